/*
 * Small text helpers for the serial command code. They provide the line-ending and separator
 * strings, a digits-only check, and parsers that cut text between two markers or pull a numeric ID
 * from a reply. GetCommandID runs IsDigits first, so Convert.ToInt32 only ever sees the characters
 * '0' to '9'.
 */
using System;

namespace G6SComm.Src
{
    public class Common
    {
        public static string OEM_ENTER
        {
            get { return "\r\n"; }
        }

        public static string OEM_COLON 
        {
            get { return ":"; }
        }

        public static string OEM_SEMICOLON
        {
            get { return ";"; }
        }

        /// <summary>
        /// An empty string gives false. Otherwise the result is true only when every char is
        /// between '0' and '9', so a sign, a space or a decimal point fails. A null argument throws
        /// when Length is read.
        /// </summary>
        public static bool IsDigits( string strText )
        {
            if( strText.Length == 0 )
            {
                return false;
            }

            for( int i=0; i< strText.Length; i++ )
            {
                if( strText[i] < '0' ||
                    strText[i] > '9' )
                {
                    return false;
                }
            }

            return true;
        }

        public static string GetSubstring( string str, string startStr, string endStr )
        {
            // Null or empty input gives "", but a missing start or end marker gives null, so
            // callers must handle both results.
            if ( string.IsNullOrEmpty( str ) ||
                string.IsNullOrEmpty( startStr ) ||
                string.IsNullOrEmpty( endStr ) )
            {
                return "";
            }

            string tmpStart = startStr;
                        
            int startPos = str.IndexOf( tmpStart );
            if ( startPos < 0 )
            {
                return null;
            }
            // The end marker is searched from startPos, and an overlap that leaves len at 0 or
            // below gives "". Example: str "a[x]b", start "[", end "]" gives startPos 1, endPos 3,
            // len 3-1-1=1, result "x".
            int endPos = str.IndexOf( endStr, startPos );
            if ( endPos < 0 )
            {
                return null;
            }

            int len = endPos - startPos - tmpStart.Length;
            if ( len <= 0 )
            {
                return "";
            }

            return str.Substring( startPos+tmpStart.Length, len );
        }

        public static bool GetCommandID( string buf, string cmd, ref string strID, ref int id )
        {
            if ( string.IsNullOrEmpty( buf ) || string.IsNullOrEmpty( cmd ) )
            {
                return false;
            }

            // Both searches take the last occurrence, so when buf holds several replies only the
            // final command and the final colon are compared.
            int beginIndex = buf.LastIndexOf( cmd );
            int colonIndex = buf.LastIndexOf( OEM_COLON );

            // The ID text between the command and the colon may be at most 3 characters long.
            // Example: buf "ABC12:" with cmd "ABC" gives beginIndex 0 and colonIndex 5, so 5-0 is
            // not above 6, and strID is "12".
            if ( beginIndex < 0 || colonIndex <= 0 
                || colonIndex <= beginIndex
                || colonIndex - beginIndex > 3 + cmd.Length )  // "T" + ";;" maximum 2  
            {
                return false;
            }

            strID = buf.Substring( beginIndex + cmd.Length, colonIndex - beginIndex - cmd.Length );
            // An empty ID still returns true and leaves id unchanged.
            if ( !string.IsNullOrEmpty( strID ) )
            {
                if( !IsDigits( strID ) )
                {
                    return false;
                }

                id = Convert.ToInt32( strID );
            }
            
            return true;
        }
    }
}

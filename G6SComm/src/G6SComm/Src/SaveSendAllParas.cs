/*
 * Saves the device's parameters to a PC file over an open serial port, or sends a parameter file
 * back to the device. For three listed models, each command line of srcPath is sent and its reply
 * line is appended to dstPath. Any other model sends CTF and receives the device's file into
 * dstPath with YModem. SendAllParameters uploads srcPath with YModem between the OEM_YSF and
 * OEM_YCF commands. Progress and replies go to the optional ProgressBar and DebugBox.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using Garnolix.G6S.Comm;
using G6SComm.Src.Command;
using System.Reflection;

namespace G6SComm.Src
{
    public class SaveSendAllParas
    {
        private const string OEM_CTF = @"CTF";
        /// <summary>
        /// Stays null unless Model is set, and a null model takes the CTF path in
        /// SaveAllParameters.
        /// </summary>
        private string model;
        private string srcPath;        // save as PC filename
        private string dstPath;        // cmd param file name in PC

        private ProgressBar progressBar;
        private SerialPort serialPort;
        private RichTextBox richTextBox;

        // set richtextbox for debug output
        public RichTextBox DebugBox
        {
            set { richTextBox = value; }
        }

        // set model for save
        public string Model
        {
            set { model = value; }
        }

        public string SrcPath
        {
            set { srcPath = value; }
        }

        /// <summary>
        /// The progress bar is reset through Invoke, which needs the bar's window handle to exist
        /// already.
        /// </summary>
        public SaveSendAllParas( SerialPort sp, ProgressBar bar, string srcP, string dstP )
        {
            serialPort = sp;
            progressBar = bar;
            srcPath = srcP;
            dstPath = dstP;

            if( progressBar != null )
            {
                progressBar.Invoke(new MethodInvoker(delegate
                {
                    progressBar.Value = 0;
                }));            
            }
        }

        public bool SaveAllParameters()
        {
            if( serialPort == null || !serialPort.IsOpen )
            {
                return false;
            }

            // Only these model names use the per-command save, and every other value, null
            // included, uses CTF.
            string[] arrModel = { "G2P", "G737IC_WL", "G1S_BLT" };
            bool blnSupport = false;
            bool ret = true;

            foreach( string md in arrModel )
            {
                if( model == md )
                {
                    blnSupport = true;
                    break;
                }
            }

            // The per-command path reads its commands from srcPath and writes the replies to
            // dstPath.
            if( blnSupport )
            {
                // use old save 
                ret = SaveAllParaWithFile( dstPath );
            }
            else
            {
                ret = SaveAllParaWithCTF();
            }
            
            return ret;
        }

        /// <summary>
        /// The order matters: OEM_YSF;0 is sent and its reply checked, then the file goes out over
        /// YModem, then the tool waits for the prompt and sends OEM_YCF;0. An exception shows its
        /// message and the method returns false.
        /// </summary>
        public bool SendAllParameters()
        {
            if( serialPort == null || !serialPort.IsOpen )
            {
                return false;
            }

            serialPort.Write( OEM_CMD.OEM_YSF + Common.OEM_SEMICOLON + "0" + Common.OEM_ENTER );
            string buf = "";

            // The read result is ignored. Only "error" in the reply, in any letter case, stops the
            // upload.
            MySerialPort.ReadFromUart( serialPort, Common.OEM_COLON, Common.OEM_ENTER, 100, ref buf );

            if ( buf.ToLower().Contains( "error" ) )
            {
                MessageBox.Show( MultiLanguage.GetLanguageMessage(
                                "msgErrorYGFFail",
                                "Download file fail" ) );
                return false;
            }

            try
            {
                YModem ymodemSap = new YModem( serialPort, (ProgressBar)progressBar );
                // A failed transfer returns false without showing a message.
                if ( !ymodemSap.SendFile( srcPath ) )
                {
                    return false;
                }

                // Pls:please enter y under 30s
                buf = "";
                // The read result is ignored. The prompt is only echoed to the debug box, and
                // OEM_YCF is sent whether or not the prompt arrived.
                MySerialPort.ReadFromUart( serialPort, "Pls", Common.OEM_ENTER, 30, ref buf );
                PrintDebug( buf );

                serialPort.Write( OEM_CMD.OEM_YCF + Common.OEM_SEMICOLON + "0" + Common.OEM_ENTER );

                string strTotal = "";
                buf = "";

                // Reads replies while each read completes within 100 cycles, pausing 1 s between
                // them. The loop ends at the first read that times out, and that partial text is
                // not added to strTotal.
                while ( MySerialPort.ReadFromUart( serialPort, Common.OEM_COLON, Common.OEM_ENTER, 100, ref buf ) )
                {
                    strTotal += buf;
                    PrintDebug( buf );
                    Thread.Sleep( 1000 );
                }

                // Unlike the first check, this one is case-sensitive, so it matches only lowercase
                // "error".
                if( strTotal.Contains( "error" ) )
                {
                    return false;
                }
            }
            catch ( Exception ex )
            {
                MessageBox.Show( ex.Message );
                return false;
            }

            return true;
        }

        /// <summary>
        /// Sends CTF up to 10 times until the device answers with CTF and a line end within 100
        /// cycles, then receives the file into dstPath with YModem.
        /// </summary>
        private bool SaveAllParaWithCTF()
        {
            string buff = "";
            bool blnSRet;
            int max = 10;

            do
            {
                serialPort.Write( OEM_CTF + Common.OEM_ENTER);
                Thread.Yield();
                Thread.Sleep(10);
                blnSRet = MySerialPort.ReadFromUart( serialPort, OEM_CTF, Common.OEM_ENTER, 100, ref buff );
                max -- ;
            } while ( !blnSRet && max > 0 );

            // buff holds the reply from the last attempt. Either "error" in it or ten failed
            // attempts aborts with a message.
            if ( buff.ToLower().Contains( "error" ) || !blnSRet )
            {
                MessageBox.Show( MultiLanguage.GetLanguageMessage( 
                            "msgErrorYGFFail", 
                            "Download file fail" ) );
                return false;
            }

            blnSRet = true;
            try
            {
                YModem ymodem = new YModem( serialPort, (ProgressBar)progressBar );
                if ( !ymodem.RecvFile( dstPath ) )
                {
                    return false;
                }
            }
            catch ( Exception ex )
            {
                MessageBox.Show( ex.Message );
                blnSRet = false;
            }

            return blnSRet;
        }

        /// <summary>
        /// The first command's reply overwrites the file (append false) and later replies are
        /// appended. The file therefore gets one line per non-empty command line, or stops at the
        /// first failure.
        /// </summary>
        private bool SaveAllParaWithFile( string savePath )
        {
            List<string> cmdList = GetCmdList();

            if ( cmdList == null || cmdList.Count == 0 )
            {
                return false;
            }

            dstPath = savePath;

            bool append = true;
            
            for ( int i = 0; i < cmdList.Count; i++ )
            {
                append = true;
                if ( i == 0 )
                {
                    append = false;
                }

                if ( !SaveParameter( cmdList[i], append ) )
                {
                    return false;
                }

                // caculate progress bar value
                int pro = (int)( (float)( i + 1 ) / (float)cmdList.Count * 100 );
                // Progress is the share of commands done, e.g. 3 of 8 gives (int)37.5 = 37, and
                // the value is capped at 100.
                pro = pro >= 100 ? 100 : pro;

                if ( progressBar != null )
                {
                    progressBar.Invoke( new MethodInvoker( delegate
                    {
                        progressBar.Value = pro;
                    } ) );
                }
            }

            return true;
        }

        /// <summary>
        /// Echoes a reply to the debug box, in red when it contains "error" in any case, and then
        /// returns false. With no box set it returns true without checking.
        /// </summary>
        private bool DebugInfo( string buf )
        {
            if( richTextBox == null )
            {
                return true;
            }

            bool ret = true;
            // CRLF becomes LF, then a single pass merges doubled LFs, so three LFs in a row still
            // leave two.
            string strDebug = buf.Replace( "\r\n", "\n" );
            strDebug = strDebug.Replace( "\n\n", "\n" );

            // Invoke is synchronous, so the delegate has set ret before it is returned.
            richTextBox.Invoke( new MethodInvoker( delegate
            {
                if ( strDebug.ToLower().Contains( "error" ) )
                {
                    richTextBox.SelectionColor = Color.Red;
                    ret = false;
                }
                else
                {
                    richTextBox.SelectionColor = Color.Black;
                }
                richTextBox.AppendText( strDebug );
            } ) );

            return ret;
        }

        // read cmd from file list
        private List<string> GetCmdList()
        {
            // Returns null when the file is missing or cannot be read. Blank lines are dropped and
            // all other lines are kept as read.
            if( !File.Exists( srcPath ) )
            {
                return null;
            }

            List<string> list = new List<string>();
            StreamReader sr = null;
            try
            {
                sr = new StreamReader( srcPath );

                string line;
                while ( ( line = sr.ReadLine() ) != null )
                {
                    if ( string.IsNullOrEmpty( line ) )
                    {
                        continue;
                    }
                    
                    list.Add( line );
                }

                // Setting sr to null after Close stops finally from closing it a second time. On
                // an exception, finally closes it instead.
                sr.Close();
                sr = null;
            }
            catch ( Exception ex )
            {
                MessageBox.Show( ex.Message );
                list = null;
            }
            finally
            {
                if ( sr != null )
                {
                    sr.Close();
                }
            }

            return list;
        }

        /// <summary>
        /// The reply key is the command with its first ';' turned into ':', e.g. "ABC;1" expects
        /// "ABC:1". A command without ';', or with ';' at index 0, gets ':' appended instead.
        /// </summary>
        private bool SaveParameter( string cmd, bool append )
        {
            if( serialPort == null || !serialPort.IsOpen )
            {
                return false;
            }

            bool ret = true;

            try
            {
                string key = "";
                int index = cmd.IndexOf( Common.OEM_SEMICOLON );
                if ( index > 0 )
                {
                    key = cmd.Substring( 0, index ) + Common.OEM_COLON + cmd.Substring( index + 1, cmd.Length - index - 1 );
                }
                else
                {
                    key = cmd + Common.OEM_COLON;
                }

                // Old input is discarded so the reply search cannot match a stale line.
                serialPort.DiscardInBuffer();
                serialPort.Write( cmd + Common.OEM_ENTER );

                string buf = "";
                // The timeout result is replaced by DebugInfo's result, so here only an "error"
                // text fails, and with no debug box even that check is skipped. A missing key is
                // caught by the check below.
                ret = MySerialPort.ReadFromUart( serialPort, key, "\r\n", 100, ref buf );
                ret = DebugInfo( buf );
                if ( !ret ) {
                    return false;
                }

                if ( !buf.Contains( key ) )
                {
                    return false;
                }

                // Everything from the key to the end of the buffer is kept with line breaks
                // removed, so any text after the reply line is joined onto it.
                string strDstCmd = buf.Substring( buf.IndexOf( key ) );
                strDstCmd = strDstCmd.Replace( "\r", "" );
                strDstCmd = strDstCmd.Replace( "\n", "" );
                ret = SaveParaToFile( strDstCmd, append );
            }
            catch ( Exception ex )
            {
                MessageBox.Show( ex.Message );
                ret = false;
            }

            return ret;
        }

        // save parameter to file
        private bool SaveParaToFile( string line, bool append )
        {
            if ( string.IsNullOrEmpty( line ) || string.IsNullOrEmpty( dstPath ) )
            {
                return false;
            }

            bool ret = true;
            try
            {
                // The file is opened and closed for every line, and append false truncates it.
                StreamWriter sw = new StreamWriter( dstPath, append );
                sw.WriteLine( line );
                sw.Close();
            }
            catch ( Exception ex )
            {
                MessageBox.Show( ex.Message );
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// Like DebugInfo, this writes nothing when no DebugBox is set.
        /// </summary>
        private void PrintDebug( string buf )
        {
            if ( string.IsNullOrEmpty( buf ) || richTextBox == null )
            {
                return;
            }

            buf = buf.Replace( "\r\n", "\n" );
            buf = buf.Replace( "\n\n", "\n" );

            richTextBox.Invoke( new MethodInvoker( delegate
            {
                // Only sets the colour, and unlike DebugInfo it reports nothing back.
                if ( buf.ToLower().Contains( "error" ) )
                {
                    richTextBox.SelectionColor = Color.Red;
                }
                else
                {
                    richTextBox.SelectionColor = Color.Black;
                }
                richTextBox.AppendText( buf );
            } ) );
        }
    }
}

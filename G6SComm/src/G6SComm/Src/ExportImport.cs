/*
 * Before a bulk read or write, checks the current page against the entries of ExportImport.xml in
 * the program's startup folder. Entries are matched on their MainTab and SubTab attributes. Each
 * matching entry whose checkbox ("chb" plus the entry's Name) is ticked must also have a visible
 * picture box ("ptb" plus Name). Otherwise the user is told that command failed and the check
 * returns false.
 */
using System;
using System.Windows.Forms;
using Garnolix.G6S.Comm;
using System.Xml;
using System.IO;

namespace G6SComm.Src
{
    public class ExportImport
    {
        public static string XMLFileName = "ExportImport.xml";
        public static string XML_MAIN_TAB = "MainTab";
        public static string XML_SUB_TAB = "SubTab";
        public static string XML_BT_TEXT = "Text";
        public static string XML_BT_TYPE = "Type";
        public static string XML_BT_NAME = "Name";
        public static string XML_BT_VALUE = "Value";
        public static string XML_BT_ENABLE = "Enable";
        public const string XML_ROOT = "root";
        
        public bool CheckReadWriteAll( int mainTab, int subTab, TabControl tcMain )
        {
            string sourceFile = Application.StartupPath + "\\" + XMLFileName;

            if( !File.Exists( sourceFile ) )
            {
                MessageBox.Show( MultiLanguage.GetLanguageMessage("msgErrExportFile", "Can't find export source file") );
                return false;
            }

            try
            {
                XmlDocument xmlDoc = null;
                xmlDoc = new XmlDocument();
                // With XmlResolver set to null, no external DTD or entity is fetched while the
                // file loads.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load( sourceFile );

                XmlNode rootNode = xmlDoc.SelectSingleNode( XML_ROOT );
                if ( rootNode == null )
                {
                    return false;
                }

                foreach ( XmlNode level in rootNode.ChildNodes )
                {
                    // Every child of root is cast to XmlElement, and a missing MainTab or SubTab
                    // attribute makes Convert.ToInt32("") throw. Both cases end in the catch
                    // below.
                    XmlElement nodeItem = (XmlElement)level;
                    int iMain = Convert.ToInt32( nodeItem.GetAttribute( XML_MAIN_TAB ) );
                    if ( iMain != mainTab )
                    {
                        continue;
                    }

                    int iSub = Convert.ToInt32( nodeItem.GetAttribute( XML_SUB_TAB ) );
                    if ( iSub != subTab )
                    {
                        continue;
                    }

                    // Controls are searched, including nested ones, on TabPages[subTab], so the
                    // subTab number is used as the page index. Finding no match or more than one
                    // aborts with false.
                    Control[] cts = tcMain.TabPages[subTab].Controls.Find( "chb" + nodeItem.GetAttribute( XML_BT_NAME ), true );
                    if ( cts == null || cts.GetLength( 0 ) != 1 )
                    {
                        return false;
                    }

                    CheckBox chb = (CheckBox)cts[0];
                    // Unticked commands are skipped, because only a ticked command needs a visible
                    // status picture.
                    if ( !chb.Checked )
                    {
                        continue;
                    }

                    cts = tcMain.TabPages[subTab].Controls.Find( "ptb" + nodeItem.GetAttribute( XML_BT_NAME ), true );
                    if ( cts == null || cts.GetLength( 0 ) != 1 )
                    {
                        return false;
                    }

                    PictureBox ptb = (PictureBox)cts[0];
                    if ( !ptb.Visible )
                    {
                        MessageBox.Show( nodeItem.GetAttribute(XML_BT_NAME) + MultiLanguage.GetLanguageMessage("msgErrCmdError", " Command error.") );
                        return false;
                    }
                }
            }
            catch ( System.Exception ex )
            {
                // After an exception the message is shown and control falls through to the return
                // true below.
                MessageBox.Show( ex.Message );
            }
            
            // Reached with true when no matching ticked entry has a hidden picture box, which
            // includes the case where no entry matches at all.
            return true;
        }
        
    }
}

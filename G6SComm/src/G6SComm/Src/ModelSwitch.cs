/*
 * Reconfigures the command pages for a device model from an XML file, where each root child
 * describes one command. For each entry, SetCmdLocation shows or hides the command's "gb"+Name
 * group box and stacks the visible ones vertically. UpdateCmdCheckBox then sets the "chb"+Name
 * checkbox caption and enabled state. Finally UpdateControlEnable updates each child element's
 * control, found by its bare Name. A bad attribute or a failed lookup stops processing with false,
 * and entries applied before it stay applied.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Garnolix.G6S.Comm;
using System.Xml;
using System.IO;

namespace G6SComm.Src
{
    public class ModelSwitch
    {
        public static string XML_MAIN_TAB = "MainTab";
        public static string XML_SUB_TAB = "SubTab";
        public static string XML_BT_TEXT = "Text";
        public static string XML_BT_TYPE = "Type";
        public static string XML_BT_NAME = "Name";
        public static string XML_BT_VALUE = "Value";
        public static string XML_BT_ENABLE = "Enable";
        /// <summary>
        /// When the Text attribute has this value, the control keeps its current text.
        /// </summary>
        private const string NULL_TEXT = @"NULL";
        
        public static bool UpdateDeviceModel( string fileName, TabControl tcMain )
        {
            if ( string.IsNullOrEmpty( fileName ) || !File.Exists( fileName ) )
            {
                MessageBox.Show( MultiLanguage.GetLanguageMessage("msgErrModelFile", "Model file not exist.") );
                return false;
            }

            bool ret = true;

            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.Load( fileName );

                XmlNode rootNode = xmlDoc.SelectSingleNode( "root" );
                if ( rootNode == null )
                {
                    return false;
                }

                // iMainTab and iSubTab remember the previous entry's tab pair, and iLocation is
                // the y offset for the next visible group box on that pair.
                int iMainTab = -1;
                int iSubTab = -1;
                int iLocation = 0;
                int iRetSet = -1;
                foreach ( XmlNode level in rootNode.ChildNodes )
                {
                    XmlElement nodeItem = (XmlElement)level;
                    int iMain = Convert.ToInt32( nodeItem.GetAttribute( XML_MAIN_TAB ) );
                    if ( iMain < 0 || iMain >= tcMain.TabPages.Count )
                    {
                        return false;
                    }

                    // update y location
                    int iSub = Convert.ToInt32( nodeItem.GetAttribute( XML_SUB_TAB ) );
                    // A new MainTab/SubTab pair restarts stacking at y 0. Example: two entries on
                    // tab 1, sub 0, with heights 40 and 60 are placed at y 0 and 40, and the next
                    // entry on sub 1 goes back to 0.
                    if ( iMainTab != iMain || iSubTab != iSub )
                    {
                        iMainTab = iMain;
                        iSubTab = iSub;
                        iLocation = 0;
                    }

                    // update visible
                    iRetSet = SetCmdLocation( nodeItem, tcMain, iMain, iLocation );
                    
                    // command not support
                    if ( iRetSet == 0 )
                    {
                        // SetCmdLocation returned 0, so the command is hidden. Its checkbox is
                        // disabled and cleared if it is found exactly once, and its child controls
                        // are not processed.
                        Control[] cts = tcMain.TabPages[iMain].Controls.Find( "chb" + nodeItem.GetAttribute( XML_BT_NAME ), true );
                        if ( cts != null && cts.GetLength( 0 ) == 1 )
                        {
                            CheckBox chb = cts[0] as CheckBox;

                            // Invoke runs the delegate on the thread that owns the checkbox and
                            // waits for it to finish.
                            chb.Invoke( new MethodInvoker( delegate
                            {
                                chb.Enabled = false;
                                chb.Checked = false;
                            } ) );
                        }

                        continue;
                    }

                    // reset next cmd y location
                    if ( iRetSet > 0 )
                    {
                        // Only a positive height advances the offset. A result of -1 (bad Enable
                        // value or group box not found) leaves the offset as it is and falls
                        // through to the checkbox update.
                        iLocation += iRetSet;
                    }

                    // update checkbox
                    if ( !UpdateCmdCheckBox( nodeItem, tcMain, iMain ) )
                    {
                        return false;
                    }
                    
                    // Each child element describes one control inside the command, and any failure
                    // stops the whole update.
                    foreach ( XmlNode item in level.ChildNodes )
                    {
                        if ( !UpdateControlEnable( (XmlElement)item, tcMain, iMain ) )
                        {
                            return false;
                        }
                    }
                }
            }
            catch ( Exception ex )
            {
                // Parse errors, bad casts and Invoke failures are reported here and give false.
                MessageBox.Show( ex.Message );
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// Returns -1 when the tab is out of range, when Enable is neither "True" nor "False", or
        /// when the group box is not found exactly once. Returns 0 after hiding the group box.
        /// Otherwise it moves the box to y=loc, keeping x, and returns its height so the caller can
        /// place the next box below it.
        /// </summary>
        private static int SetCmdLocation( XmlElement xmlEle, TabControl tcMain, int tab, int loc )
        {
            if ( xmlEle == null || tcMain == null || tab < 0 || tab >= tcMain.TabPages.Count )
            {
                return -1;
            }

            // check box 
            string str = xmlEle.GetAttribute( XML_BT_ENABLE );
            bool blnEnable = true;
            // bool.FalseString and bool.TrueString are "False" and "True", and the comparison is
            // exact, so "false" or an empty attribute counts as invalid.
            if ( str == bool.FalseString )
            {
                blnEnable = false;
            }
            else if( str == bool.TrueString )
            {
                blnEnable = true;
            }
            else
            {
                return -1;
            }

            Control[] cts = tcMain.TabPages[tab].Controls.Find( "gb" + xmlEle.GetAttribute( XML_BT_NAME ), true );
            if ( cts == null || cts.GetLength( 0 ) != 1 )
            {
                return -1;
            }

            GroupBox gb = (GroupBox)cts[0];

            if ( !blnEnable )
            {
                gb.Visible = false;
                return 0;
            }
            else
            {
                gb.Visible = true;
                gb.Location = new Point( gb.Location.X, loc );
                return gb.Height;
            }
        }

        /// <summary>
        /// Sets the command checkbox caption and enabled state. An empty Text or an invalid Enable
        /// value returns false before anything changes, and disabling the checkbox also unticks it.
        /// </summary>
        private static bool UpdateCmdCheckBox( XmlElement xmlEle, TabControl tcMain, int tab )
        {
            if ( xmlEle == null || tcMain == null || tab < 0 || tab >= tcMain.TabPages.Count )
            {
                return false;
            }

            // text
            Control[] cts = tcMain.TabPages[tab].Controls.Find( "chb" + xmlEle.GetAttribute( XML_BT_NAME ), true );
            if ( cts == null || cts.GetLength( 0 ) != 1 )
            {
                return false;
            }

            CheckBox chb = (CheckBox)cts[0];
            string strText = xmlEle.GetAttribute( XML_BT_TEXT );
            if ( string.IsNullOrEmpty( strText ) )
            {
                return false;
            }

            // enable status
            string str = xmlEle.GetAttribute( XML_BT_ENABLE );
            bool blnEnable = true;
            if ( str == bool.FalseString )
            {
                blnEnable = false;
            }
            else if ( str == bool.TrueString )
            {
                blnEnable = true;
            }
            else
            {
                return false;
            }

            chb.Invoke( new MethodInvoker( delegate
            {
                if ( strText != NULL_TEXT )
                {
                    chb.Text = strText;
                }

                chb.Enabled = blnEnable;
                if ( !blnEnable )
                {
                    chb.Checked = false;
                }
            } ) );

            return true;
        }

        /// <summary>
        /// Updates one control named by the Name attribute. Type must be a non-empty digit string,
        /// and Text and Enable are checked the same way as for the checkbox.
        /// </summary>
        private static bool UpdateControlEnable( XmlElement eleItem, TabControl tcMain, int tab )
        {
            if ( eleItem == null || tcMain == null || tab < 0 || tab >= tcMain.TabPages.Count )
            {
                return false;
            }

            string strType = eleItem.GetAttribute( XML_BT_TYPE );
            if ( string.IsNullOrEmpty( strType ) || !Common.IsDigits( strType ) )
            {
                return false;
            }
            int iType = Convert.ToInt32( strType );

            // text
            Control[] cts = tcMain.TabPages[tab].Controls.Find( eleItem.GetAttribute( XML_BT_NAME ), true );
            if ( cts == null || cts.GetLength( 0 ) != 1 )
            {
                return false;
            }

            string strText = eleItem.GetAttribute( XML_BT_TEXT );
            if ( string.IsNullOrEmpty( strText ) )
            {
                return false; ;
            }

            // enable status
            string str = eleItem.GetAttribute( XML_BT_ENABLE );
            bool blnEnable = true;
            if ( str == bool.TrueString )
            {
                blnEnable = true;
            }
            else if ( str == bool.FalseString )
            {
                blnEnable = false;
            }
            else
            {
                return false;
            }

            // Type alone decides whether cts[0] is cast to ComboBox (3) or CheckBox (5). A
            // disabled type-5 control is also unticked.
            cts[0].Invoke( new MethodInvoker( delegate
            {
                cts[0].Enabled = blnEnable;
                // Text is applied only when the control is enabled and the value is not NULL, so a
                // disabled control keeps its old text.
                if ( blnEnable && strText != NULL_TEXT )
                {
                    // ComboBox
                    if ( iType == 3 )
                    {
                        ComboBox cbo = (ComboBox)cts[0];
                        cbo.Items.Clear();
                        // The items come from Text split on '\n', e.g. "Low\nHigh" gives two
                        // items, and they replace all existing items.
                        cbo.Items.AddRange( strText.Split('\n').ToArray<string>() );
                    }
                    else
                    {
                        cts[0].Text = strText;
                    }
                }
                // CheckBox
                if ( iType == 5 && !blnEnable )
                {
                    ( (CheckBox)cts[0] ).Checked = false;
                }
            } ) );

            return true;
        }
    }
}

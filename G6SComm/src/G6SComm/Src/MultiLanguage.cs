/*
 * Applies translated text from XML node lists to WinForms forms, user controls, tab pages,
 * tooltips and combo boxes, and looks up message strings from a language file. Each XML element
 * names a control by its Key attribute, and its InnerText, or for combo boxes its child nodes,
 * becomes the new text. Processing stops at the first bad entry and returns false, leaving earlier
 * entries already applied. The constructor stores the language file name in a static field that
 * the static GetLanguageMessage reads, so an instance must be created before messages resolve from
 * the file.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace G6SComm.Src
{
    public class MultiLanguage
    {
        public const string XML_ROOT = "root";
        public const string XML_Node = "node";
        public const string XML_LANG_KEY = "Key";
        public const string XML_LANG_TYPE = "Type";
        public const string XML_LANG_LEVEL = "Level";
        public const string MessageNodeName = "Message";

        /// <summary>
        /// Static, so shared by all instances: the last constructed instance decides the file.
        /// While null, the path ends in a separator, File.Exists is false, and every message falls
        /// back to its default.
        /// </summary>
        private static string LanguageFile = null;
        public MultiLanguage(string lang)
        {
            LanguageFile = lang;
        }

        /// <summary>
        /// A Key equal to the form's Name sets the caption; a ComboBox Type replaces that box's
        /// items; any other entry needs exactly one matching control anywhere in the form.
        /// </summary>
        public bool LoadFormLanguage(Form form, System.Xml.XmlNodeList nodeList)
        {
            if (form == null || nodeList == null)
            {
                return false;
            }

            bool bRet = true;
            foreach (XmlNode node in nodeList)
            {
                // The cast assumes every node is an element; a comment or text node throws
                // InvalidCastException here.
                XmlElement xn = (XmlElement)node;
                String key = xn.GetAttribute(XML_LANG_KEY);
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                if (form.Name == key)
                {
                    form.Text = xn.InnerText;
                }
                else
                {
                    string type = xn.GetAttribute(XML_LANG_TYPE);
                    if (type == EButtonType.ComboBox.ToString())
                    {
                        bRet = SetComboBoxText(form, key, xn.ChildNodes);
                    }
                    else
                    {
                        // Find with true searches nested containers too, so zero matches or two
                        // controls sharing the Name both fail.
                        Control[] fd = form.Controls.Find(key, true);
                        if (fd != null && fd.GetLength(0) == 1)
                        {
                            fd[0].Text = xn.InnerText;
                        }
                        else
                        {
                            MessageBox.Show(key + GetLanguageMessage("msgErrKeyNotOnly", " key is not unique"));
                            return false;
                        }
                    }
                }
            }

            return bRet;
        }

        /// <summary>
        /// Level 0 searches the whole user control; Level n uses tab page n-1 of tc. For example,
        /// Level 2 picks TabPages[1]: if that page's Name equals Key its caption changes, otherwise
        /// controls inside that page are searched. An empty list returns false.
        /// </summary>
        public bool LoadUserControlLanguage(UserControl uc, TabControl tc, ToolTip tp, System.Xml.XmlNodeList nodeList)
        {
            if (nodeList == null || nodeList.Count == 0)
            {
                return false;
            }

            foreach (XmlNode node in nodeList)
            {
                XmlElement xn = (XmlElement)node;
                String type = xn.GetAttribute(XML_LANG_TYPE);
                if (string.IsNullOrEmpty(type))
                {
                    return false;
                }
                String key = xn.GetAttribute(XML_LANG_KEY);
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                String level = xn.GetAttribute(XML_LANG_LEVEL);
                // Level must be non-empty and pass Common.IsDigits before Convert.ToInt32 runs.
                if (string.IsNullOrEmpty(level) || !Common.IsDigits(level))
                {
                    return false;
                }
                int nLev = Convert.ToInt32(level);

                bool bRet = true;
                if (type == EButtonType.ToolTip.ToString())
                {
                    bRet = SetToolTipText(uc, tp, key, node.InnerText);
                }
                else if (type == EButtonType.ComboBox.ToString())
                {
                    bRet = SetComboBoxText(uc, key, node.ChildNodes);
                }
                else
                {
                    if (nLev == 0)
                    {
                        bRet = LoadControlLanguage(uc.Controls, key, node.InnerText);
                    }
                    else if (tc != null && nLev > 0 && nLev <= tc.TabPages.Count)
                    {
                        if (tc.TabPages[nLev - 1].Name == key)
                        {
                            tc.TabPages[nLev - 1].Text = node.InnerText;
                        }
                        else
                        {
                            bRet = LoadControlLanguage(tc.TabPages[nLev - 1].Controls, key, node.InnerText);
                        }
                    }
                    else
                    {
                        // A null tc or a Level above the tab page count fails here without showing
                        // any message.
                        return false;
                    }
                }

                // LoadControlLanguage already shows its own "not unique" box, so a duplicate or
                // missing key there produces two message boxes.
                if (!bRet)
                {
                    MessageBox.Show(GetLanguageMessage("msgErrLoadLang", "Load language error"));
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Sets Text on the single control named key; shows a message and returns false if none or
        /// several match.
        /// </summary>
        private bool LoadControlLanguage(Control.ControlCollection c, String key, String value)
        {
            if (c == null)
            {
                return false;
            }

            Control[] ctrl = c.Find(key, true);
            if (ctrl == null || ctrl.GetLength(0) != 1)
            {
                MessageBox.Show(key + GetLanguageMessage("msgErrKeyNotOnly", " key is not unique"));
                return false;
            }
            ctrl[0].Text = value;
            return true;
        }

        /// <summary>
        /// Searches only the user control's own tree, and fails silently when the key matches zero
        /// or several controls.
        /// </summary>
        private bool SetToolTipText(UserControl uc, ToolTip tp, String key, String value)
        {
            if (uc == null || tp == null || string.IsNullOrEmpty(key))
            {
                return false;
            }

            Control[] ctrl = uc.Controls.Find(key, true);
            if (ctrl == null || ctrl.GetLength(0) != 1)
            {
                return false;
            }
            tp.SetToolTip(ctrl[0], value);
            return true;
        }

        /// <summary>
        /// The new list must have as many entries as the box already holds, so translated items
        /// keep their positions. For example, 3 items and 3 child nodes are replaced in order; 2
        /// child nodes return false and leave the box unchanged.
        /// </summary>
        private bool SetComboBoxText(UserControl uc, String key, System.Xml.XmlNodeList nodeList)
        {
            if (uc == null || nodeList == null || string.IsNullOrEmpty(key))
            {
                return false;
            }

            Control[] ctrl = uc.Controls.Find(key, true);
            if (ctrl == null || ctrl.GetLength(0) != 1)
            {
                return false;
            }

            // A key naming a control that is not a ComboBox throws InvalidCastException.
            ComboBox cb = (ComboBox)ctrl[0];
            if (cb.Items.Count != nodeList.Count)
            {
                return false;
            }

            cb.Items.Clear();
            foreach (XmlNode node in nodeList)
            {
                cb.Items.Add(node.InnerText);
            }
            return true;
        }

        /// <summary>
        /// Same count check and item replacement as the UserControl overload, searching the form's
        /// controls instead.
        /// </summary>
        private bool SetComboBoxText(Form form, String key, System.Xml.XmlNodeList nodeList)
        {
            if (form == null || nodeList == null || string.IsNullOrEmpty(key))
            {
                return false;
            }

            Control[] ctrl = form.Controls.Find(key, true);
            if (ctrl == null || ctrl.GetLength(0) != 1)
            {
                return false;
            }

            ComboBox cb = (ComboBox)ctrl[0];
            if (cb.Items.Count != nodeList.Count)
            {
                return false;
            }

            cb.Items.Clear();
            foreach (XmlNode node in nodeList)
            {
                cb.Items.Add(node.InnerText);
            }
            return true;
        }

        /// <summary>
        /// 언어 메시지를 읽어 온다.
        /// </summary>
        public static String GetLanguageMessage(String key, String def)
        {
            try
            {
                if (string.IsNullOrEmpty(key))
                {
                    return def;
                }

                XmlDocument doc = null;

                // The file is located under the application's startup folder and reloaded and
                // parsed on every call; nothing is cached.
                String filePath = Application.StartupPath + @"\" + LanguageFile;
                if (!System.IO.File.Exists(filePath))
                {
                    return def;
                }

                doc = new XmlDocument();
                // A null resolver keeps the document from fetching external DTDs or entities while
                // loading.
                doc.XmlResolver = null;
                doc.Load(filePath);

                // Messages live as children of root/Message; the first child whose Key matches
                // wins.
                XmlNode root = doc.SelectSingleNode(XML_ROOT + @"/" + MessageNodeName);
                if (root == null)
                {
                    return def;
                }

                foreach (XmlNode node in root.ChildNodes)
                {
                    XmlElement xn = (XmlElement)node;
                    String keyNode = xn.GetAttribute(XML_LANG_KEY);
                    if (key == keyNode)
                    {
                        return node.InnerText;
                    }
                }
            }
            catch (System.Exception e)
            {
                // Any failure, such as malformed XML or a non-element child, is shown to the user
                // and the default is returned.
                MessageBox.Show(e.Message);
            }
            return def;

        }
    }
}

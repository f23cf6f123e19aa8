/*
 * Relabels controls for a unit system from an XML file, and converts values between metric and
 * imperial units. The public UpdateUnitSystem loads the file and treats each child element of
 * 'root' as the name of a TabPage under the TabControl. It passes that element's children to the
 * private overload, which sets the Text of the control named by each child's Key attribute to the
 * child's inner text. The static conversion methods do not use the XML path; they apply fixed
 * factors and round the integer results to the nearest whole number.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.IO;

namespace G6SComm.Src
{
    public class UnitSwitch
    {
        public static bool UpdateUnitSystem(string fileName, TabControl tcMain)
        {
            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                MessageBox.Show(MultiLanguage.GetLanguageMessage("msgErrUnitFile", "Unit system file not exist."));
                return false;
            }
            bool ret = true;
            try
            {
                XmlDocument doc = null;
                doc = new XmlDocument();
                doc.Load(fileName);
                XmlNode root = doc.SelectSingleNode("root");
                if (root == null)
                {
                    return false;
                }
                // Each child of root must be an element whose name matches exactly one control
                // anywhere under tcMain, and that control must be a TabPage. A missing or repeated
                // match returns false. A non-element child or a non-TabPage control fails its
                // cast, which the catch block reports.
                foreach (XmlNode n in root.ChildNodes)
                {
                    XmlElement ea = (XmlElement)n;
                    Control[] cta = tcMain.Controls.Find(ea.Name, true);
                    if (cta == null || cta.GetLength(0) != 1)
                    {
                        return false;
                    }
                    TabPage tp = (TabPage)cta[0];
                    if (!UpdateUnitSystem(tp, ea.ChildNodes))
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                ret = false;
            }
            return ret;
        }
        
        /// <summary>
        /// Returns false only for null arguments or for a Key that does not match exactly one
        /// control on the page. An exception is shown in a message box, after which the method
        /// returns true. Text is set through Invoke so the change runs on the thread that owns the
        /// control.
        /// </summary>
        private static bool UpdateUnitSystem(TabPage tp, XmlNodeList nodeList)
        {
            if (tp == null || nodeList == null)
            {
                return false;
            }
            try
            {
                foreach (XmlNode node in nodeList)
                {
                    XmlElement ee = (XmlElement)node;
                    Control[] cts = tp.Controls.Find(ee.GetAttribute("Key"), true);
                    if (cts == null || cts.GetLength(0) != 1)
                    {
                        return false;
                    }
                    cts[0].Invoke(new MethodInvoker(() => { cts[0].Text = ee.InnerText; }));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return true;
        }

        private static float MphToKmphConst = 1.6f;
        private static float MeterToFootConst = 3.28f;
        private static float DegreeFToDegreeCConst = 1.8f;
        private static float GallonToLitreConst = 3.785f;

        /// <summary>
        /// Each integer conversion adds 0.5 before the cast, which rounds non-negative results to
        /// the nearest whole number. For example, MphToKmph(60) is 60 × 1.6 = 96.0, giving 96, and
        /// FootToMeter(100) is 100 / 3.28 ≈ 30.49, giving 30.
        /// </summary>
        public static long KmphToMph(long value)
        {
            return (long)((double)value / MphToKmphConst + 0.5);
        }
        public static long MphToKmph(long value)
        {
            return (long)((double)value * MphToKmphConst + 0.5);
        }
        public static long FootToMeter(long value)
        {
            return (long)((double)value / MeterToFootConst + 0.5);
        }
        public static long MeterToFoot(long value)
        {
            return (long)((double)value * MeterToFootConst + 0.5);
        }
        /// <summary>
        /// Uses F = C × 1.8 + 32, so 212 °F gives 100 °C and the reverse method gives 212 back.
        /// </summary>
        public static double DegreeFToDegreeC(double value)
        {
            return (value - 32) / DegreeFToDegreeCConst;
        }
        public static double DegreeCToDegreeF(double value)
        {
            return value * DegreeFToDegreeCConst + 32;
        }
        public static double LitreToGallon(double value)
        {
            return value/ GallonToLitreConst;
        }
        public static double GallonToLitre(double value)
        {
            return value * GallonToLitreConst;
        }
    }
}

/*
 * Holds the state of a Windows Forms user control: a set of three-letter string constants, the
 * many child controls it lays out, and a few private fields for a Main form, a flag, a thread and
 * three arrays for numbered controls. Most controls share a three-letter suffix with one constant,
 * such as gbDOM, chbDOM, ptbDOM, cbbDOMMode and nudDOMDur with OEM_DOM, which ties each group to
 * its key by name. The one method here, Dispose, releases the designer's component container and
 * then hands cleanup to UserControl.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using G6S.Properties;

namespace G6S.Src.UserControls
{
    public partial class ucIOPort : UserControl
    {
        #region ConstField

        /// <summary>
        /// Each OEM_ constant holds exactly its own three-letter suffix as a string, so OEM_AIM is
        /// "AIM". Renaming a constant's value without renaming the matching group of controls, or
        /// the reverse, breaks the link between the key and its controls.
        /// </summary>
        private const string OEM_AIM = "AIM";

        private const string OEM_AIR = "AIR";

        private const string OEM_DOM = "DOM";

        private const string OEM_DOO = "DOO";

        private const string OEM_DOR = "DOR";

        private const string OEM_DOP = "DOP";

        private const string OEM_DIM = "DIM";

        private const string OEM_ADS = "ADS";

        private const string OEM_ATH = "ATH";

        private const string OEM_IBO = "IBO";

        private const string OEM_IBP = "IBP";

        private const string OEM_TMP = "TMP";

        /// <summary>
        /// IBE, IBS, IBI and IBC each have their own group box and check box; IBI is the only key
        /// whose controls come in sixteen numbered copies rather than one set.
        /// </summary>
        private const string OEM_IBE = "IBE";

        private const string OEM_IBS = "IBS";

        private const string OEM_IBI = "IBI";

        private const string OEM_IBC = "IBC";

        /// <summary>
        /// Sixteen equals the count of each numbered IBI control kind declared below: chbIBI0 to
        /// chbIBI15, ptbIBI0 to ptbIBI15 and txtIBI0 to txtIBI15. With numbers starting at 0, the
        /// last valid index is IBICount - 1 = 15. Raising it to 17 without adding chbIBI16,
        /// ptbIBI16 and txtIBI16 would leave no control for index 16.
        /// </summary>
        private const int IBICount = 16;
        #endregion

        #region Fields

        /// <summary>
        /// Dispose releases this container; the field can be null, which is why Dispose tests it
        /// before use.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// btAll, btRead and btWrite are the three buttons declared on the control.
        /// </summary>
        private System.Windows.Forms.Button btAll;

        private System.Windows.Forms.Button btRead;

        private System.Windows.Forms.Panel panel1;

        private System.Windows.Forms.Button btWrite;

        private System.Windows.Forms.ComboBox cbbAIMPara0;

        private System.Windows.Forms.ComboBox cbbAIMPara1;

        private System.Windows.Forms.Label lbAIMPara1;

        private System.Windows.Forms.Label lbAIMPara0;

        private System.Windows.Forms.PictureBox ptbAIM;

        private System.Windows.Forms.CheckBox chbAIM;

        private System.Windows.Forms.ComboBox cbbDOMChID;

        private System.Windows.Forms.ComboBox cbbDOMMode;

        private System.Windows.Forms.Label lbDOMMode;

        private System.Windows.Forms.Label lbDOMID;

        private System.Windows.Forms.PictureBox ptbDOM;

        private System.Windows.Forms.CheckBox chbDOM;

        private System.Windows.Forms.Label lbDOMDur;

        private System.Windows.Forms.NumericUpDown nudDOMDur;

        private System.Windows.Forms.GroupBox gbDOMPara;

        private System.Windows.Forms.Label lbDOMHigh;

        private System.Windows.Forms.NumericUpDown nudDOMSqHDur;

        private System.Windows.Forms.Label lbDOMLow;

        private System.Windows.Forms.NumericUpDown nudDOMSqLDur;

        private System.Windows.Forms.Label lbDOMTime;

        private System.Windows.Forms.NumericUpDown nudDOMSqTime;

        private System.Windows.Forms.ComboBox cbbDOMSwIni;

        private System.Windows.Forms.ComboBox cbbDOMSwEnd;

        private System.Windows.Forms.Label lbDOMEnd;

        private System.Windows.Forms.Label lbDOMIni;

        private System.Windows.Forms.ComboBox cbbADSChID;

        private System.Windows.Forms.Label lbADSID;

        private System.Windows.Forms.PictureBox ptbADS;

        private System.Windows.Forms.CheckBox chbADS;

        private System.Windows.Forms.Label lbADSSam;

        private System.Windows.Forms.NumericUpDown nudADSTimes;

        private System.Windows.Forms.Label lbADSPer;

        private System.Windows.Forms.NumericUpDown nudADSPer;

        private System.Windows.Forms.Label lbATHUp;

        private System.Windows.Forms.NumericUpDown nudATHUp;

        private System.Windows.Forms.Label lbATHLow;

        private System.Windows.Forms.NumericUpDown nudATHLow;

        private System.Windows.Forms.ComboBox cbbATHChID;

        private System.Windows.Forms.Label lbATHID;

        private System.Windows.Forms.PictureBox ptbATH;

        private System.Windows.Forms.CheckBox chbATH;

        /// <summary>
        /// ttpNote is the one ToolTip declared here, while the picture boxes ending in Tip
        /// (ptbATHTip, ptbDOMTip, ptbDIMTip, ptbIBITip, ptbDOPTip, ptbAIRTip, ptbIBI0Tip) are
        /// separate controls.
        /// </summary>
        private System.Windows.Forms.ToolTip ttpNote;

        private System.Windows.Forms.Label lbDOMNote1;

        private System.Windows.Forms.Label lbDOMNote3;

        private System.Windows.Forms.Label lbDOMNote2;

        private System.Windows.Forms.Label lbADSNote;

        private System.Windows.Forms.Label lbATHNote1;

        private System.Windows.Forms.Label lbATHNote2;

        private System.Windows.Forms.ComboBox cbbDIMChID;

        private System.Windows.Forms.Label lbDIMID;

        private System.Windows.Forms.PictureBox ptbDIM;

        private System.Windows.Forms.CheckBox chbDIM;

        private System.Windows.Forms.ComboBox cbbDIMMode;

        private System.Windows.Forms.Label lbDIMMode;

        private System.Windows.Forms.Label lbDIMNote;

        private System.Windows.Forms.Label lbDIMDur;

        private System.Windows.Forms.NumericUpDown nudDIMDur;

        private System.Windows.Forms.Label lbDIMUp;

        private System.Windows.Forms.NumericUpDown nudDIMUp;

        private System.Windows.Forms.Label lbDIMLow;

        private System.Windows.Forms.NumericUpDown nudDIMLow;

        private System.Windows.Forms.Label lbDIMThd;

        private System.Windows.Forms.NumericUpDown nudDIMThd;

        private System.Windows.Forms.Label lbDIMIni;

        private System.Windows.Forms.NumericUpDown nudDIMIni;

        private System.Windows.Forms.Panel panel2;

        /// <summary>
        /// rdbDIMRetNo and rdbDIMRetYes form a two-choice pair, with panel2 declared just before
        /// them.
        /// </summary>
        private System.Windows.Forms.RadioButton rdbDIMRetNo;

        private System.Windows.Forms.RadioButton rdbDIMRetYes;

        private System.Windows.Forms.Label lbDIMReset;

        private System.Windows.Forms.PictureBox ptbATHTip;

        private System.Windows.Forms.PictureBox ptbDOMTip;

        private System.Windows.Forms.PictureBox ptbDIMTip;

        private System.Windows.Forms.Label lbATHNote3;

        private System.Windows.Forms.Label lbATHDur;

        private System.Windows.Forms.NumericUpDown nudATHDur;

        private System.Windows.Forms.ComboBox cbbIBO;

        private System.Windows.Forms.PictureBox ptbIBO;

        private System.Windows.Forms.CheckBox chbIBO;

        private System.Windows.Forms.CheckBox chbIBP;

        private System.Windows.Forms.PictureBox ptbIBP;

        private System.Windows.Forms.Label lbIBPCh;

        private System.Windows.Forms.Label lbIBPMode;

        private System.Windows.Forms.ComboBox cbbIBPMode;

        private System.Windows.Forms.ComboBox cbbIBPCh;

        private System.Windows.Forms.Panel panel4;

        private System.Windows.Forms.RadioButton rdbIBPNo;

        private System.Windows.Forms.RadioButton rdbIBPYes;

        private System.Windows.Forms.Label lbIBPVer;

        private System.Windows.Forms.Panel plIBPDo;

        private System.Windows.Forms.RadioButton rdbIBPDONo;

        private System.Windows.Forms.RadioButton rdbIBPDOYes;

        private System.Windows.Forms.Label lbIBPOutput;

        private System.Windows.Forms.Label lbTMPNote3;

        private System.Windows.Forms.Label lbTMPDur;

        private System.Windows.Forms.NumericUpDown nudTMPDur;

        private System.Windows.Forms.Label lbTMPUp;

        private System.Windows.Forms.NumericUpDown nudTMPUpper;

        private System.Windows.Forms.Label lbTMPLow;

        private System.Windows.Forms.NumericUpDown nudTMPLower;

        private System.Windows.Forms.PictureBox ptbTMP;

        private System.Windows.Forms.CheckBox chbTMP;

        private System.Windows.Forms.PictureBox ptbIBITip;

        private System.Windows.Forms.Label lbTMPNote1;

        private System.Windows.Forms.Label lbTMPNote2;

        /// <summary>
        /// Field order has no effect at run time, so chbIBI15 standing ahead of chbIBI0 changes
        /// nothing; only the number in the name matches chbIBI15 with ptbIBI15 and txtIBI15.
        /// </summary>
        private System.Windows.Forms.CheckBox chbIBI15;

        private System.Windows.Forms.CheckBox chbIBI0;

        private System.Windows.Forms.PictureBox ptbIBI0;

        private System.Windows.Forms.TextBox txtIBI0;

        private System.Windows.Forms.CheckBox chbIBI1;

        private System.Windows.Forms.PictureBox ptbIBI1;

        private System.Windows.Forms.TextBox txtIBI1;

        private System.Windows.Forms.CheckBox chbIBI2;

        private System.Windows.Forms.PictureBox ptbIBI2;

        private System.Windows.Forms.TextBox txtIBI2;

        private System.Windows.Forms.CheckBox chbIBI3;

        private System.Windows.Forms.PictureBox ptbIBI3;

        private System.Windows.Forms.TextBox txtIBI3;

        private System.Windows.Forms.CheckBox chbIBI4;

        private System.Windows.Forms.PictureBox ptbIBI4;

        private System.Windows.Forms.TextBox txtIBI4;

        private System.Windows.Forms.CheckBox chbIBI5;

        private System.Windows.Forms.PictureBox ptbIBI5;

        private System.Windows.Forms.TextBox txtIBI5;

        private System.Windows.Forms.CheckBox chbIBI6;

        private System.Windows.Forms.PictureBox ptbIBI6;

        private System.Windows.Forms.TextBox txtIBI6;

        private System.Windows.Forms.CheckBox chbIBI7;

        private System.Windows.Forms.PictureBox ptbIBI7;

        private System.Windows.Forms.TextBox txtIBI7;

        private System.Windows.Forms.CheckBox chbIBI8;

        private System.Windows.Forms.PictureBox ptbIBI8;

        private System.Windows.Forms.TextBox txtIBI8;

        private System.Windows.Forms.CheckBox chbIBI9;

        private System.Windows.Forms.PictureBox ptbIBI9;

        private System.Windows.Forms.TextBox txtIBI9;

        private System.Windows.Forms.CheckBox chbIBI10;

        private System.Windows.Forms.PictureBox ptbIBI10;

        private System.Windows.Forms.TextBox txtIBI10;

        private System.Windows.Forms.CheckBox chbIBI11;

        private System.Windows.Forms.PictureBox ptbIBI11;

        private System.Windows.Forms.TextBox txtIBI11;

        private System.Windows.Forms.CheckBox chbIBI12;

        private System.Windows.Forms.PictureBox ptbIBI12;

        private System.Windows.Forms.TextBox txtIBI12;

        private System.Windows.Forms.CheckBox chbIBI13;

        private System.Windows.Forms.PictureBox ptbIBI13;

        private System.Windows.Forms.TextBox txtIBI13;

        private System.Windows.Forms.CheckBox chbIBI14;

        private System.Windows.Forms.PictureBox ptbIBI14;

        private System.Windows.Forms.TextBox txtIBI14;

        /// <summary>
        /// ptbIBI15 and txtIBI15 complete the sixteenth set; its check box, chbIBI15, is declared
        /// further up.
        /// </summary>
        private System.Windows.Forms.PictureBox ptbIBI15;

        private System.Windows.Forms.TextBox txtIBI15;

        private System.Windows.Forms.Label lbIBI;

        private System.Windows.Forms.TabControl tcIOPort;

        private System.Windows.Forms.TabPage tpIOPort;

        private System.Windows.Forms.Label lbDOPPara3;

        private System.Windows.Forms.NumericUpDown nudDOPPara3;

        private System.Windows.Forms.Label lbDOPPara2;

        private System.Windows.Forms.NumericUpDown nudDOPPara2;

        private System.Windows.Forms.Label lbDOPPara1;

        private System.Windows.Forms.NumericUpDown nudDOPPara1;

        private System.Windows.Forms.PictureBox ptbDOPTip;

        private System.Windows.Forms.CheckBox chbDOP;

        private System.Windows.Forms.PictureBox ptbDOP;

        private System.Windows.Forms.Label lbDOPNote1;

        private System.Windows.Forms.Label lbDOPNote3;

        private System.Windows.Forms.Label lbDOPNote2;

        private System.Windows.Forms.CheckBox chbIBC;

        private System.Windows.Forms.PictureBox ptbIBC;

        private System.Windows.Forms.Panel panel3;

        private System.Windows.Forms.RadioButton rdbIBCNo;

        private System.Windows.Forms.RadioButton rdbIBCYes;

        private System.Windows.Forms.CheckBox chbAIR;

        private System.Windows.Forms.PictureBox ptbAIR;

        private System.Windows.Forms.Label lbAIR;

        private System.Windows.Forms.ComboBox cbbAIR;

        private System.Windows.Forms.PictureBox ptbAIRTip;

        private System.Windows.Forms.PictureBox ptbIBI0Tip;

        private System.Windows.Forms.PictureBox ptbIBE;

        private System.Windows.Forms.CheckBox chbIBE;

        private System.Windows.Forms.Panel panel5;

        private System.Windows.Forms.RadioButton rdbIBENo;

        private System.Windows.Forms.RadioButton rdbIBEYes;

        private System.Windows.Forms.PictureBox ptbIBS;

        private System.Windows.Forms.CheckBox chbIBS;

        private System.Windows.Forms.Label lbIBSPara1;

        private System.Windows.Forms.ComboBox cbbIBSPara1;

        private System.Windows.Forms.Label lbIBSPara3;

        private System.Windows.Forms.ComboBox cbbIBSPara3;

        private System.Windows.Forms.Label lbIBSPara2;

        private System.Windows.Forms.ComboBox cbbIBSPara2;

        private System.Windows.Forms.Label lbIBSNote;

        private System.Windows.Forms.Label lbIBSPara5;

        private System.Windows.Forms.NumericUpDown nudIBSPara5;

        private System.Windows.Forms.Label lbIBSPara4;

        private System.Windows.Forms.ComboBox cbbIBSPara4;

        /// <summary>
        /// Each group box name ends in a key letter set, such as gbAIM for AIM and gbIBI0 for the
        /// first IBI set. No gbIBI1 to gbIBI15 are declared.
        /// </summary>
        private System.Windows.Forms.GroupBox gbAIM;

        private System.Windows.Forms.GroupBox gbAIR;

        private System.Windows.Forms.GroupBox gbDOM;

        private System.Windows.Forms.GroupBox gbDOP;

        private System.Windows.Forms.GroupBox gbDIM;

        private System.Windows.Forms.GroupBox gbADS;

        private System.Windows.Forms.GroupBox gbATH;

        private System.Windows.Forms.GroupBox gbIBO;

        private System.Windows.Forms.GroupBox gbIBP;

        private System.Windows.Forms.GroupBox gbTMP;

        private System.Windows.Forms.GroupBox gbIBE;

        private System.Windows.Forms.GroupBox gbIBS;

        private System.Windows.Forms.GroupBox gbIBI0;

        private System.Windows.Forms.GroupBox gbIBC;

        private System.Windows.Forms.GroupBox gbDOO;

        private System.Windows.Forms.PictureBox ptbDOO;

        private System.Windows.Forms.CheckBox chbDOO;

        private System.Windows.Forms.ComboBox cbbDOOMode;

        private System.Windows.Forms.Label lbDOOMode;

        private System.Windows.Forms.Label lbIBOPara0;

        private System.Windows.Forms.Label lbIBOPara1;

        private System.Windows.Forms.Panel panel6;

        private System.Windows.Forms.RadioButton rdbIBOAll;

        private System.Windows.Forms.RadioButton rdbIBONone;

        private System.Windows.Forms.GroupBox gbDOR;

        private System.Windows.Forms.PictureBox ptbDOR;

        private System.Windows.Forms.CheckBox chbDOR;

        private System.Windows.Forms.Panel panel7;

        private System.Windows.Forms.RadioButton rdbDORNo;

        private System.Windows.Forms.RadioButton rdbDORYes;
        #endregion

        #region PrivateField
        /// <summary>
        /// The Main form reference starts as null, since reference fields default to null.
        /// </summary>
        private Main mainForm;
        /// <summary>
        /// Starts false because bool fields default to false.
        /// </summary>
        private bool checkAll;
        /// <summary>
        /// Starts null. Keeping the Thread in a field lets the control reach the same thread object
        /// later.
        /// </summary>
        private Thread m_thread;
        /// <summary>
        /// ibiPtbs, ibiChbs and ibiTxts start null, so indexing any of them before it is filled
        /// throws NullReferenceException. Their element types match the three kinds of numbered IBI
        /// controls; if filled in number order with IBICount elements, index 3 of each would hold
        /// ptbIBI3, chbIBI3 and txtIBI3.
        /// </summary>
        private PictureBox[] ibiPtbs;
        private CheckBox[] ibiChbs;
        private TextBox[] ibiTxts;
        #endregion

        /// <summary>
        /// Runs with disposing true when Dispose() is called on the control, and with false from
        /// the finalizer. Only in the first case does it release components, and in both cases it
        /// then calls the base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Other managed objects are only touched when disposing is true, because during
            // finalization they may already have been finalized. The null check covers a container
            // that was never created, which would otherwise throw here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called outside the if, so UserControl's own cleanup always runs, whatever disposing
            // is and whether components is null. In the WinForms base class this cleanup includes
            // disposing child controls. Calling it last lets components be released first.
            base.Dispose(disposing);
        }
    }
}

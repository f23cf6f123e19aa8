/*
 * Hosts a tabbed WinForms settings page inside the main form: two large grids of check boxes, six
 * option sections with numeric ranges, weekday and time pickers, a web browser panel, and read,
 * write and draw buttons. The constructor builds the designer controls, keeps the owning Main,
 * docks the control to fill its container, then sets up the GOF and UFM check-box groups and the
 * map in that order. Language text is applied by handing the tab control and tooltip to the owner.
 * A group of picture boxes can be shown or hidden together, from any thread, once a window handle
 * exists.
 */
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace G6S.Src.UserControls
{
	public partial class ucGeoFence : UserControl
	{
		/// <summary>
		/// InternetGetConnectedState is the Windows Internet API call that returns true when the
		/// machine reports a connection and writes flag bits describing that connection into the
		/// out parameter; the second argument is reserved and must be zero.
		/// </summary>
		[DllImport("wininet.dll")]
		private static extern bool InternetGetConnectedState(out int connectionDescription, int reservedValue);

		/// <summary>
		/// These four three-letter tags also appear in the control names below (chbGOF, chbUFM, the
		/// chbGFS options, chbGFC), which is how each section's check box and picture box pair up.
		/// </summary>
		private const string OEM_GOF = "GOF";

		private const string OEM_UFM = "UFM";

		private const string OEM_GFS = "GFS";

		private const string OEM_GFC = "GFC";

		private const string MapName = "map.html";

		private const int MAX_POINT = 32;

		/// <summary>
		/// GeoFenceCount and FenceMaxCount repeat the per-group values below, 28 and 156. Changing
		/// one without the others, or without the number of designer check boxes, leaves the counts
		/// out of step.
		/// </summary>
		private const int GeoFenceCount = 28;

		private const int FenceMaxCount = 156;

		/// <summary>
		/// 156 matches the GOF check boxes declared in this class, chbGOF01 to chbGOF156, so an
		/// array of this length has one slot per box, indexed 0 to 155.
		/// </summary>
		private const int GOF_MAX_ARRAY = 156;

		/// <summary>
		/// 28 is below 156, so the first 28 slots of a 156-slot array always exist.
		/// </summary>
		private const int GOF_NORMAL_FENCE = 28;

		private const int UFM_MAX_ARRAY = 156;

		/// <summary>
		/// For UFM, the 28 matches the boxes declared before flpUFM1 (chbUFM01 to chbUFM28); the
		/// other 128, chbUFM29 to chbUFM156, follow it, giving 156 in all.
		/// </summary>
		private const int UFM_NORMAL_FENCE = 28;

		/// <summary>
		/// The owning form. It is assigned once in the constructor and used by LoadLanguage, so it
		/// must not be null when that runs.
		/// </summary>
		private Main mainForm;

		private bool checkAll;

		/// <summary>
		/// Holds a Thread reference. Controls here must only be changed from the thread that owns
		/// their handle, which is why SetPtbVisible goes through Invoke.
		/// </summary>
		private Thread m_thread;

		private string[] g_LatLngs;

		private bool GofCheckAll;

		/// <summary>
		/// Lets the 156 GOF boxes be handled in a loop by index instead of through 156 separate
		/// field names.
		/// </summary>
		private CheckBox[] GofChbs;

		private bool UfmCheckAll;

		/// <summary>
		/// Same role as GofChbs for the UFM group, which also declares 156 boxes.
		/// </summary>
		private CheckBox[] UfmChbs;

		private IContainer components;

		private TabControl tbGeoFence;

		private TabPage tpConfig;

		private TabPage tpGeneral;

		private FlowLayoutPanel flpGOF;

		private CheckBox chbGOF01;

		private CheckBox chbGOF02;

		private CheckBox chbGOF03;

		private CheckBox chbGOF04;

		private CheckBox chbGOF05;

		private CheckBox chbGOF06;

		private CheckBox chbGOF07;

		private CheckBox chbGOF08;

		private CheckBox chbGOF09;

		private CheckBox chbGOF10;

		private CheckBox chbGOF11;

		private CheckBox chbGOF12;

		private CheckBox chbGOF13;

		private CheckBox chbGOF14;

		private CheckBox chbGOF15;

		private CheckBox chbGOF16;

		private CheckBox chbGOF17;

		private CheckBox chbGOF18;

		private CheckBox chbGOF19;

		private CheckBox chbGOF20;

		private CheckBox chbGOF21;

		private CheckBox chbGOF22;

		private CheckBox chbGOF23;

		private CheckBox chbGOF24;

		private CheckBox chbGOF25;

		private CheckBox chbGOF26;

		private CheckBox chbGOF27;

		private CheckBox chbGOF28;

		private CheckBox chbGOF29;

		private CheckBox chbGOF30;

		private CheckBox chbGOF31;

		private CheckBox chbGOF32;

		private CheckBox chbGOF33;

		private CheckBox chbGOF34;

		private CheckBox chbGOF35;

		private CheckBox chbGOF36;

		private CheckBox chbGOF37;

		private CheckBox chbGOF38;

		private CheckBox chbGOF39;

		private CheckBox chbGOF40;

		private CheckBox chbGOF41;

		private CheckBox chbGOF42;

		private CheckBox chbGOF43;

		private CheckBox chbGOF44;

		private CheckBox chbGOF45;

		private CheckBox chbGOF46;

		private CheckBox chbGOF47;

		private CheckBox chbGOF48;

		private CheckBox chbGOF49;

		private CheckBox chbGOF50;

		private CheckBox chbGOF51;

		private CheckBox chbGOF52;

		private CheckBox chbGOF53;

		private CheckBox chbGOF54;

		private PictureBox ptbGOF;

		private CheckBox chbGOF;

		private FlowLayoutPanel flpUFM;

		private CheckBox chbUFM01;

		private CheckBox chbUFM02;

		private CheckBox chbUFM03;

		private CheckBox chbUFM04;

		private CheckBox chbUFM05;

		private CheckBox chbUFM06;

		private CheckBox chbUFM07;

		private CheckBox chbUFM08;

		private CheckBox chbUFM09;

		private CheckBox chbUFM10;

		private CheckBox chbUFM11;

		private CheckBox chbUFM12;

		private CheckBox chbUFM13;

		private CheckBox chbUFM14;

		private CheckBox chbUFM15;

		private CheckBox chbUFM16;

		private CheckBox chbUFM17;

		private CheckBox chbUFM18;

		private CheckBox chbUFM19;

		private CheckBox chbUFM20;

		private CheckBox chbUFM21;

		private CheckBox chbUFM22;

		private CheckBox chbUFM23;

		private CheckBox chbUFM24;

		private CheckBox chbUFM25;

		private CheckBox chbUFM26;

		private CheckBox chbUFM27;

		private CheckBox chbUFM28;

		private PictureBox ptbUFM;

		private CheckBox chbUFM;

		private CheckBox chbUFMAll;

		private CheckBox chbGOFAll;

		private WebBrowser wbMap;

		private Panel panel2;

		private Button btGFSDel;

		private ComboBox cbbGFSDrType;

		private Label lbDrawType;

		private ComboBox cbbGFSType;

		private Label lbGeoType;

		private Button btGFSSearch;

		private Label lbGeoNo;

		private Button btGFSSetPara;

		private Button btGFSDraw;

		private Panel panel1;

		private Button btAll;

		private Button btRead;

		private Button btWrite;

		private NumericUpDown nudGFSNo;

		private TabPage tpOption;

		private Panel panel4;

		private PictureBox ptbGFSEblT;

		private CheckBox chbGFSEblT;

		private NumericUpDown nudGFSEblTNo;

		private Label lbGFSNo;

		private Panel panel5;

		private RadioButton rdbGFSEblTNo;

		private RadioButton rdbGFSEblTYes;

		private NumericUpDown nudGFSSetTNo;

		private Label lbGFS_TNo;

		private PictureBox ptbGFSSetT;

		private CheckBox chbGFSSetT;

		private Label lbGFSWeek;

		private CheckBox chbGFSSetTWeek0;

		private CheckBox chbGFSSetTWeek1;

		private CheckBox chbGFSSetTWeek2;

		private CheckBox chbGFSSetTWeek3;

		private CheckBox chbGFSSetTWeek4;

		private CheckBox chbGFSSetTWeek5;

		private CheckBox chbGFSSetTWeek6;

		private Label lbGFS_T10;

		private DateTimePicker dtpGFSSetTT10;

		private Label lbGFS_T11;

		private DateTimePicker dtpGFSSetTT11;

		private Label lbGFS_T31;

		private DateTimePicker dtpGFSSetTT31;

		private Label lbGFS_T30;

		private DateTimePicker dtpGFSSetTT30;

		private Label lbGFS_T21;

		private DateTimePicker dtpGFSSetTT21;

		private Label lbGFS_T20;

		private DateTimePicker dtpGFSSetTT20;

		private CheckBox chbGFSSetTPrd1;

		private CheckBox chbGFSSetTPrd3;

		private CheckBox chbGFSSetTPrd2;

		private NumericUpDown nudGFSEblSNo;

		private Label lbGFS_No;

		private PictureBox ptbGFSEblS;

		private CheckBox chbGFSEblS;

		private NumericUpDown nudGFSSetSNo;

		private Label lbGFS_SNo;

		private PictureBox ptbGFSSetS;

		private CheckBox chbGFSSetS;

		private Label lbGFSPer;

		private NumericUpDown nudGFSSetSMin;

		private Label lbGFS_SMin;

		private Label lbGFS_Type;

		private ComboBox cbbGFSEblSEnable;

		private NumericUpDown nudGFSSetSMax;

		private Label lbGFS_SMax;

		private Label lbGFS_TNote1;

		private Label lbGFS_TNote6;

		private Label lbGFS_TNote4;

		private Label lbGFS_TNote2;

		private Label lbGFS_TNote5;

		private Label lbGFS_TNote3;

		private Label lbGFS_SNote1;

		private Label lbGFS_SNote2;

		/// <summary>
		/// Passed to LoadLanguage together with tbGeoFence, so translated tooltip text reaches the
		/// controls that use it.
		/// </summary>
		private ToolTip ttpNote;

		private PictureBox ptbGFSTip2;

		private PictureBox ptbGFSTip1;

		/// <summary>
		/// The tip picture boxes (ptbGFSTip, ptbGFSTip1, ptbGFSTip2, ptbUFMTip) are not among the
		/// nine that SetPtbVisible changes, so their visibility is set independently.
		/// </summary>
		private PictureBox ptbGFSTip;

		private PictureBox ptbUFMTip;

		private FlowLayoutPanel flpGOF1;

		private CheckBox chbGOF55;

		private CheckBox chbGOF56;

		private CheckBox chbGOF57;

		private CheckBox chbGOF58;

		private CheckBox chbGOF59;

		private CheckBox chbGOF60;

		private CheckBox chbGOF61;

		private CheckBox chbGOF62;

		private CheckBox chbGOF63;

		private CheckBox chbGOF64;

		private CheckBox chbGOF65;

		private CheckBox chbGOF66;

		private CheckBox chbGOF67;

		private CheckBox chbGOF68;

		private CheckBox chbGOF69;

		private CheckBox chbGOF70;

		private CheckBox chbGOF71;

		private CheckBox chbGOF72;

		private CheckBox chbGOF73;

		private CheckBox chbGOF74;

		private CheckBox chbGOF75;

		private CheckBox chbGOF76;

		private CheckBox chbGOF77;

		private CheckBox chbGOF78;

		private CheckBox chbGOF79;

		private CheckBox chbGOF80;

		private CheckBox chbGOF81;

		private CheckBox chbGOF82;

		private CheckBox chbGOF83;

		private CheckBox chbGOF84;

		private CheckBox chbGOF85;

		private CheckBox chbGOF86;

		private CheckBox chbGOF87;

		private CheckBox chbGOF88;

		private CheckBox chbGOF89;

		private CheckBox chbGOF90;

		private CheckBox chbGOF91;

		private CheckBox chbGOF92;

		private CheckBox chbGOF93;

		private CheckBox chbGOF94;

		private CheckBox chbGOF95;

		private CheckBox chbGOF96;

		private CheckBox chbGOF97;

		private CheckBox chbGOF98;

		private CheckBox chbGOF99;

		private CheckBox chbGOF100;

		private CheckBox chbGOF101;

		private CheckBox chbGOF102;

		private CheckBox chbGOF103;

		private CheckBox chbGOF104;

		private CheckBox chbGOF105;

		private CheckBox chbGOF106;

		private CheckBox chbGOF107;

		private CheckBox chbGOF108;

		private CheckBox chbGOF109;

		private CheckBox chbGOF110;

		private CheckBox chbGOF111;

		private CheckBox chbGOF112;

		private CheckBox chbGOF113;

		private CheckBox chbGOF114;

		private CheckBox chbGOF115;

		private CheckBox chbGOF116;

		private CheckBox chbGOF117;

		private CheckBox chbGOF118;

		private CheckBox chbGOF119;

		private CheckBox chbGOF120;

		private CheckBox chbGOF121;

		private CheckBox chbGOF122;

		private CheckBox chbGOF123;

		private CheckBox chbGOF124;

		private CheckBox chbGOF125;

		private CheckBox chbGOF126;

		private CheckBox chbGOF127;

		private CheckBox chbGOF128;

		private CheckBox chbGOF129;

		private CheckBox chbGOF130;

		private CheckBox chbGOF131;

		private CheckBox chbGOF132;

		private CheckBox chbGOF133;

		private CheckBox chbGOF134;

		private CheckBox chbGOF135;

		private CheckBox chbGOF136;

		private CheckBox chbGOF137;

		private CheckBox chbGOF138;

		private CheckBox chbGOF139;

		private CheckBox chbGOF140;

		private CheckBox chbGOF141;

		private CheckBox chbGOF142;

		private CheckBox chbGOF143;

		private CheckBox chbGOF144;

		private CheckBox chbGOF145;

		private CheckBox chbGOF146;

		private CheckBox chbGOF147;

		private CheckBox chbGOF148;

		private CheckBox chbGOF149;

		private CheckBox chbGOF150;

		private CheckBox chbGOF151;

		private CheckBox chbGOF152;

		private CheckBox chbGOF153;

		private CheckBox chbGOF154;

		private CheckBox chbGOF155;

		private CheckBox chbGOF156;

		private FlowLayoutPanel flpUFM1;

		private CheckBox chbUFM29;

		private CheckBox chbUFM30;

		private CheckBox chbUFM31;

		private CheckBox chbUFM32;

		private CheckBox chbUFM33;

		private CheckBox chbUFM34;

		private CheckBox chbUFM35;

		private CheckBox chbUFM36;

		private CheckBox chbUFM37;

		private CheckBox chbUFM38;

		private CheckBox chbUFM39;

		private CheckBox chbUFM40;

		private CheckBox chbUFM41;

		private CheckBox chbUFM42;

		private CheckBox chbUFM43;

		private CheckBox chbUFM44;

		private CheckBox chbUFM45;

		private CheckBox chbUFM46;

		private CheckBox chbUFM47;

		private CheckBox chbUFM48;

		private CheckBox chbUFM49;

		private CheckBox chbUFM50;

		private CheckBox chbUFM51;

		private CheckBox chbUFM52;

		private CheckBox chbUFM53;

		private CheckBox chbUFM54;

		private CheckBox chbUFM55;

		private CheckBox chbUFM56;

		private CheckBox chbUFM57;

		private CheckBox chbUFM58;

		private CheckBox chbUFM59;

		private CheckBox chbUFM60;

		private CheckBox chbUFM61;

		private CheckBox chbUFM62;

		private CheckBox chbUFM63;

		private CheckBox chbUFM64;

		private CheckBox chbUFM65;

		private CheckBox chbUFM66;

		private CheckBox chbUFM67;

		private CheckBox chbUFM68;

		private CheckBox chbUFM69;

		private CheckBox chbUFM70;

		private CheckBox chbUFM71;

		private CheckBox chbUFM72;

		private CheckBox chbUFM73;

		private CheckBox chbUFM74;

		private CheckBox chbUFM75;

		private CheckBox chbUFM76;

		private CheckBox chbUFM77;

		private CheckBox chbUFM78;

		private CheckBox chbUFM79;

		private CheckBox chbUFM80;

		private CheckBox chbUFM81;

		private CheckBox chbUFM82;

		private CheckBox chbUFM83;

		private CheckBox chbUFM84;

		private CheckBox chbUFM85;

		private CheckBox chbUFM86;

		private CheckBox chbUFM87;

		private CheckBox chbUFM88;

		private CheckBox chbUFM89;

		private CheckBox chbUFM90;

		private CheckBox chbUFM91;

		private CheckBox chbUFM92;

		private CheckBox chbUFM93;

		private CheckBox chbUFM94;

		private CheckBox chbUFM95;

		private CheckBox chbUFM96;

		private CheckBox chbUFM97;

		private CheckBox chbUFM98;

		private CheckBox chbUFM99;

		private CheckBox chbUFM100;

		private CheckBox chbUFM101;

		private CheckBox chbUFM102;

		private CheckBox chbUFM103;

		private CheckBox chbUFM104;

		private CheckBox chbUFM105;

		private CheckBox chbUFM106;

		private CheckBox chbUFM107;

		private CheckBox chbUFM108;

		private CheckBox chbUFM109;

		private CheckBox chbUFM110;

		private CheckBox chbUFM111;

		private CheckBox chbUFM112;

		private CheckBox chbUFM113;

		private CheckBox chbUFM114;

		private CheckBox chbUFM115;

		private CheckBox chbUFM116;

		private CheckBox chbUFM117;

		private CheckBox chbUFM118;

		private CheckBox chbUFM119;

		private CheckBox chbUFM120;

		private CheckBox chbUFM121;

		private CheckBox chbUFM122;

		private CheckBox chbUFM123;

		private CheckBox chbUFM124;

		private CheckBox chbUFM125;

		private CheckBox chbUFM126;

		private CheckBox chbUFM127;

		private CheckBox chbUFM128;

		private CheckBox chbUFM129;

		private CheckBox chbUFM130;

		private CheckBox chbUFM131;

		private CheckBox chbUFM132;

		private CheckBox chbUFM133;

		private CheckBox chbUFM134;

		private CheckBox chbUFM135;

		private CheckBox chbUFM136;

		private CheckBox chbUFM137;

		private CheckBox chbUFM138;

		private CheckBox chbUFM139;

		private CheckBox chbUFM140;

		private CheckBox chbUFM141;

		private CheckBox chbUFM142;

		private CheckBox chbUFM143;

		private CheckBox chbUFM144;

		private CheckBox chbUFM145;

		private CheckBox chbUFM146;

		private CheckBox chbUFM147;

		private CheckBox chbUFM148;

		private CheckBox chbUFM149;

		private CheckBox chbUFM150;

		private CheckBox chbUFM151;

		private CheckBox chbUFM152;

		private CheckBox chbUFM153;

		private CheckBox chbUFM154;

		private CheckBox chbUFM155;

		private CheckBox chbUFM156;

		private Panel panel6;

		private RadioButton rdbGFCNo;

		private RadioButton rdbGFCYes;

		private CheckBox chbGFC;

		private PictureBox ptbGFC;

		private GroupBox gbGOF;

		private GroupBox gbUFM;

		private GroupBox gbGFC;

		private NumericUpDown nudGFSSetDNo;

		private Label lbGFS_DNo;

		private PictureBox ptbGFSSetD;

		private CheckBox chbGFSSetD;

		private Label lbGFS_DNote2;

		private Label lbGFS_DNote1;

		/// <summary>
		/// Despite the nud prefix, this and nudGFSSetDEnd are DateTimePicker controls, so they hold
		/// date values, not numbers.
		/// </summary>
		private DateTimePicker nudGFSSetDStart;

		private Label lbGFS_DStart;

		private DateTimePicker nudGFSSetDEnd;

		private Label lbGFS_DEnd;

		private NumericUpDown nudGFSSetHMax;

		private Label lbGFS_HMax;

		private NumericUpDown nudGFSSetHMin;

		private Label lbGFS_HMin;

		private NumericUpDown nudGFSSetSID;

		private Label lbGFS_SID;

		private PictureBox ptbGFSSetH;

		private CheckBox chbGFSSetH;

		private Label lbGFS_HNote2;

		private Label lbGFS_HNote1;

		/// <summary>
		/// Builds the page for one owner form. Order matters: controls first, then the owner
		/// reference, then docking, then the group and map setup.
		/// </summary>
		public ucGeoFence(Main main)
		{
			// Creates every designer control. It runs first so that the setup calls below find
			// controls in these fields rather than null.
			InitializeComponent();
			// Stored before the setup calls, so any of them can reach the owner form.
			mainForm = main;
			// Fill makes the control take the whole client area of the container it is added to
			// and resize along with it.
			base.Dock = DockStyle.Fill;
			// The GOF group is set up before the UFM group, and the map comes last.
			InitializeGOFCheckbox();
			InitializeUFMCheckbox();
			InitializeGOFMap();
		}

		/// <summary>
		/// Returns whatever the owner's loader returns; this method adds no checks of its own.
		/// </summary>
		public bool LoadLanguage(XmlNodeList nodeList)
		{
			// Passes this control, its tab control and its tooltip so that the owner can translate
			// the pages, their child controls and the tooltip text from the same node list. If the
			// control was built with a null Main, this line throws NullReferenceException.
			return mainForm.LoadTabControlLanguage(this, tbGeoFence, ttpNote, nodeList);
		}

		public void ResetTabPage()
		{
			// Setting AutoScrollPosition to (0,0) moves both scroll bars of the General page back
			// to their start. For example, after the user scrolls down to a box near chbGOF156,
			// the page returns to its top-left corner.
			tpGeneral.AutoScrollPosition = new Point(0, 0);
		}

		/// <summary>
		/// Sets the same visibility on the nine picture boxes that pair by name with the section
		/// check boxes: GOF, UFM, GFC and six GFS options. Each change goes through Control.Invoke,
		/// which runs the delegate on the thread that owns the window handle and waits for it to
		/// finish, so a worker thread may call this method.
		/// </summary>
		private void SetPtbVisible(bool visible)
		{
			// Invoke throws InvalidOperationException when no window handle exists. Before the
			// handle is created, or after it is destroyed, the whole call does nothing and every
			// picture box keeps its current visibility.
			if (IsHandleCreated)
			{
				// These are nine separate synchronous Invoke calls. From a worker thread, each one
				// waits for the UI thread, so the UI thread must not be waiting on that worker
				// while this runs, or neither can continue.
				ptbGOF.Invoke((MethodInvoker)delegate
				{
					ptbGOF.Visible = visible;
				});
				ptbUFM.Invoke((MethodInvoker)delegate
				{
					ptbUFM.Visible = visible;
				});
				ptbGFSEblT.Invoke((MethodInvoker)delegate
				{
					ptbGFSEblT.Visible = visible;
				});
				ptbGFSSetT.Invoke((MethodInvoker)delegate
				{
					ptbGFSSetT.Visible = visible;
				});
				ptbGFSEblS.Invoke((MethodInvoker)delegate
				{
					ptbGFSEblS.Visible = visible;
				});
				ptbGFSSetS.Invoke((MethodInvoker)delegate
				{
					ptbGFSSetS.Visible = visible;
				});
				ptbGFSSetH.Invoke((MethodInvoker)delegate
				{
					ptbGFSSetH.Visible = visible;
				});
				ptbGFSSetD.Invoke((MethodInvoker)delegate
				{
					ptbGFSSetD.Visible = visible;
				});
				ptbGFC.Invoke((MethodInvoker)delegate
				{
					// The last box changed; ptbGFC belongs to the GFC section, which uses
					// rdbGFCYes and rdbGFCNo rather than numeric fields.
					ptbGFC.Visible = visible;
				});
			}
		}
	}
}

/*
 * Fills a list box with PIDs from every group, and keeps a parallel list of codes so the selected
 * index maps straight to its code. OK, Enter or a double-click sets Code and closes the dialog.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using G6S.Src.UserControls;

namespace G6S.Src.Utility
{
    /// <summary>
    /// Lets the user choose one OBD PID for an OBP row. When the support flags came from the
    /// device, only the PIDs the vehicle supports are offered. Code is the service and PID of the
    /// choice (for example "010C"), empty when nothing was chosen.
    /// </summary>
    public class OBDList : Form
    {
        private ListBox lbxPids;
        private Button btOK;
        private Button btCancel;
        /// <summary>
        /// Holds the bare code for each list item at the same index, since the items also show the
        /// name.
        /// </summary>
        private List<string> codes = new List<string>();

        public string Code { get; private set; }

        public OBDList(bool fromDevice, ucExclusive.S_OBD_Pids[] pids)
        {
            InitializeComponent();
            Code = "";
            foreach (ucExclusive.S_OBD_Pids group in pids)
            {
                foreach (ucExclusive.S_OBD_Pid pid in group.Pids)
                {
                    // When fromDevice is false, every PID is listed whatever its Support flag.
                    if (!fromDevice || pid.Support)
                    {
                        codes.Add(group.Sid + pid.Value);
                        lbxPids.Items.Add(group.Sid + pid.Value + "  " + pid.Name);
                    }
                }
            }
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            // With no selection (index -1), Code stays empty, yet the result is still OK.
            if (lbxPids.SelectedIndex >= 0)
            {
                Code = codes[lbxPids.SelectedIndex];
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.lbxPids = new System.Windows.Forms.ListBox();
            this.btOK = new System.Windows.Forms.Button();
            this.btCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbxPids
            // 
            this.lbxPids.Location = new System.Drawing.Point(8, 8);
            this.lbxPids.Name = "lbxPids";
            this.lbxPids.Size = new System.Drawing.Size(560, 360);
            this.lbxPids.DoubleClick += new System.EventHandler(this.btOK_Click);
            // 
            // btOK
            // 
            this.btOK.Location = new System.Drawing.Point(410, 376);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(75, 23);
            this.btOK.Text = "OK";
            this.btOK.UseVisualStyleBackColor = true;
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // btCancel
            // 
            this.btCancel.Location = new System.Drawing.Point(493, 376);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(75, 23);
            this.btCancel.Text = "Cancel";
            this.btCancel.UseVisualStyleBackColor = true;
            this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
            // 
            // OBDList
            // 
            this.AcceptButton = this.btOK;
            this.CancelButton = this.btCancel;
            this.ClientSize = new System.Drawing.Size(576, 407);
            this.Controls.Add(this.lbxPids);
            this.Controls.Add(this.btOK);
            this.Controls.Add(this.btCancel);
            this.Name = "OBDList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "OBD PID";
            this.ResumeLayout(false);
        }
    }
}

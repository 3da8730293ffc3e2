using System;
using System.Data;
using System.Windows.Forms;

namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// The check dialog UI_SVC_1340_BRADALOR.CheckData shows over the first sheet of an import:
    /// the rows in an editable grid, OK hands the (possibly edited) table back through
    /// dataSource, Cancel stops the import. No part of the tree held it; written from that caller
    /// with the members it uses.
    /// </summary>
    public class UI_SVC_1340_BRADALOR_Check : Form
    {
        private DataGridView dgvCheck;
        private Button btnOK;
        private Button btnCancel;
        private DataTable table;

        public UI_SVC_1340_BRADALOR_Check()
        {
            this.dgvCheck = new DataGridView();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            Panel pnlButtons = new Panel();

            this.dgvCheck.Name = "dgvCheck";
            this.dgvCheck.Dock = DockStyle.Fill;
            this.dgvCheck.AllowUserToAddRows = false;

            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.SetBounds(8, 8, 80, 25);

            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.SetBounds(96, 8, 80, 25);

            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Height = 41;
            pnlButtons.Controls.Add(this.btnOK);
            pnlButtons.Controls.Add(this.btnCancel);

            this.Controls.Add(this.dgvCheck);
            this.Controls.Add(pnlButtons);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.Name = "UI_SVC_1340_BRADALOR_Check";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new System.Drawing.Size(800, 500);
            this.FormClosing += new FormClosingEventHandler(UI_SVC_1340_BRADALOR_Check_FormClosing);
        }

        /// <summary>
        /// The rows to check; on OK, the table with the edits made in the grid.
        /// </summary>
        public DataTable dataSource
        {
            get { return this.table; }
            set
            {
                this.table = value;
                this.dgvCheck.DataSource = value;
            }
        }

        private void UI_SVC_1340_BRADALOR_Check_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.DialogResult == DialogResult.OK)
            {
                this.dgvCheck.EndEdit();
            }
        }
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;

namespace BeldaLia
{
    /// <summary>
    /// Find dialog of the workflow screen, written from its caller (WorkFlow, "查找工作流(F3查找下一个)"):
    /// it takes a one-element array and, on OK, puts the search text into its first element; on cancel
    /// the element stays empty. The caller sets Location before ShowDialog, so the start position is manual.
    /// </summary>
    public class W_FindWF : Form
    {
        private readonly string[] findStr;
        private TextBox txtFind;
        private Button btnOk;
        private Button btnCancel;

        public W_FindWF(string[] findStr)
        {
            this.findStr = findStr;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtFind = new TextBox();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.txtFind.Location = new Point(12, 12);
            this.txtFind.Size = new Size(260, 21);
            this.txtFind.Name = "txtFind";
            this.btnOk.Location = new Point(116, 44);
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.Name = "btnOk";
            this.btnOk.Text = "查找";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnCancel.Location = new Point(197, 44);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "取消";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(284, 79);
            this.Controls.Add(this.txtFind);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Name = "W_FindWF";
            this.Text = "查找工作流";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.findStr[0] = this.txtFind.Text.Trim();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}

// Reason dialog (written from its callers UI_ALDEREL_CET_007/008/009): asks for the reason of a
// certificate reupload, update or withdrawal before the screen sends it to the certificate service.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// A modal window with one multi-line text box and OK / Cancel. The callers set Text (the
    /// window title), show it with ShowDialog, stop on Cancel and otherwise read UploadCause.
    /// </summary>
    public class W_ReuploadRemark : Form
    {
        private TextBox txtCause;
        private Button btnOK;
        private Button btnCancel;

        public W_ReuploadRemark()
        {
            this.txtCause = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.txtCause.Multiline = true;
            this.txtCause.Name = "txtCause";
            this.txtCause.Location = new Point(12, 12);
            this.txtCause.Size = new Size(360, 100);
            this.txtCause.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Location = new Point(216, 122);
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Location = new Point(297, 122);
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(384, 157);
            this.Controls.Add(this.txtCause);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "W_ReuploadRemark";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The reason as typed.
        /// </summary>
        public string UploadCause
        {
            get { return this.txtCause.Text; }
        }
    }
}

/*
 * A fixed dialog shown after a download that shows the saved path. It can open the file with its
 * associated program, open Explorer with the file selected, or close. Both open buttons close the
 * dialog after starting the process, and Esc or the close button dismiss it as Cancel.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.Common
{
    /// <summary>
    /// 下载完成对话框：显示保存的文件，可打开文件、打开所在文件夹或关闭
    /// </summary>
    public class W_FinishDownload : Form
    {
        private Label lblFile;
        private Button btnOpenFile;
        private Button btnOpenFolder;
        private Button btnClose;
        private string fileName;

        public W_FinishDownload(string fileName)
        {
            this.fileName = fileName;
            this.lblFile = new Label();
            this.btnOpenFile = new Button();
            this.btnOpenFolder = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.lblFile.Location = new Point(12, 12);
            this.lblFile.Size = new Size(360, 40);
            this.lblFile.Text = fileName;
            this.btnOpenFile.Location = new Point(93, 60);
            this.btnOpenFile.Size = new Size(90, 25);
            this.btnOpenFile.Text = "打开文件";
            this.btnOpenFile.Click += new EventHandler(btnOpenFile_Click);
            this.btnOpenFolder.Location = new Point(189, 60);
            this.btnOpenFolder.Size = new Size(90, 25);
            this.btnOpenFolder.Text = "打开文件夹";
            this.btnOpenFolder.Click += new EventHandler(btnOpenFolder_Click);
            this.btnClose.Location = new Point(285, 60);
            this.btnClose.Size = new Size(87, 25);
            this.btnClose.Text = "关闭";
            // When the dialog is shown modally, this DialogResult makes the close button end it
            // without a click handler.
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.Controls.Add(this.lblFile);
            this.Controls.Add(this.btnOpenFile);
            this.Controls.Add(this.btnOpenFolder);
            this.Controls.Add(this.btnClose);
            // Esc triggers the same Cancel button.
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(384, 97);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "W_FinishDownload";
            // The title is looked up by the form's Name, so Name must be assigned before this
            // line.
            this.Text = LabelText.GetFormLayoutControlText(this.Name);
            this.ResumeLayout(false);
        }

        private void btnOpenFile_Click(object sender, EventArgs e)
        {
            // Process.Start on a file path opens it through the shell with the program registered
            // for its type.
            Process.Start(fileName);
            this.Close();
        }

        private void btnOpenFolder_Click(object sender, EventArgs e)
        {
            // The /select switch makes Explorer open the containing folder with the file selected.
            // The quotes keep paths with spaces intact.
            Process.Start("explorer.exe", "/select,\"" + fileName + "\"");
            this.Close();
        }
    }
}

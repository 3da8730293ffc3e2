/*
 * A one-line input dialog. Its label and default text come from the first two entries of
 * tipPara.Conditions. OK stores the trimmed text and closes with DialogResult.OK. Cancel or Escape
 * close with DialogResult.Cancel and leave ReturnValue untouched.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;

namespace BeldaLia
{
    /// <summary>
    /// 收藏夹的输入框（W_SystemTreeView：添加事务码、新建文件夹、修改标签、查找事务）：
    /// tipPara.Conditions为{标签, 默认值}，确定时输入的文字放在tipPara.ReturnValue[0]。
    /// </summary>
    public class W_MaintainCollectionFolder : Form
    {
        private TipPara tipPara;
        private Label lblCondition;
        private TextBox txtValue;
        private Button btnOK;
        private Button btnCancel;

        public W_MaintainCollectionFolder(TipPara tipPara)
        {
            this.tipPara = tipPara;
            InitializeComponent();
            // With Manual, the window opens at whatever Location it was given before being shown,
            // not centred.
            this.StartPosition = FormStartPosition.Manual;
            // Each entry is checked on its own: a one-entry array sets only the label, and a null
            // or empty array leaves both controls blank.
            if (tipPara.Conditions != null && tipPara.Conditions.Length > 0)
            {
                lblCondition.Text = tipPara.Conditions[0];
            }
            if (tipPara.Conditions != null && tipPara.Conditions.Length > 1)
            {
                txtValue.Text = tipPara.Conditions[1];
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A blank entry is still accepted and comes back as an empty string.
            tipPara.ReturnValue = new string[] { txtValue.Text.Trim() };
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblCondition = new Label();
            this.txtValue = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblCondition.AutoSize = true;
            this.lblCondition.Location = new System.Drawing.Point(12, 15);
            this.lblCondition.Name = "lblCondition";
            this.txtValue.Location = new System.Drawing.Point(90, 12);
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new System.Drawing.Size(160, 21);
            this.txtValue.TabIndex = 0;
            this.btnOK.Location = new System.Drawing.Point(94, 45);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(175, 45);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(264, 80);
            this.Controls.Add(this.lblCondition);
            this.Controls.Add(this.txtValue);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "W_MaintainCollectionFolder";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Shows a small dialog where the user picks a configuration name from a drop-down list and
 * confirms it against the DataTable passed in. Confirming copies the selected text into
 * ConfigName, sets IsExistAboutName when a row's HeadText matches it, and closes with
 * DialogResult.OK, so callers read both public fields after the dialog returns.
 */
namespace SOLRIFEN.UI.Common.UserControls.GeneralGridController.Common
{
    using System;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// 配置输入窗体
    /// </summary>
    public class InputConfigureNameForm1 : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.Label ConfigureNameLbl;
        private System.Windows.Forms.ComboBox ConfigNameTxt;
        /// <summary>
        /// Starts false and is only ever set to true here, so reusing one instance keeps an earlier
        /// match.
        /// </summary>
        public bool IsExistAboutName = false;//判断配置输入名字是否存在

        private DataTable dt = new DataTable();
        public InputConfigureNameForm1(DataTable dt)
        {
            // Must run first, because the lookups below read control names assigned in
            // InitializeComponent.
            this.InitializeComponent();
           this.dt = dt;
            // Display texts are looked up by keys built from the form and control names, e.g.
            // "InputConfigureNameForm1_OkBtn" for the button.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(this.Name + "_Title");
            this.ConfigureNameLbl.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(this.Name + "_" + this.ConfigureNameLbl.Name);
            this.OkBtn.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(this.Name + "_" + this.OkBtn.Name);
        }

        /// <summary>
        /// 清除使用过的资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持需要的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.OkBtn = new System.Windows.Forms.Button();
            this.ConfigureNameLbl = new System.Windows.Forms.Label();
            this.ConfigNameTxt = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(241, 10);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(40, 23);
            this.OkBtn.TabIndex = 104;
            this.OkBtn.Text = "确定";
            this.OkBtn.UseVisualStyleBackColor = true;
            this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
            // 
            // ConfigureNameLbl
            // 
            this.ConfigureNameLbl.AutoSize = true;
            this.ConfigureNameLbl.Location = new System.Drawing.Point(7, 16);
            this.ConfigureNameLbl.Name = "ConfigureNameLbl";
            this.ConfigureNameLbl.Size = new System.Drawing.Size(53, 12);
            this.ConfigureNameLbl.TabIndex = 102;
            this.ConfigureNameLbl.Text = "配置名称";
            // 
            // ConfigNameTxt
            // 
            this.ConfigNameTxt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ConfigNameTxt.FormattingEnabled = true;
            this.ConfigNameTxt.Location = new System.Drawing.Point(63, 13);
            this.ConfigNameTxt.Name = "ConfigNameTxt";
            this.ConfigNameTxt.Size = new System.Drawing.Size(172, 20);
            this.ConfigNameTxt.TabIndex = 105;
            // 
            // InputConfigureNameForm1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 43);
            this.Controls.Add(this.ConfigNameTxt);
            this.Controls.Add(this.OkBtn);
            this.Controls.Add(this.ConfigureNameLbl);
            this.Name = "InputConfigureNameForm1";
            this.Text = "InputConfigureNameForm1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        public string ConfigName = "";
        private void ConfigNameTxt_Enter(object sender, EventArgs e)
        {
            
        }

        private void ConfigNameTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is the carriage return sent by Enter, so Enter confirms the same way as
            // the OK button.
            if (e.KeyChar == 13)
            {
                this.ReturnInfor();
            }
        }
        //确定按钮
        private void OkBtn_Click(object sender, EventArgs e)
        {
            this.ReturnInfor();
        }
        private void ReturnInfor()
        {
            ConfigName = this.ConfigNameTxt.Text;
            // Single quotes are doubled to escape them in the filter expression, so a name a'b
            // becomes HeadText='a''b'.
            DataRow[] dr = this.dt.Select("HeadText='" + this.ConfigName.Replace("'", "''") + "'");
            if (dr.Length > 0)
            {
                this.IsExistAboutName = true;
            }
            // The result is OK whether or not the name exists, so callers must check
            // IsExistAboutName.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
    
}

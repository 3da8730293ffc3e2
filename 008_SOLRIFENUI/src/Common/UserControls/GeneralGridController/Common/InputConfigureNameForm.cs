/*
 * A small dialog that asks for a configuration name, starting with the current one, and returns
 * the result through public fields. Pressing Enter in the text box and clicking OK both run
 * ReturnInfor. ReturnInfor stores the typed text in ConfigName and sets IsExistAboutName when a
 * row of the given table already has that HeadText. It then closes the dialog with
 * DialogResult.OK. Captions are looked up in LabelText under keys built from the form name and
 * each control's name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.Common.UserControls.GeneralGridController.Common
{
    public class InputConfigureNameForm : SOLRIFEN.UI.TemplateForms.BaseForm
    {
        private IContainer components;
        private Label ConfigureNameLbl;
        private TextBox ConfigNameTxt;
        private Button OkBtn;
        public string ConfigName = "";
        private System.Data.DataTable dt;
        /// <summary>
        /// 用于判断与用户输入的配置名称是否重复
        /// </summary>
        public bool IsExistAboutName = false;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ConfigureNameLbl = new System.Windows.Forms.Label();
            this.ConfigNameTxt = new System.Windows.Forms.TextBox();
            this.OkBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ConfigureNameLbl
            // 
            this.ConfigureNameLbl.AutoSize = true;
            this.ConfigureNameLbl.Location = new System.Drawing.Point(0, 10);
            this.ConfigureNameLbl.Name = "ConfigureNameLbl";
            this.ConfigureNameLbl.Size = new System.Drawing.Size(53, 12);
            this.ConfigureNameLbl.TabIndex = 0;
            this.ConfigureNameLbl.Text = "配置名称";
            // 
            // ConfigNameTxt
            // 
            this.ConfigNameTxt.Location = new System.Drawing.Point(54, 6);
            this.ConfigNameTxt.Name = "ConfigNameTxt";
            this.ConfigNameTxt.Size = new System.Drawing.Size(176, 21);
            this.ConfigNameTxt.TabIndex = 1;
            this.ConfigNameTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ConfigNameTxt_KeyPress);
            this.ConfigNameTxt.Enter += new System.EventHandler(this.ConfigNameTxt_Enter);
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(234, 4);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(40, 23);
            this.OkBtn.TabIndex = 101;
            this.OkBtn.Text = "确定";
            this.OkBtn.UseVisualStyleBackColor = true;
            this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
            // 
            // InputConfigureNameForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(277, 31);
            this.Controls.Add(this.OkBtn);
            this.Controls.Add(this.ConfigNameTxt);
            this.Controls.Add(this.ConfigureNameLbl);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InputConfigureNameForm";
            this.Text = "输入配置名称";
            this.Controls.SetChildIndex(this.ConfigureNameLbl, 0);
            this.Controls.SetChildIndex(this.ConfigNameTxt, 0);
            this.Controls.SetChildIndex(this.OkBtn, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public InputConfigureNameForm(DataTable dt, string curConfigName)
        {
            InitializeComponent();
            this.dt = dt;
            this.ConfigNameTxt.Text = curConfigName;
            // Runs after InitializeComponent, so the looked-up texts replace the designer
            // captions. The title key is the form name plus _Title, e.g.
            // InputConfigureNameForm_Title.
            this.Text = LabelText.GetFormLayoutControlText(this.Name + "_Title");
            this.ConfigureNameLbl.Text = LabelText.GetFormLayoutControlText(this.Name + "_" + this.ConfigureNameLbl.Name);
            this.OkBtn.Text = LabelText.GetFormLayoutControlText(this.Name + "_" + this.OkBtn.Name);
        }

        private void ConfigNameTxt_Enter(object sender, EventArgs e)
        {

        }

        private void ConfigNameTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is carriage return, the key char that Enter produces.
            if (e.KeyChar == (char)13)
            {
                this.ReturnInfor();
            }
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            this.ReturnInfor();
        }

        private void ReturnInfor()
        {
            ConfigName = this.ConfigNameTxt.Text;

            // Single quotes are doubled so the name stays inside the quoted filter literal. A name
            // such as a'b becomes the filter HeadText='a''b'.
            DataRow[] selectRows = dt.Select("HeadText='" + ConfigName.Replace("'", "''") + "'");
            if (selectRows.Length > 0)
            {
                IsExistAboutName = true;
            }
            // Returns OK whether or not the name already exists, so the caller has to check
            // IsExistAboutName.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}

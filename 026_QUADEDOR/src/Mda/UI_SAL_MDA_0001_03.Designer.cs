#region Using Directives

using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

#endregion

namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0001_03
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobProductCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkAutoCommit = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtSelectFile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rbVType = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.rbVType);
            this.gpbRetrieve.Controls.Add(this.cobProductCorp);
            this.gpbRetrieve.Controls.Add(this.txtSelectFile);
            this.gpbRetrieve.Controls.Add(this.chkAutoCommit);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkAutoCommit, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSelectFile, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobProductCorp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rbVType, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(641, 33);
            this.btnRetrieve.Size = new System.Drawing.Size(71, 26);
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 422);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 90);
            // 
            // cobProductCorp
            // 
            this.cobProductCorp.BindingAndSetOriginalValue = false;
            this.cobProductCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProductCorp.ChildControlName = "none";
            this.cobProductCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProductCorp.ControlDataCol = "";
            this.cobProductCorp.ControlLabel = "[*制造公司]";
            this.cobProductCorp.DisplayOnly = false;
            this.cobProductCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProductCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProductCorp.ErroCode = 0;
            this.cobProductCorp.LabelWidth = 100;
            this.cobProductCorp.LanguageColumn = "VProductCorp";
            this.cobProductCorp.LanguageTable = "UI_SAL_MDA_0001_03";
            this.cobProductCorp.Location = new System.Drawing.Point(3, 3);
            this.cobProductCorp.MaxLength = 305;
            this.cobProductCorp.MustFill = true;
            this.cobProductCorp.Name = "cobProductCorp";
            this.cobProductCorp.SelectedIndex = -1;
            this.cobProductCorp.Size = new System.Drawing.Size(305, 27);
            this.cobProductCorp.TabIndex = 1;
            this.cobProductCorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkAutoCommit
            // 
            this.chkAutoCommit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkAutoCommit.Checked = false;
            this.chkAutoCommit.ControlDataCol = "";
            this.chkAutoCommit.ControlLabel = "[自动提交]";
            this.chkAutoCommit.DisplayOnly = false;
            this.chkAutoCommit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkAutoCommit.ErroCode = 0;
            this.chkAutoCommit.LabelLeft = true;
            this.chkAutoCommit.LabelWidth = 70;
            this.chkAutoCommit.LanguageColumn = "VAutoCommit";
            this.chkAutoCommit.LanguageTable = "UI_SAL_MDA_0001_03";
            this.chkAutoCommit.Location = new System.Drawing.Point(314, 3);
            this.chkAutoCommit.MustFill = false;
            this.chkAutoCommit.Name = "chkAutoCommit";
            this.chkAutoCommit.Size = new System.Drawing.Size(90, 27);
            this.chkAutoCommit.TabIndex = 2;
            this.chkAutoCommit.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtSelectFile
            // 
            this.txtSelectFile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSelectFile.ControlDataCol = "";
            this.txtSelectFile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSelectFile.ControlLabel = "[*选择文件]";
            this.txtSelectFile.DisplayOnly = true;
            this.txtSelectFile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSelectFile.ErroCode = 0;
            this.txtSelectFile.ForceLengthLimit = false;
            this.txtSelectFile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSelectFile.LabelWidth = 100;
            this.txtSelectFile.LanguageColumn = "VSelectFile";
            this.txtSelectFile.LanguageTable = "UI_SAL_MDA_0001_03";
            this.txtSelectFile.Location = new System.Drawing.Point(3, 33);
            this.txtSelectFile.MaxLength = 32767;
            this.txtSelectFile.MustFill = true;
            this.txtSelectFile.Name = "txtSelectFile";
            this.txtSelectFile.PassWordChar = '\0';
            this.txtSelectFile.Size = new System.Drawing.Size(632, 27);
            this.txtSelectFile.TabIndex = 3;
            this.txtSelectFile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSelectFile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSelectFile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSelectFile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSelectFile.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rbVType
            // 
            this.rbVType.AutoSize = true;
            this.rbVType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbVType.ControlDataCol = "";
            this.rbVType.ControlLabel = "";
            this.rbVType.DisplayOnly = false;
            this.rbVType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rbVType.ErroCode = 0;
            this.rbVType.ItemLanguagecode1 = "";
            this.rbVType.ItemLanguagecode2 = "";
            this.rbVType.ItemLanguageTablecode = "";
            this.rbVType.ItemLength = 95;
            this.rbVType.ItemText1 = "";
            this.rbVType.ItemText2 = "";
            this.rbVType.LabelWidth = 1;
            this.rbVType.LanguageColumn = "";
            this.rbVType.LanguageTable = "";
            this.rbVType.Location = new System.Drawing.Point(410, 0);
            this.rbVType.MustFill = false;
            this.rbVType.Name = "rbVType";
            this.rbVType.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rbVType.Size = new System.Drawing.Size(110, 29);
            this.rbVType.TabIndex = 4;
            this.rbVType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_0001_03
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0001_03";
            this.Text = "UI_SAL_MDA_0001_03";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComboBoxControl cobProductCorp;
        private CheckBoxControl chkAutoCommit;
        private TextBoxControl txtSelectFile;
        private RadioButtonControl rbVType;
    }
}

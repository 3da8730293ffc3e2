using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.Sal
{
    partial class UI_SAL_ALLEVIK_0006
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtYearM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkJK = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkXS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkHF = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkHF);
            this.gpbRetrieve.Controls.Add(this.chkXS);
            this.gpbRetrieve.Controls.Add(this.chkJK);
            this.gpbRetrieve.Controls.Add(this.txtYearM);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtYearM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkJK, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkXS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkHF, 0);
            // 
            // btnRetrieve
            // 
            
            this.btnRetrieve.Location = new System.Drawing.Point(662, 4);
            // 
            // txtYearM
            // 
            this.txtYearM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtYearM.ControlDataCol = "";
            this.txtYearM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtYearM.ControlLabel = "userLabel1";
            this.txtYearM.DisplayOnly = false;
            this.txtYearM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtYearM.ErroCode = 0;
            this.txtYearM.ForceLengthLimit = false;
            this.txtYearM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtYearM.LabelWidth = 100;
            this.txtYearM.LanguageColumn = "cny";
            this.txtYearM.LanguageTable = "DSERPCRM_002";
            this.txtYearM.Location = new System.Drawing.Point(3, 3);
            this.txtYearM.MaxLength = 32767;
            this.txtYearM.MustFill = true;
            this.txtYearM.Name = "txtYearM";
            this.txtYearM.PassWordChar = '\0';
            this.txtYearM.Size = new System.Drawing.Size(232, 27);
            this.txtYearM.TabIndex = 1;
            this.txtYearM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtYearM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtYearM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtYearM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtYearM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "userLabel1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "nDlr";
            this.qsDlr.LanguageTable = "DSERPCRM_002";
            this.qsDlr.Location = new System.Drawing.Point(241, 3);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(369, 27);
            this.qsDlr.SubordinateLength = 163;
            this.qsDlr.TabIndex = 2;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkJK
            // 
            this.chkJK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkJK.Checked = false;
            this.chkJK.ControlDataCol = "";
            this.chkJK.ControlLabel = "userLabel1";
            this.chkJK.DisplayOnly = false;
            this.chkJK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkJK.ErroCode = 0;
            this.chkJK.LabelLeft = true;
            this.chkJK.LabelWidth = 100;
            this.chkJK.LanguageColumn = "cllkh";
            this.chkJK.LanguageTable = "DSERPCRM_002";
            this.chkJK.Location = new System.Drawing.Point(2, 37);
            this.chkJK.MustFill = false;
            this.chkJK.Name = "chkJK";
            this.chkJK.Size = new System.Drawing.Size(120, 27);
            this.chkJK.TabIndex = 4;
            this.chkJK.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkXS
            // 
            this.chkXS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkXS.Checked = false;
            this.chkXS.ControlDataCol = "";
            this.chkXS.ControlLabel = "userLabel1";
            this.chkXS.DisplayOnly = false;
            this.chkXS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkXS.ErroCode = 0;
            this.chkXS.LabelLeft = true;
            this.chkXS.LabelWidth = 100;
            this.chkXS.LanguageColumn = "cqzkh";
            this.chkXS.LanguageTable = "DSERPCRM_002";
            this.chkXS.Location = new System.Drawing.Point(128, 37);
            this.chkXS.MustFill = false;
            this.chkXS.Name = "chkXS";
            this.chkXS.Size = new System.Drawing.Size(120, 27);
            this.chkXS.TabIndex = 5;
            this.chkXS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkHF
            // 
            this.chkHF.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkHF.Checked = false;
            this.chkHF.ControlDataCol = "";
            this.chkHF.ControlLabel = "userLabel1";
            this.chkHF.DisplayOnly = false;
            this.chkHF.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkHF.ErroCode = 0;
            this.chkHF.LabelLeft = true;
            this.chkHF.LabelWidth = 100;
            this.chkHF.LanguageColumn = "dlrMreport";
            this.chkHF.LanguageTable = "DSERPCRM_002";
            this.chkHF.Location = new System.Drawing.Point(254, 37);
            this.chkHF.MustFill = false;
            this.chkHF.Name = "chkHF";
            this.chkHF.Size = new System.Drawing.Size(120, 27);
            this.chkHF.TabIndex = 6;
            this.chkHF.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_ALLEVIK_0006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ALLEVIK_0006";
            this.Text = "Form1";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TextBoxControl txtYearM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkHF;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkXS;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkJK;
    }
}

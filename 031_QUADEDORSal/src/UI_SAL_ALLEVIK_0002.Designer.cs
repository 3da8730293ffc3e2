namespace QUADEDOR.Sal
{
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.Windows.Forms.VisualStyles;

    public partial class UI_SAL_ALLEVIK_0002 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rdbQueryType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtYearM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.rdbQueryType = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.txtYearM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.rdbQueryType);
            this.gpbRetrieve.Controls.Add(this.txtYearM);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtYearM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rdbQueryType, 0);
            // 
            // rdbQueryType
            // 
            this.rdbQueryType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rdbQueryType.ControlDataCol = "";
            this.rdbQueryType.ControlLabel = "userLabel1";
            this.rdbQueryType.DisplayOnly = false;
            this.rdbQueryType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rdbQueryType.ErroCode = 0;
            this.rdbQueryType.ItemLanguagecode1 = "nDlr";
            this.rdbQueryType.ItemLanguagecode2 = "cqdsm";
            this.rdbQueryType.ItemLanguageTablecode = "DSERPCRM_002";
            this.rdbQueryType.ItemLength = 95;
            this.rdbQueryType.ItemText1 = "经销商报表";
            this.rdbQueryType.ItemText2 = "渠道报表";
            this.rdbQueryType.LabelWidth = 100;
            this.rdbQueryType.LanguageColumn = "querytype";
            this.rdbQueryType.LanguageTable = "DSERPCRM_002";
            this.rdbQueryType.Location = new System.Drawing.Point(3, 36);
            this.rdbQueryType.MustFill = false;
            this.rdbQueryType.Name = "rdbQueryType";
            this.rdbQueryType.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rdbQueryType.Size = new System.Drawing.Size(292, 28);
            this.rdbQueryType.TabIndex = 6;
            this.rdbQueryType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.txtYearM.TabIndex = 4;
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
            this.qsDlr.TabIndex = 5;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_ALLEVIK_0002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ALLEVIK_0002";
            this.Text = "UI_SAL_ALLEVIK_0002";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9023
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
            this.txtVSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckbOnlyShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsWH);
            this.gpbRetrieve.Controls.Add(this.txtVSpaName);
            this.gpbRetrieve.Controls.Add(this.txtVSpa);
            this.gpbRetrieve.Controls.Add(this.ckbOnlyShowSum);
            this.gpbRetrieve.Controls.Add(this.qsVdr);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 65);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbOnlyShowSum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVSpaName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWH, 0);
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.SplitterDistance = 85;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 32);
            this.btnRetrieve.TabIndex = 8;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 428);
            // 
            // txtVSpaName
            // 
            this.txtVSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpaName.ControlDataCol = "";
            this.txtVSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpaName.ControlLabel = "备件代码A";
            this.txtVSpaName.DisplayOnly = false;
            this.txtVSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpaName.ErroCode = 0;
            this.txtVSpaName.ForceLengthLimit = false;
            this.txtVSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpaName.LabelWidth = 70;
            this.txtVSpaName.LanguageColumn = "vspaname";
            this.txtVSpaName.LanguageTable = "UI_SPA_STAT_9024";
            this.txtVSpaName.Location = new System.Drawing.Point(273, 32);
            this.txtVSpaName.MaxLength = 32767;
            this.txtVSpaName.MustFill = false;
            this.txtVSpaName.Name = "txtVSpaName";
            this.txtVSpaName.PassWordChar = '\0';
            this.txtVSpaName.Size = new System.Drawing.Size(248, 27);
            this.txtVSpaName.TabIndex = 6;
            this.txtVSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSpaName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSpa
            // 
            this.txtVSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpa.ControlDataCol = "";
            this.txtVSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpa.ControlLabel = "备件代码A";
            this.txtVSpa.DisplayOnly = false;
            this.txtVSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpa.ErroCode = 0;
            this.txtVSpa.ForceLengthLimit = false;
            this.txtVSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpa.LabelWidth = 60;
            this.txtVSpa.LanguageColumn = "vspa";
            this.txtVSpa.LanguageTable = "UI_SPA_STAT_9024";
            this.txtVSpa.Location = new System.Drawing.Point(2, 32);
            this.txtVSpa.MaxLength = 32767;
            this.txtVSpa.MustFill = false;
            this.txtVSpa.Name = "txtVSpa";
            this.txtVSpa.PassWordChar = '\0';
            this.txtVSpa.Size = new System.Drawing.Size(265, 27);
            this.txtVSpa.TabIndex = 5;
            this.txtVSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ckbOnlyShowSum
            // 
            this.ckbOnlyShowSum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckbOnlyShowSum.Checked = false;
            this.ckbOnlyShowSum.ControlDataCol = "";
            this.ckbOnlyShowSum.ControlLabel = "只显示合计行A";
            this.ckbOnlyShowSum.DisplayOnly = false;
            this.ckbOnlyShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbOnlyShowSum.ErroCode = 0;
            this.ckbOnlyShowSum.LabelLeft = true;
            this.ckbOnlyShowSum.LabelWidth = 100;
            this.ckbOnlyShowSum.LanguageColumn = "onlyshowsum";
            this.ckbOnlyShowSum.LanguageTable = "UI_SPA_STAT_9024";
            this.ckbOnlyShowSum.Location = new System.Drawing.Point(527, 32);
            this.ckbOnlyShowSum.MustFill = false;
            this.ckbOnlyShowSum.Name = "ckbOnlyShowSum";
            this.ckbOnlyShowSum.Size = new System.Drawing.Size(120, 27);
            this.ckbOnlyShowSum.TabIndex = 7;
            this.ckbOnlyShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVdr
            // 
            this.qsVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdr.ChildControlName = "none";
            this.qsVdr.ControlDataCol = "|";
            this.qsVdr.ControlLabel = "供应商A";
            this.qsVdr.DisplayOnly = false;
            this.qsVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdr.ErroCode = 0;
            this.qsVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdr.IsShowError = false;
            this.qsVdr.LabelWidth = 70;
            this.qsVdr.LanguageColumn = "nvdr";
            this.qsVdr.LanguageTable = "UI_SPA_STAT_9024";
            this.qsVdr.Location = new System.Drawing.Point(273, 3);
            this.qsVdr.MainLength = 70;
            this.qsVdr.MustFill = false;
            this.qsVdr.Name = "qsVdr";
            this.qsVdr.RefreshData = true;
            this.qsVdr.Size = new System.Drawing.Size(246, 27);
            this.qsVdr.SubordinateLength = 100;
            this.qsVdr.TabIndex = 3;
            this.qsVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.CustomFormat = "yyyy-MM-dd";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEnd.LabelWidth = 11;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(160, 3);
            this.dtEnd.MaxLength = 107;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(107, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "日期A";
            this.dtBegin.CustomFormat = "yyyy-MM-dd";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "date";
            this.dtBegin.LanguageTable = "UI_SPA_STAT_9024";
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBegin.MaxLength = 156;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(156, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "|";
            this.qsWH.ControlLabel = "仓库A";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = false;
            this.qsWH.LabelWidth = 70;
            this.qsWH.LanguageColumn = "nwh";
            this.qsWH.LanguageTable = "UI_SPA_STAT_9023";
            this.qsWH.Location = new System.Drawing.Point(523, 3);
            this.qsWH.MainLength = 70;
            this.qsWH.MustFill = false;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.Size = new System.Drawing.Size(246, 27);
            this.qsWH.SubordinateLength = 100;
            this.qsWH.TabIndex = 4;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_STAT_9023
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9023";
            this.Text = "UI_SPA_STAT_9023";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpaName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpa;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbOnlyShowSum;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVdr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;//单据时间 
        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        
    }
}

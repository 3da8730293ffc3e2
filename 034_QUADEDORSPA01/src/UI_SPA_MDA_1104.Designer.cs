namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1104
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsCur = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nuRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 350);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 350);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 344);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 344);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 324);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 90;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.nuRate);
            this.gpbSTSPMaintain.Controls.Add(this.qsCur);
            this.gpbSTSPMaintain.Controls.Add(this.dtEnd);
            this.gpbSTSPMaintain.Controls.Add(this.dtBegin);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 70);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 420);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(670, 0);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Panel1MinSize = 0;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 0;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 344);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 226);
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "DBEGIN";
            this.dtBegin.ControlLabel = "起始日期#";
            this.dtBegin.CustomFormat = "yyyy-MM-dd";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DBEGIN";
            this.dtBegin.LanguageTable = "SpaExRate";
            this.dtBegin.Location = new System.Drawing.Point(5, 3);
            this.dtBegin.MaxLength = 232;
            this.dtBegin.MustFill = true;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(232, 27);
            this.dtBegin.TabIndex = 0;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "DEND";
            this.dtEnd.ControlLabel = "截止日期#";
            this.dtEnd.CustomFormat = "yyyy-MM-dd";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "DEND";
            this.dtEnd.LanguageTable = "SpaExRate";
            this.dtEnd.Location = new System.Drawing.Point(243, 3);
            this.dtEnd.MaxLength = 232;
            this.dtEnd.MustFill = true;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(232, 27);
            this.dtEnd.TabIndex = 1;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsCur
            // 
            this.qsCur.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCur.ChildControlName = "none";
            this.qsCur.ControlDataCol = "NCUR|VCURNAME|VCUR";
            this.qsCur.ControlLabel = "货币#";
            this.qsCur.DisplayOnly = false;
            this.qsCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCur.ErroCode = 0;
            this.qsCur.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCur.IsShowError = true;
            this.qsCur.LabelWidth = 100;
            this.qsCur.LanguageColumn = "NCUR";
            this.qsCur.LanguageTable = "SpaExRate";
            this.qsCur.Location = new System.Drawing.Point(5, 36);
            this.qsCur.MainLength = 80;
            this.qsCur.MustFill = true;
            this.qsCur.Name = "qsCur";
            this.qsCur.RefreshData = true;
            this.qsCur.Size = new System.Drawing.Size(286, 27);
            this.qsCur.SubordinateLength = 100;
            this.qsCur.TabIndex = 2;
            this.qsCur.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nuRate
            // 
            this.nuRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuRate.ControlDataCol = "NRATE";
            this.nuRate.ControlLabel = "汇率#";
            this.nuRate.DecimalPlaces = 8;
            this.nuRate.DisplayOnly = false;
            this.nuRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuRate.ErroCode = 0;
            this.nuRate.LabelWidth = 100;
            this.nuRate.LanguageColumn = "NRATE";
            this.nuRate.LanguageTable = "SpaExRate";
            this.nuRate.Location = new System.Drawing.Point(300, 36);
            this.nuRate.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuRate.MustFill = true;
            this.nuRate.Name = "nuRate";
            this.nuRate.Size = new System.Drawing.Size(232, 27);
            this.nuRate.TabIndex = 3;
            this.nuRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuRate.ThousandSeparator = false;
            this.nuRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SPA_MDA_1104
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_1104";
            this.Text = "UI_SPA_MDA_1104";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuRate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCur;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
    }
}

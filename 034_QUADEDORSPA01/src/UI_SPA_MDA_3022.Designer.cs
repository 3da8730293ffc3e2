namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_3022
    {
        /// <summary>
        /// 必需的設計器變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改此方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsDealerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nudFundBalance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.quickSelect1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsDealerQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDealerQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel1
            // 
            // 
            // spcSTSPBottom.Panel2
            // 
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 80;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.quickSelect1);
            this.gpbSTSPMaintain.Controls.Add(this.qsDealer);
            this.gpbSTSPMaintain.Controls.Add(this.nudFundBalance);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 60);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 376);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(544, 1);
            this.btnRetrieveSTSP.TabIndex = 2;
            // 
            // spcSTSPTop
            // 
            // 
            // spcSTSPTop.Panel1
            // 
            // 
            // spcSTSPTop.Panel2
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 376);
            // 
            // qsDealerQ
            // 
            this.qsDealerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerQ.ChildControlName = "none";
            this.qsDealerQ.ControlDataCol = "NDLR|VDLRTEXT|VDLR";
            this.qsDealerQ.ControlLabel = "服务站";
            this.qsDealerQ.DisplayOnly = false;
            this.qsDealerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerQ.ErroCode = 0;
            this.qsDealerQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerQ.IsShowError = true;
            this.qsDealerQ.LabelWidth = 60;
            this.qsDealerQ.LanguageColumn = "NDLR|VDLRTEXT|VDLR";
            this.qsDealerQ.LanguageTable = "SpaFundBalance";
            this.qsDealerQ.Location = new System.Drawing.Point(20, 0);
            this.qsDealerQ.MainLength = 100;
            this.qsDealerQ.MustFill = false;
            this.qsDealerQ.Name = "qsDealerQ";
            this.qsDealerQ.RefreshData = true;
            this.qsDealerQ.SearchFields = null;
            this.qsDealerQ.Size = new System.Drawing.Size(340, 27);
            this.qsDealerQ.SubordinateLength = 174;
            this.qsDealerQ.TabIndex = 4;
            this.qsDealerQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nudFundBalance
            // 
            this.nudFundBalance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudFundBalance.ControlDataCol = "NFundBalance";
            this.nudFundBalance.ControlLabel = "最低资金控制金额";
            this.nudFundBalance.DecimalPlaces = 2;
            this.nudFundBalance.DisplayOnly = false;
            this.nudFundBalance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudFundBalance.ErroCode = 0;
            this.nudFundBalance.LabelWidth = 120;
            this.nudFundBalance.LanguageColumn = "NFundBalance";
            this.nudFundBalance.LanguageTable = "SpaFundBalance";
            this.nudFundBalance.Location = new System.Drawing.Point(396, 3);
            this.nudFundBalance.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nudFundBalance.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudFundBalance.MustFill = true;
            this.nudFundBalance.Name = "nudFundBalance";
            this.nudFundBalance.Size = new System.Drawing.Size(220, 27);
            this.nudFundBalance.TabIndex = 10;
            this.nudFundBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudFundBalance.ThousandSeparator = false;
            this.nudFundBalance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "NDLR|VDLRTEXT|VDLR";
            this.qsDealer.ControlLabel = "服务站";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 60;
            this.qsDealer.LanguageColumn = "NDLR|VDLRTEXT|VDLR";
            this.qsDealer.LanguageTable = "SpaFundBalance";
            this.qsDealer.Location = new System.Drawing.Point(20, 3);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = true;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(297, 27);
            this.qsDealer.SubordinateLength = 131;
            this.qsDealer.TabIndex = 5;
            this.qsDealer.TabStop = false;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // quickSelect1
            // 
            this.quickSelect1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect1.ChildControlName = "none";
            this.quickSelect1.ControlDataCol = "NDLR|VDLRTEXT|VDLR";
            this.quickSelect1.ControlLabel = "服务站";
            this.quickSelect1.DisplayOnly = false;
            this.quickSelect1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect1.ErroCode = 0;
            this.quickSelect1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect1.IsShowError = true;
            this.quickSelect1.LabelWidth = 60;
            this.quickSelect1.LanguageColumn = "NDLR|VDLRTEXT|VDLR";
            this.quickSelect1.LanguageTable = "SpaFundBalance";
            this.quickSelect1.Location = new System.Drawing.Point(452, 30);
            this.quickSelect1.MainLength = 100;
            this.quickSelect1.MustFill = true;
            this.quickSelect1.Name = "quickSelect1";
            this.quickSelect1.RefreshData = true;
            this.quickSelect1.SearchFields = null;
            this.quickSelect1.Size = new System.Drawing.Size(297, 27);
            this.quickSelect1.SubordinateLength = 131;
            this.quickSelect1.TabIndex = 11;
            this.quickSelect1.TabStop = false;
            this.quickSelect1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.quickSelect1.Visible = false;
            // 
            // UI_SPA_MDA_3022
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_3022";
            this.Text = "UI_SPA_MDA_3022";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerQ;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudFundBalance;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect quickSelect1;
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey;


    }
}

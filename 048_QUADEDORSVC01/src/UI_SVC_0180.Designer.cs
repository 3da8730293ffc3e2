namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0180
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsQVDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsQVServe = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVServe = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsQVDealer);
            this.gpbSTSPRetrieve.Controls.Add(this.qsQVServe);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 50);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsQVServe, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsQVDealer, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 441);
            this.spcSTSPBottom.SplitterDistance = 70;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsVDealer);
            this.gpbSTSPMaintain.Controls.Add(this.qsVServe);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 50);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 367);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(673, 4);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 70;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // qsQVDealer
            // 
            this.qsQVDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsQVDealer.ChildControlName = "none";
            this.qsQVDealer.ControlDataCol = "VDealer";
            this.qsQVDealer.ControlLabel = "经销商1";
            this.qsQVDealer.DisplayOnly = false;
            this.qsQVDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsQVDealer.ErroCode = 0;
            this.qsQVDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsQVDealer.IsShowError = true;
            this.qsQVDealer.LabelWidth = 70;
            this.qsQVDealer.LanguageColumn = "Dealer";
            this.qsQVDealer.LanguageTable = "DlrServeiceBE";
            this.qsQVDealer.Location = new System.Drawing.Point(3, 3);
            this.qsQVDealer.MainLength = 100;
            this.qsQVDealer.MustFill = false;
            this.qsQVDealer.Name = "qsQVDealer";
            this.qsQVDealer.RefreshData = true;
            this.qsQVDealer.Size = new System.Drawing.Size(329, 27);
            this.qsQVDealer.SubordinateLength = 153;
            this.qsQVDealer.TabIndex = 1;
            this.qsQVDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsQVServe
            // 
            this.qsQVServe.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsQVServe.ChildControlName = "none";
            this.qsQVServe.ControlDataCol = "VServe";
            this.qsQVServe.ControlLabel = "服务站1";
            this.qsQVServe.DisplayOnly = false;
            this.qsQVServe.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsQVServe.ErroCode = 0;
            this.qsQVServe.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsQVServe.IsShowError = true;
            this.qsQVServe.LabelWidth = 70;
            this.qsQVServe.LanguageColumn = "Serve";
            this.qsQVServe.LanguageTable = "DlrServeiceBE";
            this.qsQVServe.Location = new System.Drawing.Point(338, 3);
            this.qsQVServe.MainLength = 100;
            this.qsQVServe.MustFill = false;
            this.qsQVServe.Name = "qsQVServe";
            this.qsQVServe.RefreshData = true;
            this.qsQVServe.Size = new System.Drawing.Size(329, 27);
            this.qsQVServe.SubordinateLength = 153;
            this.qsQVServe.TabIndex = 2;
            this.qsQVServe.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVDealer
            // 
            this.qsVDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDealer.ChildControlName = "none";
            this.qsVDealer.ControlDataCol = "NDealerID|VDealerName|VDealer";
            this.qsVDealer.ControlLabel = "经销商1";
            this.qsVDealer.DisplayOnly = false;
            this.qsVDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVDealer.ErroCode = 0;
            this.qsVDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDealer.IsShowError = true;
            this.qsVDealer.LabelWidth = 70;
            this.qsVDealer.LanguageColumn = "Dealer";
            this.qsVDealer.LanguageTable = "DlrServeiceBE";
            this.qsVDealer.Location = new System.Drawing.Point(3, 3);
            this.qsVDealer.MainLength = 100;
            this.qsVDealer.MustFill = true;
            this.qsVDealer.Name = "qsVDealer";
            this.qsVDealer.RefreshData = true;
            this.qsVDealer.Size = new System.Drawing.Size(329, 27);
            this.qsVDealer.SubordinateLength = 153;
            this.qsVDealer.TabIndex = 3;
            this.qsVDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVServe
            // 
            this.qsVServe.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVServe.ChildControlName = "none";
            this.qsVServe.ControlDataCol = "NServeID|VServeName|VServe";
            this.qsVServe.ControlLabel = "服务站1";
            this.qsVServe.DisplayOnly = false;
            this.qsVServe.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVServe.ErroCode = 0;
            this.qsVServe.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVServe.IsShowError = true;
            this.qsVServe.LabelWidth = 70;
            this.qsVServe.LanguageColumn = "Serve";
            this.qsVServe.LanguageTable = "DlrServeiceBE";
            this.qsVServe.Location = new System.Drawing.Point(338, 3);
            this.qsVServe.MainLength = 100;
            this.qsVServe.MustFill = true;
            this.qsVServe.Name = "qsVServe";
            this.qsVServe.RefreshData = true;
            this.qsVServe.Size = new System.Drawing.Size(332, 27);
            this.qsVServe.SubordinateLength = 153;
            this.qsVServe.TabIndex = 4;
            this.qsVServe.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0180
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0180";
            this.Text = "UI_SVC_0180";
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

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsQVServe;
        private SOLRIFEN.UI.UserControls.QuickSelect qsQVDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVServe;
    }
}

namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_0007_01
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNOPERATOR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNACCTID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNACCTIDS = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Panel1Collapsed = true;
            this.spcSTDPMaintain.Panel2Collapsed = false;
            this.spcSTDPMaintain.SplitterDistance = 153;
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 153);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 133);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsNACCTIDS);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 50);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNACCTIDS, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 442);
            this.spcSTSPBottom.SplitterDistance = 110;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPERATOR);
            this.gpbSTSPMaintain.Controls.Add(this.qsNACCTID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 90);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 328);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(410, 4);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 70;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 328);
            // 
            // qsNOPERATOR
            // 
            this.qsNOPERATOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPERATOR.ChildControlName = "none";
            this.qsNOPERATOR.ControlDataCol = "NOPERATOR|VOPERATORNAME|VOPERATOR";
            this.qsNOPERATOR.ControlLabel = "人员1";
            this.qsNOPERATOR.DisplayOnly = false;
            this.qsNOPERATOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOPERATOR.ErroCode = 0;
            this.qsNOPERATOR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPERATOR.IsShowError = true;
            this.qsNOPERATOR.LabelWidth = 100;
            this.qsNOPERATOR.LanguageColumn = "NOPERATOR";
            this.qsNOPERATOR.LanguageTable = "CreditAcctPerson";
            this.qsNOPERATOR.Location = new System.Drawing.Point(378, 19);
            this.qsNOPERATOR.MainLength = 100;
            this.qsNOPERATOR.MustFill = true;
            this.qsNOPERATOR.Name = "qsNOPERATOR";
            this.qsNOPERATOR.RefreshData = true;
            this.qsNOPERATOR.SearchFields = null;
            this.qsNOPERATOR.Size = new System.Drawing.Size(369, 27);
            this.qsNOPERATOR.SubordinateLength = 163;
            this.qsNOPERATOR.TabIndex = 0;
            this.qsNOPERATOR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNACCTID
            // 
            this.qsNACCTID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNACCTID.ChildControlName = "none";
            this.qsNACCTID.ControlDataCol = "NACCTID|VACCTNAME|VACCT";
            this.qsNACCTID.ControlLabel = "信用帐户1";
            this.qsNACCTID.DisplayOnly = false;
            this.qsNACCTID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNACCTID.ErroCode = 0;
            this.qsNACCTID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNACCTID.IsShowError = true;
            this.qsNACCTID.LabelWidth = 100;
            this.qsNACCTID.LanguageColumn = "NACCTID";
            this.qsNACCTID.LanguageTable = "CreditAcctPerson";
            this.qsNACCTID.Location = new System.Drawing.Point(3, 19);
            this.qsNACCTID.MainLength = 100;
            this.qsNACCTID.MustFill = true;
            this.qsNACCTID.Name = "qsNACCTID";
            this.qsNACCTID.RefreshData = true;
            this.qsNACCTID.SearchFields = null;
            this.qsNACCTID.Size = new System.Drawing.Size(369, 27);
            this.qsNACCTID.SubordinateLength = 163;
            this.qsNACCTID.TabIndex = 1;
            this.qsNACCTID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNACCTIDS
            // 
            this.qsNACCTIDS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNACCTIDS.ChildControlName = "none";
            this.qsNACCTIDS.ControlDataCol = "NACCTID";
            this.qsNACCTIDS.ControlLabel = "信用帐户1";
            this.qsNACCTIDS.DisplayOnly = false;
            this.qsNACCTIDS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNACCTIDS.ErroCode = 0;
            this.qsNACCTIDS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNACCTIDS.IsShowError = true;
            this.qsNACCTIDS.LabelWidth = 100;
            this.qsNACCTIDS.LanguageColumn = "NACCTID";
            this.qsNACCTIDS.LanguageTable = "CreditAcctPerson";
            this.qsNACCTIDS.Location = new System.Drawing.Point(6, 3);
            this.qsNACCTIDS.MainLength = 100;
            this.qsNACCTIDS.MustFill = false;
            this.qsNACCTIDS.Name = "qsNACCTIDS";
            this.qsNACCTIDS.RefreshData = true;
            this.qsNACCTIDS.SearchFields = null;
            this.qsNACCTIDS.Size = new System.Drawing.Size(369, 27);
            this.qsNACCTIDS.SubordinateLength = 163;
            this.qsNACCTIDS.TabIndex = 2;
            this.qsNACCTIDS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_CRDT_0007_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0007_01";
            this.Text = "";
            this.Load += new System.EventHandler(this.UI_SAL_05_007_Load);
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPERATOR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNACCTID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNACCTIDS;

    }
}

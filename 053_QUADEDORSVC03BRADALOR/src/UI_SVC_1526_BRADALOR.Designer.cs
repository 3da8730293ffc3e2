namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1526_BRADALOR
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobWH;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVBlnTypeQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVdrQ;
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobWH = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVBlnTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNVdrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.groupBox1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtVBillNoQuery
            // 
            this.txtVBillNoQuery.Location = new System.Drawing.Point(378, 0);
            // 
            // cobVStatusQuery
            // 
            this.cobVStatusQuery.Location = new System.Drawing.Point(241, 66);
            // 
            // cobDataType
            // 
            this.cobDataType.Location = new System.Drawing.Point(10, 33);
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.Location = new System.Drawing.Point(103, 33);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(3, 322);
            this.groupBox1.Visible = false;
            // 
            // qsNMidwh
            // 
            this.qsNMidwh.MustFill = true;
            // 
            // txtVLicenses
            // 
            this.txtVLicenses.Location = new System.Drawing.Point(30, 211);
            this.txtVLicenses.MustFill = false;
            this.txtVLicenses.Visible = false;
            // 
            // qsNOprt
            // 
            this.qsNOprt.Location = new System.Drawing.Point(227, 136);
            // 
            // dtcDUpload
            // 
            this.dtcDUpload.Location = new System.Drawing.Point(574, 37);
            // 
            // dtcDOprt
            // 
            this.dtcDOprt.Location = new System.Drawing.Point(575, 136);
            // 
            // qsNUploadPsn
            // 
            this.qsNUploadPsn.Location = new System.Drawing.Point(225, 37);
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.Location = new System.Drawing.Point(570, 103);
            this.cobNSvcArea.MustFill = false;
            // 
            // qsNVdr
            // 
            this.qsNVdr.Location = new System.Drawing.Point(18, 70);
            this.qsNVdr.MustFill = true;
            // 
            // txtVAddr
            // 
            this.txtVAddr.Location = new System.Drawing.Point(366, 70);
            // 
            // qsNSvcChannel
            // 
            this.qsNSvcChannel.Location = new System.Drawing.Point(260, 259);
            // 
            // txtVDisaflag
            // 
            this.txtVDisaflag.Location = new System.Drawing.Point(8, 259);
            // 
            // txtVContainer
            // 
            this.txtVContainer.LabelWidth = 70;
            this.txtVContainer.Location = new System.Drawing.Point(17, 136);
            this.txtVContainer.Size = new System.Drawing.Size(202, 27);
            this.txtVContainer.Visible = true;
            // 
            // cobVBlnType
            // 
            this.cobVBlnType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVBlnType.LabelWidth = 70;
            this.cobVBlnType.Location = new System.Drawing.Point(17, 36);
            this.cobVBlnType.MaxLength = 202;
            this.cobVBlnType.MustFill = true;
            this.cobVBlnType.Size = new System.Drawing.Size(202, 27);
            this.cobVBlnType.TabStop = false;
            this.cobVBlnType.Visible = true;
            // 
            // cobVMain
            // 
            this.cobVMain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVMain.LabelWidth = 70;
            this.cobVMain.Location = new System.Drawing.Point(198, 103);
            this.cobVMain.MaxLength = 202;
            this.cobVMain.MustFill = true;
            this.cobVMain.Size = new System.Drawing.Size(202, 27);
            this.cobVMain.TabStop = false;
            this.cobVMain.Visible = true;
            // 
            // cobVTrafficMode
            // 
            this.cobVTrafficMode.LabelWidth = 70;
            this.cobVTrafficMode.Location = new System.Drawing.Point(397, 103);
            this.cobVTrafficMode.MaxLength = 202;
            this.cobVTrafficMode.Size = new System.Drawing.Size(202, 27);
            this.cobVTrafficMode.Visible = true;
            // 
            // cobVArbitrate
            // 
            this.cobVArbitrate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVArbitrate.LabelWidth = 70;
            this.cobVArbitrate.Location = new System.Drawing.Point(17, 103);
            this.cobVArbitrate.MaxLength = 202;
            this.cobVArbitrate.MustFill = true;
            this.cobVArbitrate.Size = new System.Drawing.Size(202, 27);
            this.cobVArbitrate.TabStop = false;
            this.cobVArbitrate.Visible = true;
            // 
            // cobNSvcAreaQ
            // 
            this.cobNSvcAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcAreaQ.Enabled = true;
            this.cobNSvcAreaQ.Location = new System.Drawing.Point(479, 66);
            this.cobNSvcAreaQ.TabStop = true;
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 372);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 200;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNVdrQ);
            this.gpbRetrieve.Controls.Add(this.cobVBlnTypeQ);
            this.gpbRetrieve.Controls.Add(this.cobWH);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 120);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBillNoQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVStatusQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDataType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVBlnTypeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNVdrQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcAreaQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(672, 34);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 140;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 209);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 209);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 140);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 140);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Size = new System.Drawing.Size(772, 180);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 200);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 312);
            // 
            // cobWH
            // 
            this.cobWH.BindingAndSetOriginalValue = false;
            this.cobWH.ButtonLanguageColumn = "";
            this.cobWH.ButtonLanguageTable = "";
            this.cobWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobWH.ChildControlName = "none";
            this.cobWH.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobWH.ControlDataCol = "";
            this.cobWH.ControlLabel = "仓库1";
            this.cobWH.DisplayOnly = false;
            this.cobWH.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobWH.ErroCode = 0;
            this.cobWH.LabelWidth = 100;
            this.cobWH.LanguageColumn = "nWH";
            this.cobWH.LanguageTable = "FaultSPAForCheckBE";
            this.cobWH.Location = new System.Drawing.Point(378, 33);
            this.cobWH.MaxLength = 232;
            this.cobWH.MustFill = false;
            this.cobWH.Name = "cobWH";
            this.cobWH.SelectedIndex = -1;
            this.cobWH.Size = new System.Drawing.Size(232, 27);
            this.cobWH.TabIndex = 34;
            this.cobWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVBlnTypeQ
            // 
            this.cobVBlnTypeQ.BindingAndSetOriginalValue = false;
            this.cobVBlnTypeQ.ButtonLanguageColumn = "";
            this.cobVBlnTypeQ.ButtonLanguageTable = "";
            this.cobVBlnTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBlnTypeQ.ChildControlName = "none";
            this.cobVBlnTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBlnTypeQ.ControlDataCol = "";
            this.cobVBlnTypeQ.ControlLabel = "VBlnType";
            this.cobVBlnTypeQ.DisplayOnly = false;
            this.cobVBlnTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBlnTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBlnTypeQ.ErroCode = 0;
            this.cobVBlnTypeQ.LabelWidth = 100;
            this.cobVBlnTypeQ.LanguageColumn = "VBlnType";
            this.cobVBlnTypeQ.LanguageTable = "LoadBillBE";
            this.cobVBlnTypeQ.Location = new System.Drawing.Point(3, 66);
            this.cobVBlnTypeQ.MaxLength = 232;
            this.cobVBlnTypeQ.MustFill = false;
            this.cobVBlnTypeQ.Name = "cobVBlnTypeQ";
            this.cobVBlnTypeQ.SelectedIndex = -1;
            this.cobVBlnTypeQ.Size = new System.Drawing.Size(232, 27);
            this.cobVBlnTypeQ.TabIndex = 37;
            this.cobVBlnTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNVdrQ
            // 
            this.qsNVdrQ.ButtonLanguageColumn = "";
            this.qsNVdrQ.ButtonLanguageTable = "";
            this.qsNVdrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVdrQ.ChildControlName = "none";
            this.qsNVdrQ.ControlDataCol = "";
            this.qsNVdrQ.ControlLabel = "NVdr";
            this.qsNVdrQ.DisplayOnly = false;
            this.qsNVdrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVdrQ.ErroCode = 0;
            this.qsNVdrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVdrQ.IsShowError = true;
            this.qsNVdrQ.LabelWidth = 100;
            this.qsNVdrQ.LanguageColumn = "NVdr";
            this.qsNVdrQ.LanguageTable = "LoadBillBE";
            this.qsNVdrQ.Location = new System.Drawing.Point(3, 0);
            this.qsNVdrQ.MainLength = 100;
            this.qsNVdrQ.MustFill = false;
            this.qsNVdrQ.Name = "qsNVdrQ";
            this.qsNVdrQ.RefreshData = true;
            this.qsNVdrQ.SearchFields = null;
            this.qsNVdrQ.Size = new System.Drawing.Size(369, 27);
            this.qsNVdrQ.SubordinateLength = 163;
            this.qsNVdrQ.TabIndex = 38;
            this.qsNVdrQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_1526_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1526_BRADALOR";
            this.Text = "UI_SVC_1526_BRADALOR";
            this.groupBox1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

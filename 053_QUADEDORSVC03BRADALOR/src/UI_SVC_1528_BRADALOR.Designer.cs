namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1528_BRADALOR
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
            this.qsNVdrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobWH = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ctrlOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // cobQVStatus
            // 
            this.cobQVStatus.Location = new System.Drawing.Point(3, 66);

            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.Location = new System.Drawing.Point(547, 60);
            this.cobNSvcArea.MaxLength = 173;

            this.cobNSvcArea.Size = new System.Drawing.Size(173, 37);

            // 
            // qsQNMidwh
            // 
            this.qsQNMidwh.Location = new System.Drawing.Point(317, 0);
            // 
            // cobDataType
            // 
            this.cobDataType.Location = new System.Drawing.Point(299, 33);
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.Location = new System.Drawing.Point(392, 33);
            // 
            // txtVBillNoQuery
            // 
            this.txtVBillNoQuery.Location = new System.Drawing.Point(3, 33);
            // 
            // qsNUploadPsn
            // 
            this.qsNUploadPsn.Location = new System.Drawing.Point(213, 40);
            // 
            // txtId
            // 
            this.txtId.Location = new System.Drawing.Point(347, 285);
            // 
            // txtNCo
            // 
            this.txtNCo.Location = new System.Drawing.Point(392, 285);
            // 
            // txtNSvcHQ
            // 
            this.txtNSvcHQ.Location = new System.Drawing.Point(307, 285);
            // 
            // txtNSvcArea
            // 
            this.txtNSvcArea.Location = new System.Drawing.Point(538, 285);
            // 
            // txtVLicenses
            // 
            this.txtVLicenses.Location = new System.Drawing.Point(23, 285);
            // 
            // qsNOprt
            // 
            this.qsNOprt.Location = new System.Drawing.Point(213, 139);
            // 
            // dtcDUpload
            // 
            this.dtcDUpload.Location = new System.Drawing.Point(562, 40);
            // 
            // dtcDTStamp
            // 
            this.dtcDTStamp.Location = new System.Drawing.Point(436, 285);
            // 
            // dtcDOprt
            // 
            this.dtcDOprt.Location = new System.Drawing.Point(561, 139);
            // 
            // qsNRegisterPsn
            // 
            this.qsNRegisterPsn.Location = new System.Drawing.Point(213, 172);
            // 
            // dtcDRegister
            // 
            this.dtcDRegister.Location = new System.Drawing.Point(562, 172);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(4, 308);
            // 
            // qsNVdr
            // 
            this.qsNVdr.Location = new System.Drawing.Point(4, 73);
            // 
            // txtVAddr
            // 
            this.txtVAddr.Location = new System.Drawing.Point(349, 73);
            // 
            // cobNSvcChannel
            // 
            this.cobNSvcChannel.Location = new System.Drawing.Point(488, 99);
            // 
            // txtVContainer
            // 
            this.txtVContainer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVContainer.LabelWidth = 70;
            this.txtVContainer.Location = new System.Drawing.Point(3, 139);
            this.txtVContainer.Size = new System.Drawing.Size(202, 27);
            this.txtVContainer.TabStop = false;
            this.txtVContainer.Visible = true;
            // 
            // cobVBlnType
            // 
            this.cobVBlnType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVBlnType.LabelWidth = 70;
            this.cobVBlnType.Location = new System.Drawing.Point(3, 40);
            this.cobVBlnType.MaxLength = 202;
            this.cobVBlnType.Size = new System.Drawing.Size(202, 27);
            this.cobVBlnType.TabStop = false;
            this.cobVBlnType.Visible = true;
            // 
            // cobVArbitrate
            // 
            this.cobVArbitrate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVArbitrate.LabelWidth = 70;
            this.cobVArbitrate.Location = new System.Drawing.Point(4, 106);
            this.cobVArbitrate.MaxLength = 202;
            this.cobVArbitrate.Size = new System.Drawing.Size(202, 27);
            this.cobVArbitrate.TabStop = false;
            this.cobVArbitrate.Visible = true;
            // 
            // cobVMain
            // 
            this.cobVMain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVMain.LabelWidth = 70;
            this.cobVMain.Location = new System.Drawing.Point(213, 106);
            this.cobVMain.MaxLength = 202;
            this.cobVMain.Size = new System.Drawing.Size(202, 27);
            this.cobVMain.TabStop = false;
            this.cobVMain.Visible = true;
            // 
            // cobVTrafficMode
            // 
            this.cobVTrafficMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVTrafficMode.LabelWidth = 70;
            this.cobVTrafficMode.Location = new System.Drawing.Point(562, 106);
            this.cobVTrafficMode.MaxLength = 202;
            this.cobVTrafficMode.Size = new System.Drawing.Size(202, 27);
            this.cobVTrafficMode.TabStop = false;
            this.cobVTrafficMode.Visible = true;
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 225;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = false;
            this.gpbRetrieve.Controls.Add(this.ctrlOrg);
            this.gpbRetrieve.Controls.Add(this.qsNVdrQ);
            this.gpbRetrieve.Controls.Add(this.cobWH);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsQNMidwh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobQVStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBillNoQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDataType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcChannel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNVdrQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlOrg, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Size = new System.Drawing.Size(772, 205);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 287);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 287);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 287);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 225);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 287);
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
            this.qsNVdrQ.LabelWidth = 70;
            this.qsNVdrQ.LanguageColumn = "NVdr";
            this.qsNVdrQ.LanguageTable = "LoadBillBE";
            this.qsNVdrQ.Location = new System.Drawing.Point(211, 66);
            this.qsNVdrQ.MainLength = 100;
            this.qsNVdrQ.MustFill = false;
            this.qsNVdrQ.Name = "qsNVdrQ";
            this.qsNVdrQ.RefreshData = true;
            this.qsNVdrQ.SearchFields = null;
            this.qsNVdrQ.Size = new System.Drawing.Size(339, 27);
            this.qsNVdrQ.SubordinateLength = 163;
            this.qsNVdrQ.TabIndex = 40;
            this.qsNVdrQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            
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
            this.cobWH.LabelWidth = 70;
            this.cobWH.LanguageColumn = "nWH";
            this.cobWH.LanguageTable = "FaultSPAForCheckBE";
            this.cobWH.Location = new System.Drawing.Point(531, 66);
            this.cobWH.MaxLength = 202;
            this.cobWH.MustFill = false;
            this.cobWH.Name = "cobWH";
            this.cobWH.SelectedIndex = -1;
            this.cobWH.Size = new System.Drawing.Size(202, 27);
            this.cobWH.TabIndex = 39;
            this.cobWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobWH.Visible = false;
            // 
            // ctrlOrg
            // 
            this.ctrlOrg.ButtonLanguageColumn = "";
            this.ctrlOrg.ButtonLanguageTable = "";
            this.ctrlOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlOrg.ChildControlName = "none";
            this.ctrlOrg.ControlDataCol = "|";
            this.ctrlOrg.ControlLabel = "服务组织1";
            this.ctrlOrg.DisplayOnly = false;
            this.ctrlOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlOrg.ErroCode = 0;
            this.ctrlOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ctrlOrg.IsShowError = true;
            this.ctrlOrg.LabelWidth = 70;
            this.ctrlOrg.LanguageColumn = "NSVCHQ";
            this.ctrlOrg.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlOrg.Location = new System.Drawing.Point(2, 0);
            this.ctrlOrg.MainLength = 80;
            this.ctrlOrg.MustFill = false;
            this.ctrlOrg.Name = "ctrlOrg";
            this.ctrlOrg.RefreshData = true;
            this.ctrlOrg.SearchFields = null;
            this.ctrlOrg.Size = new System.Drawing.Size(306, 27);
            this.ctrlOrg.SubordinateLength = 150;
            this.ctrlOrg.TabIndex = 41;
            this.ctrlOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_1528_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1528_BRADALOR";
            this.Text = "UI_SVC_1528_CP_XCcs";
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


        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVdrQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobWH;
        protected SOLRIFEN.UI.UserControls.QuickSelect ctrlOrg;


    }
}

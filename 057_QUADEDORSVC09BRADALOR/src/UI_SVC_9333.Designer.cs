namespace QUADEDOR.SVC09.BRADALOR
{
    partial class UI_SVC_9333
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.chkCollect = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ctrlSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobvMain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobWhQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNSvcOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNFaultSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobvVrfStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcdUpload = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdMidIn = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdMidOut = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdLading = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdInDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tdcdLading);
            this.gpbRetrieve.Controls.Add(this.tdcdInDate);
            this.gpbRetrieve.Controls.Add(this.tdcdMidOut);
            this.gpbRetrieve.Controls.Add(this.tdcdMidIn);
            this.gpbRetrieve.Controls.Add(this.tdcdUpload);
            this.gpbRetrieve.Controls.Add(this.cobvVrfStatus);
            this.gpbRetrieve.Controls.Add(this.qsNFaultSpa);
            this.gpbRetrieve.Controls.Add(this.qsVdr);
            this.gpbRetrieve.Controls.Add(this.qsNSvcOrg);
            this.gpbRetrieve.Controls.Add(this.cobvMain);
            this.gpbRetrieve.Controls.Add(this.cobWhQ);
            this.gpbRetrieve.Controls.Add(this.chkCollect);
            this.gpbRetrieve.Controls.Add(this.ctrlSvcArea);
            this.gpbRetrieve.Controls.Add(this.qsNDlr);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 230);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkCollect, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobWhQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvMain, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSvcOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNFaultSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvVrfStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdUpload, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdMidIn, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdMidOut, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdInDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdLading, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 162);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 250;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 162);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 250);
            // 
            // chkCollect
            // 
            this.chkCollect.ButtonLanguageColumn = "";
            this.chkCollect.ButtonLanguageTable = "";
            this.chkCollect.Checked = false;
            this.chkCollect.ControlDataCol = "";
            this.chkCollect.ControlLabel = "汇总1";
            this.chkCollect.DisplayOnly = false;
            this.chkCollect.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkCollect.ErroCode = 0;
            this.chkCollect.LabelLeft = true;
            this.chkCollect.LabelWidth = 75;
            this.chkCollect.LanguageColumn = "VCOLLECT";
            this.chkCollect.LanguageTable = "UI_SVC_9588";
            this.chkCollect.Location = new System.Drawing.Point(651, 167);
            this.chkCollect.MustFill = false;
            this.chkCollect.Name = "chkCollect";
            this.chkCollect.Size = new System.Drawing.Size(95, 27);
            this.chkCollect.TabIndex = 81;
            this.chkCollect.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlSvcArea
            // 
            this.ctrlSvcArea.BindingAndSetOriginalValue = false;
            this.ctrlSvcArea.ButtonLanguageColumn = "";
            this.ctrlSvcArea.ButtonLanguageTable = "";
            this.ctrlSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlSvcArea.ChildControlName = "none";
            this.ctrlSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlSvcArea.ControlDataCol = "";
            this.ctrlSvcArea.ControlLabel = "服务域1";
            this.ctrlSvcArea.DisplayOnly = false;
            this.ctrlSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlSvcArea.ErroCode = 0;
            this.ctrlSvcArea.LabelWidth = 60;
            this.ctrlSvcArea.LanguageColumn = "Nsvcarea";
            this.ctrlSvcArea.LanguageTable = "SVCW900";
            this.ctrlSvcArea.Location = new System.Drawing.Point(491, 101);
            this.ctrlSvcArea.MaxLength = 180;
            this.ctrlSvcArea.MustFill = false;
            this.ctrlSvcArea.Name = "ctrlSvcArea";
            this.ctrlSvcArea.SelectedIndex = -1;
            this.ctrlSvcArea.Size = new System.Drawing.Size(180, 27);
            this.ctrlSvcArea.TabIndex = 80;
            this.ctrlSvcArea.Tag = "True";
            this.ctrlSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDlr
            // 
            this.qsNDlr.ButtonLanguageColumn = "";
            this.qsNDlr.ButtonLanguageTable = "";
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "";
            this.qsNDlr.ControlLabel = "服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 80;
            this.qsNDlr.LanguageColumn = "NDlr";
            this.qsNDlr.LanguageTable = "SVCW900";
            this.qsNDlr.Location = new System.Drawing.Point(324, 3);
            this.qsNDlr.MainLength = 80;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(316, 27);
            this.qsNDlr.SubordinateLength = 150;
            this.qsNDlr.TabIndex = 79;
            this.qsNDlr.Tag = "True";
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvMain
            // 
            this.cobvMain.BindingAndSetOriginalValue = false;
            this.cobvMain.ButtonLanguageColumn = "";
            this.cobvMain.ButtonLanguageTable = "";
            this.cobvMain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvMain.ChildControlName = "none";
            this.cobvMain.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvMain.ControlDataCol = "";
            this.cobvMain.ControlLabel = "主辅件标识1";
            this.cobvMain.DisplayOnly = false;
            this.cobvMain.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvMain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvMain.ErroCode = 0;
            this.cobvMain.LabelWidth = 80;
            this.cobvMain.LanguageColumn = "VMAIN";
            this.cobvMain.LanguageTable = "UI_SVC_9230";
            this.cobvMain.Location = new System.Drawing.Point(324, 101);
            this.cobvMain.MaxLength = 161;
            this.cobvMain.MustFill = false;
            this.cobvMain.Name = "cobvMain";
            this.cobvMain.SelectedIndex = -1;
            this.cobvMain.Size = new System.Drawing.Size(161, 27);
            this.cobvMain.TabIndex = 83;
            this.cobvMain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobWhQ
            // 
            this.cobWhQ.BindingAndSetOriginalValue = false;
            this.cobWhQ.ButtonLanguageColumn = "";
            this.cobWhQ.ButtonLanguageTable = "";
            this.cobWhQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobWhQ.ChildControlName = "none";
            this.cobWhQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobWhQ.ControlDataCol = "";
            this.cobWhQ.ControlLabel = "仓库1";
            this.cobWhQ.DisplayOnly = false;
            this.cobWhQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWhQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobWhQ.ErroCode = 0;
            this.cobWhQ.LabelWidth = 70;
            this.cobWhQ.LanguageColumn = "NWH";
            this.cobWhQ.LanguageTable = "FaultSPAInventory";
            this.cobWhQ.Location = new System.Drawing.Point(12, 33);
            this.cobWhQ.MaxLength = 177;
            this.cobWhQ.MustFill = false;
            this.cobWhQ.Name = "cobWhQ";
            this.cobWhQ.SelectedIndex = -1;
            this.cobWhQ.Size = new System.Drawing.Size(177, 27);
            this.cobWhQ.TabIndex = 82;
            this.cobWhQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobWhQ.Visible = false;
            // 
            // qsNSvcOrg
            // 
            this.qsNSvcOrg.ButtonLanguageColumn = "";
            this.qsNSvcOrg.ButtonLanguageTable = "";
            this.qsNSvcOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSvcOrg.ChildControlName = "none";
            this.qsNSvcOrg.ControlDataCol = "|";
            this.qsNSvcOrg.ControlLabel = "服务组织1";
            this.qsNSvcOrg.DisplayOnly = false;
            this.qsNSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSvcOrg.ErroCode = 0;
            this.qsNSvcOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSvcOrg.IsShowError = true;
            this.qsNSvcOrg.LabelWidth = 70;
            this.qsNSvcOrg.LanguageColumn = "norg";
            this.qsNSvcOrg.LanguageTable = "svcw900";
            this.qsNSvcOrg.Location = new System.Drawing.Point(12, 3);
            this.qsNSvcOrg.MainLength = 80;
            this.qsNSvcOrg.MustFill = false;
            this.qsNSvcOrg.Name = "qsNSvcOrg";
            this.qsNSvcOrg.RefreshData = true;
            this.qsNSvcOrg.SearchFields = null;
            this.qsNSvcOrg.Size = new System.Drawing.Size(306, 27);
            this.qsNSvcOrg.SubordinateLength = 150;
            this.qsNSvcOrg.TabIndex = 95;
            this.qsNSvcOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVdr
            // 
            this.qsVdr.ButtonLanguageColumn = "";
            this.qsVdr.ButtonLanguageTable = "";
            this.qsVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdr.ChildControlName = "none";
            this.qsVdr.ControlDataCol = "";
            this.qsVdr.ControlLabel = "供应商1";
            this.qsVdr.DisplayOnly = false;
            this.qsVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdr.ErroCode = 0;
            this.qsVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdr.IsShowError = true;
            this.qsVdr.LabelWidth = 60;
            this.qsVdr.LanguageColumn = "NVDR";
            this.qsVdr.LanguageTable = "SVCW900";
            this.qsVdr.Location = new System.Drawing.Point(23, 68);
            this.qsVdr.MainLength = 100;
            this.qsVdr.MustFill = false;
            this.qsVdr.Name = "qsVdr";
            this.qsVdr.RefreshData = true;
            this.qsVdr.SearchFields = null;
            this.qsVdr.Size = new System.Drawing.Size(295, 27);
            this.qsVdr.SubordinateLength = 129;
            this.qsVdr.TabIndex = 96;
            this.qsVdr.Tag = "True";
            this.qsVdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNFaultSpa
            // 
            this.qsNFaultSpa.ButtonLanguageColumn = "";
            this.qsNFaultSpa.ButtonLanguageTable = "";
            this.qsNFaultSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFaultSpa.ChildControlName = "none";
            this.qsNFaultSpa.ControlDataCol = "";
            this.qsNFaultSpa.ControlLabel = "故障件1";
            this.qsNFaultSpa.DisplayOnly = false;
            this.qsNFaultSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFaultSpa.ErroCode = 0;
            this.qsNFaultSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFaultSpa.IsShowError = true;
            this.qsNFaultSpa.LabelWidth = 80;
            this.qsNFaultSpa.LanguageColumn = "NFAULTSPA";
            this.qsNFaultSpa.LanguageTable = "SVCW900";
            this.qsNFaultSpa.Location = new System.Drawing.Point(324, 68);
            this.qsNFaultSpa.MainLength = 100;
            this.qsNFaultSpa.MustFill = false;
            this.qsNFaultSpa.Name = "qsNFaultSpa";
            this.qsNFaultSpa.RefreshData = true;
            this.qsNFaultSpa.SearchFields = null;
            this.qsNFaultSpa.Size = new System.Drawing.Size(346, 27);
            this.qsNFaultSpa.SubordinateLength = 160;
            this.qsNFaultSpa.TabIndex = 97;
            this.qsNFaultSpa.Tag = "True";
            this.qsNFaultSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvVrfStatus
            // 
            this.cobvVrfStatus.BindingAndSetOriginalValue = false;
            this.cobvVrfStatus.ButtonLanguageColumn = "";
            this.cobvVrfStatus.ButtonLanguageTable = "";
            this.cobvVrfStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvVrfStatus.ChildControlName = "none";
            this.cobvVrfStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvVrfStatus.ControlDataCol = "vVrfStatus";
            this.cobvVrfStatus.ControlLabel = "入库状态1";
            this.cobvVrfStatus.DisplayOnly = false;
            this.cobvVrfStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvVrfStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvVrfStatus.ErroCode = 0;
            this.cobvVrfStatus.LabelWidth = 60;
            this.cobvVrfStatus.LanguageColumn = "vVrfStatus";
            this.cobvVrfStatus.LanguageTable = "UI_SVC_9008";
            this.cobvVrfStatus.Location = new System.Drawing.Point(23, 101);
            this.cobvVrfStatus.MaxLength = 167;
            this.cobvVrfStatus.MustFill = false;
            this.cobvVrfStatus.Name = "cobvVrfStatus";
            this.cobvVrfStatus.SelectedIndex = -1;
            this.cobvVrfStatus.Size = new System.Drawing.Size(167, 27);
            this.cobvVrfStatus.TabIndex = 98;
            this.cobvVrfStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdcdUpload
            // 
            this.tdcdUpload.ControlLabel = "提交日期1";
            this.tdcdUpload.DateBoxLength = 208;
            this.tdcdUpload.IsSetDefaultValue = true;
            this.tdcdUpload.IsShowDirection = true;
            this.tdcdUpload.IsValidateDate = false;
            this.tdcdUpload.LanguageColumn = "DUPLOAD";
            this.tdcdUpload.LanguageTable = "svcw900";
            this.tdcdUpload.LLabelWidth = 80;
            this.tdcdUpload.Location = new System.Drawing.Point(324, 33);
            this.tdcdUpload.Name = "tdcdUpload";
            this.tdcdUpload.ShowUpDown = false;
            this.tdcdUpload.Size = new System.Drawing.Size(318, 27);
            this.tdcdUpload.TabIndex = 99;
            // 
            // tdcdMidIn
            // 
            this.tdcdMidIn.ControlLabel = "中转入库日期1";
            this.tdcdMidIn.DateBoxLength = 208;
            this.tdcdMidIn.IsSetDefaultValue = true;
            this.tdcdMidIn.IsShowDirection = true;
            this.tdcdMidIn.IsValidateDate = false;
            this.tdcdMidIn.LanguageColumn = "dMidInDate";
            this.tdcdMidIn.LanguageTable = "svcw900";
            this.tdcdMidIn.LLabelWidth = 80;
            this.tdcdMidIn.Location = new System.Drawing.Point(3, 134);
            this.tdcdMidIn.Name = "tdcdMidIn";
            this.tdcdMidIn.ShowUpDown = false;
            this.tdcdMidIn.Size = new System.Drawing.Size(318, 27);
            this.tdcdMidIn.TabIndex = 100;
            // 
            // tdcdMidOut
            // 
            this.tdcdMidOut.ControlLabel = "中转出库日期1";
            this.tdcdMidOut.DateBoxLength = 208;
            this.tdcdMidOut.IsSetDefaultValue = true;
            this.tdcdMidOut.IsShowDirection = true;
            this.tdcdMidOut.IsValidateDate = false;
            this.tdcdMidOut.LanguageColumn = "dMidOutDate";
            this.tdcdMidOut.LanguageTable = "svcw900";
            this.tdcdMidOut.LLabelWidth = 80;
            this.tdcdMidOut.Location = new System.Drawing.Point(327, 134);
            this.tdcdMidOut.Name = "tdcdMidOut";
            this.tdcdMidOut.ShowUpDown = false;
            this.tdcdMidOut.Size = new System.Drawing.Size(318, 27);
            this.tdcdMidOut.TabIndex = 101;
            // 
            // tdcdLading
            // 
            this.tdcdLading.ControlLabel = "出库日期1";
            this.tdcdLading.DateBoxLength = 208;
            this.tdcdLading.IsSetDefaultValue = true;
            this.tdcdLading.IsShowDirection = true;
            this.tdcdLading.IsValidateDate = false;
            this.tdcdLading.LanguageColumn = "dlading";
            this.tdcdLading.LanguageTable = "svcw900";
            this.tdcdLading.LLabelWidth = 80;
            this.tdcdLading.Location = new System.Drawing.Point(327, 167);
            this.tdcdLading.Name = "tdcdLading";
            this.tdcdLading.ShowUpDown = false;
            this.tdcdLading.Size = new System.Drawing.Size(318, 27);
            this.tdcdLading.TabIndex = 103;
            // 
            // tdcdInDate
            // 
            this.tdcdInDate.ControlLabel = "入库日期1";
            this.tdcdInDate.DateBoxLength = 208;
            this.tdcdInDate.IsSetDefaultValue = true;
            this.tdcdInDate.IsShowDirection = true;
            this.tdcdInDate.IsValidateDate = false;
            this.tdcdInDate.LanguageColumn = "VIndate";
            this.tdcdInDate.LanguageTable = "svcw900";
            this.tdcdInDate.LLabelWidth = 80;
            this.tdcdInDate.Location = new System.Drawing.Point(3, 167);
            this.tdcdInDate.Name = "tdcdInDate";
            this.tdcdInDate.ShowUpDown = false;
            this.tdcdInDate.Size = new System.Drawing.Size(318, 27);
            this.tdcdInDate.TabIndex = 102;
            // 
            // UI_SVC_9333
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9333";
            this.Text = "UI_SVC_9333";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.CheckBoxControl chkCollect;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlSvcArea;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDlr;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvMain;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobWhQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSvcOrg;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVdr;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNFaultSpa;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvVrfStatus;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdUpload;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdLading;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdInDate;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdMidOut;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdMidIn;
    }
}

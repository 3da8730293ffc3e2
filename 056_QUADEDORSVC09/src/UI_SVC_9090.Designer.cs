namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9090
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

        private void InitializeComponent()
        {
            this.qsNSVCHQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDUploadEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDUploadBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtBillNoEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBillNoBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcChkBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcChkEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtSvcArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNCstm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNAdtPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVAdtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDLRRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numChkAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDUpload = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVElectagStateText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCstmName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPostCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngineNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNMile = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVLicense = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSvcSeries = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBrand = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSvcSeriesText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDSale = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcProd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtnProd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvProd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcChkdate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsApper = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVElectagState = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVBlnStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcDBlnDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(972, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(964, 634);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(964, 634);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(972, 660);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Panel2Collapsed = true;
            this.spcBrowse2.Size = new System.Drawing.Size(958, 444);
            this.spcBrowse2.SplitterDistance = 205;
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(958, 628);
            this.spcMaintain.SplitterDistance = 380;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(972, 660);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tdcDBlnDate);
            this.gpbRetrieve.Controls.Add(this.cobVBlnStatus);
            this.gpbRetrieve.Controls.Add(this.qsDlrQuery);
            this.gpbRetrieve.Controls.Add(this.dtcChkBegin);
            this.gpbRetrieve.Controls.Add(this.dtcChkEnd);
            this.gpbRetrieve.Controls.Add(this.txtBillNoEnd);
            this.gpbRetrieve.Controls.Add(this.txtBillNoBegin);
            this.gpbRetrieve.Controls.Add(this.cobStatus);
            this.gpbRetrieve.Controls.Add(this.dtcDUploadEnd);
            this.gpbRetrieve.Controls.Add(this.qsNSVCHQ);
            this.gpbRetrieve.Controls.Add(this.cobNSvcArea);
            this.gpbRetrieve.Controls.Add(this.txtVVIN);
            this.gpbRetrieve.Controls.Add(this.dtcDUploadBegin);
            this.gpbRetrieve.Controls.Add(this.qsNBrch);
            this.gpbRetrieve.Size = new System.Drawing.Size(952, 160);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNBrch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDUploadBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVVIN, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSVCHQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDUploadEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNoBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNoEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcChkEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcChkBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlrQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVBlnStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcDBlnDate, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(667, 130);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(958, 628);
            this.spcBrowse.SplitterDistance = 180;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(972, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(958, 444);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(958, 444);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Visible = false;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(958, 180);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(958, 180);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtVElectagState);
            this.gpbMaintain.Controls.Add(this.txtSvcArea);
            this.gpbMaintain.Controls.Add(this.txtStatus);
            this.gpbMaintain.Controls.Add(this.txtNCstm);
            this.gpbMaintain.Controls.Add(this.txtVLinkman);
            this.gpbMaintain.Controls.Add(this.qsNAdtPsn);
            this.gpbMaintain.Controls.Add(this.txtVAdtRemark);
            this.gpbMaintain.Controls.Add(this.txtVDLRRemark);
            this.gpbMaintain.Controls.Add(this.numChkAmt);
            this.gpbMaintain.Controls.Add(this.dtcDAdt);
            this.gpbMaintain.Controls.Add(this.dtcDUpload);
            this.gpbMaintain.Controls.Add(this.txtVElectagStateText);
            this.gpbMaintain.Controls.Add(this.txtVTel);
            this.gpbMaintain.Controls.Add(this.txtVMobile);
            this.gpbMaintain.Controls.Add(this.txtVAddr);
            this.gpbMaintain.Controls.Add(this.txtVCstmName);
            this.gpbMaintain.Controls.Add(this.txtVPostCode);
            this.gpbMaintain.Controls.Add(this.txtVEngineNO);
            this.gpbMaintain.Controls.Add(this.numNMile);
            this.gpbMaintain.Controls.Add(this.txtVLicense);
            this.gpbMaintain.Controls.Add(this.txtVSvcSeries);
            this.gpbMaintain.Controls.Add(this.txtVBrand);
            this.gpbMaintain.Controls.Add(this.txtVSvcSeriesText);
            this.gpbMaintain.Controls.Add(this.dtcDSale);
            this.gpbMaintain.Controls.Add(this.dtcProd);
            this.gpbMaintain.Controls.Add(this.txtnProd);
            this.gpbMaintain.Controls.Add(this.txtVVehicleType);
            this.gpbMaintain.Controls.Add(this.txtvProd);
            this.gpbMaintain.Controls.Add(this.txtVin);
            this.gpbMaintain.Controls.Add(this.qsBrch);
            this.gpbMaintain.Controls.Add(this.qsDlr);
            this.gpbMaintain.Controls.Add(this.dtcChkdate);
            this.gpbMaintain.Controls.Add(this.qsApper);
            this.gpbMaintain.Controls.Add(this.txtBillNo);
            this.gpbMaintain.Size = new System.Drawing.Size(952, 360);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(958, 244);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(958, 380);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(958, 244);
            // 
            // qsNSVCHQ
            // 
            this.qsNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSVCHQ.ChildControlName = "none";
            this.qsNSVCHQ.ControlDataCol = "NSVCHQ";
            this.qsNSVCHQ.ControlLabel = "服务总部1";
            this.qsNSVCHQ.DisplayOnly = false;
            this.qsNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSVCHQ.ErroCode = 0;
            this.qsNSVCHQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSVCHQ.IsShowError = true;
            this.qsNSVCHQ.LabelWidth = 100;
            this.qsNSVCHQ.LanguageColumn = "NSVCHQ";
            this.qsNSVCHQ.LanguageTable = "UI_SVC_3210";
            this.qsNSVCHQ.Location = new System.Drawing.Point(3, 3);
            this.qsNSVCHQ.MainLength = 100;
            this.qsNSVCHQ.MustFill = false;
            this.qsNSVCHQ.Name = "qsNSVCHQ";
            this.qsNSVCHQ.RefreshData = true;
            this.qsNSVCHQ.SearchFields = null;
            this.qsNSVCHQ.Size = new System.Drawing.Size(369, 27);
            this.qsNSVCHQ.SubordinateLength = 163;
            this.qsNSVCHQ.TabIndex = 1;
            this.qsNSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSvcArea|VSvcAreaText";
            this.cobNSvcArea.ControlLabel = "服务域ID1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "UI_SVC_3210";
            this.cobNSvcArea.Location = new System.Drawing.Point(378, 5);
            this.cobNSvcArea.MaxLength = 232;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcArea.TabIndex = 2;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "VIN码1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "UI_SVC_3210";
            this.txtVVIN.Location = new System.Drawing.Point(378, 65);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 7;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDUploadEnd
            // 
            this.dtcDUploadEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUploadEnd.ControlDataCol = "";
            this.dtcDUploadEnd.ControlLabel = "--";
            this.dtcDUploadEnd.DisplayOnly = false;
            this.dtcDUploadEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDUploadEnd.ErroCode = 0;
            this.dtcDUploadEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDUploadEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUploadEnd.LabelWidth = 20;
            this.dtcDUploadEnd.LanguageColumn = "";
            this.dtcDUploadEnd.LanguageTable = "";
            this.dtcDUploadEnd.Location = new System.Drawing.Point(209, 65);
            this.dtcDUploadEnd.MaxLength = 126;
            this.dtcDUploadEnd.MustFill = false;
            this.dtcDUploadEnd.Name = "dtcDUploadEnd";
            this.dtcDUploadEnd.ShowUpDown = false;
            this.dtcDUploadEnd.Size = new System.Drawing.Size(126, 27);
            this.dtcDUploadEnd.TabIndex = 6;
            this.dtcDUploadEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobStatus
            // 
            this.cobStatus.BindingAndSetOriginalValue = false;
            this.cobStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatus.ChildControlName = "none";
            this.cobStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatus.ControlDataCol = "";
            this.cobStatus.ControlLabel = "完成状态1";
            this.cobStatus.DisplayOnly = false;
            this.cobStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatus.ErroCode = 0;
            this.cobStatus.LabelWidth = 100;
            this.cobStatus.LanguageColumn = "VFinishstate";
            this.cobStatus.LanguageTable = "UI_SVC_3210";
            this.cobStatus.Location = new System.Drawing.Point(378, 98);
            this.cobStatus.MaxLength = 232;
            this.cobStatus.MustFill = false;
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.SelectedIndex = -1;
            this.cobStatus.Size = new System.Drawing.Size(232, 27);
            this.cobStatus.TabIndex = 10;
            this.cobStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDUploadBegin
            // 
            this.dtcDUploadBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUploadBegin.ControlDataCol = "DUpload";
            this.dtcDUploadBegin.ControlLabel = "提交日期1";
            this.dtcDUploadBegin.DisplayOnly = false;
            this.dtcDUploadBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDUploadBegin.ErroCode = 0;
            this.dtcDUploadBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUploadBegin.LabelWidth = 100;
            this.dtcDUploadBegin.LanguageColumn = "DUpload";
            this.dtcDUploadBegin.LanguageTable = "UI_SVC_3210";
            this.dtcDUploadBegin.Location = new System.Drawing.Point(3, 65);
            this.dtcDUploadBegin.MaxLength = 205;
            this.dtcDUploadBegin.MustFill = false;
            this.dtcDUploadBegin.Name = "dtcDUploadBegin";
            this.dtcDUploadBegin.ShowUpDown = false;
            this.dtcDUploadBegin.Size = new System.Drawing.Size(205, 27);
            this.dtcDUploadBegin.TabIndex = 5;
            this.dtcDUploadBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtBillNoEnd
            // 
            this.txtBillNoEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoEnd.ControlDataCol = "";
            this.txtBillNoEnd.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNoEnd.ControlLabel = "--";
            this.txtBillNoEnd.DisplayOnly = false;
            this.txtBillNoEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNoEnd.ErroCode = 0;
            this.txtBillNoEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoEnd.LabelWidth = 20;
            this.txtBillNoEnd.LanguageColumn = "";
            this.txtBillNoEnd.LanguageTable = "UI_SVC_3210";
            this.txtBillNoEnd.Location = new System.Drawing.Point(209, 130);
            this.txtBillNoEnd.MaxLength = 32767;
            this.txtBillNoEnd.MustFill = false;
            this.txtBillNoEnd.Name = "txtBillNoEnd";
            this.txtBillNoEnd.PassWordChar = '\0';
            this.txtBillNoEnd.Size = new System.Drawing.Size(126, 27);
            this.txtBillNoEnd.TabIndex = 12;
            this.txtBillNoEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBillNoBegin
            // 
            this.txtBillNoBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoBegin.ControlDataCol = "";
            this.txtBillNoBegin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNoBegin.ControlLabel = "检查单号１";
            this.txtBillNoBegin.DisplayOnly = false;
            this.txtBillNoBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNoBegin.ErroCode = 0;
            this.txtBillNoBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoBegin.LabelWidth = 100;
            this.txtBillNoBegin.LanguageColumn = "VPDINO";
            this.txtBillNoBegin.LanguageTable = "UI_SVC_3210";
            this.txtBillNoBegin.Location = new System.Drawing.Point(3, 130);
            this.txtBillNoBegin.MaxLength = 32767;
            this.txtBillNoBegin.MustFill = false;
            this.txtBillNoBegin.Name = "txtBillNoBegin";
            this.txtBillNoBegin.PassWordChar = '\0';
            this.txtBillNoBegin.Size = new System.Drawing.Size(205, 27);
            this.txtBillNoBegin.TabIndex = 11;
            this.txtBillNoBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcChkBegin
            // 
            this.dtcChkBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcChkBegin.ControlDataCol = "DChkdate";
            this.dtcChkBegin.ControlLabel = "检查日期1";
            this.dtcChkBegin.DisplayOnly = false;
            this.dtcChkBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcChkBegin.ErroCode = 0;
            this.dtcChkBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcChkBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcChkBegin.LabelWidth = 100;
            this.dtcChkBegin.LanguageColumn = "DChkdate";
            this.dtcChkBegin.LanguageTable = "UI_SVC_3210";
            this.dtcChkBegin.Location = new System.Drawing.Point(3, 98);
            this.dtcChkBegin.MaxLength = 205;
            this.dtcChkBegin.MustFill = false;
            this.dtcChkBegin.Name = "dtcChkBegin";
            this.dtcChkBegin.ShowUpDown = false;
            this.dtcChkBegin.Size = new System.Drawing.Size(205, 27);
            this.dtcChkBegin.TabIndex = 8;
            this.dtcChkBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcChkEnd
            // 
            this.dtcChkEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcChkEnd.ControlDataCol = "";
            this.dtcChkEnd.ControlLabel = "--";
            this.dtcChkEnd.DisplayOnly = false;
            this.dtcChkEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcChkEnd.ErroCode = 0;
            this.dtcChkEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcChkEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcChkEnd.LabelWidth = 20;
            this.dtcChkEnd.LanguageColumn = "";
            this.dtcChkEnd.LanguageTable = "";
            this.dtcChkEnd.Location = new System.Drawing.Point(209, 98);
            this.dtcChkEnd.MaxLength = 126;
            this.dtcChkEnd.MustFill = false;
            this.dtcChkEnd.Name = "dtcChkEnd";
            this.dtcChkEnd.ShowUpDown = false;
            this.dtcChkEnd.Size = new System.Drawing.Size(126, 27);
            this.dtcChkEnd.TabIndex = 9;
            this.dtcChkEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtSvcArea
            // 
            this.txtSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcArea.ControlDataCol = "VSvcAreaText";
            this.txtSvcArea.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSvcArea.ControlLabel = "服务域1";
            this.txtSvcArea.DisplayOnly = false;
            this.txtSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSvcArea.ErroCode = 0;
            this.txtSvcArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcArea.LabelWidth = 100;
            this.txtSvcArea.LanguageColumn = "NSvcArea";
            this.txtSvcArea.LanguageTable = "UI_SVC_3210";
            this.txtSvcArea.Location = new System.Drawing.Point(699, 36);
            this.txtSvcArea.MaxLength = 32767;
            this.txtSvcArea.MustFill = false;
            this.txtSvcArea.Name = "txtSvcArea";
            this.txtSvcArea.PassWordChar = '\0';
            this.txtSvcArea.Size = new System.Drawing.Size(232, 27);
            this.txtSvcArea.TabIndex = 101;
            this.txtSvcArea.TabStop = false;
            this.txtSvcArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcArea.Visible = false;
            // 
            // txtStatus
            // 
            this.txtStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStatus.ControlDataCol = "VFinishstate";
            this.txtStatus.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtStatus.ControlLabel = "userLabel1";
            this.txtStatus.DisplayOnly = false;
            this.txtStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtStatus.ErroCode = 0;
            this.txtStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtStatus.LabelWidth = 100;
            this.txtStatus.LanguageColumn = "";
            this.txtStatus.LanguageTable = "";
            this.txtStatus.Location = new System.Drawing.Point(396, 330);
            this.txtStatus.MaxLength = 32767;
            this.txtStatus.MustFill = false;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.PassWordChar = '\0';
            this.txtStatus.Size = new System.Drawing.Size(232, 27);
            this.txtStatus.TabIndex = 100;
            this.txtStatus.TabStop = false;
            this.txtStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtStatus.Visible = false;
            // 
            // txtNCstm
            // 
            this.txtNCstm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNCstm.ControlDataCol = "NCstm";
            this.txtNCstm.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNCstm.ControlLabel = "联系人";
            this.txtNCstm.DisplayOnly = false;
            this.txtNCstm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNCstm.ErroCode = 0;
            this.txtNCstm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNCstm.LabelWidth = 50;
            this.txtNCstm.LanguageColumn = "NCstm";
            this.txtNCstm.LanguageTable = "UI_SVC_3210";
            this.txtNCstm.Location = new System.Drawing.Point(248, 135);
            this.txtNCstm.MaxLength = 32767;
            this.txtNCstm.MustFill = false;
            this.txtNCstm.Name = "txtNCstm";
            this.txtNCstm.PassWordChar = '\0';
            this.txtNCstm.Size = new System.Drawing.Size(63, 27);
            this.txtNCstm.TabIndex = 99;
            this.txtNCstm.TabStop = false;
            this.txtNCstm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNCstm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNCstm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNCstm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNCstm.Visible = false;
            // 
            // txtVLinkman
            // 
            this.txtVLinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkman.ControlDataCol = "VLinkman";
            this.txtVLinkman.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLinkman.ControlLabel = "联系人";
            this.txtVLinkman.DisplayOnly = false;
            this.txtVLinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLinkman.ErroCode = 0;
            this.txtVLinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkman.LabelWidth = 50;
            this.txtVLinkman.LanguageColumn = "VLinkman";
            this.txtVLinkman.LanguageTable = "UI_SVC_3210";
            this.txtVLinkman.Location = new System.Drawing.Point(248, 102);
            this.txtVLinkman.MaxLength = 32767;
            this.txtVLinkman.MustFill = false;
            this.txtVLinkman.Name = "txtVLinkman";
            this.txtVLinkman.PassWordChar = '\0';
            this.txtVLinkman.Size = new System.Drawing.Size(63, 27);
            this.txtVLinkman.TabIndex = 98;
            this.txtVLinkman.TabStop = false;
            this.txtVLinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVLinkman.Visible = false;
            // 
            // qsNAdtPsn
            // 
            this.qsNAdtPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAdtPsn.ChildControlName = "none";
            this.qsNAdtPsn.ControlDataCol = "NAdtPsn|VAdtPsnName|VAdtPsn";
            this.qsNAdtPsn.ControlLabel = "审核人1";
            this.qsNAdtPsn.DisplayOnly = false;
            this.qsNAdtPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNAdtPsn.ErroCode = 0;
            this.qsNAdtPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAdtPsn.IsShowError = true;
            this.qsNAdtPsn.LabelWidth = 100;
            this.qsNAdtPsn.LanguageColumn = "NAdtPsn";
            this.qsNAdtPsn.LanguageTable = "UI_SVC_3210";
            this.qsNAdtPsn.Location = new System.Drawing.Point(3, 330);
            this.qsNAdtPsn.MainLength = 100;
            this.qsNAdtPsn.MustFill = false;
            this.qsNAdtPsn.Name = "qsNAdtPsn";
            this.qsNAdtPsn.RefreshData = true;
            this.qsNAdtPsn.SearchFields = null;
            this.qsNAdtPsn.Size = new System.Drawing.Size(369, 27);
            this.qsNAdtPsn.SubordinateLength = 163;
            this.qsNAdtPsn.TabIndex = 97;
            this.qsNAdtPsn.TabStop = false;
            this.qsNAdtPsn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVAdtRemark
            // 
            this.txtVAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAdtRemark.ControlDataCol = "VAdtRemark";
            this.txtVAdtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVAdtRemark.ControlLabel = "审核备注1";
            this.txtVAdtRemark.DisplayOnly = false;
            this.txtVAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAdtRemark.ErroCode = 0;
            this.txtVAdtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAdtRemark.LabelWidth = 100;
            this.txtVAdtRemark.LanguageColumn = "VAdtRemark";
            this.txtVAdtRemark.LanguageTable = "UI_SVC_3210";
            this.txtVAdtRemark.Location = new System.Drawing.Point(4, 300);
            this.txtVAdtRemark.MaxLength = 32767;
            this.txtVAdtRemark.MustFill = false;
            this.txtVAdtRemark.Name = "txtVAdtRemark";
            this.txtVAdtRemark.PassWordChar = '\0';
            this.txtVAdtRemark.Size = new System.Drawing.Size(927, 27);
            this.txtVAdtRemark.TabIndex = 96;
            this.txtVAdtRemark.TabStop = false;
            this.txtVAdtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAdtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAdtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAdtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDLRRemark
            // 
            this.txtVDLRRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLRRemark.ControlDataCol = "VDLRRemark";
            this.txtVDLRRemark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVDLRRemark.ControlLabel = "服务站备注1";
            this.txtVDLRRemark.DisplayOnly = false;
            this.txtVDLRRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDLRRemark.ErroCode = 0;
            this.txtVDLRRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDLRRemark.LabelWidth = 100;
            this.txtVDLRRemark.LanguageColumn = "VDLRRemark";
            this.txtVDLRRemark.LanguageTable = "UI_SVC_3210";
            this.txtVDLRRemark.Location = new System.Drawing.Point(4, 267);
            this.txtVDLRRemark.MaxLength = 32767;
            this.txtVDLRRemark.MustFill = false;
            this.txtVDLRRemark.Name = "txtVDLRRemark";
            this.txtVDLRRemark.PassWordChar = '\0';
            this.txtVDLRRemark.Size = new System.Drawing.Size(927, 27);
            this.txtVDLRRemark.TabIndex = 95;
            this.txtVDLRRemark.TabStop = false;
            this.txtVDLRRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLRRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLRRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLRRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numChkAmt
            // 
            this.numChkAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numChkAmt.ControlDataCol = "NPDIAmt";
            this.numChkAmt.ControlLabel = "检查费用1";
            this.numChkAmt.DecimalPlaces = 2;
            this.numChkAmt.DisplayOnly = false;
            this.numChkAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numChkAmt.ErroCode = 0;
            this.numChkAmt.LabelWidth = 100;
            this.numChkAmt.LanguageColumn = "NPDIAmt";
            this.numChkAmt.LanguageTable = "UI_SVC_3210";
            this.numChkAmt.Location = new System.Drawing.Point(544, 234);
            this.numChkAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numChkAmt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numChkAmt.MustFill = false;
            this.numChkAmt.Name = "numChkAmt";
            this.numChkAmt.Size = new System.Drawing.Size(232, 27);
            this.numChkAmt.TabIndex = 94;
            this.numChkAmt.TabStop = false;
            this.numChkAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numChkAmt.ThousandSeparator = false;
            this.numChkAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtcDAdt
            // 
            this.dtcDAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAdt.ControlDataCol = "DAdt";
            this.dtcDAdt.ControlLabel = "审核日期1";
            this.dtcDAdt.DisplayOnly = false;
            this.dtcDAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDAdt.ErroCode = 0;
            this.dtcDAdt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAdt.LabelWidth = 100;
            this.dtcDAdt.LanguageColumn = "DAdt";
            this.dtcDAdt.LanguageTable = "UI_SVC_3210";
            this.dtcDAdt.Location = new System.Drawing.Point(304, 234);
            this.dtcDAdt.MaxLength = 232;
            this.dtcDAdt.MustFill = false;
            this.dtcDAdt.Name = "dtcDAdt";
            this.dtcDAdt.ShowUpDown = false;
            this.dtcDAdt.Size = new System.Drawing.Size(232, 27);
            this.dtcDAdt.TabIndex = 93;
            this.dtcDAdt.TabStop = false;
            this.dtcDAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDUpload
            // 
            this.dtcDUpload.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUpload.ControlDataCol = "DUpload";
            this.dtcDUpload.ControlLabel = "提交日期１";
            this.dtcDUpload.DisplayOnly = false;
            this.dtcDUpload.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDUpload.ErroCode = 0;
            this.dtcDUpload.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDUpload.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUpload.LabelWidth = 100;
            this.dtcDUpload.LanguageColumn = "DUpload";
            this.dtcDUpload.LanguageTable = "UI_SVC_3210";
            this.dtcDUpload.Location = new System.Drawing.Point(4, 234);
            this.dtcDUpload.MaxLength = 232;
            this.dtcDUpload.MustFill = false;
            this.dtcDUpload.Name = "dtcDUpload";
            this.dtcDUpload.ShowUpDown = false;
            this.dtcDUpload.Size = new System.Drawing.Size(232, 27);
            this.dtcDUpload.TabIndex = 92;
            this.dtcDUpload.TabStop = false;
            this.dtcDUpload.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVElectagStateText
            // 
            this.txtVElectagStateText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVElectagStateText.ControlDataCol = "VElectagStateText";
            this.txtVElectagStateText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVElectagStateText.ControlLabel = "电子标签扫描状态";
            this.txtVElectagStateText.DisplayOnly = false;
            this.txtVElectagStateText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVElectagStateText.ErroCode = 0;
            this.txtVElectagStateText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVElectagStateText.LabelWidth = 105;
            this.txtVElectagStateText.LanguageColumn = "VElectagState";
            this.txtVElectagStateText.LanguageTable = "UI_SVC_3210";
            this.txtVElectagStateText.Location = new System.Drawing.Point(544, 201);
            this.txtVElectagStateText.MaxLength = 32767;
            this.txtVElectagStateText.MustFill = false;
            this.txtVElectagStateText.Name = "txtVElectagStateText";
            this.txtVElectagStateText.PassWordChar = '\0';
            this.txtVElectagStateText.Size = new System.Drawing.Size(392, 27);
            this.txtVElectagStateText.TabIndex = 91;
            this.txtVElectagStateText.TabStop = false;
            this.txtVElectagStateText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVElectagStateText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVElectagStateText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVElectagStateText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTel
            // 
            this.txtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTel.ControlDataCol = "VTel";
            this.txtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVTel.ControlLabel = "固定电话1";
            this.txtVTel.DisplayOnly = false;
            this.txtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTel.ErroCode = 0;
            this.txtVTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTel.LabelWidth = 100;
            this.txtVTel.LanguageColumn = "VTel";
            this.txtVTel.LanguageTable = "UI_SVC_3210";
            this.txtVTel.Location = new System.Drawing.Point(304, 201);
            this.txtVTel.MaxLength = 32767;
            this.txtVTel.MustFill = false;
            this.txtVTel.Name = "txtVTel";
            this.txtVTel.PassWordChar = '\0';
            this.txtVTel.Size = new System.Drawing.Size(232, 27);
            this.txtVTel.TabIndex = 90;
            this.txtVTel.TabStop = false;
            this.txtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMobile
            // 
            this.txtVMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMobile.ControlDataCol = "VMobile";
            this.txtVMobile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMobile.ControlLabel = "移动电话1";
            this.txtVMobile.DisplayOnly = false;
            this.txtVMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMobile.ErroCode = 0;
            this.txtVMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMobile.LabelWidth = 100;
            this.txtVMobile.LanguageColumn = "VMobile";
            this.txtVMobile.LanguageTable = "UI_SVC_3210";
            this.txtVMobile.Location = new System.Drawing.Point(3, 201);
            this.txtVMobile.MaxLength = 32767;
            this.txtVMobile.MustFill = false;
            this.txtVMobile.Name = "txtVMobile";
            this.txtVMobile.PassWordChar = '\0';
            this.txtVMobile.Size = new System.Drawing.Size(232, 27);
            this.txtVMobile.TabIndex = 89;
            this.txtVMobile.TabStop = false;
            this.txtVMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAddr
            // 
            this.txtVAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAddr.ControlDataCol = "VAddr";
            this.txtVAddr.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVAddr.ControlLabel = "客户地址1";
            this.txtVAddr.DisplayOnly = false;
            this.txtVAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAddr.ErroCode = 0;
            this.txtVAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAddr.LabelWidth = 100;
            this.txtVAddr.LanguageColumn = "VAddr";
            this.txtVAddr.LanguageTable = "UI_SVC_3210";
            this.txtVAddr.Location = new System.Drawing.Point(304, 168);
            this.txtVAddr.MaxLength = 32767;
            this.txtVAddr.MustFill = false;
            this.txtVAddr.Name = "txtVAddr";
            this.txtVAddr.PassWordChar = '\0';
            this.txtVAddr.Size = new System.Drawing.Size(627, 27);
            this.txtVAddr.TabIndex = 88;
            this.txtVAddr.TabStop = false;
            this.txtVAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCstmName
            // 
            this.txtVCstmName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCstmName.ControlDataCol = "VCstmName";
            this.txtVCstmName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVCstmName.ControlLabel = "客户名称１";
            this.txtVCstmName.DisplayOnly = false;
            this.txtVCstmName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCstmName.ErroCode = 0;
            this.txtVCstmName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCstmName.LabelWidth = 100;
            this.txtVCstmName.LanguageColumn = "VCstmName";
            this.txtVCstmName.LanguageTable = "UI_SVC_3210";
            this.txtVCstmName.Location = new System.Drawing.Point(4, 168);
            this.txtVCstmName.MaxLength = 32767;
            this.txtVCstmName.MustFill = false;
            this.txtVCstmName.Name = "txtVCstmName";
            this.txtVCstmName.PassWordChar = '\0';
            this.txtVCstmName.Size = new System.Drawing.Size(232, 27);
            this.txtVCstmName.TabIndex = 87;
            this.txtVCstmName.TabStop = false;
            this.txtVCstmName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCstmName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCstmName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCstmName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPostCode
            // 
            this.txtVPostCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPostCode.ControlDataCol = "VPostCode";
            this.txtVPostCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPostCode.ControlLabel = "邮编1";
            this.txtVPostCode.DisplayOnly = false;
            this.txtVPostCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPostCode.ErroCode = 0;
            this.txtVPostCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPostCode.LabelWidth = 80;
            this.txtVPostCode.LanguageColumn = "VPostCode";
            this.txtVPostCode.LanguageTable = "UI_SVC_3210";
            this.txtVPostCode.Location = new System.Drawing.Point(719, 135);
            this.txtVPostCode.MaxLength = 32767;
            this.txtVPostCode.MustFill = false;
            this.txtVPostCode.Name = "txtVPostCode";
            this.txtVPostCode.PassWordChar = '\0';
            this.txtVPostCode.Size = new System.Drawing.Size(212, 27);
            this.txtVPostCode.TabIndex = 86;
            this.txtVPostCode.TabStop = false;
            this.txtVPostCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPostCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPostCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPostCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEngineNO
            // 
            this.txtVEngineNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineNO.ControlDataCol = "VEngineNO";
            this.txtVEngineNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVEngineNO.ControlLabel = "发动机号1";
            this.txtVEngineNO.DisplayOnly = false;
            this.txtVEngineNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngineNO.ErroCode = 0;
            this.txtVEngineNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineNO.LabelWidth = 100;
            this.txtVEngineNO.LanguageColumn = "VEngineNO";
            this.txtVEngineNO.LanguageTable = "UI_SVC_3210";
            this.txtVEngineNO.Location = new System.Drawing.Point(304, 135);
            this.txtVEngineNO.MaxLength = 32767;
            this.txtVEngineNO.MustFill = false;
            this.txtVEngineNO.Name = "txtVEngineNO";
            this.txtVEngineNO.PassWordChar = '\0';
            this.txtVEngineNO.Size = new System.Drawing.Size(232, 27);
            this.txtVEngineNO.TabIndex = 85;
            this.txtVEngineNO.TabStop = false;
            this.txtVEngineNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNMile
            // 
            this.numNMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMile.ControlDataCol = "NMile";
            this.numNMile.ControlLabel = "行驶里程1";
            this.numNMile.DecimalPlaces = 0;
            this.numNMile.DisplayOnly = false;
            this.numNMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNMile.ErroCode = 0;
            this.numNMile.LabelWidth = 100;
            this.numNMile.LanguageColumn = "NMile";
            this.numNMile.LanguageTable = "UI_SVC_3210";
            this.numNMile.Location = new System.Drawing.Point(544, 135);
            this.numNMile.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMile.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNMile.MustFill = false;
            this.numNMile.Name = "numNMile";
            this.numNMile.Size = new System.Drawing.Size(171, 27);
            this.numNMile.TabIndex = 84;
            this.numNMile.TabStop = false;
            this.numNMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMile.ThousandSeparator = false;
            this.numNMile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVLicense
            // 
            this.txtVLicense.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLicense.ControlDataCol = "VLicense";
            this.txtVLicense.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLicense.ControlLabel = "牌照号１";
            this.txtVLicense.DisplayOnly = false;
            this.txtVLicense.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLicense.ErroCode = 0;
            this.txtVLicense.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLicense.LabelWidth = 100;
            this.txtVLicense.LanguageColumn = "VLicense";
            this.txtVLicense.LanguageTable = "UI_SVC_3210";
            this.txtVLicense.Location = new System.Drawing.Point(4, 135);
            this.txtVLicense.MaxLength = 32767;
            this.txtVLicense.MustFill = false;
            this.txtVLicense.Name = "txtVLicense";
            this.txtVLicense.PassWordChar = '\0';
            this.txtVLicense.Size = new System.Drawing.Size(232, 27);
            this.txtVLicense.TabIndex = 83;
            this.txtVLicense.TabStop = false;
            this.txtVLicense.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLicense.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLicense.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLicense.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSvcSeries
            // 
            this.txtVSvcSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSvcSeries.ControlDataCol = "VSvcSeriesText";
            this.txtVSvcSeries.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVSvcSeries.ControlLabel = "服务车系２";
            this.txtVSvcSeries.DisplayOnly = false;
            this.txtVSvcSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSvcSeries.ErroCode = 0;
            this.txtVSvcSeries.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSvcSeries.LabelWidth = 20;
            this.txtVSvcSeries.LanguageColumn = "";
            this.txtVSvcSeries.LanguageTable = "UI_SVC_3210";
            this.txtVSvcSeries.Location = new System.Drawing.Point(242, 69);
            this.txtVSvcSeries.MaxLength = 32767;
            this.txtVSvcSeries.MustFill = false;
            this.txtVSvcSeries.Name = "txtVSvcSeries";
            this.txtVSvcSeries.PassWordChar = '\0';
            this.txtVSvcSeries.Size = new System.Drawing.Size(69, 27);
            this.txtVSvcSeries.TabIndex = 82;
            this.txtVSvcSeries.TabStop = false;
            this.txtVSvcSeries.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSvcSeries.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSvcSeries.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSvcSeries.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSvcSeries.Visible = false;
            // 
            // txtVBrand
            // 
            this.txtVBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBrand.ControlDataCol = "VBrand";
            this.txtVBrand.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBrand.ControlLabel = "品牌1";
            this.txtVBrand.DisplayOnly = false;
            this.txtVBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBrand.ErroCode = 0;
            this.txtVBrand.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBrand.LabelWidth = 100;
            this.txtVBrand.LanguageColumn = "VBrand";
            this.txtVBrand.LanguageTable = "UI_SVC_3210";
            this.txtVBrand.Location = new System.Drawing.Point(699, 102);
            this.txtVBrand.MaxLength = 32767;
            this.txtVBrand.MustFill = false;
            this.txtVBrand.Name = "txtVBrand";
            this.txtVBrand.PassWordChar = '\0';
            this.txtVBrand.Size = new System.Drawing.Size(232, 27);
            this.txtVBrand.TabIndex = 81;
            this.txtVBrand.TabStop = false;
            this.txtVBrand.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBrand.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBrand.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBrand.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSvcSeriesText
            // 
            this.txtVSvcSeriesText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSvcSeriesText.ControlDataCol = "VSvcSeriesText";
            this.txtVSvcSeriesText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVSvcSeriesText.ControlLabel = "服务车系１";
            this.txtVSvcSeriesText.DisplayOnly = false;
            this.txtVSvcSeriesText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSvcSeriesText.ErroCode = 0;
            this.txtVSvcSeriesText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSvcSeriesText.LabelWidth = 100;
            this.txtVSvcSeriesText.LanguageColumn = "VSvcSeries";
            this.txtVSvcSeriesText.LanguageTable = "UI_SVC_3210";
            this.txtVSvcSeriesText.Location = new System.Drawing.Point(544, 102);
            this.txtVSvcSeriesText.MaxLength = 32767;
            this.txtVSvcSeriesText.MustFill = false;
            this.txtVSvcSeriesText.Name = "txtVSvcSeriesText";
            this.txtVSvcSeriesText.PassWordChar = '\0';
            this.txtVSvcSeriesText.Size = new System.Drawing.Size(149, 27);
            this.txtVSvcSeriesText.TabIndex = 80;
            this.txtVSvcSeriesText.TabStop = false;
            this.txtVSvcSeriesText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSvcSeriesText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSvcSeriesText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSvcSeriesText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDSale
            // 
            this.dtcDSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSale.ControlDataCol = "DSale";
            this.dtcDSale.ControlLabel = "销售日期1";
            this.dtcDSale.DisplayOnly = false;
            this.dtcDSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSale.ErroCode = 0;
            this.dtcDSale.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSale.LabelWidth = 100;
            this.dtcDSale.LanguageColumn = "DSale";
            this.dtcDSale.LanguageTable = "UI_SVC_3210";
            this.dtcDSale.Location = new System.Drawing.Point(304, 102);
            this.dtcDSale.MaxLength = 232;
            this.dtcDSale.MustFill = false;
            this.dtcDSale.Name = "dtcDSale";
            this.dtcDSale.ShowUpDown = false;
            this.dtcDSale.Size = new System.Drawing.Size(232, 27);
            this.dtcDSale.TabIndex = 79;
            this.dtcDSale.TabStop = false;
            this.dtcDSale.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcProd
            // 
            this.dtcProd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcProd.ControlDataCol = "DProd";
            this.dtcProd.ControlLabel = "生产日期１";
            this.dtcProd.DisplayOnly = false;
            this.dtcProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcProd.ErroCode = 0;
            this.dtcProd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcProd.LabelWidth = 100;
            this.dtcProd.LanguageColumn = "DProd";
            this.dtcProd.LanguageTable = "UI_SVC_3210";
            this.dtcProd.Location = new System.Drawing.Point(4, 102);
            this.dtcProd.MaxLength = 232;
            this.dtcProd.MustFill = false;
            this.dtcProd.Name = "dtcProd";
            this.dtcProd.ShowUpDown = false;
            this.dtcProd.Size = new System.Drawing.Size(232, 27);
            this.dtcProd.TabIndex = 78;
            this.dtcProd.TabStop = false;
            this.dtcProd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtnProd
            // 
            this.txtnProd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtnProd.ControlDataCol = "NProd";
            this.txtnProd.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtnProd.ControlLabel = "产品ID1";
            this.txtnProd.DisplayOnly = false;
            this.txtnProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtnProd.ErroCode = 0;
            this.txtnProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtnProd.LabelWidth = 100;
            this.txtnProd.LanguageColumn = "VProd";
            this.txtnProd.LanguageTable = "UI_SVC_3210";
            this.txtnProd.Location = new System.Drawing.Point(544, 69);
            this.txtnProd.MaxLength = 32767;
            this.txtnProd.MustFill = false;
            this.txtnProd.Name = "txtnProd";
            this.txtnProd.PassWordChar = '\0';
            this.txtnProd.Size = new System.Drawing.Size(129, 27);
            this.txtnProd.TabIndex = 77;
            this.txtnProd.TabStop = false;
            this.txtnProd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnProd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtnProd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtnProd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtnProd.Visible = false;
            // 
            // txtVVehicleType
            // 
            this.txtVVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleType.ControlDataCol = "VVehicleType";
            this.txtVVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVehicleType.ControlLabel = "车型代码１";
            this.txtVVehicleType.DisplayOnly = false;
            this.txtVVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVehicleType.ErroCode = 0;
            this.txtVVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleType.LabelWidth = 100;
            this.txtVVehicleType.LanguageColumn = "VVehicleType";
            this.txtVVehicleType.LanguageTable = "UI_SVC_3210";
            this.txtVVehicleType.Location = new System.Drawing.Point(699, 69);
            this.txtVVehicleType.MaxLength = 32767;
            this.txtVVehicleType.MustFill = false;
            this.txtVVehicleType.Name = "txtVVehicleType";
            this.txtVVehicleType.PassWordChar = '\0';
            this.txtVVehicleType.Size = new System.Drawing.Size(232, 27);
            this.txtVVehicleType.TabIndex = 76;
            this.txtVVehicleType.TabStop = false;
            this.txtVVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvProd
            // 
            this.txtvProd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvProd.ControlDataCol = "VProd";
            this.txtvProd.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtvProd.ControlLabel = "产品代码1";
            this.txtvProd.DisplayOnly = false;
            this.txtvProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvProd.ErroCode = 0;
            this.txtvProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvProd.LabelWidth = 100;
            this.txtvProd.LanguageColumn = "VProd";
            this.txtvProd.LanguageTable = "UI_SVC_3210";
            this.txtvProd.Location = new System.Drawing.Point(304, 69);
            this.txtvProd.MaxLength = 32767;
            this.txtvProd.MustFill = false;
            this.txtvProd.Name = "txtvProd";
            this.txtvProd.PassWordChar = '\0';
            this.txtvProd.Size = new System.Drawing.Size(232, 27);
            this.txtvProd.TabIndex = 75;
            this.txtvProd.TabStop = false;
            this.txtvProd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvProd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvProd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvProd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "VVIN";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVin.ControlLabel = "VIN１";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 100;
            this.txtVin.LanguageColumn = "VVin";
            this.txtVin.LanguageTable = "UI_SVC_3210";
            this.txtVin.Location = new System.Drawing.Point(4, 69);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(232, 27);
            this.txtVin.TabIndex = 74;
            this.txtVin.TabStop = false;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "NBrch|VBrchName|VBrch";
            this.qsBrch.ControlLabel = "营业网点1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 100;
            this.qsBrch.LanguageColumn = "NBrch";
            this.qsBrch.LanguageTable = "UI_SVC_3210";
            this.qsBrch.Location = new System.Drawing.Point(304, 36);
            this.qsBrch.MainLength = 100;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(369, 27);
            this.qsBrch.SubordinateLength = 163;
            this.qsBrch.TabIndex = 73;
            this.qsBrch.TabStop = false;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDLR|VDLRName|VDLR";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "NDLR";
            this.qsDlr.LanguageTable = "UI_SVC_3210";
            this.qsDlr.Location = new System.Drawing.Point(4, 36);
            this.qsDlr.MainLength = 80;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(286, 27);
            this.qsDlr.SubordinateLength = 100;
            this.qsDlr.TabIndex = 72;
            this.qsDlr.TabStop = false;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcChkdate
            // 
            this.dtcChkdate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcChkdate.ControlDataCol = "DChkdate";
            this.dtcChkdate.ControlLabel = "检查日期1";
            this.dtcChkdate.DisplayOnly = false;
            this.dtcChkdate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcChkdate.ErroCode = 0;
            this.dtcChkdate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcChkdate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcChkdate.LabelWidth = 100;
            this.dtcChkdate.LanguageColumn = "DChkdate";
            this.dtcChkdate.LanguageTable = "UI_SVC_3210";
            this.dtcChkdate.Location = new System.Drawing.Point(699, 3);
            this.dtcChkdate.MaxLength = 232;
            this.dtcChkdate.MustFill = false;
            this.dtcChkdate.Name = "dtcChkdate";
            this.dtcChkdate.ShowUpDown = false;
            this.dtcChkdate.Size = new System.Drawing.Size(232, 27);
            this.dtcChkdate.TabIndex = 71;
            this.dtcChkdate.TabStop = false;
            this.dtcChkdate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsApper
            // 
            this.qsApper.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsApper.ChildControlName = "none";
            this.qsApper.ControlDataCol = "NOprtor|VOprtorName|VOprtor";
            this.qsApper.ControlLabel = "申请人1";
            this.qsApper.DisplayOnly = false;
            this.qsApper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsApper.ErroCode = 0;
            this.qsApper.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsApper.IsShowError = true;
            this.qsApper.LabelWidth = 100;
            this.qsApper.LanguageColumn = "NOprtor";
            this.qsApper.LanguageTable = "UI_SVC_3210";
            this.qsApper.Location = new System.Drawing.Point(304, 3);
            this.qsApper.MainLength = 100;
            this.qsApper.MustFill = false;
            this.qsApper.Name = "qsApper";
            this.qsApper.RefreshData = true;
            this.qsApper.SearchFields = null;
            this.qsApper.Size = new System.Drawing.Size(369, 27);
            this.qsApper.SubordinateLength = 163;
            this.qsApper.TabIndex = 70;
            this.qsApper.TabStop = false;
            this.qsApper.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "VPDINO";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNo.ControlLabel = "检查单号１";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 100;
            this.txtBillNo.LanguageColumn = "VPDINO";
            this.txtBillNo.LanguageTable = "UI_SVC_3210";
            this.txtBillNo.Location = new System.Drawing.Point(4, 3);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtBillNo.TabIndex = 69;
            this.txtBillNo.TabStop = false;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVElectagState
            // 
            this.txtVElectagState.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVElectagState.ControlDataCol = "VElectagState";
            this.txtVElectagState.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVElectagState.ControlLabel = "电子标签状态代码";
            this.txtVElectagState.DisplayOnly = false;
            this.txtVElectagState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVElectagState.ErroCode = 0;
            this.txtVElectagState.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVElectagState.LabelWidth = 50;
            this.txtVElectagState.LanguageColumn = "VElectagState";
            this.txtVElectagState.LanguageTable = "UI_SVC_3210";
            this.txtVElectagState.Location = new System.Drawing.Point(849, 201);
            this.txtVElectagState.MaxLength = 32767;
            this.txtVElectagState.MustFill = false;
            this.txtVElectagState.Name = "txtVElectagState";
            this.txtVElectagState.PassWordChar = '\0';
            this.txtVElectagState.Size = new System.Drawing.Size(82, 27);
            this.txtVElectagState.TabIndex = 102;
            this.txtVElectagState.TabStop = false;
            this.txtVElectagState.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVElectagState.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVElectagState.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVElectagState.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVElectagState.Visible = false;
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQuery.ChildControlName = "none";
            this.qsDlrQuery.ControlDataCol = "NDLR|VDLRName|VDLR";
            this.qsDlrQuery.ControlLabel = "服务站1";
            this.qsDlrQuery.DisplayOnly = false;
            this.qsDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlrQuery.ErroCode = 0;
            this.qsDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQuery.IsShowError = true;
            this.qsDlrQuery.LabelWidth = 100;
            this.qsDlrQuery.LanguageColumn = "NDLR";
            this.qsDlrQuery.LanguageTable = "UI_SVC_3210";
            this.qsDlrQuery.Location = new System.Drawing.Point(3, 36);
            this.qsDlrQuery.MainLength = 100;
            this.qsDlrQuery.MustFill = false;
            this.qsDlrQuery.Name = "qsDlrQuery";
            this.qsDlrQuery.RefreshData = true;
            this.qsDlrQuery.SearchFields = null;
            this.qsDlrQuery.Size = new System.Drawing.Size(369, 27);
            this.qsDlrQuery.SubordinateLength = 163;
            this.qsDlrQuery.TabIndex = 3;
            this.qsDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBrch
            // 
            this.qsNBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBrch.ChildControlName = "none";
            this.qsNBrch.ControlDataCol = "NBrch|VBrchName|VBrch";
            this.qsNBrch.ControlLabel = "营业网点ID1";
            this.qsNBrch.DisplayOnly = false;
            this.qsNBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBrch.ErroCode = 0;
            this.qsNBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBrch.IsShowError = true;
            this.qsNBrch.LabelWidth = 100;
            this.qsNBrch.LanguageColumn = "NBrch";
            this.qsNBrch.LanguageTable = "UI_SVC_3210";
            this.qsNBrch.Location = new System.Drawing.Point(378, 36);
            this.qsNBrch.MainLength = 100;
            this.qsNBrch.MustFill = false;
            this.qsNBrch.Name = "qsNBrch";
            this.qsNBrch.RefreshData = true;
            this.qsNBrch.SearchFields = null;
            this.qsNBrch.Size = new System.Drawing.Size(369, 27);
            this.qsNBrch.SubordinateLength = 163;
            this.qsNBrch.TabIndex = 13;
            this.qsNBrch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVBlnStatus
            // 
            this.cobVBlnStatus.BindingAndSetOriginalValue = false;
            this.cobVBlnStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBlnStatus.ChildControlName = "none";
            this.cobVBlnStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBlnStatus.ControlDataCol = "";
            this.cobVBlnStatus.ControlLabel = "结算状态1";
            this.cobVBlnStatus.DisplayOnly = false;
            this.cobVBlnStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBlnStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBlnStatus.ErroCode = 0;
            this.cobVBlnStatus.LabelWidth = 100;
            this.cobVBlnStatus.LanguageColumn = "VBlnStatus";
            this.cobVBlnStatus.LanguageTable = "UI_SVC_3210";
            this.cobVBlnStatus.Location = new System.Drawing.Point(378, 129);
            this.cobVBlnStatus.MaxLength = 232;
            this.cobVBlnStatus.MustFill = false;
            this.cobVBlnStatus.Name = "cobVBlnStatus";
            this.cobVBlnStatus.SelectedIndex = -1;
            this.cobVBlnStatus.Size = new System.Drawing.Size(232, 27);
            this.cobVBlnStatus.TabIndex = 14;
            this.cobVBlnStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVBlnStatus.Visible = false;
            // 
            // tdcDBlnDate
            // 
            this.tdcDBlnDate.ControlLabel = "结算日期";
            this.tdcDBlnDate.DateBoxLength = 208;
            this.tdcDBlnDate.IsSetDefaultValue = true;
            this.tdcDBlnDate.IsShowDirection = true;
            this.tdcDBlnDate.IsValidateDate = false;
            this.tdcDBlnDate.LanguageColumn = "DBlnDate";
            this.tdcDBlnDate.LanguageTable = "UI_SVC_3210";
            this.tdcDBlnDate.LLabelWidth = 100;
            this.tdcDBlnDate.Location = new System.Drawing.Point(589, 69);
            this.tdcDBlnDate.Name = "tdcDBlnDate";
            this.tdcDBlnDate.ShowUpDown = false;
            this.tdcDBlnDate.Size = new System.Drawing.Size(338, 27);
            this.tdcDBlnDate.TabIndex = 15;
            this.tdcDBlnDate.Visible = false;
            // 
            // UI_SVC_9090
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 685);
            this.Name = "UI_SVC_9090";
            this.Text = "UI_SVC_9090";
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

        protected SOLRIFEN.UI.UserControls.QuickSelect qsNSVCHQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDUploadEnd;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobStatus;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDUploadBegin;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoEnd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoBegin;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcChkBegin;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcChkEnd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSvcArea;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtStatus;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNCstm;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkman;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNAdtPsn;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAdtRemark;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVDLRRemark;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numChkAmt;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDAdt;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDUpload;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVElectagStateText;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVMobile;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAddr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCstmName;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPostCode;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineNO;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMile;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLicense;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSvcSeries;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBrand;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSvcSeriesText;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDSale;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcProd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtnProd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtvProd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcChkdate;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsApper;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVElectagState;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlrQuery;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNBrch;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVBlnStatus;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcDBlnDate;
    }
}

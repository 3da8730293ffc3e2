namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1785
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.cobNSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdtcAppealUpload = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobStatusQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdtcRepair = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtVinQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAppealNoBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAppealNoEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gbBillInfo = new System.Windows.Forms.GroupBox();
            this.txtclmsparemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcdedu = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcClmAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtvAppealTypeText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFinishState = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSvcArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvDeduClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDeduType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtxtAppealReamrk = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.qsClmType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsClmNo = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVAppealPsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDUpload = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numApperalTime = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngineNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCustName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSaleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDSale = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDRepair = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOprot = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsFaultSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDutyVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rtxtVFaultDesc = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtVRsnanalyse = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtVDealResult = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtVClmAdtRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.gbVehicleInfo = new System.Windows.Forms.GroupBox();
            this.dtcDRepairFinish = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDRepairBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVManufacturerText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngineTypeText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVehicleClassName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAssignvehicleno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNMile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDProd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtProdattrName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gbAdtInfo = new System.Windows.Forms.GroupBox();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsAdtPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rtxtVAdtRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.qsSvcInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrchQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobAppealType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsClmAdtPsnQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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
            this.gbBillInfo.SuspendLayout();
            this.gbVehicleInfo.SuspendLayout();
            this.gbAdtInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 650);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 624);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 624);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 618);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(790, 650);
            this.spcDivider.SplitterDistance = 410;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.qsClmAdtPsnQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.cobAppealType);
            this.gpbSTDPRetrieve.Controls.Add(this.qsBrchQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.qsDlrQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.qsSvcInst);
            this.gpbSTDPRetrieve.Controls.Add(this.txtAppealNoEnd);
            this.gpbSTDPRetrieve.Controls.Add(this.txtAppealNoBegin);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVinQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.cobStatusQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.tdtcRepair);
            this.gpbSTDPRetrieve.Controls.Add(this.cobNSvcAreaQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.tdtcAppealUpload);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 180);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdtcAppealUpload, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobNSvcAreaQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdtcRepair, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobStatusQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVinQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtAppealNoBegin, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtAppealNoEnd, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsSvcInst, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsDlrQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsBrchQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobAppealType, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsClmAdtPsnQuery, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 618);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.gbAdtInfo);
            this.gpbSTDPMaintain.Controls.Add(this.gbBillInfo);
            this.gpbSTDPMaintain.Controls.Add(this.gbVehicleInfo);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 598);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 177);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 618);
            this.spcSTDPBrowse.SplitterDistance = 200;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(660, 94);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 650);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 69);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 414);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 414);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 414);
            // 
            // cobNSvcAreaQuery
            // 
            this.cobNSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobNSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcAreaQuery.ChildControlName = "none";
            this.cobNSvcAreaQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcAreaQuery.ControlDataCol = "";
            this.cobNSvcAreaQuery.ControlLabel = "服务域1";
            this.cobNSvcAreaQuery.DisplayOnly = false;
            this.cobNSvcAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcAreaQuery.ErroCode = 0;
            this.cobNSvcAreaQuery.LabelWidth = 100;
            this.cobNSvcAreaQuery.LanguageColumn = "NSvcArea";
            this.cobNSvcAreaQuery.LanguageTable = "UI_SVC_1780";
            this.cobNSvcAreaQuery.Location = new System.Drawing.Point(378, 0);
            this.cobNSvcAreaQuery.MaxLength = 232;
            this.cobNSvcAreaQuery.MustFill = true;
            this.cobNSvcAreaQuery.Name = "cobNSvcAreaQuery";
            this.cobNSvcAreaQuery.SelectedIndex = -1;
            this.cobNSvcAreaQuery.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcAreaQuery.TabIndex = 1;
            this.cobNSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdtcAppealUpload
            // 
            this.tdtcAppealUpload.ControlLabel = "申诉提交日期1";
            this.tdtcAppealUpload.DateBoxLength = 208;
            this.tdtcAppealUpload.IsSetDefaultValue = true;
            this.tdtcAppealUpload.IsShowDirection = true;
            this.tdtcAppealUpload.IsValidateDate = false;
            this.tdtcAppealUpload.LanguageColumn = "DUpload";
            this.tdtcAppealUpload.LanguageTable = "UI_SVC_1780";
            this.tdtcAppealUpload.LLabelWidth = 100;
            this.tdtcAppealUpload.Location = new System.Drawing.Point(3, 94);
            this.tdtcAppealUpload.Name = "tdtcAppealUpload";
            this.tdtcAppealUpload.ShowUpDown = false;
            this.tdtcAppealUpload.Size = new System.Drawing.Size(338, 27);
            this.tdtcAppealUpload.TabIndex = 2;
            // 
            // cobStatusQuery
            // 
            this.cobStatusQuery.BindingAndSetOriginalValue = false;
            this.cobStatusQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatusQuery.ChildControlName = "none";
            this.cobStatusQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatusQuery.ControlDataCol = "";
            this.cobStatusQuery.ControlLabel = "单据状态1";
            this.cobStatusQuery.DisplayOnly = false;
            this.cobStatusQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatusQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatusQuery.ErroCode = 0;
            this.cobStatusQuery.LabelWidth = 100;
            this.cobStatusQuery.LanguageColumn = "VFinishState";
            this.cobStatusQuery.LanguageTable = "UI_SVC_1780";
            this.cobStatusQuery.Location = new System.Drawing.Point(616, 63);
            this.cobStatusQuery.MaxLength = 232;
            this.cobStatusQuery.MustFill = false;
            this.cobStatusQuery.Name = "cobStatusQuery";
            this.cobStatusQuery.SelectedIndex = -1;
            this.cobStatusQuery.Size = new System.Drawing.Size(232, 27);
            this.cobStatusQuery.TabIndex = 3;
            this.cobStatusQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdtcRepair
            // 
            this.tdtcRepair.ControlLabel = "送修日期1";
            this.tdtcRepair.DateBoxLength = 208;
            this.tdtcRepair.IsSetDefaultValue = true;
            this.tdtcRepair.IsShowDirection = true;
            this.tdtcRepair.IsValidateDate = false;
            this.tdtcRepair.LanguageColumn = "DRepair";
            this.tdtcRepair.LanguageTable = "UI_SVC_1780";
            this.tdtcRepair.LLabelWidth = 100;
            this.tdtcRepair.Location = new System.Drawing.Point(3, 126);
            this.tdtcRepair.Name = "tdtcRepair";
            this.tdtcRepair.ShowUpDown = false;
            this.tdtcRepair.Size = new System.Drawing.Size(338, 27);
            this.tdtcRepair.TabIndex = 4;
            // 
            // txtVinQuery
            // 
            this.txtVinQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinQuery.ControlDataCol = "";
            this.txtVinQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVinQuery.ControlLabel = "发动机序列号";
            this.txtVinQuery.DisplayOnly = false;
            this.txtVinQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVinQuery.ErroCode = 0;
            this.txtVinQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVinQuery.LabelWidth = 100;
            this.txtVinQuery.LanguageColumn = "vVin";
            this.txtVinQuery.LanguageTable = "ClaimApplication";
            this.txtVinQuery.Location = new System.Drawing.Point(378, 94);
            this.txtVinQuery.MaxLength = 32767;
            this.txtVinQuery.MustFill = false;
            this.txtVinQuery.Name = "txtVinQuery";
            this.txtVinQuery.PassWordChar = '\0';
            this.txtVinQuery.Size = new System.Drawing.Size(232, 27);
            this.txtVinQuery.TabIndex = 5;
            this.txtVinQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVinQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVinQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVinQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtAppealNoBegin
            // 
            this.txtAppealNoBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAppealNoBegin.ControlDataCol = "";
            this.txtAppealNoBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAppealNoBegin.ControlLabel = "单号1";
            this.txtAppealNoBegin.DisplayOnly = false;
            this.txtAppealNoBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAppealNoBegin.ErroCode = 0;
            this.txtAppealNoBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAppealNoBegin.LabelWidth = 100;
            this.txtAppealNoBegin.LanguageColumn = "VBillNo";
            this.txtAppealNoBegin.LanguageTable = "UI_SVC_1780";
            this.txtAppealNoBegin.Location = new System.Drawing.Point(3, 63);
            this.txtAppealNoBegin.MaxLength = 32767;
            this.txtAppealNoBegin.MustFill = false;
            this.txtAppealNoBegin.Name = "txtAppealNoBegin";
            this.txtAppealNoBegin.PassWordChar = '\0';
            this.txtAppealNoBegin.Size = new System.Drawing.Size(207, 27);
            this.txtAppealNoBegin.TabIndex = 6;
            this.txtAppealNoBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAppealNoBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAppealNoBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAppealNoBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtAppealNoEnd
            // 
            this.txtAppealNoEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAppealNoEnd.ControlDataCol = "";
            this.txtAppealNoEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAppealNoEnd.ControlLabel = "--";
            this.txtAppealNoEnd.DisplayOnly = false;
            this.txtAppealNoEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAppealNoEnd.ErroCode = 0;
            this.txtAppealNoEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAppealNoEnd.LabelWidth = 18;
            this.txtAppealNoEnd.LanguageColumn = "";
            this.txtAppealNoEnd.LanguageTable = "";
            this.txtAppealNoEnd.Location = new System.Drawing.Point(213, 63);
            this.txtAppealNoEnd.MaxLength = 32767;
            this.txtAppealNoEnd.MustFill = false;
            this.txtAppealNoEnd.Name = "txtAppealNoEnd";
            this.txtAppealNoEnd.PassWordChar = '\0';
            this.txtAppealNoEnd.Size = new System.Drawing.Size(125, 27);
            this.txtAppealNoEnd.TabIndex = 7;
            this.txtAppealNoEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAppealNoEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAppealNoEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAppealNoEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // gbBillInfo
            // 
            this.gbBillInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbBillInfo.Controls.Add(this.txtclmsparemark);
            this.gbBillInfo.Controls.Add(this.dtcdedu);
            this.gbBillInfo.Controls.Add(this.dtcClmAdt);
            this.gbBillInfo.Controls.Add(this.txtvAppealTypeText);
            this.gbBillInfo.Controls.Add(this.txtVFinishState);
            this.gbBillInfo.Controls.Add(this.txtSvcArea);
            this.gbBillInfo.Controls.Add(this.txtvDeduClass);
            this.gbBillInfo.Controls.Add(this.txtDeduType);
            this.gbBillInfo.Controls.Add(this.rtxtAppealReamrk);
            this.gbBillInfo.Controls.Add(this.qsClmType);
            this.gbBillInfo.Controls.Add(this.qsClmNo);
            this.gbBillInfo.Controls.Add(this.txtVBillNo);
            this.gbBillInfo.Controls.Add(this.numID);
            this.gbBillInfo.Controls.Add(this.txtVAppealPsn);
            this.gbBillInfo.Controls.Add(this.dtcDUpload);
            this.gbBillInfo.Controls.Add(this.dtcDAdt);
            this.gbBillInfo.Controls.Add(this.numApperalTime);
            this.gbBillInfo.Location = new System.Drawing.Point(3, 0);
            this.gbBillInfo.Name = "gbBillInfo";
            this.gbBillInfo.Size = new System.Drawing.Size(764, 184);
            this.gbBillInfo.TabIndex = 0;
            this.gbBillInfo.TabStop = false;
            this.gbBillInfo.Text = "单据信息1";
            // 
            // txtclmsparemark
            // 
            this.txtclmsparemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtclmsparemark.ControlDataCol = "VMainsparemark";
            this.txtclmsparemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtclmsparemark.ControlLabel = "主损件入库备注1";
            this.txtclmsparemark.DisplayOnly = false;
            this.txtclmsparemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtclmsparemark.ErroCode = 0;
            this.txtclmsparemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtclmsparemark.LabelWidth = 100;
            this.txtclmsparemark.LanguageColumn = "VMainsparemark";
            this.txtclmsparemark.LanguageTable = "UI_SVC_1780";
            this.txtclmsparemark.Location = new System.Drawing.Point(482, 152);
            this.txtclmsparemark.MaxLength = 32767;
            this.txtclmsparemark.MustFill = false;
            this.txtclmsparemark.Name = "txtclmsparemark";
            this.txtclmsparemark.PassWordChar = '\0';
            this.txtclmsparemark.Size = new System.Drawing.Size(232, 27);
            this.txtclmsparemark.TabIndex = 47;
            this.txtclmsparemark.TabStop = false;
            this.txtclmsparemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtclmsparemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtclmsparemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtclmsparemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcdedu
            // 
            this.dtcdedu.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcdedu.ControlDataCol = "DDedu";
            this.dtcdedu.ControlLabel = "扣除日期1";
            this.dtcdedu.DisplayOnly = false;
            this.dtcdedu.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcdedu.ErroCode = 0;
            this.dtcdedu.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcdedu.LabelWidth = 100;
            this.dtcdedu.LanguageColumn = "DDedu";
            this.dtcdedu.LanguageTable = "UI_SVC_1780";
            this.dtcdedu.Location = new System.Drawing.Point(244, 152);
            this.dtcdedu.MaxLength = 232;
            this.dtcdedu.MustFill = false;
            this.dtcdedu.Name = "dtcdedu";
            this.dtcdedu.ShowUpDown = false;
            this.dtcdedu.Size = new System.Drawing.Size(232, 27);
            this.dtcdedu.TabIndex = 46;
            this.dtcdedu.TabStop = false;
            this.dtcdedu.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcClmAdt
            // 
            this.dtcClmAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcClmAdt.ControlDataCol = "DClmadt";
            this.dtcClmAdt.ControlLabel = "索赔单审核日期1";
            this.dtcClmAdt.DisplayOnly = false;
            this.dtcClmAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcClmAdt.ErroCode = 0;
            this.dtcClmAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcClmAdt.LabelWidth = 100;
            this.dtcClmAdt.LanguageColumn = "DClmadt";
            this.dtcClmAdt.LanguageTable = "UI_SVC_1780";
            this.dtcClmAdt.Location = new System.Drawing.Point(6, 152);
            this.dtcClmAdt.MaxLength = 232;
            this.dtcClmAdt.MustFill = false;
            this.dtcClmAdt.Name = "dtcClmAdt";
            this.dtcClmAdt.ShowUpDown = false;
            this.dtcClmAdt.Size = new System.Drawing.Size(232, 27);
            this.dtcClmAdt.TabIndex = 45;
            this.dtcClmAdt.TabStop = false;
            this.dtcClmAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtvAppealTypeText
            // 
            this.txtvAppealTypeText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvAppealTypeText.ControlDataCol = "vAppealTypeText";
            this.txtvAppealTypeText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvAppealTypeText.ControlLabel = "申诉类型1";
            this.txtvAppealTypeText.DisplayOnly = false;
            this.txtvAppealTypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvAppealTypeText.ErroCode = 0;
            this.txtvAppealTypeText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvAppealTypeText.LabelWidth = 100;
            this.txtvAppealTypeText.LanguageColumn = "nAppealType";
            this.txtvAppealTypeText.LanguageTable = "UI_SVC_1780";
            this.txtvAppealTypeText.Location = new System.Drawing.Point(6, 42);
            this.txtvAppealTypeText.MaxLength = 32767;
            this.txtvAppealTypeText.MustFill = false;
            this.txtvAppealTypeText.Name = "txtvAppealTypeText";
            this.txtvAppealTypeText.PassWordChar = '\0';
            this.txtvAppealTypeText.Size = new System.Drawing.Size(232, 27);
            this.txtvAppealTypeText.TabIndex = 44;
            this.txtvAppealTypeText.TabStop = false;
            this.txtvAppealTypeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvAppealTypeText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvAppealTypeText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvAppealTypeText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFinishState
            // 
            this.txtVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFinishState.ControlDataCol = "VFinishStateDesc";
            this.txtVFinishState.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFinishState.ControlLabel = "单据状态1";
            this.txtVFinishState.DisplayOnly = false;
            this.txtVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFinishState.ErroCode = 0;
            this.txtVFinishState.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFinishState.LabelWidth = 100;
            this.txtVFinishState.LanguageColumn = "VFinishState";
            this.txtVFinishState.LanguageTable = "UI_SVC_1780";
            this.txtVFinishState.Location = new System.Drawing.Point(482, 16);
            this.txtVFinishState.MaxLength = 32767;
            this.txtVFinishState.MustFill = false;
            this.txtVFinishState.Name = "txtVFinishState";
            this.txtVFinishState.PassWordChar = '\0';
            this.txtVFinishState.Size = new System.Drawing.Size(232, 27);
            this.txtVFinishState.TabIndex = 43;
            this.txtVFinishState.TabStop = false;
            this.txtVFinishState.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFinishState.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFinishState.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFinishState.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSvcArea
            // 
            this.txtSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcArea.ControlDataCol = "VSvcAreaText";
            this.txtSvcArea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSvcArea.ControlLabel = "服务域1";
            this.txtSvcArea.DisplayOnly = false;
            this.txtSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSvcArea.ErroCode = 0;
            this.txtSvcArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcArea.LabelWidth = 100;
            this.txtSvcArea.LanguageColumn = "NSvcArea";
            this.txtSvcArea.LanguageTable = "UI_SVC_1780";
            this.txtSvcArea.Location = new System.Drawing.Point(244, 16);
            this.txtSvcArea.MaxLength = 32767;
            this.txtSvcArea.MustFill = false;
            this.txtSvcArea.Name = "txtSvcArea";
            this.txtSvcArea.PassWordChar = '\0';
            this.txtSvcArea.Size = new System.Drawing.Size(232, 27);
            this.txtSvcArea.TabIndex = 42;
            this.txtSvcArea.TabStop = false;
            this.txtSvcArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvDeduClass
            // 
            this.txtvDeduClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvDeduClass.ControlDataCol = "vDeduClass";
            this.txtvDeduClass.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvDeduClass.ControlLabel = "扣除类别1";
            this.txtvDeduClass.DisplayOnly = false;
            this.txtvDeduClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvDeduClass.ErroCode = 0;
            this.txtvDeduClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvDeduClass.LabelWidth = 100;
            this.txtvDeduClass.LanguageColumn = "";
            this.txtvDeduClass.LanguageTable = "";
            this.txtvDeduClass.Location = new System.Drawing.Point(401, 85);
            this.txtvDeduClass.MaxLength = 32767;
            this.txtvDeduClass.MustFill = true;
            this.txtvDeduClass.Name = "txtvDeduClass";
            this.txtvDeduClass.PassWordChar = '\0';
            this.txtvDeduClass.Size = new System.Drawing.Size(133, 27);
            this.txtvDeduClass.TabIndex = 41;
            this.txtvDeduClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvDeduClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvDeduClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvDeduClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtvDeduClass.Visible = false;
            // 
            // txtDeduType
            // 
            this.txtDeduType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeduType.ControlDataCol = "vDeduType";
            this.txtDeduType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDeduType.ControlLabel = "扣除类型1";
            this.txtDeduType.DisplayOnly = false;
            this.txtDeduType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDeduType.ErroCode = 0;
            this.txtDeduType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDeduType.LabelWidth = 100;
            this.txtDeduType.LanguageColumn = "";
            this.txtDeduType.LanguageTable = "";
            this.txtDeduType.Location = new System.Drawing.Point(244, 85);
            this.txtDeduType.MaxLength = 32767;
            this.txtDeduType.MustFill = true;
            this.txtDeduType.Name = "txtDeduType";
            this.txtDeduType.PassWordChar = '\0';
            this.txtDeduType.Size = new System.Drawing.Size(133, 27);
            this.txtDeduType.TabIndex = 40;
            this.txtDeduType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeduType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDeduType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDeduType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDeduType.Visible = false;
            // 
            // rtxtAppealReamrk
            // 
            this.rtxtAppealReamrk.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtAppealReamrk.ControlDataCol = "vRemark";
            this.rtxtAppealReamrk.ControlLabel = "申诉说明1";
            this.rtxtAppealReamrk.DisplayOnly = false;
            this.rtxtAppealReamrk.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtAppealReamrk.ErroCode = 0;
            this.rtxtAppealReamrk.ForceLengthLimit = false;
            this.rtxtAppealReamrk.LabelWidth = 100;
            this.rtxtAppealReamrk.LanguageColumn = "VRemark";
            this.rtxtAppealReamrk.LanguageTable = "UI_SVC_1780";
            this.rtxtAppealReamrk.Location = new System.Drawing.Point(6, 72);
            this.rtxtAppealReamrk.MaxLength = 2147483647;
            this.rtxtAppealReamrk.MustFill = false;
            this.rtxtAppealReamrk.Name = "rtxtAppealReamrk";
            this.rtxtAppealReamrk.SelectionStart = 0;
            this.rtxtAppealReamrk.Size = new System.Drawing.Size(708, 51);
            this.rtxtAppealReamrk.TabIndex = 10;
            this.rtxtAppealReamrk.TabStop = false;
            this.rtxtAppealReamrk.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsClmType
            // 
            this.qsClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsClmType.ChildControlName = "none";
            this.qsClmType.ControlDataCol = "vClmType|vClmTypeText|vClmType";
            this.qsClmType.ControlLabel = "索赔类型1";
            this.qsClmType.DisplayOnly = false;
            this.qsClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsClmType.ErroCode = 0;
            this.qsClmType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsClmType.IsShowError = true;
            this.qsClmType.LabelWidth = 100;
            this.qsClmType.LanguageColumn = "vClmType";
            this.qsClmType.LanguageTable = "UI_SVC_1780";
            this.qsClmType.Location = new System.Drawing.Point(482, 42);
            this.qsClmType.MainLength = 60;
            this.qsClmType.MustFill = false;
            this.qsClmType.Name = "qsClmType";
            this.qsClmType.RefreshData = true;
            this.qsClmType.SearchFields = null;
            this.qsClmType.Size = new System.Drawing.Size(246, 27);
            this.qsClmType.SubordinateLength = 80;
            this.qsClmType.TabIndex = 9;
            this.qsClmType.TabStop = false;
            this.qsClmType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsClmNo
            // 
            this.qsClmNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsClmNo.ChildControlName = "none";
            this.qsClmNo.ControlDataCol = "nClmid|vClmNo|vClmNo";
            this.qsClmNo.ControlLabel = "索赔单号1";
            this.qsClmNo.DisplayOnly = false;
            this.qsClmNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsClmNo.ErroCode = 0;
            this.qsClmNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsClmNo.IsShowError = true;
            this.qsClmNo.LabelWidth = 100;
            this.qsClmNo.LanguageColumn = "vClmNo";
            this.qsClmNo.LanguageTable = "UI_SVC_1780";
            this.qsClmNo.Location = new System.Drawing.Point(244, 42);
            this.qsClmNo.MainLength = 128;
            this.qsClmNo.MustFill = true;
            this.qsClmNo.Name = "qsClmNo";
            this.qsClmNo.RefreshData = true;
            this.qsClmNo.SearchFields = null;
            this.qsClmNo.Size = new System.Drawing.Size(234, 27);
            this.qsClmNo.SubordinateLength = 0;
            this.qsClmNo.TabIndex = 8;
            this.qsClmNo.TabStop = false;
            this.qsClmNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBillNo
            // 
            this.txtVBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNo.ControlDataCol = "VBillNo";
            this.txtVBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNo.ControlLabel = "申请单号1";
            this.txtVBillNo.DisplayOnly = false;
            this.txtVBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNo.ErroCode = 0;
            this.txtVBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNo.LabelWidth = 100;
            this.txtVBillNo.LanguageColumn = "VBillNo";
            this.txtVBillNo.LanguageTable = "UI_SVC_1780";
            this.txtVBillNo.Location = new System.Drawing.Point(6, 16);
            this.txtVBillNo.MaxLength = 32767;
            this.txtVBillNo.MustFill = false;
            this.txtVBillNo.Name = "txtVBillNo";
            this.txtVBillNo.PassWordChar = '\0';
            this.txtVBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtVBillNo.TabIndex = 4;
            this.txtVBillNo.TabStop = false;
            this.txtVBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "UI_SVC_1780";
            this.numID.Location = new System.Drawing.Point(304, 86);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(145, 27);
            this.numID.TabIndex = 1;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtVAppealPsn
            // 
            this.txtVAppealPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAppealPsn.ControlDataCol = "VAppealPsn";
            this.txtVAppealPsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAppealPsn.ControlLabel = "申诉人1";
            this.txtVAppealPsn.DisplayOnly = false;
            this.txtVAppealPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAppealPsn.ErroCode = 0;
            this.txtVAppealPsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAppealPsn.LabelWidth = 100;
            this.txtVAppealPsn.LanguageColumn = "VAppealPsn";
            this.txtVAppealPsn.LanguageTable = "UI_SVC_1780";
            this.txtVAppealPsn.Location = new System.Drawing.Point(6, 125);
            this.txtVAppealPsn.MaxLength = 32767;
            this.txtVAppealPsn.MustFill = true;
            this.txtVAppealPsn.Name = "txtVAppealPsn";
            this.txtVAppealPsn.PassWordChar = '\0';
            this.txtVAppealPsn.Size = new System.Drawing.Size(232, 27);
            this.txtVAppealPsn.TabIndex = 28;
            this.txtVAppealPsn.TabStop = false;
            this.txtVAppealPsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAppealPsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAppealPsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAppealPsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDUpload
            // 
            this.dtcDUpload.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUpload.ControlDataCol = "DUpload";
            this.dtcDUpload.ControlLabel = "提交日期1";
            this.dtcDUpload.DisplayOnly = false;
            this.dtcDUpload.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDUpload.ErroCode = 0;
            this.dtcDUpload.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUpload.LabelWidth = 100;
            this.dtcDUpload.LanguageColumn = "DUpload";
            this.dtcDUpload.LanguageTable = "UI_SVC_1780";
            this.dtcDUpload.Location = new System.Drawing.Point(244, 125);
            this.dtcDUpload.MaxLength = 232;
            this.dtcDUpload.MustFill = false;
            this.dtcDUpload.Name = "dtcDUpload";
            this.dtcDUpload.ShowUpDown = false;
            this.dtcDUpload.Size = new System.Drawing.Size(232, 27);
            this.dtcDUpload.TabIndex = 34;
            this.dtcDUpload.TabStop = false;
            this.dtcDUpload.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDAdt
            // 
            this.dtcDAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAdt.ControlDataCol = "DAdt";
            this.dtcDAdt.ControlLabel = "审核日期1";
            this.dtcDAdt.DisplayOnly = false;
            this.dtcDAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDAdt.ErroCode = 0;
            this.dtcDAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAdt.LabelWidth = 100;
            this.dtcDAdt.LanguageColumn = "DAdt";
            this.dtcDAdt.LanguageTable = "UI_SVC_1780";
            this.dtcDAdt.Location = new System.Drawing.Point(482, 125);
            this.dtcDAdt.MaxLength = 232;
            this.dtcDAdt.MustFill = false;
            this.dtcDAdt.Name = "dtcDAdt";
            this.dtcDAdt.ShowUpDown = false;
            this.dtcDAdt.Size = new System.Drawing.Size(232, 27);
            this.dtcDAdt.TabIndex = 38;
            this.dtcDAdt.TabStop = false;
            this.dtcDAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numApperalTime
            // 
            this.numApperalTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numApperalTime.ControlDataCol = "";
            this.numApperalTime.ControlLabel = "申诉时限1";
            this.numApperalTime.DecimalPlaces = 2;
            this.numApperalTime.DisplayOnly = false;
            this.numApperalTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numApperalTime.ErroCode = 0;
            this.numApperalTime.LabelWidth = 100;
            this.numApperalTime.LanguageColumn = "";
            this.numApperalTime.LanguageTable = "";
            this.numApperalTime.Location = new System.Drawing.Point(261, 24);
            this.numApperalTime.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numApperalTime.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numApperalTime.MustFill = false;
            this.numApperalTime.Name = "numApperalTime";
            this.numApperalTime.Size = new System.Drawing.Size(232, 27);
            this.numApperalTime.TabIndex = 39;
            this.numApperalTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numApperalTime.ThousandSeparator = false;
            this.numApperalTime.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numApperalTime.Visible = false;
            // 
            // txtVVin
            // 
            this.txtVVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVin.ControlDataCol = "VVin";
            this.txtVVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVin.ControlLabel = "发动机序列号";
            this.txtVVin.DisplayOnly = false;
            this.txtVVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVin.ErroCode = 0;
            this.txtVVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVin.LabelWidth = 100;
            this.txtVVin.LanguageColumn = "vVin";
            this.txtVVin.LanguageTable = "ClaimApplication";
            this.txtVVin.Location = new System.Drawing.Point(6, 12);
            this.txtVVin.MaxLength = 32767;
            this.txtVVin.MustFill = false;
            this.txtVVin.Name = "txtVVin";
            this.txtVVin.PassWordChar = '\0';
            this.txtVVin.Size = new System.Drawing.Size(232, 27);
            this.txtVVin.TabIndex = 11;
            this.txtVVin.TabStop = false;
            this.txtVVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEngineNo
            // 
            this.txtVEngineNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineNo.ControlDataCol = "VEngineNo";
            this.txtVEngineNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngineNo.ControlLabel = "发动机号1";
            this.txtVEngineNo.DisplayOnly = false;
            this.txtVEngineNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngineNo.ErroCode = 0;
            this.txtVEngineNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineNo.LabelWidth = 100;
            this.txtVEngineNo.LanguageColumn = "VEngineNo";
            this.txtVEngineNo.LanguageTable = "UI_SVC_1780";
            this.txtVEngineNo.Location = new System.Drawing.Point(246, 174);
            this.txtVEngineNo.MaxLength = 32767;
            this.txtVEngineNo.MustFill = false;
            this.txtVEngineNo.Name = "txtVEngineNo";
            this.txtVEngineNo.PassWordChar = '\0';
            this.txtVEngineNo.Size = new System.Drawing.Size(232, 27);
            this.txtVEngineNo.TabIndex = 12;
            this.txtVEngineNo.TabStop = false;
            this.txtVEngineNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVEngineNo.Visible = false;
            // 
            // txtVCustName
            // 
            this.txtVCustName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCustName.ControlDataCol = "VCustName";
            this.txtVCustName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCustName.ControlLabel = "客户名称1";
            this.txtVCustName.DisplayOnly = false;
            this.txtVCustName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCustName.ErroCode = 0;
            this.txtVCustName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCustName.LabelWidth = 100;
            this.txtVCustName.LanguageColumn = "VCustName";
            this.txtVCustName.LanguageTable = "UI_SVC_1780";
            this.txtVCustName.Location = new System.Drawing.Point(287, 144);
            this.txtVCustName.MaxLength = 32767;
            this.txtVCustName.MustFill = false;
            this.txtVCustName.Name = "txtVCustName";
            this.txtVCustName.PassWordChar = '\0';
            this.txtVCustName.Size = new System.Drawing.Size(232, 27);
            this.txtVCustName.TabIndex = 13;
            this.txtVCustName.TabStop = false;
            this.txtVCustName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCustName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCustName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCustName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCustName.Visible = false;
            // 
            // txtVSaleType
            // 
            this.txtVSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSaleType.ControlDataCol = "VSaleType";
            this.txtVSaleType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSaleType.ControlLabel = "销售车型1";
            this.txtVSaleType.DisplayOnly = false;
            this.txtVSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSaleType.ErroCode = 0;
            this.txtVSaleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSaleType.LabelWidth = 100;
            this.txtVSaleType.LanguageColumn = "VSaleType";
            this.txtVSaleType.LanguageTable = "UI_SVC_1780";
            this.txtVSaleType.Location = new System.Drawing.Point(145, 177);
            this.txtVSaleType.MaxLength = 32767;
            this.txtVSaleType.MustFill = false;
            this.txtVSaleType.Name = "txtVSaleType";
            this.txtVSaleType.PassWordChar = '\0';
            this.txtVSaleType.Size = new System.Drawing.Size(232, 27);
            this.txtVSaleType.TabIndex = 14;
            this.txtVSaleType.TabStop = false;
            this.txtVSaleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSaleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSaleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSaleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSaleType.Visible = false;
            // 
            // dtcDSale
            // 
            this.dtcDSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSale.ControlDataCol = "DSale";
            this.dtcDSale.ControlLabel = "销售日期1";
            this.dtcDSale.DisplayOnly = false;
            this.dtcDSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSale.ErroCode = 0;
            this.dtcDSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSale.LabelWidth = 100;
            this.dtcDSale.LanguageColumn = "DSale";
            this.dtcDSale.LanguageTable = "UI_SVC_1780";
            this.dtcDSale.Location = new System.Drawing.Point(482, 62);
            this.dtcDSale.MaxLength = 232;
            this.dtcDSale.MustFill = false;
            this.dtcDSale.Name = "dtcDSale";
            this.dtcDSale.ShowUpDown = false;
            this.dtcDSale.Size = new System.Drawing.Size(232, 27);
            this.dtcDSale.TabIndex = 15;
            this.dtcDSale.TabStop = false;
            this.dtcDSale.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDRepair
            // 
            this.dtcDRepair.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDRepair.ControlDataCol = "DRepair";
            this.dtcDRepair.ControlLabel = "送修日期1";
            this.dtcDRepair.DisplayOnly = false;
            this.dtcDRepair.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDRepair.ErroCode = 0;
            this.dtcDRepair.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDRepair.LabelWidth = 100;
            this.dtcDRepair.LanguageColumn = "DRepair";
            this.dtcDRepair.LanguageTable = "UI_SVC_1780";
            this.dtcDRepair.Location = new System.Drawing.Point(6, 62);
            this.dtcDRepair.MaxLength = 232;
            this.dtcDRepair.MustFill = false;
            this.dtcDRepair.Name = "dtcDRepair";
            this.dtcDRepair.ShowUpDown = false;
            this.dtcDRepair.Size = new System.Drawing.Size(232, 27);
            this.dtcDRepair.TabIndex = 16;
            this.dtcDRepair.TabStop = false;
            this.dtcDRepair.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDOprot
            // 
            this.dtcDOprot.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOprot.ControlDataCol = "DOprot";
            this.dtcDOprot.ControlLabel = "操作日期1";
            this.dtcDOprot.DisplayOnly = false;
            this.dtcDOprot.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOprot.ErroCode = 0;
            this.dtcDOprot.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOprot.LabelWidth = 100;
            this.dtcDOprot.LanguageColumn = "DOprot";
            this.dtcDOprot.LanguageTable = "UI_SVC_1780";
            this.dtcDOprot.Location = new System.Drawing.Point(244, 77);
            this.dtcDOprot.MaxLength = 232;
            this.dtcDOprot.MustFill = false;
            this.dtcDOprot.Name = "dtcDOprot";
            this.dtcDOprot.ShowUpDown = false;
            this.dtcDOprot.Size = new System.Drawing.Size(232, 27);
            this.dtcDOprot.TabIndex = 33;
            this.dtcDOprot.TabStop = false;
            this.dtcDOprot.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "UI_SVC_1780";
            this.dtcDTstamp.Location = new System.Drawing.Point(6, 33);
            this.dtcDTstamp.MaxLength = 232;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTstamp.TabIndex = 40;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsFaultSpa
            // 
            this.qsFaultSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultSpa.ChildControlName = "none";
            this.qsFaultSpa.ControlDataCol = "VFaultSpa|VFaultSpaText|VFaultSpa";
            this.qsFaultSpa.ControlLabel = "关键故障件1";
            this.qsFaultSpa.DisplayOnly = false;
            this.qsFaultSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFaultSpa.ErroCode = 0;
            this.qsFaultSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultSpa.IsShowError = true;
            this.qsFaultSpa.LabelWidth = 100;
            this.qsFaultSpa.LanguageColumn = "VFaultSpa";
            this.qsFaultSpa.LanguageTable = "UI_SVC_1780";
            this.qsFaultSpa.Location = new System.Drawing.Point(7, 87);
            this.qsFaultSpa.MainLength = 100;
            this.qsFaultSpa.MustFill = false;
            this.qsFaultSpa.Name = "qsFaultSpa";
            this.qsFaultSpa.RefreshData = true;
            this.qsFaultSpa.SearchFields = null;
            this.qsFaultSpa.Size = new System.Drawing.Size(346, 27);
            this.qsFaultSpa.SubordinateLength = 140;
            this.qsFaultSpa.TabIndex = 41;
            this.qsFaultSpa.TabStop = false;
            this.qsFaultSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsFaultSpa.Visible = false;
            // 
            // qsDutyVdr
            // 
            this.qsDutyVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDutyVdr.ChildControlName = "none";
            this.qsDutyVdr.ControlDataCol = "VVdr|VVdrText";
            this.qsDutyVdr.ControlLabel = "关键故障件1";
            this.qsDutyVdr.DisplayOnly = false;
            this.qsDutyVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDutyVdr.ErroCode = 0;
            this.qsDutyVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDutyVdr.IsShowError = true;
            this.qsDutyVdr.LabelWidth = 100;
            this.qsDutyVdr.LanguageColumn = "VVdr";
            this.qsDutyVdr.LanguageTable = "UI_SVC_1780";
            this.qsDutyVdr.Location = new System.Drawing.Point(367, 87);
            this.qsDutyVdr.MainLength = 100;
            this.qsDutyVdr.MustFill = false;
            this.qsDutyVdr.Name = "qsDutyVdr";
            this.qsDutyVdr.RefreshData = true;
            this.qsDutyVdr.SearchFields = null;
            this.qsDutyVdr.Size = new System.Drawing.Size(346, 27);
            this.qsDutyVdr.SubordinateLength = 140;
            this.qsDutyVdr.TabIndex = 42;
            this.qsDutyVdr.TabStop = false;
            this.qsDutyVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsDutyVdr.Visible = false;
            // 
            // rtxtVFaultDesc
            // 
            this.rtxtVFaultDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVFaultDesc.ControlDataCol = "VFaultDesc";
            this.rtxtVFaultDesc.ControlLabel = "故障描述1";
            this.rtxtVFaultDesc.DisplayOnly = false;
            this.rtxtVFaultDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtVFaultDesc.ErroCode = 0;
            this.rtxtVFaultDesc.ForceLengthLimit = false;
            this.rtxtVFaultDesc.LabelWidth = 100;
            this.rtxtVFaultDesc.LanguageColumn = "VFaultDesc";
            this.rtxtVFaultDesc.LanguageTable = "UI_SVC_1780";
            this.rtxtVFaultDesc.Location = new System.Drawing.Point(6, 116);
            this.rtxtVFaultDesc.MaxLength = 2147483647;
            this.rtxtVFaultDesc.MustFill = false;
            this.rtxtVFaultDesc.Name = "rtxtVFaultDesc";
            this.rtxtVFaultDesc.SelectionStart = 0;
            this.rtxtVFaultDesc.Size = new System.Drawing.Size(347, 51);
            this.rtxtVFaultDesc.TabIndex = 43;
            this.rtxtVFaultDesc.TabStop = false;
            this.rtxtVFaultDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtVRsnanalyse
            // 
            this.rtxtVRsnanalyse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVRsnanalyse.ControlDataCol = "VRsnanalyse";
            this.rtxtVRsnanalyse.ControlLabel = "原因分析1";
            this.rtxtVRsnanalyse.DisplayOnly = false;
            this.rtxtVRsnanalyse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtVRsnanalyse.ErroCode = 0;
            this.rtxtVRsnanalyse.ForceLengthLimit = false;
            this.rtxtVRsnanalyse.LabelWidth = 100;
            this.rtxtVRsnanalyse.LanguageColumn = "VRsnanalyse";
            this.rtxtVRsnanalyse.LanguageTable = "UI_SVC_1780";
            this.rtxtVRsnanalyse.Location = new System.Drawing.Point(367, 117);
            this.rtxtVRsnanalyse.MaxLength = 2147483647;
            this.rtxtVRsnanalyse.MustFill = false;
            this.rtxtVRsnanalyse.Name = "rtxtVRsnanalyse";
            this.rtxtVRsnanalyse.SelectionStart = 0;
            this.rtxtVRsnanalyse.Size = new System.Drawing.Size(347, 51);
            this.rtxtVRsnanalyse.TabIndex = 44;
            this.rtxtVRsnanalyse.TabStop = false;
            this.rtxtVRsnanalyse.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtVDealResult
            // 
            this.rtxtVDealResult.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVDealResult.ControlDataCol = "VDealResult";
            this.rtxtVDealResult.ControlLabel = "处理结果1";
            this.rtxtVDealResult.DisplayOnly = false;
            this.rtxtVDealResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtVDealResult.ErroCode = 0;
            this.rtxtVDealResult.ForceLengthLimit = false;
            this.rtxtVDealResult.LabelWidth = 100;
            this.rtxtVDealResult.LanguageColumn = "VDealResult";
            this.rtxtVDealResult.LanguageTable = "UI_SVC_1780";
            this.rtxtVDealResult.Location = new System.Drawing.Point(7, 172);
            this.rtxtVDealResult.MaxLength = 2147483647;
            this.rtxtVDealResult.MustFill = false;
            this.rtxtVDealResult.Name = "rtxtVDealResult";
            this.rtxtVDealResult.SelectionStart = 0;
            this.rtxtVDealResult.Size = new System.Drawing.Size(347, 51);
            this.rtxtVDealResult.TabIndex = 45;
            this.rtxtVDealResult.TabStop = false;
            this.rtxtVDealResult.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtVClmAdtRemark
            // 
            this.rtxtVClmAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVClmAdtRemark.ControlDataCol = "VClmAdtRemark";
            this.rtxtVClmAdtRemark.ControlLabel = "索赔单审核备注1";
            this.rtxtVClmAdtRemark.DisplayOnly = false;
            this.rtxtVClmAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtVClmAdtRemark.ErroCode = 0;
            this.rtxtVClmAdtRemark.ForceLengthLimit = false;
            this.rtxtVClmAdtRemark.LabelWidth = 100;
            this.rtxtVClmAdtRemark.LanguageColumn = "VClmAdtRemark";
            this.rtxtVClmAdtRemark.LanguageTable = "UI_SVC_1780";
            this.rtxtVClmAdtRemark.Location = new System.Drawing.Point(368, 172);
            this.rtxtVClmAdtRemark.MaxLength = 2147483647;
            this.rtxtVClmAdtRemark.MustFill = false;
            this.rtxtVClmAdtRemark.Name = "rtxtVClmAdtRemark";
            this.rtxtVClmAdtRemark.SelectionStart = 0;
            this.rtxtVClmAdtRemark.Size = new System.Drawing.Size(347, 51);
            this.rtxtVClmAdtRemark.TabIndex = 46;
            this.rtxtVClmAdtRemark.TabStop = false;
            this.rtxtVClmAdtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.rtxtVClmAdtRemark.Visible = false;
            // 
            // gbVehicleInfo
            // 
            this.gbVehicleInfo.Controls.Add(this.dtcDRepairFinish);
            this.gbVehicleInfo.Controls.Add(this.dtcDRepairBegin);
            this.gbVehicleInfo.Controls.Add(this.txtVManufacturerText);
            this.gbVehicleInfo.Controls.Add(this.txtVEngineTypeText);
            this.gbVehicleInfo.Controls.Add(this.txtVVehicleClassName);
            this.gbVehicleInfo.Controls.Add(this.txtVAssignvehicleno);
            this.gbVehicleInfo.Controls.Add(this.txtNMile);
            this.gbVehicleInfo.Controls.Add(this.dtcDProd);
            this.gbVehicleInfo.Controls.Add(this.txtProdattrName);
            this.gbVehicleInfo.Controls.Add(this.rtxtVClmAdtRemark);
            this.gbVehicleInfo.Controls.Add(this.rtxtVFaultDesc);
            this.gbVehicleInfo.Controls.Add(this.rtxtVDealResult);
            this.gbVehicleInfo.Controls.Add(this.dtcDRepair);
            this.gbVehicleInfo.Controls.Add(this.rtxtVRsnanalyse);
            this.gbVehicleInfo.Controls.Add(this.dtcDSale);
            this.gbVehicleInfo.Controls.Add(this.txtVSaleType);
            this.gbVehicleInfo.Controls.Add(this.qsDutyVdr);
            this.gbVehicleInfo.Controls.Add(this.txtVCustName);
            this.gbVehicleInfo.Controls.Add(this.qsFaultSpa);
            this.gbVehicleInfo.Controls.Add(this.txtVEngineNo);
            this.gbVehicleInfo.Controls.Add(this.txtVVin);
            this.gbVehicleInfo.Location = new System.Drawing.Point(3, 189);
            this.gbVehicleInfo.Name = "gbVehicleInfo";
            this.gbVehicleInfo.Size = new System.Drawing.Size(767, 227);
            this.gbVehicleInfo.TabIndex = 47;
            this.gbVehicleInfo.TabStop = false;
            this.gbVehicleInfo.Text = "车辆信息1";
            // 
            // dtcDRepairFinish
            // 
            this.dtcDRepairFinish.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDRepairFinish.ControlDataCol = "DRepairFinish";
            this.dtcDRepairFinish.ControlLabel = "维修完工";
            this.dtcDRepairFinish.DisplayOnly = false;
            this.dtcDRepairFinish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDRepairFinish.ErroCode = 0;
            this.dtcDRepairFinish.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDRepairFinish.LabelWidth = 100;
            this.dtcDRepairFinish.LanguageColumn = "DRepairFinish";
            this.dtcDRepairFinish.LanguageTable = "ClaimApplication";
            this.dtcDRepairFinish.Location = new System.Drawing.Point(244, 87);
            this.dtcDRepairFinish.MaxLength = 232;
            this.dtcDRepairFinish.MustFill = false;
            this.dtcDRepairFinish.Name = "dtcDRepairFinish";
            this.dtcDRepairFinish.ShowUpDown = false;
            this.dtcDRepairFinish.Size = new System.Drawing.Size(232, 27);
            this.dtcDRepairFinish.TabIndex = 100;
            this.dtcDRepairFinish.TabStop = false;
            this.dtcDRepairFinish.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDRepairBegin
            // 
            this.dtcDRepairBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDRepairBegin.ControlDataCol = "DRepairBegin";
            this.dtcDRepairBegin.ControlLabel = "维修开始";
            this.dtcDRepairBegin.DisplayOnly = false;
            this.dtcDRepairBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDRepairBegin.ErroCode = 0;
            this.dtcDRepairBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDRepairBegin.LabelWidth = 100;
            this.dtcDRepairBegin.LanguageColumn = "DRepairBegin";
            this.dtcDRepairBegin.LanguageTable = "ClaimApplication";
            this.dtcDRepairBegin.Location = new System.Drawing.Point(6, 87);
            this.dtcDRepairBegin.MaxLength = 232;
            this.dtcDRepairBegin.MustFill = false;
            this.dtcDRepairBegin.Name = "dtcDRepairBegin";
            this.dtcDRepairBegin.ShowUpDown = false;
            this.dtcDRepairBegin.Size = new System.Drawing.Size(232, 27);
            this.dtcDRepairBegin.TabIndex = 99;
            this.dtcDRepairBegin.TabStop = false;
            this.dtcDRepairBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVManufacturerText
            // 
            this.txtVManufacturerText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVManufacturerText.ControlDataCol = "VManufacturerText";
            this.txtVManufacturerText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVManufacturerText.ControlLabel = "整车厂";
            this.txtVManufacturerText.DisplayOnly = false;
            this.txtVManufacturerText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVManufacturerText.ErroCode = 0;
            this.txtVManufacturerText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVManufacturerText.LabelWidth = 100;
            this.txtVManufacturerText.LanguageColumn = "VManufacturerText";
            this.txtVManufacturerText.LanguageTable = "ClaimApplication";
            this.txtVManufacturerText.Location = new System.Drawing.Point(244, 12);
            this.txtVManufacturerText.MaxLength = 32767;
            this.txtVManufacturerText.MustFill = false;
            this.txtVManufacturerText.Name = "txtVManufacturerText";
            this.txtVManufacturerText.PassWordChar = '\0';
            this.txtVManufacturerText.Size = new System.Drawing.Size(232, 27);
            this.txtVManufacturerText.TabIndex = 98;
            this.txtVManufacturerText.TabStop = false;
            this.txtVManufacturerText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVManufacturerText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVManufacturerText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVManufacturerText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEngineTypeText
            // 
            this.txtVEngineTypeText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineTypeText.ControlDataCol = "VEngineTypeText";
            this.txtVEngineTypeText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngineTypeText.ControlLabel = "发动机型号";
            this.txtVEngineTypeText.DisplayOnly = false;
            this.txtVEngineTypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngineTypeText.ErroCode = 0;
            this.txtVEngineTypeText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineTypeText.LabelWidth = 100;
            this.txtVEngineTypeText.LanguageColumn = "VEngineTypeText";
            this.txtVEngineTypeText.LanguageTable = "ClaimApplication";
            this.txtVEngineTypeText.Location = new System.Drawing.Point(482, 12);
            this.txtVEngineTypeText.MaxLength = 32767;
            this.txtVEngineTypeText.MustFill = false;
            this.txtVEngineTypeText.Name = "txtVEngineTypeText";
            this.txtVEngineTypeText.PassWordChar = '\0';
            this.txtVEngineTypeText.Size = new System.Drawing.Size(232, 27);
            this.txtVEngineTypeText.TabIndex = 97;
            this.txtVEngineTypeText.TabStop = false;
            this.txtVEngineTypeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineTypeText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineTypeText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineTypeText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVehicleClassName
            // 
            this.txtVVehicleClassName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleClassName.ControlDataCol = "VVehicleClassName";
            this.txtVVehicleClassName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVehicleClassName.ControlLabel = "应用领域";
            this.txtVVehicleClassName.DisplayOnly = false;
            this.txtVVehicleClassName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVehicleClassName.ErroCode = 0;
            this.txtVVehicleClassName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleClassName.LabelWidth = 100;
            this.txtVVehicleClassName.LanguageColumn = "VVehicleClassName";
            this.txtVVehicleClassName.LanguageTable = "ClaimApplication";
            this.txtVVehicleClassName.Location = new System.Drawing.Point(6, 37);
            this.txtVVehicleClassName.MaxLength = 32767;
            this.txtVVehicleClassName.MustFill = false;
            this.txtVVehicleClassName.Name = "txtVVehicleClassName";
            this.txtVVehicleClassName.PassWordChar = '\0';
            this.txtVVehicleClassName.Size = new System.Drawing.Size(232, 27);
            this.txtVVehicleClassName.TabIndex = 96;
            this.txtVVehicleClassName.TabStop = false;
            this.txtVVehicleClassName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleClassName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleClassName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleClassName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAssignvehicleno
            // 
            this.txtVAssignvehicleno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAssignvehicleno.ControlDataCol = "VAssignvehicleno";
            this.txtVAssignvehicleno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAssignvehicleno.ControlLabel = "配车号";
            this.txtVAssignvehicleno.DisplayOnly = false;
            this.txtVAssignvehicleno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAssignvehicleno.ErroCode = 0;
            this.txtVAssignvehicleno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAssignvehicleno.LabelWidth = 100;
            this.txtVAssignvehicleno.LanguageColumn = "VAssignvehicleno";
            this.txtVAssignvehicleno.LanguageTable = "ClaimApplication";
            this.txtVAssignvehicleno.Location = new System.Drawing.Point(244, 37);
            this.txtVAssignvehicleno.MaxLength = 32767;
            this.txtVAssignvehicleno.MustFill = false;
            this.txtVAssignvehicleno.Name = "txtVAssignvehicleno";
            this.txtVAssignvehicleno.PassWordChar = '\0';
            this.txtVAssignvehicleno.Size = new System.Drawing.Size(232, 27);
            this.txtVAssignvehicleno.TabIndex = 95;
            this.txtVAssignvehicleno.TabStop = false;
            this.txtVAssignvehicleno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAssignvehicleno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAssignvehicleno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAssignvehicleno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNMile
            // 
            this.txtNMile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMile.ControlDataCol = "NMile";
            this.txtNMile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNMile.ControlLabel = "行驶里程";
            this.txtNMile.DisplayOnly = false;
            this.txtNMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNMile.ErroCode = 0;
            this.txtNMile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNMile.LabelWidth = 100;
            this.txtNMile.LanguageColumn = "NMile";
            this.txtNMile.LanguageTable = "ClaimApplication";
            this.txtNMile.Location = new System.Drawing.Point(482, 37);
            this.txtNMile.MaxLength = 32767;
            this.txtNMile.MustFill = false;
            this.txtNMile.Name = "txtNMile";
            this.txtNMile.PassWordChar = '\0';
            this.txtNMile.Size = new System.Drawing.Size(232, 27);
            this.txtNMile.TabIndex = 94;
            this.txtNMile.TabStop = false;
            this.txtNMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNMile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNMile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDProd
            // 
            this.dtcDProd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDProd.ControlDataCol = "DProd";
            this.dtcDProd.ControlLabel = "生产日期";
            this.dtcDProd.DisplayOnly = false;
            this.dtcDProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDProd.ErroCode = 0;
            this.dtcDProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDProd.LabelWidth = 100;
            this.dtcDProd.LanguageColumn = "DProd";
            this.dtcDProd.LanguageTable = "ClaimApplication";
            this.dtcDProd.Location = new System.Drawing.Point(244, 62);
            this.dtcDProd.MaxLength = 232;
            this.dtcDProd.MustFill = false;
            this.dtcDProd.Name = "dtcDProd";
            this.dtcDProd.ShowUpDown = false;
            this.dtcDProd.Size = new System.Drawing.Size(232, 27);
            this.dtcDProd.TabIndex = 93;
            this.dtcDProd.TabStop = false;
            this.dtcDProd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtProdattrName
            // 
            this.txtProdattrName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProdattrName.ControlDataCol = "VVehicleSeriesDesc";
            this.txtProdattrName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProdattrName.ControlLabel = "车系1";
            this.txtProdattrName.DisplayOnly = false;
            this.txtProdattrName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProdattrName.ErroCode = 0;
            this.txtProdattrName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProdattrName.LabelWidth = 80;
            this.txtProdattrName.LanguageColumn = "VVehicleSeriesDesc";
            this.txtProdattrName.LanguageTable = "ClaimApplication";
            this.txtProdattrName.Location = new System.Drawing.Point(483, 118);
            this.txtProdattrName.Margin = new System.Windows.Forms.Padding(1);
            this.txtProdattrName.MaxLength = 32767;
            this.txtProdattrName.MustFill = false;
            this.txtProdattrName.Name = "txtProdattrName";
            this.txtProdattrName.PassWordChar = '\0';
            this.txtProdattrName.Size = new System.Drawing.Size(212, 27);
            this.txtProdattrName.TabIndex = 85;
            this.txtProdattrName.TabStop = false;
            this.txtProdattrName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProdattrName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProdattrName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProdattrName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProdattrName.Visible = false;
            // 
            // gbAdtInfo
            // 
            this.gbAdtInfo.Controls.Add(this.qsBrch);
            this.gbAdtInfo.Controls.Add(this.qsDlr);
            this.gbAdtInfo.Controls.Add(this.qsAdtPsn);
            this.gbAdtInfo.Controls.Add(this.qsNOprtor);
            this.gbAdtInfo.Controls.Add(this.rtxtVAdtRemark);
            this.gbAdtInfo.Controls.Add(this.dtcDOprot);
            this.gbAdtInfo.Controls.Add(this.dtcDTstamp);
            this.gbAdtInfo.Location = new System.Drawing.Point(3, 418);
            this.gbAdtInfo.Name = "gbAdtInfo";
            this.gbAdtInfo.Size = new System.Drawing.Size(767, 143);
            this.gbAdtInfo.TabIndex = 48;
            this.gbAdtInfo.TabStop = false;
            this.gbAdtInfo.Text = "审核信息1";
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "nBrch|vBrchText|vBrch";
            this.qsBrch.ControlLabel = "二级网点1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 100;
            this.qsBrch.LanguageColumn = "nBrch";
            this.qsBrch.LanguageTable = "UI_SVC_1780";
            this.qsBrch.Location = new System.Drawing.Point(369, 110);
            this.qsBrch.MainLength = 100;
            this.qsBrch.MustFill = true;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(346, 27);
            this.qsBrch.SubordinateLength = 140;
            this.qsBrch.TabIndex = 51;
            this.qsBrch.TabStop = false;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "nDlr|vDlrText|vDlr";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "nDlr";
            this.qsDlr.LanguageTable = "UI_SVC_1780";
            this.qsDlr.Location = new System.Drawing.Point(6, 110);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(346, 27);
            this.qsDlr.SubordinateLength = 140;
            this.qsDlr.TabIndex = 50;
            this.qsDlr.TabStop = false;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsAdtPsn
            // 
            this.qsAdtPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAdtPsn.ChildControlName = "none";
            this.qsAdtPsn.ControlDataCol = "NAdtPsn|VAdtPsnName|VAdtPsn";
            this.qsAdtPsn.ControlLabel = "审核人1";
            this.qsAdtPsn.DisplayOnly = false;
            this.qsAdtPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsAdtPsn.ErroCode = 0;
            this.qsAdtPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAdtPsn.IsShowError = true;
            this.qsAdtPsn.LabelWidth = 100;
            this.qsAdtPsn.LanguageColumn = "NAdtPsn";
            this.qsAdtPsn.LanguageTable = "UI_SVC_1780";
            this.qsAdtPsn.Location = new System.Drawing.Point(482, 77);
            this.qsAdtPsn.MainLength = 60;
            this.qsAdtPsn.MustFill = false;
            this.qsAdtPsn.Name = "qsAdtPsn";
            this.qsAdtPsn.RefreshData = true;
            this.qsAdtPsn.SearchFields = null;
            this.qsAdtPsn.Size = new System.Drawing.Size(246, 27);
            this.qsAdtPsn.SubordinateLength = 80;
            this.qsAdtPsn.TabIndex = 49;
            this.qsAdtPsn.TabStop = false;
            this.qsAdtPsn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOprtor
            // 
            this.qsNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprtor.ChildControlName = "none";
            this.qsNOprtor.ControlDataCol = "NOprtor|VOprtorName|VOprtor";
            this.qsNOprtor.ControlLabel = "操作员1";
            this.qsNOprtor.DisplayOnly = false;
            this.qsNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOprtor.ErroCode = 0;
            this.qsNOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprtor.IsShowError = true;
            this.qsNOprtor.LabelWidth = 100;
            this.qsNOprtor.LanguageColumn = "NOprtor";
            this.qsNOprtor.LanguageTable = "UI_SVC_1780";
            this.qsNOprtor.Location = new System.Drawing.Point(6, 77);
            this.qsNOprtor.MainLength = 60;
            this.qsNOprtor.MustFill = false;
            this.qsNOprtor.Name = "qsNOprtor";
            this.qsNOprtor.RefreshData = true;
            this.qsNOprtor.SearchFields = null;
            this.qsNOprtor.Size = new System.Drawing.Size(246, 27);
            this.qsNOprtor.SubordinateLength = 80;
            this.qsNOprtor.TabIndex = 48;
            this.qsNOprtor.TabStop = false;
            this.qsNOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtVAdtRemark
            // 
            this.rtxtVAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVAdtRemark.ControlDataCol = "VAdtRemark";
            this.rtxtVAdtRemark.ControlLabel = "审核说明1";
            this.rtxtVAdtRemark.DisplayOnly = false;
            this.rtxtVAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtVAdtRemark.ErroCode = 0;
            this.rtxtVAdtRemark.ForceLengthLimit = false;
            this.rtxtVAdtRemark.LabelWidth = 100;
            this.rtxtVAdtRemark.LanguageColumn = "VAdtRemark";
            this.rtxtVAdtRemark.LanguageTable = "UI_SVC_1780";
            this.rtxtVAdtRemark.Location = new System.Drawing.Point(6, 20);
            this.rtxtVAdtRemark.MaxLength = 2147483647;
            this.rtxtVAdtRemark.MustFill = false;
            this.rtxtVAdtRemark.Name = "rtxtVAdtRemark";
            this.rtxtVAdtRemark.SelectionStart = 0;
            this.rtxtVAdtRemark.Size = new System.Drawing.Size(708, 51);
            this.rtxtVAdtRemark.TabIndex = 47;
            this.rtxtVAdtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSvcInst
            // 
            this.qsSvcInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSvcInst.ChildControlName = "none";
            this.qsSvcInst.ControlDataCol = "|";
            this.qsSvcInst.ControlLabel = "服务组织1";
            this.qsSvcInst.DisplayOnly = false;
            this.qsSvcInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSvcInst.ErroCode = 0;
            this.qsSvcInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSvcInst.IsShowError = true;
            this.qsSvcInst.LabelWidth = 100;
            this.qsSvcInst.LanguageColumn = "SvcInst";
            this.qsSvcInst.LanguageTable = "UI_SVC_1780";
            this.qsSvcInst.Location = new System.Drawing.Point(3, 0);
            this.qsSvcInst.MainLength = 100;
            this.qsSvcInst.MustFill = false;
            this.qsSvcInst.Name = "qsSvcInst";
            this.qsSvcInst.RefreshData = true;
            this.qsSvcInst.SearchFields = null;
            this.qsSvcInst.Size = new System.Drawing.Size(369, 27);
            this.qsSvcInst.SubordinateLength = 163;
            this.qsSvcInst.TabIndex = 8;
            this.qsSvcInst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQuery.ChildControlName = "none";
            this.qsDlrQuery.ControlDataCol = "nDlr|vDlrText|vDlr";
            this.qsDlrQuery.ControlLabel = "服务站1";
            this.qsDlrQuery.DisplayOnly = false;
            this.qsDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlrQuery.ErroCode = 0;
            this.qsDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQuery.IsShowError = true;
            this.qsDlrQuery.LabelWidth = 100;
            this.qsDlrQuery.LanguageColumn = "nDlr";
            this.qsDlrQuery.LanguageTable = "UI_SVC_1780";
            this.qsDlrQuery.Location = new System.Drawing.Point(3, 30);
            this.qsDlrQuery.MainLength = 100;
            this.qsDlrQuery.MustFill = false;
            this.qsDlrQuery.Name = "qsDlrQuery";
            this.qsDlrQuery.RefreshData = true;
            this.qsDlrQuery.SearchFields = null;
            this.qsDlrQuery.Size = new System.Drawing.Size(369, 27);
            this.qsDlrQuery.SubordinateLength = 163;
            this.qsDlrQuery.TabIndex = 51;
            this.qsDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBrchQuery
            // 
            this.qsBrchQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrchQuery.ChildControlName = "none";
            this.qsBrchQuery.ControlDataCol = "nBrch|vBrchText|vBrch";
            this.qsBrchQuery.ControlLabel = "二级网点1";
            this.qsBrchQuery.DisplayOnly = false;
            this.qsBrchQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrchQuery.ErroCode = 0;
            this.qsBrchQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrchQuery.IsShowError = true;
            this.qsBrchQuery.LabelWidth = 100;
            this.qsBrchQuery.LanguageColumn = "nBrch";
            this.qsBrchQuery.LanguageTable = "UI_SVC_1780";
            this.qsBrchQuery.Location = new System.Drawing.Point(381, 30);
            this.qsBrchQuery.MainLength = 100;
            this.qsBrchQuery.MustFill = false;
            this.qsBrchQuery.Name = "qsBrchQuery";
            this.qsBrchQuery.RefreshData = true;
            this.qsBrchQuery.SearchFields = null;
            this.qsBrchQuery.Size = new System.Drawing.Size(369, 27);
            this.qsBrchQuery.SubordinateLength = 163;
            this.qsBrchQuery.TabIndex = 52;
            this.qsBrchQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsBrchQuery.Visible = false;
            // 
            // cobAppealType
            // 
            this.cobAppealType.BindingAndSetOriginalValue = false;
            this.cobAppealType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAppealType.ChildControlName = "none";
            this.cobAppealType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobAppealType.ControlDataCol = "nAppealType|vAppealTypeText|nTimeLimit";
            this.cobAppealType.ControlLabel = "申诉类型1";
            this.cobAppealType.DisplayOnly = false;
            this.cobAppealType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAppealType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAppealType.ErroCode = 0;
            this.cobAppealType.LabelWidth = 100;
            this.cobAppealType.LanguageColumn = "nAppealType";
            this.cobAppealType.LanguageTable = "UI_SVC_1780";
            this.cobAppealType.Location = new System.Drawing.Point(378, 63);
            this.cobAppealType.MaxLength = 232;
            this.cobAppealType.MustFill = false;
            this.cobAppealType.Name = "cobAppealType";
            this.cobAppealType.SelectedIndex = -1;
            this.cobAppealType.Size = new System.Drawing.Size(232, 27);
            this.cobAppealType.TabIndex = 54;
            this.cobAppealType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsClmAdtPsnQuery
            // 
            this.qsClmAdtPsnQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsClmAdtPsnQuery.ChildControlName = "none";
            this.qsClmAdtPsnQuery.ControlDataCol = "nClmAdtPsn|vClmAdtPsnName|vClmAdtPsnCode";
            this.qsClmAdtPsnQuery.ControlLabel = "索赔单审核人1";
            this.qsClmAdtPsnQuery.DisplayOnly = false;
            this.qsClmAdtPsnQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsClmAdtPsnQuery.ErroCode = 0;
            this.qsClmAdtPsnQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsClmAdtPsnQuery.IsShowError = true;
            this.qsClmAdtPsnQuery.LabelWidth = 100;
            this.qsClmAdtPsnQuery.LanguageColumn = "nClmAdtPsn";
            this.qsClmAdtPsnQuery.LanguageTable = "UI_SVC_1780";
            this.qsClmAdtPsnQuery.Location = new System.Drawing.Point(378, 126);
            this.qsClmAdtPsnQuery.MainLength = 100;
            this.qsClmAdtPsnQuery.MustFill = false;
            this.qsClmAdtPsnQuery.Name = "qsClmAdtPsnQuery";
            this.qsClmAdtPsnQuery.RefreshData = true;
            this.qsClmAdtPsnQuery.SearchFields = null;
            this.qsClmAdtPsnQuery.Size = new System.Drawing.Size(369, 27);
            this.qsClmAdtPsnQuery.SubordinateLength = 163;
            this.qsClmAdtPsnQuery.TabIndex = 55;
            this.qsClmAdtPsnQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_1785
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 675);
            this.Name = "UI_SVC_1785";
            this.Text = "UI_SVC_1780";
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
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
            this.gbBillInfo.ResumeLayout(false);
            this.gbVehicleInfo.ResumeLayout(false);
            this.gbAdtInfo.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcAreaQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatusQuery;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdtcRepair;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdtcAppealUpload;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVinQuery;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAppealNoEnd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAppealNoBegin;
        private System.Windows.Forms.GroupBox gbBillInfo;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCustName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSaleType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSale;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDRepair;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAppealPsn;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOprot;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDUpload;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDAdt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsClmNo;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtAppealReamrk;
        private SOLRIFEN.UI.UserControls.QuickSelect qsClmType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultSpa;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVClmAdtRemark;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVDealResult;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVRsnanalyse;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVFaultDesc;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDutyVdr;
        private System.Windows.Forms.GroupBox gbVehicleInfo;
        private System.Windows.Forms.GroupBox gbAdtInfo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOprtor;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVAdtRemark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsAdtPsn;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numApperalTime;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDeduType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvDeduClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvAppealTypeText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFinishState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSvcInst;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlrQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrchQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAppealType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtclmsparemark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcdedu;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcClmAdt;
        private SOLRIFEN.UI.UserControls.QuickSelect qsClmAdtPsnQuery;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProdattrName;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDRepairFinish;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDRepairBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVManufacturerText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineTypeText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleClassName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAssignvehicleno;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNMile;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDProd;
    }
}

namespace QUADEDOR.SVC03
{
    partial class UI_SVC_7030
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSVCOrg;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDlr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDSalEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDSalDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVINQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReqBillNo;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVReqBillNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMNTNNO;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCreateDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCustomerName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkManName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCustomerAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDealerName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBranchName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVProperty;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVMNTNFlg;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVPurContentDegree;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVVisitRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSalDepet;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtCallEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtCallBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCustomerNameQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineQ;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMileAge;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDVisit;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkMan;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFeedBackRoute;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVDisposeResult;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVHarmonyCircs;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVClientReflect;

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
			this.qsVSVCOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsVDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.dtDSalEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtDSalDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.txtVVINQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtReqBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.txtVReqBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVMNTNNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.dtcDCreateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.txtVEngineNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVCustomerName = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVLinkManName = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVCustomerAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVLinkTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVLinkMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVDealerName = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVBranchName = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVEngineType = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVProperty = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.cbVMNTNFlg = new SOLRIFEN.UI.UserControls.CheckBoxControl();
			this.cobVPurContentDegree = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.txtVVisitRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
			this.txtSalDepet = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.dtCallEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtCallBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.txtVEngineQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVCustomerNameQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.numNMileAge = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.dtcDVisit = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.txtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.cobVFeedBackRoute = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.txtVLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVDisposeResult = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
			this.txtVHarmonyCircs = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
			this.txtVClientReflect = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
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
			this.gpbSTDPMaintain.SuspendLayout();
			this.gpbSTSPRetrieve.SuspendLayout();
			this.spcSTSPBottom.Panel2.SuspendLayout();
			this.spcSTSPBottom.SuspendLayout();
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
			this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 515);
			// 
			// gpbSTDPRetrieve
			// 
			this.gpbSTDPRetrieve.Controls.Add(this.txtVCustomerNameQ);
			this.gpbSTDPRetrieve.Controls.Add(this.txtVEngineQ);
			this.gpbSTDPRetrieve.Controls.Add(this.dtCallEnd);
			this.gpbSTDPRetrieve.Controls.Add(this.dtCallBegin);
			this.gpbSTDPRetrieve.Controls.Add(this.txtReqBillNo);
			this.gpbSTDPRetrieve.Controls.Add(this.txtVVINQ);
			this.gpbSTDPRetrieve.Controls.Add(this.dtDSalEnd);
			this.gpbSTDPRetrieve.Controls.Add(this.dtDSalDate);
			this.gpbSTDPRetrieve.Controls.Add(this.qsVDlr);
			this.gpbSTDPRetrieve.Controls.Add(this.qsVSVCOrg);
			this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 120);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVSVCOrg, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVDlr, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtDSalDate, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtDSalEnd, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVVINQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtReqBillNo, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtCallBegin, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtCallEnd, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVEngineQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVCustomerNameQ, 0);
			// 
			// STDPMaintain
			// 
			this.STDPMaintain.Text = "Not find";
			// 
			// gpbSTDPMaintain
			// 
			this.gpbSTDPMaintain.Controls.Add(this.numID);
			this.gpbSTDPMaintain.Controls.Add(this.numNCO);
			this.gpbSTDPMaintain.Controls.Add(this.txtVReqBillNO);
			this.gpbSTDPMaintain.Controls.Add(this.txtVMNTNNO);
			this.gpbSTDPMaintain.Controls.Add(this.dtcDCreateDate);
			this.gpbSTDPMaintain.Controls.Add(this.txtVEngineNO);
			this.gpbSTDPMaintain.Controls.Add(this.txtVCustomerName);
			this.gpbSTDPMaintain.Controls.Add(this.txtVLinkManName);
			this.gpbSTDPMaintain.Controls.Add(this.txtVCustomerAddress);
			this.gpbSTDPMaintain.Controls.Add(this.txtVLinkTel);
			this.gpbSTDPMaintain.Controls.Add(this.txtVLinkMobile);
			this.gpbSTDPMaintain.Controls.Add(this.txtVDealerName);
			this.gpbSTDPMaintain.Controls.Add(this.txtVBranchName);
			this.gpbSTDPMaintain.Controls.Add(this.txtVEngineType);
			this.gpbSTDPMaintain.Controls.Add(this.txtVProperty);
			this.gpbSTDPMaintain.Controls.Add(this.txtVVIN);
			this.gpbSTDPMaintain.Controls.Add(this.txtVVehicleType);
			this.gpbSTDPMaintain.Controls.Add(this.cbVMNTNFlg);
			this.gpbSTDPMaintain.Controls.Add(this.cobVPurContentDegree);
			this.gpbSTDPMaintain.Controls.Add(this.txtVVisitRemark);
			this.gpbSTDPMaintain.Controls.Add(this.txtSalDepet);
			this.gpbSTDPMaintain.Controls.Add(this.numNMileAge);
			this.gpbSTDPMaintain.Controls.Add(this.dtcDVisit);
			this.gpbSTDPMaintain.Controls.Add(this.txtVTel);
			this.gpbSTDPMaintain.Controls.Add(this.txtVLinkMan);
			this.gpbSTDPMaintain.Controls.Add(this.cobVFeedBackRoute);
			this.gpbSTDPMaintain.Controls.Add(this.txtVDisposeResult);
			this.gpbSTDPMaintain.Controls.Add(this.txtVHarmonyCircs);
			this.gpbSTDPMaintain.Controls.Add(this.txtVClientReflect);
			// 
			// tapSTSP
			// 
			this.tapSTSP.Text = "Not find";
			// 
			// spcSTSPTop
			// 
			this.spcSTSPTop.Size = new System.Drawing.Size(136, 15);
			// 
			// spcSTDPBrowse
			// 
			this.spcSTDPBrowse.SplitterDistance = 140;
			// 
			// btnRetrieveSTDP
			// 
			this.btnRetrieveSTDP.Location = new System.Drawing.Point(667, 91);
			this.btnRetrieveSTDP.TabIndex = 11;
			// 
			// pnlSTDP
			// 
			this.pnlSTDP.Size = new System.Drawing.Size(776, 371);
			// 
			// qsVSVCOrg
			// 
			this.qsVSVCOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsVSVCOrg.ChildControlName = "none";
			this.qsVSVCOrg.ControlDataCol = "|";
			this.qsVSVCOrg.ControlLabel = "服务组织1";
			this.qsVSVCOrg.DisplayOnly = false;
			this.qsVSVCOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.qsVSVCOrg.ErroCode = 0;
			this.qsVSVCOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsVSVCOrg.IsShowError = true;
			this.qsVSVCOrg.LabelWidth = 100;
			this.qsVSVCOrg.LanguageColumn = "VSVCOrg";
			this.qsVSVCOrg.LanguageTable = "UI_SVC_7010";
			this.qsVSVCOrg.Location = new System.Drawing.Point(3, 0);
			this.qsVSVCOrg.MainLength = 100;
			this.qsVSVCOrg.MustFill = false;
			this.qsVSVCOrg.Name = "qsVSVCOrg";
			this.qsVSVCOrg.RefreshData = true;
			this.qsVSVCOrg.Size = new System.Drawing.Size(369, 27);
			this.qsVSVCOrg.SubordinateLength = 163;
			this.qsVSVCOrg.TabIndex = 1;
			this.qsVSVCOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsVDlr
			// 
			this.qsVDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsVDlr.ChildControlName = "none";
			this.qsVDlr.ControlDataCol = "|";
			this.qsVDlr.ControlLabel = "经销商1";
			this.qsVDlr.DisplayOnly = false;
			this.qsVDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.qsVDlr.ErroCode = 0;
			this.qsVDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsVDlr.IsShowError = true;
			this.qsVDlr.LabelWidth = 100;
			this.qsVDlr.LanguageColumn = "VDlr";
			this.qsVDlr.LanguageTable = "UI_SVC_7010";
			this.qsVDlr.Location = new System.Drawing.Point(378, 0);
			this.qsVDlr.MainLength = 100;
			this.qsVDlr.MustFill = false;
			this.qsVDlr.Name = "qsVDlr";
			this.qsVDlr.RefreshData = true;
			this.qsVDlr.Size = new System.Drawing.Size(369, 27);
			this.qsVDlr.SubordinateLength = 163;
			this.qsVDlr.TabIndex = 2;
			this.qsVDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// dtDSalEnd
			// 
			this.dtDSalEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtDSalEnd.ControlDataCol = "";
			this.dtDSalEnd.ControlLabel = "-";
			this.dtDSalEnd.CustomFormat = "yyyy-MM-dd";
			this.dtDSalEnd.DisplayOnly = false;
			this.dtDSalEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.dtDSalEnd.ErroCode = 0;
			this.dtDSalEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtDSalEnd.LabelWidth = 11;
			this.dtDSalEnd.LanguageColumn = "";
			this.dtDSalEnd.LanguageTable = "";
			this.dtDSalEnd.Location = new System.Drawing.Point(205, 30);
			this.dtDSalEnd.MaxLength = 107;
			this.dtDSalEnd.MustFill = false;
			this.dtDSalEnd.Name = "dtDSalEnd";
			this.dtDSalEnd.ShowUpDown = false;
			this.dtDSalEnd.Size = new System.Drawing.Size(107, 27);
			this.dtDSalEnd.TabIndex = 6;
			this.dtDSalEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// dtDSalDate
			// 
			this.dtDSalDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtDSalDate.ControlDataCol = "";
			this.dtDSalDate.ControlLabel = "销售日期1";
			this.dtDSalDate.CustomFormat = "yyyy-MM-dd";
			this.dtDSalDate.DisplayOnly = false;
			this.dtDSalDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.dtDSalDate.ErroCode = 0;
			this.dtDSalDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtDSalDate.LabelWidth = 100;
			this.dtDSalDate.LanguageColumn = "DSalDate";
			this.dtDSalDate.LanguageTable = "UI_SVC_7010";
			this.dtDSalDate.Location = new System.Drawing.Point(3, 32);
			this.dtDSalDate.MaxLength = 196;
			this.dtDSalDate.MustFill = false;
			this.dtDSalDate.Name = "dtDSalDate";
			this.dtDSalDate.ShowUpDown = false;
			this.dtDSalDate.Size = new System.Drawing.Size(196, 27);
			this.dtDSalDate.TabIndex = 5;
			this.dtDSalDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// txtVVINQ
			// 
			this.txtVVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVVINQ.ControlDataCol = "";
			this.txtVVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtVVINQ.ControlLabel = "Vin码1";
			this.txtVVINQ.DisplayOnly = false;
			this.txtVVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.txtVVINQ.ErroCode = 0;
			this.txtVVINQ.ForceLengthLimit = false;
			this.txtVVINQ.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
			this.txtVVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVVINQ.LabelWidth = 50;
			this.txtVVINQ.LanguageColumn = "VVIN";
			this.txtVVINQ.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVVINQ.Location = new System.Drawing.Point(428, 58);
			this.txtVVINQ.MaxLength = 32767;
			this.txtVVINQ.MustFill = false;
			this.txtVVINQ.Name = "txtVVINQ";
			this.txtVVINQ.PassWordChar = '\0';
			this.txtVVINQ.Size = new System.Drawing.Size(182, 27);
			this.txtVVINQ.TabIndex = 8;
			this.txtVVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVVINQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtReqBillNo
			// 
			this.txtReqBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtReqBillNo.ControlDataCol = "";
			this.txtReqBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtReqBillNo.ControlLabel = "单据编号1";
			this.txtReqBillNo.DisplayOnly = false;
			this.txtReqBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.txtReqBillNo.ErroCode = 0;
			this.txtReqBillNo.ForceLengthLimit = false;
			this.txtReqBillNo.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
			this.txtReqBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtReqBillNo.LabelWidth = 100;
			this.txtReqBillNo.LanguageColumn = "VReqBillNO";
			this.txtReqBillNo.LanguageTable = "UI_SVC_7010";
			this.txtReqBillNo.Location = new System.Drawing.Point(3, 62);
			this.txtReqBillNo.MaxLength = 32767;
			this.txtReqBillNo.MustFill = false;
			this.txtReqBillNo.Name = "txtReqBillNo";
			this.txtReqBillNo.PassWordChar = '\0';
			this.txtReqBillNo.Size = new System.Drawing.Size(232, 27);
			this.txtReqBillNo.TabIndex = 7;
			this.txtReqBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtReqBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtReqBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtReqBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtReqBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// numID
			// 
			this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numID.ControlDataCol = "ID";
			this.numID.ControlLabel = "ID1";
			this.numID.DecimalPlaces = 2;
			this.numID.DisplayOnly = false;
			this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.numID.ErroCode = 0;
			this.numID.LabelWidth = 100;
			this.numID.LanguageColumn = "ID";
			this.numID.LanguageTable = "VehicleSoldDispatchBill";
			this.numID.Location = new System.Drawing.Point(306, 426);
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
			this.numID.Size = new System.Drawing.Size(167, 27);
			this.numID.TabIndex = 28;
			this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numID.ThousandSeparator = false;
			this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			this.numID.Visible = false;
			// 
			// numNCO
			// 
			this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numNCO.ControlDataCol = "NCO";
			this.numNCO.ControlLabel = "公司ID1";
			this.numNCO.DecimalPlaces = 2;
			this.numNCO.DisplayOnly = false;
			this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.numNCO.ErroCode = 0;
			this.numNCO.LabelWidth = 100;
			this.numNCO.LanguageColumn = "NCO";
			this.numNCO.LanguageTable = "VehicleSoldDispatchBill";
			this.numNCO.Location = new System.Drawing.Point(479, 426);
			this.numNCO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
			this.numNCO.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
			this.numNCO.MustFill = false;
			this.numNCO.Name = "numNCO";
			this.numNCO.Size = new System.Drawing.Size(153, 27);
			this.numNCO.TabIndex = 29;
			this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numNCO.ThousandSeparator = false;
			this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			this.numNCO.Visible = false;
			// 
			// txtVReqBillNO
			// 
			this.txtVReqBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVReqBillNO.ControlDataCol = "VReqBillNO";
			this.txtVReqBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtVReqBillNO.ControlLabel = "单据编号1";
			this.txtVReqBillNO.DisplayOnly = false;
			this.txtVReqBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.txtVReqBillNO.ErroCode = 0;
			this.txtVReqBillNO.ForceLengthLimit = false;
			this.txtVReqBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVReqBillNO.LabelWidth = 100;
			this.txtVReqBillNO.LanguageColumn = "VReqBillNO";
			this.txtVReqBillNO.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVReqBillNO.Location = new System.Drawing.Point(3, 1);
			this.txtVReqBillNO.MaxLength = 32767;
			this.txtVReqBillNO.MustFill = false;
			this.txtVReqBillNO.Name = "txtVReqBillNO";
			this.txtVReqBillNO.PassWordChar = '\0';
			this.txtVReqBillNO.Size = new System.Drawing.Size(232, 27);
			this.txtVReqBillNO.TabIndex = 2;
			this.txtVReqBillNO.TabStop = false;
			this.txtVReqBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVReqBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVReqBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVReqBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVReqBillNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVMNTNNO
			// 
			this.txtVMNTNNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVMNTNNO.ControlDataCol = "VMNTNNO";
			this.txtVMNTNNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtVMNTNNO.ControlLabel = "走保单号1";
			this.txtVMNTNNO.DisplayOnly = false;
			this.txtVMNTNNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.txtVMNTNNO.ErroCode = 0;
			this.txtVMNTNNO.ForceLengthLimit = false;
			this.txtVMNTNNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVMNTNNO.LabelWidth = 100;
			this.txtVMNTNNO.LanguageColumn = "VMNTNNO";
			this.txtVMNTNNO.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVMNTNNO.Location = new System.Drawing.Point(479, 66);
			this.txtVMNTNNO.MaxLength = 32767;
			this.txtVMNTNNO.MustFill = false;
			this.txtVMNTNNO.Name = "txtVMNTNNO";
			this.txtVMNTNNO.PassWordChar = '\0';
			this.txtVMNTNNO.Size = new System.Drawing.Size(232, 27);
			this.txtVMNTNNO.TabIndex = 9;
			this.txtVMNTNNO.TabStop = false;
			this.txtVMNTNNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVMNTNNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVMNTNNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVMNTNNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVMNTNNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// dtcDCreateDate
			// 
			this.dtcDCreateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtcDCreateDate.ControlDataCol = "DCreateDate";
			this.dtcDCreateDate.ControlLabel = "销售日期1";
			this.dtcDCreateDate.CustomFormat = "";
			this.dtcDCreateDate.DisplayOnly = false;
			this.dtcDCreateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.dtcDCreateDate.ErroCode = 0;
			this.dtcDCreateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtcDCreateDate.LabelWidth = 100;
			this.dtcDCreateDate.LanguageColumn = "DCreateDate";
			this.dtcDCreateDate.LanguageTable = "VehicleSoldDispatchBill";
			this.dtcDCreateDate.Location = new System.Drawing.Point(3, 62);
			this.dtcDCreateDate.MaxLength = 232;
			this.dtcDCreateDate.MustFill = false;
			this.dtcDCreateDate.Name = "dtcDCreateDate";
			this.dtcDCreateDate.ShowUpDown = false;
			this.dtcDCreateDate.Size = new System.Drawing.Size(232, 27);
			this.dtcDCreateDate.TabIndex = 7;
			this.dtcDCreateDate.TabStop = false;
			this.dtcDCreateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
			this.txtVEngineNO.ForceLengthLimit = false;
			this.txtVEngineNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVEngineNO.LabelWidth = 100;
			this.txtVEngineNO.LanguageColumn = "VEngineNO";
			this.txtVEngineNO.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVEngineNO.Location = new System.Drawing.Point(479, 35);
			this.txtVEngineNO.MaxLength = 32767;
			this.txtVEngineNO.MustFill = false;
			this.txtVEngineNO.Name = "txtVEngineNO";
			this.txtVEngineNO.PassWordChar = '\0';
			this.txtVEngineNO.Size = new System.Drawing.Size(232, 27);
			this.txtVEngineNO.TabIndex = 6;
			this.txtVEngineNO.TabStop = false;
			this.txtVEngineNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVEngineNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVEngineNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVEngineNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVEngineNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVCustomerName
			// 
			this.txtVCustomerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVCustomerName.ControlDataCol = "VCustomerName";
			this.txtVCustomerName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtVCustomerName.ControlLabel = "客户名称1";
			this.txtVCustomerName.DisplayOnly = false;
			this.txtVCustomerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.txtVCustomerName.ErroCode = 0;
			this.txtVCustomerName.ForceLengthLimit = false;
			this.txtVCustomerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVCustomerName.LabelWidth = 100;
			this.txtVCustomerName.LanguageColumn = "VCustomerName";
			this.txtVCustomerName.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVCustomerName.Location = new System.Drawing.Point(241, 95);
			this.txtVCustomerName.MaxLength = 32767;
			this.txtVCustomerName.MustFill = false;
			this.txtVCustomerName.Name = "txtVCustomerName";
			this.txtVCustomerName.PassWordChar = '\0';
			this.txtVCustomerName.Size = new System.Drawing.Size(470, 27);
			this.txtVCustomerName.TabIndex = 11;
			this.txtVCustomerName.TabStop = false;
			this.txtVCustomerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVCustomerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVCustomerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVCustomerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVCustomerName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVLinkManName
			// 
			this.txtVLinkManName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVLinkManName.ControlDataCol = "VLinkManName";
			this.txtVLinkManName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtVLinkManName.ControlLabel = "联系人1";
			this.txtVLinkManName.DisplayOnly = false;
			this.txtVLinkManName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.txtVLinkManName.ErroCode = 0;
			this.txtVLinkManName.ForceLengthLimit = false;
			this.txtVLinkManName.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVLinkManName.LabelWidth = 100;
			this.txtVLinkManName.LanguageColumn = "VLinkManName";
			this.txtVLinkManName.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVLinkManName.Location = new System.Drawing.Point(3, 126);
			this.txtVLinkManName.MaxLength = 32767;
			this.txtVLinkManName.MustFill = false;
			this.txtVLinkManName.Name = "txtVLinkManName";
			this.txtVLinkManName.PassWordChar = '\0';
			this.txtVLinkManName.Size = new System.Drawing.Size(232, 27);
			this.txtVLinkManName.TabIndex = 12;
			this.txtVLinkManName.TabStop = false;
			this.txtVLinkManName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVLinkManName.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVLinkManName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVLinkManName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVLinkManName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVCustomerAddress
			// 
			this.txtVCustomerAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVCustomerAddress.ControlDataCol = "VCustomerAddress";
			this.txtVCustomerAddress.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtVCustomerAddress.ControlLabel = "联系地址1";
			this.txtVCustomerAddress.DisplayOnly = false;
			this.txtVCustomerAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.txtVCustomerAddress.ErroCode = 0;
			this.txtVCustomerAddress.ForceLengthLimit = false;
			this.txtVCustomerAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVCustomerAddress.LabelWidth = 100;
			this.txtVCustomerAddress.LanguageColumn = "VCustomerAddress";
			this.txtVCustomerAddress.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVCustomerAddress.Location = new System.Drawing.Point(3, 159);
			this.txtVCustomerAddress.MaxLength = 32767;
			this.txtVCustomerAddress.MustFill = false;
			this.txtVCustomerAddress.Name = "txtVCustomerAddress";
			this.txtVCustomerAddress.PassWordChar = '\0';
			this.txtVCustomerAddress.Size = new System.Drawing.Size(708, 27);
			this.txtVCustomerAddress.TabIndex = 15;
			this.txtVCustomerAddress.TabStop = false;
			this.txtVCustomerAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVCustomerAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVCustomerAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVCustomerAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVCustomerAddress.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVLinkTel
			// 
			this.txtVLinkTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVLinkTel.ControlDataCol = "VLinkTel";
			this.txtVLinkTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtVLinkTel.ControlLabel = "联系电话1";
			this.txtVLinkTel.DisplayOnly = false;
			this.txtVLinkTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.txtVLinkTel.ErroCode = 0;
			this.txtVLinkTel.ForceLengthLimit = false;
			this.txtVLinkTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVLinkTel.LabelWidth = 100;
			this.txtVLinkTel.LanguageColumn = "VLinkTel";
			this.txtVLinkTel.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVLinkTel.Location = new System.Drawing.Point(479, 128);
			this.txtVLinkTel.MaxLength = 32767;
			this.txtVLinkTel.MustFill = false;
			this.txtVLinkTel.Name = "txtVLinkTel";
			this.txtVLinkTel.PassWordChar = '\0';
			this.txtVLinkTel.Size = new System.Drawing.Size(232, 27);
			this.txtVLinkTel.TabIndex = 14;
			this.txtVLinkTel.TabStop = false;
			this.txtVLinkTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVLinkTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVLinkTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVLinkTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVLinkTel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVLinkMobile
			// 
			this.txtVLinkMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVLinkMobile.ControlDataCol = "VLinkMobile";
			this.txtVLinkMobile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtVLinkMobile.ControlLabel = "移动电话1";
			this.txtVLinkMobile.DisplayOnly = false;
			this.txtVLinkMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.txtVLinkMobile.ErroCode = 0;
			this.txtVLinkMobile.ForceLengthLimit = false;
			this.txtVLinkMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVLinkMobile.LabelWidth = 100;
			this.txtVLinkMobile.LanguageColumn = "VLinkMobile";
			this.txtVLinkMobile.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVLinkMobile.Location = new System.Drawing.Point(241, 128);
			this.txtVLinkMobile.MaxLength = 32767;
			this.txtVLinkMobile.MustFill = false;
			this.txtVLinkMobile.Name = "txtVLinkMobile";
			this.txtVLinkMobile.PassWordChar = '\0';
			this.txtVLinkMobile.Size = new System.Drawing.Size(232, 27);
			this.txtVLinkMobile.TabIndex = 13;
			this.txtVLinkMobile.TabStop = false;
			this.txtVLinkMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVLinkMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVLinkMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVLinkMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVLinkMobile.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVDealerName
			// 
			this.txtVDealerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVDealerName.ControlDataCol = "VDealerName";
			this.txtVDealerName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtVDealerName.ControlLabel = "经销商名称1";
			this.txtVDealerName.DisplayOnly = false;
			this.txtVDealerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.txtVDealerName.ErroCode = 0;
			this.txtVDealerName.ForceLengthLimit = false;
			this.txtVDealerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVDealerName.LabelWidth = 100;
			this.txtVDealerName.LanguageColumn = "VDealerName";
			this.txtVDealerName.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVDealerName.Location = new System.Drawing.Point(3, 192);
			this.txtVDealerName.MaxLength = 32767;
			this.txtVDealerName.MustFill = false;
			this.txtVDealerName.Name = "txtVDealerName";
			this.txtVDealerName.PassWordChar = '\0';
			this.txtVDealerName.Size = new System.Drawing.Size(339, 27);
			this.txtVDealerName.TabIndex = 16;
			this.txtVDealerName.TabStop = false;
			this.txtVDealerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVDealerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVDealerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVDealerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVDealerName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVBranchName
			// 
			this.txtVBranchName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVBranchName.ControlDataCol = "VBranchName";
			this.txtVBranchName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtVBranchName.ControlLabel = "二级经销商1";
			this.txtVBranchName.DisplayOnly = false;
			this.txtVBranchName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.txtVBranchName.ErroCode = 0;
			this.txtVBranchName.ForceLengthLimit = false;
			this.txtVBranchName.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVBranchName.LabelWidth = 100;
			this.txtVBranchName.LanguageColumn = "VBranchName";
			this.txtVBranchName.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVBranchName.Location = new System.Drawing.Point(372, 192);
			this.txtVBranchName.MaxLength = 32767;
			this.txtVBranchName.MustFill = false;
			this.txtVBranchName.Name = "txtVBranchName";
			this.txtVBranchName.PassWordChar = '\0';
			this.txtVBranchName.Size = new System.Drawing.Size(339, 27);
			this.txtVBranchName.TabIndex = 17;
			this.txtVBranchName.TabStop = false;
			this.txtVBranchName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVBranchName.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVBranchName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVBranchName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVBranchName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVEngineType
			// 
			this.txtVEngineType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVEngineType.ControlDataCol = "VEngineType";
			this.txtVEngineType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtVEngineType.ControlLabel = "发动机型号1";
			this.txtVEngineType.DisplayOnly = false;
			this.txtVEngineType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.txtVEngineType.ErroCode = 0;
			this.txtVEngineType.ForceLengthLimit = false;
			this.txtVEngineType.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVEngineType.LabelWidth = 100;
			this.txtVEngineType.LanguageColumn = "VEngineType";
			this.txtVEngineType.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVEngineType.Location = new System.Drawing.Point(241, 35);
			this.txtVEngineType.MaxLength = 32767;
			this.txtVEngineType.MustFill = false;
			this.txtVEngineType.Name = "txtVEngineType";
			this.txtVEngineType.PassWordChar = '\0';
			this.txtVEngineType.Size = new System.Drawing.Size(232, 27);
			this.txtVEngineType.TabIndex = 5;
			this.txtVEngineType.TabStop = false;
			this.txtVEngineType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVEngineType.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVEngineType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVEngineType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVEngineType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVProperty
			// 
			this.txtVProperty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVProperty.ControlDataCol = "VPropertyDesc";
			this.txtVProperty.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtVProperty.ControlLabel = "销售属性1";
			this.txtVProperty.DisplayOnly = false;
			this.txtVProperty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.txtVProperty.ErroCode = 0;
			this.txtVProperty.ForceLengthLimit = false;
			this.txtVProperty.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVProperty.LabelWidth = 100;
			this.txtVProperty.LanguageColumn = "VProperty";
			this.txtVProperty.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVProperty.Location = new System.Drawing.Point(3, 93);
			this.txtVProperty.MaxLength = 32767;
			this.txtVProperty.MustFill = false;
			this.txtVProperty.Name = "txtVProperty";
			this.txtVProperty.PassWordChar = '\0';
			this.txtVProperty.Size = new System.Drawing.Size(232, 27);
			this.txtVProperty.TabIndex = 10;
			this.txtVProperty.TabStop = false;
			this.txtVProperty.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVProperty.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVProperty.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVProperty.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVProperty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVVIN
			// 
			this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVVIN.ControlDataCol = "VVIN";
			this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtVVIN.ControlLabel = "VIN码1";
			this.txtVVIN.DisplayOnly = false;
			this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.txtVVIN.ErroCode = 0;
			this.txtVVIN.ForceLengthLimit = false;
			this.txtVVIN.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVVIN.LabelWidth = 100;
			this.txtVVIN.LanguageColumn = "VVIN";
			this.txtVVIN.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVVIN.Location = new System.Drawing.Point(241, 0);
			this.txtVVIN.MaxLength = 17;
			this.txtVVIN.MustFill = true;
			this.txtVVIN.Name = "txtVVIN";
			this.txtVVIN.PassWordChar = '\0';
			this.txtVVIN.Size = new System.Drawing.Size(232, 27);
			this.txtVVIN.TabIndex = 1;
			this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVVIN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVVehicleType
			// 
			this.txtVVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVVehicleType.ControlDataCol = "VVehicleType";
			this.txtVVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtVVehicleType.ControlLabel = "车型代码1";
			this.txtVVehicleType.DisplayOnly = false;
			this.txtVVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.txtVVehicleType.ErroCode = 0;
			this.txtVVehicleType.ForceLengthLimit = false;
			this.txtVVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVVehicleType.LabelWidth = 100;
			this.txtVVehicleType.LanguageColumn = "VVehicleType";
			this.txtVVehicleType.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVVehicleType.Location = new System.Drawing.Point(3, 32);
			this.txtVVehicleType.MaxLength = 32767;
			this.txtVVehicleType.MustFill = false;
			this.txtVVehicleType.Name = "txtVVehicleType";
			this.txtVVehicleType.PassWordChar = '\0';
			this.txtVVehicleType.Size = new System.Drawing.Size(232, 27);
			this.txtVVehicleType.TabIndex = 4;
			this.txtVVehicleType.TabStop = false;
			this.txtVVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVVehicleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cbVMNTNFlg
			// 
			this.cbVMNTNFlg.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cbVMNTNFlg.Checked = false;
			this.cbVMNTNFlg.ControlDataCol = "VMNTNFlg";
			this.cbVMNTNFlg.ControlLabel = "走保标识1";
			this.cbVMNTNFlg.DisplayOnly = false;
			this.cbVMNTNFlg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.cbVMNTNFlg.ErroCode = 0;
			this.cbVMNTNFlg.LabelLeft = true;
			this.cbVMNTNFlg.LabelWidth = 100;
			this.cbVMNTNFlg.LanguageColumn = "VMNTNFlg";
			this.cbVMNTNFlg.LanguageTable = "VehicleSoldDispatchBill";
			this.cbVMNTNFlg.Location = new System.Drawing.Point(241, 62);
			this.cbVMNTNFlg.MustFill = false;
			this.cbVMNTNFlg.Name = "cbVMNTNFlg";
			this.cbVMNTNFlg.Size = new System.Drawing.Size(120, 27);
			this.cbVMNTNFlg.TabIndex = 8;
			this.cbVMNTNFlg.TabStop = false;
			this.cbVMNTNFlg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cobVPurContentDegree
			// 
			this.cobVPurContentDegree.BindingAndSetOriginalValue = false;
			this.cobVPurContentDegree.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobVPurContentDegree.ChildControlName = "none";
			this.cobVPurContentDegree.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobVPurContentDegree.ControlDataCol = "VPurContentDegree";
			this.cobVPurContentDegree.ControlLabel = "购车过程满意度1";
			this.cobVPurContentDegree.DisplayOnly = false;
			this.cobVPurContentDegree.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobVPurContentDegree.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.cobVPurContentDegree.ErroCode = 0;
			this.cobVPurContentDegree.LabelWidth = 100;
			this.cobVPurContentDegree.LanguageColumn = "VPurContentDegree";
			this.cobVPurContentDegree.LanguageTable = "VehicleSoldDispatchBill7030";
			this.cobVPurContentDegree.Location = new System.Drawing.Point(479, 384);
			this.cobVPurContentDegree.MaxLength = 232;
			this.cobVPurContentDegree.MustFill = false;
			this.cobVPurContentDegree.Name = "cobVPurContentDegree";
			this.cobVPurContentDegree.SelectedIndex = -1;
			this.cobVPurContentDegree.Size = new System.Drawing.Size(232, 27);
			this.cobVPurContentDegree.TabIndex = 26;
			this.cobVPurContentDegree.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVVisitRemark
			// 
			this.txtVVisitRemark.AcceptEnter = false;
			this.txtVVisitRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.txtVVisitRemark.ControlDataCol = "VVisitRemark";
			this.txtVVisitRemark.ControlLabel = "回访备注1";
			this.txtVVisitRemark.DisplayOnly = false;
			this.txtVVisitRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.txtVVisitRemark.ErroCode = 0;
			this.txtVVisitRemark.ForceLengthLimit = true;
			this.txtVVisitRemark.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVVisitRemark.LabelWidth = 100;
			this.txtVVisitRemark.LanguageColumn = "VVisitRemark";
			this.txtVVisitRemark.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVVisitRemark.Location = new System.Drawing.Point(3, 384);
			this.txtVVisitRemark.MaxLength = 2147483647;
			this.txtVVisitRemark.MustFill = false;
			this.txtVVisitRemark.Name = "txtVVisitRemark";
			this.txtVVisitRemark.SelectionStart = 0;
			this.txtVVisitRemark.Size = new System.Drawing.Size(470, 36);
			this.txtVVisitRemark.TabIndex = 25;
			this.txtVVisitRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtSalDepet
			// 
			this.txtSalDepet.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSalDepet.ControlDataCol = "SalDepet";
			this.txtSalDepet.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtSalDepet.ControlLabel = "市场部1";
			this.txtSalDepet.DisplayOnly = false;
			this.txtSalDepet.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.txtSalDepet.ErroCode = 0;
			this.txtSalDepet.ForceLengthLimit = false;
			this.txtSalDepet.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtSalDepet.LabelWidth = 100;
			this.txtSalDepet.LanguageColumn = "SalDepet";
			this.txtSalDepet.LanguageTable = "VehicleSoldDispatchBill";
			this.txtSalDepet.Location = new System.Drawing.Point(479, 3);
			this.txtSalDepet.MaxLength = 32767;
			this.txtSalDepet.MustFill = false;
			this.txtSalDepet.Name = "txtSalDepet";
			this.txtSalDepet.PassWordChar = '\0';
			this.txtSalDepet.Size = new System.Drawing.Size(232, 27);
			this.txtSalDepet.TabIndex = 3;
			this.txtSalDepet.TabStop = false;
			this.txtSalDepet.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSalDepet.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtSalDepet.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtSalDepet.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtSalDepet.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// dtCallEnd
			// 
			this.dtCallEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtCallEnd.ControlDataCol = "";
			this.dtCallEnd.ControlLabel = "-";
			this.dtCallEnd.CustomFormat = "yyyy-MM-dd";
			this.dtCallEnd.DisplayOnly = false;
			this.dtCallEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.dtCallEnd.ErroCode = 0;
			this.dtCallEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtCallEnd.LabelWidth = 11;
			this.dtCallEnd.LanguageColumn = "";
			this.dtCallEnd.LanguageTable = "";
			this.dtCallEnd.Location = new System.Drawing.Point(580, 28);
			this.dtCallEnd.MaxLength = 107;
			this.dtCallEnd.MustFill = false;
			this.dtCallEnd.Name = "dtCallEnd";
			this.dtCallEnd.ShowUpDown = false;
			this.dtCallEnd.Size = new System.Drawing.Size(107, 27);
			this.dtCallEnd.TabIndex = 4;
			this.dtCallEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// dtCallBegin
			// 
			this.dtCallBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtCallBegin.ControlDataCol = "";
			this.dtCallBegin.ControlLabel = "来电日期1";
			this.dtCallBegin.CustomFormat = "yyyy-MM-dd";
			this.dtCallBegin.DisplayOnly = false;
			this.dtCallBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.dtCallBegin.ErroCode = 0;
			this.dtCallBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtCallBegin.LabelWidth = 100;
			this.dtCallBegin.LanguageColumn = "DCallIn";
			this.dtCallBegin.LanguageTable = "VehicleSoldDispatchBill";
			this.dtCallBegin.Location = new System.Drawing.Point(378, 28);
			this.dtCallBegin.MaxLength = 196;
			this.dtCallBegin.MustFill = false;
			this.dtCallBegin.Name = "dtCallBegin";
			this.dtCallBegin.ShowUpDown = false;
			this.dtCallBegin.Size = new System.Drawing.Size(196, 27);
			this.dtCallBegin.TabIndex = 3;
			this.dtCallBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// txtVEngineQ
			// 
			this.txtVEngineQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVEngineQ.ControlDataCol = "";
			this.txtVEngineQ.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtVEngineQ.ControlLabel = "发动机号1";
			this.txtVEngineQ.DisplayOnly = false;
			this.txtVEngineQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.txtVEngineQ.ErroCode = 0;
			this.txtVEngineQ.ForceLengthLimit = false;
			this.txtVEngineQ.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
			this.txtVEngineQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVEngineQ.LabelWidth = 100;
			this.txtVEngineQ.LanguageColumn = "VEngineNO";
			this.txtVEngineQ.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVEngineQ.Location = new System.Drawing.Point(3, 90);
			this.txtVEngineQ.MaxLength = 32767;
			this.txtVEngineQ.MustFill = false;
			this.txtVEngineQ.Name = "txtVEngineQ";
			this.txtVEngineQ.PassWordChar = '\0';
			this.txtVEngineQ.Size = new System.Drawing.Size(232, 27);
			this.txtVEngineQ.TabIndex = 9;
			this.txtVEngineQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVEngineQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVEngineQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVEngineQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVEngineQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVCustomerNameQ
			// 
			this.txtVCustomerNameQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVCustomerNameQ.ControlDataCol = "";
			this.txtVCustomerNameQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVCustomerNameQ.ControlLabel = "客户名称1";
			this.txtVCustomerNameQ.DisplayOnly = false;
			this.txtVCustomerNameQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.txtVCustomerNameQ.ErroCode = 0;
			this.txtVCustomerNameQ.ForceLengthLimit = false;
			this.txtVCustomerNameQ.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
			this.txtVCustomerNameQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVCustomerNameQ.LabelWidth = 100;
			this.txtVCustomerNameQ.LanguageColumn = "VCustomerName";
			this.txtVCustomerNameQ.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVCustomerNameQ.Location = new System.Drawing.Point(378, 90);
			this.txtVCustomerNameQ.MaxLength = 32767;
			this.txtVCustomerNameQ.MustFill = false;
			this.txtVCustomerNameQ.Name = "txtVCustomerNameQ";
			this.txtVCustomerNameQ.PassWordChar = '\0';
			this.txtVCustomerNameQ.Size = new System.Drawing.Size(283, 27);
			this.txtVCustomerNameQ.TabIndex = 10;
			this.txtVCustomerNameQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVCustomerNameQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVCustomerNameQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVCustomerNameQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVCustomerNameQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// numNMileAge
			// 
			this.numNMileAge.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numNMileAge.ControlDataCol = "NMileAge";
			this.numNMileAge.ControlLabel = "行驶里程1";
			this.numNMileAge.DecimalPlaces = 2;
			this.numNMileAge.DisplayOnly = false;
			this.numNMileAge.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.numNMileAge.ErroCode = 0;
			this.numNMileAge.LabelWidth = 100;
			this.numNMileAge.LanguageColumn = "NMileAge";
			this.numNMileAge.LanguageTable = "VehicleSoldDispatchBill";
			this.numNMileAge.Location = new System.Drawing.Point(479, 225);
			this.numNMileAge.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
			this.numNMileAge.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
			this.numNMileAge.MustFill = false;
			this.numNMileAge.Name = "numNMileAge";
			this.numNMileAge.Size = new System.Drawing.Size(232, 27);
			this.numNMileAge.TabIndex = 20;
			this.numNMileAge.TabStop = false;
			this.numNMileAge.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numNMileAge.ThousandSeparator = false;
			this.numNMileAge.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			// 
			// dtcDVisit
			// 
			this.dtcDVisit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtcDVisit.ControlDataCol = "DVisit";
			this.dtcDVisit.ControlLabel = "来电日期1";
			this.dtcDVisit.CustomFormat = "";
			this.dtcDVisit.DisplayOnly = false;
			this.dtcDVisit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.dtcDVisit.ErroCode = 0;
			this.dtcDVisit.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtcDVisit.LabelWidth = 100;
			this.dtcDVisit.LanguageColumn = "DCallIn";
			this.dtcDVisit.LanguageTable = "VehicleSoldDispatchBill";
			this.dtcDVisit.Location = new System.Drawing.Point(479, 264);
			this.dtcDVisit.MaxLength = 232;
			this.dtcDVisit.MustFill = false;
			this.dtcDVisit.Name = "dtcDVisit";
			this.dtcDVisit.ShowUpDown = false;
			this.dtcDVisit.Size = new System.Drawing.Size(232, 27);
			this.dtcDVisit.TabIndex = 22;
			this.dtcDVisit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// txtVTel
			// 
			this.txtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVTel.ControlDataCol = "VTel";
			this.txtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVTel.ControlLabel = "来电电话1";
			this.txtVTel.DisplayOnly = false;
			this.txtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.txtVTel.ErroCode = 0;
			this.txtVTel.ForceLengthLimit = true;
			this.txtVTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVTel.LabelWidth = 100;
			this.txtVTel.LanguageColumn = "VTel";
			this.txtVTel.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVTel.Location = new System.Drawing.Point(3, 225);
			this.txtVTel.MaxLength = 32767;
			this.txtVTel.MustFill = false;
			this.txtVTel.Name = "txtVTel";
			this.txtVTel.PassWordChar = '\0';
			this.txtVTel.Size = new System.Drawing.Size(232, 27);
			this.txtVTel.TabIndex = 18;
			this.txtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVTel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cobVFeedBackRoute
			// 
			this.cobVFeedBackRoute.BindingAndSetOriginalValue = false;
			this.cobVFeedBackRoute.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobVFeedBackRoute.ChildControlName = "none";
			this.cobVFeedBackRoute.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobVFeedBackRoute.ControlDataCol = "VFeedBackRoute";
			this.cobVFeedBackRoute.ControlLabel = "反馈路径1";
			this.cobVFeedBackRoute.DisplayOnly = false;
			this.cobVFeedBackRoute.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobVFeedBackRoute.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.cobVFeedBackRoute.ErroCode = 0;
			this.cobVFeedBackRoute.LabelWidth = 100;
			this.cobVFeedBackRoute.LanguageColumn = "VFeedBackRoute";
			this.cobVFeedBackRoute.LanguageTable = "VehicleSoldDispatchBill";
			this.cobVFeedBackRoute.Location = new System.Drawing.Point(3, 426);
			this.cobVFeedBackRoute.MaxLength = 232;
			this.cobVFeedBackRoute.MustFill = false;
			this.cobVFeedBackRoute.Name = "cobVFeedBackRoute";
			this.cobVFeedBackRoute.SelectedIndex = -1;
			this.cobVFeedBackRoute.Size = new System.Drawing.Size(232, 27);
			this.cobVFeedBackRoute.TabIndex = 27;
			this.cobVFeedBackRoute.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVLinkMan
			// 
			this.txtVLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVLinkMan.ControlDataCol = "VLinkMan";
			this.txtVLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVLinkMan.ControlLabel = "来电人姓名1";
			this.txtVLinkMan.DisplayOnly = false;
			this.txtVLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.txtVLinkMan.ErroCode = 0;
			this.txtVLinkMan.ForceLengthLimit = true;
			this.txtVLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVLinkMan.LabelWidth = 100;
			this.txtVLinkMan.LanguageColumn = "VLinkMan";
			this.txtVLinkMan.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVLinkMan.Location = new System.Drawing.Point(241, 225);
			this.txtVLinkMan.MaxLength = 32767;
			this.txtVLinkMan.MustFill = false;
			this.txtVLinkMan.Name = "txtVLinkMan";
			this.txtVLinkMan.PassWordChar = '\0';
			this.txtVLinkMan.Size = new System.Drawing.Size(232, 27);
			this.txtVLinkMan.TabIndex = 19;
			this.txtVLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVLinkMan.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVDisposeResult
			// 
			this.txtVDisposeResult.AcceptEnter = false;
			this.txtVDisposeResult.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.txtVDisposeResult.ControlDataCol = "VDisposeResult";
			this.txtVDisposeResult.ControlLabel = "南北服务部门处理结果1";
			this.txtVDisposeResult.DisplayOnly = false;
			this.txtVDisposeResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.txtVDisposeResult.ErroCode = 0;
			this.txtVDisposeResult.ForceLengthLimit = true;
			this.txtVDisposeResult.LabelWidth = 100;
			this.txtVDisposeResult.LanguageColumn = "VDisposeResult";
			this.txtVDisposeResult.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVDisposeResult.Location = new System.Drawing.Point(3, 345);
			this.txtVDisposeResult.MaxLength = 2147483647;
			this.txtVDisposeResult.MustFill = false;
			this.txtVDisposeResult.Name = "txtVDisposeResult";
			this.txtVDisposeResult.SelectionStart = 0;
			this.txtVDisposeResult.Size = new System.Drawing.Size(708, 33);
			this.txtVDisposeResult.TabIndex = 24;
			this.txtVDisposeResult.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVHarmonyCircs
			// 
			this.txtVHarmonyCircs.AcceptEnter = false;
			this.txtVHarmonyCircs.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.txtVHarmonyCircs.ControlDataCol = "VHarmonyCircs";
			this.txtVHarmonyCircs.ControlLabel = "呼叫中心协调情况1";
			this.txtVHarmonyCircs.DisplayOnly = false;
			this.txtVHarmonyCircs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.txtVHarmonyCircs.ErroCode = 0;
			this.txtVHarmonyCircs.ForceLengthLimit = true;
			this.txtVHarmonyCircs.LabelWidth = 100;
			this.txtVHarmonyCircs.LanguageColumn = "VHarmonyCircs";
			this.txtVHarmonyCircs.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVHarmonyCircs.Location = new System.Drawing.Point(3, 306);
			this.txtVHarmonyCircs.MaxLength = 2147483647;
			this.txtVHarmonyCircs.MustFill = false;
			this.txtVHarmonyCircs.Name = "txtVHarmonyCircs";
			this.txtVHarmonyCircs.SelectionStart = 0;
			this.txtVHarmonyCircs.Size = new System.Drawing.Size(708, 33);
			this.txtVHarmonyCircs.TabIndex = 23;
			this.txtVHarmonyCircs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVClientReflect
			// 
			this.txtVClientReflect.AcceptEnter = false;
			this.txtVClientReflect.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.txtVClientReflect.ControlDataCol = "VClientReflect";
			this.txtVClientReflect.ControlLabel = "客户反映情况1";
			this.txtVClientReflect.DisplayOnly = false;
			this.txtVClientReflect.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.txtVClientReflect.ErroCode = 0;
			this.txtVClientReflect.ForceLengthLimit = true;
			this.txtVClientReflect.LabelWidth = 100;
			this.txtVClientReflect.LanguageColumn = "VClientReflect";
			this.txtVClientReflect.LanguageTable = "VehicleSoldDispatchBill";
			this.txtVClientReflect.Location = new System.Drawing.Point(3, 264);
			this.txtVClientReflect.MaxLength = 2147483647;
			this.txtVClientReflect.MustFill = false;
			this.txtVClientReflect.Name = "txtVClientReflect";
			this.txtVClientReflect.SelectionStart = 0;
			this.txtVClientReflect.Size = new System.Drawing.Size(470, 36);
			this.txtVClientReflect.TabIndex = 21;
			this.txtVClientReflect.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// UI_SVC_7030
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(790, 571);
			this.Name = "UI_SVC_7030";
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
			this.gpbSTDPMaintain.ResumeLayout(false);
			this.gpbSTSPRetrieve.ResumeLayout(false);
			this.spcSTSPBottom.Panel2.ResumeLayout(false);
			this.spcSTSPBottom.ResumeLayout(false);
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
    }
}

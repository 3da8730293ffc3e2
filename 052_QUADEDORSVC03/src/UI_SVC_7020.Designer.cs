namespace QUADEDOR.SVC03
{
    partial class UI_SVC_7020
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
            this.qsVSVCOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDSalEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDSalDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFinishStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVVINQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtReqBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVReqBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDOut = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDAccount = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVMNTNNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDCreateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVvehiclemodeltype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngineNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDOffLine = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDReceive = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtV1stClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtV2ndClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCustomerName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkManName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCustomerAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDealerName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBranchName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngineType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVProperty = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVProductText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVMNTNFlg = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVProContentDegree = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVPurContentDegree = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVAdvice = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVVisitRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtSalDepet = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDDateOfIn = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbSTDPRetrieve.Controls.Add(this.txtReqBillNo);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVVINQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFinishStateQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtDSalEnd);
            this.gpbSTDPRetrieve.Controls.Add(this.dtDSalDate);
            this.gpbSTDPRetrieve.Controls.Add(this.qsVDlr);
            this.gpbSTDPRetrieve.Controls.Add(this.qsVSVCOrg);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVSVCOrg, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVDlr, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtDSalDate, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtDSalEnd, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFinishStateQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVVINQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtReqBillNo, 0);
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
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOut);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDAccount);
            this.gpbSTDPMaintain.Controls.Add(this.txtVMNTNNO);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDCreateDate);
            this.gpbSTDPMaintain.Controls.Add(this.txtVvehiclemodeltype);
            this.gpbSTDPMaintain.Controls.Add(this.txtVEngineNO);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOffLine);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDReceive);
            this.gpbSTDPMaintain.Controls.Add(this.txtV1stClass);
            this.gpbSTDPMaintain.Controls.Add(this.txtV2ndClass);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCustomerName);
            this.gpbSTDPMaintain.Controls.Add(this.txtVLinkManName);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCustomerAddress);
            this.gpbSTDPMaintain.Controls.Add(this.txtVLinkTel);
            this.gpbSTDPMaintain.Controls.Add(this.txtVLinkMobile);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDealerName);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBranchName);
            this.gpbSTDPMaintain.Controls.Add(this.txtVEngineType);
            this.gpbSTDPMaintain.Controls.Add(this.txtVProperty);
            this.gpbSTDPMaintain.Controls.Add(this.txtVProductText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVIN);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVehicleType);
            this.gpbSTDPMaintain.Controls.Add(this.cbVMNTNFlg);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFinishState);
            this.gpbSTDPMaintain.Controls.Add(this.cobVProContentDegree);
            this.gpbSTDPMaintain.Controls.Add(this.cobVPurContentDegree);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAdvice);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVisitRemark);
            this.gpbSTDPMaintain.Controls.Add(this.txtSalDepet);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDDateOfIn);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(136, 15);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(616, 63);
            // 
            // qsVSVCOrg
            // 
            this.qsVSVCOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSVCOrg.ChildControlName = "none";
            this.qsVSVCOrg.ControlDataCol = "|";
            this.qsVSVCOrg.ControlLabel = "服务组织1";
            this.qsVSVCOrg.DisplayOnly = false;
            this.qsVSVCOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.qsVSVCOrg.TabIndex = 2;
            this.qsVSVCOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVDlr
            // 
            this.qsVDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDlr.ChildControlName = "none";
            this.qsVDlr.ControlDataCol = "|";
            this.qsVDlr.ControlLabel = "经销商1";
            this.qsVDlr.DisplayOnly = false;
            this.qsVDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.qsVDlr.TabIndex = 3;
            this.qsVDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDSalEnd
            // 
            this.dtDSalEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSalEnd.ControlDataCol = "";
            this.dtDSalEnd.ControlLabel = "-";
            this.dtDSalEnd.CustomFormat = "yyyy-MM-dd";
            this.dtDSalEnd.DisplayOnly = false;
            this.dtDSalEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDSalEnd.ErroCode = 0;
            this.dtDSalEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtDSalEnd.LabelWidth = 11;
            this.dtDSalEnd.LanguageColumn = "";
            this.dtDSalEnd.LanguageTable = "";
            this.dtDSalEnd.Location = new System.Drawing.Point(205, 34);
            this.dtDSalEnd.MaxLength = 107;
            this.dtDSalEnd.MustFill = false;
            this.dtDSalEnd.Name = "dtDSalEnd";
            this.dtDSalEnd.ShowUpDown = false;
            this.dtDSalEnd.Size = new System.Drawing.Size(107, 27);
            this.dtDSalEnd.TabIndex = 16;
            this.dtDSalEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDSalDate
            // 
            this.dtDSalDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSalDate.ControlDataCol = "";
            this.dtDSalDate.ControlLabel = "销售日期1";
            this.dtDSalDate.CustomFormat = "yyyy-MM-dd";
            this.dtDSalDate.DisplayOnly = false;
            this.dtDSalDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.dtDSalDate.TabIndex = 15;
            this.dtDSalDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFinishStateQ
            // 
            this.cobVFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobVFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishStateQ.ChildControlName = "none";
            this.cobVFinishStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishStateQ.ControlDataCol = "";
            this.cobVFinishStateQ.ControlLabel = "单据状态1";
            this.cobVFinishStateQ.DisplayOnly = false;
            this.cobVFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishStateQ.ErroCode = 0;
            this.cobVFinishStateQ.LabelWidth = 100;
            this.cobVFinishStateQ.LanguageColumn = "VFinishState";
            this.cobVFinishStateQ.LanguageTable = "UI_SVC_7010";
            this.cobVFinishStateQ.Location = new System.Drawing.Point(2, 62);
            this.cobVFinishStateQ.MaxLength = 232;
            this.cobVFinishStateQ.MustFill = false;
            this.cobVFinishStateQ.Name = "cobVFinishStateQ";
            this.cobVFinishStateQ.SelectedIndex = -1;
            this.cobVFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishStateQ.TabIndex = 17;
            this.cobVFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVVINQ
            // 
            this.txtVVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINQ.ControlDataCol = "";
            this.txtVVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVINQ.ControlLabel = "Vin码1";
            this.txtVVINQ.DisplayOnly = false;
            this.txtVVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVINQ.ErroCode = 0;
            this.txtVVINQ.ForceLengthLimit = false;
            this.txtVVINQ.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
            this.txtVVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINQ.LabelWidth = 100;
            this.txtVVINQ.LanguageColumn = "VVIN";
            this.txtVVINQ.LanguageTable = "UI_SVC_7010";
            this.txtVVINQ.Location = new System.Drawing.Point(378, 62);
            this.txtVVINQ.MaxLength = 32767;
            this.txtVVINQ.MustFill = false;
            this.txtVVINQ.Name = "txtVVINQ";
            this.txtVVINQ.PassWordChar = '\0';
            this.txtVVINQ.Size = new System.Drawing.Size(232, 27);
            this.txtVVINQ.TabIndex = 18;
            this.txtVVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVINQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtReqBillNo
            // 
            this.txtReqBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReqBillNo.ControlDataCol = "";
            this.txtReqBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtReqBillNo.ControlLabel = "单据编号1";
            this.txtReqBillNo.DisplayOnly = false;
            this.txtReqBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReqBillNo.ErroCode = 0;
            this.txtReqBillNo.ForceLengthLimit = false;
            this.txtReqBillNo.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
            this.txtReqBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReqBillNo.LabelWidth = 100;
            this.txtReqBillNo.LanguageColumn = "VReqBillNO";
            this.txtReqBillNo.LanguageTable = "UI_SVC_7010";
            this.txtReqBillNo.Location = new System.Drawing.Point(378, 33);
            this.txtReqBillNo.MaxLength = 32767;
            this.txtReqBillNo.MustFill = false;
            this.txtReqBillNo.Name = "txtReqBillNo";
            this.txtReqBillNo.PassWordChar = '\0';
            this.txtReqBillNo.Size = new System.Drawing.Size(268, 27);
            this.txtReqBillNo.TabIndex = 19;
            this.txtReqBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReqBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReqBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReqBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReqBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.numID.LanguageTable = "VehicleSoldDispatchBill";
            this.numID.Location = new System.Drawing.Point(272, 441);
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
            this.numID.TabIndex = 29;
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
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 100;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "VehicleSoldDispatchBill";
            this.numNCO.Location = new System.Drawing.Point(445, 441);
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
            this.numNCO.TabIndex = 30;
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
            this.txtVReqBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.txtVReqBillNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOut
            // 
            this.dtcDOut.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOut.ControlDataCol = "DOut";
            this.dtcDOut.ControlLabel = "出库日期1";
            this.dtcDOut.CustomFormat = "";
            this.dtcDOut.DisplayOnly = false;
            this.dtcDOut.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOut.ErroCode = 0;
            this.dtcDOut.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDOut.LabelWidth = 100;
            this.dtcDOut.LanguageColumn = "DOut";
            this.dtcDOut.LanguageTable = "VehicleSoldDispatchBill";
            this.dtcDOut.Location = new System.Drawing.Point(241, 95);
            this.dtcDOut.MaxLength = 232;
            this.dtcDOut.MustFill = false;
            this.dtcDOut.Name = "dtcDOut";
            this.dtcDOut.ShowUpDown = false;
            this.dtcDOut.Size = new System.Drawing.Size(232, 27);
            this.dtcDOut.TabIndex = 11;
            this.dtcDOut.TabStop = false;
            this.dtcDOut.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDAccount
            // 
            this.dtcDAccount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAccount.ControlDataCol = "DAccount";
            this.dtcDAccount.ControlLabel = "下帐日期1";
            this.dtcDAccount.CustomFormat = "";
            this.dtcDAccount.DisplayOnly = false;
            this.dtcDAccount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDAccount.ErroCode = 0;
            this.dtcDAccount.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDAccount.LabelWidth = 100;
            this.dtcDAccount.LanguageColumn = "DAccount";
            this.dtcDAccount.LanguageTable = "VehicleSoldDispatchBill";
            this.dtcDAccount.Location = new System.Drawing.Point(479, 62);
            this.dtcDAccount.MaxLength = 232;
            this.dtcDAccount.MustFill = false;
            this.dtcDAccount.Name = "dtcDAccount";
            this.dtcDAccount.ShowUpDown = false;
            this.dtcDAccount.Size = new System.Drawing.Size(232, 27);
            this.dtcDAccount.TabIndex = 9;
            this.dtcDAccount.TabStop = false;
            this.dtcDAccount.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVMNTNNO
            // 
            this.txtVMNTNNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMNTNNO.ControlDataCol = "VMNTNNO";
            this.txtVMNTNNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMNTNNO.ControlLabel = "走保单号1";
            this.txtVMNTNNO.DisplayOnly = false;
            this.txtVMNTNNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMNTNNO.ErroCode = 0;
            this.txtVMNTNNO.ForceLengthLimit = false;
            this.txtVMNTNNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMNTNNO.LabelWidth = 100;
            this.txtVMNTNNO.LanguageColumn = "VMNTNNO";
            this.txtVMNTNNO.LanguageTable = "VehicleSoldDispatchBill";
            this.txtVMNTNNO.Location = new System.Drawing.Point(241, 258);
            this.txtVMNTNNO.MaxLength = 32767;
            this.txtVMNTNNO.MustFill = false;
            this.txtVMNTNNO.Name = "txtVMNTNNO";
            this.txtVMNTNNO.PassWordChar = '\0';
            this.txtVMNTNNO.Size = new System.Drawing.Size(232, 27);
            this.txtVMNTNNO.TabIndex = 20;
            this.txtVMNTNNO.TabStop = false;
            this.txtVMNTNNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMNTNNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMNTNNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMNTNNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVMNTNNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDCreateDate
            // 
            this.dtcDCreateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCreateDate.ControlDataCol = "DCreateDate";
            this.dtcDCreateDate.ControlLabel = "销售日期1";
            this.dtcDCreateDate.CustomFormat = "";
            this.dtcDCreateDate.DisplayOnly = false;
            this.dtcDCreateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDCreateDate.ErroCode = 0;
            this.dtcDCreateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDCreateDate.LabelWidth = 100;
            this.dtcDCreateDate.LanguageColumn = "DCreateDate";
            this.dtcDCreateDate.LanguageTable = "VehicleSoldDispatchBill";
            this.dtcDCreateDate.Location = new System.Drawing.Point(238, 1);
            this.dtcDCreateDate.MaxLength = 232;
            this.dtcDCreateDate.MustFill = false;
            this.dtcDCreateDate.Name = "dtcDCreateDate";
            this.dtcDCreateDate.ShowUpDown = false;
            this.dtcDCreateDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDCreateDate.TabIndex = 3;
            this.dtcDCreateDate.TabStop = false;
            this.dtcDCreateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVvehiclemodeltype
            // 
            this.txtVvehiclemodeltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVvehiclemodeltype.ControlDataCol = "Vvehiclemodeltype";
            this.txtVvehiclemodeltype.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVvehiclemodeltype.ControlLabel = "出库车型代码1";
            this.txtVvehiclemodeltype.DisplayOnly = false;
            this.txtVvehiclemodeltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVvehiclemodeltype.ErroCode = 0;
            this.txtVvehiclemodeltype.ForceLengthLimit = false;
            this.txtVvehiclemodeltype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVvehiclemodeltype.LabelWidth = 100;
            this.txtVvehiclemodeltype.LanguageColumn = "Vvehiclemodeltype";
            this.txtVvehiclemodeltype.LanguageTable = "VehicleSoldDispatchBill";
            this.txtVvehiclemodeltype.Location = new System.Drawing.Point(3, 93);
            this.txtVvehiclemodeltype.MaxLength = 32767;
            this.txtVvehiclemodeltype.MustFill = false;
            this.txtVvehiclemodeltype.Name = "txtVvehiclemodeltype";
            this.txtVvehiclemodeltype.PassWordChar = '\0';
            this.txtVvehiclemodeltype.Size = new System.Drawing.Size(232, 27);
            this.txtVvehiclemodeltype.TabIndex = 10;
            this.txtVvehiclemodeltype.TabStop = false;
            this.txtVvehiclemodeltype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVvehiclemodeltype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVvehiclemodeltype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVvehiclemodeltype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVvehiclemodeltype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVEngineNO
            // 
            this.txtVEngineNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineNO.ControlDataCol = "VEngineNO";
            this.txtVEngineNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVEngineNO.ControlLabel = "发动机号1";
            this.txtVEngineNO.DisplayOnly = false;
            this.txtVEngineNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVEngineNO.ErroCode = 0;
            this.txtVEngineNO.ForceLengthLimit = false;
            this.txtVEngineNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineNO.LabelWidth = 100;
            this.txtVEngineNO.LanguageColumn = "VEngineNO";
            this.txtVEngineNO.LanguageTable = "VehicleSoldDispatchBill";
            this.txtVEngineNO.Location = new System.Drawing.Point(241, 62);
            this.txtVEngineNO.MaxLength = 32767;
            this.txtVEngineNO.MustFill = false;
            this.txtVEngineNO.Name = "txtVEngineNO";
            this.txtVEngineNO.PassWordChar = '\0';
            this.txtVEngineNO.Size = new System.Drawing.Size(232, 27);
            this.txtVEngineNO.TabIndex = 8;
            this.txtVEngineNO.TabStop = false;
            this.txtVEngineNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVEngineNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOffLine
            // 
            this.dtcDOffLine.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOffLine.ControlDataCol = "DOffLine";
            this.dtcDOffLine.ControlLabel = "生产日期1";
            this.dtcDOffLine.CustomFormat = "";
            this.dtcDOffLine.DisplayOnly = false;
            this.dtcDOffLine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOffLine.ErroCode = 0;
            this.dtcDOffLine.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDOffLine.LabelWidth = 100;
            this.dtcDOffLine.LanguageColumn = "DOffLine";
            this.dtcDOffLine.LanguageTable = "VehicleSoldDispatchBill";
            this.dtcDOffLine.Location = new System.Drawing.Point(479, 95);
            this.dtcDOffLine.MaxLength = 232;
            this.dtcDOffLine.MustFill = false;
            this.dtcDOffLine.Name = "dtcDOffLine";
            this.dtcDOffLine.ShowUpDown = false;
            this.dtcDOffLine.Size = new System.Drawing.Size(232, 27);
            this.dtcDOffLine.TabIndex = 12;
            this.dtcDOffLine.TabStop = false;
            this.dtcDOffLine.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDReceive
            // 
            this.dtcDReceive.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDReceive.ControlDataCol = "DReceive";
            this.dtcDReceive.ControlLabel = "收车日期1";
            this.dtcDReceive.CustomFormat = "";
            this.dtcDReceive.DisplayOnly = false;
            this.dtcDReceive.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDReceive.ErroCode = 0;
            this.dtcDReceive.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDReceive.LabelWidth = 100;
            this.dtcDReceive.LanguageColumn = "DReceive";
            this.dtcDReceive.LanguageTable = "VehicleSoldDispatchBill";
            this.dtcDReceive.Location = new System.Drawing.Point(479, 32);
            this.dtcDReceive.MaxLength = 232;
            this.dtcDReceive.MustFill = false;
            this.dtcDReceive.Name = "dtcDReceive";
            this.dtcDReceive.ShowUpDown = false;
            this.dtcDReceive.Size = new System.Drawing.Size(232, 27);
            this.dtcDReceive.TabIndex = 6;
            this.dtcDReceive.TabStop = false;
            this.dtcDReceive.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtV1stClass
            // 
            this.txtV1stClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtV1stClass.ControlDataCol = "V1stClass";
            this.txtV1stClass.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtV1stClass.ControlLabel = "一级分类1";
            this.txtV1stClass.DisplayOnly = false;
            this.txtV1stClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtV1stClass.ErroCode = 0;
            this.txtV1stClass.ForceLengthLimit = false;
            this.txtV1stClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtV1stClass.LabelWidth = 100;
            this.txtV1stClass.LanguageColumn = "V1stClass";
            this.txtV1stClass.LanguageTable = "VehicleSoldDispatchBill";
            this.txtV1stClass.Location = new System.Drawing.Point(3, 126);
            this.txtV1stClass.MaxLength = 32767;
            this.txtV1stClass.MustFill = false;
            this.txtV1stClass.Name = "txtV1stClass";
            this.txtV1stClass.PassWordChar = '\0';
            this.txtV1stClass.Size = new System.Drawing.Size(232, 27);
            this.txtV1stClass.TabIndex = 21;
            this.txtV1stClass.TabStop = false;
            this.txtV1stClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtV1stClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtV1stClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtV1stClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtV1stClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtV2ndClass
            // 
            this.txtV2ndClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtV2ndClass.ControlDataCol = "V2ndClass";
            this.txtV2ndClass.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtV2ndClass.ControlLabel = "二级分类1";
            this.txtV2ndClass.DisplayOnly = false;
            this.txtV2ndClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtV2ndClass.ErroCode = 0;
            this.txtV2ndClass.ForceLengthLimit = false;
            this.txtV2ndClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtV2ndClass.LabelWidth = 100;
            this.txtV2ndClass.LanguageColumn = "V2ndClass";
            this.txtV2ndClass.LanguageTable = "VehicleSoldDispatchBill";
            this.txtV2ndClass.Location = new System.Drawing.Point(241, 128);
            this.txtV2ndClass.MaxLength = 32767;
            this.txtV2ndClass.MustFill = false;
            this.txtV2ndClass.Name = "txtV2ndClass";
            this.txtV2ndClass.PassWordChar = '\0';
            this.txtV2ndClass.Size = new System.Drawing.Size(232, 27);
            this.txtV2ndClass.TabIndex = 22;
            this.txtV2ndClass.TabStop = false;
            this.txtV2ndClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtV2ndClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtV2ndClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtV2ndClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtV2ndClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCustomerName
            // 
            this.txtVCustomerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCustomerName.ControlDataCol = "VCustomerName";
            this.txtVCustomerName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVCustomerName.ControlLabel = "客户名称1";
            this.txtVCustomerName.DisplayOnly = false;
            this.txtVCustomerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCustomerName.ErroCode = 0;
            this.txtVCustomerName.ForceLengthLimit = false;
            this.txtVCustomerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCustomerName.LabelWidth = 100;
            this.txtVCustomerName.LanguageColumn = "VCustomerName";
            this.txtVCustomerName.LanguageTable = "VehicleSoldDispatchBill";
            this.txtVCustomerName.Location = new System.Drawing.Point(3, 192);
            this.txtVCustomerName.MaxLength = 32767;
            this.txtVCustomerName.MustFill = false;
            this.txtVCustomerName.Name = "txtVCustomerName";
            this.txtVCustomerName.PassWordChar = '\0';
            this.txtVCustomerName.Size = new System.Drawing.Size(470, 27);
            this.txtVCustomerName.TabIndex = 14;
            this.txtVCustomerName.TabStop = false;
            this.txtVCustomerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCustomerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCustomerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCustomerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCustomerName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVLinkManName
            // 
            this.txtVLinkManName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkManName.ControlDataCol = "VLinkManName";
            this.txtVLinkManName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLinkManName.ControlLabel = "联系人1";
            this.txtVLinkManName.DisplayOnly = false;
            this.txtVLinkManName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLinkManName.ErroCode = 0;
            this.txtVLinkManName.ForceLengthLimit = false;
            this.txtVLinkManName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkManName.LabelWidth = 100;
            this.txtVLinkManName.LanguageColumn = "VLinkManName";
            this.txtVLinkManName.LanguageTable = "VehicleSoldDispatchBill";
            this.txtVLinkManName.Location = new System.Drawing.Point(479, 192);
            this.txtVLinkManName.MaxLength = 32767;
            this.txtVLinkManName.MustFill = false;
            this.txtVLinkManName.Name = "txtVLinkManName";
            this.txtVLinkManName.PassWordChar = '\0';
            this.txtVLinkManName.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkManName.TabIndex = 15;
            this.txtVLinkManName.TabStop = false;
            this.txtVLinkManName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkManName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkManName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkManName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVLinkManName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCustomerAddress
            // 
            this.txtVCustomerAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCustomerAddress.ControlDataCol = "VCustomerAddress";
            this.txtVCustomerAddress.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVCustomerAddress.ControlLabel = "联系地址1";
            this.txtVCustomerAddress.DisplayOnly = false;
            this.txtVCustomerAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.txtVCustomerAddress.TabIndex = 13;
            this.txtVCustomerAddress.TabStop = false;
            this.txtVCustomerAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCustomerAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCustomerAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCustomerAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCustomerAddress.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVLinkTel
            // 
            this.txtVLinkTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkTel.ControlDataCol = "VLinkTel";
            this.txtVLinkTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLinkTel.ControlLabel = "联系电话1";
            this.txtVLinkTel.DisplayOnly = false;
            this.txtVLinkTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLinkTel.ErroCode = 0;
            this.txtVLinkTel.ForceLengthLimit = false;
            this.txtVLinkTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkTel.LabelWidth = 100;
            this.txtVLinkTel.LanguageColumn = "VLinkTel";
            this.txtVLinkTel.LanguageTable = "VehicleSoldDispatchBill";
            this.txtVLinkTel.Location = new System.Drawing.Point(479, 225);
            this.txtVLinkTel.MaxLength = 32767;
            this.txtVLinkTel.MustFill = false;
            this.txtVLinkTel.Name = "txtVLinkTel";
            this.txtVLinkTel.PassWordChar = '\0';
            this.txtVLinkTel.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkTel.TabIndex = 18;
            this.txtVLinkTel.TabStop = false;
            this.txtVLinkTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVLinkTel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVLinkMobile
            // 
            this.txtVLinkMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkMobile.ControlDataCol = "VLinkMobile";
            this.txtVLinkMobile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLinkMobile.ControlLabel = "移动电话1";
            this.txtVLinkMobile.DisplayOnly = false;
            this.txtVLinkMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLinkMobile.ErroCode = 0;
            this.txtVLinkMobile.ForceLengthLimit = false;
            this.txtVLinkMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkMobile.LabelWidth = 100;
            this.txtVLinkMobile.LanguageColumn = "VLinkMobile";
            this.txtVLinkMobile.LanguageTable = "VehicleSoldDispatchBill";
            this.txtVLinkMobile.Location = new System.Drawing.Point(241, 225);
            this.txtVLinkMobile.MaxLength = 32767;
            this.txtVLinkMobile.MustFill = false;
            this.txtVLinkMobile.Name = "txtVLinkMobile";
            this.txtVLinkMobile.PassWordChar = '\0';
            this.txtVLinkMobile.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkMobile.TabIndex = 17;
            this.txtVLinkMobile.TabStop = false;
            this.txtVLinkMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVLinkMobile.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVDealerName
            // 
            this.txtVDealerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDealerName.ControlDataCol = "VDealerName";
            this.txtVDealerName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVDealerName.ControlLabel = "经销商名称1";
            this.txtVDealerName.DisplayOnly = false;
            this.txtVDealerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDealerName.ErroCode = 0;
            this.txtVDealerName.ForceLengthLimit = false;
            this.txtVDealerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDealerName.LabelWidth = 100;
            this.txtVDealerName.LanguageColumn = "VDealerName";
            this.txtVDealerName.LanguageTable = "VehicleSoldDispatchBill";
            this.txtVDealerName.Location = new System.Drawing.Point(3, 291);
            this.txtVDealerName.MaxLength = 32767;
            this.txtVDealerName.MustFill = false;
            this.txtVDealerName.Name = "txtVDealerName";
            this.txtVDealerName.PassWordChar = '\0';
            this.txtVDealerName.Size = new System.Drawing.Size(339, 27);
            this.txtVDealerName.TabIndex = 23;
            this.txtVDealerName.TabStop = false;
            this.txtVDealerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDealerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDealerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDealerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVDealerName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBranchName
            // 
            this.txtVBranchName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBranchName.ControlDataCol = "VBranchName";
            this.txtVBranchName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBranchName.ControlLabel = "二级经销商1";
            this.txtVBranchName.DisplayOnly = false;
            this.txtVBranchName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBranchName.ErroCode = 0;
            this.txtVBranchName.ForceLengthLimit = false;
            this.txtVBranchName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBranchName.LabelWidth = 100;
            this.txtVBranchName.LanguageColumn = "VBranchName";
            this.txtVBranchName.LanguageTable = "VehicleSoldDispatchBill";
            this.txtVBranchName.Location = new System.Drawing.Point(372, 291);
            this.txtVBranchName.MaxLength = 32767;
            this.txtVBranchName.MustFill = false;
            this.txtVBranchName.Name = "txtVBranchName";
            this.txtVBranchName.PassWordChar = '\0';
            this.txtVBranchName.Size = new System.Drawing.Size(339, 27);
            this.txtVBranchName.TabIndex = 24;
            this.txtVBranchName.TabStop = false;
            this.txtVBranchName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBranchName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBranchName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBranchName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBranchName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVEngineType
            // 
            this.txtVEngineType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineType.ControlDataCol = "VEngineType";
            this.txtVEngineType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVEngineType.ControlLabel = "发动机型号1";
            this.txtVEngineType.DisplayOnly = false;
            this.txtVEngineType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVEngineType.ErroCode = 0;
            this.txtVEngineType.ForceLengthLimit = false;
            this.txtVEngineType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineType.LabelWidth = 100;
            this.txtVEngineType.LanguageColumn = "VEngineType";
            this.txtVEngineType.LanguageTable = "VehicleSoldDispatchBill";
            this.txtVEngineType.Location = new System.Drawing.Point(3, 61);
            this.txtVEngineType.MaxLength = 32767;
            this.txtVEngineType.MustFill = false;
            this.txtVEngineType.Name = "txtVEngineType";
            this.txtVEngineType.PassWordChar = '\0';
            this.txtVEngineType.Size = new System.Drawing.Size(232, 27);
            this.txtVEngineType.TabIndex = 7;
            this.txtVEngineType.TabStop = false;
            this.txtVEngineType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVEngineType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVProperty
            // 
            this.txtVProperty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVProperty.ControlDataCol = "VPropertyDesc";
            this.txtVProperty.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVProperty.ControlLabel = "销售属性1";
            this.txtVProperty.DisplayOnly = false;
            this.txtVProperty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVProperty.ErroCode = 0;
            this.txtVProperty.ForceLengthLimit = false;
            this.txtVProperty.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVProperty.LabelWidth = 100;
            this.txtVProperty.LanguageColumn = "VProperty";
            this.txtVProperty.LanguageTable = "VehicleSoldDispatchBill";
            this.txtVProperty.Location = new System.Drawing.Point(3, 225);
            this.txtVProperty.MaxLength = 32767;
            this.txtVProperty.MustFill = false;
            this.txtVProperty.Name = "txtVProperty";
            this.txtVProperty.PassWordChar = '\0';
            this.txtVProperty.Size = new System.Drawing.Size(232, 27);
            this.txtVProperty.TabIndex = 16;
            this.txtVProperty.TabStop = false;
            this.txtVProperty.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVProperty.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVProperty.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVProperty.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVProperty.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVProductText
            // 
            this.txtVProductText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVProductText.ControlDataCol = "VProductText";
            this.txtVProductText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVProductText.ControlLabel = "特征码1";
            this.txtVProductText.DisplayOnly = false;
            this.txtVProductText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVProductText.ErroCode = 0;
            this.txtVProductText.ForceLengthLimit = false;
            this.txtVProductText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVProductText.LabelWidth = 100;
            this.txtVProductText.LanguageColumn = "VProductText";
            this.txtVProductText.LanguageTable = "VehicleSoldDispatchBill";
            this.txtVProductText.Location = new System.Drawing.Point(479, 0);
            this.txtVProductText.MaxLength = 32767;
            this.txtVProductText.MustFill = false;
            this.txtVProductText.Name = "txtVProductText";
            this.txtVProductText.PassWordChar = '\0';
            this.txtVProductText.Size = new System.Drawing.Size(232, 27);
            this.txtVProductText.TabIndex = 1;
            this.txtVProductText.TabStop = false;
            this.txtVProductText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVProductText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVProductText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVProductText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVProductText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVIN.ControlLabel = "VIN码1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.ForceLengthLimit = false;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "VehicleSoldDispatchBill";
            this.txtVVIN.Location = new System.Drawing.Point(3, 30);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 4;
            this.txtVVIN.TabStop = false;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVIN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVVehicleType
            // 
            this.txtVVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleType.ControlDataCol = "VVehicleType";
            this.txtVVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVehicleType.ControlLabel = "车型代码1";
            this.txtVVehicleType.DisplayOnly = false;
            this.txtVVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVehicleType.ErroCode = 0;
            this.txtVVehicleType.ForceLengthLimit = false;
            this.txtVVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleType.LabelWidth = 100;
            this.txtVVehicleType.LanguageColumn = "VVehicleType";
            this.txtVVehicleType.LanguageTable = "VehicleSoldDispatchBill";
            this.txtVVehicleType.Location = new System.Drawing.Point(241, 32);
            this.txtVVehicleType.MaxLength = 32767;
            this.txtVVehicleType.MustFill = false;
            this.txtVVehicleType.Name = "txtVVehicleType";
            this.txtVVehicleType.PassWordChar = '\0';
            this.txtVVehicleType.Size = new System.Drawing.Size(232, 27);
            this.txtVVehicleType.TabIndex = 5;
            this.txtVVehicleType.TabStop = false;
            this.txtVVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVehicleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVMNTNFlg
            // 
            this.cbVMNTNFlg.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVMNTNFlg.Checked = false;
            this.cbVMNTNFlg.ControlDataCol = "VMNTNFlg";
            this.cbVMNTNFlg.ControlLabel = "走保标识1";
            this.cbVMNTNFlg.DisplayOnly = false;
            this.cbVMNTNFlg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVMNTNFlg.ErroCode = 0;
            this.cbVMNTNFlg.LabelLeft = true;
            this.cbVMNTNFlg.LabelWidth = 100;
            this.cbVMNTNFlg.LanguageColumn = "VMNTNFlg";
            this.cbVMNTNFlg.LanguageTable = "VehicleSoldDispatchBill";
            this.cbVMNTNFlg.Location = new System.Drawing.Point(3, 258);
            this.cbVMNTNFlg.MustFill = false;
            this.cbVMNTNFlg.Name = "cbVMNTNFlg";
            this.cbVMNTNFlg.Size = new System.Drawing.Size(120, 27);
            this.cbVMNTNFlg.TabIndex = 19;
            this.cbVMNTNFlg.TabStop = false;
            this.cbVMNTNFlg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFinishState";
            this.cobVFinishState.ControlLabel = "单据状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "VehicleSoldDispatchBill";
            this.cobVFinishState.Location = new System.Drawing.Point(3, 324);
            this.cobVFinishState.MaxLength = 232;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishState.TabIndex = 25;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVProContentDegree
            // 
            this.cobVProContentDegree.BindingAndSetOriginalValue = false;
            this.cobVProContentDegree.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVProContentDegree.ChildControlName = "none";
            this.cobVProContentDegree.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVProContentDegree.ControlDataCol = "VProContentDegree";
            this.cobVProContentDegree.ControlLabel = "产品满意度1";
            this.cobVProContentDegree.DisplayOnly = false;
            this.cobVProContentDegree.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVProContentDegree.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVProContentDegree.ErroCode = 0;
            this.cobVProContentDegree.LabelWidth = 100;
            this.cobVProContentDegree.LanguageColumn = "VProContentDegree";
            this.cobVProContentDegree.LanguageTable = "VehicleSoldDispatchBill";
            this.cobVProContentDegree.Location = new System.Drawing.Point(241, 324);
            this.cobVProContentDegree.MaxLength = 232;
            this.cobVProContentDegree.MustFill = false;
            this.cobVProContentDegree.Name = "cobVProContentDegree";
            this.cobVProContentDegree.SelectedIndex = -1;
            this.cobVProContentDegree.Size = new System.Drawing.Size(232, 27);
            this.cobVProContentDegree.TabIndex = 26;
            this.cobVProContentDegree.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cobVPurContentDegree.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVPurContentDegree.ErroCode = 0;
            this.cobVPurContentDegree.LabelWidth = 100;
            this.cobVPurContentDegree.LanguageColumn = "VPurContentDegree";
            this.cobVPurContentDegree.LanguageTable = "VehicleSoldDispatchBill";
            this.cobVPurContentDegree.Location = new System.Drawing.Point(479, 324);
            this.cobVPurContentDegree.MaxLength = 232;
            this.cobVPurContentDegree.MustFill = false;
            this.cobVPurContentDegree.Name = "cobVPurContentDegree";
            this.cobVPurContentDegree.SelectedIndex = -1;
            this.cobVPurContentDegree.Size = new System.Drawing.Size(232, 27);
            this.cobVPurContentDegree.TabIndex = 27;
            this.cobVPurContentDegree.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVAdvice
            // 
            this.txtVAdvice.AcceptEnter = false;
            this.txtVAdvice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVAdvice.ControlDataCol = "VAdvice";
            this.txtVAdvice.ControlLabel = "意见及建议1";
            this.txtVAdvice.DisplayOnly = false;
            this.txtVAdvice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAdvice.ErroCode = 0;
            this.txtVAdvice.ForceLengthLimit = false;
            this.txtVAdvice.LabelWidth = 100;
            this.txtVAdvice.LanguageColumn = "VAdvice";
            this.txtVAdvice.LanguageTable = "VehicleSoldDispatchBill";
            this.txtVAdvice.Location = new System.Drawing.Point(3, 357);
            this.txtVAdvice.MaxLength = 2147483647;
            this.txtVAdvice.MustFill = false;
            this.txtVAdvice.Name = "txtVAdvice";
            this.txtVAdvice.SelectionStart = 0;
            this.txtVAdvice.Size = new System.Drawing.Size(708, 36);
            this.txtVAdvice.TabIndex = 28;
            this.txtVAdvice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVVisitRemark
            // 
            this.txtVVisitRemark.AcceptEnter = false;
            this.txtVVisitRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVVisitRemark.ControlDataCol = "VVisitRemark";
            this.txtVVisitRemark.ControlLabel = "回访备注1";
            this.txtVVisitRemark.DisplayOnly = false;
            this.txtVVisitRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVisitRemark.ErroCode = 0;
            this.txtVVisitRemark.ForceLengthLimit = false;
            this.txtVVisitRemark.LabelWidth = 100;
            this.txtVVisitRemark.LanguageColumn = "VVisitRemark";
            this.txtVVisitRemark.LanguageTable = "VehicleSoldDispatchBill";
            this.txtVVisitRemark.Location = new System.Drawing.Point(3, 399);
            this.txtVVisitRemark.MaxLength = 2147483647;
            this.txtVVisitRemark.MustFill = false;
            this.txtVVisitRemark.Name = "txtVVisitRemark";
            this.txtVVisitRemark.SelectionStart = 0;
            this.txtVVisitRemark.Size = new System.Drawing.Size(708, 36);
            this.txtVVisitRemark.TabIndex = 31;
            this.txtVVisitRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSalDepet
            // 
            this.txtSalDepet.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSalDepet.ControlDataCol = "SalDepet";
            this.txtSalDepet.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSalDepet.ControlLabel = "市场部1";
            this.txtSalDepet.DisplayOnly = false;
            this.txtSalDepet.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSalDepet.ErroCode = 0;
            this.txtSalDepet.ForceLengthLimit = false;
            this.txtSalDepet.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSalDepet.LabelWidth = 100;
            this.txtSalDepet.LanguageColumn = "SalDepet";
            this.txtSalDepet.LanguageTable = "VehicleSoldDispatchBill";
            this.txtSalDepet.Location = new System.Drawing.Point(479, 258);
            this.txtSalDepet.MaxLength = 32767;
            this.txtSalDepet.MustFill = false;
            this.txtSalDepet.Name = "txtSalDepet";
            this.txtSalDepet.PassWordChar = '\0';
            this.txtSalDepet.Size = new System.Drawing.Size(232, 27);
            this.txtSalDepet.TabIndex = 32;
            this.txtSalDepet.TabStop = false;
            this.txtSalDepet.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSalDepet.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSalDepet.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalDepet.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSalDepet.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDDateOfIn
            // 
            this.dtcDDateOfIn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDDateOfIn.ControlDataCol = "DDateOfIn";
            this.dtcDDateOfIn.ControlLabel = "入库日期1";
            this.dtcDDateOfIn.CustomFormat = "";
            this.dtcDDateOfIn.DisplayOnly = false;
            this.dtcDDateOfIn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDDateOfIn.ErroCode = 0;
            this.dtcDDateOfIn.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDDateOfIn.LabelWidth = 100;
            this.dtcDDateOfIn.LanguageColumn = "DDateOfIn";
            this.dtcDDateOfIn.LanguageTable = "VehicleSoldDispatchBill";
            this.dtcDDateOfIn.Location = new System.Drawing.Point(479, 128);
            this.dtcDDateOfIn.MaxLength = 232;
            this.dtcDDateOfIn.MustFill = false;
            this.dtcDDateOfIn.Name = "dtcDDateOfIn";
            this.dtcDDateOfIn.ShowUpDown = false;
            this.dtcDDateOfIn.Size = new System.Drawing.Size(232, 27);
            this.dtcDDateOfIn.TabIndex = 33;
            this.dtcDDateOfIn.TabStop = false;
            this.dtcDDateOfIn.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SVC_7020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_7020";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsVSVCOrg;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDlr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDSalEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDSalDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishStateQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVINQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReqBillNo;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVReqBillNO;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOut;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDAccount;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMNTNNO;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCreateDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVvehiclemodeltype;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineNO;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOffLine;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDReceive;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtV1stClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtV2ndClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCustomerName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkManName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCustomerAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDealerName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBranchName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVProperty;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVProductText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVMNTNFlg;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVProContentDegree;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVPurContentDegree;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVAdvice;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVVisitRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSalDepet;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDDateOfIn;
    }
}

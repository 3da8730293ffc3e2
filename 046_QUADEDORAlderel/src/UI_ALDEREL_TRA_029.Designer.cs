namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_029
    {
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            this.qsNUnitQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVBillNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tdtDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.spcMaintain = new System.Windows.Forms.SplitContainer();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gb1 = new System.Windows.Forms.GroupBox();
            this.gpb1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsVVin = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVVehicleAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVLastClmDlrText = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ckbVIsClaim = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsVMntnDlrText = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ckbVIsMntn = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVRemedyReason = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVOperatorText = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNDeduAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVPrincipal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPosition = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNRemedyTimes = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNUnit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gb2 = new System.Windows.Forms.GroupBox();
            this.gpb2 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVUnitName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVZIP = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVWHTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVWHLinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gb3 = new System.Windows.Forms.GroupBox();
            this.gpb3 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVRefuseReason = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNAdt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVMailType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVIsMail = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNPASTEMAN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCONSIGNEE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVNotPasteRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDPasteDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtVConsigDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.gb4 = new System.Windows.Forms.GroupBox();
            this.gpb4 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsNPostPrintMan = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNFinishMan = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtVPrintDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVPostNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDFinishDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gb1.SuspendLayout();
            this.gpb1.SuspendLayout();
            this.gb2.SuspendLayout();
            this.gpb2.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.gb3.SuspendLayout();
            this.gpb3.SuspendLayout();
            this.gb4.SuspendLayout();
            this.gpb4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(868, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(868, 634);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(860, 609);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 521);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 515);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(868, 634);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.qsNUnitQ);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVBillNOQ);
            this.gpbSTDPRetrieve.Controls.Add(this.tdtDate);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVStateQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(848, 80);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVStateQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdtDate, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVBillNOQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNUnitQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 515);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.spcMaintain);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 495);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 97);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 157);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 43);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 151);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(854, 603);
            this.spcSTDPBrowse.SplitterDistance = 100;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(616, 36);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(868, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(868, 634);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 43);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(854, 499);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(854, 499);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(854, 499);
            // 
            // qsNUnitQ
            // 
            this.qsNUnitQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNUnitQ.ChildControlName = "none";
            this.qsNUnitQ.ControlDataCol = "";
            this.qsNUnitQ.ControlLabel = "补签单位1";
            this.qsNUnitQ.DisplayOnly = false;
            this.qsNUnitQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNUnitQ.ErroCode = 0;
            this.qsNUnitQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNUnitQ.IsShowError = true;
            this.qsNUnitQ.LabelWidth = 100;
            this.qsNUnitQ.LanguageColumn = "NELECTREMEDYUNIT";
            this.qsNUnitQ.LanguageTable = "VELECTREMEDYBILL";
            this.qsNUnitQ.Location = new System.Drawing.Point(241, 36);
            this.qsNUnitQ.MainLength = 100;
            this.qsNUnitQ.MustFill = false;
            this.qsNUnitQ.Name = "qsNUnitQ";
            this.qsNUnitQ.RefreshData = true;
            this.qsNUnitQ.SearchFields = null;
            this.qsNUnitQ.Size = new System.Drawing.Size(369, 27);
            this.qsNUnitQ.SubordinateLength = 163;
            this.qsNUnitQ.TabIndex = 12;
            this.qsNUnitQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBillNOQ
            // 
            this.txtVBillNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNOQ.ControlDataCol = "";
            this.txtVBillNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNOQ.ControlLabel = "申请单号1";
            this.txtVBillNOQ.DisplayOnly = false;
            this.txtVBillNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBillNOQ.ErroCode = 0;
            this.txtVBillNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNOQ.LabelWidth = 100;
            this.txtVBillNOQ.LanguageColumn = "VBILLNO";
            this.txtVBillNOQ.LanguageTable = "VELECTREMEDYBILL";
            this.txtVBillNOQ.Location = new System.Drawing.Point(3, 36);
            this.txtVBillNOQ.MaxLength = 32767;
            this.txtVBillNOQ.MustFill = false;
            this.txtVBillNOQ.Name = "txtVBillNOQ";
            this.txtVBillNOQ.PassWordChar = '\0';
            this.txtVBillNOQ.Size = new System.Drawing.Size(232, 27);
            this.txtVBillNOQ.TabIndex = 11;
            this.txtVBillNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tdtDate
            // 
            this.tdtDate.ControlLabel = "操作日期范围1";
            this.tdtDate.DateBoxLength = 208;
            this.tdtDate.IsSetDefaultValue = true;
            this.tdtDate.IsShowDirection = true;
            this.tdtDate.IsValidateDate = false;
            this.tdtDate.LanguageColumn = "DATE";
            this.tdtDate.LanguageTable = "VELECTREMEDYBILL";
            this.tdtDate.LLabelWidth = 100;
            this.tdtDate.Location = new System.Drawing.Point(241, 3);
            this.tdtDate.Name = "tdtDate";
            this.tdtDate.ShowUpDown = false;
            this.tdtDate.Size = new System.Drawing.Size(338, 27);
            this.tdtDate.TabIndex = 10;
            // 
            // cobVStateQ
            // 
            this.cobVStateQ.BindingAndSetOriginalValue = false;
            this.cobVStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStateQ.ChildControlName = "none";
            this.cobVStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVStateQ.ControlDataCol = "";
            this.cobVStateQ.ControlLabel = "申请单状态1";
            this.cobVStateQ.DisplayOnly = false;
            this.cobVStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVStateQ.ErroCode = 0;
            this.cobVStateQ.LabelWidth = 100;
            this.cobVStateQ.LanguageColumn = "VSTATE";
            this.cobVStateQ.LanguageTable = "VELECTREMEDYBILL";
            this.cobVStateQ.Location = new System.Drawing.Point(3, 3);
            this.cobVStateQ.MaxLength = 232;
            this.cobVStateQ.MustFill = false;
            this.cobVStateQ.Name = "cobVStateQ";
            this.cobVStateQ.SelectedIndex = -1;
            this.cobVStateQ.Size = new System.Drawing.Size(232, 27);
            this.cobVStateQ.TabIndex = 9;
            this.cobVStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // spcMaintain
            // 
            this.spcMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcMaintain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcMaintain.Location = new System.Drawing.Point(0, 0);
            this.spcMaintain.Name = "spcMaintain";
            this.spcMaintain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcMaintain.Panel1
            // 
            this.spcMaintain.Panel1.Controls.Add(this.splitContainer1);
            // 
            // spcMaintain.Panel2
            // 
            this.spcMaintain.Panel2.Controls.Add(this.splitContainer2);
            this.spcMaintain.Size = new System.Drawing.Size(770, 495);
            this.spcMaintain.SplitterDistance = 350;
            this.spcMaintain.TabIndex = 3;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gb1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gb2);
            this.splitContainer1.Size = new System.Drawing.Size(770, 350);
            this.splitContainer1.SplitterDistance = 224;
            this.splitContainer1.TabIndex = 0;
            // 
            // gb1
            // 
            this.gb1.Controls.Add(this.gpb1);
            this.gb1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb1.Location = new System.Drawing.Point(0, 0);
            this.gb1.Name = "gb1";
            this.gb1.Size = new System.Drawing.Size(770, 224);
            this.gb1.TabIndex = 0;
            this.gb1.TabStop = false;
            this.gb1.Text = "维护区域1";
            // 
            // gpb1
            // 
            this.gpb1.AutoScroll = true;
            this.gpb1.AutoSize = true;
            this.gpb1.Controls.Add(this.qsVVin);
            this.gpb1.Controls.Add(this.cobVVehicleAttr);
            this.gpb1.Controls.Add(this.qsVLastClmDlrText);
            this.gpb1.Controls.Add(this.ckbVIsClaim);
            this.gpb1.Controls.Add(this.qsVMntnDlrText);
            this.gpb1.Controls.Add(this.ckbVIsMntn);
            this.gpb1.Controls.Add(this.txtVRemedyReason);
            this.gpb1.Controls.Add(this.qsVOperatorText);
            this.gpb1.Controls.Add(this.dtDOperateDate);
            this.gpb1.Controls.Add(this.numNDeduAmt);
            this.gpb1.Controls.Add(this.txtVPrincipal);
            this.gpb1.Controls.Add(this.txtVPosition);
            this.gpb1.Controls.Add(this.txtVMobile);
            this.gpb1.Controls.Add(this.txtVTel);
            this.gpb1.Controls.Add(this.txtVLinkMan);
            this.gpb1.Controls.Add(this.numNRemedyTimes);
            this.gpb1.Controls.Add(this.txtVEngine);
            this.gpb1.Controls.Add(this.cobVState);
            this.gpb1.Controls.Add(this.qsNUnit);
            this.gpb1.Controls.Add(this.txtVBillNO);
            this.gpb1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpb1.LanguageColumn = "";
            this.gpb1.LanguageTable = "";
            this.gpb1.Location = new System.Drawing.Point(3, 17);
            this.gpb1.Name = "gpb1";
            this.gpb1.Size = new System.Drawing.Size(764, 204);
            this.gpb1.TabIndex = 0;
            this.gpb1.TabStop = true;
            // 
            // qsVVin
            // 
            this.qsVVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVVin.ChildControlName = "none";
            this.qsVVin.ControlDataCol = "VVIN|VVIN";
            this.qsVVin.ControlLabel = "VIN码1";
            this.qsVVin.DisplayOnly = false;
            this.qsVVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVVin.ErroCode = 0;
            this.qsVVin.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVVin.IsShowError = true;
            this.qsVVin.LabelWidth = 100;
            this.qsVVin.LanguageColumn = "VVIN";
            this.qsVVin.LanguageTable = "VELECTREMEDYBILL";
            this.qsVVin.Location = new System.Drawing.Point(0, 36);
            this.qsVVin.MainLength = 130;
            this.qsVVin.MustFill = true;
            this.qsVVin.Name = "qsVVin";
            this.qsVVin.RefreshData = true;
            this.qsVVin.SearchFields = null;
            this.qsVVin.Size = new System.Drawing.Size(236, 27);
            this.qsVVin.SubordinateLength = 0;
            this.qsVVin.TabIndex = 3;
            this.qsVVin.TabStop = false;
            this.qsVVin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVVehicleAttr
            // 
            this.cobVVehicleAttr.BindingAndSetOriginalValue = false;
            this.cobVVehicleAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVVehicleAttr.ChildControlName = "none";
            this.cobVVehicleAttr.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVVehicleAttr.ControlDataCol = "VVehicleAttr|VVEHICLEATTRTEXT|VVEHICLEATTRTEXT";
            this.cobVVehicleAttr.ControlLabel = "车辆属性1";
            this.cobVVehicleAttr.DisplayOnly = false;
            this.cobVVehicleAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVVehicleAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVVehicleAttr.ErroCode = 0;
            this.cobVVehicleAttr.LabelWidth = 100;
            this.cobVVehicleAttr.LanguageColumn = "VVEHICLEATTRTEXT";
            this.cobVVehicleAttr.LanguageTable = "VELECTREMEDYBILL";
            this.cobVVehicleAttr.Location = new System.Drawing.Point(431, 36);
            this.cobVVehicleAttr.MaxLength = 162;
            this.cobVVehicleAttr.MustFill = false;
            this.cobVVehicleAttr.Name = "cobVVehicleAttr";
            this.cobVVehicleAttr.SelectedIndex = -1;
            this.cobVVehicleAttr.Size = new System.Drawing.Size(162, 27);
            this.cobVVehicleAttr.TabIndex = 5;
            this.cobVVehicleAttr.TabStop = false;
            this.cobVVehicleAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVLastClmDlrText
            // 
            this.qsVLastClmDlrText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVLastClmDlrText.ChildControlName = "none";
            this.qsVLastClmDlrText.ControlDataCol = "NLastClmDlr|VLastClmDlrText|VLastClmDlrText";
            this.qsVLastClmDlrText.ControlLabel = "末次索赔服务站1";
            this.qsVLastClmDlrText.DisplayOnly = false;
            this.qsVLastClmDlrText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVLastClmDlrText.ErroCode = 0;
            this.qsVLastClmDlrText.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVLastClmDlrText.IsShowError = true;
            this.qsVLastClmDlrText.LabelWidth = 100;
            this.qsVLastClmDlrText.LanguageColumn = "VLastClmDlrText";
            this.qsVLastClmDlrText.LanguageTable = "VELECTREMEDYBILL";
            this.qsVLastClmDlrText.Location = new System.Drawing.Point(599, 168);
            this.qsVLastClmDlrText.MainLength = 120;
            this.qsVLastClmDlrText.MustFill = false;
            this.qsVLastClmDlrText.Name = "qsVLastClmDlrText";
            this.qsVLastClmDlrText.RefreshData = true;
            this.qsVLastClmDlrText.SearchFields = null;
            this.qsVLastClmDlrText.Size = new System.Drawing.Size(226, 27);
            this.qsVLastClmDlrText.SubordinateLength = 0;
            this.qsVLastClmDlrText.TabIndex = 19;
            this.qsVLastClmDlrText.TabStop = false;
            this.qsVLastClmDlrText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckbVIsClaim
            // 
            this.ckbVIsClaim.Checked = false;
            this.ckbVIsClaim.ControlDataCol = "VIsClaim";
            this.ckbVIsClaim.ControlLabel = "是否索赔1";
            this.ckbVIsClaim.DisplayOnly = false;
            this.ckbVIsClaim.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ckbVIsClaim.ErroCode = 0;
            this.ckbVIsClaim.LabelLeft = true;
            this.ckbVIsClaim.LabelWidth = 100;
            this.ckbVIsClaim.LanguageColumn = "VIsClaim";
            this.ckbVIsClaim.LanguageTable = "VELECTREMEDYBILL";
            this.ckbVIsClaim.Location = new System.Drawing.Point(473, 168);
            this.ckbVIsClaim.MustFill = false;
            this.ckbVIsClaim.Name = "ckbVIsClaim";
            this.ckbVIsClaim.Size = new System.Drawing.Size(120, 27);
            this.ckbVIsClaim.TabIndex = 18;
            this.ckbVIsClaim.TabStop = false;
            this.ckbVIsClaim.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVMntnDlrText
            // 
            this.qsVMntnDlrText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVMntnDlrText.ChildControlName = "none";
            this.qsVMntnDlrText.ControlDataCol = "NMntnDlr|VMntnDlrText|VMntnDlrText";
            this.qsVMntnDlrText.ControlLabel = "首保服务站1";
            this.qsVMntnDlrText.DisplayOnly = false;
            this.qsVMntnDlrText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVMntnDlrText.ErroCode = 0;
            this.qsVMntnDlrText.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVMntnDlrText.IsShowError = true;
            this.qsVMntnDlrText.LabelWidth = 100;
            this.qsVMntnDlrText.LanguageColumn = "VMntnDlrText";
            this.qsVMntnDlrText.LanguageTable = "VELECTREMEDYBILL";
            this.qsVMntnDlrText.Location = new System.Drawing.Point(201, 168);
            this.qsVMntnDlrText.MainLength = 120;
            this.qsVMntnDlrText.MustFill = false;
            this.qsVMntnDlrText.Name = "qsVMntnDlrText";
            this.qsVMntnDlrText.RefreshData = true;
            this.qsVMntnDlrText.SearchFields = null;
            this.qsVMntnDlrText.Size = new System.Drawing.Size(226, 27);
            this.qsVMntnDlrText.SubordinateLength = 0;
            this.qsVMntnDlrText.TabIndex = 17;
            this.qsVMntnDlrText.TabStop = false;
            this.qsVMntnDlrText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckbVIsMntn
            // 
            this.ckbVIsMntn.Checked = false;
            this.ckbVIsMntn.ControlDataCol = "VIsMntn";
            this.ckbVIsMntn.ControlLabel = "是否首保1";
            this.ckbVIsMntn.DisplayOnly = false;
            this.ckbVIsMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ckbVIsMntn.ErroCode = 0;
            this.ckbVIsMntn.LabelLeft = true;
            this.ckbVIsMntn.LabelWidth = 100;
            this.ckbVIsMntn.LanguageColumn = "VIsMntn";
            this.ckbVIsMntn.LanguageTable = "VELECTREMEDYBILL";
            this.ckbVIsMntn.Location = new System.Drawing.Point(3, 168);
            this.ckbVIsMntn.MustFill = false;
            this.ckbVIsMntn.Name = "ckbVIsMntn";
            this.ckbVIsMntn.Size = new System.Drawing.Size(120, 27);
            this.ckbVIsMntn.TabIndex = 16;
            this.ckbVIsMntn.TabStop = false;
            this.ckbVIsMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVRemedyReason
            // 
            this.txtVRemedyReason.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemedyReason.ControlDataCol = "VRemedyReason";
            this.txtVRemedyReason.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemedyReason.ControlLabel = "申请补发原因1";
            this.txtVRemedyReason.DisplayOnly = false;
            this.txtVRemedyReason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRemedyReason.ErroCode = 0;
            this.txtVRemedyReason.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemedyReason.LabelWidth = 100;
            this.txtVRemedyReason.LanguageColumn = "VRemedyReason";
            this.txtVRemedyReason.LanguageTable = "VELECTREMEDYBILL";
            this.txtVRemedyReason.Location = new System.Drawing.Point(3, 135);
            this.txtVRemedyReason.MaxLength = 32767;
            this.txtVRemedyReason.MustFill = true;
            this.txtVRemedyReason.Name = "txtVRemedyReason";
            this.txtVRemedyReason.PassWordChar = '\0';
            this.txtVRemedyReason.Size = new System.Drawing.Size(819, 27);
            this.txtVRemedyReason.TabIndex = 15;
            this.txtVRemedyReason.TabStop = false;
            this.txtVRemedyReason.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemedyReason.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemedyReason.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemedyReason.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVOperatorText
            // 
            this.qsVOperatorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVOperatorText.ChildControlName = "none";
            this.qsVOperatorText.ControlDataCol = "NOPERATORID|VOperatorText|VOperatorText";
            this.qsVOperatorText.ControlLabel = "申请人1";
            this.qsVOperatorText.DisplayOnly = false;
            this.qsVOperatorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVOperatorText.ErroCode = 0;
            this.qsVOperatorText.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVOperatorText.IsShowError = true;
            this.qsVOperatorText.LabelWidth = 60;
            this.qsVOperatorText.LanguageColumn = "VOperatorText";
            this.qsVOperatorText.LanguageTable = "VELECTREMEDYBILL";
            this.qsVOperatorText.Location = new System.Drawing.Point(241, 102);
            this.qsVOperatorText.MainLength = 120;
            this.qsVOperatorText.MustFill = false;
            this.qsVOperatorText.Name = "qsVOperatorText";
            this.qsVOperatorText.RefreshData = true;
            this.qsVOperatorText.SearchFields = null;
            this.qsVOperatorText.Size = new System.Drawing.Size(186, 27);
            this.qsVOperatorText.SubordinateLength = 0;
            this.qsVOperatorText.TabIndex = 12;
            this.qsVOperatorText.TabStop = false;
            this.qsVOperatorText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDOperateDate
            // 
            this.dtDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOperateDate.ControlDataCol = "DOperateDate";
            this.dtDOperateDate.ControlLabel = "操作日期1";
            this.dtDOperateDate.DisplayOnly = false;
            this.dtDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOperateDate.ErroCode = 0;
            this.dtDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOperateDate.LabelWidth = 100;
            this.dtDOperateDate.LanguageColumn = "DOperateDate";
            this.dtDOperateDate.LanguageTable = "VELECTREMEDYBILL";
            this.dtDOperateDate.Location = new System.Drawing.Point(599, 102);
            this.dtDOperateDate.MaxLength = 223;
            this.dtDOperateDate.MustFill = false;
            this.dtDOperateDate.Name = "dtDOperateDate";
            this.dtDOperateDate.ShowUpDown = false;
            this.dtDOperateDate.Size = new System.Drawing.Size(223, 27);
            this.dtDOperateDate.TabIndex = 14;
            this.dtDOperateDate.TabStop = false;
            this.dtDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNDeduAmt
            // 
            this.numNDeduAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDeduAmt.ControlDataCol = "NDeduAmt";
            this.numNDeduAmt.ControlLabel = "扣款金额1";
            this.numNDeduAmt.DecimalPlaces = 2;
            this.numNDeduAmt.DisplayOnly = false;
            this.numNDeduAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNDeduAmt.ErroCode = 0;
            this.numNDeduAmt.LabelWidth = 60;
            this.numNDeduAmt.LanguageColumn = "NDeduAmt";
            this.numNDeduAmt.LanguageTable = "VELECTREMEDYBILL";
            this.numNDeduAmt.Location = new System.Drawing.Point(436, 102);
            this.numNDeduAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNDeduAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNDeduAmt.MustFill = false;
            this.numNDeduAmt.Name = "numNDeduAmt";
            this.numNDeduAmt.Size = new System.Drawing.Size(157, 27);
            this.numNDeduAmt.TabIndex = 13;
            this.numNDeduAmt.TabStop = false;
            this.numNDeduAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDeduAmt.ThousandSeparator = false;
            this.numNDeduAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVPrincipal
            // 
            this.txtVPrincipal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPrincipal.ControlDataCol = "VPrincipal";
            this.txtVPrincipal.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPrincipal.ControlLabel = "负责人1";
            this.txtVPrincipal.DisplayOnly = false;
            this.txtVPrincipal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPrincipal.ErroCode = 0;
            this.txtVPrincipal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPrincipal.LabelWidth = 100;
            this.txtVPrincipal.LanguageColumn = "VPrincipal";
            this.txtVPrincipal.LanguageTable = "VELECTREMEDYBILL";
            this.txtVPrincipal.Location = new System.Drawing.Point(3, 102);
            this.txtVPrincipal.MaxLength = 32767;
            this.txtVPrincipal.MustFill = true;
            this.txtVPrincipal.Name = "txtVPrincipal";
            this.txtVPrincipal.PassWordChar = '\0';
            this.txtVPrincipal.Size = new System.Drawing.Size(232, 27);
            this.txtVPrincipal.TabIndex = 11;
            this.txtVPrincipal.TabStop = false;
            this.txtVPrincipal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPrincipal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPrincipal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPrincipal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPosition
            // 
            this.txtVPosition.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPosition.ControlDataCol = "VPosition";
            this.txtVPosition.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPosition.ControlLabel = "车辆所在位置1";
            this.txtVPosition.DisplayOnly = false;
            this.txtVPosition.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPosition.ErroCode = 0;
            this.txtVPosition.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPosition.LabelWidth = 100;
            this.txtVPosition.LanguageColumn = "VPosition";
            this.txtVPosition.LanguageTable = "VELECTREMEDYBILL";
            this.txtVPosition.Location = new System.Drawing.Point(599, 69);
            this.txtVPosition.MaxLength = 32767;
            this.txtVPosition.MustFill = true;
            this.txtVPosition.Name = "txtVPosition";
            this.txtVPosition.PassWordChar = '\0';
            this.txtVPosition.Size = new System.Drawing.Size(223, 27);
            this.txtVPosition.TabIndex = 10;
            this.txtVPosition.TabStop = false;
            this.txtVPosition.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPosition.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPosition.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPosition.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMobile
            // 
            this.txtVMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMobile.ControlDataCol = "VMobile";
            this.txtVMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMobile.ControlLabel = "手机1";
            this.txtVMobile.DisplayOnly = false;
            this.txtVMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMobile.ErroCode = 0;
            this.txtVMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMobile.LabelWidth = 65;
            this.txtVMobile.LanguageColumn = "VMobile";
            this.txtVMobile.LanguageTable = "VELECTREMEDYBILL";
            this.txtVMobile.Location = new System.Drawing.Point(431, 69);
            this.txtVMobile.MaxLength = 32767;
            this.txtVMobile.MustFill = true;
            this.txtVMobile.Name = "txtVMobile";
            this.txtVMobile.PassWordChar = '\0';
            this.txtVMobile.Size = new System.Drawing.Size(162, 27);
            this.txtVMobile.TabIndex = 9;
            this.txtVMobile.TabStop = false;
            this.txtVMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTel
            // 
            this.txtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTel.ControlDataCol = "VTel";
            this.txtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTel.ControlLabel = "电话1";
            this.txtVTel.DisplayOnly = false;
            this.txtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTel.ErroCode = 0;
            this.txtVTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTel.LabelWidth = 60;
            this.txtVTel.LanguageColumn = "VTel";
            this.txtVTel.LanguageTable = "VELECTREMEDYBILL";
            this.txtVTel.Location = new System.Drawing.Point(241, 69);
            this.txtVTel.MaxLength = 32767;
            this.txtVTel.MustFill = true;
            this.txtVTel.Name = "txtVTel";
            this.txtVTel.PassWordChar = '\0';
            this.txtVTel.Size = new System.Drawing.Size(184, 27);
            this.txtVTel.TabIndex = 8;
            this.txtVTel.TabStop = false;
            this.txtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLinkMan
            // 
            this.txtVLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkMan.ControlDataCol = "VLinkMan";
            this.txtVLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkMan.ControlLabel = "联系人1";
            this.txtVLinkMan.DisplayOnly = false;
            this.txtVLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLinkMan.ErroCode = 0;
            this.txtVLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkMan.LabelWidth = 100;
            this.txtVLinkMan.LanguageColumn = "VLinkMan";
            this.txtVLinkMan.LanguageTable = "VELECTREMEDYBILL";
            this.txtVLinkMan.Location = new System.Drawing.Point(3, 69);
            this.txtVLinkMan.MaxLength = 32767;
            this.txtVLinkMan.MustFill = true;
            this.txtVLinkMan.Name = "txtVLinkMan";
            this.txtVLinkMan.PassWordChar = '\0';
            this.txtVLinkMan.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkMan.TabIndex = 7;
            this.txtVLinkMan.TabStop = false;
            this.txtVLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNRemedyTimes
            // 
            this.numNRemedyTimes.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRemedyTimes.ControlDataCol = "NRemedyTimes";
            this.numNRemedyTimes.ControlLabel = "电子标签补发次数1";
            this.numNRemedyTimes.DecimalPlaces = 0;
            this.numNRemedyTimes.DisplayOnly = false;
            this.numNRemedyTimes.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNRemedyTimes.ErroCode = 0;
            this.numNRemedyTimes.LabelWidth = 110;
            this.numNRemedyTimes.LanguageColumn = "NRemedyTimes";
            this.numNRemedyTimes.LanguageTable = "VELECTREMEDYBILL";
            this.numNRemedyTimes.Location = new System.Drawing.Point(631, 36);
            this.numNRemedyTimes.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNRemedyTimes.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNRemedyTimes.MustFill = false;
            this.numNRemedyTimes.Name = "numNRemedyTimes";
            this.numNRemedyTimes.Size = new System.Drawing.Size(191, 27);
            this.numNRemedyTimes.TabIndex = 6;
            this.numNRemedyTimes.TabStop = false;
            this.numNRemedyTimes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRemedyTimes.ThousandSeparator = false;
            this.numNRemedyTimes.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVEngine
            // 
            this.txtVEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngine.ControlDataCol = "VEngine";
            this.txtVEngine.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngine.ControlLabel = "发动机号1";
            this.txtVEngine.DisplayOnly = false;
            this.txtVEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngine.ErroCode = 0;
            this.txtVEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngine.LabelWidth = 70;
            this.txtVEngine.LanguageColumn = "VEngine";
            this.txtVEngine.LanguageTable = "VELECTREMEDYBILL";
            this.txtVEngine.Location = new System.Drawing.Point(251, 36);
            this.txtVEngine.MaxLength = 32767;
            this.txtVEngine.MustFill = true;
            this.txtVEngine.Name = "txtVEngine";
            this.txtVEngine.PassWordChar = '\0';
            this.txtVEngine.Size = new System.Drawing.Size(174, 27);
            this.txtVEngine.TabIndex = 4;
            this.txtVEngine.TabStop = false;
            this.txtVEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVState
            // 
            this.cobVState.BindingAndSetOriginalValue = false;
            this.cobVState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVState.ChildControlName = "none";
            this.cobVState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVState.ControlDataCol = "VSTATE";
            this.cobVState.ControlLabel = "申请单状态1";
            this.cobVState.DisplayOnly = false;
            this.cobVState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVState.ErroCode = 0;
            this.cobVState.LabelWidth = 100;
            this.cobVState.LanguageColumn = "VSTATE";
            this.cobVState.LanguageTable = "VELECTREMEDYBILL";
            this.cobVState.Location = new System.Drawing.Point(619, 3);
            this.cobVState.MaxLength = 203;
            this.cobVState.MustFill = false;
            this.cobVState.Name = "cobVState";
            this.cobVState.SelectedIndex = -1;
            this.cobVState.Size = new System.Drawing.Size(203, 27);
            this.cobVState.TabIndex = 2;
            this.cobVState.TabStop = false;
            this.cobVState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNUnit
            // 
            this.qsNUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNUnit.ChildControlName = "none";
            this.qsNUnit.ControlDataCol = "NELECTREMEDYUNIT|VELECTREMEDYUNITTEXT|VELECTREMEDYUNITCODE";
            this.qsNUnit.ControlLabel = "补签单位1";
            this.qsNUnit.DisplayOnly = false;
            this.qsNUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNUnit.ErroCode = 0;
            this.qsNUnit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNUnit.IsShowError = true;
            this.qsNUnit.LabelWidth = 100;
            this.qsNUnit.LanguageColumn = "NELECTREMEDYUNIT";
            this.qsNUnit.LanguageTable = "VELECTREMEDYBILL";
            this.qsNUnit.Location = new System.Drawing.Point(221, 3);
            this.qsNUnit.MainLength = 100;
            this.qsNUnit.MustFill = true;
            this.qsNUnit.Name = "qsNUnit";
            this.qsNUnit.RefreshData = true;
            this.qsNUnit.SearchFields = null;
            this.qsNUnit.Size = new System.Drawing.Size(369, 27);
            this.qsNUnit.SubordinateLength = 163;
            this.qsNUnit.TabIndex = 1;
            this.qsNUnit.TabStop = false;
            this.qsNUnit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBillNO
            // 
            this.txtVBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNO.ControlDataCol = "VBILLNO";
            this.txtVBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNO.ControlLabel = "申请单号1";
            this.txtVBillNO.DisplayOnly = false;
            this.txtVBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNO.ErroCode = 0;
            this.txtVBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNO.LabelWidth = 100;
            this.txtVBillNO.LanguageColumn = "VBILLNO";
            this.txtVBillNO.LanguageTable = "VELECTREMEDYBILL";
            this.txtVBillNO.Location = new System.Drawing.Point(3, 3);
            this.txtVBillNO.MaxLength = 32767;
            this.txtVBillNO.MustFill = false;
            this.txtVBillNO.Name = "txtVBillNO";
            this.txtVBillNO.PassWordChar = '\0';
            this.txtVBillNO.Size = new System.Drawing.Size(200, 27);
            this.txtVBillNO.TabIndex = 0;
            this.txtVBillNO.TabStop = false;
            this.txtVBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // gb2
            // 
            this.gb2.Controls.Add(this.gpb2);
            this.gb2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb2.Location = new System.Drawing.Point(0, 0);
            this.gb2.Name = "gb2";
            this.gb2.Size = new System.Drawing.Size(770, 122);
            this.gb2.TabIndex = 0;
            this.gb2.TabStop = false;
            this.gb2.Text = "电子标签邮寄信息1";
            // 
            // gpb2
            // 
            this.gpb2.AutoScroll = true;
            this.gpb2.AutoSize = true;
            this.gpb2.Controls.Add(this.txtVAddress);
            this.gpb2.Controls.Add(this.txtVUnitName);
            this.gpb2.Controls.Add(this.txtVZIP);
            this.gpb2.Controls.Add(this.qsNCity);
            this.gpb2.Controls.Add(this.txtVWHTel);
            this.gpb2.Controls.Add(this.txtVWHLinkman);
            this.gpb2.Controls.Add(this.qsVWH);
            this.gpb2.Controls.Add(this.qsNProvince);
            this.gpb2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpb2.LanguageColumn = "";
            this.gpb2.LanguageTable = "";
            this.gpb2.Location = new System.Drawing.Point(3, 17);
            this.gpb2.Name = "gpb2";
            this.gpb2.Size = new System.Drawing.Size(764, 102);
            this.gpb2.TabIndex = 0;
            this.gpb2.TabStop = true;
            // 
            // txtVAddress
            // 
            this.txtVAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAddress.ControlDataCol = "VAddress";
            this.txtVAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAddress.ControlLabel = "通信地址1";
            this.txtVAddress.DisplayOnly = false;
            this.txtVAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAddress.ErroCode = 0;
            this.txtVAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAddress.LabelWidth = 100;
            this.txtVAddress.LanguageColumn = "VAddress";
            this.txtVAddress.LanguageTable = "VELECTREMEDYBILL";
            this.txtVAddress.Location = new System.Drawing.Point(3, 69);
            this.txtVAddress.MaxLength = 32767;
            this.txtVAddress.MustFill = false;
            this.txtVAddress.Name = "txtVAddress";
            this.txtVAddress.PassWordChar = '\0';
            this.txtVAddress.Size = new System.Drawing.Size(819, 27);
            this.txtVAddress.TabIndex = 27;
            this.txtVAddress.TabStop = false;
            this.txtVAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVUnitName
            // 
            this.txtVUnitName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVUnitName.ControlDataCol = "VUnitName";
            this.txtVUnitName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVUnitName.ControlLabel = "单位名称1";
            this.txtVUnitName.DisplayOnly = false;
            this.txtVUnitName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVUnitName.ErroCode = 0;
            this.txtVUnitName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVUnitName.LabelWidth = 80;
            this.txtVUnitName.LanguageColumn = "VUnitName";
            this.txtVUnitName.LanguageTable = "VELECTREMEDYBILL";
            this.txtVUnitName.Location = new System.Drawing.Point(416, 36);
            this.txtVUnitName.MaxLength = 32767;
            this.txtVUnitName.MustFill = false;
            this.txtVUnitName.Name = "txtVUnitName";
            this.txtVUnitName.PassWordChar = '\0';
            this.txtVUnitName.Size = new System.Drawing.Size(406, 27);
            this.txtVUnitName.TabIndex = 26;
            this.txtVUnitName.TabStop = false;
            this.txtVUnitName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVUnitName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVUnitName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVUnitName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVZIP
            // 
            this.txtVZIP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVZIP.ControlDataCol = "VZIP";
            this.txtVZIP.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVZIP.ControlLabel = "邮政编码1";
            this.txtVZIP.DisplayOnly = false;
            this.txtVZIP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVZIP.ErroCode = 0;
            this.txtVZIP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVZIP.LabelWidth = 80;
            this.txtVZIP.LanguageColumn = "VZIP";
            this.txtVZIP.LanguageTable = "VELECTREMEDYBILL";
            this.txtVZIP.Location = new System.Drawing.Point(221, 36);
            this.txtVZIP.MaxLength = 32767;
            this.txtVZIP.MustFill = false;
            this.txtVZIP.Name = "txtVZIP";
            this.txtVZIP.PassWordChar = '\0';
            this.txtVZIP.Size = new System.Drawing.Size(185, 27);
            this.txtVZIP.TabIndex = 25;
            this.txtVZIP.TabStop = false;
            this.txtVZIP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVZIP.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVZIP.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVZIP.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNCity
            // 
            this.qsNCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCity.ChildControlName = "none";
            this.qsNCity.ControlDataCol = "NCity|VCity|VCity";
            this.qsNCity.ControlLabel = "所在城市1";
            this.qsNCity.DisplayOnly = false;
            this.qsNCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNCity.ErroCode = 0;
            this.qsNCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCity.IsShowError = true;
            this.qsNCity.LabelWidth = 100;
            this.qsNCity.LanguageColumn = "VCity";
            this.qsNCity.LanguageTable = "VELECTREMEDYBILL";
            this.qsNCity.Location = new System.Drawing.Point(4, 36);
            this.qsNCity.MainLength = 100;
            this.qsNCity.MustFill = false;
            this.qsNCity.Name = "qsNCity";
            this.qsNCity.RefreshData = true;
            this.qsNCity.SearchFields = null;
            this.qsNCity.Size = new System.Drawing.Size(206, 27);
            this.qsNCity.SubordinateLength = 0;
            this.qsNCity.TabIndex = 24;
            this.qsNCity.TabStop = false;
            this.qsNCity.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVWHTel
            // 
            this.txtVWHTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVWHTel.ControlDataCol = "VWHTel";
            this.txtVWHTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVWHTel.ControlLabel = "联系电话1";
            this.txtVWHTel.DisplayOnly = false;
            this.txtVWHTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVWHTel.ErroCode = 0;
            this.txtVWHTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVWHTel.LabelWidth = 70;
            this.txtVWHTel.LanguageColumn = "VWHTel";
            this.txtVWHTel.LanguageTable = "VELECTREMEDYBILL";
            this.txtVWHTel.Location = new System.Drawing.Point(620, 3);
            this.txtVWHTel.MaxLength = 32767;
            this.txtVWHTel.MustFill = false;
            this.txtVWHTel.Name = "txtVWHTel";
            this.txtVWHTel.PassWordChar = '\0';
            this.txtVWHTel.Size = new System.Drawing.Size(202, 27);
            this.txtVWHTel.TabIndex = 23;
            this.txtVWHTel.TabStop = false;
            this.txtVWHTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVWHTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVWHTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVWHTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVWHLinkman
            // 
            this.txtVWHLinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVWHLinkman.ControlDataCol = "VWHLinkman";
            this.txtVWHLinkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVWHLinkman.ControlLabel = "仓库联系人1";
            this.txtVWHLinkman.DisplayOnly = false;
            this.txtVWHLinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVWHLinkman.ErroCode = 0;
            this.txtVWHLinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVWHLinkman.LabelWidth = 80;
            this.txtVWHLinkman.LanguageColumn = "VWHLinkman";
            this.txtVWHLinkman.LanguageTable = "VELECTREMEDYBILL";
            this.txtVWHLinkman.Location = new System.Drawing.Point(416, 3);
            this.txtVWHLinkman.MaxLength = 32767;
            this.txtVWHLinkman.MustFill = false;
            this.txtVWHLinkman.Name = "txtVWHLinkman";
            this.txtVWHLinkman.PassWordChar = '\0';
            this.txtVWHLinkman.Size = new System.Drawing.Size(192, 27);
            this.txtVWHLinkman.TabIndex = 22;
            this.txtVWHLinkman.TabStop = false;
            this.txtVWHLinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVWHLinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVWHLinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVWHLinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVWH
            // 
            this.qsVWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVWH.ChildControlName = "none";
            this.qsVWH.ControlDataCol = "NWH|VWH|VWH";
            this.qsVWH.ControlLabel = "仓库代码1";
            this.qsVWH.DisplayOnly = false;
            this.qsVWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVWH.ErroCode = 0;
            this.qsVWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVWH.IsShowError = true;
            this.qsVWH.LabelWidth = 60;
            this.qsVWH.LanguageColumn = "VWH";
            this.qsVWH.LanguageTable = "VELECTREMEDYBILL";
            this.qsVWH.Location = new System.Drawing.Point(241, 3);
            this.qsVWH.MainLength = 100;
            this.qsVWH.MustFill = false;
            this.qsVWH.Name = "qsVWH";
            this.qsVWH.RefreshData = true;
            this.qsVWH.SearchFields = null;
            this.qsVWH.Size = new System.Drawing.Size(166, 27);
            this.qsVWH.SubordinateLength = 0;
            this.qsVWH.TabIndex = 21;
            this.qsVWH.TabStop = false;
            this.qsVWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNProvince
            // 
            this.qsNProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProvince.ChildControlName = "none";
            this.qsNProvince.ControlDataCol = "NProvince|VProvinceText|VProvinceText";
            this.qsNProvince.ControlLabel = "省份1";
            this.qsNProvince.DisplayOnly = false;
            this.qsNProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNProvince.ErroCode = 0;
            this.qsNProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProvince.IsShowError = true;
            this.qsNProvince.LabelWidth = 100;
            this.qsNProvince.LanguageColumn = "VProvinceText";
            this.qsNProvince.LanguageTable = "VELECTREMEDYBILL";
            this.qsNProvince.Location = new System.Drawing.Point(3, 3);
            this.qsNProvince.MainLength = 100;
            this.qsNProvince.MustFill = false;
            this.qsNProvince.Name = "qsNProvince";
            this.qsNProvince.RefreshData = true;
            this.qsNProvince.SearchFields = null;
            this.qsNProvince.Size = new System.Drawing.Size(206, 27);
            this.qsNProvince.SubordinateLength = 0;
            this.qsNProvince.TabIndex = 20;
            this.qsNProvince.TabStop = false;
            this.qsNProvince.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.gb3);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.qsNPASTEMAN);
            this.splitContainer2.Panel2.Controls.Add(this.qsNCONSIGNEE);
            this.splitContainer2.Panel2.Controls.Add(this.txtVNotPasteRemark);
            this.splitContainer2.Panel2.Controls.Add(this.dtDPasteDate);
            this.splitContainer2.Panel2.Controls.Add(this.dtVConsigDate);
            this.splitContainer2.Panel2.Controls.Add(this.gb4);
            this.splitContainer2.Size = new System.Drawing.Size(770, 141);
            this.splitContainer2.SplitterDistance = 86;
            this.splitContainer2.TabIndex = 0;
            // 
            // gb3
            // 
            this.gb3.Controls.Add(this.gpb3);
            this.gb3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb3.Location = new System.Drawing.Point(0, 0);
            this.gb3.Name = "gb3";
            this.gb3.Size = new System.Drawing.Size(770, 86);
            this.gb3.TabIndex = 0;
            this.gb3.TabStop = false;
            this.gb3.Text = "审核区域1";
            // 
            // gpb3
            // 
            this.gpb3.AutoScroll = true;
            this.gpb3.AutoSize = true;
            this.gpb3.Controls.Add(this.txtVRefuseReason);
            this.gpb3.Controls.Add(this.qsNAdt);
            this.gpb3.Controls.Add(this.dtDAdt);
            this.gpb3.Controls.Add(this.cobVMailType);
            this.gpb3.Controls.Add(this.cobVIsMail);
            this.gpb3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpb3.LanguageColumn = "";
            this.gpb3.LanguageTable = "";
            this.gpb3.Location = new System.Drawing.Point(3, 17);
            this.gpb3.Name = "gpb3";
            this.gpb3.Size = new System.Drawing.Size(764, 66);
            this.gpb3.TabIndex = 0;
            this.gpb3.TabStop = true;
            // 
            // txtVRefuseReason
            // 
            this.txtVRefuseReason.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRefuseReason.ControlDataCol = "VRefuseReason";
            this.txtVRefuseReason.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRefuseReason.ControlLabel = "拒绝原因1";
            this.txtVRefuseReason.DisplayOnly = false;
            this.txtVRefuseReason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRefuseReason.ErroCode = 0;
            this.txtVRefuseReason.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRefuseReason.LabelWidth = 100;
            this.txtVRefuseReason.LanguageColumn = "VRefuseReason";
            this.txtVRefuseReason.LanguageTable = "VELECTREMEDYBILL";
            this.txtVRefuseReason.Location = new System.Drawing.Point(0, 36);
            this.txtVRefuseReason.MaxLength = 32767;
            this.txtVRefuseReason.MustFill = false;
            this.txtVRefuseReason.Name = "txtVRefuseReason";
            this.txtVRefuseReason.PassWordChar = '\0';
            this.txtVRefuseReason.Size = new System.Drawing.Size(819, 27);
            this.txtVRefuseReason.TabIndex = 32;
            this.txtVRefuseReason.TabStop = false;
            this.txtVRefuseReason.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRefuseReason.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRefuseReason.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRefuseReason.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNAdt
            // 
            this.qsNAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAdt.ChildControlName = "none";
            this.qsNAdt.ControlDataCol = "NAdt|VAdtText|VAdtText";
            this.qsNAdt.ControlLabel = "审核人1";
            this.qsNAdt.DisplayOnly = false;
            this.qsNAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNAdt.ErroCode = 0;
            this.qsNAdt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAdt.IsShowError = true;
            this.qsNAdt.LabelWidth = 60;
            this.qsNAdt.LanguageColumn = "VAdtText";
            this.qsNAdt.LanguageTable = "VELECTREMEDYBILL";
            this.qsNAdt.Location = new System.Drawing.Point(416, 3);
            this.qsNAdt.MainLength = 120;
            this.qsNAdt.MustFill = false;
            this.qsNAdt.Name = "qsNAdt";
            this.qsNAdt.RefreshData = true;
            this.qsNAdt.SearchFields = null;
            this.qsNAdt.Size = new System.Drawing.Size(186, 27);
            this.qsNAdt.SubordinateLength = 0;
            this.qsNAdt.TabIndex = 30;
            this.qsNAdt.TabStop = false;
            this.qsNAdt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDAdt
            // 
            this.dtDAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDAdt.ControlDataCol = "DAdt";
            this.dtDAdt.ControlLabel = "审核日期1";
            this.dtDAdt.DisplayOnly = false;
            this.dtDAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDAdt.ErroCode = 0;
            this.dtDAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDAdt.LabelWidth = 80;
            this.dtDAdt.LanguageColumn = "DAdt";
            this.dtDAdt.LanguageTable = "VELECTREMEDYBILL";
            this.dtDAdt.Location = new System.Drawing.Point(619, 3);
            this.dtDAdt.MaxLength = 203;
            this.dtDAdt.MustFill = false;
            this.dtDAdt.Name = "dtDAdt";
            this.dtDAdt.ShowUpDown = false;
            this.dtDAdt.Size = new System.Drawing.Size(203, 27);
            this.dtDAdt.TabIndex = 31;
            this.dtDAdt.TabStop = false;
            this.dtDAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVMailType
            // 
            this.cobVMailType.BindingAndSetOriginalValue = false;
            this.cobVMailType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMailType.ChildControlName = "none";
            this.cobVMailType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMailType.ControlDataCol = "VMailType";
            this.cobVMailType.ControlLabel = "邮寄方式1";
            this.cobVMailType.DisplayOnly = false;
            this.cobVMailType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMailType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVMailType.ErroCode = 0;
            this.cobVMailType.LabelWidth = 80;
            this.cobVMailType.LanguageColumn = "VMailType";
            this.cobVMailType.LanguageTable = "VELECTREMEDYBILL";
            this.cobVMailType.Location = new System.Drawing.Point(216, 3);
            this.cobVMailType.MaxLength = 190;
            this.cobVMailType.MustFill = false;
            this.cobVMailType.Name = "cobVMailType";
            this.cobVMailType.SelectedIndex = -1;
            this.cobVMailType.Size = new System.Drawing.Size(190, 27);
            this.cobVMailType.TabIndex = 29;
            this.cobVMailType.TabStop = false;
            this.cobVMailType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVIsMail
            // 
            this.cobVIsMail.BindingAndSetOriginalValue = false;
            this.cobVIsMail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVIsMail.ChildControlName = "none";
            this.cobVIsMail.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVIsMail.ControlDataCol = "VIsMail";
            this.cobVIsMail.ControlLabel = "送达方式1";
            this.cobVIsMail.DisplayOnly = false;
            this.cobVIsMail.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVIsMail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVIsMail.ErroCode = 0;
            this.cobVIsMail.LabelWidth = 100;
            this.cobVIsMail.LanguageColumn = "VIsMail";
            this.cobVIsMail.LanguageTable = "VELECTREMEDYBILL";
            this.cobVIsMail.Location = new System.Drawing.Point(0, 3);
            this.cobVIsMail.MaxLength = 210;
            this.cobVIsMail.MustFill = false;
            this.cobVIsMail.Name = "cobVIsMail";
            this.cobVIsMail.SelectedIndex = -1;
            this.cobVIsMail.Size = new System.Drawing.Size(210, 27);
            this.cobVIsMail.TabIndex = 28;
            this.cobVIsMail.TabStop = false;
            this.cobVIsMail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPASTEMAN
            // 
            this.qsNPASTEMAN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPASTEMAN.ChildControlName = "none";
            this.qsNPASTEMAN.ControlDataCol = "NPASTEMAN|VPASTEMANText|VPASTEMANText";
            this.qsNPASTEMAN.ControlLabel = "粘贴人1";
            this.qsNPASTEMAN.DisplayOnly = false;
            this.qsNPASTEMAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNPASTEMAN.ErroCode = 0;
            this.qsNPASTEMAN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPASTEMAN.IsShowError = true;
            this.qsNPASTEMAN.LabelWidth = 100;
            this.qsNPASTEMAN.LanguageColumn = "VPASTEMANText";
            this.qsNPASTEMAN.LanguageTable = "VELECTREMEDYBILL";
            this.qsNPASTEMAN.Location = new System.Drawing.Point(408, 65);
            this.qsNPASTEMAN.MainLength = 110;
            this.qsNPASTEMAN.MustFill = false;
            this.qsNPASTEMAN.Name = "qsNPASTEMAN";
            this.qsNPASTEMAN.RefreshData = true;
            this.qsNPASTEMAN.SearchFields = null;
            this.qsNPASTEMAN.Size = new System.Drawing.Size(216, 27);
            this.qsNPASTEMAN.SubordinateLength = 0;
            this.qsNPASTEMAN.TabIndex = 40;
            this.qsNPASTEMAN.TabStop = false;
            this.qsNPASTEMAN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNCONSIGNEE
            // 
            this.qsNCONSIGNEE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCONSIGNEE.ChildControlName = "none";
            this.qsNCONSIGNEE.ControlDataCol = "NCONSIGNEE|VCONSIGNEETEXT|VCONSIGNEETEXT";
            this.qsNCONSIGNEE.ControlLabel = "收件人1";
            this.qsNCONSIGNEE.DisplayOnly = false;
            this.qsNCONSIGNEE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNCONSIGNEE.ErroCode = 0;
            this.qsNCONSIGNEE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCONSIGNEE.IsShowError = true;
            this.qsNCONSIGNEE.LabelWidth = 100;
            this.qsNCONSIGNEE.LanguageColumn = "VCONSIGNEETEXT";
            this.qsNCONSIGNEE.LanguageTable = "VELECTREMEDYBILL";
            this.qsNCONSIGNEE.Location = new System.Drawing.Point(3, 65);
            this.qsNCONSIGNEE.MainLength = 110;
            this.qsNCONSIGNEE.MustFill = false;
            this.qsNCONSIGNEE.Name = "qsNCONSIGNEE";
            this.qsNCONSIGNEE.RefreshData = true;
            this.qsNCONSIGNEE.SearchFields = null;
            this.qsNCONSIGNEE.Size = new System.Drawing.Size(216, 27);
            this.qsNCONSIGNEE.SubordinateLength = 0;
            this.qsNCONSIGNEE.TabIndex = 38;
            this.qsNCONSIGNEE.TabStop = false;
            this.qsNCONSIGNEE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVNotPasteRemark
            // 
            this.txtVNotPasteRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVNotPasteRemark.ControlDataCol = "VNotPasteRemark";
            this.txtVNotPasteRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVNotPasteRemark.ControlLabel = "未粘贴说明1";
            this.txtVNotPasteRemark.DisplayOnly = false;
            this.txtVNotPasteRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVNotPasteRemark.ErroCode = 0;
            this.txtVNotPasteRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVNotPasteRemark.LabelWidth = 100;
            this.txtVNotPasteRemark.LanguageColumn = "VNotPasteRemark";
            this.txtVNotPasteRemark.LanguageTable = "VELECTREMEDYBILL";
            this.txtVNotPasteRemark.Location = new System.Drawing.Point(3, 98);
            this.txtVNotPasteRemark.MaxLength = 32767;
            this.txtVNotPasteRemark.MustFill = false;
            this.txtVNotPasteRemark.Name = "txtVNotPasteRemark";
            this.txtVNotPasteRemark.PassWordChar = '\0';
            this.txtVNotPasteRemark.Size = new System.Drawing.Size(819, 27);
            this.txtVNotPasteRemark.TabIndex = 42;
            this.txtVNotPasteRemark.TabStop = false;
            this.txtVNotPasteRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVNotPasteRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVNotPasteRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVNotPasteRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDPasteDate
            // 
            this.dtDPasteDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDPasteDate.ControlDataCol = "DPasteDate";
            this.dtDPasteDate.ControlLabel = "粘贴日期1";
            this.dtDPasteDate.DisplayOnly = false;
            this.dtDPasteDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDPasteDate.ErroCode = 0;
            this.dtDPasteDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDPasteDate.LabelWidth = 80;
            this.dtDPasteDate.LanguageColumn = "DPasteDate";
            this.dtDPasteDate.LanguageTable = "VELECTREMEDYBILL";
            this.dtDPasteDate.Location = new System.Drawing.Point(630, 65);
            this.dtDPasteDate.MaxLength = 174;
            this.dtDPasteDate.MustFill = false;
            this.dtDPasteDate.Name = "dtDPasteDate";
            this.dtDPasteDate.ShowUpDown = false;
            this.dtDPasteDate.Size = new System.Drawing.Size(174, 27);
            this.dtDPasteDate.TabIndex = 41;
            this.dtDPasteDate.TabStop = false;
            this.dtDPasteDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtVConsigDate
            // 
            this.dtVConsigDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVConsigDate.ControlDataCol = "DConsigDate";
            this.dtVConsigDate.ControlLabel = "收件日期1";
            this.dtVConsigDate.DisplayOnly = false;
            this.dtVConsigDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtVConsigDate.ErroCode = 0;
            this.dtVConsigDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVConsigDate.LabelWidth = 80;
            this.dtVConsigDate.LanguageColumn = "DConsigDate";
            this.dtVConsigDate.LanguageTable = "VELECTREMEDYBILL";
            this.dtVConsigDate.Location = new System.Drawing.Point(228, 65);
            this.dtVConsigDate.MaxLength = 174;
            this.dtVConsigDate.MustFill = false;
            this.dtVConsigDate.Name = "dtVConsigDate";
            this.dtVConsigDate.ShowUpDown = false;
            this.dtVConsigDate.Size = new System.Drawing.Size(174, 27);
            this.dtVConsigDate.TabIndex = 39;
            this.dtVConsigDate.TabStop = false;
            this.dtVConsigDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // gb4
            // 
            this.gb4.Controls.Add(this.gpb4);
            this.gb4.Dock = System.Windows.Forms.DockStyle.Top;
            this.gb4.Location = new System.Drawing.Point(0, 0);
            this.gb4.Name = "gb4";
            this.gb4.Size = new System.Drawing.Size(770, 59);
            this.gb4.TabIndex = 0;
            this.gb4.TabStop = false;
            this.gb4.Text = "完成操作区域1";
            // 
            // gpb4
            // 
            this.gpb4.AutoScroll = true;
            this.gpb4.AutoSize = true;
            this.gpb4.Controls.Add(this.qsNPostPrintMan);
            this.gpb4.Controls.Add(this.qsNFinishMan);
            this.gpb4.Controls.Add(this.dtVPrintDate);
            this.gpb4.Controls.Add(this.txtVPostNo);
            this.gpb4.Controls.Add(this.dtDFinishDate);
            this.gpb4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpb4.LanguageColumn = "";
            this.gpb4.LanguageTable = "";
            this.gpb4.Location = new System.Drawing.Point(3, 17);
            this.gpb4.Name = "gpb4";
            this.gpb4.Size = new System.Drawing.Size(764, 39);
            this.gpb4.TabIndex = 0;
            this.gpb4.TabStop = true;
            // 
            // qsNPostPrintMan
            // 
            this.qsNPostPrintMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPostPrintMan.ChildControlName = "none";
            this.qsNPostPrintMan.ControlDataCol = "NPostPrintMan|VPostPrintManText|VPostPrintManText";
            this.qsNPostPrintMan.ControlLabel = "快递打印人1";
            this.qsNPostPrintMan.DisplayOnly = false;
            this.qsNPostPrintMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNPostPrintMan.ErroCode = 0;
            this.qsNPostPrintMan.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPostPrintMan.IsShowError = true;
            this.qsNPostPrintMan.LabelWidth = 80;
            this.qsNPostPrintMan.LanguageColumn = "VPostPrintManText";
            this.qsNPostPrintMan.LanguageTable = "VELECTREMEDYBILL";
            this.qsNPostPrintMan.Location = new System.Drawing.Point(483, 3);
            this.qsNPostPrintMan.MainLength = 90;
            this.qsNPostPrintMan.MustFill = false;
            this.qsNPostPrintMan.Name = "qsNPostPrintMan";
            this.qsNPostPrintMan.RefreshData = true;
            this.qsNPostPrintMan.SearchFields = null;
            this.qsNPostPrintMan.Size = new System.Drawing.Size(176, 27);
            this.qsNPostPrintMan.SubordinateLength = 0;
            this.qsNPostPrintMan.TabIndex = 36;
            this.qsNPostPrintMan.TabStop = false;
            this.qsNPostPrintMan.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNFinishMan
            // 
            this.qsNFinishMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFinishMan.ChildControlName = "none";
            this.qsNFinishMan.ControlDataCol = "NFINISHMAN|VFINISHMANText|VFINISHMANText|VFINISHMANText";
            this.qsNFinishMan.ControlLabel = "完成人1";
            this.qsNFinishMan.DisplayOnly = false;
            this.qsNFinishMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNFinishMan.ErroCode = 0;
            this.qsNFinishMan.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFinishMan.IsShowError = true;
            this.qsNFinishMan.LabelWidth = 60;
            this.qsNFinishMan.LanguageColumn = "VFINISHMANText";
            this.qsNFinishMan.LanguageTable = "VELECTREMEDYBILL";
            this.qsNFinishMan.Location = new System.Drawing.Point(3, 3);
            this.qsNFinishMan.MainLength = 90;
            this.qsNFinishMan.MustFill = false;
            this.qsNFinishMan.Name = "qsNFinishMan";
            this.qsNFinishMan.RefreshData = true;
            this.qsNFinishMan.SearchFields = null;
            this.qsNFinishMan.Size = new System.Drawing.Size(156, 27);
            this.qsNFinishMan.SubordinateLength = 0;
            this.qsNFinishMan.TabIndex = 33;
            this.qsNFinishMan.TabStop = false;
            this.qsNFinishMan.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtVPrintDate
            // 
            this.dtVPrintDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVPrintDate.ControlDataCol = "DPrintDate";
            this.dtVPrintDate.ControlLabel = "打印日期1";
            this.dtVPrintDate.DisplayOnly = false;
            this.dtVPrintDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtVPrintDate.ErroCode = 0;
            this.dtVPrintDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVPrintDate.LabelWidth = 60;
            this.dtVPrintDate.LanguageColumn = "DPrintDate";
            this.dtVPrintDate.LanguageTable = "VELECTREMEDYBILL";
            this.dtVPrintDate.Location = new System.Drawing.Point(668, 3);
            this.dtVPrintDate.MaxLength = 154;
            this.dtVPrintDate.MustFill = false;
            this.dtVPrintDate.Name = "dtVPrintDate";
            this.dtVPrintDate.ShowUpDown = false;
            this.dtVPrintDate.Size = new System.Drawing.Size(154, 27);
            this.dtVPrintDate.TabIndex = 37;
            this.dtVPrintDate.TabStop = false;
            this.dtVPrintDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVPostNo
            // 
            this.txtVPostNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPostNo.ControlDataCol = "VPostNo";
            this.txtVPostNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPostNo.ControlLabel = "快递号1";
            this.txtVPostNo.DisplayOnly = false;
            this.txtVPostNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPostNo.ErroCode = 0;
            this.txtVPostNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPostNo.LabelWidth = 60;
            this.txtVPostNo.LanguageColumn = "VPostNo";
            this.txtVPostNo.LanguageTable = "VELECTREMEDYBILL";
            this.txtVPostNo.Location = new System.Drawing.Point(328, 3);
            this.txtVPostNo.MaxLength = 32767;
            this.txtVPostNo.MustFill = false;
            this.txtVPostNo.Name = "txtVPostNo";
            this.txtVPostNo.PassWordChar = '\0';
            this.txtVPostNo.Size = new System.Drawing.Size(149, 27);
            this.txtVPostNo.TabIndex = 35;
            this.txtVPostNo.TabStop = false;
            this.txtVPostNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPostNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPostNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPostNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDFinishDate
            // 
            this.dtDFinishDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDFinishDate.ControlDataCol = "DFinishDate";
            this.dtDFinishDate.ControlLabel = "完成日期1";
            this.dtDFinishDate.DisplayOnly = false;
            this.dtDFinishDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDFinishDate.ErroCode = 0;
            this.dtDFinishDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDFinishDate.LabelWidth = 60;
            this.dtDFinishDate.LanguageColumn = "DFinishDate";
            this.dtDFinishDate.LanguageTable = "VELECTREMEDYBILL";
            this.dtDFinishDate.Location = new System.Drawing.Point(168, 3);
            this.dtDFinishDate.MaxLength = 154;
            this.dtDFinishDate.MustFill = false;
            this.dtDFinishDate.Name = "dtDFinishDate";
            this.dtDFinishDate.ShowUpDown = false;
            this.dtDFinishDate.Size = new System.Drawing.Size(154, 27);
            this.dtDFinishDate.TabIndex = 34;
            this.dtDFinishDate.TabStop = false;
            this.dtDFinishDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_TRA_029
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(868, 659);
            this.Name = "UI_ALDEREL_TRA_029";
            this.Text = "UI_ALDEREL_TRA_029";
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
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gb1.ResumeLayout(false);
            this.gb1.PerformLayout();
            this.gpb1.ResumeLayout(false);
            this.gb2.ResumeLayout(false);
            this.gb2.PerformLayout();
            this.gpb2.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.gb3.ResumeLayout(false);
            this.gb3.PerformLayout();
            this.gpb3.ResumeLayout(false);
            this.gb4.ResumeLayout(false);
            this.gb4.PerformLayout();
            this.gpb4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsNUnitQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNOQ;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdtDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVStateQ;
        private System.Windows.Forms.SplitContainer spcMaintain;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox gb1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpb1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVVin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVVehicleAttr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVLastClmDlrText;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbVIsClaim;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVMntnDlrText;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbVIsMntn;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemedyReason;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVOperatorText;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOperateDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNDeduAmt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPrincipal;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPosition;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkMan;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNRemedyTimes;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngine;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNUnit;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNO;
        private System.Windows.Forms.GroupBox gb2;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpb2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVUnitName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVZIP;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCity;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVWHTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVWHLinkman;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProvince;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox gb3;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpb3;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRefuseReason;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNAdt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDAdt;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVMailType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVIsMail;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPASTEMAN;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCONSIGNEE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVNotPasteRemark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDPasteDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVConsigDate;
        private System.Windows.Forms.GroupBox gb4;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpb4;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPostPrintMan;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNFinishMan;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVPrintDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPostNo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDFinishDate;
    }
}

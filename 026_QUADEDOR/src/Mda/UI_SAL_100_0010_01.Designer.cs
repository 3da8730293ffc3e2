// Written from the screen's code because the first commit has none: the controls that UI_SAL_100_0010_01.cs
// declares, of the types it declares, with the ControlDataCol names of the CombDealer / CombDealerForBranch
// properties that the code reads and saves (groupBoxControl1 on the dealer tab, groupBoxControl2 beside the
// branch grid on the branch tab), simply laid out. The events are wired in the screen's own code.
namespace QUADEDOR.Mda
{
    partial class UI_SAL_100_0010_01
    {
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.groupBoxControl2 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvCombDealerForBranch = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.txtVDealer = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDealerName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDealerShortName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDCreate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVInstMark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNRegFin = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVCorporation = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVInvestor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVManager = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVOwnerShip = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVOwnerShipName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVBelongToSys = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBelongToSysName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNContinentId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCountryId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNRegionId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCountyId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVZip = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEmail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVUrl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVStopReason = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCustGroupId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVContinentCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVContinentName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCountryCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCountryName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRegionCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRegionName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVProvinceCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVProvinceName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCityCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCityName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCountyCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCountyName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textVDealer = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textVDealerShortName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBranchName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBranchNameLong = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbcVBranchLevel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDCreateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNContinentId2 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCountryId2 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNRegionId2 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNProvince2 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCity2 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCountyId2 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVReceiveAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbcVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbcVStopReason2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.richVMemo = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.numBranchID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMainId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTstamp2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.palLayout.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.groupBoxControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCombDealerForBranch)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabControl1);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBoxControl1);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "经销商";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.splitContainer1);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "分支机构";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.dgvCombDealerForBranch);
            this.splitContainer1.Panel2.Controls.Add(this.groupBoxControl2);
            this.splitContainer1.Size = new System.Drawing.Size(784, 520);
            this.splitContainer1.SplitterDistance = 200;
            this.splitContainer1.TabIndex = 0;
            // 
            // dgvCombDealerForBranch
            // 
            this.dgvCombDealerForBranch.AllowUserToAddRows = false;
            this.dgvCombDealerForBranch.AllowUserToDeleteRows = false;
            this.dgvCombDealerForBranch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCombDealerForBranch.MultiSelect = false;
            this.dgvCombDealerForBranch.Name = "dgvCombDealerForBranch";
            this.dgvCombDealerForBranch.ReadOnly = true;
            this.dgvCombDealerForBranch.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCombDealerForBranch.TabIndex = 0;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.Controls.Add(this.txtVDealer);
            this.groupBoxControl1.Controls.Add(this.txtVDealerName);
            this.groupBoxControl1.Controls.Add(this.txtVDealerShortName);
            this.groupBoxControl1.Controls.Add(this.dtcDCreate);
            this.groupBoxControl1.Controls.Add(this.txtVInstMark);
            this.groupBoxControl1.Controls.Add(this.numNRegFin);
            this.groupBoxControl1.Controls.Add(this.txtVCorporation);
            this.groupBoxControl1.Controls.Add(this.txtVInvestor);
            this.groupBoxControl1.Controls.Add(this.txtVManager);
            this.groupBoxControl1.Controls.Add(this.txtVMobile);
            this.groupBoxControl1.Controls.Add(this.cobVOwnerShip);
            this.groupBoxControl1.Controls.Add(this.txtVOwnerShipName);
            this.groupBoxControl1.Controls.Add(this.cobVBelongToSys);
            this.groupBoxControl1.Controls.Add(this.txtVBelongToSysName);
            this.groupBoxControl1.Controls.Add(this.qsNContinentId);
            this.groupBoxControl1.Controls.Add(this.qsNCountryId);
            this.groupBoxControl1.Controls.Add(this.qsNRegionId);
            this.groupBoxControl1.Controls.Add(this.qsNProvince);
            this.groupBoxControl1.Controls.Add(this.qsNCity);
            this.groupBoxControl1.Controls.Add(this.qsNCountyId);
            this.groupBoxControl1.Controls.Add(this.txtVAddr);
            this.groupBoxControl1.Controls.Add(this.txtVTel);
            this.groupBoxControl1.Controls.Add(this.txtVMobil);
            this.groupBoxControl1.Controls.Add(this.txtVFax);
            this.groupBoxControl1.Controls.Add(this.txtVZip);
            this.groupBoxControl1.Controls.Add(this.txtVEmail);
            this.groupBoxControl1.Controls.Add(this.txtVUrl);
            this.groupBoxControl1.Controls.Add(this.cbVStop);
            this.groupBoxControl1.Controls.Add(this.dtcDStop);
            this.groupBoxControl1.Controls.Add(this.cobVStopReason);
            this.groupBoxControl1.Controls.Add(this.txtVMemo);
            this.groupBoxControl1.Controls.Add(this.numID);
            this.groupBoxControl1.Controls.Add(this.numNCustGroupId);
            this.groupBoxControl1.Controls.Add(this.dtcDTstamp);
            this.groupBoxControl1.Controls.Add(this.txtVContinentCode);
            this.groupBoxControl1.Controls.Add(this.txtVContinentName);
            this.groupBoxControl1.Controls.Add(this.txtVCountryCode);
            this.groupBoxControl1.Controls.Add(this.txtVCountryName);
            this.groupBoxControl1.Controls.Add(this.txtVRegionCode);
            this.groupBoxControl1.Controls.Add(this.txtVRegionName);
            this.groupBoxControl1.Controls.Add(this.txtVProvinceCode);
            this.groupBoxControl1.Controls.Add(this.txtVProvinceName);
            this.groupBoxControl1.Controls.Add(this.txtVCityCode);
            this.groupBoxControl1.Controls.Add(this.txtVCityName);
            this.groupBoxControl1.Controls.Add(this.txtVCountyCode);
            this.groupBoxControl1.Controls.Add(this.txtVCountyName);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = false;
            this.groupBoxControl1.Text = "经销商信息";
            // 
            // txtVDealer
            // 
            this.txtVDealer.ControlDataCol = "VDealer";
            this.txtVDealer.ControlLabel = "经销商代码";
            this.txtVDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDealer.LabelWidth = 90;
            this.txtVDealer.Location = new System.Drawing.Point(10, 20);
            this.txtVDealer.MustFill = false;
            this.txtVDealer.Name = "txtVDealer";
            this.txtVDealer.Size = new System.Drawing.Size(250, 24);
            this.txtVDealer.TabIndex = 0;
            // 
            // txtVDealerName
            // 
            this.txtVDealerName.ControlDataCol = "VDealerName";
            this.txtVDealerName.ControlLabel = "经销商名称";
            this.txtVDealerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDealerName.LabelWidth = 90;
            this.txtVDealerName.Location = new System.Drawing.Point(270, 20);
            this.txtVDealerName.MustFill = true;
            this.txtVDealerName.Name = "txtVDealerName";
            this.txtVDealerName.Size = new System.Drawing.Size(250, 24);
            this.txtVDealerName.TabIndex = 1;
            // 
            // txtVDealerShortName
            // 
            this.txtVDealerShortName.ControlDataCol = "VDealerShortName";
            this.txtVDealerShortName.ControlLabel = "经销商简称";
            this.txtVDealerShortName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDealerShortName.LabelWidth = 90;
            this.txtVDealerShortName.Location = new System.Drawing.Point(530, 20);
            this.txtVDealerShortName.MustFill = true;
            this.txtVDealerShortName.Name = "txtVDealerShortName";
            this.txtVDealerShortName.Size = new System.Drawing.Size(250, 24);
            this.txtVDealerShortName.TabIndex = 2;
            // 
            // dtcDCreate
            // 
            this.dtcDCreate.ControlDataCol = "DCreate";
            this.dtcDCreate.ControlLabel = "创建日期";
            this.dtcDCreate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDCreate.LabelWidth = 90;
            this.dtcDCreate.Location = new System.Drawing.Point(10, 48);
            this.dtcDCreate.MustFill = false;
            this.dtcDCreate.Name = "dtcDCreate";
            this.dtcDCreate.Size = new System.Drawing.Size(250, 24);
            this.dtcDCreate.TabIndex = 3;
            // 
            // txtVInstMark
            // 
            this.txtVInstMark.ControlDataCol = "VInstMark";
            this.txtVInstMark.ControlLabel = "机构标识";
            this.txtVInstMark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVInstMark.LabelWidth = 90;
            this.txtVInstMark.Location = new System.Drawing.Point(270, 48);
            this.txtVInstMark.MustFill = false;
            this.txtVInstMark.Name = "txtVInstMark";
            this.txtVInstMark.Size = new System.Drawing.Size(250, 24);
            this.txtVInstMark.TabIndex = 4;
            // 
            // numNRegFin
            // 
            this.numNRegFin.ControlDataCol = "NRegFin";
            this.numNRegFin.ControlLabel = "注册资金";
            this.numNRegFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNRegFin.LabelWidth = 90;
            this.numNRegFin.Location = new System.Drawing.Point(530, 48);
            this.numNRegFin.MustFill = false;
            this.numNRegFin.Name = "numNRegFin";
            this.numNRegFin.Size = new System.Drawing.Size(250, 24);
            this.numNRegFin.TabIndex = 5;
            // 
            // txtVCorporation
            // 
            this.txtVCorporation.ControlDataCol = "VCorporation";
            this.txtVCorporation.ControlLabel = "法人代表";
            this.txtVCorporation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCorporation.LabelWidth = 90;
            this.txtVCorporation.Location = new System.Drawing.Point(10, 76);
            this.txtVCorporation.MustFill = false;
            this.txtVCorporation.Name = "txtVCorporation";
            this.txtVCorporation.Size = new System.Drawing.Size(250, 24);
            this.txtVCorporation.TabIndex = 6;
            // 
            // txtVInvestor
            // 
            this.txtVInvestor.ControlDataCol = "VInvestor";
            this.txtVInvestor.ControlLabel = "投资人";
            this.txtVInvestor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVInvestor.LabelWidth = 90;
            this.txtVInvestor.Location = new System.Drawing.Point(270, 76);
            this.txtVInvestor.MustFill = false;
            this.txtVInvestor.Name = "txtVInvestor";
            this.txtVInvestor.Size = new System.Drawing.Size(250, 24);
            this.txtVInvestor.TabIndex = 7;
            // 
            // txtVManager
            // 
            this.txtVManager.ControlDataCol = "VManager";
            this.txtVManager.ControlLabel = "总经理";
            this.txtVManager.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVManager.LabelWidth = 90;
            this.txtVManager.Location = new System.Drawing.Point(530, 76);
            this.txtVManager.MustFill = false;
            this.txtVManager.Name = "txtVManager";
            this.txtVManager.Size = new System.Drawing.Size(250, 24);
            this.txtVManager.TabIndex = 8;
            // 
            // txtVMobile
            // 
            this.txtVMobile.ControlDataCol = "VMobile";
            this.txtVMobile.ControlLabel = "总经理手机";
            this.txtVMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMobile.LabelWidth = 90;
            this.txtVMobile.Location = new System.Drawing.Point(10, 104);
            this.txtVMobile.MustFill = false;
            this.txtVMobile.Name = "txtVMobile";
            this.txtVMobile.Size = new System.Drawing.Size(250, 24);
            this.txtVMobile.TabIndex = 9;
            // 
            // cobVOwnerShip
            // 
            this.cobVOwnerShip.ControlDataCol = "VOwnerShip";
            this.cobVOwnerShip.ControlLabel = "所有制";
            this.cobVOwnerShip.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVOwnerShip.LabelWidth = 90;
            this.cobVOwnerShip.Location = new System.Drawing.Point(270, 104);
            this.cobVOwnerShip.MustFill = false;
            this.cobVOwnerShip.Name = "cobVOwnerShip";
            this.cobVOwnerShip.Size = new System.Drawing.Size(250, 24);
            this.cobVOwnerShip.TabIndex = 10;
            // 
            // txtVOwnerShipName
            // 
            this.txtVOwnerShipName.ControlDataCol = "VOwnerShipName";
            this.txtVOwnerShipName.ControlLabel = "所有制名称";
            this.txtVOwnerShipName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOwnerShipName.LabelWidth = 90;
            this.txtVOwnerShipName.Location = new System.Drawing.Point(10, 20);
            this.txtVOwnerShipName.MustFill = false;
            this.txtVOwnerShipName.Name = "txtVOwnerShipName";
            this.txtVOwnerShipName.Size = new System.Drawing.Size(250, 24);
            this.txtVOwnerShipName.TabIndex = 11;
            this.txtVOwnerShipName.Visible = false;
            // 
            // cobVBelongToSys
            // 
            this.cobVBelongToSys.ControlDataCol = "VBelongToSys";
            this.cobVBelongToSys.ControlLabel = "所属体系";
            this.cobVBelongToSys.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBelongToSys.LabelWidth = 90;
            this.cobVBelongToSys.Location = new System.Drawing.Point(530, 104);
            this.cobVBelongToSys.MustFill = false;
            this.cobVBelongToSys.Name = "cobVBelongToSys";
            this.cobVBelongToSys.Size = new System.Drawing.Size(250, 24);
            this.cobVBelongToSys.TabIndex = 12;
            // 
            // txtVBelongToSysName
            // 
            this.txtVBelongToSysName.ControlDataCol = "VBelongToSysName";
            this.txtVBelongToSysName.ControlLabel = "所属体系名称";
            this.txtVBelongToSysName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBelongToSysName.LabelWidth = 90;
            this.txtVBelongToSysName.Location = new System.Drawing.Point(10, 20);
            this.txtVBelongToSysName.MustFill = false;
            this.txtVBelongToSysName.Name = "txtVBelongToSysName";
            this.txtVBelongToSysName.Size = new System.Drawing.Size(250, 24);
            this.txtVBelongToSysName.TabIndex = 13;
            this.txtVBelongToSysName.Visible = false;
            // 
            // qsNContinentId
            // 
            this.qsNContinentId.ControlDataCol = "NContinentId|VContinentName|VContinentCode";
            this.qsNContinentId.ControlLabel = "洲";
            this.qsNContinentId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNContinentId.LabelWidth = 90;
            this.qsNContinentId.Location = new System.Drawing.Point(10, 132);
            this.qsNContinentId.MustFill = false;
            this.qsNContinentId.Name = "qsNContinentId";
            this.qsNContinentId.Size = new System.Drawing.Size(250, 24);
            this.qsNContinentId.TabIndex = 14;
            // 
            // qsNCountryId
            // 
            this.qsNCountryId.ControlDataCol = "NCountryId|VCountryName|VCountryCode";
            this.qsNCountryId.ControlLabel = "国家";
            this.qsNCountryId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCountryId.LabelWidth = 90;
            this.qsNCountryId.Location = new System.Drawing.Point(270, 132);
            this.qsNCountryId.MustFill = false;
            this.qsNCountryId.Name = "qsNCountryId";
            this.qsNCountryId.Size = new System.Drawing.Size(250, 24);
            this.qsNCountryId.TabIndex = 15;
            // 
            // qsNRegionId
            // 
            this.qsNRegionId.ControlDataCol = "NRegionId|VRegionName|VRegionCode";
            this.qsNRegionId.ControlLabel = "大区";
            this.qsNRegionId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNRegionId.LabelWidth = 90;
            this.qsNRegionId.Location = new System.Drawing.Point(530, 132);
            this.qsNRegionId.MustFill = false;
            this.qsNRegionId.Name = "qsNRegionId";
            this.qsNRegionId.Size = new System.Drawing.Size(250, 24);
            this.qsNRegionId.TabIndex = 16;
            // 
            // qsNProvince
            // 
            this.qsNProvince.ControlDataCol = "NProvince|VProvinceName|VProvinceCode";
            this.qsNProvince.ControlLabel = "省份";
            this.qsNProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNProvince.LabelWidth = 90;
            this.qsNProvince.Location = new System.Drawing.Point(10, 160);
            this.qsNProvince.MustFill = false;
            this.qsNProvince.Name = "qsNProvince";
            this.qsNProvince.Size = new System.Drawing.Size(250, 24);
            this.qsNProvince.TabIndex = 17;
            // 
            // qsNCity
            // 
            this.qsNCity.ControlDataCol = "NCity|VCityName|VCityCode";
            this.qsNCity.ControlLabel = "城市";
            this.qsNCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCity.LabelWidth = 90;
            this.qsNCity.Location = new System.Drawing.Point(270, 160);
            this.qsNCity.MustFill = false;
            this.qsNCity.Name = "qsNCity";
            this.qsNCity.Size = new System.Drawing.Size(250, 24);
            this.qsNCity.TabIndex = 18;
            // 
            // qsNCountyId
            // 
            this.qsNCountyId.ControlDataCol = "NCountyId|VCountyName|VCountyCode";
            this.qsNCountyId.ControlLabel = "区县";
            this.qsNCountyId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCountyId.LabelWidth = 90;
            this.qsNCountyId.Location = new System.Drawing.Point(530, 160);
            this.qsNCountyId.MustFill = false;
            this.qsNCountyId.Name = "qsNCountyId";
            this.qsNCountyId.Size = new System.Drawing.Size(250, 24);
            this.qsNCountyId.TabIndex = 19;
            // 
            // txtVAddr
            // 
            this.txtVAddr.ControlDataCol = "VAddr";
            this.txtVAddr.ControlLabel = "地址";
            this.txtVAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAddr.LabelWidth = 90;
            this.txtVAddr.Location = new System.Drawing.Point(10, 188);
            this.txtVAddr.MustFill = false;
            this.txtVAddr.Name = "txtVAddr";
            this.txtVAddr.Size = new System.Drawing.Size(250, 24);
            this.txtVAddr.TabIndex = 20;
            // 
            // txtVTel
            // 
            this.txtVTel.ControlDataCol = "VTel";
            this.txtVTel.ControlLabel = "电话";
            this.txtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTel.LabelWidth = 90;
            this.txtVTel.Location = new System.Drawing.Point(270, 188);
            this.txtVTel.MustFill = false;
            this.txtVTel.Name = "txtVTel";
            this.txtVTel.Size = new System.Drawing.Size(250, 24);
            this.txtVTel.TabIndex = 21;
            // 
            // txtVMobil
            // 
            this.txtVMobil.ControlDataCol = "VMobil";
            this.txtVMobil.ControlLabel = "手机";
            this.txtVMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMobil.LabelWidth = 90;
            this.txtVMobil.Location = new System.Drawing.Point(530, 188);
            this.txtVMobil.MustFill = false;
            this.txtVMobil.Name = "txtVMobil";
            this.txtVMobil.Size = new System.Drawing.Size(250, 24);
            this.txtVMobil.TabIndex = 22;
            // 
            // txtVFax
            // 
            this.txtVFax.ControlDataCol = "VFax";
            this.txtVFax.ControlLabel = "传真";
            this.txtVFax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFax.LabelWidth = 90;
            this.txtVFax.Location = new System.Drawing.Point(10, 216);
            this.txtVFax.MustFill = false;
            this.txtVFax.Name = "txtVFax";
            this.txtVFax.Size = new System.Drawing.Size(250, 24);
            this.txtVFax.TabIndex = 23;
            // 
            // txtVZip
            // 
            this.txtVZip.ControlDataCol = "VZip";
            this.txtVZip.ControlLabel = "邮编";
            this.txtVZip.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVZip.LabelWidth = 90;
            this.txtVZip.Location = new System.Drawing.Point(270, 216);
            this.txtVZip.MustFill = false;
            this.txtVZip.Name = "txtVZip";
            this.txtVZip.Size = new System.Drawing.Size(250, 24);
            this.txtVZip.TabIndex = 24;
            // 
            // txtVEmail
            // 
            this.txtVEmail.ControlDataCol = "VEmail";
            this.txtVEmail.ControlLabel = "电子邮件";
            this.txtVEmail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVEmail.LabelWidth = 90;
            this.txtVEmail.Location = new System.Drawing.Point(530, 216);
            this.txtVEmail.MustFill = false;
            this.txtVEmail.Name = "txtVEmail";
            this.txtVEmail.Size = new System.Drawing.Size(250, 24);
            this.txtVEmail.TabIndex = 25;
            // 
            // txtVUrl
            // 
            this.txtVUrl.ControlDataCol = "VUrl";
            this.txtVUrl.ControlLabel = "网址";
            this.txtVUrl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVUrl.LabelWidth = 90;
            this.txtVUrl.Location = new System.Drawing.Point(10, 244);
            this.txtVUrl.MustFill = false;
            this.txtVUrl.Name = "txtVUrl";
            this.txtVUrl.Size = new System.Drawing.Size(250, 24);
            this.txtVUrl.TabIndex = 26;
            // 
            // cbVStop
            // 
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "停用";
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStop.LabelWidth = 90;
            this.cbVStop.Location = new System.Drawing.Point(270, 244);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(250, 24);
            this.cbVStop.TabIndex = 27;
            // 
            // dtcDStop
            // 
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期";
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.LabelWidth = 90;
            this.dtcDStop.Location = new System.Drawing.Point(530, 244);
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.Size = new System.Drawing.Size(250, 24);
            this.dtcDStop.TabIndex = 28;
            // 
            // cobVStopReason
            // 
            this.cobVStopReason.ControlDataCol = "VStopReason";
            this.cobVStopReason.ControlLabel = "停用原因";
            this.cobVStopReason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVStopReason.LabelWidth = 90;
            this.cobVStopReason.Location = new System.Drawing.Point(10, 272);
            this.cobVStopReason.MustFill = false;
            this.cobVStopReason.Name = "cobVStopReason";
            this.cobVStopReason.Size = new System.Drawing.Size(250, 24);
            this.cobVStopReason.TabIndex = 29;
            // 
            // txtVMemo
            // 
            this.txtVMemo.ControlDataCol = "VMemo";
            this.txtVMemo.ControlLabel = "备注";
            this.txtVMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMemo.LabelWidth = 90;
            this.txtVMemo.Location = new System.Drawing.Point(270, 272);
            this.txtVMemo.MustFill = false;
            this.txtVMemo.Name = "txtVMemo";
            this.txtVMemo.Size = new System.Drawing.Size(250, 24);
            this.txtVMemo.TabIndex = 30;
            // 
            // numID
            // 
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.LabelWidth = 90;
            this.numID.Location = new System.Drawing.Point(10, 20);
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(250, 24);
            this.numID.TabIndex = 31;
            this.numID.Visible = false;
            // 
            // numNCustGroupId
            // 
            this.numNCustGroupId.ControlDataCol = "NCustGroupId";
            this.numNCustGroupId.ControlLabel = "客户组";
            this.numNCustGroupId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNCustGroupId.LabelWidth = 90;
            this.numNCustGroupId.Location = new System.Drawing.Point(10, 20);
            this.numNCustGroupId.MustFill = false;
            this.numNCustGroupId.Name = "numNCustGroupId";
            this.numNCustGroupId.Size = new System.Drawing.Size(250, 24);
            this.numNCustGroupId.TabIndex = 32;
            this.numNCustGroupId.Visible = false;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳";
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTstamp.LabelWidth = 90;
            this.dtcDTstamp.Location = new System.Drawing.Point(10, 20);
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.Size = new System.Drawing.Size(250, 24);
            this.dtcDTstamp.TabIndex = 33;
            this.dtcDTstamp.Visible = false;
            // 
            // txtVContinentCode
            // 
            this.txtVContinentCode.ControlDataCol = "VContinentCode";
            this.txtVContinentCode.ControlLabel = "洲代码";
            this.txtVContinentCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVContinentCode.LabelWidth = 90;
            this.txtVContinentCode.Location = new System.Drawing.Point(10, 20);
            this.txtVContinentCode.MustFill = false;
            this.txtVContinentCode.Name = "txtVContinentCode";
            this.txtVContinentCode.Size = new System.Drawing.Size(250, 24);
            this.txtVContinentCode.TabIndex = 34;
            this.txtVContinentCode.Visible = false;
            // 
            // txtVContinentName
            // 
            this.txtVContinentName.ControlDataCol = "VContinentName";
            this.txtVContinentName.ControlLabel = "洲名称";
            this.txtVContinentName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVContinentName.LabelWidth = 90;
            this.txtVContinentName.Location = new System.Drawing.Point(10, 20);
            this.txtVContinentName.MustFill = false;
            this.txtVContinentName.Name = "txtVContinentName";
            this.txtVContinentName.Size = new System.Drawing.Size(250, 24);
            this.txtVContinentName.TabIndex = 35;
            this.txtVContinentName.Visible = false;
            // 
            // txtVCountryCode
            // 
            this.txtVCountryCode.ControlDataCol = "VCountryCode";
            this.txtVCountryCode.ControlLabel = "国家代码";
            this.txtVCountryCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCountryCode.LabelWidth = 90;
            this.txtVCountryCode.Location = new System.Drawing.Point(10, 20);
            this.txtVCountryCode.MustFill = false;
            this.txtVCountryCode.Name = "txtVCountryCode";
            this.txtVCountryCode.Size = new System.Drawing.Size(250, 24);
            this.txtVCountryCode.TabIndex = 36;
            this.txtVCountryCode.Visible = false;
            // 
            // txtVCountryName
            // 
            this.txtVCountryName.ControlDataCol = "VCountryName";
            this.txtVCountryName.ControlLabel = "国家名称";
            this.txtVCountryName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCountryName.LabelWidth = 90;
            this.txtVCountryName.Location = new System.Drawing.Point(10, 20);
            this.txtVCountryName.MustFill = false;
            this.txtVCountryName.Name = "txtVCountryName";
            this.txtVCountryName.Size = new System.Drawing.Size(250, 24);
            this.txtVCountryName.TabIndex = 37;
            this.txtVCountryName.Visible = false;
            // 
            // txtVRegionCode
            // 
            this.txtVRegionCode.ControlDataCol = "VRegionCode";
            this.txtVRegionCode.ControlLabel = "大区代码";
            this.txtVRegionCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRegionCode.LabelWidth = 90;
            this.txtVRegionCode.Location = new System.Drawing.Point(10, 20);
            this.txtVRegionCode.MustFill = false;
            this.txtVRegionCode.Name = "txtVRegionCode";
            this.txtVRegionCode.Size = new System.Drawing.Size(250, 24);
            this.txtVRegionCode.TabIndex = 38;
            this.txtVRegionCode.Visible = false;
            // 
            // txtVRegionName
            // 
            this.txtVRegionName.ControlDataCol = "VRegionName";
            this.txtVRegionName.ControlLabel = "大区名称";
            this.txtVRegionName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRegionName.LabelWidth = 90;
            this.txtVRegionName.Location = new System.Drawing.Point(10, 20);
            this.txtVRegionName.MustFill = false;
            this.txtVRegionName.Name = "txtVRegionName";
            this.txtVRegionName.Size = new System.Drawing.Size(250, 24);
            this.txtVRegionName.TabIndex = 39;
            this.txtVRegionName.Visible = false;
            // 
            // txtVProvinceCode
            // 
            this.txtVProvinceCode.ControlDataCol = "VProvinceCode";
            this.txtVProvinceCode.ControlLabel = "省份代码";
            this.txtVProvinceCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVProvinceCode.LabelWidth = 90;
            this.txtVProvinceCode.Location = new System.Drawing.Point(10, 20);
            this.txtVProvinceCode.MustFill = false;
            this.txtVProvinceCode.Name = "txtVProvinceCode";
            this.txtVProvinceCode.Size = new System.Drawing.Size(250, 24);
            this.txtVProvinceCode.TabIndex = 40;
            this.txtVProvinceCode.Visible = false;
            // 
            // txtVProvinceName
            // 
            this.txtVProvinceName.ControlDataCol = "VProvinceName";
            this.txtVProvinceName.ControlLabel = "省份名称";
            this.txtVProvinceName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVProvinceName.LabelWidth = 90;
            this.txtVProvinceName.Location = new System.Drawing.Point(10, 20);
            this.txtVProvinceName.MustFill = false;
            this.txtVProvinceName.Name = "txtVProvinceName";
            this.txtVProvinceName.Size = new System.Drawing.Size(250, 24);
            this.txtVProvinceName.TabIndex = 41;
            this.txtVProvinceName.Visible = false;
            // 
            // txtVCityCode
            // 
            this.txtVCityCode.ControlDataCol = "VCityCode";
            this.txtVCityCode.ControlLabel = "城市代码";
            this.txtVCityCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCityCode.LabelWidth = 90;
            this.txtVCityCode.Location = new System.Drawing.Point(10, 20);
            this.txtVCityCode.MustFill = false;
            this.txtVCityCode.Name = "txtVCityCode";
            this.txtVCityCode.Size = new System.Drawing.Size(250, 24);
            this.txtVCityCode.TabIndex = 42;
            this.txtVCityCode.Visible = false;
            // 
            // txtVCityName
            // 
            this.txtVCityName.ControlDataCol = "VCityName";
            this.txtVCityName.ControlLabel = "城市名称";
            this.txtVCityName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCityName.LabelWidth = 90;
            this.txtVCityName.Location = new System.Drawing.Point(10, 20);
            this.txtVCityName.MustFill = false;
            this.txtVCityName.Name = "txtVCityName";
            this.txtVCityName.Size = new System.Drawing.Size(250, 24);
            this.txtVCityName.TabIndex = 43;
            this.txtVCityName.Visible = false;
            // 
            // txtVCountyCode
            // 
            this.txtVCountyCode.ControlDataCol = "VCountyCode";
            this.txtVCountyCode.ControlLabel = "区县代码";
            this.txtVCountyCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCountyCode.LabelWidth = 90;
            this.txtVCountyCode.Location = new System.Drawing.Point(10, 20);
            this.txtVCountyCode.MustFill = false;
            this.txtVCountyCode.Name = "txtVCountyCode";
            this.txtVCountyCode.Size = new System.Drawing.Size(250, 24);
            this.txtVCountyCode.TabIndex = 44;
            this.txtVCountyCode.Visible = false;
            // 
            // txtVCountyName
            // 
            this.txtVCountyName.ControlDataCol = "VCountyName";
            this.txtVCountyName.ControlLabel = "区县名称";
            this.txtVCountyName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCountyName.LabelWidth = 90;
            this.txtVCountyName.Location = new System.Drawing.Point(10, 20);
            this.txtVCountyName.MustFill = false;
            this.txtVCountyName.Name = "txtVCountyName";
            this.txtVCountyName.Size = new System.Drawing.Size(250, 24);
            this.txtVCountyName.TabIndex = 45;
            this.txtVCountyName.Visible = false;
            // 
            // groupBoxControl2
            // 
            this.groupBoxControl2.Controls.Add(this.textVDealer);
            this.groupBoxControl2.Controls.Add(this.textVDealerShortName);
            this.groupBoxControl2.Controls.Add(this.txtVBranch);
            this.groupBoxControl2.Controls.Add(this.txtVBranchName);
            this.groupBoxControl2.Controls.Add(this.txtVBranchNameLong);
            this.groupBoxControl2.Controls.Add(this.cbcVBranchLevel);
            this.groupBoxControl2.Controls.Add(this.dtcDCreateDate);
            this.groupBoxControl2.Controls.Add(this.qsNContinentId2);
            this.groupBoxControl2.Controls.Add(this.qsNCountryId2);
            this.groupBoxControl2.Controls.Add(this.qsNRegionId2);
            this.groupBoxControl2.Controls.Add(this.qsNProvince2);
            this.groupBoxControl2.Controls.Add(this.qsNCity2);
            this.groupBoxControl2.Controls.Add(this.qsNCountyId2);
            this.groupBoxControl2.Controls.Add(this.txtVReceiveAddr);
            this.groupBoxControl2.Controls.Add(this.cbcVStop);
            this.groupBoxControl2.Controls.Add(this.dtcDStop2);
            this.groupBoxControl2.Controls.Add(this.cbcVStopReason2);
            this.groupBoxControl2.Controls.Add(this.richVMemo);
            this.groupBoxControl2.Controls.Add(this.numBranchID);
            this.groupBoxControl2.Controls.Add(this.numNMainId);
            this.groupBoxControl2.Controls.Add(this.dtcDTstamp2);
            this.groupBoxControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl2.Name = "groupBoxControl2";
            this.groupBoxControl2.TabIndex = 0;
            this.groupBoxControl2.TabStop = false;
            this.groupBoxControl2.Text = "分支机构信息";
            // 
            // textVDealer
            // 
            this.textVDealer.ControlDataCol = "VDealer";
            this.textVDealer.ControlLabel = "经销商代码";
            this.textVDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textVDealer.LabelWidth = 90;
            this.textVDealer.Location = new System.Drawing.Point(10, 20);
            this.textVDealer.MustFill = false;
            this.textVDealer.Name = "textVDealer";
            this.textVDealer.Size = new System.Drawing.Size(250, 24);
            this.textVDealer.TabIndex = 0;
            // 
            // textVDealerShortName
            // 
            this.textVDealerShortName.ControlDataCol = "VDealerShortName";
            this.textVDealerShortName.ControlLabel = "经销商简称";
            this.textVDealerShortName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textVDealerShortName.LabelWidth = 90;
            this.textVDealerShortName.Location = new System.Drawing.Point(270, 20);
            this.textVDealerShortName.MustFill = false;
            this.textVDealerShortName.Name = "textVDealerShortName";
            this.textVDealerShortName.Size = new System.Drawing.Size(250, 24);
            this.textVDealerShortName.TabIndex = 1;
            // 
            // txtVBranch
            // 
            this.txtVBranch.ControlDataCol = "VBranch";
            this.txtVBranch.ControlLabel = "分支代码";
            this.txtVBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVBranch.LabelWidth = 90;
            this.txtVBranch.Location = new System.Drawing.Point(530, 20);
            this.txtVBranch.MustFill = true;
            this.txtVBranch.Name = "txtVBranch";
            this.txtVBranch.Size = new System.Drawing.Size(250, 24);
            this.txtVBranch.TabIndex = 2;
            // 
            // txtVBranchName
            // 
            this.txtVBranchName.ControlDataCol = "VBranchName";
            this.txtVBranchName.ControlLabel = "分支简称";
            this.txtVBranchName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBranchName.LabelWidth = 90;
            this.txtVBranchName.Location = new System.Drawing.Point(10, 48);
            this.txtVBranchName.MustFill = true;
            this.txtVBranchName.Name = "txtVBranchName";
            this.txtVBranchName.Size = new System.Drawing.Size(250, 24);
            this.txtVBranchName.TabIndex = 3;
            // 
            // txtVBranchNameLong
            // 
            this.txtVBranchNameLong.ControlDataCol = "VBranchNameLong";
            this.txtVBranchNameLong.ControlLabel = "分支名称";
            this.txtVBranchNameLong.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBranchNameLong.LabelWidth = 90;
            this.txtVBranchNameLong.Location = new System.Drawing.Point(270, 48);
            this.txtVBranchNameLong.MustFill = false;
            this.txtVBranchNameLong.Name = "txtVBranchNameLong";
            this.txtVBranchNameLong.Size = new System.Drawing.Size(250, 24);
            this.txtVBranchNameLong.TabIndex = 4;
            // 
            // cbcVBranchLevel
            // 
            this.cbcVBranchLevel.ControlDataCol = "VBranchLevel";
            this.cbcVBranchLevel.ControlLabel = "分支级别";
            this.cbcVBranchLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcVBranchLevel.LabelWidth = 90;
            this.cbcVBranchLevel.Location = new System.Drawing.Point(530, 48);
            this.cbcVBranchLevel.MustFill = false;
            this.cbcVBranchLevel.Name = "cbcVBranchLevel";
            this.cbcVBranchLevel.Size = new System.Drawing.Size(250, 24);
            this.cbcVBranchLevel.TabIndex = 5;
            // 
            // dtcDCreateDate
            // 
            this.dtcDCreateDate.ControlDataCol = "DCreateDate";
            this.dtcDCreateDate.ControlLabel = "创建日期";
            this.dtcDCreateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDCreateDate.LabelWidth = 90;
            this.dtcDCreateDate.Location = new System.Drawing.Point(10, 76);
            this.dtcDCreateDate.MustFill = false;
            this.dtcDCreateDate.Name = "dtcDCreateDate";
            this.dtcDCreateDate.Size = new System.Drawing.Size(250, 24);
            this.dtcDCreateDate.TabIndex = 6;
            // 
            // qsNContinentId2
            // 
            this.qsNContinentId2.ControlDataCol = "NContinentId|VContinentName|VContinentCode";
            this.qsNContinentId2.ControlLabel = "洲";
            this.qsNContinentId2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNContinentId2.LabelWidth = 90;
            this.qsNContinentId2.Location = new System.Drawing.Point(270, 76);
            this.qsNContinentId2.MustFill = false;
            this.qsNContinentId2.Name = "qsNContinentId2";
            this.qsNContinentId2.Size = new System.Drawing.Size(250, 24);
            this.qsNContinentId2.TabIndex = 7;
            // 
            // qsNCountryId2
            // 
            this.qsNCountryId2.ControlDataCol = "NCountryId|VCountryName|VCountryCode";
            this.qsNCountryId2.ControlLabel = "国家";
            this.qsNCountryId2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCountryId2.LabelWidth = 90;
            this.qsNCountryId2.Location = new System.Drawing.Point(530, 76);
            this.qsNCountryId2.MustFill = false;
            this.qsNCountryId2.Name = "qsNCountryId2";
            this.qsNCountryId2.Size = new System.Drawing.Size(250, 24);
            this.qsNCountryId2.TabIndex = 8;
            // 
            // qsNRegionId2
            // 
            this.qsNRegionId2.ControlDataCol = "NRegionId|VRegionName|VRegionCode";
            this.qsNRegionId2.ControlLabel = "大区";
            this.qsNRegionId2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNRegionId2.LabelWidth = 90;
            this.qsNRegionId2.Location = new System.Drawing.Point(10, 104);
            this.qsNRegionId2.MustFill = false;
            this.qsNRegionId2.Name = "qsNRegionId2";
            this.qsNRegionId2.Size = new System.Drawing.Size(250, 24);
            this.qsNRegionId2.TabIndex = 9;
            // 
            // qsNProvince2
            // 
            this.qsNProvince2.ControlDataCol = "NProvince|VProvinceName|VProvinceCode";
            this.qsNProvince2.ControlLabel = "省份";
            this.qsNProvince2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNProvince2.LabelWidth = 90;
            this.qsNProvince2.Location = new System.Drawing.Point(270, 104);
            this.qsNProvince2.MustFill = false;
            this.qsNProvince2.Name = "qsNProvince2";
            this.qsNProvince2.Size = new System.Drawing.Size(250, 24);
            this.qsNProvince2.TabIndex = 10;
            // 
            // qsNCity2
            // 
            this.qsNCity2.ControlDataCol = "NCity|VCityName|VCityCode";
            this.qsNCity2.ControlLabel = "城市";
            this.qsNCity2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCity2.LabelWidth = 90;
            this.qsNCity2.Location = new System.Drawing.Point(530, 104);
            this.qsNCity2.MustFill = false;
            this.qsNCity2.Name = "qsNCity2";
            this.qsNCity2.Size = new System.Drawing.Size(250, 24);
            this.qsNCity2.TabIndex = 11;
            // 
            // qsNCountyId2
            // 
            this.qsNCountyId2.ControlDataCol = "NCountyId|VCountyName|VCountyCode";
            this.qsNCountyId2.ControlLabel = "区县";
            this.qsNCountyId2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCountyId2.LabelWidth = 90;
            this.qsNCountyId2.Location = new System.Drawing.Point(10, 132);
            this.qsNCountyId2.MustFill = false;
            this.qsNCountyId2.Name = "qsNCountyId2";
            this.qsNCountyId2.Size = new System.Drawing.Size(250, 24);
            this.qsNCountyId2.TabIndex = 12;
            // 
            // txtVReceiveAddr
            // 
            this.txtVReceiveAddr.ControlDataCol = "VReceiveAddr";
            this.txtVReceiveAddr.ControlLabel = "收货地址";
            this.txtVReceiveAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVReceiveAddr.LabelWidth = 90;
            this.txtVReceiveAddr.Location = new System.Drawing.Point(270, 132);
            this.txtVReceiveAddr.MustFill = false;
            this.txtVReceiveAddr.Name = "txtVReceiveAddr";
            this.txtVReceiveAddr.Size = new System.Drawing.Size(250, 24);
            this.txtVReceiveAddr.TabIndex = 13;
            // 
            // cbcVStop
            // 
            this.cbcVStop.ControlDataCol = "VStop";
            this.cbcVStop.ControlLabel = "停用";
            this.cbcVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcVStop.LabelWidth = 90;
            this.cbcVStop.Location = new System.Drawing.Point(530, 132);
            this.cbcVStop.MustFill = false;
            this.cbcVStop.Name = "cbcVStop";
            this.cbcVStop.Size = new System.Drawing.Size(250, 24);
            this.cbcVStop.TabIndex = 14;
            // 
            // dtcDStop2
            // 
            this.dtcDStop2.ControlDataCol = "DStop";
            this.dtcDStop2.ControlLabel = "停用日期";
            this.dtcDStop2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop2.LabelWidth = 90;
            this.dtcDStop2.Location = new System.Drawing.Point(10, 160);
            this.dtcDStop2.MustFill = false;
            this.dtcDStop2.Name = "dtcDStop2";
            this.dtcDStop2.Size = new System.Drawing.Size(250, 24);
            this.dtcDStop2.TabIndex = 15;
            // 
            // cbcVStopReason2
            // 
            this.cbcVStopReason2.ControlDataCol = "VStopReason";
            this.cbcVStopReason2.ControlLabel = "停用原因";
            this.cbcVStopReason2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcVStopReason2.LabelWidth = 90;
            this.cbcVStopReason2.Location = new System.Drawing.Point(270, 160);
            this.cbcVStopReason2.MustFill = false;
            this.cbcVStopReason2.Name = "cbcVStopReason2";
            this.cbcVStopReason2.Size = new System.Drawing.Size(250, 24);
            this.cbcVStopReason2.TabIndex = 16;
            // 
            // richVMemo
            // 
            this.richVMemo.ControlDataCol = "VMemo";
            this.richVMemo.ControlLabel = "备注";
            this.richVMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.richVMemo.LabelWidth = 90;
            this.richVMemo.Location = new System.Drawing.Point(530, 160);
            this.richVMemo.MustFill = false;
            this.richVMemo.Name = "richVMemo";
            this.richVMemo.Size = new System.Drawing.Size(250, 60);
            this.richVMemo.TabIndex = 17;
            // 
            // numBranchID
            // 
            this.numBranchID.ControlDataCol = "ID";
            this.numBranchID.ControlLabel = "ID";
            this.numBranchID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numBranchID.LabelWidth = 90;
            this.numBranchID.Location = new System.Drawing.Point(10, 20);
            this.numBranchID.MustFill = false;
            this.numBranchID.Name = "numBranchID";
            this.numBranchID.Size = new System.Drawing.Size(250, 24);
            this.numBranchID.TabIndex = 18;
            this.numBranchID.Visible = false;
            // 
            // numNMainId
            // 
            this.numNMainId.ControlDataCol = "NMainId";
            this.numNMainId.ControlLabel = "经销商ID";
            this.numNMainId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNMainId.LabelWidth = 90;
            this.numNMainId.Location = new System.Drawing.Point(10, 20);
            this.numNMainId.MustFill = false;
            this.numNMainId.Name = "numNMainId";
            this.numNMainId.Size = new System.Drawing.Size(250, 24);
            this.numNMainId.TabIndex = 19;
            this.numNMainId.Visible = false;
            // 
            // dtcDTstamp2
            // 
            this.dtcDTstamp2.ControlDataCol = "DTstamp";
            this.dtcDTstamp2.ControlLabel = "时间戳";
            this.dtcDTstamp2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTstamp2.LabelWidth = 90;
            this.dtcDTstamp2.Location = new System.Drawing.Point(10, 20);
            this.dtcDTstamp2.MustFill = false;
            this.dtcDTstamp2.Name = "dtcDTstamp2";
            this.dtcDTstamp2.Size = new System.Drawing.Size(250, 24);
            this.dtcDTstamp2.TabIndex = 20;
            this.dtcDTstamp2.Visible = false;
            // 
            // UI_SAL_100_0010_01
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "UI_SAL_100_0010_01";
            this.Text = "经销商明细";
            ((System.ComponentModel.ISupportInitialize)(this.dgvCombDealerForBranch)).EndInit();
            this.groupBoxControl2.ResumeLayout(false);
            this.groupBoxControl1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.palLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

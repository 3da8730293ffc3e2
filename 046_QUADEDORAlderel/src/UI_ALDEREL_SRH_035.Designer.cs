using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_035 : FreeBaseForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.SplitContainer alderelLogistics;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gpRateOfTransport = new System.Windows.Forms.GroupBox();
            this.alderelQueryOfTransport = new System.Windows.Forms.SplitContainer();
            this.gpbRateOfTransport = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.chkOutWHDateOfTransport = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobSaleCorpOfTransport = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBeginOutWHOfTransport = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndOutWHOfTransport = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsTruOfTransport = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkReceiveDateOfTransport = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsTrcOfTransport = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnRateOfTransport = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dtBeginReceiveDateOfTransport = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndReceiveDateOfTransport = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobMoveTypeOfTransport = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkRateOfTransportOnlyShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.alderelLROfTransport = new System.Windows.Forms.SplitContainer();
            this.dgvQueryLOfTransport = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvQueryROfTransport = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvRateOfTransport = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.alderelOutWHInTimeRate = new System.Windows.Forms.SplitContainer();
            this.gpRetrieveOutWH = new System.Windows.Forms.GroupBox();
            this.gpbRetrieveOutWH = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dtCombinBeginDateOutWH = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobMoveTypeOutWH = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtOutWHBeginDateOutWH = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtOutWHEndDateOutWH = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobInterval = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rdoCombinFlag = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.dtCombinEndDateOutWH = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkOutWHInTimeOnlyShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.btnRetrieveOutWH = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dgvOutWHInTimeRate = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabBrowse = new System.Windows.Forms.TabControl();
            this.tabRateOfPrepare = new System.Windows.Forms.TabPage();
            this.alderelRateOfPrepare = new System.Windows.Forms.SplitContainer();
            this.gpRateOfPrepare = new System.Windows.Forms.GroupBox();
            this.gpbRateOfPrepare = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dtBeginPlanOfPrepare = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndPlanOfPrepare = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkRateOfPrepareOnlyShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.btnRateOfPrepare = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.chkPlanDateOfPrepare = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobSalCorpOfPrepare = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkOutWHDateOfPrepare = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtBeginOutWHOfPrepare = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsTrcOfPrepare = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtEndOutWHOfPrePare = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dgvRateOfPrepare = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabOutWHInTimeRate = new System.Windows.Forms.TabPage();
            this.tabRateOfLeave = new System.Windows.Forms.TabPage();
            this.alderelRateOfLeave = new System.Windows.Forms.SplitContainer();
            this.gpRateOfLeave = new System.Windows.Forms.GroupBox();
            this.gpbRateOfLeave = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.chkOutWHDateOfLeave = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkLeaveDateOfLeave = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtBeginOutWHOfLeave = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndOutWHOfLeave = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkRateOfLeaveOnlyShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.btnRateOfLeave = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cobSalCorpOfLeave = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBeginLeaveDateOfLeave = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsTrcOfLeave = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtEndLeaveDateOfLeave = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dgvRateOfLeave = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabRateOfReceive = new System.Windows.Forms.TabPage();
            this.alderelRateOfReceive = new System.Windows.Forms.SplitContainer();
            this.gpRateOfReceive = new System.Windows.Forms.GroupBox();
            this.gpbRateOfReceive = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.chkLeaveDateOfReceive = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkReceiveDateOfReceive = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtBeginLeaveDateOfReceive = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndLeaveDateOfReceive = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkRateOfReceiveOnlyShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.btnRateOfReceive = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cobSalCorpOfReceive = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBeginReceiveDateOfReceive = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsTrcOfReceive = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtEndReceiveDateOfReceive = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dgvRateOfReceive = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabRateOfTransport = new System.Windows.Forms.TabPage();
            this.tabRateOfLogistics = new System.Windows.Forms.TabPage();
            this.alderelRateOfLogistics = new System.Windows.Forms.SplitContainer();
            this.gpRateOfLogistics = new System.Windows.Forms.GroupBox();
            this.gpbRateOfLogistics = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dtBeginPlanOfLogistics = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndPlanOfLogistics = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkRateOfLogisticsOnlyShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.btnRateOfLogistics = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.chkPlanDateOfLogistics = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobSalCorpOfLogistics = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkReceiveDateOfLogistics = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtBeginReceiveDateOfLogistics = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsTrcOfLogistics = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtEndReceiveDateOfLogistics = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dgvRateOfLogistics = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabFIFORate = new System.Windows.Forms.TabPage();
            this.alderelFIFORate = new System.Windows.Forms.SplitContainer();
            this.gpFIFORate = new System.Windows.Forms.GroupBox();
            this.gpbFIFORate = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobSalType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkFIFORateOnlyShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.btnRetrieveFIFO = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dtYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobColorText = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobBrand = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobPropertywhType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dgvFIFORate = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabCarryPowerRate = new System.Windows.Forms.TabPage();
            this.alderelCarryPowerRate = new System.Windows.Forms.SplitContainer();
            this.gpCarryPowerRate = new System.Windows.Forms.GroupBox();
            this.gpbCarryPowerRate = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.chkCarryPowerRateOnlyShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.btnRetrieveCarryPowerRate = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dgvCarryPowerRate = new SOLRIFEN.UI.UserControls.GeneralGrid();
            alderelLogistics = new System.Windows.Forms.SplitContainer();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            alderelLogistics.Panel1.SuspendLayout();
            alderelLogistics.Panel2.SuspendLayout();
            alderelLogistics.SuspendLayout();
            this.gpRateOfTransport.SuspendLayout();
            this.alderelQueryOfTransport.Panel1.SuspendLayout();
            this.alderelQueryOfTransport.Panel2.SuspendLayout();
            this.alderelQueryOfTransport.SuspendLayout();
            this.gpbRateOfTransport.SuspendLayout();
            this.alderelLROfTransport.Panel1.SuspendLayout();
            this.alderelLROfTransport.Panel2.SuspendLayout();
            this.alderelLROfTransport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryLOfTransport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryROfTransport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRateOfTransport)).BeginInit();
            this.alderelOutWHInTimeRate.Panel1.SuspendLayout();
            this.alderelOutWHInTimeRate.Panel2.SuspendLayout();
            this.alderelOutWHInTimeRate.SuspendLayout();
            this.gpRetrieveOutWH.SuspendLayout();
            this.gpbRetrieveOutWH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOutWHInTimeRate)).BeginInit();
            this.tabBrowse.SuspendLayout();
            this.tabRateOfPrepare.SuspendLayout();
            this.alderelRateOfPrepare.Panel1.SuspendLayout();
            this.alderelRateOfPrepare.Panel2.SuspendLayout();
            this.alderelRateOfPrepare.SuspendLayout();
            this.gpRateOfPrepare.SuspendLayout();
            this.gpbRateOfPrepare.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRateOfPrepare)).BeginInit();
            this.tabOutWHInTimeRate.SuspendLayout();
            this.tabRateOfLeave.SuspendLayout();
            this.alderelRateOfLeave.Panel1.SuspendLayout();
            this.alderelRateOfLeave.Panel2.SuspendLayout();
            this.alderelRateOfLeave.SuspendLayout();
            this.gpRateOfLeave.SuspendLayout();
            this.gpbRateOfLeave.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRateOfLeave)).BeginInit();
            this.tabRateOfReceive.SuspendLayout();
            this.alderelRateOfReceive.Panel1.SuspendLayout();
            this.alderelRateOfReceive.Panel2.SuspendLayout();
            this.alderelRateOfReceive.SuspendLayout();
            this.gpRateOfReceive.SuspendLayout();
            this.gpbRateOfReceive.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRateOfReceive)).BeginInit();
            this.tabRateOfTransport.SuspendLayout();
            this.tabRateOfLogistics.SuspendLayout();
            this.alderelRateOfLogistics.Panel1.SuspendLayout();
            this.alderelRateOfLogistics.Panel2.SuspendLayout();
            this.alderelRateOfLogistics.SuspendLayout();
            this.gpRateOfLogistics.SuspendLayout();
            this.gpbRateOfLogistics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRateOfLogistics)).BeginInit();
            this.tabFIFORate.SuspendLayout();
            this.alderelFIFORate.Panel1.SuspendLayout();
            this.alderelFIFORate.Panel2.SuspendLayout();
            this.alderelFIFORate.SuspendLayout();
            this.gpFIFORate.SuspendLayout();
            this.gpbFIFORate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFIFORate)).BeginInit();
            this.tabCarryPowerRate.SuspendLayout();
            this.alderelCarryPowerRate.Panel1.SuspendLayout();
            this.alderelCarryPowerRate.Panel2.SuspendLayout();
            this.alderelCarryPowerRate.SuspendLayout();
            this.gpCarryPowerRate.SuspendLayout();
            this.gpbCarryPowerRate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCarryPowerRate)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabBrowse);
            // 
            // alderelLogistics
            // 
            alderelLogistics.Dock = System.Windows.Forms.DockStyle.Fill;
            alderelLogistics.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            alderelLogistics.IsSplitterFixed = true;
            alderelLogistics.Location = new System.Drawing.Point(3, 3);
            alderelLogistics.Name = "alderelRateOfTransport";
            alderelLogistics.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelLogistics.Panel1
            // 
            alderelLogistics.Panel1.CausesValidation = false;
            alderelLogistics.Panel1.Controls.Add(this.gpRateOfTransport);
            // 
            // alderelLogistics.Panel2
            // 
            alderelLogistics.Panel2.Controls.Add(this.dgvRateOfTransport);
            alderelLogistics.Size = new System.Drawing.Size(778, 517);
            alderelLogistics.SplitterDistance = 300;
            alderelLogistics.TabIndex = 0;
            // 
            // gpRateOfTransport
            // 
            this.gpRateOfTransport.Controls.Add(this.alderelQueryOfTransport);
            this.gpRateOfTransport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpRateOfTransport.Location = new System.Drawing.Point(0, 0);
            this.gpRateOfTransport.Name = "gpRateOfTransport";
            this.gpRateOfTransport.Size = new System.Drawing.Size(778, 300);
            this.gpRateOfTransport.TabIndex = 9;
            this.gpRateOfTransport.TabStop = false;
            this.gpRateOfTransport.Text = "[查询区域]";
            // 
            // alderelQueryOfTransport
            // 
            this.alderelQueryOfTransport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelQueryOfTransport.Location = new System.Drawing.Point(3, 17);
            this.alderelQueryOfTransport.Name = "alderelQueryOfTransport";
            this.alderelQueryOfTransport.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelQueryOfTransport.Panel1
            // 
            this.alderelQueryOfTransport.Panel1.Controls.Add(this.gpbRateOfTransport);
            // 
            // alderelQueryOfTransport.Panel2
            // 
            this.alderelQueryOfTransport.Panel2.Controls.Add(this.alderelLROfTransport);
            this.alderelQueryOfTransport.Size = new System.Drawing.Size(772, 280);
            this.alderelQueryOfTransport.SplitterDistance = 100;
            this.alderelQueryOfTransport.TabIndex = 9;
            // 
            // gpbRateOfTransport
            // 
            this.gpbRateOfTransport.AutoScroll = true;
            this.gpbRateOfTransport.AutoSize = true;
            this.gpbRateOfTransport.Controls.Add(this.chkOutWHDateOfTransport);
            this.gpbRateOfTransport.Controls.Add(this.cobSaleCorpOfTransport);
            this.gpbRateOfTransport.Controls.Add(this.dtBeginOutWHOfTransport);
            this.gpbRateOfTransport.Controls.Add(this.dtEndOutWHOfTransport);
            this.gpbRateOfTransport.Controls.Add(this.qsTruOfTransport);
            this.gpbRateOfTransport.Controls.Add(this.chkReceiveDateOfTransport);
            this.gpbRateOfTransport.Controls.Add(this.qsTrcOfTransport);
            this.gpbRateOfTransport.Controls.Add(this.btnRateOfTransport);
            this.gpbRateOfTransport.Controls.Add(this.dtBeginReceiveDateOfTransport);
            this.gpbRateOfTransport.Controls.Add(this.dtEndReceiveDateOfTransport);
            this.gpbRateOfTransport.Controls.Add(this.cobMoveTypeOfTransport);
            this.gpbRateOfTransport.Controls.Add(this.chkRateOfTransportOnlyShowSum);
            this.gpbRateOfTransport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRateOfTransport.GeneralGrid = null;
            this.gpbRateOfTransport.LanguageColumn = "";
            this.gpbRateOfTransport.LanguageTable = "";
            this.gpbRateOfTransport.Location = new System.Drawing.Point(0, 0);
            this.gpbRateOfTransport.Name = "gpbRateOfTransport";
            this.gpbRateOfTransport.Size = new System.Drawing.Size(772, 100);
            this.gpbRateOfTransport.TabIndex = 8;
            this.gpbRateOfTransport.TabStop = true;
            // 
            // chkOutWHDateOfTransport
            // 
            this.chkOutWHDateOfTransport.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkOutWHDateOfTransport.Checked = false;
            this.chkOutWHDateOfTransport.ControlDataCol = "";
            this.chkOutWHDateOfTransport.ControlLabel = "userLabel1";
            this.chkOutWHDateOfTransport.DisplayOnly = false;
            this.chkOutWHDateOfTransport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkOutWHDateOfTransport.ErroCode = 0;
            this.chkOutWHDateOfTransport.LabelLeft = true;
            this.chkOutWHDateOfTransport.LabelWidth = 0;
            this.chkOutWHDateOfTransport.LanguageColumn = "";
            this.chkOutWHDateOfTransport.LanguageTable = "";
            this.chkOutWHDateOfTransport.Location = new System.Drawing.Point(323, 3);
            this.chkOutWHDateOfTransport.MustFill = false;
            this.chkOutWHDateOfTransport.Name = "chkOutWHDateOfTransport";
            this.chkOutWHDateOfTransport.Size = new System.Drawing.Size(16, 27);
            this.chkOutWHDateOfTransport.TabIndex = 4;
            this.chkOutWHDateOfTransport.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSaleCorpOfTransport
            // 
            this.cobSaleCorpOfTransport.BindingAndSetOriginalValue = false;
            this.cobSaleCorpOfTransport.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleCorpOfTransport.ChildControlName = "none";
            this.cobSaleCorpOfTransport.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleCorpOfTransport.ControlDataCol = "";
            this.cobSaleCorpOfTransport.ControlLabel = "[销售公司]";
            this.cobSaleCorpOfTransport.DisplayOnly = false;
            this.cobSaleCorpOfTransport.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleCorpOfTransport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleCorpOfTransport.ErroCode = 0;
            this.cobSaleCorpOfTransport.LabelWidth = 70;
            this.cobSaleCorpOfTransport.LanguageColumn = "VSaleCompany";
            this.cobSaleCorpOfTransport.LanguageTable = "UI_ALDEREL_SRH_032";
            this.cobSaleCorpOfTransport.Location = new System.Drawing.Point(3, 3);
            this.cobSaleCorpOfTransport.MaxLength = 286;
            this.cobSaleCorpOfTransport.MustFill = false;
            this.cobSaleCorpOfTransport.Name = "cobSaleCorpOfTransport";
            this.cobSaleCorpOfTransport.SelectedIndex = -1;
            this.cobSaleCorpOfTransport.Size = new System.Drawing.Size(286, 27);
            this.cobSaleCorpOfTransport.TabIndex = 3;
            this.cobSaleCorpOfTransport.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBeginOutWHOfTransport
            // 
            this.dtBeginOutWHOfTransport.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginOutWHOfTransport.ControlDataCol = "";
            this.dtBeginOutWHOfTransport.ControlLabel = "[出库日期]";
            this.dtBeginOutWHOfTransport.CustomFormat = "";
            this.dtBeginOutWHOfTransport.DisplayOnly = false;
            this.dtBeginOutWHOfTransport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginOutWHOfTransport.ErroCode = 0;
            this.dtBeginOutWHOfTransport.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginOutWHOfTransport.LabelWidth = 100;
            this.dtBeginOutWHOfTransport.LanguageColumn = "OutWHBeginDate";
            this.dtBeginOutWHOfTransport.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.dtBeginOutWHOfTransport.Location = new System.Drawing.Point(325, 3);
            this.dtBeginOutWHOfTransport.MaxLength = 212;
            this.dtBeginOutWHOfTransport.MustFill = false;
            this.dtBeginOutWHOfTransport.Name = "dtBeginOutWHOfTransport";
            this.dtBeginOutWHOfTransport.ShowUpDown = false;
            this.dtBeginOutWHOfTransport.Size = new System.Drawing.Size(212, 27);
            this.dtBeginOutWHOfTransport.TabIndex = 5;
            this.dtBeginOutWHOfTransport.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndOutWHOfTransport
            // 
            this.dtEndOutWHOfTransport.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndOutWHOfTransport.ControlDataCol = "";
            this.dtEndOutWHOfTransport.ControlLabel = "userLabel1";
            this.dtEndOutWHOfTransport.CustomFormat = "";
            this.dtEndOutWHOfTransport.DisplayOnly = false;
            this.dtEndOutWHOfTransport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndOutWHOfTransport.ErroCode = 0;
            this.dtEndOutWHOfTransport.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndOutWHOfTransport.LabelWidth = 100;
            this.dtEndOutWHOfTransport.LanguageColumn = "";
            this.dtEndOutWHOfTransport.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.dtEndOutWHOfTransport.Location = new System.Drawing.Point(440, 3);
            this.dtEndOutWHOfTransport.MaxLength = 212;
            this.dtEndOutWHOfTransport.MustFill = false;
            this.dtEndOutWHOfTransport.Name = "dtEndOutWHOfTransport";
            this.dtEndOutWHOfTransport.ShowUpDown = false;
            this.dtEndOutWHOfTransport.Size = new System.Drawing.Size(212, 27);
            this.dtEndOutWHOfTransport.TabIndex = 6;
            this.dtEndOutWHOfTransport.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsTruOfTransport
            // 
            this.qsTruOfTransport.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTruOfTransport.ChildControlName = "none";
            this.qsTruOfTransport.ControlDataCol = "|";
            this.qsTruOfTransport.ControlLabel = "[运输商]";
            this.qsTruOfTransport.DisplayOnly = false;
            this.qsTruOfTransport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTruOfTransport.ErroCode = 0;
            this.qsTruOfTransport.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTruOfTransport.IsShowError = true;
            this.qsTruOfTransport.LabelWidth = 70;
            this.qsTruOfTransport.LanguageColumn = "NTransportUnitID";
            this.qsTruOfTransport.LanguageTable = "FlatcarScore";
            this.qsTruOfTransport.Location = new System.Drawing.Point(3, 63);
            this.qsTruOfTransport.MainLength = 60;
            this.qsTruOfTransport.MustFill = false;
            this.qsTruOfTransport.Name = "qsTruOfTransport";
            this.qsTruOfTransport.RefreshData = true;
            this.qsTruOfTransport.Size = new System.Drawing.Size(286, 27);
            this.qsTruOfTransport.SubordinateLength = 150;
            this.qsTruOfTransport.TabIndex = 12;
            this.qsTruOfTransport.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkReceiveDateOfTransport
            // 
            this.chkReceiveDateOfTransport.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReceiveDateOfTransport.Checked = false;
            this.chkReceiveDateOfTransport.ControlDataCol = "";
            this.chkReceiveDateOfTransport.ControlLabel = "userLabel1";
            this.chkReceiveDateOfTransport.DisplayOnly = false;
            this.chkReceiveDateOfTransport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReceiveDateOfTransport.ErroCode = 0;
            this.chkReceiveDateOfTransport.LabelLeft = true;
            this.chkReceiveDateOfTransport.LabelWidth = 0;
            this.chkReceiveDateOfTransport.LanguageColumn = "";
            this.chkReceiveDateOfTransport.LanguageTable = "";
            this.chkReceiveDateOfTransport.Location = new System.Drawing.Point(323, 33);
            this.chkReceiveDateOfTransport.MustFill = false;
            this.chkReceiveDateOfTransport.Name = "chkReceiveDateOfTransport";
            this.chkReceiveDateOfTransport.Size = new System.Drawing.Size(16, 27);
            this.chkReceiveDateOfTransport.TabIndex = 9;
            this.chkReceiveDateOfTransport.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsTrcOfTransport
            // 
            this.qsTrcOfTransport.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTrcOfTransport.ChildControlName = "none";
            this.qsTrcOfTransport.ControlDataCol = "|";
            this.qsTrcOfTransport.ControlLabel = "[承运商]";
            this.qsTrcOfTransport.DisplayOnly = false;
            this.qsTrcOfTransport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTrcOfTransport.ErroCode = 0;
            this.qsTrcOfTransport.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTrcOfTransport.IsShowError = true;
            this.qsTrcOfTransport.LabelWidth = 70;
            this.qsTrcOfTransport.LanguageColumn = "NTRC";
            this.qsTrcOfTransport.LanguageTable = "UI_ALDEREL_SRH_035";
            this.qsTrcOfTransport.Location = new System.Drawing.Point(3, 33);
            this.qsTrcOfTransport.MainLength = 60;
            this.qsTrcOfTransport.MustFill = false;
            this.qsTrcOfTransport.Name = "qsTrcOfTransport";
            this.qsTrcOfTransport.RefreshData = true;
            this.qsTrcOfTransport.Size = new System.Drawing.Size(286, 27);
            this.qsTrcOfTransport.SubordinateLength = 150;
            this.qsTrcOfTransport.TabIndex = 8;
            this.qsTrcOfTransport.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRateOfTransport
            // 
            this.btnRateOfTransport.LanguageColumn = "Query";
            this.btnRateOfTransport.LanguageTable = "TDSBUTTON";
            this.btnRateOfTransport.Location = new System.Drawing.Point(572, 63);
            this.btnRateOfTransport.Name = "btnRateOfTransport";
            this.btnRateOfTransport.Size = new System.Drawing.Size(80, 26);
            this.btnRateOfTransport.TabIndex = 14;
            // 
            // dtBeginReceiveDateOfTransport
            // 
            this.dtBeginReceiveDateOfTransport.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginReceiveDateOfTransport.ControlDataCol = "";
            this.dtBeginReceiveDateOfTransport.ControlLabel = "[到货日期]";
            this.dtBeginReceiveDateOfTransport.CustomFormat = "";
            this.dtBeginReceiveDateOfTransport.DisplayOnly = false;
            this.dtBeginReceiveDateOfTransport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginReceiveDateOfTransport.ErroCode = 0;
            this.dtBeginReceiveDateOfTransport.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginReceiveDateOfTransport.LabelWidth = 100;
            this.dtBeginReceiveDateOfTransport.LanguageColumn = "ReceiveBeginDate";
            this.dtBeginReceiveDateOfTransport.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.dtBeginReceiveDateOfTransport.Location = new System.Drawing.Point(325, 33);
            this.dtBeginReceiveDateOfTransport.MaxLength = 212;
            this.dtBeginReceiveDateOfTransport.MustFill = false;
            this.dtBeginReceiveDateOfTransport.Name = "dtBeginReceiveDateOfTransport";
            this.dtBeginReceiveDateOfTransport.ShowUpDown = false;
            this.dtBeginReceiveDateOfTransport.Size = new System.Drawing.Size(212, 27);
            this.dtBeginReceiveDateOfTransport.TabIndex = 10;
            this.dtBeginReceiveDateOfTransport.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndReceiveDateOfTransport
            // 
            this.dtEndReceiveDateOfTransport.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndReceiveDateOfTransport.ControlDataCol = "";
            this.dtEndReceiveDateOfTransport.ControlLabel = "DReceiveDate";
            this.dtEndReceiveDateOfTransport.CustomFormat = "";
            this.dtEndReceiveDateOfTransport.DisplayOnly = false;
            this.dtEndReceiveDateOfTransport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndReceiveDateOfTransport.ErroCode = 0;
            this.dtEndReceiveDateOfTransport.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndReceiveDateOfTransport.LabelWidth = 100;
            this.dtEndReceiveDateOfTransport.LanguageColumn = "";
            this.dtEndReceiveDateOfTransport.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.dtEndReceiveDateOfTransport.Location = new System.Drawing.Point(440, 33);
            this.dtEndReceiveDateOfTransport.MaxLength = 212;
            this.dtEndReceiveDateOfTransport.MustFill = false;
            this.dtEndReceiveDateOfTransport.Name = "dtEndReceiveDateOfTransport";
            this.dtEndReceiveDateOfTransport.ShowUpDown = false;
            this.dtEndReceiveDateOfTransport.Size = new System.Drawing.Size(212, 27);
            this.dtEndReceiveDateOfTransport.TabIndex = 11;
            this.dtEndReceiveDateOfTransport.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobMoveTypeOfTransport
            // 
            this.cobMoveTypeOfTransport.BindingAndSetOriginalValue = false;
            this.cobMoveTypeOfTransport.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMoveTypeOfTransport.ChildControlName = "none";
            this.cobMoveTypeOfTransport.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobMoveTypeOfTransport.ControlDataCol = "";
            this.cobMoveTypeOfTransport.ControlLabel = "[移动类型]";
            this.cobMoveTypeOfTransport.DisplayOnly = false;
            this.cobMoveTypeOfTransport.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMoveTypeOfTransport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobMoveTypeOfTransport.ErroCode = 0;
            this.cobMoveTypeOfTransport.LabelWidth = 100;
            this.cobMoveTypeOfTransport.LanguageColumn = "MoveType";
            this.cobMoveTypeOfTransport.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.cobMoveTypeOfTransport.Location = new System.Drawing.Point(325, 63);
            this.cobMoveTypeOfTransport.MaxLength = 212;
            this.cobMoveTypeOfTransport.MustFill = false;
            this.cobMoveTypeOfTransport.Name = "cobMoveTypeOfTransport";
            this.cobMoveTypeOfTransport.SelectedIndex = -1;
            this.cobMoveTypeOfTransport.Size = new System.Drawing.Size(212, 27);
            this.cobMoveTypeOfTransport.TabIndex = 13;
            this.cobMoveTypeOfTransport.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkRateOfTransportOnlyShowSum
            // 
            this.chkRateOfTransportOnlyShowSum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkRateOfTransportOnlyShowSum.Checked = false;
            this.chkRateOfTransportOnlyShowSum.ControlDataCol = "";
            this.chkRateOfTransportOnlyShowSum.ControlLabel = "[只显示合计]";
            this.chkRateOfTransportOnlyShowSum.DisplayOnly = false;
            this.chkRateOfTransportOnlyShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkRateOfTransportOnlyShowSum.ErroCode = 0;
            this.chkRateOfTransportOnlyShowSum.LabelLeft = true;
            this.chkRateOfTransportOnlyShowSum.LabelWidth = 100;
            this.chkRateOfTransportOnlyShowSum.LanguageColumn = "OnlyShowSum";
            this.chkRateOfTransportOnlyShowSum.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.chkRateOfTransportOnlyShowSum.Location = new System.Drawing.Point(645, 3);
            this.chkRateOfTransportOnlyShowSum.MustFill = false;
            this.chkRateOfTransportOnlyShowSum.Name = "chkRateOfTransportOnlyShowSum";
            this.chkRateOfTransportOnlyShowSum.Size = new System.Drawing.Size(120, 27);
            this.chkRateOfTransportOnlyShowSum.TabIndex = 7;
            this.chkRateOfTransportOnlyShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // alderelLROfTransport
            // 
            this.alderelLROfTransport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelLROfTransport.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelLROfTransport.IsSplitterFixed = true;
            this.alderelLROfTransport.Location = new System.Drawing.Point(0, 0);
            this.alderelLROfTransport.Name = "alderelLROfTransport";
            // 
            // alderelLROfTransport.Panel1
            // 
            this.alderelLROfTransport.Panel1.Controls.Add(this.dgvQueryLOfTransport);
            // 
            // alderelLROfTransport.Panel2
            // 
            this.alderelLROfTransport.Panel2.Controls.Add(this.dgvQueryROfTransport);
            this.alderelLROfTransport.Size = new System.Drawing.Size(772, 176);
            this.alderelLROfTransport.SplitterDistance = 400;
            this.alderelLROfTransport.TabIndex = 0;
            // 
            // dgvQueryLOfTransport
            // 
            this.dgvQueryLOfTransport.AllowRightKeyFilter = true;
            this.dgvQueryLOfTransport.AllowSort = true;
            this.dgvQueryLOfTransport.AllowUserToAddRows = false;
            this.dgvQueryLOfTransport.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvQueryLOfTransport.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvQueryLOfTransport.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQueryLOfTransport.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvQueryLOfTransport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvQueryLOfTransport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvQueryLOfTransport.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvQueryLOfTransport.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvQueryLOfTransport.HideColumnsUndefinedInDataObject = true;
            this.dgvQueryLOfTransport.IfHideZero = false;
            this.dgvQueryLOfTransport.IsShowRowNumber = true;
            this.dgvQueryLOfTransport.Location = new System.Drawing.Point(0, 0);
            this.dgvQueryLOfTransport.MultiSelect = false;
            this.dgvQueryLOfTransport.Name = "dgvQueryLOfTransport";
            this.dgvQueryLOfTransport.ReadOnlyButNotSetCol = false;
            this.dgvQueryLOfTransport.RowHeadersWidth = 30;
            this.dgvQueryLOfTransport.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvQueryLOfTransport.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvQueryLOfTransport.RowTemplate.Height = 20;
            this.dgvQueryLOfTransport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvQueryLOfTransport.ShieldValueChange = false;
            this.dgvQueryLOfTransport.Size = new System.Drawing.Size(400, 176);
            this.dgvQueryLOfTransport.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvQueryLOfTransport.TabIndex = 0;
            // 
            // dgvQueryROfTransport
            // 
            this.dgvQueryROfTransport.AllowRightKeyFilter = true;
            this.dgvQueryROfTransport.AllowSort = true;
            this.dgvQueryROfTransport.AllowUserToAddRows = false;
            this.dgvQueryROfTransport.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvQueryROfTransport.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvQueryROfTransport.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQueryROfTransport.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvQueryROfTransport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvQueryROfTransport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvQueryROfTransport.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvQueryROfTransport.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvQueryROfTransport.HideColumnsUndefinedInDataObject = true;
            this.dgvQueryROfTransport.IfHideZero = false;
            this.dgvQueryROfTransport.IsShowRowNumber = true;
            this.dgvQueryROfTransport.Location = new System.Drawing.Point(0, 0);
            this.dgvQueryROfTransport.MultiSelect = false;
            this.dgvQueryROfTransport.Name = "dgvQueryROfTransport";
            this.dgvQueryROfTransport.ReadOnlyButNotSetCol = false;
            this.dgvQueryROfTransport.RowHeadersWidth = 30;
            this.dgvQueryROfTransport.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvQueryROfTransport.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvQueryROfTransport.RowTemplate.Height = 20;
            this.dgvQueryROfTransport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvQueryROfTransport.ShieldValueChange = false;
            this.dgvQueryROfTransport.Size = new System.Drawing.Size(368, 176);
            this.dgvQueryROfTransport.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvQueryROfTransport.TabIndex = 0;
            // 
            // dgvRateOfTransport
            // 
            this.dgvRateOfTransport.AllowRightKeyFilter = true;
            this.dgvRateOfTransport.AllowSort = true;
            this.dgvRateOfTransport.AllowUserToAddRows = false;
            this.dgvRateOfTransport.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvRateOfTransport.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvRateOfTransport.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRateOfTransport.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvRateOfTransport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRateOfTransport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRateOfTransport.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRateOfTransport.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRateOfTransport.HideColumnsUndefinedInDataObject = true;
            this.dgvRateOfTransport.IfHideZero = false;
            this.dgvRateOfTransport.IsShowRowNumber = true;
            this.dgvRateOfTransport.Location = new System.Drawing.Point(0, 0);
            this.dgvRateOfTransport.MultiSelect = false;
            this.dgvRateOfTransport.Name = "dgvRateOfTransport";
            this.dgvRateOfTransport.ReadOnlyButNotSetCol = false;
            this.dgvRateOfTransport.RowHeadersWidth = 30;
            this.dgvRateOfTransport.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvRateOfTransport.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvRateOfTransport.RowTemplate.Height = 23;
            this.dgvRateOfTransport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRateOfTransport.ShieldValueChange = false;
            this.dgvRateOfTransport.Size = new System.Drawing.Size(778, 213);
            this.dgvRateOfTransport.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvRateOfTransport.TabIndex = 0;
            this.dgvRateOfTransport.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRateOfTransport_ColumnHeaderMouseClick);
            // 
            // alderelOutWHInTimeRate
            // 
            this.alderelOutWHInTimeRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelOutWHInTimeRate.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelOutWHInTimeRate.IsSplitterFixed = true;
            this.alderelOutWHInTimeRate.Location = new System.Drawing.Point(3, 3);
            this.alderelOutWHInTimeRate.Name = "alderelOutWHInTimeRate";
            this.alderelOutWHInTimeRate.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelOutWHInTimeRate.Panel1
            // 
            this.alderelOutWHInTimeRate.Panel1.Controls.Add(this.gpRetrieveOutWH);
            // 
            // alderelOutWHInTimeRate.Panel2
            // 
            this.alderelOutWHInTimeRate.Panel2.Controls.Add(this.dgvOutWHInTimeRate);
            this.alderelOutWHInTimeRate.Size = new System.Drawing.Size(778, 517);
            this.alderelOutWHInTimeRate.SplitterDistance = 90;
            this.alderelOutWHInTimeRate.TabIndex = 0;
            // 
            // gpRetrieveOutWH
            // 
            this.gpRetrieveOutWH.Controls.Add(this.gpbRetrieveOutWH);
            this.gpRetrieveOutWH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpRetrieveOutWH.Location = new System.Drawing.Point(0, 0);
            this.gpRetrieveOutWH.Name = "gpRetrieveOutWH";
            this.gpRetrieveOutWH.Size = new System.Drawing.Size(778, 90);
            this.gpRetrieveOutWH.TabIndex = 0;
            this.gpRetrieveOutWH.TabStop = false;
            this.gpRetrieveOutWH.Text = "RetrieveOutWH";
            // 
            // gpbRetrieveOutWH
            // 
            this.gpbRetrieveOutWH.AutoScroll = true;
            this.gpbRetrieveOutWH.AutoSize = true;
            this.gpbRetrieveOutWH.Controls.Add(this.dtCombinBeginDateOutWH);
            this.gpbRetrieveOutWH.Controls.Add(this.cobMoveTypeOutWH);
            this.gpbRetrieveOutWH.Controls.Add(this.dtOutWHBeginDateOutWH);
            this.gpbRetrieveOutWH.Controls.Add(this.dtOutWHEndDateOutWH);
            this.gpbRetrieveOutWH.Controls.Add(this.cobInterval);
            this.gpbRetrieveOutWH.Controls.Add(this.rdoCombinFlag);
            this.gpbRetrieveOutWH.Controls.Add(this.dtCombinEndDateOutWH);
            this.gpbRetrieveOutWH.Controls.Add(this.chkOutWHInTimeOnlyShowSum);
            this.gpbRetrieveOutWH.Controls.Add(this.btnRetrieveOutWH);
            this.gpbRetrieveOutWH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieveOutWH.GeneralGrid = null;
            this.gpbRetrieveOutWH.LanguageColumn = "";
            this.gpbRetrieveOutWH.LanguageTable = "";
            this.gpbRetrieveOutWH.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieveOutWH.Name = "gpbRetrieveOutWH";
            this.gpbRetrieveOutWH.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieveOutWH.TabIndex = 0;
            this.gpbRetrieveOutWH.TabStop = true;
            // 
            // dtCombinBeginDateOutWH
            // 
            this.dtCombinBeginDateOutWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCombinBeginDateOutWH.ControlDataCol = "";
            this.dtCombinBeginDateOutWH.ControlLabel = "DCombinDate";
            this.dtCombinBeginDateOutWH.CustomFormat = "";
            this.dtCombinBeginDateOutWH.DisplayOnly = false;
            this.dtCombinBeginDateOutWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtCombinBeginDateOutWH.ErroCode = 0;
            this.dtCombinBeginDateOutWH.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtCombinBeginDateOutWH.LabelWidth = 100;
            this.dtCombinBeginDateOutWH.LanguageColumn = "dcombindate";
            this.dtCombinBeginDateOutWH.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.dtCombinBeginDateOutWH.Location = new System.Drawing.Point(206, 36);
            this.dtCombinBeginDateOutWH.MaxLength = 212;
            this.dtCombinBeginDateOutWH.MustFill = false;
            this.dtCombinBeginDateOutWH.Name = "dtCombinBeginDateOutWH";
            this.dtCombinBeginDateOutWH.ShowUpDown = false;
            this.dtCombinBeginDateOutWH.Size = new System.Drawing.Size(212, 27);
            this.dtCombinBeginDateOutWH.TabIndex = 19;
            this.dtCombinBeginDateOutWH.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobMoveTypeOutWH
            // 
            this.cobMoveTypeOutWH.BindingAndSetOriginalValue = false;
            this.cobMoveTypeOutWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMoveTypeOutWH.ChildControlName = "none";
            this.cobMoveTypeOutWH.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobMoveTypeOutWH.ControlDataCol = "";
            this.cobMoveTypeOutWH.ControlLabel = "VMoveType";
            this.cobMoveTypeOutWH.DisplayOnly = false;
            this.cobMoveTypeOutWH.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMoveTypeOutWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobMoveTypeOutWH.ErroCode = 0;
            this.cobMoveTypeOutWH.LabelWidth = 100;
            this.cobMoveTypeOutWH.LanguageColumn = "MoveType";
            this.cobMoveTypeOutWH.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.cobMoveTypeOutWH.Location = new System.Drawing.Point(3, 3);
            this.cobMoveTypeOutWH.MaxLength = 212;
            this.cobMoveTypeOutWH.MustFill = false;
            this.cobMoveTypeOutWH.Name = "cobMoveTypeOutWH";
            this.cobMoveTypeOutWH.SelectedIndex = -1;
            this.cobMoveTypeOutWH.Size = new System.Drawing.Size(212, 27);
            this.cobMoveTypeOutWH.TabIndex = 14;
            this.cobMoveTypeOutWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOutWHBeginDateOutWH
            // 
            this.dtOutWHBeginDateOutWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOutWHBeginDateOutWH.ControlDataCol = "";
            this.dtOutWHBeginDateOutWH.ControlLabel = "DOutDate";
            this.dtOutWHBeginDateOutWH.CustomFormat = "";
            this.dtOutWHBeginDateOutWH.DisplayOnly = false;
            this.dtOutWHBeginDateOutWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOutWHBeginDateOutWH.ErroCode = 0;
            this.dtOutWHBeginDateOutWH.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOutWHBeginDateOutWH.LabelWidth = 100;
            this.dtOutWHBeginDateOutWH.LanguageColumn = "OutWHBeginDate";
            this.dtOutWHBeginDateOutWH.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.dtOutWHBeginDateOutWH.Location = new System.Drawing.Point(206, 3);
            this.dtOutWHBeginDateOutWH.MaxLength = 212;
            this.dtOutWHBeginDateOutWH.MustFill = false;
            this.dtOutWHBeginDateOutWH.Name = "dtOutWHBeginDateOutWH";
            this.dtOutWHBeginDateOutWH.ShowUpDown = false;
            this.dtOutWHBeginDateOutWH.Size = new System.Drawing.Size(212, 27);
            this.dtOutWHBeginDateOutWH.TabIndex = 10;
            this.dtOutWHBeginDateOutWH.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtOutWHEndDateOutWH
            // 
            this.dtOutWHEndDateOutWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOutWHEndDateOutWH.ControlDataCol = "";
            this.dtOutWHEndDateOutWH.ControlLabel = "userLabel1";
            this.dtOutWHEndDateOutWH.CustomFormat = "";
            this.dtOutWHEndDateOutWH.DisplayOnly = false;
            this.dtOutWHEndDateOutWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOutWHEndDateOutWH.ErroCode = 0;
            this.dtOutWHEndDateOutWH.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOutWHEndDateOutWH.LabelWidth = 100;
            this.dtOutWHEndDateOutWH.LanguageColumn = "";
            this.dtOutWHEndDateOutWH.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.dtOutWHEndDateOutWH.Location = new System.Drawing.Point(319, 3);
            this.dtOutWHEndDateOutWH.MaxLength = 212;
            this.dtOutWHEndDateOutWH.MustFill = false;
            this.dtOutWHEndDateOutWH.Name = "dtOutWHEndDateOutWH";
            this.dtOutWHEndDateOutWH.ShowUpDown = false;
            this.dtOutWHEndDateOutWH.Size = new System.Drawing.Size(212, 27);
            this.dtOutWHEndDateOutWH.TabIndex = 11;
            this.dtOutWHEndDateOutWH.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobInterval
            // 
            this.cobInterval.BindingAndSetOriginalValue = false;
            this.cobInterval.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobInterval.ChildControlName = "none";
            this.cobInterval.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobInterval.ControlDataCol = "";
            this.cobInterval.ControlLabel = "V间隔标准";
            this.cobInterval.DisplayOnly = false;
            this.cobInterval.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobInterval.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobInterval.ErroCode = 0;
            this.cobInterval.LabelWidth = 100;
            this.cobInterval.LanguageColumn = "NInterval";
            this.cobInterval.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.cobInterval.Location = new System.Drawing.Point(520, 3);
            this.cobInterval.MaxLength = 212;
            this.cobInterval.MustFill = false;
            this.cobInterval.Name = "cobInterval";
            this.cobInterval.SelectedIndex = -1;
            this.cobInterval.Size = new System.Drawing.Size(212, 27);
            this.cobInterval.TabIndex = 18;
            this.cobInterval.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rdoCombinFlag
            // 
            this.rdoCombinFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rdoCombinFlag.ControlDataCol = "";
            this.rdoCombinFlag.ControlLabel = "";
            this.rdoCombinFlag.DisplayOnly = false;
            this.rdoCombinFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rdoCombinFlag.ErroCode = 0;
            this.rdoCombinFlag.ItemLanguagecode1 = "combined";
            this.rdoCombinFlag.ItemLanguagecode2 = "uncombined";
            this.rdoCombinFlag.ItemLanguageTablecode = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.rdoCombinFlag.ItemLength = 95;
            this.rdoCombinFlag.ItemText1 = "Not find";
            this.rdoCombinFlag.ItemText2 = "Not find";
            this.rdoCombinFlag.LabelWidth = 100;
            this.rdoCombinFlag.LanguageColumn = "";
            this.rdoCombinFlag.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.rdoCombinFlag.Location = new System.Drawing.Point(-57, 33);
            this.rdoCombinFlag.MustFill = false;
            this.rdoCombinFlag.Name = "rdoCombinFlag";
            this.rdoCombinFlag.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rdoCombinFlag.Size = new System.Drawing.Size(292, 30);
            this.rdoCombinFlag.TabIndex = 17;
            this.rdoCombinFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtCombinEndDateOutWH
            // 
            this.dtCombinEndDateOutWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCombinEndDateOutWH.ControlDataCol = "";
            this.dtCombinEndDateOutWH.ControlLabel = "userLabel1";
            this.dtCombinEndDateOutWH.CustomFormat = "";
            this.dtCombinEndDateOutWH.DisplayOnly = false;
            this.dtCombinEndDateOutWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtCombinEndDateOutWH.ErroCode = 0;
            this.dtCombinEndDateOutWH.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtCombinEndDateOutWH.LabelWidth = 100;
            this.dtCombinEndDateOutWH.LanguageColumn = "";
            this.dtCombinEndDateOutWH.LanguageTable = "";
            this.dtCombinEndDateOutWH.Location = new System.Drawing.Point(319, 36);
            this.dtCombinEndDateOutWH.MaxLength = 212;
            this.dtCombinEndDateOutWH.MustFill = false;
            this.dtCombinEndDateOutWH.Name = "dtCombinEndDateOutWH";
            this.dtCombinEndDateOutWH.ShowUpDown = false;
            this.dtCombinEndDateOutWH.Size = new System.Drawing.Size(212, 27);
            this.dtCombinEndDateOutWH.TabIndex = 16;
            this.dtCombinEndDateOutWH.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkOutWHInTimeOnlyShowSum
            // 
            this.chkOutWHInTimeOnlyShowSum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkOutWHInTimeOnlyShowSum.Checked = false;
            this.chkOutWHInTimeOnlyShowSum.ControlDataCol = "";
            this.chkOutWHInTimeOnlyShowSum.ControlLabel = "VOnlyShowSum";
            this.chkOutWHInTimeOnlyShowSum.DisplayOnly = false;
            this.chkOutWHInTimeOnlyShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkOutWHInTimeOnlyShowSum.ErroCode = 0;
            this.chkOutWHInTimeOnlyShowSum.LabelLeft = true;
            this.chkOutWHInTimeOnlyShowSum.LabelWidth = 100;
            this.chkOutWHInTimeOnlyShowSum.LanguageColumn = "OnlyShowSum";
            this.chkOutWHInTimeOnlyShowSum.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.chkOutWHInTimeOnlyShowSum.Location = new System.Drawing.Point(524, 35);
            this.chkOutWHInTimeOnlyShowSum.MustFill = false;
            this.chkOutWHInTimeOnlyShowSum.Name = "chkOutWHInTimeOnlyShowSum";
            this.chkOutWHInTimeOnlyShowSum.Size = new System.Drawing.Size(120, 27);
            this.chkOutWHInTimeOnlyShowSum.TabIndex = 13;
            this.chkOutWHInTimeOnlyShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRetrieveOutWH
            // 
            this.btnRetrieveOutWH.LanguageColumn = "Query";
            this.btnRetrieveOutWH.LanguageTable = "TDSBUTTON";
            this.btnRetrieveOutWH.Location = new System.Drawing.Point(650, 35);
            this.btnRetrieveOutWH.Name = "btnRetrieveOutWH";
            this.btnRetrieveOutWH.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieveOutWH.TabIndex = 12;
            // 
            // dgvOutWHInTimeRate
            // 
            this.dgvOutWHInTimeRate.AllowRightKeyFilter = true;
            this.dgvOutWHInTimeRate.AllowSort = true;
            this.dgvOutWHInTimeRate.AllowUserToAddRows = false;
            this.dgvOutWHInTimeRate.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Beige;
            this.dgvOutWHInTimeRate.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvOutWHInTimeRate.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOutWHInTimeRate.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvOutWHInTimeRate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOutWHInTimeRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOutWHInTimeRate.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOutWHInTimeRate.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvOutWHInTimeRate.HideColumnsUndefinedInDataObject = true;
            this.dgvOutWHInTimeRate.IfHideZero = false;
            this.dgvOutWHInTimeRate.IsShowRowNumber = true;
            this.dgvOutWHInTimeRate.Location = new System.Drawing.Point(0, 0);
            this.dgvOutWHInTimeRate.MultiSelect = false;
            this.dgvOutWHInTimeRate.Name = "dgvOutWHInTimeRate";
            this.dgvOutWHInTimeRate.ReadOnlyButNotSetCol = false;
            this.dgvOutWHInTimeRate.RowHeadersWidth = 30;
            this.dgvOutWHInTimeRate.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Bisque;
            this.dgvOutWHInTimeRate.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvOutWHInTimeRate.RowTemplate.Height = 23;
            this.dgvOutWHInTimeRate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOutWHInTimeRate.ShieldValueChange = false;
            this.dgvOutWHInTimeRate.Size = new System.Drawing.Size(778, 423);
            this.dgvOutWHInTimeRate.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvOutWHInTimeRate.TabIndex = 1;
            // 
            // tabBrowse
            // 
            this.tabBrowse.Controls.Add(this.tabRateOfPrepare);
            this.tabBrowse.Controls.Add(this.tabOutWHInTimeRate);
            this.tabBrowse.Controls.Add(this.tabRateOfLeave);
            this.tabBrowse.Controls.Add(this.tabRateOfReceive);
            this.tabBrowse.Controls.Add(this.tabRateOfTransport);
            this.tabBrowse.Controls.Add(this.tabRateOfLogistics);
            this.tabBrowse.Controls.Add(this.tabFIFORate);
            this.tabBrowse.Controls.Add(this.tabCarryPowerRate);
            this.tabBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabBrowse.Location = new System.Drawing.Point(0, 0);
            this.tabBrowse.Name = "tabBrowse";
            this.tabBrowse.SelectedIndex = 0;
            this.tabBrowse.Size = new System.Drawing.Size(792, 548);
            this.tabBrowse.TabIndex = 0;
            // 
            // tabRateOfPrepare
            // 
            this.tabRateOfPrepare.Controls.Add(this.alderelRateOfPrepare);
            this.tabRateOfPrepare.Location = new System.Drawing.Point(4, 21);
            this.tabRateOfPrepare.Name = "tabRateOfPrepare";
            this.tabRateOfPrepare.Padding = new System.Windows.Forms.Padding(3);
            this.tabRateOfPrepare.Size = new System.Drawing.Size(784, 523);
            this.tabRateOfPrepare.TabIndex = 4;
            this.tabRateOfPrepare.Text = "[整备及时性]";
            this.tabRateOfPrepare.UseVisualStyleBackColor = true;
            // 
            // alderelRateOfPrepare
            // 
            this.alderelRateOfPrepare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelRateOfPrepare.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelRateOfPrepare.IsSplitterFixed = true;
            this.alderelRateOfPrepare.Location = new System.Drawing.Point(3, 3);
            this.alderelRateOfPrepare.Name = "alderelRateOfPrepare";
            this.alderelRateOfPrepare.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelRateOfPrepare.Panel1
            // 
            this.alderelRateOfPrepare.Panel1.Controls.Add(this.gpRateOfPrepare);
            // 
            // alderelRateOfPrepare.Panel2
            // 
            this.alderelRateOfPrepare.Panel2.Controls.Add(this.dgvRateOfPrepare);
            this.alderelRateOfPrepare.Size = new System.Drawing.Size(778, 517);
            this.alderelRateOfPrepare.SplitterDistance = 90;
            this.alderelRateOfPrepare.TabIndex = 0;
            // 
            // gpRateOfPrepare
            // 
            this.gpRateOfPrepare.Controls.Add(this.gpbRateOfPrepare);
            this.gpRateOfPrepare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpRateOfPrepare.Location = new System.Drawing.Point(0, 0);
            this.gpRateOfPrepare.Name = "gpRateOfPrepare";
            this.gpRateOfPrepare.Size = new System.Drawing.Size(778, 90);
            this.gpRateOfPrepare.TabIndex = 8;
            this.gpRateOfPrepare.TabStop = false;
            this.gpRateOfPrepare.Text = "[查询区域]";
            // 
            // gpbRateOfPrepare
            // 
            this.gpbRateOfPrepare.AutoScroll = true;
            this.gpbRateOfPrepare.AutoSize = true;
            this.gpbRateOfPrepare.Controls.Add(this.dtBeginPlanOfPrepare);
            this.gpbRateOfPrepare.Controls.Add(this.dtEndPlanOfPrepare);
            this.gpbRateOfPrepare.Controls.Add(this.chkRateOfPrepareOnlyShowSum);
            this.gpbRateOfPrepare.Controls.Add(this.btnRateOfPrepare);
            this.gpbRateOfPrepare.Controls.Add(this.chkPlanDateOfPrepare);
            this.gpbRateOfPrepare.Controls.Add(this.cobSalCorpOfPrepare);
            this.gpbRateOfPrepare.Controls.Add(this.chkOutWHDateOfPrepare);
            this.gpbRateOfPrepare.Controls.Add(this.dtBeginOutWHOfPrepare);
            this.gpbRateOfPrepare.Controls.Add(this.qsTrcOfPrepare);
            this.gpbRateOfPrepare.Controls.Add(this.dtEndOutWHOfPrePare);
            this.gpbRateOfPrepare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRateOfPrepare.GeneralGrid = null;
            this.gpbRateOfPrepare.LanguageColumn = "";
            this.gpbRateOfPrepare.LanguageTable = "";
            this.gpbRateOfPrepare.Location = new System.Drawing.Point(3, 17);
            this.gpbRateOfPrepare.Name = "gpbRateOfPrepare";
            this.gpbRateOfPrepare.Size = new System.Drawing.Size(772, 70);
            this.gpbRateOfPrepare.TabIndex = 8;
            this.gpbRateOfPrepare.TabStop = true;
            // 
            // dtBeginPlanOfPrepare
            // 
            this.dtBeginPlanOfPrepare.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginPlanOfPrepare.ControlDataCol = "";
            this.dtBeginPlanOfPrepare.ControlLabel = "[发运计划生成日期]";
            this.dtBeginPlanOfPrepare.CustomFormat = "";
            this.dtBeginPlanOfPrepare.DisplayOnly = false;
            this.dtBeginPlanOfPrepare.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginPlanOfPrepare.ErroCode = 0;
            this.dtBeginPlanOfPrepare.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginPlanOfPrepare.LabelWidth = 120;
            this.dtBeginPlanOfPrepare.LanguageColumn = "DPlanDate";
            this.dtBeginPlanOfPrepare.LanguageTable = "UI_ALDEREL_SRH_035";
            this.dtBeginPlanOfPrepare.Location = new System.Drawing.Point(312, 3);
            this.dtBeginPlanOfPrepare.MaxLength = 231;
            this.dtBeginPlanOfPrepare.MustFill = false;
            this.dtBeginPlanOfPrepare.Name = "dtBeginPlanOfPrepare";
            this.dtBeginPlanOfPrepare.ShowUpDown = false;
            this.dtBeginPlanOfPrepare.Size = new System.Drawing.Size(231, 27);
            this.dtBeginPlanOfPrepare.TabIndex = 4;
            this.dtBeginPlanOfPrepare.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndPlanOfPrepare
            // 
            this.dtEndPlanOfPrepare.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndPlanOfPrepare.ControlDataCol = "";
            this.dtEndPlanOfPrepare.ControlLabel = "userLabel1";
            this.dtEndPlanOfPrepare.CustomFormat = "";
            this.dtEndPlanOfPrepare.DisplayOnly = false;
            this.dtEndPlanOfPrepare.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndPlanOfPrepare.ErroCode = 0;
            this.dtEndPlanOfPrepare.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndPlanOfPrepare.LabelWidth = 100;
            this.dtEndPlanOfPrepare.LanguageColumn = "";
            this.dtEndPlanOfPrepare.LanguageTable = "UI_ALDEREL_SRH_035";
            this.dtEndPlanOfPrepare.Location = new System.Drawing.Point(447, 3);
            this.dtEndPlanOfPrepare.MaxLength = 209;
            this.dtEndPlanOfPrepare.MustFill = false;
            this.dtEndPlanOfPrepare.Name = "dtEndPlanOfPrepare";
            this.dtEndPlanOfPrepare.ShowUpDown = false;
            this.dtEndPlanOfPrepare.Size = new System.Drawing.Size(209, 27);
            this.dtEndPlanOfPrepare.TabIndex = 5;
            this.dtEndPlanOfPrepare.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkRateOfPrepareOnlyShowSum
            // 
            this.chkRateOfPrepareOnlyShowSum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkRateOfPrepareOnlyShowSum.Checked = false;
            this.chkRateOfPrepareOnlyShowSum.ControlDataCol = "";
            this.chkRateOfPrepareOnlyShowSum.ControlLabel = "[只显示合计]";
            this.chkRateOfPrepareOnlyShowSum.DisplayOnly = false;
            this.chkRateOfPrepareOnlyShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkRateOfPrepareOnlyShowSum.ErroCode = 0;
            this.chkRateOfPrepareOnlyShowSum.LabelLeft = true;
            this.chkRateOfPrepareOnlyShowSum.LabelWidth = 100;
            this.chkRateOfPrepareOnlyShowSum.LanguageColumn = "OnlyShowSum";
            this.chkRateOfPrepareOnlyShowSum.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.chkRateOfPrepareOnlyShowSum.Location = new System.Drawing.Point(649, 3);
            this.chkRateOfPrepareOnlyShowSum.MustFill = false;
            this.chkRateOfPrepareOnlyShowSum.Name = "chkRateOfPrepareOnlyShowSum";
            this.chkRateOfPrepareOnlyShowSum.Size = new System.Drawing.Size(120, 27);
            this.chkRateOfPrepareOnlyShowSum.TabIndex = 6;
            this.chkRateOfPrepareOnlyShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRateOfPrepare
            // 
            this.btnRateOfPrepare.LanguageColumn = "Query";
            this.btnRateOfPrepare.LanguageTable = "TDSBUTTON";
            this.btnRateOfPrepare.Location = new System.Drawing.Point(684, 33);
            this.btnRateOfPrepare.Name = "btnRateOfPrepare";
            this.btnRateOfPrepare.Size = new System.Drawing.Size(80, 26);
            this.btnRateOfPrepare.TabIndex = 11;
            // 
            // chkPlanDateOfPrepare
            // 
            this.chkPlanDateOfPrepare.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkPlanDateOfPrepare.Checked = false;
            this.chkPlanDateOfPrepare.ControlDataCol = "";
            this.chkPlanDateOfPrepare.ControlLabel = "userLabel1";
            this.chkPlanDateOfPrepare.DisplayOnly = false;
            this.chkPlanDateOfPrepare.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPlanDateOfPrepare.ErroCode = 0;
            this.chkPlanDateOfPrepare.LabelLeft = true;
            this.chkPlanDateOfPrepare.LabelWidth = 0;
            this.chkPlanDateOfPrepare.LanguageColumn = "";
            this.chkPlanDateOfPrepare.LanguageTable = "";
            this.chkPlanDateOfPrepare.Location = new System.Drawing.Point(297, 3);
            this.chkPlanDateOfPrepare.MustFill = false;
            this.chkPlanDateOfPrepare.Name = "chkPlanDateOfPrepare";
            this.chkPlanDateOfPrepare.Size = new System.Drawing.Size(20, 27);
            this.chkPlanDateOfPrepare.TabIndex = 3;
            this.chkPlanDateOfPrepare.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSalCorpOfPrepare
            // 
            this.cobSalCorpOfPrepare.BindingAndSetOriginalValue = false;
            this.cobSalCorpOfPrepare.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCorpOfPrepare.ChildControlName = "none";
            this.cobSalCorpOfPrepare.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSalCorpOfPrepare.ControlDataCol = "";
            this.cobSalCorpOfPrepare.ControlLabel = "[销售公司]";
            this.cobSalCorpOfPrepare.DisplayOnly = false;
            this.cobSalCorpOfPrepare.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCorpOfPrepare.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalCorpOfPrepare.ErroCode = 0;
            this.cobSalCorpOfPrepare.LabelWidth = 70;
            this.cobSalCorpOfPrepare.LanguageColumn = "VSalCorp";
            this.cobSalCorpOfPrepare.LanguageTable = "UI_ALDEREL_SRH_035";
            this.cobSalCorpOfPrepare.Location = new System.Drawing.Point(3, 3);
            this.cobSalCorpOfPrepare.MaxLength = 288;
            this.cobSalCorpOfPrepare.MustFill = false;
            this.cobSalCorpOfPrepare.Name = "cobSalCorpOfPrepare";
            this.cobSalCorpOfPrepare.SelectedIndex = -1;
            this.cobSalCorpOfPrepare.Size = new System.Drawing.Size(288, 27);
            this.cobSalCorpOfPrepare.TabIndex = 2;
            this.cobSalCorpOfPrepare.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkOutWHDateOfPrepare
            // 
            this.chkOutWHDateOfPrepare.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkOutWHDateOfPrepare.Checked = false;
            this.chkOutWHDateOfPrepare.ControlDataCol = "";
            this.chkOutWHDateOfPrepare.ControlLabel = "userLabel1";
            this.chkOutWHDateOfPrepare.DisplayOnly = false;
            this.chkOutWHDateOfPrepare.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkOutWHDateOfPrepare.ErroCode = 0;
            this.chkOutWHDateOfPrepare.LabelLeft = true;
            this.chkOutWHDateOfPrepare.LabelWidth = 0;
            this.chkOutWHDateOfPrepare.LanguageColumn = "";
            this.chkOutWHDateOfPrepare.LanguageTable = "";
            this.chkOutWHDateOfPrepare.Location = new System.Drawing.Point(297, 33);
            this.chkOutWHDateOfPrepare.MustFill = false;
            this.chkOutWHDateOfPrepare.Name = "chkOutWHDateOfPrepare";
            this.chkOutWHDateOfPrepare.Size = new System.Drawing.Size(20, 27);
            this.chkOutWHDateOfPrepare.TabIndex = 8;
            this.chkOutWHDateOfPrepare.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBeginOutWHOfPrepare
            // 
            this.dtBeginOutWHOfPrepare.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginOutWHOfPrepare.ControlDataCol = "";
            this.dtBeginOutWHOfPrepare.ControlLabel = "[出库日期]";
            this.dtBeginOutWHOfPrepare.CustomFormat = "";
            this.dtBeginOutWHOfPrepare.DisplayOnly = false;
            this.dtBeginOutWHOfPrepare.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginOutWHOfPrepare.ErroCode = 0;
            this.dtBeginOutWHOfPrepare.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginOutWHOfPrepare.LabelWidth = 120;
            this.dtBeginOutWHOfPrepare.LanguageColumn = "DOutWHDate";
            this.dtBeginOutWHOfPrepare.LanguageTable = "UI_ALDEREL_SRH_035";
            this.dtBeginOutWHOfPrepare.Location = new System.Drawing.Point(312, 33);
            this.dtBeginOutWHOfPrepare.MaxLength = 231;
            this.dtBeginOutWHOfPrepare.MustFill = false;
            this.dtBeginOutWHOfPrepare.Name = "dtBeginOutWHOfPrepare";
            this.dtBeginOutWHOfPrepare.ShowUpDown = false;
            this.dtBeginOutWHOfPrepare.Size = new System.Drawing.Size(231, 27);
            this.dtBeginOutWHOfPrepare.TabIndex = 9;
            this.dtBeginOutWHOfPrepare.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsTrcOfPrepare
            // 
            this.qsTrcOfPrepare.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTrcOfPrepare.ChildControlName = "none";
            this.qsTrcOfPrepare.ControlDataCol = "|";
            this.qsTrcOfPrepare.ControlLabel = "[承运商]";
            this.qsTrcOfPrepare.DisplayOnly = false;
            this.qsTrcOfPrepare.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTrcOfPrepare.ErroCode = 0;
            this.qsTrcOfPrepare.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTrcOfPrepare.IsShowError = true;
            this.qsTrcOfPrepare.LabelWidth = 70;
            this.qsTrcOfPrepare.LanguageColumn = "NTRC";
            this.qsTrcOfPrepare.LanguageTable = "UI_ALDEREL_SRH_035";
            this.qsTrcOfPrepare.Location = new System.Drawing.Point(3, 33);
            this.qsTrcOfPrepare.MainLength = 60;
            this.qsTrcOfPrepare.MustFill = false;
            this.qsTrcOfPrepare.Name = "qsTrcOfPrepare";
            this.qsTrcOfPrepare.RefreshData = true;
            this.qsTrcOfPrepare.Size = new System.Drawing.Size(286, 27);
            this.qsTrcOfPrepare.SubordinateLength = 150;
            this.qsTrcOfPrepare.TabIndex = 7;
            this.qsTrcOfPrepare.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtEndOutWHOfPrePare
            // 
            this.dtEndOutWHOfPrePare.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndOutWHOfPrePare.ControlDataCol = "";
            this.dtEndOutWHOfPrePare.ControlLabel = "userLabel1";
            this.dtEndOutWHOfPrePare.CustomFormat = "";
            this.dtEndOutWHOfPrePare.DisplayOnly = false;
            this.dtEndOutWHOfPrePare.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndOutWHOfPrePare.ErroCode = 0;
            this.dtEndOutWHOfPrePare.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndOutWHOfPrePare.LabelWidth = 100;
            this.dtEndOutWHOfPrePare.LanguageColumn = "";
            this.dtEndOutWHOfPrePare.LanguageTable = "UI_ALDEREL_SRH_035";
            this.dtEndOutWHOfPrePare.Location = new System.Drawing.Point(447, 33);
            this.dtEndOutWHOfPrePare.MaxLength = 209;
            this.dtEndOutWHOfPrePare.MustFill = false;
            this.dtEndOutWHOfPrePare.Name = "dtEndOutWHOfPrePare";
            this.dtEndOutWHOfPrePare.ShowUpDown = false;
            this.dtEndOutWHOfPrePare.Size = new System.Drawing.Size(209, 27);
            this.dtEndOutWHOfPrePare.TabIndex = 10;
            this.dtEndOutWHOfPrePare.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dgvRateOfPrepare
            // 
            this.dgvRateOfPrepare.AllowRightKeyFilter = true;
            this.dgvRateOfPrepare.AllowSort = true;
            this.dgvRateOfPrepare.AllowUserToAddRows = false;
            this.dgvRateOfPrepare.AllowUserToDeleteRows = false;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.Beige;
            this.dgvRateOfPrepare.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvRateOfPrepare.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRateOfPrepare.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvRateOfPrepare.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRateOfPrepare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRateOfPrepare.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRateOfPrepare.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRateOfPrepare.HideColumnsUndefinedInDataObject = true;
            this.dgvRateOfPrepare.IfHideZero = false;
            this.dgvRateOfPrepare.IsShowRowNumber = true;
            this.dgvRateOfPrepare.Location = new System.Drawing.Point(0, 0);
            this.dgvRateOfPrepare.MultiSelect = false;
            this.dgvRateOfPrepare.Name = "dgvRateOfPrepare";
            this.dgvRateOfPrepare.ReadOnlyButNotSetCol = false;
            this.dgvRateOfPrepare.RowHeadersWidth = 30;
            this.dgvRateOfPrepare.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.Bisque;
            this.dgvRateOfPrepare.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvRateOfPrepare.RowTemplate.Height = 20;
            this.dgvRateOfPrepare.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRateOfPrepare.ShieldValueChange = false;
            this.dgvRateOfPrepare.Size = new System.Drawing.Size(778, 423);
            this.dgvRateOfPrepare.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvRateOfPrepare.TabIndex = 0;
            // 
            // tabOutWHInTimeRate
            // 
            this.tabOutWHInTimeRate.Controls.Add(this.alderelOutWHInTimeRate);
            this.tabOutWHInTimeRate.Location = new System.Drawing.Point(4, 21);
            this.tabOutWHInTimeRate.Name = "tabOutWHInTimeRate";
            this.tabOutWHInTimeRate.Padding = new System.Windows.Forms.Padding(3);
            this.tabOutWHInTimeRate.Size = new System.Drawing.Size(784, 523);
            this.tabOutWHInTimeRate.TabIndex = 1;
            this.tabOutWHInTimeRate.Text = "[出库及时率]";
            this.tabOutWHInTimeRate.UseVisualStyleBackColor = true;
            // 
            // tabRateOfLeave
            // 
            this.tabRateOfLeave.Controls.Add(this.alderelRateOfLeave);
            this.tabRateOfLeave.Location = new System.Drawing.Point(4, 21);
            this.tabRateOfLeave.Name = "tabRateOfLeave";
            this.tabRateOfLeave.Padding = new System.Windows.Forms.Padding(3);
            this.tabRateOfLeave.Size = new System.Drawing.Size(784, 523);
            this.tabRateOfLeave.TabIndex = 5;
            this.tabRateOfLeave.Text = "[启运及时性]";
            this.tabRateOfLeave.UseVisualStyleBackColor = true;
            // 
            // alderelRateOfLeave
            // 
            this.alderelRateOfLeave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelRateOfLeave.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelRateOfLeave.IsSplitterFixed = true;
            this.alderelRateOfLeave.Location = new System.Drawing.Point(3, 3);
            this.alderelRateOfLeave.Name = "alderelRateOfLeave";
            this.alderelRateOfLeave.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelRateOfLeave.Panel1
            // 
            this.alderelRateOfLeave.Panel1.Controls.Add(this.gpRateOfLeave);
            // 
            // alderelRateOfLeave.Panel2
            // 
            this.alderelRateOfLeave.Panel2.Controls.Add(this.dgvRateOfLeave);
            this.alderelRateOfLeave.Size = new System.Drawing.Size(778, 517);
            this.alderelRateOfLeave.SplitterDistance = 90;
            this.alderelRateOfLeave.TabIndex = 0;
            // 
            // gpRateOfLeave
            // 
            this.gpRateOfLeave.Controls.Add(this.gpbRateOfLeave);
            this.gpRateOfLeave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpRateOfLeave.Location = new System.Drawing.Point(0, 0);
            this.gpRateOfLeave.Name = "gpRateOfLeave";
            this.gpRateOfLeave.Size = new System.Drawing.Size(778, 90);
            this.gpRateOfLeave.TabIndex = 0;
            this.gpRateOfLeave.TabStop = false;
            this.gpRateOfLeave.Text = "[查询区域]";
            // 
            // gpbRateOfLeave
            // 
            this.gpbRateOfLeave.AutoScroll = true;
            this.gpbRateOfLeave.AutoSize = true;
            this.gpbRateOfLeave.Controls.Add(this.chkOutWHDateOfLeave);
            this.gpbRateOfLeave.Controls.Add(this.chkLeaveDateOfLeave);
            this.gpbRateOfLeave.Controls.Add(this.dtBeginOutWHOfLeave);
            this.gpbRateOfLeave.Controls.Add(this.dtEndOutWHOfLeave);
            this.gpbRateOfLeave.Controls.Add(this.chkRateOfLeaveOnlyShowSum);
            this.gpbRateOfLeave.Controls.Add(this.btnRateOfLeave);
            this.gpbRateOfLeave.Controls.Add(this.cobSalCorpOfLeave);
            this.gpbRateOfLeave.Controls.Add(this.dtBeginLeaveDateOfLeave);
            this.gpbRateOfLeave.Controls.Add(this.qsTrcOfLeave);
            this.gpbRateOfLeave.Controls.Add(this.dtEndLeaveDateOfLeave);
            this.gpbRateOfLeave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRateOfLeave.GeneralGrid = null;
            this.gpbRateOfLeave.LanguageColumn = "";
            this.gpbRateOfLeave.LanguageTable = "";
            this.gpbRateOfLeave.Location = new System.Drawing.Point(3, 17);
            this.gpbRateOfLeave.Name = "gpbRateOfLeave";
            this.gpbRateOfLeave.Size = new System.Drawing.Size(772, 70);
            this.gpbRateOfLeave.TabIndex = 0;
            this.gpbRateOfLeave.TabStop = true;
            // 
            // chkOutWHDateOfLeave
            // 
            this.chkOutWHDateOfLeave.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkOutWHDateOfLeave.Checked = false;
            this.chkOutWHDateOfLeave.ControlDataCol = "";
            this.chkOutWHDateOfLeave.ControlLabel = "userLabel1";
            this.chkOutWHDateOfLeave.DisplayOnly = false;
            this.chkOutWHDateOfLeave.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkOutWHDateOfLeave.ErroCode = 0;
            this.chkOutWHDateOfLeave.LabelLeft = true;
            this.chkOutWHDateOfLeave.LabelWidth = 0;
            this.chkOutWHDateOfLeave.LanguageColumn = "";
            this.chkOutWHDateOfLeave.LanguageTable = "";
            this.chkOutWHDateOfLeave.Location = new System.Drawing.Point(330, 3);
            this.chkOutWHDateOfLeave.MustFill = false;
            this.chkOutWHDateOfLeave.Name = "chkOutWHDateOfLeave";
            this.chkOutWHDateOfLeave.Size = new System.Drawing.Size(20, 27);
            this.chkOutWHDateOfLeave.TabIndex = 2;
            this.chkOutWHDateOfLeave.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkLeaveDateOfLeave
            // 
            this.chkLeaveDateOfLeave.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkLeaveDateOfLeave.Checked = false;
            this.chkLeaveDateOfLeave.ControlDataCol = "";
            this.chkLeaveDateOfLeave.ControlLabel = "userLabel1";
            this.chkLeaveDateOfLeave.DisplayOnly = false;
            this.chkLeaveDateOfLeave.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkLeaveDateOfLeave.ErroCode = 0;
            this.chkLeaveDateOfLeave.LabelLeft = true;
            this.chkLeaveDateOfLeave.LabelWidth = 0;
            this.chkLeaveDateOfLeave.LanguageColumn = "";
            this.chkLeaveDateOfLeave.LanguageTable = "";
            this.chkLeaveDateOfLeave.Location = new System.Drawing.Point(330, 33);
            this.chkLeaveDateOfLeave.MustFill = false;
            this.chkLeaveDateOfLeave.Name = "chkLeaveDateOfLeave";
            this.chkLeaveDateOfLeave.Size = new System.Drawing.Size(20, 27);
            this.chkLeaveDateOfLeave.TabIndex = 7;
            this.chkLeaveDateOfLeave.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBeginOutWHOfLeave
            // 
            this.dtBeginOutWHOfLeave.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginOutWHOfLeave.ControlDataCol = "";
            this.dtBeginOutWHOfLeave.ControlLabel = "[出库日期]";
            this.dtBeginOutWHOfLeave.CustomFormat = "";
            this.dtBeginOutWHOfLeave.DisplayOnly = false;
            this.dtBeginOutWHOfLeave.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginOutWHOfLeave.ErroCode = 0;
            this.dtBeginOutWHOfLeave.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginOutWHOfLeave.LabelWidth = 80;
            this.dtBeginOutWHOfLeave.LanguageColumn = "DOutWHDate";
            this.dtBeginOutWHOfLeave.LanguageTable = "UI_ALDEREL_SRH_035";
            this.dtBeginOutWHOfLeave.Location = new System.Drawing.Point(340, 3);
            this.dtBeginOutWHOfLeave.MaxLength = 191;
            this.dtBeginOutWHOfLeave.MustFill = false;
            this.dtBeginOutWHOfLeave.Name = "dtBeginOutWHOfLeave";
            this.dtBeginOutWHOfLeave.ShowUpDown = false;
            this.dtBeginOutWHOfLeave.Size = new System.Drawing.Size(191, 27);
            this.dtBeginOutWHOfLeave.TabIndex = 3;
            this.dtBeginOutWHOfLeave.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndOutWHOfLeave
            // 
            this.dtEndOutWHOfLeave.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndOutWHOfLeave.ControlDataCol = "";
            this.dtEndOutWHOfLeave.ControlLabel = "userLabel1";
            this.dtEndOutWHOfLeave.CustomFormat = "";
            this.dtEndOutWHOfLeave.DisplayOnly = false;
            this.dtEndOutWHOfLeave.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndOutWHOfLeave.ErroCode = 0;
            this.dtEndOutWHOfLeave.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndOutWHOfLeave.LabelWidth = 100;
            this.dtEndOutWHOfLeave.LanguageColumn = "";
            this.dtEndOutWHOfLeave.LanguageTable = "UI_ALDEREL_SRH_035";
            this.dtEndOutWHOfLeave.Location = new System.Drawing.Point(435, 3);
            this.dtEndOutWHOfLeave.MaxLength = 209;
            this.dtEndOutWHOfLeave.MustFill = false;
            this.dtEndOutWHOfLeave.Name = "dtEndOutWHOfLeave";
            this.dtEndOutWHOfLeave.ShowUpDown = false;
            this.dtEndOutWHOfLeave.Size = new System.Drawing.Size(209, 27);
            this.dtEndOutWHOfLeave.TabIndex = 4;
            this.dtEndOutWHOfLeave.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkRateOfLeaveOnlyShowSum
            // 
            this.chkRateOfLeaveOnlyShowSum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkRateOfLeaveOnlyShowSum.Checked = false;
            this.chkRateOfLeaveOnlyShowSum.ControlDataCol = "";
            this.chkRateOfLeaveOnlyShowSum.ControlLabel = "[只显示合计]";
            this.chkRateOfLeaveOnlyShowSum.DisplayOnly = false;
            this.chkRateOfLeaveOnlyShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkRateOfLeaveOnlyShowSum.ErroCode = 0;
            this.chkRateOfLeaveOnlyShowSum.LabelLeft = true;
            this.chkRateOfLeaveOnlyShowSum.LabelWidth = 100;
            this.chkRateOfLeaveOnlyShowSum.LanguageColumn = "OnlyShowSum";
            this.chkRateOfLeaveOnlyShowSum.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.chkRateOfLeaveOnlyShowSum.Location = new System.Drawing.Point(649, 3);
            this.chkRateOfLeaveOnlyShowSum.MustFill = false;
            this.chkRateOfLeaveOnlyShowSum.Name = "chkRateOfLeaveOnlyShowSum";
            this.chkRateOfLeaveOnlyShowSum.Size = new System.Drawing.Size(120, 27);
            this.chkRateOfLeaveOnlyShowSum.TabIndex = 5;
            this.chkRateOfLeaveOnlyShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRateOfLeave
            // 
            this.btnRateOfLeave.LanguageColumn = "Query";
            this.btnRateOfLeave.LanguageTable = "TDSBUTTON";
            this.btnRateOfLeave.Location = new System.Drawing.Point(684, 33);
            this.btnRateOfLeave.Name = "btnRateOfLeave";
            this.btnRateOfLeave.Size = new System.Drawing.Size(80, 26);
            this.btnRateOfLeave.TabIndex = 10;
            // 
            // cobSalCorpOfLeave
            // 
            this.cobSalCorpOfLeave.BindingAndSetOriginalValue = false;
            this.cobSalCorpOfLeave.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCorpOfLeave.ChildControlName = "none";
            this.cobSalCorpOfLeave.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSalCorpOfLeave.ControlDataCol = "";
            this.cobSalCorpOfLeave.ControlLabel = "[销售公司]";
            this.cobSalCorpOfLeave.DisplayOnly = false;
            this.cobSalCorpOfLeave.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCorpOfLeave.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalCorpOfLeave.ErroCode = 0;
            this.cobSalCorpOfLeave.LabelWidth = 70;
            this.cobSalCorpOfLeave.LanguageColumn = "VSalCorp";
            this.cobSalCorpOfLeave.LanguageTable = "UI_ALDEREL_SRH_035";
            this.cobSalCorpOfLeave.Location = new System.Drawing.Point(23, 3);
            this.cobSalCorpOfLeave.MaxLength = 288;
            this.cobSalCorpOfLeave.MustFill = false;
            this.cobSalCorpOfLeave.Name = "cobSalCorpOfLeave";
            this.cobSalCorpOfLeave.SelectedIndex = -1;
            this.cobSalCorpOfLeave.Size = new System.Drawing.Size(288, 27);
            this.cobSalCorpOfLeave.TabIndex = 1;
            this.cobSalCorpOfLeave.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBeginLeaveDateOfLeave
            // 
            this.dtBeginLeaveDateOfLeave.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginLeaveDateOfLeave.ControlDataCol = "";
            this.dtBeginLeaveDateOfLeave.ControlLabel = "[启运日期]";
            this.dtBeginLeaveDateOfLeave.CustomFormat = "";
            this.dtBeginLeaveDateOfLeave.DisplayOnly = false;
            this.dtBeginLeaveDateOfLeave.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginLeaveDateOfLeave.ErroCode = 0;
            this.dtBeginLeaveDateOfLeave.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginLeaveDateOfLeave.LabelWidth = 80;
            this.dtBeginLeaveDateOfLeave.LanguageColumn = "DLeaveDate";
            this.dtBeginLeaveDateOfLeave.LanguageTable = "UI_ALDEREL_SRH_035";
            this.dtBeginLeaveDateOfLeave.Location = new System.Drawing.Point(340, 33);
            this.dtBeginLeaveDateOfLeave.MaxLength = 191;
            this.dtBeginLeaveDateOfLeave.MustFill = false;
            this.dtBeginLeaveDateOfLeave.Name = "dtBeginLeaveDateOfLeave";
            this.dtBeginLeaveDateOfLeave.ShowUpDown = false;
            this.dtBeginLeaveDateOfLeave.Size = new System.Drawing.Size(191, 27);
            this.dtBeginLeaveDateOfLeave.TabIndex = 8;
            this.dtBeginLeaveDateOfLeave.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsTrcOfLeave
            // 
            this.qsTrcOfLeave.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTrcOfLeave.ChildControlName = "none";
            this.qsTrcOfLeave.ControlDataCol = "|";
            this.qsTrcOfLeave.ControlLabel = "[承运商]";
            this.qsTrcOfLeave.DisplayOnly = false;
            this.qsTrcOfLeave.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTrcOfLeave.ErroCode = 0;
            this.qsTrcOfLeave.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTrcOfLeave.IsShowError = true;
            this.qsTrcOfLeave.LabelWidth = 70;
            this.qsTrcOfLeave.LanguageColumn = "NTRC";
            this.qsTrcOfLeave.LanguageTable = "UI_ALDEREL_SRH_035";
            this.qsTrcOfLeave.Location = new System.Drawing.Point(23, 33);
            this.qsTrcOfLeave.MainLength = 60;
            this.qsTrcOfLeave.MustFill = false;
            this.qsTrcOfLeave.Name = "qsTrcOfLeave";
            this.qsTrcOfLeave.RefreshData = true;
            this.qsTrcOfLeave.Size = new System.Drawing.Size(286, 27);
            this.qsTrcOfLeave.SubordinateLength = 150;
            this.qsTrcOfLeave.TabIndex = 6;
            this.qsTrcOfLeave.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtEndLeaveDateOfLeave
            // 
            this.dtEndLeaveDateOfLeave.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndLeaveDateOfLeave.ControlDataCol = "";
            this.dtEndLeaveDateOfLeave.ControlLabel = "userLabel1";
            this.dtEndLeaveDateOfLeave.CustomFormat = "";
            this.dtEndLeaveDateOfLeave.DisplayOnly = false;
            this.dtEndLeaveDateOfLeave.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndLeaveDateOfLeave.ErroCode = 0;
            this.dtEndLeaveDateOfLeave.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndLeaveDateOfLeave.LabelWidth = 100;
            this.dtEndLeaveDateOfLeave.LanguageColumn = "";
            this.dtEndLeaveDateOfLeave.LanguageTable = "UI_ALDEREL_SRH_035";
            this.dtEndLeaveDateOfLeave.Location = new System.Drawing.Point(435, 33);
            this.dtEndLeaveDateOfLeave.MaxLength = 209;
            this.dtEndLeaveDateOfLeave.MustFill = false;
            this.dtEndLeaveDateOfLeave.Name = "dtEndLeaveDateOfLeave";
            this.dtEndLeaveDateOfLeave.ShowUpDown = false;
            this.dtEndLeaveDateOfLeave.Size = new System.Drawing.Size(209, 27);
            this.dtEndLeaveDateOfLeave.TabIndex = 9;
            this.dtEndLeaveDateOfLeave.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dgvRateOfLeave
            // 
            this.dgvRateOfLeave.AllowRightKeyFilter = true;
            this.dgvRateOfLeave.AllowSort = true;
            this.dgvRateOfLeave.AllowUserToAddRows = false;
            this.dgvRateOfLeave.AllowUserToDeleteRows = false;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.Beige;
            this.dgvRateOfLeave.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvRateOfLeave.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRateOfLeave.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvRateOfLeave.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRateOfLeave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRateOfLeave.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRateOfLeave.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRateOfLeave.HideColumnsUndefinedInDataObject = true;
            this.dgvRateOfLeave.IfHideZero = false;
            this.dgvRateOfLeave.IsShowRowNumber = true;
            this.dgvRateOfLeave.Location = new System.Drawing.Point(0, 0);
            this.dgvRateOfLeave.MultiSelect = false;
            this.dgvRateOfLeave.Name = "dgvRateOfLeave";
            this.dgvRateOfLeave.ReadOnlyButNotSetCol = false;
            this.dgvRateOfLeave.RowHeadersWidth = 30;
            this.dgvRateOfLeave.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.Bisque;
            this.dgvRateOfLeave.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvRateOfLeave.RowTemplate.Height = 20;
            this.dgvRateOfLeave.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRateOfLeave.ShieldValueChange = false;
            this.dgvRateOfLeave.Size = new System.Drawing.Size(778, 423);
            this.dgvRateOfLeave.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvRateOfLeave.TabIndex = 0;
            // 
            // tabRateOfReceive
            // 
            this.tabRateOfReceive.Controls.Add(this.alderelRateOfReceive);
            this.tabRateOfReceive.Location = new System.Drawing.Point(4, 21);
            this.tabRateOfReceive.Name = "tabRateOfReceive";
            this.tabRateOfReceive.Padding = new System.Windows.Forms.Padding(3);
            this.tabRateOfReceive.Size = new System.Drawing.Size(784, 523);
            this.tabRateOfReceive.TabIndex = 6;
            this.tabRateOfReceive.Text = "[到货及时性]";
            this.tabRateOfReceive.UseVisualStyleBackColor = true;
            // 
            // alderelRateOfReceive
            // 
            this.alderelRateOfReceive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelRateOfReceive.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelRateOfReceive.IsSplitterFixed = true;
            this.alderelRateOfReceive.Location = new System.Drawing.Point(3, 3);
            this.alderelRateOfReceive.Name = "alderelRateOfReceive";
            this.alderelRateOfReceive.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelRateOfReceive.Panel1
            // 
            this.alderelRateOfReceive.Panel1.Controls.Add(this.gpRateOfReceive);
            // 
            // alderelRateOfReceive.Panel2
            // 
            this.alderelRateOfReceive.Panel2.Controls.Add(this.dgvRateOfReceive);
            this.alderelRateOfReceive.Size = new System.Drawing.Size(778, 517);
            this.alderelRateOfReceive.SplitterDistance = 90;
            this.alderelRateOfReceive.TabIndex = 0;
            // 
            // gpRateOfReceive
            // 
            this.gpRateOfReceive.Controls.Add(this.gpbRateOfReceive);
            this.gpRateOfReceive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpRateOfReceive.Location = new System.Drawing.Point(0, 0);
            this.gpRateOfReceive.Name = "gpRateOfReceive";
            this.gpRateOfReceive.Size = new System.Drawing.Size(778, 90);
            this.gpRateOfReceive.TabIndex = 0;
            this.gpRateOfReceive.TabStop = false;
            this.gpRateOfReceive.Text = "[查询区域]";
            // 
            // gpbRateOfReceive
            // 
            this.gpbRateOfReceive.AutoScroll = true;
            this.gpbRateOfReceive.AutoSize = true;
            this.gpbRateOfReceive.Controls.Add(this.chkLeaveDateOfReceive);
            this.gpbRateOfReceive.Controls.Add(this.chkReceiveDateOfReceive);
            this.gpbRateOfReceive.Controls.Add(this.dtBeginLeaveDateOfReceive);
            this.gpbRateOfReceive.Controls.Add(this.dtEndLeaveDateOfReceive);
            this.gpbRateOfReceive.Controls.Add(this.chkRateOfReceiveOnlyShowSum);
            this.gpbRateOfReceive.Controls.Add(this.btnRateOfReceive);
            this.gpbRateOfReceive.Controls.Add(this.cobSalCorpOfReceive);
            this.gpbRateOfReceive.Controls.Add(this.dtBeginReceiveDateOfReceive);
            this.gpbRateOfReceive.Controls.Add(this.qsTrcOfReceive);
            this.gpbRateOfReceive.Controls.Add(this.dtEndReceiveDateOfReceive);
            this.gpbRateOfReceive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRateOfReceive.GeneralGrid = null;
            this.gpbRateOfReceive.LanguageColumn = "";
            this.gpbRateOfReceive.LanguageTable = "";
            this.gpbRateOfReceive.Location = new System.Drawing.Point(3, 17);
            this.gpbRateOfReceive.Name = "gpbRateOfReceive";
            this.gpbRateOfReceive.Size = new System.Drawing.Size(772, 70);
            this.gpbRateOfReceive.TabIndex = 0;
            this.gpbRateOfReceive.TabStop = true;
            // 
            // chkLeaveDateOfReceive
            // 
            this.chkLeaveDateOfReceive.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkLeaveDateOfReceive.Checked = false;
            this.chkLeaveDateOfReceive.ControlDataCol = "";
            this.chkLeaveDateOfReceive.ControlLabel = "userLabel1";
            this.chkLeaveDateOfReceive.DisplayOnly = false;
            this.chkLeaveDateOfReceive.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkLeaveDateOfReceive.ErroCode = 0;
            this.chkLeaveDateOfReceive.LabelLeft = true;
            this.chkLeaveDateOfReceive.LabelWidth = 0;
            this.chkLeaveDateOfReceive.LanguageColumn = "";
            this.chkLeaveDateOfReceive.LanguageTable = "";
            this.chkLeaveDateOfReceive.Location = new System.Drawing.Point(320, 3);
            this.chkLeaveDateOfReceive.MustFill = false;
            this.chkLeaveDateOfReceive.Name = "chkLeaveDateOfReceive";
            this.chkLeaveDateOfReceive.Size = new System.Drawing.Size(20, 27);
            this.chkLeaveDateOfReceive.TabIndex = 2;
            this.chkLeaveDateOfReceive.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkReceiveDateOfReceive
            // 
            this.chkReceiveDateOfReceive.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReceiveDateOfReceive.Checked = false;
            this.chkReceiveDateOfReceive.ControlDataCol = "";
            this.chkReceiveDateOfReceive.ControlLabel = "userLabel1";
            this.chkReceiveDateOfReceive.DisplayOnly = false;
            this.chkReceiveDateOfReceive.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReceiveDateOfReceive.ErroCode = 0;
            this.chkReceiveDateOfReceive.LabelLeft = true;
            this.chkReceiveDateOfReceive.LabelWidth = 0;
            this.chkReceiveDateOfReceive.LanguageColumn = "";
            this.chkReceiveDateOfReceive.LanguageTable = "";
            this.chkReceiveDateOfReceive.Location = new System.Drawing.Point(320, 33);
            this.chkReceiveDateOfReceive.MustFill = false;
            this.chkReceiveDateOfReceive.Name = "chkReceiveDateOfReceive";
            this.chkReceiveDateOfReceive.Size = new System.Drawing.Size(20, 27);
            this.chkReceiveDateOfReceive.TabIndex = 7;
            this.chkReceiveDateOfReceive.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBeginLeaveDateOfReceive
            // 
            this.dtBeginLeaveDateOfReceive.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginLeaveDateOfReceive.ControlDataCol = "";
            this.dtBeginLeaveDateOfReceive.ControlLabel = "[启运日期]";
            this.dtBeginLeaveDateOfReceive.CustomFormat = "";
            this.dtBeginLeaveDateOfReceive.DisplayOnly = false;
            this.dtBeginLeaveDateOfReceive.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginLeaveDateOfReceive.ErroCode = 0;
            this.dtBeginLeaveDateOfReceive.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginLeaveDateOfReceive.LabelWidth = 80;
            this.dtBeginLeaveDateOfReceive.LanguageColumn = "DLeaveDate";
            this.dtBeginLeaveDateOfReceive.LanguageTable = "UI_ALDEREL_SRH_035";
            this.dtBeginLeaveDateOfReceive.Location = new System.Drawing.Point(330, 3);
            this.dtBeginLeaveDateOfReceive.MaxLength = 191;
            this.dtBeginLeaveDateOfReceive.MustFill = false;
            this.dtBeginLeaveDateOfReceive.Name = "dtBeginLeaveDateOfReceive";
            this.dtBeginLeaveDateOfReceive.ShowUpDown = false;
            this.dtBeginLeaveDateOfReceive.Size = new System.Drawing.Size(191, 27);
            this.dtBeginLeaveDateOfReceive.TabIndex = 3;
            this.dtBeginLeaveDateOfReceive.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndLeaveDateOfReceive
            // 
            this.dtEndLeaveDateOfReceive.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndLeaveDateOfReceive.ControlDataCol = "";
            this.dtEndLeaveDateOfReceive.ControlLabel = "userLabel1";
            this.dtEndLeaveDateOfReceive.CustomFormat = "";
            this.dtEndLeaveDateOfReceive.DisplayOnly = false;
            this.dtEndLeaveDateOfReceive.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndLeaveDateOfReceive.ErroCode = 0;
            this.dtEndLeaveDateOfReceive.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndLeaveDateOfReceive.LabelWidth = 100;
            this.dtEndLeaveDateOfReceive.LanguageColumn = "";
            this.dtEndLeaveDateOfReceive.LanguageTable = "UI_ALDEREL_SRH_035";
            this.dtEndLeaveDateOfReceive.Location = new System.Drawing.Point(425, 3);
            this.dtEndLeaveDateOfReceive.MaxLength = 209;
            this.dtEndLeaveDateOfReceive.MustFill = false;
            this.dtEndLeaveDateOfReceive.Name = "dtEndLeaveDateOfReceive";
            this.dtEndLeaveDateOfReceive.ShowUpDown = false;
            this.dtEndLeaveDateOfReceive.Size = new System.Drawing.Size(209, 27);
            this.dtEndLeaveDateOfReceive.TabIndex = 4;
            this.dtEndLeaveDateOfReceive.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkRateOfReceiveOnlyShowSum
            // 
            this.chkRateOfReceiveOnlyShowSum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkRateOfReceiveOnlyShowSum.Checked = false;
            this.chkRateOfReceiveOnlyShowSum.ControlDataCol = "";
            this.chkRateOfReceiveOnlyShowSum.ControlLabel = "[只显示合计]";
            this.chkRateOfReceiveOnlyShowSum.DisplayOnly = false;
            this.chkRateOfReceiveOnlyShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkRateOfReceiveOnlyShowSum.ErroCode = 0;
            this.chkRateOfReceiveOnlyShowSum.LabelLeft = true;
            this.chkRateOfReceiveOnlyShowSum.LabelWidth = 100;
            this.chkRateOfReceiveOnlyShowSum.LanguageColumn = "OnlyShowSum";
            this.chkRateOfReceiveOnlyShowSum.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.chkRateOfReceiveOnlyShowSum.Location = new System.Drawing.Point(639, 3);
            this.chkRateOfReceiveOnlyShowSum.MustFill = false;
            this.chkRateOfReceiveOnlyShowSum.Name = "chkRateOfReceiveOnlyShowSum";
            this.chkRateOfReceiveOnlyShowSum.Size = new System.Drawing.Size(120, 27);
            this.chkRateOfReceiveOnlyShowSum.TabIndex = 5;
            this.chkRateOfReceiveOnlyShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRateOfReceive
            // 
            this.btnRateOfReceive.LanguageColumn = "Query";
            this.btnRateOfReceive.LanguageTable = "TDSBUTTON";
            this.btnRateOfReceive.Location = new System.Drawing.Point(674, 33);
            this.btnRateOfReceive.Name = "btnRateOfReceive";
            this.btnRateOfReceive.Size = new System.Drawing.Size(80, 26);
            this.btnRateOfReceive.TabIndex = 10;
            // 
            // cobSalCorpOfReceive
            // 
            this.cobSalCorpOfReceive.BindingAndSetOriginalValue = false;
            this.cobSalCorpOfReceive.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCorpOfReceive.ChildControlName = "none";
            this.cobSalCorpOfReceive.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSalCorpOfReceive.ControlDataCol = "";
            this.cobSalCorpOfReceive.ControlLabel = "[销售公司]";
            this.cobSalCorpOfReceive.DisplayOnly = false;
            this.cobSalCorpOfReceive.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCorpOfReceive.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalCorpOfReceive.ErroCode = 0;
            this.cobSalCorpOfReceive.LabelWidth = 80;
            this.cobSalCorpOfReceive.LanguageColumn = "VSalCorp";
            this.cobSalCorpOfReceive.LanguageTable = "UI_ALDEREL_SRH_035";
            this.cobSalCorpOfReceive.Location = new System.Drawing.Point(3, 3);
            this.cobSalCorpOfReceive.MaxLength = 298;
            this.cobSalCorpOfReceive.MustFill = false;
            this.cobSalCorpOfReceive.Name = "cobSalCorpOfReceive";
            this.cobSalCorpOfReceive.SelectedIndex = -1;
            this.cobSalCorpOfReceive.Size = new System.Drawing.Size(298, 27);
            this.cobSalCorpOfReceive.TabIndex = 1;
            this.cobSalCorpOfReceive.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBeginReceiveDateOfReceive
            // 
            this.dtBeginReceiveDateOfReceive.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginReceiveDateOfReceive.ControlDataCol = "";
            this.dtBeginReceiveDateOfReceive.ControlLabel = "[到货日期]";
            this.dtBeginReceiveDateOfReceive.CustomFormat = "";
            this.dtBeginReceiveDateOfReceive.DisplayOnly = false;
            this.dtBeginReceiveDateOfReceive.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginReceiveDateOfReceive.ErroCode = 0;
            this.dtBeginReceiveDateOfReceive.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginReceiveDateOfReceive.LabelWidth = 80;
            this.dtBeginReceiveDateOfReceive.LanguageColumn = "DReceiveDate";
            this.dtBeginReceiveDateOfReceive.LanguageTable = "UI_ALDEREL_SRH_035";
            this.dtBeginReceiveDateOfReceive.Location = new System.Drawing.Point(330, 33);
            this.dtBeginReceiveDateOfReceive.MaxLength = 191;
            this.dtBeginReceiveDateOfReceive.MustFill = false;
            this.dtBeginReceiveDateOfReceive.Name = "dtBeginReceiveDateOfReceive";
            this.dtBeginReceiveDateOfReceive.ShowUpDown = false;
            this.dtBeginReceiveDateOfReceive.Size = new System.Drawing.Size(191, 27);
            this.dtBeginReceiveDateOfReceive.TabIndex = 8;
            this.dtBeginReceiveDateOfReceive.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsTrcOfReceive
            // 
            this.qsTrcOfReceive.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTrcOfReceive.ChildControlName = "none";
            this.qsTrcOfReceive.ControlDataCol = "|";
            this.qsTrcOfReceive.ControlLabel = "[承运商]";
            this.qsTrcOfReceive.DisplayOnly = false;
            this.qsTrcOfReceive.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTrcOfReceive.ErroCode = 0;
            this.qsTrcOfReceive.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTrcOfReceive.IsShowError = true;
            this.qsTrcOfReceive.LabelWidth = 80;
            this.qsTrcOfReceive.LanguageColumn = "NTRC";
            this.qsTrcOfReceive.LanguageTable = "UI_ALDEREL_SRH_035";
            this.qsTrcOfReceive.Location = new System.Drawing.Point(3, 33);
            this.qsTrcOfReceive.MainLength = 60;
            this.qsTrcOfReceive.MustFill = false;
            this.qsTrcOfReceive.Name = "qsTrcOfReceive";
            this.qsTrcOfReceive.RefreshData = true;
            this.qsTrcOfReceive.Size = new System.Drawing.Size(296, 27);
            this.qsTrcOfReceive.SubordinateLength = 150;
            this.qsTrcOfReceive.TabIndex = 6;
            this.qsTrcOfReceive.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtEndReceiveDateOfReceive
            // 
            this.dtEndReceiveDateOfReceive.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndReceiveDateOfReceive.ControlDataCol = "";
            this.dtEndReceiveDateOfReceive.ControlLabel = "userLabel1";
            this.dtEndReceiveDateOfReceive.CustomFormat = "";
            this.dtEndReceiveDateOfReceive.DisplayOnly = false;
            this.dtEndReceiveDateOfReceive.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndReceiveDateOfReceive.ErroCode = 0;
            this.dtEndReceiveDateOfReceive.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndReceiveDateOfReceive.LabelWidth = 100;
            this.dtEndReceiveDateOfReceive.LanguageColumn = "";
            this.dtEndReceiveDateOfReceive.LanguageTable = "UI_ALDEREL_SRH_035";
            this.dtEndReceiveDateOfReceive.Location = new System.Drawing.Point(425, 33);
            this.dtEndReceiveDateOfReceive.MaxLength = 209;
            this.dtEndReceiveDateOfReceive.MustFill = false;
            this.dtEndReceiveDateOfReceive.Name = "dtEndReceiveDateOfReceive";
            this.dtEndReceiveDateOfReceive.ShowUpDown = false;
            this.dtEndReceiveDateOfReceive.Size = new System.Drawing.Size(209, 27);
            this.dtEndReceiveDateOfReceive.TabIndex = 9;
            this.dtEndReceiveDateOfReceive.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dgvRateOfReceive
            // 
            this.dgvRateOfReceive.AllowRightKeyFilter = true;
            this.dgvRateOfReceive.AllowSort = true;
            this.dgvRateOfReceive.AllowUserToAddRows = false;
            this.dgvRateOfReceive.AllowUserToDeleteRows = false;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.Beige;
            this.dgvRateOfReceive.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvRateOfReceive.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRateOfReceive.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvRateOfReceive.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRateOfReceive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRateOfReceive.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRateOfReceive.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRateOfReceive.HideColumnsUndefinedInDataObject = true;
            this.dgvRateOfReceive.IfHideZero = false;
            this.dgvRateOfReceive.IsShowRowNumber = true;
            this.dgvRateOfReceive.Location = new System.Drawing.Point(0, 0);
            this.dgvRateOfReceive.MultiSelect = false;
            this.dgvRateOfReceive.Name = "dgvRateOfReceive";
            this.dgvRateOfReceive.ReadOnlyButNotSetCol = false;
            this.dgvRateOfReceive.RowHeadersWidth = 30;
            this.dgvRateOfReceive.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.Bisque;
            this.dgvRateOfReceive.RowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvRateOfReceive.RowTemplate.Height = 20;
            this.dgvRateOfReceive.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRateOfReceive.ShieldValueChange = false;
            this.dgvRateOfReceive.Size = new System.Drawing.Size(778, 423);
            this.dgvRateOfReceive.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvRateOfReceive.TabIndex = 0;
            // 
            // tabRateOfTransport
            // 
            this.tabRateOfTransport.Controls.Add(alderelLogistics);
            this.tabRateOfTransport.Location = new System.Drawing.Point(4, 21);
            this.tabRateOfTransport.Name = "tabRateOfTransport";
            this.tabRateOfTransport.Padding = new System.Windows.Forms.Padding(3);
            this.tabRateOfTransport.Size = new System.Drawing.Size(784, 523);
            this.tabRateOfTransport.TabIndex = 0;
            this.tabRateOfTransport.Text = "[承运及时率]";
            this.tabRateOfTransport.UseVisualStyleBackColor = true;
            // 
            // tabRateOfLogistics
            // 
            this.tabRateOfLogistics.Controls.Add(this.alderelRateOfLogistics);
            this.tabRateOfLogistics.Location = new System.Drawing.Point(4, 21);
            this.tabRateOfLogistics.Name = "tabRateOfLogistics";
            this.tabRateOfLogistics.Padding = new System.Windows.Forms.Padding(3);
            this.tabRateOfLogistics.Size = new System.Drawing.Size(784, 523);
            this.tabRateOfLogistics.TabIndex = 7;
            this.tabRateOfLogistics.Text = "[物流及时性]";
            this.tabRateOfLogistics.UseVisualStyleBackColor = true;
            // 
            // alderelRateOfLogistics
            // 
            this.alderelRateOfLogistics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelRateOfLogistics.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelRateOfLogistics.IsSplitterFixed = true;
            this.alderelRateOfLogistics.Location = new System.Drawing.Point(3, 3);
            this.alderelRateOfLogistics.Name = "alderelRateOfLogistics";
            this.alderelRateOfLogistics.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelRateOfLogistics.Panel1
            // 
            this.alderelRateOfLogistics.Panel1.Controls.Add(this.gpRateOfLogistics);
            // 
            // alderelRateOfLogistics.Panel2
            // 
            this.alderelRateOfLogistics.Panel2.Controls.Add(this.dgvRateOfLogistics);
            this.alderelRateOfLogistics.Size = new System.Drawing.Size(778, 517);
            this.alderelRateOfLogistics.SplitterDistance = 90;
            this.alderelRateOfLogistics.TabIndex = 0;
            // 
            // gpRateOfLogistics
            // 
            this.gpRateOfLogistics.Controls.Add(this.gpbRateOfLogistics);
            this.gpRateOfLogistics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpRateOfLogistics.Location = new System.Drawing.Point(0, 0);
            this.gpRateOfLogistics.Name = "gpRateOfLogistics";
            this.gpRateOfLogistics.Size = new System.Drawing.Size(778, 90);
            this.gpRateOfLogistics.TabIndex = 0;
            this.gpRateOfLogistics.TabStop = false;
            this.gpRateOfLogistics.Text = "[查询区域]";
            // 
            // gpbRateOfLogistics
            // 
            this.gpbRateOfLogistics.AutoScroll = true;
            this.gpbRateOfLogistics.AutoSize = true;
            this.gpbRateOfLogistics.Controls.Add(this.dtBeginPlanOfLogistics);
            this.gpbRateOfLogistics.Controls.Add(this.dtEndPlanOfLogistics);
            this.gpbRateOfLogistics.Controls.Add(this.chkRateOfLogisticsOnlyShowSum);
            this.gpbRateOfLogistics.Controls.Add(this.btnRateOfLogistics);
            this.gpbRateOfLogistics.Controls.Add(this.chkPlanDateOfLogistics);
            this.gpbRateOfLogistics.Controls.Add(this.cobSalCorpOfLogistics);
            this.gpbRateOfLogistics.Controls.Add(this.chkReceiveDateOfLogistics);
            this.gpbRateOfLogistics.Controls.Add(this.dtBeginReceiveDateOfLogistics);
            this.gpbRateOfLogistics.Controls.Add(this.qsTrcOfLogistics);
            this.gpbRateOfLogistics.Controls.Add(this.dtEndReceiveDateOfLogistics);
            this.gpbRateOfLogistics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRateOfLogistics.GeneralGrid = null;
            this.gpbRateOfLogistics.LanguageColumn = "";
            this.gpbRateOfLogistics.LanguageTable = "";
            this.gpbRateOfLogistics.Location = new System.Drawing.Point(3, 17);
            this.gpbRateOfLogistics.Name = "gpbRateOfLogistics";
            this.gpbRateOfLogistics.Size = new System.Drawing.Size(772, 70);
            this.gpbRateOfLogistics.TabIndex = 0;
            this.gpbRateOfLogistics.TabStop = true;
            // 
            // dtBeginPlanOfLogistics
            // 
            this.dtBeginPlanOfLogistics.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginPlanOfLogistics.ControlDataCol = "";
            this.dtBeginPlanOfLogistics.ControlLabel = "[发运计划生成日期]";
            this.dtBeginPlanOfLogistics.CustomFormat = "";
            this.dtBeginPlanOfLogistics.DisplayOnly = false;
            this.dtBeginPlanOfLogistics.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginPlanOfLogistics.ErroCode = 0;
            this.dtBeginPlanOfLogistics.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginPlanOfLogistics.LabelWidth = 120;
            this.dtBeginPlanOfLogistics.LanguageColumn = "DPlanDate";
            this.dtBeginPlanOfLogistics.LanguageTable = "UI_ALDEREL_SRH_035";
            this.dtBeginPlanOfLogistics.Location = new System.Drawing.Point(312, 3);
            this.dtBeginPlanOfLogistics.MaxLength = 231;
            this.dtBeginPlanOfLogistics.MustFill = false;
            this.dtBeginPlanOfLogistics.Name = "dtBeginPlanOfLogistics";
            this.dtBeginPlanOfLogistics.ShowUpDown = false;
            this.dtBeginPlanOfLogistics.Size = new System.Drawing.Size(231, 27);
            this.dtBeginPlanOfLogistics.TabIndex = 14;
            this.dtBeginPlanOfLogistics.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndPlanOfLogistics
            // 
            this.dtEndPlanOfLogistics.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndPlanOfLogistics.ControlDataCol = "";
            this.dtEndPlanOfLogistics.ControlLabel = "userLabel1";
            this.dtEndPlanOfLogistics.CustomFormat = "";
            this.dtEndPlanOfLogistics.DisplayOnly = false;
            this.dtEndPlanOfLogistics.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndPlanOfLogistics.ErroCode = 0;
            this.dtEndPlanOfLogistics.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndPlanOfLogistics.LabelWidth = 100;
            this.dtEndPlanOfLogistics.LanguageColumn = "";
            this.dtEndPlanOfLogistics.LanguageTable = "UI_ALDEREL_SRH_035";
            this.dtEndPlanOfLogistics.Location = new System.Drawing.Point(447, 3);
            this.dtEndPlanOfLogistics.MaxLength = 209;
            this.dtEndPlanOfLogistics.MustFill = false;
            this.dtEndPlanOfLogistics.Name = "dtEndPlanOfLogistics";
            this.dtEndPlanOfLogistics.ShowUpDown = false;
            this.dtEndPlanOfLogistics.Size = new System.Drawing.Size(209, 27);
            this.dtEndPlanOfLogistics.TabIndex = 15;
            this.dtEndPlanOfLogistics.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkRateOfLogisticsOnlyShowSum
            // 
            this.chkRateOfLogisticsOnlyShowSum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkRateOfLogisticsOnlyShowSum.Checked = false;
            this.chkRateOfLogisticsOnlyShowSum.ControlDataCol = "";
            this.chkRateOfLogisticsOnlyShowSum.ControlLabel = "[只显示合计]";
            this.chkRateOfLogisticsOnlyShowSum.DisplayOnly = false;
            this.chkRateOfLogisticsOnlyShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkRateOfLogisticsOnlyShowSum.ErroCode = 0;
            this.chkRateOfLogisticsOnlyShowSum.LabelLeft = true;
            this.chkRateOfLogisticsOnlyShowSum.LabelWidth = 100;
            this.chkRateOfLogisticsOnlyShowSum.LanguageColumn = "OnlyShowSum";
            this.chkRateOfLogisticsOnlyShowSum.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.chkRateOfLogisticsOnlyShowSum.Location = new System.Drawing.Point(649, 3);
            this.chkRateOfLogisticsOnlyShowSum.MustFill = false;
            this.chkRateOfLogisticsOnlyShowSum.Name = "chkRateOfLogisticsOnlyShowSum";
            this.chkRateOfLogisticsOnlyShowSum.Size = new System.Drawing.Size(120, 27);
            this.chkRateOfLogisticsOnlyShowSum.TabIndex = 16;
            this.chkRateOfLogisticsOnlyShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRateOfLogistics
            // 
            this.btnRateOfLogistics.LanguageColumn = "Query";
            this.btnRateOfLogistics.LanguageTable = "TDSBUTTON";
            this.btnRateOfLogistics.Location = new System.Drawing.Point(684, 33);
            this.btnRateOfLogistics.Name = "btnRateOfLogistics";
            this.btnRateOfLogistics.Size = new System.Drawing.Size(80, 26);
            this.btnRateOfLogistics.TabIndex = 21;
            // 
            // chkPlanDateOfLogistics
            // 
            this.chkPlanDateOfLogistics.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkPlanDateOfLogistics.Checked = false;
            this.chkPlanDateOfLogistics.ControlDataCol = "";
            this.chkPlanDateOfLogistics.ControlLabel = "userLabel1";
            this.chkPlanDateOfLogistics.DisplayOnly = false;
            this.chkPlanDateOfLogistics.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPlanDateOfLogistics.ErroCode = 0;
            this.chkPlanDateOfLogistics.LabelLeft = true;
            this.chkPlanDateOfLogistics.LabelWidth = 0;
            this.chkPlanDateOfLogistics.LanguageColumn = "";
            this.chkPlanDateOfLogistics.LanguageTable = "";
            this.chkPlanDateOfLogistics.Location = new System.Drawing.Point(297, 3);
            this.chkPlanDateOfLogistics.MustFill = false;
            this.chkPlanDateOfLogistics.Name = "chkPlanDateOfLogistics";
            this.chkPlanDateOfLogistics.Size = new System.Drawing.Size(20, 27);
            this.chkPlanDateOfLogistics.TabIndex = 13;
            this.chkPlanDateOfLogistics.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSalCorpOfLogistics
            // 
            this.cobSalCorpOfLogistics.BindingAndSetOriginalValue = false;
            this.cobSalCorpOfLogistics.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCorpOfLogistics.ChildControlName = "none";
            this.cobSalCorpOfLogistics.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSalCorpOfLogistics.ControlDataCol = "";
            this.cobSalCorpOfLogistics.ControlLabel = "[销售公司]";
            this.cobSalCorpOfLogistics.DisplayOnly = false;
            this.cobSalCorpOfLogistics.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCorpOfLogistics.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalCorpOfLogistics.ErroCode = 0;
            this.cobSalCorpOfLogistics.LabelWidth = 70;
            this.cobSalCorpOfLogistics.LanguageColumn = "VSalCorp";
            this.cobSalCorpOfLogistics.LanguageTable = "UI_ALDEREL_SRH_035";
            this.cobSalCorpOfLogistics.Location = new System.Drawing.Point(3, 3);
            this.cobSalCorpOfLogistics.MaxLength = 288;
            this.cobSalCorpOfLogistics.MustFill = false;
            this.cobSalCorpOfLogistics.Name = "cobSalCorpOfLogistics";
            this.cobSalCorpOfLogistics.SelectedIndex = -1;
            this.cobSalCorpOfLogistics.Size = new System.Drawing.Size(288, 27);
            this.cobSalCorpOfLogistics.TabIndex = 12;
            this.cobSalCorpOfLogistics.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkReceiveDateOfLogistics
            // 
            this.chkReceiveDateOfLogistics.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReceiveDateOfLogistics.Checked = false;
            this.chkReceiveDateOfLogistics.ControlDataCol = "";
            this.chkReceiveDateOfLogistics.ControlLabel = "userLabel1";
            this.chkReceiveDateOfLogistics.DisplayOnly = false;
            this.chkReceiveDateOfLogistics.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReceiveDateOfLogistics.ErroCode = 0;
            this.chkReceiveDateOfLogistics.LabelLeft = true;
            this.chkReceiveDateOfLogistics.LabelWidth = 0;
            this.chkReceiveDateOfLogistics.LanguageColumn = "";
            this.chkReceiveDateOfLogistics.LanguageTable = "";
            this.chkReceiveDateOfLogistics.Location = new System.Drawing.Point(297, 33);
            this.chkReceiveDateOfLogistics.MustFill = false;
            this.chkReceiveDateOfLogistics.Name = "chkReceiveDateOfLogistics";
            this.chkReceiveDateOfLogistics.Size = new System.Drawing.Size(20, 27);
            this.chkReceiveDateOfLogistics.TabIndex = 18;
            this.chkReceiveDateOfLogistics.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBeginReceiveDateOfLogistics
            // 
            this.dtBeginReceiveDateOfLogistics.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginReceiveDateOfLogistics.ControlDataCol = "";
            this.dtBeginReceiveDateOfLogistics.ControlLabel = "[到货日期]";
            this.dtBeginReceiveDateOfLogistics.CustomFormat = "";
            this.dtBeginReceiveDateOfLogistics.DisplayOnly = false;
            this.dtBeginReceiveDateOfLogistics.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginReceiveDateOfLogistics.ErroCode = 0;
            this.dtBeginReceiveDateOfLogistics.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginReceiveDateOfLogistics.LabelWidth = 120;
            this.dtBeginReceiveDateOfLogistics.LanguageColumn = "DReceiveDate";
            this.dtBeginReceiveDateOfLogistics.LanguageTable = "UI_ALDEREL_SRH_035";
            this.dtBeginReceiveDateOfLogistics.Location = new System.Drawing.Point(312, 33);
            this.dtBeginReceiveDateOfLogistics.MaxLength = 231;
            this.dtBeginReceiveDateOfLogistics.MustFill = false;
            this.dtBeginReceiveDateOfLogistics.Name = "dtBeginReceiveDateOfLogistics";
            this.dtBeginReceiveDateOfLogistics.ShowUpDown = false;
            this.dtBeginReceiveDateOfLogistics.Size = new System.Drawing.Size(231, 27);
            this.dtBeginReceiveDateOfLogistics.TabIndex = 19;
            this.dtBeginReceiveDateOfLogistics.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsTrcOfLogistics
            // 
            this.qsTrcOfLogistics.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTrcOfLogistics.ChildControlName = "none";
            this.qsTrcOfLogistics.ControlDataCol = "|";
            this.qsTrcOfLogistics.ControlLabel = "[承运商]";
            this.qsTrcOfLogistics.DisplayOnly = false;
            this.qsTrcOfLogistics.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTrcOfLogistics.ErroCode = 0;
            this.qsTrcOfLogistics.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTrcOfLogistics.IsShowError = true;
            this.qsTrcOfLogistics.LabelWidth = 70;
            this.qsTrcOfLogistics.LanguageColumn = "NTRC";
            this.qsTrcOfLogistics.LanguageTable = "UI_ALDEREL_SRH_035";
            this.qsTrcOfLogistics.Location = new System.Drawing.Point(3, 33);
            this.qsTrcOfLogistics.MainLength = 60;
            this.qsTrcOfLogistics.MustFill = false;
            this.qsTrcOfLogistics.Name = "qsTrcOfLogistics";
            this.qsTrcOfLogistics.RefreshData = true;
            this.qsTrcOfLogistics.Size = new System.Drawing.Size(286, 27);
            this.qsTrcOfLogistics.SubordinateLength = 150;
            this.qsTrcOfLogistics.TabIndex = 17;
            this.qsTrcOfLogistics.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtEndReceiveDateOfLogistics
            // 
            this.dtEndReceiveDateOfLogistics.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndReceiveDateOfLogistics.ControlDataCol = "";
            this.dtEndReceiveDateOfLogistics.ControlLabel = "userLabel1";
            this.dtEndReceiveDateOfLogistics.CustomFormat = "";
            this.dtEndReceiveDateOfLogistics.DisplayOnly = false;
            this.dtEndReceiveDateOfLogistics.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndReceiveDateOfLogistics.ErroCode = 0;
            this.dtEndReceiveDateOfLogistics.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndReceiveDateOfLogistics.LabelWidth = 100;
            this.dtEndReceiveDateOfLogistics.LanguageColumn = "";
            this.dtEndReceiveDateOfLogistics.LanguageTable = "UI_ALDEREL_SRH_035";
            this.dtEndReceiveDateOfLogistics.Location = new System.Drawing.Point(447, 33);
            this.dtEndReceiveDateOfLogistics.MaxLength = 209;
            this.dtEndReceiveDateOfLogistics.MustFill = false;
            this.dtEndReceiveDateOfLogistics.Name = "dtEndReceiveDateOfLogistics";
            this.dtEndReceiveDateOfLogistics.ShowUpDown = false;
            this.dtEndReceiveDateOfLogistics.Size = new System.Drawing.Size(209, 27);
            this.dtEndReceiveDateOfLogistics.TabIndex = 20;
            this.dtEndReceiveDateOfLogistics.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dgvRateOfLogistics
            // 
            this.dgvRateOfLogistics.AllowRightKeyFilter = true;
            this.dgvRateOfLogistics.AllowSort = true;
            this.dgvRateOfLogistics.AllowUserToAddRows = false;
            this.dgvRateOfLogistics.AllowUserToDeleteRows = false;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.Beige;
            this.dgvRateOfLogistics.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvRateOfLogistics.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRateOfLogistics.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvRateOfLogistics.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRateOfLogistics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRateOfLogistics.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRateOfLogistics.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRateOfLogistics.HideColumnsUndefinedInDataObject = true;
            this.dgvRateOfLogistics.IfHideZero = false;
            this.dgvRateOfLogistics.IsShowRowNumber = true;
            this.dgvRateOfLogistics.Location = new System.Drawing.Point(0, 0);
            this.dgvRateOfLogistics.MultiSelect = false;
            this.dgvRateOfLogistics.Name = "dgvRateOfLogistics";
            this.dgvRateOfLogistics.ReadOnlyButNotSetCol = false;
            this.dgvRateOfLogistics.RowHeadersWidth = 30;
            this.dgvRateOfLogistics.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.Bisque;
            this.dgvRateOfLogistics.RowsDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvRateOfLogistics.RowTemplate.Height = 20;
            this.dgvRateOfLogistics.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRateOfLogistics.ShieldValueChange = false;
            this.dgvRateOfLogistics.Size = new System.Drawing.Size(778, 423);
            this.dgvRateOfLogistics.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvRateOfLogistics.TabIndex = 0;
            // 
            // tabFIFORate
            // 
            this.tabFIFORate.Controls.Add(this.alderelFIFORate);
            this.tabFIFORate.Location = new System.Drawing.Point(4, 21);
            this.tabFIFORate.Name = "tabFIFORate";
            this.tabFIFORate.Padding = new System.Windows.Forms.Padding(3);
            this.tabFIFORate.Size = new System.Drawing.Size(784, 523);
            this.tabFIFORate.TabIndex = 2;
            this.tabFIFORate.Text = "FIFORate";
            this.tabFIFORate.UseVisualStyleBackColor = true;
            // 
            // alderelFIFORate
            // 
            this.alderelFIFORate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelFIFORate.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelFIFORate.IsSplitterFixed = true;
            this.alderelFIFORate.Location = new System.Drawing.Point(3, 3);
            this.alderelFIFORate.Name = "alderelFIFORate";
            this.alderelFIFORate.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelFIFORate.Panel1
            // 
            this.alderelFIFORate.Panel1.Controls.Add(this.gpFIFORate);
            // 
            // alderelFIFORate.Panel2
            // 
            this.alderelFIFORate.Panel2.Controls.Add(this.dgvFIFORate);
            this.alderelFIFORate.Size = new System.Drawing.Size(778, 517);
            this.alderelFIFORate.SplitterDistance = 90;
            this.alderelFIFORate.TabIndex = 0;
            // 
            // gpFIFORate
            // 
            this.gpFIFORate.Controls.Add(this.gpbFIFORate);
            this.gpFIFORate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpFIFORate.Location = new System.Drawing.Point(0, 0);
            this.gpFIFORate.Name = "gpFIFORate";
            this.gpFIFORate.Size = new System.Drawing.Size(778, 90);
            this.gpFIFORate.TabIndex = 0;
            this.gpFIFORate.TabStop = false;
            this.gpFIFORate.Text = "gpFIFORate";
            // 
            // gpbFIFORate
            // 
            this.gpbFIFORate.AutoScroll = true;
            this.gpbFIFORate.AutoSize = true;
            this.gpbFIFORate.Controls.Add(this.cobSalType);
            this.gpbFIFORate.Controls.Add(this.chkFIFORateOnlyShowSum);
            this.gpbFIFORate.Controls.Add(this.btnRetrieveFIFO);
            this.gpbFIFORate.Controls.Add(this.dtYM);
            this.gpbFIFORate.Controls.Add(this.cobColorText);
            this.gpbFIFORate.Controls.Add(this.cobBrand);
            this.gpbFIFORate.Controls.Add(this.cobPropertywhType);
            this.gpbFIFORate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbFIFORate.GeneralGrid = null;
            this.gpbFIFORate.LanguageColumn = "";
            this.gpbFIFORate.LanguageTable = "";
            this.gpbFIFORate.Location = new System.Drawing.Point(3, 17);
            this.gpbFIFORate.Name = "gpbFIFORate";
            this.gpbFIFORate.Size = new System.Drawing.Size(772, 70);
            this.gpbFIFORate.TabIndex = 0;
            this.gpbFIFORate.TabStop = true;
            // 
            // cobSalType
            // 
            this.cobSalType.BindingAndSetOriginalValue = false;
            this.cobSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalType.ChildControlName = "none";
            this.cobSalType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSalType.ControlDataCol = "";
            this.cobSalType.ControlLabel = "VSalType";
            this.cobSalType.DisplayOnly = false;
            this.cobSalType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cobSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalType.ErroCode = 0;
            this.cobSalType.LabelWidth = 100;
            this.cobSalType.LanguageColumn = "VSalType";
            this.cobSalType.LanguageTable = "P_ALDEREL90_SEARCH_FIFORATE";
            this.cobSalType.Location = new System.Drawing.Point(3, 33);
            this.cobSalType.MaxLength = 232;
            this.cobSalType.MustFill = false;
            this.cobSalType.Name = "cobSalType";
            this.cobSalType.SelectedIndex = -1;
            this.cobSalType.Size = new System.Drawing.Size(232, 27);
            this.cobSalType.TabIndex = 4;
            this.cobSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkFIFORateOnlyShowSum
            // 
            this.chkFIFORateOnlyShowSum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkFIFORateOnlyShowSum.Checked = false;
            this.chkFIFORateOnlyShowSum.ControlDataCol = "";
            this.chkFIFORateOnlyShowSum.ControlLabel = "VOnlyShowSum";
            this.chkFIFORateOnlyShowSum.DisplayOnly = false;
            this.chkFIFORateOnlyShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkFIFORateOnlyShowSum.ErroCode = 0;
            this.chkFIFORateOnlyShowSum.LabelLeft = true;
            this.chkFIFORateOnlyShowSum.LabelWidth = 100;
            this.chkFIFORateOnlyShowSum.LanguageColumn = "OnlyShowSum";
            this.chkFIFORateOnlyShowSum.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.chkFIFORateOnlyShowSum.Location = new System.Drawing.Point(468, 33);
            this.chkFIFORateOnlyShowSum.MustFill = false;
            this.chkFIFORateOnlyShowSum.Name = "chkFIFORateOnlyShowSum";
            this.chkFIFORateOnlyShowSum.Size = new System.Drawing.Size(120, 27);
            this.chkFIFORateOnlyShowSum.TabIndex = 14;
            this.chkFIFORateOnlyShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRetrieveFIFO
            // 
            this.btnRetrieveFIFO.LanguageColumn = "Query";
            this.btnRetrieveFIFO.LanguageTable = "TDSBUTTON";
            this.btnRetrieveFIFO.Location = new System.Drawing.Point(618, 33);
            this.btnRetrieveFIFO.Name = "btnRetrieveFIFO";
            this.btnRetrieveFIFO.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieveFIFO.TabIndex = 13;
            this.btnRetrieveFIFO.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveFIFO_ButtonClick);
            // 
            // dtYM
            // 
            this.dtYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYM.ControlDataCol = "";
            this.dtYM.ControlLabel = "VYM";
            this.dtYM.CustomFormat = "yyyyMM";
            this.dtYM.DisplayOnly = false;
            this.dtYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYM.ErroCode = 0;
            this.dtYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYM.LabelWidth = 100;
            this.dtYM.LanguageColumn = "VYM";
            this.dtYM.LanguageTable = "P_ALDEREL90_SEARCH_FIFORATE";
            this.dtYM.Location = new System.Drawing.Point(3, 3);
            this.dtYM.MaxLength = 180;
            this.dtYM.MustFill = false;
            this.dtYM.Name = "dtYM";
            this.dtYM.ShowUpDown = true;
            this.dtYM.Size = new System.Drawing.Size(180, 27);
            this.dtYM.TabIndex = 1;
            this.dtYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobColorText
            // 
            this.cobColorText.BindingAndSetOriginalValue = false;
            this.cobColorText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobColorText.ChildControlName = "none";
            this.cobColorText.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobColorText.ControlDataCol = "";
            this.cobColorText.ControlLabel = "VColorText";
            this.cobColorText.DisplayOnly = false;
            this.cobColorText.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobColorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobColorText.ErroCode = 0;
            this.cobColorText.LabelWidth = 100;
            this.cobColorText.LanguageColumn = "VColorText";
            this.cobColorText.LanguageTable = "P_ALDEREL90_SEARCH_FIFORATE";
            this.cobColorText.Location = new System.Drawing.Point(231, 33);
            this.cobColorText.MaxLength = 232;
            this.cobColorText.MustFill = false;
            this.cobColorText.Name = "cobColorText";
            this.cobColorText.SelectedIndex = -1;
            this.cobColorText.Size = new System.Drawing.Size(232, 27);
            this.cobColorText.TabIndex = 5;
            this.cobColorText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobBrand
            // 
            this.cobBrand.BindingAndSetOriginalValue = false;
            this.cobBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBrand.ChildControlName = "none";
            this.cobBrand.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobBrand.ControlDataCol = "";
            this.cobBrand.ControlLabel = "VBrand";
            this.cobBrand.DisplayOnly = false;
            this.cobBrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBrand.ErroCode = 0;
            this.cobBrand.LabelWidth = 100;
            this.cobBrand.LanguageColumn = "VBrand";
            this.cobBrand.LanguageTable = "P_ALDEREL90_SEARCH_FIFORATE";
            this.cobBrand.Location = new System.Drawing.Point(469, 3);
            this.cobBrand.MaxLength = 232;
            this.cobBrand.MustFill = false;
            this.cobBrand.Name = "cobBrand";
            this.cobBrand.SelectedIndex = -1;
            this.cobBrand.Size = new System.Drawing.Size(232, 27);
            this.cobBrand.TabIndex = 3;
            this.cobBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobPropertywhType
            // 
            this.cobPropertywhType.BindingAndSetOriginalValue = false;
            this.cobPropertywhType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPropertywhType.ChildControlName = "none";
            this.cobPropertywhType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPropertywhType.ControlDataCol = "";
            this.cobPropertywhType.ControlLabel = "VPropertywhType";
            this.cobPropertywhType.DisplayOnly = false;
            this.cobPropertywhType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPropertywhType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPropertywhType.ErroCode = 0;
            this.cobPropertywhType.LabelWidth = 100;
            this.cobPropertywhType.LanguageColumn = "VPropertywhType";
            this.cobPropertywhType.LanguageTable = "P_ALDEREL90_SEARCH_FIFORATE";
            this.cobPropertywhType.Location = new System.Drawing.Point(231, 3);
            this.cobPropertywhType.MaxLength = 232;
            this.cobPropertywhType.MustFill = false;
            this.cobPropertywhType.Name = "cobPropertywhType";
            this.cobPropertywhType.SelectedIndex = -1;
            this.cobPropertywhType.Size = new System.Drawing.Size(232, 27);
            this.cobPropertywhType.TabIndex = 0;
            this.cobPropertywhType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dgvFIFORate
            // 
            this.dgvFIFORate.AllowRightKeyFilter = true;
            this.dgvFIFORate.AllowSort = true;
            this.dgvFIFORate.AllowUserToAddRows = false;
            this.dgvFIFORate.AllowUserToDeleteRows = false;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.Beige;
            this.dgvFIFORate.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvFIFORate.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFIFORate.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvFIFORate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFIFORate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFIFORate.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvFIFORate.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvFIFORate.HideColumnsUndefinedInDataObject = true;
            this.dgvFIFORate.IfHideZero = false;
            this.dgvFIFORate.IsShowRowNumber = true;
            this.dgvFIFORate.Location = new System.Drawing.Point(0, 0);
            this.dgvFIFORate.MultiSelect = false;
            this.dgvFIFORate.Name = "dgvFIFORate";
            this.dgvFIFORate.ReadOnlyButNotSetCol = false;
            this.dgvFIFORate.RowHeadersWidth = 30;
            this.dgvFIFORate.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.Bisque;
            this.dgvFIFORate.RowsDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvFIFORate.RowTemplate.Height = 20;
            this.dgvFIFORate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFIFORate.ShieldValueChange = false;
            this.dgvFIFORate.Size = new System.Drawing.Size(778, 423);
            this.dgvFIFORate.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvFIFORate.TabIndex = 0;
            // 
            // tabCarryPowerRate
            // 
            this.tabCarryPowerRate.Controls.Add(this.alderelCarryPowerRate);
            this.tabCarryPowerRate.Location = new System.Drawing.Point(4, 21);
            this.tabCarryPowerRate.Name = "tabCarryPowerRate";
            this.tabCarryPowerRate.Padding = new System.Windows.Forms.Padding(3);
            this.tabCarryPowerRate.Size = new System.Drawing.Size(784, 523);
            this.tabCarryPowerRate.TabIndex = 3;
            this.tabCarryPowerRate.Text = "CarryPowerRate";
            this.tabCarryPowerRate.UseVisualStyleBackColor = true;
            // 
            // alderelCarryPowerRate
            // 
            this.alderelCarryPowerRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelCarryPowerRate.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelCarryPowerRate.IsSplitterFixed = true;
            this.alderelCarryPowerRate.Location = new System.Drawing.Point(3, 3);
            this.alderelCarryPowerRate.Name = "alderelCarryPowerRate";
            this.alderelCarryPowerRate.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelCarryPowerRate.Panel1
            // 
            this.alderelCarryPowerRate.Panel1.Controls.Add(this.gpCarryPowerRate);
            // 
            // alderelCarryPowerRate.Panel2
            // 
            this.alderelCarryPowerRate.Panel2.Controls.Add(this.dgvCarryPowerRate);
            this.alderelCarryPowerRate.Size = new System.Drawing.Size(778, 517);
            this.alderelCarryPowerRate.SplitterDistance = 60;
            this.alderelCarryPowerRate.TabIndex = 0;
            // 
            // gpCarryPowerRate
            // 
            this.gpCarryPowerRate.Controls.Add(this.gpbCarryPowerRate);
            this.gpCarryPowerRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpCarryPowerRate.Location = new System.Drawing.Point(0, 0);
            this.gpCarryPowerRate.Name = "gpCarryPowerRate";
            this.gpCarryPowerRate.Size = new System.Drawing.Size(778, 60);
            this.gpCarryPowerRate.TabIndex = 0;
            this.gpCarryPowerRate.TabStop = false;
            this.gpCarryPowerRate.Text = "gpCarryPowerDate";
            // 
            // gpbCarryPowerRate
            // 
            this.gpbCarryPowerRate.AutoScroll = true;
            this.gpbCarryPowerRate.AutoSize = true;
            this.gpbCarryPowerRate.Controls.Add(this.chkCarryPowerRateOnlyShowSum);
            this.gpbCarryPowerRate.Controls.Add(this.dtBeginDate);
            this.gpbCarryPowerRate.Controls.Add(this.dtEndDate);
            this.gpbCarryPowerRate.Controls.Add(this.btnRetrieveCarryPowerRate);
            this.gpbCarryPowerRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbCarryPowerRate.GeneralGrid = null;
            this.gpbCarryPowerRate.LanguageColumn = "";
            this.gpbCarryPowerRate.LanguageTable = "";
            this.gpbCarryPowerRate.Location = new System.Drawing.Point(3, 17);
            this.gpbCarryPowerRate.Name = "gpbCarryPowerRate";
            this.gpbCarryPowerRate.Size = new System.Drawing.Size(772, 40);
            this.gpbCarryPowerRate.TabIndex = 0;
            this.gpbCarryPowerRate.TabStop = true;
            // 
            // chkCarryPowerRateOnlyShowSum
            // 
            this.chkCarryPowerRateOnlyShowSum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkCarryPowerRateOnlyShowSum.Checked = false;
            this.chkCarryPowerRateOnlyShowSum.ControlDataCol = "";
            this.chkCarryPowerRateOnlyShowSum.ControlLabel = "VOnlyShowSum";
            this.chkCarryPowerRateOnlyShowSum.DisplayOnly = false;
            this.chkCarryPowerRateOnlyShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkCarryPowerRateOnlyShowSum.ErroCode = 0;
            this.chkCarryPowerRateOnlyShowSum.LabelLeft = true;
            this.chkCarryPowerRateOnlyShowSum.LabelWidth = 100;
            this.chkCarryPowerRateOnlyShowSum.LanguageColumn = "OnlyShowSum";
            this.chkCarryPowerRateOnlyShowSum.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.chkCarryPowerRateOnlyShowSum.Location = new System.Drawing.Point(333, 3);
            this.chkCarryPowerRateOnlyShowSum.MustFill = false;
            this.chkCarryPowerRateOnlyShowSum.Name = "chkCarryPowerRateOnlyShowSum";
            this.chkCarryPowerRateOnlyShowSum.Size = new System.Drawing.Size(120, 27);
            this.chkCarryPowerRateOnlyShowSum.TabIndex = 17;
            this.chkCarryPowerRateOnlyShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginDate.ControlDataCol = "";
            this.dtBeginDate.ControlLabel = "DBeginDate";
            this.dtBeginDate.CustomFormat = "";
            this.dtBeginDate.DisplayOnly = false;
            this.dtBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginDate.ErroCode = 0;
            this.dtBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginDate.LabelWidth = 100;
            this.dtBeginDate.LanguageColumn = "dbegindate";
            this.dtBeginDate.LanguageTable = "P_ALDEREL90_SEARCH_CARRYPOWERRATE";
            this.dtBeginDate.Location = new System.Drawing.Point(3, 3);
            this.dtBeginDate.MaxLength = 213;
            this.dtBeginDate.MustFill = false;
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.ShowUpDown = false;
            this.dtBeginDate.Size = new System.Drawing.Size(213, 27);
            this.dtBeginDate.TabIndex = 15;
            this.dtBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndDate
            // 
            this.dtEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndDate.ControlDataCol = "";
            this.dtEndDate.ControlLabel = "userLabel1";
            this.dtEndDate.CustomFormat = "";
            this.dtEndDate.DisplayOnly = false;
            this.dtEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndDate.LabelWidth = 100;
            this.dtEndDate.LanguageColumn = "dbegindate";
            this.dtEndDate.LanguageTable = "P_ALDEREL90_SEARCH_CARRYPOWERRATE";
            this.dtEndDate.Location = new System.Drawing.Point(115, 3);
            this.dtEndDate.MaxLength = 213;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(213, 27);
            this.dtEndDate.TabIndex = 16;
            this.dtEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // btnRetrieveCarryPowerRate
            // 
            this.btnRetrieveCarryPowerRate.LanguageColumn = "Query";
            this.btnRetrieveCarryPowerRate.LanguageTable = "TDSBUTTON";
            this.btnRetrieveCarryPowerRate.Location = new System.Drawing.Point(480, 3);
            this.btnRetrieveCarryPowerRate.Name = "btnRetrieveCarryPowerRate";
            this.btnRetrieveCarryPowerRate.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieveCarryPowerRate.TabIndex = 14;
            this.btnRetrieveCarryPowerRate.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveCarryPowerRate_ButtonClick);
            // 
            // dgvCarryPowerRate
            // 
            this.dgvCarryPowerRate.AllowRightKeyFilter = true;
            this.dgvCarryPowerRate.AllowSort = true;
            this.dgvCarryPowerRate.AllowUserToAddRows = false;
            this.dgvCarryPowerRate.AllowUserToDeleteRows = false;
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.Beige;
            this.dgvCarryPowerRate.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvCarryPowerRate.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCarryPowerRate.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvCarryPowerRate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCarryPowerRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCarryPowerRate.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCarryPowerRate.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvCarryPowerRate.HideColumnsUndefinedInDataObject = true;
            this.dgvCarryPowerRate.IfHideZero = false;
            this.dgvCarryPowerRate.IsShowRowNumber = true;
            this.dgvCarryPowerRate.Location = new System.Drawing.Point(0, 0);
            this.dgvCarryPowerRate.MultiSelect = false;
            this.dgvCarryPowerRate.Name = "dgvCarryPowerRate";
            this.dgvCarryPowerRate.ReadOnlyButNotSetCol = false;
            this.dgvCarryPowerRate.RowHeadersWidth = 30;
            this.dgvCarryPowerRate.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle30.BackColor = System.Drawing.Color.Bisque;
            this.dgvCarryPowerRate.RowsDefaultCellStyle = dataGridViewCellStyle30;
            this.dgvCarryPowerRate.RowTemplate.Height = 20;
            this.dgvCarryPowerRate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCarryPowerRate.ShieldValueChange = false;
            this.dgvCarryPowerRate.Size = new System.Drawing.Size(778, 453);
            this.dgvCarryPowerRate.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvCarryPowerRate.TabIndex = 0;
            // 
            // UI_ALDEREL_SRH_035
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_035";
            this.Text = "UI_ALDEREL_SRH_035";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            alderelLogistics.Panel1.ResumeLayout(false);
            alderelLogistics.Panel2.ResumeLayout(false);
            alderelLogistics.ResumeLayout(false);
            this.gpRateOfTransport.ResumeLayout(false);
            this.alderelQueryOfTransport.Panel1.ResumeLayout(false);
            this.alderelQueryOfTransport.Panel1.PerformLayout();
            this.alderelQueryOfTransport.Panel2.ResumeLayout(false);
            this.alderelQueryOfTransport.ResumeLayout(false);
            this.gpbRateOfTransport.ResumeLayout(false);
            this.alderelLROfTransport.Panel1.ResumeLayout(false);
            this.alderelLROfTransport.Panel2.ResumeLayout(false);
            this.alderelLROfTransport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryLOfTransport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryROfTransport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRateOfTransport)).EndInit();
            this.alderelOutWHInTimeRate.Panel1.ResumeLayout(false);
            this.alderelOutWHInTimeRate.Panel2.ResumeLayout(false);
            this.alderelOutWHInTimeRate.ResumeLayout(false);
            this.gpRetrieveOutWH.ResumeLayout(false);
            this.gpRetrieveOutWH.PerformLayout();
            this.gpbRetrieveOutWH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOutWHInTimeRate)).EndInit();
            this.tabBrowse.ResumeLayout(false);
            this.tabRateOfPrepare.ResumeLayout(false);
            this.alderelRateOfPrepare.Panel1.ResumeLayout(false);
            this.alderelRateOfPrepare.Panel2.ResumeLayout(false);
            this.alderelRateOfPrepare.ResumeLayout(false);
            this.gpRateOfPrepare.ResumeLayout(false);
            this.gpRateOfPrepare.PerformLayout();
            this.gpbRateOfPrepare.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRateOfPrepare)).EndInit();
            this.tabOutWHInTimeRate.ResumeLayout(false);
            this.tabRateOfLeave.ResumeLayout(false);
            this.alderelRateOfLeave.Panel1.ResumeLayout(false);
            this.alderelRateOfLeave.Panel2.ResumeLayout(false);
            this.alderelRateOfLeave.ResumeLayout(false);
            this.gpRateOfLeave.ResumeLayout(false);
            this.gpRateOfLeave.PerformLayout();
            this.gpbRateOfLeave.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRateOfLeave)).EndInit();
            this.tabRateOfReceive.ResumeLayout(false);
            this.alderelRateOfReceive.Panel1.ResumeLayout(false);
            this.alderelRateOfReceive.Panel2.ResumeLayout(false);
            this.alderelRateOfReceive.ResumeLayout(false);
            this.gpRateOfReceive.ResumeLayout(false);
            this.gpRateOfReceive.PerformLayout();
            this.gpbRateOfReceive.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRateOfReceive)).EndInit();
            this.tabRateOfTransport.ResumeLayout(false);
            this.tabRateOfLogistics.ResumeLayout(false);
            this.alderelRateOfLogistics.Panel1.ResumeLayout(false);
            this.alderelRateOfLogistics.Panel2.ResumeLayout(false);
            this.alderelRateOfLogistics.ResumeLayout(false);
            this.gpRateOfLogistics.ResumeLayout(false);
            this.gpRateOfLogistics.PerformLayout();
            this.gpbRateOfLogistics.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRateOfLogistics)).EndInit();
            this.tabFIFORate.ResumeLayout(false);
            this.alderelFIFORate.Panel1.ResumeLayout(false);
            this.alderelFIFORate.Panel2.ResumeLayout(false);
            this.alderelFIFORate.ResumeLayout(false);
            this.gpFIFORate.ResumeLayout(false);
            this.gpFIFORate.PerformLayout();
            this.gpbFIFORate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFIFORate)).EndInit();
            this.tabCarryPowerRate.ResumeLayout(false);
            this.alderelCarryPowerRate.Panel1.ResumeLayout(false);
            this.alderelCarryPowerRate.Panel2.ResumeLayout(false);
            this.alderelCarryPowerRate.ResumeLayout(false);
            this.gpCarryPowerRate.ResumeLayout(false);
            this.gpCarryPowerRate.PerformLayout();
            this.gpbCarryPowerRate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCarryPowerRate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

#pragma warning disable 1591

namespace QUADEDOR.Mda
{
    partial class UI_SAL_100_0010_00
    {
        private void InitializeComponentPart8()
        {
            System.Windows.Forms.DataGridViewCellStyle dc = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dd = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle de = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtDealerForSVC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.cbVSpecialArea.ButtonLanguageColumn = "";
            this.cbVSpecialArea.ButtonLanguageTable = "";
            this.cbVSpecialArea.Checked = false;
            this.cbVSpecialArea.ControlDataCol = "VSpecialArea";
            this.cbVSpecialArea.ControlLabel = "VSpecialArea";
            this.cbVSpecialArea.DisplayOnly = false;
            this.cbVSpecialArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVSpecialArea.ErroCode = 0;
            this.cbVSpecialArea.LabelLeft = true;
            this.cbVSpecialArea.LabelWidth = 100;
            this.cbVSpecialArea.LanguageColumn = "VSpecialArea";
            this.cbVSpecialArea.LanguageTable = "DealerForSVC";
            this.cbVSpecialArea.Location = new System.Drawing.Point(748, 4);
            this.cbVSpecialArea.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cbVSpecialArea.MustFill = false;
            this.cbVSpecialArea.Name = "cbVSpecialArea";
            this.cbVSpecialArea.Size = new System.Drawing.Size(160, 27);
            this.cbVSpecialArea.TabIndex = 32;
            this.cbVSpecialArea.Tag = "False";
            this.cbVSpecialArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbVSpecialArea.Visible = false;
            // 
            // cbVRepairForSvc
            // 
            this.cbVRepairForSvc.ButtonLanguageColumn = "";
            this.cbVRepairForSvc.ButtonLanguageTable = "";
            this.cbVRepairForSvc.Checked = false;
            this.cbVRepairForSvc.ControlDataCol = "VRepairForSvc";
            this.cbVRepairForSvc.ControlLabel = "关联保修单1";
            this.cbVRepairForSvc.DisplayOnly = false;
            this.cbVRepairForSvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVRepairForSvc.ErroCode = 0;
            this.cbVRepairForSvc.LabelLeft = true;
            this.cbVRepairForSvc.LabelWidth = 100;
            this.cbVRepairForSvc.LanguageColumn = "VRepairForSvc";
            this.cbVRepairForSvc.LanguageTable = "DealerForSVC";
            this.cbVRepairForSvc.Location = new System.Drawing.Point(1019, 379);
            this.cbVRepairForSvc.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cbVRepairForSvc.MustFill = false;
            this.cbVRepairForSvc.Name = "cbVRepairForSvc";
            this.cbVRepairForSvc.Size = new System.Drawing.Size(160, 27);
            this.cbVRepairForSvc.TabIndex = 149;
            this.cbVRepairForSvc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbVRepairForSvc.Visible = false;
            // 
            // qsNBlnPerson
            // 
            this.qsNBlnPerson.ButtonLanguageColumn = "";
            this.qsNBlnPerson.ButtonLanguageTable = "";
            this.qsNBlnPerson.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBlnPerson.ChildControlName = "none";
            this.qsNBlnPerson.ControlDataCol = "NBlnPerson|VBlnPersonName|VBlnPersonName";
            this.qsNBlnPerson.ControlLabel = "#对应服务结算人";
            this.qsNBlnPerson.DisplayOnly = false;
            this.qsNBlnPerson.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBlnPerson.ErroCode = 0;
            this.qsNBlnPerson.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBlnPerson.IsShowError = true;
            this.qsNBlnPerson.LabelWidth = 100;
            this.qsNBlnPerson.LanguageColumn = "NBlnPerson";
            this.qsNBlnPerson.LanguageTable = "DealerForSVC";
            this.qsNBlnPerson.Location = new System.Drawing.Point(20, 379);
            this.qsNBlnPerson.MainLength = 168;
            this.qsNBlnPerson.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsNBlnPerson.MustFill = false;
            this.qsNBlnPerson.Name = "qsNBlnPerson";
            this.qsNBlnPerson.RefreshData = true;
            this.qsNBlnPerson.SearchFields = null;
            this.qsNBlnPerson.Size = new System.Drawing.Size(311, 27);
            this.qsNBlnPerson.SubordinateLength = 0;
            this.qsNBlnPerson.TabIndex = 151;
            this.qsNBlnPerson.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dgvSVC
            // 
            this.dgvSVC.AllowSort = true;
            this.dgvSVC.AllowUserToAddRows = false;
            this.dgvSVC.AllowUserToDeleteRows = false;
            dc.BackColor = System.Drawing.Color.Beige;
            this.dgvSVC.AlternatingRowsDefaultCellStyle = dc;
            this.dgvSVC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dd.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dd.BackColor = System.Drawing.SystemColors.Control;
            dd.Font = new System.Drawing.Font("宋体", 9F);
            dd.ForeColor = System.Drawing.SystemColors.WindowText;
            dd.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dd.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dd.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSVC.ColumnHeadersDefaultCellStyle = dd;
            this.dgvSVC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSVC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSVC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSVC.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSVC.HideColumnsUndefinedInDataObject = true;
            this.dgvSVC.IfHideZero = false;
            this.dgvSVC.IsShowRowNumber = true;
            this.dgvSVC.Location = new System.Drawing.Point(0, 0);
            this.dgvSVC.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dgvSVC.MultiSelect = false;
            this.dgvSVC.Name = "dgvSVC";
            this.dgvSVC.ReadOnlyButNotSetCol = false;
            this.dgvSVC.RowHeadersVisible = true;
            this.dgvSVC.RowHeadersWidth = 30;
            this.dgvSVC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            de.BackColor = System.Drawing.Color.Bisque;
            this.dgvSVC.RowsDefaultCellStyle = de;
            this.dgvSVC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSVC.ShieldValueChange = false;
            this.dgvSVC.Size = new System.Drawing.Size(1327, 293);
            this.dgvSVC.TabIndex = 0;
            this.dgvSVC.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSVC_RowEnter);
            // 
            // tabPageDealerForSPA
            // 
            this.tabPageDealerForSPA.BackColor = System.Drawing.Color.Transparent;
            this.tabPageDealerForSPA.Controls.Add(this.spliterSPA);
            this.tabPageDealerForSPA.Location = new System.Drawing.Point(4, 25);
            this.tabPageDealerForSPA.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPageDealerForSPA.Name = "tabPageDealerForSPA";
            this.tabPageDealerForSPA.Size = new System.Drawing.Size(1400, 835);
            this.tabPageDealerForSPA.TabIndex = 4;
            this.tabPageDealerForSPA.Text = "备件信息";
            this.tabPageDealerForSPA.UseVisualStyleBackColor = true;
            // 
            // spliterSPA
            // 
            this.spliterSPA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spliterSPA.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spliterSPA.IsSplitterFixed = true;
            this.spliterSPA.Location = new System.Drawing.Point(0, 0);
            this.spliterSPA.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.spliterSPA.Name = "spliterSPA";
            this.spliterSPA.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spliterSPA.Panel1
            // 
            this.spliterSPA.Panel1.Controls.Add(this.gbxDealerForSPA);
            // 
            // spliterSPA.Panel2
            // 
            this.spliterSPA.Panel2.Controls.Add(this.dgvSPA);
            this.spliterSPA.Size = new System.Drawing.Size(1400, 835);
            this.spliterSPA.SplitterDistance = 310;
            this.spliterSPA.SplitterWidth = 5;
            this.spliterSPA.TabIndex = 1;
            // 
            // gbxDealerForSPA
            // 
            this.gbxDealerForSPA.AutoScroll = true;
            this.gbxDealerForSPA.AutoSize = true;
            this.gbxDealerForSPA.BackColor = System.Drawing.SystemColors.Control;
            this.gbxDealerForSPA.Controls.Add(this.chkMainOrgForSPA);
            this.gbxDealerForSPA.Controls.Add(this.qsSPAHQForSPA);
            this.gbxDealerForSPA.Controls.Add(this.cobINVCType);
            this.gbxDealerForSPA.Controls.Add(this.cobSPADLRLevel);
            this.gbxDealerForSPA.Controls.Add(this.btnRelatingSPAClass);
            this.gbxDealerForSPA.Controls.Add(this.qsSalerForSPA);
            this.gbxDealerForSPA.Controls.Add(this.dtTstampForSPA);
            this.gbxDealerForSPA.Controls.Add(this.txtIDForSPA);
            this.gbxDealerForSPA.Controls.Add(this.txtFaxForSPA);
            this.gbxDealerForSPA.Controls.Add(this.txtMobilForSPA);
            this.gbxDealerForSPA.Controls.Add(this.numCreditForSPA);
            this.gbxDealerForSPA.Controls.Add(this.cobPriceStrategyForSPA);
            this.gbxDealerForSPA.Controls.Add(this.cobStopReasonForSPA);
            this.gbxDealerForSPA.Controls.Add(this.dtStopForSPA);
            this.gbxDealerForSPA.Controls.Add(this.chkStopForSPA);
            this.gbxDealerForSPA.Controls.Add(this.txtMemoForSPA);
            this.gbxDealerForSPA.Controls.Add(this.txtAddrForSPA);
            this.gbxDealerForSPA.Controls.Add(this.txtZipForSPA);
            this.gbxDealerForSPA.Controls.Add(this.txtSalManagerForSPA);
            this.gbxDealerForSPA.Controls.Add(this.txtBusTelForSPA);
            this.gbxDealerForSPA.Controls.Add(this.txtTELForSPA);
            this.gbxDealerForSPA.Controls.Add(this.chkautodisflagForSPA);
            this.gbxDealerForSPA.Controls.Add(this.chkSubSaleFlagForSPA);
            this.gbxDealerForSPA.Controls.Add(this.qsWHForSPA);
            this.gbxDealerForSPA.Controls.Add(this.cobwhstrategyForSPA);
            this.gbxDealerForSPA.Controls.Add(this.cobSpaAreaForSPA);
            this.gbxDealerForSPA.Controls.Add(this.qsSPAOrgForSPA);
            this.gbxDealerForSPA.Controls.Add(this.txtDealerCodeForSPA);
            this.gbxDealerForSPA.Controls.Add(this.txtDealerShortNameForSPA);
            this.gbxDealerForSPA.Controls.Add(this.qsNSALESMAN);
            this.gbxDealerForSPA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxDealerForSPA.LanguageColumn = "";
            this.gbxDealerForSPA.LanguageTable = "";
            this.gbxDealerForSPA.Location = new System.Drawing.Point(0, 0);
            this.gbxDealerForSPA.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxDealerForSPA.Name = "gbxDealerForSPA";
            this.gbxDealerForSPA.ShowText = "";
            this.gbxDealerForSPA.Size = new System.Drawing.Size(1400, 310);
            this.gbxDealerForSPA.TabIndex = 0;
            this.gbxDealerForSPA.TabStop = true;
            // 
            // chkMainOrgForSPA
            // 
            this.chkMainOrgForSPA.ButtonLanguageColumn = "";
            this.chkMainOrgForSPA.ButtonLanguageTable = "";
            this.chkMainOrgForSPA.Checked = false;
            this.chkMainOrgForSPA.ControlDataCol = "VMainOrg";
            this.chkMainOrgForSPA.ControlLabel = "[是否为备件默认组织]";
            this.chkMainOrgForSPA.DisplayOnly = false;
            this.chkMainOrgForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkMainOrgForSPA.ErroCode = 0;
            this.chkMainOrgForSPA.LabelLeft = true;
            this.chkMainOrgForSPA.LabelWidth = 100;
            this.chkMainOrgForSPA.LanguageColumn = "VMainOrg";
            this.chkMainOrgForSPA.LanguageTable = "DealerForSPA";
            this.chkMainOrgForSPA.Location = new System.Drawing.Point(859, 38);
            this.chkMainOrgForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.chkMainOrgForSPA.MustFill = false;
            this.chkMainOrgForSPA.Name = "chkMainOrgForSPA";
            this.chkMainOrgForSPA.Size = new System.Drawing.Size(160, 27);
            this.chkMainOrgForSPA.TabIndex = 6;
            this.chkMainOrgForSPA.TabStop = false;
            this.chkMainOrgForSPA.Tag = "False";
            this.chkMainOrgForSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkMainOrgForSPA.Visible = false;
            // 
            // qsSPAHQForSPA
            // 
            this.qsSPAHQForSPA.ButtonLanguageColumn = "";
            this.qsSPAHQForSPA.ButtonLanguageTable = "";
            this.qsSPAHQForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSPAHQForSPA.ChildControlName = "none";
            this.qsSPAHQForSPA.ControlDataCol = "NSPAHQ|VSPAHQName|VSPAHQ";
            this.qsSPAHQForSPA.ControlLabel = "[*备件总部]";
            this.qsSPAHQForSPA.DisplayOnly = false;
            this.qsSPAHQForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsSPAHQForSPA.ErroCode = 0;
            this.qsSPAHQForSPA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSPAHQForSPA.IsShowError = true;
            this.qsSPAHQForSPA.LabelWidth = 100;
            this.qsSPAHQForSPA.LanguageColumn = "NSPAHQ";
            this.qsSPAHQForSPA.LanguageTable = "DealerForSPA";
            this.qsSPAHQForSPA.Location = new System.Drawing.Point(7, 41);
            this.qsSPAHQForSPA.MainLength = 65;
            this.qsSPAHQForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsSPAHQForSPA.MustFill = true;
            this.qsSPAHQForSPA.Name = "qsSPAHQForSPA";
            this.qsSPAHQForSPA.RefreshData = true;
            this.qsSPAHQForSPA.SearchFields = null;
            this.qsSPAHQForSPA.Size = new System.Drawing.Size(341, 27);
            this.qsSPAHQForSPA.SubordinateLength = 132;
            this.qsSPAHQForSPA.TabIndex = 7;
            this.qsSPAHQForSPA.TabStop = false;
            this.qsSPAHQForSPA.Tag = "True";
            this.qsSPAHQForSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsSPAHQForSPA.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsSPAHQForSPA_UserAfterDoubleClick);
            // 
            // cobINVCType
            // 
            this.cobINVCType.BindingAndSetOriginalValue = false;
            this.cobINVCType.ButtonLanguageColumn = "";
            this.cobINVCType.ButtonLanguageTable = "";
            this.cobINVCType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobINVCType.ChildControlName = "none";
            this.cobINVCType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobINVCType.ControlDataCol = "VINVCType";
            this.cobINVCType.ControlLabel = "[默认发票类型]";
            this.cobINVCType.DisplayOnly = false;
            this.cobINVCType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobINVCType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobINVCType.ErroCode = 0;
            this.cobINVCType.LabelWidth = 100;
            this.cobINVCType.LanguageColumn = "VINVCType";
            this.cobINVCType.LanguageTable = "DealerForSPA";
            this.cobINVCType.Location = new System.Drawing.Point(324, 341);
            this.cobINVCType.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobINVCType.MaxLength = 309;
            this.cobINVCType.MustFill = false;
            this.cobINVCType.Name = "cobINVCType";
            this.cobINVCType.SelectedIndex = -1;
            this.cobINVCType.Size = new System.Drawing.Size(309, 27);
            this.cobINVCType.TabIndex = 29;
            this.cobINVCType.Tag = "True";
            this.cobINVCType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSPADLRLevel
            // 
            this.cobSPADLRLevel.BindingAndSetOriginalValue = false;
            this.cobSPADLRLevel.ButtonLanguageColumn = "";
            this.cobSPADLRLevel.ButtonLanguageTable = "";
            this.cobSPADLRLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSPADLRLevel.ChildControlName = "none";
            this.cobSPADLRLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSPADLRLevel.ControlDataCol = "VSPADLRLevel";
            this.cobSPADLRLevel.ControlLabel = "[服务站等级]";
            this.cobSPADLRLevel.DisplayOnly = false;
            this.cobSPADLRLevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSPADLRLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSPADLRLevel.ErroCode = 0;
            this.cobSPADLRLevel.LabelWidth = 100;
            this.cobSPADLRLevel.LanguageColumn = "VSPADLRLevel";
            this.cobSPADLRLevel.LanguageTable = "DealerForSPA";
            this.cobSPADLRLevel.Location = new System.Drawing.Point(7, 341);
            this.cobSPADLRLevel.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobSPADLRLevel.MaxLength = 309;
            this.cobSPADLRLevel.MustFill = false;
            this.cobSPADLRLevel.Name = "cobSPADLRLevel";
            this.cobSPADLRLevel.SelectedIndex = -1;
            this.cobSPADLRLevel.Size = new System.Drawing.Size(309, 27);
            this.cobSPADLRLevel.TabIndex = 28;
            this.cobSPADLRLevel.Tag = "True";
            this.cobSPADLRLevel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnRelatingSPAClass
            // 
            this.btnRelatingSPAClass.ButtonLanguageColumn = "";
            this.btnRelatingSPAClass.ButtonLanguageTable = "";
            this.btnRelatingSPAClass.ControlLabel = "Query";
            this.btnRelatingSPAClass.LanguageColumn = "RelatingSPAClass";
            this.btnRelatingSPAClass.LanguageTable = "TDSBUTTON";
            this.btnRelatingSPAClass.Location = new System.Drawing.Point(760, 4);
            this.btnRelatingSPAClass.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.btnRelatingSPAClass.Name = "btnRelatingSPAClass";
            this.btnRelatingSPAClass.Size = new System.Drawing.Size(128, 26);
            this.btnRelatingSPAClass.TabIndex = 5;
            this.btnRelatingSPAClass.Tag = "True";
            this.btnRelatingSPAClass.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRelatingSPAClass_ButtonClick);
            // 
            // qsSalerForSPA
            // 
            this.qsSalerForSPA.ButtonLanguageColumn = "";
            this.qsSalerForSPA.ButtonLanguageTable = "";
            this.qsSalerForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalerForSPA.ChildControlName = "none";
            this.qsSalerForSPA.ControlDataCol = "NSaler|VSalerName|VSaler";
            this.qsSalerForSPA.ControlLabel = "#收货人";
            this.qsSalerForSPA.DisplayOnly = false;
            this.qsSalerForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSalerForSPA.ErroCode = 0;
            this.qsSalerForSPA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalerForSPA.IsShowError = true;
            this.qsSalerForSPA.LabelWidth = 100;
            this.qsSalerForSPA.LanguageColumn = "NSaler";
            this.qsSalerForSPA.LanguageTable = "DealerForSPA";
            this.qsSalerForSPA.Location = new System.Drawing.Point(7, 229);
            this.qsSalerForSPA.MainLength = 65;
            this.qsSalerForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsSalerForSPA.MustFill = false;
            this.qsSalerForSPA.Name = "qsSalerForSPA";
            this.qsSalerForSPA.RefreshData = true;
            this.qsSalerForSPA.SearchFields = null;
            this.qsSalerForSPA.Size = new System.Drawing.Size(341, 27);
            this.qsSalerForSPA.SubordinateLength = 132;
            this.qsSalerForSPA.TabIndex = 22;
            this.qsSalerForSPA.Tag = "True";
            this.qsSalerForSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtTstampForSPA
            // 
            this.dtTstampForSPA.ButtonLanguageColumn = "";
            this.dtTstampForSPA.ButtonLanguageTable = "";
            this.dtTstampForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtTstampForSPA.ControlDataCol = "";
            this.dtTstampForSPA.ControlLabel = "时间戳";
            this.dtTstampForSPA.DisplayOnly = false;
            this.dtTstampForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtTstampForSPA.ErroCode = 0;
            this.dtTstampForSPA.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtTstampForSPA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtTstampForSPA.LabelWidth = 50;
            this.dtTstampForSPA.LanguageColumn = "";
            this.dtTstampForSPA.LanguageTable = "";
            this.dtTstampForSPA.Location = new System.Drawing.Point(976, 0);
            this.dtTstampForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtTstampForSPA.MaxLength = 72;
            this.dtTstampForSPA.MustFill = false;
            this.dtTstampForSPA.Name = "dtTstampForSPA";
            this.dtTstampForSPA.ShowUpDown = false;
            this.dtTstampForSPA.Size = new System.Drawing.Size(72, 27);
            this.dtTstampForSPA.TabIndex = 2;
            this.dtTstampForSPA.Tag = "False";
            this.dtTstampForSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtTstampForSPA.Visible = false;
            // 
            // txtIDForSPA
            // 
            this.txtIDForSPA.ButtonLanguageColumn = "";
            this.txtIDForSPA.ButtonLanguageTable = "";
            this.txtIDForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIDForSPA.ControlDataCol = "";
            this.txtIDForSPA.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtIDForSPA.ControlLabel = "ID";
            this.txtIDForSPA.DisplayOnly = false;
            this.txtIDForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtIDForSPA.ErroCode = 0;
            this.txtIDForSPA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtIDForSPA.LabelWidth = 30;
            this.txtIDForSPA.LanguageColumn = "";
            this.txtIDForSPA.LanguageTable = "";
            this.txtIDForSPA.Location = new System.Drawing.Point(920, 0);
            this.txtIDForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtIDForSPA.MaxLength = 32767;
            this.txtIDForSPA.MustFill = false;
            this.txtIDForSPA.Name = "txtIDForSPA";
            this.txtIDForSPA.PassWordChar = '\0';
            this.txtIDForSPA.Size = new System.Drawing.Size(45, 27);
            this.txtIDForSPA.TabIndex = 1;
            this.txtIDForSPA.Tag = "False";
            this.txtIDForSPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIDForSPA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtIDForSPA.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIDForSPA.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIDForSPA.Visible = false;
            // 
            // txtFaxForSPA
            // 
            this.txtFaxForSPA.ButtonLanguageColumn = "";
            this.txtFaxForSPA.ButtonLanguageTable = "";
            this.txtFaxForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFaxForSPA.ControlDataCol = "VFax";
            this.txtFaxForSPA.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFaxForSPA.ControlLabel = "#传真";
            this.txtFaxForSPA.DisplayOnly = false;
            this.txtFaxForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFaxForSPA.ErroCode = 0;
            this.txtFaxForSPA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFaxForSPA.LabelWidth = 100;
            this.txtFaxForSPA.LanguageColumn = "VFax";
            this.txtFaxForSPA.LanguageTable = "DealerForSPA";
            this.txtFaxForSPA.Location = new System.Drawing.Point(352, 191);
            this.txtFaxForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtFaxForSPA.MaxLength = 30;
            this.txtFaxForSPA.MustFill = false;
            this.txtFaxForSPA.Name = "txtFaxForSPA";
            this.txtFaxForSPA.PassWordChar = '\0';
            this.txtFaxForSPA.Size = new System.Drawing.Size(341, 27);
            this.txtFaxForSPA.TabIndex = 20;
            this.txtFaxForSPA.Tag = "True";
            this.txtFaxForSPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFaxForSPA.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFaxForSPA.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFaxForSPA.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtMobilForSPA
            // 
            this.txtMobilForSPA.ButtonLanguageColumn = "";
            this.txtMobilForSPA.ButtonLanguageTable = "";
            this.txtMobilForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtMobilForSPA.ControlDataCol = "VMOBIL";
            this.txtMobilForSPA.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMobilForSPA.ControlLabel = "#移动电话";
            this.txtMobilForSPA.DisplayOnly = false;
            this.txtMobilForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMobilForSPA.ErroCode = 0;
            this.txtMobilForSPA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobilForSPA.LabelWidth = 100;
            this.txtMobilForSPA.LanguageColumn = "VMobil";
            this.txtMobilForSPA.LanguageTable = "DealerForSPA";
            this.txtMobilForSPA.Location = new System.Drawing.Point(352, 154);
            this.txtMobilForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtMobilForSPA.MaxLength = 30;
            this.txtMobilForSPA.MustFill = false;
            this.txtMobilForSPA.Name = "txtMobilForSPA";
            this.txtMobilForSPA.PassWordChar = '\0';
            this.txtMobilForSPA.Size = new System.Drawing.Size(341, 27);
            this.txtMobilForSPA.TabIndex = 17;
            this.txtMobilForSPA.Tag = "True";
            this.txtMobilForSPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobilForSPA.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMobilForSPA.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobilForSPA.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numCreditForSPA
            // 
            this.numCreditForSPA.ButtonLanguageColumn = "";
            this.numCreditForSPA.ButtonLanguageTable = "";
            this.numCreditForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCreditForSPA.ControlDataCol = "NCredit";
            this.numCreditForSPA.ControlLabel = "#信用额度";
            this.numCreditForSPA.DecimalPlaces = 2;
            this.numCreditForSPA.DisplayOnly = false;
            this.numCreditForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numCreditForSPA.ErroCode = 0;
            this.numCreditForSPA.LabelWidth = 100;
            this.numCreditForSPA.LanguageColumn = "NCredit";
            this.numCreditForSPA.LanguageTable = "DealerForSPA";
            this.numCreditForSPA.Location = new System.Drawing.Point(352, 116);
            this.numCreditForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numCreditForSPA.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCreditForSPA.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numCreditForSPA.MustFill = false;
            this.numCreditForSPA.Name = "numCreditForSPA";
            this.numCreditForSPA.Size = new System.Drawing.Size(309, 27);
            this.numCreditForSPA.TabIndex = 13;
            this.numCreditForSPA.Tag = "True";
            this.numCreditForSPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCreditForSPA.ThousandSeparator = false;
            this.numCreditForSPA.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobPriceStrategyForSPA
            // 
            this.cobPriceStrategyForSPA.BindingAndSetOriginalValue = false;
            this.cobPriceStrategyForSPA.ButtonLanguageColumn = "";
            this.cobPriceStrategyForSPA.ButtonLanguageTable = "";
            this.cobPriceStrategyForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPriceStrategyForSPA.ChildControlName = "none";
            this.cobPriceStrategyForSPA.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPriceStrategyForSPA.ControlDataCol = "VPriceStrategy";
            this.cobPriceStrategyForSPA.ControlLabel = "#价格策略";
            this.cobPriceStrategyForSPA.DisplayOnly = false;
            this.cobPriceStrategyForSPA.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPriceStrategyForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPriceStrategyForSPA.ErroCode = 0;
            this.cobPriceStrategyForSPA.LabelWidth = 100;
            this.cobPriceStrategyForSPA.LanguageColumn = "VPriceStrategy";
            this.cobPriceStrategyForSPA.LanguageTable = "DealerForSPA";
            this.cobPriceStrategyForSPA.Location = new System.Drawing.Point(352, 79);
            this.cobPriceStrategyForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobPriceStrategyForSPA.MaxLength = 307;
            this.cobPriceStrategyForSPA.MustFill = false;
            this.cobPriceStrategyForSPA.Name = "cobPriceStrategyForSPA";
            this.cobPriceStrategyForSPA.SelectedIndex = -1;
            this.cobPriceStrategyForSPA.Size = new System.Drawing.Size(307, 27);
            this.cobPriceStrategyForSPA.TabIndex = 10;
            this.cobPriceStrategyForSPA.Tag = "True";
            this.cobPriceStrategyForSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobStopReasonForSPA
            // 
            this.cobStopReasonForSPA.BindingAndSetOriginalValue = false;
            this.cobStopReasonForSPA.ButtonLanguageColumn = "";
            this.cobStopReasonForSPA.ButtonLanguageTable = "";
            this.cobStopReasonForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStopReasonForSPA.ChildControlName = "none";
            this.cobStopReasonForSPA.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobStopReasonForSPA.ControlDataCol = "VStopReason";
            this.cobStopReasonForSPA.ControlLabel = "#停用原因";
            this.cobStopReasonForSPA.DisplayOnly = true;
            this.cobStopReasonForSPA.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStopReasonForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStopReasonForSPA.Enabled = false;
            this.cobStopReasonForSPA.ErroCode = 0;
            this.cobStopReasonForSPA.LabelWidth = 100;
            this.cobStopReasonForSPA.LanguageColumn = "VStopReason";
            this.cobStopReasonForSPA.LanguageTable = "DealerForSPA";
            this.cobStopReasonForSPA.Location = new System.Drawing.Point(540, 304);
            this.cobStopReasonForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobStopReasonForSPA.MaxLength = 479;
            this.cobStopReasonForSPA.MustFill = false;
            this.cobStopReasonForSPA.Name = "cobStopReasonForSPA";
            this.cobStopReasonForSPA.SelectedIndex = -1;
            this.cobStopReasonForSPA.Size = new System.Drawing.Size(479, 27);
            this.cobStopReasonForSPA.TabIndex = 27;
            this.cobStopReasonForSPA.Tag = "True";
            this.cobStopReasonForSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtStopForSPA
            // 
            this.dtStopForSPA.ButtonLanguageColumn = "";
            this.dtStopForSPA.ButtonLanguageTable = "";
            this.dtStopForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStopForSPA.ControlDataCol = "DStop";
            this.dtStopForSPA.ControlLabel = "#停用日期";
            this.dtStopForSPA.DisplayOnly = true;
            this.dtStopForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStopForSPA.Enabled = false;
            this.dtStopForSPA.ErroCode = 0;
            this.dtStopForSPA.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStopForSPA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStopForSPA.LabelWidth = 100;
            this.dtStopForSPA.LanguageColumn = "DStop";
            this.dtStopForSPA.LanguageTable = "DealerForSPA";
            this.dtStopForSPA.Location = new System.Drawing.Point(223, 304);
            this.dtStopForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtStopForSPA.MaxLength = 307;
            this.dtStopForSPA.MustFill = false;
            this.dtStopForSPA.Name = "dtStopForSPA";
            this.dtStopForSPA.ShowUpDown = false;
            this.dtStopForSPA.Size = new System.Drawing.Size(307, 27);
            this.dtStopForSPA.TabIndex = 26;
            this.dtStopForSPA.Tag = "True";
            this.dtStopForSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkStopForSPA
            // 
            this.chkStopForSPA.ButtonLanguageColumn = "";
            this.chkStopForSPA.ButtonLanguageTable = "";
            this.chkStopForSPA.Checked = false;
            this.chkStopForSPA.ControlDataCol = "VStop";
            this.chkStopForSPA.ControlLabel = "#停用标识";
            this.chkStopForSPA.DisplayOnly = false;
            this.chkStopForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStopForSPA.ErroCode = 0;
            this.chkStopForSPA.LabelLeft = true;
            this.chkStopForSPA.LabelWidth = 100;
            this.chkStopForSPA.LanguageColumn = "VStop";
            this.chkStopForSPA.LanguageTable = "DealerForSPA";
            this.chkStopForSPA.Location = new System.Drawing.Point(9, 304);
            this.chkStopForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.chkStopForSPA.MustFill = false;
            this.chkStopForSPA.Name = "chkStopForSPA";
            this.chkStopForSPA.Size = new System.Drawing.Size(160, 27);
            this.chkStopForSPA.TabIndex = 25;
            this.chkStopForSPA.Tag = "True";
            this.chkStopForSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkStopForSPA.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkStopForSPA_CheckedChanged);
            // 
            // txtMemoForSPA
            // 
            this.txtMemoForSPA.ButtonLanguageColumn = "";
            this.txtMemoForSPA.ButtonLanguageTable = "";
            this.txtMemoForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMemoForSPA.ControlDataCol = "VMemo";
            this.txtMemoForSPA.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMemoForSPA.ControlLabel = "#备注";
            this.txtMemoForSPA.DisplayOnly = false;
            this.txtMemoForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMemoForSPA.ErroCode = 0;
            this.txtMemoForSPA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMemoForSPA.LabelWidth = 100;
            this.txtMemoForSPA.LanguageColumn = "VMemo";
            this.txtMemoForSPA.LanguageTable = "DealerForSPA";
            this.txtMemoForSPA.Location = new System.Drawing.Point(7, 266);
            this.txtMemoForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtMemoForSPA.MaxLength = 100;
            this.txtMemoForSPA.MustFill = false;
            this.txtMemoForSPA.Name = "txtMemoForSPA";
            this.txtMemoForSPA.PassWordChar = '\0';
            this.txtMemoForSPA.Size = new System.Drawing.Size(1012, 27);
            this.txtMemoForSPA.TabIndex = 24;
            this.txtMemoForSPA.Tag = "True";
            this.txtMemoForSPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMemoForSPA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMemoForSPA.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMemoForSPA.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtAddrForSPA
            // 
            this.txtAddrForSPA.ButtonLanguageColumn = "";
            this.txtAddrForSPA.ButtonLanguageTable = "";
            this.txtAddrForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddrForSPA.ControlDataCol = "VAddr";
            this.txtAddrForSPA.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAddrForSPA.ControlLabel = "#地址";
            this.txtAddrForSPA.DisplayOnly = false;
            this.txtAddrForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAddrForSPA.ErroCode = 0;
            this.txtAddrForSPA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAddrForSPA.LabelWidth = 100;
            this.txtAddrForSPA.LanguageColumn = "VAddr";
            this.txtAddrForSPA.LanguageTable = "DealerForSPA";
            this.txtAddrForSPA.Location = new System.Drawing.Point(352, 229);
            this.txtAddrForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtAddrForSPA.MaxLength = 400;
            this.txtAddrForSPA.MustFill = false;
            this.txtAddrForSPA.Name = "txtAddrForSPA";
            this.txtAddrForSPA.PassWordChar = '\0';
            this.txtAddrForSPA.Size = new System.Drawing.Size(667, 27);
            this.txtAddrForSPA.TabIndex = 23;
            this.txtAddrForSPA.Tag = "True";
            this.txtAddrForSPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddrForSPA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAddrForSPA.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddrForSPA.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtZipForSPA
            // 
            this.txtZipForSPA.ButtonLanguageColumn = "";
            this.txtZipForSPA.ButtonLanguageTable = "";
            this.txtZipForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtZipForSPA.ControlDataCol = "VZip";
            this.txtZipForSPA.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZipForSPA.ControlLabel = "#邮编";
            this.txtZipForSPA.DisplayOnly = false;
            this.txtZipForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtZipForSPA.ErroCode = 0;
            this.txtZipForSPA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtZipForSPA.LabelWidth = 100;
            this.txtZipForSPA.LanguageColumn = "VZip";
            this.txtZipForSPA.LanguageTable = "DealerForSPA";
            this.txtZipForSPA.Location = new System.Drawing.Point(704, 191);
            this.txtZipForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtZipForSPA.MaxLength = 10;
            this.txtZipForSPA.MustFill = false;
            this.txtZipForSPA.Name = "txtZipForSPA";
            this.txtZipForSPA.PassWordChar = '\0';
            this.txtZipForSPA.Size = new System.Drawing.Size(229, 27);
            this.txtZipForSPA.TabIndex = 21;
            this.txtZipForSPA.Tag = "True";
            this.txtZipForSPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZipForSPA.TextBoxBackColor = System.Drawing.Color.White;
            this.txtZipForSPA.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZipForSPA.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSalManagerForSPA
            // 
            this.txtSalManagerForSPA.ButtonLanguageColumn = "";
            this.txtSalManagerForSPA.ButtonLanguageTable = "";
            this.txtSalManagerForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSalManagerForSPA.ControlDataCol = "VSalManager";
            this.txtSalManagerForSPA.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSalManagerForSPA.ControlLabel = "#销售总监";
            this.txtSalManagerForSPA.DisplayOnly = false;
            this.txtSalManagerForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSalManagerForSPA.ErroCode = 0;
            this.txtSalManagerForSPA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSalManagerForSPA.LabelWidth = 100;
            this.txtSalManagerForSPA.LanguageColumn = "VSalManager";
            this.txtSalManagerForSPA.LanguageTable = "DealerForSPA";
            this.txtSalManagerForSPA.Location = new System.Drawing.Point(7, 191);
            this.txtSalManagerForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtSalManagerForSPA.MaxLength = 20;
            this.txtSalManagerForSPA.MustFill = false;
            this.txtSalManagerForSPA.Name = "txtSalManagerForSPA";
            this.txtSalManagerForSPA.PassWordChar = '\0';
            this.txtSalManagerForSPA.Size = new System.Drawing.Size(341, 27);
            this.txtSalManagerForSPA.TabIndex = 19;
            this.txtSalManagerForSPA.Tag = "True";
            this.txtSalManagerForSPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSalManagerForSPA.TextBoxBackColor = System.Drawing.Color.White;
            this.txtSalManagerForSPA.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalManagerForSPA.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBusTelForSPA
            // 
            this.txtBusTelForSPA.ButtonLanguageColumn = "";
            this.txtBusTelForSPA.ButtonLanguageTable = "";
            this.txtBusTelForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtBusTelForSPA.ControlDataCol = "VBusTel";
            this.txtBusTelForSPA.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBusTelForSPA.ControlLabel = "#业务电话";
            this.txtBusTelForSPA.DisplayOnly = false;
            this.txtBusTelForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBusTelForSPA.ErroCode = 0;
            this.txtBusTelForSPA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBusTelForSPA.LabelWidth = 100;
            this.txtBusTelForSPA.LanguageColumn = "VBusTel";
            this.txtBusTelForSPA.LanguageTable = "DealerForSPA";
            this.txtBusTelForSPA.Location = new System.Drawing.Point(704, 154);
            this.txtBusTelForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtBusTelForSPA.MaxLength = 30;
            this.txtBusTelForSPA.MustFill = false;
            this.txtBusTelForSPA.Name = "txtBusTelForSPA";
            this.txtBusTelForSPA.PassWordChar = '\0';
            this.txtBusTelForSPA.Size = new System.Drawing.Size(315, 27);
            this.txtBusTelForSPA.TabIndex = 18;
            this.txtBusTelForSPA.Tag = "True";
            this.txtBusTelForSPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusTelForSPA.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBusTelForSPA.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBusTelForSPA.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTELForSPA
            // 
            this.txtTELForSPA.ButtonLanguageColumn = "";
            this.txtTELForSPA.ButtonLanguageTable = "";
            this.txtTELForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTELForSPA.ControlDataCol = "VTEL";
            this.txtTELForSPA.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTELForSPA.ControlLabel = "#电话";
            this.txtTELForSPA.DisplayOnly = false;
            this.txtTELForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTELForSPA.ErroCode = 0;
            this.txtTELForSPA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTELForSPA.LabelWidth = 100;
            this.txtTELForSPA.LanguageColumn = "VTEL";
            this.txtTELForSPA.LanguageTable = "DealerForSPA";
            this.txtTELForSPA.Location = new System.Drawing.Point(7, 154);
            this.txtTELForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtTELForSPA.MaxLength = 30;
            this.txtTELForSPA.MustFill = false;
            this.txtTELForSPA.Name = "txtTELForSPA";
            this.txtTELForSPA.PassWordChar = '\0';
            this.txtTELForSPA.Size = new System.Drawing.Size(341, 27);
            this.txtTELForSPA.TabIndex = 16;
            this.txtTELForSPA.Tag = "True";
            this.txtTELForSPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTELForSPA.TextBoxBackColor = System.Drawing.Color.White;
            this.txtTELForSPA.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTELForSPA.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkautodisflagForSPA
            // 
            this.chkautodisflagForSPA.ButtonLanguageColumn = "";
            this.chkautodisflagForSPA.ButtonLanguageTable = "";
            this.chkautodisflagForSPA.Checked = false;
            this.chkautodisflagForSPA.ControlDataCol = "Vautodisflag";
            this.chkautodisflagForSPA.ControlLabel = "#自动分货标识";
            this.chkautodisflagForSPA.DisplayOnly = false;
            this.chkautodisflagForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkautodisflagForSPA.ErroCode = 0;
            this.chkautodisflagForSPA.LabelLeft = true;
            this.chkautodisflagForSPA.LabelWidth = 100;
            this.chkautodisflagForSPA.LanguageColumn = "Vautodisflag";
            this.chkautodisflagForSPA.LanguageTable = "DealerForSPA";
            this.chkautodisflagForSPA.Location = new System.Drawing.Point(859, 116);
            this.chkautodisflagForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.chkautodisflagForSPA.MustFill = false;
            this.chkautodisflagForSPA.Name = "chkautodisflagForSPA";
            this.chkautodisflagForSPA.Size = new System.Drawing.Size(160, 27);
            this.chkautodisflagForSPA.TabIndex = 15;
            this.chkautodisflagForSPA.Tag = "True";
            this.chkautodisflagForSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkSubSaleFlagForSPA
            // 
            this.chkSubSaleFlagForSPA.ButtonLanguageColumn = "";
            this.chkSubSaleFlagForSPA.ButtonLanguageTable = "";
            this.chkSubSaleFlagForSPA.Checked = false;
            this.chkSubSaleFlagForSPA.ControlDataCol = "VSubSaleFlag";
            this.chkSubSaleFlagForSPA.ControlLabel = "#二级销售标识";
        }
    }
}

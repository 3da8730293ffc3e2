namespace QUADEDOR.SVC03
{
	public partial class UI_SVC_1540
	{
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cobWH = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobRejectWH = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsCnsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtFix = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnFix = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsFix = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobWHSp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobCnsnStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.spcMaintain = new System.Windows.Forms.SplitContainer();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.dgvSerch = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.pnlControls = new System.Windows.Forms.Panel();
            this.gpbControls = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVSame = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvVehicleClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProdCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtxtVDealResult = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtVFaultDesc = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtVRsnanalyse = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtnMile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtdRepair = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNManagerAmt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNFuelAmt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNSubsidyAmt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNOutManhAmt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNQuarterAmt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNFigureOut = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNManh = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNManhQty = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNManhAmt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNMaterialAmt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDProduct = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numClaimID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVRprItem = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngineNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDSale = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDlrRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobBillKind = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVAdtCode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerch)).BeginInit();
            this.pnlControls.SuspendLayout();
            this.gpbControls.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(978, 601);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(978, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(978, 601);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(970, 575);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbRetrieve.Controls.Add(this.linkLabel1);
            this.gpbRetrieve.Controls.Add(this.cobBillKind);
            this.gpbRetrieve.Controls.Add(this.cobCnsnStatus);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.Add(this.cobWHSp);
            this.gpbRetrieve.Controls.Add(this.qsFix);
            this.gpbRetrieve.Controls.Add(this.btnFix);
            this.gpbRetrieve.Controls.Add(this.txtFix);
            this.gpbRetrieve.Controls.Add(this.qsCnsn);
            this.gpbRetrieve.Controls.Add(this.cobWH);
            this.gpbRetrieve.Controls.Add(this.cobRejectWH);
            this.gpbRetrieve.Size = new System.Drawing.Size(958, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobRejectWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsCnsn, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtFix, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnFix, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFix, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobWHSp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCnsnStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobBillKind, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.linkLabel1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(964, 345);
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Panel2.Controls.Add(this.spcMaintain);
            this.spcLayout.Size = new System.Drawing.Size(964, 569);
            this.spcLayout.SplitterDistance = 120;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(644, 36);
            this.btnRetrieve.TabIndex = 10;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(978, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(964, 345);
            this.pnlMaintain.Visible = false;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(964, 120);
            // 
            // cobWH
            // 
            this.cobWH.BindingAndSetOriginalValue = false;
            this.cobWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobWH.ChildControlName = "none";
            this.cobWH.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobWH.ControlDataCol = "";
            this.cobWH.ControlLabel = "仓库1";
            this.cobWH.DisplayOnly = false;
            this.cobWH.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobWH.ErroCode = 0;
            this.cobWH.LabelWidth = 100;
            this.cobWH.LanguageColumn = "nWH";
            this.cobWH.LanguageTable = "FaultSPAForCheckBE";
            this.cobWH.Location = new System.Drawing.Point(3, 3);
            this.cobWH.MaxLength = 232;
            this.cobWH.MustFill = false;
            this.cobWH.Name = "cobWH";
            this.cobWH.SelectedIndex = -1;
            this.cobWH.Size = new System.Drawing.Size(232, 27);
            this.cobWH.TabIndex = 1;
            this.cobWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobRejectWH
            // 
            this.cobRejectWH.BindingAndSetOriginalValue = false;
            this.cobRejectWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobRejectWH.ChildControlName = "none";
            this.cobRejectWH.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobRejectWH.ControlDataCol = "";
            this.cobRejectWH.ControlLabel = "对应仓库1";
            this.cobRejectWH.DisplayOnly = false;
            this.cobRejectWH.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobRejectWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobRejectWH.ErroCode = 0;
            this.cobRejectWH.LabelWidth = 100;
            this.cobRejectWH.LanguageColumn = "nRltWH";
            this.cobRejectWH.LanguageTable = "FaultSPAForCheckBE";
            this.cobRejectWH.Location = new System.Drawing.Point(722, 33);
            this.cobRejectWH.MaxLength = 232;
            this.cobRejectWH.MustFill = false;
            this.cobRejectWH.Name = "cobRejectWH";
            this.cobRejectWH.SelectedIndex = -1;
            this.cobRejectWH.Size = new System.Drawing.Size(232, 27);
            this.cobRejectWH.TabIndex = 2;
            this.cobRejectWH.TabStop = false;
            this.cobRejectWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobRejectWH.Visible = false;
            // 
            // qsCnsn
            // 
            this.qsCnsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCnsn.ChildControlName = "none";
            this.qsCnsn.ControlDataCol = "|";
            this.qsCnsn.ControlLabel = "userLabel1";
            this.qsCnsn.DisplayOnly = false;
            this.qsCnsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsCnsn.ErroCode = 0;
            this.qsCnsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCnsn.IsShowError = true;
            this.qsCnsn.LabelWidth = 0;
            this.qsCnsn.LanguageColumn = "VCNSN";
            this.qsCnsn.LanguageTable = "FaultSPAForCheckBE";
            this.qsCnsn.Location = new System.Drawing.Point(104, 33);
            this.qsCnsn.MainLength = 128;
            this.qsCnsn.MustFill = true;
            this.qsCnsn.Name = "qsCnsn";
            this.qsCnsn.RefreshData = true;
            this.qsCnsn.SearchFields = null;
            this.qsCnsn.Size = new System.Drawing.Size(134, 27);
            this.qsCnsn.SubordinateLength = 0;
            this.qsCnsn.TabIndex = 8;
            this.qsCnsn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtFix
            // 
            this.txtFix.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFix.ControlDataCol = "";
            this.txtFix.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFix.ControlLabel = "定位1";
            this.txtFix.DisplayOnly = false;
            this.txtFix.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtFix.ErroCode = 0;
            this.txtFix.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFix.LabelWidth = 100;
            this.txtFix.LanguageColumn = "vFixe";
            this.txtFix.LanguageTable = "FaultSPAForCheckBE";
            this.txtFix.Location = new System.Drawing.Point(241, 33);
            this.txtFix.MaxLength = 32767;
            this.txtFix.MustFill = false;
            this.txtFix.Name = "txtFix";
            this.txtFix.PassWordChar = '\0';
            this.txtFix.Size = new System.Drawing.Size(232, 27);
            this.txtFix.TabIndex = 4;
            this.txtFix.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFix.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFix.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFix.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // btnFix
            // 
            this.btnFix.ControlLabel = "Query";
            this.btnFix.LanguageColumn = "vFixe";
            this.btnFix.LanguageTable = "FaultSPAForCheckBE";
            this.btnFix.Location = new System.Drawing.Point(271, 66);
            this.btnFix.Name = "btnFix";
            this.btnFix.Size = new System.Drawing.Size(80, 26);
            this.btnFix.TabIndex = 6;
            // 
            // qsFix
            // 
            this.qsFix.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFix.ChildControlName = "none";
            this.qsFix.ControlDataCol = "|";
            this.qsFix.ControlLabel = "故障件定位1";
            this.qsFix.DisplayOnly = false;
            this.qsFix.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsFix.ErroCode = 0;
            this.qsFix.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFix.IsShowError = true;
            this.qsFix.LabelWidth = 100;
            this.qsFix.LanguageColumn = "vSpaFix";
            this.qsFix.LanguageTable = "FaultSPAForCheckBE";
            this.qsFix.Location = new System.Drawing.Point(3, 66);
            this.qsFix.MainLength = 130;
            this.qsFix.MustFill = false;
            this.qsFix.Name = "qsFix";
            this.qsFix.RefreshData = true;
            this.qsFix.SearchFields = null;
            this.qsFix.Size = new System.Drawing.Size(236, 27);
            this.qsFix.SubordinateLength = 0;
            this.qsFix.TabIndex = 5;
            this.qsFix.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobWHSp
            // 
            this.cobWHSp.BindingAndSetOriginalValue = false;
            this.cobWHSp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobWHSp.ChildControlName = "none";
            this.cobWHSp.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobWHSp.ControlDataCol = "";
            this.cobWHSp.ControlLabel = "对应商誉库1";
            this.cobWHSp.DisplayOnly = false;
            this.cobWHSp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWHSp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobWHSp.ErroCode = 0;
            this.cobWHSp.LabelWidth = 100;
            this.cobWHSp.LanguageColumn = "nspwh";
            this.cobWHSp.LanguageTable = "FaultSPAForCheckBE";
            this.cobWHSp.Location = new System.Drawing.Point(722, 0);
            this.cobWHSp.MaxLength = 232;
            this.cobWHSp.MustFill = false;
            this.cobWHSp.Name = "cobWHSp";
            this.cobWHSp.SelectedIndex = -1;
            this.cobWHSp.Size = new System.Drawing.Size(232, 27);
            this.cobWHSp.TabIndex = 3;
            this.cobWHSp.TabStop = false;
            this.cobWHSp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobWHSp.Visible = false;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "NDLR";
            this.qsDlr.LanguageTable = "ClaimApplication";
            this.qsDlr.Location = new System.Drawing.Point(241, 3);
            this.qsDlr.MainLength = 128;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(234, 27);
            this.qsDlr.SubordinateLength = 0;
            this.qsDlr.TabIndex = 9;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCnsnStatus
            // 
            this.cobCnsnStatus.BindingAndSetOriginalValue = false;
            this.cobCnsnStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCnsnStatus.ChildControlName = "none";
            this.cobCnsnStatus.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCnsnStatus.ControlDataCol = "";
            this.cobCnsnStatus.ControlLabel = "发货单状态1";
            this.cobCnsnStatus.DisplayOnly = false;
            this.cobCnsnStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCnsnStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobCnsnStatus.ErroCode = 0;
            this.cobCnsnStatus.LabelWidth = 100;
            this.cobCnsnStatus.LanguageColumn = "CnsnStatus";
            this.cobCnsnStatus.LanguageTable = "FaultSPAForCheckBE";
            this.cobCnsnStatus.Location = new System.Drawing.Point(481, 3);
            this.cobCnsnStatus.MaxLength = 232;
            this.cobCnsnStatus.MustFill = false;
            this.cobCnsnStatus.Name = "cobCnsnStatus";
            this.cobCnsnStatus.SelectedIndex = -1;
            this.cobCnsnStatus.Size = new System.Drawing.Size(232, 27);
            this.cobCnsnStatus.TabIndex = 7;
            this.cobCnsnStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // spcMaintain
            // 
            this.spcMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcMaintain.Location = new System.Drawing.Point(0, 0);
            this.spcMaintain.Name = "spcMaintain";
            this.spcMaintain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcMaintain.Panel1
            // 
            this.spcMaintain.Panel1.Controls.Add(this.pnlGrid);
            // 
            // spcMaintain.Panel2
            // 
            this.spcMaintain.Panel2.Controls.Add(this.pnlControls);
            this.spcMaintain.Panel2Collapsed = true;
            this.spcMaintain.Size = new System.Drawing.Size(964, 445);
            this.spcMaintain.SplitterDistance = 115;
            this.spcMaintain.TabIndex = 2;
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.dgvSerch);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGrid.Location = new System.Drawing.Point(0, 0);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(964, 445);
            this.pnlGrid.TabIndex = 0;
            // 
            // dgvSerch
            // 
            this.dgvSerch.AllowSort = true;
            this.dgvSerch.AllowUserToAddRows = false;
            this.dgvSerch.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvSerch.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSerch.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSerch.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSerch.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSerch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSerch.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSerch.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSerch.HideColumnsUndefinedInDataObject = true;
            this.dgvSerch.IfHideZero = false;
            this.dgvSerch.IsShowRowNumber = true;
            this.dgvSerch.Location = new System.Drawing.Point(0, 0);
            this.dgvSerch.MultiSelect = false;
            this.dgvSerch.Name = "dgvSerch";
            this.dgvSerch.ReadOnlyButNotSetCol = false;
            this.dgvSerch.RowHeadersVisible = true;
            this.dgvSerch.RowHeadersWidth = 30;
            this.dgvSerch.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvSerch.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSerch.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSerch.ShieldValueChange = false;
            this.dgvSerch.Size = new System.Drawing.Size(964, 445);
            this.dgvSerch.TabIndex = 0;
            // 
            // pnlControls
            // 
            this.pnlControls.Controls.Add(this.gpbControls);
            this.pnlControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlControls.Location = new System.Drawing.Point(0, 0);
            this.pnlControls.Name = "pnlControls";
            this.pnlControls.Size = new System.Drawing.Size(150, 46);
            this.pnlControls.TabIndex = 0;
            // 
            // gpbControls
            // 
            this.gpbControls.AutoScroll = true;
            this.gpbControls.AutoSize = true;
            this.gpbControls.Controls.Add(this.txtVSame);
            this.gpbControls.Controls.Add(this.txtvVehicleClass);
            this.gpbControls.Controls.Add(this.txtProdCode);
            this.gpbControls.Controls.Add(this.rtxtVDealResult);
            this.gpbControls.Controls.Add(this.rtxtVFaultDesc);
            this.gpbControls.Controls.Add(this.rtxtVRsnanalyse);
            this.gpbControls.Controls.Add(this.txtnMile);
            this.gpbControls.Controls.Add(this.txtdRepair);
            this.gpbControls.Controls.Add(this.txtNManagerAmt);
            this.gpbControls.Controls.Add(this.txtNFuelAmt);
            this.gpbControls.Controls.Add(this.txtNSubsidyAmt);
            this.gpbControls.Controls.Add(this.txtNOutManhAmt);
            this.gpbControls.Controls.Add(this.txtNQuarterAmt);
            this.gpbControls.Controls.Add(this.txtNFigureOut);
            this.gpbControls.Controls.Add(this.txtNManh);
            this.gpbControls.Controls.Add(this.txtNManhQty);
            this.gpbControls.Controls.Add(this.txtNManhAmt);
            this.gpbControls.Controls.Add(this.txtNMaterialAmt);
            this.gpbControls.Controls.Add(this.txtVSalType);
            this.gpbControls.Controls.Add(this.txtDProduct);
            this.gpbControls.Controls.Add(this.numClaimID);
            this.gpbControls.Controls.Add(this.txtVRprItem);
            this.gpbControls.Controls.Add(this.txtVEngineNo);
            this.gpbControls.Controls.Add(this.txtVIN);
            this.gpbControls.Controls.Add(this.txtDSale);
            this.gpbControls.Controls.Add(this.txtVDlrRemark);
            this.gpbControls.Controls.Add(this.cobVAdtCode);
            this.gpbControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbControls.LanguageColumn = "";
            this.gpbControls.LanguageTable = "";
            this.gpbControls.Location = new System.Drawing.Point(0, 0);
            this.gpbControls.Name = "gpbControls";
            this.gpbControls.Size = new System.Drawing.Size(150, 46);
            this.gpbControls.TabIndex = 12;
            this.gpbControls.TabStop = true;
            // 
            // txtVSame
            // 
            this.txtVSame.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSame.ControlDataCol = "VSame";
            this.txtVSame.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVSame.ControlLabel = "旧码1";
            this.txtVSame.DisplayOnly = false;
            this.txtVSame.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSame.ErroCode = 0;
            this.txtVSame.Font = new System.Drawing.Font("宋体", 9F);
            this.txtVSame.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSame.LabelWidth = 80;
            this.txtVSame.LanguageColumn = "VSame";
            this.txtVSame.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.txtVSame.Location = new System.Drawing.Point(466, 313);
            this.txtVSame.MaxLength = 32767;
            this.txtVSame.MustFill = false;
            this.txtVSame.Name = "txtVSame";
            this.txtVSame.PassWordChar = '\0';
            this.txtVSame.Size = new System.Drawing.Size(260, 27);
            this.txtVSame.TabIndex = 39;
            this.txtVSame.TabStop = false;
            this.txtVSame.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSame.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSame.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSame.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSame.Visible = false;
            // 
            // txtvVehicleClass
            // 
            this.txtvVehicleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvVehicleClass.ControlDataCol = "VVehicleClassName";
            this.txtvVehicleClass.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtvVehicleClass.ControlLabel = "车辆用途1";
            this.txtvVehicleClass.DisplayOnly = false;
            this.txtvVehicleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvVehicleClass.ErroCode = 0;
            this.txtvVehicleClass.Font = new System.Drawing.Font("宋体", 9F);
            this.txtvVehicleClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvVehicleClass.LabelWidth = 100;
            this.txtvVehicleClass.LanguageColumn = "nVehicleClass";
            this.txtvVehicleClass.LanguageTable = "ClaimApplication";
            this.txtvVehicleClass.Location = new System.Drawing.Point(3, 16);
            this.txtvVehicleClass.MaxLength = 32767;
            this.txtvVehicleClass.MustFill = false;
            this.txtvVehicleClass.Name = "txtvVehicleClass";
            this.txtvVehicleClass.PassWordChar = '\0';
            this.txtvVehicleClass.Size = new System.Drawing.Size(219, 27);
            this.txtvVehicleClass.TabIndex = 13;
            this.txtvVehicleClass.TabStop = false;
            this.txtvVehicleClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvVehicleClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvVehicleClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvVehicleClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtProdCode
            // 
            this.txtProdCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProdCode.ControlDataCol = "VProdCode";
            this.txtProdCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProdCode.ControlLabel = "产品代码1";
            this.txtProdCode.DisplayOnly = false;
            this.txtProdCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProdCode.ErroCode = 0;
            this.txtProdCode.Font = new System.Drawing.Font("宋体", 9F);
            this.txtProdCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProdCode.LabelWidth = 60;
            this.txtProdCode.LanguageColumn = "VProdCode";
            this.txtProdCode.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.txtProdCode.Location = new System.Drawing.Point(228, 16);
            this.txtProdCode.MaxLength = 32767;
            this.txtProdCode.MustFill = false;
            this.txtProdCode.Name = "txtProdCode";
            this.txtProdCode.PassWordChar = '\0';
            this.txtProdCode.Size = new System.Drawing.Size(232, 27);
            this.txtProdCode.TabIndex = 14;
            this.txtProdCode.TabStop = false;
            this.txtProdCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProdCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProdCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProdCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rtxtVDealResult
            // 
            this.rtxtVDealResult.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVDealResult.ControlDataCol = "VDealResult";
            this.rtxtVDealResult.ControlLabel = "VDealResult";
            this.rtxtVDealResult.DisplayOnly = false;
            this.rtxtVDealResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtVDealResult.ErroCode = 0;
            this.rtxtVDealResult.Font = new System.Drawing.Font("宋体", 9F);
            this.rtxtVDealResult.ForceLengthLimit = false;
            this.rtxtVDealResult.LabelWidth = 100;
            this.rtxtVDealResult.LanguageColumn = "VDealResult";
            this.rtxtVDealResult.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.rtxtVDealResult.Location = new System.Drawing.Point(5, 226);
            this.rtxtVDealResult.MaxLength = 2147483647;
            this.rtxtVDealResult.MustFill = false;
            this.rtxtVDealResult.Name = "rtxtVDealResult";
            this.rtxtVDealResult.SelectionStart = 0;
            this.rtxtVDealResult.Size = new System.Drawing.Size(455, 79);
            this.rtxtVDealResult.TabIndex = 32;
            this.rtxtVDealResult.TabStop = false;
            this.rtxtVDealResult.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtxtVFaultDesc
            // 
            this.rtxtVFaultDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVFaultDesc.ControlDataCol = "VFaultDesc";
            this.rtxtVFaultDesc.ControlLabel = "VFaultDesc";
            this.rtxtVFaultDesc.DisplayOnly = false;
            this.rtxtVFaultDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtVFaultDesc.ErroCode = 0;
            this.rtxtVFaultDesc.Font = new System.Drawing.Font("宋体", 9F);
            this.rtxtVFaultDesc.ForceLengthLimit = false;
            this.rtxtVFaultDesc.LabelWidth = 100;
            this.rtxtVFaultDesc.LanguageColumn = "VFaultDesc";
            this.rtxtVFaultDesc.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.rtxtVFaultDesc.Location = new System.Drawing.Point(3, 138);
            this.rtxtVFaultDesc.MaxLength = 2147483647;
            this.rtxtVFaultDesc.MustFill = false;
            this.rtxtVFaultDesc.Name = "rtxtVFaultDesc";
            this.rtxtVFaultDesc.SelectionStart = 0;
            this.rtxtVFaultDesc.Size = new System.Drawing.Size(457, 75);
            this.rtxtVFaultDesc.TabIndex = 25;
            this.rtxtVFaultDesc.TabStop = false;
            this.rtxtVFaultDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtxtVRsnanalyse
            // 
            this.rtxtVRsnanalyse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVRsnanalyse.ControlDataCol = "VRsnanalyse";
            this.rtxtVRsnanalyse.ControlLabel = "VRsnanalyse";
            this.rtxtVRsnanalyse.DisplayOnly = false;
            this.rtxtVRsnanalyse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtVRsnanalyse.ErroCode = 0;
            this.rtxtVRsnanalyse.Font = new System.Drawing.Font("宋体", 9F);
            this.rtxtVRsnanalyse.ForceLengthLimit = false;
            this.rtxtVRsnanalyse.LabelWidth = 100;
            this.rtxtVRsnanalyse.LanguageColumn = "VRsnanalyse";
            this.rtxtVRsnanalyse.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.rtxtVRsnanalyse.Location = new System.Drawing.Point(3, 49);
            this.rtxtVRsnanalyse.MaxLength = 2147483647;
            this.rtxtVRsnanalyse.MustFill = false;
            this.rtxtVRsnanalyse.Name = "rtxtVRsnanalyse";
            this.rtxtVRsnanalyse.SelectionStart = 0;
            this.rtxtVRsnanalyse.Size = new System.Drawing.Size(457, 83);
            this.rtxtVRsnanalyse.TabIndex = 17;
            this.rtxtVRsnanalyse.TabStop = false;
            this.rtxtVRsnanalyse.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtnMile
            // 
            this.txtnMile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtnMile.ControlDataCol = "NMile";
            this.txtnMile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtnMile.ControlLabel = "行驶里程1";
            this.txtnMile.DisplayOnly = false;
            this.txtnMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtnMile.ErroCode = 0;
            this.txtnMile.Font = new System.Drawing.Font("宋体", 9F);
            this.txtnMile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtnMile.LabelWidth = 80;
            this.txtnMile.LanguageColumn = "NMile";
            this.txtnMile.LanguageTable = "ClaimApplication";
            this.txtnMile.Location = new System.Drawing.Point(725, 109);
            this.txtnMile.MaxLength = 32767;
            this.txtnMile.MustFill = false;
            this.txtnMile.Name = "txtnMile";
            this.txtnMile.PassWordChar = '\0';
            this.txtnMile.Size = new System.Drawing.Size(234, 27);
            this.txtnMile.TabIndex = 27;
            this.txtnMile.TabStop = false;
            this.txtnMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnMile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtnMile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtnMile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtdRepair
            // 
            this.txtdRepair.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdRepair.ControlDataCol = "DRepair";
            this.txtdRepair.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtdRepair.ControlLabel = "送修日期1";
            this.txtdRepair.DisplayOnly = false;
            this.txtdRepair.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtdRepair.ErroCode = 0;
            this.txtdRepair.Font = new System.Drawing.Font("宋体", 9F);
            this.txtdRepair.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtdRepair.LabelWidth = 80;
            this.txtdRepair.LanguageColumn = "DRepair";
            this.txtdRepair.LanguageTable = "ClaimApplication";
            this.txtdRepair.Location = new System.Drawing.Point(466, 109);
            this.txtdRepair.MaxLength = 32767;
            this.txtdRepair.MustFill = false;
            this.txtdRepair.Name = "txtdRepair";
            this.txtdRepair.PassWordChar = '\0';
            this.txtdRepair.Size = new System.Drawing.Size(234, 27);
            this.txtdRepair.TabIndex = 26;
            this.txtdRepair.TabStop = false;
            this.txtdRepair.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtdRepair.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtdRepair.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdRepair.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNManagerAmt
            // 
            this.txtNManagerAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNManagerAmt.ControlDataCol = "NManagerAmt";
            this.txtNManagerAmt.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNManagerAmt.ControlLabel = "NManagerAmt";
            this.txtNManagerAmt.DisplayOnly = false;
            this.txtNManagerAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNManagerAmt.ErroCode = 0;
            this.txtNManagerAmt.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNManagerAmt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNManagerAmt.LabelWidth = 80;
            this.txtNManagerAmt.LanguageColumn = "NManagerAmt";
            this.txtNManagerAmt.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.txtNManagerAmt.Location = new System.Drawing.Point(466, 207);
            this.txtNManagerAmt.MaxLength = 32767;
            this.txtNManagerAmt.MustFill = false;
            this.txtNManagerAmt.Name = "txtNManagerAmt";
            this.txtNManagerAmt.PassWordChar = '\0';
            this.txtNManagerAmt.Size = new System.Drawing.Size(234, 27);
            this.txtNManagerAmt.TabIndex = 30;
            this.txtNManagerAmt.TabStop = false;
            this.txtNManagerAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNManagerAmt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNManagerAmt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNManagerAmt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNFuelAmt
            // 
            this.txtNFuelAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNFuelAmt.ControlDataCol = "NFuelAmt";
            this.txtNFuelAmt.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNFuelAmt.ControlLabel = "NFuelAmt";
            this.txtNFuelAmt.DisplayOnly = false;
            this.txtNFuelAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNFuelAmt.ErroCode = 0;
            this.txtNFuelAmt.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNFuelAmt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNFuelAmt.LabelWidth = 80;
            this.txtNFuelAmt.LanguageColumn = "NFuelAmt";
            this.txtNFuelAmt.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.txtNFuelAmt.Location = new System.Drawing.Point(725, 207);
            this.txtNFuelAmt.MaxLength = 32767;
            this.txtNFuelAmt.MustFill = false;
            this.txtNFuelAmt.Name = "txtNFuelAmt";
            this.txtNFuelAmt.PassWordChar = '\0';
            this.txtNFuelAmt.Size = new System.Drawing.Size(234, 27);
            this.txtNFuelAmt.TabIndex = 31;
            this.txtNFuelAmt.TabStop = false;
            this.txtNFuelAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNFuelAmt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNFuelAmt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNFuelAmt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNSubsidyAmt
            // 
            this.txtNSubsidyAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNSubsidyAmt.ControlDataCol = "NSubsidyAmt";
            this.txtNSubsidyAmt.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNSubsidyAmt.ControlLabel = "NSubsidyAmt";
            this.txtNSubsidyAmt.DisplayOnly = false;
            this.txtNSubsidyAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNSubsidyAmt.ErroCode = 0;
            this.txtNSubsidyAmt.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNSubsidyAmt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNSubsidyAmt.LabelWidth = 80;
            this.txtNSubsidyAmt.LanguageColumn = "NSubsidyAmt";
            this.txtNSubsidyAmt.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.txtNSubsidyAmt.Location = new System.Drawing.Point(466, 240);
            this.txtNSubsidyAmt.MaxLength = 32767;
            this.txtNSubsidyAmt.MustFill = false;
            this.txtNSubsidyAmt.Name = "txtNSubsidyAmt";
            this.txtNSubsidyAmt.PassWordChar = '\0';
            this.txtNSubsidyAmt.Size = new System.Drawing.Size(234, 27);
            this.txtNSubsidyAmt.TabIndex = 33;
            this.txtNSubsidyAmt.TabStop = false;
            this.txtNSubsidyAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNSubsidyAmt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNSubsidyAmt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNSubsidyAmt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNOutManhAmt
            // 
            this.txtNOutManhAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNOutManhAmt.ControlDataCol = "NOutManhAmt";
            this.txtNOutManhAmt.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNOutManhAmt.ControlLabel = "NOutManhAmt";
            this.txtNOutManhAmt.DisplayOnly = false;
            this.txtNOutManhAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNOutManhAmt.ErroCode = 0;
            this.txtNOutManhAmt.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNOutManhAmt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNOutManhAmt.LabelWidth = 80;
            this.txtNOutManhAmt.LanguageColumn = "NOutManhAmt";
            this.txtNOutManhAmt.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.txtNOutManhAmt.Location = new System.Drawing.Point(725, 240);
            this.txtNOutManhAmt.MaxLength = 32767;
            this.txtNOutManhAmt.MustFill = false;
            this.txtNOutManhAmt.Name = "txtNOutManhAmt";
            this.txtNOutManhAmt.PassWordChar = '\0';
            this.txtNOutManhAmt.Size = new System.Drawing.Size(234, 27);
            this.txtNOutManhAmt.TabIndex = 34;
            this.txtNOutManhAmt.TabStop = false;
            this.txtNOutManhAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNOutManhAmt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNOutManhAmt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNOutManhAmt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNQuarterAmt
            // 
            this.txtNQuarterAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNQuarterAmt.ControlDataCol = "NQuarterAmt";
            this.txtNQuarterAmt.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNQuarterAmt.ControlLabel = "NQuarterAmt";
            this.txtNQuarterAmt.DisplayOnly = false;
            this.txtNQuarterAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNQuarterAmt.ErroCode = 0;
            this.txtNQuarterAmt.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNQuarterAmt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNQuarterAmt.LabelWidth = 80;
            this.txtNQuarterAmt.LanguageColumn = "NQuarterAmt";
            this.txtNQuarterAmt.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.txtNQuarterAmt.Location = new System.Drawing.Point(466, 278);
            this.txtNQuarterAmt.MaxLength = 32767;
            this.txtNQuarterAmt.MustFill = false;
            this.txtNQuarterAmt.Name = "txtNQuarterAmt";
            this.txtNQuarterAmt.PassWordChar = '\0';
            this.txtNQuarterAmt.Size = new System.Drawing.Size(234, 27);
            this.txtNQuarterAmt.TabIndex = 35;
            this.txtNQuarterAmt.TabStop = false;
            this.txtNQuarterAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNQuarterAmt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNQuarterAmt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNQuarterAmt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNFigureOut
            // 
            this.txtNFigureOut.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNFigureOut.ControlDataCol = "NFigureOut";
            this.txtNFigureOut.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNFigureOut.ControlLabel = "NFigureOut";
            this.txtNFigureOut.DisplayOnly = false;
            this.txtNFigureOut.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNFigureOut.ErroCode = 0;
            this.txtNFigureOut.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNFigureOut.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNFigureOut.LabelWidth = 80;
            this.txtNFigureOut.LanguageColumn = "NFigureOut";
            this.txtNFigureOut.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.txtNFigureOut.Location = new System.Drawing.Point(725, 278);
            this.txtNFigureOut.MaxLength = 32767;
            this.txtNFigureOut.MustFill = false;
            this.txtNFigureOut.Name = "txtNFigureOut";
            this.txtNFigureOut.PassWordChar = '\0';
            this.txtNFigureOut.Size = new System.Drawing.Size(234, 27);
            this.txtNFigureOut.TabIndex = 36;
            this.txtNFigureOut.TabStop = false;
            this.txtNFigureOut.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNFigureOut.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNFigureOut.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNFigureOut.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNManh
            // 
            this.txtNManh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNManh.ControlDataCol = "NManh";
            this.txtNManh.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNManh.ControlLabel = "NManh";
            this.txtNManh.DisplayOnly = false;
            this.txtNManh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNManh.ErroCode = 0;
            this.txtNManh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNManh.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNManh.LabelWidth = 80;
            this.txtNManh.LanguageColumn = "NManh";
            this.txtNManh.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.txtNManh.Location = new System.Drawing.Point(466, 141);
            this.txtNManh.MaxLength = 32767;
            this.txtNManh.MustFill = false;
            this.txtNManh.Name = "txtNManh";
            this.txtNManh.PassWordChar = '\0';
            this.txtNManh.Size = new System.Drawing.Size(234, 27);
            this.txtNManh.TabIndex = 22;
            this.txtNManh.TabStop = false;
            this.txtNManh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNManh.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNManh.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNManh.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNManhQty
            // 
            this.txtNManhQty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNManhQty.ControlDataCol = "NManhQty";
            this.txtNManhQty.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNManhQty.ControlLabel = "NManhQty";
            this.txtNManhQty.DisplayOnly = false;
            this.txtNManhQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNManhQty.ErroCode = 0;
            this.txtNManhQty.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNManhQty.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNManhQty.LabelWidth = 80;
            this.txtNManhQty.LanguageColumn = "NManhQty";
            this.txtNManhQty.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.txtNManhQty.Location = new System.Drawing.Point(725, 141);
            this.txtNManhQty.MaxLength = 32767;
            this.txtNManhQty.MustFill = false;
            this.txtNManhQty.Name = "txtNManhQty";
            this.txtNManhQty.PassWordChar = '\0';
            this.txtNManhQty.Size = new System.Drawing.Size(234, 27);
            this.txtNManhQty.TabIndex = 23;
            this.txtNManhQty.TabStop = false;
            this.txtNManhQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNManhQty.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNManhQty.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNManhQty.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNManhAmt
            // 
            this.txtNManhAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNManhAmt.ControlDataCol = "NManhAmt";
            this.txtNManhAmt.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNManhAmt.ControlLabel = "NManhAmt";
            this.txtNManhAmt.DisplayOnly = false;
            this.txtNManhAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNManhAmt.ErroCode = 0;
            this.txtNManhAmt.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNManhAmt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNManhAmt.LabelWidth = 80;
            this.txtNManhAmt.LanguageColumn = "NManhAmt";
            this.txtNManhAmt.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.txtNManhAmt.Location = new System.Drawing.Point(466, 174);
            this.txtNManhAmt.MaxLength = 32767;
            this.txtNManhAmt.MustFill = false;
            this.txtNManhAmt.Name = "txtNManhAmt";
            this.txtNManhAmt.PassWordChar = '\0';
            this.txtNManhAmt.Size = new System.Drawing.Size(234, 27);
            this.txtNManhAmt.TabIndex = 28;
            this.txtNManhAmt.TabStop = false;
            this.txtNManhAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNManhAmt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNManhAmt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNManhAmt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNMaterialAmt
            // 
            this.txtNMaterialAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMaterialAmt.ControlDataCol = "NMaterialAmt";
            this.txtNMaterialAmt.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNMaterialAmt.ControlLabel = "NMaterialAmt";
            this.txtNMaterialAmt.DisplayOnly = false;
            this.txtNMaterialAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNMaterialAmt.ErroCode = 0;
            this.txtNMaterialAmt.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNMaterialAmt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNMaterialAmt.LabelWidth = 80;
            this.txtNMaterialAmt.LanguageColumn = "NMaterialAmt";
            this.txtNMaterialAmt.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.txtNMaterialAmt.Location = new System.Drawing.Point(725, 174);
            this.txtNMaterialAmt.MaxLength = 32767;
            this.txtNMaterialAmt.MustFill = false;
            this.txtNMaterialAmt.Name = "txtNMaterialAmt";
            this.txtNMaterialAmt.PassWordChar = '\0';
            this.txtNMaterialAmt.Size = new System.Drawing.Size(234, 27);
            this.txtNMaterialAmt.TabIndex = 29;
            this.txtNMaterialAmt.TabStop = false;
            this.txtNMaterialAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMaterialAmt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNMaterialAmt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNMaterialAmt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSalType
            // 
            this.txtVSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSalType.ControlDataCol = "VSalType";
            this.txtVSalType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVSalType.ControlLabel = "VSalType";
            this.txtVSalType.DisplayOnly = false;
            this.txtVSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSalType.ErroCode = 0;
            this.txtVSalType.Font = new System.Drawing.Font("宋体", 9F);
            this.txtVSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSalType.LabelWidth = 80;
            this.txtVSalType.LanguageColumn = "VSalType";
            this.txtVSalType.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.txtVSalType.Location = new System.Drawing.Point(725, 81);
            this.txtVSalType.MaxLength = 32767;
            this.txtVSalType.MustFill = false;
            this.txtVSalType.Name = "txtVSalType";
            this.txtVSalType.PassWordChar = '\0';
            this.txtVSalType.Size = new System.Drawing.Size(234, 27);
            this.txtVSalType.TabIndex = 21;
            this.txtVSalType.TabStop = false;
            this.txtVSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDProduct
            // 
            this.txtDProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDProduct.ControlDataCol = "DProduct";
            this.txtDProduct.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDProduct.ControlLabel = "DProduct";
            this.txtDProduct.DisplayOnly = false;
            this.txtDProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDProduct.ErroCode = 0;
            this.txtDProduct.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDProduct.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDProduct.LabelWidth = 80;
            this.txtDProduct.LanguageColumn = "DProduct";
            this.txtDProduct.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.txtDProduct.Location = new System.Drawing.Point(466, 50);
            this.txtDProduct.MaxLength = 32767;
            this.txtDProduct.MustFill = false;
            this.txtDProduct.Name = "txtDProduct";
            this.txtDProduct.PassWordChar = '\0';
            this.txtDProduct.Size = new System.Drawing.Size(234, 27);
            this.txtDProduct.TabIndex = 20;
            this.txtDProduct.TabStop = false;
            this.txtDProduct.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDProduct.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDProduct.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDProduct.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numClaimID
            // 
            this.numClaimID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numClaimID.ControlDataCol = "NClm";
            this.numClaimID.ControlLabel = "userLabel1";
            this.numClaimID.DecimalPlaces = 2;
            this.numClaimID.DisplayOnly = false;
            this.numClaimID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numClaimID.ErroCode = 0;
            this.numClaimID.LabelWidth = 100;
            this.numClaimID.LanguageColumn = "";
            this.numClaimID.LanguageTable = "";
            this.numClaimID.Location = new System.Drawing.Point(592, 115);
            this.numClaimID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numClaimID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numClaimID.MustFill = false;
            this.numClaimID.Name = "numClaimID";
            this.numClaimID.Size = new System.Drawing.Size(232, 27);
            this.numClaimID.TabIndex = 24;
            this.numClaimID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numClaimID.ThousandSeparator = false;
            this.numClaimID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numClaimID.Visible = false;
            // 
            // txtVRprItem
            // 
            this.txtVRprItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRprItem.ControlDataCol = "VRprItem";
            this.txtVRprItem.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVRprItem.ControlLabel = "VRprItem";
            this.txtVRprItem.DisplayOnly = false;
            this.txtVRprItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRprItem.ErroCode = 0;
            this.txtVRprItem.Font = new System.Drawing.Font("宋体", 9F);
            this.txtVRprItem.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRprItem.LabelWidth = 80;
            this.txtVRprItem.LanguageColumn = "VRprItem";
            this.txtVRprItem.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.txtVRprItem.Location = new System.Drawing.Point(725, 50);
            this.txtVRprItem.MaxLength = 32767;
            this.txtVRprItem.MustFill = false;
            this.txtVRprItem.Name = "txtVRprItem";
            this.txtVRprItem.PassWordChar = '\0';
            this.txtVRprItem.Size = new System.Drawing.Size(234, 27);
            this.txtVRprItem.TabIndex = 19;
            this.txtVRprItem.TabStop = false;
            this.txtVRprItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRprItem.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRprItem.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRprItem.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEngineNo
            // 
            this.txtVEngineNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineNo.ControlDataCol = "VEngineNo";
            this.txtVEngineNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVEngineNo.ControlLabel = "VEngineNo";
            this.txtVEngineNo.DisplayOnly = false;
            this.txtVEngineNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngineNo.ErroCode = 0;
            this.txtVEngineNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtVEngineNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineNo.LabelWidth = 80;
            this.txtVEngineNo.LanguageColumn = "VEngineNo";
            this.txtVEngineNo.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.txtVEngineNo.Location = new System.Drawing.Point(725, 16);
            this.txtVEngineNo.MaxLength = 32767;
            this.txtVEngineNo.MustFill = false;
            this.txtVEngineNo.Name = "txtVEngineNo";
            this.txtVEngineNo.PassWordChar = '\0';
            this.txtVEngineNo.Size = new System.Drawing.Size(234, 27);
            this.txtVEngineNo.TabIndex = 16;
            this.txtVEngineNo.TabStop = false;
            this.txtVEngineNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVIN
            // 
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "VVin";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVIN.ControlLabel = "Vin";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.Font = new System.Drawing.Font("宋体", 9F);
            this.txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN.LabelWidth = 80;
            this.txtVIN.LanguageColumn = "VVin";
            this.txtVIN.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.txtVIN.Location = new System.Drawing.Point(466, 16);
            this.txtVIN.MaxLength = 32767;
            this.txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(234, 27);
            this.txtVIN.TabIndex = 15;
            this.txtVIN.TabStop = false;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDSale
            // 
            this.txtDSale.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDSale.ControlDataCol = "DSale";
            this.txtDSale.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDSale.ControlLabel = "DSale";
            this.txtDSale.DisplayOnly = false;
            this.txtDSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDSale.ErroCode = 0;
            this.txtDSale.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDSale.LabelWidth = 80;
            this.txtDSale.LanguageColumn = "DSale";
            this.txtDSale.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.txtDSale.Location = new System.Drawing.Point(466, 78);
            this.txtDSale.MaxLength = 32767;
            this.txtDSale.MustFill = false;
            this.txtDSale.Name = "txtDSale";
            this.txtDSale.PassWordChar = '\0';
            this.txtDSale.Size = new System.Drawing.Size(234, 27);
            this.txtDSale.TabIndex = 18;
            this.txtDSale.TabStop = false;
            this.txtDSale.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDSale.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDSale.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDSale.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDlrRemark
            // 
            this.txtVDlrRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDlrRemark.ControlDataCol = "VDlrRemark";
            this.txtVDlrRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDlrRemark.ControlLabel = "服务站备注1";
            this.txtVDlrRemark.DisplayOnly = false;
            this.txtVDlrRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDlrRemark.ErroCode = 0;
            this.txtVDlrRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDlrRemark.LabelWidth = 100;
            this.txtVDlrRemark.LanguageColumn = "VDlrRemark";
            this.txtVDlrRemark.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.txtVDlrRemark.Location = new System.Drawing.Point(3, 313);
            this.txtVDlrRemark.MaxLength = 32767;
            this.txtVDlrRemark.MustFill = false;
            this.txtVDlrRemark.Name = "txtVDlrRemark";
            this.txtVDlrRemark.PassWordChar = '\0';
            this.txtVDlrRemark.Size = new System.Drawing.Size(374, 27);
            this.txtVDlrRemark.TabIndex = 37;
            this.txtVDlrRemark.TabStop = false;
            this.txtVDlrRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDlrRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDlrRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDlrRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobBillKind
            // 
            this.cobBillKind.BindingAndSetOriginalValue = false;
            this.cobBillKind.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBillKind.ChildControlName = "none";
            this.cobBillKind.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBillKind.ControlDataCol = "";
            this.cobBillKind.ControlLabel = "userLabel1";
            this.cobBillKind.DisplayOnly = false;
            this.cobBillKind.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBillKind.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobBillKind.ErroCode = 0;
            this.cobBillKind.LabelWidth = 0;
            this.cobBillKind.LanguageColumn = "";
            this.cobBillKind.LanguageTable = "";
            this.cobBillKind.Location = new System.Drawing.Point(3, 33);
            this.cobBillKind.MaxLength = 100;
            this.cobBillKind.MustFill = false;
            this.cobBillKind.Name = "cobBillKind";
            this.cobBillKind.SelectedIndex = -1;
            this.cobBillKind.Size = new System.Drawing.Size(100, 27);
            this.cobBillKind.TabIndex = 11;
            this.cobBillKind.Tag = "True";
            this.cobBillKind.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.Black;
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.LinkColor = System.Drawing.Color.Black;
            this.linkLabel1.Location = new System.Drawing.Point(624, 80);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(77, 12);
            this.linkLabel1.TabIndex = 25;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "隐藏索赔信息";
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "确认日期1";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "DAFFIRM";
            this.twoDateControl1.LanguageTable = "FaultSPAForCheckBE";
            this.twoDateControl1.LLabelWidth = 100;
            this.twoDateControl1.Location = new System.Drawing.Point(766, 66);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(188, 27);
            this.twoDateControl1.TabIndex = 26;
            this.twoDateControl1.Visible = false;
            // 
            // cobVAdtCode
            // 
            this.cobVAdtCode.BindingAndSetOriginalValue = false;
            this.cobVAdtCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAdtCode.ChildControlName = "none";
            this.cobVAdtCode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVAdtCode.ControlDataCol = "VAdtCode3";
            this.cobVAdtCode.ControlLabel = "审核说明1";
            this.cobVAdtCode.DisplayOnly = false;
            this.cobVAdtCode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAdtCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVAdtCode.ErroCode = 0;
            this.cobVAdtCode.LabelWidth = 100;
            this.cobVAdtCode.LanguageColumn = "VAdtCode3";
            this.cobVAdtCode.LanguageTable = "ClmInfoOfFaultSpaVrfBE";
            this.cobVAdtCode.Location = new System.Drawing.Point(3, 7);
            this.cobVAdtCode.MaxLength = 121;
            this.cobVAdtCode.MustFill = false;
            this.cobVAdtCode.Name = "cobVAdtCode";
            this.cobVAdtCode.SelectedIndex = -1;
            this.cobVAdtCode.Size = new System.Drawing.Size(374, 27);
            this.cobVAdtCode.TabIndex = 42;
            this.cobVAdtCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVAdtCode.Visible = false;
            // 
            // UI_SVC_1540
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 626);
            this.Name = "UI_SVC_1540";
            this.Text = "UI_SVC_1540";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerch)).EndInit();
            this.pnlControls.ResumeLayout(false);
            this.pnlControls.PerformLayout();
            this.gpbControls.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}

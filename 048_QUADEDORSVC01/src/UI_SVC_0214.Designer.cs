namespace QUADEDOR.SVC01
{
	partial class UI_SVC_0214
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.cmbVMntnStdSel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cmbVCountrySel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cmbVVehicleClassSel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.qsVProdAttrSel = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.cmbVCountry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cmbVVehicleClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.qsVProdAttr = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.dtDBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtDEndProd = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.cmbVMntnStd = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.chkVAutoAdt = new SOLRIFEN.UI.UserControls.CheckBoxControl();
			this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.cobStdType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobStdTypeQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.dtDSaleEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtDSaleBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
			this.gpbSTSPRetrieve.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
			this.spcSTSPBottom.Panel2.SuspendLayout();
			this.spcSTSPBottom.SuspendLayout();
			this.gpbSTSPMaintain.SuspendLayout();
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
			// spcDivider
			// 
			this.spcDivider.Panel1Collapsed = true;
			// 
			// STDPMaintain
			// 
			this.STDPMaintain.Text = "Not find";
			// 
			// gpbSTSPRetrieve
			// 
			this.gpbSTSPRetrieve.Controls.Add(this.cobSvcArea);
			this.gpbSTSPRetrieve.Controls.Add(this.cobStdTypeQuery);
			this.gpbSTSPRetrieve.Controls.Add(this.cmbVMntnStdSel);
			this.gpbSTSPRetrieve.Controls.Add(this.qsVProdAttrSel);
			this.gpbSTSPRetrieve.Controls.Add(this.cmbVCountrySel);
			this.gpbSTSPRetrieve.Controls.Add(this.cmbVVehicleClassSel);
			this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 100);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cmbVVehicleClassSel, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cmbVCountrySel, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVProdAttrSel, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cmbVMntnStdSel, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobStdTypeQuery, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
			// 
			// spcSTSPBottom
			// 
			this.spcSTSPBottom.Size = new System.Drawing.Size(776, 390);
			this.spcSTSPBottom.SplitterDistance = 150;
			// 
			// gpbSTSPMaintain
			// 
			this.gpbSTSPMaintain.Controls.Add(this.dtDSaleEnd);
			this.gpbSTSPMaintain.Controls.Add(this.dtDSaleBegin);
			this.gpbSTSPMaintain.Controls.Add(this.txtId);
			this.gpbSTSPMaintain.Controls.Add(this.cobNSvcArea);
			this.gpbSTSPMaintain.Controls.Add(this.cobStdType);
			this.gpbSTSPMaintain.Controls.Add(this.chkVAutoAdt);
			this.gpbSTSPMaintain.Controls.Add(this.cmbVMntnStd);
			this.gpbSTSPMaintain.Controls.Add(this.dtDEndProd);
			this.gpbSTSPMaintain.Controls.Add(this.dtDBegin);
			this.gpbSTSPMaintain.Controls.Add(this.qsVProdAttr);
			this.gpbSTSPMaintain.Controls.Add(this.cmbVVehicleClass);
			this.gpbSTSPMaintain.Controls.Add(this.cmbVCountry);
			this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 130);
			// 
			// tabSTSP
			// 
			this.tabSTSP.Size = new System.Drawing.Size(790, 546);
			// 
			// tapSTSP
			// 
			this.tapSTSP.Size = new System.Drawing.Size(782, 520);
			this.tapSTSP.Text = "Not find";
			// 
			// pnlSTSPBrowse
			// 
			this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 236);
			// 
			// btnRetrieveSTSP
			// 
			this.btnRetrieveSTSP.Location = new System.Drawing.Point(633, 71);
			this.btnRetrieveSTSP.TabIndex = 8;
			// 
			// spcSTSPTop
			// 
			this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
			this.spcSTSPTop.SplitterDistance = 120;
			// 
			// dgvSTSPBrowse
			// 
			this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 236);
			// 
			// cmbVMntnStdSel
			// 
			this.cmbVMntnStdSel.BindingAndSetOriginalValue = false;
			this.cmbVMntnStdSel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbVMntnStdSel.ChildControlName = "none";
			this.cmbVMntnStdSel.ComboBoxBackColor = System.Drawing.Color.White;
			this.cmbVMntnStdSel.ControlDataCol = "";
			this.cmbVMntnStdSel.ControlLabel = "userLabel1";
			this.cmbVMntnStdSel.DisplayOnly = false;
			this.cmbVMntnStdSel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbVMntnStdSel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cmbVMntnStdSel.ErroCode = 0;
			this.cmbVMntnStdSel.LabelWidth = 80;
			this.cmbVMntnStdSel.LanguageColumn = "VMNTNSTD";
			this.cmbVMntnStdSel.LanguageTable = "AssignMntnStd";
			this.cmbVMntnStdSel.Location = new System.Drawing.Point(261, 3);
			this.cmbVMntnStdSel.MaxLength = 212;
			this.cmbVMntnStdSel.MustFill = false;
			this.cmbVMntnStdSel.Name = "cmbVMntnStdSel";
			this.cmbVMntnStdSel.SelectedIndex = -1;
			this.cmbVMntnStdSel.Size = new System.Drawing.Size(212, 27);
			this.cmbVMntnStdSel.TabIndex = 2;
			this.cmbVMntnStdSel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cmbVCountrySel
			// 
			this.cmbVCountrySel.BindingAndSetOriginalValue = false;
			this.cmbVCountrySel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbVCountrySel.ChildControlName = "none";
			this.cmbVCountrySel.ComboBoxBackColor = System.Drawing.Color.White;
			this.cmbVCountrySel.ControlDataCol = "";
			this.cmbVCountrySel.ControlLabel = "userLabel1";
			this.cmbVCountrySel.DisplayOnly = false;
			this.cmbVCountrySel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbVCountrySel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cmbVCountrySel.ErroCode = 0;
			this.cmbVCountrySel.LabelWidth = 100;
			this.cmbVCountrySel.LanguageColumn = "VCOUNTRY";
			this.cmbVCountrySel.LanguageTable = "AssignMntnStd";
			this.cmbVCountrySel.Location = new System.Drawing.Point(481, 3);
			this.cmbVCountrySel.MaxLength = 232;
			this.cmbVCountrySel.MustFill = false;
			this.cmbVCountrySel.Name = "cmbVCountrySel";
			this.cmbVCountrySel.SelectedIndex = -1;
			this.cmbVCountrySel.Size = new System.Drawing.Size(232, 27);
			this.cmbVCountrySel.TabIndex = 3;
			this.cmbVCountrySel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cmbVVehicleClassSel
			// 
			this.cmbVVehicleClassSel.BindingAndSetOriginalValue = false;
			this.cmbVVehicleClassSel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbVVehicleClassSel.ChildControlName = "none";
			this.cmbVVehicleClassSel.ComboBoxBackColor = System.Drawing.Color.White;
			this.cmbVVehicleClassSel.ControlDataCol = "";
			this.cmbVVehicleClassSel.ControlLabel = "userLabel1";
			this.cmbVVehicleClassSel.DisplayOnly = false;
			this.cmbVVehicleClassSel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbVVehicleClassSel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cmbVVehicleClassSel.ErroCode = 0;
			this.cmbVVehicleClassSel.LabelWidth = 80;
			this.cmbVVehicleClassSel.LanguageColumn = "VVEHICLECLASS";
			this.cmbVVehicleClassSel.LanguageTable = "AssignMntnStd";
			this.cmbVVehicleClassSel.Location = new System.Drawing.Point(261, 36);
			this.cmbVVehicleClassSel.MaxLength = 212;
			this.cmbVVehicleClassSel.MustFill = false;
			this.cmbVVehicleClassSel.Name = "cmbVVehicleClassSel";
			this.cmbVVehicleClassSel.SelectedIndex = -1;
			this.cmbVVehicleClassSel.Size = new System.Drawing.Size(212, 27);
			this.cmbVVehicleClassSel.TabIndex = 5;
			this.cmbVVehicleClassSel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsVProdAttrSel
			// 
			this.qsVProdAttrSel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsVProdAttrSel.ChildControlName = "none";
			this.qsVProdAttrSel.ControlDataCol = "";
			this.qsVProdAttrSel.ControlLabel = "userLabel1";
			this.qsVProdAttrSel.DisplayOnly = false;
			this.qsVProdAttrSel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsVProdAttrSel.ErroCode = 0;
			this.qsVProdAttrSel.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsVProdAttrSel.IsShowError = true;
			this.qsVProdAttrSel.LabelWidth = 100;
			this.qsVProdAttrSel.LanguageColumn = "VPRODATTR";
			this.qsVProdAttrSel.LanguageTable = "AssignMntnStd";
			this.qsVProdAttrSel.Location = new System.Drawing.Point(3, 69);
			this.qsVProdAttrSel.MainLength = 150;
			this.qsVProdAttrSel.MustFill = false;
			this.qsVProdAttrSel.Name = "qsVProdAttrSel";
			this.qsVProdAttrSel.RefreshData = true;
			this.qsVProdAttrSel.SearchFields = null;
			this.qsVProdAttrSel.Size = new System.Drawing.Size(466, 27);
			this.qsVProdAttrSel.SubordinateLength = 210;
			this.qsVProdAttrSel.TabIndex = 7;
			this.qsVProdAttrSel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cmbVCountry
			// 
			this.cmbVCountry.BindingAndSetOriginalValue = false;
			this.cmbVCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbVCountry.ChildControlName = "none";
			this.cmbVCountry.ComboBoxBackColor = System.Drawing.Color.White;
			this.cmbVCountry.ControlDataCol = "NCOUNTRY";
			this.cmbVCountry.ControlLabel = "userLabel1";
			this.cmbVCountry.DisplayOnly = false;
			this.cmbVCountry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbVCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cmbVCountry.ErroCode = 0;
			this.cmbVCountry.LabelWidth = 80;
			this.cmbVCountry.LanguageColumn = "VCOUNTRY";
			this.cmbVCountry.LanguageTable = "AssignMntnStd";
			this.cmbVCountry.Location = new System.Drawing.Point(3, 3);
			this.cmbVCountry.MaxLength = 212;
			this.cmbVCountry.MustFill = true;
			this.cmbVCountry.Name = "cmbVCountry";
			this.cmbVCountry.SelectedIndex = -1;
			this.cmbVCountry.Size = new System.Drawing.Size(212, 27);
			this.cmbVCountry.TabIndex = 3;
			this.cmbVCountry.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cmbVVehicleClass
			// 
			this.cmbVVehicleClass.BindingAndSetOriginalValue = false;
			this.cmbVVehicleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbVVehicleClass.ChildControlName = "none";
			this.cmbVVehicleClass.ComboBoxBackColor = System.Drawing.Color.White;
			this.cmbVVehicleClass.ControlDataCol = "NVEHICLECLASS";
			this.cmbVVehicleClass.ControlLabel = "userLabel1";
			this.cmbVVehicleClass.DisplayOnly = false;
			this.cmbVVehicleClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbVVehicleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cmbVVehicleClass.ErroCode = 0;
			this.cmbVVehicleClass.LabelWidth = 100;
			this.cmbVVehicleClass.LanguageColumn = "VVEHICLECLASS";
			this.cmbVVehicleClass.LanguageTable = "AssignMntnStd";
			this.cmbVVehicleClass.Location = new System.Drawing.Point(241, 3);
			this.cmbVVehicleClass.MaxLength = 232;
			this.cmbVVehicleClass.MustFill = true;
			this.cmbVVehicleClass.Name = "cmbVVehicleClass";
			this.cmbVVehicleClass.SelectedIndex = -1;
			this.cmbVVehicleClass.Size = new System.Drawing.Size(232, 27);
			this.cmbVVehicleClass.TabIndex = 4;
			this.cmbVVehicleClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsVProdAttr
			// 
			this.qsVProdAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsVProdAttr.ChildControlName = "none";
			this.qsVProdAttr.ControlDataCol = "NPRODATTR|VPRODATTRNAME|VPRODATTR";
			this.qsVProdAttr.ControlLabel = "userLabel1";
			this.qsVProdAttr.DisplayOnly = false;
			this.qsVProdAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsVProdAttr.ErroCode = 0;
			this.qsVProdAttr.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsVProdAttr.IsShowError = true;
			this.qsVProdAttr.LabelWidth = 80;
			this.qsVProdAttr.LanguageColumn = "VPRODATTR";
			this.qsVProdAttr.LanguageTable = "AssignMntnStd";
			this.qsVProdAttr.Location = new System.Drawing.Point(3, 33);
			this.qsVProdAttr.MainLength = 100;
			this.qsVProdAttr.MustFill = true;
			this.qsVProdAttr.Name = "qsVProdAttr";
			this.qsVProdAttr.RefreshData = true;
			this.qsVProdAttr.SearchFields = null;
			this.qsVProdAttr.Size = new System.Drawing.Size(349, 27);
			this.qsVProdAttr.SubordinateLength = 163;
			this.qsVProdAttr.TabIndex = 6;
			this.qsVProdAttr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// dtDBegin
			// 
			this.dtDBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtDBegin.ControlDataCol = "DBEGIN";
			this.dtDBegin.ControlLabel = "userLabel1";
			this.dtDBegin.DisplayOnly = false;
			this.dtDBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtDBegin.ErroCode = 0;
			this.dtDBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtDBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtDBegin.LabelWidth = 85;
			this.dtDBegin.LanguageColumn = "DBEGIN";
			this.dtDBegin.LanguageTable = "AssignMntnStd";
			this.dtDBegin.Location = new System.Drawing.Point(357, 33);
			this.dtDBegin.MaxLength = 202;
			this.dtDBegin.MustFill = false;
			this.dtDBegin.Name = "dtDBegin";
			this.dtDBegin.ShowUpDown = false;
			this.dtDBegin.Size = new System.Drawing.Size(202, 27);
			this.dtDBegin.TabIndex = 7;
			this.dtDBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// dtDEndProd
			// 
			this.dtDEndProd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtDEndProd.ControlDataCol = "DENDPROD";
			this.dtDEndProd.ControlLabel = "userLabel1";
			this.dtDEndProd.DisplayOnly = false;
			this.dtDEndProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtDEndProd.ErroCode = 0;
			this.dtDEndProd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtDEndProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtDEndProd.LabelWidth = 85;
			this.dtDEndProd.LanguageColumn = "DENDPROD";
			this.dtDEndProd.LanguageTable = "AssignMntnStd";
			this.dtDEndProd.Location = new System.Drawing.Point(563, 33);
			this.dtDEndProd.MaxLength = 202;
			this.dtDEndProd.MustFill = false;
			this.dtDEndProd.Name = "dtDEndProd";
			this.dtDEndProd.ShowUpDown = false;
			this.dtDEndProd.Size = new System.Drawing.Size(202, 27);
			this.dtDEndProd.TabIndex = 8;
			this.dtDEndProd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// cmbVMntnStd
			// 
			this.cmbVMntnStd.BindingAndSetOriginalValue = false;
			this.cmbVMntnStd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbVMntnStd.ChildControlName = "none";
			this.cmbVMntnStd.ComboBoxBackColor = System.Drawing.Color.White;
			this.cmbVMntnStd.ControlDataCol = "NMNTNSTD";
			this.cmbVMntnStd.ControlLabel = "userLabel1";
			this.cmbVMntnStd.DisplayOnly = false;
			this.cmbVMntnStd.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbVMntnStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.cmbVMntnStd.ErroCode = 0;
			this.cmbVMntnStd.LabelWidth = 80;
			this.cmbVMntnStd.LanguageColumn = "VMNTNSTD";
			this.cmbVMntnStd.LanguageTable = "AssignMntnStd";
			this.cmbVMntnStd.Location = new System.Drawing.Point(3, 63);
			this.cmbVMntnStd.MaxLength = 212;
			this.cmbVMntnStd.MustFill = true;
			this.cmbVMntnStd.Name = "cmbVMntnStd";
			this.cmbVMntnStd.SelectedIndex = -1;
			this.cmbVMntnStd.Size = new System.Drawing.Size(212, 27);
			this.cmbVMntnStd.TabIndex = 9;
			this.cmbVMntnStd.TabStop = false;
			this.cmbVMntnStd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// chkVAutoAdt
			// 
			this.chkVAutoAdt.Checked = false;
			this.chkVAutoAdt.ControlDataCol = "VAUTOADT";
			this.chkVAutoAdt.ControlLabel = "userLabel1";
			this.chkVAutoAdt.DisplayOnly = false;
			this.chkVAutoAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.chkVAutoAdt.ErroCode = 0;
			this.chkVAutoAdt.LabelLeft = true;
			this.chkVAutoAdt.LabelWidth = 100;
			this.chkVAutoAdt.LanguageColumn = "VAUTOADT";
			this.chkVAutoAdt.LanguageTable = "AssignMntnStd";
			this.chkVAutoAdt.Location = new System.Drawing.Point(241, 63);
			this.chkVAutoAdt.MustFill = false;
			this.chkVAutoAdt.Name = "chkVAutoAdt";
			this.chkVAutoAdt.Size = new System.Drawing.Size(120, 27);
			this.chkVAutoAdt.TabIndex = 10;
			this.chkVAutoAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtId
			// 
			this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtId.ControlDataCol = "ID";
			this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtId.ControlLabel = "userLabel1";
			this.txtId.DisplayOnly = false;
			this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtId.Enabled = false;
			this.txtId.ErroCode = 0;
			this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtId.LabelWidth = 100;
			this.txtId.LanguageColumn = "ID";
			this.txtId.LanguageTable = "AssignMntnStd";
			this.txtId.Location = new System.Drawing.Point(424, 3);
			this.txtId.MaxLength = 32767;
			this.txtId.MustFill = false;
			this.txtId.Name = "txtId";
			this.txtId.PassWordChar = '\0';
			this.txtId.Size = new System.Drawing.Size(146, 27);
			this.txtId.TabIndex = 11;
			this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtId.Visible = false;
			// 
			// cobStdType
			// 
			this.cobStdType.BindingAndSetOriginalValue = false;
			this.cobStdType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobStdType.ChildControlName = "none";
			this.cobStdType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobStdType.ControlDataCol = "VStdType|VStdTypeDesc";
			this.cobStdType.ControlLabel = "userLabel1";
			this.cobStdType.DisplayOnly = false;
			this.cobStdType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobStdType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobStdType.ErroCode = 0;
			this.cobStdType.LabelWidth = 100;
			this.cobStdType.LanguageColumn = "VStdType";
			this.cobStdType.LanguageTable = "SVCI015";
			this.cobStdType.Location = new System.Drawing.Point(533, 3);
			this.cobStdType.MaxLength = 232;
			this.cobStdType.MustFill = false;
			this.cobStdType.Name = "cobStdType";
			this.cobStdType.SelectedIndex = -1;
			this.cobStdType.Size = new System.Drawing.Size(232, 27);
			this.cobStdType.TabIndex = 5;
			this.cobStdType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cobStdTypeQuery
			// 
			this.cobStdTypeQuery.BindingAndSetOriginalValue = false;
			this.cobStdTypeQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobStdTypeQuery.ChildControlName = "none";
			this.cobStdTypeQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobStdTypeQuery.ControlDataCol = "VStdType|VStdTypeDesc";
			this.cobStdTypeQuery.ControlLabel = "userLabel1";
			this.cobStdTypeQuery.DisplayOnly = false;
			this.cobStdTypeQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobStdTypeQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobStdTypeQuery.ErroCode = 0;
			this.cobStdTypeQuery.LabelWidth = 100;
			this.cobStdTypeQuery.LanguageColumn = "VStdType";
			this.cobStdTypeQuery.LanguageTable = "SVCI015";
			this.cobStdTypeQuery.Location = new System.Drawing.Point(3, 37);
			this.cobStdTypeQuery.MaxLength = 232;
			this.cobStdTypeQuery.MustFill = false;
			this.cobStdTypeQuery.Name = "cobStdTypeQuery";
			this.cobStdTypeQuery.SelectedIndex = -1;
			this.cobStdTypeQuery.Size = new System.Drawing.Size(232, 27);
			this.cobStdTypeQuery.TabIndex = 6;
			this.cobStdTypeQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cobSvcArea
			// 
			this.cobSvcArea.BindingAndSetOriginalValue = false;
			this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobSvcArea.ChildControlName = "none";
			this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobSvcArea.ControlDataCol = "";
			this.cobSvcArea.ControlLabel = "userLabel1";
			this.cobSvcArea.DisplayOnly = false;
			this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobSvcArea.ErroCode = 0;
			this.cobSvcArea.LabelWidth = 100;
			this.cobSvcArea.LanguageColumn = "NSvcArea";
			this.cobSvcArea.LanguageTable = "MaintainStandard";
			this.cobSvcArea.Location = new System.Drawing.Point(3, 4);
			this.cobSvcArea.MaxLength = 232;
			this.cobSvcArea.MustFill = false;
			this.cobSvcArea.Name = "cobSvcArea";
			this.cobSvcArea.SelectedIndex = -1;
			this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
			this.cobSvcArea.TabIndex = 4;
			this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cobNSvcArea
			// 
			this.cobNSvcArea.BindingAndSetOriginalValue = false;
			this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobNSvcArea.ChildControlName = "none";
			this.cobNSvcArea.ComboBoxBackColor = System.Drawing.Color.White;
			this.cobNSvcArea.ControlDataCol = "NSvcArea|VSvcAreaName";
			this.cobNSvcArea.ControlLabel = "服务域#";
			this.cobNSvcArea.DisplayOnly = false;
			this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.cobNSvcArea.ErroCode = 0;
			this.cobNSvcArea.LabelWidth = 100;
			this.cobNSvcArea.LanguageColumn = "NSvcArea";
			this.cobNSvcArea.LanguageTable = "MaintainStandard";
			this.cobNSvcArea.Location = new System.Drawing.Point(146, 3);
			this.cobNSvcArea.MaxLength = 141;
			this.cobNSvcArea.MustFill = false;
			this.cobNSvcArea.Name = "cobNSvcArea";
			this.cobNSvcArea.SelectedIndex = -1;
			this.cobNSvcArea.Size = new System.Drawing.Size(141, 27);
			this.cobNSvcArea.TabIndex = 49;
			this.cobNSvcArea.TabStop = false;
			this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.cobNSvcArea.Visible = false;
			// 
			// dtDSaleEnd
			// 
			this.dtDSaleEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtDSaleEnd.ControlDataCol = "DSaleEnd";
			this.dtDSaleEnd.ControlLabel = "截止销售日期";
			this.dtDSaleEnd.DisplayOnly = false;
			this.dtDSaleEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtDSaleEnd.ErroCode = 0;
			this.dtDSaleEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtDSaleEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtDSaleEnd.LabelWidth = 85;
			this.dtDSaleEnd.LanguageColumn = "DSaleEnd";
			this.dtDSaleEnd.LanguageTable = "AssignMntnStd";
			this.dtDSaleEnd.Location = new System.Drawing.Point(563, 63);
			this.dtDSaleEnd.MaxLength = 202;
			this.dtDSaleEnd.MustFill = false;
			this.dtDSaleEnd.Name = "dtDSaleEnd";
			this.dtDSaleEnd.ShowUpDown = false;
			this.dtDSaleEnd.Size = new System.Drawing.Size(202, 27);
			this.dtDSaleEnd.TabIndex = 51;
			this.dtDSaleEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			this.dtDSaleEnd.Visible = false;
			// 
			// dtDSaleBegin
			// 
			this.dtDSaleBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtDSaleBegin.ControlDataCol = "DSaleBegin";
			this.dtDSaleBegin.ControlLabel = "起始销售日期";
			this.dtDSaleBegin.DisplayOnly = false;
			this.dtDSaleBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtDSaleBegin.ErroCode = 0;
			this.dtDSaleBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtDSaleBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtDSaleBegin.LabelWidth = 85;
			this.dtDSaleBegin.LanguageColumn = "DSaleBegin";
			this.dtDSaleBegin.LanguageTable = "AssignMntnStd";
			this.dtDSaleBegin.Location = new System.Drawing.Point(358, 63);
			this.dtDSaleBegin.MaxLength = 202;
			this.dtDSaleBegin.MustFill = false;
			this.dtDSaleBegin.Name = "dtDSaleBegin";
			this.dtDSaleBegin.ShowUpDown = false;
			this.dtDSaleBegin.Size = new System.Drawing.Size(202, 27);
			this.dtDSaleBegin.TabIndex = 50;
			this.dtDSaleBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			this.dtDSaleBegin.Visible = false;
			// 
			// UI_SVC_0214
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(790, 571);
			this.Name = "UI_SVC_0214";
			this.Text = "UI_SVC_0214";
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
			this.gpbSTSPRetrieve.ResumeLayout(false);
			this.spcSTSPBottom.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
			this.spcSTSPBottom.ResumeLayout(false);
			this.gpbSTSPMaintain.ResumeLayout(false);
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
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private SOLRIFEN.UI.UserControls.ComboBoxControl cmbVMntnStdSel;
		private SOLRIFEN.UI.UserControls.QuickSelect qsVProdAttrSel;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cmbVCountrySel;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtDBegin;
		private SOLRIFEN.UI.UserControls.QuickSelect qsVProdAttr;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cmbVCountry;
		private SOLRIFEN.UI.UserControls.CheckBoxControl chkVAutoAdt;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cmbVMntnStd;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtDEndProd;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobStdType;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobStdTypeQuery;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtDSaleEnd;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtDSaleBegin;
		protected SOLRIFEN.UI.UserControls.ComboBoxControl cmbVVehicleClassSel;
		protected SOLRIFEN.UI.UserControls.ComboBoxControl cmbVVehicleClass;
	}
}

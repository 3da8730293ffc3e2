namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_WHM_002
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
        /// 设计器支持所需的方法。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsBJEnvirprotectionQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEngineTypeQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobProductCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsFactory = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBJEnvirprotection = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEngineType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsEngineTypeQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsBJEnvirprotectionQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsBJEnvirprotectionQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsEngineTypeQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.qsOperator);
            this.gpbSTSPMaintain.Controls.Add(this.qsPropertyWH);
            this.gpbSTSPMaintain.Controls.Add(this.qsPhysicalWH);
            this.gpbSTSPMaintain.Controls.Add(this.qsEngineType);
            this.gpbSTSPMaintain.Controls.Add(this.qsBJEnvirprotection);
            this.gpbSTSPMaintain.Controls.Add(this.cobProductCorp);
            this.gpbSTSPMaintain.Controls.Add(this.qsFactory);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 130);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 296);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(660, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 296);
            // 
            // qsBJEnvirprotectionQ
            // 
            this.qsBJEnvirprotectionQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBJEnvirprotectionQ.ChildControlName = "none";
            this.qsBJEnvirprotectionQ.ControlDataCol = "|";
            this.qsBJEnvirprotectionQ.ControlLabel = "[销售地和形式]";
            this.qsBJEnvirprotectionQ.DisplayOnly = false;
            this.qsBJEnvirprotectionQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBJEnvirprotectionQ.ErroCode = 0;
            this.qsBJEnvirprotectionQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBJEnvirprotectionQ.IsShowError = true;
            this.qsBJEnvirprotectionQ.LabelWidth = 100;
            this.qsBJEnvirprotectionQ.LanguageColumn = "NBJENVIRPROTECTION";
            this.qsBJEnvirprotectionQ.LanguageTable = "ProductInfoByYP";
            this.qsBJEnvirprotectionQ.Location = new System.Drawing.Point(3, 3);
            this.qsBJEnvirprotectionQ.MainLength = 80;
            this.qsBJEnvirprotectionQ.MustFill = false;
            this.qsBJEnvirprotectionQ.Name = "qsBJEnvirprotectionQ";
            this.qsBJEnvirprotectionQ.RefreshData = true;
            this.qsBJEnvirprotectionQ.SearchFields = null;
            this.qsBJEnvirprotectionQ.Size = new System.Drawing.Size(316, 27);
            this.qsBJEnvirprotectionQ.SubordinateLength = 130;
            this.qsBJEnvirprotectionQ.TabIndex = 1;
            this.qsBJEnvirprotectionQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsEngineTypeQ
            // 
            this.qsEngineTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEngineTypeQ.ChildControlName = "none";
            this.qsEngineTypeQ.ControlDataCol = "|";
            this.qsEngineTypeQ.ControlLabel = "[发动机]";
            this.qsEngineTypeQ.DisplayOnly = false;
            this.qsEngineTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsEngineTypeQ.ErroCode = 0;
            this.qsEngineTypeQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEngineTypeQ.IsShowError = true;
            this.qsEngineTypeQ.LabelWidth = 100;
            this.qsEngineTypeQ.LanguageColumn = "VEngineTypeText";
            this.qsEngineTypeQ.LanguageTable = "ProductInfoByYP";
            this.qsEngineTypeQ.Location = new System.Drawing.Point(324, 3);
            this.qsEngineTypeQ.MainLength = 80;
            this.qsEngineTypeQ.MustFill = false;
            this.qsEngineTypeQ.Name = "qsEngineTypeQ";
            this.qsEngineTypeQ.RefreshData = true;
            this.qsEngineTypeQ.SearchFields = null;
            this.qsEngineTypeQ.Size = new System.Drawing.Size(316, 27);
            this.qsEngineTypeQ.SubordinateLength = 130;
            this.qsEngineTypeQ.TabIndex = 2;
            this.qsEngineTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobProductCorp
            // 
            this.cobProductCorp.BindingAndSetOriginalValue = false;
            this.cobProductCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProductCorp.ChildControlName = "none";
            this.cobProductCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProductCorp.ControlDataCol = "NCOMPANYID|VCOMPANYTEXT|VCOMPANY";
            this.cobProductCorp.ControlLabel = "[*制造公司]";
            this.cobProductCorp.DisplayOnly = false;
            this.cobProductCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProductCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProductCorp.ErroCode = 0;
            this.cobProductCorp.LabelWidth = 100;
            this.cobProductCorp.LanguageColumn = "VProductCorp";
            this.cobProductCorp.LanguageTable = "UI_ALDEREL_SRH_042";
            this.cobProductCorp.Location = new System.Drawing.Point(3, 3);
            this.cobProductCorp.MaxLength = 266;
            this.cobProductCorp.MustFill = true;
            this.cobProductCorp.Name = "cobProductCorp";
            this.cobProductCorp.SelectedIndex = -1;
            this.cobProductCorp.Size = new System.Drawing.Size(266, 27);
            this.cobProductCorp.TabIndex = 4;
            this.cobProductCorp.Tag = "True";
            this.cobProductCorp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFactory
            // 
            this.qsFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactory.ChildControlName = "none";
            this.qsFactory.ControlDataCol = "NFACTORYID|VFACTORYTEXT|VFACTORY";
            this.qsFactory.ControlLabel = "[*生产工厂]";
            this.qsFactory.DisplayOnly = true;
            this.qsFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactory.ErroCode = 0;
            this.qsFactory.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactory.IsShowError = true;
            this.qsFactory.LabelWidth = 100;
            this.qsFactory.LanguageColumn = "NFactoryID";
            this.qsFactory.LanguageTable = "MakeCard";
            this.qsFactory.Location = new System.Drawing.Point(324, 3);
            this.qsFactory.MainLength = 80;
            this.qsFactory.MustFill = true;
            this.qsFactory.Name = "qsFactory";
            this.qsFactory.RefreshData = true;
            this.qsFactory.SearchFields = null;
            this.qsFactory.Size = new System.Drawing.Size(316, 27);
            this.qsFactory.SubordinateLength = 130;
            this.qsFactory.TabIndex = 5;
            this.qsFactory.Tag = "True";
            this.qsFactory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBJEnvirprotection
            // 
            this.qsBJEnvirprotection.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBJEnvirprotection.ChildControlName = "none";
            this.qsBJEnvirprotection.ControlDataCol = "NBJENVIRPROTECTION|VBJENVIRPROTECTIONTEXT|VBJENVIRPROTECTION";
            this.qsBJEnvirprotection.ControlLabel = "[*销售地和形式]";
            this.qsBJEnvirprotection.DisplayOnly = false;
            this.qsBJEnvirprotection.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBJEnvirprotection.ErroCode = 0;
            this.qsBJEnvirprotection.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBJEnvirprotection.IsShowError = true;
            this.qsBJEnvirprotection.LabelWidth = 100;
            this.qsBJEnvirprotection.LanguageColumn = "NBJENVIRPROTECTION";
            this.qsBJEnvirprotection.LanguageTable = "ProductInfoByYP";
            this.qsBJEnvirprotection.Location = new System.Drawing.Point(3, 33);
            this.qsBJEnvirprotection.MainLength = 80;
            this.qsBJEnvirprotection.MustFill = true;
            this.qsBJEnvirprotection.Name = "qsBJEnvirprotection";
            this.qsBJEnvirprotection.RefreshData = true;
            this.qsBJEnvirprotection.SearchFields = null;
            this.qsBJEnvirprotection.Size = new System.Drawing.Size(316, 27);
            this.qsBJEnvirprotection.SubordinateLength = 130;
            this.qsBJEnvirprotection.TabIndex = 6;
            this.qsBJEnvirprotection.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsEngineType
            // 
            this.qsEngineType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEngineType.ChildControlName = "none";
            this.qsEngineType.ControlDataCol = "NENGINETYPE|VENGINETYPETEXT|VENGINETYPE";
            this.qsEngineType.ControlLabel = "[*发动机]";
            this.qsEngineType.DisplayOnly = false;
            this.qsEngineType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsEngineType.ErroCode = 0;
            this.qsEngineType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEngineType.IsShowError = true;
            this.qsEngineType.LabelWidth = 100;
            this.qsEngineType.LanguageColumn = "VEngineTypeText";
            this.qsEngineType.LanguageTable = "ProductInfoByYP";
            this.qsEngineType.Location = new System.Drawing.Point(324, 33);
            this.qsEngineType.MainLength = 80;
            this.qsEngineType.MustFill = true;
            this.qsEngineType.Name = "qsEngineType";
            this.qsEngineType.RefreshData = true;
            this.qsEngineType.SearchFields = null;
            this.qsEngineType.Size = new System.Drawing.Size(316, 27);
            this.qsEngineType.SubordinateLength = 130;
            this.qsEngineType.TabIndex = 7;
            this.qsEngineType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "NPROPERTYWHID|VPROPERTYWHTEXT|VPROPERTYWH";
            this.qsPropertyWH.ControlLabel = "[*销售资源库]";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 100;
            this.qsPropertyWH.LanguageColumn = "NpropertyWHID";
            this.qsPropertyWH.LanguageTable = "PropertyTip";
            this.qsPropertyWH.Location = new System.Drawing.Point(3, 63);
            this.qsPropertyWH.MainLength = 80;
            this.qsPropertyWH.MustFill = true;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.SearchFields = null;
            this.qsPropertyWH.Size = new System.Drawing.Size(316, 27);
            this.qsPropertyWH.SubordinateLength = 130;
            this.qsPropertyWH.TabIndex = 8;
            this.qsPropertyWH.Tag = "True";
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "NPHYSICALWHID|VPHYSICALWHTEXT|VPHYSICALWH";
            this.qsPhysicalWH.ControlLabel = "[*物理库]";
            this.qsPhysicalWH.DisplayOnly = true;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 100;
            this.qsPhysicalWH.LanguageColumn = "NPhysicalWHID";
            this.qsPhysicalWH.LanguageTable = "PropertyTip";
            this.qsPhysicalWH.Location = new System.Drawing.Point(324, 63);
            this.qsPhysicalWH.MainLength = 80;
            this.qsPhysicalWH.MustFill = true;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.SearchFields = null;
            this.qsPhysicalWH.Size = new System.Drawing.Size(316, 27);
            this.qsPhysicalWH.SubordinateLength = 130;
            this.qsPhysicalWH.TabIndex = 9;
            this.qsPhysicalWH.Tag = "True";
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateDate.ControlDataCol = "DOPERATE";
            this.dtOperateDate.ControlLabel = "[操作日期]";
            this.dtOperateDate.DisplayOnly = false;
            this.dtOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperateDate.ErroCode = 0;
            this.dtOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperateDate.LabelWidth = 100;
            this.dtOperateDate.LanguageColumn = "DOperateDate";
            this.dtOperateDate.LanguageTable = "OfflineVehicleAttr";
            this.dtOperateDate.Location = new System.Drawing.Point(557, 93);
            this.dtOperateDate.MaxLength = 191;
            this.dtOperateDate.MustFill = false;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(191, 27);
            this.dtOperateDate.TabIndex = 11;
            this.dtOperateDate.TabStop = false;
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOPERATORID|VOPERATORTEXT|VOPERATOR";
            this.qsOperator.ControlLabel = "[操作员]";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "NOperatorID";
            this.qsOperator.LanguageTable = "OfflineVehicleAttr";
            this.qsOperator.Location = new System.Drawing.Point(319, 93);
            this.qsOperator.MainLength = 0;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(236, 27);
            this.qsOperator.SubordinateLength = 130;
            this.qsOperator.TabIndex = 10;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkStop
            // 
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "VSTOP";
            this.chkStop.ControlLabel = "[停用标识]";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 100;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "Flatcar";
            this.chkStop.Location = new System.Drawing.Point(3, 93);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(117, 27);
            this.chkStop.TabIndex = 21;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DSTOP";
            this.dtStop.ControlLabel = "[停用日期]";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "Flatcar";
            this.dtStop.Location = new System.Drawing.Point(121, 93);
            this.dtStop.MaxLength = 199;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(199, 27);
            this.dtStop.TabIndex = 22;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "";
            this.numID.LanguageTable = "";
            this.numID.Location = new System.Drawing.Point(643, 3);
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
            this.numID.Size = new System.Drawing.Size(97, 27);
            this.numID.TabIndex = 23;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // UI_ALDEREL_WHM_002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_WHM_002";
            this.Text = "UI_ALDEREL_WHM_002";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsEngineTypeQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBJEnvirprotectionQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProductCorp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactory;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEngineType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBJEnvirprotection;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
    }
}

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_097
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.vstop = new SOLRIFEN.UI.UserControls.StopControl();
            this.cobVFuelType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNFuelConsumption = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNProductIDSearch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSalTypeSearch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNProductID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBrandSearch = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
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
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsNBrandSearch);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNProductIDSearch);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNSalTypeSearch);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNSalTypeSearch, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNProductIDSearch, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNBrandSearch, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsNProductID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSalType);
            this.gpbSTSPMaintain.Controls.Add(this.qsNBrand);
            this.gpbSTSPMaintain.Controls.Add(this.vstop);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOperator);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Controls.Add(this.cobVFuelType);
            this.gpbSTSPMaintain.Controls.Add(this.numNFuelConsumption);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 306);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 306);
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
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "FuelPrice";
            this.numID.Location = new System.Drawing.Point(424, 95);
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
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 2;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOperator|VOperatorText|VOperator";
            this.qsNOperator.ControlLabel = "NOperator";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 100;
            this.qsNOperator.LanguageColumn = "NOperator";
            this.qsNOperator.LanguageTable = "FuelPrice";
            this.qsNOperator.Location = new System.Drawing.Point(275, 62);
            this.qsNOperator.MainLength = 100;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(369, 27);
            this.qsNOperator.SubordinateLength = 163;
            this.qsNOperator.TabIndex = 5;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOperateDate
            // 
            this.dtcDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperateDate.ControlDataCol = "DOperateDate";
            this.dtcDOperateDate.ControlLabel = "DOperateDate";
            this.dtcDOperateDate.DisplayOnly = false;
            this.dtcDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperateDate.ErroCode = 0;
            this.dtcDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperateDate.LabelWidth = 100;
            this.dtcDOperateDate.LanguageColumn = "DOperateDate";
            this.dtcDOperateDate.LanguageTable = "FuelPrice";
            this.dtcDOperateDate.Location = new System.Drawing.Point(3, 62);
            this.dtcDOperateDate.MaxLength = 232;
            this.dtcDOperateDate.MustFill = false;
            this.dtcDOperateDate.Name = "dtcDOperateDate";
            this.dtcDOperateDate.ShowUpDown = false;
            this.dtcDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDOperateDate.TabIndex = 6;
            this.dtcDOperateDate.TabStop = false;
            this.dtcDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "DTstamp";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "FuelSeason";
            this.dtcDTstamp.Location = new System.Drawing.Point(527, 95);
            this.dtcDTstamp.MaxLength = 232;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTstamp.TabIndex = 7;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // vstop
            // 
            this.vstop.ControlDataCol = "VStopFlag|DStopDate";
            this.vstop.ControlLabel = "[停用标识]";
            this.vstop.ControlValueBool = false;
            this.vstop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vstop.LabelWidth = 100;
            this.vstop.LanguageColumn = "VStop";
            this.vstop.LanguageTable = "FuelPrice";
            this.vstop.Location = new System.Drawing.Point(15, 95);
            this.vstop.MaxLength = 220;
            this.vstop.Name = "vstop";
            this.vstop.Size = new System.Drawing.Size(220, 27);
            this.vstop.TabIndex = 8;
            // 
            // cobVFuelType
            // 
            this.cobVFuelType.BindingAndSetOriginalValue = false;
            this.cobVFuelType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFuelType.ChildControlName = "none";
            this.cobVFuelType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFuelType.ControlDataCol = "ALDERELFuelType";
            this.cobVFuelType.ControlLabel = "VFuelType";
            this.cobVFuelType.DisplayOnly = false;
            this.cobVFuelType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFuelType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFuelType.ErroCode = 0;
            this.cobVFuelType.LabelWidth = 100;
            this.cobVFuelType.LanguageColumn = "VFuelType";
            this.cobVFuelType.LanguageTable = "FuelPrice";
            this.cobVFuelType.Location = new System.Drawing.Point(3, 32);
            this.cobVFuelType.MaxLength = 232;
            this.cobVFuelType.MustFill = false;
            this.cobVFuelType.Name = "cobVFuelType";
            this.cobVFuelType.SelectedIndex = -1;
            this.cobVFuelType.Size = new System.Drawing.Size(232, 27);
            this.cobVFuelType.TabIndex = 9;
            this.cobVFuelType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNFuelConsumption
            // 
            this.numNFuelConsumption.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNFuelConsumption.ControlDataCol = "NFuelConsumption";
            this.numNFuelConsumption.ControlLabel = "[百公里油耗]";
            this.numNFuelConsumption.DecimalPlaces = 2;
            this.numNFuelConsumption.DisplayOnly = false;
            this.numNFuelConsumption.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNFuelConsumption.ErroCode = 0;
            this.numNFuelConsumption.LabelWidth = 100;
            this.numNFuelConsumption.LanguageColumn = "NFuelConsumption";
            this.numNFuelConsumption.LanguageTable = "FuelPrice";
            this.numNFuelConsumption.Location = new System.Drawing.Point(275, 29);
            this.numNFuelConsumption.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNFuelConsumption.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNFuelConsumption.MustFill = false;
            this.numNFuelConsumption.Name = "numNFuelConsumption";
            this.numNFuelConsumption.Size = new System.Drawing.Size(232, 27);
            this.numNFuelConsumption.TabIndex = 10;
            this.numNFuelConsumption.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNFuelConsumption.ThousandSeparator = true;
            this.numNFuelConsumption.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNProductIDSearch
            // 
            this.qsNProductIDSearch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProductIDSearch.ChildControlName = "none";
            this.qsNProductIDSearch.ControlDataCol = "NProductID|VProductText|VProductCode";
            this.qsNProductIDSearch.ControlLabel = "NProductID";
            this.qsNProductIDSearch.DisplayOnly = false;
            this.qsNProductIDSearch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNProductIDSearch.ErroCode = 0;
            this.qsNProductIDSearch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProductIDSearch.IsShowError = true;
            this.qsNProductIDSearch.LabelWidth = 100;
            this.qsNProductIDSearch.LanguageColumn = "VProductCode";
            this.qsNProductIDSearch.LanguageTable = "ProductInfoByYP";
            this.qsNProductIDSearch.Location = new System.Drawing.Point(424, 3);
            this.qsNProductIDSearch.MainLength = 100;
            this.qsNProductIDSearch.MustFill = false;
            this.qsNProductIDSearch.Name = "qsNProductIDSearch";
            this.qsNProductIDSearch.RefreshData = true;
            this.qsNProductIDSearch.SearchFields = null;
            this.qsNProductIDSearch.Size = new System.Drawing.Size(206, 27);
            this.qsNProductIDSearch.SubordinateLength = 0;
            this.qsNProductIDSearch.TabIndex = 17;
            this.qsNProductIDSearch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNSalTypeSearch
            // 
            this.qsNSalTypeSearch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSalTypeSearch.ChildControlName = "none";
            this.qsNSalTypeSearch.ControlDataCol = "NSalType|VSalTypeText|VSalType";
            this.qsNSalTypeSearch.ControlLabel = "NSalType";
            this.qsNSalTypeSearch.DisplayOnly = false;
            this.qsNSalTypeSearch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSalTypeSearch.ErroCode = 0;
            this.qsNSalTypeSearch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSalTypeSearch.IsShowError = true;
            this.qsNSalTypeSearch.LabelWidth = 100;
            this.qsNSalTypeSearch.LanguageColumn = "VSalType";
            this.qsNSalTypeSearch.LanguageTable = "ProductInfoByYP";
            this.qsNSalTypeSearch.Location = new System.Drawing.Point(219, 3);
            this.qsNSalTypeSearch.MainLength = 100;
            this.qsNSalTypeSearch.MustFill = false;
            this.qsNSalTypeSearch.Name = "qsNSalTypeSearch";
            this.qsNSalTypeSearch.RefreshData = true;
            this.qsNSalTypeSearch.SearchFields = null;
            this.qsNSalTypeSearch.Size = new System.Drawing.Size(206, 27);
            this.qsNSalTypeSearch.SubordinateLength = 0;
            this.qsNSalTypeSearch.TabIndex = 16;
            this.qsNSalTypeSearch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNProductID
            // 
            this.qsNProductID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProductID.ChildControlName = "none";
            this.qsNProductID.ControlDataCol = "NProductID|VProductText|VProductCode";
            this.qsNProductID.ControlLabel = "NProductID";
            this.qsNProductID.DisplayOnly = false;
            this.qsNProductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNProductID.ErroCode = 0;
            this.qsNProductID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProductID.IsShowError = true;
            this.qsNProductID.LabelWidth = 100;
            this.qsNProductID.LanguageColumn = "VProductCode";
            this.qsNProductID.LanguageTable = "ProductInfoByYP";
            this.qsNProductID.Location = new System.Drawing.Point(527, 0);
            this.qsNProductID.MainLength = 100;
            this.qsNProductID.MustFill = true;
            this.qsNProductID.Name = "qsNProductID";
            this.qsNProductID.RefreshData = true;
            this.qsNProductID.SearchFields = null;
            this.qsNProductID.Size = new System.Drawing.Size(206, 27);
            this.qsNProductID.SubordinateLength = 0;
            this.qsNProductID.TabIndex = 13;
            this.qsNProductID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNSalType
            // 
            this.qsNSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSalType.ChildControlName = "none";
            this.qsNSalType.ControlDataCol = "NSalType|VSalTypeText|VSalType";
            this.qsNSalType.ControlLabel = "NSalType";
            this.qsNSalType.DisplayOnly = false;
            this.qsNSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSalType.ErroCode = 0;
            this.qsNSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSalType.IsShowError = true;
            this.qsNSalType.LabelWidth = 100;
            this.qsNSalType.LanguageColumn = "VSalType";
            this.qsNSalType.LanguageTable = "ProductInfoByYP";
            this.qsNSalType.Location = new System.Drawing.Point(275, 3);
            this.qsNSalType.MainLength = 100;
            this.qsNSalType.MustFill = false;
            this.qsNSalType.Name = "qsNSalType";
            this.qsNSalType.RefreshData = true;
            this.qsNSalType.SearchFields = null;
            this.qsNSalType.Size = new System.Drawing.Size(206, 27);
            this.qsNSalType.SubordinateLength = 0;
            this.qsNSalType.TabIndex = 12;
            this.qsNSalType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNBrand
            // 
            this.qsNBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBrand.ChildControlName = "none";
            this.qsNBrand.ControlDataCol = "NBrand|VBrandText|VBrand";
            this.qsNBrand.ControlLabel = "NBrand";
            this.qsNBrand.DisplayOnly = false;
            this.qsNBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBrand.ErroCode = 0;
            this.qsNBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBrand.IsShowError = true;
            this.qsNBrand.LabelWidth = 100;
            this.qsNBrand.LanguageColumn = "NBrand";
            this.qsNBrand.LanguageTable = "ProductInfoByYP";
            this.qsNBrand.Location = new System.Drawing.Point(3, 3);
            this.qsNBrand.MainLength = 60;
            this.qsNBrand.MustFill = false;
            this.qsNBrand.Name = "qsNBrand";
            this.qsNBrand.RefreshData = true;
            this.qsNBrand.SearchFields = null;
            this.qsNBrand.Size = new System.Drawing.Size(266, 27);
            this.qsNBrand.SubordinateLength = 100;
            this.qsNBrand.TabIndex = 11;
            this.qsNBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNBrandSearch
            // 
            this.qsNBrandSearch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBrandSearch.ChildControlName = "none";
            this.qsNBrandSearch.ControlDataCol = "NBrand|VBrandText|VBrand";
            this.qsNBrandSearch.ControlLabel = "NBrand";
            this.qsNBrandSearch.DisplayOnly = false;
            this.qsNBrandSearch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBrandSearch.ErroCode = 0;
            this.qsNBrandSearch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBrandSearch.IsShowError = true;
            this.qsNBrandSearch.LabelWidth = 100;
            this.qsNBrandSearch.LanguageColumn = "NBrand";
            this.qsNBrandSearch.LanguageTable = "ProductInfoByYP";
            this.qsNBrandSearch.Location = new System.Drawing.Point(-3, 3);
            this.qsNBrandSearch.MainLength = 60;
            this.qsNBrandSearch.MustFill = false;
            this.qsNBrandSearch.Name = "qsNBrandSearch";
            this.qsNBrandSearch.RefreshData = true;
            this.qsNBrandSearch.SearchFields = null;
            this.qsNBrandSearch.Size = new System.Drawing.Size(266, 27);
            this.qsNBrandSearch.SubordinateLength = 100;
            this.qsNBrandSearch.TabIndex = 14;
            this.qsNBrandSearch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_TRA_097
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_TRA_097";
            this.Text = "UI_ALDEREL_TRA_097";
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
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.StopControl vstop;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperateDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFuelType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNFuelConsumption;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProductID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProductIDSearch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSalTypeSearch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBrandSearch;
    }
}

namespace QUADEDOR.Sal { 
    partial class UI_SAL_ORD_0211 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.grbSave = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.nuScore = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEmission = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVehicleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnOK = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.palLayout.SuspendLayout();
            this.grbSave.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.btnCancel);
            this.palLayout.Controls.Add(this.btnOK);
            this.palLayout.Controls.Add(this.grbSave);
            this.palLayout.Size = new System.Drawing.Size(579, 248);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(579, 25);
            // 
            // grbSave
            // 
            this.grbSave.AutoScroll = true;
            this.grbSave.AutoSize = true;
            this.grbSave.Controls.Add(this.nuScore);
            this.grbSave.Controls.Add(this.qsDealer);
            this.grbSave.Controls.Add(this.qsInst);
            this.grbSave.Controls.Add(this.qsEmission);
            this.grbSave.Controls.Add(this.qsColor);
            this.grbSave.Controls.Add(this.qsSaleType);
            this.grbSave.Controls.Add(this.qsVehicleType);
            this.grbSave.Controls.Add(this.cbSaleArea);
            this.grbSave.Controls.Add(this.qsBrand);
            this.grbSave.CurrentRowIndex = -1;
            this.grbSave.GeneralGrid = null;
            this.grbSave.LanguageColumn = "";
            this.grbSave.LanguageTable = "";
            this.grbSave.Location = new System.Drawing.Point(3, 6);
            this.grbSave.Name = "grbSave";
            this.grbSave.Size = new System.Drawing.Size(574, 170);
            this.grbSave.TabIndex = 0;
            this.grbSave.TimeStamp = new System.DateTime(((long)(0)));
            // 
            // nuScore
            // 
            this.nuScore.Alias = "";
            this.nuScore.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuScore.ColName = "";
            this.nuScore.ControlDataCol = "NScore";
            this.nuScore.ControlLabel = "userLabel1";
            this.nuScore.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuScore.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuScore.DecimalPlaces = 0;
            this.nuScore.DisplayOnly = false;
            this.nuScore.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nuScore.ErroCode = 0;
            this.nuScore.IsChanged = false;
            this.nuScore.LanguageColumn = "NSCORE";
            this.nuScore.LanguageTable = "ProductAreaFirst";
            this.nuScore.Location = new System.Drawing.Point(272, 123);
            this.nuScore.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuScore.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuScore.MustFill = false;
            this.nuScore.Name = "nuScore";
            this.nuScore.Operator = "";
            this.nuScore.Size = new System.Drawing.Size(232, 27);
            this.nuScore.TabIndex = 9;
            this.nuScore.TableName = "";
            this.nuScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuScore.ThousandSeparator = false;
            this.nuScore.TipID = 0;
            this.nuScore.ToolTip = "";
            this.nuScore.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.Alias = "";
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.CodeName = "";
            this.qsDealer.CodeRule = "";
            this.qsDealer.ColName = "";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "userLabel1";
            this.qsDealer.ControlValue = "";
            this.qsDealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDealer.DisplayName = "";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.DtSrouce = null;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.IsChanged = false;
            this.qsDealer.LanguageColumn = "NDealerID";
            this.qsDealer.LanguageTable = "ProductAreaFirst";
            this.qsDealer.Location = new System.Drawing.Point(272, 33);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.Operator = "";
            this.qsDealer.ParentCol = "";
            this.qsDealer.RefreshData = false;
            this.qsDealer.Size = new System.Drawing.Size(287, 27);
            this.qsDealer.SortCol = "";
            this.qsDealer.SubordinateLength = 100;
            this.qsDealer.TabIndex = 3;
            this.qsDealer.TableName = "";
            this.qsDealer.ToolTip = "";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsDealer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsDealer_UserBeforeDoubleClick);
            // 
            // qsInst
            // 
            this.qsInst.Alias = "";
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.CodeName = "";
            this.qsInst.CodeRule = "";
            this.qsInst.ColName = "";
            this.qsInst.ControlDataCol = "|";
            this.qsInst.ControlLabel = "userLabel1";
            this.qsInst.ControlValue = "";
            this.qsInst.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsInst.DisplayName = "";
            this.qsInst.DisplayOnly = false;
            this.qsInst.DtSrouce = null;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.IsChanged = false;
            this.qsInst.LanguageColumn = "VInst";
            this.qsInst.LanguageTable = "ProductAreaFirst";
            this.qsInst.Location = new System.Drawing.Point(-20, 33);
            this.qsInst.MainLength = 80;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.Operator = "";
            this.qsInst.ParentCol = "";
            this.qsInst.RefreshData = false;
            this.qsInst.Size = new System.Drawing.Size(287, 27);
            this.qsInst.SortCol = "";
            this.qsInst.SubordinateLength = 100;
            this.qsInst.TabIndex = 2;
            this.qsInst.TableName = "";
            this.qsInst.ToolTip = "";
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsInst.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsInst_UserBeforeDoubleClick);
            this.qsInst.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsInst_UserAfterDoubleClick);
            // 
            // qsEmission
            // 
            this.qsEmission.Alias = "";
            this.qsEmission.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEmission.ChildControlName = "none";
            this.qsEmission.CodeName = "";
            this.qsEmission.CodeRule = "";
            this.qsEmission.ColName = "";
            this.qsEmission.ControlDataCol = "|";
            this.qsEmission.ControlLabel = "userLabel1";
            this.qsEmission.ControlValue = "";
            this.qsEmission.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsEmission.DisplayName = "";
            this.qsEmission.DisplayOnly = false;
            this.qsEmission.DtSrouce = null;
            this.qsEmission.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsEmission.ErroCode = 0;
            this.qsEmission.IsChanged = false;
            this.qsEmission.LanguageColumn = "VEmission";
            this.qsEmission.LanguageTable = "ProductAreaFirst";
            this.qsEmission.Location = new System.Drawing.Point(272, 63);
            this.qsEmission.MainLength = 80;
            this.qsEmission.MustFill = false;
            this.qsEmission.Name = "qsEmission";
            this.qsEmission.Operator = "";
            this.qsEmission.ParentCol = "";
            this.qsEmission.RefreshData = false;
            this.qsEmission.Size = new System.Drawing.Size(287, 27);
            this.qsEmission.SortCol = "";
            this.qsEmission.SubordinateLength = 100;
            this.qsEmission.TabIndex = 5;
            this.qsEmission.TableName = "";
            this.qsEmission.ToolTip = "";
            this.qsEmission.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsEmission.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsEmission_UserBeforeDoubleClick);
            this.qsEmission.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsEmission_UserAfterDoubleClick);
            // 
            // qsColor
            // 
            this.qsColor.Alias = "";
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsColor.ChildControlName = "none";
            this.qsColor.CodeName = "";
            this.qsColor.CodeRule = "";
            this.qsColor.ColName = "";
            this.qsColor.ControlDataCol = "|";
            this.qsColor.ControlLabel = "userLabel1";
            this.qsColor.ControlValue = "";
            this.qsColor.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsColor.DisplayName = "";
            this.qsColor.DisplayOnly = false;
            this.qsColor.DtSrouce = null;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.IsChanged = false;
            this.qsColor.LanguageColumn = "VColor";
            this.qsColor.LanguageTable = "ProductInfoByYP";
            this.qsColor.Location = new System.Drawing.Point(-20, 123);
            this.qsColor.MainLength = 80;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.Operator = "";
            this.qsColor.ParentCol = "";
            this.qsColor.RefreshData = false;
            this.qsColor.Size = new System.Drawing.Size(287, 27);
            this.qsColor.SortCol = "";
            this.qsColor.SubordinateLength = 100;
            this.qsColor.TabIndex = 8;
            this.qsColor.TableName = "";
            this.qsColor.ToolTip = "";
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsColor.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsColor_UserBeforeDoubleClick);
            this.qsColor.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsColor_UserAfterDoubleClick);
            // 
            // qsSaleType
            // 
            this.qsSaleType.Alias = "";
            this.qsSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleType.ChildControlName = "none";
            this.qsSaleType.CodeName = "";
            this.qsSaleType.CodeRule = "";
            this.qsSaleType.ColName = "";
            this.qsSaleType.ControlDataCol = "|";
            this.qsSaleType.ControlLabel = "userLabel1";
            this.qsSaleType.ControlValue = "";
            this.qsSaleType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsSaleType.DisplayName = "";
            this.qsSaleType.DisplayOnly = false;
            this.qsSaleType.DtSrouce = null;
            this.qsSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsSaleType.ErroCode = 0;
            this.qsSaleType.IsChanged = false;
            this.qsSaleType.LanguageColumn = "VSalType";
            this.qsSaleType.LanguageTable = "ProductInfoByYP";
            this.qsSaleType.Location = new System.Drawing.Point(272, 93);
            this.qsSaleType.MainLength = 80;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.Operator = "";
            this.qsSaleType.ParentCol = "";
            this.qsSaleType.RefreshData = false;
            this.qsSaleType.Size = new System.Drawing.Size(287, 27);
            this.qsSaleType.SortCol = "";
            this.qsSaleType.SubordinateLength = 100;
            this.qsSaleType.TabIndex = 7;
            this.qsSaleType.TableName = "";
            this.qsSaleType.ToolTip = "";
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsSaleType.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsSaleType_UserBeforeDoubleClick);
            this.qsSaleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsSaleType_UserAfterDoubleClick);
            // 
            // qsVehicleType
            // 
            this.qsVehicleType.Alias = "";
            this.qsVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicleType.ChildControlName = "none";
            this.qsVehicleType.CodeName = "";
            this.qsVehicleType.CodeRule = "";
            this.qsVehicleType.ColName = "";
            this.qsVehicleType.ControlDataCol = "|";
            this.qsVehicleType.ControlLabel = "userLabel1";
            this.qsVehicleType.ControlValue = "";
            this.qsVehicleType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsVehicleType.DisplayName = "";
            this.qsVehicleType.DisplayOnly = false;
            this.qsVehicleType.DtSrouce = null;
            this.qsVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVehicleType.ErroCode = 0;
            this.qsVehicleType.IsChanged = false;
            this.qsVehicleType.LanguageColumn = "VVehicleType";
            this.qsVehicleType.LanguageTable = "ProductInfoByYP";
            this.qsVehicleType.Location = new System.Drawing.Point(-20, 93);
            this.qsVehicleType.MainLength = 80;
            this.qsVehicleType.MustFill = false;
            this.qsVehicleType.Name = "qsVehicleType";
            this.qsVehicleType.Operator = "";
            this.qsVehicleType.ParentCol = "";
            this.qsVehicleType.RefreshData = false;
            this.qsVehicleType.Size = new System.Drawing.Size(287, 27);
            this.qsVehicleType.SortCol = "";
            this.qsVehicleType.SubordinateLength = 100;
            this.qsVehicleType.TabIndex = 6;
            this.qsVehicleType.TableName = "";
            this.qsVehicleType.ToolTip = "";
            this.qsVehicleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsVehicleType.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVehicleType_UserBeforeDoubleClick);
            this.qsVehicleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVehicleType_UserAfterDoubleClick);
            // 
            // cbSaleArea
            // 
            this.cbSaleArea.Alias = "";
            this.cbSaleArea.BindingAndSetOriginalValue = false;
            this.cbSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleArea.ChildControlName = "none";
            this.cbSaleArea.ColName = "";
            this.cbSaleArea.ControlDataCol = "";
            this.cbSaleArea.ControlLabel = "userLabel1";
            this.cbSaleArea.ControlValue = "";
            this.cbSaleArea.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbSaleArea.DisplayOnly = false;
            this.cbSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbSaleArea.ErroCode = 0;
            this.cbSaleArea.IsChanged = false;
            this.cbSaleArea.LanguageColumn = "VSALEAREA";
            this.cbSaleArea.LanguageTable = "ProductAreaFirst";
            this.cbSaleArea.Location = new System.Drawing.Point(-20, 3);
            this.cbSaleArea.MaxLength = 232;
            this.cbSaleArea.MustFill = false;
            this.cbSaleArea.Name = "cbSaleArea";
            this.cbSaleArea.Operator = "";
            this.cbSaleArea.SelectedIndex = -1;
            this.cbSaleArea.Size = new System.Drawing.Size(232, 27);
            this.cbSaleArea.TabIndex = 1;
            this.cbSaleArea.TableName = "";
            this.cbSaleArea.TipID = 0;
            this.cbSaleArea.ToolTip = "";
            this.cbSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbSaleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbSaleArea_ComboxSelectChange);
            // 
            // qsBrand
            // 
            this.qsBrand.Alias = "";
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.CodeName = "";
            this.qsBrand.CodeRule = "";
            this.qsBrand.ColName = "";
            this.qsBrand.ControlDataCol = "|";
            this.qsBrand.ControlLabel = "userLabel1";
            this.qsBrand.ControlValue = "";
            this.qsBrand.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsBrand.DisplayName = "";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.DtSrouce = null;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.IsChanged = false;
            this.qsBrand.LanguageColumn = "VBrand";
            this.qsBrand.LanguageTable = "ProductAreaFirst";
            this.qsBrand.Location = new System.Drawing.Point(-20, 63);
            this.qsBrand.MainLength = 80;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.Operator = "";
            this.qsBrand.ParentCol = "";
            this.qsBrand.RefreshData = false;
            this.qsBrand.Size = new System.Drawing.Size(287, 27);
            this.qsBrand.SortCol = "";
            this.qsBrand.SubordinateLength = 100;
            this.qsBrand.TabIndex = 4;
            this.qsBrand.TableName = "";
            this.qsBrand.ToolTip = "";
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsBrand.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsBrand_UserBeforeDoubleClick);
            this.qsBrand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsBrand_UserAfterDoubleClick);
            // 
            // btnOK
            // 
            this.btnOK.LanguageColumn = "BTN_CONFIRM";
            this.btnOK.LanguageTable = "TDSButton";
            this.btnOK.Location = new System.Drawing.Point(190, 201);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 26);
            this.btnOK.TabIndex = 1;
            this.btnOK.ToolTip = "";
            this.btnOK.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnOK_ButtonClick);
            // 
            // btnCancel
            // 
            this.btnCancel.LanguageColumn = "BTN_CANCEL";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new System.Drawing.Point(377, 201);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.ToolTip = "";
            this.btnCancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnCancel_ButtonClick);
            // 
            // UI_SAL_ORD_0211
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(579, 273);
            this.Name = "UI_SAL_ORD_0211";
            this.Text = "UI_SAL_ORD_0211";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0211_Load);
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.grbSave.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.GroupBoxControl grbSave;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btnOK;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEmission;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicleType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuScore;
    }
}

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_018_01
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
            this.components = new System.ComponentModel.Container();
            this.btn_Query = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btn_Cancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.grbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobSalCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numAvailableDays = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleOffice = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.grbQuery.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(482, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBox1);
            this.palLayout.Controls.Add(this.btn_Cancel);
            this.palLayout.Controls.Add(this.btn_Query);
            this.palLayout.Size = new System.Drawing.Size(482, 335);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(482, 25);
            // 
            // btn_Query
            // 
            this.btn_Query.LanguageColumn = "btnConfirm";
            this.btn_Query.LanguageTable = "TDSButton";
            this.btn_Query.Location = new System.Drawing.Point(209, 280);
            this.btn_Query.Name = "btn_Query";
            this.btn_Query.Size = new System.Drawing.Size(80, 26);
            this.btn_Query.TabIndex = 9;
            this.btn_Query.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_Query_ButtonClick);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.LanguageColumn = "BTN_CANCEL";
            this.btn_Cancel.LanguageTable = "TDSButton";
            this.btn_Cancel.Location = new System.Drawing.Point(327, 280);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(80, 26);
            this.btn_Cancel.TabIndex = 10;
            this.btn_Cancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_Cancel_ButtonClick);
            // 
            // grbQuery
            // 
            this.grbQuery.AutoScroll = true;
            this.grbQuery.AutoSize = true;
            this.grbQuery.Controls.Add(this.cobSalCompany);
            this.grbQuery.Controls.Add(this.numAvailableDays);
            this.grbQuery.Controls.Add(this.qsColor);
            this.grbQuery.Controls.Add(this.qsSalType);
            this.grbQuery.Controls.Add(this.qsBrand);
            this.grbQuery.Controls.Add(this.qsDealer);
            this.grbQuery.Controls.Add(this.qsSaleOffice);
            this.grbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbQuery.GeneralGrid = null;
            this.grbQuery.LanguageColumn = "";
            this.grbQuery.LanguageTable = "";
            this.grbQuery.Location = new System.Drawing.Point(3, 17);
            this.grbQuery.Name = "grbQuery";
            this.grbQuery.Size = new System.Drawing.Size(469, 226);
            this.grbQuery.TabIndex = 0;
            this.grbQuery.TabStop = true;
            // 
            // cobSalCompany
            // 
            this.cobSalCompany.BindingAndSetOriginalValue = false;
            this.cobSalCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCompany.ChildControlName = "none";
            this.cobSalCompany.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSalCompany.ControlDataCol = "";
            this.cobSalCompany.ControlLabel = "*销售公司#";
            this.cobSalCompany.DisplayOnly = false;
            this.cobSalCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalCompany.ErroCode = 0;
            this.cobSalCompany.LabelWidth = 100;
            this.cobSalCompany.LanguageColumn = "NSalCorpID";
            this.cobSalCompany.LanguageTable = "TransportPlanM";
            this.cobSalCompany.Location = new System.Drawing.Point(3, 92);
            this.cobSalCompany.MaxLength = 356;
            this.cobSalCompany.MustFill = true;
            this.cobSalCompany.Name = "cobSalCompany";
            this.cobSalCompany.SelectedIndex = -1;
            this.cobSalCompany.Size = new System.Drawing.Size(356, 27);
            this.cobSalCompany.TabIndex = 6;
            this.cobSalCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numAvailableDays
            // 
            this.numAvailableDays.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numAvailableDays.ControlDataCol = "NAvailableDays";
            this.numAvailableDays.ControlLabel = "有效天数#";
            this.numAvailableDays.DecimalPlaces = 0;
            this.numAvailableDays.DisplayOnly = false;
            this.numAvailableDays.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numAvailableDays.ErroCode = 0;
            this.numAvailableDays.LabelWidth = 100;
            this.numAvailableDays.LanguageColumn = "NAvailableDays";
            this.numAvailableDays.LanguageTable = "TheRightOfSelfFetching";
            this.numAvailableDays.Location = new System.Drawing.Point(3, 183);
            this.numAvailableDays.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numAvailableDays.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numAvailableDays.MustFill = false;
            this.numAvailableDays.Name = "numAvailableDays";
            this.numAvailableDays.Size = new System.Drawing.Size(232, 27);
            this.numAvailableDays.TabIndex = 72;
            this.numAvailableDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAvailableDays.ThousandSeparator = false;
            this.numAvailableDays.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsColor
            // 
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsColor.ChildControlName = "none";
            this.qsColor.ControlDataCol = "VColor|VColorName|VColor";
            this.qsColor.ControlLabel = "userLabel11";
            this.qsColor.DisplayOnly = false;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsColor.IsShowError = true;
            this.qsColor.LabelWidth = 100;
            this.qsColor.LanguageColumn = "VCOLOR";
            this.qsColor.LanguageTable = "TheRightOfSelfFetching";
            this.qsColor.Location = new System.Drawing.Point(3, 63);
            this.qsColor.MainLength = 128;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.RefreshData = true;
            this.qsColor.Size = new System.Drawing.Size(397, 27);
            this.qsColor.SubordinateLength = 163;
            this.qsColor.TabIndex = 5;
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "VSalType|VSalTypeName|VSalType";
            this.qsSalType.ControlLabel = "userLabel1";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 100;
            this.qsSalType.LanguageColumn = "VSALTYPE";
            this.qsSalType.LanguageTable = "TheRightOfSelfFetching";
            this.qsSalType.Location = new System.Drawing.Point(3, 33);
            this.qsSalType.MainLength = 128;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.Size = new System.Drawing.Size(397, 27);
            this.qsSalType.SubordinateLength = 163;
            this.qsSalType.TabIndex = 4;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrand
            // 
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "VBrand|VBrandName|VBrand";
            this.qsBrand.ControlLabel = "userLabel1";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 100;
            this.qsBrand.LanguageColumn = "VBRAND";
            this.qsBrand.LanguageTable = "TheRightOfSelfFetching";
            this.qsBrand.Location = new System.Drawing.Point(3, 3);
            this.qsBrand.MainLength = 128;
            this.qsBrand.MustFill = true;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.Size = new System.Drawing.Size(397, 27);
            this.qsBrand.SubordinateLength = 163;
            this.qsBrand.TabIndex = 1;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "VDealer|VDealerName|VDealer";
            this.qsDealer.ControlLabel = "userLabel1";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "VDEALER";
            this.qsDealer.LanguageTable = "TheRightOfSelfFetching";
            this.qsDealer.Location = new System.Drawing.Point(3, 153);
            this.qsDealer.MainLength = 128;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(397, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 8;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSaleOffice
            // 
            this.qsSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleOffice.ChildControlName = "none";
            this.qsSaleOffice.ControlDataCol = "NSaleOffice|VSaleOfficeName|VSaleOffice";
            this.qsSaleOffice.ControlLabel = "[*销售总部]";
            this.qsSaleOffice.DisplayOnly = false;
            this.qsSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleOffice.ErroCode = 0;
            this.qsSaleOffice.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleOffice.IsShowError = true;
            this.qsSaleOffice.LabelWidth = 100;
            this.qsSaleOffice.LanguageColumn = "NSaleOffice";
            this.qsSaleOffice.LanguageTable = "WarehouseJobM";
            this.qsSaleOffice.Location = new System.Drawing.Point(3, 123);
            this.qsSaleOffice.MainLength = 128;
            this.qsSaleOffice.MustFill = true;
            this.qsSaleOffice.Name = "qsSaleOffice";
            this.qsSaleOffice.RefreshData = true;
            this.qsSaleOffice.Size = new System.Drawing.Size(397, 27);
            this.qsSaleOffice.SubordinateLength = 163;
            this.qsSaleOffice.TabIndex = 7;
            this.qsSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.grbQuery);
            this.groupBox1.Location = new System.Drawing.Point(3, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(475, 246);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // UI_ALDEREL_MDA_018_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 360);
            this.Name = "UI_ALDEREL_MDA_018_01";
            this.Text = "查询日提车设置";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.grbQuery.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ButtonControl btn_Cancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btn_Query;
        private SOLRIFEN.UI.UserControls.GroupBoxControl grbQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleOffice;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numAvailableDays;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCompany;
    }
}

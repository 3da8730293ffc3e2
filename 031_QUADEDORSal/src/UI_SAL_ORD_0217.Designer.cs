namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0217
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
            this.qs_brand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_emission = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vehicleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_saleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_color = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_saleofficID = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qs_brand);
            this.gpbRetrieve.Controls.Add(this.cob_saleofficID);
            this.gpbRetrieve.Controls.Add(this.qs_vehicleType);
            this.gpbRetrieve.Controls.Add(this.qs_color);
            this.gpbRetrieve.Controls.Add(this.qs_emission);
            this.gpbRetrieve.Controls.Add(this.qs_saleType);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 139);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_saleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_emission, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_color, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vehicleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_saleofficID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_brand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 159;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(627, 105);
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 354);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 159);
            // 
            // qs_brand
            // 
            this.qs_brand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_brand.ChildControlName = "none";
            this.qs_brand.ControlDataCol = "VBrand";
            this.qs_brand.ControlLabel = "userLabel1";
            this.qs_brand.DisplayOnly = false;
            this.qs_brand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_brand.ErroCode = 0;
            this.qs_brand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_brand.IsShowError = true;
            this.qs_brand.LabelWidth = 100;
            this.qs_brand.LanguageColumn = "VBrand";
            this.qs_brand.LanguageTable = "ProductInfoByYP";
            this.qs_brand.Location = new System.Drawing.Point(0, 45);
            this.qs_brand.MainLength = 100;
            this.qs_brand.MustFill = false;
            this.qs_brand.Name = "qs_brand";
            this.qs_brand.RefreshData = true;
            this.qs_brand.Size = new System.Drawing.Size(306, 27);
            this.qs_brand.SubordinateLength = 100;
            this.qs_brand.TabIndex = 2;
            this.qs_brand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_emission
            // 
            this.qs_emission.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_emission.ChildControlName = "none";
            this.qs_emission.ControlDataCol = "VEmission";
            this.qs_emission.ControlLabel = "userLabel1";
            this.qs_emission.DisplayOnly = false;
            this.qs_emission.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_emission.ErroCode = 0;
            this.qs_emission.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_emission.IsShowError = true;
            this.qs_emission.LabelWidth = 100;
            this.qs_emission.LanguageColumn = "VEmission";
            this.qs_emission.LanguageTable = "ProductInfoByYP";
            this.qs_emission.Location = new System.Drawing.Point(300, 45);
            this.qs_emission.MainLength = 100;
            this.qs_emission.MustFill = false;
            this.qs_emission.Name = "qs_emission";
            this.qs_emission.RefreshData = true;
            this.qs_emission.Size = new System.Drawing.Size(306, 27);
            this.qs_emission.SubordinateLength = 100;
            this.qs_emission.TabIndex = 3;
            this.qs_emission.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_vehicleType
            // 
            this.qs_vehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vehicleType.ChildControlName = "none";
            this.qs_vehicleType.ControlDataCol = "VVehicleType";
            this.qs_vehicleType.ControlLabel = "userLabel1";
            this.qs_vehicleType.DisplayOnly = false;
            this.qs_vehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vehicleType.ErroCode = 0;
            this.qs_vehicleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vehicleType.IsShowError = true;
            this.qs_vehicleType.LabelWidth = 100;
            this.qs_vehicleType.LanguageColumn = "VVehicleType";
            this.qs_vehicleType.LanguageTable = "ProductInfoByYP";
            this.qs_vehicleType.Location = new System.Drawing.Point(0, 75);
            this.qs_vehicleType.MainLength = 100;
            this.qs_vehicleType.MustFill = false;
            this.qs_vehicleType.Name = "qs_vehicleType";
            this.qs_vehicleType.RefreshData = true;
            this.qs_vehicleType.Size = new System.Drawing.Size(306, 27);
            this.qs_vehicleType.SubordinateLength = 100;
            this.qs_vehicleType.TabIndex = 4;
            this.qs_vehicleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_vehicleType.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_vehicleType_UserBeforeDoubleClick);
            // 
            // qs_saleType
            // 
            this.qs_saleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_saleType.ChildControlName = "none";
            this.qs_saleType.ControlDataCol = "VSalType";
            this.qs_saleType.ControlLabel = "userLabel1";
            this.qs_saleType.DisplayOnly = false;
            this.qs_saleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_saleType.ErroCode = 0;
            this.qs_saleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_saleType.IsShowError = true;
            this.qs_saleType.LabelWidth = 100;
            this.qs_saleType.LanguageColumn = "VSalType";
            this.qs_saleType.LanguageTable = "ProductInfoByYP";
            this.qs_saleType.Location = new System.Drawing.Point(300, 75);
            this.qs_saleType.MainLength = 100;
            this.qs_saleType.MustFill = false;
            this.qs_saleType.Name = "qs_saleType";
            this.qs_saleType.RefreshData = true;
            this.qs_saleType.Size = new System.Drawing.Size(306, 27);
            this.qs_saleType.SubordinateLength = 100;
            this.qs_saleType.TabIndex = 5;
            this.qs_saleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_saleType.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_saleType_UserBeforeDoubleClick);
            // 
            // qs_color
            // 
            this.qs_color.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_color.ChildControlName = "none";
            this.qs_color.ControlDataCol = "VColor";
            this.qs_color.ControlLabel = "userLabel1";
            this.qs_color.DisplayOnly = false;
            this.qs_color.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_color.ErroCode = 0;
            this.qs_color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_color.IsShowError = true;
            this.qs_color.LabelWidth = 100;
            this.qs_color.LanguageColumn = "VColor";
            this.qs_color.LanguageTable = "ProductInfoByYP";
            this.qs_color.Location = new System.Drawing.Point(0, 105);
            this.qs_color.MainLength = 100;
            this.qs_color.MustFill = false;
            this.qs_color.Name = "qs_color";
            this.qs_color.RefreshData = true;
            this.qs_color.Size = new System.Drawing.Size(306, 27);
            this.qs_color.SubordinateLength = 100;
            this.qs_color.TabIndex = 6;
            this.qs_color.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_color.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_color_UserBeforeDoubleClick);
            // 
            // cob_saleofficID
            // 
            this.cob_saleofficID.BindingAndSetOriginalValue = false;
            this.cob_saleofficID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_saleofficID.ChildControlName = "none";
            this.cob_saleofficID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_saleofficID.ControlDataCol = "NSaleOffice";
            this.cob_saleofficID.ControlLabel = "userLabel1";
            this.cob_saleofficID.DisplayOnly = false;
            this.cob_saleofficID.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_saleofficID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_saleofficID.ErroCode = 0;
            this.cob_saleofficID.LabelWidth = 100;
            this.cob_saleofficID.LanguageColumn = "NSaleOffice";
            this.cob_saleofficID.LanguageTable = "ProductDstrPower";
            this.cob_saleofficID.Location = new System.Drawing.Point(3, 12);
            this.cob_saleofficID.MaxLength = 303;
            this.cob_saleofficID.MustFill = false;
            this.cob_saleofficID.Name = "cob_saleofficID";
            this.cob_saleofficID.SelectedIndex = -1;
            this.cob_saleofficID.Size = new System.Drawing.Size(303, 27);
            this.cob_saleofficID.TabIndex = 7;
            this.cob_saleofficID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_ORD_0217
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0217";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0217_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qs_color;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_saleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_emission;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vehicleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_brand;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_saleofficID;


    }
}

namespace QUADEDOR.Sal
{
    partial class UI_SAL_ARB_0001_02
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.Query = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.ddw_saltype = new SOLRIFEN.UI.UserControls.DropDataWindow();
            this.cob_ProductType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_VProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobvcys = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvpl = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvks = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvcpxl = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(831, 458);
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.Size = new System.Drawing.Size(831, 458);
            this.spcLayout.SplitterDistance = 120;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(831, 334);
            this.spcGrid.SplitterDistance = 236;
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(831, 26);
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(825, 216);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(825, 98);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(831, 25);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(831, 120);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobvcys);
            this.gpbRetrieve.Controls.Add(this.cobvpl);
            this.gpbRetrieve.Controls.Add(this.cobvks);
            this.gpbRetrieve.Controls.Add(this.cobvcpxl);
            this.gpbRetrieve.Controls.Add(this.qs_VProductCode);
            this.gpbRetrieve.Controls.Add(this.cob_ProductType);
            this.gpbRetrieve.Controls.Add(this.ddw_saltype);
            this.gpbRetrieve.Controls.Add(this.Query);
            this.gpbRetrieve.Size = new System.Drawing.Size(825, 100);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(831, 236);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(831, 94);
            // 
            // Query
            // 
            this.Query.ControlLabel = "Query";
            this.Query.LanguageColumn = "Query";
            this.Query.LanguageTable = "TDSButton";
            this.Query.Location = new System.Drawing.Point(712, 12);
            this.Query.Name = "Query";
            this.Query.Size = new System.Drawing.Size(80, 26);
            this.Query.TabIndex = 2;
            this.Query.Tag = "True";
            // 
            // ddw_saltype
            // 
            this.ddw_saltype.BackColor = System.Drawing.SystemColors.Control;
            this.ddw_saltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ddw_saltype.ChildControlName = "none";
            this.ddw_saltype.ControlDataCol = "";
            this.ddw_saltype.ControlLabel = "销售车型@";
            this.ddw_saltype.DisplayOnly = false;
            this.ddw_saltype.DropWindowHeight = 500;
            this.ddw_saltype.DropWindowWidth = 540;
            this.ddw_saltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ddw_saltype.ErroCode = 0;
            this.ddw_saltype.IsAssignDropWindowHeight = true;
            this.ddw_saltype.IsAssignDropWindowWidth = true;
            this.ddw_saltype.LanguageColumn = "VSaleType";
            this.ddw_saltype.LanguageTable = "VehicleSaleTypeSaleAmt";
            this.ddw_saltype.Location = new System.Drawing.Point(259, 11);
            this.ddw_saltype.MainLength = 120;
            this.ddw_saltype.MustFill = false;
            this.ddw_saltype.Name = "ddw_saltype";
            this.ddw_saltype.Size = new System.Drawing.Size(385, 27);
            this.ddw_saltype.SubordinateLength = 163;
            this.ddw_saltype.TabIndex = 6;
            this.ddw_saltype.Tag = "True";
            this.ddw_saltype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_ProductType
            // 
            this.cob_ProductType.BindingAndSetOriginalValue = false;
            this.cob_ProductType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_ProductType.ChildControlName = "none";
            this.cob_ProductType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_ProductType.ControlDataCol = "";
            this.cob_ProductType.ControlLabel = "产品大类@";
            this.cob_ProductType.DisplayOnly = false;
            this.cob_ProductType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_ProductType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_ProductType.ErroCode = 0;
            this.cob_ProductType.LabelWidth = 100;
            this.cob_ProductType.LanguageColumn = "VProductType";
            this.cob_ProductType.LanguageTable = "USEDBYWMM";
            this.cob_ProductType.Location = new System.Drawing.Point(9, 11);
            this.cob_ProductType.MaxLength = 232;
            this.cob_ProductType.MustFill = false;
            this.cob_ProductType.Name = "cob_ProductType";
            this.cob_ProductType.SelectedIndex = -1;
            this.cob_ProductType.Size = new System.Drawing.Size(232, 27);
            this.cob_ProductType.TabIndex = 7;
            this.cob_ProductType.Tag = "True";
            this.cob_ProductType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_VProductCode
            // 
            this.qs_VProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VProductCode.ChildControlName = "none";
            this.qs_VProductCode.ControlDataCol = "|";
            this.qs_VProductCode.ControlLabel = "产品代码@";
            this.qs_VProductCode.DisplayOnly = false;
            this.qs_VProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VProductCode.ErroCode = 0;
            this.qs_VProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VProductCode.IsShowError = true;
            this.qs_VProductCode.LabelWidth = 100;
            this.qs_VProductCode.LanguageColumn = "VProductCode";
            this.qs_VProductCode.LanguageTable = "ProductInfoByYP";
            this.qs_VProductCode.Location = new System.Drawing.Point(9, 44);
            this.qs_VProductCode.MainLength = 100;
            this.qs_VProductCode.MustFill = false;
            this.qs_VProductCode.Name = "qs_VProductCode";
            this.qs_VProductCode.RefreshData = true;
            this.qs_VProductCode.SearchFields = null;
            this.qs_VProductCode.Size = new System.Drawing.Size(369, 27);
            this.qs_VProductCode.SubordinateLength = 163;
            this.qs_VProductCode.TabIndex = 9;
            this.qs_VProductCode.Tag = "True";
            this.qs_VProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_VProductCode.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_VProductCode_UserBeforeDoubleClick);
            this.qs_VProductCode.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qs_VProductCode_AfterSelectedData);
            // 
            // cobvcys
            // 
            this.cobvcys.BindingAndSetOriginalValue = false;
            this.cobvcys.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvcys.ChildControlName = "none";
            this.cobvcys.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvcys.ControlDataCol = "";
            this.cobvcys.ControlLabel = "乘员数";
            this.cobvcys.DisplayOnly = false;
            this.cobvcys.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvcys.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvcys.ErroCode = 0;
            this.cobvcys.LabelWidth = 60;
            this.cobvcys.LanguageColumn = "";
            this.cobvcys.LanguageTable = "";
            this.cobvcys.Location = new System.Drawing.Point(602, 42);
            this.cobvcys.MaxLength = 192;
            this.cobvcys.MustFill = false;
            this.cobvcys.Name = "cobvcys";
            this.cobvcys.SelectedIndex = -1;
            this.cobvcys.Size = new System.Drawing.Size(192, 27);
            this.cobvcys.TabIndex = 16;
            this.cobvcys.Tag = "False";
            this.cobvcys.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobvcys.Visible = false;
            // 
            // cobvpl
            // 
            this.cobvpl.BindingAndSetOriginalValue = false;
            this.cobvpl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvpl.ChildControlName = "none";
            this.cobvpl.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvpl.ControlDataCol = "";
            this.cobvpl.ControlLabel = "排量";
            this.cobvpl.DisplayOnly = false;
            this.cobvpl.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvpl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvpl.ErroCode = 0;
            this.cobvpl.LabelWidth = 60;
            this.cobvpl.LanguageColumn = "";
            this.cobvpl.LanguageTable = "";
            this.cobvpl.Location = new System.Drawing.Point(516, 42);
            this.cobvpl.MaxLength = 192;
            this.cobvpl.MustFill = false;
            this.cobvpl.Name = "cobvpl";
            this.cobvpl.SelectedIndex = -1;
            this.cobvpl.Size = new System.Drawing.Size(192, 27);
            this.cobvpl.TabIndex = 15;
            this.cobvpl.Tag = "False";
            this.cobvpl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobvpl.Visible = false;
            // 
            // cobvks
            // 
            this.cobvks.BindingAndSetOriginalValue = false;
            this.cobvks.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvks.ChildControlName = "none";
            this.cobvks.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvks.ControlDataCol = "";
            this.cobvks.ControlLabel = "款式";
            this.cobvks.DisplayOnly = false;
            this.cobvks.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvks.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvks.ErroCode = 0;
            this.cobvks.LabelWidth = 60;
            this.cobvks.LanguageColumn = "";
            this.cobvks.LanguageTable = "";
            this.cobvks.Location = new System.Drawing.Point(442, 42);
            this.cobvks.MaxLength = 192;
            this.cobvks.MustFill = false;
            this.cobvks.Name = "cobvks";
            this.cobvks.SelectedIndex = -1;
            this.cobvks.Size = new System.Drawing.Size(192, 27);
            this.cobvks.TabIndex = 14;
            this.cobvks.Tag = "False";
            this.cobvks.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobvks.Visible = false;
            // 
            // cobvcpxl
            // 
            this.cobvcpxl.BindingAndSetOriginalValue = false;
            this.cobvcpxl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvcpxl.ChildControlName = "none";
            this.cobvcpxl.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvcpxl.ControlDataCol = "";
            this.cobvcpxl.ControlLabel = "产品系列";
            this.cobvcpxl.DisplayOnly = false;
            this.cobvcpxl.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvcpxl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvcpxl.ErroCode = 0;
            this.cobvcpxl.LabelWidth = 60;
            this.cobvcpxl.LanguageColumn = "";
            this.cobvcpxl.LanguageTable = "";
            this.cobvcpxl.Location = new System.Drawing.Point(386, 43);
            this.cobvcpxl.MaxLength = 192;
            this.cobvcpxl.MustFill = false;
            this.cobvcpxl.Name = "cobvcpxl";
            this.cobvcpxl.SelectedIndex = -1;
            this.cobvcpxl.Size = new System.Drawing.Size(192, 27);
            this.cobvcpxl.TabIndex = 13;
            this.cobvcpxl.Tag = "False";
            this.cobvcpxl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobvcpxl.Visible = false;
            // 
            // UI_SAL_ARB_0001_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(831, 483);
            this.Name = "UI_SAL_ARB_0001_02";
            this.Text = "UI_SAL_ORD_005";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ButtonControl Query;
        private SOLRIFEN.UI.UserControls.DropDataWindow ddw_saltype;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_ProductType;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VProductCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvcys;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvpl;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvks;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvcpxl;
    }
}

namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0210
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.QuickSelect qsEmission;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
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
            this.qsEmission = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVehicleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(771, 548);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(771, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(763, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsInst);
            this.gpbRetrieve.Controls.Add(this.qsVehicleType);
            this.gpbRetrieve.Controls.Add(this.cbSaleArea);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsBrand);
            this.gpbRetrieve.Controls.Add(this.qsSaleType);
            this.gpbRetrieve.Controls.Add(this.qsColor);
            this.gpbRetrieve.Controls.Add(this.qsEmission);
            this.gpbRetrieve.Size = new System.Drawing.Size(751, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsEmission, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsColor, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSaleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVehicleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsInst, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(757, 393);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(757, 517);
            this.spcLayout.SplitterDistance = 120;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(657, 63);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(771, 25);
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
            this.qsEmission.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsEmission.ErroCode = 0;
            this.qsEmission.IsChanged = false;
            this.qsEmission.LanguageColumn = "VEmission";
            this.qsEmission.LanguageTable = "ProductAreaFirst";
            this.qsEmission.Location = new System.Drawing.Point(466, 3);
            this.qsEmission.MainLength = 60;
            this.qsEmission.MustFill = false;
            this.qsEmission.Name = "qsEmission";
            this.qsEmission.Operator = "";
            this.qsEmission.ParentCol = "";
            this.qsEmission.RefreshData = false;
            this.qsEmission.Size = new System.Drawing.Size(267, 27);
            this.qsEmission.SortCol = "";
            this.qsEmission.SubordinateLength = 100;
            this.qsEmission.TabIndex = 3;
            this.qsEmission.TableName = "";
            this.qsEmission.ToolTip = "";
            this.qsEmission.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.IsChanged = false;
            this.qsColor.LanguageColumn = "VColor";
            this.qsColor.LanguageTable = "ProductInfoByYP";
            this.qsColor.Location = new System.Drawing.Point(466, 33);
            this.qsColor.MainLength = 60;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.Operator = "";
            this.qsColor.ParentCol = "";
            this.qsColor.RefreshData = false;
            this.qsColor.Size = new System.Drawing.Size(267, 27);
            this.qsColor.SortCol = "";
            this.qsColor.SubordinateLength = 100;
            this.qsColor.TabIndex = 6;
            this.qsColor.TableName = "";
            this.qsColor.ToolTip = "";
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleType.ErroCode = 0;
            this.qsSaleType.IsChanged = false;
            this.qsSaleType.LanguageColumn = "VSalType";
            this.qsSaleType.LanguageTable = "ProductInfoByYP";
            this.qsSaleType.Location = new System.Drawing.Point(217, 33);
            this.qsSaleType.MainLength = 80;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.Operator = "";
            this.qsSaleType.ParentCol = "";
            this.qsSaleType.RefreshData = false;
            this.qsSaleType.Size = new System.Drawing.Size(287, 27);
            this.qsSaleType.SortCol = "";
            this.qsSaleType.SubordinateLength = 100;
            this.qsSaleType.TabIndex = 5;
            this.qsSaleType.TableName = "";
            this.qsSaleType.ToolTip = "";
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsSaleType.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsSaleType_UserBeforeDoubleClick);
            this.qsSaleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsSaleType_UserAfterDoubleClick);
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
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.IsChanged = false;
            this.qsBrand.LanguageColumn = "VBrand";
            this.qsBrand.LanguageTable = "ProductAreaFirst";
            this.qsBrand.Location = new System.Drawing.Point(217, 3);
            this.qsBrand.MainLength = 80;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.Operator = "";
            this.qsBrand.ParentCol = "";
            this.qsBrand.RefreshData = false;
            this.qsBrand.Size = new System.Drawing.Size(287, 27);
            this.qsBrand.SortCol = "";
            this.qsBrand.SubordinateLength = 100;
            this.qsBrand.TabIndex = 2;
            this.qsBrand.TableName = "";
            this.qsBrand.ToolTip = "";
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsBrand.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsBrand_UserBeforeDoubleClick);
            this.qsBrand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsBrand_UserAfterDoubleClick);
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
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.IsChanged = false;
            this.qsDealer.LanguageColumn = "NDealerID";
            this.qsDealer.LanguageTable = "ProductAreaFirst";
            this.qsDealer.Location = new System.Drawing.Point(217, 63);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.Operator = "";
            this.qsDealer.ParentCol = "";
            this.qsDealer.RefreshData = false;
            this.qsDealer.Size = new System.Drawing.Size(287, 27);
            this.qsDealer.SortCol = "";
            this.qsDealer.SubordinateLength = 100;
            this.qsDealer.TabIndex = 8;
            this.qsDealer.TableName = "";
            this.qsDealer.ToolTip = "";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsDealer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsDealer_UserBeforeDoubleClick);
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
            this.cbSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleArea.ErroCode = 0;
            this.cbSaleArea.IsChanged = false;
            this.cbSaleArea.LanguageColumn = "VSALEAREA";
            this.cbSaleArea.LanguageTable = "ProductAreaFirst";
            this.cbSaleArea.Location = new System.Drawing.Point(-36, 3);
            this.cbSaleArea.MaxLength = 206;
            this.cbSaleArea.MustFill = false;
            this.cbSaleArea.Name = "cbSaleArea";
            this.cbSaleArea.Operator = "";
            this.cbSaleArea.SelectedIndex = -1;
            this.cbSaleArea.Size = new System.Drawing.Size(206, 27);
            this.cbSaleArea.TabIndex = 1;
            this.cbSaleArea.TableName = "";
            this.cbSaleArea.TipID = 0;
            this.cbSaleArea.ToolTip = "";
            this.cbSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbSaleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbSaleArea_ComboxSelectChange);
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
            this.qsVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVehicleType.ErroCode = 0;
            this.qsVehicleType.IsChanged = false;
            this.qsVehicleType.LanguageColumn = "VVehicleType";
            this.qsVehicleType.LanguageTable = "ProductInfoByYP";
            this.qsVehicleType.Location = new System.Drawing.Point(-36, 33);
            this.qsVehicleType.MainLength = 80;
            this.qsVehicleType.MustFill = false;
            this.qsVehicleType.Name = "qsVehicleType";
            this.qsVehicleType.Operator = "";
            this.qsVehicleType.ParentCol = "";
            this.qsVehicleType.RefreshData = false;
            this.qsVehicleType.Size = new System.Drawing.Size(287, 27);
            this.qsVehicleType.SortCol = "";
            this.qsVehicleType.SubordinateLength = 100;
            this.qsVehicleType.TabIndex = 4;
            this.qsVehicleType.TableName = "";
            this.qsVehicleType.ToolTip = "";
            this.qsVehicleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsVehicleType.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVehicleType_UserBeforeDoubleClick);
            this.qsVehicleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVehicleType_UserAfterDoubleClick);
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
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.IsChanged = false;
            this.qsInst.LanguageColumn = "VInst";
            this.qsInst.LanguageTable = "ProductAreaFirst";
            this.qsInst.Location = new System.Drawing.Point(-36, 63);
            this.qsInst.MainLength = 80;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.Operator = "";
            this.qsInst.ParentCol = "";
            this.qsInst.RefreshData = false;
            this.qsInst.Size = new System.Drawing.Size(287, 27);
            this.qsInst.SortCol = "";
            this.qsInst.SubordinateLength = 100;
            this.qsInst.TabIndex = 7;
            this.qsInst.TableName = "";
            this.qsInst.ToolTip = "";
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsInst.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsInst_UserBeforeDoubleClick);
            this.qsInst.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsInst_UserAfterDoubleClick);
            // 
            // UI_SAL_ORD_0210
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(771, 573);
            this.Name = "UI_SAL_ORD_0210";
            this.Text = "UI_SAL_ORD_0210";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0210_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

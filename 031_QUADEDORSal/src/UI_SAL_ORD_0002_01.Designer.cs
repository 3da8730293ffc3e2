namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0002_01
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

        private void InitializeComponent()
        {
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVehicle = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEmission = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsColor);
            this.gpbRetrieve.Controls.Add(this.qsVehicle);
            this.gpbRetrieve.Controls.Add(this.qsBrand);
            this.gpbRetrieve.Controls.Add(this.qsSaleType);
            this.gpbRetrieve.Controls.Add(this.qsEmission);
            this.gpbRetrieve.Controls.Add(this.qsInst);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 149);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsInst, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsEmission, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSaleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVehicle, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsColor, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 169;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(455, 116);
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 344);
            // 
            // qsColor
            // 
            this.qsColor.Alias = "";
            this.qsColor.CanSelectParentNode = true;
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsColor.ChildControlName = "none";
            this.qsColor.CodeName = "";
            this.qsColor.CodeRule = "";
            this.qsColor.ColName = "";
            this.qsColor.Conditions = null;
            this.qsColor.ControlDataCol = "NColor|VColorText|VColor";
            this.qsColor.ControlLabel = "颜色";
            this.qsColor.ControlValue = "";
            this.qsColor.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsColor.DisplayName = "";
            this.qsColor.DisplayOnly = false;
            this.qsColor.DtSrouce = null;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsColor.IsChanged = false;
            this.qsColor.IsRetrieveDate = false;
            this.qsColor.IsReturnValueAndName = true;
            this.qsColor.IsShowError = true;
            this.qsColor.LabelWidth = 100;
            this.qsColor.LanguageColumn = "VColor";
            this.qsColor.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsColor.Location = new System.Drawing.Point(20, 116);
            this.qsColor.MainLength = 80;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.Operator = "";
            this.qsColor.ParentCol = "";
            this.qsColor.RefreshData = true;
            this.qsColor.Size = new System.Drawing.Size(326, 27);
            this.qsColor.SortCol = "";
            this.qsColor.SubordinateLength = 140;
            this.qsColor.TabIndex = 0;
            this.qsColor.TableName = "";
            this.qsColor.ToolTip = "";
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVehicle
            // 
            this.qsVehicle.Alias = "";
            this.qsVehicle.CanSelectParentNode = true;
            this.qsVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicle.ChildControlName = "none";
            this.qsVehicle.CodeName = "";
            this.qsVehicle.CodeRule = "";
            this.qsVehicle.ColName = "";
            this.qsVehicle.Conditions = null;
            this.qsVehicle.ControlDataCol = "NVehicleType|VVehicleTypeText|VVehicleType";
            this.qsVehicle.ControlLabel = "车辆型号";
            this.qsVehicle.ControlValue = "";
            this.qsVehicle.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsVehicle.DisplayName = "";
            this.qsVehicle.DisplayOnly = false;
            this.qsVehicle.DtSrouce = null;
            this.qsVehicle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVehicle.ErroCode = 0;
            this.qsVehicle.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVehicle.IsChanged = false;
            this.qsVehicle.IsRetrieveDate = false;
            this.qsVehicle.IsReturnValueAndName = true;
            this.qsVehicle.IsShowError = true;
            this.qsVehicle.LabelWidth = 100;
            this.qsVehicle.LanguageColumn = "VVehicle";
            this.qsVehicle.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsVehicle.Location = new System.Drawing.Point(20, 83);
            this.qsVehicle.MainLength = 80;
            this.qsVehicle.MustFill = false;
            this.qsVehicle.Name = "qsVehicle";
            this.qsVehicle.Operator = "";
            this.qsVehicle.ParentCol = "";
            this.qsVehicle.RefreshData = true;
            this.qsVehicle.Size = new System.Drawing.Size(326, 27);
            this.qsVehicle.SortCol = "";
            this.qsVehicle.SubordinateLength = 140;
            this.qsVehicle.TabIndex = 0;
            this.qsVehicle.TableName = "";
            this.qsVehicle.ToolTip = "";
            this.qsVehicle.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsVehicle.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVehicle_UserAfterDoubleClick);
            // 
            // qsBrand
            // 
            this.qsBrand.Alias = "";
            this.qsBrand.CanSelectParentNode = true;
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.CodeName = "";
            this.qsBrand.CodeRule = "";
            this.qsBrand.ColName = "";
            this.qsBrand.Conditions = null;
            this.qsBrand.ControlDataCol = "NBrand|vBrandText|vBrand";
            this.qsBrand.ControlLabel = "品牌";
            this.qsBrand.ControlValue = "";
            this.qsBrand.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsBrand.DisplayName = "";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.DtSrouce = null;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsChanged = false;
            this.qsBrand.IsRetrieveDate = false;
            this.qsBrand.IsReturnValueAndName = true;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 100;
            this.qsBrand.LanguageColumn = "VBrand";
            this.qsBrand.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsBrand.Location = new System.Drawing.Point(20, 50);
            this.qsBrand.MainLength = 80;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.Operator = "";
            this.qsBrand.ParentCol = "";
            this.qsBrand.RefreshData = true;
            this.qsBrand.Size = new System.Drawing.Size(326, 27);
            this.qsBrand.SortCol = "";
            this.qsBrand.SubordinateLength = 140;
            this.qsBrand.TabIndex = 0;
            this.qsBrand.TableName = "";
            this.qsBrand.ToolTip = "";
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsBrand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsBrand_UserAfterDoubleClick);
            // 
            // qsSaleType
            // 
            this.qsSaleType.Alias = "";
            this.qsSaleType.CanSelectParentNode = true;
            this.qsSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleType.ChildControlName = "none";
            this.qsSaleType.CodeName = "";
            this.qsSaleType.CodeRule = "";
            this.qsSaleType.ColName = "";
            this.qsSaleType.Conditions = null;
            this.qsSaleType.ControlDataCol = "NSalType|VSalTypeText|VSalType";
            this.qsSaleType.ControlLabel = "销售车型";
            this.qsSaleType.ControlValue = "";
            this.qsSaleType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsSaleType.DisplayName = "";
            this.qsSaleType.DisplayOnly = false;
            this.qsSaleType.DtSrouce = null;
            this.qsSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleType.ErroCode = 0;
            this.qsSaleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleType.IsChanged = false;
            this.qsSaleType.IsRetrieveDate = false;
            this.qsSaleType.IsReturnValueAndName = true;
            this.qsSaleType.IsShowError = true;
            this.qsSaleType.LabelWidth = 100;
            this.qsSaleType.LanguageColumn = "VSaleType";
            this.qsSaleType.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsSaleType.Location = new System.Drawing.Point(353, 83);
            this.qsSaleType.MainLength = 80;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.Operator = "";
            this.qsSaleType.ParentCol = "";
            this.qsSaleType.RefreshData = true;
            this.qsSaleType.Size = new System.Drawing.Size(326, 27);
            this.qsSaleType.SortCol = "";
            this.qsSaleType.SubordinateLength = 140;
            this.qsSaleType.TabIndex = 0;
            this.qsSaleType.TableName = "";
            this.qsSaleType.ToolTip = "";
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsSaleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsSaleType_UserAfterDoubleClick);
            // 
            // qsEmission
            // 
            this.qsEmission.Alias = "";
            this.qsEmission.CanSelectParentNode = true;
            this.qsEmission.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEmission.ChildControlName = "none";
            this.qsEmission.CodeName = "";
            this.qsEmission.CodeRule = "";
            this.qsEmission.ColName = "";
            this.qsEmission.Conditions = null;
            this.qsEmission.ControlDataCol = "NEmission|VEmissionText|VEmission";
            this.qsEmission.ControlLabel = "排量";
            this.qsEmission.ControlValue = "";
            this.qsEmission.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsEmission.DisplayName = "";
            this.qsEmission.DisplayOnly = false;
            this.qsEmission.DtSrouce = null;
            this.qsEmission.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsEmission.ErroCode = 0;
            this.qsEmission.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEmission.IsChanged = false;
            this.qsEmission.IsRetrieveDate = false;
            this.qsEmission.IsReturnValueAndName = true;
            this.qsEmission.IsShowError = true;
            this.qsEmission.LabelWidth = 100;
            this.qsEmission.LanguageColumn = "VEmission";
            this.qsEmission.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsEmission.Location = new System.Drawing.Point(353, 50);
            this.qsEmission.MainLength = 80;
            this.qsEmission.MustFill = false;
            this.qsEmission.Name = "qsEmission";
            this.qsEmission.Operator = "";
            this.qsEmission.ParentCol = "";
            this.qsEmission.RefreshData = true;
            this.qsEmission.Size = new System.Drawing.Size(326, 27);
            this.qsEmission.SortCol = "";
            this.qsEmission.SubordinateLength = 140;
            this.qsEmission.TabIndex = 0;
            this.qsEmission.TableName = "";
            this.qsEmission.ToolTip = "";
            this.qsEmission.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsInst
            // 
            this.qsInst.Alias = "";
            this.qsInst.CanSelectParentNode = true;
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.CodeName = "";
            this.qsInst.CodeRule = "";
            this.qsInst.ColName = "";
            this.qsInst.Conditions = null;
            this.qsInst.ControlDataCol = "nInstId|VInstName|VInstCode";
            this.qsInst.ControlLabel = "区域";
            this.qsInst.ControlValue = "";
            this.qsInst.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsInst.DisplayName = "";
            this.qsInst.DisplayOnly = false;
            this.qsInst.DtSrouce = null;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInst.IsChanged = false;
            this.qsInst.IsRetrieveDate = false;
            this.qsInst.IsReturnValueAndName = true;
            this.qsInst.IsShowError = true;
            this.qsInst.LabelWidth = 100;
            this.qsInst.LanguageColumn = "NInst";
            this.qsInst.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsInst.Location = new System.Drawing.Point(20, 17);
            this.qsInst.MainLength = 80;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.Operator = "";
            this.qsInst.ParentCol = "";
            this.qsInst.RefreshData = true;
            this.qsInst.Size = new System.Drawing.Size(326, 27);
            this.qsInst.SortCol = "";
            this.qsInst.SubordinateLength = 140;
            this.qsInst.TabIndex = 0;
            this.qsInst.TableName = "";
            this.qsInst.ToolTip = "";
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsInst.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsInst_UserAfterDoubleClick);
            // 
            // qsDealer
            // 
            this.qsDealer.Alias = "";
            this.qsDealer.CanSelectParentNode = true;
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.CodeName = "";
            this.qsDealer.CodeRule = "";
            this.qsDealer.ColName = "";
            this.qsDealer.Conditions = null;
            this.qsDealer.ControlDataCol = "NDealerID|VDealerShortName|VDealer";
            this.qsDealer.ControlLabel = "经销商";
            this.qsDealer.ControlValue = "";
            this.qsDealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDealer.DisplayName = "";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.DtSrouce = null;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsChanged = false;
            this.qsDealer.IsRetrieveDate = false;
            this.qsDealer.IsReturnValueAndName = true;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "NDealerId";
            this.qsDealer.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsDealer.Location = new System.Drawing.Point(353, 17);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.Operator = "";
            this.qsDealer.ParentCol = "";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(326, 27);
            this.qsDealer.SortCol = "";
            this.qsDealer.SubordinateLength = 140;
            this.qsDealer.TabIndex = 0;
            this.qsDealer.TableName = "";
            this.qsDealer.ToolTip = "";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_ORD_0002_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0002_01";
            this.Text = "UI_SAL_ORD_0002_01";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0002_01_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicle;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEmission;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
    }
}

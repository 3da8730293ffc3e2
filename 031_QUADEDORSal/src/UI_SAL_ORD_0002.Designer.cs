namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0002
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
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVehicle = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEmission = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 135);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsEmission, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSaleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVehicle, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsColor, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 155;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(548, 103);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 358);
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
            this.qsDealer.ControlLabel = "Dealer";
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
            this.qsDealer.LanguageColumn = "VDealerCode";
            this.qsDealer.LanguageTable = "InfoUsedDealsByCQY";
            this.qsDealer.Location = new System.Drawing.Point(33, 3);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = true;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.Operator = "";
            this.qsDealer.ParentCol = "";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(357, 27);
            this.qsDealer.SortCol = "";
            this.qsDealer.SubordinateLength = 170;
            this.qsDealer.TabIndex = 13;
            this.qsDealer.TableName = "";
            this.qsDealer.ToolTip = "";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsColor
            // 
            this.qsColor.Alias = "";
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsColor.ChildControlName = "none";
            this.qsColor.CodeName = "";
            this.qsColor.CodeRule = "";
            this.qsColor.ColName = "";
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
            this.qsColor.LanguageColumn = "VColor";
            this.qsColor.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsColor.Location = new System.Drawing.Point(33, 102);
            this.qsColor.MainLength = 80;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.Operator = "";
            this.qsColor.ParentCol = "";
            this.qsColor.RefreshData = true;
            this.qsColor.Size = new System.Drawing.Size(327, 27);
            this.qsColor.SortCol = "";
            this.qsColor.SubordinateLength = 140;
            this.qsColor.TabIndex = 17;
            this.qsColor.TableName = "";
            this.qsColor.ToolTip = "";
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVehicle
            // 
            this.qsVehicle.Alias = "";
            this.qsVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicle.ChildControlName = "none";
            this.qsVehicle.CodeName = "";
            this.qsVehicle.CodeRule = "";
            this.qsVehicle.ColName = "";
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
            this.qsVehicle.LanguageColumn = "VVehicle";
            this.qsVehicle.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsVehicle.Location = new System.Drawing.Point(33, 69);
            this.qsVehicle.MainLength = 80;
            this.qsVehicle.MustFill = false;
            this.qsVehicle.Name = "qsVehicle";
            this.qsVehicle.Operator = "";
            this.qsVehicle.ParentCol = "";
            this.qsVehicle.RefreshData = true;
            this.qsVehicle.Size = new System.Drawing.Size(327, 27);
            this.qsVehicle.SortCol = "";
            this.qsVehicle.SubordinateLength = 140;
            this.qsVehicle.TabIndex = 18;
            this.qsVehicle.TableName = "";
            this.qsVehicle.ToolTip = "";
            this.qsVehicle.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsVehicle.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVehicle_UserAfterDoubleClick);
            // 
            // qsBrand
            // 
            this.qsBrand.Alias = "";
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.CodeName = "";
            this.qsBrand.CodeRule = "";
            this.qsBrand.ColName = "";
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
            this.qsBrand.LanguageColumn = "VBrand";
            this.qsBrand.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsBrand.Location = new System.Drawing.Point(33, 36);
            this.qsBrand.MainLength = 80;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.Operator = "";
            this.qsBrand.ParentCol = "";
            this.qsBrand.RefreshData = true;
            this.qsBrand.Size = new System.Drawing.Size(327, 27);
            this.qsBrand.SortCol = "";
            this.qsBrand.SubordinateLength = 140;
            this.qsBrand.TabIndex = 16;
            this.qsBrand.TableName = "";
            this.qsBrand.ToolTip = "";
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsBrand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsBrand_UserAfterDoubleClick);
            // 
            // qsSaleType
            // 
            this.qsSaleType.Alias = "";
            this.qsSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleType.ChildControlName = "none";
            this.qsSaleType.CodeName = "";
            this.qsSaleType.CodeRule = "";
            this.qsSaleType.ColName = "";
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
            this.qsSaleType.LanguageColumn = "VSaleType";
            this.qsSaleType.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsSaleType.Location = new System.Drawing.Point(366, 69);
            this.qsSaleType.MainLength = 80;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.Operator = "";
            this.qsSaleType.ParentCol = "";
            this.qsSaleType.RefreshData = true;
            this.qsSaleType.Size = new System.Drawing.Size(327, 27);
            this.qsSaleType.SortCol = "";
            this.qsSaleType.SubordinateLength = 140;
            this.qsSaleType.TabIndex = 14;
            this.qsSaleType.TableName = "";
            this.qsSaleType.ToolTip = "";
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsSaleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsSaleType_UserAfterDoubleClick);
            // 
            // qsEmission
            // 
            this.qsEmission.Alias = "";
            this.qsEmission.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEmission.ChildControlName = "none";
            this.qsEmission.CodeName = "";
            this.qsEmission.CodeRule = "";
            this.qsEmission.ColName = "";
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
            this.qsEmission.LanguageColumn = "VEmission";
            this.qsEmission.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsEmission.Location = new System.Drawing.Point(366, 36);
            this.qsEmission.MainLength = 80;
            this.qsEmission.MustFill = false;
            this.qsEmission.Name = "qsEmission";
            this.qsEmission.Operator = "";
            this.qsEmission.ParentCol = "";
            this.qsEmission.RefreshData = true;
            this.qsEmission.Size = new System.Drawing.Size(327, 27);
            this.qsEmission.SortCol = "";
            this.qsEmission.SubordinateLength = 140;
            this.qsEmission.TabIndex = 15;
            this.qsEmission.TableName = "";
            this.qsEmission.ToolTip = "";
            this.qsEmission.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_ORD_0002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0002";
            this.Text = "UI_SAL_ORD_0002";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0002_Load);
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
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicle;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEmission;
    }
}

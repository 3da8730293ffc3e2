using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;

namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_6116
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicle;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEmission;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbQueryType;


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


        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVehicle = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEmission = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rbQueryType = new SOLRIFEN.UI.UserControls.RadioButtonControl();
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
            this.gpbRetrieve.Controls.Add(this.rbQueryType);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.qsColor);
            this.gpbRetrieve.Controls.Add(this.qsVehicle);
            this.gpbRetrieve.Controls.Add(this.qsBrand);
            this.gpbRetrieve.Controls.Add(this.qsSaleType);
            this.gpbRetrieve.Controls.Add(this.qsEmission);
            this.gpbRetrieve.Controls.Add(this.qsInst);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 209);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsInst, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsEmission, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSaleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVehicle, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsColor, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rbQueryType, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 229;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(560, 179);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 284);
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "DEnd";
            this.dtEnd.ControlLabel = "截止日期";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "DEnd";
            this.dtEnd.LanguageTable = "PlanCurrencyAssessConfig";
            this.dtEnd.Location = new System.Drawing.Point(373, 146);
            this.dtEnd.MaxLength = 267;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(267, 27);
            this.dtEnd.TabIndex = 71;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "DBegin";
            this.dtBegin.ControlLabel = "起始日期";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DBegin";
            this.dtBegin.LanguageTable = "PlanCurrencyAssessConfig";
            this.dtBegin.Location = new System.Drawing.Point(32, 146);
            this.dtBegin.MaxLength = 266;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(266, 27);
            this.dtBegin.TabIndex = 70;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsColor
            // 
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsColor.ChildControlName = "none";
            this.qsColor.ControlDataCol = "";
            this.qsColor.ControlLabel = "颜色";
            this.qsColor.DisplayOnly = false;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsColor.IsShowError = true;
            this.qsColor.LabelWidth = 100;
            this.qsColor.LanguageColumn = "VColor";
            this.qsColor.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsColor.Location = new System.Drawing.Point(32, 117);
            this.qsColor.MainLength = 80;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.RefreshData = true;
            this.qsColor.Size = new System.Drawing.Size(326, 27);
            this.qsColor.SubordinateLength = 140;
            this.qsColor.TabIndex = 69;
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVehicle
            // 
            this.qsVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicle.ChildControlName = "none";
            this.qsVehicle.ControlDataCol = "";
            this.qsVehicle.ControlLabel = "车辆型号";
            this.qsVehicle.DisplayOnly = false;
            this.qsVehicle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVehicle.ErroCode = 0;
            this.qsVehicle.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVehicle.IsShowError = true;
            this.qsVehicle.LabelWidth = 100;
            this.qsVehicle.LanguageColumn = "VVehicle";
            this.qsVehicle.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsVehicle.Location = new System.Drawing.Point(32, 84);
            this.qsVehicle.MainLength = 80;
            this.qsVehicle.MustFill = false;
            this.qsVehicle.Name = "qsVehicle";
            this.qsVehicle.RefreshData = true;
            this.qsVehicle.Size = new System.Drawing.Size(326, 27);
            this.qsVehicle.SubordinateLength = 140;
            this.qsVehicle.TabIndex = 64;
            this.qsVehicle.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsVehicle.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVehicle_UserAfterDoubleClick);
            // 
            // qsBrand
            // 
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "";
            this.qsBrand.ControlLabel = "品牌";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 100;
            this.qsBrand.LanguageColumn = "VBrand";
            this.qsBrand.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsBrand.Location = new System.Drawing.Point(32, 51);
            this.qsBrand.MainLength = 80;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.Size = new System.Drawing.Size(326, 27);
            this.qsBrand.SubordinateLength = 140;
            this.qsBrand.TabIndex = 68;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsBrand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsBrand_UserAfterDoubleClick);
            // 
            // qsSaleType
            // 
            this.qsSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleType.ChildControlName = "none";
            this.qsSaleType.ControlDataCol = "";
            this.qsSaleType.ControlLabel = "销售车型";
            this.qsSaleType.DisplayOnly = false;
            this.qsSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsSaleType.ErroCode = 0;
            this.qsSaleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleType.IsShowError = true;
            this.qsSaleType.LabelWidth = 100;
            this.qsSaleType.LanguageColumn = "VSaleType";
            this.qsSaleType.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsSaleType.Location = new System.Drawing.Point(373, 84);
            this.qsSaleType.MainLength = 80;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.RefreshData = true;
            this.qsSaleType.Size = new System.Drawing.Size(326, 27);
            this.qsSaleType.SubordinateLength = 140;
            this.qsSaleType.TabIndex = 63;
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsSaleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsSaleType_UserAfterDoubleClick);
            // 
            // qsEmission
            // 
            this.qsEmission.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEmission.ChildControlName = "none";
            this.qsEmission.ControlDataCol = "";
            this.qsEmission.ControlLabel = "排量";
            this.qsEmission.DisplayOnly = false;
            this.qsEmission.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsEmission.ErroCode = 0;
            this.qsEmission.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEmission.IsShowError = true;
            this.qsEmission.LabelWidth = 100;
            this.qsEmission.LanguageColumn = "VEmission";
            this.qsEmission.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsEmission.Location = new System.Drawing.Point(373, 51);
            this.qsEmission.MainLength = 80;
            this.qsEmission.MustFill = false;
            this.qsEmission.Name = "qsEmission";
            this.qsEmission.RefreshData = true;
            this.qsEmission.Size = new System.Drawing.Size(326, 27);
            this.qsEmission.SubordinateLength = 140;
            this.qsEmission.TabIndex = 67;
            this.qsEmission.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsInst
            // 
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.ControlDataCol = "";
            this.qsInst.ControlLabel = "区域";
            this.qsInst.DisplayOnly = false;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInst.IsShowError = true;
            this.qsInst.LabelWidth = 100;
            this.qsInst.LanguageColumn = "NInst";
            this.qsInst.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsInst.Location = new System.Drawing.Point(32, 18);
            this.qsInst.MainLength = 80;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.RefreshData = true;
            this.qsInst.Size = new System.Drawing.Size(326, 27);
            this.qsInst.SubordinateLength = 140;
            this.qsInst.TabIndex = 66;
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsInst.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsInst_UserAfterDoubleClick);
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "";
            this.qsDealer.ControlLabel = "经销商";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "NDealerId";
            this.qsDealer.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsDealer.Location = new System.Drawing.Point(373, 18);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(326, 27);
            this.qsDealer.SubordinateLength = 140;
            this.qsDealer.TabIndex = 65;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rbQueryType
            // 
            this.rbQueryType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbQueryType.ControlDataCol = "";
            this.rbQueryType.ControlLabel = "查询类型";
            this.rbQueryType.DisplayOnly = false;
            this.rbQueryType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rbQueryType.ErroCode = 0;
            this.rbQueryType.ItemLanguagecode1 = "VShowProduct";
            this.rbQueryType.ItemLanguagecode2 = "VShowDealer";
            this.rbQueryType.ItemLanguageTablecode = "Sal90_PlanExchangeReq";
            this.rbQueryType.ItemLength = 95;
            this.rbQueryType.ItemText1 = "按产品";
            this.rbQueryType.ItemText2 = "按经销商";
            this.rbQueryType.LanguageColumn = "";
            this.rbQueryType.LanguageTable = "UI_SAL_PLAN_9070";
            this.rbQueryType.Location = new System.Drawing.Point(32, 179);
            this.rbQueryType.MustFill = false;
            this.rbQueryType.Name = "rbQueryType";
            this.rbQueryType.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rbQueryType.Size = new System.Drawing.Size(292, 28);
            this.rbQueryType.TabIndex = 72;
            this.rbQueryType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_ORD_6116
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6116";
            this.Text = "UI_SAL_ORD_6116";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6116_Load);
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
    }
}

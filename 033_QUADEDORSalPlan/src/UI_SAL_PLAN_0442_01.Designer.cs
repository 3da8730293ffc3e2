namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0442_01
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cobPRODUCTREADY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVbrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVpdt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVcolor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVsaltype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVprod = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVcabtype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btconfirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btcancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.btcancel);
            this.palLayout.Controls.Add(this.btconfirm);
            this.palLayout.Controls.Add(this.qsVprod);
            this.palLayout.Controls.Add(this.qsVcabtype);
            this.palLayout.Controls.Add(this.qsVcolor);
            this.palLayout.Controls.Add(this.qsVsaltype);
            this.palLayout.Controls.Add(this.qsVpdt);
            this.palLayout.Controls.Add(this.qsVbrand);
            this.palLayout.Controls.Add(this.cobPRODUCTREADY);
            // 
            // cobPRODUCTREADY
            // 
            this.cobPRODUCTREADY.BindingAndSetOriginalValue = false;
            this.cobPRODUCTREADY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPRODUCTREADY.ChildControlName = "none";
            this.cobPRODUCTREADY.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobPRODUCTREADY.ControlDataCol = "NSaleOffice";
            this.cobPRODUCTREADY.ControlLabel = "产品分类";
            this.cobPRODUCTREADY.DisplayOnly = false;
            this.cobPRODUCTREADY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPRODUCTREADY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPRODUCTREADY.ErroCode = 0;
            this.cobPRODUCTREADY.LabelWidth = 60;
            this.cobPRODUCTREADY.LanguageColumn = "";
            this.cobPRODUCTREADY.LanguageTable = "";
            this.cobPRODUCTREADY.Location = new System.Drawing.Point(51, 49);
            this.cobPRODUCTREADY.MaxLength = 186;
            this.cobPRODUCTREADY.MustFill = true;
            this.cobPRODUCTREADY.Name = "cobPRODUCTREADY";
            this.cobPRODUCTREADY.SelectedIndex = -1;
            this.cobPRODUCTREADY.Size = new System.Drawing.Size(186, 27);
            this.cobPRODUCTREADY.TabIndex = 32;
            this.cobPRODUCTREADY.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVbrand
            // 
            this.qsVbrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVbrand.ChildControlName = "none";
            this.qsVbrand.ControlDataCol = "|";
            this.qsVbrand.ControlLabel = "品牌";
            this.qsVbrand.DisplayOnly = false;
            this.qsVbrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVbrand.ErroCode = 0;
            this.qsVbrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVbrand.IsShowError = true;
            this.qsVbrand.LabelWidth = 100;
            this.qsVbrand.LanguageColumn = "";
            this.qsVbrand.LanguageTable = "";
            this.qsVbrand.Location = new System.Drawing.Point(12, 97);
            this.qsVbrand.MainLength = 100;
            this.qsVbrand.MustFill = false;
            this.qsVbrand.Name = "qsVbrand";
            this.qsVbrand.RefreshData = true;
            this.qsVbrand.SearchFields = null;
            this.qsVbrand.Size = new System.Drawing.Size(369, 27);
            this.qsVbrand.SubordinateLength = 163;
            this.qsVbrand.TabIndex = 33;
            this.qsVbrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVpdt
            // 
            this.qsVpdt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVpdt.ChildControlName = "none";
            this.qsVpdt.ControlDataCol = "|";
            this.qsVpdt.ControlLabel = "系列";
            this.qsVpdt.DisplayOnly = false;
            this.qsVpdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVpdt.ErroCode = 0;
            this.qsVpdt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVpdt.IsShowError = true;
            this.qsVpdt.LabelWidth = 100;
            this.qsVpdt.LanguageColumn = "";
            this.qsVpdt.LanguageTable = "";
            this.qsVpdt.Location = new System.Drawing.Point(390, 97);
            this.qsVpdt.MainLength = 100;
            this.qsVpdt.MustFill = false;
            this.qsVpdt.Name = "qsVpdt";
            this.qsVpdt.RefreshData = true;
            this.qsVpdt.SearchFields = null;
            this.qsVpdt.Size = new System.Drawing.Size(369, 27);
            this.qsVpdt.SubordinateLength = 163;
            this.qsVpdt.TabIndex = 34;
            this.qsVpdt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVcolor
            // 
            this.qsVcolor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVcolor.ChildControlName = "none";
            this.qsVcolor.ControlDataCol = "|";
            this.qsVcolor.ControlLabel = "车身颜色";
            this.qsVcolor.DisplayOnly = false;
            this.qsVcolor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVcolor.ErroCode = 0;
            this.qsVcolor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVcolor.IsShowError = true;
            this.qsVcolor.LabelWidth = 100;
            this.qsVcolor.LanguageColumn = "";
            this.qsVcolor.LanguageTable = "";
            this.qsVcolor.Location = new System.Drawing.Point(390, 147);
            this.qsVcolor.MainLength = 100;
            this.qsVcolor.MustFill = false;
            this.qsVcolor.Name = "qsVcolor";
            this.qsVcolor.RefreshData = true;
            this.qsVcolor.SearchFields = null;
            this.qsVcolor.Size = new System.Drawing.Size(369, 27);
            this.qsVcolor.SubordinateLength = 163;
            this.qsVcolor.TabIndex = 36;
            this.qsVcolor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVsaltype
            // 
            this.qsVsaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVsaltype.ChildControlName = "none";
            this.qsVsaltype.ControlDataCol = "|";
            this.qsVsaltype.ControlLabel = "销售车型";
            this.qsVsaltype.DisplayOnly = false;
            this.qsVsaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVsaltype.ErroCode = 0;
            this.qsVsaltype.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVsaltype.IsShowError = true;
            this.qsVsaltype.LabelWidth = 100;
            this.qsVsaltype.LanguageColumn = "";
            this.qsVsaltype.LanguageTable = "";
            this.qsVsaltype.Location = new System.Drawing.Point(12, 147);
            this.qsVsaltype.MainLength = 100;
            this.qsVsaltype.MustFill = false;
            this.qsVsaltype.Name = "qsVsaltype";
            this.qsVsaltype.RefreshData = true;
            this.qsVsaltype.SearchFields = null;
            this.qsVsaltype.Size = new System.Drawing.Size(369, 27);
            this.qsVsaltype.SubordinateLength = 163;
            this.qsVsaltype.TabIndex = 35;
            this.qsVsaltype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVprod
            // 
            this.qsVprod.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVprod.ChildControlName = "none";
            this.qsVprod.ControlDataCol = "|";
            this.qsVprod.ControlLabel = "产品代码";
            this.qsVprod.DisplayOnly = false;
            this.qsVprod.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVprod.ErroCode = 0;
            this.qsVprod.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVprod.IsShowError = true;
            this.qsVprod.LabelWidth = 100;
            this.qsVprod.LanguageColumn = "";
            this.qsVprod.LanguageTable = "";
            this.qsVprod.Location = new System.Drawing.Point(390, 193);
            this.qsVprod.MainLength = 100;
            this.qsVprod.MustFill = false;
            this.qsVprod.Name = "qsVprod";
            this.qsVprod.RefreshData = true;
            this.qsVprod.SearchFields = null;
            this.qsVprod.Size = new System.Drawing.Size(369, 27);
            this.qsVprod.SubordinateLength = 163;
            this.qsVprod.TabIndex = 38;
            this.qsVprod.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVcabtype
            // 
            this.qsVcabtype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVcabtype.ChildControlName = "none";
            this.qsVcabtype.ControlDataCol = "|";
            this.qsVcabtype.ControlLabel = "内饰颜色";
            this.qsVcabtype.DisplayOnly = false;
            this.qsVcabtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVcabtype.ErroCode = 0;
            this.qsVcabtype.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVcabtype.IsShowError = true;
            this.qsVcabtype.LabelWidth = 100;
            this.qsVcabtype.LanguageColumn = "";
            this.qsVcabtype.LanguageTable = "";
            this.qsVcabtype.Location = new System.Drawing.Point(12, 193);
            this.qsVcabtype.MainLength = 100;
            this.qsVcabtype.MustFill = false;
            this.qsVcabtype.Name = "qsVcabtype";
            this.qsVcabtype.RefreshData = true;
            this.qsVcabtype.SearchFields = null;
            this.qsVcabtype.Size = new System.Drawing.Size(369, 27);
            this.qsVcabtype.SubordinateLength = 163;
            this.qsVcabtype.TabIndex = 37;
            this.qsVcabtype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btconfirm
            // 
            this.btconfirm.ControlLabel = "确认";
            this.btconfirm.LanguageColumn = "";
            this.btconfirm.LanguageTable = "";
            this.btconfirm.Location = new System.Drawing.Point(239, 281);
            this.btconfirm.Name = "btconfirm";
            this.btconfirm.Size = new System.Drawing.Size(80, 24);
            this.btconfirm.TabIndex = 39;
            // 
            // btcancel
            // 
            this.btcancel.ControlLabel = "取消";
            this.btcancel.LanguageColumn = "";
            this.btcancel.LanguageTable = "";
            this.btcancel.Location = new System.Drawing.Point(487, 281);
            this.btcancel.Name = "btcancel";
            this.btcancel.Size = new System.Drawing.Size(80, 24);
            this.btcancel.TabIndex = 40;
            // 
            // UI_SAL_PLAN_0442_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0442_01";
            this.Text = "UI_SAL_PLAN_0442_01";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPRODUCTREADY;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVbrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVpdt;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVcolor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVsaltype;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVprod;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVcabtype;
        private SOLRIFEN.UI.UserControls.ButtonControl btcancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btconfirm;
    }
}

namespace QUADEDOR.Sal
{
    partial class UI_SAL_QUE_0012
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.saleOrganization = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtbegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsvProductcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txt_voderno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txt_voderno);
            this.gpbRetrieve.Controls.Add(this.cobVSaleArea);
            this.gpbRetrieve.Controls.Add(this.qsvProductcode);
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.dtbegin);
            this.gpbRetrieve.Controls.Add(this.qsNDealer);
            this.gpbRetrieve.Controls.Add(this.saleOrganization);
            this.gpbRetrieve.Controls.Add(this.cobNSaleOffice);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.saleOrganization, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtbegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsvProductcode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txt_voderno, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(677, 69);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // cobNSaleOffice
            // 
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "NSaleOffice";
            this.cobNSaleOffice.ControlLabel = "销售总部1";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 100;
            this.cobNSaleOffice.LanguageColumn = "NSaleOffice";
            this.cobNSaleOffice.LanguageTable = "RollingPlan";
            this.cobNSaleOffice.Location = new System.Drawing.Point(0, 3);
            this.cobNSaleOffice.MaxLength = 232;
            this.cobNSaleOffice.MustFill = true;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cobNSaleOffice.TabIndex = 2;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // saleOrganization
            // 
            this.saleOrganization.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.saleOrganization.ChildControlName = "none";
            this.saleOrganization.ControlDataCol = "vAreaText";
            this.saleOrganization.ControlLabel = "商务代表处1";
            this.saleOrganization.DisplayOnly = false;
            this.saleOrganization.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.saleOrganization.ErroCode = 0;
            this.saleOrganization.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.saleOrganization.IsShowError = true;
            this.saleOrganization.LabelWidth = 100;
            this.saleOrganization.LanguageColumn = "vAreaText";
            this.saleOrganization.LanguageTable = "DealerMonitorInv";
            this.saleOrganization.Location = new System.Drawing.Point(301, 0);
            this.saleOrganization.MainLength = 100;
            this.saleOrganization.MustFill = false;
            this.saleOrganization.Name = "saleOrganization";
            this.saleOrganization.RefreshData = true;
            this.saleOrganization.SearchFields = null;
            this.saleOrganization.Size = new System.Drawing.Size(369, 27);
            this.saleOrganization.SubordinateLength = 163;
            this.saleOrganization.TabIndex = 4;
            this.saleOrganization.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDealer
            // 
            this.qsNDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealer.ChildControlName = "none";
            this.qsNDealer.ControlDataCol = "VDEALER";
            this.qsNDealer.ControlLabel = "经销商代码1";
            this.qsNDealer.DisplayOnly = false;
            this.qsNDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealer.ErroCode = 0;
            this.qsNDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealer.IsShowError = true;
            this.qsNDealer.LabelWidth = 100;
            this.qsNDealer.LanguageColumn = "VDEALER";
            this.qsNDealer.LanguageTable = "DealerMonitorInv";
            this.qsNDealer.Location = new System.Drawing.Point(677, 0);
            this.qsNDealer.MainLength = 100;
            this.qsNDealer.MustFill = false;
            this.qsNDealer.Name = "qsNDealer";
            this.qsNDealer.RefreshData = true;
            this.qsNDealer.SearchFields = null;
            this.qsNDealer.Size = new System.Drawing.Size(369, 27);
            this.qsNDealer.SubordinateLength = 163;
            this.qsNDealer.TabIndex = 5;
            this.qsNDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtbegin
            // 
            this.dtbegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtbegin.ControlDataCol = "dtbegin";
            this.dtbegin.ControlLabel = "起始日期1";
            this.dtbegin.DisplayOnly = false;
            this.dtbegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtbegin.ErroCode = 0;
            this.dtbegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtbegin.LabelWidth = 100;
            this.dtbegin.LanguageColumn = "dtbegin";
            this.dtbegin.LanguageTable = "UI_SAL_QUE_0005";
            this.dtbegin.Location = new System.Drawing.Point(0, 68);
            this.dtbegin.MaxLength = 232;
            this.dtbegin.MustFill = false;
            this.dtbegin.Name = "dtbegin";
            this.dtbegin.ShowUpDown = false;
            this.dtbegin.Size = new System.Drawing.Size(232, 27);
            this.dtbegin.TabIndex = 12;
            this.dtbegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "dtend";
            this.dtend.ControlLabel = "截止日期1";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 100;
            this.dtend.LanguageColumn = "dtend";
            this.dtend.LanguageTable = "UI_SAL_QUE_0005";
            this.dtend.Location = new System.Drawing.Point(301, 66);
            this.dtend.MaxLength = 232;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(232, 27);
            this.dtend.TabIndex = 13;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsvProductcode
            // 
            this.qsvProductcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvProductcode.ChildControlName = "none";
            this.qsvProductcode.ControlDataCol = "vproductcode";
            this.qsvProductcode.ControlLabel = "产品代码1";
            this.qsvProductcode.DisplayOnly = false;
            this.qsvProductcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvProductcode.ErroCode = 0;
            this.qsvProductcode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvProductcode.IsShowError = true;
            this.qsvProductcode.LabelWidth = 100;
            this.qsvProductcode.LanguageColumn = "vproductcode";
            this.qsvProductcode.LanguageTable = "UI_SAL_QUE_0007";
            this.qsvProductcode.Location = new System.Drawing.Point(301, 33);
            this.qsvProductcode.MainLength = 100;
            this.qsvProductcode.MustFill = false;
            this.qsvProductcode.Name = "qsvProductcode";
            this.qsvProductcode.RefreshData = true;
            this.qsvProductcode.SearchFields = null;
            this.qsvProductcode.Size = new System.Drawing.Size(369, 27);
            this.qsvProductcode.SubordinateLength = 163;
            this.qsvProductcode.TabIndex = 14;
            this.qsvProductcode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSaleArea
            // 
            this.cobVSaleArea.BindingAndSetOriginalValue = false;
            this.cobVSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSaleArea.ChildControlName = "none";
            this.cobVSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSaleArea.ControlDataCol = "NSaleOffice";
            this.cobVSaleArea.ControlLabel = "销售域";
            this.cobVSaleArea.DisplayOnly = false;
            this.cobVSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSaleArea.ErroCode = 0;
            this.cobVSaleArea.LabelWidth = 100;
            this.cobVSaleArea.Location = new System.Drawing.Point(0, 33);
            this.cobVSaleArea.MaxLength = 232;
            this.cobVSaleArea.MustFill = true;
            this.cobVSaleArea.Name = "cobVSaleArea";
            this.cobVSaleArea.SelectedIndex = -1;
            this.cobVSaleArea.Size = new System.Drawing.Size(232, 27);
            this.cobVSaleArea.TabIndex = 15;
            this.cobVSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_voderno
            // 
            this.txt_voderno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_voderno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_voderno.ControlLabel = "订单编号";
            this.txt_voderno.DisplayOnly = false;
            this.txt_voderno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_voderno.ErroCode = 0;
            this.txt_voderno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_voderno.LabelWidth = 100;
            this.txt_voderno.Location = new System.Drawing.Point(677, 33);
            this.txt_voderno.MaxLength = 32767;
            this.txt_voderno.MustFill = false;
            this.txt_voderno.Name = "txt_voderno";
            this.txt_voderno.PassWordChar = '\0';
            this.txt_voderno.Size = new System.Drawing.Size(261, 27);
            this.txt_voderno.TabIndex = 16;
            this.txt_voderno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_voderno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_voderno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_QUE_0012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_QUE_0012";
            this.Text = "UI_SAL_QUE_0012";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
     protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
       protected SOLRIFEN.UI.UserControls.QuickSelect saleOrganization;
       protected SOLRIFEN.UI.UserControls.QuickSelect qsNDealer;
       protected SOLRIFEN.UI.UserControls.DateTimeControl dtbegin;
       protected SOLRIFEN.UI.UserControls.DateTimeControl dtend;
       protected SOLRIFEN.UI.UserControls.QuickSelect qsvProductcode;
       protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSaleArea;
         protected SOLRIFEN.UI.UserControls.TextBoxControl txt_voderno;

    }
}

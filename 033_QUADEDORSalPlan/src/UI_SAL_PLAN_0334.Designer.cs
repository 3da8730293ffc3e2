namespace QUADEDOR.SalPlan {
    partial class UI_SAL_PLAN_0334 {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.cobNSalOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNOrgId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDealerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.cbc_salArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cbc_salArea);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Controls.Add(this.dtDate);
            this.gpbRetrieve.Controls.Add(this.cobVType);
            this.gpbRetrieve.Controls.Add(this.txtVVin);
            this.gpbRetrieve.Controls.Add(this.qsNDealerId);
            this.gpbRetrieve.Controls.Add(this.qsNOrgId);
            this.gpbRetrieve.Controls.Add(this.cobNSalOffice);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSalOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNOrgId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealerId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_salArea, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(664, 37);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // cobNSalOffice
            // 
            this.cobNSalOffice.BindingAndSetOriginalValue = false;
            this.cobNSalOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSalOffice.ChildControlName = "none";
            this.cobNSalOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSalOffice.ControlDataCol = "";
            this.cobNSalOffice.ControlLabel = "userLabel1";
            this.cobNSalOffice.DisplayOnly = false;
            this.cobNSalOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSalOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSalOffice.ErroCode = 0;
            this.cobNSalOffice.LabelWidth = 90;
            this.cobNSalOffice.LanguageColumn = "cobNSalOffice";
            this.cobNSalOffice.LanguageTable = "UI_SAL_PLAN_0334";
            this.cobNSalOffice.Location = new System.Drawing.Point(636, 0);
            this.cobNSalOffice.MaxLength = 234;
            this.cobNSalOffice.MustFill = false;
            this.cobNSalOffice.Name = "cobNSalOffice";
            this.cobNSalOffice.SelectedIndex = -1;
            this.cobNSalOffice.Size = new System.Drawing.Size(234, 27);
            this.cobNSalOffice.TabIndex = 3;
            this.cobNSalOffice.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsNOrgId
            // 
            this.qsNOrgId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOrgId.ChildControlName = "none";
            this.qsNOrgId.ControlDataCol = "|";
            this.qsNOrgId.ControlLabel = "userLabel1";
            this.qsNOrgId.DisplayOnly = false;
            this.qsNOrgId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOrgId.ErroCode = 0;
            this.qsNOrgId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOrgId.IsShowError = true;
            this.qsNOrgId.LabelWidth = 80;
            this.qsNOrgId.LanguageColumn = "qsNOrgId";
            this.qsNOrgId.LanguageTable = "UI_SAL_PLAN_0334";
            this.qsNOrgId.Location = new System.Drawing.Point(285, 0);
            this.qsNOrgId.MainLength = 100;
            this.qsNOrgId.MustFill = false;
            this.qsNOrgId.Name = "qsNOrgId";
            this.qsNOrgId.RefreshData = true;
            this.qsNOrgId.SearchFields = null;
            this.qsNOrgId.Size = new System.Drawing.Size(349, 27);
            this.qsNOrgId.SubordinateLength = 163;
            this.qsNOrgId.TabIndex = 4;
            this.qsNOrgId.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsNDealerId
            // 
            this.qsNDealerId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerId.ChildControlName = "none";
            this.qsNDealerId.ControlDataCol = "|";
            this.qsNDealerId.ControlLabel = "userLabel1";
            this.qsNDealerId.DisplayOnly = false;
            this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerId.ErroCode = 0;
            this.qsNDealerId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerId.IsShowError = true;
            this.qsNDealerId.LabelWidth = 100;
            this.qsNDealerId.LanguageColumn = "qsNDealerId";
            this.qsNDealerId.LanguageTable = "UI_SAL_PLAN_0334";
            this.qsNDealerId.Location = new System.Drawing.Point(265, 36);
            this.qsNDealerId.MainLength = 100;
            this.qsNDealerId.MustFill = false;
            this.qsNDealerId.Name = "qsNDealerId";
            this.qsNDealerId.RefreshData = true;
            this.qsNDealerId.SearchFields = null;
            this.qsNDealerId.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerId.SubordinateLength = 163;
            this.qsNDealerId.TabIndex = 5;
            this.qsNDealerId.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // txtVVin
            // 
            this.txtVVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVin.ControlDataCol = "";
            this.txtVVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVin.ControlLabel = "VIN码";
            this.txtVVin.DisplayOnly = false;
            this.txtVVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVin.ErroCode = 0;
            this.txtVVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVin.LabelWidth = 80;
            this.txtVVin.LanguageColumn = "txtVVin";
            this.txtVVin.LanguageTable = "UI_SAL_PLAN_0334";
            this.txtVVin.Location = new System.Drawing.Point(3, 36);
            this.txtVVin.MaxLength = 32767;
            this.txtVVin.MustFill = false;
            this.txtVVin.Name = "txtVVin";
            this.txtVVin.PassWordChar = '\0';
            this.txtVVin.Size = new System.Drawing.Size(265, 27);
            this.txtVVin.TabIndex = 6;
            this.txtVVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVType
            // 
            this.cobVType.BindingAndSetOriginalValue = false;
            this.cobVType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVType.ChildControlName = "none";
            this.cobVType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVType.ControlDataCol = "";
            this.cobVType.ControlLabel = "userLabel1";
            this.cobVType.DisplayOnly = false;
            this.cobVType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVType.ErroCode = 0;
            this.cobVType.LabelWidth = 0;
            this.cobVType.LanguageColumn = "cobVType";
            this.cobVType.LanguageTable = "UI_SAL_PLAN_0334";
            this.cobVType.Location = new System.Drawing.Point(48, 3);
            this.cobVType.MaxLength = 134;
            this.cobVType.MustFill = false;
            this.cobVType.Name = "cobVType";
            this.cobVType.SelectedIndex = -1;
            this.cobVType.Size = new System.Drawing.Size(134, 27);
            this.cobVType.TabIndex = 7;
            this.cobVType.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtDate
            // 
            this.dtDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate.ControlDataCol = "";
            this.dtDate.ControlLabel = "userLabel1";
            this.dtDate.CustomFormat = "yyyy年MM月";
            this.dtDate.DisplayOnly = false;
            this.dtDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDate.ErroCode = 0;
            this.dtDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDate.LabelWidth = 0;
            this.dtDate.LanguageColumn = "dtDate";
            this.dtDate.LanguageTable = "UI_SAL_PLAN_0334";
            this.dtDate.Location = new System.Drawing.Point(180, 3);
            this.dtDate.MaxLength = 88;
            this.dtDate.MustFill = false;
            this.dtDate.Name = "dtDate";
            this.dtDate.ShowUpDown = true;
            this.dtDate.Size = new System.Drawing.Size(88, 27);
            this.dtDate.TabIndex = 8;
            this.dtDate.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullNumberValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "vText";
            this.labelControl1.LanguageTable = "UI_SAL_PLAN_0334";
            this.labelControl1.Location = new System.Drawing.Point(48, 69);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(595, 22);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cbc_salArea
            // 
            this.cbc_salArea.BindingAndSetOriginalValue = false;
            this.cbc_salArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea.ChildControlName = "none";
            this.cbc_salArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_salArea.ControlDataCol = "";
            this.cbc_salArea.ControlLabel = "销售域";
            this.cbc_salArea.DisplayOnly = false;
            this.cbc_salArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_salArea.ErroCode = 0;
            this.cbc_salArea.LabelWidth = 50;
            this.cbc_salArea.LanguageColumn = "VSaleArea";
            this.cbc_salArea.LanguageTable = "ReqPlanC1";
            this.cbc_salArea.Location = new System.Drawing.Point(869, 0);
            this.cbc_salArea.MaxLength = 181;
            this.cbc_salArea.MustFill = false;
            this.cbc_salArea.Name = "cbc_salArea";
            this.cbc_salArea.SelectedIndex = -1;
            this.cbc_salArea.Size = new System.Drawing.Size(181, 27);
            this.cbc_salArea.TabIndex = 10;
            this.cbc_salArea.Tag = "True";
            this.cbc_salArea.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // UI_SAL_PLAN_0334
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0334";
            this.Text = "UI_SAL__PLAN_0334";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSalOffice;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerId;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOrgId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVType;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea;
    }
}

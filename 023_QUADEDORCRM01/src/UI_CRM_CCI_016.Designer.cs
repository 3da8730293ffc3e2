namespace QUADEDOR.CRM01
{
    partial class UI_CRM_CCI_016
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.txtReVin = new QUADEDOR.UserControls.TextBoxControl();
            this.qsReDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkReBigCustomer = new QUADEDOR.UserControls.CheckBoxControl();
            this.txtReEngine = new QUADEDOR.UserControls.TextBoxControl();
            this.txtReLicense = new QUADEDOR.UserControls.TextBoxControl();
            this.txtReCert = new QUADEDOR.UserControls.TextBoxControl();
            this.cobReBrand = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtReProductBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReProductEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReLicenseEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReLicenseBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtReLicenseEnd);
            this.gpbRetrieve.Controls.Add(this.dtReLicenseBegin);
            this.gpbRetrieve.Controls.Add(this.dtReProductEnd);
            this.gpbRetrieve.Controls.Add(this.dtReProductBegin);
            this.gpbRetrieve.Controls.Add(this.cobReBrand);
            this.gpbRetrieve.Controls.Add(this.txtReCert);
            this.gpbRetrieve.Controls.Add(this.txtReLicense);
            this.gpbRetrieve.Controls.Add(this.txtReEngine);
            this.gpbRetrieve.Controls.Add(this.chkReBigCustomer);
            this.gpbRetrieve.Controls.Add(this.qsReDealer);
            this.gpbRetrieve.Controls.Add(this.txtReVin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 105);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReBigCustomer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReEngine, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReLicense, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReCert, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReProductBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReProductEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReLicenseBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReLicenseEnd, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 125;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(662, 4);
            this.btnRetrieve.TabIndex = 12;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 388);
            // 
            // txtReVin
            // 
            this.txtReVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReVin.ControlDataCol = "";
            this.txtReVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReVin.ControlLabel = "userLabel1";
            this.txtReVin.DisplayOnly = false;
            this.txtReVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReVin.ErroCode = 0;
            this.txtReVin.ForceLengthLimit = false;
            this.txtReVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReVin.LabelWidth = 80;
            this.txtReVin.LanguageColumn = "VVIN";
            this.txtReVin.LanguageTable = "VehicleInfo";
            this.txtReVin.Location = new System.Drawing.Point(3, 3);
            this.txtReVin.MaxLength = 32767;
            this.txtReVin.MustFill = false;
            this.txtReVin.Name = "txtReVin";
            this.txtReVin.PassWordChar = '\0';
            this.txtReVin.Size = new System.Drawing.Size(195, 27);
            this.txtReVin.TabIndex = 1;
            this.txtReVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReVin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsReDealer
            // 
            this.qsReDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReDealer.ChildControlName = "none";
            this.qsReDealer.ControlDataCol = "|";
            this.qsReDealer.ControlLabel = "经销商";
            this.qsReDealer.DisplayOnly = false;
            this.qsReDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReDealer.ErroCode = 0;
            this.qsReDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReDealer.IsShowError = true;
            this.qsReDealer.LabelWidth = 60;
            this.qsReDealer.LanguageColumn = "VDealerCode";
            this.qsReDealer.LanguageTable = "CRMBill";
            this.qsReDealer.Location = new System.Drawing.Point(204, 3);
            this.qsReDealer.MainLength = 80;
            this.qsReDealer.MustFill = false;
            this.qsReDealer.Name = "qsReDealer";
            this.qsReDealer.RefreshData = true;
            this.qsReDealer.Size = new System.Drawing.Size(276, 27);
            this.qsReDealer.SubordinateLength = 130;
            this.qsReDealer.TabIndex = 2;
            this.qsReDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkReBigCustomer
            // 
            this.chkReBigCustomer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReBigCustomer.Checked = false;
            this.chkReBigCustomer.ControlDataCol = "";
            this.chkReBigCustomer.ControlLabel = "大用户";
            this.chkReBigCustomer.DisplayOnly = false;
            this.chkReBigCustomer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReBigCustomer.ErroCode = 0;
            this.chkReBigCustomer.LabelLeft = true;
            this.chkReBigCustomer.LabelWidth = 45;
            this.chkReBigCustomer.LanguageColumn = "VBIGCUSTOMER";
            this.chkReBigCustomer.LanguageTable = "VehicleInfo";
            this.chkReBigCustomer.Location = new System.Drawing.Point(526, 3);
            this.chkReBigCustomer.MustFill = false;
            this.chkReBigCustomer.Name = "chkReBigCustomer";
            this.chkReBigCustomer.Size = new System.Drawing.Size(65, 27);
            this.chkReBigCustomer.TabIndex = 3;
            this.chkReBigCustomer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtReEngine
            // 
            this.txtReEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReEngine.ControlDataCol = "";
            this.txtReEngine.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReEngine.ControlLabel = "userLabel1";
            this.txtReEngine.DisplayOnly = false;
            this.txtReEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReEngine.ErroCode = 0;
            this.txtReEngine.ForceLengthLimit = false;
            this.txtReEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReEngine.LabelWidth = 80;
            this.txtReEngine.LanguageColumn = "VEngineNO";
            this.txtReEngine.LanguageTable = "VehicleInfo";
            this.txtReEngine.Location = new System.Drawing.Point(3, 36);
            this.txtReEngine.MaxLength = 32767;
            this.txtReEngine.MustFill = false;
            this.txtReEngine.Name = "txtReEngine";
            this.txtReEngine.PassWordChar = '\0';
            this.txtReEngine.Size = new System.Drawing.Size(195, 27);
            this.txtReEngine.TabIndex = 4;
            this.txtReEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReEngine.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtReLicense
            // 
            this.txtReLicense.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReLicense.ControlDataCol = "";
            this.txtReLicense.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReLicense.ControlLabel = "牌照号";
            this.txtReLicense.DisplayOnly = false;
            this.txtReLicense.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReLicense.ErroCode = 0;
            this.txtReLicense.ForceLengthLimit = false;
            this.txtReLicense.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReLicense.LabelWidth = 60;
            this.txtReLicense.LanguageColumn = "VLicenseTag";
            this.txtReLicense.LanguageTable = "VehicleInfo";
            this.txtReLicense.Location = new System.Drawing.Point(204, 36);
            this.txtReLicense.MaxLength = 32767;
            this.txtReLicense.MustFill = false;
            this.txtReLicense.Name = "txtReLicense";
            this.txtReLicense.PassWordChar = '\0';
            this.txtReLicense.Size = new System.Drawing.Size(165, 27);
            this.txtReLicense.TabIndex = 5;
            this.txtReLicense.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReLicense.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReLicense.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReLicense.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReLicense.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtReCert
            // 
            this.txtReCert.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReCert.ControlDataCol = "";
            this.txtReCert.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReCert.ControlLabel = "合格证号";
            this.txtReCert.DisplayOnly = false;
            this.txtReCert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReCert.ErroCode = 0;
            this.txtReCert.ForceLengthLimit = false;
            this.txtReCert.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReCert.LabelWidth = 60;
            this.txtReCert.LanguageColumn = "VCert";
            this.txtReCert.LanguageTable = "VehicleInfo";
            this.txtReCert.Location = new System.Drawing.Point(375, 36);
            this.txtReCert.MaxLength = 32767;
            this.txtReCert.MustFill = false;
            this.txtReCert.Name = "txtReCert";
            this.txtReCert.PassWordChar = '\0';
            this.txtReCert.Size = new System.Drawing.Size(175, 27);
            this.txtReCert.TabIndex = 6;
            this.txtReCert.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReCert.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReCert.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReCert.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReCert.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobReBrand
            // 
            this.cobReBrand.BindingAndSetOriginalValue = false;
            this.cobReBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReBrand.ChildControlName = "none";
            this.cobReBrand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReBrand.ControlDataCol = "";
            this.cobReBrand.ControlLabel = "品牌";
            this.cobReBrand.DisplayOnly = false;
            this.cobReBrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReBrand.ErroCode = 0;
            this.cobReBrand.LabelWidth = 40;
            this.cobReBrand.LanguageColumn = "NBrandId";
            this.cobReBrand.LanguageTable = "ProductGroupLinkBrand";
            this.cobReBrand.Location = new System.Drawing.Point(556, 36);
            this.cobReBrand.MaxLength = 123;
            this.cobReBrand.MustFill = false;
            this.cobReBrand.Name = "cobReBrand";
            this.cobReBrand.SelectedIndex = -1;
            this.cobReBrand.Size = new System.Drawing.Size(123, 27);
            this.cobReBrand.TabIndex = 7;
            this.cobReBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtReProductBegin
            // 
            this.dtReProductBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReProductBegin.ControlDataCol = "";
            this.dtReProductBegin.ControlLabel = "userLabel1";
            this.dtReProductBegin.CustomFormat = "yyyy-MM-dd 00:00:00";
            this.dtReProductBegin.DisplayOnly = false;
            this.dtReProductBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReProductBegin.ErroCode = 0;
            this.dtReProductBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReProductBegin.LabelWidth = 80;
            this.dtReProductBegin.LanguageColumn = "DProduce";
            this.dtReProductBegin.LanguageTable = "VehicleInfo";
            this.dtReProductBegin.Location = new System.Drawing.Point(3, 69);
            this.dtReProductBegin.MaxLength = 195;
            this.dtReProductBegin.MustFill = false;
            this.dtReProductBegin.Name = "dtReProductBegin";
            this.dtReProductBegin.ShowUpDown = false;
            this.dtReProductBegin.Size = new System.Drawing.Size(195, 27);
            this.dtReProductBegin.TabIndex = 8;
            this.dtReProductBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReProductEnd
            // 
            this.dtReProductEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReProductEnd.ControlDataCol = "";
            this.dtReProductEnd.ControlLabel = "-";
            this.dtReProductEnd.CustomFormat = "yyyy-MM-dd 23:59:59";
            this.dtReProductEnd.DisplayOnly = false;
            this.dtReProductEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReProductEnd.ErroCode = 0;
            this.dtReProductEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReProductEnd.LabelWidth = 15;
            this.dtReProductEnd.LanguageColumn = "";
            this.dtReProductEnd.LanguageTable = "";
            this.dtReProductEnd.Location = new System.Drawing.Point(197, 69);
            this.dtReProductEnd.MaxLength = 130;
            this.dtReProductEnd.MustFill = false;
            this.dtReProductEnd.Name = "dtReProductEnd";
            this.dtReProductEnd.ShowUpDown = false;
            this.dtReProductEnd.Size = new System.Drawing.Size(130, 27);
            this.dtReProductEnd.TabIndex = 9;
            this.dtReProductEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReLicenseEnd
            // 
            this.dtReLicenseEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReLicenseEnd.ControlDataCol = "";
            this.dtReLicenseEnd.ControlLabel = "-";
            this.dtReLicenseEnd.CustomFormat = "yyyy-MM-dd 23:59:59";
            this.dtReLicenseEnd.DisplayOnly = false;
            this.dtReLicenseEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReLicenseEnd.ErroCode = 0;
            this.dtReLicenseEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReLicenseEnd.LabelWidth = 15;
            this.dtReLicenseEnd.LanguageColumn = "";
            this.dtReLicenseEnd.LanguageTable = "";
            this.dtReLicenseEnd.Location = new System.Drawing.Point(549, 69);
            this.dtReLicenseEnd.MaxLength = 130;
            this.dtReLicenseEnd.MustFill = false;
            this.dtReLicenseEnd.Name = "dtReLicenseEnd";
            this.dtReLicenseEnd.ShowUpDown = false;
            this.dtReLicenseEnd.Size = new System.Drawing.Size(130, 27);
            this.dtReLicenseEnd.TabIndex = 11;
            this.dtReLicenseEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReLicenseBegin
            // 
            this.dtReLicenseBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReLicenseBegin.ControlDataCol = "";
            this.dtReLicenseBegin.ControlLabel = "领证日期";
            this.dtReLicenseBegin.CustomFormat = "yyyy-MM-dd 00:00:00";
            this.dtReLicenseBegin.DisplayOnly = false;
            this.dtReLicenseBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReLicenseBegin.ErroCode = 0;
            this.dtReLicenseBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReLicenseBegin.LabelWidth = 60;
            this.dtReLicenseBegin.LanguageColumn = "DLicenseDate";
            this.dtReLicenseBegin.LanguageTable = "VehicleInfo";
            this.dtReLicenseBegin.Location = new System.Drawing.Point(375, 69);
            this.dtReLicenseBegin.MaxLength = 175;
            this.dtReLicenseBegin.MustFill = false;
            this.dtReLicenseBegin.Name = "dtReLicenseBegin";
            this.dtReLicenseBegin.ShowUpDown = false;
            this.dtReLicenseBegin.Size = new System.Drawing.Size(175, 27);
            this.dtReLicenseBegin.TabIndex = 10;
            this.dtReLicenseBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_CRM_CCI_016
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_016";
            this.Text = "UI_CRM_CCI_016";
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

        private QUADEDOR.UserControls.TextBoxControl txtReVin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReDealer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReProductBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReBrand;
        private QUADEDOR.UserControls.TextBoxControl txtReCert;
        private QUADEDOR.UserControls.TextBoxControl txtReLicense;
        private QUADEDOR.UserControls.TextBoxControl txtReEngine;
        private QUADEDOR.UserControls.CheckBoxControl chkReBigCustomer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReLicenseEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReLicenseBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReProductEnd;
    }
}

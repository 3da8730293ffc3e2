namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0306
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
        /// 使用代码编辑器打开此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBeginSL = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndSL = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBeginUpload = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndUpload = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rdoTransfer = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.cobSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.rdoTransfer);
            this.gpbRetrieve.Controls.Add(this.txtVin);
            this.gpbRetrieve.Controls.Add(this.dtBeginUpload);
            this.gpbRetrieve.Controls.Add(this.dtEndUpload);
            this.gpbRetrieve.Controls.Add(this.dtBeginSL);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsArea);
            this.gpbRetrieve.Controls.Add(this.dtEndSL);
            this.gpbRetrieve.Controls.Add(this.cobSaleOffice);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndSL, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBeginSL, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndUpload, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBeginUpload, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rdoTransfer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 63);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 393);
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "[区域]";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 100;
            this.qsArea.LanguageColumn = "VArea";
            this.qsArea.LanguageTable = "InfoUsedDealsByCQY";
            this.qsArea.Location = new System.Drawing.Point(3, 3);
            this.qsArea.MainLength = 100;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.Size = new System.Drawing.Size(357, 27);
            this.qsArea.SubordinateLength = 150;
            this.qsArea.TabIndex = 1;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "[经销商]";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "VDealerCode";
            this.qsDealer.LanguageTable = "InfoUsedDealsByCQY";
            this.qsDealer.Location = new System.Drawing.Point(366, 3);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(356, 27);
            this.qsDealer.SubordinateLength = 150;
            this.qsDealer.TabIndex = 2;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBeginSL
            // 
            this.dtBeginSL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginSL.ControlDataCol = "";
            this.dtBeginSL.ControlLabel = "[零售日期]";
            this.dtBeginSL.CustomFormat = "";
            this.dtBeginSL.DisplayOnly = false;
            this.dtBeginSL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtBeginSL.ErroCode = 0;
            this.dtBeginSL.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginSL.LabelWidth = 100;
            this.dtBeginSL.LanguageColumn = "dtbegin";
            this.dtBeginSL.LanguageTable = "UI_SAL_QUE_0054";
            this.dtBeginSL.Location = new System.Drawing.Point(3, 33);
            this.dtBeginSL.MaxLength = 200;
            this.dtBeginSL.MustFill = false;
            this.dtBeginSL.Name = "dtBeginSL";
            this.dtBeginSL.ShowUpDown = false;
            this.dtBeginSL.Size = new System.Drawing.Size(200, 27);
            this.dtBeginSL.TabIndex = 3;
            this.dtBeginSL.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndSL
            // 
            this.dtEndSL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndSL.ControlDataCol = "";
            this.dtEndSL.ControlLabel = "-";
            this.dtEndSL.CustomFormat = "";
            this.dtEndSL.DisplayOnly = false;
            this.dtEndSL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtEndSL.ErroCode = 0;
            this.dtEndSL.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndSL.LabelWidth = 100;
            this.dtEndSL.LanguageColumn = "";
            this.dtEndSL.LanguageTable = "";
            this.dtEndSL.Location = new System.Drawing.Point(113, 33);
            this.dtEndSL.MaxLength = 200;
            this.dtEndSL.MustFill = false;
            this.dtEndSL.Name = "dtEndSL";
            this.dtEndSL.ShowUpDown = false;
            this.dtEndSL.Size = new System.Drawing.Size(200, 27);
            this.dtEndSL.TabIndex = 4;
            this.dtEndSL.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBeginUpload
            // 
            this.dtBeginUpload.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginUpload.ControlDataCol = "";
            this.dtBeginUpload.ControlLabel = "[上传日期]";
            this.dtBeginUpload.CustomFormat = "";
            this.dtBeginUpload.DisplayOnly = false;
            this.dtBeginUpload.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtBeginUpload.ErroCode = 0;
            this.dtBeginUpload.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginUpload.LabelWidth = 100;
            this.dtBeginUpload.LanguageColumn = "dupdate";
            this.dtBeginUpload.LanguageTable = "StockInvoiceC";
            this.dtBeginUpload.Location = new System.Drawing.Point(366, 33);
            this.dtBeginUpload.MaxLength = 200;
            this.dtBeginUpload.MustFill = false;
            this.dtBeginUpload.Name = "dtBeginUpload";
            this.dtBeginUpload.ShowUpDown = false;
            this.dtBeginUpload.Size = new System.Drawing.Size(200, 27);
            this.dtBeginUpload.TabIndex = 5;
            this.dtBeginUpload.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndUpload
            // 
            this.dtEndUpload.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndUpload.ControlDataCol = "";
            this.dtEndUpload.ControlLabel = "-";
            this.dtEndUpload.CustomFormat = "";
            this.dtEndUpload.DisplayOnly = false;
            this.dtEndUpload.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtEndUpload.ErroCode = 0;
            this.dtEndUpload.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndUpload.LabelWidth = 100;
            this.dtEndUpload.LanguageColumn = "";
            this.dtEndUpload.LanguageTable = "";
            this.dtEndUpload.Location = new System.Drawing.Point(477, 33);
            this.dtEndUpload.MaxLength = 200;
            this.dtEndUpload.MustFill = false;
            this.dtEndUpload.Name = "dtEndUpload";
            this.dtEndUpload.ShowUpDown = false;
            this.dtEndUpload.Size = new System.Drawing.Size(200, 27);
            this.dtEndUpload.TabIndex = 6;
            this.dtEndUpload.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "[VIN码]";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.ForceLengthLimit = false;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 100;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "VehicleInfo";
            this.txtVin.Location = new System.Drawing.Point(3, 63);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(232, 27);
            this.txtVin.TabIndex = 7;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rdoTransfer
            // 
            this.rdoTransfer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rdoTransfer.ControlDataCol = "";
            this.rdoTransfer.ControlLabel = "[传输标识]";
            this.rdoTransfer.DisplayOnly = false;
            this.rdoTransfer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.rdoTransfer.ErroCode = 0;
            this.rdoTransfer.ItemLanguagecode1 = "";
            this.rdoTransfer.ItemLanguagecode2 = "";
            this.rdoTransfer.ItemLanguageTablecode = "";
            this.rdoTransfer.ItemLength = 95;
            this.rdoTransfer.ItemText1 = "已传输";
            this.rdoTransfer.ItemText2 = "未传输";
            this.rdoTransfer.LabelWidth = 100;
            this.rdoTransfer.LanguageColumn = "VTransfer";
            this.rdoTransfer.LanguageTable = "UI_ITF_100_003";
            this.rdoTransfer.Location = new System.Drawing.Point(366, 62);
            this.rdoTransfer.MustFill = false;
            this.rdoTransfer.Name = "rdoTransfer";
            this.rdoTransfer.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rdoTransfer.Size = new System.Drawing.Size(292, 28);
            this.rdoTransfer.TabIndex = 8;
            this.rdoTransfer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSaleOffice
            // 
            this.cobSaleOffice.BindingAndSetOriginalValue = false;
            this.cobSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleOffice.ChildControlName = "none";
            this.cobSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleOffice.ControlDataCol = "";
            this.cobSaleOffice.ControlLabel = "销售总部";
            this.cobSaleOffice.DisplayOnly = false;
            this.cobSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSaleOffice.ErroCode = 0;
            this.cobSaleOffice.LabelWidth = 100;
            this.cobSaleOffice.LanguageColumn = "";
            this.cobSaleOffice.LanguageTable = "";
            this.cobSaleOffice.Location = new System.Drawing.Point(227, 63);
            this.cobSaleOffice.MaxLength = 173;
            this.cobSaleOffice.MustFill = false;
            this.cobSaleOffice.Name = "cobSaleOffice";
            this.cobSaleOffice.SelectedIndex = -1;
            this.cobSaleOffice.Size = new System.Drawing.Size(173, 27);
            this.cobSaleOffice.TabIndex = 9;
            this.cobSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobSaleOffice.Visible = false;
            // 
            // UI_SAL_MDA_0306
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0306";
            this.Text = "UI_SAL_MDA_0306";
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
        private SOLRIFEN.UI.UserControls.QuickSelect qsArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginUpload;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndUpload;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginSL;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndSL;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rdoTransfer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleOffice;
    }
}

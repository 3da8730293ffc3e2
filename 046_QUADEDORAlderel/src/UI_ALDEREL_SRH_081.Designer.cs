namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_081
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
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSPTWHFEECLASS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSPTTRSPORTCLASS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillRangeFrom;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillRangeTo;
        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearch;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobSPTWHFEECLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSPTTRSPORTCLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillRangeFrom = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBillRangeTo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Controls.Add(this.cobSPTTRSPORTCLASS);
            this.gpbRetrieve.Controls.Add(this.txtBillRangeTo);
            this.gpbRetrieve.Controls.Add(this.txtBillRangeFrom);
            this.gpbRetrieve.Controls.Add(this.cobSPTWHFEECLASS);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSPTWHFEECLASS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillRangeFrom, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillRangeTo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSPTTRSPORTCLASS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 323);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 33);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 323);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // cobSPTWHFEECLASS
            // 
            this.cobSPTWHFEECLASS.BindingAndSetOriginalValue = false;
            this.cobSPTWHFEECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSPTWHFEECLASS.ChildControlName = "none";
            this.cobSPTWHFEECLASS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSPTWHFEECLASS.ControlDataCol = "";
            this.cobSPTWHFEECLASS.ControlLabel = "[费用类别]";
            this.cobSPTWHFEECLASS.DisplayOnly = false;
            this.cobSPTWHFEECLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSPTWHFEECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSPTWHFEECLASS.ErroCode = 0;
            this.cobSPTWHFEECLASS.LabelWidth = 70;
            this.cobSPTWHFEECLASS.LanguageColumn = "VCostType";
            this.cobSPTWHFEECLASS.LanguageTable = "ChargeModifyBillBE";
            this.cobSPTWHFEECLASS.Location = new System.Drawing.Point(-3, 0);
            this.cobSPTWHFEECLASS.MaxLength = 202;
            this.cobSPTWHFEECLASS.MustFill = false;
            this.cobSPTWHFEECLASS.Name = "cobSPTWHFEECLASS";
            this.cobSPTWHFEECLASS.SelectedIndex = -1;
            this.cobSPTWHFEECLASS.Size = new System.Drawing.Size(202, 27);
            this.cobSPTWHFEECLASS.TabIndex = 2;
            this.cobSPTWHFEECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSPTTRSPORTCLASS
            // 
            this.cobSPTTRSPORTCLASS.BindingAndSetOriginalValue = false;
            this.cobSPTTRSPORTCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSPTTRSPORTCLASS.ChildControlName = "none";
            this.cobSPTTRSPORTCLASS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSPTTRSPORTCLASS.ControlDataCol = "";
            this.cobSPTTRSPORTCLASS.ControlLabel = "[运输类型]";
            this.cobSPTTRSPORTCLASS.DisplayOnly = false;
            this.cobSPTTRSPORTCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSPTTRSPORTCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSPTTRSPORTCLASS.ErroCode = 0;
            this.cobSPTTRSPORTCLASS.LabelWidth = 70;
            this.cobSPTTRSPORTCLASS.LanguageColumn = "VTransportType";
            this.cobSPTTRSPORTCLASS.LanguageTable = "WarehouseJobM";
            this.cobSPTTRSPORTCLASS.Location = new System.Drawing.Point(-4, 33);
            this.cobSPTTRSPORTCLASS.MaxLength = 202;
            this.cobSPTTRSPORTCLASS.MustFill = false;
            this.cobSPTTRSPORTCLASS.Name = "cobSPTTRSPORTCLASS";
            this.cobSPTTRSPORTCLASS.SelectedIndex = -1;
            this.cobSPTTRSPORTCLASS.Size = new System.Drawing.Size(202, 27);
            this.cobSPTTRSPORTCLASS.TabIndex = 3;
            this.cobSPTTRSPORTCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBillRangeFrom
            // 
            this.txtBillRangeFrom.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillRangeFrom.ControlDataCol = "";
            this.txtBillRangeFrom.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillRangeFrom.ControlLabel = "[单号范围]";
            this.txtBillRangeFrom.DisplayOnly = false;
            this.txtBillRangeFrom.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillRangeFrom.ErroCode = 0;
            this.txtBillRangeFrom.ForceLengthLimit = false;
            this.txtBillRangeFrom.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillRangeFrom.LabelWidth = 100;
            this.txtBillRangeFrom.LanguageColumn = "VCLMNOScope";
            this.txtBillRangeFrom.LanguageTable = "ClaimApplication";
            this.txtBillRangeFrom.Location = new System.Drawing.Point(230, 39);
            this.txtBillRangeFrom.MaxLength = 32767;
            this.txtBillRangeFrom.MustFill = false;
            this.txtBillRangeFrom.Name = "txtBillRangeFrom";
            this.txtBillRangeFrom.PassWordChar = '\0';
            this.txtBillRangeFrom.Size = new System.Drawing.Size(232, 27);
            this.txtBillRangeFrom.TabIndex = 4;
            this.txtBillRangeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillRangeFrom.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillRangeFrom.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillRangeFrom.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillRangeFrom.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBillRangeTo
            // 
            this.txtBillRangeTo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillRangeTo.ControlDataCol = "";
            this.txtBillRangeTo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillRangeTo.ControlLabel = "userLabel1";
            this.txtBillRangeTo.DisplayOnly = false;
            this.txtBillRangeTo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillRangeTo.ErroCode = 0;
            this.txtBillRangeTo.ForceLengthLimit = false;
            this.txtBillRangeTo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillRangeTo.LabelWidth = 0;
            this.txtBillRangeTo.LanguageColumn = "";
            this.txtBillRangeTo.LanguageTable = "";
            this.txtBillRangeTo.Location = new System.Drawing.Point(487, 39);
            this.txtBillRangeTo.MaxLength = 32767;
            this.txtBillRangeTo.MustFill = false;
            this.txtBillRangeTo.Name = "txtBillRangeTo";
            this.txtBillRangeTo.PassWordChar = '\0';
            this.txtBillRangeTo.Size = new System.Drawing.Size(132, 27);
            this.txtBillRangeTo.TabIndex = 5;
            this.txtBillRangeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillRangeTo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillRangeTo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillRangeTo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillRangeTo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[缴费日期]";
            this.dtSearch.DateBoxLength = 200;
            this.dtSearch.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "dtSearch";
            this.dtSearch.LanguageTable = "InsuranceBill";
            this.dtSearch.LLabelWidth = 100;
            this.dtSearch.Location = new System.Drawing.Point(230, 0);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(322, 33);
            this.dtSearch.TabIndex = 6;
            // 
            // UI_ALDEREL_SRH_081
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_081";
            this.Text = "UI_ALDEREL_SRH_081";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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
    }
}

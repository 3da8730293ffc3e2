namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9560
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcYearMonth;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPriceTable;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVdr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaCode;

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
            this.dtcYearMonth = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobPriceTable = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtSpaCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtSpaName);
            this.gpbRetrieve.Controls.Add(this.txtSpaCode);
            this.gpbRetrieve.Controls.Add(this.dtcYearMonth);
            this.gpbRetrieve.Controls.Add(this.cobPriceTable);
            this.gpbRetrieve.Controls.Add(this.qsVdr);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobPriceTable, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcYearMonth, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSpaCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSpaName, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(665, 34);
            this.btnRetrieve.TabIndex = 6;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // dtcYearMonth
            // 
            this.dtcYearMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcYearMonth.ControlDataCol = "";
            this.dtcYearMonth.ControlLabel = "userLabel1";
            this.dtcYearMonth.CustomFormat = "yyyyMM";
            this.dtcYearMonth.DisplayOnly = false;
            this.dtcYearMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcYearMonth.ErroCode = 0;
            this.dtcYearMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcYearMonth.LabelWidth = 100;
            this.dtcYearMonth.LanguageColumn = "vym";
            this.dtcYearMonth.LanguageTable = "UI_SVC_9560";
            this.dtcYearMonth.Location = new System.Drawing.Point(3, 0);
            this.dtcYearMonth.MaxLength = 232;
            this.dtcYearMonth.MustFill = true;
            this.dtcYearMonth.Name = "dtcYearMonth";
            this.dtcYearMonth.ShowUpDown = false;
            this.dtcYearMonth.Size = new System.Drawing.Size(232, 27);
            this.dtcYearMonth.TabIndex = 1;
            this.dtcYearMonth.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobPriceTable
            // 
            this.cobPriceTable.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPriceTable.ChildControlName = "none";
            this.cobPriceTable.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobPriceTable.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPriceTable.ControlDataCol = "";
            this.cobPriceTable.ControlLabel = "userLabel1";
            this.cobPriceTable.DisplayOnly = false;
            this.cobPriceTable.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPriceTable.ErroCode = 0;
            this.cobPriceTable.LabelWidth = 100;
            this.cobPriceTable.LanguageColumn = "PriceTable";
            this.cobPriceTable.LanguageTable = "UI_SVC_9560";
            this.cobPriceTable.Location = new System.Drawing.Point(241, 0);
            this.cobPriceTable.MaxLength = 232;
            this.cobPriceTable.MustFill = true;
            this.cobPriceTable.Name = "cobPriceTable";
            this.cobPriceTable.SelectedIndex = -1;
            this.cobPriceTable.Size = new System.Drawing.Size(232, 27);
            this.cobPriceTable.TabIndex = 2;
            this.cobPriceTable.BindingAndSetOriginalValue = false;
            this.cobPriceTable.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsVdr
            // 
            this.qsVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdr.ChildControlName = "none";
            this.qsVdr.ControlDataCol = "|";
            this.qsVdr.ControlLabel = "userLabel1";
            this.qsVdr.DisplayOnly = false;
            this.qsVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdr.ErroCode = 0;
            this.qsVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdr.IsShowError = true;
            this.qsVdr.LabelWidth = 100;
            this.qsVdr.LanguageColumn = "VendorCode";
            this.qsVdr.LanguageTable = "UI_SVC_9560";
            this.qsVdr.Location = new System.Drawing.Point(479, 3);
            this.qsVdr.MainLength = 60;
            this.qsVdr.MustFill = false;
            this.qsVdr.Name = "qsVdr";
            this.qsVdr.RefreshData = true;
            this.qsVdr.Size = new System.Drawing.Size(266, 27);
            this.qsVdr.SubordinateLength = 100;
            this.qsVdr.TabIndex = 3;
            this.qsVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtSpaCode
            // 
            this.txtSpaCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaCode.ControlDataCol = "";
            this.txtSpaCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaCode.ControlLabel = "userLabel1";
            this.txtSpaCode.DisplayOnly = false;
            this.txtSpaCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpaCode.ErroCode = 0;
            this.txtSpaCode.ForceLengthLimit = false;
            this.txtSpaCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaCode.LabelWidth = 100;
            this.txtSpaCode.LanguageColumn = "vspa";
            this.txtSpaCode.LanguageTable = "UI_SVC_9560";
            this.txtSpaCode.Location = new System.Drawing.Point(3, 33);
            this.txtSpaCode.MaxLength = 32767;
            this.txtSpaCode.MustFill = false;
            this.txtSpaCode.Name = "txtSpaCode";
            this.txtSpaCode.PassWordChar = '\0';
            this.txtSpaCode.Size = new System.Drawing.Size(232, 27);
            this.txtSpaCode.TabIndex = 4;
            this.txtSpaCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSpaCode.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtSpaName
            // 
            this.txtSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaName.ControlDataCol = "";
            this.txtSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaName.ControlLabel = "userLabel1";
            this.txtSpaName.DisplayOnly = false;
            this.txtSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpaName.ErroCode = 0;
            this.txtSpaName.ForceLengthLimit = false;
            this.txtSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaName.LabelWidth = 100;
            this.txtSpaName.LanguageColumn = "vspaname";
            this.txtSpaName.LanguageTable = "UI_SVC_9560";
            this.txtSpaName.Location = new System.Drawing.Point(241, 33);
            this.txtSpaName.MaxLength = 32767;
            this.txtSpaName.MustFill = false;
            this.txtSpaName.Name = "txtSpaName";
            this.txtSpaName.PassWordChar = '\0';
            this.txtSpaName.Size = new System.Drawing.Size(232, 27);
            this.txtSpaName.TabIndex = 5;
            this.txtSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSpaName.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SVC_9560
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9560";
            this.Text = "UI_SVC_9560";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

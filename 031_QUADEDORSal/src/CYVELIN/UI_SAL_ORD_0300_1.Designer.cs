namespace QUADEDOR.Sal.CYVELIN
{
    partial class UI_SAL_ORD_0300_1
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
            this.components = new System.ComponentModel.Container();
            this.gbc1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnQR = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.nudcNPayRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCreditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDealerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVCountry = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVContinent = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gbc1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(558, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gbc1);
            this.palLayout.Size = new System.Drawing.Size(558, 161);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(558, 25);
            // 
            // gbc1
            // 
            this.gbc1.AutoScroll = true;
            this.gbc1.AutoSize = true;
            this.gbc1.Controls.Add(this.labelControl1);
            this.gbc1.Controls.Add(this.btnCancel);
            this.gbc1.Controls.Add(this.btnQR);
            this.gbc1.Controls.Add(this.nudcNPayRate);
            this.gbc1.Controls.Add(this.cobVMode);
            this.gbc1.Controls.Add(this.cobVCreditAcct);
            this.gbc1.Controls.Add(this.qsNDealerId);
            this.gbc1.Controls.Add(this.qsVCountry);
            this.gbc1.Controls.Add(this.qsVContinent);
            this.gbc1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbc1.GeneralGrid = null;
            this.gbc1.LanguageColumn = "";
            this.gbc1.LanguageTable = "";
            this.gbc1.Location = new System.Drawing.Point(0, 0);
            this.gbc1.Name = "gbc1";
            this.gbc1.Size = new System.Drawing.Size(558, 161);
            this.gbc1.TabIndex = 9;
            this.gbc1.TabStop = true;
            // 
            // btnCancel
            // 
            this.btnCancel.LanguageColumn = "btnCancel";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new System.Drawing.Point(300, 115);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 9;
            // 
            // btnQR
            // 
            this.btnQR.LanguageColumn = "Confirm";
            this.btnQR.LanguageTable = "TDSBUTTON";
            this.btnQR.Location = new System.Drawing.Point(191, 115);
            this.btnQR.Name = "btnQR";
            this.btnQR.Size = new System.Drawing.Size(80, 26);
            this.btnQR.TabIndex = 8;
            // 
            // nudcNPayRate
            // 
            this.nudcNPayRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcNPayRate.ControlDataCol = "NPayRate";
            this.nudcNPayRate.ControlLabel = "*付款比率";
            this.nudcNPayRate.DecimalPlaces = 2;
            this.nudcNPayRate.DisplayOnly = false;
            this.nudcNPayRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nudcNPayRate.ErroCode = 0;
            this.nudcNPayRate.LabelWidth = 80;
            this.nudcNPayRate.LanguageColumn = "NPayRate";
            this.nudcNPayRate.LanguageTable = "PayRate";
            this.nudcNPayRate.Location = new System.Drawing.Point(277, 82);
            this.nudcNPayRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudcNPayRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcNPayRate.MustFill = true;
            this.nudcNPayRate.Name = "nudcNPayRate";
            this.nudcNPayRate.Size = new System.Drawing.Size(234, 27);
            this.nudcNPayRate.TabIndex = 6;
            this.nudcNPayRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcNPayRate.ThousandSeparator = false;
            this.nudcNPayRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVMode
            // 
            this.cobVMode.BindingAndSetOriginalValue = false;
            this.cobVMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMode.ChildControlName = "none";
            this.cobVMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMode.ControlDataCol = "";
            this.cobVMode.ControlLabel = "*付款业务节点1";
            this.cobVMode.DisplayOnly = false;
            this.cobVMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVMode.ErroCode = 0;
            this.cobVMode.LabelWidth = 90;
            this.cobVMode.LanguageColumn = "VMode";
            this.cobVMode.LanguageTable = "PayRate";
            this.cobVMode.Location = new System.Drawing.Point(12, 82);
            this.cobVMode.MaxLength = 259;
            this.cobVMode.MustFill = true;
            this.cobVMode.Name = "cobVMode";
            this.cobVMode.SelectedIndex = -1;
            this.cobVMode.Size = new System.Drawing.Size(259, 27);
            this.cobVMode.TabIndex = 5;
            this.cobVMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVCreditAcct
            // 
            this.cobVCreditAcct.BindingAndSetOriginalValue = false;
            this.cobVCreditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCreditAcct.ChildControlName = "none";
            this.cobVCreditAcct.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCreditAcct.ControlDataCol = "";
            this.cobVCreditAcct.ControlLabel = "*信用账户1";
            this.cobVCreditAcct.DisplayOnly = false;
            this.cobVCreditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCreditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVCreditAcct.ErroCode = 0;
            this.cobVCreditAcct.LabelWidth = 80;
            this.cobVCreditAcct.LanguageColumn = "VCreditAcct";
            this.cobVCreditAcct.LanguageTable = "PayRate";
            this.cobVCreditAcct.Location = new System.Drawing.Point(277, 49);
            this.cobVCreditAcct.MaxLength = 246;
            this.cobVCreditAcct.MustFill = true;
            this.cobVCreditAcct.Name = "cobVCreditAcct";
            this.cobVCreditAcct.SelectedIndex = -1;
            this.cobVCreditAcct.Size = new System.Drawing.Size(246, 27);
            this.cobVCreditAcct.TabIndex = 4;
            this.cobVCreditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDealerId
            // 
            this.qsNDealerId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerId.ChildControlName = "none";
            this.qsNDealerId.ControlDataCol = "|";
            this.qsNDealerId.ControlLabel = "经销商1";
            this.qsNDealerId.DisplayOnly = false;
            this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDealerId.ErroCode = 0;
            this.qsNDealerId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerId.IsShowError = true;
            this.qsNDealerId.LabelWidth = 90;
            this.qsNDealerId.LanguageColumn = "NDealerId";
            this.qsNDealerId.LanguageTable = "PayRate";
            this.qsNDealerId.Location = new System.Drawing.Point(12, 49);
            this.qsNDealerId.MainLength = 60;
            this.qsNDealerId.MustFill = false;
            this.qsNDealerId.Name = "qsNDealerId";
            this.qsNDealerId.RefreshData = true;
            this.qsNDealerId.Size = new System.Drawing.Size(256, 27);
            this.qsNDealerId.SubordinateLength = 100;
            this.qsNDealerId.TabIndex = 3;
            this.qsNDealerId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVCountry
            // 
            this.qsVCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCountry.ChildControlName = "none";
            this.qsVCountry.ControlDataCol = "|";
            this.qsVCountry.ControlLabel = "国家1";
            this.qsVCountry.DisplayOnly = false;
            this.qsVCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVCountry.ErroCode = 0;
            this.qsVCountry.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCountry.IsShowError = true;
            this.qsVCountry.LabelWidth = 80;
            this.qsVCountry.LanguageColumn = "VCountry";
            this.qsVCountry.LanguageTable = "PayRate";
            this.qsVCountry.Location = new System.Drawing.Point(277, 16);
            this.qsVCountry.MainLength = 60;
            this.qsVCountry.MustFill = false;
            this.qsVCountry.Name = "qsVCountry";
            this.qsVCountry.RefreshData = true;
            this.qsVCountry.Size = new System.Drawing.Size(246, 27);
            this.qsVCountry.SubordinateLength = 100;
            this.qsVCountry.TabIndex = 2;
            this.qsVCountry.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVContinent
            // 
            this.qsVContinent.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVContinent.ChildControlName = "none";
            this.qsVContinent.ControlDataCol = "|";
            this.qsVContinent.ControlLabel = "大洲1";
            this.qsVContinent.DisplayOnly = false;
            this.qsVContinent.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVContinent.ErroCode = 0;
            this.qsVContinent.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVContinent.IsShowError = true;
            this.qsVContinent.LabelWidth = 90;
            this.qsVContinent.LanguageColumn = "VContinent";
            this.qsVContinent.LanguageTable = "PayRate";
            this.qsVContinent.Location = new System.Drawing.Point(12, 16);
            this.qsVContinent.MainLength = 60;
            this.qsVContinent.MustFill = false;
            this.qsVContinent.Name = "qsVContinent";
            this.qsVContinent.RefreshData = true;
            this.qsVContinent.Size = new System.Drawing.Size(256, 27);
            this.qsVContinent.SubordinateLength = 100;
            this.qsVContinent.TabIndex = 1;
            this.qsVContinent.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "%";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(509, 82);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 27);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.TabStop = false;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_ORD_0300_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(558, 186);
            this.Name = "UI_SAL_ORD_0300_1";
            this.Text = "UI_SAL_ORD_0300_1";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gbc1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.GroupBoxControl gbc1;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQR;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudcNPayRate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVMode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCreditAcct;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerId;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVCountry;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVContinent;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;


    }
}

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_FEE_006
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVFeeItem = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFeeItemText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNPrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNTaxRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNStopPerson = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNCompanyID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Panel2Collapsed = false;
            this.spcSTDPMaintain.SplitterDistance = 230;
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 230);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 210);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 130);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFeeItem);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFeeItemText);
            this.gpbSTSPMaintain.Controls.Add(this.numNPrice);
            this.gpbSTSPMaintain.Controls.Add(this.numNTaxRate);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsNStopPerson);
            this.gpbSTSPMaintain.Controls.Add(this.numNCompanyID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOperator);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOperateDate);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 130);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 360);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 150;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 360);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 10;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "PrepareFeePrice";
            this.numID.Location = new System.Drawing.Point(662, 66);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(20, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtVFeeItem
            // 
            this.txtVFeeItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFeeItem.ControlDataCol = "VFeeItem";
            this.txtVFeeItem.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFeeItem.ControlLabel = "VFeeItem";
            this.txtVFeeItem.DisplayOnly = false;
            this.txtVFeeItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVFeeItem.ErroCode = 0;
            this.txtVFeeItem.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFeeItem.LabelWidth = 100;
            this.txtVFeeItem.LanguageColumn = "VFeeItem";
            this.txtVFeeItem.LanguageTable = "PrepareFeePrice";
            this.txtVFeeItem.Location = new System.Drawing.Point(3, 3);
            this.txtVFeeItem.MaxLength = 32767;
            this.txtVFeeItem.MustFill = true;
            this.txtVFeeItem.Name = "txtVFeeItem";
            this.txtVFeeItem.PassWordChar = '\0';
            this.txtVFeeItem.Size = new System.Drawing.Size(232, 27);
            this.txtVFeeItem.TabIndex = 1;
            this.txtVFeeItem.TabStop = false;
            this.txtVFeeItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFeeItem.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFeeItem.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFeeItem.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFeeItemText
            // 
            this.txtVFeeItemText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFeeItemText.ControlDataCol = "VFeeItemText";
            this.txtVFeeItemText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFeeItemText.ControlLabel = "VFeeItemText";
            this.txtVFeeItemText.DisplayOnly = false;
            this.txtVFeeItemText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVFeeItemText.ErroCode = 0;
            this.txtVFeeItemText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFeeItemText.LabelWidth = 100;
            this.txtVFeeItemText.LanguageColumn = "VFeeItemText";
            this.txtVFeeItemText.LanguageTable = "PrepareFeePrice";
            this.txtVFeeItemText.Location = new System.Drawing.Point(267, 3);
            this.txtVFeeItemText.MaxLength = 32767;
            this.txtVFeeItemText.MustFill = true;
            this.txtVFeeItemText.Name = "txtVFeeItemText";
            this.txtVFeeItemText.PassWordChar = '\0';
            this.txtVFeeItemText.Size = new System.Drawing.Size(300, 27);
            this.txtVFeeItemText.TabIndex = 2;
            this.txtVFeeItemText.TabStop = false;
            this.txtVFeeItemText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFeeItemText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFeeItemText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFeeItemText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNPrice
            // 
            this.numNPrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPrice.ControlDataCol = "NPrice";
            this.numNPrice.ControlLabel = "NPrice";
            this.numNPrice.DecimalPlaces = 2;
            this.numNPrice.DisplayOnly = false;
            this.numNPrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPrice.ErroCode = 0;
            this.numNPrice.LabelWidth = 100;
            this.numNPrice.LanguageColumn = "NPrice";
            this.numNPrice.LanguageTable = "PrepareFeePrice";
            this.numNPrice.Location = new System.Drawing.Point(3, 33);
            this.numNPrice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPrice.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNPrice.MustFill = true;
            this.numNPrice.Name = "numNPrice";
            this.numNPrice.Size = new System.Drawing.Size(232, 27);
            this.numNPrice.TabIndex = 3;
            this.numNPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPrice.ThousandSeparator = false;
            this.numNPrice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNTaxRate
            // 
            this.numNTaxRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTaxRate.ControlDataCol = "NTaxRate";
            this.numNTaxRate.ControlLabel = "NTaxRate";
            this.numNTaxRate.DecimalPlaces = 2;
            this.numNTaxRate.DisplayOnly = false;
            this.numNTaxRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNTaxRate.ErroCode = 0;
            this.numNTaxRate.LabelWidth = 100;
            this.numNTaxRate.LanguageColumn = "NTaxRate";
            this.numNTaxRate.LanguageTable = "PrepareFeePrice";
            this.numNTaxRate.Location = new System.Drawing.Point(267, 33);
            this.numNTaxRate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numNTaxRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNTaxRate.MustFill = true;
            this.numNTaxRate.Name = "numNTaxRate";
            this.numNTaxRate.Size = new System.Drawing.Size(232, 27);
            this.numNTaxRate.TabIndex = 4;
            this.numNTaxRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTaxRate.ThousandSeparator = false;
            this.numNTaxRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbVStop
            // 
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "VStop";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "PrepareFeePrice";
            this.cbVStop.Location = new System.Drawing.Point(3, 63);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 5;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "DStop";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 0;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "PrepareFeePrice";
            this.dtcDStop.Location = new System.Drawing.Point(129, 63);
            this.dtcDStop.MaxLength = 132;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(132, 27);
            this.dtcDStop.TabIndex = 6;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNStopPerson
            // 
            this.qsNStopPerson.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNStopPerson.ChildControlName = "none";
            this.qsNStopPerson.ControlDataCol = "NStopPerson|VStopPersonText|VStopPerson";
            this.qsNStopPerson.ControlLabel = "NStopPerson";
            this.qsNStopPerson.DisplayOnly = false;
            this.qsNStopPerson.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNStopPerson.ErroCode = 0;
            this.qsNStopPerson.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNStopPerson.IsShowError = true;
            this.qsNStopPerson.LabelWidth = 100;
            this.qsNStopPerson.LanguageColumn = "NStopPerson";
            this.qsNStopPerson.LanguageTable = "PrepareFeePrice";
            this.qsNStopPerson.Location = new System.Drawing.Point(267, 66);
            this.qsNStopPerson.MainLength = 100;
            this.qsNStopPerson.MustFill = false;
            this.qsNStopPerson.Name = "qsNStopPerson";
            this.qsNStopPerson.RefreshData = true;
            this.qsNStopPerson.SearchFields = null;
            this.qsNStopPerson.Size = new System.Drawing.Size(369, 27);
            this.qsNStopPerson.SubordinateLength = 163;
            this.qsNStopPerson.TabIndex = 7;
            this.qsNStopPerson.TabStop = false;
            this.qsNStopPerson.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNCompanyID
            // 
            this.numNCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCompanyID.ControlDataCol = "NCompanyID";
            this.numNCompanyID.ControlLabel = "NCompanyID";
            this.numNCompanyID.DecimalPlaces = 2;
            this.numNCompanyID.DisplayOnly = false;
            this.numNCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCompanyID.ErroCode = 0;
            this.numNCompanyID.LabelWidth = 100;
            this.numNCompanyID.LanguageColumn = "NCompanyID";
            this.numNCompanyID.LanguageTable = "PrepareFeePrice";
            this.numNCompanyID.Location = new System.Drawing.Point(505, 33);
            this.numNCompanyID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCompanyID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCompanyID.MustFill = false;
            this.numNCompanyID.Name = "numNCompanyID";
            this.numNCompanyID.Size = new System.Drawing.Size(232, 27);
            this.numNCompanyID.TabIndex = 8;
            this.numNCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCompanyID.ThousandSeparator = false;
            this.numNCompanyID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCompanyID.Visible = false;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOperator|VOperatorText|VOperator";
            this.qsNOperator.ControlLabel = "NOperator";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 100;
            this.qsNOperator.LanguageColumn = "NOperator";
            this.qsNOperator.LanguageTable = "PrepareFeePrice";
            this.qsNOperator.Location = new System.Drawing.Point(267, 96);
            this.qsNOperator.MainLength = 100;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(369, 27);
            this.qsNOperator.SubordinateLength = 163;
            this.qsNOperator.TabIndex = 9;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOperateDate
            // 
            this.dtcDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperateDate.ControlDataCol = "DOperateDate";
            this.dtcDOperateDate.ControlLabel = "DOperateDate";
            this.dtcDOperateDate.DisplayOnly = false;
            this.dtcDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperateDate.ErroCode = 0;
            this.dtcDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperateDate.LabelWidth = 100;
            this.dtcDOperateDate.LanguageColumn = "DOperateDate";
            this.dtcDOperateDate.LanguageTable = "PrepareFeePrice";
            this.dtcDOperateDate.Location = new System.Drawing.Point(3, 93);
            this.dtcDOperateDate.MaxLength = 232;
            this.dtcDOperateDate.MustFill = false;
            this.dtcDOperateDate.Name = "dtcDOperateDate";
            this.dtcDOperateDate.ShowUpDown = false;
            this.dtcDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDOperateDate.TabIndex = 10;
            this.dtcDOperateDate.TabStop = false;
            this.dtcDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_FEE_006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_FEE_006";
            this.Text = "UI_ALDEREL_FEE_006";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFeeItem;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFeeItemText;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPrice;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNTaxRate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNStopPerson;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCompanyID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperateDate;
    }
}

namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0146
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

        private void InitializeComponent()
        {
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNStopPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVStandardDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNChargePro = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNChargeValue = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(782, 520);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(770, 99);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(776, 291);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(776, 514);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(776, 291);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(776, 119);
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "ID1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 100;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "CLMFinnalStandard";
            this.numId.Location = new System.Drawing.Point(599, 3);
            this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(160, 27);
            this.numId.TabIndex = 5;
            this.numId.TabStop = false;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // qsNStopPsn
            // 
            this.qsNStopPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNStopPsn.ChildControlName = "none";
            this.qsNStopPsn.ControlDataCol = "NStopPsn|VStopPsnName|VStopPsn";
            this.qsNStopPsn.ControlLabel = "停用人id 1";
            this.qsNStopPsn.DisplayOnly = false;
            this.qsNStopPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNStopPsn.ErroCode = 0;
            this.qsNStopPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNStopPsn.IsShowError = true;
            this.qsNStopPsn.LabelWidth = 100;
            this.qsNStopPsn.LanguageColumn = "NStopPsn";
            this.qsNStopPsn.LanguageTable = "CLMFinnalStandard";
            this.qsNStopPsn.Location = new System.Drawing.Point(367, 69);
            this.qsNStopPsn.MainLength = 100;
            this.qsNStopPsn.MustFill = false;
            this.qsNStopPsn.Name = "qsNStopPsn";
            this.qsNStopPsn.RefreshData = true;
            this.qsNStopPsn.SearchFields = null;
            this.qsNStopPsn.Size = new System.Drawing.Size(369, 27);
            this.qsNStopPsn.SubordinateLength = 163;
            this.qsNStopPsn.TabIndex = 11;
            this.qsNStopPsn.TabStop = false;
            this.qsNStopPsn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "CLMFinnalStandard";
            this.dtcDStop.Location = new System.Drawing.Point(129, 69);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 10;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbVStop
            // 
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "停用标识1";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "CLMFinnalStandard";
            this.cbVStop.Location = new System.Drawing.Point(3, 69);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 9;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "CLMFinnalStandard";
            this.dtcDTstamp.Location = new System.Drawing.Point(601, 30);
            this.dtcDTstamp.MaxLength = 158;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(158, 27);
            this.dtcDTstamp.TabIndex = 6;
            this.dtcDTstamp.TabStop = false;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // txtVStandardDesc
            // 
            this.txtVStandardDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVStandardDesc.ControlDataCol = "VStandardDesc";
            this.txtVStandardDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVStandardDesc.ControlLabel = "终审标准描述1";
            this.txtVStandardDesc.DisplayOnly = false;
            this.txtVStandardDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVStandardDesc.ErroCode = 0;
            this.txtVStandardDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVStandardDesc.LabelWidth = 100;
            this.txtVStandardDesc.LanguageColumn = "VStandardDesc";
            this.txtVStandardDesc.LanguageTable = "CLMFinnalStandard";
            this.txtVStandardDesc.Location = new System.Drawing.Point(241, 3);
            this.txtVStandardDesc.MaxLength = 32767;
            this.txtVStandardDesc.MustFill = false;
            this.txtVStandardDesc.Name = "txtVStandardDesc";
            this.txtVStandardDesc.PassWordChar = '\0';
            this.txtVStandardDesc.Size = new System.Drawing.Size(232, 27);
            this.txtVStandardDesc.TabIndex = 4;
            this.txtVStandardDesc.TabStop = false;
            this.txtVStandardDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVStandardDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVStandardDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVStandardDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCode
            // 
            this.txtVCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCode.ControlDataCol = "VCode";
            this.txtVCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCode.ControlLabel = "终审标准代码1";
            this.txtVCode.DisplayOnly = false;
            this.txtVCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCode.ErroCode = 0;
            this.txtVCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCode.LabelWidth = 100;
            this.txtVCode.LanguageColumn = "VCode";
            this.txtVCode.LanguageTable = "CLMFinnalStandard";
            this.txtVCode.Location = new System.Drawing.Point(3, 3);
            this.txtVCode.MaxLength = 32767;
            this.txtVCode.MustFill = false;
            this.txtVCode.Name = "txtVCode";
            this.txtVCode.PassWordChar = '\0';
            this.txtVCode.Size = new System.Drawing.Size(232, 27);
            this.txtVCode.TabIndex = 3;
            this.txtVCode.TabStop = false;
            this.txtVCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNChargePro
            // 
            this.numNChargePro.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNChargePro.ControlDataCol = "NChargePro";
            this.numNChargePro.ControlLabel = "判断周期1";
            this.numNChargePro.DecimalPlaces = 0;
            this.numNChargePro.DisplayOnly = false;
            this.numNChargePro.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNChargePro.ErroCode = 0;
            this.numNChargePro.LabelWidth = 100;
            this.numNChargePro.LanguageColumn = "NChargePro";
            this.numNChargePro.LanguageTable = "CLMFinnalStandard";
            this.numNChargePro.Location = new System.Drawing.Point(3, 36);
            this.numNChargePro.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNChargePro.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNChargePro.MustFill = false;
            this.numNChargePro.Name = "numNChargePro";
            this.numNChargePro.Size = new System.Drawing.Size(232, 27);
            this.numNChargePro.TabIndex = 7;
            this.numNChargePro.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNChargePro.ThousandSeparator = false;
            this.numNChargePro.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNChargeValue
            // 
            this.numNChargeValue.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNChargeValue.ControlDataCol = "NChargeValue";
            this.numNChargeValue.ControlLabel = "判断对比值1";
            this.numNChargeValue.DecimalPlaces = 2;
            this.numNChargeValue.DisplayOnly = false;
            this.numNChargeValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNChargeValue.ErroCode = 0;
            this.numNChargeValue.LabelWidth = 100;
            this.numNChargeValue.LanguageColumn = "NChargeValue";
            this.numNChargeValue.LanguageTable = "CLMFinnalStandard";
            this.numNChargeValue.Location = new System.Drawing.Point(241, 36);
            this.numNChargeValue.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNChargeValue.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNChargeValue.MustFill = false;
            this.numNChargeValue.Name = "numNChargeValue";
            this.numNChargeValue.Size = new System.Drawing.Size(232, 27);
            this.numNChargeValue.TabIndex = 8;
            this.numNChargeValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNChargeValue.ThousandSeparator = false;
            this.numNChargeValue.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SVC_0146
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0146";
            this.Text = "UI_SVC_0146";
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNStopPsn;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVStandardDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCode;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNChargePro;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNChargeValue;
    }
}

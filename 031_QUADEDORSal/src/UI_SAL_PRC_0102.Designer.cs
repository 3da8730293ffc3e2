namespace QUADEDOR.Sal
{
    partial class UI_SAL_PRC_0102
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
            this.numYear = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numYearM = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtOperator = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtpOperator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numTemp = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.numYear);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.numYear, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 461);
            this.spcSTSPBottom.SplitterDistance = 90;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numRate);
            this.gpbSTSPMaintain.Controls.Add(this.dtpOperator);
            this.gpbSTSPMaintain.Controls.Add(this.numTemp);
            this.gpbSTSPMaintain.Controls.Add(this.txtOperator);
            this.gpbSTSPMaintain.Controls.Add(this.qsProduct);
            this.gpbSTSPMaintain.Controls.Add(this.numYearM);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 70);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 367);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(638, 0);
            this.btnRetrieveSTSP.TabIndex = 1;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 50;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // numYear
            // 
            this.numYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numYear.ControlDataCol = "";
            this.numYear.ControlLabel = "年份@";
            this.numYear.DecimalPlaces = 0;
            this.numYear.DisplayOnly = false;
            this.numYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numYear.ErroCode = 0;
            this.numYear.LabelWidth = 100;
            this.numYear.LanguageColumn = "VY";
            this.numYear.LanguageTable = "EXPORTRATE";
            this.numYear.Location = new System.Drawing.Point(4, -2);
            this.numYear.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });
            this.numYear.Minimum = new decimal(new int[] { 1900, 0, 0, 0 });
            this.numYear.MustFill = true;
            this.numYear.Name = "numYear";
            this.numYear.Size = new System.Drawing.Size(232, 27);
            this.numYear.TabIndex = 0;
            this.numYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numYear.ThousandSeparator = false;
            this.numYear.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numYearM
            // 
            this.numYearM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numYearM.ControlDataCol = "VY";
            this.numYearM.ControlLabel = "年份@";
            this.numYearM.DecimalPlaces = 0;
            this.numYearM.DisplayOnly = false;
            this.numYearM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numYearM.ErroCode = 0;
            this.numYearM.LabelWidth = 100;
            this.numYearM.LanguageColumn = "VY";
            this.numYearM.LanguageTable = "EXPORTRATE";
            this.numYearM.Location = new System.Drawing.Point(4, 4);
            this.numYearM.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });
            this.numYearM.Minimum = new decimal(new int[] { 1900, 0, 0, 0 });
            this.numYearM.MustFill = false;
            this.numYearM.Name = "numYearM";
            this.numYearM.Size = new System.Drawing.Size(232, 27);
            this.numYearM.TabIndex = 0;
            this.numYearM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numYearM.ThousandSeparator = false;
            this.numYearM.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "NProduct|VProductText|VProduct";
            this.qsProduct.ControlLabel = "产品种类@";
            this.qsProduct.DisplayOnly = false;
            this.qsProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 100;
            this.qsProduct.LanguageColumn = "NProduct";
            this.qsProduct.LanguageTable = "EXPORTRATE";
            this.qsProduct.Location = new System.Drawing.Point(243, 3);
            this.qsProduct.MainLength = 100;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.Size = new System.Drawing.Size(369, 27);
            this.qsProduct.SubordinateLength = 163;
            this.qsProduct.TabIndex = 1;
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtOperator
            // 
            this.txtOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOperator.ControlDataCol = "VOperator";
            this.txtOperator.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOperator.ControlLabel = "操作员@";
            this.txtOperator.DisplayOnly = false;
            this.txtOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOperator.ErroCode = 0;
            this.txtOperator.ForceLengthLimit = false;
            this.txtOperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperator.LabelWidth = 100;
            this.txtOperator.LanguageColumn = "VOperator";
            this.txtOperator.LanguageTable = "EXPORTRATE";
            this.txtOperator.Location = new System.Drawing.Point(243, 37);
            this.txtOperator.MaxLength = 32767;
            this.txtOperator.MustFill = false;
            this.txtOperator.Name = "txtOperator";
            this.txtOperator.PassWordChar = '\0';
            this.txtOperator.Size = new System.Drawing.Size(232, 27);
            this.txtOperator.TabIndex = 3;
            this.txtOperator.TabStop = false;
            this.txtOperator.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperator.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOperator.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperator.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtpOperator
            // 
            this.dtpOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpOperator.ControlDataCol = "DOperator";
            this.dtpOperator.ControlLabel = "操作日期@";
            this.dtpOperator.CustomFormat = "yyyy/MM/dd";
            this.dtpOperator.DisplayOnly = false;
            this.dtpOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtpOperator.ErroCode = 0;
            this.dtpOperator.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOperator.LabelWidth = 100;
            this.dtpOperator.LanguageColumn = "DOperator";
            this.dtpOperator.LanguageTable = "EXPORTRATE";
            this.dtpOperator.Location = new System.Drawing.Point(482, 37);
            this.dtpOperator.MaxLength = 232;
            this.dtpOperator.MustFill = false;
            this.dtpOperator.Name = "dtpOperator";
            this.dtpOperator.ShowUpDown = false;
            this.dtpOperator.Size = new System.Drawing.Size(232, 27);
            this.dtpOperator.TabIndex = 4;
            this.dtpOperator.TabStop = false;
            this.dtpOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numRate
            // 
            this.numRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numRate.ControlDataCol = "";
            this.numRate.ControlLabel = "利润率(%)";
            this.numRate.DecimalPlaces = 2;
            this.numRate.DisplayOnly = false;
            this.numRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numRate.ErroCode = 0;
            this.numRate.LabelWidth = 100;
            this.numRate.LanguageColumn = "NRate";
            this.numRate.LanguageTable = "EXPORTRATE";
            this.numRate.Location = new System.Drawing.Point(4, 38);
            this.numRate.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numRate.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numRate.MustFill = false;
            this.numRate.Name = "numRate";
            this.numRate.Size = new System.Drawing.Size(232, 27);
            this.numRate.TabIndex = 5;
            this.numRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numRate.ThousandSeparator = false;
            this.numRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numTemp
            // 
            this.numTemp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numTemp.ControlDataCol = "NRate";
            this.numTemp.ControlLabel = "利润率temp";
            this.numTemp.DecimalPlaces = 4;
            this.numTemp.DisplayOnly = false;
            this.numTemp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numTemp.ErroCode = 0;
            this.numTemp.LabelWidth = 100;
            this.numTemp.LanguageColumn = "";
            this.numTemp.LanguageTable = "";
            this.numTemp.Location = new System.Drawing.Point(560, 3);
            this.numTemp.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numTemp.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numTemp.MustFill = false;
            this.numTemp.Name = "numTemp";
            this.numTemp.Size = new System.Drawing.Size(197, 27);
            this.numTemp.TabIndex = 2;
            this.numTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTemp.ThousandSeparator = false;
            this.numTemp.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numTemp.Visible = false;
            // 
            // UI_SAL_PRC_0102
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_PRC_0102";
            this.Text = "UI_SAL_PRC_0102";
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
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numYear;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtpOperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOperator;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProduct;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numYearM;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numRate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numTemp;
    }
}

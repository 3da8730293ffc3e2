namespace QUADEDOR.SPA10
{
    partial class UI_SPA_FC_0004_01 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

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

        private void InitializeComponent()
        {
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVFlag1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numNValue1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVFlag2 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numNValue2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNValue = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCo = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVFlag3 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVFlag4 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 335);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 335);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numId);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.cbVFlag1);
            this.gpbSTSPMaintain.Controls.Add(this.numNValue1);
            this.gpbSTSPMaintain.Controls.Add(this.cbVFlag2);
            this.gpbSTSPMaintain.Controls.Add(this.numNValue2);
            this.gpbSTSPMaintain.Controls.Add(this.numNAmt);
            this.gpbSTSPMaintain.Controls.Add(this.numNValue);
            this.gpbSTSPMaintain.Controls.Add(this.numNCo);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Controls.Add(this.qsVCode);
            this.gpbSTSPMaintain.Controls.Add(this.cbVFlag3);
            this.gpbSTSPMaintain.Controls.Add(this.cbVFlag4);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 130);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 361);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 361);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 211);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 211);
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "id s_codeid1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 50;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "SetOrderFactor";
            this.numId.Location = new System.Drawing.Point(671, 33);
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
            this.numId.Size = new System.Drawing.Size(85, 27);
            this.numId.TabIndex = 0;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // cbVStop
            // 
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "停用标识1";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "SetOrderFactor";
            this.cbVStop.Location = new System.Drawing.Point(4, 99);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 8;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "SetOrderFactor";
            this.dtcDStop.Location = new System.Drawing.Point(205, 99);
            this.dtcDStop.MaxLength = 217;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(217, 27);
            this.dtcDStop.TabIndex = 9;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbVFlag1
            // 
            this.cbVFlag1.Checked = false;
            this.cbVFlag1.ControlDataCol = "VFlag1";
            this.cbVFlag1.ControlLabel = "采购产值控制1";
            this.cbVFlag1.DisplayOnly = false;
            this.cbVFlag1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVFlag1.ErroCode = 0;
            this.cbVFlag1.LabelLeft = true;
            this.cbVFlag1.LabelWidth = 100;
            this.cbVFlag1.LanguageColumn = "VFlag1";
            this.cbVFlag1.LanguageTable = "SetOrderFactor";
            this.cbVFlag1.Location = new System.Drawing.Point(207, 33);
            this.cbVFlag1.MustFill = false;
            this.cbVFlag1.Name = "cbVFlag1";
            this.cbVFlag1.Size = new System.Drawing.Size(120, 27);
            this.cbVFlag1.TabIndex = 3;
            this.cbVFlag1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNValue1
            // 
            this.numNValue1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNValue1.ControlDataCol = "NValue1";
            this.numNValue1.ControlLabel = "一次性采购限制额度1";
            this.numNValue1.DecimalPlaces = 2;
            this.numNValue1.DisplayOnly = false;
            this.numNValue1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNValue1.ErroCode = 0;
            this.numNValue1.LabelWidth = 130;
            this.numNValue1.LanguageColumn = "NValue1";
            this.numNValue1.LanguageTable = "SetOrderFactor";
            this.numNValue1.Location = new System.Drawing.Point(389, 33);
            this.numNValue1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNValue1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNValue1.MustFill = false;
            this.numNValue1.Name = "numNValue1";
            this.numNValue1.Size = new System.Drawing.Size(247, 27);
            this.numNValue1.TabIndex = 4;
            this.numNValue1.TabStop = false;
            this.numNValue1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNValue1.ThousandSeparator = false;
            this.numNValue1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbVFlag2
            // 
            this.cbVFlag2.Checked = false;
            this.cbVFlag2.ControlDataCol = "VFlag2";
            this.cbVFlag2.ControlLabel = "移库产值控制1";
            this.cbVFlag2.DisplayOnly = false;
            this.cbVFlag2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVFlag2.ErroCode = 0;
            this.cbVFlag2.LabelLeft = true;
            this.cbVFlag2.LabelWidth = 100;
            this.cbVFlag2.LanguageColumn = "VFlag2";
            this.cbVFlag2.LanguageTable = "SetOrderFactor";
            this.cbVFlag2.Location = new System.Drawing.Point(207, 66);
            this.cbVFlag2.MustFill = false;
            this.cbVFlag2.Name = "cbVFlag2";
            this.cbVFlag2.Size = new System.Drawing.Size(120, 27);
            this.cbVFlag2.TabIndex = 6;
            this.cbVFlag2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNValue2
            // 
            this.numNValue2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNValue2.ControlDataCol = "NValue2";
            this.numNValue2.ControlLabel = "一次性移库限制额度1";
            this.numNValue2.DecimalPlaces = 2;
            this.numNValue2.DisplayOnly = false;
            this.numNValue2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNValue2.ErroCode = 0;
            this.numNValue2.LabelWidth = 130;
            this.numNValue2.LanguageColumn = "NValue2";
            this.numNValue2.LanguageTable = "SetOrderFactor";
            this.numNValue2.Location = new System.Drawing.Point(389, 66);
            this.numNValue2.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNValue2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNValue2.MustFill = false;
            this.numNValue2.Name = "numNValue2";
            this.numNValue2.Size = new System.Drawing.Size(247, 27);
            this.numNValue2.TabIndex = 7;
            this.numNValue2.TabStop = false;
            this.numNValue2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNValue2.ThousandSeparator = false;
            this.numNValue2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNAmt
            // 
            this.numNAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmt.ControlDataCol = "NAmt";
            this.numNAmt.ControlLabel = "单价限制1";
            this.numNAmt.DecimalPlaces = 2;
            this.numNAmt.DisplayOnly = false;
            this.numNAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNAmt.ErroCode = 0;
            this.numNAmt.LabelWidth = 130;
            this.numNAmt.LanguageColumn = "NAmt";
            this.numNAmt.LanguageTable = "SetOrderFactor";
            this.numNAmt.Location = new System.Drawing.Point(389, 0);
            this.numNAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAmt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNAmt.MustFill = false;
            this.numNAmt.Name = "numNAmt";
            this.numNAmt.Size = new System.Drawing.Size(247, 27);
            this.numNAmt.TabIndex = 2;
            this.numNAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmt.ThousandSeparator = false;
            this.numNAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNValue
            // 
            this.numNValue.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNValue.ControlDataCol = "NValue";
            this.numNValue.ControlLabel = "订货系数1";
            this.numNValue.DecimalPlaces = 2;
            this.numNValue.DisplayOnly = false;
            this.numNValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNValue.ErroCode = 0;
            this.numNValue.LabelWidth = 80;
            this.numNValue.LanguageColumn = "NValue";
            this.numNValue.LanguageTable = "SetOrderFactor";
            this.numNValue.Location = new System.Drawing.Point(224, 0);
            this.numNValue.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNValue.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNValue.MustFill = false;
            this.numNValue.Name = "numNValue";
            this.numNValue.Size = new System.Drawing.Size(157, 27);
            this.numNValue.TabIndex = 5;
            this.numNValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNValue.ThousandSeparator = false;
            this.numNValue.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNCo
            // 
            this.numNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCo.ControlDataCol = "NCo";
            this.numNCo.ControlLabel = "公司id1";
            this.numNCo.DecimalPlaces = 2;
            this.numNCo.DisplayOnly = false;
            this.numNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNCo.ErroCode = 0;
            this.numNCo.LabelWidth = 50;
            this.numNCo.LanguageColumn = "NCo";
            this.numNCo.LanguageTable = "SetOrderFactor";
            this.numNCo.Location = new System.Drawing.Point(671, -2);
            this.numNCo.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCo.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCo.MustFill = false;
            this.numNCo.Name = "numNCo";
            this.numNCo.Size = new System.Drawing.Size(85, 27);
            this.numNCo.TabIndex = 10;
            this.numNCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCo.ThousandSeparator = false;
            this.numNCo.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCo.Visible = false;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 50;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "SetOrderFactor";
            this.dtcDTstamp.Location = new System.Drawing.Point(671, 66);
            this.dtcDTstamp.MaxLength = 85;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(85, 27);
            this.dtcDTstamp.TabIndex = 11;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // qsVCode
            // 
            this.qsVCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCode.ChildControlName = "none";
            this.qsVCode.ControlDataCol = "VCode|VCode";
            this.qsVCode.ControlLabel = "分类代码1";
            this.qsVCode.DisplayOnly = false;
            this.qsVCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVCode.ErroCode = 0;
            this.qsVCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCode.IsShowError = true;
            this.qsVCode.LabelWidth = 100;
            this.qsVCode.LanguageColumn = "VCode";
            this.qsVCode.LanguageTable = "SetOrderFactor";
            this.qsVCode.Location = new System.Drawing.Point(2, 0);
            this.qsVCode.MainLength = 101;
            this.qsVCode.MustFill = true;
            this.qsVCode.Name = "qsVCode";
            this.qsVCode.RefreshData = true;
            this.qsVCode.SearchFields = null;
            this.qsVCode.Size = new System.Drawing.Size(207, 27);
            this.qsVCode.SubordinateLength = 0;
            this.qsVCode.TabIndex = 1;
            this.qsVCode.TabStop = false;
            this.qsVCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVFlag3
            // 
            this.cbVFlag3.Checked = false;
            this.cbVFlag3.ControlDataCol = "VFlag3";
            this.cbVFlag3.ControlLabel = "一次性采购1";
            this.cbVFlag3.DisplayOnly = false;
            this.cbVFlag3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVFlag3.ErroCode = 0;
            this.cbVFlag3.LabelLeft = true;
            this.cbVFlag3.LabelWidth = 100;
            this.cbVFlag3.LanguageColumn = "VFlag3";
            this.cbVFlag3.LanguageTable = "SetOrderFactor";
            this.cbVFlag3.Location = new System.Drawing.Point(4, 33);
            this.cbVFlag3.MustFill = false;
            this.cbVFlag3.Name = "cbVFlag3";
            this.cbVFlag3.Size = new System.Drawing.Size(120, 27);
            this.cbVFlag3.TabIndex = 12;
            this.cbVFlag3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVFlag4
            // 
            this.cbVFlag4.Checked = false;
            this.cbVFlag4.ControlDataCol = "VFlag4";
            this.cbVFlag4.ControlLabel = "一次性移库1";
            this.cbVFlag4.DisplayOnly = false;
            this.cbVFlag4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVFlag4.ErroCode = 0;
            this.cbVFlag4.LabelLeft = true;
            this.cbVFlag4.LabelWidth = 100;
            this.cbVFlag4.LanguageColumn = "VFlag4";
            this.cbVFlag4.LanguageTable = "SetOrderFactor";
            this.cbVFlag4.Location = new System.Drawing.Point(4, 66);
            this.cbVFlag4.MustFill = false;
            this.cbVFlag4.Name = "cbVFlag4";
            this.cbVFlag4.Size = new System.Drawing.Size(120, 27);
            this.cbVFlag4.TabIndex = 13;
            this.cbVFlag4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_FC_0004_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_FC_0004_01";
            this.Text = "UI_SPA_FC_0004_01";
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVFlag1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNValue1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVFlag2;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNValue2;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNAmt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNValue;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVCode;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVFlag3;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVFlag4;
    }
}

namespace QUADEDOR.Sal.DealerPreMoveExam
{
    partial class UI_SAL_MDA_0130_1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.nm_nScale = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numericUpDownControl1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 377);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(784, 352);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 523);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            // 
            // spcSTDPMaintain.Panel1
            // 
            // 
            // spcSTDPMaintain.Panel2
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(774, 513);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 377;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(772, 94);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(774, 513);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(768, 493);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 80);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel1
            // 
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 413);
            this.spcSTSPBottom.SplitterDistance = 70;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.numericUpDownControl1);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 50);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 339);
            // 
            // spcSTSPTop
            // 
            // 
            // spcSTSPTop.Panel1
            // 
            // 
            // spcSTSPTop.Panel2
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // spcSTDPBrowse
            // 
            // 
            // spcSTDPBrowse.Panel1
            // 
            // 
            // spcSTDPBrowse.Panel2
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 346);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            // 
            // pnlLayout.Panel1
            // 
            // 
            // pnlLayout.Panel2
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(778, 228);
            // 
            // nm_nScale
            // 
            this.nm_nScale.Alias = "";
            this.nm_nScale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_nScale.ColName = "";
            this.nm_nScale.ControlDataCol = "NScale";
            this.nm_nScale.ControlLabel = "userLabel1";
            this.nm_nScale.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_nScale.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nm_nScale.DecimalPlaces = 0;
            this.nm_nScale.DisplayOnly = false;
            this.nm_nScale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nm_nScale.ErroCode = 0;
            this.nm_nScale.IsChanged = false;
            this.nm_nScale.LanguageColumn = "NScale";
            this.nm_nScale.LanguageTable = "PreMoveExamScore";
            this.nm_nScale.Location = new System.Drawing.Point(256, 33);
            this.nm_nScale.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nm_nScale.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_nScale.MustFill = false;
            this.nm_nScale.Name = "nm_nScale";
            this.nm_nScale.Operator = "";
            this.nm_nScale.Size = new System.Drawing.Size(169, 27);
            this.nm_nScale.TabIndex = 2;
            this.nm_nScale.TableName = "";
            this.nm_nScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_nScale.ThousandSeparator = false;
            this.nm_nScale.TipID = 0;
            this.nm_nScale.ToolTip = "";
            this.nm_nScale.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numericUpDownControl1
            // 
            this.numericUpDownControl1.Alias = "";
            this.numericUpDownControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl1.ColName = "";
            this.numericUpDownControl1.ControlDataCol = "NScore";
            this.numericUpDownControl1.ControlLabel = "userLabel1";
            this.numericUpDownControl1.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numericUpDownControl1.DecimalPlaces = 0;
            this.numericUpDownControl1.DisplayOnly = false;
            this.numericUpDownControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numericUpDownControl1.ErroCode = 0;
            this.numericUpDownControl1.IsChanged = false;
            this.numericUpDownControl1.LanguageColumn = "NScore";
            this.numericUpDownControl1.LanguageTable = "DealerPreMoveExamScore";
            this.numericUpDownControl1.Location = new System.Drawing.Point(289, 12);
            this.numericUpDownControl1.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownControl1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownControl1.MustFill = false;
            this.numericUpDownControl1.Name = "numericUpDownControl1";
            this.numericUpDownControl1.Operator = "";
            this.numericUpDownControl1.Size = new System.Drawing.Size(169, 27);
            this.numericUpDownControl1.TabIndex = 2;
            this.numericUpDownControl1.TableName = "";
            this.numericUpDownControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl1.ThousandSeparator = false;
            this.numericUpDownControl1.TipID = 0;
            this.numericUpDownControl1.ToolTip = "";
            this.numericUpDownControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.Alias = "";
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ColName = "";
            this.textBoxControl1.ControlDataCol = "VDealerName";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "userLabel1";
            this.textBoxControl1.ControlValue = "";
            this.textBoxControl1.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl1.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl1.cuteTransparent1 = 64;
            this.textBoxControl1.cuteTransparent2 = 64;
            this.textBoxControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.Enabled = false;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.IsChanged = false;
            this.textBoxControl1.LanguageColumn = "VDealerName";
            this.textBoxControl1.LanguageTable = "DealerPreMoveExamScore";
            this.textBoxControl1.Location = new System.Drawing.Point(40, 12);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.Operator = "";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl1.TabIndex = 3;
            this.textBoxControl1.TableName = "";
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl1.TipID = 0;
            this.textBoxControl1.ToolTip = "";
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_MDA_0130_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0130_1";
            this.Text = "UI_SAL_MDA_0130_1";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0130_1_Load);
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
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_nScale;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numericUpDownControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;

    }
}

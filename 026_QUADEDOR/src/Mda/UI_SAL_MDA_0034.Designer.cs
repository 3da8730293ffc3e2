namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0034
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button button2;
        private SOLRIFEN.UI.UserControls.QuickSelect quickSelect0;
        private SOLRIFEN.UI.UserControls.QuickSelect quickSelect1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuCapacity;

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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.quickSelect0 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.quickSelect1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nuCapacity = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.gpbSTDPMaintain.SuspendLayout();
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
            this.spcDivider.Size = new System.Drawing.Size(890, 548);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.button1);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.button1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.checkBox1);
            this.gpbSTDPMaintain.Controls.Add(this.button2);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(870, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(876, 488);
            this.spcSTSPBottom.SplitterDistance = 136;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.nuCapacity);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.quickSelect1);
            this.gpbSTSPMaintain.Controls.Add(this.quickSelect0);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(870, 116);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(890, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(882, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(876, 348);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(546, 18);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(876, 517);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(890, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(890, 548);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(113, 29);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(92, 64);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 0;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(230, 68);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(78, 16);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // quickSelect0
            // 
            this.quickSelect0.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect0.ChildControlName = "none";
            this.quickSelect0.ControlDataCol = "NPhysicalWHID|VPhysicalWHDesc|VPhysicalWH";
            this.quickSelect0.ControlLabel = "*Not find";
            this.quickSelect0.DisplayOnly = true;
            this.quickSelect0.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.quickSelect0.ErroCode = 0;
            this.quickSelect0.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect0.IsShowError = true;
            this.quickSelect0.LabelWidth = 100;
            this.quickSelect0.LanguageColumn = "NPhysicalWHID";
            this.quickSelect0.LanguageTable = "PHYSICALWHTOPROPERTYRIGHTWH";
            this.quickSelect0.Location = new System.Drawing.Point(36, 11);
            this.quickSelect0.MainLength = 140;
            this.quickSelect0.MustFill = true;
            this.quickSelect0.Name = "quickSelect0";
            this.quickSelect0.RefreshData = true;
            this.quickSelect0.Size = new System.Drawing.Size(539, 27);
            this.quickSelect0.SubordinateLength = 293;
            this.quickSelect0.TabIndex = 17;
            this.quickSelect0.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.quickSelect0.Load += new System.EventHandler(this.quickSelect0_Load);
            // 
            // quickSelect1
            // 
            this.quickSelect1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect1.ChildControlName = "none";
            this.quickSelect1.ControlDataCol = "NPropertyRightWHID|VPropertyRightWHDesc|VPropertyRightWH";
            this.quickSelect1.ControlLabel = "Not find";
            this.quickSelect1.DisplayOnly = false;
            this.quickSelect1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.quickSelect1.ErroCode = 0;
            this.quickSelect1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect1.IsShowError = true;
            this.quickSelect1.LabelWidth = 100;
            this.quickSelect1.LanguageColumn = "NPropertyRightWHID";
            this.quickSelect1.LanguageTable = "PHYSICALWHTOPROPERTYRIGHTWH";
            this.quickSelect1.Location = new System.Drawing.Point(36, 44);
            this.quickSelect1.MainLength = 140;
            this.quickSelect1.MustFill = true;
            this.quickSelect1.Name = "quickSelect1";
            this.quickSelect1.RefreshData = true;
            this.quickSelect1.Size = new System.Drawing.Size(539, 27);
            this.quickSelect1.SubordinateLength = 293;
            this.quickSelect1.TabIndex = 26;
            this.quickSelect1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "ID";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.ForceLengthLimit = false;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "ID";
            this.textBoxControl1.LanguageTable = "";
            this.textBoxControl1.Location = new System.Drawing.Point(582, 11);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(265, 27);
            this.textBoxControl1.TabIndex = 27;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.textBoxControl1.Visible = false;
            // 
            // nuCapacity
            // 
            this.nuCapacity.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuCapacity.ControlDataCol = "nCapacity";
            this.nuCapacity.ControlLabel = "库容1";
            this.nuCapacity.DecimalPlaces = 0;
            this.nuCapacity.DisplayOnly = false;
            this.nuCapacity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nuCapacity.ErroCode = 0;
            this.nuCapacity.LabelWidth = 100;
            this.nuCapacity.LanguageColumn = "nCapacity";
            this.nuCapacity.LanguageTable = "PHYSICALWHTOPROPERTYRIGHTWH";
            this.nuCapacity.Location = new System.Drawing.Point(36, 77);
            this.nuCapacity.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuCapacity.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nuCapacity.MustFill = false;
            this.nuCapacity.Name = "nuCapacity";
            this.nuCapacity.Size = new System.Drawing.Size(232, 27);
            this.nuCapacity.TabIndex = 28;
            this.nuCapacity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuCapacity.ThousandSeparator = false;
            this.nuCapacity.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_MDA_0034
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(890, 573);
            this.Name = "UI_SAL_MDA_0034";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0034_Load);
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTDPMaintain.PerformLayout();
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
    }
}

namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_3014
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNWHM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNWHS;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNDelTime;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOprt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOprt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;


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

        #region Form 设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNWHM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNWHS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNDelTime = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCo = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 400);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 375);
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
            this.spcDivider.SplitterDistance = 400;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 180);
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
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsNWHM);
            this.gpbSTSPMaintain.Controls.Add(this.qsNWHS);
            this.gpbSTSPMaintain.Controls.Add(this.numNDelTime);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOprt);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOprt);
            this.gpbSTSPMaintain.Controls.Add(this.numId);
            this.gpbSTSPMaintain.Controls.Add(this.numNCo);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 391);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 369);
            this.spcSTDPBrowse.SplitterDistance = 200;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 391);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 165);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 165);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 165);
            // 
            // qsNWHM
            // 
            this.qsNWHM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWHM.ChildControlName = "none";
            this.qsNWHM.ControlDataCol = "NWHM|VWHMText|VWHM";
            this.qsNWHM.ControlLabel = "[*母库]";
            this.qsNWHM.DisplayOnly = false;
            this.qsNWHM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNWHM.ErroCode = 0;
            this.qsNWHM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWHM.IsShowError = true;
            this.qsNWHM.LabelWidth = 80;
            this.qsNWHM.LanguageColumn = "WHMain";
            this.qsNWHM.LanguageTable = "SubWHReceiveDate";
            this.qsNWHM.Location = new System.Drawing.Point(3, 3);
            this.qsNWHM.MainLength = 100;
            this.qsNWHM.MustFill = true;
            this.qsNWHM.Name = "qsNWHM";
            this.qsNWHM.RefreshData = true;
            this.qsNWHM.SearchFields = null;
            this.qsNWHM.Size = new System.Drawing.Size(349, 27);
            this.qsNWHM.SubordinateLength = 163;
            this.qsNWHM.TabIndex = 0;
            this.qsNWHM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNWHS
            // 
            this.qsNWHS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWHS.ChildControlName = "none";
            this.qsNWHS.ControlDataCol = "NWHS|VWHSText|VWHS";
            this.qsNWHS.ControlLabel = "[*子库]";
            this.qsNWHS.DisplayOnly = false;
            this.qsNWHS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNWHS.ErroCode = 0;
            this.qsNWHS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWHS.IsShowError = true;
            this.qsNWHS.LabelWidth = 80;
            this.qsNWHS.LanguageColumn = "WHSub";
            this.qsNWHS.LanguageTable = "SubWHReceiveDate";
            this.qsNWHS.Location = new System.Drawing.Point(378, 3);
            this.qsNWHS.MainLength = 100;
            this.qsNWHS.MustFill = true;
            this.qsNWHS.Name = "qsNWHS";
            this.qsNWHS.RefreshData = true;
            this.qsNWHS.SearchFields = null;
            this.qsNWHS.Size = new System.Drawing.Size(349, 27);
            this.qsNWHS.SubordinateLength = 163;
            this.qsNWHS.TabIndex = 1;
            this.qsNWHS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNDelTime
            // 
            this.numNDelTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDelTime.ControlDataCol = "NDelTime";
            this.numNDelTime.ControlLabel = "[*母库到子库调拨到货周期]";
            this.numNDelTime.DecimalPlaces = 2;
            this.numNDelTime.DisplayOnly = false;
            this.numNDelTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNDelTime.ErroCode = 0;
            this.numNDelTime.LabelWidth = 200;
            this.numNDelTime.LanguageColumn = "NDelTime";
            this.numNDelTime.LanguageTable = "SubWHReceiveDate";
            this.numNDelTime.Location = new System.Drawing.Point(258, 33);
            this.numNDelTime.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numNDelTime.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNDelTime.MustFill = true;
            this.numNDelTime.Name = "numNDelTime";
            this.numNDelTime.Size = new System.Drawing.Size(332, 27);
            this.numNDelTime.TabIndex = 2;
            this.numNDelTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDelTime.ThousandSeparator = false;
            this.numNDelTime.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNOprt
            // 
            this.qsNOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprt.ChildControlName = "none";
            this.qsNOprt.ControlDataCol = "NOprt|VOprtText|VOprt";
            this.qsNOprt.ControlLabel = "[操作员]";
            this.qsNOprt.DisplayOnly = false;
            this.qsNOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOprt.ErroCode = 0;
            this.qsNOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprt.IsShowError = true;
            this.qsNOprt.LabelWidth = 80;
            this.qsNOprt.LanguageColumn = "Opertor";
            this.qsNOprt.LanguageTable = "SubWHReceiveDate";
            this.qsNOprt.Location = new System.Drawing.Point(3, 63);
            this.qsNOprt.MainLength = 100;
            this.qsNOprt.MustFill = false;
            this.qsNOprt.Name = "qsNOprt";
            this.qsNOprt.RefreshData = true;
            this.qsNOprt.SearchFields = null;
            this.qsNOprt.Size = new System.Drawing.Size(349, 27);
            this.qsNOprt.SubordinateLength = 163;
            this.qsNOprt.TabIndex = 3;
            this.qsNOprt.TabStop = false;
            this.qsNOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOprt
            // 
            this.dtcDOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOprt.ControlDataCol = "DOprt";
            this.dtcDOprt.ControlLabel = "[操作日期]";
            this.dtcDOprt.DisplayOnly = false;
            this.dtcDOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOprt.ErroCode = 0;
            this.dtcDOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOprt.LabelWidth = 80;
            this.dtcDOprt.LanguageColumn = "DOprt";
            this.dtcDOprt.LanguageTable = "SubWHReceiveDate";
            this.dtcDOprt.Location = new System.Drawing.Point(378, 63);
            this.dtcDOprt.MaxLength = 212;
            this.dtcDOprt.MustFill = false;
            this.dtcDOprt.Name = "dtcDOprt";
            this.dtcDOprt.ShowUpDown = false;
            this.dtcDOprt.Size = new System.Drawing.Size(212, 27);
            this.dtcDOprt.TabIndex = 4;
            this.dtcDOprt.TabStop = false;
            this.dtcDOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "Id1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 100;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "SpaFcSubWHReceiveDate";
            this.numId.Location = new System.Drawing.Point(20, 30);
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
            this.numId.Size = new System.Drawing.Size(36, 27);
            this.numId.TabIndex = 5;
            this.numId.TabStop = false;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // numNCo
            // 
            this.numNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCo.ControlDataCol = "NCo";
            this.numNCo.ControlLabel = "NCo1";
            this.numNCo.DecimalPlaces = 2;
            this.numNCo.DisplayOnly = false;
            this.numNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNCo.ErroCode = 0;
            this.numNCo.LabelWidth = 100;
            this.numNCo.LanguageColumn = "NCo";
            this.numNCo.LanguageTable = "SpaFcSubWHReceiveDate";
            this.numNCo.Location = new System.Drawing.Point(675, 33);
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
            this.numNCo.Size = new System.Drawing.Size(22, 27);
            this.numNCo.TabIndex = 6;
            this.numNCo.TabStop = false;
            this.numNCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCo.ThousandSeparator = false;
            this.numNCo.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCo.Visible = false;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "DTstamp1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "SpaFcSubWHReceiveDate";
            this.dtcDTstamp.Location = new System.Drawing.Point(619, 33);
            this.dtcDTstamp.MaxLength = 50;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(50, 27);
            this.dtcDTstamp.TabIndex = 7;
            this.dtcDTstamp.TabStop = false;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // UI_SPA_MDA_3014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_3014";
            this.Text = "UI_SPA_MDA_3014";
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
    }
}

namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0331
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
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNPDIStd = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNStop = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.gpbSTSPRetrieve.Visible = false;
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNPDIStd);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSalType);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsNStop);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 443);
            // 
            // spcSTSPTop.Panel1
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 443);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 20;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "PDIStdToType";
            this.numID.Location = new System.Drawing.Point(662, 3);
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
            this.numID.Size = new System.Drawing.Size(77, 27);
            this.numID.TabIndex = 5;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // qsNPDIStd
            // 
            this.qsNPDIStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPDIStd.ChildControlName = "none";
            this.qsNPDIStd.ControlDataCol = "NPDIStd|VPDIStdDesc|VPDIStd";
            this.qsNPDIStd.ControlLabel = "PDI标准ID1";
            this.qsNPDIStd.DisplayOnly = false;
            this.qsNPDIStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNPDIStd.ErroCode = 0;
            this.qsNPDIStd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPDIStd.IsShowError = true;
            this.qsNPDIStd.LabelWidth = 100;
            this.qsNPDIStd.LanguageColumn = "NPDIStd";
            this.qsNPDIStd.LanguageTable = "PDIStdToType";
            this.qsNPDIStd.Location = new System.Drawing.Point(3, 3);
            this.qsNPDIStd.MainLength = 80;
            this.qsNPDIStd.MustFill = true;
            this.qsNPDIStd.Name = "qsNPDIStd";
            this.qsNPDIStd.RefreshData = true;
            this.qsNPDIStd.SearchFields = null;
            this.qsNPDIStd.Size = new System.Drawing.Size(349, 27);
            this.qsNPDIStd.SubordinateLength = 163;
            this.qsNPDIStd.TabIndex = 3;
            this.qsNPDIStd.TabStop = false;
            this.qsNPDIStd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNSalType
            // 
            this.qsNSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSalType.ChildControlName = "none";
            this.qsNSalType.ControlDataCol = "VSalType|VSalType";
            this.qsNSalType.ControlLabel = "车辆型号ID1";
            this.qsNSalType.DisplayOnly = false;
            this.qsNSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNSalType.ErroCode = 0;
            this.qsNSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSalType.IsShowError = true;
            this.qsNSalType.LabelWidth = 100;
            this.qsNSalType.LanguageColumn = "NSalType";
            this.qsNSalType.LanguageTable = "PDIStdToType";
            this.qsNSalType.Location = new System.Drawing.Point(361, 3);
            this.qsNSalType.MainLength = 150;
            this.qsNSalType.MustFill = true;
            this.qsNSalType.Name = "qsNSalType";
            this.qsNSalType.RefreshData = true;
            this.qsNSalType.SearchFields = null;
            this.qsNSalType.Size = new System.Drawing.Size(256, 27);
            this.qsNSalType.SubordinateLength = 0;
            this.qsNSalType.TabIndex = 4;
            this.qsNSalType.TabStop = false;
            this.qsNSalType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cbVStop.LanguageTable = "PDIStdToType";
            this.cbVStop.Location = new System.Drawing.Point(3, 36);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 6;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.dtcDStop.LabelWidth = 80;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "PDIStdToType";
            this.dtcDStop.Location = new System.Drawing.Point(129, 36);
            this.dtcDStop.MaxLength = 212;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(212, 27);
            this.dtcDStop.TabIndex = 7;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNStop
            // 
            this.qsNStop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNStop.ChildControlName = "none";
            this.qsNStop.ControlDataCol = "NStop|VStopName|VStopCode";
            this.qsNStop.ControlLabel = "停用人ID1";
            this.qsNStop.DisplayOnly = false;
            this.qsNStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNStop.ErroCode = 0;
            this.qsNStop.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNStop.IsShowError = true;
            this.qsNStop.LabelWidth = 100;
            this.qsNStop.LanguageColumn = "NStop";
            this.qsNStop.LanguageTable = "PDIStdToType";
            this.qsNStop.Location = new System.Drawing.Point(361, 36);
            this.qsNStop.MainLength = 100;
            this.qsNStop.MustFill = false;
            this.qsNStop.Name = "qsNStop";
            this.qsNStop.RefreshData = true;
            this.qsNStop.SearchFields = null;
            this.qsNStop.Size = new System.Drawing.Size(326, 27);
            this.qsNStop.SubordinateLength = 120;
            this.qsNStop.TabIndex = 8;
            this.qsNStop.TabStop = false;
            this.qsNStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0331
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = false;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0331";
            this.Text = "UI_SVC_0331";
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
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPDIStd;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSalType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNStop;

    }
}

namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0332
    {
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
            this.qsNSvcSeries = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNStop = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPDIStdQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSvcSeriesQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsNPDIStdQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNSvcSeriesQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 50);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNSvcSeriesQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNPDIStdQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 440);
            this.spcSTSPBottom.SplitterDistance = 100;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNPDIStd);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSvcSeries);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsNStop);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 80);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 336);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(650, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 70;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 336);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 10;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "PDIStdToSvc";
            this.numID.Location = new System.Drawing.Point(710, -3);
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
            this.numID.Size = new System.Drawing.Size(40, 27);
            this.numID.TabIndex = 0;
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
            this.qsNPDIStd.LanguageTable = "PDIStdToSvc";
            this.qsNPDIStd.Location = new System.Drawing.Point(3, 3);
            this.qsNPDIStd.MainLength = 70;
            this.qsNPDIStd.MustFill = false;
            this.qsNPDIStd.Name = "qsNPDIStd";
            this.qsNPDIStd.RefreshData = true;
            this.qsNPDIStd.SearchFields = ((string[])(null));
            this.qsNPDIStd.Size = new System.Drawing.Size(342, 27);
            this.qsNPDIStd.SubordinateLength = 163;
            this.qsNPDIStd.TabIndex = 1;
            this.qsNPDIStd.TabStop = false;
            this.qsNPDIStd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNSvcSeries
            // 
            this.qsNSvcSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSvcSeries.ChildControlName = "none";
            this.qsNSvcSeries.ControlDataCol = "NSvcSeries|VSvcSeriesText|VSvcSeries";
            this.qsNSvcSeries.ControlLabel = "服务车系1";
            this.qsNSvcSeries.DisplayOnly = false;
            this.qsNSvcSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSvcSeries.ErroCode = 0;
            this.qsNSvcSeries.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSvcSeries.IsShowError = true;
            this.qsNSvcSeries.LabelWidth = 100;
            this.qsNSvcSeries.LanguageColumn = "NSvcSeries";
            this.qsNSvcSeries.LanguageTable = "PDIStdToSvc";
            this.qsNSvcSeries.Location = new System.Drawing.Point(351, 3);
            this.qsNSvcSeries.MainLength = 70;
            this.qsNSvcSeries.MustFill = false;
            this.qsNSvcSeries.Name = "qsNSvcSeries";
            this.qsNSvcSeries.RefreshData = true;
            this.qsNSvcSeries.SearchFields = ((string[])(null));
            this.qsNSvcSeries.Size = new System.Drawing.Size(342, 27);
            this.qsNSvcSeries.SubordinateLength = 163;
            this.qsNSvcSeries.TabIndex = 2;
            this.qsNSvcSeries.TabStop = false;
            this.qsNSvcSeries.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cbVStop.LabelWidth = 70;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "PDIStdToSvc";
            this.cbVStop.Location = new System.Drawing.Point(32, 36);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(90, 27);
            this.cbVStop.TabIndex = 3;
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
            this.dtcDStop.LabelWidth = 70;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "PDIStdToSvc";
            this.dtcDStop.Location = new System.Drawing.Point(143, 36);
            this.dtcDStop.MaxLength = 202;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(202, 27);
            this.dtcDStop.TabIndex = 4;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNStop
            // 
            this.qsNStop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNStop.ChildControlName = "none";
            this.qsNStop.ControlDataCol = "NStop|VStopName|VStopCode";
            this.qsNStop.ControlLabel = "停用人1";
            this.qsNStop.DisplayOnly = false;
            this.qsNStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNStop.ErroCode = 0;
            this.qsNStop.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNStop.IsShowError = true;
            this.qsNStop.LabelWidth = 100;
            this.qsNStop.LanguageColumn = "NStop";
            this.qsNStop.LanguageTable = "PDIStdToSvc";
            this.qsNStop.Location = new System.Drawing.Point(351, 36);
            this.qsNStop.MainLength = 70;
            this.qsNStop.MustFill = false;
            this.qsNStop.Name = "qsNStop";
            this.qsNStop.RefreshData = true;
            this.qsNStop.SearchFields = ((string[])(null));
            this.qsNStop.Size = new System.Drawing.Size(342, 27);
            this.qsNStop.SubordinateLength = 163;
            this.qsNStop.TabIndex = 5;
            this.qsNStop.TabStop = false;
            this.qsNStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNPDIStdQuery
            // 
            this.qsNPDIStdQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPDIStdQuery.ChildControlName = "none";
            this.qsNPDIStdQuery.ControlDataCol = "NPDIStd|VPDIStdDesc|VPDIStd";
            this.qsNPDIStdQuery.ControlLabel = "PDI标准ID1";
            this.qsNPDIStdQuery.DisplayOnly = false;
            this.qsNPDIStdQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNPDIStdQuery.ErroCode = 0;
            this.qsNPDIStdQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPDIStdQuery.IsShowError = true;
            this.qsNPDIStdQuery.LabelWidth = 70;
            this.qsNPDIStdQuery.LanguageColumn = "NPDIStd";
            this.qsNPDIStdQuery.LanguageTable = "PDIStdToSvc";
            this.qsNPDIStdQuery.Location = new System.Drawing.Point(6, 3);
            this.qsNPDIStdQuery.MainLength = 70;
            this.qsNPDIStdQuery.MustFill = false;
            this.qsNPDIStdQuery.Name = "qsNPDIStdQuery";
            this.qsNPDIStdQuery.RefreshData = true;
            this.qsNPDIStdQuery.SearchFields = ((string[])(null));
            this.qsNPDIStdQuery.Size = new System.Drawing.Size(312, 27);
            this.qsNPDIStdQuery.SubordinateLength = 163;
            this.qsNPDIStdQuery.TabIndex = 3;
            this.qsNPDIStdQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNSvcSeriesQuery
            // 
            this.qsNSvcSeriesQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSvcSeriesQuery.ChildControlName = "none";
            this.qsNSvcSeriesQuery.ControlDataCol = "NSvcSeries|VSvcSeriesText|VSvcSeries";
            this.qsNSvcSeriesQuery.ControlLabel = "服务车系1";
            this.qsNSvcSeriesQuery.DisplayOnly = false;
            this.qsNSvcSeriesQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNSvcSeriesQuery.ErroCode = 0;
            this.qsNSvcSeriesQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSvcSeriesQuery.IsShowError = true;
            this.qsNSvcSeriesQuery.LabelWidth = 70;
            this.qsNSvcSeriesQuery.LanguageColumn = "NSvcSeries";
            this.qsNSvcSeriesQuery.LanguageTable = "PDIStdToSvc";
            this.qsNSvcSeriesQuery.Location = new System.Drawing.Point(324, 3);
            this.qsNSvcSeriesQuery.MainLength = 70;
            this.qsNSvcSeriesQuery.MustFill = false;
            this.qsNSvcSeriesQuery.Name = "qsNSvcSeriesQuery";
            this.qsNSvcSeriesQuery.RefreshData = true;
            this.qsNSvcSeriesQuery.SearchFields = ((string[])(null));
            this.qsNSvcSeriesQuery.Size = new System.Drawing.Size(312, 27);
            this.qsNSvcSeriesQuery.SubordinateLength = 163;
            this.qsNSvcSeriesQuery.TabIndex = 4;
            this.qsNSvcSeriesQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0332
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0332";
            this.Text = "UI_SVC_0332";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPDIStd;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSvcSeries;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPDIStdQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSvcSeriesQuery;
    }
}

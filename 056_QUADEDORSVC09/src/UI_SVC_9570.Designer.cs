namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9570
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            Dundas.Charting.WinControl.Legend legend1 = new Dundas.Charting.WinControl.Legend();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.qsNSvcOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobStatClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobStatMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobStatResult = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.spcChartGrid = new System.Windows.Forms.SplitContainer();
            this.chart1 = new SOLRIFEN.UI.Common.UserControls.WinChartControl();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcChartGrid.Panel1.SuspendLayout();
            this.spcChartGrid.Panel2.SuspendLayout();
            this.spcChartGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dateTimeControl1);
            this.gpbRetrieve.Controls.Add(this.cobStatResult);
            this.gpbRetrieve.Controls.Add(this.cobStatMode);
            this.gpbRetrieve.Controls.Add(this.cobStatClass);
            this.gpbRetrieve.Controls.Add(this.qsNSvcOrg);
            this.gpbRetrieve.Controls.Add(this.qsNDlr);
            this.gpbRetrieve.Controls.Add(this.cobNSvcArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSvcOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobStatClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobStatMode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobStatResult, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dateTimeControl1, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 263);
            // 
            // spcLayout
            // 
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Panel2.Controls.Add(this.spcChartGrid);
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 150;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Dock = System.Windows.Forms.DockStyle.None;
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 263);
            this.pnlMaintain.Visible = false;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 150);
            // 
            // qsNSvcOrg
            // 
            this.qsNSvcOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSvcOrg.ChildControlName = "none";
            this.qsNSvcOrg.ControlDataCol = "|";
            this.qsNSvcOrg.ControlLabel = "服务组织1";
            this.qsNSvcOrg.DisplayOnly = false;
            this.qsNSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSvcOrg.ErroCode = 0;
            this.qsNSvcOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSvcOrg.IsShowError = true;
            this.qsNSvcOrg.LabelWidth = 60;
            this.qsNSvcOrg.LanguageColumn = "norg";
            this.qsNSvcOrg.LanguageTable = "svcw900";
            this.qsNSvcOrg.Location = new System.Drawing.Point(3, 0);
            this.qsNSvcOrg.MainLength = 80;
            this.qsNSvcOrg.MustFill = false;
            this.qsNSvcOrg.Name = "qsNSvcOrg";
            this.qsNSvcOrg.RefreshData = true;
            this.qsNSvcOrg.SearchFields = null;
            this.qsNSvcOrg.Size = new System.Drawing.Size(296, 27);
            this.qsNSvcOrg.SubordinateLength = 150;
            this.qsNSvcOrg.TabIndex = 29;
            this.qsNSvcOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "|";
            this.qsNDlr.ControlLabel = "服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 60;
            this.qsNDlr.LanguageColumn = "NDLR";
            this.qsNDlr.LanguageTable = "svcw900";
            this.qsNDlr.Location = new System.Drawing.Point(3, 27);
            this.qsNDlr.MainLength = 80;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(296, 27);
            this.qsNDlr.SubordinateLength = 150;
            this.qsNDlr.TabIndex = 28;
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "";
            this.cobNSvcArea.ControlLabel = "服务域1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 60;
            this.cobNSvcArea.LanguageColumn = "Nsvcarea";
            this.cobNSvcArea.LanguageTable = "svcw900";
            this.cobNSvcArea.Location = new System.Drawing.Point(316, 0);
            this.cobNSvcArea.MaxLength = 194;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(194, 27);
            this.cobNSvcArea.TabIndex = 27;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobStatClass
            // 
            this.cobStatClass.BindingAndSetOriginalValue = false;
            this.cobStatClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatClass.ChildControlName = "none";
            this.cobStatClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatClass.ControlDataCol = "";
            this.cobStatClass.ControlLabel = "统计类别1";
            this.cobStatClass.DisplayOnly = false;
            this.cobStatClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatClass.ErroCode = 0;
            this.cobStatClass.LabelWidth = 60;
            this.cobStatClass.LanguageColumn = "StatClass";
            this.cobStatClass.LanguageTable = "UI_SVC_9570";
            this.cobStatClass.Location = new System.Drawing.Point(3, 54);
            this.cobStatClass.MaxLength = 194;
            this.cobStatClass.MustFill = false;
            this.cobStatClass.Name = "cobStatClass";
            this.cobStatClass.SelectedIndex = -1;
            this.cobStatClass.Size = new System.Drawing.Size(194, 27);
            this.cobStatClass.TabIndex = 32;
            this.cobStatClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobStatMode
            // 
            this.cobStatMode.BindingAndSetOriginalValue = false;
            this.cobStatMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatMode.ChildControlName = "none";
            this.cobStatMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatMode.ControlDataCol = "";
            this.cobStatMode.ControlLabel = "统计方式1";
            this.cobStatMode.DisplayOnly = false;
            this.cobStatMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatMode.ErroCode = 0;
            this.cobStatMode.LabelWidth = 60;
            this.cobStatMode.LanguageColumn = "StatMode";
            this.cobStatMode.LanguageTable = "UI_SVC_9570";
            this.cobStatMode.Location = new System.Drawing.Point(316, 54);
            this.cobStatMode.MaxLength = 194;
            this.cobStatMode.MustFill = false;
            this.cobStatMode.Name = "cobStatMode";
            this.cobStatMode.SelectedIndex = -1;
            this.cobStatMode.Size = new System.Drawing.Size(194, 27);
            this.cobStatMode.TabIndex = 33;
            this.cobStatMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobStatResult
            // 
            this.cobStatResult.BindingAndSetOriginalValue = false;
            this.cobStatResult.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatResult.ChildControlName = "none";
            this.cobStatResult.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatResult.ControlDataCol = "";
            this.cobStatResult.ControlLabel = "统计结果1";
            this.cobStatResult.DisplayOnly = false;
            this.cobStatResult.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatResult.ErroCode = 0;
            this.cobStatResult.LabelWidth = 60;
            this.cobStatResult.LanguageColumn = "StatResult";
            this.cobStatResult.LanguageTable = "UI_SVC_9570";
            this.cobStatResult.Location = new System.Drawing.Point(3, 82);
            this.cobStatResult.MaxLength = 194;
            this.cobStatResult.MustFill = false;
            this.cobStatResult.Name = "cobStatResult";
            this.cobStatResult.SelectedIndex = -1;
            this.cobStatResult.Size = new System.Drawing.Size(194, 27);
            this.cobStatResult.TabIndex = 34;
            this.cobStatResult.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // spcChartGrid
            // 
            this.spcChartGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcChartGrid.Location = new System.Drawing.Point(0, 100);
            this.spcChartGrid.Name = "spcChartGrid";
            this.spcChartGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcChartGrid.Panel1
            // 
            this.spcChartGrid.Panel1.Controls.Add(this.chart1);
            // 
            // spcChartGrid.Panel2
            // 
            this.spcChartGrid.Panel2.Controls.Add(this.dgvBrowse);
            this.spcChartGrid.Panel2Collapsed = true;
            this.spcChartGrid.Size = new System.Drawing.Size(778, 263);
            this.spcChartGrid.SplitterDistance = 197;
            this.spcChartGrid.TabIndex = 5;
            // 
            // chart1
            // 
            this.chart1.BackColor = System.Drawing.SystemColors.Control;
            this.chart1.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Default";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new System.Drawing.Point(0, 0);
            this.chart1.Name = "chart1";
            this.chart1.Palette = Dundas.Charting.WinControl.ChartColorPalette.Pastel;
            this.chart1.Size = new System.Drawing.Size(778, 263);
            this.chart1.TabIndex = 3;
            this.chart1.Text = "chart1";
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersVisible = true;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(778, 62);
            this.dgvBrowse.TabIndex = 0;
            this.dgvBrowse.Visible = false;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "";
            this.dateTimeControl1.ControlLabel = "送修日期1";
            this.dateTimeControl1.CustomFormat = "yyyyMM";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 60;
            this.dateTimeControl1.LanguageColumn = "VREPAIR";
            this.dateTimeControl1.LanguageTable = "svcw900";
            this.dateTimeControl1.Location = new System.Drawing.Point(316, 27);
            this.dateTimeControl1.MaxLength = 194;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(194, 27);
            this.dateTimeControl1.TabIndex = 35;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SVC_9570
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9570";
            this.Text = "UI_SVC_9570";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcChartGrid.Panel1.ResumeLayout(false);
            this.spcChartGrid.Panel2.ResumeLayout(false);
            this.spcChartGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsNSvcOrg;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatResult;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatMode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatClass;
        private System.Windows.Forms.SplitContainer spcChartGrid;
        private SOLRIFEN.UI.Common.UserControls.WinChartControl chart1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
    }
}

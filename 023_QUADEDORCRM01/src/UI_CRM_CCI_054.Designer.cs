namespace QUADEDOR.CRM01
{
    partial class UI_CRM_CCI_054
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Dundas.Charting.WinControl.Legend legend1 = new Dundas.Charting.WinControl.Legend();
            this.spcLayout = new System.Windows.Forms.SplitContainer();
            this.Retrieve = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve = new QUADEDOR.Common.UserControls.GroupBoxControl(this.components);
            this.labelControl2 = new QUADEDOR.UserControls.LabelControl();
            this.labelControl1 = new QUADEDOR.UserControls.LabelControl();
            this.nuReMonth = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuReYear = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tabMaintain = new System.Windows.Forms.TabControl();
            this.tapReport = new System.Windows.Forms.TabPage();
            this.dgvReport = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tapGraph = new System.Windows.Forms.TabPage();
            this.chtGraph = new Dundas.Charting.WinControl.Chart();
            this.palLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.tabMaintain.SuspendLayout();
            this.tapReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).BeginInit();
            this.tapGraph.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chtGraph)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcLayout);
            // 
            // spcLayout
            // 
            this.spcLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLayout.Location = new System.Drawing.Point(0, 0);
            this.spcLayout.Name = "spcLayout";
            this.spcLayout.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.Panel1.Controls.Add(this.Retrieve);
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Panel2.Controls.Add(this.tabMaintain);
            this.spcLayout.Size = new System.Drawing.Size(792, 548);
            this.spcLayout.SplitterDistance = 65;
            this.spcLayout.TabIndex = 3;
            // 
            // Retrieve
            // 
            this.Retrieve.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Retrieve.Controls.Add(this.gpbRetrieve);
            this.Retrieve.Location = new System.Drawing.Point(4, 3);
            this.Retrieve.Name = "Retrieve";
            this.Retrieve.Size = new System.Drawing.Size(784, 59);
            this.Retrieve.TabIndex = 0;
            this.Retrieve.TabStop = false;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.labelControl2);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Controls.Add(this.nuReMonth);
            this.gpbRetrieve.Controls.Add(this.nuReYear);
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.GeneralGrid = null;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(778, 39);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "月";
            this.labelControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "";
            this.labelControl2.LanguageTable = "";
            this.labelControl2.Location = new System.Drawing.Point(304, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(17, 27);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.TabStop = false;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "年";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(202, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(17, 27);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.TabStop = false;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nuReMonth
            // 
            this.nuReMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuReMonth.ControlDataCol = "";
            this.nuReMonth.ControlLabel = "";
            this.nuReMonth.DecimalPlaces = 0;
            this.nuReMonth.DisplayOnly = false;
            this.nuReMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuReMonth.ErroCode = 0;
            this.nuReMonth.LabelWidth = 20;
            this.nuReMonth.LanguageColumn = "";
            this.nuReMonth.LanguageTable = "";
            this.nuReMonth.Location = new System.Drawing.Point(225, 3);
            this.nuReMonth.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.nuReMonth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nuReMonth.MustFill = false;
            this.nuReMonth.Name = "nuReMonth";
            this.nuReMonth.Size = new System.Drawing.Size(80, 27);
            this.nuReMonth.TabIndex = 2;
            this.nuReMonth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuReMonth.ThousandSeparator = false;
            this.nuReMonth.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nuReYear
            // 
            this.nuReYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuReYear.ControlDataCol = "";
            this.nuReYear.ControlLabel = "userLabel1";
            this.nuReYear.DecimalPlaces = 0;
            this.nuReYear.DisplayOnly = false;
            this.nuReYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuReYear.ErroCode = 0;
            this.nuReYear.LabelWidth = 100;
            this.nuReYear.LanguageColumn = "dstat";
            this.nuReYear.LanguageTable = "BillDeal";
            this.nuReYear.Location = new System.Drawing.Point(3, 3);
            this.nuReYear.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nuReYear.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nuReYear.MustFill = false;
            this.nuReYear.Name = "nuReYear";
            this.nuReYear.Size = new System.Drawing.Size(200, 27);
            this.nuReYear.TabIndex = 0;
            this.nuReYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuReYear.ThousandSeparator = false;
            this.nuReYear.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tabMaintain
            // 
            this.tabMaintain.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabMaintain.Controls.Add(this.tapReport);
            this.tabMaintain.Controls.Add(this.tapGraph);
            this.tabMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMaintain.Location = new System.Drawing.Point(0, 0);
            this.tabMaintain.Name = "tabMaintain";
            this.tabMaintain.SelectedIndex = 0;
            this.tabMaintain.Size = new System.Drawing.Size(792, 479);
            this.tabMaintain.TabIndex = 0;
            // 
            // tapReport
            // 
            this.tapReport.Controls.Add(this.dgvReport);
            this.tapReport.Location = new System.Drawing.Point(4, 4);
            this.tapReport.Name = "tapReport";
            this.tapReport.Padding = new System.Windows.Forms.Padding(3);
            this.tapReport.Size = new System.Drawing.Size(784, 454);
            this.tapReport.TabIndex = 0;
            this.tapReport.Text = "tabPage1";
            // 
            // dgvReport
            // 
            this.dgvReport.AllowRightKeyFilter = true;
            this.dgvReport.AllowSort = true;
            this.dgvReport.AllowUserToAddRows = false;
            this.dgvReport.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvReport.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReport.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvReport.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReport.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReport.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvReport.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvReport.HideColumnsUndefinedInDataObject = true;
            this.dgvReport.IfHideZero = false;
            this.dgvReport.IsShowRowNumber = true;
            this.dgvReport.Location = new System.Drawing.Point(3, 3);
            this.dgvReport.MultiSelect = false;
            this.dgvReport.Name = "dgvReport";
            this.dgvReport.ReadOnlyButNotSetCol = false;
            this.dgvReport.RowHeadersWidth = 30;
            this.dgvReport.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvReport.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReport.RowTemplate.Height = 20;
            this.dgvReport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReport.ShieldValueChange = false;
            this.dgvReport.Size = new System.Drawing.Size(778, 448);
            this.dgvReport.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvReport.TabIndex = 0;
            // 
            // tapGraph
            // 
            this.tapGraph.BackColor = System.Drawing.SystemColors.Control;
            this.tapGraph.Controls.Add(this.chtGraph);
            this.tapGraph.Location = new System.Drawing.Point(4, 4);
            this.tapGraph.Name = "tapGraph";
            this.tapGraph.Padding = new System.Windows.Forms.Padding(3);
            this.tapGraph.Size = new System.Drawing.Size(784, 454);
            this.tapGraph.TabIndex = 1;
            this.tapGraph.Text = "tabPage2";
            // 
            // chtGraph
            // 
            this.chtGraph.BackColor = System.Drawing.SystemColors.Control;
            this.chtGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Default";
            this.chtGraph.Legends.Add(legend1);
            this.chtGraph.Location = new System.Drawing.Point(3, 3);
            this.chtGraph.Name = "chtGraph";
            this.chtGraph.Palette = Dundas.Charting.WinControl.ChartColorPalette.Pastel;
            this.chtGraph.Size = new System.Drawing.Size(778, 448);
            this.chtGraph.TabIndex = 3;
            this.chtGraph.Text = "chart1";
            // 
            // UI_CRM_CCI_054
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_054";
            this.Text = "UI_CRM_CCI_054";
            this.palLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.tabMaintain.ResumeLayout(false);
            this.tapReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).EndInit();
            this.tapGraph.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chtGraph)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcLayout;
        private System.Windows.Forms.GroupBox Retrieve;
        private QUADEDOR.Common.UserControls.GroupBoxControl gpbRetrieve;
        private QUADEDOR.UserControls.LabelControl labelControl2;
        private QUADEDOR.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuReMonth;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuReYear;
        private System.Windows.Forms.TabControl tabMaintain;
        private System.Windows.Forms.TabPage tapReport;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvReport;
        private System.Windows.Forms.TabPage tapGraph;
        private Dundas.Charting.WinControl.Chart chtGraph;
    }
}

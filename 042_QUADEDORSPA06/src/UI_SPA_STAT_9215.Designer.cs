namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9215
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
            Dundas.Charting.WinControl.Legend legend1 = new Dundas.Charting.WinControl.Legend();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbQuery = new System.Windows.Forms.GroupBox();
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.mcbBill = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.dtYear2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtYear1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.btQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.gbResult = new System.Windows.Forms.GroupBox();
            this.spcCharGrid = new System.Windows.Forms.SplitContainer();
            this.chart = new Dundas.Charting.WinControl.Chart();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.gbQuery.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.gbResult.SuspendLayout();
            this.spcCharGrid.Panel1.SuspendLayout();
            this.spcCharGrid.Panel2.SuspendLayout();
            this.spcCharGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gbResult);
            this.palLayout.Controls.Add(this.gbQuery);
            // 
            // gbQuery
            // 
            this.gbQuery.Controls.Add(this.gpbQuery);
            this.gbQuery.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbQuery.Location = new System.Drawing.Point(0, 0);
            this.gbQuery.Name = "gbQuery";
            this.gbQuery.Size = new System.Drawing.Size(792, 60);
            this.gbQuery.TabIndex = 1;
            this.gbQuery.TabStop = false;
            this.gbQuery.Text = "groupBox1";
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.mcbBill);
            this.gpbQuery.Controls.Add(this.dtYear2);
            this.gpbQuery.Controls.Add(this.dtYear1);
            this.gpbQuery.Controls.Add(this.btQuery);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.GeneralGrid = null;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(3, 17);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(786, 40);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = true;
            // 
            // mcbBill
            // 
            this.mcbBill.BackColor = System.Drawing.SystemColors.Control;
            this.mcbBill.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.mcbBill.ChildControlName = "none";
            this.mcbBill.ControlDataCol = "|";
            this.mcbBill.ControlLabel = "userLabel1";
            this.mcbBill.DisplayOnly = false;
            this.mcbBill.DropWindowHeight = 200;
            this.mcbBill.DropWindowWidth = 200;
            this.mcbBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.mcbBill.ErroCode = 0;
            this.mcbBill.IsAssignDropWindowHeight = false;
            this.mcbBill.IsAssignDropWindowWidth = false;
            this.mcbBill.LabelWidth = 100;
            this.mcbBill.LanguageColumn = "PlanBill";
            this.mcbBill.LanguageTable = "UI_SPA_STAT_9215";
            this.mcbBill.Location = new System.Drawing.Point(327, 0);
            this.mcbBill.MainLength = 110;
            this.mcbBill.MustFill = false;
            this.mcbBill.Name = "mcbBill";
            this.mcbBill.Size = new System.Drawing.Size(234, 27);
            this.mcbBill.TabIndex = 6;
            this.mcbBill.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtYear2
            // 
            this.dtYear2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYear2.ControlDataCol = "";
            this.dtYear2.ControlLabel = "userLabel1";
            this.dtYear2.CustomFormat = "yyyy";
            this.dtYear2.DisplayOnly = false;
            this.dtYear2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtYear2.ErroCode = 0;
            this.dtYear2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYear2.LabelWidth = 100;
            this.dtYear2.LanguageColumn = "Year2";
            this.dtYear2.LanguageTable = "UI_SVC_9140";
            this.dtYear2.Location = new System.Drawing.Point(169, 0);
            this.dtYear2.MaxLength = 152;
            this.dtYear2.MustFill = false;
            this.dtYear2.Name = "dtYear2";
            this.dtYear2.ShowUpDown = true;
            this.dtYear2.Size = new System.Drawing.Size(152, 27);
            this.dtYear2.TabIndex = 5;
            this.dtYear2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtYear1
            // 
            this.dtYear1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYear1.ControlDataCol = "";
            this.dtYear1.ControlLabel = "userLabel1";
            this.dtYear1.CustomFormat = "yyyy";
            this.dtYear1.DisplayOnly = false;
            this.dtYear1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtYear1.ErroCode = 0;
            this.dtYear1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYear1.LabelWidth = 100;
            this.dtYear1.LanguageColumn = "Year1";
            this.dtYear1.LanguageTable = "UI_SVC_9140";
            this.dtYear1.Location = new System.Drawing.Point(9, 0);
            this.dtYear1.MaxLength = 154;
            this.dtYear1.MustFill = false;
            this.dtYear1.Name = "dtYear1";
            this.dtYear1.ShowUpDown = true;
            this.dtYear1.Size = new System.Drawing.Size(154, 27);
            this.dtYear1.TabIndex = 4;
            this.dtYear1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // btQuery
            // 
            this.btQuery.LanguageColumn = "Query";
            this.btQuery.LanguageTable = "TDSBUTTON";
            this.btQuery.Location = new System.Drawing.Point(567, 1);
            this.btQuery.Name = "btQuery";
            this.btQuery.Size = new System.Drawing.Size(80, 26);
            this.btQuery.TabIndex = 3;
            // 
            // gbResult
            // 
            this.gbResult.Controls.Add(this.spcCharGrid);
            this.gbResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbResult.Location = new System.Drawing.Point(0, 60);
            this.gbResult.Name = "gbResult";
            this.gbResult.Size = new System.Drawing.Size(792, 488);
            this.gbResult.TabIndex = 2;
            this.gbResult.TabStop = false;
            this.gbResult.Text = "groupBox1";
            // 
            // spcCharGrid
            // 
            this.spcCharGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcCharGrid.Location = new System.Drawing.Point(3, 17);
            this.spcCharGrid.Name = "spcCharGrid";
            this.spcCharGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcCharGrid.Panel1
            // 
            this.spcCharGrid.Panel1.Controls.Add(this.chart);
            // 
            // spcCharGrid.Panel2
            // 
            this.spcCharGrid.Panel2.Controls.Add(this.dgvBrowse);
            this.spcCharGrid.Size = new System.Drawing.Size(786, 468);
            this.spcCharGrid.SplitterDistance = 255;
            this.spcCharGrid.TabIndex = 0;
            // 
            // chart
            // 
            this.chart.BackColor = System.Drawing.SystemColors.Control;
            this.chart.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Default";
            this.chart.Legends.Add(legend1);
            this.chart.Location = new System.Drawing.Point(0, 0);
            this.chart.Name = "chart";
            this.chart.Palette = Dundas.Charting.WinControl.ChartColorPalette.Bright;
            this.chart.Size = new System.Drawing.Size(786, 255);
            this.chart.TabIndex = 2;
            this.chart.Text = "chart1";
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowRightKeyFilter = true;
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvBrowse.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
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
            this.dgvBrowse.ReadOnly = true;
            this.dgvBrowse.ReadOnlyButNotSetCol = true;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(786, 209);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvBrowse.TabIndex = 0;
            // 
            // UI_SPA_STAT_9215
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9215";
            this.Text = "UI_SPA_STAT_9215";
            this.palLayout.ResumeLayout(false);
            this.gbQuery.ResumeLayout(false);
            this.gbQuery.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.gbResult.ResumeLayout(false);
            this.spcCharGrid.Panel1.ResumeLayout(false);
            this.spcCharGrid.Panel2.ResumeLayout(false);
            this.spcCharGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbQuery;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private SOLRIFEN.UI.UserControls.ButtonControl btQuery;
        private System.Windows.Forms.GroupBox gbResult;
        private System.Windows.Forms.SplitContainer spcCharGrid;
        private Dundas.Charting.WinControl.Chart chart;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYear2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYear1;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl mcbBill;
    }
}

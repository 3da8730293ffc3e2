namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9130
    {
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            Dundas.Charting.WinControl.Legend legend1 = new Dundas.Charting.WinControl.Legend();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.numYear = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.btQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.gpbData = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gpbPic = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.chart = new Dundas.Charting.WinControl.Chart();
            this.gpbGrid = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvShow = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.cobNSVCArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNCountry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.gpbData.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gpbPic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            this.gpbGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShow)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBoxControl1);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gpbQuery);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 63);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.cobNCountry);
            this.gpbQuery.Controls.Add(this.cobNSVCArea);
            this.gpbQuery.Controls.Add(this.numYear);
            this.gpbQuery.Controls.Add(this.btQuery);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpbQuery.GeneralGrid = null;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(3, 17);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(786, 38);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = true;
            // 
            // numYear
            // 
            this.numYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numYear.ControlDataCol = "";
            this.numYear.ControlLabel = "userLabel1";
            this.numYear.CustomFormat = "yyyy";
            this.numYear.DisplayOnly = false;
            this.numYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numYear.ErroCode = 0;
            this.numYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.numYear.LabelWidth = 100;
            this.numYear.LanguageColumn = "nYear";
            this.numYear.LanguageTable = "BgtUsed";
            this.numYear.Location = new System.Drawing.Point(9, 8);
            this.numYear.MaxLength = 162;
            this.numYear.MustFill = false;
            this.numYear.Name = "numYear";
            this.numYear.ShowUpDown = true;
            this.numYear.Size = new System.Drawing.Size(162, 27);
            this.numYear.TabIndex = 6;
            this.numYear.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // btQuery
            // 
            this.btQuery.LanguageColumn = "Query";
            this.btQuery.LanguageTable = "TDSBUTTON";
            this.btQuery.Location = new System.Drawing.Point(615, 8);
            this.btQuery.Name = "btQuery";
            this.btQuery.Size = new System.Drawing.Size(80, 26);
            this.btQuery.TabIndex = 4;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.gpbData);
            this.groupBoxControl1.Controls.Add(this.groupBox1);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(792, 548);
            this.groupBoxControl1.TabIndex = 1;
            this.groupBoxControl1.TabStop = true;
            // 
            // gpbData
            // 
            this.gpbData.AutoScroll = true;
            this.gpbData.AutoSize = true;
            this.gpbData.Controls.Add(this.splitContainer1);
            this.gpbData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbData.GeneralGrid = null;
            this.gpbData.LanguageColumn = "";
            this.gpbData.LanguageTable = "";
            this.gpbData.Location = new System.Drawing.Point(0, 63);
            this.gpbData.Name = "gpbData";
            this.gpbData.Size = new System.Drawing.Size(792, 485);
            this.gpbData.TabIndex = 1;
            this.gpbData.TabStop = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gpbPic);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gpbGrid);
            this.splitContainer1.Size = new System.Drawing.Size(792, 485);
            this.splitContainer1.SplitterDistance = 242;
            this.splitContainer1.TabIndex = 1;
            // 
            // gpbPic
            // 
            this.gpbPic.AutoScroll = true;
            this.gpbPic.AutoSize = true;
            this.gpbPic.Controls.Add(this.chart);
            this.gpbPic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbPic.GeneralGrid = null;
            this.gpbPic.LanguageColumn = "";
            this.gpbPic.LanguageTable = "";
            this.gpbPic.Location = new System.Drawing.Point(0, 0);
            this.gpbPic.Name = "gpbPic";
            this.gpbPic.Size = new System.Drawing.Size(792, 242);
            this.gpbPic.TabIndex = 0;
            this.gpbPic.TabStop = true;
            // 
            // chart
            // 
            this.chart.BackColor = System.Drawing.SystemColors.Control;
            this.chart.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Default";
            this.chart.Legends.Add(legend1);
            this.chart.Location = new System.Drawing.Point(0, 0);
            this.chart.Name = "chart";
            this.chart.Palette = Dundas.Charting.WinControl.ChartColorPalette.Pastel;
            this.chart.Size = new System.Drawing.Size(792, 242);
            this.chart.TabIndex = 3;
            this.chart.Text = "chart1";
            // 
            // gpbGrid
            // 
            this.gpbGrid.AutoScroll = true;
            this.gpbGrid.AutoSize = true;
            this.gpbGrid.Controls.Add(this.dgvShow);
            this.gpbGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbGrid.GeneralGrid = null;
            this.gpbGrid.LanguageColumn = "";
            this.gpbGrid.LanguageTable = "";
            this.gpbGrid.Location = new System.Drawing.Point(0, 0);
            this.gpbGrid.Name = "gpbGrid";
            this.gpbGrid.Size = new System.Drawing.Size(792, 239);
            this.gpbGrid.TabIndex = 1;
            this.gpbGrid.TabStop = true;
            // 
            // dgvShow
            // 
            this.dgvShow.AllowRightKeyFilter = true;
            this.dgvShow.AllowSort = true;
            this.dgvShow.AllowUserToAddRows = false;
            this.dgvShow.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvShow.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShow.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvShow.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShow.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShow.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShow.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShow.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvShow.HideColumnsUndefinedInDataObject = true;
            this.dgvShow.IfHideZero = false;
            this.dgvShow.IsShowRowNumber = true;
            this.dgvShow.Location = new System.Drawing.Point(0, 0);
            this.dgvShow.MultiSelect = false;
            this.dgvShow.Name = "dgvShow";
            this.dgvShow.ReadOnlyButNotSetCol = false;
            this.dgvShow.RowHeadersWidth = 30;
            this.dgvShow.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvShow.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShow.RowTemplate.Height = 20;
            this.dgvShow.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvShow.ShieldValueChange = false;
            this.dgvShow.Size = new System.Drawing.Size(792, 239);
            this.dgvShow.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvShow.TabIndex = 0;
            // 
            // cobNSVCArea
            // 
            this.cobNSVCArea.BindingAndSetOriginalValue = false;
            this.cobNSVCArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSVCArea.ChildControlName = "none";
            this.cobNSVCArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobNSVCArea.ControlDataCol = "";
            this.cobNSVCArea.ControlLabel = "Nsvcarea";
            this.cobNSVCArea.DisplayOnly = false;
            this.cobNSVCArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSVCArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSVCArea.ErroCode = 0;
            this.cobNSVCArea.LabelWidth = 100;
            this.cobNSVCArea.LanguageColumn = "Nsvcarea";
            this.cobNSVCArea.LanguageTable = "SVCAndCountry";
            this.cobNSVCArea.Location = new System.Drawing.Point(177, 8);
            this.cobNSVCArea.MaxLength = 213;
            this.cobNSVCArea.MustFill = false;
            this.cobNSVCArea.Name = "cobNSVCArea";
            this.cobNSVCArea.SelectedIndex = -1;
            this.cobNSVCArea.Size = new System.Drawing.Size(213, 27);
            this.cobNSVCArea.TabIndex = 25;
            this.cobNSVCArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNCountry
            // 
            this.cobNCountry.BindingAndSetOriginalValue = false;
            this.cobNCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNCountry.ChildControlName = "none";
            this.cobNCountry.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobNCountry.ControlDataCol = "";
            this.cobNCountry.ControlLabel = "Ncountry";
            this.cobNCountry.DisplayOnly = false;
            this.cobNCountry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNCountry.ErroCode = 0;
            this.cobNCountry.LabelWidth = 100;
            this.cobNCountry.LanguageColumn = "Ncountry";
            this.cobNCountry.LanguageTable = "SVCAndCountry";
            this.cobNCountry.Location = new System.Drawing.Point(396, 8);
            this.cobNCountry.MaxLength = 213;
            this.cobNCountry.MustFill = false;
            this.cobNCountry.Name = "cobNCountry";
            this.cobNCountry.SelectedIndex = -1;
            this.cobNCountry.Size = new System.Drawing.Size(213, 27);
            this.cobNCountry.TabIndex = 26;
            this.cobNCountry.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9130
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9130";
            this.Text = "UI_SVC_9130";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.groupBoxControl1.ResumeLayout(false);
            this.groupBoxControl1.PerformLayout();
            this.gpbData.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.gpbPic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            this.gpbGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShow)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbData;
        private SOLRIFEN.UI.UserControls.ButtonControl btQuery;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbGrid;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvShow;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbPic;
        private Dundas.Charting.WinControl.Chart chart;
        private SOLRIFEN.UI.UserControls.DateTimeControl numYear;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSVCArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNCountry;
    }
}

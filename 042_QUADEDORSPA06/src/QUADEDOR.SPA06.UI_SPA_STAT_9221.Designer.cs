using SOLRIFEN.UI.UserControls;
using Dundas.Charting.WinControl;
using System.Windows.Forms;

namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9221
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Dundas.Charting.WinControl.Legend legend1 = new Dundas.Charting.WinControl.Legend();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbResult = new System.Windows.Forms.GroupBox();
            this.spcCharGrid = new System.Windows.Forms.SplitContainer();
            this.chart = new Dundas.Charting.WinControl.Chart();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbQuery = new System.Windows.Forms.GroupBox();
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobStatMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtYear1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.btQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.palLayout.SuspendLayout();
            this.gbResult.SuspendLayout();
            this.spcCharGrid.Panel1.SuspendLayout();
            this.spcCharGrid.Panel2.SuspendLayout();
            this.spcCharGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.gbQuery.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gbResult);
            this.palLayout.Controls.Add(this.gbQuery);
            // 
            // gbResult
            // 
            this.gbResult.Controls.Add(this.spcCharGrid);
            this.gbResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbResult.Location = new System.Drawing.Point(0, 60);
            this.gbResult.Name = "gbResult";
            this.gbResult.Size = new System.Drawing.Size(792, 488);
            this.gbResult.TabIndex = 4;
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
            this.chart.Palette = Dundas.Charting.WinControl.ChartColorPalette.BrightPastel;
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.BackgroundColor = System.Drawing.SystemColors.Control;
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
            this.dgvBrowse.ReadOnly = true;
            this.dgvBrowse.ReadOnlyButNotSetCol = true;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(786, 209);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvBrowse.TabIndex = 0;
            // 
            // gbQuery
            // 
            this.gbQuery.Controls.Add(this.gpbQuery);
            this.gbQuery.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbQuery.Location = new System.Drawing.Point(0, 0);
            this.gbQuery.Name = "gbQuery";
            this.gbQuery.Size = new System.Drawing.Size(792, 60);
            this.gbQuery.TabIndex = 3;
            this.gbQuery.TabStop = false;
            this.gbQuery.Text = "groupBox1";
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.cobStatMode);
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
            // cobStatMode
            // 
            this.cobStatMode.BindingAndSetOriginalValue = false;
            this.cobStatMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatMode.ChildControlName = "none";
            this.cobStatMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatMode.ControlDataCol = "";
            this.cobStatMode.ControlLabel = "userLabel1";
            this.cobStatMode.DisplayOnly = false;
            this.cobStatMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatMode.ErroCode = 0;
            this.cobStatMode.LabelWidth = 100;
            this.cobStatMode.LanguageColumn = "SumType";
            this.cobStatMode.LanguageTable = "MntnMonthReport";
            this.cobStatMode.Location = new System.Drawing.Point(3, 0);
            this.cobStatMode.MaxLength = 214;
            this.cobStatMode.MustFill = false;
            this.cobStatMode.Name = "cobStatMode";
            this.cobStatMode.SelectedIndex = -1;
            this.cobStatMode.Size = new System.Drawing.Size(214, 27);
            this.cobStatMode.TabIndex = 5;
            this.cobStatMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtYear1
            // 
            this.dtYear1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYear1.ControlDataCol = "";
            this.dtYear1.ControlLabel = "userLabel1";
            this.dtYear1.CustomFormat = "yyyy";
            this.dtYear1.DisplayOnly = false;
            this.dtYear1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYear1.ErroCode = 0;
            this.dtYear1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYear1.LabelWidth = 100;
            this.dtYear1.LanguageColumn = "Year1";
            this.dtYear1.LanguageTable = "UI_SVC_9140";
            this.dtYear1.Location = new System.Drawing.Point(297, 0);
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
            // UI_SPA_STAT_9221
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9221";
            this.Text = "UI_SPA_STAT_9221";
            this.palLayout.ResumeLayout(false);
            this.gbResult.ResumeLayout(false);
            this.spcCharGrid.Panel1.ResumeLayout(false);
            this.spcCharGrid.Panel2.ResumeLayout(false);
            this.spcCharGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.gbQuery.ResumeLayout(false);
            this.gbQuery.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralGrid dgvBrowse;
        private GroupBox gbResult;
        private SplitContainer spcCharGrid;
        private global::Dundas.Charting.WinControl.Chart chart;
        private GroupBox gbQuery;
        private GroupBoxControl gpbQuery;
        private DateTimeControl dtYear1;
        private ButtonControl btQuery;
        private ComboBoxControl cobStatMode;
    }
}

namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9563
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
            Dundas.Charting.WinControl.ChartArea chartArea1 = new Dundas.Charting.WinControl.ChartArea();
            Dundas.Charting.WinControl.Legend legend1 = new Dundas.Charting.WinControl.Legend();
            Dundas.Charting.WinControl.Series series1 = new Dundas.Charting.WinControl.Series();
            Dundas.Charting.WinControl.ChartArea chartArea2 = new Dundas.Charting.WinControl.ChartArea();
            Dundas.Charting.WinControl.Legend legend2 = new Dundas.Charting.WinControl.Legend();
            Dundas.Charting.WinControl.Series series2 = new Dundas.Charting.WinControl.Series();
            Dundas.Charting.WinControl.ChartArea chartArea3 = new Dundas.Charting.WinControl.ChartArea();
            Dundas.Charting.WinControl.Legend legend3 = new Dundas.Charting.WinControl.Legend();
            Dundas.Charting.WinControl.Series series3 = new Dundas.Charting.WinControl.Series();
            Dundas.Charting.WinControl.ChartArea chartArea4 = new Dundas.Charting.WinControl.ChartArea();
            Dundas.Charting.WinControl.Legend legend4 = new Dundas.Charting.WinControl.Legend();
            Dundas.Charting.WinControl.Series series4 = new Dundas.Charting.WinControl.Series();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.tb_yf = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNF = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.winChartControl1 = new SOLRIFEN.UI.Common.UserControls.WinChartControl();
            this.winChartControl4 = new SOLRIFEN.UI.Common.UserControls.WinChartControl();
            this.winChartControl2 = new SOLRIFEN.UI.Common.UserControls.WinChartControl();
            this.winChartControl3 = new SOLRIFEN.UI.Common.UserControls.WinChartControl();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.winChartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winChartControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winChartControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winChartControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).BeginInit();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.btnRetrieve);
            this.splitContainer1.Panel1.Controls.Add(this.tb_yf);
            this.splitContainer1.Panel1.Controls.Add(this.numNF);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 80;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.generalGrid1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new System.Drawing.Size(792, 464);
            this.splitContainer2.SplitterDistance = 140;
            this.splitContainer2.TabIndex = 0;
            // 
            // tb_yf
            // 
            this.tb_yf.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_yf.ControlDataCol = "";
            this.tb_yf.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_yf.ControlLabel = "*月份";
            this.tb_yf.DisplayOnly = false;
            this.tb_yf.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_yf.ErroCode = 0;
            this.tb_yf.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_yf.LabelWidth = 40;
            this.tb_yf.LanguageColumn = "";
            this.tb_yf.LanguageTable = "";
            this.tb_yf.Location = new System.Drawing.Point(328, 34);
            this.tb_yf.MaxLength = 32767;
            this.tb_yf.MustFill = true;
            this.tb_yf.Name = "tb_yf";
            this.tb_yf.PassWordChar = '\0';
            this.tb_yf.Size = new System.Drawing.Size(172, 27);
            this.tb_yf.TabIndex = 86;
            this.tb_yf.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_yf.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_yf.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_yf.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNF
            // 
            this.numNF.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNF.ControlDataCol = "";
            this.numNF.ControlLabel = "*年";
            this.numNF.DecimalPlaces = 0;
            this.numNF.DisplayOnly = false;
            this.numNF.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNF.ErroCode = 0;
            this.numNF.LabelWidth = 30;
            this.numNF.LanguageColumn = "";
            this.numNF.LanguageTable = "";
            this.numNF.Location = new System.Drawing.Point(60, 34);
            this.numNF.Maximum = new decimal(new int[] {
            210012,
            0,
            0,
            0});
            this.numNF.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNF.MustFill = true;
            this.numNF.Name = "numNF";
            this.numNF.Size = new System.Drawing.Size(162, 27);
            this.numNF.TabIndex = 85;
            this.numNF.Tag = "True";
            this.numNF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNF.ThousandSeparator = false;
            this.numNF.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "查询";
            this.btnRetrieve.LanguageColumn = "";
            this.btnRetrieve.LanguageTable = "";
            this.btnRetrieve.Location = new System.Drawing.Point(624, 34);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 24);
            this.btnRetrieve.TabIndex = 87;
            // 
            // winChartControl1
            // 
            chartArea1.Name = "Default";
            this.winChartControl1.ChartAreas.Add(chartArea1);
            this.winChartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Default";
            this.winChartControl1.Legends.Add(legend1);
            this.winChartControl1.Location = new System.Drawing.Point(0, 0);
            this.winChartControl1.Name = "winChartControl1";
            series1.Name = "Default";
            series1.PaletteCustomColors = new System.Drawing.Color[0];
            this.winChartControl1.Series.Add(series1);
            this.winChartControl1.Size = new System.Drawing.Size(382, 160);
            this.winChartControl1.TabIndex = 28;
            this.winChartControl1.Text = "winChartControl1";
            // 
            // winChartControl4
            // 
            chartArea2.Name = "Default";
            this.winChartControl4.ChartAreas.Add(chartArea2);
            this.winChartControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            legend2.Name = "Default";
            this.winChartControl4.Legends.Add(legend2);
            this.winChartControl4.Location = new System.Drawing.Point(0, 0);
            this.winChartControl4.Name = "winChartControl4";
            series2.Name = "Default";
            series2.PaletteCustomColors = new System.Drawing.Color[0];
            this.winChartControl4.Series.Add(series2);
            this.winChartControl4.Size = new System.Drawing.Size(406, 156);
            this.winChartControl4.TabIndex = 31;
            this.winChartControl4.Text = "winChartControl4";
            // 
            // winChartControl2
            // 
            chartArea3.Name = "Default";
            this.winChartControl2.ChartAreas.Add(chartArea3);
            this.winChartControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            legend3.Name = "Default";
            this.winChartControl2.Legends.Add(legend3);
            this.winChartControl2.Location = new System.Drawing.Point(0, 0);
            this.winChartControl2.Name = "winChartControl2";
            series3.Name = "Default";
            series3.PaletteCustomColors = new System.Drawing.Color[0];
            this.winChartControl2.Series.Add(series3);
            this.winChartControl2.Size = new System.Drawing.Size(406, 160);
            this.winChartControl2.TabIndex = 29;
            this.winChartControl2.Text = "winChartControl2";
            // 
            // winChartControl3
            // 
            chartArea4.Name = "Default";
            this.winChartControl3.ChartAreas.Add(chartArea4);
            this.winChartControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            legend4.Name = "Default";
            this.winChartControl3.Legends.Add(legend4);
            this.winChartControl3.Location = new System.Drawing.Point(0, 0);
            this.winChartControl3.Name = "winChartControl3";
            series4.Name = "Default";
            series4.PaletteCustomColors = new System.Drawing.Color[0];
            this.winChartControl3.Series.Add(series4);
            this.winChartControl3.Size = new System.Drawing.Size(382, 156);
            this.winChartControl3.TabIndex = 32;
            this.winChartControl3.Text = "winChartControl3";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.splitContainer4);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.splitContainer5);
            this.splitContainer3.Size = new System.Drawing.Size(792, 320);
            this.splitContainer3.SplitterDistance = 160;
            this.splitContainer3.TabIndex = 33;
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGrid1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.generalGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.HideColumnsUndefinedInDataObject = true;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.IsShowRowNumber = true;
            this.generalGrid1.Location = new System.Drawing.Point(0, 0);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            this.generalGrid1.RowHeadersVisible = true;
            this.generalGrid1.RowHeadersWidth = 30;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.ShieldValueChange = false;
            this.generalGrid1.Size = new System.Drawing.Size(792, 140);
            this.generalGrid1.TabIndex = 5;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.winChartControl1);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.winChartControl2);
            this.splitContainer4.Size = new System.Drawing.Size(792, 160);
            this.splitContainer4.SplitterDistance = 382;
            this.splitContainer4.TabIndex = 30;
            // 
            // splitContainer5
            // 
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.Location = new System.Drawing.Point(0, 0);
            this.splitContainer5.Name = "splitContainer5";
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.Controls.Add(this.winChartControl3);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.winChartControl4);
            this.splitContainer5.Size = new System.Drawing.Size(792, 156);
            this.splitContainer5.SplitterDistance = 382;
            this.splitContainer5.TabIndex = 33;
            // 
            // UI_SPA_STAT_9563
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9563";
            this.Text = "UI_SPA_STAT_9563";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.winChartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winChartControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winChartControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winChartControl3)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).EndInit();
            this.splitContainer5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_yf;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNF;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.Common.UserControls.WinChartControl winChartControl1;
        private SOLRIFEN.UI.Common.UserControls.WinChartControl winChartControl4;
        private SOLRIFEN.UI.Common.UserControls.WinChartControl winChartControl2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private SOLRIFEN.UI.Common.UserControls.WinChartControl winChartControl3;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.SplitContainer splitContainer5;
    }
}

namespace QUADEDOR.SalPlan
{
    partial class SalPlanShowControl
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel6 = new System.Windows.Forms.Panel();
            this.CommonGenneralGrid = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CommonGenneralGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.CommonGenneralGrid);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 1);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(759, 514);
            this.panel6.TabIndex = 8;
            // 
            // CommonGenneralGrid
            // 
            this.CommonGenneralGrid.AllowRightKeyFilter = true;
            this.CommonGenneralGrid.AllowSort = true;
            this.CommonGenneralGrid.AllowUserToAddRows = false;
            this.CommonGenneralGrid.AllowUserToDeleteRows = false;
            this.CommonGenneralGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.CommonGenneralGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.CommonGenneralGrid.AutoGenerateColumns = false;
            this.CommonGenneralGrid.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CommonGenneralGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.CommonGenneralGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CommonGenneralGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.CommonGenneralGrid.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.CommonGenneralGrid.HideColumnsUndefinedInDataObject = true;
            this.CommonGenneralGrid.IfHideZero = false;
            this.CommonGenneralGrid.IsShowRowNumber = true;
            this.CommonGenneralGrid.Location = new System.Drawing.Point(0, 0);
            this.CommonGenneralGrid.MultiSelect = false;
            this.CommonGenneralGrid.Name = "CommonGenneralGrid";
            this.CommonGenneralGrid.ReadOnlyButNotSetCol = false;
            this.CommonGenneralGrid.Size = new System.Drawing.Size(760, 512);
            this.CommonGenneralGrid.SumRowData = null;
            this.CommonGenneralGrid.SumRowDisplayColumn = null;
            this.CommonGenneralGrid.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.CommonGenneralGrid.SummaryPanelUi = null;
            this.CommonGenneralGrid.TabIndex = 0;
            this.CommonGenneralGrid.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.CommonGenneralGrid_RowPostPaint);
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.CommonGenneralGrid.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.CommonGenneralGrid.RowTemplate.Height = 20;
            this.CommonGenneralGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CommonGenneralGrid.ShieldValueChange = false;
            // 
            // SalPlanShowControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel6);
            this.Name = "SalPlanShowControl";
            this.Size = new System.Drawing.Size(759, 514);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CommonGenneralGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public SOLRIFEN.UI.UserControls.GeneralGrid CommonGenneralGrid;
        private System.Windows.Forms.Panel panel6;
    }
}

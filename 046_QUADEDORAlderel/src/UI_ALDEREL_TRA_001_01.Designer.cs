namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 配载指标查看
    /// </summary>
    public partial class UI_ALDEREL_TRA_001_01
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }


        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // spcDoubleGrid.Panel1
            // 
            this.spcDoubleGrid.Panel1.Controls.Add(this.dgvBrowse);
            // 
            // pnlTop
            // 
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.None;
            this.pnlTop.Location = new System.Drawing.Point(668, 431);
            this.pnlTop.Size = new System.Drawing.Size(124, 61);
            this.pnlTop.Visible = false;
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowRightKeyFilter = true;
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
            this.dgvBrowse.ExportInformation = null;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HasSumColumn = false;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.PrintInfo = null;
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.Size = new System.Drawing.Size(792, 492);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvBrowse.TabIndex = 1;
            this.dgvBrowse.TransGroup = null;
            // 
            // UI_ALDEREL_TRA_001_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_001_01";
            this.Text = "UI_ALDEREL_TRA_001_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_001_01_Load);
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region 窗口控件

        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        #endregion
    }
}

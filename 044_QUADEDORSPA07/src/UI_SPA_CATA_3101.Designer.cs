namespace QUADEDOR.SPA07
{
    partial class UI_SPA_CATA_3101 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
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
            this.fbd_main = new System.Windows.Forms.FolderBrowserDialog();
            this.grid_main = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.成功标识 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.文件编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.文件描述 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.路径 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_main)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Tag = "95";
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.grid_main);
            // 
            // fbd_main
            // 
            this.fbd_main.Description = "请选择要导入的文件夹";
            // 
            // grid_main
            // 
            this.grid_main.AllowRightKeyFilter = true;
            this.grid_main.AllowSort = true;
            this.grid_main.AllowUserToAddRows = false;
            this.grid_main.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.grid_main.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid_main.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid_main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.成功标识,
            this.文件编号,
            this.文件描述,
            this.路径,
            this.备注});
            this.grid_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_main.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grid_main.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.grid_main.HideColumnsUndefinedInDataObject = true;
            this.grid_main.IfHideZero = false;
            this.grid_main.IsShowRowNumber = true;
            this.grid_main.Location = new System.Drawing.Point(0, 0);
            this.grid_main.MultiSelect = false;
            this.grid_main.Name = "grid_main";
            this.grid_main.ReadOnly = true;
            this.grid_main.ReadOnlyButNotSetCol = true;
            this.grid_main.RowHeadersWidth = 30;
            this.grid_main.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.grid_main.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.grid_main.RowTemplate.Height = 20;
            this.grid_main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_main.ShieldValueChange = false;
            this.grid_main.Size = new System.Drawing.Size(792, 548);
            this.grid_main.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.grid_main.TabIndex = 0;
            // 
            // 成功标识
            // 
            this.成功标识.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.成功标识.FalseValue = "1";
            this.成功标识.HeaderText = "成功标识";
            this.成功标识.Name = "成功标识";
            this.成功标识.ReadOnly = true;
            this.成功标识.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.成功标识.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.成功标识.TrueValue = "0";
            this.成功标识.Width = 78;
            // 
            // 文件编号
            // 
            this.文件编号.HeaderText = "文件编号";
            this.文件编号.Name = "文件编号";
            this.文件编号.ReadOnly = true;
            // 
            // 文件描述
            // 
            this.文件描述.HeaderText = "文件描述";
            this.文件描述.Name = "文件描述";
            this.文件描述.ReadOnly = true;
            this.文件描述.Width = 300;
            // 
            // 路径
            // 
            this.路径.HeaderText = "路径";
            this.路径.Name = "路径";
            this.路径.ReadOnly = true;
            this.路径.Width = 300;
            // 
            // 备注
            // 
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            // 
            // UI_SPA_CATA_3101
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_CATA_3101";
            this.Text = "UI_SPA_CATA_3101";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_main)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FolderBrowserDialog fbd_main;
        private SOLRIFEN.UI.UserControls.GeneralGrid grid_main;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 成功标识;
        private System.Windows.Forms.DataGridViewTextBoxColumn 文件编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 文件描述;
        private System.Windows.Forms.DataGridViewTextBoxColumn 路径;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
    }
}

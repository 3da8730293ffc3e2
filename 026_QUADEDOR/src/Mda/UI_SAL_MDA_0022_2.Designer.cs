namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0022_2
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvSTSPBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.dgvSTSPBrowse);
            this.palLayout.Controls.Add(this.textBox1);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.AllowRightKeyFilter = true;
            this.dgvSTSPBrowse.AllowSort = true;
            this.dgvSTSPBrowse.AllowUserToAddRows = false;
            this.dgvSTSPBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvSTSPBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSTSPBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSTSPBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSTSPBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSTSPBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSTSPBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSTSPBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSTSPBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvSTSPBrowse.IfHideZero = false;
            this.dgvSTSPBrowse.IsShowRowNumber = true;
            this.dgvSTSPBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvSTSPBrowse.MultiSelect = false;
            this.dgvSTSPBrowse.Name = "dgvSTSPBrowse";
            this.dgvSTSPBrowse.ReadOnlyButNotSetCol = false;
            this.dgvSTSPBrowse.RowHeadersWidth = 30;
            this.dgvSTSPBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvSTSPBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSTSPBrowse.RowTemplate.Height = 20;
            this.dgvSTSPBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSTSPBrowse.ShieldValueChange = false;
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(792, 548);
            this.dgvSTSPBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvSTSPBrowse.TabIndex = 0;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(92, 219);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 1;
            this.textBox1.Visible = false;
            // 
            // UI_SAL_MDA_0022_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0022_2";
            this.Text = "UI_SAL_MDA_0022_2";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvSTSPBrowse;
        private System.Windows.Forms.TextBox textBox1;
    }
}

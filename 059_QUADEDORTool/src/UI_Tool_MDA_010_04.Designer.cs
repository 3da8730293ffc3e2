namespace QUADEDOR.Tool
{
    partial class UI_Tool_MDA_010_04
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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcGroupCompute = new System.Windows.Forms.SplitContainer();
            this.spcLR = new System.Windows.Forms.SplitContainer();
            this.dgvGroupInfo = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvGroupCompute = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvColCompute = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.spcGroupCompute.Panel1.SuspendLayout();
            this.spcGroupCompute.Panel2.SuspendLayout();
            this.spcGroupCompute.SuspendLayout();
            this.spcLR.Panel1.SuspendLayout();
            this.spcLR.Panel2.SuspendLayout();
            this.spcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGroupInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGroupCompute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvColCompute)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcGroupCompute);
            // 
            // spcGroupCompute
            // 
            this.spcGroupCompute.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcGroupCompute.Location = new System.Drawing.Point(0, 0);
            this.spcGroupCompute.Name = "spcGroupCompute";
            this.spcGroupCompute.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcGroupCompute.Panel1
            // 
            this.spcGroupCompute.Panel1.Controls.Add(this.dgvGroupInfo);
            // 
            // spcGroupCompute.Panel2
            // 
            this.spcGroupCompute.Panel2.Controls.Add(this.spcLR);
            this.spcGroupCompute.Size = new System.Drawing.Size(792, 548);
            this.spcGroupCompute.SplitterDistance = 264;
            this.spcGroupCompute.TabIndex = 0;
            // 
            // spcLR
            // 
            this.spcLR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLR.Location = new System.Drawing.Point(0, 0);
            this.spcLR.Name = "spcLR";
            // 
            // spcLR.Panel1
            // 
            this.spcLR.Panel1.Controls.Add(this.dgvGroupCompute);
            // 
            // spcLR.Panel2
            // 
            this.spcLR.Panel2.Controls.Add(this.dgvColCompute);
            this.spcLR.Size = new System.Drawing.Size(792, 280);
            this.spcLR.SplitterDistance = 390;
            this.spcLR.TabIndex = 0;
            // 
            // dgvGroupInfo
            // 
            this.dgvGroupInfo.AllowRightKeyFilter = true;
            this.dgvGroupInfo.AllowSort = true;
            this.dgvGroupInfo.AllowUserToAddRows = false;
            this.dgvGroupInfo.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvGroupInfo.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGroupInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGroupInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGroupInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGroupInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvGroupInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGroupInfo.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvGroupInfo.HideColumnsUndefinedInDataObject = true;
            this.dgvGroupInfo.IfHideZero = false;
            this.dgvGroupInfo.IsShowRowNumber = true;
            this.dgvGroupInfo.Location = new System.Drawing.Point(0, 0);
            this.dgvGroupInfo.MultiSelect = false;
            this.dgvGroupInfo.Name = "dgvGroupInfo";
            this.dgvGroupInfo.ReadOnlyButNotSetCol = false;
            this.dgvGroupInfo.RowHeadersWidth = 30;
            this.dgvGroupInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvGroupInfo.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGroupInfo.RowTemplate.Height = 20;
            this.dgvGroupInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGroupInfo.ShieldValueChange = false;
            this.dgvGroupInfo.Size = new System.Drawing.Size(792, 264);
            this.dgvGroupInfo.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvGroupInfo.TabIndex = 0;
            // 
            // dgvGroupCompute
            // 
            this.dgvGroupCompute.AllowRightKeyFilter = true;
            this.dgvGroupCompute.AllowSort = true;
            this.dgvGroupCompute.AllowUserToAddRows = false;
            this.dgvGroupCompute.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvGroupCompute.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvGroupCompute.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGroupCompute.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvGroupCompute.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGroupCompute.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvGroupCompute.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGroupCompute.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvGroupCompute.HideColumnsUndefinedInDataObject = true;
            this.dgvGroupCompute.IfHideZero = false;
            this.dgvGroupCompute.IsShowRowNumber = true;
            this.dgvGroupCompute.Location = new System.Drawing.Point(0, 0);
            this.dgvGroupCompute.MultiSelect = false;
            this.dgvGroupCompute.Name = "dgvGroupCompute";
            this.dgvGroupCompute.ReadOnlyButNotSetCol = false;
            this.dgvGroupCompute.RowHeadersWidth = 30;
            this.dgvGroupCompute.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvGroupCompute.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvGroupCompute.RowTemplate.Height = 20;
            this.dgvGroupCompute.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGroupCompute.ShieldValueChange = false;
            this.dgvGroupCompute.Size = new System.Drawing.Size(390, 280);
            this.dgvGroupCompute.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvGroupCompute.TabIndex = 1;
            // 
            // dgvColCompute
            // 
            this.dgvColCompute.AllowRightKeyFilter = true;
            this.dgvColCompute.AllowSort = true;
            this.dgvColCompute.AllowUserToAddRows = false;
            this.dgvColCompute.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvColCompute.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvColCompute.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvColCompute.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvColCompute.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvColCompute.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvColCompute.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvColCompute.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvColCompute.HideColumnsUndefinedInDataObject = true;
            this.dgvColCompute.IfHideZero = false;
            this.dgvColCompute.IsShowRowNumber = true;
            this.dgvColCompute.Location = new System.Drawing.Point(0, 0);
            this.dgvColCompute.MultiSelect = false;
            this.dgvColCompute.Name = "dgvColCompute";
            this.dgvColCompute.ReadOnlyButNotSetCol = false;
            this.dgvColCompute.RowHeadersWidth = 30;
            this.dgvColCompute.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvColCompute.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvColCompute.RowTemplate.Height = 20;
            this.dgvColCompute.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvColCompute.ShieldValueChange = false;
            this.dgvColCompute.Size = new System.Drawing.Size(398, 280);
            this.dgvColCompute.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvColCompute.TabIndex = 1;
            // 
            // UI_Tool_MDA_010_04
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_Tool_MDA_010_04";
            this.Text = "UI_Tool_MDA_010_04";
            this.palLayout.ResumeLayout(false);
            this.spcGroupCompute.Panel1.ResumeLayout(false);
            this.spcGroupCompute.Panel2.ResumeLayout(false);
            this.spcGroupCompute.ResumeLayout(false);
            this.spcLR.Panel1.ResumeLayout(false);
            this.spcLR.Panel2.ResumeLayout(false);
            this.spcLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGroupInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGroupCompute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvColCompute)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcGroupCompute;
        private System.Windows.Forms.SplitContainer spcLR;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvGroupInfo;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvGroupCompute;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvColCompute;
    }
}

namespace QUADEDOR.SPA02
{
    partial class UI_SPA_PRC_1540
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcLeftRight = new System.Windows.Forms.SplitContainer();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dgvRetrieve = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvMaintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRetrieve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcLeftRight);
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLeftRight.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLeftRight.Location = new System.Drawing.Point(0, 0);
            this.spcLeftRight.Name = "spcLeftRight";
            // 
            // spcLeftRight.Panel1
            // 
            this.spcLeftRight.Panel1.Controls.Add(this.dgvBrowse);
            // 
            // spcLeftRight.Panel2
            // 
            this.spcLeftRight.Panel2.Controls.Add(this.spcTopDown);
            this.spcLeftRight.Size = new System.Drawing.Size(792, 548);
            this.spcLeftRight.SplitterDistance = 220;
            this.spcLeftRight.TabIndex = 0;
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
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(220, 548);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvBrowse.TabIndex = 0;
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown.Panel1
            // 
            this.spcTopDown.Panel1.Controls.Add(this.btnRetrieve);
            this.spcTopDown.Panel1.Controls.Add(this.dgvRetrieve);
            // 
            // spcTopDown.Panel2
            // 
            this.spcTopDown.Panel2.Controls.Add(this.dgvMaintain);
            this.spcTopDown.Size = new System.Drawing.Size(568, 548);
            this.spcTopDown.SplitterDistance = 220;
            this.spcTopDown.TabIndex = 0;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSButton";
            this.btnRetrieve.Location = new System.Drawing.Point(476, 27);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 1;
            // 
            // dgvRetrieve
            // 
            this.dgvRetrieve.AllowRightKeyFilter = true;
            this.dgvRetrieve.AllowSort = true;
            this.dgvRetrieve.AllowUserToAddRows = false;
            this.dgvRetrieve.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvRetrieve.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRetrieve.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvRetrieve.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRetrieve.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvRetrieve.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRetrieve.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRetrieve.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRetrieve.IfHideZero = false;
            this.dgvRetrieve.IsShowRowNumber = true;
            this.dgvRetrieve.Location = new System.Drawing.Point(0, 0);
            this.dgvRetrieve.MultiSelect = false;
            this.dgvRetrieve.Name = "dgvRetrieve";
            this.dgvRetrieve.ReadOnlyButNotSetCol = false;
            this.dgvRetrieve.RowHeadersWidth = 30;
            this.dgvRetrieve.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvRetrieve.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvRetrieve.RowTemplate.Height = 20;
            this.dgvRetrieve.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRetrieve.ShieldValueChange = false;
            this.dgvRetrieve.Size = new System.Drawing.Size(470, 220);
            this.dgvRetrieve.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvRetrieve.TabIndex = 0;
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowRightKeyFilter = true;
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvMaintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvMaintain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaintain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaintain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintain.IfHideZero = false;
            this.dgvMaintain.IsShowRowNumber = true;
            this.dgvMaintain.Location = new System.Drawing.Point(0, 0);
            this.dgvMaintain.MultiSelect = false;
            this.dgvMaintain.Name = "dgvMaintain";
            this.dgvMaintain.ReadOnlyButNotSetCol = false;
            this.dgvMaintain.RowHeadersWidth = 30;
            this.dgvMaintain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvMaintain.RowTemplate.Height = 20;
            this.dgvMaintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintain.ShieldValueChange = false;
            this.dgvMaintain.Size = new System.Drawing.Size(568, 324);
            this.dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvMaintain.TabIndex = 0;
            // 
            // UI_SPA_PRC_1540
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PRC_1540";
            this.Text = "UI_SPA_PRC_1540";
            this.palLayout.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRetrieve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcLeftRight;
        private System.Windows.Forms.SplitContainer spcTopDown;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvRetrieve;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintain;
    }
}

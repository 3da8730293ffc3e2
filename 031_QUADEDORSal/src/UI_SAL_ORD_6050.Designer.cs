namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_6050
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvTop1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvDown1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            ((System.ComponentModel.ISupportInitialize)(this.spcDoubleGrid)).BeginInit();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLeftRight)).BeginInit();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDoubleGridLR)).BeginInit();
            this.spcDoubleGridLR.Panel1.SuspendLayout();
            this.spcDoubleGridLR.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDown1)).BeginInit();
            this.SuspendLayout();
            // 
            // spcDoubleGrid
            // 
            this.spcDoubleGrid.Panel2Collapsed = false;
            this.spcDoubleGrid.SplitterDistance = 222;
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Location = new System.Drawing.Point(0, 100);
            this.spcLeftRight.Size = new System.Drawing.Size(792, 385);
            this.pnlTop.Size = new System.Drawing.Size(792, 222);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.dgvDown1);
            this.pnlBottom.Size = new System.Drawing.Size(792, 159);
            this.pnlBottom.Controls.SetChildIndex(this.dgvDown1, 0);
            // 
            // spcDoubleGridLR
            // 
            this.spcDoubleGridLR.Panel1.Controls.Add(this.dgvTop1);
            this.spcDoubleGridLR.Size = new System.Drawing.Size(792, 222);
            // 
            // dgvTop1
            // 
            this.dgvTop1.AllowSort = true;
            this.dgvTop1.AllowUserToAddRows = false;
            this.dgvTop1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvTop1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTop1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTop1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTop1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTop1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTop1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTop1.GridSupportStyle = (SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle)(SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData);
            this.dgvTop1.HideColumnsUndefinedInDataObject = true;
            this.dgvTop1.IfHideZero = false;
            this.dgvTop1.IsShowRowNumber = true;
            this.dgvTop1.Location = new System.Drawing.Point(0, 0);
            this.dgvTop1.MultiSelect = false;
            this.dgvTop1.Name = "dgvTop1";
            this.dgvTop1.ReadOnlyButNotSetCol = false;
            this.dgvTop1.RowHeadersVisible = true;
            this.dgvTop1.RowHeadersWidth = 30;
            this.dgvTop1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvTop1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTop1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop1.ShieldValueChange = false;
            this.dgvTop1.Size = new System.Drawing.Size(792, 222);
            this.dgvTop1.TabIndex = 5;
            // 
            // dgvDown1
            // 
            this.dgvDown1.AllowSort = true;
            this.dgvDown1.AllowUserToAddRows = false;
            this.dgvDown1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvDown1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDown1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDown1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDown1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDown1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDown1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDown1.GridSupportStyle = (SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle)(SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData);
            this.dgvDown1.HideColumnsUndefinedInDataObject = true;
            this.dgvDown1.IfHideZero = false;
            this.dgvDown1.IsShowRowNumber = true;
            this.dgvDown1.Location = new System.Drawing.Point(0, 0);
            this.dgvDown1.MultiSelect = false;
            this.dgvDown1.Name = "dgvDown1";
            this.dgvDown1.ReadOnlyButNotSetCol = false;
            this.dgvDown1.RowHeadersVisible = true;
            this.dgvDown1.RowHeadersWidth = 30;
            this.dgvDown1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvDown1.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDown1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDown1.ShieldValueChange = false;
            this.dgvDown1.Size = new System.Drawing.Size(792, 159);
            this.dgvDown1.TabIndex = 5;
            // 
            // UI_SAL_ORD_6050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6050";
            this.Text = "UI_SAL_ORD_6050";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6050_Load);
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDoubleGrid)).EndInit();
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLeftRight)).EndInit();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.spcDoubleGridLR.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDoubleGridLR)).EndInit();
            this.spcDoubleGridLR.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDown1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.GeneralGrid dgvDown1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvTop1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_NSaleCompany;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_NSaleOffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_NSaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NRegion;
        private SOLRIFEN.UI.UserControls.QuickSelect qsdealer;
        private SOLRIFEN.UI.UserControls.QuickSelect cbcustomercoder;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPdtSeries;
        private SOLRIFEN.UI.UserControls.RadioButtonControl selectcu;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbseller;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbcustomerclass;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbvin;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbcusstop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbvehstop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcusbegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcusend;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtvehbegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtvehend;
    }
}

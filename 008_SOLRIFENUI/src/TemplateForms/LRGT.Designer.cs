namespace SOLRIFEN.UI.TemplateForms
{
    partial class LRGT
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            SOLRIFEN.UI.Excel.ExportInfo exportInfo8 = new SOLRIFEN.UI.Excel.ExportInfo();
            SOLRIFEN.UI.UserControls.Grid.Print.DGVPrintInfo dgvPrintInfo4 = new SOLRIFEN.UI.UserControls.Grid.Print.DGVPrintInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlToolStrip = new System.Windows.Forms.Panel();
            this.tscBase = new SOLRIFEN.UI.UserControls.ToolStripControl();
            this.tsbPop = new System.Windows.Forms.ToolStripButton();
            this.pnlLayout = new System.Windows.Forms.Panel();
            this.spcLayout = new System.Windows.Forms.SplitContainer();
            this.Retrieve = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.spcGrid = new System.Windows.Forms.SplitContainer();
            this.dgvLeft = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvRight = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gb_left = new System.Windows.Forms.GroupBox();
            this.gb_right = new System.Windows.Forms.GroupBox();
            this.pnlToolStrip.SuspendLayout();
            this.tscBase.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.tscBase);
            this.pnlToolStrip.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlToolStrip.Location = new System.Drawing.Point(0, 0);
            this.pnlToolStrip.Name = "pnlToolStrip";
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            this.pnlToolStrip.TabIndex = 0;
            // 
            // tscBase
            // 
            this.tscBase.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbPop});
            this.tscBase.Location = new System.Drawing.Point(0, 0);
            this.tscBase.Name = "tscBase";
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            this.tscBase.TabIndex = 0;
            this.tscBase.Text = "toolStripControl1";
            // 
            // tsbPop
            // 
            this.tsbPop.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbPop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPop.Image = global::SOLRIFEN.UI.Common.Properties.Resources.up;
            this.tsbPop.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbPop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPop.Name = "tsbPop";
            this.tsbPop.Size = new System.Drawing.Size(23, 23);
            this.tsbPop.Tag = "999";
            this.tsbPop.ToolTipText = "Show or collapsed search panel";
            this.tsbPop.Click += new System.EventHandler(this.tsbPop_Click);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Controls.Add(this.spcLayout);
            this.pnlLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLayout.Location = new System.Drawing.Point(0, 25);
            this.pnlLayout.Name = "pnlLayout";
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            this.pnlLayout.TabIndex = 1;
            // 
            // spcLayout
            // 
            this.spcLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLayout.IsSplitterFixed = true;
            this.spcLayout.Location = new System.Drawing.Point(0, 0);
            this.spcLayout.Name = "spcLayout";
            this.spcLayout.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.Panel1.Controls.Add(this.Retrieve);
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Panel2.Controls.Add(this.spcGrid);
            this.spcLayout.Size = new System.Drawing.Size(792, 548);
            this.spcLayout.SplitterDistance = 118;
            this.spcLayout.TabIndex = 0;
            this.spcLayout.TabStop = false;
            // 
            // Retrieve
            // 
            this.Retrieve.Controls.Add(this.gpbRetrieve);
            this.Retrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Retrieve.Location = new System.Drawing.Point(0, 0);
            this.Retrieve.Name = "Retrieve";
            this.Retrieve.Size = new System.Drawing.Size(792, 118);
            this.Retrieve.TabIndex = 0;
            this.Retrieve.TabStop = false;
            this.Retrieve.Text = "Retrieve";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.CurrentRowIndex = -1;
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.GeneralGrid = null;
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 98);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            // 
            // spcGrid
            // 
            this.spcGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcGrid.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcGrid.Location = new System.Drawing.Point(0, 0);
            this.spcGrid.Name = "spcGrid";
            // 
            // spcGrid.Panel1
            // 
            this.spcGrid.Panel1.Controls.Add(this.gb_left);
            // 
            // spcGrid.Panel2
            // 
            this.spcGrid.Panel2.Controls.Add(this.gb_right);
            this.spcGrid.Size = new System.Drawing.Size(792, 426);
            this.spcGrid.SplitterDistance = 374;
            this.spcGrid.TabIndex = 0;
            this.spcGrid.TabStop = false;
            // 
            // dgvLeft
            // 
            this.dgvLeft.AllowRightKeyFilter = true;
            this.dgvLeft.AllowSort = true;
            this.dgvLeft.AllowUserToAddRows = false;
            this.dgvLeft.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvLeft.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvLeft.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvLeft.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvLeft.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLeft.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvLeft.ColumnHeadersHeight = 28;
            this.dgvLeft.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLeft.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvLeft.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvLeft.HasSumColumn = false;
            this.dgvLeft.IfHideZero = false;
            this.dgvLeft.IsShowRowNumber = true;
            this.dgvLeft.Location = new System.Drawing.Point(0, 0);
            this.dgvLeft.MultiSelect = false;
            this.dgvLeft.Name = "dgvLeft";
            this.dgvLeft.ReadOnlyButNotSetCol = false;
            this.dgvLeft.RowHeadersWidth = 30;
            this.dgvLeft.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvLeft.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvLeft.RowTemplate.Height = 20;
            this.dgvLeft.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLeft.Size = new System.Drawing.Size(374, 426);
            this.dgvLeft.SumColumns = null;
            this.dgvLeft.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvLeft.TabIndex = 0;
            this.dgvLeft.TransGroup = null;
            // 
            // dgvRight
            // 
            this.dgvRight.AllowRightKeyFilter = true;
            this.dgvRight.AllowSort = true;
            this.dgvRight.AllowUserToAddRows = false;
            this.dgvRight.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvRight.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRight.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvRight.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvRight.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRight.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvRight.ColumnHeadersHeight = 28;
            this.dgvRight.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRight.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRight.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRight.HasSumColumn = false;
            this.dgvRight.IfHideZero = false;
            this.dgvRight.IsShowRowNumber = true;
            this.dgvRight.Location = new System.Drawing.Point(0, 0);
            this.dgvRight.MultiSelect = false;
            this.dgvRight.Name = "dgvRight";
            this.dgvRight.ReadOnlyButNotSetCol = false;
            this.dgvRight.RowHeadersWidth = 30;
            this.dgvRight.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvRight.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvRight.RowTemplate.Height = 20;
            this.dgvRight.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRight.Size = new System.Drawing.Size(414, 426);
            this.dgvRight.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvRight.TabIndex = 1;
            // 
            // gb_left：左表格所在的分组框（屏幕设计器按它调整大小）
            // 
            this.gb_left.Controls.Add(this.dgvLeft);
            this.gb_left.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_left.Location = new System.Drawing.Point(0, 0);
            this.gb_left.Name = "gb_left";
            this.gb_left.Size = new System.Drawing.Size(374, 426);
            this.gb_left.TabStop = false;
            // 
            // gb_right：右表格所在的分组框
            // 
            this.gb_right.Controls.Add(this.dgvRight);
            this.gb_right.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_right.Location = new System.Drawing.Point(0, 0);
            this.gb_right.Name = "gb_right";
            this.gb_right.Size = new System.Drawing.Size(414, 426);
            this.gb_right.TabStop = false;
            // 
            // LRGT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.pnlLayout);
            this.Controls.Add(this.pnlToolStrip);
            this.Name = "LRGT";
            this.Text = "Left Right Grid Template";
            this.Load += new System.EventHandler(this.LRGT_Load);
            this.Controls.SetChildIndex(this.pnlToolStrip, 0);
            this.Controls.SetChildIndex(this.pnlLayout, 0);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tscBase.ResumeLayout(false);
            this.tscBase.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        protected System.Windows.Forms.Panel pnlLayout;
        protected SOLRIFEN.UI.UserControls.ToolStripControl tscBase;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbRetrieve;
        private System.Windows.Forms.ToolStripButton tsbPop;
        public System.Windows.Forms.SplitContainer spcLayout;
        public System.Windows.Forms.SplitContainer spcGrid;
        public SOLRIFEN.UI.UserControls.GeneralGrid dgvLeft;
        public SOLRIFEN.UI.UserControls.GeneralGrid dgvRight;
        public System.Windows.Forms.GroupBox gb_left;
        public System.Windows.Forms.GroupBox gb_right;
        public System.Windows.Forms.Panel pnlToolStrip;
        public System.Windows.Forms.GroupBox Retrieve;
    }
}

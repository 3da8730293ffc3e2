namespace SOLRIFEN.UI.TemplateForms
{
    partial class QueryForm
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.gbxStand = new System.Windows.Forms.GroupBox();
            this.gbxQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.spcLeftRight = new System.Windows.Forms.SplitContainer();
            this.spcDoubleGrid = new System.Windows.Forms.SplitContainer();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.spcDoubleGridLR = new System.Windows.Forms.SplitContainer();
            this.dgvTop = new SOLRIFEN.UI.UserControls.GeneralGridView();
            this.dgvTop2 = new SOLRIFEN.UI.UserControls.GeneralGridView();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.dgvDown = new SOLRIFEN.UI.UserControls.GeneralGridView();
            this.gbxGraph = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.retrieveMoreGro = new System.Windows.Forms.GroupBox();
            this.delMore = new System.Windows.Forms.Button();
            this.addMore = new System.Windows.Forms.Button();
            this.retrieveMore = new SOLRIFEN.UI.UserControls.Grid.FilterCommonControl();
            this.collapsibleSplitter = new SOLRIFEN.UI.UserControls.CollapsibleSplitter();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.gbxStand.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.spcDoubleGridLR.Panel1.SuspendLayout();
            this.spcDoubleGridLR.Panel2.SuspendLayout();
            this.spcDoubleGridLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop2)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDown)).BeginInit();
            this.retrieveMoreGro.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcTopDown);
            this.palLayout.Location = new System.Drawing.Point(0, 32);
            this.palLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 32);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown.IsSplitterFixed = true;
            this.spcTopDown.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown.MinimumSize = new System.Drawing.Size(500, 0);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown.Panel1
            // 
            this.spcTopDown.Panel1.Controls.Add(this.gbxStand);
            // 
            // spcTopDown.Panel2
            // 
            this.spcTopDown.Panel2.Controls.Add(this.spcLeftRight);
            this.spcTopDown.Panel2.Controls.Add(this.retrieveMoreGro);
            this.spcTopDown.Size = new System.Drawing.Size(792, 541);
            this.spcTopDown.SplitterDistance = 52;
            this.spcTopDown.TabIndex = 0;
            // 
            // gbxStand
            // 
            this.gbxStand.Controls.Add(this.gbxQuery);
            this.gbxStand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxStand.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.gbxStand.Location = new System.Drawing.Point(0, 0);
            this.gbxStand.Name = "gbxStand";
            this.gbxStand.Size = new System.Drawing.Size(792, 52);
            this.gbxStand.TabIndex = 1;
            this.gbxStand.TabStop = false;
            // 
            // gbxQuery
            // 
            this.gbxQuery.AutoScroll = true;
            this.gbxQuery.AutoSize = true;
            this.gbxQuery.BackColor = System.Drawing.SystemColors.Control;
            this.gbxQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxQuery.LanguageColumn = "";
            this.gbxQuery.LanguageTable = "";
            this.gbxQuery.Location = new System.Drawing.Point(3, 17);
            this.gbxQuery.Name = "gbxQuery";
            this.gbxQuery.Size = new System.Drawing.Size(786, 32);
            this.gbxQuery.TabIndex = 0;
            this.gbxQuery.TabStop = true;
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLeftRight.Location = new System.Drawing.Point(0, 100);
            this.spcLeftRight.Name = "spcLeftRight";
            // 
            // spcLeftRight.Panel1
            // 
            this.spcLeftRight.Panel1.Controls.Add(this.spcDoubleGrid);
            // 
            // spcLeftRight.Panel2
            // 
            this.spcLeftRight.Panel2.Controls.Add(this.gbxGraph);
            this.spcLeftRight.Panel2Collapsed = true;
            this.spcLeftRight.Size = new System.Drawing.Size(792, 385);
            this.spcLeftRight.SplitterDistance = 400;
            this.spcLeftRight.TabIndex = 2;
            // 
            // spcDoubleGrid
            // 
            this.spcDoubleGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcDoubleGrid.Location = new System.Drawing.Point(0, 0);
            this.spcDoubleGrid.Name = "spcDoubleGrid";
            this.spcDoubleGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcDoubleGrid.Panel1
            // 
            this.spcDoubleGrid.Panel1.Controls.Add(this.pnlTop);
            // 
            // spcDoubleGrid.Panel2
            // 
            this.spcDoubleGrid.Panel2.Controls.Add(this.pnlBottom);
            this.spcDoubleGrid.Panel2Collapsed = true;
            this.spcDoubleGrid.Size = new System.Drawing.Size(792, 385);
            this.spcDoubleGrid.SplitterDistance = 100;
            this.spcDoubleGrid.TabIndex = 1;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.spcDoubleGridLR);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(792, 385);
            this.pnlTop.TabIndex = 0;
            // 
            // spcDoubleGridLR
            // 
            this.spcDoubleGridLR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcDoubleGridLR.Location = new System.Drawing.Point(0, 0);
            this.spcDoubleGridLR.Name = "spcDoubleGridLR";
            // 
            // spcDoubleGridLR.Panel1
            // 
            this.spcDoubleGridLR.Panel1.Controls.Add(this.dgvTop);
            // 
            // spcDoubleGridLR.Panel2
            // 
            this.spcDoubleGridLR.Panel2.Controls.Add(this.dgvTop2);
            this.spcDoubleGridLR.Panel2Collapsed = true;
            this.spcDoubleGridLR.Size = new System.Drawing.Size(792, 385);
            this.spcDoubleGridLR.SplitterDistance = 264;
            this.spcDoubleGridLR.TabIndex = 2;
            // 
            // dgvTop
            // 
            this.dgvTop.AllowRightKeyFilter = true;
            this.dgvTop.AllowUserToAddRows = false;
            this.dgvTop.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvTop.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTop.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTop.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTop.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTop.EnableHeadersVisualStyles = false;
            this.dgvTop.HideZero = false;
            this.dgvTop.IsShowRowNumber = true;
            this.dgvTop.Location = new System.Drawing.Point(0, 0);
            this.dgvTop.MultiSelect = false;
            this.dgvTop.Name = "dgvTop";
            this.dgvTop.ReadOnly = true;
            this.dgvTop.RowHeadersWidth = 30;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Bisque;
            this.dgvTop.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTop.RowTemplate.Height = 20;
            this.dgvTop.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop.Size = new System.Drawing.Size(792, 385);
            this.dgvTop.TabIndex = 1;
            // 
            // dgvTop2
            // 
            this.dgvTop2.AllowRightKeyFilter = true;
            this.dgvTop2.AllowUserToAddRows = false;
            this.dgvTop2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Beige;
            this.dgvTop2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTop2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTop2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTop2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTop2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTop2.EnableHeadersVisualStyles = false;
            this.dgvTop2.HideZero = false;
            this.dgvTop2.IsShowRowNumber = true;
            this.dgvTop2.Location = new System.Drawing.Point(0, 0);
            this.dgvTop2.MultiSelect = false;
            this.dgvTop2.Name = "dgvTop2";
            this.dgvTop2.ReadOnly = true;
            this.dgvTop2.RowHeadersWidth = 30;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Bisque;
            this.dgvTop2.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvTop2.RowTemplate.Height = 20;
            this.dgvTop2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop2.Size = new System.Drawing.Size(96, 100);
            this.dgvTop2.TabIndex = 2;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.dgvDown);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBottom.Location = new System.Drawing.Point(0, 0);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(150, 46);
            this.pnlBottom.TabIndex = 0;
            // 
            // dgvDown
            // 
            this.dgvDown.AllowRightKeyFilter = true;
            this.dgvDown.AllowUserToAddRows = false;
            this.dgvDown.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Beige;
            this.dgvDown.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDown.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDown.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDown.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDown.EnableHeadersVisualStyles = false;
            this.dgvDown.HideZero = false;
            this.dgvDown.IsShowRowNumber = true;
            this.dgvDown.Location = new System.Drawing.Point(0, 0);
            this.dgvDown.MultiSelect = false;
            this.dgvDown.Name = "dgvDown";
            this.dgvDown.ReadOnly = true;
            this.dgvDown.RowHeadersWidth = 30;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvDown.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDown.RowTemplate.Height = 20;
            this.dgvDown.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDown.Size = new System.Drawing.Size(150, 46);
            this.dgvDown.TabIndex = 1;
            // 
            // gbxGraph
            // 
            this.gbxGraph.AutoScroll = true;
            this.gbxGraph.AutoSize = true;
            this.gbxGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxGraph.LanguageColumn = "";
            this.gbxGraph.LanguageTable = "";
            this.gbxGraph.Location = new System.Drawing.Point(0, 0);
            this.gbxGraph.Name = "gbxGraph";
            this.gbxGraph.Size = new System.Drawing.Size(96, 100);
            this.gbxGraph.TabIndex = 0;
            this.gbxGraph.TabStop = true;
            // 
            // retrieveMoreGro
            // 
            this.retrieveMoreGro.Controls.Add(this.delMore);
            this.retrieveMoreGro.Controls.Add(this.addMore);
            this.retrieveMoreGro.Controls.Add(this.retrieveMore);
            this.retrieveMoreGro.Controls.Add(this.collapsibleSplitter);
            this.retrieveMoreGro.Dock = System.Windows.Forms.DockStyle.Top;
            this.retrieveMoreGro.Location = new System.Drawing.Point(0, 0);
            this.retrieveMoreGro.Name = "retrieveMoreGro";
            this.retrieveMoreGro.Size = new System.Drawing.Size(792, 100);
            this.retrieveMoreGro.TabIndex = 3;
            this.retrieveMoreGro.TabStop = false;
            this.retrieveMoreGro.Text = "RetrieveMore";
            this.retrieveMoreGro.Visible = false;
            // 
            // delMore
            // 
            this.delMore.Location = new System.Drawing.Point(124, -1);
            this.delMore.Name = "delMore";
            this.delMore.Size = new System.Drawing.Size(18, 19);
            this.delMore.TabIndex = 4;
            this.delMore.Text = "-";
            this.delMore.UseVisualStyleBackColor = true;
            // 
            // addMore
            // 
            this.addMore.Location = new System.Drawing.Point(97, -1);
            this.addMore.Name = "addMore";
            this.addMore.Size = new System.Drawing.Size(18, 19);
            this.addMore.TabIndex = 3;
            this.addMore.Text = "+";
            this.addMore.UseVisualStyleBackColor = true;
            // 
            // retrieveMore
            // 
            this.retrieveMore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.retrieveMore.Location = new System.Drawing.Point(3, 25);
            this.retrieveMore.Name = "retrieveMore";
            this.retrieveMore.Size = new System.Drawing.Size(786, 72);
            this.retrieveMore.TabIndex = 2;
            this.retrieveMore.TabStop = false;
            // 
            // collapsibleSplitter
            // 
            this.collapsibleSplitter.AnimationDelay = 20;
            this.collapsibleSplitter.AnimationStep = 20;
            this.collapsibleSplitter.BorderStyle3D = System.Windows.Forms.Border3DStyle.Flat;
            this.collapsibleSplitter.ControlToHide = this.retrieveMore;
            this.collapsibleSplitter.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsibleSplitter.ExpandParentForm = false;
            this.collapsibleSplitter.Location = new System.Drawing.Point(3, 17);
            this.collapsibleSplitter.Name = "collapsibleSplitter";
            this.collapsibleSplitter.TabIndex = 1;
            this.collapsibleSplitter.TabStop = false;
            this.collapsibleSplitter.UseAnimations = false;
            this.collapsibleSplitter.VisualStyle = SOLRIFEN.UI.UserControls.VisualStyles.XP;
            // 
            // QueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "QueryForm";
            this.Text = "查询模版";
            this.Load += new System.EventHandler(this.QueryForm_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.gbxStand.ResumeLayout(false);
            this.gbxStand.PerformLayout();
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.spcDoubleGridLR.Panel1.ResumeLayout(false);
            this.spcDoubleGridLR.Panel2.ResumeLayout(false);
            this.spcDoubleGridLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop2)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDown)).EndInit();
            this.retrieveMoreGro.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcTopDown;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbxQuery;
        private System.Windows.Forms.GroupBox gbxStand;
        protected System.Windows.Forms.SplitContainer spcDoubleGrid;
        protected System.Windows.Forms.SplitContainer spcLeftRight;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gbxGraph;
        protected SOLRIFEN.UI.UserControls.GeneralGridView dgvTop;
        protected SOLRIFEN.UI.UserControls.GeneralGridView dgvDown;
        public System.Windows.Forms.Panel pnlTop;
        public System.Windows.Forms.Panel pnlBottom;
        protected SOLRIFEN.UI.UserControls.GeneralGridView dgvTop2;
        protected System.Windows.Forms.SplitContainer spcDoubleGridLR;
        private System.Windows.Forms.GroupBox retrieveMoreGro;
        private System.Windows.Forms.Button delMore;
        private System.Windows.Forms.Button addMore;
        private SOLRIFEN.UI.UserControls.Grid.FilterCommonControl retrieveMore;
        private SOLRIFEN.UI.UserControls.CollapsibleSplitter collapsibleSplitter;
    }
}

namespace QUADEDOR.Common.TemplateForms
{
    partial class LRDGMT
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlToolStrip = new System.Windows.Forms.Panel();
            this.tscBase = new QUADEDOR.UserControls.ToolStripControl();
            this.tsbPop = new System.Windows.Forms.ToolStripButton();
            this.pnlLayout = new System.Windows.Forms.Panel();
            this.spcLayout = new System.Windows.Forms.SplitContainer();
            this.Retrieve = new System.Windows.Forms.GroupBox();
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.gpbRetrieve = new QUADEDOR.Common.UserControls.GroupBoxControl(this.components);
            this.btnRetrieve = new QUADEDOR.Common.UserControls.ButtonControl();
            this.SpcLR = new System.Windows.Forms.SplitContainer();
            this.dgvQueryL = new QUADEDOR.Common.UserControls.GeneralGrid();
            this.dgvQueryR = new QUADEDOR.Common.UserControls.GeneralGrid();
            this.pnlMaintain = new System.Windows.Forms.Panel();
            this.dgvMaintain = new QUADEDOR.Common.UserControls.GeneralGrid();
            this.pnlToolStrip.SuspendLayout();
            this.tscBase.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SpcLR.Panel1.SuspendLayout();
            this.SpcLR.Panel2.SuspendLayout();
            this.SpcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).BeginInit();
            this.pnlMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.tscBase);
            this.pnlToolStrip.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlToolStrip.Location = new System.Drawing.Point(0, 0);
            this.pnlToolStrip.Name = "pnlToolStrip";
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            this.pnlToolStrip.TabIndex = 101;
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
            this.tsbPop.ForeColor = System.Drawing.Color.Blue;
            this.tsbPop.Image = global::QUADEDOR.Common.Properties.Resources.up;
            this.tsbPop.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbPop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPop.Name = "tsbPop";
            this.tsbPop.Size = new System.Drawing.Size(100, 23);
            this.tsbPop.Tag = "999";
            this.tsbPop.Text = "隐藏查询区域";
            this.tsbPop.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.tsbPop.ToolTipText = "Show or collapsed search panel";
            // 
            // pnlLayout
            // 
            this.pnlLayout.Controls.Add(this.spcLayout);
            this.pnlLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLayout.Location = new System.Drawing.Point(0, 25);
            this.pnlLayout.Name = "pnlLayout";
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            this.pnlLayout.TabIndex = 102;
            // 
            // spcLayout
            // 
            this.spcLayout.BackColor = System.Drawing.SystemColors.Control;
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
            this.spcLayout.Panel1.Padding = new System.Windows.Forms.Padding(3);
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Panel2.Controls.Add(this.pnlMaintain);
            this.spcLayout.Size = new System.Drawing.Size(792, 548);
            this.spcLayout.SplitterDistance = 200;
            this.spcLayout.TabIndex = 0;
            this.spcLayout.TabStop = false;
            // 
            // Retrieve
            // 
            this.Retrieve.BackColor = System.Drawing.SystemColors.Control;
            this.Retrieve.Controls.Add(this.spcTopDown);
            this.Retrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Retrieve.Location = new System.Drawing.Point(3, 3);
            this.Retrieve.Name = "Retrieve";
            this.Retrieve.Size = new System.Drawing.Size(786, 194);
            this.Retrieve.TabIndex = 0;
            this.Retrieve.TabStop = false;
            this.Retrieve.Text = "Retrieve";
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown.Location = new System.Drawing.Point(3, 17);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown.Panel1
            // 
            this.spcTopDown.Panel1.Controls.Add(this.gpbRetrieve);
            this.spcTopDown.Panel1.Margin = new System.Windows.Forms.Padding(3);
            this.spcTopDown.Panel1.Padding = new System.Windows.Forms.Padding(3);
            // 
            // spcTopDown.Panel2
            // 
            this.spcTopDown.Panel2.Controls.Add(this.SpcLR);
            this.spcTopDown.Size = new System.Drawing.Size(780, 174);
            this.spcTopDown.SplitterDistance = 91;
            this.spcTopDown.TabIndex = 1;
            this.spcTopDown.TabStop = false;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.GeneralGrid = null;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 3);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 85);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(674, 33);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 0;
            // 
            // SpcLR
            // 
            this.SpcLR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpcLR.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SpcLR.Location = new System.Drawing.Point(0, 0);
            this.SpcLR.Name = "SpcLR";
            // 
            // SpcLR.Panel1
            // 
            this.SpcLR.Panel1.Controls.Add(this.dgvQueryL);
            // 
            // SpcLR.Panel2
            // 
            this.SpcLR.Panel2.Controls.Add(this.dgvQueryR);
            this.SpcLR.Size = new System.Drawing.Size(780, 79);
            this.SpcLR.SplitterDistance = 400;
            this.SpcLR.TabIndex = 0;
            this.SpcLR.TabStop = false;
            // 
            // dgvQueryL
            // 
            this.dgvQueryL.AllowRightKeyFilter = true;
            this.dgvQueryL.AllowSort = true;
            this.dgvQueryL.AllowUserToAddRows = false;
            this.dgvQueryL.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvQueryL.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvQueryL.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvQueryL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvQueryL.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQueryL.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvQueryL.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvQueryL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvQueryL.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvQueryL.GridSupportStyle = QUADEDOR.Common.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvQueryL.HideColumnsUndefinedInDataObject = true;
            this.dgvQueryL.IfHideZero = false;
            this.dgvQueryL.IsShowRowNumber = true;
            this.dgvQueryL.Location = new System.Drawing.Point(0, 0);
            this.dgvQueryL.MultiSelect = false;
            this.dgvQueryL.Name = "dgvQueryL";
            this.dgvQueryL.ReadOnlyButNotSetCol = false;
            this.dgvQueryL.RowHeadersWidth = 30;
            this.dgvQueryL.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvQueryL.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvQueryL.RowTemplate.Height = 20;
            this.dgvQueryL.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvQueryL.ShieldValueChange = false;
            this.dgvQueryL.Size = new System.Drawing.Size(400, 79);
            this.dgvQueryL.SumRowStyle = QUADEDOR.Common.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvQueryL.TabIndex = 0;
            // 
            // dgvQueryR
            // 
            this.dgvQueryR.AllowRightKeyFilter = true;
            this.dgvQueryR.AllowSort = true;
            this.dgvQueryR.AllowUserToAddRows = false;
            this.dgvQueryR.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvQueryR.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvQueryR.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvQueryR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvQueryR.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQueryR.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvQueryR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvQueryR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvQueryR.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvQueryR.GridSupportStyle = QUADEDOR.Common.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvQueryR.HideColumnsUndefinedInDataObject = true;
            this.dgvQueryR.IfHideZero = false;
            this.dgvQueryR.IsShowRowNumber = true;
            this.dgvQueryR.Location = new System.Drawing.Point(0, 0);
            this.dgvQueryR.MultiSelect = false;
            this.dgvQueryR.Name = "dgvQueryR";
            this.dgvQueryR.ReadOnlyButNotSetCol = false;
            this.dgvQueryR.RowHeadersWidth = 30;
            this.dgvQueryR.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvQueryR.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvQueryR.RowTemplate.Height = 20;
            this.dgvQueryR.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvQueryR.ShieldValueChange = false;
            this.dgvQueryR.Size = new System.Drawing.Size(376, 79);
            this.dgvQueryR.SumRowStyle = QUADEDOR.Common.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvQueryR.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Controls.Add(this.dgvMaintain);
            this.pnlMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMaintain.Location = new System.Drawing.Point(0, 0);
            this.pnlMaintain.Name = "pnlMaintain";
            this.pnlMaintain.Size = new System.Drawing.Size(792, 344);
            this.pnlMaintain.TabIndex = 0;
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowRightKeyFilter = true;
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvMaintain.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvMaintain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvMaintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvMaintain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaintain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaintain.GridSupportStyle = QUADEDOR.Common.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintain.HideColumnsUndefinedInDataObject = true;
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
            this.dgvMaintain.Size = new System.Drawing.Size(792, 344);
            this.dgvMaintain.SumRowStyle = QUADEDOR.Common.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvMaintain.TabIndex = 0;
            // 
            // LRDGMT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.pnlLayout);
            this.Controls.Add(this.pnlToolStrip);
            this.Name = "LRDGMT";
            this.Text = "LRDGMT";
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
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.SpcLR.Panel1.ResumeLayout(false);
            this.SpcLR.Panel2.ResumeLayout(false);
            this.SpcLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).EndInit();
            this.pnlMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected QUADEDOR.Common.UserControls.GeneralGrid dgvMaintain;
        protected System.Windows.Forms.SplitContainer SpcLR;
        protected System.Windows.Forms.SplitContainer spcTopDown;
        protected QUADEDOR.Common.UserControls.GeneralGrid dgvQueryL;
        protected QUADEDOR.Common.UserControls.GeneralGrid dgvQueryR;
        protected System.Windows.Forms.SplitContainer spcLayout;
        private System.Windows.Forms.GroupBox Retrieve;
        public System.Windows.Forms.Panel pnlToolStrip;
        protected System.Windows.Forms.Panel pnlLayout;
        protected System.Windows.Forms.Panel pnlMaintain;
        protected QUADEDOR.UserControls.ToolStripControl tscBase;
        private System.Windows.Forms.ToolStripButton tsbPop;
        protected QUADEDOR.Common.UserControls.GroupBoxControl gpbRetrieve;
        protected QUADEDOR.Common.UserControls.ButtonControl btnRetrieve;
    }
}

namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0009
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
            this.tC = new System.Windows.Forms.TabControl();
            this.tPS = new System.Windows.Forms.TabPage();
            this.dgvGridL = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPM = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgvItem = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.tvc_Product = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.tvc_dealer = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.tC.SuspendLayout();
            this.tPS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGridL)).BeginInit();
            this.tPM.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItem)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 45);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 65;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(644, 10);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Controls.Add(this.tC);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 448);
            this.pnlMaintain.Controls.SetChildIndex(this.tC, 0);
            // 
            // tC
            // 
            this.tC.Controls.Add(this.tPS);
            this.tC.Controls.Add(this.tPM);
            this.tC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tC.Location = new System.Drawing.Point(0, 0);
            this.tC.Name = "tC";
            this.tC.SelectedIndex = 0;
            this.tC.Size = new System.Drawing.Size(778, 448);
            this.tC.TabIndex = 1;
            // 
            // tPS
            // 
            this.tPS.Controls.Add(this.dgvGridL);
            this.tPS.Location = new System.Drawing.Point(4, 21);
            this.tPS.Name = "tPS";
            this.tPS.Padding = new System.Windows.Forms.Padding(3);
            this.tPS.Size = new System.Drawing.Size(770, 423);
            this.tPS.TabIndex = 0;
            this.tPS.Text = "浏览";
            this.tPS.UseVisualStyleBackColor = true;
            // 
            // dgvGridL
            // 
            this.dgvGridL.AllowRightKeyFilter = true;
            this.dgvGridL.AllowSort = true;
            this.dgvGridL.AllowUserToAddRows = false;
            this.dgvGridL.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvGridL.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGridL.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGridL.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGridL.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGridL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvGridL.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGridL.ExportInformation = null;
            this.dgvGridL.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvGridL.HasSumColumn = false;
            this.dgvGridL.IfHideZero = false;
            this.dgvGridL.IsShowRowNumber = true;
            this.dgvGridL.Location = new System.Drawing.Point(3, 3);
            this.dgvGridL.MultiSelect = false;
            this.dgvGridL.Name = "dgvGridL";
            this.dgvGridL.PrintInfo = null;
            this.dgvGridL.ReadOnlyButNotSetCol = false;
            this.dgvGridL.RowHeadersWidth = 30;
            this.dgvGridL.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvGridL.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGridL.RowTemplate.Height = 20;
            this.dgvGridL.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGridL.Size = new System.Drawing.Size(764, 417);
            this.dgvGridL.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvGridL.TabIndex = 0;
            this.dgvGridL.TransGroup = null;
            // 
            // tPM
            // 
            this.tPM.Controls.Add(this.splitContainer1);
            this.tPM.Location = new System.Drawing.Point(4, 21);
            this.tPM.Name = "tPM";
            this.tPM.Padding = new System.Windows.Forms.Padding(3);
            this.tPM.Size = new System.Drawing.Size(770, 423);
            this.tPM.TabIndex = 1;
            this.tPM.Text = "维护";
            this.tPM.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dgvItem);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(764, 417);
            this.splitContainer1.SplitterDistance = 161;
            this.splitContainer1.TabIndex = 6;
            // 
            // dgvItem
            // 
            this.dgvItem.AllowRightKeyFilter = true;
            this.dgvItem.AllowSort = true;
            this.dgvItem.AllowUserToAddRows = false;
            this.dgvItem.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvItem.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvItem.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvItem.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvItem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvItem.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvItem.ExportInformation = null;
            this.dgvItem.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvItem.HasSumColumn = false;
            this.dgvItem.IfHideZero = false;
            this.dgvItem.IsShowRowNumber = true;
            this.dgvItem.Location = new System.Drawing.Point(0, 0);
            this.dgvItem.MultiSelect = false;
            this.dgvItem.Name = "dgvItem";
            this.dgvItem.PrintInfo = null;
            this.dgvItem.ReadOnlyButNotSetCol = false;
            this.dgvItem.RowHeadersWidth = 30;
            this.dgvItem.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvItem.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvItem.RowTemplate.Height = 20;
            this.dgvItem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvItem.Size = new System.Drawing.Size(764, 161);
            this.dgvItem.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvItem.TabIndex = 5;
            this.dgvItem.TransGroup = null;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.tvc_Product);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.tvc_dealer);
            this.splitContainer2.Size = new System.Drawing.Size(764, 252);
            this.splitContainer2.SplitterDistance = 373;
            this.splitContainer2.TabIndex = 0;
            // 
            // tvc_Product
            // 
            this.tvc_Product.CheckBoxes = true;
            this.tvc_Product.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvc_Product.ImageIndex = 2;
            this.tvc_Product.Location = new System.Drawing.Point(0, 0);
            this.tvc_Product.Name = "tvc_Product";
            this.tvc_Product.SelectedImageIndex = 0;
            this.tvc_Product.Size = new System.Drawing.Size(373, 252);
            this.tvc_Product.TabIndex = 3;
            // 
            // tvc_dealer
            // 
            this.tvc_dealer.CheckBoxes = true;
            this.tvc_dealer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvc_dealer.ImageIndex = 2;
            this.tvc_dealer.Location = new System.Drawing.Point(0, 0);
            this.tvc_dealer.Name = "tvc_dealer";
            this.tvc_dealer.SelectedImageIndex = 0;
            this.tvc_dealer.Size = new System.Drawing.Size(387, 252);
            this.tvc_dealer.TabIndex = 4;
            // 
            // UI_SAL_PLAN_0009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0009";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlMaintain.ResumeLayout(false);
            this.tC.ResumeLayout(false);
            this.tPS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGridL)).EndInit();
            this.tPM.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvItem)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tC;
        private System.Windows.Forms.TabPage tPS;
        private System.Windows.Forms.TabPage tPM;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvGridL;
        private SOLRIFEN.UI.UserControls.TreeViewControl tvc_Product;
        private SOLRIFEN.UI.UserControls.TreeViewControl tvc_dealer;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvItem;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
    }
}

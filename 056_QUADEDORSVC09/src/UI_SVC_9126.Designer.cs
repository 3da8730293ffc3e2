namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9126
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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcLeftRight = new System.Windows.Forms.SplitContainer();
            this.spcTopDownLeft = new System.Windows.Forms.SplitContainer();
            this.gbLeft = new System.Windows.Forms.GroupBox();
            this.dgvLeft = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLeft = new System.Windows.Forms.Panel();
            this.btnLeftInverse = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnLeftUnSelectAll = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnLeftSelectAll = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.spcTopDownRight = new System.Windows.Forms.SplitContainer();
            this.gbRight = new System.Windows.Forms.GroupBox();
            this.dgvRight = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palRight = new System.Windows.Forms.Panel();
            this.btnRightInverse = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnRightUnSelectAll = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnRightSelectAll = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.palLayout.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.spcTopDownLeft.Panel1.SuspendLayout();
            this.spcTopDownLeft.Panel2.SuspendLayout();
            this.spcTopDownLeft.SuspendLayout();
            this.gbLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            this.palLeft.SuspendLayout();
            this.spcTopDownRight.Panel1.SuspendLayout();
            this.spcTopDownRight.Panel2.SuspendLayout();
            this.spcTopDownRight.SuspendLayout();
            this.gbRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.palRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcLeftRight);
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLeftRight.Location = new System.Drawing.Point(0, 0);
            this.spcLeftRight.Name = "spcLeftRight";
            // 
            // spcLeftRight.Panel1
            // 
            this.spcLeftRight.Panel1.Controls.Add(this.gbLeft);
            // 
            // spcLeftRight.Panel2
            // 
            this.spcLeftRight.Panel2.Controls.Add(this.gbRight);
            this.spcLeftRight.Size = new System.Drawing.Size(792, 548);
            this.spcLeftRight.SplitterDistance = 371;
            this.spcLeftRight.TabIndex = 0;
            // 
            // spcTopDownLeft
            // 
            this.spcTopDownLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDownLeft.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcTopDownLeft.Location = new System.Drawing.Point(3, 17);
            this.spcTopDownLeft.Name = "spcTopDownLeft";
            this.spcTopDownLeft.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDownLeft.Panel1
            // 
            this.spcTopDownLeft.Panel1.Controls.Add(this.dgvLeft);
            // 
            // spcTopDownLeft.Panel2
            // 
            this.spcTopDownLeft.Panel2.Controls.Add(this.palLeft);
            this.spcTopDownLeft.Size = new System.Drawing.Size(365, 528);
            this.spcTopDownLeft.SplitterDistance = 475;
            this.spcTopDownLeft.TabIndex = 0;
            // 
            // gbLeft
            // 
            this.gbLeft.Controls.Add(this.spcTopDownLeft);
            this.gbLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbLeft.Location = new System.Drawing.Point(0, 0);
            this.gbLeft.Name = "gbLeft";
            this.gbLeft.Size = new System.Drawing.Size(371, 548);
            this.gbLeft.TabIndex = 1;
            this.gbLeft.TabStop = false;
            this.gbLeft.Text = "groupBox1";
            // 
            // dgvLeft
            // 
            this.dgvLeft.AllowRightKeyFilter = true;
            this.dgvLeft.AllowSort = true;
            this.dgvLeft.AllowUserToAddRows = false;
            this.dgvLeft.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvLeft.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvLeft.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLeft.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvLeft.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLeft.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvLeft.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvLeft.HideColumnsUndefinedInDataObject = true;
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
            this.dgvLeft.ShieldValueChange = false;
            this.dgvLeft.Size = new System.Drawing.Size(365, 475);
            this.dgvLeft.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvLeft.TabIndex = 0;
            // 
            // palLeft
            // 
            this.palLeft.Controls.Add(this.btnLeftInverse);
            this.palLeft.Controls.Add(this.btnLeftUnSelectAll);
            this.palLeft.Controls.Add(this.btnLeftSelectAll);
            this.palLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.palLeft.Location = new System.Drawing.Point(0, 0);
            this.palLeft.Name = "palLeft";
            this.palLeft.Size = new System.Drawing.Size(365, 49);
            this.palLeft.TabIndex = 0;
            // 
            // btnLeftInverse
            // 
            this.btnLeftInverse.LanguageColumn = "reverseSelect";
            this.btnLeftInverse.LanguageTable = "TDSButton";
            this.btnLeftInverse.Location = new System.Drawing.Point(221, 11);
            this.btnLeftInverse.Name = "btnLeftInverse";
            this.btnLeftInverse.Size = new System.Drawing.Size(80, 26);
            this.btnLeftInverse.TabIndex = 2;
            this.btnLeftInverse.TabStop = false;
            // 
            // btnLeftUnSelectAll
            // 
            this.btnLeftUnSelectAll.LanguageColumn = "CancelAll";
            this.btnLeftUnSelectAll.LanguageTable = "TDSButton";
            this.btnLeftUnSelectAll.Location = new System.Drawing.Point(135, 11);
            this.btnLeftUnSelectAll.Name = "btnLeftUnSelectAll";
            this.btnLeftUnSelectAll.Size = new System.Drawing.Size(80, 26);
            this.btnLeftUnSelectAll.TabIndex = 1;
            this.btnLeftUnSelectAll.TabStop = false;
            // 
            // btnLeftSelectAll
            // 
            this.btnLeftSelectAll.LanguageColumn = "SelectAll";
            this.btnLeftSelectAll.LanguageTable = "TDSButton";
            this.btnLeftSelectAll.Location = new System.Drawing.Point(49, 11);
            this.btnLeftSelectAll.Name = "btnLeftSelectAll";
            this.btnLeftSelectAll.Size = new System.Drawing.Size(80, 26);
            this.btnLeftSelectAll.TabIndex = 0;
            this.btnLeftSelectAll.TabStop = false;
            // 
            // spcTopDownRight
            // 
            this.spcTopDownRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDownRight.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcTopDownRight.Location = new System.Drawing.Point(3, 17);
            this.spcTopDownRight.Name = "spcTopDownRight";
            this.spcTopDownRight.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDownRight.Panel1
            // 
            this.spcTopDownRight.Panel1.Controls.Add(this.dgvRight);
            // 
            // spcTopDownRight.Panel2
            // 
            this.spcTopDownRight.Panel2.Controls.Add(this.palRight);
            this.spcTopDownRight.Size = new System.Drawing.Size(411, 528);
            this.spcTopDownRight.SplitterDistance = 476;
            this.spcTopDownRight.TabIndex = 0;
            // 
            // gbRight
            // 
            this.gbRight.Controls.Add(this.spcTopDownRight);
            this.gbRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRight.Location = new System.Drawing.Point(0, 0);
            this.gbRight.Name = "gbRight";
            this.gbRight.Size = new System.Drawing.Size(417, 548);
            this.gbRight.TabIndex = 2;
            this.gbRight.TabStop = false;
            this.gbRight.Text = "groupBox1";
            // 
            // dgvRight
            // 
            this.dgvRight.AllowRightKeyFilter = true;
            this.dgvRight.AllowSort = true;
            this.dgvRight.AllowUserToAddRows = false;
            this.dgvRight.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvRight.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRight.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRight.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvRight.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRight.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRight.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRight.HideColumnsUndefinedInDataObject = true;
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
            this.dgvRight.ShieldValueChange = false;
            this.dgvRight.Size = new System.Drawing.Size(411, 476);
            this.dgvRight.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvRight.TabIndex = 1;
            // 
            // palRight
            // 
            this.palRight.Controls.Add(this.btnRightInverse);
            this.palRight.Controls.Add(this.btnRightUnSelectAll);
            this.palRight.Controls.Add(this.btnRightSelectAll);
            this.palRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.palRight.Location = new System.Drawing.Point(0, 0);
            this.palRight.Name = "palRight";
            this.palRight.Size = new System.Drawing.Size(411, 48);
            this.palRight.TabIndex = 1;
            // 
            // btnRightInverse
            // 
            this.btnRightInverse.LanguageColumn = "reverseSelect";
            this.btnRightInverse.LanguageTable = "TDSButton";
            this.btnRightInverse.Location = new System.Drawing.Point(254, 11);
            this.btnRightInverse.Name = "btnRightInverse";
            this.btnRightInverse.Size = new System.Drawing.Size(80, 26);
            this.btnRightInverse.TabIndex = 5;
            this.btnRightInverse.TabStop = false;
            // 
            // btnRightUnSelectAll
            // 
            this.btnRightUnSelectAll.LanguageColumn = "CancelAll";
            this.btnRightUnSelectAll.LanguageTable = "TDSButton";
            this.btnRightUnSelectAll.Location = new System.Drawing.Point(168, 11);
            this.btnRightUnSelectAll.Name = "btnRightUnSelectAll";
            this.btnRightUnSelectAll.Size = new System.Drawing.Size(80, 26);
            this.btnRightUnSelectAll.TabIndex = 4;
            this.btnRightUnSelectAll.TabStop = false;
            // 
            // btnRightSelectAll
            // 
            this.btnRightSelectAll.LanguageColumn = "SelectAll";
            this.btnRightSelectAll.LanguageTable = "TDSButton";
            this.btnRightSelectAll.Location = new System.Drawing.Point(82, 11);
            this.btnRightSelectAll.Name = "btnRightSelectAll";
            this.btnRightSelectAll.Size = new System.Drawing.Size(80, 26);
            this.btnRightSelectAll.TabIndex = 3;
            this.btnRightSelectAll.TabStop = false;
            // 
            // UI_SVC_9126
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9126";
            this.Text = "UI_SVC_9126";
            this.palLayout.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.ResumeLayout(false);
            this.spcTopDownLeft.Panel1.ResumeLayout(false);
            this.spcTopDownLeft.Panel2.ResumeLayout(false);
            this.spcTopDownLeft.ResumeLayout(false);
            this.gbLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            this.palLeft.ResumeLayout(false);
            this.spcTopDownRight.Panel1.ResumeLayout(false);
            this.spcTopDownRight.Panel2.ResumeLayout(false);
            this.spcTopDownRight.ResumeLayout(false);
            this.gbRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.palRight.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcLeftRight;
        private System.Windows.Forms.SplitContainer spcTopDownLeft;
        private System.Windows.Forms.SplitContainer spcTopDownRight;
        private System.Windows.Forms.Panel palLeft;
        private System.Windows.Forms.Panel palRight;
        private SOLRIFEN.UI.UserControls.ButtonControl btnLeftUnSelectAll;
        private SOLRIFEN.UI.UserControls.ButtonControl btnLeftSelectAll;
        private SOLRIFEN.UI.UserControls.ButtonControl btnLeftInverse;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRightInverse;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRightUnSelectAll;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRightSelectAll;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvLeft;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvRight;
        private System.Windows.Forms.GroupBox gbLeft;
        private System.Windows.Forms.GroupBox gbRight;
    }
}

namespace BeldaLia
{
    partial class UI_SYS_204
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
            this.spcDesigner = new System.Windows.Forms.SplitContainer();
            this.tbcRight = new System.Windows.Forms.TabControl();
            this.tbpUser = new System.Windows.Forms.TabPage();
            this.tbpRole = new System.Windows.Forms.TabPage();
            this.tbpOrg = new System.Windows.Forms.TabPage();
            this.treeOrg = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.dgvTransCode = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvUser = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvRole = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcDesigner.Panel1.SuspendLayout();
            this.spcDesigner.Panel2.SuspendLayout();
            this.spcDesigner.SuspendLayout();
            this.tbcRight.SuspendLayout();
            this.tbpUser.SuspendLayout();
            this.tbpRole.SuspendLayout();
            this.tbpOrg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTransCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRole)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcDesigner);
            // 
            // spcDesigner
            // 
            this.spcDesigner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcDesigner.Location = new System.Drawing.Point(0, 0);
            this.spcDesigner.Name = "spcDesigner";
            // 
            // spcDesigner.Panel1
            // 
            this.spcDesigner.Panel1.Controls.Add(this.dgvTransCode);
            // 
            // spcDesigner.Panel2
            // 
            this.spcDesigner.Panel2.Controls.Add(this.tbcRight);
            this.spcDesigner.Size = new System.Drawing.Size(792, 548);
            this.spcDesigner.SplitterDistance = 380;
            this.spcDesigner.TabIndex = 0;
            // 
            // tbcRight
            // 
            this.tbcRight.Controls.Add(this.tbpUser);
            this.tbcRight.Controls.Add(this.tbpRole);
            this.tbcRight.Controls.Add(this.tbpOrg);
            this.tbcRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcRight.Location = new System.Drawing.Point(0, 0);
            this.tbcRight.Name = "tbcRight";
            this.tbcRight.SelectedIndex = 0;
            this.tbcRight.Size = new System.Drawing.Size(408, 548);
            this.tbcRight.TabIndex = 0;
            // 
            // tbpUser
            // 
            this.tbpUser.Controls.Add(this.dgvUser);
            this.tbpUser.Location = new System.Drawing.Point(4, 21);
            this.tbpUser.Name = "tbpUser";
            this.tbpUser.Padding = new System.Windows.Forms.Padding(3);
            this.tbpUser.Size = new System.Drawing.Size(400, 523);
            this.tbpUser.TabIndex = 0;
            this.tbpUser.Text = "人员1";
            this.tbpUser.UseVisualStyleBackColor = true;
            // 
            // tbpRole
            // 
            this.tbpRole.Controls.Add(this.dgvRole);
            this.tbpRole.Location = new System.Drawing.Point(4, 21);
            this.tbpRole.Name = "tbpRole";
            this.tbpRole.Padding = new System.Windows.Forms.Padding(3);
            this.tbpRole.Size = new System.Drawing.Size(400, 523);
            this.tbpRole.TabIndex = 2;
            this.tbpRole.Text = "角色1";
            this.tbpRole.UseVisualStyleBackColor = true;
            // 
            // tbpOrg
            // 
            this.tbpOrg.Controls.Add(this.treeOrg);
            this.tbpOrg.Location = new System.Drawing.Point(4, 21);
            this.tbpOrg.Name = "tbpOrg";
            this.tbpOrg.Padding = new System.Windows.Forms.Padding(3);
            this.tbpOrg.Size = new System.Drawing.Size(400, 523);
            this.tbpOrg.TabIndex = 1;
            this.tbpOrg.Text = "组织1";
            this.tbpOrg.UseVisualStyleBackColor = true;
            // 
            // treeOrg
            // 
            this.treeOrg.CheckBoxes = true;
            this.treeOrg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeOrg.ImageIndex = 3;
            this.treeOrg.Location = new System.Drawing.Point(3, 3);
            this.treeOrg.Name = "treeOrg";
            this.treeOrg.SelectedImageIndex = 0;
            this.treeOrg.Size = new System.Drawing.Size(394, 517);
            this.treeOrg.TabIndex = 1;
            // 
            // dgvTransCode
            // 
            this.dgvTransCode.AllowRightKeyFilter = true;
            this.dgvTransCode.AllowSort = true;
            this.dgvTransCode.AllowUserToAddRows = false;
            this.dgvTransCode.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvTransCode.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTransCode.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTransCode.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTransCode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTransCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTransCode.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTransCode.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTransCode.HideColumnsUndefinedInDataObject = true;
            this.dgvTransCode.IfHideZero = false;
            this.dgvTransCode.IsShowRowNumber = true;
            this.dgvTransCode.Location = new System.Drawing.Point(0, 0);
            this.dgvTransCode.MultiSelect = false;
            this.dgvTransCode.Name = "dgvTransCode";
            this.dgvTransCode.ReadOnlyButNotSetCol = false;
            this.dgvTransCode.RowHeadersWidth = 30;
            this.dgvTransCode.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvTransCode.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTransCode.RowTemplate.Height = 20;
            this.dgvTransCode.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTransCode.ShieldValueChange = false;
            this.dgvTransCode.Size = new System.Drawing.Size(380, 548);
            this.dgvTransCode.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvTransCode.TabIndex = 0;
            // 
            // dgvUser
            // 
            this.dgvUser.AllowRightKeyFilter = true;
            this.dgvUser.AllowSort = true;
            this.dgvUser.AllowUserToAddRows = false;
            this.dgvUser.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvUser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvUser.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvUser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvUser.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvUser.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvUser.HideColumnsUndefinedInDataObject = true;
            this.dgvUser.IfHideZero = false;
            this.dgvUser.IsShowRowNumber = true;
            this.dgvUser.Location = new System.Drawing.Point(3, 3);
            this.dgvUser.MultiSelect = false;
            this.dgvUser.Name = "dgvUser";
            this.dgvUser.ReadOnlyButNotSetCol = false;
            this.dgvUser.RowHeadersWidth = 30;
            this.dgvUser.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvUser.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvUser.RowTemplate.Height = 20;
            this.dgvUser.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUser.ShieldValueChange = false;
            this.dgvUser.Size = new System.Drawing.Size(394, 517);
            this.dgvUser.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvUser.TabIndex = 0;
            // 
            // dgvRole
            // 
            this.dgvRole.AllowRightKeyFilter = true;
            this.dgvRole.AllowSort = true;
            this.dgvRole.AllowUserToAddRows = false;
            this.dgvRole.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvRole.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvRole.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRole.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvRole.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRole.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRole.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRole.HideColumnsUndefinedInDataObject = true;
            this.dgvRole.IfHideZero = false;
            this.dgvRole.IsShowRowNumber = true;
            this.dgvRole.Location = new System.Drawing.Point(3, 3);
            this.dgvRole.MultiSelect = false;
            this.dgvRole.Name = "dgvRole";
            this.dgvRole.ReadOnlyButNotSetCol = false;
            this.dgvRole.RowHeadersWidth = 30;
            this.dgvRole.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvRole.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvRole.RowTemplate.Height = 20;
            this.dgvRole.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRole.ShieldValueChange = false;
            this.dgvRole.Size = new System.Drawing.Size(394, 517);
            this.dgvRole.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvRole.TabIndex = 0;
            // 
            // UI_SYS_204
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS_204";
            this.Text = "UI_SYS_204";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcDesigner.Panel1.ResumeLayout(false);
            this.spcDesigner.Panel2.ResumeLayout(false);
            this.spcDesigner.ResumeLayout(false);
            this.tbcRight.ResumeLayout(false);
            this.tbpUser.ResumeLayout(false);
            this.tbpRole.ResumeLayout(false);
            this.tbpOrg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTransCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRole)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcDesigner;
        private System.Windows.Forms.TabControl tbcRight;
        private System.Windows.Forms.TabPage tbpUser;
        private System.Windows.Forms.TabPage tbpRole;
        private System.Windows.Forms.TabPage tbpOrg;
        private System.Windows.Forms.TabPage currentTabPage;
        private SOLRIFEN.UI.UserControls.TreeViewControl treeOrg;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvTransCode;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvUser;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvRole;



    }
}

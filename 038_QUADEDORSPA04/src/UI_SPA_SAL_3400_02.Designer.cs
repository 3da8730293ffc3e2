namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3400_02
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dgvR_AreaClass = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvR_RtnClass = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvM_Main = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvR_AreaClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvR_RtnClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvM_Main)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBox3);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 231;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer2.Size = new System.Drawing.Size(792, 231);
            this.splitContainer2.SplitterDistance = 321;
            this.splitContainer2.TabIndex = 0;
            // 
            // dgvR_AreaClass
            // 
            this.dgvR_AreaClass.AllowSort = true;
            this.dgvR_AreaClass.AllowUserToAddRows = false;
            this.dgvR_AreaClass.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvR_AreaClass.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvR_AreaClass.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvR_AreaClass.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvR_AreaClass.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvR_AreaClass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvR_AreaClass.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvR_AreaClass.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvR_AreaClass.HideColumnsUndefinedInDataObject = true;
            this.dgvR_AreaClass.IfHideZero = false;
            this.dgvR_AreaClass.IsShowRowNumber = true;
            this.dgvR_AreaClass.Location = new System.Drawing.Point(3, 17);
            this.dgvR_AreaClass.MultiSelect = false;
            this.dgvR_AreaClass.Name = "dgvR_AreaClass";
            this.dgvR_AreaClass.ReadOnlyButNotSetCol = false;
            this.dgvR_AreaClass.RowHeadersVisible = true;
            this.dgvR_AreaClass.RowHeadersWidth = 30;
            this.dgvR_AreaClass.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvR_AreaClass.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvR_AreaClass.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvR_AreaClass.ShieldValueChange = false;
            this.dgvR_AreaClass.Size = new System.Drawing.Size(315, 211);
            this.dgvR_AreaClass.TabIndex = 0;
            // 
            // dgvR_RtnClass
            // 
            this.dgvR_RtnClass.AllowSort = true;
            this.dgvR_RtnClass.AllowUserToAddRows = false;
            this.dgvR_RtnClass.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvR_RtnClass.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvR_RtnClass.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvR_RtnClass.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvR_RtnClass.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvR_RtnClass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvR_RtnClass.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvR_RtnClass.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvR_RtnClass.HideColumnsUndefinedInDataObject = true;
            this.dgvR_RtnClass.IfHideZero = false;
            this.dgvR_RtnClass.IsShowRowNumber = true;
            this.dgvR_RtnClass.Location = new System.Drawing.Point(3, 17);
            this.dgvR_RtnClass.MultiSelect = false;
            this.dgvR_RtnClass.Name = "dgvR_RtnClass";
            this.dgvR_RtnClass.ReadOnlyButNotSetCol = false;
            this.dgvR_RtnClass.RowHeadersVisible = true;
            this.dgvR_RtnClass.RowHeadersWidth = 30;
            this.dgvR_RtnClass.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvR_RtnClass.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvR_RtnClass.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvR_RtnClass.ShieldValueChange = false;
            this.dgvR_RtnClass.Size = new System.Drawing.Size(461, 211);
            this.dgvR_RtnClass.TabIndex = 1;
            // 
            // dgvM_Main
            // 
            this.dgvM_Main.AllowSort = true;
            this.dgvM_Main.AllowUserToAddRows = false;
            this.dgvM_Main.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvM_Main.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvM_Main.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvM_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvM_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvM_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvM_Main.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvM_Main.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvM_Main.HideColumnsUndefinedInDataObject = true;
            this.dgvM_Main.IfHideZero = false;
            this.dgvM_Main.IsShowRowNumber = true;
            this.dgvM_Main.Location = new System.Drawing.Point(3, 17);
            this.dgvM_Main.MultiSelect = false;
            this.dgvM_Main.Name = "dgvM_Main";
            this.dgvM_Main.ReadOnlyButNotSetCol = false;
            this.dgvM_Main.RowHeadersVisible = true;
            this.dgvM_Main.RowHeadersWidth = 30;
            this.dgvM_Main.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvM_Main.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvM_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvM_Main.ShieldValueChange = false;
            this.dgvM_Main.Size = new System.Drawing.Size(786, 293);
            this.dgvM_Main.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvR_AreaClass);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(321, 231);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "地区分类";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvR_RtnClass);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(467, 231);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "服务站返利分类";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dgvM_Main);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(792, 313);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "服务站选择明细";
            // 
            // UI_SPA_SAL_3400_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3400_02";
            this.Text = "UI_SPA_SAL_3400_02";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvR_AreaClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvR_RtnClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvM_Main)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvR_AreaClass;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvR_RtnClass;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvM_Main;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
    }
}

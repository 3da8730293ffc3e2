namespace BeldaLia
{
    partial class W_SetColumnOrderAndWidth
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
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
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.dgvSetColumnVisible = new System.Windows.Forms.DataGridView();
            this.VCOLUMNNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VCOLUMNATTRIBUTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NATTRIBUTEID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VDISPLAY = new SOLRIFEN.UI.UserControls.Grid.CheckBoxColumn();
            this.VISEDIT = new SOLRIFEN.UI.UserControls.Grid.CheckBoxColumn();
            this.NCOLUMNWIDTH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetColumnVisible)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.dgvSetColumnVisible);
            this.palLayout.Controls.Add(this.btnCancel);
            this.palLayout.Controls.Add(this.btnConfirm);
            this.palLayout.Controls.Add(this.dataGridView2);
            // 
            // dataGridView2
            // 
            this.dataGridView2.ColumnHeadersHeight = 28;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView2.Location = new System.Drawing.Point(3, 6);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.Size = new System.Drawing.Size(323, 76);
            this.dataGridView2.TabIndex = 0;
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(12, 88);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(150, 23);
            this.btnConfirm.TabIndex = 1;
            this.btnConfirm.Text = "确定";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(194, 88);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(132, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // dgvSetColumnVisible
            // 
            this.dgvSetColumnVisible.AllowUserToAddRows = false;
            this.dgvSetColumnVisible.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSetColumnVisible.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvSetColumnVisible.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSetColumnVisible.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.VCOLUMNNAME,
            this.VCOLUMNATTRIBUTE,
            this.NATTRIBUTEID,
            this.VDISPLAY,
            this.VISEDIT,
            this.NCOLUMNWIDTH});
            this.dgvSetColumnVisible.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSetColumnVisible.Location = new System.Drawing.Point(3, 117);
            this.dgvSetColumnVisible.Name = "dgvSetColumnVisible";
            this.dgvSetColumnVisible.RowHeadersVisible = false;
            this.dgvSetColumnVisible.RowTemplate.Height = 23;
            this.dgvSetColumnVisible.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSetColumnVisible.Size = new System.Drawing.Size(786, 428);
            this.dgvSetColumnVisible.TabIndex = 3;
            // 
            // VCOLUMNNAME
            // 
            this.VCOLUMNNAME.HeaderText = "列名";
            this.VCOLUMNNAME.Name = "VCOLUMNNAME";
            this.VCOLUMNNAME.ReadOnly = true;
            this.VCOLUMNNAME.Width = 120;
            // 
            // VCOLUMNATTRIBUTE
            // 
            this.VCOLUMNATTRIBUTE.HeaderText = "列代码";
            this.VCOLUMNATTRIBUTE.Name = "VCOLUMNATTRIBUTE";
            this.VCOLUMNATTRIBUTE.ReadOnly = true;
            this.VCOLUMNATTRIBUTE.Width = 126;
            // 
            // NATTRIBUTEID
            // 
            this.NATTRIBUTEID.HeaderText = "列属性ID";
            this.NATTRIBUTEID.Name = "NATTRIBUTEID";
            this.NATTRIBUTEID.Visible = false;
            // 
            // VDISPLAY
            // 
            this.VDISPLAY.HeaderText = "是否可见";
            this.VDISPLAY.Name = "VDISPLAY";
            this.VDISPLAY.Width = 72;
            // 
            // VISEDIT
            // 
            this.VISEDIT.HeaderText = "是否可编辑";
            this.VISEDIT.Name = "VISEDIT";
            this.VISEDIT.Width = 72;
            // 
            // NCOLUMNWIDTH
            // 
            this.NCOLUMNWIDTH.HeaderText = "列宽";
            this.NCOLUMNWIDTH.Name = "NCOLUMNWIDTH";
            this.NCOLUMNWIDTH.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // W_SetColumnOrderAndWidth
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "W_SetColumnOrderAndWidth";
            this.Text = "W_SetColumnOrderAndWidth";
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetColumnVisible)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.DataGridView dgvSetColumnVisible;
        private System.Windows.Forms.DataGridViewTextBoxColumn VCOLUMNNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn VCOLUMNATTRIBUTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn NATTRIBUTEID;
        private SOLRIFEN.UI.UserControls.Grid.CheckBoxColumn VDISPLAY;
        private SOLRIFEN.UI.UserControls.Grid.CheckBoxColumn VISEDIT;
        private System.Windows.Forms.DataGridViewTextBoxColumn NCOLUMNWIDTH;
    }
}

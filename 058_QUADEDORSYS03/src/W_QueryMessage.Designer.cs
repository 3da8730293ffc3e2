namespace QUADEDOR.SYS03
{
    partial class W_QueryMessage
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

        #region Windows Form 设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbQuery = new System.Windows.Forms.GroupBox();
            this.rbAll = new System.Windows.Forms.RadioButton();
            this.rbSend = new System.Windows.Forms.RadioButton();
            this.rbReceive = new System.Windows.Forms.RadioButton();
            this.btnQuery = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.dtEnd = new System.Windows.Forms.DateTimePicker();
            this.dtBegin = new System.Windows.Forms.DateTimePicker();
            this.lblDate = new System.Windows.Forms.Label();
            this.gbDisplay = new System.Windows.Forms.GroupBox();
            this.dgvDisplay = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.gbQuery.SuspendLayout();
            this.gbDisplay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisplay)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Size = new System.Drawing.Size(792, 526);
            this.palLayout.Controls.Add(this.gbDisplay);
            this.palLayout.Controls.Add(this.gbQuery);
            // 
            // gbQuery
            // 
            this.gbQuery.Controls.Add(this.rbAll);
            this.gbQuery.Controls.Add(this.rbSend);
            this.gbQuery.Controls.Add(this.rbReceive);
            this.gbQuery.Controls.Add(this.btnQuery);
            this.gbQuery.Controls.Add(this.label2);
            this.gbQuery.Controls.Add(this.dtEnd);
            this.gbQuery.Controls.Add(this.dtBegin);
            this.gbQuery.Controls.Add(this.lblDate);
            this.gbQuery.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbQuery.Location = new System.Drawing.Point(0, 0);
            this.gbQuery.Name = "gbQuery";
            this.gbQuery.Size = new System.Drawing.Size(792, 58);
            this.gbQuery.TabIndex = 0;
            this.gbQuery.TabStop = false;
            // 
            // rbAll
            // 
            this.rbAll.AutoSize = true;
            this.rbAll.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbAll.Location = new System.Drawing.Point(568, 26);
            this.rbAll.Name = "rbAll";
            this.rbAll.Size = new System.Drawing.Size(47, 16);
            this.rbAll.TabIndex = 4;
            this.rbAll.Text = "全部";
            this.rbAll.UseVisualStyleBackColor = true;
            // 
            // rbSend
            // 
            this.rbSend.AutoSize = true;
            this.rbSend.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbSend.Location = new System.Drawing.Point(488, 26);
            this.rbSend.Name = "rbSend";
            this.rbSend.Size = new System.Drawing.Size(47, 16);
            this.rbSend.TabIndex = 3;
            this.rbSend.Text = "发送";
            this.rbSend.UseVisualStyleBackColor = true;
            // 
            // rbReceive
            // 
            this.rbReceive.AutoSize = true;
            this.rbReceive.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbReceive.Checked = true;
            this.rbReceive.Location = new System.Drawing.Point(412, 26);
            this.rbReceive.Name = "rbReceive";
            this.rbReceive.Size = new System.Drawing.Size(47, 16);
            this.rbReceive.TabIndex = 2;
            this.rbReceive.TabStop = true;
            this.rbReceive.Text = "接收";
            this.rbReceive.UseVisualStyleBackColor = true;
            // 
            // btnQuery
            // 
            this.btnQuery.BackColor = System.Drawing.Color.SandyBrown;
            this.btnQuery.Location = new System.Drawing.Point(649, 21);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 5;
            this.btnQuery.Text = "查询";
            this.btnQuery.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 15F);
            this.label2.Location = new System.Drawing.Point(215, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 20);
            this.label2.TabIndex = 8;
            this.label2.Text = "-";
            // 
            // dtEnd
            // 
            this.dtEnd.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEnd.Location = new System.Drawing.Point(237, 24);
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.Size = new System.Drawing.Size(141, 21);
            this.dtEnd.TabIndex = 1;
            // 
            // dtBegin
            // 
            this.dtBegin.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBegin.Location = new System.Drawing.Point(70, 23);
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.Size = new System.Drawing.Size(144, 21);
            this.dtBegin.TabIndex = 0;
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(35, 28);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(29, 12);
            this.lblDate.TabIndex = 7;
            this.lblDate.Text = "日期";
            // 
            // gbDisplay
            // 
            this.gbDisplay.Controls.Add(this.dgvDisplay);
            this.gbDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDisplay.Location = new System.Drawing.Point(0, 58);
            this.gbDisplay.Name = "gbDisplay";
            this.gbDisplay.Size = new System.Drawing.Size(792, 490);
            this.gbDisplay.TabIndex = 1;
            this.gbDisplay.TabStop = false;
            // 
            // dgvDisplay
            // 
            this.dgvDisplay.AllowRightKeyFilter = true;
            this.dgvDisplay.AllowSort = true;
            this.dgvDisplay.AllowUserToAddRows = false;
            this.dgvDisplay.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvDisplay.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDisplay.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvDisplay.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvDisplay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDisplay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDisplay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDisplay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDisplay.ExportInformation = null;
            this.dgvDisplay.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.ORACLE;
            this.dgvDisplay.HasSumColumn = false;
            this.dgvDisplay.IfHideZero = false;
            this.dgvDisplay.IsShowRowNumber = true;
            this.dgvDisplay.Location = new System.Drawing.Point(3, 17);
            this.dgvDisplay.MultiSelect = false;
            this.dgvDisplay.Name = "dgvDisplay";
            this.dgvDisplay.PrintInfo = null;
            this.dgvDisplay.ReadOnlyButNotSetCol = false;
            this.dgvDisplay.RowHeadersWidth = 30;
            this.dgvDisplay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvDisplay.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDisplay.RowTemplate.Height = 20;
            this.dgvDisplay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDisplay.Size = new System.Drawing.Size(786, 470);
            this.dgvDisplay.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.NORMAL;
            this.dgvDisplay.TabIndex = 0;
            this.dgvDisplay.TransGroup = null;
            // 
            // W_QueryMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "W_QueryMessage";
            this.Text = "W_QueryMessage";
            this.palLayout.ResumeLayout(false);
            this.gbQuery.ResumeLayout(false);
            this.gbQuery.PerformLayout();
            this.gbDisplay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisplay)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbQuery;
        private System.Windows.Forms.GroupBox gbDisplay;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvDisplay;
        private System.Windows.Forms.Button btnQuery;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtEnd;
        private System.Windows.Forms.DateTimePicker dtBegin;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.RadioButton rbAll;
        private System.Windows.Forms.RadioButton rbSend;
        private System.Windows.Forms.RadioButton rbReceive;
    }
}

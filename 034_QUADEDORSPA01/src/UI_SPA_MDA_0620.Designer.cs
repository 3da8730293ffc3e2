namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_0620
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gbProg = new System.Windows.Forms.GroupBox();
            this.dgvProg = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.gbModify = new System.Windows.Forms.GroupBox();
            this.qsVstdstype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.gbStd = new System.Windows.Forms.GroupBox();
            this.dgvStd = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbAll = new System.Windows.Forms.GroupBox();
            this.dgvAll = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.gbProg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProg)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.gbModify.SuspendLayout();
            this.gbStd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStd)).BeginInit();
            this.gbAll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAll)).BeginInit();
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
            this.splitContainer1.Panel2.Controls.Add(this.gbAll);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 320;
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
            this.splitContainer2.Panel1.Controls.Add(this.gbProg);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new System.Drawing.Size(792, 320);
            this.splitContainer2.SplitterDistance = 375;
            this.splitContainer2.TabIndex = 0;
            // 
            // gbProg
            // 
            this.gbProg.Controls.Add(this.dgvProg);
            this.gbProg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbProg.Location = new System.Drawing.Point(0, 0);
            this.gbProg.Name = "gbProg";
            this.gbProg.Size = new System.Drawing.Size(375, 320);
            this.gbProg.TabIndex = 0;
            this.gbProg.TabStop = false;
            this.gbProg.Text = "程序码";
            // 
            // dgvProg
            //
            this.dgvProg.AllowSort = true;
            this.dgvProg.AllowUserToAddRows = false;
            this.dgvProg.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Beige;
            this.dgvProg.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvProg.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProg.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvProg.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProg.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvProg.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvProg.HideColumnsUndefinedInDataObject = true;
            this.dgvProg.IfHideZero = false;
            this.dgvProg.IsShowRowNumber = true;
            this.dgvProg.Location = new System.Drawing.Point(3, 17);
            this.dgvProg.MultiSelect = false;
            this.dgvProg.Name = "dgvProg";
            this.dgvProg.ReadOnlyButNotSetCol = false;
            this.dgvProg.RowHeadersVisible = true;
            this.dgvProg.RowHeadersWidth = 30;
            this.dgvProg.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Bisque;
            this.dgvProg.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvProg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProg.ShieldValueChange = false;
            this.dgvProg.Size = new System.Drawing.Size(369, 300);
            this.dgvProg.TabIndex = 5;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.gbModify);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.gbStd);
            this.splitContainer3.Size = new System.Drawing.Size(413, 320);
            this.splitContainer3.SplitterDistance = 49;
            this.splitContainer3.TabIndex = 0;
            // 
            // gbModify
            // 
            this.gbModify.Controls.Add(this.qsVstdstype);
            this.gbModify.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbModify.Location = new System.Drawing.Point(0, 0);
            this.gbModify.Name = "gbModify";
            this.gbModify.Size = new System.Drawing.Size(413, 49);
            this.gbModify.TabIndex = 0;
            this.gbModify.TabStop = false;
            this.gbModify.Text = "维护区";
            // 
            // qsVstdstype
            // 
            this.qsVstdstype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVstdstype.ChildControlName = "none";
            this.qsVstdstype.ControlDataCol = "|";
            this.qsVstdstype.ControlLabel = "标准业务类型1";
            this.qsVstdstype.DisplayOnly = false;
            this.qsVstdstype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVstdstype.ErroCode = 0;
            this.qsVstdstype.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVstdstype.IsShowError = true;
            this.qsVstdstype.LabelWidth = 120;
            this.qsVstdstype.LanguageColumn = "vbsnstype";
            this.qsVstdstype.LanguageTable = "SPAVSTDPROG";
            this.qsVstdstype.Location = new System.Drawing.Point(25, 17);
            this.qsVstdstype.MainLength = 100;
            this.qsVstdstype.MustFill = false;
            this.qsVstdstype.Name = "qsVstdstype";
            this.qsVstdstype.RefreshData = true;
            this.qsVstdstype.SearchFields = null;
            this.qsVstdstype.Size = new System.Drawing.Size(341, 27);
            this.qsVstdstype.SubordinateLength = 112;
            this.qsVstdstype.TabIndex = 1;
            this.qsVstdstype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gbStd
            // 
            this.gbStd.Controls.Add(this.dgvStd);
            this.gbStd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbStd.Location = new System.Drawing.Point(0, 0);
            this.gbStd.Name = "gbStd";
            this.gbStd.Size = new System.Drawing.Size(413, 267);
            this.gbStd.TabIndex = 0;
            this.gbStd.TabStop = false;
            this.gbStd.Text = "显示区域";
            // 
            // dgvStd
            //
            this.dgvStd.AllowSort = true;
            this.dgvStd.AllowUserToAddRows = false;
            this.dgvStd.AllowUserToDeleteRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Beige;
            this.dgvStd.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvStd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvStd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvStd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvStd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvStd.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvStd.HideColumnsUndefinedInDataObject = true;
            this.dgvStd.IfHideZero = false;
            this.dgvStd.IsShowRowNumber = true;
            this.dgvStd.Location = new System.Drawing.Point(3, 17);
            this.dgvStd.MultiSelect = false;
            this.dgvStd.Name = "dgvStd";
            this.dgvStd.ReadOnlyButNotSetCol = false;
            this.dgvStd.RowHeadersVisible = true;
            this.dgvStd.RowHeadersWidth = 30;
            this.dgvStd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Bisque;
            this.dgvStd.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvStd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStd.ShieldValueChange = false;
            this.dgvStd.Size = new System.Drawing.Size(407, 247);
            this.dgvStd.TabIndex = 5;
            // 
            // gbAll
            // 
            this.gbAll.Controls.Add(this.dgvAll);
            this.gbAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbAll.Location = new System.Drawing.Point(0, 0);
            this.gbAll.Name = "gbAll";
            this.gbAll.Size = new System.Drawing.Size(792, 224);
            this.gbAll.TabIndex = 0;
            this.gbAll.TabStop = false;
            this.gbAll.Text = "关系列表";
            // 
            // dgvAll
            //
            this.dgvAll.AllowSort = true;
            this.dgvAll.AllowUserToAddRows = false;
            this.dgvAll.AllowUserToDeleteRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Beige;
            this.dgvAll.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvAll.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAll.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvAll.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAll.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAll.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvAll.HideColumnsUndefinedInDataObject = true;
            this.dgvAll.IfHideZero = false;
            this.dgvAll.IsShowRowNumber = true;
            this.dgvAll.Location = new System.Drawing.Point(3, 17);
            this.dgvAll.MultiSelect = false;
            this.dgvAll.Name = "dgvAll";
            this.dgvAll.ReadOnlyButNotSetCol = false;
            this.dgvAll.RowHeadersVisible = true;
            this.dgvAll.RowHeadersWidth = 30;
            this.dgvAll.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.Bisque;
            this.dgvAll.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvAll.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAll.ShieldValueChange = false;
            this.dgvAll.Size = new System.Drawing.Size(786, 204);
            this.dgvAll.TabIndex = 5;
            // 
            // UI_SPA_MDA_0620
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_0620";
            this.Text = "UI_SPA_MDA_0620";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.gbProg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProg)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.gbModify.ResumeLayout(false);
            this.gbStd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvStd)).EndInit();
            this.gbAll.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAll)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox gbProg;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvProg;
        private System.Windows.Forms.GroupBox gbAll;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.GroupBox gbModify;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVstdstype;
        private System.Windows.Forms.GroupBox gbStd;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvStd;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvAll;
    }
}

namespace QUADEDOR.Sal
{
    partial class UI_SAL_MDA_9000
    {
        private System.ComponentModel.IContainer components;
        private global::SOLRIFEN.UI.UserControls.GroupBoxControl gbxDealer;
        private System.Windows.Forms.GroupBox gbMaintain;
        private global::SOLRIFEN.UI.UserControls.GeneralGrid dgvDealer;
        private global::System.Windows.Forms.SplitContainer spcDealer;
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::SOLRIFEN.UI.Excel.ExportInfo exportInfo2 = new global::SOLRIFEN.UI.Excel.ExportInfo();
            global::SOLRIFEN.UI.UserControls.Grid.Print.DGVPrintInfo dGVPrintInfo2 = new global::SOLRIFEN.UI.UserControls.Grid.Print.DGVPrintInfo();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new global::System.Windows.Forms.DataGridViewCellStyle();
            this.gbxDealer = new global::SOLRIFEN.UI.UserControls.GroupBoxControl
            (this.components);
            this.gbMaintain = new global::System.Windows.Forms.GroupBox();
            this.dgvDealer = new global::SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDealer = new global::System.Windows.Forms.SplitContainer();
            this.palLayout.SuspendLayout();
            this.gbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDealer)).BeginInit();
            this.spcDealer.Panel1.SuspendLayout();
            this.spcDealer.Panel2.SuspendLayout();
            this.spcDealer.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcDealer);
            this.palLayout.Size = new global::System.
                Drawing.Size(792, 541);
            // 
            // gbxDealer
            // 
            this.gbxDealer.AutoScroll = true;
            this.gbxDealer.AutoSize = true;
            this.gbxDealer.BackColor = global::System.Drawing.SystemColors
            .Control;
            this.gbxDealer.CurrentRowIndex = -1;
            this.gbxDealer.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.gbxDealer.GeneralGrid = null;
            this.gbxDealer.LanguageColumn = "QUERYCONDITION";
            this.gbxDealer.LanguageTable = "TDSButton";
            this.gbxDealer.Location = new global::System.Drawing.Point(3, 17);
            this.gbxDealer.Name = "gbxDealer";
            this.gbxDealer.Size = new global::System.Drawing.Size(786, 9);
            this.gbxDealer.TabIndex = 0;
            this.gbxDealer.TabStop = true;
            this.gbxDealer.TimeStamp = new global::System.DateTime(
            ((long)(0)));
            // 
            // gbMaintain
            // 
            this.gbMaintain.Controls.Add(this.gbxDealer);
            this.gbMaintain.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.gbMaintain.Location = new global::System.Drawing.Point(0, 0);
            this.gbMaintain.Name = "gbMaintain";
            this.gbMaintain.Size = new global::System.Drawing.Size(792, 29);
            this.gbMaintain.TabIndex = 0;
            this.gbMaintain.TabStop = false;
            // 
            // dgvDealer
            // 
            this.dgvDealer.AllowRightKeyFilter = true;
            this.dgvDealer.AllowSort = true;
            this.dgvDealer.AllowUserToAddRows = false;
            this.dgvDealer.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = global::System.Drawing.
            Color.Beige;
            this.dgvDealer.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDealer.ClipboardCopyMode = global::System.Windows.Forms.
            DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle4.Alignment = global::System.Windows.Forms
            .DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = global::System.
            Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new global::System.Drawing.Font("宋体",
            9F);
            dataGridViewCellStyle4.ForeColor = global::System
            .Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = global::System.
            Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = global::System
            .Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = global::System.Windows.Forms
            .DataGridViewTriState.True;
            this.dgvDealer.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDealer.ColumnHeadersHeightSizeMode = global::
            System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode
            .AutoSize;
            this.dgvDealer.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.dgvDealer.EditMode = global::System.Windows.Forms.
            DataGridViewEditMode.EditOnEnter;
            exportInfo2.MakeTableDate = "制表日期：";
            exportInfo2.SheetName = "sheetNoname";
            exportInfo2.Title = "";
            this.dgvDealer.ExportInformation = exportInfo2;
            this.dgvDealer.GridSupportStyle = global::SOLRIFEN.UI.UserControls.
            GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDealer.HasSumColumn = false;
            this.dgvDealer.IfHideZero = false;
            this.dgvDealer.IsShowRowNumber = true;
            this.dgvDealer.Location = new global::System.Drawing.Point(0, 0);
            this.dgvDealer.MultiSelect = false;
            this.dgvDealer.Name = "dgvDealer";
            dGVPrintInfo2.PageNumber = "";
            dGVPrintInfo2.PageNumberColor = global::System.Drawing.Color.Empty;
            dGVPrintInfo2.PageNumberFont = null;
            dGVPrintInfo2.PageNumberFormat = null;
            dGVPrintInfo2.PrintDate = "打印日期：";
            dGVPrintInfo2.PrintDateColor = global::System.Drawing.Color.Empty;
            dGVPrintInfo2.PrintDateFont = null;
            dGVPrintInfo2.PrintDateFormat = null;
            dGVPrintInfo2.PrintEdgeLines = false;
            dGVPrintInfo2.SubTitle = "";
            dGVPrintInfo2.SubTitleColor = global::System.Drawing.Color.Empty;
            dGVPrintInfo2.SubTitleFont = null;
            dGVPrintInfo2.SubTitleFormat = null;
            dGVPrintInfo2.Title = "";
            dGVPrintInfo2.TitleColor = global::System.Drawing.Color.Empty;
            dGVPrintInfo2.TitleFont = null;
            dGVPrintInfo2.TitleFormat = null;
            this.dgvDealer.PrintInfo = dGVPrintInfo2;
            this.dgvDealer.ReadOnlyButNotSetCol = false;
            this.dgvDealer.RowHeadersWidth = 30;
            this.dgvDealer.RowHeadersWidthSizeMode = global::
            System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode
            .DisableResizing;
            dataGridViewCellStyle5.BackColor = global::System.Drawing.
            Color.Bisque;
            this.dgvDealer.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDealer.RowTemplate.Height = 23;
            this.dgvDealer.SelectionMode = global::System.Windows.Forms.
            DataGridViewSelectionMode.FullRowSelect;
            this.dgvDealer.Size = new global::System.Drawing.Size(792, 508);
            this.dgvDealer.SumRowStyle = global::SOLRIFEN.UI.UserControls.GeneralGrid
            .eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvDealer.TabIndex = 1;
            this.dgvDealer.TransGroup = null;
            // 
            // spcDealer
            // 
            this.spcDealer.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.spcDealer.IsSplitterFixed = true;
            this.spcDealer.Location = new global::System.Drawing.Point(0, 0);
            this.spcDealer.Name = "spcDealer";
            this.spcDealer.Orientation = global::System.Windows.Forms.
            Orientation.Horizontal;
            // 
            // spcDealer.Panel1
            // 
            this.spcDealer.Panel1.Controls.Add(this.gbMaintain);
            // 
            // spcDealer.Panel2
            // 
            this.spcDealer.Panel2.Controls.Add(this.dgvDealer);
            this.spcDealer.Size = new global::System.Drawing.Size(792, 541);
            this.spcDealer.SplitterDistance = 29;
            this.spcDealer.TabIndex = 2;
            // 
            // UI_SAL_100_0010
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.
            Font;
            this.ClientSize = new global::System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_100_0010";
            this.TabText = "UI_SAL_100_0010";
            this.Text = "UI_SAL_100_0010";
            this.palLayout.ResumeLayout(false);
            this.gbMaintain.ResumeLayout(false);
            this.gbMaintain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDealer)).EndInit();
            this.spcDealer.Panel1.ResumeLayout(false);
            this.spcDealer.Panel2.ResumeLayout(false);
            this.spcDealer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

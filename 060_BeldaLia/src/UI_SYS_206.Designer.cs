#pragma warning disable 1591

namespace BeldaLia
{
    partial class UI_SYS_206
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gbStatTime = new System.Windows.Forms.GroupBox();
            this.dtTo = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtFrom = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.gbKeepTime = new System.Windows.Forms.GroupBox();
            this.nuDKeepTime = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.gbMinitorMue = new System.Windows.Forms.GroupBox();
            this.dgvMaintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.gbStatTime.SuspendLayout();
            this.gbKeepTime.SuspendLayout();
            this.gbMinitorMue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Size = new System.Drawing.Size(792, 541);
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
            this.splitContainer1.Panel2.Controls.Add(this.gbMinitorMue);
            this.splitContainer1.Size = new System.Drawing.Size(792, 541);
            this.splitContainer1.SplitterDistance = 58;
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
            this.splitContainer2.Panel1.Controls.Add(this.gbStatTime);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.gbKeepTime);
            this.splitContainer2.Size = new System.Drawing.Size(792, 58);
            this.splitContainer2.SplitterDistance = 394;
            this.splitContainer2.TabIndex = 0;
            // 
            // gbStatTime
            // 
            this.gbStatTime.Controls.Add(this.dtTo);
            this.gbStatTime.Controls.Add(this.dtFrom);
            this.gbStatTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbStatTime.Location = new System.Drawing.Point(0, 0);
            this.gbStatTime.Name = "gbStatTime";
            this.gbStatTime.Size = new System.Drawing.Size(394, 58);
            this.gbStatTime.TabIndex = 0;
            this.gbStatTime.TabStop = false;
            this.gbStatTime.Text = "统计时间设置1";
            // 
            // dtTo
            // 
            this.dtTo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtTo.ControlDataCol = "";
            this.dtTo.ControlLabel = "至1";
            this.dtTo.CustomFormat = "HH:mm";
            this.dtTo.DisplayOnly = false;
            this.dtTo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtTo.ErroCode = 0;
            this.dtTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtTo.LabelWidth = 20;
            this.dtTo.LanguageColumn = "To";
            this.dtTo.LanguageTable = "MonitorMenuForOutsidePerson";
            this.dtTo.Location = new System.Drawing.Point(89, 17);
            this.dtTo.MaxLength = 87;
            this.dtTo.MustFill = false;
            this.dtTo.Name = "dtTo";
            this.dtTo.ShowUpDown = true;
            this.dtTo.Size = new System.Drawing.Size(87, 27);
            this.dtTo.TabIndex = 1;
            this.dtTo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtFrom
            // 
            this.dtFrom.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtFrom.ControlDataCol = "";
            this.dtFrom.ControlLabel = "";
            this.dtFrom.CustomFormat = "HH:mm";
            this.dtFrom.DisplayOnly = false;
            this.dtFrom.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtFrom.ErroCode = 0;
            this.dtFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtFrom.LabelWidth = 10;
            this.dtFrom.LanguageColumn = "";
            this.dtFrom.LanguageTable = "";
            this.dtFrom.Location = new System.Drawing.Point(12, 17);
            this.dtFrom.MaxLength = 78;
            this.dtFrom.MustFill = false;
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.ShowUpDown = true;
            this.dtFrom.Size = new System.Drawing.Size(78, 27);
            this.dtFrom.TabIndex = 0;
            this.dtFrom.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // gbKeepTime
            // 
            this.gbKeepTime.Controls.Add(this.nuDKeepTime);
            this.gbKeepTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbKeepTime.Location = new System.Drawing.Point(0, 0);
            this.gbKeepTime.Name = "gbKeepTime";
            this.gbKeepTime.Size = new System.Drawing.Size(394, 58);
            this.gbKeepTime.TabIndex = 0;
            this.gbKeepTime.TabStop = false;
            this.gbKeepTime.Text = "驻留率考核基数设置2";
            // 
            // nuDKeepTime
            // 
            this.nuDKeepTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuDKeepTime.ControlDataCol = "";
            this.nuDKeepTime.ControlLabel = "驻留时长1";
            this.nuDKeepTime.DecimalPlaces = 1;
            this.nuDKeepTime.DisplayOnly = false;
            this.nuDKeepTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuDKeepTime.ErroCode = 0;
            this.nuDKeepTime.LabelWidth = 60;
            this.nuDKeepTime.LanguageColumn = "DKeepTime";
            this.nuDKeepTime.LanguageTable = "MonitorMenuForOutsidePerson";
            this.nuDKeepTime.Location = new System.Drawing.Point(10, 17);
            this.nuDKeepTime.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nuDKeepTime.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuDKeepTime.MustFill = true;
            this.nuDKeepTime.Name = "nuDKeepTime";
            this.nuDKeepTime.Size = new System.Drawing.Size(123, 27);
            this.nuDKeepTime.TabIndex = 0;
            this.nuDKeepTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuDKeepTime.ThousandSeparator = false;
            this.nuDKeepTime.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // gbMinitorMue
            // 
            this.gbMinitorMue.Controls.Add(this.dgvMaintain);
            this.gbMinitorMue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMinitorMue.Location = new System.Drawing.Point(0, 0);
            this.gbMinitorMue.Name = "gbMinitorMue";
            this.gbMinitorMue.Size = new System.Drawing.Size(792, 479);
            this.gbMinitorMue.TabIndex = 0;
            this.gbMinitorMue.TabStop = false;
            this.gbMinitorMue.Text = "监控菜单设置3";
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowRightKeyFilter = true;
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMaintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMaintain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaintain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaintain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintain.HideColumnsUndefinedInDataObject = true;
            this.dgvMaintain.IfHideZero = false;
            this.dgvMaintain.IsShowRowNumber = true;
            this.dgvMaintain.Location = new System.Drawing.Point(3, 17);
            this.dgvMaintain.MultiSelect = false;
            this.dgvMaintain.Name = "dgvMaintain";
            this.dgvMaintain.ReadOnlyButNotSetCol = false;
            this.dgvMaintain.RowHeadersWidth = 30;
            this.dgvMaintain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaintain.RowTemplate.Height = 20;
            this.dgvMaintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintain.ShieldValueChange = false;
            this.dgvMaintain.Size = new System.Drawing.Size(786, 459);
            this.dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvMaintain.TabIndex = 0;
            // 
            // UI_SYS_206
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SYS_206";
            this.Text = "UI_SYS_206";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.gbStatTime.ResumeLayout(false);
            this.gbKeepTime.ResumeLayout(false);
            this.gbMinitorMue.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox gbStatTime;
        private System.Windows.Forms.GroupBox gbKeepTime;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtTo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtFrom;
        private System.Windows.Forms.GroupBox gbMinitorMue;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintain;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuDKeepTime;
    }
}

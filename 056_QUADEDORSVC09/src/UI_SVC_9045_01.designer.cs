namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9045_01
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

        #region 设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.rbcPrint = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dgvVBduty = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.groupBoxControl2 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnOk = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnExport = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVBduty)).BeginInit();
            this.groupBoxControl2.SuspendLayout();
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
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxControl1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 80;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.rbcPrint);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(792, 80);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // rbcPrint
            // 
            this.rbcPrint.AutoSize = true;
            this.rbcPrint.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbcPrint.ControlDataCol = "";
            this.rbcPrint.ControlLabel = "";
            this.rbcPrint.DisplayOnly = false;
            this.rbcPrint.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rbcPrint.ErroCode = 0;
            this.rbcPrint.ItemLanguagecode1 = "printAll";
            this.rbcPrint.ItemLanguagecode2 = "printByBVdr";
            this.rbcPrint.ItemLanguageTablecode = "UI_SVC_9045_01";
            this.rbcPrint.ItemLength = 95;
            this.rbcPrint.ItemText1 = "";
            this.rbcPrint.ItemText2 = "";
            this.rbcPrint.LabelWidth = 0;
            this.rbcPrint.LanguageColumn = "";
            this.rbcPrint.LanguageTable = "";
            this.rbcPrint.Location = new System.Drawing.Point(12, 22);
            this.rbcPrint.MustFill = false;
            this.rbcPrint.Name = "rbcPrint";
            this.rbcPrint.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rbcPrint.Size = new System.Drawing.Size(354, 29);
            this.rbcPrint.TabIndex = 0;
            this.rbcPrint.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.dgvVBduty);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.groupBoxControl2);
            this.splitContainer2.Size = new System.Drawing.Size(792, 464);
            this.splitContainer2.SplitterDistance = 409;
            this.splitContainer2.TabIndex = 0;
            // 
            // dgvVBduty
            // 
            this.dgvVBduty.AllowSort = true;
            this.dgvVBduty.AllowUserToAddRows = false;
            this.dgvVBduty.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvVBduty.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvVBduty.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVBduty.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvVBduty.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvVBduty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvVBduty.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVBduty.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvVBduty.HideColumnsUndefinedInDataObject = true;
            this.dgvVBduty.IfHideZero = false;
            this.dgvVBduty.IsShowRowNumber = true;
            this.dgvVBduty.Location = new System.Drawing.Point(0, 0);
            this.dgvVBduty.MultiSelect = false;
            this.dgvVBduty.Name = "dgvVBduty";
            this.dgvVBduty.ReadOnlyButNotSetCol = false;
            this.dgvVBduty.RowHeadersVisible = true;
            this.dgvVBduty.RowHeadersWidth = 30;
            this.dgvVBduty.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvVBduty.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvVBduty.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVBduty.ShieldValueChange = false;
            this.dgvVBduty.Size = new System.Drawing.Size(792, 409);
            this.dgvVBduty.TabIndex = 5;
            // 
            // groupBoxControl2
            // 
            this.groupBoxControl2.AutoScroll = true;
            this.groupBoxControl2.AutoSize = true;
            this.groupBoxControl2.Controls.Add(this.btnExport);
            this.groupBoxControl2.Controls.Add(this.btnCancel);
            this.groupBoxControl2.Controls.Add(this.btnOk);
            this.groupBoxControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl2.LanguageColumn = "";
            this.groupBoxControl2.LanguageTable = "";
            this.groupBoxControl2.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl2.Name = "groupBoxControl2";
            this.groupBoxControl2.Size = new System.Drawing.Size(792, 51);
            this.groupBoxControl2.TabIndex = 0;
            this.groupBoxControl2.TabStop = true;
            // 
            // btnCancel
            // 
            this.btnCancel.ControlLabel = "cancel";
            this.btnCancel.LanguageColumn = "BtnCancel";
            this.btnCancel.LanguageTable = "UI_SVC_9181_03";
            this.btnCancel.Location = new System.Drawing.Point(391, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.ControlLabel = "ok";
            this.btnOk.LanguageColumn = "BtnOK";
            this.btnOk.LanguageTable = "UI_SVC_9181_03";
            this.btnOk.Location = new System.Drawing.Point(293, 6);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(80, 26);
            this.btnOk.TabIndex = 0;
            // 
            // btnExport
            // 
            this.btnExport.ControlLabel = "导出";
            this.btnExport.LanguageColumn = "";
            this.btnExport.LanguageTable = "";
            this.btnExport.Location = new System.Drawing.Point(191, 6);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(80, 26);
            this.btnExport.TabIndex = 2;
            // 
            // UI_SVC_9045_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9045_01";
            this.Text = "UI_SVC_9045_01";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBoxControl1.ResumeLayout(false);
            this.groupBoxControl1.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvVBduty)).EndInit();
            this.groupBoxControl2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvVBduty;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl2;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btnOk;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbcPrint;
        private SOLRIFEN.UI.UserControls.ButtonControl btnExport;
    }
}

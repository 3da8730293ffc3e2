namespace QUADEDOR.SPA07
{
    partial class UI_SPA_CATA_2150
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tc_jixing = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.spcRight = new System.Windows.Forms.SplitContainer();
            this.btnTH = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsTHWLDM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsWLDM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsWLH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.groupBoxControl2 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvGridMiddle = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRight)).BeginInit();
            this.spcRight.Panel1.SuspendLayout();
            this.spcRight.Panel2.SuspendLayout();
            this.spcRight.SuspendLayout();
            this.groupBoxControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGridMiddle)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1056, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Margin = new System.Windows.Forms.Padding(2);
            this.palLayout.Size = new System.Drawing.Size(1056, 354);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Margin = new System.Windows.Forms.Padding(2);
            this.pnlToolStrip.Size = new System.Drawing.Size(1056, 25);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(2);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tc_jixing);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.spcRight);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer1.Size = new System.Drawing.Size(1056, 354);
            this.splitContainer1.SplitterDistance = 188;
            this.splitContainer1.SplitterWidth = 3;
            this.splitContainer1.TabIndex = 0;
            // 
            // tc_jixing
            // 
            this.tc_jixing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc_jixing.ImageIndex = 2;
            this.tc_jixing.Location = new System.Drawing.Point(0, 0);
            this.tc_jixing.Margin = new System.Windows.Forms.Padding(2);
            this.tc_jixing.Name = "tc_jixing";
            this.tc_jixing.SelectedImageIndex = 0;
            this.tc_jixing.Size = new System.Drawing.Size(188, 354);
            this.tc_jixing.TabIndex = 2;
            // 
            // spcRight
            // 
            this.spcRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcRight.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcRight.Location = new System.Drawing.Point(0, 0);
            this.spcRight.Name = "spcRight";
            this.spcRight.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcRight.Panel1
            // 
            this.spcRight.Panel1.Controls.Add(this.btnTH);
            this.spcRight.Panel1.Controls.Add(this.qsTHWLDM);
            this.spcRight.Panel1.Controls.Add(this.qsWLDM);
            this.spcRight.Panel1.Controls.Add(this.qsWLH);
            this.spcRight.Panel1.Padding = new System.Windows.Forms.Padding(3);
            // 
            // spcRight.Panel2
            // 
            this.spcRight.Panel2.Controls.Add(this.groupBoxControl2);
            this.spcRight.Panel2.Padding = new System.Windows.Forms.Padding(3);
            this.spcRight.Size = new System.Drawing.Size(865, 354);
            this.spcRight.SplitterDistance = 140;
            this.spcRight.SplitterWidth = 1;
            this.spcRight.TabIndex = 1;
            // 
            // btnTH
            // 
            this.btnTH.ButtonLanguageColumn = "";
            this.btnTH.ButtonLanguageTable = "";
            this.btnTH.ControlLabel = "替换";
            this.btnTH.LanguageColumn = "";
            this.btnTH.LanguageTable = "";
            this.btnTH.Location = new System.Drawing.Point(758, 91);
            this.btnTH.Name = "btnTH";
            this.btnTH.Size = new System.Drawing.Size(80, 24);
            this.btnTH.TabIndex = 7;
            // 
            // qsTHWLDM
            // 
            this.qsTHWLDM.ButtonLanguageColumn = "";
            this.qsTHWLDM.ButtonLanguageTable = "";
            this.qsTHWLDM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTHWLDM.ChildControlName = "none";
            this.qsTHWLDM.ControlDataCol = "|";
            this.qsTHWLDM.ControlLabel = "替换为物料代码1";
            this.qsTHWLDM.DisplayOnly = false;
            this.qsTHWLDM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTHWLDM.ErroCode = 0;
            this.qsTHWLDM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTHWLDM.IsShowError = true;
            this.qsTHWLDM.LabelWidth = 100;
            this.qsTHWLDM.LanguageColumn = "VTHSPA";
            this.qsTHWLDM.LanguageTable = "SPAC2150";
            this.qsTHWLDM.Location = new System.Drawing.Point(409, 91);
            this.qsTHWLDM.MainLength = 100;
            this.qsTHWLDM.Margin = new System.Windows.Forms.Padding(4);
            this.qsTHWLDM.MustFill = true;
            this.qsTHWLDM.Name = "qsTHWLDM";
            this.qsTHWLDM.RefreshData = true;
            this.qsTHWLDM.SearchFields = null;
            this.qsTHWLDM.Size = new System.Drawing.Size(331, 27);
            this.qsTHWLDM.SubordinateLength = 125;
            this.qsTHWLDM.TabIndex = 6;
            this.qsTHWLDM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsWLDM
            // 
            this.qsWLDM.ButtonLanguageColumn = "";
            this.qsWLDM.ButtonLanguageTable = "";
            this.qsWLDM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWLDM.ChildControlName = "none";
            this.qsWLDM.ControlDataCol = "|";
            this.qsWLDM.ControlLabel = "物料代码1";
            this.qsWLDM.DisplayOnly = false;
            this.qsWLDM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWLDM.ErroCode = 0;
            this.qsWLDM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWLDM.IsShowError = true;
            this.qsWLDM.LabelWidth = 70;
            this.qsWLDM.LanguageColumn = "VSPA";
            this.qsWLDM.LanguageTable = "SPAC2150";
            this.qsWLDM.Location = new System.Drawing.Point(59, 91);
            this.qsWLDM.MainLength = 100;
            this.qsWLDM.Margin = new System.Windows.Forms.Padding(4);
            this.qsWLDM.MustFill = true;
            this.qsWLDM.Name = "qsWLDM";
            this.qsWLDM.RefreshData = true;
            this.qsWLDM.SearchFields = null;
            this.qsWLDM.Size = new System.Drawing.Size(339, 27);
            this.qsWLDM.SubordinateLength = 163;
            this.qsWLDM.TabIndex = 5;
            this.qsWLDM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsWLH
            // 
            this.qsWLH.ButtonLanguageColumn = "";
            this.qsWLH.ButtonLanguageTable = "";
            this.qsWLH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWLH.ChildControlName = "none";
            this.qsWLH.ControlDataCol = "|";
            this.qsWLH.ControlLabel = "物料号1";
            this.qsWLH.DisplayOnly = true;
            this.qsWLH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWLH.ErroCode = 0;
            this.qsWLH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWLH.IsShowError = true;
            this.qsWLH.LabelWidth = 100;
            this.qsWLH.LanguageColumn = "VWLH";
            this.qsWLH.LanguageTable = "SPAC2150_WLH";
            this.qsWLH.Location = new System.Drawing.Point(29, 40);
            this.qsWLH.MainLength = 100;
            this.qsWLH.Margin = new System.Windows.Forms.Padding(4);
            this.qsWLH.MustFill = true;
            this.qsWLH.Name = "qsWLH";
            this.qsWLH.RefreshData = true;
            this.qsWLH.SearchFields = null;
            this.qsWLH.Size = new System.Drawing.Size(369, 27);
            this.qsWLH.SubordinateLength = 163;
            this.qsWLH.TabIndex = 4;
            this.qsWLH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // groupBoxControl2
            // 
            this.groupBoxControl2.AutoScroll = true;
            this.groupBoxControl2.AutoSize = true;
            this.groupBoxControl2.Controls.Add(this.dgvGridMiddle);
            this.groupBoxControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl2.LanguageColumn = "";
            this.groupBoxControl2.LanguageTable = "";
            this.groupBoxControl2.Location = new System.Drawing.Point(3, 3);
            this.groupBoxControl2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxControl2.Name = "groupBoxControl2";
            this.groupBoxControl2.ShowText = "物料信息";
            this.groupBoxControl2.Size = new System.Drawing.Size(859, 207);
            this.groupBoxControl2.TabIndex = 10;
            this.groupBoxControl2.TabStop = true;
            // 
            // dgvGridMiddle
            // 
            this.dgvGridMiddle.AllowSort = true;
            this.dgvGridMiddle.AllowUserToAddRows = false;
            this.dgvGridMiddle.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvGridMiddle.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGridMiddle.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGridMiddle.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGridMiddle.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGridMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvGridMiddle.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGridMiddle.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvGridMiddle.HideColumnsUndefinedInDataObject = true;
            this.dgvGridMiddle.IfHideZero = false;
            this.dgvGridMiddle.IsShowRowNumber = true;
            this.dgvGridMiddle.Location = new System.Drawing.Point(0, 0);
            this.dgvGridMiddle.MultiSelect = false;
            this.dgvGridMiddle.Name = "dgvGridMiddle";
            this.dgvGridMiddle.ReadOnlyButNotSetCol = false;
            this.dgvGridMiddle.RowHeadersVisible = true;
            this.dgvGridMiddle.RowHeadersWidth = 30;
            this.dgvGridMiddle.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvGridMiddle.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGridMiddle.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGridMiddle.ShieldValueChange = false;
            this.dgvGridMiddle.Size = new System.Drawing.Size(859, 207);
            this.dgvGridMiddle.TabIndex = 5;
            // 
            // UI_SPA_CATA_2150
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1056, 379);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "UI_SPA_CATA_2150";
            this.Text = "UI_SPA_CATA_2150_1";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.spcRight.Panel1.ResumeLayout(false);
            this.spcRight.Panel2.ResumeLayout(false);
            this.spcRight.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRight)).EndInit();
            this.spcRight.ResumeLayout(false);
            this.groupBoxControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGridMiddle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl2;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWLH;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvGridMiddle;
        private System.Windows.Forms.SplitContainer spcRight;
        private SOLRIFEN.UI.UserControls.TreeViewControl tc_jixing;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTHWLDM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWLDM;
        private SOLRIFEN.UI.UserControls.ButtonControl btnTH;
    }
}

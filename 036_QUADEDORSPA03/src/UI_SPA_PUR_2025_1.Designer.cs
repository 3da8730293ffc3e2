namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2025_1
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.Retrieve = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.numCount = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tbc_vSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_vSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_SpaType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnBaseRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvRetrieve = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvMaintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.ckbWhNotEnough = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRetrieve)).BeginInit();
            this.groupBox2.SuspendLayout();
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
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.Retrieve);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 85;
            this.splitContainer1.TabIndex = 0;
            // 
            // Retrieve
            // 
            this.Retrieve.Controls.Add(this.gpbRetrieve);
            this.Retrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Retrieve.Location = new System.Drawing.Point(0, 0);
            this.Retrieve.Name = "Retrieve";
            this.Retrieve.Size = new System.Drawing.Size(792, 85);
            this.Retrieve.TabIndex = 0;
            this.Retrieve.TabStop = false;
            this.Retrieve.Text = "Not Find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.ckbWhNotEnough);
            this.gpbRetrieve.Controls.Add(this.numCount);
            this.gpbRetrieve.Controls.Add(this.tbc_vSpaName);
            this.gpbRetrieve.Controls.Add(this.tbc_vSpa);
            this.gpbRetrieve.Controls.Add(this.qs_SpaType);
            this.gpbRetrieve.Controls.Add(this.btnBaseRetrieve);
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.GeneralGrid = null;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 65);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            // 
            // numCount
            // 
            this.numCount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCount.ControlDataCol = "";
            this.numCount.ControlLabel = "userLabel1";
            this.numCount.DecimalPlaces = 0;
            this.numCount.DisplayOnly = false;
            this.numCount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numCount.ErroCode = 0;
            this.numCount.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCount.LabelWidth = 70;
            this.numCount.LanguageColumn = "numCount";
            this.numCount.LanguageTable = "QueryPurSpaInfo";
            this.numCount.Location = new System.Drawing.Point(348, 32);
            this.numCount.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCount.MustFill = false;
            this.numCount.Name = "numCount";
            this.numCount.Size = new System.Drawing.Size(162, 27);
            this.numCount.TabIndex = 4;
            this.numCount.Tag = "False";
            this.numCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCount.ThousandSeparator = false;
            this.numCount.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tbc_vSpaName
            // 
            this.tbc_vSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_vSpaName.ControlDataCol = "";
            this.tbc_vSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_vSpaName.ControlLabel = "userLabel1";
            this.tbc_vSpaName.DisplayOnly = false;
            this.tbc_vSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_vSpaName.ErroCode = 0;
            this.tbc_vSpaName.ForceLengthLimit = false;
            this.tbc_vSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_vSpaName.LabelWidth = 70;
            this.tbc_vSpaName.LanguageColumn = "vSpaName";
            this.tbc_vSpaName.LanguageTable = "QueryPurSpaInfo";
            this.tbc_vSpaName.Location = new System.Drawing.Point(559, 0);
            this.tbc_vSpaName.MaxLength = 32767;
            this.tbc_vSpaName.MustFill = false;
            this.tbc_vSpaName.Name = "tbc_vSpaName";
            this.tbc_vSpaName.PassWordChar = '\0';
            this.tbc_vSpaName.Size = new System.Drawing.Size(224, 27);
            this.tbc_vSpaName.TabIndex = 3;
            this.tbc_vSpaName.Tag = "True";
            this.tbc_vSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_vSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_vSpaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_vSpaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_vSpaName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_vSpa
            // 
            this.tbc_vSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_vSpa.ControlDataCol = "";
            this.tbc_vSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_vSpa.ControlLabel = "userLabel1";
            this.tbc_vSpa.DisplayOnly = false;
            this.tbc_vSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_vSpa.ErroCode = 0;
            this.tbc_vSpa.ForceLengthLimit = false;
            this.tbc_vSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_vSpa.LabelWidth = 70;
            this.tbc_vSpa.LanguageColumn = "vSpa";
            this.tbc_vSpa.LanguageTable = "QueryPurSpaInfo";
            this.tbc_vSpa.Location = new System.Drawing.Point(348, 0);
            this.tbc_vSpa.MaxLength = 32767;
            this.tbc_vSpa.MustFill = false;
            this.tbc_vSpa.Name = "tbc_vSpa";
            this.tbc_vSpa.PassWordChar = '\0';
            this.tbc_vSpa.Size = new System.Drawing.Size(205, 27);
            this.tbc_vSpa.TabIndex = 2;
            this.tbc_vSpa.Tag = "True";
            this.tbc_vSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_vSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_vSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_vSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_vSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_SpaType
            // 
            this.qs_SpaType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_SpaType.ChildControlName = "none";
            this.qs_SpaType.ControlDataCol = "|";
            this.qs_SpaType.ControlLabel = "userLabel1";
            this.qs_SpaType.DisplayOnly = false;
            this.qs_SpaType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_SpaType.ErroCode = 0;
            this.qs_SpaType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_SpaType.IsShowError = true;
            this.qs_SpaType.LabelWidth = 80;
            this.qs_SpaType.LanguageColumn = "vSpaClass";
            this.qs_SpaType.LanguageTable = "QueryPurSpaInfo";
            this.qs_SpaType.Location = new System.Drawing.Point(3, 0);
            this.qs_SpaType.MainLength = 100;
            this.qs_SpaType.MustFill = false;
            this.qs_SpaType.Name = "qs_SpaType";
            this.qs_SpaType.RefreshData = true;
            this.qs_SpaType.Size = new System.Drawing.Size(339, 27);
            this.qs_SpaType.SubordinateLength = 150;
            this.qs_SpaType.TabIndex = 1;
            this.qs_SpaType.Tag = "True";
            this.qs_SpaType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.LanguageColumn = "QUERY";
            this.btnBaseRetrieve.LanguageTable = "TDSButton";
            this.btnBaseRetrieve.Location = new System.Drawing.Point(703, 33);
            this.btnBaseRetrieve.Name = "btnBaseRetrieve";
            this.btnBaseRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnBaseRetrieve.TabIndex = 5;
            this.btnBaseRetrieve.Tag = "True";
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
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer2.Size = new System.Drawing.Size(792, 459);
            this.splitContainer2.SplitterDistance = 220;
            this.splitContainer2.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvRetrieve);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 220);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Not Find";
            // 
            // dgvRetrieve
            // 
            this.dgvRetrieve.AllowRightKeyFilter = true;
            this.dgvRetrieve.AllowSort = true;
            this.dgvRetrieve.AllowUserToAddRows = false;
            this.dgvRetrieve.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvRetrieve.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRetrieve.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvRetrieve.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRetrieve.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRetrieve.ColumnHeadersHeight = 28;
            this.dgvRetrieve.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRetrieve.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRetrieve.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRetrieve.HideColumnsUndefinedInDataObject = true;
            this.dgvRetrieve.IfHideZero = false;
            this.dgvRetrieve.IsShowRowNumber = true;
            this.dgvRetrieve.Location = new System.Drawing.Point(3, 17);
            this.dgvRetrieve.MultiSelect = false;
            this.dgvRetrieve.Name = "dgvRetrieve";
            this.dgvRetrieve.ReadOnlyButNotSetCol = false;
            this.dgvRetrieve.RowHeadersWidth = 30;
            this.dgvRetrieve.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvRetrieve.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRetrieve.RowTemplate.Height = 20;
            this.dgvRetrieve.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRetrieve.ShieldValueChange = false;
            this.dgvRetrieve.Size = new System.Drawing.Size(786, 200);
            this.dgvRetrieve.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvRetrieve.TabIndex = 2;
            this.dgvRetrieve.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRetrieve_CellValueChanged);
            this.dgvRetrieve.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvRetrieve_CurrentCellDirtyStateChanged);
            this.dgvRetrieve.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvRetrieve_DataError);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvMaintain);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(792, 235);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Not Find";
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowRightKeyFilter = true;
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMaintain.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvMaintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMaintain.ColumnHeadersHeight = 28;
            this.dgvMaintain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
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
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMaintain.RowTemplate.Height = 20;
            this.dgvMaintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintain.ShieldValueChange = false;
            this.dgvMaintain.Size = new System.Drawing.Size(786, 215);
            this.dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvMaintain.TabIndex = 2;
            this.dgvMaintain.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMaintain_CellValueChanged);
            this.dgvMaintain.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvMaintain_CurrentCellDirtyStateChanged);
            this.dgvMaintain.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvMaintain_DataError);
            // 
            // ckbWhNotEnough
            // 
            this.ckbWhNotEnough.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckbWhNotEnough.Checked = false;
            this.ckbWhNotEnough.ControlDataCol = "";
            this.ckbWhNotEnough.ControlLabel = "库存不足备件1";
            this.ckbWhNotEnough.DisplayOnly = false;
            this.ckbWhNotEnough.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbWhNotEnough.ErroCode = 0;
            this.ckbWhNotEnough.LabelLeft = true;
            this.ckbWhNotEnough.LabelWidth = 80;
            this.ckbWhNotEnough.LanguageColumn = "whNotEnough";
            this.ckbWhNotEnough.LanguageTable = "QueryPurSpaInfo";
            this.ckbWhNotEnough.Location = new System.Drawing.Point(4, 32);
            this.ckbWhNotEnough.MustFill = false;
            this.ckbWhNotEnough.Name = "ckbWhNotEnough";
            this.ckbWhNotEnough.Size = new System.Drawing.Size(100, 27);
            this.ckbWhNotEnough.TabIndex = 6;
            this.ckbWhNotEnough.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_PUR_2025_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2025_1";
            this.Text = "UI_SPA_PUR_2025_1";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.UI_SPA_PUR_2025_1_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRetrieve)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox Retrieve;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRetrieve;
        protected SOLRIFEN.UI.UserControls.ButtonControl btnBaseRetrieve;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox1;
        public SOLRIFEN.UI.UserControls.GeneralGrid dgvRetrieve;
        private System.Windows.Forms.GroupBox groupBox2;
        public SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintain;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_vSpaName;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_vSpa;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_SpaType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numCount;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbWhNotEnough;
    }
}

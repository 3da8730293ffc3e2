namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_RPM_0003_BRADALOR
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

        #region 组件设计器生成的代码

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spMain = new System.Windows.Forms.SplitContainer();
            this.gpQuery = new System.Windows.Forms.GroupBox();
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsNorgan = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtNYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tab1 = new System.Windows.Forms.TabPage();
            this.tab2 = new System.Windows.Forms.TabPage();
            this.gpbPaymented = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.gpbNotPaymented = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvPaymented = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvNotPaymented = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spMain)).BeginInit();
            this.spMain.Panel1.SuspendLayout();
            this.spMain.Panel2.SuspendLayout();
            this.spMain.SuspendLayout();
            this.gpQuery.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.tab1.SuspendLayout();
            this.tab2.SuspendLayout();
            this.gpbPaymented.SuspendLayout();
            this.gpbNotPaymented.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPaymented)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNotPaymented)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spMain);
            // 
            // spMain
            // 
            this.spMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spMain.Location = new System.Drawing.Point(0, 0);
            this.spMain.Name = "spMain";
            this.spMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spMain.Panel1
            // 
            this.spMain.Panel1.Controls.Add(this.gpQuery);
            // 
            // spMain.Panel2
            // 
            this.spMain.Panel2.Controls.Add(this.groupBoxControl1);
            this.spMain.Size = new System.Drawing.Size(792, 548);
            this.spMain.SplitterDistance = 60;
            this.spMain.TabIndex = 0;
            // 
            // gpQuery
            // 
            this.gpQuery.Controls.Add(this.gpbQuery);
            this.gpQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpQuery.Location = new System.Drawing.Point(0, 0);
            this.gpQuery.Name = "gpQuery";
            this.gpQuery.Size = new System.Drawing.Size(792, 60);
            this.gpQuery.TabIndex = 0;
            this.gpQuery.TabStop = false;
            this.gpQuery.Text = "groupBox1";
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.btnRetrieve);
            this.gpbQuery.Controls.Add(this.cobVFinishState);
            this.gpbQuery.Controls.Add(this.qsNorgan);
            this.gpbQuery.Controls.Add(this.dtNYM);
            this.gpbQuery.Controls.Add(this.cobNSaleOffice);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(3, 17);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(786, 40);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = true;
            // 
            // qsNorgan
            // 
            this.qsNorgan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNorgan.ChildControlName = "none";
            this.qsNorgan.ControlDataCol = "|";
            this.qsNorgan.ControlLabel = "事业部1";
            this.qsNorgan.DisplayOnly = false;
            this.qsNorgan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNorgan.ErroCode = 0;
            this.qsNorgan.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNorgan.IsShowError = true;
            this.qsNorgan.LabelWidth = 70;
            this.qsNorgan.LanguageColumn = "VORGANText";
            this.qsNorgan.LanguageTable = "UI_SAL_RPM_0001_BRADALOR";
            this.qsNorgan.Location = new System.Drawing.Point(185, 3);
            this.qsNorgan.MainLength = 100;
            this.qsNorgan.MustFill = true;
            this.qsNorgan.Name = "qsNorgan";
            this.qsNorgan.RefreshData = true;
            this.qsNorgan.SearchFields = null;
            this.qsNorgan.Size = new System.Drawing.Size(339, 27);
            this.qsNorgan.SubordinateLength = 163;
            this.qsNorgan.TabIndex = 2;
            this.qsNorgan.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtNYM
            // 
            this.dtNYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtNYM.ControlDataCol = "";
            this.dtNYM.ControlLabel = "应回款年月1";
            this.dtNYM.CustomFormat = "yyyy年MM月";
            this.dtNYM.DisplayOnly = false;
            this.dtNYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtNYM.ErroCode = 0;
            this.dtNYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtNYM.LabelWidth = 80;
            this.dtNYM.LanguageColumn = "NYM";
            this.dtNYM.LanguageTable = "UI_SAL_RPM_0001_BRADALOR";
            this.dtNYM.Location = new System.Drawing.Point(9, 3);
            this.dtNYM.MaxLength = 170;
            this.dtNYM.MustFill = false;
            this.dtNYM.Name = "dtNYM";
            this.dtNYM.ShowUpDown = false;
            this.dtNYM.Size = new System.Drawing.Size(170, 27);
            this.dtNYM.TabIndex = 1;
            this.dtNYM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "";
            this.cobVFinishState.ControlLabel = "状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 60;
            this.cobVFinishState.LanguageColumn = "VFINISHSTATE";
            this.cobVFinishState.LanguageTable = "SALB561D2_XC";
            this.cobVFinishState.Location = new System.Drawing.Point(530, 3);
            this.cobVFinishState.MaxLength = 143;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(143, 27);
            this.cobVFinishState.TabIndex = 3;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.tabMain);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(792, 484);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.tab1);
            this.tabMain.Controls.Add(this.tab2);
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(792, 484);
            this.tabMain.TabIndex = 0;
            // 
            // tab1
            // 
            this.tab1.BackColor = System.Drawing.SystemColors.Control;
            this.tab1.Controls.Add(this.gpbPaymented);
            this.tab1.Location = new System.Drawing.Point(4, 22);
            this.tab1.Name = "tab1";
            this.tab1.Padding = new System.Windows.Forms.Padding(3);
            this.tab1.Size = new System.Drawing.Size(784, 458);
            this.tab1.TabIndex = 0;
            this.tab1.Text = "已回款1";
            // 
            // tab2
            // 
            this.tab2.BackColor = System.Drawing.SystemColors.Control;
            this.tab2.Controls.Add(this.gpbNotPaymented);
            this.tab2.Location = new System.Drawing.Point(4, 22);
            this.tab2.Name = "tab2";
            this.tab2.Padding = new System.Windows.Forms.Padding(3);
            this.tab2.Size = new System.Drawing.Size(784, 458);
            this.tab2.TabIndex = 1;
            this.tab2.Text = "未回款1";
            // 
            // gpbPaymented
            // 
            this.gpbPaymented.AutoScroll = true;
            this.gpbPaymented.AutoSize = true;
            this.gpbPaymented.Controls.Add(this.dgvPaymented);
            this.gpbPaymented.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbPaymented.LanguageColumn = "";
            this.gpbPaymented.LanguageTable = "";
            this.gpbPaymented.Location = new System.Drawing.Point(3, 3);
            this.gpbPaymented.Name = "gpbPaymented";
            this.gpbPaymented.Size = new System.Drawing.Size(778, 452);
            this.gpbPaymented.TabIndex = 0;
            this.gpbPaymented.TabStop = true;
            // 
            // gpbNotPaymented
            // 
            this.gpbNotPaymented.AutoScroll = true;
            this.gpbNotPaymented.AutoSize = true;
            this.gpbNotPaymented.Controls.Add(this.dgvNotPaymented);
            this.gpbNotPaymented.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbNotPaymented.LanguageColumn = "";
            this.gpbNotPaymented.LanguageTable = "";
            this.gpbNotPaymented.Location = new System.Drawing.Point(3, 3);
            this.gpbNotPaymented.Name = "gpbNotPaymented";
            this.gpbNotPaymented.Size = new System.Drawing.Size(778, 452);
            this.gpbNotPaymented.TabIndex = 0;
            this.gpbNotPaymented.TabStop = true;
            // 
            // dgvPaymented
            // 
            this.dgvPaymented.AllowSort = true;
            this.dgvPaymented.AllowUserToAddRows = false;
            this.dgvPaymented.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvPaymented.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPaymented.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPaymented.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPaymented.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPaymented.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPaymented.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPaymented.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvPaymented.HideColumnsUndefinedInDataObject = true;
            this.dgvPaymented.IfHideZero = false;
            this.dgvPaymented.IsShowRowNumber = true;
            this.dgvPaymented.Location = new System.Drawing.Point(0, 0);
            this.dgvPaymented.MultiSelect = false;
            this.dgvPaymented.Name = "dgvPaymented";
            this.dgvPaymented.ReadOnlyButNotSetCol = false;
            this.dgvPaymented.RowHeadersVisible = true;
            this.dgvPaymented.RowHeadersWidth = 30;
            this.dgvPaymented.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvPaymented.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPaymented.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPaymented.ShieldValueChange = false;
            this.dgvPaymented.Size = new System.Drawing.Size(778, 452);
            this.dgvPaymented.TabIndex = 5;
            // 
            // dgvNotPaymented
            // 
            this.dgvNotPaymented.AllowSort = true;
            this.dgvNotPaymented.AllowUserToAddRows = false;
            this.dgvNotPaymented.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvNotPaymented.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvNotPaymented.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNotPaymented.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvNotPaymented.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNotPaymented.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvNotPaymented.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNotPaymented.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvNotPaymented.HideColumnsUndefinedInDataObject = true;
            this.dgvNotPaymented.IfHideZero = false;
            this.dgvNotPaymented.IsShowRowNumber = true;
            this.dgvNotPaymented.Location = new System.Drawing.Point(0, 0);
            this.dgvNotPaymented.MultiSelect = false;
            this.dgvNotPaymented.Name = "dgvNotPaymented";
            this.dgvNotPaymented.ReadOnlyButNotSetCol = false;
            this.dgvNotPaymented.RowHeadersVisible = true;
            this.dgvNotPaymented.RowHeadersWidth = 30;
            this.dgvNotPaymented.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvNotPaymented.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNotPaymented.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNotPaymented.ShieldValueChange = false;
            this.dgvNotPaymented.Size = new System.Drawing.Size(778, 452);
            this.dgvNotPaymented.TabIndex = 5;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "btnQuery";
            this.btnRetrieve.LanguageTable = "TDSButton";
            this.btnRetrieve.Location = new System.Drawing.Point(679, 3);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 24);
            this.btnRetrieve.TabIndex = 4;
            // 
            // cobNSaleOffice
            // 
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "";
            this.cobNSaleOffice.ControlLabel = "userLabel1";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 100;
            this.cobNSaleOffice.LanguageColumn = "";
            this.cobNSaleOffice.LanguageTable = "";
            this.cobNSaleOffice.Location = new System.Drawing.Point(679, 16);
            this.cobNSaleOffice.MaxLength = 72;
            this.cobNSaleOffice.MustFill = false;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(72, 27);
            this.cobNSaleOffice.TabIndex = 6;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobNSaleOffice.Visible = false;
            // 
            // UI_SAL_RPM_0003_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_RPM_0003_BRADALOR";
            this.Text = "UI_SAL_RPM_0003_BRADALOR";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spMain.Panel1.ResumeLayout(false);
            this.spMain.Panel2.ResumeLayout(false);
            this.spMain.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spMain)).EndInit();
            this.spMain.ResumeLayout(false);
            this.gpQuery.ResumeLayout(false);
            this.gpQuery.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.groupBoxControl1.ResumeLayout(false);
            this.tabMain.ResumeLayout(false);
            this.tab1.ResumeLayout(false);
            this.tab1.PerformLayout();
            this.tab2.ResumeLayout(false);
            this.tab2.PerformLayout();
            this.gpbPaymented.ResumeLayout(false);
            this.gpbNotPaymented.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPaymented)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNotPaymented)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spMain;
        private System.Windows.Forms.GroupBox gpQuery;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNorgan;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtNYM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.TabPage tab1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbPaymented;
        private System.Windows.Forms.TabPage tab2;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbNotPaymented;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvPaymented;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvNotPaymented;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
    }
}

namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0020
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tp_total = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnCreate = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cb_SaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btnRetrieveSTDP = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dt_PlanYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.gg_totalPre = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tp_detail = new System.Windows.Forms.TabPage();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gg_TotalDetail = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gg_TotalDetail1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tp_total.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gg_totalPre)).BeginInit();
            this.tp_detail.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gg_TotalDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gg_TotalDetail1)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabControl1);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tp_total);
            this.tabControl1.Controls.Add(this.tp_detail);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(792, 548);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tp_total
            // 
            this.tp_total.Controls.Add(this.splitContainer1);
            this.tp_total.Location = new System.Drawing.Point(4, 21);
            this.tp_total.Name = "tp_total";
            this.tp_total.Padding = new System.Windows.Forms.Padding(3);
            this.tp_total.Size = new System.Drawing.Size(784, 523);
            this.tp_total.TabIndex = 0;
            this.tp_total.Text = "tabPage1";
            this.tp_total.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gg_totalPre);
            this.splitContainer1.Size = new System.Drawing.Size(778, 517);
            this.splitContainer1.SplitterDistance = 60;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnCreate);
            this.groupBox1.Controls.Add(this.cb_SaleOffice);
            this.groupBox1.Controls.Add(this.btnRetrieveSTDP);
            this.groupBox1.Controls.Add(this.dt_PlanYM);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(778, 60);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // cb_SaleOffice
            // 
            this.cb_SaleOffice.BindingAndSetOriginalValue = false;
            this.cb_SaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_SaleOffice.ChildControlName = "none";
            this.cb_SaleOffice.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_SaleOffice.ControlDataCol = "";
            this.cb_SaleOffice.ControlLabel = "userLabel1";
            this.cb_SaleOffice.DisplayOnly = false;
            this.cb_SaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_SaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_SaleOffice.ErroCode = 0;
            this.cb_SaleOffice.LabelWidth = 100;
            this.cb_SaleOffice.LanguageColumn = "NSaleOfficeId";
            this.cb_SaleOffice.LanguageTable = "PreAssignPlanTotal";
            this.cb_SaleOffice.Location = new System.Drawing.Point(6, 20);
            this.cb_SaleOffice.MaxLength = 232;
            this.cb_SaleOffice.MustFill = false;
            this.cb_SaleOffice.Name = "cb_SaleOffice";
            this.cb_SaleOffice.SelectedIndex = -1;
            this.cb_SaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cb_SaleOffice.TabIndex = 1;
            this.cb_SaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.ControlLabel = "Query";
            this.btnRetrieveSTDP.LanguageColumn = "Query";
            this.btnRetrieveSTDP.LanguageTable = "TDSBUTTON";
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(469, 20);
            this.btnRetrieveSTDP.Name = "btnRetrieveSTDP";
            this.btnRetrieveSTDP.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieveSTDP.TabIndex = 2;
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            // 
            // dt_PlanYM
            // 
            this.dt_PlanYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_PlanYM.ControlDataCol = "";
            this.dt_PlanYM.ControlLabel = "userLabel1";
            this.dt_PlanYM.CustomFormat = "yyyyMM";
            this.dt_PlanYM.DisplayOnly = false;
            this.dt_PlanYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_PlanYM.ErroCode = 0;
            this.dt_PlanYM.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.dt_PlanYM.LabelWidth = 100;
            this.dt_PlanYM.LanguageColumn = "VPlanYM";
            this.dt_PlanYM.LanguageTable = "PreAssignPlanTotal";
            this.dt_PlanYM.Location = new System.Drawing.Point(244, 20);
            this.dt_PlanYM.MaxLength = 198;
            this.dt_PlanYM.MustFill = false;
            this.dt_PlanYM.Name = "dt_PlanYM";
            this.dt_PlanYM.ShowUpDown = false;
            this.dt_PlanYM.Size = new System.Drawing.Size(198, 27);
            this.dt_PlanYM.TabIndex = 0;
            this.dt_PlanYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // gg_totalPre
            // 
            this.gg_totalPre.AllowSort = true;
            this.gg_totalPre.AllowUserToAddRows = false;
            this.gg_totalPre.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.gg_totalPre.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gg_totalPre.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gg_totalPre.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gg_totalPre.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gg_totalPre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gg_totalPre.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.gg_totalPre.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.gg_totalPre.HideColumnsUndefinedInDataObject = true;
            this.gg_totalPre.IfHideZero = false;
            this.gg_totalPre.IsShowRowNumber = true;
            this.gg_totalPre.Location = new System.Drawing.Point(0, 0);
            this.gg_totalPre.MultiSelect = false;
            this.gg_totalPre.Name = "gg_totalPre";
            this.gg_totalPre.ReadOnlyButNotSetCol = false;
            this.gg_totalPre.RowHeadersVisible = true;
            this.gg_totalPre.RowHeadersWidth = 30;
            this.gg_totalPre.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.gg_totalPre.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.gg_totalPre.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gg_totalPre.ShieldValueChange = false;
            this.gg_totalPre.Size = new System.Drawing.Size(778, 453);
            this.gg_totalPre.TabIndex = 0;
            this.gg_totalPre.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.gg_totalPre_CellValueChanged);
            this.gg_totalPre.GeneralGridCellDoubleClickEvent += new SOLRIFEN.UI.UserControls.EventAndDelegate.GeneralGridCellDoubleClickEventHandle(this.gg_totalPre_GeneralGridCellDoubleClickEvent);
            // 
            // tp_detail
            // 
            this.tp_detail.Controls.Add(this.splitContainer2);
            this.tp_detail.Location = new System.Drawing.Point(4, 21);
            this.tp_detail.Name = "tp_detail";
            this.tp_detail.Padding = new System.Windows.Forms.Padding(3);
            this.tp_detail.Size = new System.Drawing.Size(784, 523);
            this.tp_detail.TabIndex = 1;
            this.tp_detail.Text = "tabPage2";
            this.tp_detail.UseVisualStyleBackColor = true;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(3, 3);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.gg_TotalDetail);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.gg_TotalDetail1);
            this.splitContainer2.Size = new System.Drawing.Size(778, 517);
            this.splitContainer2.SplitterDistance = 92;
            this.splitContainer2.TabIndex = 0;
            // 
            // gg_TotalDetail
            // 
            this.gg_TotalDetail.AllowSort = true;
            this.gg_TotalDetail.AllowUserToAddRows = false;
            this.gg_TotalDetail.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.gg_TotalDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.gg_TotalDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gg_TotalDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.gg_TotalDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gg_TotalDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gg_TotalDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.gg_TotalDetail.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.gg_TotalDetail.HideColumnsUndefinedInDataObject = true;
            this.gg_TotalDetail.IfHideZero = false;
            this.gg_TotalDetail.IsShowRowNumber = true;
            this.gg_TotalDetail.Location = new System.Drawing.Point(0, 0);
            this.gg_TotalDetail.MultiSelect = false;
            this.gg_TotalDetail.Name = "gg_TotalDetail";
            this.gg_TotalDetail.ReadOnlyButNotSetCol = false;
            this.gg_TotalDetail.RowHeadersVisible = true;
            this.gg_TotalDetail.RowHeadersWidth = 30;
            this.gg_TotalDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.gg_TotalDetail.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.gg_TotalDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gg_TotalDetail.ShieldValueChange = false;
            this.gg_TotalDetail.Size = new System.Drawing.Size(778, 92);
            this.gg_TotalDetail.TabIndex = 0;
            this.gg_TotalDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.gg_TotalDetail_CellValueChanged);
            // 
            // gg_TotalDetail1
            // 
            this.gg_TotalDetail1.AllowSort = true;
            this.gg_TotalDetail1.AllowUserToAddRows = false;
            this.gg_TotalDetail1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.gg_TotalDetail1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.gg_TotalDetail1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gg_TotalDetail1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.gg_TotalDetail1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gg_TotalDetail1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gg_TotalDetail1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.gg_TotalDetail1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.gg_TotalDetail1.HideColumnsUndefinedInDataObject = true;
            this.gg_TotalDetail1.IfHideZero = false;
            this.gg_TotalDetail1.IsShowRowNumber = true;
            this.gg_TotalDetail1.Location = new System.Drawing.Point(0, 0);
            this.gg_TotalDetail1.MultiSelect = false;
            this.gg_TotalDetail1.Name = "gg_TotalDetail1";
            this.gg_TotalDetail1.ReadOnlyButNotSetCol = false;
            this.gg_TotalDetail1.RowHeadersVisible = true;
            this.gg_TotalDetail1.RowHeadersWidth = 30;
            this.gg_TotalDetail1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.gg_TotalDetail1.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.gg_TotalDetail1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gg_TotalDetail1.ShieldValueChange = false;
            this.gg_TotalDetail1.Size = new System.Drawing.Size(778, 421);
            this.gg_TotalDetail1.TabIndex = 0;
            this.gg_TotalDetail1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.gg_TotalDetail1_CellValueChanged);
            this.gg_TotalDetail1.CurrentCellDirtyStateChanged += new System.EventHandler(this.gg_TotalDetail1_CurrentCellDirtyStateChanged);
            // 
            // btnCreate
            // 
            this.btnCreate.LanguageColumn = "Create";
            this.btnCreate.LanguageTable = "TDSBUTTON";
            this.btnCreate.Location = new System.Drawing.Point(580, 21);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(80, 26);
            this.btnCreate.TabIndex = 3;
            // 
            // UI_SAL_PLAN_0020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0020";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0020_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tp_total.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gg_totalPre)).EndInit();
            this.tp_detail.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gg_TotalDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gg_TotalDetail1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tp_total;
        private System.Windows.Forms.TabPage tp_detail;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_SaleOffice;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_PlanYM;
        private SOLRIFEN.UI.UserControls.GeneralGrid gg_totalPre;
        private SOLRIFEN.UI.UserControls.GeneralGrid gg_TotalDetail;
        private SOLRIFEN.UI.UserControls.GeneralGrid gg_TotalDetail1;
        protected SOLRIFEN.UI.UserControls.ButtonControl btnRetrieveSTDP;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCreate;
    }
}

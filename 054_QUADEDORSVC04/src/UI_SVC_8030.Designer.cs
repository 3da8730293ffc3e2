namespace QUADEDOR.SVC04
{
    partial class UI_SVC_8030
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gpbRecve = new System.Windows.Forms.GroupBox();
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobBillKind = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dtDDEALEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDDEALBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.gpbShow = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvShow = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gpbRecve.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.gpbShow.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShow)).BeginInit();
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
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gpbRecve);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gpbShow);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 52;
            this.splitContainer1.TabIndex = 4;
            // 
            // gpbRecve
            // 
            this.gpbRecve.Controls.Add(this.gpbQuery);
            this.gpbRecve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRecve.Location = new System.Drawing.Point(0, 0);
            this.gpbRecve.Name = "gpbRecve";
            this.gpbRecve.Size = new System.Drawing.Size(792, 52);
            this.gpbRecve.TabIndex = 2;
            this.gpbRecve.TabStop = false;
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.cobBillKind);
            this.gpbQuery.Controls.Add(this.label1);
            this.gpbQuery.Controls.Add(this.btnQuery);
            this.gpbQuery.Controls.Add(this.dtDDEALEnd);
            this.gpbQuery.Controls.Add(this.dtDDEALBegin);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpbQuery.GeneralGrid = null;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(3, 17);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(786, 33);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = true;
            // 
            // cobBillKind
            // 
            this.cobBillKind.BindingAndSetOriginalValue = false;
            this.cobBillKind.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBillKind.ChildControlName = "none";
            this.cobBillKind.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobBillKind.ControlDataCol = "";
            this.cobBillKind.ControlLabel = "userLabel1";
            this.cobBillKind.DisplayOnly = false;
            this.cobBillKind.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBillKind.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBillKind.ErroCode = 0;
            this.cobBillKind.LabelWidth = 100;
            this.cobBillKind.LanguageColumn = "NBLNCLASS";
            this.cobBillKind.LanguageTable = "ServiceBalance";
            this.cobBillKind.Location = new System.Drawing.Point(3, 0);
            this.cobBillKind.MaxLength = 232;
            this.cobBillKind.MustFill = false;
            this.cobBillKind.Name = "cobBillKind";
            this.cobBillKind.SelectedIndex = -1;
            this.cobBillKind.Size = new System.Drawing.Size(232, 27);
            this.cobBillKind.TabIndex = 5;
            this.cobBillKind.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(233, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "--";
            this.label1.Visible = false;
            // 
            // btnQuery
            // 
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(628, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 3;
            // 
            // dtDDEALEnd
            // 
            this.dtDDEALEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDDEALEnd.ControlDataCol = "";
            this.dtDDEALEnd.ControlLabel = "userLabel1";
            this.dtDDEALEnd.CustomFormat = "";
            this.dtDDEALEnd.DisplayOnly = false;
            this.dtDDEALEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDDEALEnd.ErroCode = 0;
            this.dtDDEALEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDDEALEnd.LabelWidth = 0;
            this.dtDDEALEnd.LanguageColumn = "";
            this.dtDDEALEnd.LanguageTable = "";
            this.dtDDEALEnd.Location = new System.Drawing.Point(256, 3);
            this.dtDDEALEnd.MaxLength = 119;
            this.dtDDEALEnd.MustFill = false;
            this.dtDDEALEnd.Name = "dtDDEALEnd";
            this.dtDDEALEnd.ShowUpDown = false;
            this.dtDDEALEnd.Size = new System.Drawing.Size(119, 27);
            this.dtDDEALEnd.TabIndex = 2;
            this.dtDDEALEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDDEALEnd.Visible = false;
            // 
            // dtDDEALBegin
            // 
            this.dtDDEALBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDDEALBegin.ControlDataCol = "";
            this.dtDDEALBegin.ControlLabel = "userLabel1";
            this.dtDDEALBegin.CustomFormat = "";
            this.dtDDEALBegin.DisplayOnly = false;
            this.dtDDEALBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDDEALBegin.ErroCode = 0;
            this.dtDDEALBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDDEALBegin.LabelWidth = 100;
            this.dtDDEALBegin.LanguageColumn = "DDEAL";
            this.dtDDEALBegin.LanguageTable = "ServiceBalanceAgent";
            this.dtDDEALBegin.Location = new System.Drawing.Point(9, 2);
            this.dtDDEALBegin.MaxLength = 218;
            this.dtDDEALBegin.MustFill = false;
            this.dtDDEALBegin.Name = "dtDDEALBegin";
            this.dtDDEALBegin.ShowUpDown = false;
            this.dtDDEALBegin.Size = new System.Drawing.Size(218, 27);
            this.dtDDEALBegin.TabIndex = 1;
            this.dtDDEALBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDDEALBegin.Visible = false;
            // 
            // gpbShow
            // 
            this.gpbShow.AutoScroll = true;
            this.gpbShow.AutoSize = true;
            this.gpbShow.Controls.Add(this.groupBoxControl1);
            this.gpbShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbShow.GeneralGrid = null;
            this.gpbShow.LanguageColumn = "";
            this.gpbShow.LanguageTable = "";
            this.gpbShow.Location = new System.Drawing.Point(0, 0);
            this.gpbShow.Name = "gpbShow";
            this.gpbShow.Size = new System.Drawing.Size(792, 492);
            this.gpbShow.TabIndex = 3;
            this.gpbShow.TabStop = true;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.dgvShow);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(792, 492);
            this.groupBoxControl1.TabIndex = 5;
            this.groupBoxControl1.TabStop = true;
            // 
            // dgvShow
            // 
            this.dgvShow.AllowRightKeyFilter = true;
            this.dgvShow.AllowSort = true;
            this.dgvShow.AllowUserToAddRows = false;
            this.dgvShow.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Beige;
            this.dgvShow.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShow.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShow.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShow.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShow.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShow.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvShow.HideColumnsUndefinedInDataObject = true;
            this.dgvShow.IfHideZero = false;
            this.dgvShow.IsShowRowNumber = true;
            this.dgvShow.Location = new System.Drawing.Point(0, 0);
            this.dgvShow.MultiSelect = false;
            this.dgvShow.Name = "dgvShow";
            this.dgvShow.ReadOnlyButNotSetCol = false;
            this.dgvShow.RowHeadersWidth = 30;
            this.dgvShow.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Bisque;
            this.dgvShow.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShow.RowTemplate.Height = 20;
            this.dgvShow.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvShow.ShieldValueChange = false;
            this.dgvShow.Size = new System.Drawing.Size(792, 492);
            this.dgvShow.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvShow.TabIndex = 1;
            // 
            // UI_SVC_8030
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_8030";
            this.Text = "UI_SVC_8030";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.gpbRecve.ResumeLayout(false);
            this.gpbRecve.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.gpbQuery.PerformLayout();
            this.gpbShow.ResumeLayout(false);
            this.gpbShow.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShow)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox gpbRecve;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDDEALEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDDEALBegin;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbShow;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvShow;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBillKind;
    }
}

namespace QUADEDOR.CRM01
{
    partial class UI_CRM_CCI_046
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Dundas.Charting.WinControl.Legend legend2 = new Dundas.Charting.WinControl.Legend();
            this.spcLayout = new System.Windows.Forms.SplitContainer();
            this.Retrieve = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve = new QUADEDOR.Common.UserControls.GroupBoxControl(this.components);
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobReType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabMaintain = new System.Windows.Forms.TabControl();
            this.tapReport = new System.Windows.Forms.TabPage();
            this.dgvReport = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tapGraph = new System.Windows.Forms.TabPage();
            this.chtGraph = new Dundas.Charting.WinControl.Chart();
            this.palLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.tabMaintain.SuspendLayout();
            this.tapReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).BeginInit();
            this.tapGraph.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chtGraph)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcLayout);
            // 
            // spcLayout
            // 
            this.spcLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLayout.Location = new System.Drawing.Point(0, 0);
            this.spcLayout.Name = "spcLayout";
            this.spcLayout.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.Panel1.Controls.Add(this.Retrieve);
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Panel2.Controls.Add(this.tabMaintain);
            this.spcLayout.Size = new System.Drawing.Size(792, 548);
            this.spcLayout.SplitterDistance = 65;
            this.spcLayout.TabIndex = 1;
            // 
            // Retrieve
            // 
            this.Retrieve.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Retrieve.Controls.Add(this.gpbRetrieve);
            this.Retrieve.Location = new System.Drawing.Point(4, 3);
            this.Retrieve.Name = "Retrieve";
            this.Retrieve.Size = new System.Drawing.Size(784, 59);
            this.Retrieve.TabIndex = 0;
            this.Retrieve.TabStop = false;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.dtReEnd);
            this.gpbRetrieve.Controls.Add(this.dtReBegin);
            this.gpbRetrieve.Controls.Add(this.cobReType);
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.GeneralGrid = null;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(778, 39);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "- ";
            this.dtReEnd.CustomFormat = "yyyy-MM-dd";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReEnd.ErroCode = 0;
            this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReEnd.LabelWidth = 20;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "";
            this.dtReEnd.Location = new System.Drawing.Point(470, 3);
            this.dtReEnd.MaxLength = 135;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(135, 27);
            this.dtReEnd.TabIndex = 2;
            this.dtReEnd.TabStop = false;
            this.dtReEnd.validType = ((SOLRIFEN.UI.UserControls.ValidType)(((SOLRIFEN.UI.UserControls.ValidType.DefaultValidate | SOLRIFEN.UI.UserControls.ValidType.DefaultValidate) 
            | SOLRIFEN.UI.UserControls.ValidType.DefaultValidate)));
            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "userLabel1";
            this.dtReBegin.CustomFormat = "yyyy-MM-dd";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReBegin.LabelWidth = 100;
            this.dtReBegin.LanguageColumn = "dstat";
            this.dtReBegin.LanguageTable = "BillDeal";
            this.dtReBegin.Location = new System.Drawing.Point(249, 3);
            this.dtReBegin.MaxLength = 215;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(215, 27);
            this.dtReBegin.TabIndex = 1;
            this.dtReBegin.validType = ((SOLRIFEN.UI.UserControls.ValidType)(((SOLRIFEN.UI.UserControls.ValidType.DefaultValidate | SOLRIFEN.UI.UserControls.ValidType.DefaultValidate) 
            | SOLRIFEN.UI.UserControls.ValidType.DefaultValidate)));
            // 
            // cobReType
            // 
            this.cobReType.BindingAndSetOriginalValue = false;
            this.cobReType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReType.ChildControlName = "none";
            this.cobReType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReType.ControlDataCol = "";
            this.cobReType.ControlLabel = "userLabel1";
            this.cobReType.DisplayOnly = false;
            this.cobReType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobReType.ErroCode = 0;
            this.cobReType.LabelWidth = 100;
            this.cobReType.LanguageColumn = "vtype";
            this.cobReType.LanguageTable = "BillDeal";
            this.cobReType.Location = new System.Drawing.Point(3, 3);
            this.cobReType.MaxLength = 240;
            this.cobReType.MustFill = false;
            this.cobReType.Name = "cobReType";
            this.cobReType.SelectedIndex = -1;
            this.cobReType.Size = new System.Drawing.Size(240, 27);
            this.cobReType.TabIndex = 0;
            this.cobReType.validType = ((SOLRIFEN.UI.UserControls.ValidType)((SOLRIFEN.UI.UserControls.ValidType.DefaultValidate | SOLRIFEN.UI.UserControls.ValidType.DefaultValidate)));
            // 
            // tabMaintain
            // 
            this.tabMaintain.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabMaintain.Controls.Add(this.tapReport);
            this.tabMaintain.Controls.Add(this.tapGraph);
            this.tabMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMaintain.Location = new System.Drawing.Point(0, 0);
            this.tabMaintain.Name = "tabMaintain";
            this.tabMaintain.SelectedIndex = 0;
            this.tabMaintain.Size = new System.Drawing.Size(792, 479);
            this.tabMaintain.TabIndex = 0;
            // 
            // tapReport
            // 
            this.tapReport.BackColor = System.Drawing.SystemColors.Control;
            this.tapReport.Controls.Add(this.dgvReport);
            this.tapReport.Location = new System.Drawing.Point(4, 4);
            this.tapReport.Name = "tapReport";
            this.tapReport.Padding = new System.Windows.Forms.Padding(3);
            this.tapReport.Size = new System.Drawing.Size(784, 454);
            this.tapReport.TabIndex = 0;
            this.tapReport.Text = "tabPage1";
            // 
            // dgvReport
            // 
            this.dgvReport.AllowRightKeyFilter = true;
            this.dgvReport.AllowSort = true;
            this.dgvReport.AllowUserToAddRows = false;
            this.dgvReport.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Beige;
            this.dgvReport.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReport.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvReport.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReport.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvReport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReport.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvReport.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvReport.HideColumnsUndefinedInDataObject = true;
            this.dgvReport.IfHideZero = false;
            this.dgvReport.IsShowRowNumber = true;
            this.dgvReport.Location = new System.Drawing.Point(3, 3);
            this.dgvReport.MultiSelect = false;
            this.dgvReport.Name = "dgvReport";
            this.dgvReport.ReadOnlyButNotSetCol = false;
            this.dgvReport.RowHeadersWidth = 30;
            this.dgvReport.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Bisque;
            this.dgvReport.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvReport.RowTemplate.Height = 20;
            this.dgvReport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReport.ShieldValueChange = false;
            this.dgvReport.Size = new System.Drawing.Size(778, 448);
            this.dgvReport.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvReport.TabIndex = 0;
            // 
            // tapGraph
            // 
            this.tapGraph.BackColor = System.Drawing.SystemColors.Control;
            this.tapGraph.Controls.Add(this.chtGraph);
            this.tapGraph.Location = new System.Drawing.Point(4, 4);
            this.tapGraph.Name = "tapGraph";
            this.tapGraph.Padding = new System.Windows.Forms.Padding(3);
            this.tapGraph.Size = new System.Drawing.Size(784, 454);
            this.tapGraph.TabIndex = 1;
            this.tapGraph.Text = "tabPage2";
            // 
            // chtGraph
            // 
            this.chtGraph.BackColor = System.Drawing.SystemColors.Control;
            this.chtGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            legend2.Name = "Default";
            this.chtGraph.Legends.Add(legend2);
            this.chtGraph.Location = new System.Drawing.Point(3, 3);
            this.chtGraph.Name = "chtGraph";
            this.chtGraph.Palette = Dundas.Charting.WinControl.ChartColorPalette.Bright;
            this.chtGraph.Size = new System.Drawing.Size(778, 448);
            this.chtGraph.TabIndex = 3;
            this.chtGraph.Text = "chart1";
            // 
            // UI_CRM_CCI_046
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_046";
            this.Text = "UI_CRM_CCI_046";
            this.palLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.tabMaintain.ResumeLayout(false);
            this.tapReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).EndInit();
            this.tapGraph.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chtGraph)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcLayout;
        private System.Windows.Forms.GroupBox Retrieve;
        private QUADEDOR.Common.UserControls.GroupBoxControl gpbRetrieve;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReType;
        private System.Windows.Forms.TabControl tabMaintain;
        private System.Windows.Forms.TabPage tapReport;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvReport;
        private System.Windows.Forms.TabPage tapGraph;
        private Dundas.Charting.WinControl.Chart chtGraph;
    }
}

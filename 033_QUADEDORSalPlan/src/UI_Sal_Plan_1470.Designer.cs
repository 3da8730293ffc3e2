namespace QUADEDOR.SalPlan
{
    partial class UI_Sal_Plan_1470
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsVSaleOffice = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.GridYear = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tvOrgAndDealer = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.GridDetail = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridYear)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Size = new System.Drawing.Size(733, 562);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(733, 25);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Size = new System.Drawing.Size(733, 562);
            this.splitContainer1.SplitterDistance = 53;
            this.splitContainer1.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.buttonControl1);
            this.groupBox1.Controls.Add(this.qsVSaleOffice);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(733, 53);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // buttonControl1
            // 
            this.buttonControl1.LanguageColumn = "Query";
            this.buttonControl1.LanguageTable = "TDSButton";
            this.buttonControl1.Location = new System.Drawing.Point(604, 20);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 6;
            this.buttonControl1.ToolTip = "";
            this.buttonControl1.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl1_ButtonClick);
            // 
            // qsVSaleOffice
            // 
            this.qsVSaleOffice.Alias = "";
            this.qsVSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSaleOffice.ChildControlName = "none";
            this.qsVSaleOffice.CodeName = "";
            this.qsVSaleOffice.CodeRule = "";
            this.qsVSaleOffice.ColName = "";
            this.qsVSaleOffice.ControlDataCol = "|";
            this.qsVSaleOffice.ControlLabel = "用户部门";
            this.qsVSaleOffice.ControlValue = "";
            this.qsVSaleOffice.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsVSaleOffice.DisplayName = "";
            this.qsVSaleOffice.DisplayOnly = false;
            this.qsVSaleOffice.DtSrouce = null;
            this.qsVSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVSaleOffice.ErroCode = 0;
            this.qsVSaleOffice.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSaleOffice.IsChanged = false;
            this.qsVSaleOffice.IsRetrieveDate = false;
            this.qsVSaleOffice.IsReturnValueAndName = true;
            this.qsVSaleOffice.LanguageColumn = "";
            this.qsVSaleOffice.LanguageTable = "";
            this.qsVSaleOffice.Location = new System.Drawing.Point(23, 20);
            this.qsVSaleOffice.MainLength = 70;
            this.qsVSaleOffice.MustFill = false;
            this.qsVSaleOffice.Name = "qsVSaleOffice";
            this.qsVSaleOffice.Operator = "";
            this.qsVSaleOffice.ParentCol = "";
            this.qsVSaleOffice.RefreshData = true;
            this.qsVSaleOffice.Size = new System.Drawing.Size(317, 27);
            this.qsVSaleOffice.SortCol = "";
            this.qsVSaleOffice.SubordinateLength = 140;
            this.qsVSaleOffice.TabIndex = 5;
            this.qsVSaleOffice.TableName = "";
            this.qsVSaleOffice.ToolTip = "";
            this.qsVSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(733, 505);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.GridYear);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(725, 480);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "查询";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // GridYear
            // 
            this.GridYear.AllowRightKeyFilter = true;
            this.GridYear.AllowUserToAddRows = false;
            this.GridYear.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridYear.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridYear.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridYear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridYear.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridYear.ExportInformation = null;
            this.GridYear.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.GridYear.HasSumColumn = false;
            this.GridYear.IfHideZero = false;
            this.GridYear.Location = new System.Drawing.Point(3, 3);
            this.GridYear.MultiSelect = false;
            this.GridYear.Name = "GridYear";
            this.GridYear.PrintInfo = null;
            this.GridYear.ReadOnlyButNotSetCol = false;
            this.GridYear.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridYear.RowTemplate.Height = 23;
            this.GridYear.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridYear.Size = new System.Drawing.Size(719, 474);
            this.GridYear.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.GridYear.TabIndex = 0;
            this.GridYear.TransGroup = null;
            this.GridYear.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridYear_CellDoubleClick);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tvOrgAndDealer);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(784, 466);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "任务状态";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tvOrgAndDealer
            // 
            this.tvOrgAndDealer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvOrgAndDealer.ImageIndex = 3;
            this.tvOrgAndDealer.Location = new System.Drawing.Point(3, 3);
            this.tvOrgAndDealer.Name = "tvOrgAndDealer";
            this.tvOrgAndDealer.SelectedImageIndex = 0;
            this.tvOrgAndDealer.Size = new System.Drawing.Size(778, 460);
            this.tvOrgAndDealer.TabIndex = 5;
            this.tvOrgAndDealer.DoubleClick += new System.EventHandler(this.tvOrgAndDealer_DoubleClick);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.GridDetail);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(784, 466);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "任务明细";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // GridDetail
            // 
            this.GridDetail.AllowRightKeyFilter = true;
            this.GridDetail.AllowUserToAddRows = false;
            this.GridDetail.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridDetail.ExportInformation = null;
            this.GridDetail.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.GridDetail.HasSumColumn = false;
            this.GridDetail.IfHideZero = false;
            this.GridDetail.Location = new System.Drawing.Point(3, 3);
            this.GridDetail.MultiSelect = false;
            this.GridDetail.Name = "GridDetail";
            this.GridDetail.PrintInfo = null;
            this.GridDetail.ReadOnlyButNotSetCol = false;
            this.GridDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridDetail.RowTemplate.Height = 23;
            this.GridDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridDetail.Size = new System.Drawing.Size(778, 460);
            this.GridDetail.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.GridDetail.TabIndex = 1;
            this.GridDetail.TransGroup = null;
            // 
            // UI_Sal_Plan_1470
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(733, 587);
            this.Name = "UI_Sal_Plan_1470";
            this.Text = "UI_Sal_Plan_1470";
            this.Load += new System.EventHandler(this.UI_Sal_Plan_1470_Load);
            this.palLayout.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridYear)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private SOLRIFEN.UI.UserControls.GeneralGrid GridYear;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private SOLRIFEN.UI.UserControls.TreeViewControl tvOrgAndDealer;
        private SOLRIFEN.UI.UserControls.GeneralGrid GridDetail;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSaleOffice;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
    }
}

namespace QUADEDOR.SPA05
{
    partial class UI_SPA_INV_5052_3 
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsVWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl2 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btnQueryLoc = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsVSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVBillno = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.panel1 = new System.Windows.Forms.Panel();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.panel2 = new System.Windows.Forms.Panel();
            this.generalGrid2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBoxControl2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).BeginInit();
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
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 309;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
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
            this.splitContainer2.Panel2.Controls.Add(this.panel1);
            this.splitContainer2.Size = new System.Drawing.Size(309, 548);
            this.splitContainer2.SplitterDistance = 60;
            this.splitContainer2.TabIndex = 0;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.groupBox2);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.panel2);
            this.splitContainer3.Size = new System.Drawing.Size(479, 548);
            this.splitContainer3.SplitterDistance = 90;
            this.splitContainer3.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBoxControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(309, 60);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.qsVWh);
            this.groupBoxControl1.Controls.Add(this.btnQuery);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(303, 40);
            this.groupBoxControl1.TabIndex = 1;
            this.groupBoxControl1.TabStop = true;
            // 
            // qsVWh
            // 
            this.qsVWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVWh.ChildControlName = "none";
            this.qsVWh.ControlDataCol = "|";
            this.qsVWh.ControlLabel = "仓库代码1";
            this.qsVWh.DisplayOnly = false;
            this.qsVWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVWh.ErroCode = 0;
            this.qsVWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVWh.IsShowError = true;
            this.qsVWh.LabelWidth = 70;
            this.qsVWh.LanguageColumn = "qsVWh";
            this.qsVWh.LanguageTable = "UI_SPA_INV_5052_3";
            this.qsVWh.Location = new System.Drawing.Point(9, 5);
            this.qsVWh.MainLength = 100;
            this.qsVWh.MustFill = false;
            this.qsVWh.Name = "qsVWh";
            this.qsVWh.RefreshData = true;
            this.qsVWh.SearchFields = null;
            this.qsVWh.Size = new System.Drawing.Size(176, 27);
            this.qsVWh.SubordinateLength = 0;
            this.qsVWh.TabIndex = 1;
            this.qsVWh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSBUTTON";
            this.btnQuery.Location = new System.Drawing.Point(215, 5);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBoxControl2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(479, 90);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // groupBoxControl2
            // 
            this.groupBoxControl2.AutoScroll = true;
            this.groupBoxControl2.AutoSize = true;
            this.groupBoxControl2.Controls.Add(this.btnQueryLoc);
            this.groupBoxControl2.Controls.Add(this.qsVSpa);
            this.groupBoxControl2.Controls.Add(this.qsVdr);
            this.groupBoxControl2.Controls.Add(this.qsVBillno);
            this.groupBoxControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl2.LanguageColumn = "";
            this.groupBoxControl2.LanguageTable = "";
            this.groupBoxControl2.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl2.Name = "groupBoxControl2";
            this.groupBoxControl2.Size = new System.Drawing.Size(473, 70);
            this.groupBoxControl2.TabIndex = 1;
            this.groupBoxControl2.TabStop = true;
            // 
            // btnQueryLoc
            // 
            this.btnQueryLoc.ControlLabel = "Query";
            this.btnQueryLoc.LanguageColumn = "QUERY";
            this.btnQueryLoc.LanguageTable = "TDSBUTTON";
            this.btnQueryLoc.Location = new System.Drawing.Point(339, 39);
            this.btnQueryLoc.Name = "btnQueryLoc";
            this.btnQueryLoc.Size = new System.Drawing.Size(80, 26);
            this.btnQueryLoc.TabIndex = 4;
            // 
            // qsVSpa
            // 
            this.qsVSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSpa.ChildControlName = "none";
            this.qsVSpa.ControlDataCol = "|";
            this.qsVSpa.ControlLabel = "订货备件1";
            this.qsVSpa.DisplayOnly = false;
            this.qsVSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVSpa.ErroCode = 0;
            this.qsVSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSpa.IsShowError = true;
            this.qsVSpa.LabelWidth = 70;
            this.qsVSpa.LanguageColumn = "qsVSpa";
            this.qsVSpa.LanguageTable = "UI_SPA_INV_5052_3";
            this.qsVSpa.Location = new System.Drawing.Point(21, 39);
            this.qsVSpa.MainLength = 240;
            this.qsVSpa.MustFill = false;
            this.qsVSpa.Name = "qsVSpa";
            this.qsVSpa.RefreshData = true;
            this.qsVSpa.SearchFields = null;
            this.qsVSpa.Size = new System.Drawing.Size(316, 27);
            this.qsVSpa.SubordinateLength = 0;
            this.qsVSpa.TabIndex = 3;
            this.qsVSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVdr
            // 
            this.qsVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdr.ChildControlName = "none";
            this.qsVdr.ControlDataCol = "|";
            this.qsVdr.ControlLabel = "供应商代码1";
            this.qsVdr.DisplayOnly = false;
            this.qsVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdr.ErroCode = 0;
            this.qsVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdr.IsShowError = true;
            this.qsVdr.LabelWidth = 70;
            this.qsVdr.LanguageColumn = "qsVdr";
            this.qsVdr.LanguageTable = "UI_SPA_INV_5052_3";
            this.qsVdr.Location = new System.Drawing.Point(226, 6);
            this.qsVdr.MainLength = 120;
            this.qsVdr.MustFill = false;
            this.qsVdr.Name = "qsVdr";
            this.qsVdr.RefreshData = true;
            this.qsVdr.SearchFields = null;
            this.qsVdr.Size = new System.Drawing.Size(196, 27);
            this.qsVdr.SubordinateLength = 0;
            this.qsVdr.TabIndex = 2;
            this.qsVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVBillno
            // 
            this.qsVBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBillno.ChildControlName = "none";
            this.qsVBillno.ControlDataCol = "|";
            this.qsVBillno.ControlLabel = "收货单号1";
            this.qsVBillno.DisplayOnly = false;
            this.qsVBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVBillno.ErroCode = 0;
            this.qsVBillno.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBillno.IsShowError = true;
            this.qsVBillno.LabelWidth = 70;
            this.qsVBillno.LanguageColumn = "qsVBillno";
            this.qsVBillno.LanguageTable = "UI_SPA_INV_5052_3";
            this.qsVBillno.Location = new System.Drawing.Point(21, 6);
            this.qsVBillno.MainLength = 120;
            this.qsVBillno.MustFill = false;
            this.qsVBillno.Name = "qsVBillno";
            this.qsVBillno.RefreshData = true;
            this.qsVBillno.SearchFields = null;
            this.qsVBillno.Size = new System.Drawing.Size(196, 27);
            this.qsVBillno.SubordinateLength = 0;
            this.qsVBillno.TabIndex = 1;
            this.qsVBillno.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.generalGrid1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(309, 484);
            this.panel1.TabIndex = 0;
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGrid1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.HideColumnsUndefinedInDataObject = true;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.IsShowRowNumber = true;
            this.generalGrid1.Location = new System.Drawing.Point(0, 0);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            this.generalGrid1.RowHeadersVisible = true;
            this.generalGrid1.RowHeadersWidth = 30;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.ShieldValueChange = false;
            this.generalGrid1.Size = new System.Drawing.Size(309, 484);
            this.generalGrid1.TabIndex = 5;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.generalGrid2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(479, 454);
            this.panel2.TabIndex = 0;
            // 
            // generalGrid2
            // 
            this.generalGrid2.AllowSort = true;
            this.generalGrid2.AllowUserToAddRows = false;
            this.generalGrid2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.generalGrid2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.generalGrid2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.generalGrid2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid2.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid2.HideColumnsUndefinedInDataObject = true;
            this.generalGrid2.IfHideZero = false;
            this.generalGrid2.IsShowRowNumber = true;
            this.generalGrid2.Location = new System.Drawing.Point(0, 0);
            this.generalGrid2.MultiSelect = false;
            this.generalGrid2.Name = "generalGrid2";
            this.generalGrid2.ReadOnlyButNotSetCol = false;
            this.generalGrid2.RowHeadersVisible = true;
            this.generalGrid2.RowHeadersWidth = 30;
            this.generalGrid2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid2.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.generalGrid2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid2.ShieldValueChange = false;
            this.generalGrid2.Size = new System.Drawing.Size(479, 454);
            this.generalGrid2.TabIndex = 5;
            // 
            // UI_SPA_INV_5052_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INV_5052_3";
            this.Text = "UI_SPA_INV_5052_3";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBoxControl2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVWh;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private System.Windows.Forms.GroupBox groupBox2;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl2;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQueryLoc;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSpa;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVdr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVBillno;
        private System.Windows.Forms.Panel panel1;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;
        private System.Windows.Forms.Panel panel2;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid2;
    }
}

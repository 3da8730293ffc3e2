namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0006_03
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_area;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comboBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private SalPlanShowControl salPlanShowControl1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvView1;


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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.comboBoxControl1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_area = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgvView1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.salPlanShowControl1 = new QUADEDOR.SalPlan.SalPlanShowControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvView1)).BeginInit();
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
            this.splitContainer1.Panel1Collapsed = true;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 89;
            this.splitContainer1.TabIndex = 102;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.textBoxControl1);
            this.groupBoxControl1.Controls.Add(this.comboBoxControl1);
            this.groupBoxControl1.Controls.Add(this.qs_area);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(792, 89);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "userLabel1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "VAuditMemo";
            this.textBoxControl1.LanguageTable = "AuditReqPlan";
            this.textBoxControl1.Location = new System.Drawing.Point(12, 49);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(375, 27);
            this.textBoxControl1.TabIndex = 3;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // comboBoxControl1
            // 
            this.comboBoxControl1.BindingAndSetOriginalValue = false;
            this.comboBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comboBoxControl1.ChildControlName = "none";
            this.comboBoxControl1.ComboBoxBackColor = System.Drawing.Color.White;
            this.comboBoxControl1.ControlDataCol = "";
            this.comboBoxControl1.ControlLabel = "userLabel1";
            this.comboBoxControl1.DisplayOnly = false;
            this.comboBoxControl1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.comboBoxControl1.ErroCode = 0;
            this.comboBoxControl1.LabelWidth = 100;
            this.comboBoxControl1.LanguageColumn = "VAuditCheck";
            this.comboBoxControl1.LanguageTable = "AuditReqPlan";
            this.comboBoxControl1.Location = new System.Drawing.Point(480, 16);
            this.comboBoxControl1.MaxLength = 232;
            this.comboBoxControl1.MustFill = false;
            this.comboBoxControl1.Name = "comboBoxControl1";
            this.comboBoxControl1.SelectedIndex = -1;
            this.comboBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.comboBoxControl1.TabIndex = 2;
            this.comboBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_area
            // 
            this.qs_area.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_area.ChildControlName = "none";
            this.qs_area.ControlDataCol = "|";
            this.qs_area.ControlLabel = "userLabel1";
            this.qs_area.DisplayOnly = false;
            this.qs_area.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_area.Enabled = false;
            this.qs_area.ErroCode = 0;
            this.qs_area.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_area.IsShowError = true;
            this.qs_area.LabelWidth = 100;
            this.qs_area.LanguageColumn = "NOrgId";
            this.qs_area.LanguageTable = "ReqPlanC";
            this.qs_area.Location = new System.Drawing.Point(12, 16);
            this.qs_area.MainLength = 100;
            this.qs_area.MustFill = true;
            this.qs_area.Name = "qs_area";
            this.qs_area.RefreshData = true;
            this.qs_area.SearchFields = null;
            this.qs_area.Size = new System.Drawing.Size(369, 27);
            this.qs_area.SubordinateLength = 163;
            this.qs_area.TabIndex = 1;
            this.qs_area.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(792, 548);
            this.tabControl1.TabIndex = 104;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvView1);
            this.tabPage1.Controls.Add(this.salPlanShowControl1);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(784, 523);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgvView1
            // 
            this.dgvView1.AllowSort = true;
            this.dgvView1.AllowUserToAddRows = false;
            this.dgvView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvView1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvView1.HideColumnsUndefinedInDataObject = true;
            this.dgvView1.IfHideZero = false;
            this.dgvView1.IsShowRowNumber = true;
            this.dgvView1.Location = new System.Drawing.Point(3, 3);
            this.dgvView1.MultiSelect = false;
            this.dgvView1.Name = "dgvView1";
            this.dgvView1.ReadOnlyButNotSetCol = true;
            this.dgvView1.RowHeadersVisible = true;
            this.dgvView1.RowHeadersWidth = 30;
            this.dgvView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvView1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvView1.ShieldValueChange = false;
            this.dgvView1.Size = new System.Drawing.Size(778, 517);
            this.dgvView1.TabIndex = 1;
            // 
            // salPlanShowControl1
            // 
            this.salPlanShowControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salPlanShowControl1.Location = new System.Drawing.Point(3, 3);
            this.salPlanShowControl1.Name = "salPlanShowControl1";
            this.salPlanShowControl1.Size = new System.Drawing.Size(778, 517);
            this.salPlanShowControl1.TabIndex = 0;
            // 
            // UI_SAL_PLAN_0006_03
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0006_03";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0006_03_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBoxControl1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        
    }
}

namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0002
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cob_salearea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nu_time = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dt_YM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_area = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_nSaleOfficeId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.gg_shortplan = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gg_shortplan)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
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
            this.splitContainer1.Panel2.Controls.Add(this.gg_shortplan);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 120;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.buttonControl1);
            this.groupBox1.Controls.Add(this.cob_salearea);
            this.groupBox1.Controls.Add(this.nu_time);
            this.groupBox1.Controls.Add(this.dt_YM);
            this.groupBox1.Controls.Add(this.qs_area);
            this.groupBox1.Controls.Add(this.cob_nSaleOfficeId);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 120);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // buttonControl1
            // 
            this.buttonControl1.ControlLabel = "查询";
            this.buttonControl1.LanguageColumn = "";
            this.buttonControl1.LanguageTable = "";
            this.buttonControl1.Location = new System.Drawing.Point(687, 53);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 24);
            this.buttonControl1.TabIndex = 7;
            // 
            // cob_salearea
            // 
            this.cob_salearea.BindingAndSetOriginalValue = false;
            this.cob_salearea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_salearea.ChildControlName = "none";
            this.cob_salearea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_salearea.ControlDataCol = "";
            this.cob_salearea.ControlLabel = "NSaleArea";
            this.cob_salearea.DisplayOnly = false;
            this.cob_salearea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_salearea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_salearea.ErroCode = ((short)(0));
            this.cob_salearea.LabelWidth = 100;
            this.cob_salearea.LanguageColumn = "VSaleArea";
            this.cob_salearea.LanguageTable = "ReqPlanC";
            this.cob_salearea.Location = new System.Drawing.Point(5, 56);
            this.cob_salearea.MaxLength = 232;
            this.cob_salearea.MustFill = true;
            this.cob_salearea.Name = "cob_salearea";
            this.cob_salearea.SelectedIndex = -1;
            this.cob_salearea.Size = new System.Drawing.Size(232, 27);
            this.cob_salearea.TabIndex = 4;
            this.cob_salearea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cob_salearea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cob_salearea_ComboxSelectChange);
            // 
            // nu_time
            // 
            this.nu_time.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nu_time.ControlDataCol = "";
            this.nu_time.ControlLabel = "time";
            this.nu_time.DecimalPlaces = 0;
            this.nu_time.DisplayOnly = false;
            this.nu_time.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nu_time.ErroCode = ((short)(0));
            this.nu_time.LabelWidth = 100;
            this.nu_time.LanguageColumn = "NTimes";
            this.nu_time.LanguageTable = "ReqPlanC";
            this.nu_time.Location = new System.Drawing.Point(462, 53);
            this.nu_time.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nu_time.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nu_time.MustFill = false;
            this.nu_time.Name = "nu_time";
            this.nu_time.Size = new System.Drawing.Size(168, 27);
            this.nu_time.TabIndex = 3;
            this.nu_time.TabStop = false;
            this.nu_time.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nu_time.ThousandSeparator = false;
            this.nu_time.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dt_YM
            // 
            this.dt_YM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_YM.ControlDataCol = "";
            this.dt_YM.ControlLabel = "YM";
            this.dt_YM.CustomFormat = "yyyyMM";
            this.dt_YM.DisplayOnly = false;
            this.dt_YM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_YM.Enabled = false;
            this.dt_YM.ErroCode = ((short)(0));
            this.dt_YM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_YM.LabelWidth = 100;
            this.dt_YM.LanguageColumn = "VFillYM";
            this.dt_YM.LanguageTable = "ReqPlanC";
            this.dt_YM.Location = new System.Drawing.Point(261, 53);
            this.dt_YM.MaxLength = 181;
            this.dt_YM.MustFill = false;
            this.dt_YM.Name = "dt_YM";
            this.dt_YM.ShowUpDown = false;
            this.dt_YM.Size = new System.Drawing.Size(181, 27);
            this.dt_YM.TabIndex = 1;
            this.dt_YM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_area
            // 
            this.qs_area.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_area.ChildControlName = "none";
            this.qs_area.ControlDataCol = "";
            this.qs_area.ControlLabel = "Area";
            this.qs_area.DisplayOnly = false;
            this.qs_area.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_area.ErroCode = ((short)(0));
            this.qs_area.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_area.IsShowError = true;
            this.qs_area.LabelWidth = 100;
            this.qs_area.LanguageColumn = "NOrgId";
            this.qs_area.LanguageTable = "ReqPlanC";
            this.qs_area.Location = new System.Drawing.Point(261, 20);
            this.qs_area.MainLength = 100;
            this.qs_area.MustFill = true;
            this.qs_area.Name = "qs_area";
            this.qs_area.RefreshData = true;
            this.qs_area.SearchFields = null;
            this.qs_area.Size = new System.Drawing.Size(369, 27);
            this.qs_area.SubordinateLength = 163;
            this.qs_area.TabIndex = 0;
            this.qs_area.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_nSaleOfficeId
            // 
            this.cob_nSaleOfficeId.BindingAndSetOriginalValue = false;
            this.cob_nSaleOfficeId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_nSaleOfficeId.ChildControlName = "none";
            this.cob_nSaleOfficeId.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_nSaleOfficeId.ControlDataCol = "NSALEOFFICE|VSaleOfficeName";
            this.cob_nSaleOfficeId.ControlLabel = "NSALEOFFICE";
            this.cob_nSaleOfficeId.DisplayOnly = false;
            this.cob_nSaleOfficeId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_nSaleOfficeId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_nSaleOfficeId.ErroCode = ((short)(0));
            this.cob_nSaleOfficeId.LabelWidth = 80;
            this.cob_nSaleOfficeId.LanguageColumn = "NSaleOffice";
            this.cob_nSaleOfficeId.LanguageTable = "SaleArea";
            this.cob_nSaleOfficeId.Location = new System.Drawing.Point(27, 20);
            this.cob_nSaleOfficeId.MaxLength = 210;
            this.cob_nSaleOfficeId.MustFill = true;
            this.cob_nSaleOfficeId.Name = "cob_nSaleOfficeId";
            this.cob_nSaleOfficeId.SelectedIndex = -1;
            this.cob_nSaleOfficeId.Size = new System.Drawing.Size(210, 27);
            this.cob_nSaleOfficeId.TabIndex = 6;
            this.cob_nSaleOfficeId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gg_shortplan
            // 
            this.gg_shortplan.AllowSort = true;
            this.gg_shortplan.AllowUserToAddRows = false;
            this.gg_shortplan.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.gg_shortplan.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gg_shortplan.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gg_shortplan.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gg_shortplan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gg_shortplan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gg_shortplan.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.gg_shortplan.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.gg_shortplan.HideColumnsUndefinedInDataObject = true;
            this.gg_shortplan.IfHideZero = false;
            this.gg_shortplan.IsShowRowNumber = true;
            this.gg_shortplan.Location = new System.Drawing.Point(0, 0);
            this.gg_shortplan.MultiSelect = false;
            this.gg_shortplan.Name = "gg_shortplan";
            this.gg_shortplan.ReadOnlyButNotSetCol = false;
            this.gg_shortplan.RowHeadersVisible = true;
            this.gg_shortplan.RowHeadersWidth = 30;
            this.gg_shortplan.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.gg_shortplan.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.gg_shortplan.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gg_shortplan.ShieldValueChange = false;
            this.gg_shortplan.Size = new System.Drawing.Size(792, 424);
            this.gg_shortplan.TabIndex = 0;
            // 
            // UI_SAL_PLAN_0002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0002";
            this.Text = "UI_SAL__PLAN_0002";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0002_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gg_shortplan)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        protected System.Windows.Forms.SplitContainer splitContainer1;
        protected System.Windows.Forms.GroupBox groupBox1;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_area;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nu_time;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dt_YM;
        protected SOLRIFEN.UI.UserControls.GeneralGrid gg_shortplan;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cob_salearea;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cob_nSaleOfficeId;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;


    }
}

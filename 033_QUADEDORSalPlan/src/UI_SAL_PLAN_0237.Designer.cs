namespace QUADEDOR.SalPlan
{
    using SOLRIFEN.UI.UserControls;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class UI_SAL_PLAN_0237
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gb_query = new System.Windows.Forms.GroupBox();
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dt_ym = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbc_calMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btn_query = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qs_product = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_saleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_producePeriod = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_saleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.gb_modify = new System.Windows.Forms.GroupBox();
            this.cb_product = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tb_time = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgv_maintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.gb_query.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.gb_modify.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_maintain)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Size = new System.Drawing.Size(916, 548);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(916, 25);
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
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgv_maintain);
            this.splitContainer1.Size = new System.Drawing.Size(916, 548);
            this.splitContainer1.SplitterDistance = 180;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.gb_query);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.gb_modify);
            this.splitContainer2.Size = new System.Drawing.Size(916, 180);
            this.splitContainer2.SplitterDistance = 120;
            this.splitContainer2.TabIndex = 0;
            // 
            // gb_query
            // 
            this.gb_query.Controls.Add(this.gpbQuery);
            this.gb_query.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_query.Location = new System.Drawing.Point(0, 0);
            this.gb_query.Name = "gb_query";
            this.gb_query.Size = new System.Drawing.Size(916, 120);
            this.gb_query.TabIndex = 0;
            this.gb_query.TabStop = false;
            this.gb_query.Text = "查询条件";
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.dt_ym);
            this.gpbQuery.Controls.Add(this.cbc_calMode);
            this.gpbQuery.Controls.Add(this.btn_query);
            this.gpbQuery.Controls.Add(this.qs_product);
            this.gpbQuery.Controls.Add(this.qs_saleType);
            this.gpbQuery.Controls.Add(this.cbc_producePeriod);
            this.gpbQuery.Controls.Add(this.cbc_saleArea);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.GeneralGrid = null;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(3, 17);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(910, 100);
            this.gpbQuery.TabIndex = 8;
            this.gpbQuery.TabStop = true;
            // 
            // dt_ym
            // 
            this.dt_ym.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_ym.ControlDataCol = "";
            this.dt_ym.ControlLabel = "排产年月@";
            this.dt_ym.CustomFormat = "yyyyMM";
            this.dt_ym.DisplayOnly = false;
            this.dt_ym.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_ym.ErroCode = 0;
            this.dt_ym.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_ym.LabelWidth = 100;
            this.dt_ym.LanguageColumn = "vProduceYM";
            this.dt_ym.LanguageTable = "SaleAndProduceCommunicate";
            this.dt_ym.Location = new System.Drawing.Point(542, 3);
            this.dt_ym.MaxLength = 194;
            this.dt_ym.MustFill = true;
            this.dt_ym.Name = "dt_ym";
            this.dt_ym.ShowUpDown = false;
            this.dt_ym.Size = new System.Drawing.Size(194, 27);
            this.dt_ym.TabIndex = 8;
            this.dt_ym.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_calMode
            // 
            this.cbc_calMode.BindingAndSetOriginalValue = false;
            this.cbc_calMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_calMode.ChildControlName = "none";
            this.cbc_calMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_calMode.ControlDataCol = "";
            this.cbc_calMode.ControlLabel = "日历模式@";
            this.cbc_calMode.DisplayOnly = false;
            this.cbc_calMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_calMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbc_calMode.ErroCode = 0;
            this.cbc_calMode.LabelWidth = 70;
						this.cbc_calMode.LanguageColumn = "vCalendorMode";
						this.cbc_calMode.LanguageTable = "SaleAndProduceCommunicate";
						this.cbc_calMode.Location = new System.Drawing.Point(229, 0);
            this.cbc_calMode.MaxLength = 156;
            this.cbc_calMode.MustFill = false;
            this.cbc_calMode.Name = "cbc_calMode";
            this.cbc_calMode.SelectedIndex = -1;
            this.cbc_calMode.Size = new System.Drawing.Size(156, 27);
            this.cbc_calMode.TabIndex = 7;
            this.cbc_calMode.TabStop = false;
            this.cbc_calMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btn_query
            // 
            this.btn_query.LanguageColumn = "Query";
            this.btn_query.LanguageTable = "TDSBUTTON";
            this.btn_query.Location = new System.Drawing.Point(798, 60);
            this.btn_query.Name = "btn_query";
            this.btn_query.Size = new System.Drawing.Size(80, 26);
            this.btn_query.TabIndex = 6;
            // 
            // qs_product
            // 
            this.qs_product.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_product.ChildControlName = "none";
            this.qs_product.ControlDataCol = "|";
            this.qs_product.ControlLabel = "产品@";
            this.qs_product.DisplayOnly = false;
            this.qs_product.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_product.ErroCode = 0;
            this.qs_product.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_product.IsShowError = true;
            this.qs_product.LabelWidth = 80;
            this.qs_product.LanguageColumn = "Vproductcode";
            this.qs_product.LanguageTable = "SaleAndProduceCommunicate";
            this.qs_product.Location = new System.Drawing.Point(9, 33);
            this.qs_product.MainLength = 125;
            this.qs_product.MustFill = false;
            this.qs_product.Name = "qs_product";
            this.qs_product.RefreshData = true;
            this.qs_product.Size = new System.Drawing.Size(374, 27);
            this.qs_product.SubordinateLength = 163;
            this.qs_product.TabIndex = 5;
            this.qs_product.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_saleType
            // 
            this.qs_saleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_saleType.ChildControlName = "none";
            this.qs_saleType.ControlDataCol = "|";
            this.qs_saleType.ControlLabel = "销售车型@";
            this.qs_saleType.DisplayOnly = false;
            this.qs_saleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_saleType.ErroCode = 0;
            this.qs_saleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_saleType.IsShowError = true;
            this.qs_saleType.LabelWidth = 80;
            this.qs_saleType.LanguageColumn = "VSaltype";
            this.qs_saleType.LanguageTable = "SaleAndProduceCommunicate";
            this.qs_saleType.Location = new System.Drawing.Point(562, 29);
            this.qs_saleType.MainLength = 90;
            this.qs_saleType.MustFill = false;
            this.qs_saleType.Name = "qs_saleType";
            this.qs_saleType.RefreshData = true;
            this.qs_saleType.Size = new System.Drawing.Size(316, 27);
            this.qs_saleType.SubordinateLength = 140;
            this.qs_saleType.TabIndex = 4;
            this.qs_saleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_producePeriod
            // 
            this.cbc_producePeriod.BindingAndSetOriginalValue = false;
            this.cbc_producePeriod.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_producePeriod.ChildControlName = "none";
            this.cbc_producePeriod.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_producePeriod.ControlDataCol = "";
            this.cbc_producePeriod.ControlLabel = "排产期段@";
            this.cbc_producePeriod.DisplayOnly = false;
            this.cbc_producePeriod.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_producePeriod.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_producePeriod.ErroCode = 0;
            this.cbc_producePeriod.LabelWidth = 80;
            this.cbc_producePeriod.LanguageColumn = "NPeriodNo";
            this.cbc_producePeriod.LanguageTable = "SaleAndProduceCommunicate";
            this.cbc_producePeriod.Location = new System.Drawing.Point(726, 0);
            this.cbc_producePeriod.MaxLength = 152;
            this.cbc_producePeriod.MustFill = true;
            this.cbc_producePeriod.Name = "cbc_producePeriod";
            this.cbc_producePeriod.SelectedIndex = -1;
            this.cbc_producePeriod.Size = new System.Drawing.Size(152, 27);
            this.cbc_producePeriod.TabIndex = 2;
            this.cbc_producePeriod.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_saleArea
            // 
            this.cbc_saleArea.BindingAndSetOriginalValue = false;
            this.cbc_saleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_saleArea.ChildControlName = "none";
            this.cbc_saleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_saleArea.ControlDataCol = "";
            this.cbc_saleArea.ControlLabel = "销售域@";
            this.cbc_saleArea.DisplayOnly = false;
            this.cbc_saleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_saleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_saleArea.ErroCode = 0;
            this.cbc_saleArea.LabelWidth = 80;
            this.cbc_saleArea.LanguageColumn = "vSaleArea";
            this.cbc_saleArea.LanguageTable = "SaleAndProduceCommunicate";
            this.cbc_saleArea.Location = new System.Drawing.Point(9, 0);
            this.cbc_saleArea.MaxLength = 212;
            this.cbc_saleArea.MustFill = true;
            this.cbc_saleArea.Name = "cbc_saleArea";
            this.cbc_saleArea.SelectedIndex = -1;
            this.cbc_saleArea.Size = new System.Drawing.Size(212, 27);
            this.cbc_saleArea.TabIndex = 0;
            this.cbc_saleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gb_modify
            // 
            this.gb_modify.Controls.Add(this.cb_product);
            this.gb_modify.Controls.Add(this.tb_time);
            this.gb_modify.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_modify.Location = new System.Drawing.Point(0, 0);
            this.gb_modify.Name = "gb_modify";
            this.gb_modify.Size = new System.Drawing.Size(916, 56);
            this.gb_modify.TabIndex = 0;
            this.gb_modify.TabStop = false;
            this.gb_modify.Text = "填报次数";
            // 
            // cb_product
            // 
            this.cb_product.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_product.Checked = false;
            this.cb_product.ControlDataCol = "";
            this.cb_product.ControlLabel = "按产品汇总";
            this.cb_product.DisplayOnly = false;
            this.cb_product.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_product.ErroCode = 0;
            this.cb_product.LabelLeft = true;
            this.cb_product.LabelWidth = 100;
            this.cb_product.LanguageColumn = "";
            this.cb_product.LanguageTable = "";
            this.cb_product.Location = new System.Drawing.Point(434, 20);
            this.cb_product.MustFill = false;
            this.cb_product.Name = "cb_product";
            this.cb_product.Size = new System.Drawing.Size(120, 27);
            this.cb_product.TabIndex = 1;
            this.cb_product.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_time
            // 
            this.tb_time.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_time.ControlDataCol = "";
            this.tb_time.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_time.ControlLabel = "变更次数";
            this.tb_time.DisplayOnly = false;
            this.tb_time.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_time.ErroCode = 0;
            this.tb_time.ForceLengthLimit = false;
            this.tb_time.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_time.LabelWidth = 80;
            this.tb_time.LanguageColumn = "";
            this.tb_time.LanguageTable = "";
            this.tb_time.Location = new System.Drawing.Point(12, 20);
            this.tb_time.MaxLength = 32767;
            this.tb_time.MustFill = false;
            this.tb_time.Name = "tb_time";
            this.tb_time.PassWordChar = '\0';
            this.tb_time.Size = new System.Drawing.Size(212, 27);
            this.tb_time.TabIndex = 0;
            this.tb_time.TabStop = false;
            this.tb_time.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_time.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_time.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_time.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_time.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dgv_maintain
            // 
            this.dgv_maintain.AllowRightKeyFilter = true;
            this.dgv_maintain.AllowSort = true;
            this.dgv_maintain.AllowUserToAddRows = false;
            this.dgv_maintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgv_maintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_maintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_maintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_maintain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_maintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_maintain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_maintain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgv_maintain.HideColumnsUndefinedInDataObject = true;
            this.dgv_maintain.IfHideZero = false;
            this.dgv_maintain.IsShowRowNumber = true;
            this.dgv_maintain.Location = new System.Drawing.Point(0, 0);
            this.dgv_maintain.MultiSelect = false;
            this.dgv_maintain.Name = "dgv_maintain";
            this.dgv_maintain.ReadOnlyButNotSetCol = false;
            this.dgv_maintain.RowHeadersWidth = 30;
            this.dgv_maintain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgv_maintain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_maintain.RowTemplate.Height = 20;
            this.dgv_maintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_maintain.ShieldValueChange = false;
            this.dgv_maintain.Size = new System.Drawing.Size(916, 364);
            this.dgv_maintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgv_maintain.TabIndex = 0;
            // 
            // UI_SAL_PLAN_0237
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(916, 573);
            this.Name = "UI_SAL_PLAN_0237";
            this.Text = "UI_SAL_PLAN_0237";
            this.palLayout.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.gb_query.ResumeLayout(false);
            this.gb_query.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.gb_modify.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_maintain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private GroupBox gb_query;
        private ComboBoxControl cbc_saleArea;
        private GroupBox gb_modify;
        private QuickSelect qs_product;
        private QuickSelect qs_saleType;
        private ComboBoxControl cbc_producePeriod;
        private ButtonControl btn_query;
        private ComboBoxControl cbc_calMode;
        private GeneralGrid dgv_maintain;
        private TextBoxControl tb_time;
        private CheckBoxControl cb_product;
        private GroupBoxControl gpbQuery;
        private DateTimeControl dt_ym;

    
    }
}

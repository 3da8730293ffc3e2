namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0310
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
            this.tb_ym = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cob_NHQID = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_vechType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btn_retrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cbc_saleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_tradeMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_planno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgv_maintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_maintain)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(946, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Size = new System.Drawing.Size(946, 466);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(946, 25);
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
            this.splitContainer1.Panel1.Controls.Add(this.tb_ym);
            this.splitContainer1.Panel1.Controls.Add(this.cob_NHQID);
            this.splitContainer1.Panel1.Controls.Add(this.qs_vechType);
            this.splitContainer1.Panel1.Controls.Add(this.btn_retrieve);
            this.splitContainer1.Panel1.Controls.Add(this.cbc_saleArea);
            this.splitContainer1.Panel1.Controls.Add(this.cbc_tradeMode);
            this.splitContainer1.Panel1.Controls.Add(this.qs_dealer);
            this.splitContainer1.Panel1.Controls.Add(this.tb_planno);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgv_maintain);
            this.splitContainer1.Size = new System.Drawing.Size(946, 466);
            this.splitContainer1.SplitterDistance = 120;
            this.splitContainer1.TabIndex = 0;
            // 
            // tb_ym
            // 
            this.tb_ym.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_ym.ControlDataCol = "";
            this.tb_ym.ControlLabel = "排产年月";
            this.tb_ym.DisplayOnly = false;
            this.tb_ym.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_ym.ErroCode = 0;
            this.tb_ym.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.tb_ym.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_ym.LabelWidth = 80;
            this.tb_ym.LanguageColumn = "Vproduceym";
            this.tb_ym.LanguageTable = "AdanceOrderSale";
            this.tb_ym.Location = new System.Drawing.Point(3, 50);
            this.tb_ym.MaxLength = 212;
            this.tb_ym.MustFill = false;
            this.tb_ym.Name = "tb_ym";
            this.tb_ym.ShowUpDown = false;
            this.tb_ym.Size = new System.Drawing.Size(212, 27);
            this.tb_ym.TabIndex = 4;
            this.tb_ym.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cob_NHQID
            // 
            this.cob_NHQID.BindingAndSetOriginalValue = false;
            this.cob_NHQID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_NHQID.ChildControlName = "none";
            this.cob_NHQID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_NHQID.ControlDataCol = "";
            this.cob_NHQID.ControlLabel = "销售总部";
            this.cob_NHQID.DisplayOnly = false;
            this.cob_NHQID.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_NHQID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_NHQID.ErroCode = 0;
            this.cob_NHQID.LabelWidth = 70;
            this.cob_NHQID.LanguageColumn = "NSALEOFFICE";
            this.cob_NHQID.LanguageTable = "AdanceOrderSale";
            this.cob_NHQID.Location = new System.Drawing.Point(12, 15);
            this.cob_NHQID.MaxLength = 258;
            this.cob_NHQID.MustFill = false;
            this.cob_NHQID.Name = "cob_NHQID";
            this.cob_NHQID.SelectedIndex = -1;
            this.cob_NHQID.Size = new System.Drawing.Size(258, 27);
            this.cob_NHQID.TabIndex = 1;
            this.cob_NHQID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cob_NHQID.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cob_NHQID_ComboxSelectChange);
            // 
            // qs_vechType
            // 
            this.qs_vechType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vechType.ChildControlName = "none";
            this.qs_vechType.ControlDataCol = "|";
            this.qs_vechType.ControlLabel = "销售车型";
            this.qs_vechType.DisplayOnly = false;
            this.qs_vechType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vechType.ErroCode = 0;
            this.qs_vechType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vechType.IsShowError = true;
            this.qs_vechType.LabelWidth = 70;
            this.qs_vechType.LanguageColumn = "VSaleType1";
            this.qs_vechType.LanguageTable = "AdanceOrderSale";
            this.qs_vechType.Location = new System.Drawing.Point(540, 48);
            this.qs_vechType.MainLength = 90;
            this.qs_vechType.MustFill = false;
            this.qs_vechType.Name = "qs_vechType";
            this.qs_vechType.RefreshData = true;
            this.qs_vechType.SearchFields = null;
            this.qs_vechType.Size = new System.Drawing.Size(313, 27);
            this.qs_vechType.SubordinateLength = 147;
            this.qs_vechType.TabIndex = 6;
            this.qs_vechType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btn_retrieve
            // 
            this.btn_retrieve.ControlLabel = "Query";
            this.btn_retrieve.LanguageColumn = "QUERY";
            this.btn_retrieve.LanguageTable = "TDSButton";
            this.btn_retrieve.Location = new System.Drawing.Point(773, 81);
            this.btn_retrieve.Name = "btn_retrieve";
            this.btn_retrieve.Size = new System.Drawing.Size(80, 26);
            this.btn_retrieve.TabIndex = 7;
            // 
            // cbc_saleArea
            // 
            this.cbc_saleArea.BindingAndSetOriginalValue = false;
            this.cbc_saleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_saleArea.ChildControlName = "none";
            this.cbc_saleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_saleArea.ControlDataCol = "";
            this.cbc_saleArea.ControlLabel = "销售域";
            this.cbc_saleArea.DisplayOnly = false;
            this.cbc_saleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_saleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_saleArea.ErroCode = 0;
            this.cbc_saleArea.LabelWidth = 70;
            this.cbc_saleArea.LanguageColumn = "vsalearea";
            this.cbc_saleArea.LanguageTable = "AdanceOrderSale";
            this.cbc_saleArea.Location = new System.Drawing.Point(595, 15);
            this.cbc_saleArea.MaxLength = 258;
            this.cbc_saleArea.MustFill = false;
            this.cbc_saleArea.Name = "cbc_saleArea";
            this.cbc_saleArea.SelectedIndex = -1;
            this.cbc_saleArea.Size = new System.Drawing.Size(258, 27);
            this.cbc_saleArea.TabIndex = 3;
            this.cbc_saleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_tradeMode
            // 
            this.cbc_tradeMode.BindingAndSetOriginalValue = false;
            this.cbc_tradeMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_tradeMode.ChildControlName = "none";
            this.cbc_tradeMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_tradeMode.ControlDataCol = "";
            this.cbc_tradeMode.ControlLabel = "交易方式";
            this.cbc_tradeMode.DisplayOnly = false;
            this.cbc_tradeMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_tradeMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_tradeMode.Enabled = false;
            this.cbc_tradeMode.ErroCode = 0;
            this.cbc_tradeMode.LabelWidth = 70;
            this.cbc_tradeMode.LanguageColumn = "VTradeMode";
            this.cbc_tradeMode.LanguageTable = "AdanceOrderSale";
            this.cbc_tradeMode.Location = new System.Drawing.Point(12, 81);
            this.cbc_tradeMode.MaxLength = 202;
            this.cbc_tradeMode.MustFill = false;
            this.cbc_tradeMode.Name = "cbc_tradeMode";
            this.cbc_tradeMode.SelectedIndex = -1;
            this.cbc_tradeMode.Size = new System.Drawing.Size(202, 27);
            this.cbc_tradeMode.TabIndex = 7;
            this.cbc_tradeMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_dealer
            // 
            this.qs_dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealer.ChildControlName = "none";
            this.qs_dealer.ControlDataCol = "|";
            this.qs_dealer.ControlLabel = "交易经销商";
            this.qs_dealer.DisplayOnly = false;
            this.qs_dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_dealer.ErroCode = 0;
            this.qs_dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealer.IsShowError = true;
            this.qs_dealer.LabelWidth = 70;
            this.qs_dealer.LanguageColumn = "VtradeDealer";
            this.qs_dealer.LanguageTable = "AdanceOrderSale";
            this.qs_dealer.Location = new System.Drawing.Point(276, 15);
            this.qs_dealer.MainLength = 90;
            this.qs_dealer.MustFill = false;
            this.qs_dealer.Name = "qs_dealer";
            this.qs_dealer.RefreshData = true;
            this.qs_dealer.SearchFields = null;
            this.qs_dealer.Size = new System.Drawing.Size(313, 27);
            this.qs_dealer.SubordinateLength = 147;
            this.qs_dealer.TabIndex = 2;
            this.qs_dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_dealer.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qs_dealer_AfterSelectedData);
            // 
            // tb_planno
            // 
            this.tb_planno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_planno.ControlDataCol = "";
            this.tb_planno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_planno.ControlLabel = "预订单编号";
            this.tb_planno.DisplayOnly = false;
            this.tb_planno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_planno.ErroCode = 0;
            this.tb_planno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_planno.LabelWidth = 70;
            this.tb_planno.LanguageColumn = "Vplanno";
            this.tb_planno.LanguageTable = "AdanceOrderSale";
            this.tb_planno.Location = new System.Drawing.Point(276, 48);
            this.tb_planno.MaxLength = 32767;
            this.tb_planno.MustFill = false;
            this.tb_planno.Name = "tb_planno";
            this.tb_planno.PassWordChar = '\0';
            this.tb_planno.Size = new System.Drawing.Size(235, 27);
            this.tb_planno.TabIndex = 5;
            this.tb_planno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_planno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_planno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_planno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dgv_maintain
            // 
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
            this.dgv_maintain.RowHeadersVisible = true;
            this.dgv_maintain.RowHeadersWidth = 30;
            this.dgv_maintain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgv_maintain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_maintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_maintain.ShieldValueChange = false;
            this.dgv_maintain.Size = new System.Drawing.Size(946, 342);
            this.dgv_maintain.TabIndex = 0;
            // 
            // UI_SAL_PLAN_0310
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(946, 491);
            this.Name = "UI_SAL_PLAN_0310";
            this.Text = "UI_SAL_PLAN_0310";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_maintain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_planno;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_dealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_saleArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_tradeMode;
        private SOLRIFEN.UI.UserControls.ButtonControl btn_retrieve;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vechType;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgv_maintain;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_NHQID;
        private SOLRIFEN.UI.UserControls.DateTimeControl tb_ym;

    }
}

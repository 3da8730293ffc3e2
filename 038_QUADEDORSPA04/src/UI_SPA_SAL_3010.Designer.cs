namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3010
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.twcCreateTime = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cbc_salArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_opt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_fwz = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_order = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dgvRightgrid = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbxReceive = new System.Windows.Forms.GroupBox();
            this.cobNspahq = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numTaxRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudcExchrate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbc_curr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_blnDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVVEHICLEMODE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVPOSTCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_addr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_reciever = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_linkTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_tel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_linkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_trafMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_remark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_requireDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbxAgree = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qs_wh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_refBilType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsRefBill = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_priceStry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_creditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comBusinessType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_salArea1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.qs_wxz = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_branch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_order1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbFwz = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_orderType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_oper = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_disDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_oper = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRightgrid)).BeginInit();
            this.gbxReceive.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsBranch);
            this.gpbRetrieve.Controls.Add(this.tb_order);
            this.gpbRetrieve.Controls.Add(this.qs_fwz);
            this.gpbRetrieve.Controls.Add(this.tb_opt);
            this.gpbRetrieve.Controls.Add(this.cbc_salArea);
            this.gpbRetrieve.Controls.Add(this.twcCreateTime);
            this.gpbRetrieve.Controls.SetChildIndex(this.twcCreateTime, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_salArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_opt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_fwz, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_order, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBranch, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(683, 34);
            this.btnBaseRetrieve.TabIndex = 7;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qs_wxz);
            this.gpbMaintain.Controls.Add(this.dt_oper);
            this.gpbMaintain.Controls.Add(this.qs_disDlr);
            this.gpbMaintain.Controls.Add(this.qs_oper);
            this.gpbMaintain.Controls.Add(this.cbc_status);
            this.gpbMaintain.Controls.Add(this.cbc_salArea1);
            this.gpbMaintain.Controls.Add(this.comBusinessType);
            this.gpbMaintain.Controls.Add(this.qs_blnDlr);
            this.gpbMaintain.Controls.Add(this.cbc_priceStry);
            this.gpbMaintain.Controls.Add(this.cbFwz);
            this.gpbMaintain.Controls.Add(this.cbc_creditAcct);
            this.gpbMaintain.Controls.Add(this.cbc_refBilType);
            this.gpbMaintain.Controls.Add(this.qsRefBill);
            this.gpbMaintain.Controls.Add(this.qs_branch);
            this.gpbMaintain.Controls.Add(this.tb_order1);
            this.gpbMaintain.Controls.Add(this.label6);
            this.gpbMaintain.Controls.Add(this.label5);
            this.gpbMaintain.Controls.Add(this.label7);
            this.gpbMaintain.Controls.Add(this.tb_remark);
            this.gpbMaintain.Controls.Add(this.dt_requireDate);
            this.gpbMaintain.Controls.Add(this.numAmt);
            this.gpbMaintain.Controls.Add(this.cbxAgree);
            this.gpbMaintain.Controls.Add(this.qs_wh);
            this.gpbMaintain.Controls.Add(this.cbc_orderType);
            this.gpbMaintain.Controls.Add(this.qsVdr);
            this.gpbMaintain.Controls.Add(this.label4);
            this.gpbMaintain.Controls.Add(this.label3);
            this.gpbMaintain.Controls.Add(this.label2);
            this.gpbMaintain.Controls.Add(this.txtVPOSTCODE);
            this.gpbMaintain.Controls.Add(this.tb_addr);
            this.gpbMaintain.Controls.Add(this.tb_reciever);
            this.gpbMaintain.Controls.Add(this.tb_linkTel);
            this.gpbMaintain.Controls.Add(this.tb_tel);
            this.gpbMaintain.Controls.Add(this.tb_linkman);
            this.gpbMaintain.Controls.Add(this.cbc_trafMode);
            this.gpbMaintain.Controls.Add(this.numTaxRate);
            this.gpbMaintain.Controls.Add(this.gbxReceive);
            this.gpbMaintain.Controls.Add(this.cobVVEHICLEMODE);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.IsSplitterFixed = true;
            this.spcChildMaintain.Panel2.Controls.Add(this.dgvRightgrid);
            this.spcChildMaintain.Panel2Collapsed = false;
            this.spcChildMaintain.SplitterDistance = 550;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(550, 174);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(550, 174);
            // 
            // twcCreateTime
            // 
            this.twcCreateTime.ControlLabel = "创建日期1";
            this.twcCreateTime.DateBoxLength = 208;
            this.twcCreateTime.IsSetDefaultValue = true;
            this.twcCreateTime.IsShowDirection = true;
            this.twcCreateTime.IsValidateDate = false;
            this.twcCreateTime.LanguageColumn = "createDate";
            this.twcCreateTime.LanguageTable = "orderspa";
            this.twcCreateTime.LLabelWidth = 70;
            this.twcCreateTime.Location = new System.Drawing.Point(3, 0);
            this.twcCreateTime.Name = "twcCreateTime";
            this.twcCreateTime.ShowUpDown = false;
            this.twcCreateTime.Size = new System.Drawing.Size(308, 27);
            this.twcCreateTime.TabIndex = 1;
            // 
            // cbc_salArea
            // 
            this.cbc_salArea.BindingAndSetOriginalValue = false;
            this.cbc_salArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea.ChildControlName = "none";
            this.cbc_salArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_salArea.ControlDataCol = "";
            this.cbc_salArea.ControlLabel = "销售域1";
            this.cbc_salArea.DisplayOnly = false;
            this.cbc_salArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_salArea.ErroCode = 0;
            this.cbc_salArea.LabelWidth = 50;
            this.cbc_salArea.LanguageColumn = "VSPAAREA";
            this.cbc_salArea.LanguageTable = "orderspa";
            this.cbc_salArea.Location = new System.Drawing.Point(317, 0);
            this.cbc_salArea.MaxLength = 151;
            this.cbc_salArea.MustFill = false;
            this.cbc_salArea.Name = "cbc_salArea";
            this.cbc_salArea.SelectedIndex = -1;
            this.cbc_salArea.Size = new System.Drawing.Size(151, 27);
            this.cbc_salArea.TabIndex = 2;
            this.cbc_salArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_opt
            // 
            this.tb_opt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_opt.ControlDataCol = "";
            this.tb_opt.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_opt.ControlLabel = "操作员1";
            this.tb_opt.DisplayOnly = false;
            this.tb_opt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_opt.ErroCode = 0;
            this.tb_opt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_opt.LabelWidth = 70;
            this.tb_opt.LanguageColumn = "OPRTOR";
            this.tb_opt.LanguageTable = "orderspa";
            this.tb_opt.Location = new System.Drawing.Point(3, 33);
            this.tb_opt.MaxLength = 32767;
            this.tb_opt.MustFill = false;
            this.tb_opt.Name = "tb_opt";
            this.tb_opt.PassWordChar = '\0';
            this.tb_opt.Size = new System.Drawing.Size(159, 27);
            this.tb_opt.TabIndex = 4;
            this.tb_opt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_opt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_opt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_opt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_fwz
            // 
            this.qs_fwz.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_fwz.ChildControlName = "none";
            this.qs_fwz.ControlDataCol = "NDLRId|VDLRName|VDLR";
            this.qs_fwz.ControlLabel = "服务站1";
            this.qs_fwz.DisplayOnly = false;
            this.qs_fwz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_fwz.ErroCode = 0;
            this.qs_fwz.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_fwz.IsShowError = true;
            this.qs_fwz.LabelWidth = 50;
            this.qs_fwz.LanguageColumn = "wxz";
            this.qs_fwz.LanguageTable = "orderspa";
            this.qs_fwz.Location = new System.Drawing.Point(179, 33);
            this.qs_fwz.MainLength = 70;
            this.qs_fwz.MustFill = false;
            this.qs_fwz.Name = "qs_fwz";
            this.qs_fwz.RefreshData = true;
            this.qs_fwz.SearchFields = null;
            this.qs_fwz.Size = new System.Drawing.Size(246, 27);
            this.qs_fwz.SubordinateLength = 120;
            this.qs_fwz.TabIndex = 5;
            this.qs_fwz.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_order
            // 
            this.tb_order.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_order.ControlDataCol = "";
            this.tb_order.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_order.ControlLabel = "订单编号";
            this.tb_order.DisplayOnly = false;
            this.tb_order.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_order.ErroCode = 0;
            this.tb_order.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_order.LabelWidth = 60;
            this.tb_order.LanguageColumn = "VBILLNO";
            this.tb_order.LanguageTable = "orderspa";
            this.tb_order.Location = new System.Drawing.Point(474, 0);
            this.tb_order.MaxLength = 32767;
            this.tb_order.MustFill = false;
            this.tb_order.Name = "tb_order";
            this.tb_order.PassWordChar = '\0';
            this.tb_order.Size = new System.Drawing.Size(196, 27);
            this.tb_order.TabIndex = 3;
            this.tb_order.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_order.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_order.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_order.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsBranch
            // 
            this.qsBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranch.ChildControlName = "none";
            this.qsBranch.ControlDataCol = "";
            this.qsBranch.ControlLabel = "网点1";
            this.qsBranch.DisplayOnly = false;
            this.qsBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBranch.ErroCode = 0;
            this.qsBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranch.IsShowError = true;
            this.qsBranch.LabelWidth = 40;
            this.qsBranch.LanguageColumn = "BRANCH";
            this.qsBranch.LanguageTable = "orderspa";
            this.qsBranch.Location = new System.Drawing.Point(434, 33);
            this.qsBranch.MainLength = 70;
            this.qsBranch.MustFill = false;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.SearchFields = null;
            this.qsBranch.Size = new System.Drawing.Size(236, 27);
            this.qsBranch.SubordinateLength = 120;
            this.qsBranch.TabIndex = 6;
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dgvRightgrid
            // 
            this.dgvRightgrid.AllowSort = true;
            this.dgvRightgrid.AllowUserToAddRows = false;
            this.dgvRightgrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvRightgrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRightgrid.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRightgrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRightgrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRightgrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRightgrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRightgrid.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRightgrid.HideColumnsUndefinedInDataObject = true;
            this.dgvRightgrid.IfHideZero = false;
            this.dgvRightgrid.IsShowRowNumber = true;
            this.dgvRightgrid.Location = new System.Drawing.Point(0, 0);
            this.dgvRightgrid.MultiSelect = false;
            this.dgvRightgrid.Name = "dgvRightgrid";
            this.dgvRightgrid.ReadOnlyButNotSetCol = false;
            this.dgvRightgrid.RowHeadersVisible = true;
            this.dgvRightgrid.RowHeadersWidth = 30;
            this.dgvRightgrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvRightgrid.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRightgrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRightgrid.ShieldValueChange = false;
            this.dgvRightgrid.Size = new System.Drawing.Size(224, 174);
            this.dgvRightgrid.TabIndex = 1;
            // 
            // gbxReceive
            // 
            this.gbxReceive.Controls.Add(this.cobNspahq);
            this.gbxReceive.Controls.Add(this.nudcExchrate);
            this.gbxReceive.Controls.Add(this.cbc_curr);
            this.gbxReceive.Controls.Add(this.txtID);
            this.gbxReceive.Location = new System.Drawing.Point(891, 97);
            this.gbxReceive.Name = "gbxReceive";
            this.gbxReceive.Size = new System.Drawing.Size(156, 99);
            this.gbxReceive.TabIndex = 214;
            this.gbxReceive.TabStop = false;
            this.gbxReceive.Text = "收货信息";
            this.gbxReceive.Visible = false;
            // 
            // cobNspahq
            // 
            this.cobNspahq.BindingAndSetOriginalValue = false;
            this.cobNspahq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNspahq.ChildControlName = "none";
            this.cobNspahq.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNspahq.ControlDataCol = "Nspahq|Vspahqname";
            this.cobNspahq.ControlLabel = "Nspahq";
            this.cobNspahq.DisplayOnly = false;
            this.cobNspahq.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNspahq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNspahq.ErroCode = 0;
            this.cobNspahq.LabelWidth = 10;
            this.cobNspahq.LanguageColumn = "Nspahq";
            this.cobNspahq.LanguageTable = "SaleBillC";
            this.cobNspahq.Location = new System.Drawing.Point(57, 66);
            this.cobNspahq.MaxLength = 30;
            this.cobNspahq.MustFill = false;
            this.cobNspahq.Name = "cobNspahq";
            this.cobNspahq.SelectedIndex = -1;
            this.cobNspahq.Size = new System.Drawing.Size(30, 27);
            this.cobNspahq.TabIndex = 211;
            this.cobNspahq.TabStop = false;
            this.cobNspahq.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobNspahq.Visible = false;
            // 
            // numTaxRate
            // 
            this.numTaxRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numTaxRate.ControlDataCol = "NTaxRate";
            this.numTaxRate.ControlLabel = "税率1";
            this.numTaxRate.DecimalPlaces = 0;
            this.numTaxRate.DisplayOnly = false;
            this.numTaxRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numTaxRate.ErroCode = 0;
            this.numTaxRate.LabelWidth = 70;
            this.numTaxRate.LanguageColumn = "TAXRATE";
            this.numTaxRate.LanguageTable = "orderspa";
            this.numTaxRate.Location = new System.Drawing.Point(0, 0);
            this.numTaxRate.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numTaxRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTaxRate.MustFill = false;
            this.numTaxRate.Name = "numTaxRate";
            this.numTaxRate.Size = new System.Drawing.Size(13, 27);
            this.numTaxRate.TabIndex = 227;
            this.numTaxRate.TabStop = false;
            this.numTaxRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTaxRate.ThousandSeparator = false;
            this.numTaxRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numTaxRate.Visible = false;
            // 
            // nudcExchrate
            // 
            this.nudcExchrate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcExchrate.ControlDataCol = "NEXCHRATE";
            this.nudcExchrate.ControlLabel = "汇率1";
            this.nudcExchrate.DecimalPlaces = 6;
            this.nudcExchrate.DisplayOnly = false;
            this.nudcExchrate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcExchrate.ErroCode = 0;
            this.nudcExchrate.LabelWidth = 20;
            this.nudcExchrate.LanguageColumn = "";
            this.nudcExchrate.LanguageTable = "";
            this.nudcExchrate.Location = new System.Drawing.Point(93, 66);
            this.nudcExchrate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudcExchrate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcExchrate.MustFill = false;
            this.nudcExchrate.Name = "nudcExchrate";
            this.nudcExchrate.Size = new System.Drawing.Size(35, 27);
            this.nudcExchrate.TabIndex = 206;
            this.nudcExchrate.TabStop = false;
            this.nudcExchrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcExchrate.ThousandSeparator = false;
            this.nudcExchrate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nudcExchrate.Visible = false;
            // 
            // cbc_curr
            // 
            this.cbc_curr.BindingAndSetOriginalValue = false;
            this.cbc_curr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_curr.ChildControlName = "none";
            this.cbc_curr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_curr.ControlDataCol = "VCur|Vcurname";
            this.cbc_curr.ControlLabel = "币符1";
            this.cbc_curr.DisplayOnly = false;
            this.cbc_curr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_curr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_curr.ErroCode = 0;
            this.cbc_curr.LabelWidth = 70;
            this.cbc_curr.LanguageColumn = "VCUR";
            this.cbc_curr.LanguageTable = "orderspa";
            this.cbc_curr.Location = new System.Drawing.Point(24, 43);
            this.cbc_curr.MaxLength = 91;
            this.cbc_curr.MustFill = false;
            this.cbc_curr.Name = "cbc_curr";
            this.cbc_curr.SelectedIndex = -1;
            this.cbc_curr.Size = new System.Drawing.Size(91, 27);
            this.cbc_curr.TabIndex = 204;
            this.cbc_curr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbc_curr.Visible = false;
            // 
            // qs_blnDlr
            // 
            this.qs_blnDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_blnDlr.ChildControlName = "none";
            this.qs_blnDlr.ControlDataCol = "NBlnDlRId|Vblndlrname|Vblndlr";
            this.qs_blnDlr.ControlLabel = "*结算服务站1";
            this.qs_blnDlr.DisplayOnly = false;
            this.qs_blnDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_blnDlr.ErroCode = 0;
            this.qs_blnDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_blnDlr.IsShowError = true;
            this.qs_blnDlr.LabelWidth = 80;
            this.qs_blnDlr.LanguageColumn = "BLNDLR";
            this.qs_blnDlr.LanguageTable = "orderspa";
            this.qs_blnDlr.Location = new System.Drawing.Point(24, 20);
            this.qs_blnDlr.MainLength = 80;
            this.qs_blnDlr.MustFill = false;
            this.qs_blnDlr.Name = "qs_blnDlr";
            this.qs_blnDlr.RefreshData = true;
            this.qs_blnDlr.SearchFields = null;
            this.qs_blnDlr.Size = new System.Drawing.Size(166, 27);
            this.qs_blnDlr.SubordinateLength = 0;
            this.qs_blnDlr.TabIndex = 203;
            this.qs_blnDlr.TabStop = false;
            this.qs_blnDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qs_blnDlr.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "Id";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(121, 43);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(38, 27);
            this.txtID.TabIndex = 201;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // cobVVEHICLEMODE
            // 
            this.cobVVEHICLEMODE.BindingAndSetOriginalValue = false;
            this.cobVVEHICLEMODE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVVEHICLEMODE.ChildControlName = "none";
            this.cobVVEHICLEMODE.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVVEHICLEMODE.ControlDataCol = "VVEHICLEMODE|VVEHICLEMODENAME";
            this.cobVVEHICLEMODE.ControlLabel = "*运输方式1";
            this.cobVVEHICLEMODE.DisplayOnly = false;
            this.cobVVEHICLEMODE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVVEHICLEMODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVVEHICLEMODE.ErroCode = 0;
            this.cobVVEHICLEMODE.LabelWidth = 70;
            this.cobVVEHICLEMODE.LanguageColumn = "VVEHICLEMODE";
            this.cobVVEHICLEMODE.LanguageTable = "orderspa";
            this.cobVVEHICLEMODE.Location = new System.Drawing.Point(17, 246);
            this.cobVVEHICLEMODE.MaxLength = 191;
            this.cobVVEHICLEMODE.MustFill = false;
            this.cobVVEHICLEMODE.Name = "cobVVEHICLEMODE";
            this.cobVVEHICLEMODE.SelectedIndex = -1;
            this.cobVVEHICLEMODE.Size = new System.Drawing.Size(191, 17);
            this.cobVVEHICLEMODE.TabIndex = 119;
            this.cobVVEHICLEMODE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVVEHICLEMODE.Visible = false;
            // 
            // txtVPOSTCODE
            // 
            this.txtVPOSTCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPOSTCODE.ControlDataCol = "VPOSTCODE";
            this.txtVPOSTCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPOSTCODE.ControlLabel = "*邮编1";
            this.txtVPOSTCODE.DisplayOnly = false;
            this.txtVPOSTCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPOSTCODE.ErroCode = 0;
            this.txtVPOSTCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPOSTCODE.LabelWidth = 70;
            this.txtVPOSTCODE.LanguageColumn = "VPOSTCODE";
            this.txtVPOSTCODE.LanguageTable = "orderspa";
            this.txtVPOSTCODE.Location = new System.Drawing.Point(238, 281);
            this.txtVPOSTCODE.MaxLength = 32767;
            this.txtVPOSTCODE.MustFill = false;
            this.txtVPOSTCODE.Name = "txtVPOSTCODE";
            this.txtVPOSTCODE.PassWordChar = '\0';
            this.txtVPOSTCODE.Size = new System.Drawing.Size(197, 27);
            this.txtVPOSTCODE.TabIndex = 32;
            this.txtVPOSTCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPOSTCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPOSTCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPOSTCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_addr
            // 
            this.tb_addr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_addr.ControlDataCol = "Vaddr";
            this.tb_addr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_addr.ControlLabel = "*地址1";
            this.tb_addr.DisplayOnly = false;
            this.tb_addr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_addr.ErroCode = 0;
            this.tb_addr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_addr.LabelWidth = 70;
            this.tb_addr.LanguageColumn = "VADDR";
            this.tb_addr.LanguageTable = "orderspa";
            this.tb_addr.Location = new System.Drawing.Point(459, 281);
            this.tb_addr.MaxLength = 32767;
            this.tb_addr.MustFill = true;
            this.tb_addr.Name = "tb_addr";
            this.tb_addr.PassWordChar = '\0';
            this.tb_addr.Size = new System.Drawing.Size(416, 27);
            this.tb_addr.TabIndex = 33;
            this.tb_addr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_addr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_addr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_addr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_reciever
            // 
            this.tb_reciever.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_reciever.ControlDataCol = "Vconsignee";
            this.tb_reciever.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_reciever.ControlLabel = "*收货人1";
            this.tb_reciever.DisplayOnly = false;
            this.tb_reciever.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_reciever.ErroCode = 0;
            this.tb_reciever.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_reciever.LabelWidth = 60;
            this.tb_reciever.LanguageColumn = "RECEIVER";
            this.tb_reciever.LanguageTable = "orderspa";
            this.tb_reciever.Location = new System.Drawing.Point(27, 279);
            this.tb_reciever.MaxLength = 32767;
            this.tb_reciever.MustFill = true;
            this.tb_reciever.Name = "tb_reciever";
            this.tb_reciever.PassWordChar = '\0';
            this.tb_reciever.Size = new System.Drawing.Size(181, 27);
            this.tb_reciever.TabIndex = 31;
            this.tb_reciever.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_reciever.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_reciever.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_reciever.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_linkTel
            // 
            this.tb_linkTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_linkTel.ControlDataCol = "VMobile";
            this.tb_linkTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_linkTel.ControlLabel = "*移动电话1";
            this.tb_linkTel.DisplayOnly = false;
            this.tb_linkTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_linkTel.ErroCode = 0;
            this.tb_linkTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_linkTel.LabelWidth = 70;
            this.tb_linkTel.LanguageColumn = "VMOBILE";
            this.tb_linkTel.LanguageTable = "orderspa";
            this.tb_linkTel.Location = new System.Drawing.Point(683, 242);
            this.tb_linkTel.MaxLength = 32767;
            this.tb_linkTel.MustFill = true;
            this.tb_linkTel.Name = "tb_linkTel";
            this.tb_linkTel.PassWordChar = '\0';
            this.tb_linkTel.Size = new System.Drawing.Size(192, 27);
            this.tb_linkTel.TabIndex = 30;
            this.tb_linkTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_linkTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_linkTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_linkTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_tel
            // 
            this.tb_tel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_tel.ControlDataCol = "VTel";
            this.tb_tel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_tel.ControlLabel = "*电话1";
            this.tb_tel.DisplayOnly = false;
            this.tb_tel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_tel.ErroCode = 0;
            this.tb_tel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_tel.LabelWidth = 70;
            this.tb_tel.LanguageColumn = "VTEL";
            this.tb_tel.LanguageTable = "orderspa";
            this.tb_tel.Location = new System.Drawing.Point(459, 242);
            this.tb_tel.MaxLength = 32767;
            this.tb_tel.MustFill = true;
            this.tb_tel.Name = "tb_tel";
            this.tb_tel.PassWordChar = '\0';
            this.tb_tel.Size = new System.Drawing.Size(203, 27);
            this.tb_tel.TabIndex = 29;
            this.tb_tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_tel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_tel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_tel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_linkman
            // 
            this.tb_linkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_linkman.ControlDataCol = "VLinkMan";
            this.tb_linkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_linkman.ControlLabel = "*联系人1";
            this.tb_linkman.DisplayOnly = false;
            this.tb_linkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_linkman.ErroCode = 0;
            this.tb_linkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_linkman.LabelWidth = 70;
            this.tb_linkman.LanguageColumn = "VLINKMAN";
            this.tb_linkman.LanguageTable = "orderspa";
            this.tb_linkman.Location = new System.Drawing.Point(238, 242);
            this.tb_linkman.MaxLength = 32767;
            this.tb_linkman.MustFill = true;
            this.tb_linkman.Name = "tb_linkman";
            this.tb_linkman.PassWordChar = '\0';
            this.tb_linkman.Size = new System.Drawing.Size(197, 27);
            this.tb_linkman.TabIndex = 28;
            this.tb_linkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_linkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_linkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_linkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_trafMode
            // 
            this.cbc_trafMode.BindingAndSetOriginalValue = false;
            this.cbc_trafMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_trafMode.ChildControlName = "none";
            this.cbc_trafMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_trafMode.ControlDataCol = "VTrafMode|Vtrafmodename";
            this.cbc_trafMode.ControlLabel = "提货方式1";
            this.cbc_trafMode.DisplayOnly = false;
            this.cbc_trafMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_trafMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_trafMode.ErroCode = 0;
            this.cbc_trafMode.LabelWidth = 70;
            this.cbc_trafMode.LanguageColumn = "VTRAFMODE";
            this.cbc_trafMode.LanguageTable = "orderspa";
            this.cbc_trafMode.Location = new System.Drawing.Point(17, 242);
            this.cbc_trafMode.MaxLength = 191;
            this.cbc_trafMode.MustFill = false;
            this.cbc_trafMode.Name = "cbc_trafMode";
            this.cbc_trafMode.SelectedIndex = -1;
            this.cbc_trafMode.Size = new System.Drawing.Size(191, 27);
            this.cbc_trafMode.TabIndex = 27;
            this.cbc_trafMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Location = new System.Drawing.Point(145, 225);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(752, 2);
            this.label2.TabIndex = 230;
            this.label2.Text = "label2";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(88, 219);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 231;
            this.label3.Text = "收货信息";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.Location = new System.Drawing.Point(0, 225);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 2);
            this.label4.TabIndex = 232;
            this.label4.Text = "label4";
            // 
            // tb_remark
            // 
            this.tb_remark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_remark.ControlDataCol = "VRemark";
            this.tb_remark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_remark.ControlLabel = "备注1";
            this.tb_remark.DisplayOnly = false;
            this.tb_remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_remark.ErroCode = 0;
            this.tb_remark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_remark.LabelWidth = 70;
            this.tb_remark.LanguageColumn = "VREMARK";
            this.tb_remark.LanguageTable = "orderspa";
            this.tb_remark.Location = new System.Drawing.Point(233, 176);
            this.tb_remark.MaxLength = 32767;
            this.tb_remark.MustFill = false;
            this.tb_remark.Name = "tb_remark";
            this.tb_remark.PassWordChar = '\0';
            this.tb_remark.Size = new System.Drawing.Size(419, 26);
            this.tb_remark.TabIndex = 25;
            this.tb_remark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_remark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_remark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_remark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dt_requireDate
            // 
            this.dt_requireDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_requireDate.ControlDataCol = "Dreq";
            this.dt_requireDate.ControlLabel = "需求日期1";
            this.dt_requireDate.DisplayOnly = false;
            this.dt_requireDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_requireDate.ErroCode = 0;
            this.dt_requireDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_requireDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_requireDate.LabelWidth = 70;
            this.dt_requireDate.LanguageColumn = "requireDate";
            this.dt_requireDate.LanguageTable = "orderspa";
            this.dt_requireDate.Location = new System.Drawing.Point(1, 175);
            this.dt_requireDate.MaxLength = 191;
            this.dt_requireDate.MustFill = false;
            this.dt_requireDate.Name = "dt_requireDate";
            this.dt_requireDate.ShowUpDown = false;
            this.dt_requireDate.Size = new System.Drawing.Size(191, 26);
            this.dt_requireDate.TabIndex = 24;
            this.dt_requireDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numAmt
            // 
            this.numAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numAmt.ControlDataCol = "Namt";
            this.numAmt.ControlLabel = "金额1";
            this.numAmt.DecimalPlaces = 2;
            this.numAmt.DisplayOnly = false;
            this.numAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numAmt.ErroCode = 0;
            this.numAmt.LabelWidth = 70;
            this.numAmt.LanguageColumn = "namt";
            this.numAmt.LanguageTable = "SaleBillC";
            this.numAmt.Location = new System.Drawing.Point(673, 176);
            this.numAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numAmt.MustFill = false;
            this.numAmt.Name = "numAmt";
            this.numAmt.Size = new System.Drawing.Size(192, 26);
            this.numAmt.TabIndex = 26;
            this.numAmt.TabStop = false;
            this.numAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmt.ThousandSeparator = true;
            this.numAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbxAgree
            // 
            this.cbxAgree.Checked = false;
            this.cbxAgree.ControlDataCol = "VAddFlag";
            this.cbxAgree.ControlLabel = "同意补发";
            this.cbxAgree.DisplayOnly = false;
            this.cbxAgree.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxAgree.ErroCode = 0;
            this.cbxAgree.LabelLeft = true;
            this.cbxAgree.LabelWidth = 60;
            this.cbxAgree.LanguageColumn = "vaddflag";
            this.cbxAgree.LanguageTable = "orderspa";
            this.cbxAgree.Location = new System.Drawing.Point(789, 141);
            this.cbxAgree.MustFill = false;
            this.cbxAgree.Name = "cbxAgree";
            this.cbxAgree.Size = new System.Drawing.Size(80, 26);
            this.cbxAgree.TabIndex = 23;
            this.cbxAgree.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_wh
            // 
            this.qs_wh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wh.ChildControlName = "none";
            this.qs_wh.ControlDataCol = "NWH|Vwhname|Vwh";
            this.qs_wh.ControlLabel = "仓库1";
            this.qs_wh.DisplayOnly = false;
            this.qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_wh.ErroCode = 0;
            this.qs_wh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wh.IsShowError = true;
            this.qs_wh.LabelWidth = 50;
            this.qs_wh.LanguageColumn = "WH";
            this.qs_wh.LanguageTable = "orderspa";
            this.qs_wh.Location = new System.Drawing.Point(469, 141);
            this.qs_wh.MainLength = 60;
            this.qs_wh.MustFill = false;
            this.qs_wh.Name = "qs_wh";
            this.qs_wh.RefreshData = true;
            this.qs_wh.SearchFields = null;
            this.qs_wh.Size = new System.Drawing.Size(275, 26);
            this.qs_wh.SubordinateLength = 159;
            this.qs_wh.TabIndex = 22;
            this.qs_wh.TabStop = false;
            this.qs_wh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_refBilType
            // 
            this.cbc_refBilType.BindingAndSetOriginalValue = false;
            this.cbc_refBilType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_refBilType.ChildControlName = "none";
            this.cbc_refBilType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_refBilType.ControlDataCol = "VRefBillType|Vrefbilltypename";
            this.cbc_refBilType.ControlLabel = "参考单据类型1";
            this.cbc_refBilType.DisplayOnly = false;
            this.cbc_refBilType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_refBilType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_refBilType.ErroCode = 0;
            this.cbc_refBilType.LabelWidth = 85;
            this.cbc_refBilType.LanguageColumn = "VREFBILLTYPE1";
            this.cbc_refBilType.LanguageTable = "orderspa";
            this.cbc_refBilType.Location = new System.Drawing.Point(11, 140);
            this.cbc_refBilType.MaxLength = 181;
            this.cbc_refBilType.MustFill = false;
            this.cbc_refBilType.Name = "cbc_refBilType";
            this.cbc_refBilType.SelectedIndex = -1;
            this.cbc_refBilType.Size = new System.Drawing.Size(181, 26);
            this.cbc_refBilType.TabIndex = 20;
            this.cbc_refBilType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsRefBill
            // 
            this.qsRefBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsRefBill.ChildControlName = "none";
            this.qsRefBill.ControlDataCol = "NRefBill|Vrefbillno|Vrefbillno";
            this.qsRefBill.ControlLabel = "参考单据号1";
            this.qsRefBill.DisplayOnly = true;
            this.qsRefBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsRefBill.ErroCode = 0;
            this.qsRefBill.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsRefBill.IsShowError = true;
            this.qsRefBill.LabelWidth = 75;
            this.qsRefBill.LanguageColumn = "NREFBILL";
            this.qsRefBill.LanguageTable = "orderspa";
            this.qsRefBill.Location = new System.Drawing.Point(228, 141);
            this.qsRefBill.MainLength = 120;
            this.qsRefBill.MustFill = false;
            this.qsRefBill.Name = "qsRefBill";
            this.qsRefBill.RefreshData = true;
            this.qsRefBill.SearchFields = null;
            this.qsRefBill.Size = new System.Drawing.Size(201, 26);
            this.qsRefBill.SubordinateLength = 0;
            this.qsRefBill.TabIndex = 21;
            this.qsRefBill.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_priceStry
            // 
            this.cbc_priceStry.BindingAndSetOriginalValue = false;
            this.cbc_priceStry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_priceStry.ChildControlName = "none";
            this.cbc_priceStry.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_priceStry.ControlDataCol = "VPRICESTRY|Vpricestryname";
            this.cbc_priceStry.ControlLabel = "*价格策略1";
            this.cbc_priceStry.DisplayOnly = false;
            this.cbc_priceStry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_priceStry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_priceStry.ErroCode = 0;
            this.cbc_priceStry.LabelWidth = 70;
            this.cbc_priceStry.LanguageColumn = "VPRICESTRY";
            this.cbc_priceStry.LanguageTable = "orderspa";
            this.cbc_priceStry.Location = new System.Drawing.Point(673, 106);
            this.cbc_priceStry.MaxLength = 192;
            this.cbc_priceStry.MustFill = false;
            this.cbc_priceStry.Name = "cbc_priceStry";
            this.cbc_priceStry.SelectedIndex = -1;
            this.cbc_priceStry.Size = new System.Drawing.Size(192, 26);
            this.cbc_priceStry.TabIndex = 19;
            this.cbc_priceStry.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_creditAcct
            // 
            this.cbc_creditAcct.BindingAndSetOriginalValue = false;
            this.cbc_creditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_creditAcct.ChildControlName = "none";
            this.cbc_creditAcct.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_creditAcct.ControlDataCol = "VCreditAcct|VCreditAcctname";
            this.cbc_creditAcct.ControlLabel = "*信用账户1";
            this.cbc_creditAcct.DisplayOnly = false;
            this.cbc_creditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_creditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_creditAcct.ErroCode = 0;
            this.cbc_creditAcct.LabelWidth = 70;
            this.cbc_creditAcct.LanguageColumn = "VCREDITACCT";
            this.cbc_creditAcct.LanguageTable = "orderspa";
            this.cbc_creditAcct.Location = new System.Drawing.Point(449, 106);
            this.cbc_creditAcct.MaxLength = 203;
            this.cbc_creditAcct.MustFill = true;
            this.cbc_creditAcct.Name = "cbc_creditAcct";
            this.cbc_creditAcct.SelectedIndex = -1;
            this.cbc_creditAcct.Size = new System.Drawing.Size(203, 26);
            this.cbc_creditAcct.TabIndex = 18;
            this.cbc_creditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // comBusinessType
            // 
            this.comBusinessType.BindingAndSetOriginalValue = false;
            this.comBusinessType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comBusinessType.ChildControlName = "none";
            this.comBusinessType.ComboBoxBackColor = System.Drawing.Color.White;
            this.comBusinessType.ControlDataCol = "vbsnsType|VBsnsName";
            this.comBusinessType.ControlLabel = "*业务类型1";
            this.comBusinessType.DisplayOnly = false;
            this.comBusinessType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comBusinessType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comBusinessType.ErroCode = 0;
            this.comBusinessType.LabelWidth = 70;
            this.comBusinessType.LanguageColumn = "VBSNSTYPE";
            this.comBusinessType.LanguageTable = "orderspa";
            this.comBusinessType.Location = new System.Drawing.Point(233, 106);
            this.comBusinessType.MaxLength = 192;
            this.comBusinessType.MustFill = true;
            this.comBusinessType.Name = "comBusinessType";
            this.comBusinessType.SelectedIndex = -1;
            this.comBusinessType.Size = new System.Drawing.Size(192, 26);
            this.comBusinessType.TabIndex = 17;
            this.comBusinessType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_salArea1
            // 
            this.cbc_salArea1.BindingAndSetOriginalValue = false;
            this.cbc_salArea1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea1.ChildControlName = "none";
            this.cbc_salArea1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_salArea1.ControlDataCol = "VSpaArea|Vspaareaname";
            this.cbc_salArea1.ControlLabel = "*销售域1";
            this.cbc_salArea1.DisplayOnly = false;
            this.cbc_salArea1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_salArea1.ErroCode = 0;
            this.cbc_salArea1.LabelWidth = 70;
            this.cbc_salArea1.LanguageColumn = "VSPAAREA";
            this.cbc_salArea1.LanguageTable = "orderspa";
            this.cbc_salArea1.Location = new System.Drawing.Point(0, 106);
            this.cbc_salArea1.MaxLength = 192;
            this.cbc_salArea1.MustFill = true;
            this.cbc_salArea1.Name = "cbc_salArea1";
            this.cbc_salArea1.SelectedIndex = -1;
            this.cbc_salArea1.Size = new System.Drawing.Size(192, 26);
            this.cbc_salArea1.TabIndex = 16;
            this.cbc_salArea1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVdr
            // 
            this.qsVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdr.ChildControlName = "none";
            this.qsVdr.ControlDataCol = "NVdr|VVdrName|VVdr";
            this.qsVdr.ControlLabel = "供应商1";
            this.qsVdr.DisplayOnly = false;
            this.qsVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdr.ErroCode = 0;
            this.qsVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdr.IsShowError = true;
            this.qsVdr.LabelWidth = 70;
            this.qsVdr.LanguageColumn = "NVdr";
            this.qsVdr.LanguageTable = "orderspa";
            this.qsVdr.Location = new System.Drawing.Point(233, 175);
            this.qsVdr.MainLength = 100;
            this.qsVdr.MustFill = false;
            this.qsVdr.Name = "qsVdr";
            this.qsVdr.RefreshData = true;
            this.qsVdr.SearchFields = null;
            this.qsVdr.Size = new System.Drawing.Size(344, 26);
            this.qsVdr.SubordinateLength = 168;
            this.qsVdr.TabIndex = 244;
            this.qsVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsVdr.Visible = false;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.Location = new System.Drawing.Point(0, 91);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 2);
            this.label5.TabIndex = 247;
            this.label5.Text = "label5";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(88, 86);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 246;
            this.label6.Text = "单据信息";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7.Location = new System.Drawing.Point(145, 91);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(752, 2);
            this.label7.TabIndex = 245;
            this.label7.Text = "label7";
            // 
            // qs_wxz
            // 
            this.qs_wxz.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wxz.ChildControlName = "none";
            this.qs_wxz.ControlDataCol = "NDLR|Vdlrname|Vdlr";
            this.qs_wxz.ControlLabel = "*服务站1";
            this.qs_wxz.DisplayOnly = false;
            this.qs_wxz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_wxz.ErroCode = 0;
            this.qs_wxz.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wxz.IsShowError = true;
            this.qs_wxz.LabelWidth = 60;
            this.qs_wxz.LanguageColumn = "wxz";
            this.qs_wxz.LanguageTable = "orderspa";
            this.qs_wxz.Location = new System.Drawing.Point(228, 0);
            this.qs_wxz.MainLength = 80;
            this.qs_wxz.MustFill = true;
            this.qs_wxz.Name = "qs_wxz";
            this.qs_wxz.RefreshData = true;
            this.qs_wxz.SearchFields = null;
            this.qs_wxz.Size = new System.Drawing.Size(279, 27);
            this.qs_wxz.SubordinateLength = 133;
            this.qs_wxz.TabIndex = 9;
            this.qs_wxz.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_branch
            // 
            this.qs_branch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_branch.ChildControlName = "none";
            this.qs_branch.ControlDataCol = "Nbranch|Vbranchname|Vbranch";
            this.qs_branch.ControlLabel = "*网点1";
            this.qs_branch.DisplayOnly = false;
            this.qs_branch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_branch.ErroCode = 0;
            this.qs_branch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_branch.IsShowError = true;
            this.qs_branch.LabelWidth = 50;
            this.qs_branch.LanguageColumn = "BRANCH";
            this.qs_branch.LanguageTable = "orderspa";
            this.qs_branch.Location = new System.Drawing.Point(609, 0);
            this.qs_branch.MainLength = 80;
            this.qs_branch.MustFill = true;
            this.qs_branch.Name = "qs_branch";
            this.qs_branch.RefreshData = true;
            this.qs_branch.SearchFields = null;
            this.qs_branch.Size = new System.Drawing.Size(256, 27);
            this.qs_branch.SubordinateLength = 120;
            this.qs_branch.TabIndex = 11;
            this.qs_branch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_order1
            // 
            this.tb_order1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_order1.ControlDataCol = "Vbillno";
            this.tb_order1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_order1.ControlLabel = "订单编号1";
            this.tb_order1.DisplayOnly = false;
            this.tb_order1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_order1.ErroCode = 0;
            this.tb_order1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_order1.LabelWidth = 70;
            this.tb_order1.LanguageColumn = "VBILLNO";
            this.tb_order1.LanguageTable = "orderspa";
            this.tb_order1.Location = new System.Drawing.Point(6, 0);
            this.tb_order1.MaxLength = 32767;
            this.tb_order1.MustFill = false;
            this.tb_order1.Name = "tb_order1";
            this.tb_order1.PassWordChar = '\0';
            this.tb_order1.Size = new System.Drawing.Size(192, 27);
            this.tb_order1.TabIndex = 8;
            this.tb_order1.TabStop = false;
            this.tb_order1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_order1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_order1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_order1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbFwz
            // 
            this.cbFwz.BindingAndSetOriginalValue = false;
            this.cbFwz.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbFwz.ChildControlName = "none";
            this.cbFwz.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbFwz.ControlDataCol = "VSpaDlrClass";
            this.cbFwz.ControlLabel = "";
            this.cbFwz.DisplayOnly = false;
            this.cbFwz.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFwz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbFwz.ErroCode = 0;
            this.cbFwz.LabelWidth = 0;
            this.cbFwz.LanguageColumn = "";
            this.cbFwz.LanguageTable = "";
            this.cbFwz.Location = new System.Drawing.Point(522, 0);
            this.cbFwz.MaxLength = 86;
            this.cbFwz.MustFill = false;
            this.cbFwz.Name = "cbFwz";
            this.cbFwz.SelectedIndex = -1;
            this.cbFwz.Size = new System.Drawing.Size(86, 27);
            this.cbFwz.TabIndex = 10;
            this.cbFwz.TabStop = false;
            this.cbFwz.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbFwz.Visible = false;
            // 
            // cbc_orderType
            // 
            this.cbc_orderType.BindingAndSetOriginalValue = false;
            this.cbc_orderType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_orderType.ChildControlName = "none";
            this.cbc_orderType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_orderType.ControlDataCol = "vBillType|Vbilltypename";
            this.cbc_orderType.ControlLabel = "*单据类型1";
            this.cbc_orderType.DisplayOnly = false;
            this.cbc_orderType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_orderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_orderType.ErroCode = 0;
            this.cbc_orderType.LabelWidth = 70;
            this.cbc_orderType.LanguageColumn = "VBILLTYPE";
            this.cbc_orderType.LanguageTable = "orderspa";
            this.cbc_orderType.Location = new System.Drawing.Point(209, 176);
            this.cbc_orderType.MaxLength = 18;
            this.cbc_orderType.MustFill = true;
            this.cbc_orderType.Name = "cbc_orderType";
            this.cbc_orderType.SelectedIndex = -1;
            this.cbc_orderType.Size = new System.Drawing.Size(18, 27);
            this.cbc_orderType.TabIndex = 252;
            this.cbc_orderType.TabStop = false;
            this.cbc_orderType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbc_orderType.Visible = false;
            // 
            // dt_oper
            // 
            this.dt_oper.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_oper.ControlDataCol = "DOprt";
            this.dt_oper.ControlLabel = "操作日期1";
            this.dt_oper.DisplayOnly = false;
            this.dt_oper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_oper.ErroCode = 0;
            this.dt_oper.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_oper.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_oper.LabelWidth = 70;
            this.dt_oper.LanguageColumn = "DOPRT";
            this.dt_oper.LanguageTable = "orderspa";
            this.dt_oper.Location = new System.Drawing.Point(424, 40);
            this.dt_oper.MaxLength = 184;
            this.dt_oper.MustFill = false;
            this.dt_oper.Name = "dt_oper";
            this.dt_oper.ShowUpDown = false;
            this.dt_oper.Size = new System.Drawing.Size(184, 27);
            this.dt_oper.TabIndex = 14;
            this.dt_oper.TabStop = false;
            this.dt_oper.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_disDlr
            // 
            this.qs_disDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_disDlr.ChildControlName = "none";
            this.qs_disDlr.ControlDataCol = "NDisDLR|Vdisname|Vdisdlr";
            this.qs_disDlr.ControlLabel = "分销商1";
            this.qs_disDlr.DisplayOnly = false;
            this.qs_disDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_disDlr.ErroCode = 0;
            this.qs_disDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_disDlr.IsShowError = true;
            this.qs_disDlr.LabelWidth = 60;
            this.qs_disDlr.LanguageColumn = "DISDLR";
            this.qs_disDlr.LanguageTable = "orderspa";
            this.qs_disDlr.Location = new System.Drawing.Point(627, 40);
            this.qs_disDlr.MainLength = 60;
            this.qs_disDlr.MustFill = false;
            this.qs_disDlr.Name = "qs_disDlr";
            this.qs_disDlr.RefreshData = true;
            this.qs_disDlr.SearchFields = null;
            this.qs_disDlr.Size = new System.Drawing.Size(238, 27);
            this.qs_disDlr.SubordinateLength = 112;
            this.qs_disDlr.TabIndex = 15;
            this.qs_disDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_oper
            // 
            this.qs_oper.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_oper.ChildControlName = "none";
            this.qs_oper.ControlDataCol = "NOprtor|Vopername|Voper";
            this.qs_oper.ControlLabel = "操作员1";
            this.qs_oper.DisplayOnly = false;
            this.qs_oper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_oper.ErroCode = 0;
            this.qs_oper.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_oper.IsShowError = true;
            this.qs_oper.LabelWidth = 50;
            this.qs_oper.LanguageColumn = "OPRTOR";
            this.qs_oper.LanguageTable = "orderspa";
            this.qs_oper.Location = new System.Drawing.Point(238, 40);
            this.qs_oper.MainLength = 50;
            this.qs_oper.MustFill = false;
            this.qs_oper.Name = "qs_oper";
            this.qs_oper.RefreshData = true;
            this.qs_oper.SearchFields = null;
            this.qs_oper.Size = new System.Drawing.Size(180, 27);
            this.qs_oper.SubordinateLength = 74;
            this.qs_oper.TabIndex = 13;
            this.qs_oper.TabStop = false;
            this.qs_oper.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = false;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status.ControlDataCol = "VFinishState|Vfinishstatdesc";
            this.cbc_status.ControlLabel = "*状态1";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 70;
            this.cbc_status.LanguageColumn = "status";
            this.cbc_status.LanguageTable = "orderspa";
            this.cbc_status.Location = new System.Drawing.Point(1, 40);
            this.cbc_status.MaxLength = 197;
            this.cbc_status.MustFill = true;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(197, 27);
            this.cbc_status.TabIndex = 12;
            this.cbc_status.TabStop = false;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_SAL_3010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3010";
            this.Text = "UI_SPA_SAL_3010";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.gpbMaintain.PerformLayout();
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRightgrid)).EndInit();
            this.gbxReceive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

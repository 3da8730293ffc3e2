namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3100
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tb_order = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_salArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDisDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_fwz = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtc_start = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlCreditAcct = new System.Windows.Forms.Panel();
            this.dgvCreditAcct = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.comBusinessType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkToPur = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkSeprate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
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
            this.pnlCreditAcct.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCreditAcct)).BeginInit();
            this.SuspendLayout();
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 523);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 523);
            // 
            // spcBrowse2
            // 
            // 
            // spcBrowse2.Panel2
            // 
            this.spcBrowse2.Panel2.Controls.Add(this.pnlCreditAcct);
            this.spcBrowse2.Size = new System.Drawing.Size(778, 398);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 517);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkSeprate);
            this.gpbRetrieve.Controls.Add(this.chkToPur);
            this.gpbRetrieve.Controls.Add(this.qsProvince);
            this.gpbRetrieve.Controls.Add(this.comBusinessType);
            this.gpbRetrieve.Controls.Add(this.cbc_status);
            this.gpbRetrieve.Controls.Add(this.tb_order);
            this.gpbRetrieve.Controls.Add(this.cbc_salArea);
            this.gpbRetrieve.Controls.Add(this.qsDisDealer);
            this.gpbRetrieve.Controls.Add(this.qs_fwz);
            this.gpbRetrieve.Controls.Add(this.dtc_start);
            this.gpbRetrieve.Controls.Add(this.dtc_end);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 95);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_start, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_fwz, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDisDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_salArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_order, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_status, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comBusinessType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProvince, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkToPur, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkSeprate, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(751, 66);
            this.btnBaseRetrieve.TabIndex = 10;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 517);
            this.spcBrowse.SplitterDistance = 115;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(566, 235);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(566, 235);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 115);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 115);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 175);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 175);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 175);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 175);
            // 
            // tb_order
            // 
            this.tb_order.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_order.ControlDataCol = "";
            this.tb_order.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_order.ControlLabel = "订单编号1";
            this.tb_order.DisplayOnly = false;
            this.tb_order.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_order.ErroCode = 0;
            this.tb_order.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_order.LabelWidth = 60;
            this.tb_order.LanguageColumn = "VBILLNO";
            this.tb_order.LanguageTable = "orderspa";
            this.tb_order.Location = new System.Drawing.Point(3, 33);
            this.tb_order.MaxLength = 32767;
            this.tb_order.MustFill = false;
            this.tb_order.Name = "tb_order";
            this.tb_order.PassWordChar = '\0';
            this.tb_order.Size = new System.Drawing.Size(172, 27);
            this.tb_order.TabIndex = 5;
            this.tb_order.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_order.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_order.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_order.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.cbc_salArea.LabelWidth = 60;
            this.cbc_salArea.LanguageColumn = "VSPAAREA";
            this.cbc_salArea.LanguageTable = "orderspa";
            this.cbc_salArea.Location = new System.Drawing.Point(181, 33);
            this.cbc_salArea.MaxLength = 169;
            this.cbc_salArea.MustFill = false;
            this.cbc_salArea.Name = "cbc_salArea";
            this.cbc_salArea.SelectedIndex = -1;
            this.cbc_salArea.Size = new System.Drawing.Size(169, 27);
            this.cbc_salArea.TabIndex = 6;
            this.cbc_salArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDisDealer
            // 
            this.qsDisDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDisDealer.ChildControlName = "none";
            this.qsDisDealer.ControlDataCol = "";
            this.qsDisDealer.ControlLabel = "分销商1";
            this.qsDisDealer.DisplayOnly = false;
            this.qsDisDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDisDealer.ErroCode = 0;
            this.qsDisDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDisDealer.IsShowError = true;
            this.qsDisDealer.LabelWidth = 60;
            this.qsDisDealer.LanguageColumn = "DISDLR";
            this.qsDisDealer.LanguageTable = "orderspa";
            this.qsDisDealer.Location = new System.Drawing.Point(3, 66);
            this.qsDisDealer.MainLength = 90;
            this.qsDisDealer.MustFill = false;
            this.qsDisDealer.Name = "qsDisDealer";
            this.qsDisDealer.RefreshData = true;
            this.qsDisDealer.SearchFields = null;
            this.qsDisDealer.Size = new System.Drawing.Size(292, 27);
            this.qsDisDealer.SubordinateLength = 136;
            this.qsDisDealer.TabIndex = 8;
            this.qsDisDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qs_fwz.LabelWidth = 60;
            this.qs_fwz.LanguageColumn = "wxz";
            this.qs_fwz.LanguageTable = "orderspa";
            this.qs_fwz.Location = new System.Drawing.Point(304, 68);
            this.qs_fwz.MainLength = 90;
            this.qs_fwz.MustFill = false;
            this.qs_fwz.Name = "qs_fwz";
            this.qs_fwz.RefreshData = true;
            this.qs_fwz.SearchFields = null;
            this.qs_fwz.Size = new System.Drawing.Size(277, 27);
            this.qs_fwz.SubordinateLength = 121;
            this.qs_fwz.TabIndex = 9;
            this.qs_fwz.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtc_start
            // 
            this.dtc_start.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_start.ControlDataCol = "";
            this.dtc_start.ControlLabel = "提交日期1";
            this.dtc_start.DisplayOnly = false;
            this.dtc_start.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_start.ErroCode = 0;
            this.dtc_start.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_start.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_start.LabelWidth = 60;
            this.dtc_start.LanguageColumn = "dCnfm";
            this.dtc_start.LanguageTable = "SalOrderC";
            this.dtc_start.Location = new System.Drawing.Point(3, 0);
            this.dtc_start.MaxLength = 172;
            this.dtc_start.MustFill = false;
            this.dtc_start.Name = "dtc_start";
            this.dtc_start.ShowUpDown = false;
            this.dtc_start.Size = new System.Drawing.Size(172, 27);
            this.dtc_start.TabIndex = 1;
            this.dtc_start.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_end.LabelWidth = 15;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(172, 0);
            this.dtc_end.MaxLength = 126;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(126, 27);
            this.dtc_end.TabIndex = 2;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = false;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status.ControlDataCol = "VFinishState|Vfinishstatdesc";
            this.cbc_status.ControlLabel = "状态1";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 60;
            this.cbc_status.LanguageColumn = "status";
            this.cbc_status.LanguageTable = "orderspa";
            this.cbc_status.Location = new System.Drawing.Point(304, 0);
            this.cbc_status.MaxLength = 156;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(156, 27);
            this.cbc_status.TabIndex = 3;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // pnlCreditAcct
            // 
            this.pnlCreditAcct.Controls.Add(this.dgvCreditAcct);
            this.pnlCreditAcct.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlCreditAcct.Location = new System.Drawing.Point(566, 0);
            this.pnlCreditAcct.Name = "pnlCreditAcct";
            this.pnlCreditAcct.Size = new System.Drawing.Size(212, 235);
            this.pnlCreditAcct.TabIndex = 1;
            // 
            // dgvCreditAcct
            // 
            this.dgvCreditAcct.AllowSort = true;
            this.dgvCreditAcct.AllowUserToAddRows = false;
            this.dgvCreditAcct.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvCreditAcct.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCreditAcct.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvCreditAcct.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCreditAcct.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCreditAcct.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCreditAcct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCreditAcct.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCreditAcct.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvCreditAcct.HideColumnsUndefinedInDataObject = true;
            this.dgvCreditAcct.IfHideZero = false;
            this.dgvCreditAcct.IsShowRowNumber = true;
            this.dgvCreditAcct.Location = new System.Drawing.Point(0, 0);
            this.dgvCreditAcct.MultiSelect = false;
            this.dgvCreditAcct.Name = "dgvCreditAcct";
            this.dgvCreditAcct.ReadOnlyButNotSetCol = false;
            this.dgvCreditAcct.RowHeadersVisible = true;
            this.dgvCreditAcct.RowHeadersWidth = 30;
            this.dgvCreditAcct.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvCreditAcct.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCreditAcct.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCreditAcct.ShieldValueChange = false;
            this.dgvCreditAcct.Size = new System.Drawing.Size(212, 235);
            this.dgvCreditAcct.TabIndex = 0;
            // 
            // comBusinessType
            // 
            this.comBusinessType.BindingAndSetOriginalValue = false;
            this.comBusinessType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comBusinessType.ChildControlName = "none";
            this.comBusinessType.ComboBoxBackColor = System.Drawing.Color.White;
            this.comBusinessType.ControlDataCol = "";
            this.comBusinessType.ControlLabel = "业务类型1";
            this.comBusinessType.DisplayOnly = false;
            this.comBusinessType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comBusinessType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comBusinessType.ErroCode = 0;
            this.comBusinessType.LabelWidth = 60;
            this.comBusinessType.LanguageColumn = "VBSNSTYPE";
            this.comBusinessType.LanguageTable = "orderspa";
            this.comBusinessType.Location = new System.Drawing.Point(466, 0);
            this.comBusinessType.MaxLength = 170;
            this.comBusinessType.MustFill = false;
            this.comBusinessType.Name = "comBusinessType";
            this.comBusinessType.SelectedIndex = -1;
            this.comBusinessType.Size = new System.Drawing.Size(170, 27);
            this.comBusinessType.TabIndex = 4;
            this.comBusinessType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsProvince
            // 
            this.qsProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProvince.ChildControlName = "none";
            this.qsProvince.ControlDataCol = "";
            this.qsProvince.ControlLabel = "省区1";
            this.qsProvince.DisplayOnly = false;
            this.qsProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProvince.ErroCode = 0;
            this.qsProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProvince.IsShowError = true;
            this.qsProvince.LabelWidth = 60;
            this.qsProvince.LanguageColumn = "VProvinceName";
            this.qsProvince.LanguageTable = "SalOrderC";
            this.qsProvince.Location = new System.Drawing.Point(356, 33);
            this.qsProvince.MainLength = 90;
            this.qsProvince.MustFill = false;
            this.qsProvince.Name = "qsProvince";
            this.qsProvince.RefreshData = true;
            this.qsProvince.SearchFields = null;
            this.qsProvince.Size = new System.Drawing.Size(277, 27);
            this.qsProvince.SubordinateLength = 121;
            this.qsProvince.TabIndex = 7;
            this.qsProvince.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkToPur
            // 
            this.chkToPur.Checked = false;
            this.chkToPur.ControlDataCol = "";
            this.chkToPur.ControlLabel = "已转采购1";
            this.chkToPur.DisplayOnly = false;
            this.chkToPur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkToPur.ErroCode = 0;
            this.chkToPur.LabelLeft = true;
            this.chkToPur.LabelWidth = 60;
            this.chkToPur.LanguageColumn = "vtoPur";
            this.chkToPur.LanguageTable = "orderspa";
            this.chkToPur.Location = new System.Drawing.Point(600, 68);
            this.chkToPur.MustFill = false;
            this.chkToPur.Name = "chkToPur";
            this.chkToPur.Size = new System.Drawing.Size(80, 27);
            this.chkToPur.TabIndex = 11;
            this.chkToPur.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkSeprate
            // 
            this.chkSeprate.Checked = false;
            this.chkSeprate.ControlDataCol = "";
            this.chkSeprate.ControlLabel = "可以分货1";
            this.chkSeprate.DisplayOnly = false;
            this.chkSeprate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkSeprate.ErroCode = 0;
            this.chkSeprate.LabelLeft = true;
            this.chkSeprate.LabelWidth = 60;
            this.chkSeprate.LanguageColumn = "vSeparate";
            this.chkSeprate.LanguageTable = "orderspa";
            this.chkSeprate.Location = new System.Drawing.Point(639, 33);
            this.chkSeprate.MustFill = false;
            this.chkSeprate.Name = "chkSeprate";
            this.chkSeprate.Size = new System.Drawing.Size(80, 27);
            this.chkSeprate.TabIndex = 12;
            this.chkSeprate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3100";
            this.Text = "UI_SPA_SAL_3100";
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
            this.spcChildMaintain.Panel1.ResumeLayout(false);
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
            this.pnlCreditAcct.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCreditAcct)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_order;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDisDealer;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_fwz;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtc_start;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        protected System.Windows.Forms.Panel pnlCreditAcct;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvCreditAcct;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl comBusinessType;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsProvince;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkToPur;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkSeprate;
    }
}

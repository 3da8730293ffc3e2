namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_5000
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

        private void InitializeComponent()
        {
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDisDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbSalArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comPickState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_opt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_ckzyd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_operator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_drcv = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(843, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(835, 522);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(843, 548);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(829, 392);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(843, 548);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dt_drcv);
            this.gpbRetrieve.Controls.Add(this.qs_operator);
            this.gpbRetrieve.Controls.Add(this.dtReEnd);
            this.gpbRetrieve.Controls.Add(this.labelControl2);
            this.gpbRetrieve.Controls.Add(this.dtReBegin);
            this.gpbRetrieve.Controls.Add(this.tb_ckzyd);
            this.gpbRetrieve.Controls.Add(this.tb_opt);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.comPickState);
            this.gpbRetrieve.Controls.Add(this.cbSalArea);
            this.gpbRetrieve.Controls.Add(this.txtBillNo);
            this.gpbRetrieve.Controls.Add(this.qsDisDlr);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.Add(this.qsWH);
            this.gpbRetrieve.Size = new System.Drawing.Size(823, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDisDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSalArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comPickState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_opt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_ckzyd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_operator, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_drcv, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(742, 64);
            this.btnBaseRetrieve.TabIndex = 6;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(829, 516);
            this.spcBrowse.SplitterDistance = 120;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(843, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(829, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(829, 229);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(829, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(829, 229);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(829, 120);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(829, 120);
            this.spcRetrieve.SplitterDistance = 90;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "|";
            this.qsWH.ControlLabel = "仓库";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 70;
            this.qsWH.LanguageColumn = "VWH";
            this.qsWH.LanguageTable = "OtherBEByTJ";
            this.qsWH.Location = new System.Drawing.Point(3, 63);
            this.qsWH.MainLength = 60;
            this.qsWH.MustFill = false;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.SearchFields = null;
            this.qsWH.Size = new System.Drawing.Size(256, 27);
            this.qsWH.SubordinateLength = 120;
            this.qsWH.TabIndex = 0;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = false;
            this.qsDlr.LabelWidth = 60;
            this.qsDlr.LanguageColumn = "wxz";
            this.qsDlr.LanguageTable = "orderspa";
            this.qsDlr.Location = new System.Drawing.Point(271, 63);
            this.qsDlr.MainLength = 70;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(256, 27);
            this.qsDlr.SubordinateLength = 120;
            this.qsDlr.TabIndex = 1;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDisDlr
            // 
            this.qsDisDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDisDlr.ChildControlName = "none";
            this.qsDisDlr.ControlDataCol = "|";
            this.qsDisDlr.ControlLabel = "分销商";
            this.qsDisDlr.DisplayOnly = false;
            this.qsDisDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDisDlr.ErroCode = 0;
            this.qsDisDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDisDlr.IsShowError = true;
            this.qsDisDlr.LabelWidth = 60;
            this.qsDisDlr.LanguageColumn = "";
            this.qsDisDlr.LanguageTable = "";
            this.qsDisDlr.Location = new System.Drawing.Point(231, 33);
            this.qsDisDlr.MainLength = 60;
            this.qsDisDlr.MustFill = false;
            this.qsDisDlr.Name = "qsDisDlr";
            this.qsDisDlr.RefreshData = true;
            this.qsDisDlr.SearchFields = null;
            this.qsDisDlr.Size = new System.Drawing.Size(126, 24);
            this.qsDisDlr.SubordinateLength = 0;
            this.qsDisDlr.TabIndex = 3;
            this.qsDisDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsDisDlr.Visible = false;
            this.qsDisDlr.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsDisDlr_AfterSelectedData);
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNo.ControlLabel = "提货NO";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 70;
            this.txtBillNo.LanguageColumn = "VTbillno";
            this.txtBillNo.LanguageTable = "OtherBEByTJ";
            this.txtBillNo.Location = new System.Drawing.Point(3, 33);
            this.txtBillNo.MaxLength = 20;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(210, 27);
            this.txtBillNo.TabIndex = 4;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbSalArea
            // 
            this.cbSalArea.BindingAndSetOriginalValue = false;
            this.cbSalArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSalArea.ChildControlName = "none";
            this.cbSalArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSalArea.ControlDataCol = "";
            this.cbSalArea.ControlLabel = "SalArea";
            this.cbSalArea.DisplayOnly = false;
            this.cbSalArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSalArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSalArea.ErroCode = 0;
            this.cbSalArea.LabelWidth = 60;
            this.cbSalArea.LanguageColumn = "VSpaArea";
            this.cbSalArea.LanguageTable = "SaleBillC";
            this.cbSalArea.Location = new System.Drawing.Point(317, 33);
            this.cbSalArea.MaxLength = 183;
            this.cbSalArea.MustFill = false;
            this.cbSalArea.Name = "cbSalArea";
            this.cbSalArea.SelectedIndex = -1;
            this.cbSalArea.Size = new System.Drawing.Size(183, 27);
            this.cbSalArea.TabIndex = 5;
            this.cbSalArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // comPickState
            // 
            this.comPickState.BindingAndSetOriginalValue = false;
            this.comPickState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comPickState.ChildControlName = "none";
            this.comPickState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comPickState.ControlDataCol = "";
            this.comPickState.ControlLabel = "PickState";
            this.comPickState.DisplayOnly = false;
            this.comPickState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comPickState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comPickState.ErroCode = 0;
            this.comPickState.LabelWidth = 80;
            this.comPickState.LanguageColumn = "VPickState";
            this.comPickState.LanguageTable = "SaleBillC";
            this.comPickState.Location = new System.Drawing.Point(758, 3);
            this.comPickState.MaxLength = 11;
            this.comPickState.MustFill = false;
            this.comPickState.Name = "comPickState";
            this.comPickState.SelectedIndex = -1;
            this.comPickState.Size = new System.Drawing.Size(11, 24);
            this.comPickState.TabIndex = 2;
            this.comPickState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "cobState";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 60;
            this.cobState.LanguageColumn = "VState";
            this.cobState.LanguageTable = "UI_SPA_SAL_3200";
            this.cobState.Location = new System.Drawing.Point(317, 3);
            this.cobState.MaxLength = 183;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(183, 27);
            this.cobState.TabIndex = 7;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.tb_opt.Location = new System.Drawing.Point(219, 33);
            this.tb_opt.MaxLength = 32767;
            this.tb_opt.MustFill = false;
            this.tb_opt.Name = "tb_opt";
            this.tb_opt.PassWordChar = '\0';
            this.tb_opt.Size = new System.Drawing.Size(62, 24);
            this.tb_opt.TabIndex = 102;
            this.tb_opt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_opt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_opt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_opt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_ckzyd
            // 
            this.tb_ckzyd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_ckzyd.ControlDataCol = "";
            this.tb_ckzyd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_ckzyd.ControlLabel = "仓库作业指示单";
            this.tb_ckzyd.DisplayOnly = false;
            this.tb_ckzyd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_ckzyd.ErroCode = 0;
            this.tb_ckzyd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_ckzyd.LabelWidth = 90;
            this.tb_ckzyd.LanguageColumn = "vbillno";
            this.tb_ckzyd.LanguageTable = "WarehouseOperationC";
            this.tb_ckzyd.Location = new System.Drawing.Point(539, 63);
            this.tb_ckzyd.MaxLength = 20;
            this.tb_ckzyd.MustFill = false;
            this.tb_ckzyd.Name = "tb_ckzyd";
            this.tb_ckzyd.PassWordChar = '\0';
            this.tb_ckzyd.Size = new System.Drawing.Size(191, 27);
            this.tb_ckzyd.TabIndex = 103;
            this.tb_ckzyd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_ckzyd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_ckzyd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_ckzyd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "userLabel1";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtReBegin.LabelWidth = 70;
            this.dtReBegin.LanguageColumn = "DOPT";
            this.dtReBegin.LanguageTable = "SpaSalTaskC";
            this.dtReBegin.Location = new System.Drawing.Point(3, 3);
            this.dtReBegin.MaxLength = 182;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(182, 27);
            this.dtReBegin.TabIndex = 104;
            this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "-";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "";
            this.labelControl2.LanguageTable = "";
            this.labelControl2.Location = new System.Drawing.Point(185, 5);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(12, 27);
            this.labelControl2.TabIndex = 105;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "userLabel1";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReEnd.ErroCode = 0;
            this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtReEnd.LabelWidth = 0;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "SpaSalTaskC";
            this.dtReEnd.Location = new System.Drawing.Point(199, 3);
            this.dtReEnd.MaxLength = 112;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(112, 27);
            this.dtReEnd.TabIndex = 106;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_operator
            // 
            this.qs_operator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_operator.ChildControlName = "none";
            this.qs_operator.ControlDataCol = "|";
            this.qs_operator.ControlLabel = "操作员";
            this.qs_operator.DisplayOnly = false;
            this.qs_operator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_operator.ErroCode = 0;
            this.qs_operator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_operator.IsShowError = true;
            this.qs_operator.LabelWidth = 70;
            this.qs_operator.LanguageColumn = "OPRTOR";
            this.qs_operator.LanguageTable = "orderspa";
            this.qs_operator.Location = new System.Drawing.Point(513, 3);
            this.qs_operator.MainLength = 60;
            this.qs_operator.MustFill = false;
            this.qs_operator.Name = "qs_operator";
            this.qs_operator.RefreshData = true;
            this.qs_operator.SearchFields = null;
            this.qs_operator.Size = new System.Drawing.Size(256, 27);
            this.qs_operator.SubordinateLength = 120;
            this.qs_operator.TabIndex = 107;
            this.qs_operator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_drcv
            // 
            this.dt_drcv.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_drcv.ControlDataCol = "";
            this.dt_drcv.ControlLabel = "到货日期";
            this.dt_drcv.DisplayOnly = false;
            this.dt_drcv.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_drcv.ErroCode = 0;
            this.dt_drcv.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_drcv.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_drcv.LabelWidth = 70;
            this.dt_drcv.LanguageColumn = "";
            this.dt_drcv.LanguageTable = "";
            this.dt_drcv.Location = new System.Drawing.Point(513, 33);
            this.dt_drcv.MaxLength = 182;
            this.dt_drcv.MustFill = false;
            this.dt_drcv.Name = "dt_drcv";
            this.dt_drcv.ShowUpDown = false;
            this.dt_drcv.Size = new System.Drawing.Size(182, 27);
            this.dt_drcv.TabIndex = 108;
            this.dt_drcv.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_SAL_5000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(843, 573);
            this.Name = "UI_SPA_SAL_5000";
            this.Text = "UI_SPA_SAL_5000";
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDisDlr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSalArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comPickState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_opt;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_ckzyd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_operator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_drcv;
    }
}

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3100_1 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        #region 组件设计器生成的代码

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
            this.dtcdbegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcdend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsvdlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtnoper = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvbillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.BasicInformation = new System.Windows.Forms.GroupBox();
            this.gpbBasic = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dtstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsdaili = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSalobject = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobsalAreaMain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_branch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobBusinessType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobcreditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtpriceStry = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsblndlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_oper = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qs_oper = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobcurr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_noinvdealmode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_cus = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcrequireDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobstatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtvbillno2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_remark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.TransInformation = new System.Windows.Forms.GroupBox();
            this.gpbTransInfor = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.chk_togher = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txt_addr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_reciever = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_linkTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_tel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_linkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobtransmode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.RefbillInformation = new System.Windows.Forms.GroupBox();
            this.gpbRefbill = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cob_refBilType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsRefBill = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtpricevremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numpricerate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobpricetype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dgvCredit = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.cobsalarea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobvbilltypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.BasicInformation.SuspendLayout();
            this.gpbBasic.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.TransInformation.SuspendLayout();
            this.gpbTransInfor.SuspendLayout();
            this.RefbillInformation.SuspendLayout();
            this.gpbRefbill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCredit)).BeginInit();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 392);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 400;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobvbilltypeQ);
            this.gpbRetrieve.Controls.Add(this.qsBranch);
            this.gpbRetrieve.Controls.Add(this.cobsalarea);
            this.gpbRetrieve.Controls.Add(this.dtcdend);
            this.gpbRetrieve.Controls.Add(this.txtnoper);
            this.gpbRetrieve.Controls.Add(this.qsvdlr);
            this.gpbRetrieve.Controls.Add(this.dtcdbegin);
            this.gpbRetrieve.Controls.Add(this.txtvbillno);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtvbillno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcdbegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsvdlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtnoper, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcdend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobsalarea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvbilltypeQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(678, 31);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 120;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 229);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 229);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.splitContainer1);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 380);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.IsSplitterFixed = true;
            this.spcChildMaintain.Panel2.Controls.Add(this.dgvCredit);
            this.spcChildMaintain.Panel2Collapsed = false;
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 112);
            this.spcChildMaintain.SplitterDistance = 500;
            this.spcChildMaintain.TabIndex = 0;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(500, 112);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(500, 112);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 400);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 112);
            // 
            // dtcdbegin
            // 
            this.dtcdbegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcdbegin.ControlDataCol = "";
            this.dtcdbegin.ControlLabel = "创建日期111";
            this.dtcdbegin.DisplayOnly = false;
            this.dtcdbegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcdbegin.ErroCode = 0;
            this.dtcdbegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcdbegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcdbegin.LabelWidth = 80;
            this.dtcdbegin.LanguageColumn = "createDate";
            this.dtcdbegin.LanguageTable = "orderspa";
            this.dtcdbegin.Location = new System.Drawing.Point(3, 0);
            this.dtcdbegin.MaxLength = 197;
            this.dtcdbegin.MustFill = false;
            this.dtcdbegin.Name = "dtcdbegin";
            this.dtcdbegin.ShowUpDown = false;
            this.dtcdbegin.Size = new System.Drawing.Size(197, 27);
            this.dtcdbegin.TabIndex = 1;
            this.dtcdbegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcdend
            // 
            this.dtcdend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcdend.ControlDataCol = "";
            this.dtcdend.ControlLabel = "-";
            this.dtcdend.DisplayOnly = false;
            this.dtcdend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcdend.ErroCode = 0;
            this.dtcdend.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcdend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcdend.LabelWidth = 15;
            this.dtcdend.LanguageColumn = "";
            this.dtcdend.LanguageTable = "";
            this.dtcdend.Location = new System.Drawing.Point(206, 0);
            this.dtcdend.MaxLength = 136;
            this.dtcdend.MustFill = false;
            this.dtcdend.Name = "dtcdend";
            this.dtcdend.ShowUpDown = false;
            this.dtcdend.Size = new System.Drawing.Size(136, 27);
            this.dtcdend.TabIndex = 2;
            this.dtcdend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsvdlr
            // 
            this.qsvdlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvdlr.ChildControlName = "none";
            this.qsvdlr.ControlDataCol = "|";
            this.qsvdlr.ControlLabel = "代理公司11";
            this.qsvdlr.DisplayOnly = false;
            this.qsvdlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvdlr.ErroCode = 0;
            this.qsvdlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvdlr.IsShowError = true;
            this.qsvdlr.LabelWidth = 80;
            this.qsvdlr.LanguageColumn = "vdlr";
            this.qsvdlr.LanguageTable = "SalOrderC_ST";
            this.qsvdlr.Location = new System.Drawing.Point(357, 3);
            this.qsvdlr.MainLength = 80;
            this.qsvdlr.MustFill = false;
            this.qsvdlr.Name = "qsvdlr";
            this.qsvdlr.RefreshData = true;
            this.qsvdlr.SearchFields = null;
            this.qsvdlr.Size = new System.Drawing.Size(261, 27);
            this.qsvdlr.SubordinateLength = 95;
            this.qsvdlr.TabIndex = 3;
            this.qsvdlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtnoper
            // 
            this.txtnoper.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtnoper.ControlDataCol = "";
            this.txtnoper.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtnoper.ControlLabel = "操作员11";
            this.txtnoper.DisplayOnly = false;
            this.txtnoper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtnoper.ErroCode = 0;
            this.txtnoper.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtnoper.LabelWidth = 80;
            this.txtnoper.LanguageColumn = "OPRTOR";
            this.txtnoper.LanguageTable = "orderspa";
            this.txtnoper.Location = new System.Drawing.Point(3, 66);
            this.txtnoper.MaxLength = 32767;
            this.txtnoper.MustFill = false;
            this.txtnoper.Name = "txtnoper";
            this.txtnoper.PassWordChar = '\0';
            this.txtnoper.Size = new System.Drawing.Size(188, 27);
            this.txtnoper.TabIndex = 4;
            this.txtnoper.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnoper.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtnoper.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtnoper.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvbillno
            // 
            this.txtvbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvbillno.ControlDataCol = "";
            this.txtvbillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvbillno.ControlLabel = "订单编号11";
            this.txtvbillno.DisplayOnly = false;
            this.txtvbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvbillno.ErroCode = 0;
            this.txtvbillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvbillno.LabelWidth = 80;
            this.txtvbillno.LanguageColumn = "VBILLNO";
            this.txtvbillno.LanguageTable = "orderspa";
            this.txtvbillno.Location = new System.Drawing.Point(3, 30);
            this.txtvbillno.MaxLength = 32767;
            this.txtvbillno.MustFill = false;
            this.txtvbillno.Name = "txtvbillno";
            this.txtvbillno.PassWordChar = '\0';
            this.txtvbillno.Size = new System.Drawing.Size(197, 27);
            this.txtvbillno.TabIndex = 5;
            this.txtvbillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvbillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvbillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvbillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.BasicInformation);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(772, 380);
            this.splitContainer1.SplitterDistance = 183;
            this.splitContainer1.TabIndex = 0;
            // 
            // BasicInformation
            // 
            this.BasicInformation.Controls.Add(this.gpbBasic);
            this.BasicInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BasicInformation.Location = new System.Drawing.Point(0, 0);
            this.BasicInformation.Name = "BasicInformation";
            this.BasicInformation.Size = new System.Drawing.Size(772, 183);
            this.BasicInformation.TabIndex = 0;
            this.BasicInformation.TabStop = false;
            this.BasicInformation.Text = "基本信息1";
            // 
            // gpbBasic
            // 
            this.gpbBasic.AutoScroll = true;
            this.gpbBasic.AutoSize = true;
            this.gpbBasic.Controls.Add(this.dtstamp);
            this.gpbBasic.Controls.Add(this.txtID);
            this.gpbBasic.Controls.Add(this.qsdaili);
            this.gpbBasic.Controls.Add(this.qsSalobject);
            this.gpbBasic.Controls.Add(this.cobsalAreaMain);
            this.gpbBasic.Controls.Add(this.qs_branch);
            this.gpbBasic.Controls.Add(this.cobBusinessType);
            this.gpbBasic.Controls.Add(this.cobcreditAcct);
            this.gpbBasic.Controls.Add(this.txtpriceStry);
            this.gpbBasic.Controls.Add(this.qsblndlr);
            this.gpbBasic.Controls.Add(this.dt_oper);
            this.gpbBasic.Controls.Add(this.numAmt);
            this.gpbBasic.Controls.Add(this.qs_oper);
            this.gpbBasic.Controls.Add(this.cobcurr);
            this.gpbBasic.Controls.Add(this.cob_noinvdealmode);
            this.gpbBasic.Controls.Add(this.qs_cus);
            this.gpbBasic.Controls.Add(this.dtcrequireDate);
            this.gpbBasic.Controls.Add(this.cobstatus);
            this.gpbBasic.Controls.Add(this.txtvbillno2);
            this.gpbBasic.Controls.Add(this.txt_remark);
            this.gpbBasic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbBasic.LanguageColumn = "";
            this.gpbBasic.LanguageTable = "";
            this.gpbBasic.Location = new System.Drawing.Point(3, 17);
            this.gpbBasic.Name = "gpbBasic";
            this.gpbBasic.Size = new System.Drawing.Size(766, 163);
            this.gpbBasic.TabIndex = 0;
            this.gpbBasic.TabStop = true;
            // 
            // dtstamp
            // 
            this.dtstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtstamp.ControlDataCol = "DTSTAMP";
            this.dtstamp.ControlLabel = "时间戳11";
            this.dtstamp.DisplayOnly = false;
            this.dtstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtstamp.ErroCode = 0;
            this.dtstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtstamp.LabelWidth = 20;
            this.dtstamp.LanguageColumn = "";
            this.dtstamp.LanguageTable = "";
            this.dtstamp.Location = new System.Drawing.Point(632, 36);
            this.dtstamp.MaxLength = 29;
            this.dtstamp.MustFill = false;
            this.dtstamp.Name = "dtstamp";
            this.dtstamp.ShowUpDown = false;
            this.dtstamp.Size = new System.Drawing.Size(29, 27);
            this.dtstamp.TabIndex = 51;
            this.dtstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtstamp.Visible = false;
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
            this.txtID.Location = new System.Drawing.Point(742, 33);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(12, 27);
            this.txtID.TabIndex = 41;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // qsdaili
            // 
            this.qsdaili.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsdaili.ChildControlName = "none";
            this.qsdaili.ControlDataCol = "NDLR|Vdlrname|Vdlr";
            this.qsdaili.ControlLabel = "*代理公司1";
            this.qsdaili.DisplayOnly = false;
            this.qsdaili.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsdaili.ErroCode = 0;
            this.qsdaili.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsdaili.IsShowError = true;
            this.qsdaili.LabelWidth = 70;
            this.qsdaili.LanguageColumn = "vdlr";
            this.qsdaili.LanguageTable = "SalOrderC_ST";
            this.qsdaili.Location = new System.Drawing.Point(6, 36);
            this.qsdaili.MainLength = 70;
            this.qsdaili.MustFill = true;
            this.qsdaili.Name = "qsdaili";
            this.qsdaili.RefreshData = true;
            this.qsdaili.SearchFields = null;
            this.qsdaili.Size = new System.Drawing.Size(285, 27);
            this.qsdaili.SubordinateLength = 139;
            this.qsdaili.TabIndex = 21;
            this.qsdaili.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSalobject
            // 
            this.qsSalobject.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalobject.ChildControlName = "none";
            this.qsSalobject.ControlDataCol = "NSalobject|VCusName|VCustomerCode";
            this.qsSalobject.ControlLabel = "*山推销售对象1";
            this.qsSalobject.DisplayOnly = false;
            this.qsSalobject.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSalobject.ErroCode = 0;
            this.qsSalobject.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalobject.IsShowError = true;
            this.qsSalobject.LabelWidth = 100;
            this.qsSalobject.LanguageColumn = "NSALOBJECT";
            this.qsSalobject.LanguageTable = "SalOrderC_ST";
            this.qsSalobject.Location = new System.Drawing.Point(297, 36);
            this.qsSalobject.MainLength = 70;
            this.qsSalobject.MustFill = false;
            this.qsSalobject.Name = "qsSalobject";
            this.qsSalobject.RefreshData = true;
            this.qsSalobject.SearchFields = null;
            this.qsSalobject.Size = new System.Drawing.Size(329, 27);
            this.qsSalobject.SubordinateLength = 153;
            this.qsSalobject.TabIndex = 22;
            this.qsSalobject.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobsalAreaMain
            // 
            this.cobsalAreaMain.BindingAndSetOriginalValue = false;
            this.cobsalAreaMain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobsalAreaMain.ChildControlName = "none";
            this.cobsalAreaMain.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobsalAreaMain.ControlDataCol = "VSpaArea|Vspaareaname";
            this.cobsalAreaMain.ControlLabel = "*销售域1";
            this.cobsalAreaMain.DisplayOnly = false;
            this.cobsalAreaMain.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobsalAreaMain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobsalAreaMain.ErroCode = 0;
            this.cobsalAreaMain.LabelWidth = 70;
            this.cobsalAreaMain.LanguageColumn = "VSPAAREA";
            this.cobsalAreaMain.LanguageTable = "orderspa";
            this.cobsalAreaMain.Location = new System.Drawing.Point(3, 66);
            this.cobsalAreaMain.MaxLength = 202;
            this.cobsalAreaMain.MustFill = false;
            this.cobsalAreaMain.Name = "cobsalAreaMain";
            this.cobsalAreaMain.SelectedIndex = -1;
            this.cobsalAreaMain.Size = new System.Drawing.Size(202, 27);
            this.cobsalAreaMain.TabIndex = 42;
            this.cobsalAreaMain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qs_branch.LabelWidth = 70;
            this.qs_branch.LanguageColumn = "BRANCH";
            this.qs_branch.LanguageTable = "orderspa";
            this.qs_branch.Location = new System.Drawing.Point(210, 66);
            this.qs_branch.MainLength = 70;
            this.qs_branch.MustFill = true;
            this.qs_branch.Name = "qs_branch";
            this.qs_branch.RefreshData = true;
            this.qs_branch.SearchFields = null;
            this.qs_branch.Size = new System.Drawing.Size(244, 27);
            this.qs_branch.SubordinateLength = 98;
            this.qs_branch.TabIndex = 23;
            this.qs_branch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobBusinessType
            // 
            this.cobBusinessType.BindingAndSetOriginalValue = false;
            this.cobBusinessType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBusinessType.ChildControlName = "none";
            this.cobBusinessType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobBusinessType.ControlDataCol = "vbsnsType|VBsnsName";
            this.cobBusinessType.ControlLabel = "*业务类型1";
            this.cobBusinessType.DisplayOnly = false;
            this.cobBusinessType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBusinessType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBusinessType.ErroCode = 0;
            this.cobBusinessType.LabelWidth = 70;
            this.cobBusinessType.LanguageColumn = "VBSNSTYPE";
            this.cobBusinessType.LanguageTable = "orderspa";
            this.cobBusinessType.Location = new System.Drawing.Point(200, 0);
            this.cobBusinessType.MaxLength = 180;
            this.cobBusinessType.MustFill = true;
            this.cobBusinessType.Name = "cobBusinessType";
            this.cobBusinessType.SelectedIndex = -1;
            this.cobBusinessType.Size = new System.Drawing.Size(180, 27);
            this.cobBusinessType.TabIndex = 3;
            this.cobBusinessType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobcreditAcct
            // 
            this.cobcreditAcct.BindingAndSetOriginalValue = false;
            this.cobcreditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobcreditAcct.ChildControlName = "none";
            this.cobcreditAcct.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobcreditAcct.ControlDataCol = "VCreditAcct|VCreditAcctname";
            this.cobcreditAcct.ControlLabel = "*信用账户1";
            this.cobcreditAcct.DisplayOnly = false;
            this.cobcreditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobcreditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobcreditAcct.ErroCode = 0;
            this.cobcreditAcct.LabelWidth = 70;
            this.cobcreditAcct.LanguageColumn = "VCREDITACCT";
            this.cobcreditAcct.LanguageTable = "orderspa";
            this.cobcreditAcct.Location = new System.Drawing.Point(731, 99);
            this.cobcreditAcct.MaxLength = 23;
            this.cobcreditAcct.MustFill = false;
            this.cobcreditAcct.Name = "cobcreditAcct";
            this.cobcreditAcct.SelectedIndex = -1;
            this.cobcreditAcct.Size = new System.Drawing.Size(23, 27);
            this.cobcreditAcct.TabIndex = 42;
            this.cobcreditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobcreditAcct.Visible = false;
            // 
            // txtpriceStry
            // 
            this.txtpriceStry.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtpriceStry.ControlDataCol = "VPRICESTRY";
            this.txtpriceStry.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtpriceStry.ControlLabel = "价格策略11";
            this.txtpriceStry.DisplayOnly = false;
            this.txtpriceStry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtpriceStry.ErroCode = 0;
            this.txtpriceStry.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtpriceStry.LabelWidth = 20;
            this.txtpriceStry.LanguageColumn = "";
            this.txtpriceStry.LanguageTable = "";
            this.txtpriceStry.Location = new System.Drawing.Point(667, 36);
            this.txtpriceStry.MaxLength = 32767;
            this.txtpriceStry.MustFill = false;
            this.txtpriceStry.Name = "txtpriceStry";
            this.txtpriceStry.PassWordChar = '\0';
            this.txtpriceStry.Size = new System.Drawing.Size(34, 27);
            this.txtpriceStry.TabIndex = 50;
            this.txtpriceStry.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtpriceStry.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtpriceStry.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtpriceStry.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtpriceStry.Visible = false;
            // 
            // qsblndlr
            // 
            this.qsblndlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsblndlr.ChildControlName = "none";
            this.qsblndlr.ControlDataCol = "NBlnDlRId|Vblndlrname|Vblndlr";
            this.qsblndlr.ControlLabel = "结算服务站11";
            this.qsblndlr.DisplayOnly = false;
            this.qsblndlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsblndlr.ErroCode = 0;
            this.qsblndlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsblndlr.IsShowError = true;
            this.qsblndlr.LabelWidth = 10;
            this.qsblndlr.LanguageColumn = "";
            this.qsblndlr.LanguageTable = "";
            this.qsblndlr.Location = new System.Drawing.Point(707, 36);
            this.qsblndlr.MainLength = 10;
            this.qsblndlr.MustFill = false;
            this.qsblndlr.Name = "qsblndlr";
            this.qsblndlr.RefreshData = true;
            this.qsblndlr.SearchFields = null;
            this.qsblndlr.Size = new System.Drawing.Size(26, 27);
            this.qsblndlr.SubordinateLength = 0;
            this.qsblndlr.TabIndex = 49;
            this.qsblndlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsblndlr.Visible = false;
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
            this.dt_oper.Location = new System.Drawing.Point(521, 96);
            this.dt_oper.MaxLength = 184;
            this.dt_oper.MustFill = false;
            this.dt_oper.Name = "dt_oper";
            this.dt_oper.ShowUpDown = false;
            this.dt_oper.Size = new System.Drawing.Size(184, 27);
            this.dt_oper.TabIndex = 37;
            this.dt_oper.TabStop = false;
            this.dt_oper.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.numAmt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numAmt.LabelWidth = 50;
            this.numAmt.LanguageColumn = "namt";
            this.numAmt.LanguageTable = "SaleBillC";
            this.numAmt.Location = new System.Drawing.Point(179, 96);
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
            this.numAmt.Size = new System.Drawing.Size(147, 27);
            this.numAmt.TabIndex = 34;
            this.numAmt.TabStop = false;
            this.numAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmt.ThousandSeparator = true;
            this.numAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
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
            this.qs_oper.LabelWidth = 70;
            this.qs_oper.LanguageColumn = "OPRTOR";
            this.qs_oper.LanguageTable = "orderspa";
            this.qs_oper.Location = new System.Drawing.Point(332, 96);
            this.qs_oper.MainLength = 0;
            this.qs_oper.MustFill = false;
            this.qs_oper.Name = "qs_oper";
            this.qs_oper.RefreshData = true;
            this.qs_oper.SearchFields = null;
            this.qs_oper.Size = new System.Drawing.Size(183, 27);
            this.qs_oper.SubordinateLength = 107;
            this.qs_oper.TabIndex = 35;
            this.qs_oper.TabStop = false;
            this.qs_oper.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobcurr
            // 
            this.cobcurr.BindingAndSetOriginalValue = false;
            this.cobcurr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobcurr.ChildControlName = "none";
            this.cobcurr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobcurr.ControlDataCol = "VCur|Vcurname";
            this.cobcurr.ControlLabel = "币符1";
            this.cobcurr.DisplayOnly = false;
            this.cobcurr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobcurr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobcurr.ErroCode = 0;
            this.cobcurr.LabelWidth = 70;
            this.cobcurr.LanguageColumn = "VCUR";
            this.cobcurr.LanguageTable = "orderspa";
            this.cobcurr.Location = new System.Drawing.Point(3, 96);
            this.cobcurr.MaxLength = 170;
            this.cobcurr.MustFill = false;
            this.cobcurr.Name = "cobcurr";
            this.cobcurr.SelectedIndex = -1;
            this.cobcurr.Size = new System.Drawing.Size(170, 27);
            this.cobcurr.TabIndex = 26;
            this.cobcurr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_noinvdealmode
            // 
            this.cob_noinvdealmode.BindingAndSetOriginalValue = false;
            this.cob_noinvdealmode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_noinvdealmode.ChildControlName = "none";
            this.cob_noinvdealmode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_noinvdealmode.ControlDataCol = "VNoInvDealMode|VNoInvDealModeName";
            this.cob_noinvdealmode.ControlLabel = "无货处理方式1";
            this.cob_noinvdealmode.DisplayOnly = false;
            this.cob_noinvdealmode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_noinvdealmode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_noinvdealmode.ErroCode = 0;
            this.cob_noinvdealmode.LabelWidth = 10;
            this.cob_noinvdealmode.LanguageColumn = "VNOINVDEALMODE";
            this.cob_noinvdealmode.LanguageTable = "SalOrderC_ST";
            this.cob_noinvdealmode.Location = new System.Drawing.Point(731, 129);
            this.cob_noinvdealmode.MaxLength = 20;
            this.cob_noinvdealmode.MustFill = false;
            this.cob_noinvdealmode.Name = "cob_noinvdealmode";
            this.cob_noinvdealmode.SelectedIndex = -1;
            this.cob_noinvdealmode.Size = new System.Drawing.Size(20, 27);
            this.cob_noinvdealmode.TabIndex = 25;
            this.cob_noinvdealmode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cob_noinvdealmode.Visible = false;
            // 
            // qs_cus
            // 
            this.qs_cus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_cus.ChildControlName = "none";
            this.qs_cus.ControlDataCol = "|";
            this.qs_cus.ControlLabel = "购买客户1";
            this.qs_cus.DisplayOnly = false;
            this.qs_cus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_cus.ErroCode = 0;
            this.qs_cus.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_cus.IsShowError = true;
            this.qs_cus.LabelWidth = 70;
            this.qs_cus.LanguageColumn = "NCUSID";
            this.qs_cus.LanguageTable = "SalOrderC_ST";
            this.qs_cus.Location = new System.Drawing.Point(479, 66);
            this.qs_cus.MainLength = 70;
            this.qs_cus.MustFill = false;
            this.qs_cus.Name = "qs_cus";
            this.qs_cus.RefreshData = true;
            this.qs_cus.SearchFields = null;
            this.qs_cus.Size = new System.Drawing.Size(243, 27);
            this.qs_cus.SubordinateLength = 97;
            this.qs_cus.TabIndex = 24;
            this.qs_cus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcrequireDate
            // 
            this.dtcrequireDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcrequireDate.ControlDataCol = "Dreq";
            this.dtcrequireDate.ControlLabel = "需求日期1";
            this.dtcrequireDate.DisplayOnly = false;
            this.dtcrequireDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcrequireDate.ErroCode = 0;
            this.dtcrequireDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcrequireDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcrequireDate.LabelWidth = 70;
            this.dtcrequireDate.LanguageColumn = "requireDate";
            this.dtcrequireDate.LanguageTable = "orderspa";
            this.dtcrequireDate.Location = new System.Drawing.Point(387, 0);
            this.dtcrequireDate.MaxLength = 191;
            this.dtcrequireDate.MustFill = true;
            this.dtcrequireDate.Name = "dtcrequireDate";
            this.dtcrequireDate.ShowUpDown = false;
            this.dtcrequireDate.Size = new System.Drawing.Size(191, 27);
            this.dtcrequireDate.TabIndex = 20;
            this.dtcrequireDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobstatus
            // 
            this.cobstatus.BindingAndSetOriginalValue = false;
            this.cobstatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobstatus.ChildControlName = "none";
            this.cobstatus.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobstatus.ControlDataCol = "VFinishState|Vfinishstatdesc";
            this.cobstatus.ControlLabel = "*状态1";
            this.cobstatus.DisplayOnly = false;
            this.cobstatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobstatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobstatus.ErroCode = 0;
            this.cobstatus.LabelWidth = 60;
            this.cobstatus.LanguageColumn = "status";
            this.cobstatus.LanguageTable = "orderspa";
            this.cobstatus.Location = new System.Drawing.Point(584, 0);
            this.cobstatus.MaxLength = 152;
            this.cobstatus.MustFill = true;
            this.cobstatus.Name = "cobstatus";
            this.cobstatus.SelectedIndex = -1;
            this.cobstatus.Size = new System.Drawing.Size(152, 27);
            this.cobstatus.TabIndex = 14;
            this.cobstatus.TabStop = false;
            this.cobstatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtvbillno2
            // 
            this.txtvbillno2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvbillno2.ControlDataCol = "Vbillno";
            this.txtvbillno2.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtvbillno2.ControlLabel = "订单编号1";
            this.txtvbillno2.DisplayOnly = false;
            this.txtvbillno2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvbillno2.ErroCode = 0;
            this.txtvbillno2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvbillno2.LabelWidth = 70;
            this.txtvbillno2.LanguageColumn = "VBILLNO";
            this.txtvbillno2.LanguageTable = "orderspa";
            this.txtvbillno2.Location = new System.Drawing.Point(3, 0);
            this.txtvbillno2.MaxLength = 32767;
            this.txtvbillno2.MustFill = false;
            this.txtvbillno2.Name = "txtvbillno2";
            this.txtvbillno2.PassWordChar = '\0';
            this.txtvbillno2.Size = new System.Drawing.Size(192, 27);
            this.txtvbillno2.TabIndex = 2;
            this.txtvbillno2.TabStop = false;
            this.txtvbillno2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvbillno2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvbillno2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvbillno2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_remark
            // 
            this.txt_remark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_remark.ControlDataCol = "VRemark";
            this.txt_remark.ControlLabel = "订单备注1";
            this.txt_remark.DisplayOnly = false;
            this.txt_remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_remark.ErroCode = 0;
            this.txt_remark.ForceLengthLimit = false;
            this.txt_remark.LabelWidth = 70;
            this.txt_remark.LanguageColumn = "VREMARK";
            this.txt_remark.LanguageTable = "orderspa";
            this.txt_remark.Location = new System.Drawing.Point(3, 129);
            this.txt_remark.MaxLength = 2147483647;
            this.txt_remark.MustFill = false;
            this.txt_remark.Name = "txt_remark";
            this.txt_remark.SelectionStart = 0;
            this.txt_remark.Size = new System.Drawing.Size(623, 27);
            this.txt_remark.TabIndex = 52;
            this.txt_remark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.TransInformation);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.RefbillInformation);
            this.splitContainer2.Size = new System.Drawing.Size(772, 193);
            this.splitContainer2.SplitterDistance = 88;
            this.splitContainer2.TabIndex = 0;
            // 
            // TransInformation
            // 
            this.TransInformation.Controls.Add(this.gpbTransInfor);
            this.TransInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TransInformation.Location = new System.Drawing.Point(0, 0);
            this.TransInformation.Name = "TransInformation";
            this.TransInformation.Size = new System.Drawing.Size(772, 88);
            this.TransInformation.TabIndex = 0;
            this.TransInformation.TabStop = false;
            this.TransInformation.Text = "发运信息11";
            // 
            // gpbTransInfor
            // 
            this.gpbTransInfor.AutoScroll = true;
            this.gpbTransInfor.AutoSize = true;
            this.gpbTransInfor.Controls.Add(this.chk_togher);
            this.gpbTransInfor.Controls.Add(this.txt_addr);
            this.gpbTransInfor.Controls.Add(this.txt_reciever);
            this.gpbTransInfor.Controls.Add(this.txt_linkTel);
            this.gpbTransInfor.Controls.Add(this.txt_tel);
            this.gpbTransInfor.Controls.Add(this.txt_linkman);
            this.gpbTransInfor.Controls.Add(this.cobtransmode);
            this.gpbTransInfor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbTransInfor.LanguageColumn = "";
            this.gpbTransInfor.LanguageTable = "";
            this.gpbTransInfor.Location = new System.Drawing.Point(3, 17);
            this.gpbTransInfor.Name = "gpbTransInfor";
            this.gpbTransInfor.Size = new System.Drawing.Size(766, 68);
            this.gpbTransInfor.TabIndex = 0;
            this.gpbTransInfor.TabStop = true;
            // 
            // chk_togher
            // 
            this.chk_togher.Checked = false;
            this.chk_togher.ControlDataCol = "";
            this.chk_togher.ControlLabel = "随主机一同发运1";
            this.chk_togher.DisplayOnly = false;
            this.chk_togher.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chk_togher.ErroCode = 0;
            this.chk_togher.LabelLeft = true;
            this.chk_togher.LabelWidth = 100;
            this.chk_togher.LanguageColumn = "VTOGETHERFLAG";
            this.chk_togher.LanguageTable = "SalOrderC_ST";
            this.chk_togher.Location = new System.Drawing.Point(613, 3);
            this.chk_togher.MustFill = false;
            this.chk_togher.Name = "chk_togher";
            this.chk_togher.Size = new System.Drawing.Size(123, 27);
            this.chk_togher.TabIndex = 47;
            this.chk_togher.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txt_addr
            // 
            this.txt_addr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_addr.ControlDataCol = "Vaddr";
            this.txt_addr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_addr.ControlLabel = "*地址1";
            this.txt_addr.DisplayOnly = false;
            this.txt_addr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_addr.ErroCode = 0;
            this.txt_addr.LabelForeColor = System.Drawing.Color.Black;
            this.txt_addr.LabelWidth = 70;
            this.txt_addr.LanguageColumn = "VADDR";
            this.txt_addr.LanguageTable = "orderspa";
            this.txt_addr.Location = new System.Drawing.Point(342, 36);
            this.txt_addr.MaxLength = 32767;
            this.txt_addr.MustFill = true;
            this.txt_addr.Name = "txt_addr";
            this.txt_addr.PassWordChar = '\0';
            this.txt_addr.Size = new System.Drawing.Size(384, 27);
            this.txt_addr.TabIndex = 46;
            this.txt_addr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_addr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_addr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_addr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_reciever
            // 
            this.txt_reciever.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_reciever.ControlDataCol = "Vconsignee";
            this.txt_reciever.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_reciever.ControlLabel = "*收货人1";
            this.txt_reciever.DisplayOnly = false;
            this.txt_reciever.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_reciever.ErroCode = 0;
            this.txt_reciever.LabelForeColor = System.Drawing.Color.Black;
            this.txt_reciever.LabelWidth = 60;
            this.txt_reciever.LanguageColumn = "RECEIVER";
            this.txt_reciever.LanguageTable = "orderspa";
            this.txt_reciever.Location = new System.Drawing.Point(3, 36);
            this.txt_reciever.MaxLength = 32767;
            this.txt_reciever.MustFill = true;
            this.txt_reciever.Name = "txt_reciever";
            this.txt_reciever.PassWordChar = '\0';
            this.txt_reciever.Size = new System.Drawing.Size(159, 27);
            this.txt_reciever.TabIndex = 45;
            this.txt_reciever.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_reciever.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_reciever.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_reciever.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_linkTel
            // 
            this.txt_linkTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_linkTel.ControlDataCol = "VMobile";
            this.txt_linkTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_linkTel.ControlLabel = "*收货人电话1";
            this.txt_linkTel.DisplayOnly = false;
            this.txt_linkTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_linkTel.ErroCode = 20806;
            this.txt_linkTel.LabelForeColor = System.Drawing.Color.Black;
            this.txt_linkTel.LabelWidth = 75;
            this.txt_linkTel.LanguageColumn = "VSHMOBILE";
            this.txt_linkTel.LanguageTable = "SalOrderC_ST";
            this.txt_linkTel.Location = new System.Drawing.Point(168, 36);
            this.txt_linkTel.MaxLength = 11;
            this.txt_linkTel.MustFill = true;
            this.txt_linkTel.Name = "txt_linkTel";
            this.txt_linkTel.PassWordChar = '\0';
            this.txt_linkTel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_linkTel.Size = new System.Drawing.Size(167, 27);
            this.txt_linkTel.TabIndex = 44;
            this.txt_linkTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_linkTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_linkTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_linkTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_linkTel.validType = SOLRIFEN.UI.UserControls.ValidType.Mobile;
            // 
            // txt_tel
            // 
            this.txt_tel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_tel.ControlDataCol = "VTel";
            this.txt_tel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_tel.ControlLabel = "*联系人电话1";
            this.txt_tel.DisplayOnly = false;
            this.txt_tel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_tel.ErroCode = 0;
            this.txt_tel.LabelForeColor = System.Drawing.Color.Black;
            this.txt_tel.LabelWidth = 75;
            this.txt_tel.LanguageColumn = "VLinkTEL";
            this.txt_tel.LanguageTable = "SalOrderC_ST";
            this.txt_tel.Location = new System.Drawing.Point(404, 3);
            this.txt_tel.MaxLength = 32767;
            this.txt_tel.MustFill = true;
            this.txt_tel.Name = "txt_tel";
            this.txt_tel.PassWordChar = '\0';
            this.txt_tel.Size = new System.Drawing.Size(191, 27);
            this.txt_tel.TabIndex = 43;
            this.txt_tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_tel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_tel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_tel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_linkman
            // 
            this.txt_linkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_linkman.ControlDataCol = "VLinkMan";
            this.txt_linkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_linkman.ControlLabel = "*联系人1";
            this.txt_linkman.DisplayOnly = false;
            this.txt_linkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_linkman.ErroCode = 0;
            this.txt_linkman.LabelForeColor = System.Drawing.Color.Black;
            this.txt_linkman.LabelWidth = 70;
            this.txt_linkman.LanguageColumn = "VLINKMAN";
            this.txt_linkman.LanguageTable = "orderspa";
            this.txt_linkman.Location = new System.Drawing.Point(206, 3);
            this.txt_linkman.MaxLength = 32767;
            this.txt_linkman.MustFill = true;
            this.txt_linkman.Name = "txt_linkman";
            this.txt_linkman.PassWordChar = '\0';
            this.txt_linkman.Size = new System.Drawing.Size(192, 27);
            this.txt_linkman.TabIndex = 42;
            this.txt_linkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_linkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_linkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_linkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobtransmode
            // 
            this.cobtransmode.BindingAndSetOriginalValue = false;
            this.cobtransmode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobtransmode.ChildControlName = "none";
            this.cobtransmode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobtransmode.ControlDataCol = "VTrafMode|Vtrafmodename";
            this.cobtransmode.ControlLabel = "*运输方式1";
            this.cobtransmode.DisplayOnly = false;
            this.cobtransmode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobtransmode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobtransmode.ErroCode = 0;
            this.cobtransmode.LabelWidth = 70;
            this.cobtransmode.LanguageColumn = "VVEHICLEMODE";
            this.cobtransmode.LanguageTable = "orderspa";
            this.cobtransmode.Location = new System.Drawing.Point(3, 3);
            this.cobtransmode.MaxLength = 192;
            this.cobtransmode.MustFill = true;
            this.cobtransmode.Name = "cobtransmode";
            this.cobtransmode.SelectedIndex = -1;
            this.cobtransmode.Size = new System.Drawing.Size(192, 27);
            this.cobtransmode.TabIndex = 18;
            this.cobtransmode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // RefbillInformation
            // 
            this.RefbillInformation.Controls.Add(this.gpbRefbill);
            this.RefbillInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RefbillInformation.Location = new System.Drawing.Point(0, 0);
            this.RefbillInformation.Name = "RefbillInformation";
            this.RefbillInformation.Size = new System.Drawing.Size(772, 101);
            this.RefbillInformation.TabIndex = 0;
            this.RefbillInformation.TabStop = false;
            this.RefbillInformation.Text = "参考单据信息11";
            // 
            // gpbRefbill
            // 
            this.gpbRefbill.AutoScroll = true;
            this.gpbRefbill.AutoSize = true;
            this.gpbRefbill.Controls.Add(this.cob_refBilType);
            this.gpbRefbill.Controls.Add(this.qsRefBill);
            this.gpbRefbill.Controls.Add(this.txtpricevremark);
            this.gpbRefbill.Controls.Add(this.numpricerate);
            this.gpbRefbill.Controls.Add(this.cobpricetype);
            this.gpbRefbill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRefbill.LanguageColumn = "";
            this.gpbRefbill.LanguageTable = "";
            this.gpbRefbill.Location = new System.Drawing.Point(3, 17);
            this.gpbRefbill.Name = "gpbRefbill";
            this.gpbRefbill.Size = new System.Drawing.Size(766, 81);
            this.gpbRefbill.TabIndex = 0;
            this.gpbRefbill.TabStop = true;
            // 
            // cob_refBilType
            // 
            this.cob_refBilType.BindingAndSetOriginalValue = false;
            this.cob_refBilType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_refBilType.ChildControlName = "none";
            this.cob_refBilType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_refBilType.ControlDataCol = "VRefBillType|Vrefbilltypename";
            this.cob_refBilType.ControlLabel = "参考单据类型1";
            this.cob_refBilType.DisplayOnly = false;
            this.cob_refBilType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_refBilType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_refBilType.ErroCode = 0;
            this.cob_refBilType.LabelWidth = 85;
            this.cob_refBilType.LanguageColumn = "VREFBILLTYPE1";
            this.cob_refBilType.LanguageTable = "orderspa";
            this.cob_refBilType.Location = new System.Drawing.Point(3, 0);
            this.cob_refBilType.MaxLength = 181;
            this.cob_refBilType.MustFill = false;
            this.cob_refBilType.Name = "cob_refBilType";
            this.cob_refBilType.SelectedIndex = -1;
            this.cob_refBilType.Size = new System.Drawing.Size(181, 27);
            this.cob_refBilType.TabIndex = 24;
            this.cob_refBilType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsRefBill.Location = new System.Drawing.Point(190, 0);
            this.qsRefBill.MainLength = 120;
            this.qsRefBill.MustFill = false;
            this.qsRefBill.Name = "qsRefBill";
            this.qsRefBill.RefreshData = true;
            this.qsRefBill.SearchFields = null;
            this.qsRefBill.Size = new System.Drawing.Size(201, 27);
            this.qsRefBill.SubordinateLength = 0;
            this.qsRefBill.TabIndex = 25;
            this.qsRefBill.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtpricevremark
            // 
            this.txtpricevremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtpricevremark.ControlDataCol = "VPriceFileRemark";
            this.txtpricevremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtpricevremark.ControlLabel = "价格文件协议备注1";
            this.txtpricevremark.DisplayOnly = false;
            this.txtpricevremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtpricevremark.ErroCode = 0;
            this.txtpricevremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtpricevremark.LabelWidth = 110;
            this.txtpricevremark.LanguageColumn = "VPRICEFILEREMARK";
            this.txtpricevremark.LanguageTable = "SalOrderC_ST";
            this.txtpricevremark.Location = new System.Drawing.Point(3, 33);
            this.txtpricevremark.MaxLength = 32767;
            this.txtpricevremark.MustFill = false;
            this.txtpricevremark.Name = "txtpricevremark";
            this.txtpricevremark.PassWordChar = '\0';
            this.txtpricevremark.Size = new System.Drawing.Size(751, 27);
            this.txtpricevremark.TabIndex = 28;
            this.txtpricevremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtpricevremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtpricevremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtpricevremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numpricerate
            // 
            this.numpricerate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numpricerate.ControlDataCol = "NPriceFileRate";
            this.numpricerate.ControlLabel = "价格文件折扣率1";
            this.numpricerate.DecimalPlaces = 2;
            this.numpricerate.DisplayOnly = false;
            this.numpricerate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numpricerate.ErroCode = 0;
            this.numpricerate.LabelWidth = 95;
            this.numpricerate.LanguageColumn = "NPRICEFILERATE";
            this.numpricerate.LanguageTable = "SalOrderC_ST";
            this.numpricerate.Location = new System.Drawing.Point(584, 0);
            this.numpricerate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numpricerate.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numpricerate.MustFill = false;
            this.numpricerate.Name = "numpricerate";
            this.numpricerate.Size = new System.Drawing.Size(167, 27);
            this.numpricerate.TabIndex = 27;
            this.numpricerate.TabStop = false;
            this.numpricerate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numpricerate.ThousandSeparator = false;
            this.numpricerate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobpricetype
            // 
            this.cobpricetype.BindingAndSetOriginalValue = false;
            this.cobpricetype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobpricetype.ChildControlName = "none";
            this.cobpricetype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobpricetype.ControlDataCol = "VPriceFileType|VPriceFileTypeName";
            this.cobpricetype.ControlLabel = "价格文件类型1";
            this.cobpricetype.DisplayOnly = false;
            this.cobpricetype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobpricetype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobpricetype.ErroCode = 0;
            this.cobpricetype.LabelWidth = 85;
            this.cobpricetype.LanguageColumn = "VPRICEFILETYPE";
            this.cobpricetype.LanguageTable = "SalOrderC_ST";
            this.cobpricetype.Location = new System.Drawing.Point(386, 0);
            this.cobpricetype.MaxLength = 180;
            this.cobpricetype.MustFill = false;
            this.cobpricetype.Name = "cobpricetype";
            this.cobpricetype.SelectedIndex = -1;
            this.cobpricetype.Size = new System.Drawing.Size(180, 27);
            this.cobpricetype.TabIndex = 26;
            this.cobpricetype.TabStop = false;
            this.cobpricetype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dgvCredit
            // 
            this.dgvCredit.AllowSort = true;
            this.dgvCredit.AllowUserToAddRows = false;
            this.dgvCredit.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvCredit.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCredit.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCredit.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCredit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCredit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCredit.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCredit.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvCredit.HideColumnsUndefinedInDataObject = true;
            this.dgvCredit.IfHideZero = false;
            this.dgvCredit.IsShowRowNumber = true;
            this.dgvCredit.Location = new System.Drawing.Point(0, 0);
            this.dgvCredit.MultiSelect = false;
            this.dgvCredit.Name = "dgvCredit";
            this.dgvCredit.ReadOnlyButNotSetCol = false;
            this.dgvCredit.RowHeadersVisible = true;
            this.dgvCredit.RowHeadersWidth = 30;
            this.dgvCredit.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvCredit.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCredit.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCredit.ShieldValueChange = false;
            this.dgvCredit.Size = new System.Drawing.Size(274, 112);
            this.dgvCredit.TabIndex = 0;
            // 
            // cobsalarea
            // 
            this.cobsalarea.BindingAndSetOriginalValue = false;
            this.cobsalarea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobsalarea.ChildControlName = "none";
            this.cobsalarea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobsalarea.ControlDataCol = "VSpaArea|Vspaareaname";
            this.cobsalarea.ControlLabel = "销售域1";
            this.cobsalarea.DisplayOnly = false;
            this.cobsalarea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobsalarea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobsalarea.ErroCode = 0;
            this.cobsalarea.LabelWidth = 50;
            this.cobsalarea.LanguageColumn = "VSPAAREA";
            this.cobsalarea.LanguageTable = "orderspa";
            this.cobsalarea.Location = new System.Drawing.Point(206, 33);
            this.cobsalarea.MaxLength = 167;
            this.cobsalarea.MustFill = false;
            this.cobsalarea.Name = "cobsalarea";
            this.cobsalarea.SelectedIndex = -1;
            this.cobsalarea.Size = new System.Drawing.Size(167, 27);
            this.cobsalarea.TabIndex = 6;
            this.cobsalarea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsBranch.LabelWidth = 60;
            this.qsBranch.LanguageColumn = "BRANCH";
            this.qsBranch.LanguageTable = "orderspa";
            this.qsBranch.Location = new System.Drawing.Point(379, 31);
            this.qsBranch.MainLength = 70;
            this.qsBranch.MustFill = false;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.SearchFields = null;
            this.qsBranch.Size = new System.Drawing.Size(256, 27);
            this.qsBranch.SubordinateLength = 120;
            this.qsBranch.TabIndex = 7;
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvbilltypeQ
            // 
            this.cobvbilltypeQ.BindingAndSetOriginalValue = false;
            this.cobvbilltypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvbilltypeQ.ChildControlName = "none";
            this.cobvbilltypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvbilltypeQ.ControlDataCol = "";
            this.cobvbilltypeQ.ControlLabel = "单据状态11";
            this.cobvbilltypeQ.DisplayOnly = false;
            this.cobvbilltypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvbilltypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvbilltypeQ.ErroCode = 0;
            this.cobvbilltypeQ.LabelWidth = 80;
            this.cobvbilltypeQ.LanguageColumn = "status";
            this.cobvbilltypeQ.LanguageTable = "orderspa";
            this.cobvbilltypeQ.Location = new System.Drawing.Point(357, 64);
            this.cobvbilltypeQ.MaxLength = 222;
            this.cobvbilltypeQ.MustFill = false;
            this.cobvbilltypeQ.Name = "cobvbilltypeQ";
            this.cobvbilltypeQ.SelectedIndex = -1;
            this.cobvbilltypeQ.Size = new System.Drawing.Size(222, 27);
            this.cobvbilltypeQ.TabIndex = 8;
            this.cobvbilltypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3100_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3000_HI";
            this.Text = "UI_SPA_SAL_3000_HI";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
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
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.BasicInformation.ResumeLayout(false);
            this.BasicInformation.PerformLayout();
            this.gpbBasic.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.TransInformation.ResumeLayout(false);
            this.TransInformation.PerformLayout();
            this.gpbTransInfor.ResumeLayout(false);
            this.RefbillInformation.ResumeLayout(false);
            this.RefbillInformation.PerformLayout();
            this.gpbRefbill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCredit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

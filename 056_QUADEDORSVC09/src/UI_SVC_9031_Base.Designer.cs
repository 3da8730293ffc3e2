namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9031
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //国家
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobCOUNTRY;

        //保养次数
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numMNTNTIME;

        //单据状态
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobBILLSTATUS;

        //服务域
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSVCAREA;

        //客户名称
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtCSTMNAME;

        //VIN
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;

        //牌照
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtLicense;

        //发动机号
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtENGNO;

        //日期
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdtcDateValue2;

        //日期类型
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDateType2;

        //日期
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdtcDateValue1;

        //日期类型
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDateType1;

        //保养类型
        protected SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;

        //结束单号
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoEnd;

        //申请单号
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        
        //网点
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobBrch;
        
        //服务站
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        
        //服务组织
        protected SOLRIFEN.UI.UserControls.QuickSelect qsInst;

        protected QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;//QueryID权限

        protected bool isVdr;//是否厂

        protected bool isA30Area;//是否取得授权A30服务域
        protected bool isA30;//是否A30

        protected bool isDlr;//是否是服务站
        protected bool isDisDlr;//是否是分销服务站

        protected bool isCompany;//是否总部
        protected QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcSearchBE searchLimit;//权限结构

        private decimal OrgID;


        private decimal nSvcHQ;//HQ

        protected int nBtnIndex;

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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobBrch = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBillNoEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobDateType1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdtcDateValue1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdtcDateValue2 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobDateType2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtENGNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLicense = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCSTMNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSVCAREA = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobBILLSTATUS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numMNTNTIME = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobCOUNTRY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(979, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(979, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(979, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(971, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobCOUNTRY);
            this.gpbRetrieve.Controls.Add(this.numMNTNTIME);
            this.gpbRetrieve.Controls.Add(this.cobBILLSTATUS);
            this.gpbRetrieve.Controls.Add(this.cobSVCAREA);
            this.gpbRetrieve.Controls.Add(this.txtCSTMNAME);
            this.gpbRetrieve.Controls.Add(this.txtVIN);
            this.gpbRetrieve.Controls.Add(this.txtLicense);
            this.gpbRetrieve.Controls.Add(this.txtENGNO);
            this.gpbRetrieve.Controls.Add(this.tdtcDateValue2);
            this.gpbRetrieve.Controls.Add(this.cobDateType2);
            this.gpbRetrieve.Controls.Add(this.tdtcDateValue1);
            this.gpbRetrieve.Controls.Add(this.cobDateType1);
            this.gpbRetrieve.Controls.Add(this.qsSaleType);
            this.gpbRetrieve.Controls.Add(this.txtBillNoEnd);
            this.gpbRetrieve.Controls.Add(this.txtBillNo);
            this.gpbRetrieve.Controls.Add(this.cobBrch);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.Add(this.qsInst);
            this.gpbRetrieve.Size = new System.Drawing.Size(959, 165);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsInst, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobBrch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNoEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSaleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDateType1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdtcDateValue1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDateType2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdtcDateValue2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtENGNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtLicense, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVIN, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtCSTMNAME, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSVCAREA, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobBILLSTATUS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numMNTNTIME, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCOUNTRY, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(965, 227);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(965, 516);
            this.spcLayout.SplitterDistance = 185;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(828, 69);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(979, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(965, 227);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(965, 185);
            // 
            // qsInst
            // 
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.ControlDataCol = "|";
            this.qsInst.ControlLabel = "服务组织1";
            this.qsInst.DisplayOnly = false;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInst.IsShowError = true;
            this.qsInst.LabelWidth = 100;
            this.qsInst.LanguageColumn = "NINST";
            this.qsInst.LanguageTable = "UI_SVC_9131";
            this.qsInst.Location = new System.Drawing.Point(3, 3);
            this.qsInst.MainLength = 60;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.RefreshData = true;
            this.qsInst.SearchFields = null;
            this.qsInst.Size = new System.Drawing.Size(266, 27);
            this.qsInst.SubordinateLength = 100;
            this.qsInst.TabIndex = 1;
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "DLR";
            this.qsDlr.LanguageTable = "UI_SVC_9131";
            this.qsDlr.Location = new System.Drawing.Point(275, 3);
            this.qsDlr.MainLength = 60;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(266, 27);
            this.qsDlr.SubordinateLength = 100;
            this.qsDlr.TabIndex = 2;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobBrch
            // 
            this.cobBrch.BindingAndSetOriginalValue = false;
            this.cobBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBrch.ChildControlName = "none";
            this.cobBrch.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBrch.ControlDataCol = "";
            this.cobBrch.ControlLabel = "网点1";
            this.cobBrch.DisplayOnly = false;
            this.cobBrch.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBrch.ErroCode = 0;
            this.cobBrch.LabelWidth = 100;
            this.cobBrch.LanguageColumn = "BRCH";
            this.cobBrch.LanguageTable = "UI_SVC_9131";
            this.cobBrch.Location = new System.Drawing.Point(547, 3);
            this.cobBrch.MaxLength = 232;
            this.cobBrch.MustFill = false;
            this.cobBrch.Name = "cobBrch";
            this.cobBrch.SelectedIndex = -1;
            this.cobBrch.Size = new System.Drawing.Size(232, 27);
            this.cobBrch.TabIndex = 3;
            this.cobBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNo.ControlLabel = "申请单号1";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 100;
            this.txtBillNo.LanguageColumn = "BILLNO";
            this.txtBillNo.LanguageTable = "UI_SVC_9131";
            this.txtBillNo.Location = new System.Drawing.Point(3, 36);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtBillNo.TabIndex = 4;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBillNoEnd
            // 
            this.txtBillNoEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoEnd.ControlDataCol = "";
            this.txtBillNoEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNoEnd.ControlLabel = "--";
            this.txtBillNoEnd.DisplayOnly = false;
            this.txtBillNoEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNoEnd.ErroCode = 0;
            this.txtBillNoEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoEnd.LabelWidth = 20;
            this.txtBillNoEnd.LanguageColumn = "";
            this.txtBillNoEnd.LanguageTable = "";
            this.txtBillNoEnd.Location = new System.Drawing.Point(237, 36);
            this.txtBillNoEnd.MaxLength = 32767;
            this.txtBillNoEnd.MustFill = false;
            this.txtBillNoEnd.Name = "txtBillNoEnd";
            this.txtBillNoEnd.PassWordChar = '\0';
            this.txtBillNoEnd.Size = new System.Drawing.Size(152, 27);
            this.txtBillNoEnd.TabIndex = 5;
            this.txtBillNoEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsSaleType
            // 
            this.qsSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleType.ChildControlName = "none";
            this.qsSaleType.ControlDataCol = "|";
            this.qsSaleType.ControlLabel = "userLabel1";
            this.qsSaleType.DisplayOnly = false;
            this.qsSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleType.ErroCode = 0;
            this.qsSaleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleType.IsShowError = true;
            this.qsSaleType.LabelWidth = 100;
            this.qsSaleType.LanguageColumn = "SALETYPE";
            this.qsSaleType.LanguageTable = "UI_SVC_9131";
            this.qsSaleType.Location = new System.Drawing.Point(395, 36);
            this.qsSaleType.MainLength = 100;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.RefreshData = true;
            this.qsSaleType.SearchFields = null;
            this.qsSaleType.Size = new System.Drawing.Size(209, 27);
            this.qsSaleType.SubordinateLength = 0;
            this.qsSaleType.TabIndex = 6;
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobDateType1
            // 
            this.cobDateType1.BindingAndSetOriginalValue = false;
            this.cobDateType1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateType1.ChildControlName = "none";
            this.cobDateType1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateType1.ControlDataCol = "";
            this.cobDateType1.ControlLabel = "userLabel1";
            this.cobDateType1.DisplayOnly = false;
            this.cobDateType1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateType1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDateType1.ErroCode = 0;
            this.cobDateType1.LabelWidth = 0;
            this.cobDateType1.LanguageColumn = "";
            this.cobDateType1.LanguageTable = "";
            this.cobDateType1.Location = new System.Drawing.Point(29, 69);
            this.cobDateType1.MaxLength = 72;
            this.cobDateType1.MustFill = false;
            this.cobDateType1.Name = "cobDateType1";
            this.cobDateType1.SelectedIndex = -1;
            this.cobDateType1.Size = new System.Drawing.Size(72, 27);
            this.cobDateType1.TabIndex = 7;
            this.cobDateType1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdtcDateValue1
            // 
            this.tdtcDateValue1.ControlLabel = "userLabel1";
            this.tdtcDateValue1.DateBoxLength = 208;
            this.tdtcDateValue1.IsSetDefaultValue = true;
            this.tdtcDateValue1.IsShowDirection = true;
            this.tdtcDateValue1.IsValidateDate = false;
            this.tdtcDateValue1.LanguageColumn = "";
            this.tdtcDateValue1.LanguageTable = "";
            this.tdtcDateValue1.LLabelWidth = 0;
            this.tdtcDateValue1.Location = new System.Drawing.Point(107, 69);
            this.tdtcDateValue1.Name = "tdtcDateValue1";
            this.tdtcDateValue1.ShowUpDown = false;
            this.tdtcDateValue1.Size = new System.Drawing.Size(238, 27);
            this.tdtcDateValue1.TabIndex = 8;
            // 
            // tdtcDateValue2
            // 
            this.tdtcDateValue2.ControlLabel = "userLabel1";
            this.tdtcDateValue2.DateBoxLength = 208;
            this.tdtcDateValue2.IsSetDefaultValue = true;
            this.tdtcDateValue2.IsShowDirection = true;
            this.tdtcDateValue2.IsValidateDate = false;
            this.tdtcDateValue2.LanguageColumn = "";
            this.tdtcDateValue2.LanguageTable = "";
            this.tdtcDateValue2.LLabelWidth = 0;
            this.tdtcDateValue2.Location = new System.Drawing.Point(453, 69);
            this.tdtcDateValue2.Name = "tdtcDateValue2";
            this.tdtcDateValue2.ShowUpDown = false;
            this.tdtcDateValue2.Size = new System.Drawing.Size(238, 27);
            this.tdtcDateValue2.TabIndex = 10;
            // 
            // cobDateType2
            // 
            this.cobDateType2.BindingAndSetOriginalValue = false;
            this.cobDateType2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateType2.ChildControlName = "none";
            this.cobDateType2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateType2.ControlDataCol = "";
            this.cobDateType2.ControlLabel = "userLabel1";
            this.cobDateType2.DisplayOnly = false;
            this.cobDateType2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateType2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDateType2.ErroCode = 0;
            this.cobDateType2.LabelWidth = 0;
            this.cobDateType2.LanguageColumn = "";
            this.cobDateType2.LanguageTable = "";
            this.cobDateType2.Location = new System.Drawing.Point(375, 69);
            this.cobDateType2.MaxLength = 72;
            this.cobDateType2.MustFill = false;
            this.cobDateType2.Name = "cobDateType2";
            this.cobDateType2.SelectedIndex = -1;
            this.cobDateType2.Size = new System.Drawing.Size(72, 27);
            this.cobDateType2.TabIndex = 9;
            this.cobDateType2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtENGNO
            // 
            this.txtENGNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtENGNO.ControlDataCol = "";
            this.txtENGNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtENGNO.ControlLabel = "发动机号1";
            this.txtENGNO.DisplayOnly = false;
            this.txtENGNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtENGNO.ErroCode = 0;
            this.txtENGNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtENGNO.LabelWidth = 100;
            this.txtENGNO.LanguageColumn = "ENGNO";
            this.txtENGNO.LanguageTable = "UI_SVC_9131";
            this.txtENGNO.Location = new System.Drawing.Point(3, 102);
            this.txtENGNO.MaxLength = 32767;
            this.txtENGNO.MustFill = false;
            this.txtENGNO.Name = "txtENGNO";
            this.txtENGNO.PassWordChar = '\0';
            this.txtENGNO.Size = new System.Drawing.Size(232, 27);
            this.txtENGNO.TabIndex = 11;
            this.txtENGNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtENGNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtENGNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtENGNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtLicense
            // 
            this.txtLicense.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLicense.ControlDataCol = "";
            this.txtLicense.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLicense.ControlLabel = "牌照1";
            this.txtLicense.DisplayOnly = false;
            this.txtLicense.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLicense.ErroCode = 0;
            this.txtLicense.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLicense.LabelWidth = 100;
            this.txtLicense.LanguageColumn = "License";
            this.txtLicense.LanguageTable = "UI_SVC_9131";
            this.txtLicense.Location = new System.Drawing.Point(237, 102);
            this.txtLicense.MaxLength = 32767;
            this.txtLicense.MustFill = false;
            this.txtLicense.Name = "txtLicense";
            this.txtLicense.PassWordChar = '\0';
            this.txtLicense.Size = new System.Drawing.Size(232, 27);
            this.txtLicense.TabIndex = 12;
            this.txtLicense.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLicense.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLicense.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLicense.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVIN
            // 
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVIN.ControlLabel = "VIN";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN.LabelWidth = 100;
            this.txtVIN.LanguageColumn = "VIN";
            this.txtVIN.LanguageTable = "UI_SVC_9131";
            this.txtVIN.Location = new System.Drawing.Point(475, 102);
            this.txtVIN.MaxLength = 32767;
            this.txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVIN.TabIndex = 13;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCSTMNAME
            // 
            this.txtCSTMNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCSTMNAME.ControlDataCol = "";
            this.txtCSTMNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCSTMNAME.ControlLabel = "客户名称1";
            this.txtCSTMNAME.DisplayOnly = false;
            this.txtCSTMNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCSTMNAME.ErroCode = 0;
            this.txtCSTMNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCSTMNAME.LabelWidth = 100;
            this.txtCSTMNAME.LanguageColumn = "CSTMNAME";
            this.txtCSTMNAME.LanguageTable = "UI_SVC_9131";
            this.txtCSTMNAME.Location = new System.Drawing.Point(237, 135);
            this.txtCSTMNAME.MaxLength = 32767;
            this.txtCSTMNAME.MustFill = false;
            this.txtCSTMNAME.Name = "txtCSTMNAME";
            this.txtCSTMNAME.PassWordChar = '\0';
            this.txtCSTMNAME.Size = new System.Drawing.Size(232, 27);
            this.txtCSTMNAME.TabIndex = 14;
            this.txtCSTMNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCSTMNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCSTMNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCSTMNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobSVCAREA
            // 
            this.cobSVCAREA.BindingAndSetOriginalValue = false;
            this.cobSVCAREA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSVCAREA.ChildControlName = "none";
            this.cobSVCAREA.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSVCAREA.ControlDataCol = "";
            this.cobSVCAREA.ControlLabel = "服务域1";
            this.cobSVCAREA.DisplayOnly = false;
            this.cobSVCAREA.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSVCAREA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSVCAREA.ErroCode = 0;
            this.cobSVCAREA.LabelWidth = 100;
            this.cobSVCAREA.LanguageColumn = "SVCAREA";
            this.cobSVCAREA.LanguageTable = "UI_SVC_9131";
            this.cobSVCAREA.Location = new System.Drawing.Point(713, 102);
            this.cobSVCAREA.MaxLength = 232;
            this.cobSVCAREA.MustFill = false;
            this.cobSVCAREA.Name = "cobSVCAREA";
            this.cobSVCAREA.SelectedIndex = -1;
            this.cobSVCAREA.Size = new System.Drawing.Size(232, 27);
            this.cobSVCAREA.TabIndex = 15;
            this.cobSVCAREA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobBILLSTATUS
            // 
            this.cobBILLSTATUS.BindingAndSetOriginalValue = false;
            this.cobBILLSTATUS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBILLSTATUS.ChildControlName = "none";
            this.cobBILLSTATUS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBILLSTATUS.ControlDataCol = "";
            this.cobBILLSTATUS.ControlLabel = "单据状态1";
            this.cobBILLSTATUS.DisplayOnly = false;
            this.cobBILLSTATUS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBILLSTATUS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBILLSTATUS.ErroCode = 0;
            this.cobBILLSTATUS.LabelWidth = 100;
            this.cobBILLSTATUS.LanguageColumn = "BILLSTATUS";
            this.cobBILLSTATUS.LanguageTable = "UI_SVC_9131";
            this.cobBILLSTATUS.Location = new System.Drawing.Point(3, 135);
            this.cobBILLSTATUS.MaxLength = 232;
            this.cobBILLSTATUS.MustFill = false;
            this.cobBILLSTATUS.Name = "cobBILLSTATUS";
            this.cobBILLSTATUS.SelectedIndex = -1;
            this.cobBILLSTATUS.Size = new System.Drawing.Size(232, 27);
            this.cobBILLSTATUS.TabIndex = 16;
            this.cobBILLSTATUS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numMNTNTIME
            // 
            this.numMNTNTIME.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMNTNTIME.ControlDataCol = "";
            this.numMNTNTIME.ControlLabel = "保养次数1";
            this.numMNTNTIME.DecimalPlaces = 2;
            this.numMNTNTIME.DisplayOnly = false;
            this.numMNTNTIME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numMNTNTIME.ErroCode = 0;
            this.numMNTNTIME.LabelWidth = 100;
            this.numMNTNTIME.LanguageColumn = "MNTNTIME";
            this.numMNTNTIME.LanguageTable = "UI_SVC_9131";
            this.numMNTNTIME.Location = new System.Drawing.Point(475, 135);
            this.numMNTNTIME.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMNTNTIME.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numMNTNTIME.MustFill = false;
            this.numMNTNTIME.Name = "numMNTNTIME";
            this.numMNTNTIME.Size = new System.Drawing.Size(232, 27);
            this.numMNTNTIME.TabIndex = 17;
            this.numMNTNTIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMNTNTIME.ThousandSeparator = false;
            this.numMNTNTIME.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobCOUNTRY
            // 
            this.cobCOUNTRY.BindingAndSetOriginalValue = false;
            this.cobCOUNTRY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCOUNTRY.ChildControlName = "none";
            this.cobCOUNTRY.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCOUNTRY.ControlDataCol = "";
            this.cobCOUNTRY.ControlLabel = "国家1";
            this.cobCOUNTRY.DisplayOnly = false;
            this.cobCOUNTRY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCOUNTRY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCOUNTRY.ErroCode = 0;
            this.cobCOUNTRY.LabelWidth = 100;
            this.cobCOUNTRY.LanguageColumn = "COUNTRY";
            this.cobCOUNTRY.LanguageTable = "UI_SVC_9131";
            this.cobCOUNTRY.Location = new System.Drawing.Point(713, 136);
            this.cobCOUNTRY.MaxLength = 232;
            this.cobCOUNTRY.MustFill = false;
            this.cobCOUNTRY.Name = "cobCOUNTRY";
            this.cobCOUNTRY.SelectedIndex = -1;
            this.cobCOUNTRY.Size = new System.Drawing.Size(232, 27);
            this.cobCOUNTRY.TabIndex = 18;
            this.cobCOUNTRY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9031
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 573);
            this.Name = "UI_SVC_9031";
            this.Text = "UI_SVC_9031";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected decimal NSvcHQ
        {
            get { return nSvcHQ; }
            set { nSvcHQ = value; }
        }
    }
}

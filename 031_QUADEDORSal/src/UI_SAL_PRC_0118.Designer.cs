namespace QUADEDOR.Sal
{
    partial class UI_SAL_PRC_0118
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
            this.txt_vVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDCONFIRMQE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDCONFIRMQS = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMainId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNDealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVSpclevel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVPolicyNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVSpcFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVSpcusname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDCreatedate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVInvoicecode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVProductcode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSaltype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngineno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDInvoicedate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDCONFIRMQE);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDCONFIRMQS);
            this.gpbSTDPRetrieve.Controls.Add(this.txt_vVin);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txt_vVin, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDCONFIRMQS, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDCONFIRMQE, 0);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.numNMainId);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDealerid);
            this.gpbSTDPMaintain.Controls.Add(this.cobVSpclevel);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPolicyNo);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVin);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOperator);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOperate);
            this.gpbSTDPMaintain.Controls.Add(this.cbVSpcFlag);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSpcusname);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDCreatedate);
            this.gpbSTDPMaintain.Controls.Add(this.txtVInvoicecode);
            this.gpbSTDPMaintain.Controls.Add(this.txtVProductcode);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSaltype);
            this.gpbSTDPMaintain.Controls.Add(this.txtVEngineno);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDInvoicedate);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(642, 49);
            // 
            // txt_vVin
            // 
            this.txt_vVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_vVin.ControlDataCol = "";
            this.txt_vVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_vVin.ControlLabel = "VIN码";
            this.txt_vVin.DisplayOnly = false;
            this.txt_vVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_vVin.ErroCode = 0;
            this.txt_vVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_vVin.LabelWidth = 100;
            this.txt_vVin.LanguageColumn = "";
            this.txt_vVin.LanguageTable = "";
            this.txt_vVin.Location = new System.Drawing.Point(32, 16);
            this.txt_vVin.MaxLength = 32767;
            this.txt_vVin.MustFill = false;
            this.txt_vVin.Name = "txt_vVin";
            this.txt_vVin.PassWordChar = '\0';
            this.txt_vVin.Size = new System.Drawing.Size(232, 27);
            this.txt_vVin.TabIndex = 1;
            this.txt_vVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_vVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_vVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_vVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDCONFIRMQE
            // 
            this.dtcDCONFIRMQE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCONFIRMQE.ControlDataCol = "";
            this.dtcDCONFIRMQE.ControlLabel = "-";
            this.dtcDCONFIRMQE.DisplayOnly = false;
            this.dtcDCONFIRMQE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDCONFIRMQE.ErroCode = 0;
            this.dtcDCONFIRMQE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCONFIRMQE.LabelWidth = 20;
            this.dtcDCONFIRMQE.LanguageColumn = "";
            this.dtcDCONFIRMQE.LanguageTable = "";
            this.dtcDCONFIRMQE.Location = new System.Drawing.Point(234, 49);
            this.dtcDCONFIRMQE.MaxLength = 116;
            this.dtcDCONFIRMQE.MustFill = false;
            this.dtcDCONFIRMQE.Name = "dtcDCONFIRMQE";
            this.dtcDCONFIRMQE.ShowUpDown = false;
            this.dtcDCONFIRMQE.Size = new System.Drawing.Size(116, 27);
            this.dtcDCONFIRMQE.TabIndex = 7;
            this.dtcDCONFIRMQE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDCONFIRMQS
            // 
            this.dtcDCONFIRMQS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCONFIRMQS.ControlDataCol = "";
            this.dtcDCONFIRMQS.ControlLabel = "日期范围";
            this.dtcDCONFIRMQS.DisplayOnly = false;
            this.dtcDCONFIRMQS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDCONFIRMQS.ErroCode = 0;
            this.dtcDCONFIRMQS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCONFIRMQS.LabelWidth = 100;
            this.dtcDCONFIRMQS.LanguageColumn = "";
            this.dtcDCONFIRMQS.LanguageTable = "";
            this.dtcDCONFIRMQS.Location = new System.Drawing.Point(32, 49);
            this.dtcDCONFIRMQS.MaxLength = 196;
            this.dtcDCONFIRMQS.MustFill = false;
            this.dtcDCONFIRMQS.Name = "dtcDCONFIRMQS";
            this.dtcDCONFIRMQS.ShowUpDown = false;
            this.dtcDCONFIRMQS.Size = new System.Drawing.Size(196, 27);
            this.dtcDCONFIRMQS.TabIndex = 6;
            this.dtcDCONFIRMQS.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "id1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "MDAC305";
            this.numID.Location = new System.Drawing.Point(-7, 257);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // numNMainId
            // 
            this.numNMainId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMainId.ControlDataCol = "NMainId";
            this.numNMainId.ControlLabel = "NMainId1";
            this.numNMainId.DecimalPlaces = 2;
            this.numNMainId.DisplayOnly = false;
            this.numNMainId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMainId.ErroCode = 0;
            this.numNMainId.LabelWidth = 100;
            this.numNMainId.LanguageColumn = "NMainId";
            this.numNMainId.LanguageTable = "MDAC305";
            this.numNMainId.Location = new System.Drawing.Point(279, 257);
            this.numNMainId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMainId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMainId.MustFill = false;
            this.numNMainId.Name = "numNMainId";
            this.numNMainId.Size = new System.Drawing.Size(232, 27);
            this.numNMainId.TabIndex = 1;
            this.numNMainId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMainId.ThousandSeparator = false;
            this.numNMainId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNMainId.Visible = false;
            // 
            // qsNDealerid
            // 
            this.qsNDealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerid.ChildControlName = "none";
            this.qsNDealerid.ControlDataCol = "NDealerid|VDealername|VDealer";
            this.qsNDealerid.ControlLabel = "经销商代码";
            this.qsNDealerid.DisplayOnly = false;
            this.qsNDealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDealerid.ErroCode = 0;
            this.qsNDealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerid.IsShowError = true;
            this.qsNDealerid.LabelWidth = 100;
            this.qsNDealerid.LanguageColumn = "NDealerid";
            this.qsNDealerid.LanguageTable = "MDAC305";
            this.qsNDealerid.Location = new System.Drawing.Point(3, 57);
            this.qsNDealerid.MainLength = 100;
            this.qsNDealerid.MustFill = false;
            this.qsNDealerid.Name = "qsNDealerid";
            this.qsNDealerid.RefreshData = true;
            this.qsNDealerid.SearchFields = null;
            this.qsNDealerid.Size = new System.Drawing.Size(573, 27);
            this.qsNDealerid.SubordinateLength = 367;
            this.qsNDealerid.TabIndex = 2;
            this.qsNDealerid.TabStop = false;
            this.qsNDealerid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSpclevel
            // 
            this.cobVSpclevel.BindingAndSetOriginalValue = false;
            this.cobVSpclevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpclevel.ChildControlName = "none";
            this.cobVSpclevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSpclevel.ControlDataCol = "VSpclevel";
            this.cobVSpclevel.ControlLabel = "大客户等级";
            this.cobVSpclevel.DisplayOnly = false;
            this.cobVSpclevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpclevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSpclevel.ErroCode = 0;
            this.cobVSpclevel.LabelWidth = 100;
            this.cobVSpclevel.LanguageColumn = "VSpclevel";
            this.cobVSpclevel.LanguageTable = "MDAC305";
            this.cobVSpclevel.Location = new System.Drawing.Point(344, 30);
            this.cobVSpclevel.MaxLength = 232;
            this.cobVSpclevel.MustFill = false;
            this.cobVSpclevel.Name = "cobVSpclevel";
            this.cobVSpclevel.SelectedIndex = -1;
            this.cobVSpclevel.Size = new System.Drawing.Size(232, 27);
            this.cobVSpclevel.TabIndex = 3;
            this.cobVSpclevel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPolicyNo
            // 
            this.txtVPolicyNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPolicyNo.ControlDataCol = "VPolicyNo";
            this.txtVPolicyNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPolicyNo.ControlLabel = "政策审批单号";
            this.txtVPolicyNo.DisplayOnly = false;
            this.txtVPolicyNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPolicyNo.ErroCode = 0;
            this.txtVPolicyNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPolicyNo.LabelWidth = 100;
            this.txtVPolicyNo.LanguageColumn = "VPolicyNo";
            this.txtVPolicyNo.LanguageTable = "MDAC305";
            this.txtVPolicyNo.Location = new System.Drawing.Point(344, 0);
            this.txtVPolicyNo.MaxLength = 32767;
            this.txtVPolicyNo.MustFill = false;
            this.txtVPolicyNo.Name = "txtVPolicyNo";
            this.txtVPolicyNo.PassWordChar = '\0';
            this.txtVPolicyNo.Size = new System.Drawing.Size(232, 27);
            this.txtVPolicyNo.TabIndex = 4;
            this.txtVPolicyNo.TabStop = false;
            this.txtVPolicyNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPolicyNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPolicyNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPolicyNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVin
            // 
            this.txtVVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVin.ControlDataCol = "VVin";
            this.txtVVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVin.ControlLabel = "VIN码";
            this.txtVVin.DisplayOnly = false;
            this.txtVVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVin.ErroCode = 0;
            this.txtVVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVin.LabelWidth = 100;
            this.txtVVin.LanguageColumn = "VVin";
            this.txtVVin.LanguageTable = "MDAC305";
            this.txtVVin.Location = new System.Drawing.Point(3, 0);
            this.txtVVin.MaxLength = 32767;
            this.txtVVin.MustFill = false;
            this.txtVVin.Name = "txtVVin";
            this.txtVVin.PassWordChar = '\0';
            this.txtVVin.Size = new System.Drawing.Size(232, 27);
            this.txtVVin.TabIndex = 5;
            this.txtVVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOperator|VOperatorname|VOperator";
            this.qsNOperator.ControlLabel = "nOperator1";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 100;
            this.qsNOperator.LanguageColumn = "NOperator";
            this.qsNOperator.LanguageTable = "MDAC305";
            this.qsNOperator.Location = new System.Drawing.Point(3, 213);
            this.qsNOperator.MainLength = 50;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(229, 27);
            this.qsNOperator.SubordinateLength = 73;
            this.qsNOperator.TabIndex = 6;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOperate
            // 
            this.dtcDOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperate.ControlDataCol = "DOperate";
            this.dtcDOperate.ControlLabel = "操作日期";
            this.dtcDOperate.DisplayOnly = false;
            this.dtcDOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperate.ErroCode = 0;
            this.dtcDOperate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperate.LabelWidth = 100;
            this.dtcDOperate.LanguageColumn = "DOperate";
            this.dtcDOperate.LanguageTable = "MDAC305";
            this.dtcDOperate.Location = new System.Drawing.Point(344, 213);
            this.dtcDOperate.MaxLength = 232;
            this.dtcDOperate.MustFill = false;
            this.dtcDOperate.Name = "dtcDOperate";
            this.dtcDOperate.ShowUpDown = false;
            this.dtcDOperate.Size = new System.Drawing.Size(232, 27);
            this.dtcDOperate.TabIndex = 7;
            this.dtcDOperate.TabStop = false;
            this.dtcDOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbVSpcFlag
            // 
            this.cbVSpcFlag.Checked = false;
            this.cbVSpcFlag.ControlDataCol = "VSpcFlag";
            this.cbVSpcFlag.ControlLabel = "大客户标识";
            this.cbVSpcFlag.DisplayOnly = false;
            this.cbVSpcFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVSpcFlag.ErroCode = 0;
            this.cbVSpcFlag.LabelLeft = true;
            this.cbVSpcFlag.LabelWidth = 100;
            this.cbVSpcFlag.LanguageColumn = "VSpcFlag";
            this.cbVSpcFlag.LanguageTable = "MDAC305";
            this.cbVSpcFlag.Location = new System.Drawing.Point(3, 30);
            this.cbVSpcFlag.MustFill = false;
            this.cbVSpcFlag.Name = "cbVSpcFlag";
            this.cbVSpcFlag.Size = new System.Drawing.Size(120, 27);
            this.cbVSpcFlag.TabIndex = 8;
            this.cbVSpcFlag.TabStop = false;
            this.cbVSpcFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVSpcusname
            // 
            this.txtVSpcusname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpcusname.ControlDataCol = "VSpcusname";
            this.txtVSpcusname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpcusname.ControlLabel = "客户名称";
            this.txtVSpcusname.DisplayOnly = false;
            this.txtVSpcusname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSpcusname.ErroCode = 0;
            this.txtVSpcusname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpcusname.LabelWidth = 100;
            this.txtVSpcusname.LanguageColumn = "VSpcusname";
            this.txtVSpcusname.LanguageTable = "MDAC305";
            this.txtVSpcusname.Location = new System.Drawing.Point(3, 90);
            this.txtVSpcusname.MaxLength = 32767;
            this.txtVSpcusname.MustFill = false;
            this.txtVSpcusname.Name = "txtVSpcusname";
            this.txtVSpcusname.PassWordChar = '\0';
            this.txtVSpcusname.Size = new System.Drawing.Size(573, 27);
            this.txtVSpcusname.TabIndex = 9;
            this.txtVSpcusname.TabStop = false;
            this.txtVSpcusname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpcusname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpcusname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpcusname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDCreatedate
            // 
            this.dtcDCreatedate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCreatedate.ControlDataCol = "DCreatedate";
            this.dtcDCreatedate.ControlLabel = "零售日期";
            this.dtcDCreatedate.DisplayOnly = false;
            this.dtcDCreatedate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDCreatedate.ErroCode = 0;
            this.dtcDCreatedate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCreatedate.LabelWidth = 100;
            this.dtcDCreatedate.LanguageColumn = "DCreatedate";
            this.dtcDCreatedate.LanguageTable = "MDAC305";
            this.dtcDCreatedate.Location = new System.Drawing.Point(3, 120);
            this.dtcDCreatedate.MaxLength = 232;
            this.dtcDCreatedate.MustFill = false;
            this.dtcDCreatedate.Name = "dtcDCreatedate";
            this.dtcDCreatedate.ShowUpDown = false;
            this.dtcDCreatedate.Size = new System.Drawing.Size(232, 27);
            this.dtcDCreatedate.TabIndex = 10;
            this.dtcDCreatedate.TabStop = false;
            this.dtcDCreatedate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVInvoicecode
            // 
            this.txtVInvoicecode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInvoicecode.ControlDataCol = "VInvoicecode";
            this.txtVInvoicecode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVInvoicecode.ControlLabel = "发票号";
            this.txtVInvoicecode.DisplayOnly = false;
            this.txtVInvoicecode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVInvoicecode.ErroCode = 0;
            this.txtVInvoicecode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInvoicecode.LabelWidth = 100;
            this.txtVInvoicecode.LanguageColumn = "VInvoicecode";
            this.txtVInvoicecode.LanguageTable = "MDAC305";
            this.txtVInvoicecode.Location = new System.Drawing.Point(344, 120);
            this.txtVInvoicecode.MaxLength = 32767;
            this.txtVInvoicecode.MustFill = false;
            this.txtVInvoicecode.Name = "txtVInvoicecode";
            this.txtVInvoicecode.PassWordChar = '\0';
            this.txtVInvoicecode.Size = new System.Drawing.Size(232, 27);
            this.txtVInvoicecode.TabIndex = 11;
            this.txtVInvoicecode.TabStop = false;
            this.txtVInvoicecode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInvoicecode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInvoicecode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInvoicecode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVProductcode
            // 
            this.txtVProductcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVProductcode.ControlDataCol = "VProductcode";
            this.txtVProductcode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVProductcode.ControlLabel = "产品代码";
            this.txtVProductcode.DisplayOnly = false;
            this.txtVProductcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVProductcode.ErroCode = 0;
            this.txtVProductcode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVProductcode.LabelWidth = 100;
            this.txtVProductcode.LanguageColumn = "VProductcode";
            this.txtVProductcode.LanguageTable = "MDAC305";
            this.txtVProductcode.Location = new System.Drawing.Point(3, 150);
            this.txtVProductcode.MaxLength = 32767;
            this.txtVProductcode.MustFill = false;
            this.txtVProductcode.Name = "txtVProductcode";
            this.txtVProductcode.PassWordChar = '\0';
            this.txtVProductcode.Size = new System.Drawing.Size(232, 27);
            this.txtVProductcode.TabIndex = 12;
            this.txtVProductcode.TabStop = false;
            this.txtVProductcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVProductcode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVProductcode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVProductcode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSaltype
            // 
            this.txtVSaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSaltype.ControlDataCol = "VSaltype";
            this.txtVSaltype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSaltype.ControlLabel = "公告车型";
            this.txtVSaltype.DisplayOnly = false;
            this.txtVSaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSaltype.ErroCode = 0;
            this.txtVSaltype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSaltype.LabelWidth = 100;
            this.txtVSaltype.LanguageColumn = "VSaltype";
            this.txtVSaltype.LanguageTable = "MDAC305";
            this.txtVSaltype.Location = new System.Drawing.Point(344, 150);
            this.txtVSaltype.MaxLength = 32767;
            this.txtVSaltype.MustFill = false;
            this.txtVSaltype.Name = "txtVSaltype";
            this.txtVSaltype.PassWordChar = '\0';
            this.txtVSaltype.Size = new System.Drawing.Size(232, 27);
            this.txtVSaltype.TabIndex = 13;
            this.txtVSaltype.TabStop = false;
            this.txtVSaltype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSaltype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSaltype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSaltype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEngineno
            // 
            this.txtVEngineno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineno.ControlDataCol = "VEngineno";
            this.txtVEngineno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngineno.ControlLabel = "发动机号";
            this.txtVEngineno.DisplayOnly = false;
            this.txtVEngineno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngineno.ErroCode = 0;
            this.txtVEngineno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineno.LabelWidth = 100;
            this.txtVEngineno.LanguageColumn = "VEngineno";
            this.txtVEngineno.LanguageTable = "MDAC305";
            this.txtVEngineno.Location = new System.Drawing.Point(3, 180);
            this.txtVEngineno.MaxLength = 32767;
            this.txtVEngineno.MustFill = false;
            this.txtVEngineno.Name = "txtVEngineno";
            this.txtVEngineno.PassWordChar = '\0';
            this.txtVEngineno.Size = new System.Drawing.Size(232, 27);
            this.txtVEngineno.TabIndex = 14;
            this.txtVEngineno.TabStop = false;
            this.txtVEngineno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDInvoicedate
            // 
            this.dtcDInvoicedate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDInvoicedate.ControlDataCol = "DInvoicedate";
            this.dtcDInvoicedate.ControlLabel = "发票零售日期";
            this.dtcDInvoicedate.DisplayOnly = false;
            this.dtcDInvoicedate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDInvoicedate.ErroCode = 0;
            this.dtcDInvoicedate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDInvoicedate.LabelWidth = 100;
            this.dtcDInvoicedate.LanguageColumn = "DInvoicedate";
            this.dtcDInvoicedate.LanguageTable = "MDAC305";
            this.dtcDInvoicedate.Location = new System.Drawing.Point(344, 180);
            this.dtcDInvoicedate.MaxLength = 232;
            this.dtcDInvoicedate.MustFill = false;
            this.dtcDInvoicedate.Name = "dtcDInvoicedate";
            this.dtcDInvoicedate.ShowUpDown = false;
            this.dtcDInvoicedate.Size = new System.Drawing.Size(232, 27);
            this.dtcDInvoicedate.TabIndex = 15;
            this.dtcDInvoicedate.TabStop = false;
            this.dtcDInvoicedate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_PRC_0118
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_PRC_0118";
            this.Text = "UI_SAL_PRC_0118";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txt_vVin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCONFIRMQE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCONFIRMQS;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMainId;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerid;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpclevel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPolicyNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSpcFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpcusname;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCreatedate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVInvoicecode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVProductcode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSaltype;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineno;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDInvoicedate;
    }
}

namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_2100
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
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.cobFinishStateR = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobUnitFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsCustomer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobCreditAcct1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobAcctClass1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobAcctType1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numCreditAcctAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobCurMark = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCreditAcct2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobAcctClass2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobAcctType2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsOperatorID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobFinishStateM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cobFinishStateR);
            this.gpbSTDPRetrieve.Controls.Add(this.dtBegin);
            this.gpbSTDPRetrieve.Controls.Add(this.dtEnd);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobFinishStateR, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTDPMaintain.Controls.Add(this.cobFinishStateM);
            this.gpbSTDPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTDPMaintain.Controls.Add(this.dtOperateDate);
            this.gpbSTDPMaintain.Controls.Add(this.qsOperatorID);
            this.gpbSTDPMaintain.Controls.Add(this.cobAcctType2);
            this.gpbSTDPMaintain.Controls.Add(this.cobAcctClass2);
            this.gpbSTDPMaintain.Controls.Add(this.cobCreditAcct2);
            this.gpbSTDPMaintain.Controls.Add(this.cobCurMark);
            this.gpbSTDPMaintain.Controls.Add(this.numAmt);
            this.gpbSTDPMaintain.Controls.Add(this.numCreditAcctAmt);
            this.gpbSTDPMaintain.Controls.Add(this.cobAcctType1);
            this.gpbSTDPMaintain.Controls.Add(this.cobAcctClass1);
            this.gpbSTDPMaintain.Controls.Add(this.cobCreditAcct1);
            this.gpbSTDPMaintain.Controls.Add(this.qsCustomer);
            this.gpbSTDPMaintain.Controls.Add(this.cobUnitFlag);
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
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.SplitterDistance = 80;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(665, 15);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 244);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 244);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 244);
            // 
            // cobFinishStateR
            // 
            this.cobFinishStateR.BindingAndSetOriginalValue = false;
            this.cobFinishStateR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishStateR.ChildControlName = "none";
            this.cobFinishStateR.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFinishStateR.ControlDataCol = "";
            this.cobFinishStateR.ControlLabel = "[状态]";
            this.cobFinishStateR.DisplayOnly = false;
            this.cobFinishStateR.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishStateR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFinishStateR.ErroCode = 0;
            this.cobFinishStateR.LabelWidth = 100;
            this.cobFinishStateR.LanguageColumn = "VFinishState";
            this.cobFinishStateR.LanguageTable = "TransferOfAccount";
            this.cobFinishStateR.Location = new System.Drawing.Point(3, 15);
            this.cobFinishStateR.MaxLength = 232;
            this.cobFinishStateR.MustFill = false;
            this.cobFinishStateR.Name = "cobFinishStateR";
            this.cobFinishStateR.SelectedIndex = -1;
            this.cobFinishStateR.Size = new System.Drawing.Size(232, 27);
            this.cobFinishStateR.TabIndex = 1;
            this.cobFinishStateR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[操作日期]";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DOperateDate";
            this.dtBegin.LanguageTable = "TransferOfAccount";
            this.dtBegin.Location = new System.Drawing.Point(234, 15);
            this.dtBegin.MaxLength = 232;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(232, 27);
            this.dtBegin.TabIndex = 2;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(369, 15);
            this.dtEnd.MaxLength = 232;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(232, 27);
            this.dtEnd.TabIndex = 3;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobUnitFlag
            // 
            this.cobUnitFlag.BindingAndSetOriginalValue = false;
            this.cobUnitFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobUnitFlag.ChildControlName = "none";
            this.cobUnitFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobUnitFlag.ControlDataCol = "VUnitFlag";
            this.cobUnitFlag.ControlLabel = "[*单位标识]";
            this.cobUnitFlag.DisplayOnly = false;
            this.cobUnitFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobUnitFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobUnitFlag.ErroCode = 0;
            this.cobUnitFlag.LabelWidth = 100;
            this.cobUnitFlag.LanguageColumn = "VUnitFlag";
            this.cobUnitFlag.LanguageTable = "TransferOfAccount";
            this.cobUnitFlag.Location = new System.Drawing.Point(3, 3);
            this.cobUnitFlag.MaxLength = 232;
            this.cobUnitFlag.MustFill = true;
            this.cobUnitFlag.Name = "cobUnitFlag";
            this.cobUnitFlag.SelectedIndex = -1;
            this.cobUnitFlag.Size = new System.Drawing.Size(232, 27);
            this.cobUnitFlag.TabIndex = 3;
            this.cobUnitFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsCustomer
            // 
            this.qsCustomer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCustomer.ChildControlName = "none";
            this.qsCustomer.ControlDataCol = "NCustomerID|VCustomerText|VCustomer";
            this.qsCustomer.ControlLabel = "[*单位]";
            this.qsCustomer.DisplayOnly = false;
            this.qsCustomer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCustomer.ErroCode = 0;
            this.qsCustomer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCustomer.IsShowError = true;
            this.qsCustomer.LabelWidth = 50;
            this.qsCustomer.LanguageColumn = "NCustomerID";
            this.qsCustomer.LanguageTable = "TransferOfAccount";
            this.qsCustomer.Location = new System.Drawing.Point(271, 3);
            this.qsCustomer.MainLength = 100;
            this.qsCustomer.MustFill = true;
            this.qsCustomer.Name = "qsCustomer";
            this.qsCustomer.RefreshData = true;
            this.qsCustomer.SearchFields = null;
            this.qsCustomer.Size = new System.Drawing.Size(319, 27);
            this.qsCustomer.SubordinateLength = 163;
            this.qsCustomer.TabIndex = 4;
            this.qsCustomer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCreditAcct1
            // 
            this.cobCreditAcct1.BindingAndSetOriginalValue = false;
            this.cobCreditAcct1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCreditAcct1.ChildControlName = "none";
            this.cobCreditAcct1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCreditAcct1.ControlDataCol = "VCreditAcct1|vcreditacct1text";
            this.cobCreditAcct1.ControlLabel = "[*转出信息账户]";
            this.cobCreditAcct1.DisplayOnly = false;
            this.cobCreditAcct1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCreditAcct1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCreditAcct1.ErroCode = 0;
            this.cobCreditAcct1.LabelWidth = 100;
            this.cobCreditAcct1.LanguageColumn = "VCreditAcct1";
            this.cobCreditAcct1.LanguageTable = "TransferOfAccount";
            this.cobCreditAcct1.Location = new System.Drawing.Point(3, 33);
            this.cobCreditAcct1.MaxLength = 232;
            this.cobCreditAcct1.MustFill = true;
            this.cobCreditAcct1.Name = "cobCreditAcct1";
            this.cobCreditAcct1.SelectedIndex = -1;
            this.cobCreditAcct1.Size = new System.Drawing.Size(232, 27);
            this.cobCreditAcct1.TabIndex = 6;
            this.cobCreditAcct1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobAcctClass1
            // 
            this.cobAcctClass1.BindingAndSetOriginalValue = false;
            this.cobAcctClass1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAcctClass1.ChildControlName = "none";
            this.cobAcctClass1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobAcctClass1.ControlDataCol = "VAcctClass1";
            this.cobAcctClass1.ControlLabel = "[*转出账户类别]";
            this.cobAcctClass1.DisplayOnly = false;
            this.cobAcctClass1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAcctClass1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAcctClass1.ErroCode = 0;
            this.cobAcctClass1.LabelWidth = 100;
            this.cobAcctClass1.LanguageColumn = "VAcctClass1";
            this.cobAcctClass1.LanguageTable = "TransferOfAccount";
            this.cobAcctClass1.Location = new System.Drawing.Point(271, 33);
            this.cobAcctClass1.MaxLength = 232;
            this.cobAcctClass1.MustFill = true;
            this.cobAcctClass1.Name = "cobAcctClass1";
            this.cobAcctClass1.SelectedIndex = -1;
            this.cobAcctClass1.Size = new System.Drawing.Size(232, 27);
            this.cobAcctClass1.TabIndex = 7;
            this.cobAcctClass1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobAcctType1
            // 
            this.cobAcctType1.BindingAndSetOriginalValue = false;
            this.cobAcctType1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAcctType1.ChildControlName = "none";
            this.cobAcctType1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobAcctType1.ControlDataCol = "VAcctType1|vaccttype1text";
            this.cobAcctType1.ControlLabel = "[*转出账户类型]";
            this.cobAcctType1.DisplayOnly = false;
            this.cobAcctType1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAcctType1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAcctType1.ErroCode = 0;
            this.cobAcctType1.LabelWidth = 100;
            this.cobAcctType1.LanguageColumn = "VAcctType1";
            this.cobAcctType1.LanguageTable = "TransferOfAccount";
            this.cobAcctType1.Location = new System.Drawing.Point(523, 33);
            this.cobAcctType1.MaxLength = 232;
            this.cobAcctType1.MustFill = true;
            this.cobAcctType1.Name = "cobAcctType1";
            this.cobAcctType1.SelectedIndex = -1;
            this.cobAcctType1.Size = new System.Drawing.Size(232, 27);
            this.cobAcctType1.TabIndex = 8;
            this.cobAcctType1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numCreditAcctAmt
            // 
            this.numCreditAcctAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCreditAcctAmt.ControlDataCol = "NCreditAcctAmt";
            this.numCreditAcctAmt.ControlLabel = "[转出账户余额]";
            this.numCreditAcctAmt.DecimalPlaces = 2;
            this.numCreditAcctAmt.DisplayOnly = false;
            this.numCreditAcctAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numCreditAcctAmt.Enabled = false;
            this.numCreditAcctAmt.ErroCode = 0;
            this.numCreditAcctAmt.LabelWidth = 100;
            this.numCreditAcctAmt.LanguageColumn = "NCreditAcctAmt";
            this.numCreditAcctAmt.LanguageTable = "TransferOfAccount";
            this.numCreditAcctAmt.Location = new System.Drawing.Point(3, 63);
            this.numCreditAcctAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCreditAcctAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numCreditAcctAmt.MustFill = false;
            this.numCreditAcctAmt.Name = "numCreditAcctAmt";
            this.numCreditAcctAmt.Size = new System.Drawing.Size(232, 27);
            this.numCreditAcctAmt.TabIndex = 9;
            this.numCreditAcctAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCreditAcctAmt.ThousandSeparator = false;
            this.numCreditAcctAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numAmt
            // 
            this.numAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numAmt.ControlDataCol = "NAmt";
            this.numAmt.ControlLabel = "[*转账金额]";
            this.numAmt.DecimalPlaces = 2;
            this.numAmt.DisplayOnly = false;
            this.numAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numAmt.ErroCode = 0;
            this.numAmt.LabelWidth = 100;
            this.numAmt.LanguageColumn = "NAmt";
            this.numAmt.LanguageTable = "TransferOfAccount";
            this.numAmt.Location = new System.Drawing.Point(271, 63);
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
            this.numAmt.MustFill = true;
            this.numAmt.Name = "numAmt";
            this.numAmt.Size = new System.Drawing.Size(232, 27);
            this.numAmt.TabIndex = 10;
            this.numAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmt.ThousandSeparator = false;
            this.numAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobCurMark
            // 
            this.cobCurMark.BindingAndSetOriginalValue = false;
            this.cobCurMark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCurMark.ChildControlName = "none";
            this.cobCurMark.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCurMark.ControlDataCol = "VCurMark";
            this.cobCurMark.ControlLabel = "[*币符]";
            this.cobCurMark.DisplayOnly = false;
            this.cobCurMark.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCurMark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCurMark.ErroCode = 0;
            this.cobCurMark.LabelWidth = 100;
            this.cobCurMark.LanguageColumn = "VCurMark";
            this.cobCurMark.LanguageTable = "TransferOfAccount";
            this.cobCurMark.Location = new System.Drawing.Point(523, 63);
            this.cobCurMark.MaxLength = 232;
            this.cobCurMark.MustFill = true;
            this.cobCurMark.Name = "cobCurMark";
            this.cobCurMark.SelectedIndex = -1;
            this.cobCurMark.Size = new System.Drawing.Size(232, 27);
            this.cobCurMark.TabIndex = 11;
            this.cobCurMark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCreditAcct2
            // 
            this.cobCreditAcct2.BindingAndSetOriginalValue = false;
            this.cobCreditAcct2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCreditAcct2.ChildControlName = "none";
            this.cobCreditAcct2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCreditAcct2.ControlDataCol = "VCreditAcct2|vcreditacct2text";
            this.cobCreditAcct2.ControlLabel = "[*转入信息账户]";
            this.cobCreditAcct2.DisplayOnly = false;
            this.cobCreditAcct2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCreditAcct2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCreditAcct2.ErroCode = 0;
            this.cobCreditAcct2.LabelWidth = 100;
            this.cobCreditAcct2.LanguageColumn = "VCreditAcct2";
            this.cobCreditAcct2.LanguageTable = "TransferOfAccount";
            this.cobCreditAcct2.Location = new System.Drawing.Point(3, 93);
            this.cobCreditAcct2.MaxLength = 232;
            this.cobCreditAcct2.MustFill = true;
            this.cobCreditAcct2.Name = "cobCreditAcct2";
            this.cobCreditAcct2.SelectedIndex = -1;
            this.cobCreditAcct2.Size = new System.Drawing.Size(232, 27);
            this.cobCreditAcct2.TabIndex = 12;
            this.cobCreditAcct2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobAcctClass2
            // 
            this.cobAcctClass2.BindingAndSetOriginalValue = false;
            this.cobAcctClass2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAcctClass2.ChildControlName = "none";
            this.cobAcctClass2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobAcctClass2.ControlDataCol = "VAcctClass2";
            this.cobAcctClass2.ControlLabel = "[*转入账户类别]";
            this.cobAcctClass2.DisplayOnly = false;
            this.cobAcctClass2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAcctClass2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAcctClass2.ErroCode = 0;
            this.cobAcctClass2.LabelWidth = 100;
            this.cobAcctClass2.LanguageColumn = "VAcctClass2";
            this.cobAcctClass2.LanguageTable = "TransferOfAccount";
            this.cobAcctClass2.Location = new System.Drawing.Point(271, 93);
            this.cobAcctClass2.MaxLength = 232;
            this.cobAcctClass2.MustFill = true;
            this.cobAcctClass2.Name = "cobAcctClass2";
            this.cobAcctClass2.SelectedIndex = -1;
            this.cobAcctClass2.Size = new System.Drawing.Size(232, 27);
            this.cobAcctClass2.TabIndex = 13;
            this.cobAcctClass2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobAcctType2
            // 
            this.cobAcctType2.BindingAndSetOriginalValue = false;
            this.cobAcctType2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAcctType2.ChildControlName = "none";
            this.cobAcctType2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobAcctType2.ControlDataCol = "VAcctType2|vaccttype2text";
            this.cobAcctType2.ControlLabel = "[*转入账户类型]";
            this.cobAcctType2.DisplayOnly = false;
            this.cobAcctType2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAcctType2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAcctType2.ErroCode = 0;
            this.cobAcctType2.LabelWidth = 100;
            this.cobAcctType2.LanguageColumn = "VAcctType2";
            this.cobAcctType2.LanguageTable = "TransferOfAccount";
            this.cobAcctType2.Location = new System.Drawing.Point(523, 93);
            this.cobAcctType2.MaxLength = 232;
            this.cobAcctType2.MustFill = true;
            this.cobAcctType2.Name = "cobAcctType2";
            this.cobAcctType2.SelectedIndex = -1;
            this.cobAcctType2.Size = new System.Drawing.Size(232, 27);
            this.cobAcctType2.TabIndex = 14;
            this.cobAcctType2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsOperatorID
            // 
            this.qsOperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperatorID.ChildControlName = "none";
            this.qsOperatorID.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            this.qsOperatorID.ControlLabel = "[操作员]";
            this.qsOperatorID.DisplayOnly = false;
            this.qsOperatorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOperatorID.Enabled = false;
            this.qsOperatorID.ErroCode = 0;
            this.qsOperatorID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperatorID.IsShowError = true;
            this.qsOperatorID.LabelWidth = 100;
            this.qsOperatorID.LanguageColumn = "NOperatorID";
            this.qsOperatorID.LanguageTable = "TransferOfAccount";
            this.qsOperatorID.Location = new System.Drawing.Point(3, 153);
            this.qsOperatorID.MainLength = 80;
            this.qsOperatorID.MustFill = false;
            this.qsOperatorID.Name = "qsOperatorID";
            this.qsOperatorID.RefreshData = true;
            this.qsOperatorID.SearchFields = null;
            this.qsOperatorID.Size = new System.Drawing.Size(266, 27);
            this.qsOperatorID.SubordinateLength = 80;
            this.qsOperatorID.TabIndex = 16;
            this.qsOperatorID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateDate.ControlDataCol = "DOperateDate";
            this.dtOperateDate.ControlLabel = "[操作日期]";
            this.dtOperateDate.DisplayOnly = false;
            this.dtOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperateDate.Enabled = false;
            this.dtOperateDate.ErroCode = 0;
            this.dtOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperateDate.LabelWidth = 100;
            this.dtOperateDate.LanguageColumn = "DOperateDate";
            this.dtOperateDate.LanguageTable = "TransferOfAccount";
            this.dtOperateDate.Location = new System.Drawing.Point(271, 153);
            this.dtOperateDate.MaxLength = 232;
            this.dtOperateDate.MustFill = false;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtOperateDate.TabIndex = 17;
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "[备注]";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "TransferOfAccount";
            this.txtRemark.Location = new System.Drawing.Point(3, 123);
            this.txtRemark.MaxLength = 50;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(752, 27);
            this.txtRemark.TabIndex = 15;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobFinishStateM
            // 
            this.cobFinishStateM.BindingAndSetOriginalValue = false;
            this.cobFinishStateM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishStateM.ChildControlName = "none";
            this.cobFinishStateM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFinishStateM.ControlDataCol = "VFinishState";
            this.cobFinishStateM.ControlLabel = "[状态]";
            this.cobFinishStateM.DisplayOnly = false;
            this.cobFinishStateM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishStateM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFinishStateM.Enabled = false;
            this.cobFinishStateM.ErroCode = 0;
            this.cobFinishStateM.LabelWidth = 100;
            this.cobFinishStateM.LanguageColumn = "VFinishState";
            this.cobFinishStateM.LanguageTable = "TransferOfAccount";
            this.cobFinishStateM.Location = new System.Drawing.Point(523, 153);
            this.cobFinishStateM.MaxLength = 232;
            this.cobFinishStateM.MustFill = false;
            this.cobFinishStateM.Name = "cobFinishStateM";
            this.cobFinishStateM.SelectedIndex = -1;
            this.cobFinishStateM.Size = new System.Drawing.Size(232, 27);
            this.cobFinishStateM.TabIndex = 18;
            this.cobFinishStateM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "ID";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "ID";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 50;
            this.textBoxControl1.LanguageColumn = "";
            this.textBoxControl1.LanguageTable = "";
            this.textBoxControl1.Location = new System.Drawing.Point(669, 3);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(54, 27);
            this.textBoxControl1.TabIndex = 5;
            this.textBoxControl1.TabStop = false;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl1.Visible = false;
            // 
            // UI_SAL_CRDT_2100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_CRDT_2100";
            this.Text = "UI_SAL_CRDT_2100";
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

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishStateR;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobUnitFlag;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsCustomer;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobCreditAcct1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobAcctType1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobAcctClass1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobCurMark;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numAmt;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numCreditAcctAmt;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobAcctType2;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobAcctClass2;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobCreditAcct2;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtOperateDate;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsOperatorID;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishStateM;
        protected SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
    }
}

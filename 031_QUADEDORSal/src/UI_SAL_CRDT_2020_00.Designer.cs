namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_2020_00
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsDealerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobUnitFlagQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobIsConfirmQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBeginTimeQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndTimeQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsAcctType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_VFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numBalance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOperatorDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsConfirmPerson = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtConfirmDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobAcctClassQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobUnitFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobGatheringMode1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobBank1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_ID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVFinanceNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVClassItem = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVBank = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNRealDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDPostingDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVGatheringMode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVAcctClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsAccTypeQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNbatchNo = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.SplitterDistance = 303;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.qsNbatchNo);
            this.gpbSTDPRetrieve.Controls.Add(this.qsAccTypeQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobBank1);
            this.gpbSTDPRetrieve.Controls.Add(this.cobGatheringMode1);
            this.gpbSTDPRetrieve.Controls.Add(this.textBoxControl1);
            this.gpbSTDPRetrieve.Controls.Add(this.cobAcctClassQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtBeginTimeQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtEndTimeQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobIsConfirmQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobUnitFlagQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsDealerQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 138);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsDealerQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobUnitFlagQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobIsConfirmQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtEndTimeQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtBeginTimeQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobAcctClassQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.textBoxControl1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobGatheringMode1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobBank1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsAccTypeQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNbatchNo, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.tbc_ID);
            this.gpbSTDPMaintain.Controls.Add(this.cob_VFinishState);
            this.gpbSTDPMaintain.Controls.Add(this.qsAcctType);
            this.gpbSTDPMaintain.Controls.Add(this.qsVClassItem);
            this.gpbSTDPMaintain.Controls.Add(this.cobVAcctClass);
            this.gpbSTDPMaintain.Controls.Add(this.cobUnitFlag);
            this.gpbSTDPMaintain.Controls.Add(this.qsDealer);
            this.gpbSTDPMaintain.Controls.Add(this.qsVGatheringMode);
            this.gpbSTDPMaintain.Controls.Add(this.qsVBank);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFinanceNO);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDEndDate);
            this.gpbSTDPMaintain.Controls.Add(this.qsNRealDealer);
            this.gpbSTDPMaintain.Controls.Add(this.tbRemark);
            this.gpbSTDPMaintain.Controls.Add(this.txtBillNO);
            this.gpbSTDPMaintain.Controls.Add(this.numBalance);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDPostingDate);
            this.gpbSTDPMaintain.Controls.Add(this.cobCur);
            this.gpbSTDPMaintain.Controls.Add(this.dtConfirmDate);
            this.gpbSTDPMaintain.Controls.Add(this.qsConfirmPerson);
            this.gpbSTDPMaintain.Controls.Add(this.dtOperatorDate);
            this.gpbSTDPMaintain.Controls.Add(this.qsOperator);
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
            this.spcSTDPBrowse.SplitterDistance = 158;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(642, 70);
            this.btnRetrieveSTDP.Tag = "True";
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 166);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 166);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 166);
            // 
            // qsDealerQ
            // 
            this.qsDealerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerQ.ChildControlName = "none";
            this.qsDealerQ.ControlDataCol = "NCustomerID|VDealerShortName|VDealerCode";
            this.qsDealerQ.ControlLabel = "NDealerID";
            this.qsDealerQ.DisplayOnly = false;
            this.qsDealerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDealerQ.ErroCode = 0;
            this.qsDealerQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerQ.IsShowError = true;
            this.qsDealerQ.LabelWidth = 65;
            this.qsDealerQ.LanguageColumn = "VDealerCode";
            this.qsDealerQ.LanguageTable = "DealerCreditBillForAudit";
            this.qsDealerQ.Location = new System.Drawing.Point(200, 36);
            this.qsDealerQ.MainLength = 100;
            this.qsDealerQ.MustFill = false;
            this.qsDealerQ.Name = "qsDealerQ";
            this.qsDealerQ.RefreshData = true;
            this.qsDealerQ.SearchFields = null;
            this.qsDealerQ.Size = new System.Drawing.Size(337, 27);
            this.qsDealerQ.SubordinateLength = 166;
            this.qsDealerQ.TabIndex = 3;
            this.qsDealerQ.Tag = "True";
            this.qsDealerQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobUnitFlagQ
            // 
            this.cobUnitFlagQ.BindingAndSetOriginalValue = false;
            this.cobUnitFlagQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobUnitFlagQ.ChildControlName = "none";
            this.cobUnitFlagQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobUnitFlagQ.ControlDataCol = "VUnitFlag";
            this.cobUnitFlagQ.ControlLabel = "VUnitFlag";
            this.cobUnitFlagQ.DisplayOnly = false;
            this.cobUnitFlagQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobUnitFlagQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobUnitFlagQ.ErroCode = 0;
            this.cobUnitFlagQ.LabelWidth = 75;
            this.cobUnitFlagQ.LanguageColumn = "VUnitFlag";
            this.cobUnitFlagQ.LanguageTable = "DealerCreditBill";
            this.cobUnitFlagQ.Location = new System.Drawing.Point(4, 36);
            this.cobUnitFlagQ.MaxLength = 186;
            this.cobUnitFlagQ.MustFill = false;
            this.cobUnitFlagQ.Name = "cobUnitFlagQ";
            this.cobUnitFlagQ.SelectedIndex = -1;
            this.cobUnitFlagQ.Size = new System.Drawing.Size(186, 27);
            this.cobUnitFlagQ.TabIndex = 2;
            this.cobUnitFlagQ.Tag = "True";
            this.cobUnitFlagQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobIsConfirmQ
            // 
            this.cobIsConfirmQ.BindingAndSetOriginalValue = false;
            this.cobIsConfirmQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobIsConfirmQ.ChildControlName = "none";
            this.cobIsConfirmQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobIsConfirmQ.ControlDataCol = "VIsConfirm";
            this.cobIsConfirmQ.ControlLabel = "VIsConfirm";
            this.cobIsConfirmQ.DisplayOnly = false;
            this.cobIsConfirmQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobIsConfirmQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobIsConfirmQ.ErroCode = 0;
            this.cobIsConfirmQ.LabelWidth = 75;
            this.cobIsConfirmQ.LanguageColumn = "VIsConfirmText";
            this.cobIsConfirmQ.LanguageTable = "DealerCreditBill";
            this.cobIsConfirmQ.Location = new System.Drawing.Point(4, 69);
            this.cobIsConfirmQ.MaxLength = 187;
            this.cobIsConfirmQ.MustFill = false;
            this.cobIsConfirmQ.Name = "cobIsConfirmQ";
            this.cobIsConfirmQ.SelectedIndex = -1;
            this.cobIsConfirmQ.Size = new System.Drawing.Size(187, 27);
            this.cobIsConfirmQ.TabIndex = 6;
            this.cobIsConfirmQ.Tag = "True";
            this.cobIsConfirmQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBeginTimeQ
            // 
            this.dtBeginTimeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginTimeQ.ControlDataCol = "";
            this.dtBeginTimeQ.ControlLabel = "DBeginTime";
            this.dtBeginTimeQ.DisplayOnly = false;
            this.dtBeginTimeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtBeginTimeQ.ErroCode = 0;
            this.dtBeginTimeQ.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginTimeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBeginTimeQ.LabelWidth = 70;
            this.dtBeginTimeQ.LanguageColumn = "DBeginEndDate";
            this.dtBeginTimeQ.LanguageTable = "DealerCreditBill";
            this.dtBeginTimeQ.Location = new System.Drawing.Point(193, 69);
            this.dtBeginTimeQ.MaxLength = 181;
            this.dtBeginTimeQ.MustFill = false;
            this.dtBeginTimeQ.Name = "dtBeginTimeQ";
            this.dtBeginTimeQ.ShowUpDown = false;
            this.dtBeginTimeQ.Size = new System.Drawing.Size(181, 27);
            this.dtBeginTimeQ.TabIndex = 4;
            this.dtBeginTimeQ.Tag = "True";
            this.dtBeginTimeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndTimeQ
            // 
            this.dtEndTimeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndTimeQ.ControlDataCol = "";
            this.dtEndTimeQ.ControlLabel = "-";
            this.dtEndTimeQ.DisplayOnly = false;
            this.dtEndTimeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtEndTimeQ.ErroCode = 0;
            this.dtEndTimeQ.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndTimeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEndTimeQ.LabelWidth = 20;
            this.dtEndTimeQ.LanguageColumn = "";
            this.dtEndTimeQ.LanguageTable = "";
            this.dtEndTimeQ.Location = new System.Drawing.Point(368, 69);
            this.dtEndTimeQ.MaxLength = 130;
            this.dtEndTimeQ.MustFill = false;
            this.dtEndTimeQ.Name = "dtEndTimeQ";
            this.dtEndTimeQ.ShowUpDown = false;
            this.dtEndTimeQ.Size = new System.Drawing.Size(130, 27);
            this.dtEndTimeQ.TabIndex = 5;
            this.dtEndTimeQ.Tag = "True";
            this.dtEndTimeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "NCustomerID|VCustomerName|VCustomerCode";
            this.qsDealer.ControlLabel = "单位代码";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "VDealerCode";
            this.qsDealer.LanguageTable = "DealerCreditBillForAudit";
            this.qsDealer.Location = new System.Drawing.Point(381, 58);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(356, 27);
            this.qsDealer.SubordinateLength = 150;
            this.qsDealer.TabIndex = 1;
            this.qsDealer.TabStop = false;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsAcctType
            // 
            this.qsAcctType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAcctType.ChildControlName = "none";
            this.qsAcctType.ControlDataCol = "VAcctType|VAcctTypeDesc|VAcctType";
            this.qsAcctType.ControlLabel = "账户类型";
            this.qsAcctType.DisplayOnly = false;
            this.qsAcctType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsAcctType.ErroCode = 0;
            this.qsAcctType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAcctType.IsShowError = true;
            this.qsAcctType.LabelWidth = 100;
            this.qsAcctType.LanguageColumn = "VAcctType";
            this.qsAcctType.LanguageTable = "DealerCreditBill";
            this.qsAcctType.Location = new System.Drawing.Point(381, 0);
            this.qsAcctType.MainLength = 100;
            this.qsAcctType.MustFill = false;
            this.qsAcctType.Name = "qsAcctType";
            this.qsAcctType.RefreshData = true;
            this.qsAcctType.SearchFields = null;
            this.qsAcctType.Size = new System.Drawing.Size(356, 27);
            this.qsAcctType.SubordinateLength = 150;
            this.qsAcctType.TabIndex = 2;
            this.qsAcctType.TabStop = false;
            this.qsAcctType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cob_VFinishState
            // 
            this.cob_VFinishState.BindingAndSetOriginalValue = false;
            this.cob_VFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VFinishState.ChildControlName = "none";
            this.cob_VFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_VFinishState.ControlDataCol = "VFinishState";
            this.cob_VFinishState.ControlLabel = "状态";
            this.cob_VFinishState.DisplayOnly = false;
            this.cob_VFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VFinishState.ErroCode = 0;
            this.cob_VFinishState.LabelWidth = 100;
            this.cob_VFinishState.LanguageColumn = "VIsConfirmText";
            this.cob_VFinishState.LanguageTable = "DealerCreditBill";
            this.cob_VFinishState.Location = new System.Drawing.Point(3, 287);
            this.cob_VFinishState.MaxLength = 203;
            this.cob_VFinishState.MustFill = false;
            this.cob_VFinishState.Name = "cob_VFinishState";
            this.cob_VFinishState.SelectedIndex = -1;
            this.cob_VFinishState.Size = new System.Drawing.Size(203, 27);
            this.cob_VFinishState.TabIndex = 3;
            this.cob_VFinishState.TabStop = false;
            this.cob_VFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numBalance
            // 
            this.numBalance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numBalance.ControlDataCol = "NBalance";
            this.numBalance.ControlLabel = "收款金额";
            this.numBalance.DecimalPlaces = 2;
            this.numBalance.DisplayOnly = false;
            this.numBalance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numBalance.ErroCode = 0;
            this.numBalance.LabelWidth = 100;
            this.numBalance.LanguageColumn = "NBalance";
            this.numBalance.LanguageTable = "DealerCreditBill";
            this.numBalance.Location = new System.Drawing.Point(3, 119);
            this.numBalance.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numBalance.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.numBalance.MustFill = false;
            this.numBalance.Name = "numBalance";
            this.numBalance.Size = new System.Drawing.Size(232, 27);
            this.numBalance.TabIndex = 5;
            this.numBalance.TabStop = false;
            this.numBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBalance.ThousandSeparator = true;
            this.numBalance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtBillNO
            // 
            this.txtBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNO.ControlDataCol = "VBillNO";
            this.txtBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNO.ControlLabel = "票据号";
            this.txtBillNO.DisplayOnly = false;
            this.txtBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNO.ErroCode = 0;
            this.txtBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNO.LabelWidth = 100;
            this.txtBillNO.LanguageColumn = "VBillNO";
            this.txtBillNO.LanguageTable = "DealerCreditBill";
            this.txtBillNO.Location = new System.Drawing.Point(3, 152);
            this.txtBillNO.MaxLength = 32767;
            this.txtBillNO.MustFill = false;
            this.txtBillNO.Name = "txtBillNO";
            this.txtBillNO.PassWordChar = '\0';
            this.txtBillNO.Size = new System.Drawing.Size(232, 27);
            this.txtBillNO.TabIndex = 7;
            this.txtBillNO.TabStop = false;
            this.txtBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNO.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbRemark
            // 
            this.tbRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbRemark.ControlDataCol = "VRemark";
            this.tbRemark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbRemark.ControlLabel = "备注";
            this.tbRemark.DisplayOnly = false;
            this.tbRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbRemark.ErroCode = 0;
            this.tbRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbRemark.LabelWidth = 100;
            this.tbRemark.LanguageColumn = "VRemark";
            this.tbRemark.LanguageTable = "DealerCreditBill";
            this.tbRemark.Location = new System.Drawing.Point(3, 221);
            this.tbRemark.MaxLength = 90;
            this.tbRemark.MustFill = false;
            this.tbRemark.Name = "tbRemark";
            this.tbRemark.PassWordChar = '\0';
            this.tbRemark.Size = new System.Drawing.Size(722, 27);
            this.tbRemark.TabIndex = 10;
            this.tbRemark.TabStop = false;
            this.tbRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbRemark.TextBoxBackColor = System.Drawing.Color.White;
            this.tbRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            this.qsOperator.ControlLabel = "操作员";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "VOperatorCode";
            this.qsOperator.LanguageTable = "DealerCreditBill";
            this.qsOperator.Location = new System.Drawing.Point(2, 254);
            this.qsOperator.MainLength = 100;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(369, 27);
            this.qsOperator.SubordinateLength = 163;
            this.qsOperator.TabIndex = 11;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtOperatorDate
            // 
            this.dtOperatorDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperatorDate.ControlDataCol = "DOperateDate";
            this.dtOperatorDate.ControlLabel = "操作日期";
            this.dtOperatorDate.DisplayOnly = false;
            this.dtOperatorDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperatorDate.Enabled = false;
            this.dtOperatorDate.ErroCode = 0;
            this.dtOperatorDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperatorDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperatorDate.LabelWidth = 100;
            this.dtOperatorDate.LanguageColumn = "DOperateDate";
            this.dtOperatorDate.LanguageTable = "DealerCreditBill";
            this.dtOperatorDate.Location = new System.Drawing.Point(381, 254);
            this.dtOperatorDate.MaxLength = 232;
            this.dtOperatorDate.MustFill = false;
            this.dtOperatorDate.Name = "dtOperatorDate";
            this.dtOperatorDate.ShowUpDown = false;
            this.dtOperatorDate.Size = new System.Drawing.Size(232, 27);
            this.dtOperatorDate.TabIndex = 12;
            this.dtOperatorDate.TabStop = false;
            this.dtOperatorDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsConfirmPerson
            // 
            this.qsConfirmPerson.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsConfirmPerson.ChildControlName = "none";
            this.qsConfirmPerson.ControlDataCol = "NConfirmPerson|VConfirmPersonName|VConfirmPersonCode";
            this.qsConfirmPerson.ControlLabel = "NConfirmPerson";
            this.qsConfirmPerson.DisplayOnly = false;
            this.qsConfirmPerson.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsConfirmPerson.ErroCode = 0;
            this.qsConfirmPerson.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsConfirmPerson.IsShowError = true;
            this.qsConfirmPerson.LabelWidth = 100;
            this.qsConfirmPerson.LanguageColumn = "NConfirmPerson";
            this.qsConfirmPerson.LanguageTable = "DealerCreditBill";
            this.qsConfirmPerson.Location = new System.Drawing.Point(3, 320);
            this.qsConfirmPerson.MainLength = 100;
            this.qsConfirmPerson.MustFill = false;
            this.qsConfirmPerson.Name = "qsConfirmPerson";
            this.qsConfirmPerson.RefreshData = true;
            this.qsConfirmPerson.SearchFields = null;
            this.qsConfirmPerson.Size = new System.Drawing.Size(369, 27);
            this.qsConfirmPerson.SubordinateLength = 163;
            this.qsConfirmPerson.TabIndex = 13;
            this.qsConfirmPerson.TabStop = false;
            this.qsConfirmPerson.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtConfirmDate
            // 
            this.dtConfirmDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtConfirmDate.ControlDataCol = "DConfirmDate";
            this.dtConfirmDate.ControlLabel = "DConfirmDate";
            this.dtConfirmDate.DisplayOnly = false;
            this.dtConfirmDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtConfirmDate.Enabled = false;
            this.dtConfirmDate.ErroCode = 0;
            this.dtConfirmDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtConfirmDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtConfirmDate.LabelWidth = 100;
            this.dtConfirmDate.LanguageColumn = "DConfirmDate";
            this.dtConfirmDate.LanguageTable = "DealerCreditBill";
            this.dtConfirmDate.Location = new System.Drawing.Point(381, 320);
            this.dtConfirmDate.MaxLength = 232;
            this.dtConfirmDate.MustFill = false;
            this.dtConfirmDate.Name = "dtConfirmDate";
            this.dtConfirmDate.ShowUpDown = false;
            this.dtConfirmDate.Size = new System.Drawing.Size(232, 27);
            this.dtConfirmDate.TabIndex = 14;
            this.dtConfirmDate.TabStop = false;
            this.dtConfirmDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobAcctClassQ
            // 
            this.cobAcctClassQ.BindingAndSetOriginalValue = false;
            this.cobAcctClassQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAcctClassQ.ChildControlName = "none";
            this.cobAcctClassQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobAcctClassQ.ControlDataCol = "VAcctClass";
            this.cobAcctClassQ.ControlLabel = "VAcctClass";
            this.cobAcctClassQ.DisplayOnly = false;
            this.cobAcctClassQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAcctClassQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobAcctClassQ.ErroCode = 0;
            this.cobAcctClassQ.LabelWidth = 75;
            this.cobAcctClassQ.LanguageColumn = "VAcctClass";
            this.cobAcctClassQ.LanguageTable = "DealerCreditBill";
            this.cobAcctClassQ.Location = new System.Drawing.Point(4, 3);
            this.cobAcctClassQ.MaxLength = 186;
            this.cobAcctClassQ.MustFill = false;
            this.cobAcctClassQ.Name = "cobAcctClassQ";
            this.cobAcctClassQ.SelectedIndex = -1;
            this.cobAcctClassQ.Size = new System.Drawing.Size(186, 27);
            this.cobAcctClassQ.TabIndex = 1;
            this.cobAcctClassQ.Tag = "True";
            this.cobAcctClassQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobUnitFlag
            // 
            this.cobUnitFlag.BindingAndSetOriginalValue = false;
            this.cobUnitFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobUnitFlag.ChildControlName = "none";
            this.cobUnitFlag.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobUnitFlag.ControlDataCol = "VUnitFlag";
            this.cobUnitFlag.ControlLabel = "单位标识";
            this.cobUnitFlag.DisplayOnly = false;
            this.cobUnitFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobUnitFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobUnitFlag.ErroCode = 0;
            this.cobUnitFlag.LabelWidth = 100;
            this.cobUnitFlag.LanguageColumn = "VUnitFlag";
            this.cobUnitFlag.LanguageTable = "DealerCreditBill";
            this.cobUnitFlag.Location = new System.Drawing.Point(3, 58);
            this.cobUnitFlag.MaxLength = 232;
            this.cobUnitFlag.MustFill = false;
            this.cobUnitFlag.Name = "cobUnitFlag";
            this.cobUnitFlag.SelectedIndex = -1;
            this.cobUnitFlag.Size = new System.Drawing.Size(232, 27);
            this.cobUnitFlag.TabIndex = 9;
            this.cobUnitFlag.TabStop = false;
            this.cobUnitFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "VBillNO";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "VBillNO";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 75;
            this.textBoxControl1.LanguageColumn = "VBillNO";
            this.textBoxControl1.LanguageTable = "DealerCreditBill";
            this.textBoxControl1.Location = new System.Drawing.Point(4, 102);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(187, 27);
            this.textBoxControl1.TabIndex = 10;
            this.textBoxControl1.Tag = "True";
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobGatheringMode1
            // 
            this.cobGatheringMode1.BindingAndSetOriginalValue = false;
            this.cobGatheringMode1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobGatheringMode1.ChildControlName = "none";
            this.cobGatheringMode1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobGatheringMode1.ControlDataCol = "VAcctType";
            this.cobGatheringMode1.ControlLabel = "VGatheringMode";
            this.cobGatheringMode1.DisplayOnly = false;
            this.cobGatheringMode1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGatheringMode1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobGatheringMode1.ErroCode = 0;
            this.cobGatheringMode1.LabelWidth = 70;
            this.cobGatheringMode1.LanguageColumn = "VGatheringMode";
            this.cobGatheringMode1.LanguageTable = "DealerCreditBill";
            this.cobGatheringMode1.Location = new System.Drawing.Point(543, 3);
            this.cobGatheringMode1.MaxLength = 220;
            this.cobGatheringMode1.MustFill = false;
            this.cobGatheringMode1.Name = "cobGatheringMode1";
            this.cobGatheringMode1.SelectedIndex = -1;
            this.cobGatheringMode1.Size = new System.Drawing.Size(220, 27);
            this.cobGatheringMode1.TabIndex = 12;
            this.cobGatheringMode1.Tag = "True";
            this.cobGatheringMode1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobBank1
            // 
            this.cobBank1.BindingAndSetOriginalValue = false;
            this.cobBank1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBank1.ChildControlName = "none";
            this.cobBank1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobBank1.ControlDataCol = "VBank";
            this.cobBank1.ControlLabel = "VBank";
            this.cobBank1.DisplayOnly = false;
            this.cobBank1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBank1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobBank1.ErroCode = 0;
            this.cobBank1.LabelWidth = 70;
            this.cobBank1.LanguageColumn = "VBank";
            this.cobBank1.LanguageTable = "DealerCreditBill";
            this.cobBank1.Location = new System.Drawing.Point(543, 36);
            this.cobBank1.MaxLength = 220;
            this.cobBank1.MustFill = false;
            this.cobBank1.Name = "cobBank1";
            this.cobBank1.SelectedIndex = -1;
            this.cobBank1.Size = new System.Drawing.Size(220, 27);
            this.cobBank1.TabIndex = 13;
            this.cobBank1.Tag = "True";
            this.cobBank1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_ID
            // 
            this.tbc_ID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_ID.ControlDataCol = "ID";
            this.tbc_ID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_ID.ControlLabel = "ID";
            this.tbc_ID.DisplayOnly = false;
            this.tbc_ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_ID.ErroCode = 0;
            this.tbc_ID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_ID.LabelWidth = 50;
            this.tbc_ID.LanguageColumn = "";
            this.tbc_ID.LanguageTable = "";
            this.tbc_ID.Location = new System.Drawing.Point(631, 188);
            this.tbc_ID.MaxLength = 32767;
            this.tbc_ID.MustFill = false;
            this.tbc_ID.Name = "tbc_ID";
            this.tbc_ID.PassWordChar = '\0';
            this.tbc_ID.Size = new System.Drawing.Size(91, 27);
            this.tbc_ID.TabIndex = 17;
            this.tbc_ID.TabStop = false;
            this.tbc_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_ID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_ID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_ID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_ID.Visible = false;
            // 
            // cobCur
            // 
            this.cobCur.BindingAndSetOriginalValue = false;
            this.cobCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCur.ChildControlName = "none";
            this.cobCur.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCur.ControlDataCol = "VCurMark";
            this.cobCur.ControlLabel = "币符";
            this.cobCur.DisplayOnly = false;
            this.cobCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobCur.ErroCode = 0;
            this.cobCur.LabelWidth = 100;
            this.cobCur.LanguageColumn = "VCurMark";
            this.cobCur.LanguageTable = "DealerCreditBill";
            this.cobCur.Location = new System.Drawing.Point(381, 119);
            this.cobCur.MaxLength = 232;
            this.cobCur.MustFill = false;
            this.cobCur.Name = "cobCur";
            this.cobCur.SelectedIndex = -1;
            this.cobCur.Size = new System.Drawing.Size(232, 27);
            this.cobCur.TabIndex = 26;
            this.cobCur.TabStop = false;
            this.cobCur.Tag = "True";
            this.cobCur.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVFinanceNO
            // 
            this.txtVFinanceNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFinanceNO.ControlDataCol = "VFinanceNO";
            this.txtVFinanceNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFinanceNO.ControlLabel = "融资申请单编号";
            this.txtVFinanceNO.DisplayOnly = false;
            this.txtVFinanceNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFinanceNO.ErroCode = 0;
            this.txtVFinanceNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFinanceNO.LabelWidth = 100;
            this.txtVFinanceNO.LanguageColumn = "VFinanceNO";
            this.txtVFinanceNO.LanguageTable = "Order";
            this.txtVFinanceNO.Location = new System.Drawing.Point(381, 152);
            this.txtVFinanceNO.MaxLength = 32767;
            this.txtVFinanceNO.MustFill = false;
            this.txtVFinanceNO.Name = "txtVFinanceNO";
            this.txtVFinanceNO.PassWordChar = '\0';
            this.txtVFinanceNO.Size = new System.Drawing.Size(232, 27);
            this.txtVFinanceNO.TabIndex = 28;
            this.txtVFinanceNO.TabStop = false;
            this.txtVFinanceNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFinanceNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFinanceNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFinanceNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDEndDate
            // 
            this.dtcDEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDEndDate.ControlDataCol = "DEndDate";
            this.dtcDEndDate.ControlLabel = "有效日期";
            this.dtcDEndDate.DisplayOnly = false;
            this.dtcDEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDEndDate.ErroCode = 0;
            this.dtcDEndDate.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.dtcDEndDate.LabelWidth = 100;
            this.dtcDEndDate.LanguageColumn = "DEndDate";
            this.dtcDEndDate.LanguageTable = "CreditBillDC";
            this.dtcDEndDate.Location = new System.Drawing.Point(381, 287);
            this.dtcDEndDate.MaxLength = 232;
            this.dtcDEndDate.MustFill = false;
            this.dtcDEndDate.Name = "dtcDEndDate";
            this.dtcDEndDate.ShowUpDown = false;
            this.dtcDEndDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDEndDate.TabIndex = 29;
            this.dtcDEndDate.TabStop = false;
            this.dtcDEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsVClassItem
            // 
            this.qsVClassItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVClassItem.ChildControlName = "none";
            this.qsVClassItem.ControlDataCol = "VClassItem|VClassItemDesc|VClassItem";
            this.qsVClassItem.ControlLabel = "项目";
            this.qsVClassItem.DisplayOnly = false;
            this.qsVClassItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVClassItem.ErroCode = 0;
            this.qsVClassItem.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVClassItem.IsShowError = true;
            this.qsVClassItem.LabelWidth = 100;
            this.qsVClassItem.LanguageColumn = "VClassItem";
            this.qsVClassItem.LanguageTable = "DealerCreditBill";
            this.qsVClassItem.Location = new System.Drawing.Point(3, 27);
            this.qsVClassItem.MainLength = 100;
            this.qsVClassItem.MustFill = false;
            this.qsVClassItem.Name = "qsVClassItem";
            this.qsVClassItem.RefreshData = true;
            this.qsVClassItem.SearchFields = null;
            this.qsVClassItem.Size = new System.Drawing.Size(731, 27);
            this.qsVClassItem.SubordinateLength = 525;
            this.qsVClassItem.TabIndex = 30;
            this.qsVClassItem.TabStop = false;
            this.qsVClassItem.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVBank
            // 
            this.qsVBank.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBank.ChildControlName = "none";
            this.qsVBank.ControlDataCol = "VBank|VBankName|VBank";
            this.qsVBank.ControlLabel = "银行";
            this.qsVBank.DisplayOnly = false;
            this.qsVBank.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVBank.ErroCode = 0;
            this.qsVBank.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBank.IsShowError = true;
            this.qsVBank.LabelWidth = 100;
            this.qsVBank.LanguageColumn = "VSHBankName";
            this.qsVBank.LanguageTable = "DealerCreditBill";
            this.qsVBank.Location = new System.Drawing.Point(3, 188);
            this.qsVBank.MainLength = 100;
            this.qsVBank.MustFill = false;
            this.qsVBank.Name = "qsVBank";
            this.qsVBank.RefreshData = true;
            this.qsVBank.SearchFields = null;
            this.qsVBank.Size = new System.Drawing.Size(369, 27);
            this.qsVBank.SubordinateLength = 163;
            this.qsVBank.TabIndex = 31;
            this.qsVBank.TabStop = false;
            this.qsVBank.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNRealDealer
            // 
            this.qsNRealDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNRealDealer.ChildControlName = "none";
            this.qsNRealDealer.ControlDataCol = "NRealDealer|VRealDealerName|VRealDealerCode";
            this.qsNRealDealer.ControlLabel = "实际销售对象";
            this.qsNRealDealer.DisplayOnly = false;
            this.qsNRealDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNRealDealer.ErroCode = 0;
            this.qsNRealDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNRealDealer.IsShowError = true;
            this.qsNRealDealer.LabelWidth = 100;
            this.qsNRealDealer.LanguageColumn = "NRealDealer";
            this.qsNRealDealer.LanguageTable = "CreditBillDC";
            this.qsNRealDealer.Location = new System.Drawing.Point(3, 86);
            this.qsNRealDealer.MainLength = 100;
            this.qsNRealDealer.MustFill = false;
            this.qsNRealDealer.Name = "qsNRealDealer";
            this.qsNRealDealer.RefreshData = true;
            this.qsNRealDealer.SearchFields = null;
            this.qsNRealDealer.Size = new System.Drawing.Size(369, 27);
            this.qsNRealDealer.SubordinateLength = 163;
            this.qsNRealDealer.TabIndex = 32;
            this.qsNRealDealer.TabStop = false;
            this.qsNRealDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDPostingDate
            // 
            this.dtcDPostingDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPostingDate.ControlDataCol = "DPostingDate";
            this.dtcDPostingDate.ControlLabel = "收款日期";
            this.dtcDPostingDate.DisplayOnly = false;
            this.dtcDPostingDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDPostingDate.ErroCode = 0;
            this.dtcDPostingDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPostingDate.LabelWidth = 100;
            this.dtcDPostingDate.LanguageColumn = "DPostingDate";
            this.dtcDPostingDate.LanguageTable = "DealerCreditBill";
            this.dtcDPostingDate.Location = new System.Drawing.Point(381, 188);
            this.dtcDPostingDate.MaxLength = 232;
            this.dtcDPostingDate.MustFill = false;
            this.dtcDPostingDate.Name = "dtcDPostingDate";
            this.dtcDPostingDate.ShowUpDown = false;
            this.dtcDPostingDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDPostingDate.TabIndex = 34;
            this.dtcDPostingDate.TabStop = false;
            this.dtcDPostingDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsVGatheringMode
            // 
            this.qsVGatheringMode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVGatheringMode.ChildControlName = "none";
            this.qsVGatheringMode.ControlDataCol = "VGatheringMode|VGatheringModeDesc|VGatheringMode";
            this.qsVGatheringMode.ControlLabel = "收款方式";
            this.qsVGatheringMode.DisplayOnly = false;
            this.qsVGatheringMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVGatheringMode.ErroCode = 0;
            this.qsVGatheringMode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVGatheringMode.IsShowError = true;
            this.qsVGatheringMode.LabelWidth = 100;
            this.qsVGatheringMode.LanguageColumn = "VGatheringMode";
            this.qsVGatheringMode.LanguageTable = "CreditBillDC";
            this.qsVGatheringMode.Location = new System.Drawing.Point(381, 86);
            this.qsVGatheringMode.MainLength = 100;
            this.qsVGatheringMode.MustFill = false;
            this.qsVGatheringMode.Name = "qsVGatheringMode";
            this.qsVGatheringMode.RefreshData = true;
            this.qsVGatheringMode.SearchFields = null;
            this.qsVGatheringMode.Size = new System.Drawing.Size(353, 27);
            this.qsVGatheringMode.SubordinateLength = 147;
            this.qsVGatheringMode.TabIndex = 35;
            this.qsVGatheringMode.TabStop = false;
            this.qsVGatheringMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVAcctClass
            // 
            this.cobVAcctClass.BindingAndSetOriginalValue = false;
            this.cobVAcctClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAcctClass.ChildControlName = "none";
            this.cobVAcctClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVAcctClass.ControlDataCol = "VAcctClass";
            this.cobVAcctClass.ControlLabel = "账户类别";
            this.cobVAcctClass.DisplayOnly = false;
            this.cobVAcctClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAcctClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVAcctClass.ErroCode = 0;
            this.cobVAcctClass.LabelWidth = 100;
            this.cobVAcctClass.LanguageColumn = "VAcctClass";
            this.cobVAcctClass.LanguageTable = "DealerCreditBill";
            this.cobVAcctClass.Location = new System.Drawing.Point(3, 0);
            this.cobVAcctClass.MaxLength = 232;
            this.cobVAcctClass.MustFill = false;
            this.cobVAcctClass.Name = "cobVAcctClass";
            this.cobVAcctClass.SelectedIndex = -1;
            this.cobVAcctClass.Size = new System.Drawing.Size(232, 27);
            this.cobVAcctClass.TabIndex = 36;
            this.cobVAcctClass.TabStop = false;
            this.cobVAcctClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsAccTypeQ
            // 
            this.qsAccTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAccTypeQ.ChildControlName = "none";
            this.qsAccTypeQ.ControlDataCol = "|";
            this.qsAccTypeQ.ControlLabel = "VAcctType";
            this.qsAccTypeQ.DisplayOnly = false;
            this.qsAccTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsAccTypeQ.ErroCode = 0;
            this.qsAccTypeQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAccTypeQ.IsShowError = true;
            this.qsAccTypeQ.LabelWidth = 65;
            this.qsAccTypeQ.LanguageColumn = "VAcctType";
            this.qsAccTypeQ.LanguageTable = "DealerCreditBill";
            this.qsAccTypeQ.Location = new System.Drawing.Point(203, 3);
            this.qsAccTypeQ.MainLength = 100;
            this.qsAccTypeQ.MustFill = false;
            this.qsAccTypeQ.Name = "qsAccTypeQ";
            this.qsAccTypeQ.RefreshData = true;
            this.qsAccTypeQ.SearchFields = null;
            this.qsAccTypeQ.Size = new System.Drawing.Size(334, 27);
            this.qsAccTypeQ.SubordinateLength = 163;
            this.qsAccTypeQ.TabIndex = 14;
            this.qsAccTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNbatchNo
            // 
            this.qsNbatchNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNbatchNo.ChildControlName = "none";
            this.qsNbatchNo.ControlDataCol = "|";
            this.qsNbatchNo.ControlLabel = "NbatchNo";
            this.qsNbatchNo.DisplayOnly = false;
            this.qsNbatchNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNbatchNo.ErroCode = 0;
            this.qsNbatchNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNbatchNo.IsShowError = true;
            this.qsNbatchNo.LabelWidth = 70;
            this.qsNbatchNo.LanguageColumn = "NbatchNo";
            this.qsNbatchNo.LanguageTable = "DealerCreditBill";
            this.qsNbatchNo.Location = new System.Drawing.Point(192, 102);
            this.qsNbatchNo.MainLength = 110;
            this.qsNbatchNo.MustFill = false;
            this.qsNbatchNo.Name = "qsNbatchNo";
            this.qsNbatchNo.RefreshData = true;
            this.qsNbatchNo.SearchFields = null;
            this.qsNbatchNo.Size = new System.Drawing.Size(189, 27);
            this.qsNbatchNo.SubordinateLength = 0;
            this.qsNbatchNo.TabIndex = 15;
            this.qsNbatchNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_CRDT_2020_00
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_CRDT_2020_00";
            this.Text = "UI_SAL_MDA_2020";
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
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDealerQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobUnitFlagQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobIsConfirmQ;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtBeginTimeQ;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtEndTimeQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsAcctType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cob_VFinishState;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numBalance;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tbRemark;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsConfirmPerson;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtOperatorDate;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtConfirmDate;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobAcctClassQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobUnitFlag;
        protected SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobBank1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobGatheringMode1;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tbc_ID;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobCur;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFinanceNO;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDEndDate;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVClassItem;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVBank;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNRealDealer;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDPostingDate;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVGatheringMode;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVAcctClass;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNbatchNo;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsAccTypeQ;
    }
}

namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_2010_FLOW
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.dtBeginTimeQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndTimeQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobClassItem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobUnitFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsCustomer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtPostingDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numBalance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cob_VFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOperatorDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobAcctClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsCustomerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobUnitFlagQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobAcctClassQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.sequence_ID = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtNbatchNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtRSapNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMSapNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVBank = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_IsConfirm = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_vAcctType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_VacctTypeQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_GatheringMode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVFinanceNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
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
            this.gpbSTDPRetrieve.Controls.Add(this.qs_VacctTypeQ);
            this.gpbSTDPRetrieve.Controls.Add(this.txtRSapNo);
            this.gpbSTDPRetrieve.Controls.Add(this.sequence_ID);
            this.gpbSTDPRetrieve.Controls.Add(this.cbc_status);
            this.gpbSTDPRetrieve.Controls.Add(this.cobUnitFlagQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsCustomerQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobAcctClassQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtBeginTimeQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtEndTimeQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 100);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtEndTimeQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtBeginTimeQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobAcctClassQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsCustomerQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobUnitFlagQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbc_status, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.sequence_ID, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtRSapNo, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qs_VacctTypeQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.cobAcctClass);
            this.gpbSTDPMaintain.Controls.Add(this.qs_vAcctType);
            this.gpbSTDPMaintain.Controls.Add(this.qs_GatheringMode);
            this.gpbSTDPMaintain.Controls.Add(this.cob_IsConfirm);
            this.gpbSTDPMaintain.Controls.Add(this.qsVBank);
            this.gpbSTDPMaintain.Controls.Add(this.txtMSapNo);
            this.gpbSTDPMaintain.Controls.Add(this.dtDTstamp);
            this.gpbSTDPMaintain.Controls.Add(this.txtNbatchNo);
            this.gpbSTDPMaintain.Controls.Add(this.cobCur);
            this.gpbSTDPMaintain.Controls.Add(this.txtID);
            this.gpbSTDPMaintain.Controls.Add(this.dtOperatorDate);
            this.gpbSTDPMaintain.Controls.Add(this.qsOperator);
            this.gpbSTDPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTDPMaintain.Controls.Add(this.cob_VFinishState);
            this.gpbSTDPMaintain.Controls.Add(this.dtPostingDate);
            this.gpbSTDPMaintain.Controls.Add(this.numBalance);
            this.gpbSTDPMaintain.Controls.Add(this.cobUnitFlag);
            this.gpbSTDPMaintain.Controls.Add(this.qsCustomer);
            this.gpbSTDPMaintain.Controls.Add(this.cobClassItem);
            this.gpbSTDPMaintain.Controls.Add(this.txtBillNO);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDEndDate);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFinanceNO);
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
            this.spcSTDPBrowse.SplitterDistance = 120;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(605, 69);
            this.btnRetrieveSTDP.TabIndex = 9;
            this.btnRetrieveSTDP.Tag = "True";
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 204);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 204);
            // 
            // dtBeginTimeQ
            // 
            this.dtBeginTimeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginTimeQ.ControlDataCol = "";
            this.dtBeginTimeQ.ControlLabel = "DBeginTime";
            this.dtBeginTimeQ.DisplayOnly = false;
            this.dtBeginTimeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginTimeQ.ErroCode = 0;
            this.dtBeginTimeQ.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginTimeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBeginTimeQ.LabelWidth = 100;
            this.dtBeginTimeQ.LanguageColumn = "DBeginEndDate";
            this.dtBeginTimeQ.LanguageTable = "DealerCreditBill";
            this.dtBeginTimeQ.Location = new System.Drawing.Point(215, 69);
            this.dtBeginTimeQ.MaxLength = 211;
            this.dtBeginTimeQ.MustFill = false;
            this.dtBeginTimeQ.Name = "dtBeginTimeQ";
            this.dtBeginTimeQ.ShowUpDown = false;
            this.dtBeginTimeQ.Size = new System.Drawing.Size(211, 27);
            this.dtBeginTimeQ.TabIndex = 7;
            this.dtBeginTimeQ.Tag = "True";
            this.dtBeginTimeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndTimeQ
            // 
            this.dtEndTimeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndTimeQ.ControlDataCol = "";
            this.dtEndTimeQ.ControlLabel = "-";
            this.dtEndTimeQ.DisplayOnly = false;
            this.dtEndTimeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndTimeQ.ErroCode = 0;
            this.dtEndTimeQ.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndTimeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEndTimeQ.LabelWidth = 100;
            this.dtEndTimeQ.LanguageColumn = "";
            this.dtEndTimeQ.LanguageTable = "";
            this.dtEndTimeQ.Location = new System.Drawing.Point(340, 69);
            this.dtEndTimeQ.MaxLength = 210;
            this.dtEndTimeQ.MustFill = false;
            this.dtEndTimeQ.Name = "dtEndTimeQ";
            this.dtEndTimeQ.ShowUpDown = false;
            this.dtEndTimeQ.Size = new System.Drawing.Size(210, 27);
            this.dtEndTimeQ.TabIndex = 8;
            this.dtEndTimeQ.Tag = "True";
            this.dtEndTimeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobClassItem
            // 
            this.cobClassItem.BindingAndSetOriginalValue = false;
            this.cobClassItem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobClassItem.ChildControlName = "none";
            this.cobClassItem.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobClassItem.ControlDataCol = "VClassItem";
            this.cobClassItem.ControlLabel = "V项目";
            this.cobClassItem.DisplayOnly = false;
            this.cobClassItem.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobClassItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobClassItem.ErroCode = 0;
            this.cobClassItem.LabelWidth = 100;
            this.cobClassItem.LanguageColumn = "VClassItem";
            this.cobClassItem.LanguageTable = "DealerCreditBill";
            this.cobClassItem.Location = new System.Drawing.Point(3, 33);
            this.cobClassItem.MaxLength = 594;
            this.cobClassItem.MustFill = false;
            this.cobClassItem.Name = "cobClassItem";
            this.cobClassItem.SelectedIndex = -1;
            this.cobClassItem.Size = new System.Drawing.Size(594, 27);
            this.cobClassItem.TabIndex = 12;
            this.cobClassItem.TabStop = false;
            this.cobClassItem.Tag = "True";
            this.cobClassItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobUnitFlag
            // 
            this.cobUnitFlag.BindingAndSetOriginalValue = false;
            this.cobUnitFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobUnitFlag.ChildControlName = "none";
            this.cobUnitFlag.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobUnitFlag.ControlDataCol = "VUnitFlag";
            this.cobUnitFlag.ControlLabel = "V单位标识";
            this.cobUnitFlag.DisplayOnly = false;
            this.cobUnitFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobUnitFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobUnitFlag.ErroCode = 0;
            this.cobUnitFlag.LabelWidth = 100;
            this.cobUnitFlag.LanguageColumn = "VUnitFlag";
            this.cobUnitFlag.LanguageTable = "DealerCreditBill";
            this.cobUnitFlag.Location = new System.Drawing.Point(3, 66);
            this.cobUnitFlag.MaxLength = 231;
            this.cobUnitFlag.MustFill = true;
            this.cobUnitFlag.Name = "cobUnitFlag";
            this.cobUnitFlag.SelectedIndex = -1;
            this.cobUnitFlag.Size = new System.Drawing.Size(231, 27);
            this.cobUnitFlag.TabIndex = 13;
            this.cobUnitFlag.Tag = "True";
            this.cobUnitFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobUnitFlag.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobUnitFlag_ComboxSelectChange);
            // 
            // qsCustomer
            // 
            this.qsCustomer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCustomer.ChildControlName = "none";
            this.qsCustomer.ControlDataCol = "NCustomerID|VCustomerName|VCustomerCode";
            this.qsCustomer.ControlLabel = "V单位代码";
            this.qsCustomer.DisplayOnly = false;
            this.qsCustomer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCustomer.ErroCode = 0;
            this.qsCustomer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCustomer.IsShowError = true;
            this.qsCustomer.LabelWidth = 100;
            this.qsCustomer.LanguageColumn = "NCustomerID";
            this.qsCustomer.LanguageTable = "DealerCreditBill";
            this.qsCustomer.Location = new System.Drawing.Point(241, 66);
            this.qsCustomer.MainLength = 100;
            this.qsCustomer.MustFill = true;
            this.qsCustomer.Name = "qsCustomer";
            this.qsCustomer.RefreshData = true;
            this.qsCustomer.SearchFields = null;
            this.qsCustomer.Size = new System.Drawing.Size(356, 27);
            this.qsCustomer.SubordinateLength = 150;
            this.qsCustomer.TabIndex = 14;
            this.qsCustomer.Tag = "True";
            this.qsCustomer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtPostingDate
            // 
            this.dtPostingDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPostingDate.ControlDataCol = "DPostingDate";
            this.dtPostingDate.ControlLabel = "D收款日期";
            this.dtPostingDate.DisplayOnly = false;
            this.dtPostingDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPostingDate.ErroCode = 0;
            this.dtPostingDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtPostingDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtPostingDate.LabelWidth = 60;
            this.dtPostingDate.LanguageColumn = "DPostingDate";
            this.dtPostingDate.LanguageTable = "DealerCreditBill";
            this.dtPostingDate.Location = new System.Drawing.Point(527, 97);
            this.dtPostingDate.MaxLength = 176;
            this.dtPostingDate.MustFill = false;
            this.dtPostingDate.Name = "dtPostingDate";
            this.dtPostingDate.ShowUpDown = false;
            this.dtPostingDate.Size = new System.Drawing.Size(176, 27);
            this.dtPostingDate.TabIndex = 17;
            this.dtPostingDate.Tag = "True";
            this.dtPostingDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numBalance
            // 
            this.numBalance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numBalance.ControlDataCol = "NBalance";
            this.numBalance.ControlLabel = "N收款金额";
            this.numBalance.DecimalPlaces = 2;
            this.numBalance.DisplayOnly = false;
            this.numBalance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numBalance.ErroCode = 0;
            this.numBalance.LabelWidth = 70;
            this.numBalance.LanguageColumn = "NBalance";
            this.numBalance.LanguageTable = "DealerCreditBill";
            this.numBalance.Location = new System.Drawing.Point(366, 97);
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
            this.numBalance.Size = new System.Drawing.Size(155, 27);
            this.numBalance.TabIndex = 16;
            this.numBalance.Tag = "True";
            this.numBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBalance.ThousandSeparator = true;
            this.numBalance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtBillNO
            // 
            this.txtBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNO.ControlDataCol = "VBillNO";
            this.txtBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNO.ControlLabel = "V票据号";
            this.txtBillNO.DisplayOnly = false;
            this.txtBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNO.ErroCode = 0;
            this.txtBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNO.LabelWidth = 100;
            this.txtBillNO.LanguageColumn = "VBillNO";
            this.txtBillNO.LanguageTable = "DealerCreditBill";
            this.txtBillNO.Location = new System.Drawing.Point(4, 128);
            this.txtBillNO.MaxLength = 32767;
            this.txtBillNO.MustFill = false;
            this.txtBillNO.Name = "txtBillNO";
            this.txtBillNO.PassWordChar = '\0';
            this.txtBillNO.Size = new System.Drawing.Size(230, 27);
            this.txtBillNO.TabIndex = 19;
            this.txtBillNO.Tag = "True";
            this.txtBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNO.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cob_VFinishState
            // 
            this.cob_VFinishState.BindingAndSetOriginalValue = false;
            this.cob_VFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VFinishState.ChildControlName = "none";
            this.cob_VFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_VFinishState.ControlDataCol = "VFinishState";
            this.cob_VFinishState.ControlLabel = "V状态";
            this.cob_VFinishState.DisplayOnly = false;
            this.cob_VFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VFinishState.ErroCode = 0;
            this.cob_VFinishState.LabelWidth = 100;
            this.cob_VFinishState.LanguageColumn = "VIsConfirmText";
            this.cob_VFinishState.LanguageTable = "DealerCreditBill";
            this.cob_VFinishState.Location = new System.Drawing.Point(487, 130);
            this.cob_VFinishState.MaxLength = 216;
            this.cob_VFinishState.MustFill = false;
            this.cob_VFinishState.Name = "cob_VFinishState";
            this.cob_VFinishState.SelectedIndex = -1;
            this.cob_VFinishState.Size = new System.Drawing.Size(216, 27);
            this.cob_VFinishState.TabIndex = 20;
            this.cob_VFinishState.TabStop = false;
            this.cob_VFinishState.Tag = "True";
            this.cob_VFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "V备注";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "DealerCreditBill";
            this.txtRemark.Location = new System.Drawing.Point(4, 157);
            this.txtRemark.MaxLength = 90;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(699, 27);
            this.txtRemark.TabIndex = 21;
            this.txtRemark.Tag = "True";
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.Color.White;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtOperatorDate
            // 
            this.dtOperatorDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperatorDate.ControlDataCol = "DOperateDate";
            this.dtOperatorDate.ControlLabel = "D操作日期";
            this.dtOperatorDate.DisplayOnly = false;
            this.dtOperatorDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperatorDate.Enabled = false;
            this.dtOperatorDate.ErroCode = 0;
            this.dtOperatorDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperatorDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperatorDate.LabelWidth = 100;
            this.dtOperatorDate.LanguageColumn = "DOperateDate";
            this.dtOperatorDate.LanguageTable = "DealerCreditBill";
            this.dtOperatorDate.Location = new System.Drawing.Point(379, 213);
            this.dtOperatorDate.MaxLength = 216;
            this.dtOperatorDate.MustFill = false;
            this.dtOperatorDate.Name = "dtOperatorDate";
            this.dtOperatorDate.ShowUpDown = false;
            this.dtOperatorDate.Size = new System.Drawing.Size(216, 27);
            this.dtOperatorDate.TabIndex = 23;
            this.dtOperatorDate.TabStop = false;
            this.dtOperatorDate.Tag = "True";
            this.dtOperatorDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            this.qsOperator.ControlLabel = "V操作员";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "VOperatorCode";
            this.qsOperator.LanguageTable = "DealerCreditBill";
            this.qsOperator.Location = new System.Drawing.Point(4, 213);
            this.qsOperator.MainLength = 100;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(369, 27);
            this.qsOperator.SubordinateLength = 163;
            this.qsOperator.TabIndex = 22;
            this.qsOperator.TabStop = false;
            this.qsOperator.Tag = "True";
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobAcctClass
            // 
            this.cobAcctClass.BindingAndSetOriginalValue = false;
            this.cobAcctClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAcctClass.ChildControlName = "none";
            this.cobAcctClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobAcctClass.ControlDataCol = "VAcctClass";
            this.cobAcctClass.ControlLabel = "V账户类别";
            this.cobAcctClass.DisplayOnly = false;
            this.cobAcctClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAcctClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobAcctClass.ErroCode = 0;
            this.cobAcctClass.LabelWidth = 100;
            this.cobAcctClass.LanguageColumn = "VAcctClass";
            this.cobAcctClass.LanguageTable = "DealerCreditBill";
            this.cobAcctClass.Location = new System.Drawing.Point(3, 0);
            this.cobAcctClass.MaxLength = 231;
            this.cobAcctClass.MustFill = true;
            this.cobAcctClass.Name = "cobAcctClass";
            this.cobAcctClass.SelectedIndex = -1;
            this.cobAcctClass.Size = new System.Drawing.Size(231, 27);
            this.cobAcctClass.TabIndex = 10;
            this.cobAcctClass.TabStop = false;
            this.cobAcctClass.Tag = "True";
            this.cobAcctClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobAcctClass.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobAcctClass_ComboxSelectChange);
            // 
            // qsCustomerQ
            // 
            this.qsCustomerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCustomerQ.ChildControlName = "none";
            this.qsCustomerQ.ControlDataCol = "NCustomerID|VCustomerName|VCustomerCode";
            this.qsCustomerQ.ControlLabel = "NCustomerID";
            this.qsCustomerQ.DisplayOnly = false;
            this.qsCustomerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCustomerQ.ErroCode = 0;
            this.qsCustomerQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCustomerQ.IsShowError = true;
            this.qsCustomerQ.LabelWidth = 100;
            this.qsCustomerQ.LanguageColumn = "NCustomerID";
            this.qsCustomerQ.LanguageTable = "DealerCreditBill";
            this.qsCustomerQ.Location = new System.Drawing.Point(215, 36);
            this.qsCustomerQ.MainLength = 100;
            this.qsCustomerQ.MustFill = false;
            this.qsCustomerQ.Name = "qsCustomerQ";
            this.qsCustomerQ.RefreshData = true;
            this.qsCustomerQ.SearchFields = null;
            this.qsCustomerQ.Size = new System.Drawing.Size(369, 27);
            this.qsCustomerQ.SubordinateLength = 163;
            this.qsCustomerQ.TabIndex = 5;
            this.qsCustomerQ.Tag = "True";
            this.qsCustomerQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobUnitFlagQ
            // 
            this.cobUnitFlagQ.BindingAndSetOriginalValue = false;
            this.cobUnitFlagQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobUnitFlagQ.ChildControlName = "none";
            this.cobUnitFlagQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobUnitFlagQ.ControlDataCol = "";
            this.cobUnitFlagQ.ControlLabel = "VUnitFlag";
            this.cobUnitFlagQ.DisplayOnly = false;
            this.cobUnitFlagQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobUnitFlagQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobUnitFlagQ.ErroCode = 0;
            this.cobUnitFlagQ.LabelWidth = 100;
            this.cobUnitFlagQ.LanguageColumn = "VUnitFlag";
            this.cobUnitFlagQ.LanguageTable = "DealerCreditBill";
            this.cobUnitFlagQ.Location = new System.Drawing.Point(3, 36);
            this.cobUnitFlagQ.MaxLength = 206;
            this.cobUnitFlagQ.MustFill = false;
            this.cobUnitFlagQ.Name = "cobUnitFlagQ";
            this.cobUnitFlagQ.SelectedIndex = -1;
            this.cobUnitFlagQ.Size = new System.Drawing.Size(206, 27);
            this.cobUnitFlagQ.TabIndex = 4;
            this.cobUnitFlagQ.Tag = "True";
            this.cobUnitFlagQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobUnitFlagQ.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobUnitFlagQ_ComboxSelectChange);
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
            this.cobAcctClassQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAcctClassQ.ErroCode = 0;
            this.cobAcctClassQ.LabelWidth = 100;
            this.cobAcctClassQ.LanguageColumn = "VAcctClass";
            this.cobAcctClassQ.LanguageTable = "DealerCreditBill";
            this.cobAcctClassQ.Location = new System.Drawing.Point(3, 3);
            this.cobAcctClassQ.MaxLength = 206;
            this.cobAcctClassQ.MustFill = false;
            this.cobAcctClassQ.Name = "cobAcctClassQ";
            this.cobAcctClassQ.SelectedIndex = -1;
            this.cobAcctClassQ.Size = new System.Drawing.Size(206, 27);
            this.cobAcctClassQ.TabIndex = 0;
            this.cobAcctClassQ.Tag = "True";
            this.cobAcctClassQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobAcctClassQ.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobAcctClassQ_ComboxSelectChange);
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "DealerCreditBill";
            this.txtID.Location = new System.Drawing.Point(144, 248);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(173, 27);
            this.txtID.TabIndex = 25;
            this.txtID.Tag = "False";
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.Color.White;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // sequence_ID
            // 
            this.sequence_ID.BindingAndSetOriginalValue = false;
            this.sequence_ID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.sequence_ID.ChildControlName = "none";
            this.sequence_ID.ComboBoxBackColor = System.Drawing.Color.White;
            this.sequence_ID.ControlDataCol = "NBATCHNO";
            this.sequence_ID.ControlLabel = "";
            this.sequence_ID.DisplayOnly = false;
            this.sequence_ID.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sequence_ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.sequence_ID.ErroCode = 0;
            this.sequence_ID.LabelWidth = 100;
            this.sequence_ID.LanguageColumn = "NBATCHNO";
            this.sequence_ID.LanguageTable = "DealerCreditBill";
            this.sequence_ID.Location = new System.Drawing.Point(605, 25);
            this.sequence_ID.MaxLength = 104;
            this.sequence_ID.MustFill = true;
            this.sequence_ID.Name = "sequence_ID";
            this.sequence_ID.SelectedIndex = -1;
            this.sequence_ID.Size = new System.Drawing.Size(104, 27);
            this.sequence_ID.TabIndex = 3;
            this.sequence_ID.Tag = "False";
            this.sequence_ID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.sequence_ID.Visible = false;
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = false;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status.ControlDataCol = "";
            this.cbc_status.ControlLabel = "VIsConfirm";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 100;
            this.cbc_status.LanguageColumn = "VIsConfirmText";
            this.cbc_status.LanguageTable = "DealerCreditBill";
            this.cbc_status.Location = new System.Drawing.Point(3, 69);
            this.cbc_status.MaxLength = 206;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(206, 27);
            this.cbc_status.TabIndex = 6;
            this.cbc_status.Tag = "True";
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCur
            // 
            this.cobCur.BindingAndSetOriginalValue = false;
            this.cobCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCur.ChildControlName = "none";
            this.cobCur.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCur.ControlDataCol = "VCurMark";
            this.cobCur.ControlLabel = "userLabel1";
            this.cobCur.DisplayOnly = false;
            this.cobCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobCur.ErroCode = 0;
            this.cobCur.LabelWidth = 100;
            this.cobCur.LanguageColumn = "VCurMark";
            this.cobCur.LanguageTable = "DealerCreditBill";
            this.cobCur.Location = new System.Drawing.Point(294, 130);
            this.cobCur.MaxLength = 227;
            this.cobCur.MustFill = true;
            this.cobCur.Name = "cobCur";
            this.cobCur.SelectedIndex = -1;
            this.cobCur.Size = new System.Drawing.Size(227, 27);
            this.cobCur.TabIndex = 24;
            this.cobCur.TabStop = false;
            this.cobCur.Tag = "True";
            this.cobCur.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtNbatchNo
            // 
            this.txtNbatchNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNbatchNo.ControlDataCol = "NbatchNo";
            this.txtNbatchNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNbatchNo.ControlLabel = "userLabel1";
            this.txtNbatchNo.DisplayOnly = false;
            this.txtNbatchNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNbatchNo.ErroCode = 0;
            this.txtNbatchNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNbatchNo.LabelWidth = 100;
            this.txtNbatchNo.LanguageColumn = "";
            this.txtNbatchNo.LanguageTable = "";
            this.txtNbatchNo.Location = new System.Drawing.Point(241, 314);
            this.txtNbatchNo.MaxLength = 32767;
            this.txtNbatchNo.MustFill = false;
            this.txtNbatchNo.Name = "txtNbatchNo";
            this.txtNbatchNo.PassWordChar = '\0';
            this.txtNbatchNo.Size = new System.Drawing.Size(216, 27);
            this.txtNbatchNo.TabIndex = 28;
            this.txtNbatchNo.Tag = "False";
            this.txtNbatchNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNbatchNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNbatchNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNbatchNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNbatchNo.Visible = false;
            // 
            // dtDTstamp
            // 
            this.dtDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDTstamp.ControlDataCol = "DTstamp";
            this.dtDTstamp.ControlLabel = "userLabel1";
            this.dtDTstamp.DisplayOnly = false;
            this.dtDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDTstamp.ErroCode = 0;
            this.dtDTstamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDTstamp.LabelWidth = 100;
            this.dtDTstamp.LanguageColumn = "";
            this.dtDTstamp.LanguageTable = "";
            this.dtDTstamp.Location = new System.Drawing.Point(501, 212);
            this.dtDTstamp.MaxLength = 216;
            this.dtDTstamp.MustFill = false;
            this.dtDTstamp.Name = "dtDTstamp";
            this.dtDTstamp.ShowUpDown = false;
            this.dtDTstamp.Size = new System.Drawing.Size(216, 27);
            this.dtDTstamp.TabIndex = 26;
            this.dtDTstamp.Tag = "False";
            this.dtDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDTstamp.Visible = false;
            // 
            // txtRSapNo
            // 
            this.txtRSapNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRSapNo.ControlDataCol = "";
            this.txtRSapNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRSapNo.ControlLabel = "SAP发票号1";
            this.txtRSapNo.DisplayOnly = false;
            this.txtRSapNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRSapNo.ErroCode = 0;
            this.txtRSapNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRSapNo.LabelWidth = 100;
            this.txtRSapNo.LanguageColumn = "VSapNo";
            this.txtRSapNo.LanguageTable = "DealerCreditBill";
            this.txtRSapNo.Location = new System.Drawing.Point(510, 3);
            this.txtRSapNo.MaxLength = 32767;
            this.txtRSapNo.MustFill = false;
            this.txtRSapNo.Name = "txtRSapNo";
            this.txtRSapNo.PassWordChar = '\0';
            this.txtRSapNo.Size = new System.Drawing.Size(232, 27);
            this.txtRSapNo.TabIndex = 2;
            this.txtRSapNo.Tag = "True";
            this.txtRSapNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRSapNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRSapNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRSapNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtMSapNo
            // 
            this.txtMSapNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMSapNo.ControlDataCol = "VSapNo";
            this.txtMSapNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMSapNo.ControlLabel = "SAP发票号1";
            this.txtMSapNo.DisplayOnly = false;
            this.txtMSapNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMSapNo.ErroCode = 0;
            this.txtMSapNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMSapNo.LabelWidth = 100;
            this.txtMSapNo.LanguageColumn = "VSapNo";
            this.txtMSapNo.LanguageTable = "DealerCreditBill";
            this.txtMSapNo.Location = new System.Drawing.Point(27, 248);
            this.txtMSapNo.MaxLength = 32767;
            this.txtMSapNo.MustFill = false;
            this.txtMSapNo.Name = "txtMSapNo";
            this.txtMSapNo.PassWordChar = '\0';
            this.txtMSapNo.Size = new System.Drawing.Size(232, 27);
            this.txtMSapNo.TabIndex = 18;
            this.txtMSapNo.Tag = "True";
            this.txtMSapNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMSapNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMSapNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMSapNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVBank
            // 
            this.qsVBank.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBank.ChildControlName = "none";
            this.qsVBank.ControlDataCol = "VBank|VBankName|VBank";
            this.qsVBank.ControlLabel = "银行";
            this.qsVBank.DisplayOnly = false;
            this.qsVBank.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVBank.ErroCode = 0;
            this.qsVBank.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBank.IsShowError = true;
            this.qsVBank.LabelWidth = 100;
            this.qsVBank.LanguageColumn = "VSHBankName";
            this.qsVBank.LanguageTable = "DealerCreditBill";
            this.qsVBank.Location = new System.Drawing.Point(4, 185);
            this.qsVBank.MainLength = 100;
            this.qsVBank.MustFill = false;
            this.qsVBank.Name = "qsVBank";
            this.qsVBank.RefreshData = true;
            this.qsVBank.SearchFields = null;
            this.qsVBank.Size = new System.Drawing.Size(369, 27);
            this.qsVBank.SubordinateLength = 163;
            this.qsVBank.TabIndex = 29;
            this.qsVBank.Tag = "True";
            this.qsVBank.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_IsConfirm
            // 
            this.cob_IsConfirm.BindingAndSetOriginalValue = false;
            this.cob_IsConfirm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_IsConfirm.ChildControlName = "none";
            this.cob_IsConfirm.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_IsConfirm.ControlDataCol = "VIsConfirm";
            this.cob_IsConfirm.ControlLabel = "V状态";
            this.cob_IsConfirm.DisplayOnly = false;
            this.cob_IsConfirm.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_IsConfirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_IsConfirm.ErroCode = 0;
            this.cob_IsConfirm.LabelWidth = 50;
            this.cob_IsConfirm.LanguageColumn = "VIsConfirmText";
            this.cob_IsConfirm.LanguageTable = "DealerCreditBill";
            this.cob_IsConfirm.Location = new System.Drawing.Point(551, 248);
            this.cob_IsConfirm.MaxLength = 166;
            this.cob_IsConfirm.MustFill = false;
            this.cob_IsConfirm.Name = "cob_IsConfirm";
            this.cob_IsConfirm.SelectedIndex = -1;
            this.cob_IsConfirm.Size = new System.Drawing.Size(166, 27);
            this.cob_IsConfirm.TabIndex = 30;
            this.cob_IsConfirm.TabStop = false;
            this.cob_IsConfirm.Tag = "False";
            this.cob_IsConfirm.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cob_IsConfirm.Visible = false;
            // 
            // qs_vAcctType
            // 
            this.qs_vAcctType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vAcctType.ChildControlName = "none";
            this.qs_vAcctType.ControlDataCol = "VAcctType|VAcctTypeDesc|VAcctType";
            this.qs_vAcctType.ControlLabel = "V账户类型";
            this.qs_vAcctType.DisplayOnly = false;
            this.qs_vAcctType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vAcctType.ErroCode = 0;
            this.qs_vAcctType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vAcctType.IsShowError = true;
            this.qs_vAcctType.LabelWidth = 100;
            this.qs_vAcctType.LanguageColumn = "VAcctType";
            this.qs_vAcctType.LanguageTable = "DealerCreditBill";
            this.qs_vAcctType.Location = new System.Drawing.Point(241, 3);
            this.qs_vAcctType.MainLength = 100;
            this.qs_vAcctType.MustFill = true;
            this.qs_vAcctType.Name = "qs_vAcctType";
            this.qs_vAcctType.RefreshData = true;
            this.qs_vAcctType.SearchFields = null;
            this.qs_vAcctType.Size = new System.Drawing.Size(356, 27);
            this.qs_vAcctType.SubordinateLength = 150;
            this.qs_vAcctType.TabIndex = 31;
            this.qs_vAcctType.Tag = "True";
            this.qs_vAcctType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_vAcctType.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qs_vAcctType_AfterSelectedData);
            // 
            // qs_VacctTypeQ
            // 
            this.qs_VacctTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VacctTypeQ.ChildControlName = "none";
            this.qs_VacctTypeQ.ControlDataCol = "";
            this.qs_VacctTypeQ.ControlLabel = "VAcctType";
            this.qs_VacctTypeQ.DisplayOnly = false;
            this.qs_VacctTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VacctTypeQ.ErroCode = 0;
            this.qs_VacctTypeQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VacctTypeQ.IsShowError = true;
            this.qs_VacctTypeQ.LabelWidth = 100;
            this.qs_VacctTypeQ.LanguageColumn = "VAcctType";
            this.qs_VacctTypeQ.LanguageTable = "DealerCreditBill";
            this.qs_VacctTypeQ.Location = new System.Drawing.Point(214, 5);
            this.qs_VacctTypeQ.MainLength = 100;
            this.qs_VacctTypeQ.MustFill = false;
            this.qs_VacctTypeQ.Name = "qs_VacctTypeQ";
            this.qs_VacctTypeQ.RefreshData = true;
            this.qs_VacctTypeQ.SearchFields = null;
            this.qs_VacctTypeQ.Size = new System.Drawing.Size(356, 27);
            this.qs_VacctTypeQ.SubordinateLength = 150;
            this.qs_VacctTypeQ.TabIndex = 32;
            this.qs_VacctTypeQ.Tag = "True";
            this.qs_VacctTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_GatheringMode
            // 
            this.qs_GatheringMode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_GatheringMode.ChildControlName = "none";
            this.qs_GatheringMode.ControlDataCol = "VGatheringMode|VGatheringModeDesc|VGatheringMode";
            this.qs_GatheringMode.ControlLabel = "V收款方式";
            this.qs_GatheringMode.DisplayOnly = false;
            this.qs_GatheringMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_GatheringMode.ErroCode = 0;
            this.qs_GatheringMode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_GatheringMode.IsShowError = true;
            this.qs_GatheringMode.LabelWidth = 100;
            this.qs_GatheringMode.LanguageColumn = "VGatheringMode";
            this.qs_GatheringMode.LanguageTable = "DealerCreditBill";
            this.qs_GatheringMode.Location = new System.Drawing.Point(4, 97);
            this.qs_GatheringMode.MainLength = 100;
            this.qs_GatheringMode.MustFill = true;
            this.qs_GatheringMode.Name = "qs_GatheringMode";
            this.qs_GatheringMode.RefreshData = true;
            this.qs_GatheringMode.SearchFields = null;
            this.qs_GatheringMode.Size = new System.Drawing.Size(356, 27);
            this.qs_GatheringMode.SubordinateLength = 150;
            this.qs_GatheringMode.TabIndex = 32;
            this.qs_GatheringMode.Tag = "True";
            this.qs_GatheringMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDEndDate
            // 
            this.dtcDEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDEndDate.ControlDataCol = "DEndDate";
            this.dtcDEndDate.ControlLabel = "有效日期";
            this.dtcDEndDate.DisplayOnly = false;
            this.dtcDEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDEndDate.ErroCode = 0;
            this.dtcDEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDEndDate.LabelWidth = 100;
            this.dtcDEndDate.LanguageColumn = "DEndDate";
            this.dtcDEndDate.LanguageTable = "DealerCreditBill";
            this.dtcDEndDate.Location = new System.Drawing.Point(379, 185);
            this.dtcDEndDate.MaxLength = 216;
            this.dtcDEndDate.MustFill = false;
            this.dtcDEndDate.Name = "dtcDEndDate";
            this.dtcDEndDate.ShowUpDown = false;
            this.dtcDEndDate.Size = new System.Drawing.Size(216, 27);
            this.dtcDEndDate.TabIndex = 33;
            this.dtcDEndDate.Tag = "False";
            this.dtcDEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDEndDate.Visible = false;
            // 
            // txtVFinanceNO
            // 
            this.txtVFinanceNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFinanceNO.ControlDataCol = "VFinanceNO";
            this.txtVFinanceNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFinanceNO.ControlLabel = "VFinanceNO";
            this.txtVFinanceNO.DisplayOnly = false;
            this.txtVFinanceNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFinanceNO.ErroCode = 0;
            this.txtVFinanceNO.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtVFinanceNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFinanceNO.LabelWidth = 80;
            this.txtVFinanceNO.LanguageColumn = "VFinanceNO";
            this.txtVFinanceNO.LanguageTable = "Order";
            this.txtVFinanceNO.Location = new System.Drawing.Point(321, 248);
            this.txtVFinanceNO.MaxLength = 32767;
            this.txtVFinanceNO.MustFill = false;
            this.txtVFinanceNO.Name = "txtVFinanceNO";
            this.txtVFinanceNO.PassWordChar = '\0';
            this.txtVFinanceNO.Size = new System.Drawing.Size(212, 27);
            this.txtVFinanceNO.TabIndex = 34;
            this.txtVFinanceNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFinanceNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFinanceNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFinanceNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFinanceNO.Visible = false;
            // 
            // UI_SAL_CRDT_2010_FLOW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_CRDT_2010_FLOW";
            this.Text = "UI_SAL_CRDT_2010";
            this.Load += new System.EventHandler(this.UI_SAL_CRDT_2010_FLOW_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginTimeQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndTimeQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobClassItem;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobUnitFlag;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCustomer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPostingDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numBalance;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VFinishState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperatorDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAcctClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCustomerQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobUnitFlagQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAcctClassQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl sequence_ID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCur;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNbatchNo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDTstamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRSapNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMSapNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVBank;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_IsConfirm;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vAcctType;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VacctTypeQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_GatheringMode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDEndDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFinanceNO;
    }
}

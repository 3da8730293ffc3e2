namespace QUADEDOR.Sal
{
    partial class UI_SAL_MDA_2020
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
            this.qsDealerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobUnitFlagQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobIsConfirmQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBeginTimeQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndTimeQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsAcctType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobIsConfirm = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numBalance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtPostingDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobGatheringMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobBank = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOperatorDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsConfirmPerson = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtConfirmDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobAcctClassQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobUnitFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobAccType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comboBoxControl3 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobBank1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobGatheringMode1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtRSapNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMSapNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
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
            // spcSTDPMaintain.Panel1
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 515);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.txtRSapNo);
            this.gpbSTDPRetrieve.Controls.Add(this.cobBank1);
            this.gpbSTDPRetrieve.Controls.Add(this.cobGatheringMode1);
            this.gpbSTDPRetrieve.Controls.Add(this.comboBoxControl3);
            this.gpbSTDPRetrieve.Controls.Add(this.textBoxControl1);
            this.gpbSTDPRetrieve.Controls.Add(this.cobAccType);
            this.gpbSTDPRetrieve.Controls.Add(this.cobAcctClassQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtBeginTimeQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtEndTimeQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobIsConfirmQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobUnitFlagQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsDealerQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 124);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsDealerQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobUnitFlagQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobIsConfirmQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtEndTimeQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtBeginTimeQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobAcctClassQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobAccType, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.textBoxControl1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.comboBoxControl3, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobGatheringMode1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobBank1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtRSapNo, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.cobCur);
            this.gpbSTDPMaintain.Controls.Add(this.txtMSapNo);
            this.gpbSTDPMaintain.Controls.Add(this.qsDealer);
            this.gpbSTDPMaintain.Controls.Add(this.cobUnitFlag);
            this.gpbSTDPMaintain.Controls.Add(this.dtConfirmDate);
            this.gpbSTDPMaintain.Controls.Add(this.qsConfirmPerson);
            this.gpbSTDPMaintain.Controls.Add(this.dtOperatorDate);
            this.gpbSTDPMaintain.Controls.Add(this.qsOperator);
            this.gpbSTDPMaintain.Controls.Add(this.tbRemark);
            this.gpbSTDPMaintain.Controls.Add(this.cobBank);
            this.gpbSTDPMaintain.Controls.Add(this.txtBillNO);
            this.gpbSTDPMaintain.Controls.Add(this.cobGatheringMode);
            this.gpbSTDPMaintain.Controls.Add(this.dtPostingDate);
            this.gpbSTDPMaintain.Controls.Add(this.numBalance);
            this.gpbSTDPMaintain.Controls.Add(this.cobIsConfirm);
            this.gpbSTDPMaintain.Controls.Add(this.qsAcctType);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // spcSTSPTop.Panel2
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(136, 15);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.SplitterDistance = 144;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(596, 91);
            this.btnRetrieveSTDP.Tag = "True";
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 367);
            // 
            // qsDealerQ
            // 
            this.qsDealerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerQ.ChildControlName = "none";
            this.qsDealerQ.ControlDataCol = "NCustomerID|VDealerShortName|VDealerCode";
            this.qsDealerQ.ControlLabel = "NDealerID";
            this.qsDealerQ.DisplayOnly = false;
            this.qsDealerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerQ.ErroCode = 0;
            this.qsDealerQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerQ.IsShowError = true;
            this.qsDealerQ.LabelWidth = 100;
            this.qsDealerQ.LanguageColumn = "VDealerCode";
            this.qsDealerQ.LanguageTable = "DealerCreditBillForAudit";
            this.qsDealerQ.Location = new System.Drawing.Point(282, 3);
            this.qsDealerQ.MainLength = 100;
            this.qsDealerQ.MustFill = false;
            this.qsDealerQ.Name = "qsDealerQ";
            this.qsDealerQ.RefreshData = true;
            this.qsDealerQ.Size = new System.Drawing.Size(456, 27);
            this.qsDealerQ.SubordinateLength = 250;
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
            this.cobUnitFlagQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobUnitFlagQ.ErroCode = 0;
            this.cobUnitFlagQ.LabelWidth = 100;
            this.cobUnitFlagQ.LanguageColumn = "VUnitFlag";
            this.cobUnitFlagQ.LanguageTable = "DealerCreditBill";
            this.cobUnitFlagQ.Location = new System.Drawing.Point(137, 3);
            this.cobUnitFlagQ.MaxLength = 176;
            this.cobUnitFlagQ.MustFill = false;
            this.cobUnitFlagQ.Name = "cobUnitFlagQ";
            this.cobUnitFlagQ.SelectedIndex = -1;
            this.cobUnitFlagQ.Size = new System.Drawing.Size(176, 27);
            this.cobUnitFlagQ.TabIndex = 2;
            this.cobUnitFlagQ.Tag = "True";
            this.cobUnitFlagQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobUnitFlagQ.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobUnitFlagQ_ComboxSelectChange);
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
            this.cobIsConfirmQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobIsConfirmQ.ErroCode = 0;
            this.cobIsConfirmQ.LabelWidth = 100;
            this.cobIsConfirmQ.LanguageColumn = "VIsConfirmText";
            this.cobIsConfirmQ.LanguageTable = "DealerCreditBill";
            this.cobIsConfirmQ.Location = new System.Drawing.Point(282, 34);
            this.cobIsConfirmQ.MaxLength = 181;
            this.cobIsConfirmQ.MustFill = false;
            this.cobIsConfirmQ.Name = "cobIsConfirmQ";
            this.cobIsConfirmQ.SelectedIndex = -1;
            this.cobIsConfirmQ.Size = new System.Drawing.Size(181, 27);
            this.cobIsConfirmQ.TabIndex = 6;
            this.cobIsConfirmQ.Tag = "True";
            this.cobIsConfirmQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBeginTimeQ
            // 
            this.dtBeginTimeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginTimeQ.ControlDataCol = "";
            this.dtBeginTimeQ.ControlLabel = "DBeginTime";
            this.dtBeginTimeQ.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtBeginTimeQ.DisplayOnly = false;
            this.dtBeginTimeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginTimeQ.ErroCode = 0;
            this.dtBeginTimeQ.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginTimeQ.LabelWidth = 100;
            this.dtBeginTimeQ.LanguageColumn = "DBeginEndDate";
            this.dtBeginTimeQ.LanguageTable = "DealerCreditBill";
            this.dtBeginTimeQ.Location = new System.Drawing.Point(-17, 34);
            this.dtBeginTimeQ.MaxLength = 211;
            this.dtBeginTimeQ.MustFill = false;
            this.dtBeginTimeQ.Name = "dtBeginTimeQ";
            this.dtBeginTimeQ.ShowUpDown = false;
            this.dtBeginTimeQ.Size = new System.Drawing.Size(211, 27);
            this.dtBeginTimeQ.TabIndex = 4;
            this.dtBeginTimeQ.Tag = "True";
            this.dtBeginTimeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndTimeQ
            // 
            this.dtEndTimeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndTimeQ.ControlDataCol = "";
            this.dtEndTimeQ.ControlLabel = "-";
            this.dtEndTimeQ.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtEndTimeQ.DisplayOnly = false;
            this.dtEndTimeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndTimeQ.ErroCode = 0;
            this.dtEndTimeQ.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndTimeQ.LabelWidth = 100;
            this.dtEndTimeQ.LanguageColumn = "";
            this.dtEndTimeQ.LanguageTable = "";
            this.dtEndTimeQ.Location = new System.Drawing.Point(103, 34);
            this.dtEndTimeQ.MaxLength = 210;
            this.dtEndTimeQ.MustFill = false;
            this.dtEndTimeQ.Name = "dtEndTimeQ";
            this.dtEndTimeQ.ShowUpDown = false;
            this.dtEndTimeQ.Size = new System.Drawing.Size(210, 27);
            this.dtEndTimeQ.TabIndex = 5;
            this.dtEndTimeQ.Tag = "True";
            this.dtEndTimeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "NCustomerID|VCustomerName|VCustomerCode";
            this.qsDealer.ControlLabel = "NCustomerID";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "VDealerCode";
            this.qsDealer.LanguageTable = "DealerCreditBillForAudit";
            this.qsDealer.Location = new System.Drawing.Point(3, 3);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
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
            this.qsAcctType.ControlLabel = "VAcctType";
            this.qsAcctType.DisplayOnly = false;
            this.qsAcctType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsAcctType.ErroCode = 0;
            this.qsAcctType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAcctType.IsShowError = true;
            this.qsAcctType.LabelWidth = 100;
            this.qsAcctType.LanguageColumn = "VAcctType";
            this.qsAcctType.LanguageTable = "DealerCreditBill";
            this.qsAcctType.Location = new System.Drawing.Point(323, 3);
            this.qsAcctType.MainLength = 40;
            this.qsAcctType.MustFill = false;
            this.qsAcctType.Name = "qsAcctType";
            this.qsAcctType.RefreshData = true;
            this.qsAcctType.Size = new System.Drawing.Size(226, 27);
            this.qsAcctType.SubordinateLength = 80;
            this.qsAcctType.TabIndex = 2;
            this.qsAcctType.TabStop = false;
            this.qsAcctType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobIsConfirm
            // 
            this.cobIsConfirm.BindingAndSetOriginalValue = false;
            this.cobIsConfirm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobIsConfirm.ChildControlName = "none";
            this.cobIsConfirm.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobIsConfirm.ControlDataCol = "VIsConfirm";
            this.cobIsConfirm.ControlLabel = "VIsConfirm";
            this.cobIsConfirm.DisplayOnly = false;
            this.cobIsConfirm.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobIsConfirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobIsConfirm.ErroCode = 0;
            this.cobIsConfirm.LabelWidth = 100;
            this.cobIsConfirm.LanguageColumn = "VIsConfirmText";
            this.cobIsConfirm.LanguageTable = "DealerCreditBill";
            this.cobIsConfirm.Location = new System.Drawing.Point(555, 3);
            this.cobIsConfirm.MaxLength = 181;
            this.cobIsConfirm.MustFill = false;
            this.cobIsConfirm.Name = "cobIsConfirm";
            this.cobIsConfirm.SelectedIndex = -1;
            this.cobIsConfirm.Size = new System.Drawing.Size(181, 27);
            this.cobIsConfirm.TabIndex = 3;
            this.cobIsConfirm.TabStop = false;
            this.cobIsConfirm.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numBalance
            // 
            this.numBalance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numBalance.ControlDataCol = "NBalance";
            this.numBalance.ControlLabel = "NBalance";
            this.numBalance.DecimalPlaces = 2;
            this.numBalance.DisplayOnly = false;
            this.numBalance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numBalance.ErroCode = 0;
            this.numBalance.LabelWidth = 100;
            this.numBalance.LanguageColumn = "NBalance";
            this.numBalance.LanguageTable = "DealerCreditBill";
            this.numBalance.Location = new System.Drawing.Point(241, 37);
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
            // dtPostingDate
            // 
            this.dtPostingDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPostingDate.ControlDataCol = "DPostingDate";
            this.dtPostingDate.ControlLabel = "DPostingDate";
            this.dtPostingDate.CustomFormat = "";
            this.dtPostingDate.DisplayOnly = false;
            this.dtPostingDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtPostingDate.ErroCode = 0;
            this.dtPostingDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtPostingDate.LabelWidth = 100;
            this.dtPostingDate.LanguageColumn = "DPostingDate";
            this.dtPostingDate.LanguageTable = "DealerCreditBill";
            this.dtPostingDate.Location = new System.Drawing.Point(479, 37);
            this.dtPostingDate.MaxLength = 232;
            this.dtPostingDate.MustFill = false;
            this.dtPostingDate.Name = "dtPostingDate";
            this.dtPostingDate.ShowUpDown = false;
            this.dtPostingDate.Size = new System.Drawing.Size(232, 27);
            this.dtPostingDate.TabIndex = 6;
            this.dtPostingDate.TabStop = false;
            this.dtPostingDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobGatheringMode
            // 
            this.cobGatheringMode.BindingAndSetOriginalValue = false;
            this.cobGatheringMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobGatheringMode.ChildControlName = "none";
            this.cobGatheringMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobGatheringMode.ControlDataCol = "VGatheringMode";
            this.cobGatheringMode.ControlLabel = "VGatheringMode";
            this.cobGatheringMode.DisplayOnly = false;
            this.cobGatheringMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGatheringMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobGatheringMode.ErroCode = 0;
            this.cobGatheringMode.LabelWidth = 100;
            this.cobGatheringMode.LanguageColumn = "VGatheringMode";
            this.cobGatheringMode.LanguageTable = "DealerCreditBill";
            this.cobGatheringMode.Location = new System.Drawing.Point(3, 37);
            this.cobGatheringMode.MaxLength = 232;
            this.cobGatheringMode.MustFill = false;
            this.cobGatheringMode.Name = "cobGatheringMode";
            this.cobGatheringMode.SelectedIndex = -1;
            this.cobGatheringMode.Size = new System.Drawing.Size(232, 27);
            this.cobGatheringMode.TabIndex = 4;
            this.cobGatheringMode.TabStop = false;
            this.cobGatheringMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBillNO
            // 
            this.txtBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNO.ControlDataCol = "VBillNO";
            this.txtBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNO.ControlLabel = "VBillNO";
            this.txtBillNO.DisplayOnly = false;
            this.txtBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtBillNO.ErroCode = 0;
            this.txtBillNO.ForceLengthLimit = false;
            this.txtBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNO.LabelWidth = 100;
            this.txtBillNO.LanguageColumn = "VBillNO";
            this.txtBillNO.LanguageTable = "DealerCreditBill";
            this.txtBillNO.Location = new System.Drawing.Point(241, 70);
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
            this.txtBillNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobBank
            // 
            this.cobBank.BindingAndSetOriginalValue = false;
            this.cobBank.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBank.ChildControlName = "none";
            this.cobBank.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobBank.ControlDataCol = "VBank";
            this.cobBank.ControlLabel = "VBank";
            this.cobBank.DisplayOnly = false;
            this.cobBank.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBank.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobBank.ErroCode = 0;
            this.cobBank.LabelWidth = 100;
            this.cobBank.LanguageColumn = "VBank";
            this.cobBank.LanguageTable = "DealerCreditBill";
            this.cobBank.Location = new System.Drawing.Point(479, 70);
            this.cobBank.MaxLength = 232;
            this.cobBank.MustFill = false;
            this.cobBank.Name = "cobBank";
            this.cobBank.SelectedIndex = -1;
            this.cobBank.Size = new System.Drawing.Size(232, 27);
            this.cobBank.TabIndex = 8;
            this.cobBank.TabStop = false;
            this.cobBank.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbRemark
            // 
            this.tbRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbRemark.ControlDataCol = "VRemark";
            this.tbRemark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbRemark.ControlLabel = "VRemark";
            this.tbRemark.DisplayOnly = false;
            this.tbRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbRemark.ErroCode = 0;
            this.tbRemark.ForceLengthLimit = false;
            this.tbRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbRemark.LabelWidth = 100;
            this.tbRemark.LanguageColumn = "VRemark";
            this.tbRemark.LanguageTable = "DealerCreditBill";
            this.tbRemark.Location = new System.Drawing.Point(3, 103);
            this.tbRemark.MaxLength = 90;
            this.tbRemark.MustFill = false;
            this.tbRemark.Name = "tbRemark";
            this.tbRemark.PassWordChar = '\0';
            this.tbRemark.Size = new System.Drawing.Size(732, 27);
            this.tbRemark.TabIndex = 10;
            this.tbRemark.TabStop = false;
            this.tbRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbRemark.TextBoxBackColor = System.Drawing.Color.White;
            this.tbRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            this.qsOperator.ControlLabel = "NOperatorID";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "VOperatorCode";
            this.qsOperator.LanguageTable = "DealerCreditBill";
            this.qsOperator.Location = new System.Drawing.Point(3, 136);
            this.qsOperator.MainLength = 50;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.Size = new System.Drawing.Size(256, 27);
            this.qsOperator.SubordinateLength = 100;
            this.qsOperator.TabIndex = 11;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtOperatorDate
            // 
            this.dtOperatorDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperatorDate.ControlDataCol = "DOperateDate";
            this.dtOperatorDate.ControlLabel = "DOperateDate";
            this.dtOperatorDate.CustomFormat = "";
            this.dtOperatorDate.DisplayOnly = false;
            this.dtOperatorDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperatorDate.Enabled = false;
            this.dtOperatorDate.ErroCode = 0;
            this.dtOperatorDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperatorDate.LabelWidth = 100;
            this.dtOperatorDate.LanguageColumn = "DOperateDate";
            this.dtOperatorDate.LanguageTable = "DealerCreditBill";
            this.dtOperatorDate.Location = new System.Drawing.Point(265, 136);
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
            this.qsConfirmPerson.Location = new System.Drawing.Point(3, 169);
            this.qsConfirmPerson.MainLength = 50;
            this.qsConfirmPerson.MustFill = false;
            this.qsConfirmPerson.Name = "qsConfirmPerson";
            this.qsConfirmPerson.RefreshData = true;
            this.qsConfirmPerson.Size = new System.Drawing.Size(256, 27);
            this.qsConfirmPerson.SubordinateLength = 100;
            this.qsConfirmPerson.TabIndex = 13;
            this.qsConfirmPerson.TabStop = false;
            this.qsConfirmPerson.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtConfirmDate
            // 
            this.dtConfirmDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtConfirmDate.ControlDataCol = "DConfirmDate";
            this.dtConfirmDate.ControlLabel = "DConfirmDate";
            this.dtConfirmDate.CustomFormat = "";
            this.dtConfirmDate.DisplayOnly = false;
            this.dtConfirmDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtConfirmDate.Enabled = false;
            this.dtConfirmDate.ErroCode = 0;
            this.dtConfirmDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtConfirmDate.LabelWidth = 100;
            this.dtConfirmDate.LanguageColumn = "DConfirmDate";
            this.dtConfirmDate.LanguageTable = "DealerCreditBill";
            this.dtConfirmDate.Location = new System.Drawing.Point(265, 169);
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
            this.cobAcctClassQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAcctClassQ.ErroCode = 0;
            this.cobAcctClassQ.LabelWidth = 100;
            this.cobAcctClassQ.LanguageColumn = "VAcctClass";
            this.cobAcctClassQ.LanguageTable = "DealerCreditBill";
            this.cobAcctClassQ.Location = new System.Drawing.Point(-17, 3);
            this.cobAcctClassQ.MaxLength = 194;
            this.cobAcctClassQ.MustFill = false;
            this.cobAcctClassQ.Name = "cobAcctClassQ";
            this.cobAcctClassQ.SelectedIndex = -1;
            this.cobAcctClassQ.Size = new System.Drawing.Size(194, 27);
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
            this.cobUnitFlag.ControlLabel = "VUnitFlagNoVisible";
            this.cobUnitFlag.DisplayOnly = false;
            this.cobUnitFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobUnitFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobUnitFlag.ErroCode = 0;
            this.cobUnitFlag.LabelWidth = 100;
            this.cobUnitFlag.LanguageColumn = "VUnitFlag";
            this.cobUnitFlag.LanguageTable = "DealerCreditBill";
            this.cobUnitFlag.Location = new System.Drawing.Point(503, 169);
            this.cobUnitFlag.MaxLength = 232;
            this.cobUnitFlag.MustFill = false;
            this.cobUnitFlag.Name = "cobUnitFlag";
            this.cobUnitFlag.SelectedIndex = -1;
            this.cobUnitFlag.Size = new System.Drawing.Size(232, 27);
            this.cobUnitFlag.TabIndex = 9;
            this.cobUnitFlag.TabStop = false;
            this.cobUnitFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobUnitFlag.Visible = false;
            this.cobUnitFlag.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobUnitFlag_ComboxSelectChange);
            // 
            // cobAccType
            // 
            this.cobAccType.BindingAndSetOriginalValue = false;
            this.cobAccType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAccType.ChildControlName = "none";
            this.cobAccType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobAccType.ControlDataCol = "VAcctType";
            this.cobAccType.ControlLabel = "VAcctType";
            this.cobAccType.DisplayOnly = false;
            this.cobAccType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAccType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAccType.ErroCode = 0;
            this.cobAccType.LabelWidth = 100;
            this.cobAccType.LanguageColumn = "VAcctType";
            this.cobAccType.LanguageTable = "DealerCreditBill";
            this.cobAccType.Location = new System.Drawing.Point(-17, 65);
            this.cobAccType.MaxLength = 289;
            this.cobAccType.MustFill = false;
            this.cobAccType.Name = "cobAccType";
            this.cobAccType.SelectedIndex = -1;
            this.cobAccType.Size = new System.Drawing.Size(289, 27);
            this.cobAccType.TabIndex = 7;
            this.cobAccType.Tag = "True";
            this.cobAccType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // comboBoxControl3
            // 
            this.comboBoxControl3.BindingAndSetOriginalValue = false;
            this.comboBoxControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comboBoxControl3.ChildControlName = "none";
            this.comboBoxControl3.ComboBoxBackColor = System.Drawing.Color.White;
            this.comboBoxControl3.ControlDataCol = "NbatchNo";
            this.comboBoxControl3.ControlLabel = "NbatchNo";
            this.comboBoxControl3.DisplayOnly = false;
            this.comboBoxControl3.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comboBoxControl3.ErroCode = 0;
            this.comboBoxControl3.LabelWidth = 100;
            this.comboBoxControl3.LanguageColumn = "NbatchNo";
            this.comboBoxControl3.LanguageTable = "DealerCreditBill";
            this.comboBoxControl3.Location = new System.Drawing.Point(469, 34);
            this.comboBoxControl3.MaxLength = 194;
            this.comboBoxControl3.MustFill = false;
            this.comboBoxControl3.Name = "comboBoxControl3";
            this.comboBoxControl3.SelectedIndex = -1;
            this.comboBoxControl3.Size = new System.Drawing.Size(194, 27);
            this.comboBoxControl3.TabIndex = 11;
            this.comboBoxControl3.Tag = "True";
            this.comboBoxControl3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "VBillNO";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "VBillNO";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.ForceLengthLimit = false;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "VBillNO";
            this.textBoxControl1.LanguageTable = "DealerCreditBill";
            this.textBoxControl1.Location = new System.Drawing.Point(281, 97);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl1.TabIndex = 10;
            this.textBoxControl1.Tag = "True";
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cobBank1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBank1.ErroCode = 0;
            this.cobBank1.LabelWidth = 100;
            this.cobBank1.LanguageColumn = "VBank";
            this.cobBank1.LanguageTable = "DealerCreditBill";
            this.cobBank1.Location = new System.Drawing.Point(543, 65);
            this.cobBank1.MaxLength = 194;
            this.cobBank1.MustFill = false;
            this.cobBank1.Name = "cobBank1";
            this.cobBank1.SelectedIndex = -1;
            this.cobBank1.Size = new System.Drawing.Size(194, 27);
            this.cobBank1.TabIndex = 13;
            this.cobBank1.Tag = "True";
            this.cobBank1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobGatheringMode1
            // 
            this.cobGatheringMode1.BindingAndSetOriginalValue = false;
            this.cobGatheringMode1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobGatheringMode1.ChildControlName = "none";
            this.cobGatheringMode1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobGatheringMode1.ControlDataCol = "VGatheringMode";
            this.cobGatheringMode1.ControlLabel = "VGatheringMode";
            this.cobGatheringMode1.DisplayOnly = false;
            this.cobGatheringMode1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGatheringMode1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobGatheringMode1.ErroCode = 0;
            this.cobGatheringMode1.LabelWidth = 100;
            this.cobGatheringMode1.LanguageColumn = "VGatheringMode";
            this.cobGatheringMode1.LanguageTable = "DealerCreditBill";
            this.cobGatheringMode1.Location = new System.Drawing.Point(282, 65);
            this.cobGatheringMode1.MaxLength = 255;
            this.cobGatheringMode1.MustFill = false;
            this.cobGatheringMode1.Name = "cobGatheringMode1";
            this.cobGatheringMode1.SelectedIndex = -1;
            this.cobGatheringMode1.Size = new System.Drawing.Size(255, 27);
            this.cobGatheringMode1.TabIndex = 12;
            this.cobGatheringMode1.Tag = "True";
            this.cobGatheringMode1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.txtRSapNo.ForceLengthLimit = false;
            this.txtRSapNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRSapNo.LabelWidth = 100;
            this.txtRSapNo.LanguageColumn = "VSapNo";
            this.txtRSapNo.LanguageTable = "DealerCreditBill";
            this.txtRSapNo.Location = new System.Drawing.Point(-17, 97);
            this.txtRSapNo.MaxLength = 32767;
            this.txtRSapNo.MustFill = false;
            this.txtRSapNo.Name = "txtRSapNo";
            this.txtRSapNo.PassWordChar = '\0';
            this.txtRSapNo.Size = new System.Drawing.Size(232, 27);
            this.txtRSapNo.TabIndex = 14;
            this.txtRSapNo.Tag = "True";
            this.txtRSapNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRSapNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRSapNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRSapNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRSapNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtMSapNo
            // 
            this.txtMSapNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMSapNo.ControlDataCol = "VSapNo";
            this.txtMSapNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMSapNo.ControlLabel = "SAP发票号1";
            this.txtMSapNo.DisplayOnly = false;
            this.txtMSapNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtMSapNo.ErroCode = 0;
            this.txtMSapNo.ForceLengthLimit = false;
            this.txtMSapNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMSapNo.LabelWidth = 100;
            this.txtMSapNo.LanguageColumn = "VSapNo";
            this.txtMSapNo.LanguageTable = "DealerCreditBill";
            this.txtMSapNo.Location = new System.Drawing.Point(3, 70);
            this.txtMSapNo.MaxLength = 32767;
            this.txtMSapNo.MustFill = false;
            this.txtMSapNo.Name = "txtMSapNo";
            this.txtMSapNo.PassWordChar = '\0';
            this.txtMSapNo.Size = new System.Drawing.Size(232, 27);
            this.txtMSapNo.TabIndex = 15;
            this.txtMSapNo.TabStop = false;
            this.txtMSapNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMSapNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMSapNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMSapNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMSapNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cobCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobCur.ErroCode = 0;
            this.cobCur.LabelWidth = 100;
            this.cobCur.LanguageColumn = "VCurMark";
            this.cobCur.LanguageTable = "DealerCreditBill";
            this.cobCur.Location = new System.Drawing.Point(503, 136);
            this.cobCur.MaxLength = 232;
            this.cobCur.MustFill = true;
            this.cobCur.Name = "cobCur";
            this.cobCur.SelectedIndex = -1;
            this.cobCur.Size = new System.Drawing.Size(232, 27);
            this.cobCur.TabIndex = 25;
            this.cobCur.TabStop = false;
            this.cobCur.Tag = "True";
            this.cobCur.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_2020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_2020";
            this.Text = "UI_SAL_MDA_2020";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_2020_Load);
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
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobUnitFlagQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobIsConfirmQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginTimeQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndTimeQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsAcctType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobIsConfirm;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numBalance;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobGatheringMode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPostingDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBank;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbRemark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.QuickSelect qsConfirmPerson;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperatorDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtConfirmDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAcctClassQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobUnitFlag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAccType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comboBoxControl3;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBank1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobGatheringMode1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRSapNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMSapNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCur;



    }
}

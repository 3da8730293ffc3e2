namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_065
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNWHJobID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVWHJobno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVInsuranceNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNAmount = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNPremium = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNThirdParty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNThirdPartyPremium = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNPersonnel = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNPersonnelPremium = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNRefit = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNRefitPremium = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNPrintNum = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVPayFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVInvoiceNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNInsuranceCorp = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVPaymentMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNTruID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNProductID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVFreight = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNOperatorID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsTjobno = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbcInsuranceNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbcPayment = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVTjobno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNextInsuranceBill = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNInsuranceCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cobNInsuranceCorp);
            this.gpbSTDPRetrieve.Controls.Add(this.txtNextInsuranceBill);
            this.gpbSTDPRetrieve.Controls.Add(this.tbcInsuranceNO);
            this.gpbSTDPRetrieve.Controls.Add(this.cbcPayment);
            this.gpbSTDPRetrieve.Controls.Add(this.dtBeginDate);
            this.gpbSTDPRetrieve.Controls.Add(this.dtEndDate);
            this.gpbSTDPRetrieve.Controls.Add(this.qsTjobno);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 65);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsTjobno, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtEndDate, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtBeginDate, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbcPayment, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tbcInsuranceNO, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtNextInsuranceBill, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobNInsuranceCorp, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.numNWHJobID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVWHJobno);
            this.gpbSTDPMaintain.Controls.Add(this.txtVInsuranceNO);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVin);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDBeginDate);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDEndDate);
            this.gpbSTDPMaintain.Controls.Add(this.numNAmount);
            this.gpbSTDPMaintain.Controls.Add(this.numNPremium);
            this.gpbSTDPMaintain.Controls.Add(this.numNThirdParty);
            this.gpbSTDPMaintain.Controls.Add(this.numNThirdPartyPremium);
            this.gpbSTDPMaintain.Controls.Add(this.qsNSalType);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDDate);
            this.gpbSTDPMaintain.Controls.Add(this.numNPersonnel);
            this.gpbSTDPMaintain.Controls.Add(this.numNPersonnelPremium);
            this.gpbSTDPMaintain.Controls.Add(this.numNRefit);
            this.gpbSTDPMaintain.Controls.Add(this.numNRefitPremium);
            this.gpbSTDPMaintain.Controls.Add(this.numNPrintNum);
            this.gpbSTDPMaintain.Controls.Add(this.cobVPayFlag);
            this.gpbSTDPMaintain.Controls.Add(this.txtVInvoiceNO);
            this.gpbSTDPMaintain.Controls.Add(this.qsNInsuranceCorp);
            this.gpbSTDPMaintain.Controls.Add(this.cobVPaymentMode);
            this.gpbSTDPMaintain.Controls.Add(this.qsNTruID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOperateDate);
            this.gpbSTDPMaintain.Controls.Add(this.qsNProductID);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTDPMaintain.Controls.Add(this.cbVFreight);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOperatorID);
            this.gpbSTDPMaintain.Controls.Add(this.cobVState);
            this.gpbSTDPMaintain.Controls.Add(this.txtVEngine);
            this.gpbSTDPMaintain.Controls.Add(this.qsNBrand);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTjobno);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(142, 20);
            this.tapSTSP.Text = "Not find";
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(136, 14);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            this.spcSTDPBrowse.SplitterDistance = 85;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(687, 34);
            this.btnRetrieveSTDP.TabIndex = 5;
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 425);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "InsuranceBill";
            this.numID.Location = new System.Drawing.Point(3, 445);
            this.numID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numID.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // numNWHJobID
            // 
            this.numNWHJobID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNWHJobID.ControlDataCol = "NWHJobID";
            this.numNWHJobID.ControlLabel = "NWHJobID";
            this.numNWHJobID.DecimalPlaces = 2;
            this.numNWHJobID.DisplayOnly = false;
            this.numNWHJobID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNWHJobID.ErroCode = 0;
            this.numNWHJobID.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNWHJobID.LabelWidth = 100;
            this.numNWHJobID.LanguageColumn = "NWHJobID";
            this.numNWHJobID.LanguageTable = "InsuranceBill";
            this.numNWHJobID.Location = new System.Drawing.Point(241, 445);
            this.numNWHJobID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNWHJobID.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNWHJobID.MustFill = false;
            this.numNWHJobID.Name = "numNWHJobID";
            this.numNWHJobID.Size = new System.Drawing.Size(232, 27);
            this.numNWHJobID.TabIndex = 1;
            this.numNWHJobID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNWHJobID.ThousandSeparator = false;
            this.numNWHJobID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNWHJobID.Visible = false;
            // 
            // txtVWHJobno
            // 
            this.txtVWHJobno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVWHJobno.ControlDataCol = "VWHJobno";
            this.txtVWHJobno.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVWHJobno.ControlLabel = "NWHJOBID";
            this.txtVWHJobno.DisplayOnly = false;
            this.txtVWHJobno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVWHJobno.ErroCode = 0;
            this.txtVWHJobno.ForceLengthLimit = false;
            this.txtVWHJobno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVWHJobno.LabelWidth = 100;
            this.txtVWHJobno.LanguageColumn = "NWHJOBID";
            this.txtVWHJobno.LanguageTable = "InsuranceBill";
            this.txtVWHJobno.Location = new System.Drawing.Point(3, 54);
            this.txtVWHJobno.MaxLength = 32767;
            this.txtVWHJobno.MustFill = false;
            this.txtVWHJobno.Name = "txtVWHJobno";
            this.txtVWHJobno.PassWordChar = '\0';
            this.txtVWHJobno.Size = new System.Drawing.Size(232, 27);
            this.txtVWHJobno.TabIndex = 2;
            this.txtVWHJobno.TabStop = false;
            this.txtVWHJobno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVWHJobno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVWHJobno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVWHJobno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVWHJobno.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVInsuranceNO
            // 
            this.txtVInsuranceNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInsuranceNO.ControlDataCol = "VInsuranceNO";
            this.txtVInsuranceNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVInsuranceNO.ControlLabel = "VInsuranceNO";
            this.txtVInsuranceNO.DisplayOnly = false;
            this.txtVInsuranceNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVInsuranceNO.ErroCode = 0;
            this.txtVInsuranceNO.ForceLengthLimit = false;
            this.txtVInsuranceNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInsuranceNO.LabelWidth = 100;
            this.txtVInsuranceNO.LanguageColumn = "VInsuranceNO";
            this.txtVInsuranceNO.LanguageTable = "InsuranceBill";
            this.txtVInsuranceNO.Location = new System.Drawing.Point(3, 21);
            this.txtVInsuranceNO.MaxLength = 32767;
            this.txtVInsuranceNO.MustFill = false;
            this.txtVInsuranceNO.Name = "txtVInsuranceNO";
            this.txtVInsuranceNO.PassWordChar = '\0';
            this.txtVInsuranceNO.Size = new System.Drawing.Size(232, 27);
            this.txtVInsuranceNO.TabIndex = 3;
            this.txtVInsuranceNO.TabStop = false;
            this.txtVInsuranceNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInsuranceNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInsuranceNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInsuranceNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVInsuranceNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVVin
            // 
            this.txtVVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVin.ControlDataCol = "VVin";
            this.txtVVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVin.ControlLabel = "VVin";
            this.txtVVin.DisplayOnly = false;
            this.txtVVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVin.ErroCode = 0;
            this.txtVVin.ForceLengthLimit = false;
            this.txtVVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVin.LabelWidth = 100;
            this.txtVVin.LanguageColumn = "VVin";
            this.txtVVin.LanguageTable = "InsuranceBill";
            this.txtVVin.Location = new System.Drawing.Point(241, 21);
            this.txtVVin.MaxLength = 32767;
            this.txtVVin.MustFill = false;
            this.txtVVin.Name = "txtVVin";
            this.txtVVin.PassWordChar = '\0';
            this.txtVVin.Size = new System.Drawing.Size(232, 27);
            this.txtVVin.TabIndex = 4;
            this.txtVVin.TabStop = false;
            this.txtVVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDBeginDate
            // 
            this.dtcDBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDBeginDate.ControlDataCol = "DBeginDate";
            this.dtcDBeginDate.ControlLabel = "DBeginDate";
            this.dtcDBeginDate.CustomFormat = "yyyy-MM-dd";
            this.dtcDBeginDate.DisplayOnly = false;
            this.dtcDBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDBeginDate.ErroCode = 0;
            this.dtcDBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcDBeginDate.LabelWidth = 100;
            this.dtcDBeginDate.LanguageColumn = "DDateRange";
            this.dtcDBeginDate.LanguageTable = "InsuranceBill";
            this.dtcDBeginDate.Location = new System.Drawing.Point(241, 117);
            this.dtcDBeginDate.MaxLength = 232;
            this.dtcDBeginDate.MustFill = true;
            this.dtcDBeginDate.Name = "dtcDBeginDate";
            this.dtcDBeginDate.ShowUpDown = false;
            this.dtcDBeginDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDBeginDate.TabIndex = 6;
            this.dtcDBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDEndDate
            // 
            this.dtcDEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDEndDate.ControlDataCol = "DEndDate";
            this.dtcDEndDate.ControlLabel = "DEndDate";
            this.dtcDEndDate.CustomFormat = "yyyy-MM-dd";
            this.dtcDEndDate.DisplayOnly = false;
            this.dtcDEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDEndDate.ErroCode = 0;
            this.dtcDEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcDEndDate.LabelWidth = 0;
            this.dtcDEndDate.LanguageColumn = "DEndDate";
            this.dtcDEndDate.LanguageTable = "InsuranceBill";
            this.dtcDEndDate.Location = new System.Drawing.Point(479, 117);
            this.dtcDEndDate.MaxLength = 132;
            this.dtcDEndDate.MustFill = false;
            this.dtcDEndDate.Name = "dtcDEndDate";
            this.dtcDEndDate.ShowUpDown = false;
            this.dtcDEndDate.Size = new System.Drawing.Size(132, 27);
            this.dtcDEndDate.TabIndex = 7;
            this.dtcDEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNAmount
            // 
            this.numNAmount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmount.ControlDataCol = "NAmount";
            this.numNAmount.ControlLabel = "NAmount";
            this.numNAmount.DecimalPlaces = 2;
            this.numNAmount.DisplayOnly = false;
            this.numNAmount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNAmount.ErroCode = 0;
            this.numNAmount.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNAmount.LabelWidth = 100;
            this.numNAmount.LanguageColumn = "NAmount";
            this.numNAmount.LanguageTable = "InsuranceBill";
            this.numNAmount.Location = new System.Drawing.Point(3, 147);
            this.numNAmount.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNAmount.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNAmount.MustFill = false;
            this.numNAmount.Name = "numNAmount";
            this.numNAmount.Size = new System.Drawing.Size(232, 27);
            this.numNAmount.TabIndex = 8;
            this.numNAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmount.ThousandSeparator = false;
            this.numNAmount.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNPremium
            // 
            this.numNPremium.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPremium.ControlDataCol = "NPremium";
            this.numNPremium.ControlLabel = "NPremium";
            this.numNPremium.DecimalPlaces = 2;
            this.numNPremium.DisplayOnly = false;
            this.numNPremium.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPremium.ErroCode = 0;
            this.numNPremium.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNPremium.LabelWidth = 100;
            this.numNPremium.LanguageColumn = "NPremium";
            this.numNPremium.LanguageTable = "InsuranceBill";
            this.numNPremium.Location = new System.Drawing.Point(241, 147);
            this.numNPremium.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNPremium.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNPremium.MustFill = true;
            this.numNPremium.Name = "numNPremium";
            this.numNPremium.Size = new System.Drawing.Size(232, 27);
            this.numNPremium.TabIndex = 9;
            this.numNPremium.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPremium.ThousandSeparator = false;
            this.numNPremium.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNThirdParty
            // 
            this.numNThirdParty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNThirdParty.ControlDataCol = "NThirdParty";
            this.numNThirdParty.ControlLabel = "NThirdParty";
            this.numNThirdParty.DecimalPlaces = 2;
            this.numNThirdParty.DisplayOnly = false;
            this.numNThirdParty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNThirdParty.ErroCode = 0;
            this.numNThirdParty.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNThirdParty.LabelWidth = 100;
            this.numNThirdParty.LanguageColumn = "NTHIRDPARTY";
            this.numNThirdParty.LanguageTable = "InsuranceBill";
            this.numNThirdParty.Location = new System.Drawing.Point(3, 180);
            this.numNThirdParty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNThirdParty.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNThirdParty.MustFill = false;
            this.numNThirdParty.Name = "numNThirdParty";
            this.numNThirdParty.Size = new System.Drawing.Size(232, 27);
            this.numNThirdParty.TabIndex = 11;
            this.numNThirdParty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNThirdParty.ThousandSeparator = false;
            this.numNThirdParty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNThirdPartyPremium
            // 
            this.numNThirdPartyPremium.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNThirdPartyPremium.ControlDataCol = "NThirdPartyPremium";
            this.numNThirdPartyPremium.ControlLabel = "NThirdPartyPremium";
            this.numNThirdPartyPremium.DecimalPlaces = 2;
            this.numNThirdPartyPremium.DisplayOnly = false;
            this.numNThirdPartyPremium.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNThirdPartyPremium.ErroCode = 0;
            this.numNThirdPartyPremium.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNThirdPartyPremium.LabelWidth = 100;
            this.numNThirdPartyPremium.LanguageColumn = "NTHIRDPARTYPREMIUM";
            this.numNThirdPartyPremium.LanguageTable = "InsuranceBill";
            this.numNThirdPartyPremium.Location = new System.Drawing.Point(241, 180);
            this.numNThirdPartyPremium.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNThirdPartyPremium.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNThirdPartyPremium.MustFill = false;
            this.numNThirdPartyPremium.Name = "numNThirdPartyPremium";
            this.numNThirdPartyPremium.Size = new System.Drawing.Size(232, 27);
            this.numNThirdPartyPremium.TabIndex = 12;
            this.numNThirdPartyPremium.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNThirdPartyPremium.ThousandSeparator = false;
            this.numNThirdPartyPremium.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtcDDate
            // 
            this.dtcDDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDDate.ControlDataCol = "DDate";
            this.dtcDDate.ControlLabel = "DDate";
            this.dtcDDate.CustomFormat = "yyyy-MM-dd";
            this.dtcDDate.DisplayOnly = false;
            this.dtcDDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDDate.ErroCode = 0;
            this.dtcDDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcDDate.LabelWidth = 100;
            this.dtcDDate.LanguageColumn = "DDate";
            this.dtcDDate.LanguageTable = "InsuranceBill";
            this.dtcDDate.Location = new System.Drawing.Point(479, 180);
            this.dtcDDate.MaxLength = 232;
            this.dtcDDate.MustFill = false;
            this.dtcDDate.Name = "dtcDDate";
            this.dtcDDate.ShowUpDown = false;
            this.dtcDDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDDate.TabIndex = 13;
            this.dtcDDate.TabStop = false;
            this.dtcDDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNPersonnel
            // 
            this.numNPersonnel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPersonnel.ControlDataCol = "NPersonnel";
            this.numNPersonnel.ControlLabel = "";
            this.numNPersonnel.DecimalPlaces = 2;
            this.numNPersonnel.DisplayOnly = false;
            this.numNPersonnel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPersonnel.ErroCode = 0;
            this.numNPersonnel.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNPersonnel.LabelWidth = 100;
            this.numNPersonnel.LanguageColumn = "NPERSONNEL";
            this.numNPersonnel.LanguageTable = "InsuranceBill";
            this.numNPersonnel.Location = new System.Drawing.Point(3, 213);
            this.numNPersonnel.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNPersonnel.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNPersonnel.MustFill = false;
            this.numNPersonnel.Name = "numNPersonnel";
            this.numNPersonnel.Size = new System.Drawing.Size(232, 27);
            this.numNPersonnel.TabIndex = 14;
            this.numNPersonnel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPersonnel.ThousandSeparator = false;
            this.numNPersonnel.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNPersonnelPremium
            // 
            this.numNPersonnelPremium.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPersonnelPremium.ControlDataCol = "NPersonnelPremium";
            this.numNPersonnelPremium.ControlLabel = "NPersonnelPremium";
            this.numNPersonnelPremium.DecimalPlaces = 2;
            this.numNPersonnelPremium.DisplayOnly = false;
            this.numNPersonnelPremium.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPersonnelPremium.ErroCode = 0;
            this.numNPersonnelPremium.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNPersonnelPremium.LabelWidth = 100;
            this.numNPersonnelPremium.LanguageColumn = "NPERSONNELPREMIUM";
            this.numNPersonnelPremium.LanguageTable = "InsuranceBill";
            this.numNPersonnelPremium.Location = new System.Drawing.Point(241, 213);
            this.numNPersonnelPremium.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNPersonnelPremium.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNPersonnelPremium.MustFill = false;
            this.numNPersonnelPremium.Name = "numNPersonnelPremium";
            this.numNPersonnelPremium.Size = new System.Drawing.Size(232, 27);
            this.numNPersonnelPremium.TabIndex = 15;
            this.numNPersonnelPremium.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPersonnelPremium.ThousandSeparator = false;
            this.numNPersonnelPremium.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNRefit
            // 
            this.numNRefit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRefit.ControlDataCol = "NRefit";
            this.numNRefit.ControlLabel = "NRefit";
            this.numNRefit.DecimalPlaces = 2;
            this.numNRefit.DisplayOnly = false;
            this.numNRefit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNRefit.ErroCode = 0;
            this.numNRefit.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNRefit.LabelWidth = 100;
            this.numNRefit.LanguageColumn = "NREFIT";
            this.numNRefit.LanguageTable = "InsuranceBill";
            this.numNRefit.Location = new System.Drawing.Point(3, 246);
            this.numNRefit.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNRefit.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNRefit.MustFill = false;
            this.numNRefit.Name = "numNRefit";
            this.numNRefit.Size = new System.Drawing.Size(232, 27);
            this.numNRefit.TabIndex = 17;
            this.numNRefit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRefit.ThousandSeparator = false;
            this.numNRefit.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNRefitPremium
            // 
            this.numNRefitPremium.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRefitPremium.ControlDataCol = "NRefitPremium";
            this.numNRefitPremium.ControlLabel = "NRefitPremium";
            this.numNRefitPremium.DecimalPlaces = 2;
            this.numNRefitPremium.DisplayOnly = false;
            this.numNRefitPremium.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNRefitPremium.ErroCode = 0;
            this.numNRefitPremium.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNRefitPremium.LabelWidth = 100;
            this.numNRefitPremium.LanguageColumn = "NREFITPREMIUM";
            this.numNRefitPremium.LanguageTable = "InsuranceBill";
            this.numNRefitPremium.Location = new System.Drawing.Point(241, 246);
            this.numNRefitPremium.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNRefitPremium.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNRefitPremium.MustFill = false;
            this.numNRefitPremium.Name = "numNRefitPremium";
            this.numNRefitPremium.Size = new System.Drawing.Size(232, 27);
            this.numNRefitPremium.TabIndex = 18;
            this.numNRefitPremium.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRefitPremium.ThousandSeparator = false;
            this.numNRefitPremium.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNPrintNum
            // 
            this.numNPrintNum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPrintNum.ControlDataCol = "NPrintNum";
            this.numNPrintNum.ControlLabel = "NPrintNum";
            this.numNPrintNum.DecimalPlaces = 2;
            this.numNPrintNum.DisplayOnly = false;
            this.numNPrintNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNPrintNum.ErroCode = 0;
            this.numNPrintNum.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNPrintNum.LabelWidth = 100;
            this.numNPrintNum.LanguageColumn = "NPrintNum";
            this.numNPrintNum.LanguageTable = "InsuranceBill";
            this.numNPrintNum.Location = new System.Drawing.Point(3, 279);
            this.numNPrintNum.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNPrintNum.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNPrintNum.MustFill = false;
            this.numNPrintNum.Name = "numNPrintNum";
            this.numNPrintNum.Size = new System.Drawing.Size(232, 27);
            this.numNPrintNum.TabIndex = 19;
            this.numNPrintNum.TabStop = false;
            this.numNPrintNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPrintNum.ThousandSeparator = false;
            this.numNPrintNum.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVPayFlag
            // 
            this.cobVPayFlag.BindingAndSetOriginalValue = false;
            this.cobVPayFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPayFlag.ChildControlName = "none";
            this.cobVPayFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPayFlag.ControlDataCol = "VPayFlag";
            this.cobVPayFlag.ControlLabel = "VPayFlag";
            this.cobVPayFlag.DisplayOnly = false;
            this.cobVPayFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPayFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVPayFlag.ErroCode = 0;
            this.cobVPayFlag.LabelWidth = 100;
            this.cobVPayFlag.LanguageColumn = "VPayFlagText";
            this.cobVPayFlag.LanguageTable = "InsuranceBill";
            this.cobVPayFlag.Location = new System.Drawing.Point(241, 279);
            this.cobVPayFlag.MaxLength = 232;
            this.cobVPayFlag.MustFill = false;
            this.cobVPayFlag.Name = "cobVPayFlag";
            this.cobVPayFlag.SelectedIndex = -1;
            this.cobVPayFlag.Size = new System.Drawing.Size(232, 27);
            this.cobVPayFlag.TabIndex = 20;
            this.cobVPayFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVInvoiceNO
            // 
            this.txtVInvoiceNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInvoiceNO.ControlDataCol = "VInvoiceNO";
            this.txtVInvoiceNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVInvoiceNO.ControlLabel = "VInvoiceNO";
            this.txtVInvoiceNO.DisplayOnly = false;
            this.txtVInvoiceNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVInvoiceNO.ErroCode = 0;
            this.txtVInvoiceNO.ForceLengthLimit = false;
            this.txtVInvoiceNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInvoiceNO.LabelWidth = 100;
            this.txtVInvoiceNO.LanguageColumn = "VInvoiceNO";
            this.txtVInvoiceNO.LanguageTable = "InsuranceBill";
            this.txtVInvoiceNO.Location = new System.Drawing.Point(3, 313);
            this.txtVInvoiceNO.MaxLength = 32767;
            this.txtVInvoiceNO.MustFill = true;
            this.txtVInvoiceNO.Name = "txtVInvoiceNO";
            this.txtVInvoiceNO.PassWordChar = '\0';
            this.txtVInvoiceNO.Size = new System.Drawing.Size(232, 27);
            this.txtVInvoiceNO.TabIndex = 21;
            this.txtVInvoiceNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInvoiceNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInvoiceNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInvoiceNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVInvoiceNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNInsuranceCorp
            // 
            this.qsNInsuranceCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNInsuranceCorp.ChildControlName = "none";
            this.qsNInsuranceCorp.ControlDataCol = "NInsuranceCorp|VInsuranceCorpText|VInsurancecorp";
            this.qsNInsuranceCorp.ControlLabel = "NInsuranceCorp";
            this.qsNInsuranceCorp.DisplayOnly = false;
            this.qsNInsuranceCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNInsuranceCorp.ErroCode = 0;
            this.qsNInsuranceCorp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNInsuranceCorp.IsShowError = true;
            this.qsNInsuranceCorp.LabelWidth = 100;
            this.qsNInsuranceCorp.LanguageColumn = "VInsuranceCorp";
            this.qsNInsuranceCorp.LanguageTable = "InsuranceBill";
            this.qsNInsuranceCorp.Location = new System.Drawing.Point(241, 313);
            this.qsNInsuranceCorp.MainLength = 100;
            this.qsNInsuranceCorp.MustFill = true;
            this.qsNInsuranceCorp.Name = "qsNInsuranceCorp";
            this.qsNInsuranceCorp.RefreshData = true;
            this.qsNInsuranceCorp.Size = new System.Drawing.Size(369, 27);
            this.qsNInsuranceCorp.SubordinateLength = 163;
            this.qsNInsuranceCorp.TabIndex = 22;
            this.qsNInsuranceCorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVPaymentMode
            // 
            this.cobVPaymentMode.BindingAndSetOriginalValue = false;
            this.cobVPaymentMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPaymentMode.ChildControlName = "none";
            this.cobVPaymentMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPaymentMode.ControlDataCol = "VPaymentMode";
            this.cobVPaymentMode.ControlLabel = "VPaymentMode";
            this.cobVPaymentMode.DisplayOnly = false;
            this.cobVPaymentMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPaymentMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVPaymentMode.ErroCode = 0;
            this.cobVPaymentMode.LabelWidth = 100;
            this.cobVPaymentMode.LanguageColumn = "VPaymentMode";
            this.cobVPaymentMode.LanguageTable = "InsuranceBill";
            this.cobVPaymentMode.Location = new System.Drawing.Point(3, 346);
            this.cobVPaymentMode.MaxLength = 232;
            this.cobVPaymentMode.MustFill = false;
            this.cobVPaymentMode.Name = "cobVPaymentMode";
            this.cobVPaymentMode.SelectedIndex = -1;
            this.cobVPaymentMode.Size = new System.Drawing.Size(232, 27);
            this.cobVPaymentMode.TabIndex = 23;
            this.cobVPaymentMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNTruID
            // 
            this.qsNTruID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNTruID.ChildControlName = "none";
            this.qsNTruID.ControlDataCol = "NTruID|VTruText|VTru";
            this.qsNTruID.ControlLabel = "NTruID";
            this.qsNTruID.DisplayOnly = false;
            this.qsNTruID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNTruID.ErroCode = 0;
            this.qsNTruID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNTruID.IsShowError = true;
            this.qsNTruID.LabelWidth = 100;
            this.qsNTruID.LanguageColumn = "NTruID";
            this.qsNTruID.LanguageTable = "InsuranceBill";
            this.qsNTruID.Location = new System.Drawing.Point(241, 346);
            this.qsNTruID.MainLength = 100;
            this.qsNTruID.MustFill = false;
            this.qsNTruID.Name = "qsNTruID";
            this.qsNTruID.RefreshData = true;
            this.qsNTruID.Size = new System.Drawing.Size(369, 27);
            this.qsNTruID.SubordinateLength = 163;
            this.qsNTruID.TabIndex = 24;
            this.qsNTruID.TabStop = false;
            this.qsNTruID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "VRemark";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.ForceLengthLimit = false;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "InsuranceBill";
            this.txtVRemark.Location = new System.Drawing.Point(3, 379);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(610, 27);
            this.txtVRemark.TabIndex = 25;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOperateDate
            // 
            this.dtcDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperateDate.ControlDataCol = "DOperateDate";
            this.dtcDOperateDate.ControlLabel = "DOperateDate";
            this.dtcDOperateDate.CustomFormat = "yyyy-MM-dd";
            this.dtcDOperateDate.DisplayOnly = false;
            this.dtcDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperateDate.ErroCode = 0;
            this.dtcDOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcDOperateDate.LabelWidth = 100;
            this.dtcDOperateDate.LanguageColumn = "DOperateDate";
            this.dtcDOperateDate.LanguageTable = "InsuranceBill";
            this.dtcDOperateDate.Location = new System.Drawing.Point(3, 412);
            this.dtcDOperateDate.MaxLength = 232;
            this.dtcDOperateDate.MustFill = false;
            this.dtcDOperateDate.Name = "dtcDOperateDate";
            this.dtcDOperateDate.ShowUpDown = false;
            this.dtcDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDOperateDate.TabIndex = 26;
            this.dtcDOperateDate.TabStop = false;
            this.dtcDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNProductID
            // 
            this.qsNProductID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProductID.ChildControlName = "none";
            this.qsNProductID.ControlDataCol = "NProductID|VProductText|VProductCode";
            this.qsNProductID.ControlLabel = "NPRODUCTID";
            this.qsNProductID.DisplayOnly = false;
            this.qsNProductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNProductID.ErroCode = 0;
            this.qsNProductID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProductID.IsShowError = true;
            this.qsNProductID.LabelWidth = 100;
            this.qsNProductID.LanguageColumn = "NPRODUCTID";
            this.qsNProductID.LanguageTable = "InsuranceBill";
            this.qsNProductID.Location = new System.Drawing.Point(241, 54);
            this.qsNProductID.MainLength = 100;
            this.qsNProductID.MustFill = false;
            this.qsNProductID.Name = "qsNProductID";
            this.qsNProductID.RefreshData = true;
            this.qsNProductID.Size = new System.Drawing.Size(369, 27);
            this.qsNProductID.SubordinateLength = 163;
            this.qsNProductID.TabIndex = 28;
            this.qsNProductID.TabStop = false;
            this.qsNProductID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "DTstamp";
            this.dtcDTstamp.CustomFormat = "yyyy-MM-dd";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "InsuranceBill";
            this.dtcDTstamp.Location = new System.Drawing.Point(490, 445);
            this.dtcDTstamp.MaxLength = 232;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTstamp.TabIndex = 31;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // cbVFreight
            // 
            this.cbVFreight.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVFreight.Checked = false;
            this.cbVFreight.ControlDataCol = "VFreight";
            this.cbVFreight.ControlLabel = "VFreight";
            this.cbVFreight.DisplayOnly = false;
            this.cbVFreight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVFreight.ErroCode = 0;
            this.cbVFreight.LabelLeft = true;
            this.cbVFreight.LabelWidth = 100;
            this.cbVFreight.LanguageColumn = "VFreight";
            this.cbVFreight.LanguageTable = "InsuranceBill";
            this.cbVFreight.Location = new System.Drawing.Point(479, 147);
            this.cbVFreight.MustFill = false;
            this.cbVFreight.Name = "cbVFreight";
            this.cbVFreight.Size = new System.Drawing.Size(120, 27);
            this.cbVFreight.TabIndex = 32;
            this.cbVFreight.TabStop = false;
            this.cbVFreight.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOperatorID
            // 
            this.qsNOperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperatorID.ChildControlName = "none";
            this.qsNOperatorID.ControlDataCol = "NOperatorID|VPersonName|VPersonCode";
            this.qsNOperatorID.ControlLabel = "NOperatorID";
            this.qsNOperatorID.DisplayOnly = false;
            this.qsNOperatorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperatorID.ErroCode = 0;
            this.qsNOperatorID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperatorID.IsShowError = true;
            this.qsNOperatorID.LabelWidth = 100;
            this.qsNOperatorID.LanguageColumn = "NOperatorID";
            this.qsNOperatorID.LanguageTable = "InsuranceBill";
            this.qsNOperatorID.Location = new System.Drawing.Point(241, 412);
            this.qsNOperatorID.MainLength = 100;
            this.qsNOperatorID.MustFill = false;
            this.qsNOperatorID.Name = "qsNOperatorID";
            this.qsNOperatorID.RefreshData = true;
            this.qsNOperatorID.Size = new System.Drawing.Size(369, 27);
            this.qsNOperatorID.SubordinateLength = 163;
            this.qsNOperatorID.TabIndex = 33;
            this.qsNOperatorID.TabStop = false;
            this.qsNOperatorID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginDate.ControlDataCol = "";
            this.dtBeginDate.ControlLabel = "userLabel1";
            this.dtBeginDate.CustomFormat = "";
            this.dtBeginDate.DisplayOnly = false;
            this.dtBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginDate.ErroCode = 0;
            this.dtBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginDate.LabelWidth = 100;
            this.dtBeginDate.LanguageColumn = "DBeginDateRange";
            this.dtBeginDate.LanguageTable = "InsuranceBill";
            this.dtBeginDate.Location = new System.Drawing.Point(3, 3);
            this.dtBeginDate.MaxLength = 232;
            this.dtBeginDate.MustFill = false;
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.ShowUpDown = false;
            this.dtBeginDate.Size = new System.Drawing.Size(232, 27);
            this.dtBeginDate.TabIndex = 0;
            this.dtBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndDate
            // 
            this.dtEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndDate.ControlDataCol = "";
            this.dtEndDate.ControlLabel = "userLabel1";
            this.dtEndDate.CustomFormat = "";
            this.dtEndDate.DisplayOnly = false;
            this.dtEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndDate.LabelWidth = 0;
            this.dtEndDate.LanguageColumn = "";
            this.dtEndDate.LanguageTable = "";
            this.dtEndDate.Location = new System.Drawing.Point(241, 3);
            this.dtEndDate.MaxLength = 132;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(132, 27);
            this.dtEndDate.TabIndex = 1;
            this.dtEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsTjobno
            // 
            this.qsTjobno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTjobno.ChildControlName = "none";
            this.qsTjobno.ControlDataCol = "VTJobNO";
            this.qsTjobno.ControlLabel = "VTJobNO";
            this.qsTjobno.DisplayOnly = false;
            this.qsTjobno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTjobno.ErroCode = 0;
            this.qsTjobno.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTjobno.IsShowError = true;
            this.qsTjobno.LabelWidth = 100;
            this.qsTjobno.LanguageColumn = "VTjobno";
            this.qsTjobno.LanguageTable = "InsuranceBill";
            this.qsTjobno.Location = new System.Drawing.Point(560, 1);
            this.qsTjobno.MainLength = 100;
            this.qsTjobno.MustFill = false;
            this.qsTjobno.Name = "qsTjobno";
            this.qsTjobno.RefreshData = true;
            this.qsTjobno.Size = new System.Drawing.Size(206, 27);
            this.qsTjobno.SubordinateLength = 0;
            this.qsTjobno.TabIndex = 2;
            this.qsTjobno.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbcInsuranceNO
            // 
            this.tbcInsuranceNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbcInsuranceNO.ControlDataCol = "";
            this.tbcInsuranceNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbcInsuranceNO.ControlLabel = "userLabel1";
            this.tbcInsuranceNO.DisplayOnly = false;
            this.tbcInsuranceNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbcInsuranceNO.ErroCode = 0;
            this.tbcInsuranceNO.ForceLengthLimit = false;
            this.tbcInsuranceNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbcInsuranceNO.LabelWidth = 100;
            this.tbcInsuranceNO.LanguageColumn = "VINSURANCENO";
            this.tbcInsuranceNO.LanguageTable = "InsuranceBill";
            this.tbcInsuranceNO.Location = new System.Drawing.Point(3, 33);
            this.tbcInsuranceNO.MaxLength = 32767;
            this.tbcInsuranceNO.MustFill = false;
            this.tbcInsuranceNO.Name = "tbcInsuranceNO";
            this.tbcInsuranceNO.PassWordChar = '\0';
            this.tbcInsuranceNO.Size = new System.Drawing.Size(232, 27);
            this.tbcInsuranceNO.TabIndex = 3;
            this.tbcInsuranceNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbcInsuranceNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbcInsuranceNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbcInsuranceNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbcInsuranceNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbcPayment
            // 
            this.cbcPayment.BindingAndSetOriginalValue = false;
            this.cbcPayment.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcPayment.ChildControlName = "none";
            this.cbcPayment.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcPayment.ControlDataCol = "";
            this.cbcPayment.ControlLabel = "[缴费方式]";
            this.cbcPayment.DisplayOnly = false;
            this.cbcPayment.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcPayment.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcPayment.ErroCode = 0;
            this.cbcPayment.LabelWidth = 70;
            this.cbcPayment.LanguageColumn = "VPAYMENTMODE";
            this.cbcPayment.LanguageTable = "InsuranceBill";
            this.cbcPayment.Location = new System.Drawing.Point(241, 33);
            this.cbcPayment.MaxLength = 202;
            this.cbcPayment.MustFill = false;
            this.cbcPayment.Name = "cbcPayment";
            this.cbcPayment.SelectedIndex = -1;
            this.cbcPayment.Size = new System.Drawing.Size(202, 27);
            this.cbcPayment.TabIndex = 4;
            this.cbcPayment.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVState
            // 
            this.cobVState.BindingAndSetOriginalValue = false;
            this.cobVState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVState.ChildControlName = "none";
            this.cobVState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVState.ControlDataCol = "VState";
            this.cobVState.ControlLabel = "VState";
            this.cobVState.DisplayOnly = false;
            this.cobVState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVState.ErroCode = 0;
            this.cobVState.LabelWidth = 100;
            this.cobVState.LanguageColumn = "VStateText";
            this.cobVState.LanguageTable = "InsuranceBill";
            this.cobVState.Location = new System.Drawing.Point(479, 213);
            this.cobVState.MaxLength = 232;
            this.cobVState.MustFill = false;
            this.cobVState.Name = "cobVState";
            this.cobVState.SelectedIndex = -1;
            this.cobVState.Size = new System.Drawing.Size(232, 27);
            this.cobVState.TabIndex = 34;
            this.cobVState.TabStop = false;
            this.cobVState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVEngine
            // 
            this.txtVEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngine.ControlDataCol = "VEngine";
            this.txtVEngine.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVEngine.ControlLabel = "VEngine";
            this.txtVEngine.DisplayOnly = false;
            this.txtVEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngine.ErroCode = 0;
            this.txtVEngine.ForceLengthLimit = false;
            this.txtVEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngine.LabelWidth = 100;
            this.txtVEngine.LanguageColumn = "VEngine";
            this.txtVEngine.LanguageTable = "InsuranceBill";
            this.txtVEngine.Location = new System.Drawing.Point(3, 114);
            this.txtVEngine.MaxLength = 32767;
            this.txtVEngine.MustFill = false;
            this.txtVEngine.Name = "txtVEngine";
            this.txtVEngine.PassWordChar = '\0';
            this.txtVEngine.Size = new System.Drawing.Size(232, 27);
            this.txtVEngine.TabIndex = 35;
            this.txtVEngine.TabStop = false;
            this.txtVEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVEngine.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNBrand
            // 
            this.qsNBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBrand.ChildControlName = "none";
            this.qsNBrand.ControlDataCol = "NBrand|VBrandText|VBrandText";
            this.qsNBrand.ControlLabel = "品牌ID1";
            this.qsNBrand.DisplayOnly = false;
            this.qsNBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNBrand.ErroCode = 0;
            this.qsNBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBrand.IsShowError = true;
            this.qsNBrand.LabelWidth = 100;
            this.qsNBrand.LanguageColumn = "VBrandText";
            this.qsNBrand.LanguageTable = "InsuranceBill";
            this.qsNBrand.Location = new System.Drawing.Point(3, 83);
            this.qsNBrand.MainLength = 100;
            this.qsNBrand.MustFill = false;
            this.qsNBrand.Name = "qsNBrand";
            this.qsNBrand.RefreshData = true;
            this.qsNBrand.Size = new System.Drawing.Size(206, 27);
            this.qsNBrand.SubordinateLength = 0;
            this.qsNBrand.TabIndex = 36;
            this.qsNBrand.TabStop = false;
            this.qsNBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNSalType
            // 
            this.qsNSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSalType.ChildControlName = "none";
            this.qsNSalType.ControlDataCol = "NSalType|VSalType|VSalType";
            this.qsNSalType.ControlLabel = "销售车型ID1";
            this.qsNSalType.DisplayOnly = false;
            this.qsNSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSalType.ErroCode = 0;
            this.qsNSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSalType.IsShowError = true;
            this.qsNSalType.LabelWidth = 100;
            this.qsNSalType.LanguageColumn = "NSalType";
            this.qsNSalType.LanguageTable = "InsuranceBill";
            this.qsNSalType.Location = new System.Drawing.Point(241, 84);
            this.qsNSalType.MainLength = 100;
            this.qsNSalType.MustFill = false;
            this.qsNSalType.Name = "qsNSalType";
            this.qsNSalType.RefreshData = true;
            this.qsNSalType.Size = new System.Drawing.Size(206, 27);
            this.qsNSalType.SubordinateLength = 0;
            this.qsNSalType.TabIndex = 37;
            this.qsNSalType.TabStop = false;
            this.qsNSalType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVTjobno
            // 
            this.txtVTjobno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTjobno.ControlDataCol = "VTjobno";
            this.txtVTjobno.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVTjobno.ControlLabel = "VTjobno";
            this.txtVTjobno.DisplayOnly = false;
            this.txtVTjobno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTjobno.ErroCode = 0;
            this.txtVTjobno.ForceLengthLimit = false;
            this.txtVTjobno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTjobno.LabelWidth = 100;
            this.txtVTjobno.LanguageColumn = "VTjobno";
            this.txtVTjobno.LanguageTable = "InsuranceBill";
            this.txtVTjobno.Location = new System.Drawing.Point(505, 265);
            this.txtVTjobno.MaxLength = 32767;
            this.txtVTjobno.MustFill = false;
            this.txtVTjobno.Name = "txtVTjobno";
            this.txtVTjobno.PassWordChar = '\0';
            this.txtVTjobno.Size = new System.Drawing.Size(232, 27);
            this.txtVTjobno.TabIndex = 38;
            this.txtVTjobno.TabStop = false;
            this.txtVTjobno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTjobno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTjobno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTjobno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTjobno.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtNextInsuranceBill
            // 
            this.txtNextInsuranceBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNextInsuranceBill.ControlDataCol = "";
            this.txtNextInsuranceBill.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNextInsuranceBill.ControlLabel = "[下一保险单号]";
            this.txtNextInsuranceBill.DisplayOnly = false;
            this.txtNextInsuranceBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNextInsuranceBill.ErroCode = 0;
            this.txtNextInsuranceBill.ForceLengthLimit = false;
            this.txtNextInsuranceBill.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNextInsuranceBill.LabelWidth = 90;
            this.txtNextInsuranceBill.LanguageColumn = "VNEXTVINSURANCENO";
            this.txtNextInsuranceBill.LanguageTable = "InsuranceBill";
            this.txtNextInsuranceBill.Location = new System.Drawing.Point(449, 33);
            this.txtNextInsuranceBill.MaxLength = 32767;
            this.txtNextInsuranceBill.MustFill = false;
            this.txtNextInsuranceBill.Name = "txtNextInsuranceBill";
            this.txtNextInsuranceBill.PassWordChar = '\0';
            this.txtNextInsuranceBill.Size = new System.Drawing.Size(222, 27);
            this.txtNextInsuranceBill.TabIndex = 6;
            this.txtNextInsuranceBill.TabStop = false;
            this.txtNextInsuranceBill.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNextInsuranceBill.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNextInsuranceBill.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNextInsuranceBill.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNextInsuranceBill.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNInsuranceCorp
            // 
            this.cobNInsuranceCorp.BindingAndSetOriginalValue = false;
            this.cobNInsuranceCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNInsuranceCorp.ChildControlName = "none";
            this.cobNInsuranceCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNInsuranceCorp.ControlDataCol = "";
            this.cobNInsuranceCorp.ControlLabel = "[保险公司]";
            this.cobNInsuranceCorp.DisplayOnly = false;
            this.cobNInsuranceCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNInsuranceCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNInsuranceCorp.ErroCode = 0;
            this.cobNInsuranceCorp.LabelWidth = 70;
            this.cobNInsuranceCorp.LanguageColumn = "NINSURANCECORP";
            this.cobNInsuranceCorp.LanguageTable = "InsuranceBill";
            this.cobNInsuranceCorp.Location = new System.Drawing.Point(400, 3);
            this.cobNInsuranceCorp.MaxLength = 178;
            this.cobNInsuranceCorp.MustFill = true;
            this.cobNInsuranceCorp.Name = "cobNInsuranceCorp";
            this.cobNInsuranceCorp.SelectedIndex = -1;
            this.cobNInsuranceCorp.Size = new System.Drawing.Size(178, 27);
            this.cobNInsuranceCorp.TabIndex = 7;
            this.cobNInsuranceCorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_TRA_065
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_TRA_065";
            this.Text = "UI_ALDEREL_TRA_065";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_065_Load);
            this.Shown += new System.EventHandler(this.UI_ALDEREL_TRA_065_Shown);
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNWHJobID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVWHJobno;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVInsuranceNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDBeginDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDEndDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNAmount;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPremium;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNThirdParty;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNThirdPartyPremium;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPersonnel;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPersonnelPremium;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNRefit;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNRefitPremium;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPrintNum;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVPayFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVInvoiceNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNInsuranceCorp;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVPaymentMode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNTruID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperateDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProductID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVFreight;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperatorID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTjobno;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbcInsuranceNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbcPayment;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngine;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSalType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTjobno;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNextInsuranceBill;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNInsuranceCorp;
    }
}

namespace QUADEDOR.Sal
{
    partial class UI_SAL_PRC_0113
    {
        private System.ComponentModel.IContainer components = null;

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
            this.qsNORGQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDCONFIRMQE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDCONFIRMQS = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVSpcuscode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSpcusname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDVisit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVSpcuscontactperson = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSpcuscontactmobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVVisittype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVDlrvisit = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDlrvisitmobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVParticipate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVIntentionbrand = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDIntention = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNIntention = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVIntentionvarieties = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVInuseproduct = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVInuseprice = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVInuseservice = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVInusespa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVInuseextension = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVInusefance = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVInuseother = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVProblem = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVNextvisit = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDNextvisit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCompanyid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNAudit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDAudit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVAuditremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNConfirm = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDConfirm = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVConfirmremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numVJfkeep = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numVDfkeep = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numVZqkeep = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numVOmkeep = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numVSqkeep = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numVQtkeep = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(939, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(939, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(931, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(931, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(925, 514);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(939, 546);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cbc_NSaleOffice);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDCONFIRMQE);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDCONFIRMQS);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNORGQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(919, 94);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNORGQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDCONFIRMQS, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDCONFIRMQE, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbc_NSaleOffice, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(925, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBillno);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDealerid);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSpcuscode);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSpcusname);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDVisit);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSpcuscontactperson);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSpcuscontactmobile);
            this.gpbSTDPMaintain.Controls.Add(this.cobVVisittype);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDlrvisit);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDlrvisitmobile);
            this.gpbSTDPMaintain.Controls.Add(this.txtVParticipate);
            this.gpbSTDPMaintain.Controls.Add(this.txtVIntentionbrand);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDIntention);
            this.gpbSTDPMaintain.Controls.Add(this.numNIntention);
            this.gpbSTDPMaintain.Controls.Add(this.txtVIntentionvarieties);
            this.gpbSTDPMaintain.Controls.Add(this.txtVInuseproduct);
            this.gpbSTDPMaintain.Controls.Add(this.txtVInuseprice);
            this.gpbSTDPMaintain.Controls.Add(this.txtVInuseservice);
            this.gpbSTDPMaintain.Controls.Add(this.txtVInusespa);
            this.gpbSTDPMaintain.Controls.Add(this.txtVInuseextension);
            this.gpbSTDPMaintain.Controls.Add(this.txtVInusefance);
            this.gpbSTDPMaintain.Controls.Add(this.txtVInuseother);
            this.gpbSTDPMaintain.Controls.Add(this.txtVProblem);
            this.gpbSTDPMaintain.Controls.Add(this.txtVNextvisit);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDNextvisit);
            this.gpbSTDPMaintain.Controls.Add(this.numNCompanyid);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOperator);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOperate);
            this.gpbSTDPMaintain.Controls.Add(this.qsNAudit);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDAudit);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAuditremark);
            this.gpbSTDPMaintain.Controls.Add(this.qsNConfirm);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDConfirm);
            this.gpbSTDPMaintain.Controls.Add(this.txtVConfirmremark);
            this.gpbSTDPMaintain.Controls.Add(this.numVJfkeep);
            this.gpbSTDPMaintain.Controls.Add(this.numVDfkeep);
            this.gpbSTDPMaintain.Controls.Add(this.numVZqkeep);
            this.gpbSTDPMaintain.Controls.Add(this.numVOmkeep);
            this.gpbSTDPMaintain.Controls.Add(this.numVSqkeep);
            this.gpbSTDPMaintain.Controls.Add(this.numVQtkeep);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(919, 494);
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
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(925, 514);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(687, 48);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(939, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(939, 546);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(925, 396);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(925, 396);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(925, 396);
            // 
            // qsNORGQ
            // 
            this.qsNORGQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNORGQ.ChildControlName = "none";
            this.qsNORGQ.ControlDataCol = "";
            this.qsNORGQ.ControlLabel = "经销商代码";
            this.qsNORGQ.DisplayOnly = false;
            this.qsNORGQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNORGQ.ErroCode = 0;
            this.qsNORGQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNORGQ.IsShowError = true;
            this.qsNORGQ.LabelWidth = 100;
            this.qsNORGQ.LanguageColumn = "VDealer";
            this.qsNORGQ.LanguageTable = "RETAILBACK";
            this.qsNORGQ.Location = new System.Drawing.Point(23, 15);
            this.qsNORGQ.MainLength = 100;
            this.qsNORGQ.MustFill = false;
            this.qsNORGQ.Name = "qsNORGQ";
            this.qsNORGQ.RefreshData = true;
            this.qsNORGQ.SearchFields = null;
            this.qsNORGQ.Size = new System.Drawing.Size(369, 27);
            this.qsNORGQ.SubordinateLength = 163;
            this.qsNORGQ.TabIndex = 2;
            this.qsNORGQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.dtcDCONFIRMQE.Location = new System.Drawing.Point(225, 48);
            this.dtcDCONFIRMQE.MaxLength = 116;
            this.dtcDCONFIRMQE.MustFill = false;
            this.dtcDCONFIRMQE.Name = "dtcDCONFIRMQE";
            this.dtcDCONFIRMQE.ShowUpDown = false;
            this.dtcDCONFIRMQE.Size = new System.Drawing.Size(116, 27);
            this.dtcDCONFIRMQE.TabIndex = 5;
            this.dtcDCONFIRMQE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDCONFIRMQS
            // 
            this.dtcDCONFIRMQS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCONFIRMQS.ControlDataCol = "";
            this.dtcDCONFIRMQS.ControlLabel = "填报日期1";
            this.dtcDCONFIRMQS.DisplayOnly = false;
            this.dtcDCONFIRMQS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDCONFIRMQS.ErroCode = 0;
            this.dtcDCONFIRMQS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCONFIRMQS.LabelWidth = 100;
            this.dtcDCONFIRMQS.LanguageColumn = "DCONFIRMQ";
            this.dtcDCONFIRMQS.LanguageTable = "NonNormalSALOrder";
            this.dtcDCONFIRMQS.Location = new System.Drawing.Point(23, 48);
            this.dtcDCONFIRMQS.MaxLength = 196;
            this.dtcDCONFIRMQS.MustFill = false;
            this.dtcDCONFIRMQS.Name = "dtcDCONFIRMQS";
            this.dtcDCONFIRMQS.ShowUpDown = false;
            this.dtcDCONFIRMQS.Size = new System.Drawing.Size(196, 27);
            this.dtcDCONFIRMQS.TabIndex = 4;
            this.dtcDCONFIRMQS.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 60;
            this.cobVFINISHSTATEQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "RETAILBACK";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(424, 48);
            this.cobVFINISHSTATEQ.MaxLength = 198;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(198, 27);
            this.cobVFINISHSTATEQ.TabIndex = 7;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_NSaleOffice
            // 
            this.cbc_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_NSaleOffice.ChildControlName = "none";
            this.cbc_NSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_NSaleOffice.ControlDataCol = "";
            this.cbc_NSaleOffice.ControlLabel = "NSaleOffice";
            this.cbc_NSaleOffice.DisplayOnly = false;
            this.cbc_NSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_NSaleOffice.ErroCode = 0;
            this.cbc_NSaleOffice.LabelWidth = 100;
            this.cbc_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice.Location = new System.Drawing.Point(440, 15);
            this.cbc_NSaleOffice.MaxLength = 232;
            this.cbc_NSaleOffice.MustFill = false;
            this.cbc_NSaleOffice.Name = "cbc_NSaleOffice";
            this.cbc_NSaleOffice.SelectedIndex = -1;
            this.cbc_NSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cbc_NSaleOffice.TabIndex = 9;
            this.cbc_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbc_NSaleOffice.Visible = false;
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
            this.numID.LanguageTable = "SpecialCustomVisitBill";
            this.numID.Location = new System.Drawing.Point(864, 0);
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
            this.numID.Size = new System.Drawing.Size(36, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtVBillno
            // 
            this.txtVBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillno.ControlDataCol = "VBillno";
            this.txtVBillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillno.ControlLabel = "申请单号";
            this.txtVBillno.DisplayOnly = false;
            this.txtVBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillno.ErroCode = 0;
            this.txtVBillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillno.LabelWidth = 100;
            this.txtVBillno.LanguageColumn = "VBillno";
            this.txtVBillno.LanguageTable = "SpecialCustomVisitBill";
            this.txtVBillno.Location = new System.Drawing.Point(3, 0);
            this.txtVBillno.MaxLength = 32767;
            this.txtVBillno.MustFill = false;
            this.txtVBillno.Name = "txtVBillno";
            this.txtVBillno.PassWordChar = '\0';
            this.txtVBillno.Size = new System.Drawing.Size(232, 27);
            this.txtVBillno.TabIndex = 1;
            this.txtVBillno.TabStop = false;
            this.txtVBillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNDealerid
            // 
            this.qsNDealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerid.ChildControlName = "none";
            this.qsNDealerid.ControlDataCol = "NDealerid|VDealername|VDealer";
            this.qsNDealerid.ControlLabel = "经销商";
            this.qsNDealerid.DisplayOnly = false;
            this.qsNDealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerid.ErroCode = 0;
            this.qsNDealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerid.IsShowError = true;
            this.qsNDealerid.LabelWidth = 100;
            this.qsNDealerid.LanguageColumn = "NDealerid|VDealername|VDealer";
            this.qsNDealerid.LanguageTable = "SpecialCustomVisitBill";
            this.qsNDealerid.Location = new System.Drawing.Point(238, 0);
            this.qsNDealerid.MainLength = 100;
            this.qsNDealerid.MustFill = true;
            this.qsNDealerid.Name = "qsNDealerid";
            this.qsNDealerid.RefreshData = true;
            this.qsNDealerid.SearchFields = null;
            this.qsNDealerid.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerid.SubordinateLength = 163;
            this.qsNDealerid.TabIndex = 2;
            this.qsNDealerid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVSpcuscode
            // 
            this.txtVSpcuscode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpcuscode.ControlDataCol = "VSpcuscode";
            this.txtVSpcuscode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpcuscode.ControlLabel = "客户代码";
            this.txtVSpcuscode.DisplayOnly = true;
            this.txtVSpcuscode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpcuscode.ErroCode = 0;
            this.txtVSpcuscode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpcuscode.LabelWidth = 100;
            this.txtVSpcuscode.LanguageColumn = "VSpcuscode";
            this.txtVSpcuscode.LanguageTable = "SpecialCustomVisitBill";
            this.txtVSpcuscode.Location = new System.Drawing.Point(3, 26);
            this.txtVSpcuscode.MaxLength = 32767;
            this.txtVSpcuscode.MustFill = true;
            this.txtVSpcuscode.Name = "txtVSpcuscode";
            this.txtVSpcuscode.PassWordChar = '\0';
            this.txtVSpcuscode.Size = new System.Drawing.Size(232, 27);
            this.txtVSpcuscode.TabIndex = 3;
            this.txtVSpcuscode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpcuscode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpcuscode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpcuscode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.txtVSpcusname.LanguageTable = "SpecialCustomVisitBill";
            this.txtVSpcusname.Location = new System.Drawing.Point(238, 26);
            this.txtVSpcusname.MaxLength = 32767;
            this.txtVSpcusname.MustFill = true;
            this.txtVSpcusname.Name = "txtVSpcusname";
            this.txtVSpcusname.PassWordChar = '\0';
            this.txtVSpcusname.Size = new System.Drawing.Size(369, 27);
            this.txtVSpcusname.TabIndex = 4;
            this.txtVSpcusname.TabStop = false;
            this.txtVSpcusname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpcusname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpcusname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpcusname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDVisit
            // 
            this.dtcDVisit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDVisit.ControlDataCol = "DVisit";
            this.dtcDVisit.ControlLabel = "回访时间";
            this.dtcDVisit.DisplayOnly = false;
            this.dtcDVisit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDVisit.ErroCode = 0;
            this.dtcDVisit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDVisit.LabelWidth = 100;
            this.dtcDVisit.LanguageColumn = "DVisit";
            this.dtcDVisit.LanguageTable = "SpecialCustomVisitBill";
            this.dtcDVisit.Location = new System.Drawing.Point(613, 26);
            this.dtcDVisit.MaxLength = 232;
            this.dtcDVisit.MustFill = true;
            this.dtcDVisit.Name = "dtcDVisit";
            this.dtcDVisit.ShowUpDown = false;
            this.dtcDVisit.Size = new System.Drawing.Size(232, 27);
            this.dtcDVisit.TabIndex = 5;
            this.dtcDVisit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVSpcuscontactperson
            // 
            this.txtVSpcuscontactperson.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpcuscontactperson.ControlDataCol = "VSpcuscontactperson";
            this.txtVSpcuscontactperson.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpcuscontactperson.ControlLabel = "客户接洽人";
            this.txtVSpcuscontactperson.DisplayOnly = false;
            this.txtVSpcuscontactperson.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpcuscontactperson.ErroCode = 0;
            this.txtVSpcuscontactperson.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpcuscontactperson.LabelWidth = 100;
            this.txtVSpcuscontactperson.LanguageColumn = "VSpcuscontactperson";
            this.txtVSpcuscontactperson.LanguageTable = "SpecialCustomVisitBill";
            this.txtVSpcuscontactperson.Location = new System.Drawing.Point(3, 52);
            this.txtVSpcuscontactperson.MaxLength = 32767;
            this.txtVSpcuscontactperson.MustFill = true;
            this.txtVSpcuscontactperson.Name = "txtVSpcuscontactperson";
            this.txtVSpcuscontactperson.PassWordChar = '\0';
            this.txtVSpcuscontactperson.Size = new System.Drawing.Size(232, 27);
            this.txtVSpcuscontactperson.TabIndex = 6;
            this.txtVSpcuscontactperson.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpcuscontactperson.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpcuscontactperson.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpcuscontactperson.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSpcuscontactmobile
            // 
            this.txtVSpcuscontactmobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpcuscontactmobile.ControlDataCol = "VSpcuscontactmobile";
            this.txtVSpcuscontactmobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpcuscontactmobile.ControlLabel = "客户接洽人电话";
            this.txtVSpcuscontactmobile.DisplayOnly = false;
            this.txtVSpcuscontactmobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpcuscontactmobile.ErroCode = 0;
            this.txtVSpcuscontactmobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpcuscontactmobile.LabelWidth = 100;
            this.txtVSpcuscontactmobile.LanguageColumn = "VSpcuscontactmobile";
            this.txtVSpcuscontactmobile.LanguageTable = "SpecialCustomVisitBill";
            this.txtVSpcuscontactmobile.Location = new System.Drawing.Point(238, 52);
            this.txtVSpcuscontactmobile.MaxLength = 32767;
            this.txtVSpcuscontactmobile.MustFill = true;
            this.txtVSpcuscontactmobile.Name = "txtVSpcuscontactmobile";
            this.txtVSpcuscontactmobile.PassWordChar = '\0';
            this.txtVSpcuscontactmobile.Size = new System.Drawing.Size(369, 27);
            this.txtVSpcuscontactmobile.TabIndex = 7;
            this.txtVSpcuscontactmobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpcuscontactmobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpcuscontactmobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpcuscontactmobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVVisittype
            // 
            this.cobVVisittype.BindingAndSetOriginalValue = false;
            this.cobVVisittype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVVisittype.ChildControlName = "none";
            this.cobVVisittype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVVisittype.ControlDataCol = "VVisittype|VVisittypetext";
            this.cobVVisittype.ControlLabel = "回访方式";
            this.cobVVisittype.DisplayOnly = false;
            this.cobVVisittype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVVisittype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVVisittype.ErroCode = 0;
            this.cobVVisittype.LabelWidth = 100;
            this.cobVVisittype.LanguageColumn = "VVisittype";
            this.cobVVisittype.LanguageTable = "SpecialCustomVisitBill";
            this.cobVVisittype.Location = new System.Drawing.Point(613, 52);
            this.cobVVisittype.MaxLength = 232;
            this.cobVVisittype.MustFill = true;
            this.cobVVisittype.Name = "cobVVisittype";
            this.cobVVisittype.SelectedIndex = -1;
            this.cobVVisittype.Size = new System.Drawing.Size(232, 27);
            this.cobVVisittype.TabIndex = 8;
            this.cobVVisittype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVDlrvisit
            // 
            this.txtVDlrvisit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDlrvisit.ControlDataCol = "VDlrvisit";
            this.txtVDlrvisit.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDlrvisit.ControlLabel = "经销商回访人";
            this.txtVDlrvisit.DisplayOnly = false;
            this.txtVDlrvisit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDlrvisit.ErroCode = 0;
            this.txtVDlrvisit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDlrvisit.LabelWidth = 100;
            this.txtVDlrvisit.LanguageColumn = "VDlrvisit";
            this.txtVDlrvisit.LanguageTable = "SpecialCustomVisitBill";
            this.txtVDlrvisit.Location = new System.Drawing.Point(3, 78);
            this.txtVDlrvisit.MaxLength = 32767;
            this.txtVDlrvisit.MustFill = true;
            this.txtVDlrvisit.Name = "txtVDlrvisit";
            this.txtVDlrvisit.PassWordChar = '\0';
            this.txtVDlrvisit.Size = new System.Drawing.Size(232, 27);
            this.txtVDlrvisit.TabIndex = 9;
            this.txtVDlrvisit.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDlrvisit.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDlrvisit.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDlrvisit.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDlrvisitmobile
            // 
            this.txtVDlrvisitmobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDlrvisitmobile.ControlDataCol = "VDlrvisitmobile";
            this.txtVDlrvisitmobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDlrvisitmobile.ControlLabel = "经销商回访电话";
            this.txtVDlrvisitmobile.DisplayOnly = false;
            this.txtVDlrvisitmobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDlrvisitmobile.ErroCode = 0;
            this.txtVDlrvisitmobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDlrvisitmobile.LabelWidth = 100;
            this.txtVDlrvisitmobile.LanguageColumn = "VDlrvisitmobile";
            this.txtVDlrvisitmobile.LanguageTable = "SpecialCustomVisitBill";
            this.txtVDlrvisitmobile.Location = new System.Drawing.Point(238, 78);
            this.txtVDlrvisitmobile.MaxLength = 32767;
            this.txtVDlrvisitmobile.MustFill = true;
            this.txtVDlrvisitmobile.Name = "txtVDlrvisitmobile";
            this.txtVDlrvisitmobile.PassWordChar = '\0';
            this.txtVDlrvisitmobile.Size = new System.Drawing.Size(369, 27);
            this.txtVDlrvisitmobile.TabIndex = 10;
            this.txtVDlrvisitmobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDlrvisitmobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDlrvisitmobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDlrvisitmobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVParticipate
            // 
            this.txtVParticipate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVParticipate.ControlDataCol = "VParticipate";
            this.txtVParticipate.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVParticipate.ControlLabel = "销售公司参与人";
            this.txtVParticipate.DisplayOnly = false;
            this.txtVParticipate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVParticipate.ErroCode = 0;
            this.txtVParticipate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVParticipate.LabelWidth = 100;
            this.txtVParticipate.LanguageColumn = "VParticipate";
            this.txtVParticipate.LanguageTable = "SpecialCustomVisitBill";
            this.txtVParticipate.Location = new System.Drawing.Point(613, 78);
            this.txtVParticipate.MaxLength = 32767;
            this.txtVParticipate.MustFill = true;
            this.txtVParticipate.Name = "txtVParticipate";
            this.txtVParticipate.PassWordChar = '\0';
            this.txtVParticipate.Size = new System.Drawing.Size(232, 27);
            this.txtVParticipate.TabIndex = 11;
            this.txtVParticipate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVParticipate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVParticipate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVParticipate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVIntentionbrand
            // 
            this.txtVIntentionbrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIntentionbrand.ControlDataCol = "VIntentionbrand";
            this.txtVIntentionbrand.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVIntentionbrand.ControlLabel = "意向购车品牌";
            this.txtVIntentionbrand.DisplayOnly = false;
            this.txtVIntentionbrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIntentionbrand.ErroCode = 0;
            this.txtVIntentionbrand.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIntentionbrand.LabelWidth = 100;
            this.txtVIntentionbrand.LanguageColumn = "VIntentionbrand";
            this.txtVIntentionbrand.LanguageTable = "SpecialCustomVisitBill";
            this.txtVIntentionbrand.Location = new System.Drawing.Point(3, 129);
            this.txtVIntentionbrand.MaxLength = 32767;
            this.txtVIntentionbrand.MustFill = true;
            this.txtVIntentionbrand.Name = "txtVIntentionbrand";
            this.txtVIntentionbrand.PassWordChar = '\0';
            this.txtVIntentionbrand.Size = new System.Drawing.Size(232, 27);
            this.txtVIntentionbrand.TabIndex = 18;
            this.txtVIntentionbrand.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIntentionbrand.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIntentionbrand.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIntentionbrand.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDIntention
            // 
            this.dtcDIntention.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDIntention.ControlDataCol = "DIntention";
            this.dtcDIntention.ControlLabel = "意向购车时间";
            this.dtcDIntention.DisplayOnly = false;
            this.dtcDIntention.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDIntention.ErroCode = 0;
            this.dtcDIntention.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDIntention.LabelWidth = 100;
            this.dtcDIntention.LanguageColumn = "DIntention";
            this.dtcDIntention.LanguageTable = "SpecialCustomVisitBill";
            this.dtcDIntention.Location = new System.Drawing.Point(238, 129);
            this.dtcDIntention.MaxLength = 232;
            this.dtcDIntention.MustFill = true;
            this.dtcDIntention.Name = "dtcDIntention";
            this.dtcDIntention.ShowUpDown = false;
            this.dtcDIntention.Size = new System.Drawing.Size(232, 27);
            this.dtcDIntention.TabIndex = 19;
            this.dtcDIntention.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNIntention
            // 
            this.numNIntention.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNIntention.ControlDataCol = "NIntention";
            this.numNIntention.ControlLabel = "意向购车数量";
            this.numNIntention.DecimalPlaces = 2;
            this.numNIntention.DisplayOnly = false;
            this.numNIntention.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNIntention.ErroCode = 0;
            this.numNIntention.LabelWidth = 100;
            this.numNIntention.LanguageColumn = "NIntention";
            this.numNIntention.LanguageTable = "SpecialCustomVisitBill";
            this.numNIntention.Location = new System.Drawing.Point(613, 129);
            this.numNIntention.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNIntention.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNIntention.MustFill = true;
            this.numNIntention.Name = "numNIntention";
            this.numNIntention.Size = new System.Drawing.Size(232, 27);
            this.numNIntention.TabIndex = 20;
            this.numNIntention.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNIntention.ThousandSeparator = false;
            this.numNIntention.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVIntentionvarieties
            // 
            this.txtVIntentionvarieties.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIntentionvarieties.ControlDataCol = "VIntentionvarieties";
            this.txtVIntentionvarieties.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVIntentionvarieties.ControlLabel = "意向购车品种";
            this.txtVIntentionvarieties.DisplayOnly = false;
            this.txtVIntentionvarieties.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIntentionvarieties.ErroCode = 0;
            this.txtVIntentionvarieties.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIntentionvarieties.LabelWidth = 100;
            this.txtVIntentionvarieties.LanguageColumn = "VIntentionvarieties";
            this.txtVIntentionvarieties.LanguageTable = "SpecialCustomVisitBill";
            this.txtVIntentionvarieties.Location = new System.Drawing.Point(3, 154);
            this.txtVIntentionvarieties.MaxLength = 32767;
            this.txtVIntentionvarieties.MustFill = true;
            this.txtVIntentionvarieties.Name = "txtVIntentionvarieties";
            this.txtVIntentionvarieties.PassWordChar = '\0';
            this.txtVIntentionvarieties.Size = new System.Drawing.Size(842, 27);
            this.txtVIntentionvarieties.TabIndex = 21;
            this.txtVIntentionvarieties.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIntentionvarieties.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIntentionvarieties.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIntentionvarieties.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVInuseproduct
            // 
            this.txtVInuseproduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInuseproduct.ControlDataCol = "VInuseproduct";
            this.txtVInuseproduct.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVInuseproduct.ControlLabel = "在用车产品";
            this.txtVInuseproduct.DisplayOnly = false;
            this.txtVInuseproduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVInuseproduct.ErroCode = 0;
            this.txtVInuseproduct.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInuseproduct.LabelWidth = 100;
            this.txtVInuseproduct.LanguageColumn = "VInuseproduct";
            this.txtVInuseproduct.LanguageTable = "SpecialCustomVisitBill";
            this.txtVInuseproduct.Location = new System.Drawing.Point(3, 179);
            this.txtVInuseproduct.MaxLength = 32767;
            this.txtVInuseproduct.MustFill = true;
            this.txtVInuseproduct.Name = "txtVInuseproduct";
            this.txtVInuseproduct.PassWordChar = '\0';
            this.txtVInuseproduct.Size = new System.Drawing.Size(841, 27);
            this.txtVInuseproduct.TabIndex = 22;
            this.txtVInuseproduct.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInuseproduct.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInuseproduct.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInuseproduct.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVInuseprice
            // 
            this.txtVInuseprice.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInuseprice.ControlDataCol = "VInuseprice";
            this.txtVInuseprice.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVInuseprice.ControlLabel = "在用车价格";
            this.txtVInuseprice.DisplayOnly = false;
            this.txtVInuseprice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVInuseprice.ErroCode = 0;
            this.txtVInuseprice.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInuseprice.LabelWidth = 100;
            this.txtVInuseprice.LanguageColumn = "VInuseprice";
            this.txtVInuseprice.LanguageTable = "SpecialCustomVisitBill";
            this.txtVInuseprice.Location = new System.Drawing.Point(3, 204);
            this.txtVInuseprice.MaxLength = 32767;
            this.txtVInuseprice.MustFill = true;
            this.txtVInuseprice.Name = "txtVInuseprice";
            this.txtVInuseprice.PassWordChar = '\0';
            this.txtVInuseprice.Size = new System.Drawing.Size(841, 27);
            this.txtVInuseprice.TabIndex = 23;
            this.txtVInuseprice.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInuseprice.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInuseprice.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInuseprice.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVInuseservice
            // 
            this.txtVInuseservice.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInuseservice.ControlDataCol = "VInuseservice";
            this.txtVInuseservice.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVInuseservice.ControlLabel = "在用车服务";
            this.txtVInuseservice.DisplayOnly = false;
            this.txtVInuseservice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVInuseservice.ErroCode = 0;
            this.txtVInuseservice.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInuseservice.LabelWidth = 100;
            this.txtVInuseservice.LanguageColumn = "VInuseservice";
            this.txtVInuseservice.LanguageTable = "SpecialCustomVisitBill";
            this.txtVInuseservice.Location = new System.Drawing.Point(3, 229);
            this.txtVInuseservice.MaxLength = 32767;
            this.txtVInuseservice.MustFill = true;
            this.txtVInuseservice.Name = "txtVInuseservice";
            this.txtVInuseservice.PassWordChar = '\0';
            this.txtVInuseservice.Size = new System.Drawing.Size(841, 27);
            this.txtVInuseservice.TabIndex = 24;
            this.txtVInuseservice.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInuseservice.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInuseservice.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInuseservice.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVInusespa
            // 
            this.txtVInusespa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInusespa.ControlDataCol = "VInusespa";
            this.txtVInusespa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVInusespa.ControlLabel = "在用车备品";
            this.txtVInusespa.DisplayOnly = false;
            this.txtVInusespa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVInusespa.ErroCode = 0;
            this.txtVInusespa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInusespa.LabelWidth = 100;
            this.txtVInusespa.LanguageColumn = "VInusespa";
            this.txtVInusespa.LanguageTable = "SpecialCustomVisitBill";
            this.txtVInusespa.Location = new System.Drawing.Point(3, 254);
            this.txtVInusespa.MaxLength = 32767;
            this.txtVInusespa.MustFill = true;
            this.txtVInusespa.Name = "txtVInusespa";
            this.txtVInusespa.PassWordChar = '\0';
            this.txtVInusespa.Size = new System.Drawing.Size(841, 27);
            this.txtVInusespa.TabIndex = 25;
            this.txtVInusespa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInusespa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInusespa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInusespa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVInuseextension
            // 
            this.txtVInuseextension.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInuseextension.ControlDataCol = "VInuseextension";
            this.txtVInuseextension.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVInuseextension.ControlLabel = "在用车推广";
            this.txtVInuseextension.DisplayOnly = false;
            this.txtVInuseextension.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVInuseextension.ErroCode = 0;
            this.txtVInuseextension.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInuseextension.LabelWidth = 100;
            this.txtVInuseextension.LanguageColumn = "VInuseextension";
            this.txtVInuseextension.LanguageTable = "SpecialCustomVisitBill";
            this.txtVInuseextension.Location = new System.Drawing.Point(3, 279);
            this.txtVInuseextension.MaxLength = 32767;
            this.txtVInuseextension.MustFill = true;
            this.txtVInuseextension.Name = "txtVInuseextension";
            this.txtVInuseextension.PassWordChar = '\0';
            this.txtVInuseextension.Size = new System.Drawing.Size(841, 27);
            this.txtVInuseextension.TabIndex = 26;
            this.txtVInuseextension.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInuseextension.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInuseextension.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInuseextension.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVInusefance
            // 
            this.txtVInusefance.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInusefance.ControlDataCol = "VInusefance";
            this.txtVInusefance.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVInusefance.ControlLabel = "在用车融资";
            this.txtVInusefance.DisplayOnly = false;
            this.txtVInusefance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVInusefance.ErroCode = 0;
            this.txtVInusefance.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInusefance.LabelWidth = 100;
            this.txtVInusefance.LanguageColumn = "VInusefance";
            this.txtVInusefance.LanguageTable = "SpecialCustomVisitBill";
            this.txtVInusefance.Location = new System.Drawing.Point(3, 304);
            this.txtVInusefance.MaxLength = 32767;
            this.txtVInusefance.MustFill = false;
            this.txtVInusefance.Name = "txtVInusefance";
            this.txtVInusefance.PassWordChar = '\0';
            this.txtVInusefance.Size = new System.Drawing.Size(841, 27);
            this.txtVInusefance.TabIndex = 27;
            this.txtVInusefance.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInusefance.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInusefance.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInusefance.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVInuseother
            // 
            this.txtVInuseother.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInuseother.ControlDataCol = "VInuseother";
            this.txtVInuseother.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVInuseother.ControlLabel = "在用车其他";
            this.txtVInuseother.DisplayOnly = false;
            this.txtVInuseother.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVInuseother.ErroCode = 0;
            this.txtVInuseother.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInuseother.LabelWidth = 100;
            this.txtVInuseother.LanguageColumn = "VInuseother";
            this.txtVInuseother.LanguageTable = "SpecialCustomVisitBill";
            this.txtVInuseother.Location = new System.Drawing.Point(3, 329);
            this.txtVInuseother.MaxLength = 32767;
            this.txtVInuseother.MustFill = true;
            this.txtVInuseother.Name = "txtVInuseother";
            this.txtVInuseother.PassWordChar = '\0';
            this.txtVInuseother.Size = new System.Drawing.Size(841, 27);
            this.txtVInuseother.TabIndex = 28;
            this.txtVInuseother.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInuseother.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInuseother.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInuseother.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVProblem
            // 
            this.txtVProblem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVProblem.ControlDataCol = "VProblem";
            this.txtVProblem.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVProblem.ControlLabel = "本次走访解决的问题与进展";
            this.txtVProblem.DisplayOnly = false;
            this.txtVProblem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVProblem.ErroCode = 0;
            this.txtVProblem.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVProblem.LabelWidth = 100;
            this.txtVProblem.LanguageColumn = "VProblem";
            this.txtVProblem.LanguageTable = "SpecialCustomVisitBill";
            this.txtVProblem.Location = new System.Drawing.Point(3, 354);
            this.txtVProblem.MaxLength = 32767;
            this.txtVProblem.MustFill = true;
            this.txtVProblem.Name = "txtVProblem";
            this.txtVProblem.PassWordChar = '\0';
            this.txtVProblem.Size = new System.Drawing.Size(841, 27);
            this.txtVProblem.TabIndex = 29;
            this.txtVProblem.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVProblem.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVProblem.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVProblem.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVNextvisit
            // 
            this.txtVNextvisit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVNextvisit.ControlDataCol = "VNextvisit";
            this.txtVNextvisit.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVNextvisit.ControlLabel = "下次走访内容";
            this.txtVNextvisit.DisplayOnly = false;
            this.txtVNextvisit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVNextvisit.ErroCode = 0;
            this.txtVNextvisit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVNextvisit.LabelWidth = 100;
            this.txtVNextvisit.LanguageColumn = "VNextvisit";
            this.txtVNextvisit.LanguageTable = "SpecialCustomVisitBill";
            this.txtVNextvisit.Location = new System.Drawing.Point(3, 380);
            this.txtVNextvisit.MaxLength = 32767;
            this.txtVNextvisit.MustFill = true;
            this.txtVNextvisit.Name = "txtVNextvisit";
            this.txtVNextvisit.PassWordChar = '\0';
            this.txtVNextvisit.Size = new System.Drawing.Size(841, 27);
            this.txtVNextvisit.TabIndex = 30;
            this.txtVNextvisit.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVNextvisit.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVNextvisit.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVNextvisit.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDNextvisit
            // 
            this.dtcDNextvisit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDNextvisit.ControlDataCol = "DNextvisit";
            this.dtcDNextvisit.ControlLabel = "下次走访日期";
            this.dtcDNextvisit.DisplayOnly = false;
            this.dtcDNextvisit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDNextvisit.ErroCode = 0;
            this.dtcDNextvisit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDNextvisit.LabelWidth = 100;
            this.dtcDNextvisit.LanguageColumn = "DNextvisit";
            this.dtcDNextvisit.LanguageTable = "SpecialCustomVisitBill";
            this.dtcDNextvisit.Location = new System.Drawing.Point(3, 406);
            this.dtcDNextvisit.MaxLength = 232;
            this.dtcDNextvisit.MustFill = true;
            this.dtcDNextvisit.Name = "dtcDNextvisit";
            this.dtcDNextvisit.ShowUpDown = false;
            this.dtcDNextvisit.Size = new System.Drawing.Size(232, 27);
            this.dtcDNextvisit.TabIndex = 31;
            this.dtcDNextvisit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNCompanyid
            // 
            this.numNCompanyid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCompanyid.ControlDataCol = "NCompanyid";
            this.numNCompanyid.ControlLabel = "nCompanyid1";
            this.numNCompanyid.DecimalPlaces = 2;
            this.numNCompanyid.DisplayOnly = false;
            this.numNCompanyid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCompanyid.ErroCode = 0;
            this.numNCompanyid.LabelWidth = 100;
            this.numNCompanyid.LanguageColumn = "NCompanyid";
            this.numNCompanyid.LanguageTable = "SpecialCustomVisitBill";
            this.numNCompanyid.Location = new System.Drawing.Point(851, 26);
            this.numNCompanyid.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCompanyid.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCompanyid.MustFill = false;
            this.numNCompanyid.Name = "numNCompanyid";
            this.numNCompanyid.Size = new System.Drawing.Size(55, 27);
            this.numNCompanyid.TabIndex = 32;
            this.numNCompanyid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCompanyid.ThousandSeparator = false;
            this.numNCompanyid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "dTstamp1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "SpecialCustomVisitBill";
            this.dtcDTstamp.Location = new System.Drawing.Point(860, 52);
            this.dtcDTstamp.MaxLength = 56;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(56, 27);
            this.dtcDTstamp.TabIndex = 34;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOperator|VOperatorname|VOperator";
            this.qsNOperator.ControlLabel = "操作员";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 60;
            this.qsNOperator.LanguageColumn = "NOperator";
            this.qsNOperator.LanguageTable = "SpecialCustomVisitBill";
            this.qsNOperator.Location = new System.Drawing.Point(424, 406);
            this.qsNOperator.MainLength = 80;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(254, 27);
            this.qsNOperator.SubordinateLength = 108;
            this.qsNOperator.TabIndex = 35;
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
            this.dtcDOperate.LabelWidth = 80;
            this.dtcDOperate.LanguageColumn = "DOperate";
            this.dtcDOperate.LanguageTable = "SpecialCustomVisitBill";
            this.dtcDOperate.Location = new System.Drawing.Point(661, 406);
            this.dtcDOperate.MaxLength = 184;
            this.dtcDOperate.MustFill = false;
            this.dtcDOperate.Name = "dtcDOperate";
            this.dtcDOperate.ShowUpDown = false;
            this.dtcDOperate.Size = new System.Drawing.Size(184, 27);
            this.dtcDOperate.TabIndex = 36;
            this.dtcDOperate.TabStop = false;
            this.dtcDOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNAudit
            // 
            this.qsNAudit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAudit.ChildControlName = "none";
            this.qsNAudit.ControlDataCol = "NAudit|VAuditname|VAudit";
            this.qsNAudit.ControlLabel = "审核人";
            this.qsNAudit.DisplayOnly = false;
            this.qsNAudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNAudit.ErroCode = 0;
            this.qsNAudit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAudit.IsShowError = true;
            this.qsNAudit.LabelWidth = 60;
            this.qsNAudit.LanguageColumn = "NAudit";
            this.qsNAudit.LanguageTable = "SpecialCustomVisitBill";
            this.qsNAudit.Location = new System.Drawing.Point(424, 433);
            this.qsNAudit.MainLength = 80;
            this.qsNAudit.MustFill = false;
            this.qsNAudit.Name = "qsNAudit";
            this.qsNAudit.RefreshData = true;
            this.qsNAudit.SearchFields = null;
            this.qsNAudit.Size = new System.Drawing.Size(254, 27);
            this.qsNAudit.SubordinateLength = 108;
            this.qsNAudit.TabIndex = 37;
            this.qsNAudit.TabStop = false;
            this.qsNAudit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDAudit
            // 
            this.dtcDAudit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAudit.ControlDataCol = "DAudit";
            this.dtcDAudit.ControlLabel = "审核日期";
            this.dtcDAudit.DisplayOnly = false;
            this.dtcDAudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDAudit.ErroCode = 0;
            this.dtcDAudit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAudit.LabelWidth = 80;
            this.dtcDAudit.LanguageColumn = "DAudit";
            this.dtcDAudit.LanguageTable = "SpecialCustomVisitBill";
            this.dtcDAudit.Location = new System.Drawing.Point(661, 433);
            this.dtcDAudit.MaxLength = 183;
            this.dtcDAudit.MustFill = false;
            this.dtcDAudit.Name = "dtcDAudit";
            this.dtcDAudit.ShowUpDown = false;
            this.dtcDAudit.Size = new System.Drawing.Size(183, 27);
            this.dtcDAudit.TabIndex = 38;
            this.dtcDAudit.TabStop = false;
            this.dtcDAudit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVAuditremark
            // 
            this.txtVAuditremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAuditremark.ControlDataCol = "VAuditremark";
            this.txtVAuditremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAuditremark.ControlLabel = "审核意见";
            this.txtVAuditremark.DisplayOnly = false;
            this.txtVAuditremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAuditremark.ErroCode = 0;
            this.txtVAuditremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAuditremark.LabelWidth = 100;
            this.txtVAuditremark.LanguageColumn = "VAuditremark";
            this.txtVAuditremark.LanguageTable = "SpecialCustomVisitBill";
            this.txtVAuditremark.Location = new System.Drawing.Point(3, 433);
            this.txtVAuditremark.MaxLength = 32767;
            this.txtVAuditremark.MustFill = false;
            this.txtVAuditremark.Name = "txtVAuditremark";
            this.txtVAuditremark.PassWordChar = '\0';
            this.txtVAuditremark.Size = new System.Drawing.Size(432, 27);
            this.txtVAuditremark.TabIndex = 39;
            this.txtVAuditremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAuditremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAuditremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAuditremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNConfirm
            // 
            this.qsNConfirm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNConfirm.ChildControlName = "none";
            this.qsNConfirm.ControlDataCol = "NConfirm|VConfirmname|VConfirm";
            this.qsNConfirm.ControlLabel = "确认人";
            this.qsNConfirm.DisplayOnly = false;
            this.qsNConfirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNConfirm.ErroCode = 0;
            this.qsNConfirm.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNConfirm.IsShowError = true;
            this.qsNConfirm.LabelWidth = 60;
            this.qsNConfirm.LanguageColumn = "NConfirm";
            this.qsNConfirm.LanguageTable = "SpecialCustomVisitBill";
            this.qsNConfirm.Location = new System.Drawing.Point(424, 460);
            this.qsNConfirm.MainLength = 80;
            this.qsNConfirm.MustFill = false;
            this.qsNConfirm.Name = "qsNConfirm";
            this.qsNConfirm.RefreshData = true;
            this.qsNConfirm.SearchFields = null;
            this.qsNConfirm.Size = new System.Drawing.Size(254, 27);
            this.qsNConfirm.SubordinateLength = 108;
            this.qsNConfirm.TabIndex = 40;
            this.qsNConfirm.TabStop = false;
            this.qsNConfirm.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDConfirm
            // 
            this.dtcDConfirm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDConfirm.ControlDataCol = "DConfirm";
            this.dtcDConfirm.ControlLabel = "确认日期";
            this.dtcDConfirm.DisplayOnly = false;
            this.dtcDConfirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDConfirm.ErroCode = 0;
            this.dtcDConfirm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDConfirm.LabelWidth = 80;
            this.dtcDConfirm.LanguageColumn = "DConfirm";
            this.dtcDConfirm.LanguageTable = "SpecialCustomVisitBill";
            this.dtcDConfirm.Location = new System.Drawing.Point(661, 460);
            this.dtcDConfirm.MaxLength = 184;
            this.dtcDConfirm.MustFill = false;
            this.dtcDConfirm.Name = "dtcDConfirm";
            this.dtcDConfirm.ShowUpDown = false;
            this.dtcDConfirm.Size = new System.Drawing.Size(184, 27);
            this.dtcDConfirm.TabIndex = 41;
            this.dtcDConfirm.TabStop = false;
            this.dtcDConfirm.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVConfirmremark
            // 
            this.txtVConfirmremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVConfirmremark.ControlDataCol = "VConfirmremark";
            this.txtVConfirmremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVConfirmremark.ControlLabel = "确认意见";
            this.txtVConfirmremark.DisplayOnly = false;
            this.txtVConfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVConfirmremark.ErroCode = 0;
            this.txtVConfirmremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVConfirmremark.LabelWidth = 100;
            this.txtVConfirmremark.LanguageColumn = "VConfirmremark";
            this.txtVConfirmremark.LanguageTable = "SpecialCustomVisitBill";
            this.txtVConfirmremark.Location = new System.Drawing.Point(3, 460);
            this.txtVConfirmremark.MaxLength = 32767;
            this.txtVConfirmremark.MustFill = false;
            this.txtVConfirmremark.Name = "txtVConfirmremark";
            this.txtVConfirmremark.PassWordChar = '\0';
            this.txtVConfirmremark.Size = new System.Drawing.Size(432, 27);
            this.txtVConfirmremark.TabIndex = 42;
            this.txtVConfirmremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVConfirmremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVConfirmremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVConfirmremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFinishstate|VFinishstatetext";
            this.cobVFINISHSTATE.ControlLabel = "状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFinishstate";
            this.cobVFINISHSTATE.LanguageTable = "SpecialCustomVisitBill";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(613, 0);
            this.cobVFINISHSTATE.MaxLength = 232;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATE.TabIndex = 43;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numVJfkeep
            // 
            this.numVJfkeep.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numVJfkeep.ControlDataCol = "VJfkeep";
            this.numVJfkeep.ControlLabel = "vJfkeep1";
            this.numVJfkeep.DecimalPlaces = 0;
            this.numVJfkeep.DisplayOnly = false;
            this.numVJfkeep.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numVJfkeep.ErroCode = 0;
            this.numVJfkeep.LabelWidth = 100;
            this.numVJfkeep.LanguageColumn = "VJfkeep";
            this.numVJfkeep.LanguageTable = "SpecialCustomVisitBill";
            this.numVJfkeep.Location = new System.Drawing.Point(3, 104);
            this.numVJfkeep.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numVJfkeep.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numVJfkeep.MustFill = false;
            this.numVJfkeep.Name = "numVJfkeep";
            this.numVJfkeep.Size = new System.Drawing.Size(166, 27);
            this.numVJfkeep.TabIndex = 44;
            this.numVJfkeep.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVJfkeep.ThousandSeparator = false;
            this.numVJfkeep.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numVDfkeep
            // 
            this.numVDfkeep.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numVDfkeep.ControlDataCol = "VDfkeep";
            this.numVDfkeep.ControlLabel = "示例品牌保有量";
            this.numVDfkeep.DecimalPlaces = 0;
            this.numVDfkeep.DisplayOnly = false;
            this.numVDfkeep.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numVDfkeep.ErroCode = 0;
            this.numVDfkeep.LabelWidth = 70;
            this.numVDfkeep.LanguageColumn = "VDfkeep";
            this.numVDfkeep.LanguageTable = "SpecialCustomVisitBill";
            this.numVDfkeep.Location = new System.Drawing.Point(170, 104);
            this.numVDfkeep.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numVDfkeep.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numVDfkeep.MustFill = false;
            this.numVDfkeep.Name = "numVDfkeep";
            this.numVDfkeep.Size = new System.Drawing.Size(130, 27);
            this.numVDfkeep.TabIndex = 45;
            this.numVDfkeep.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVDfkeep.ThousandSeparator = false;
            this.numVDfkeep.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numVZqkeep
            // 
            this.numVZqkeep.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numVZqkeep.ControlDataCol = "VZqkeep";
            this.numVZqkeep.ControlLabel = "vZqkeep1";
            this.numVZqkeep.DecimalPlaces = 0;
            this.numVZqkeep.DisplayOnly = false;
            this.numVZqkeep.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numVZqkeep.ErroCode = 0;
            this.numVZqkeep.LabelWidth = 70;
            this.numVZqkeep.LanguageColumn = "VZqkeep";
            this.numVZqkeep.LanguageTable = "SpecialCustomVisitBill";
            this.numVZqkeep.Location = new System.Drawing.Point(296, 104);
            this.numVZqkeep.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numVZqkeep.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numVZqkeep.MustFill = false;
            this.numVZqkeep.Name = "numVZqkeep";
            this.numVZqkeep.Size = new System.Drawing.Size(129, 27);
            this.numVZqkeep.TabIndex = 46;
            this.numVZqkeep.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVZqkeep.ThousandSeparator = false;
            this.numVZqkeep.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numVOmkeep
            // 
            this.numVOmkeep.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numVOmkeep.ControlDataCol = "VOmkeep";
            this.numVOmkeep.ControlLabel = "vOmkeep1";
            this.numVOmkeep.DecimalPlaces = 0;
            this.numVOmkeep.DisplayOnly = false;
            this.numVOmkeep.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numVOmkeep.ErroCode = 0;
            this.numVOmkeep.LabelWidth = 70;
            this.numVOmkeep.LanguageColumn = "VOmkeep";
            this.numVOmkeep.LanguageTable = "SpecialCustomVisitBill";
            this.numVOmkeep.Location = new System.Drawing.Point(424, 104);
            this.numVOmkeep.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numVOmkeep.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numVOmkeep.MustFill = false;
            this.numVOmkeep.Name = "numVOmkeep";
            this.numVOmkeep.Size = new System.Drawing.Size(138, 27);
            this.numVOmkeep.TabIndex = 47;
            this.numVOmkeep.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVOmkeep.ThousandSeparator = false;
            this.numVOmkeep.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numVSqkeep
            // 
            this.numVSqkeep.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numVSqkeep.ControlDataCol = "VSqkeep";
            this.numVSqkeep.ControlLabel = "vSqkeep1";
            this.numVSqkeep.DecimalPlaces = 0;
            this.numVSqkeep.DisplayOnly = false;
            this.numVSqkeep.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numVSqkeep.ErroCode = 0;
            this.numVSqkeep.LabelWidth = 70;
            this.numVSqkeep.LanguageColumn = "VSqkeep";
            this.numVSqkeep.LanguageTable = "SpecialCustomVisitBill";
            this.numVSqkeep.Location = new System.Drawing.Point(566, 104);
            this.numVSqkeep.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numVSqkeep.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numVSqkeep.MustFill = false;
            this.numVSqkeep.Name = "numVSqkeep";
            this.numVSqkeep.Size = new System.Drawing.Size(137, 27);
            this.numVSqkeep.TabIndex = 48;
            this.numVSqkeep.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVSqkeep.ThousandSeparator = false;
            this.numVSqkeep.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numVQtkeep
            // 
            this.numVQtkeep.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numVQtkeep.ControlDataCol = "VQtkeep";
            this.numVQtkeep.ControlLabel = "vQtkeep1";
            this.numVQtkeep.DecimalPlaces = 0;
            this.numVQtkeep.DisplayOnly = false;
            this.numVQtkeep.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numVQtkeep.ErroCode = 0;
            this.numVQtkeep.LabelWidth = 70;
            this.numVQtkeep.LanguageColumn = "VQtkeep";
            this.numVQtkeep.LanguageTable = "SpecialCustomVisitBill";
            this.numVQtkeep.Location = new System.Drawing.Point(709, 104);
            this.numVQtkeep.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numVQtkeep.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numVQtkeep.MustFill = false;
            this.numVQtkeep.Name = "numVQtkeep";
            this.numVQtkeep.Size = new System.Drawing.Size(136, 27);
            this.numVQtkeep.TabIndex = 49;
            this.numVQtkeep.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVQtkeep.ThousandSeparator = false;
            this.numVQtkeep.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_PRC_0113
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(939, 571);
            this.Name = "UI_SAL_PRC_0113";
            this.Text = "UI_SAL_PRC_0113";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsNORGQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCONFIRMQE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCONFIRMQS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_NSaleOffice;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillno;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerid;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpcuscode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpcusname;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDVisit;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpcuscontactperson;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpcuscontactmobile;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVVisittype;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDlrvisit;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDlrvisitmobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVParticipate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIntentionbrand;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDIntention;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNIntention;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIntentionvarieties;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVInuseproduct;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVInuseprice;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVInuseservice;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVInusespa;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVInuseextension;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVInusefance;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVInuseother;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVProblem;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVNextvisit;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDNextvisit;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCompanyid;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNAudit;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDAudit;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAuditremark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNConfirm;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDConfirm;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVConfirmremark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numVJfkeep;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numVDfkeep;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numVZqkeep;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numVOmkeep;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numVSqkeep;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numVQtkeep;
    }
}

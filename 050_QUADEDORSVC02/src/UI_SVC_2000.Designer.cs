namespace QUADEDOR.SVC02
{
    partial class UI_SVC_2000
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_2000));
            this.dtBgeinDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labC = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtNProd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVReadyStep = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDtamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVOprtorCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCumID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCSTMADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCSTMNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNVEHICLE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNsvchq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtNADTPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVHANDBOOKNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.undcNMNTNAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBillNoMaintain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.lab2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtDPROD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDSALE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nudcNMNTNTIME = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLICENSE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDMNTN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVENGINENO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBrand = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nudcNMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNVEHICLECLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVGEARBOXNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPOSTCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCur = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVStdType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVInnerpdt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvProd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProdattrName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ptbBSpeFlag = new System.Windows.Forms.PictureBox();
            this.labdjxx = new SOLRIFEN.UI.UserControls.LabelControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.labHJJE = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtBSpeFlag = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labNMntnAmt = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labVMntnNo = new SOLRIFEN.UI.UserControls.LabelControl();
            this.cobMntnClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVAdtCode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVAdtRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVDLRREMARK = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dtcDAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDAffirmDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNLastMiles = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMntnTimeLast = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMntnMileLast = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMntnSTDDetailID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMntnStdMileEnd = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMntnStdMileBegin = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNLastMonths = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDMntnLast = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbBBackFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtOutMaintain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVProxyBillNO = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSaleClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtNSaleMonths = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNProdMonths = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labSalM = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labproM = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labclkhxx = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labvMntnStdName = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtvMntnStdName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVStatusQ = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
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
            this.gpbMaintain.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.ptbBSpeFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1008, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(1000, 679);
            // 
            // tapMaintain
            // 
            this.tapMaintain.AutoScroll = true;
            this.tapMaintain.Size = new System.Drawing.Size(1000, 679);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(1008, 705);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(994, 575);
            // 
            // spcMaintain
            // 
            this.spcMaintain.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.Panel1.AutoScroll = true;
            this.spcMaintain.Panel2.AutoScroll = true;
            this.spcMaintain.Size = new System.Drawing.Size(994, 673);
            this.spcMaintain.SplitterDistance = 540;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1008, 705);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.labC);
            this.gpbRetrieve.Controls.Add(this.cobVStatusQ);
            this.gpbRetrieve.Controls.Add(this.txtBillNo);
            this.gpbRetrieve.Controls.Add(this.dtEndDate);
            this.gpbRetrieve.Controls.Add(this.dtBgeinDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(988, 74);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBgeinDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVStatusQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labC, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(835, 32);
            this.btnBaseRetrieve.TabIndex = 5;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(994, 673);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1008, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(994, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(994, 412);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(994, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(994, 412);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(994, 94);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(994, 94);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.splitContainer1);
            this.gpbMaintain.Controls.Add(this.txtvProd);
            this.gpbMaintain.Controls.Add(this.txtCur);
            this.gpbMaintain.Controls.Add(this.txtNVEHICLE);
            this.gpbMaintain.Controls.Add(this.txtNsvchq);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.txtNProd);
            this.gpbMaintain.Controls.Add(this.txtVReadyStep);
            this.gpbMaintain.Controls.Add(this.txtCumID);
            this.gpbMaintain.Controls.Add(this.dtDtamp);
            this.gpbMaintain.Size = new System.Drawing.Size(988, 520);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Panel1.AutoScroll = true;
            this.spcChildMaintain.Size = new System.Drawing.Size(994, 129);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(994, 129);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(994, 129);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Panel2.AutoScroll = true;
            this.spcMaintainTop.Size = new System.Drawing.Size(994, 540);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Panel1.AutoScroll = true;
            this.spcMaintainBottom.Size = new System.Drawing.Size(994, 129);
            // 
            // dtBgeinDate
            // 
            this.dtBgeinDate.ButtonLanguageColumn = "";
            this.dtBgeinDate.ButtonLanguageTable = "";
            this.dtBgeinDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBgeinDate.ControlDataCol = "";
            this.dtBgeinDate.ControlLabel = "操作日期1";
            this.dtBgeinDate.DisplayOnly = false;
            this.dtBgeinDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBgeinDate.ErroCode = 0;
            this.dtBgeinDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBgeinDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBgeinDate.LabelWidth = 100;
            this.dtBgeinDate.LanguageColumn = "Date";
            this.dtBgeinDate.LanguageTable = "UI_SVC_2030";
            this.dtBgeinDate.Location = new System.Drawing.Point(3, 10);
            this.dtBgeinDate.MaxLength = 224;
            this.dtBgeinDate.MustFill = false;
            this.dtBgeinDate.Name = "dtBgeinDate";
            this.dtBgeinDate.ShowUpDown = false;
            this.dtBgeinDate.Size = new System.Drawing.Size(224, 27);
            this.dtBgeinDate.TabIndex = 1;
            this.dtBgeinDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndDate
            // 
            this.dtEndDate.ButtonLanguageColumn = "";
            this.dtEndDate.ButtonLanguageTable = "";
            this.dtEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndDate.ControlDataCol = "";
            this.dtEndDate.ControlLabel = "userLabel1";
            this.dtEndDate.DisplayOnly = false;
            this.dtEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEndDate.LabelWidth = 0;
            this.dtEndDate.LanguageColumn = "";
            this.dtEndDate.LanguageTable = "";
            this.dtEndDate.Location = new System.Drawing.Point(246, 10);
            this.dtEndDate.MaxLength = 132;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(132, 27);
            this.dtEndDate.TabIndex = 2;
            this.dtEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtBillNo
            // 
            this.txtBillNo.ButtonLanguageColumn = "";
            this.txtBillNo.ButtonLanguageTable = "";
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNo.ControlLabel = "申请单号1";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 100;
            this.txtBillNo.LanguageColumn = "BillNo";
            this.txtBillNo.LanguageTable = "UI_SVC_2030";
            this.txtBillNo.Location = new System.Drawing.Point(384, 10);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(224, 27);
            this.txtBillNo.TabIndex = 3;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labC
            // 
            this.labC.ButtonLanguageColumn = "";
            this.labC.ButtonLanguageTable = "";
            this.labC.ControlDataCol = "";
            this.labC.ControlLabel = "-";
            this.labC.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labC.ErroCode = 0;
            this.labC.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labC.LanguageColumn = "";
            this.labC.LanguageTable = "";
            this.labC.Location = new System.Drawing.Point(227, 10);
            this.labC.Name = "labC";
            this.labC.Size = new System.Drawing.Size(17, 27);
            this.labC.TabIndex = 0;
            this.labC.TabStop = false;
            this.labC.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtNProd
            // 
            this.txtNProd.ButtonLanguageColumn = "";
            this.txtNProd.ButtonLanguageTable = "";
            this.txtNProd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNProd.ControlDataCol = "NPROD";
            this.txtNProd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNProd.ControlLabel = "产品ID";
            this.txtNProd.DisplayOnly = false;
            this.txtNProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNProd.ErroCode = 0;
            this.txtNProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNProd.LabelWidth = 30;
            this.txtNProd.LanguageColumn = "";
            this.txtNProd.LanguageTable = "";
            this.txtNProd.Location = new System.Drawing.Point(690, 221);
            this.txtNProd.MaxLength = 32767;
            this.txtNProd.MustFill = false;
            this.txtNProd.Name = "txtNProd";
            this.txtNProd.PassWordChar = '\0';
            this.txtNProd.Size = new System.Drawing.Size(58, 27);
            this.txtNProd.TabIndex = 8;
            this.txtNProd.Tag = "False";
            this.txtNProd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNProd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNProd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNProd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNProd.Visible = false;
            // 
            // txtVReadyStep
            // 
            this.txtVReadyStep.ButtonLanguageColumn = "";
            this.txtVReadyStep.ButtonLanguageTable = "";
            this.txtVReadyStep.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVReadyStep.ControlDataCol = "VReadyStep";
            this.txtVReadyStep.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVReadyStep.ControlLabel = "准备状态";
            this.txtVReadyStep.DisplayOnly = false;
            this.txtVReadyStep.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVReadyStep.ErroCode = 0;
            this.txtVReadyStep.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVReadyStep.LabelWidth = 30;
            this.txtVReadyStep.LanguageColumn = "";
            this.txtVReadyStep.LanguageTable = "";
            this.txtVReadyStep.Location = new System.Drawing.Point(642, 222);
            this.txtVReadyStep.MaxLength = 32767;
            this.txtVReadyStep.MustFill = false;
            this.txtVReadyStep.Name = "txtVReadyStep";
            this.txtVReadyStep.PassWordChar = '\0';
            this.txtVReadyStep.Size = new System.Drawing.Size(49, 27);
            this.txtVReadyStep.TabIndex = 10;
            this.txtVReadyStep.Tag = "False";
            this.txtVReadyStep.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVReadyStep.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVReadyStep.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVReadyStep.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVReadyStep.Visible = false;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.ButtonLanguageColumn = "";
            this.dtDOPRT.ButtonLanguageTable = "";
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "操作日期";
            this.dtDOPRT.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 65;
            this.dtDOPRT.LanguageColumn = "";
            this.dtDOPRT.LanguageTable = "UI_SVC_2030";
            this.dtDOPRT.Location = new System.Drawing.Point(546, 26);
            this.dtDOPRT.MaxLength = 227;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(227, 27);
            this.dtDOPRT.TabIndex = 28;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.Tag = "True";
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDtamp
            // 
            this.dtDtamp.ButtonLanguageColumn = "";
            this.dtDtamp.ButtonLanguageTable = "";
            this.dtDtamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDtamp.ControlDataCol = "DTSTAMP";
            this.dtDtamp.ControlLabel = "时间戳";
            this.dtDtamp.DisplayOnly = false;
            this.dtDtamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDtamp.ErroCode = 0;
            this.dtDtamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDtamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDtamp.LabelWidth = 30;
            this.dtDtamp.LanguageColumn = "";
            this.dtDtamp.LanguageTable = "";
            this.dtDtamp.Location = new System.Drawing.Point(630, 3);
            this.dtDtamp.MaxLength = 61;
            this.dtDtamp.MustFill = false;
            this.dtDtamp.Name = "dtDtamp";
            this.dtDtamp.ShowUpDown = false;
            this.dtDtamp.Size = new System.Drawing.Size(61, 27);
            this.dtDtamp.TabIndex = 6;
            this.dtDtamp.Tag = "False";
            this.dtDtamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDtamp.Visible = false;
            // 
            // txtVOprtorCode
            // 
            this.txtVOprtorCode.ButtonLanguageColumn = "";
            this.txtVOprtorCode.ButtonLanguageTable = "";
            this.txtVOprtorCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOprtorCode.ControlDataCol = "VOprtorName";
            this.txtVOprtorCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVOprtorCode.ControlLabel = "操作员姓名";
            this.txtVOprtorCode.DisplayOnly = false;
            this.txtVOprtorCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOprtorCode.ErroCode = 0;
            this.txtVOprtorCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOprtorCode.LabelWidth = 70;
            this.txtVOprtorCode.LanguageColumn = "VOprtorName";
            this.txtVOprtorCode.LanguageTable = "UI_SVC_2030";
            this.txtVOprtorCode.Location = new System.Drawing.Point(779, 26);
            this.txtVOprtorCode.MaxLength = 13;
            this.txtVOprtorCode.MustFill = false;
            this.txtVOprtorCode.Name = "txtVOprtorCode";
            this.txtVOprtorCode.PassWordChar = '\0';
            this.txtVOprtorCode.Size = new System.Drawing.Size(205, 27);
            this.txtVOprtorCode.TabIndex = 27;
            this.txtVOprtorCode.TabStop = false;
            this.txtVOprtorCode.Tag = "True";
            this.txtVOprtorCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOprtorCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOprtorCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOprtorCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMOBILE
            // 
            this.txtVMOBILE.ButtonLanguageColumn = "";
            this.txtVMOBILE.ButtonLanguageTable = "";
            this.txtVMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMOBILE.ControlDataCol = "VMOBILE";
            this.txtVMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMOBILE.ControlLabel = "移动电话";
            this.txtVMOBILE.DisplayOnly = false;
            this.txtVMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMOBILE.ErroCode = 0;
            this.txtVMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMOBILE.LabelWidth = 65;
            this.txtVMOBILE.LanguageColumn = "VMOBILE";
            this.txtVMOBILE.LanguageTable = "UI_SVC_2030";
            this.txtVMOBILE.Location = new System.Drawing.Point(546, 161);
            this.txtVMOBILE.MaxLength = 13;
            this.txtVMOBILE.MustFill = false;
            this.txtVMOBILE.Name = "txtVMOBILE";
            this.txtVMOBILE.PassWordChar = '\0';
            this.txtVMOBILE.Size = new System.Drawing.Size(205, 27);
            this.txtVMOBILE.TabIndex = 21;
            this.txtVMOBILE.Tag = "True";
            this.txtVMOBILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMOBILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMOBILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMOBILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTEL
            // 
            this.txtVTEL.ButtonLanguageColumn = "";
            this.txtVTEL.ButtonLanguageTable = "";
            this.txtVTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTEL.ControlDataCol = "VTEL";
            this.txtVTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTEL.ControlLabel = "固定电话";
            this.txtVTEL.DisplayOnly = false;
            this.txtVTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTEL.ErroCode = 0;
            this.txtVTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTEL.LabelWidth = 65;
            this.txtVTEL.LanguageColumn = "VTEL";
            this.txtVTEL.LanguageTable = "UI_SVC_2030";
            this.txtVTEL.Location = new System.Drawing.Point(284, 161);
            this.txtVTEL.MaxLength = 13;
            this.txtVTEL.MustFill = false;
            this.txtVTEL.Name = "txtVTEL";
            this.txtVTEL.PassWordChar = '\0';
            this.txtVTEL.Size = new System.Drawing.Size(205, 27);
            this.txtVTEL.TabIndex = 20;
            this.txtVTEL.Tag = "True";
            this.txtVTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCumID
            // 
            this.txtCumID.ButtonLanguageColumn = "";
            this.txtCumID.ButtonLanguageTable = "";
            this.txtCumID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCumID.ControlDataCol = "NCSTM";
            this.txtCumID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCumID.ControlLabel = "客户ID";
            this.txtCumID.DisplayOnly = false;
            this.txtCumID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCumID.ErroCode = 0;
            this.txtCumID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCumID.LabelWidth = 30;
            this.txtCumID.LanguageColumn = "";
            this.txtCumID.LanguageTable = "";
            this.txtCumID.Location = new System.Drawing.Point(575, 222);
            this.txtCumID.MaxLength = 32767;
            this.txtCumID.MustFill = false;
            this.txtCumID.Name = "txtCumID";
            this.txtCumID.PassWordChar = '\0';
            this.txtCumID.Size = new System.Drawing.Size(61, 27);
            this.txtCumID.TabIndex = 9;
            this.txtCumID.Tag = "False";
            this.txtCumID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCumID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCumID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCumID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCumID.Visible = false;
            // 
            // txtVCSTMADDR
            // 
            this.txtVCSTMADDR.ButtonLanguageColumn = "";
            this.txtVCSTMADDR.ButtonLanguageTable = "";
            this.txtVCSTMADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMADDR.ControlDataCol = "VCSTMADDR";
            this.txtVCSTMADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCSTMADDR.ControlLabel = "客户地址";
            this.txtVCSTMADDR.DisplayOnly = false;
            this.txtVCSTMADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCSTMADDR.ErroCode = 0;
            this.txtVCSTMADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMADDR.LabelWidth = 65;
            this.txtVCSTMADDR.LanguageColumn = "VCSTMADDR";
            this.txtVCSTMADDR.LanguageTable = "UI_SVC_2030";
            this.txtVCSTMADDR.Location = new System.Drawing.Point(546, 134);
            this.txtVCSTMADDR.MaxLength = 13;
            this.txtVCSTMADDR.MustFill = true;
            this.txtVCSTMADDR.Name = "txtVCSTMADDR";
            this.txtVCSTMADDR.PassWordChar = '\0';
            this.txtVCSTMADDR.Size = new System.Drawing.Size(438, 27);
            this.txtVCSTMADDR.TabIndex = 18;
            this.txtVCSTMADDR.Tag = "True";
            this.txtVCSTMADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCSTMNAME
            // 
            this.txtVCSTMNAME.ButtonLanguageColumn = "";
            this.txtVCSTMNAME.ButtonLanguageTable = "";
            this.txtVCSTMNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMNAME.ControlDataCol = "VCSTMNAME";
            this.txtVCSTMNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCSTMNAME.ControlLabel = "客户名称";
            this.txtVCSTMNAME.DisplayOnly = false;
            this.txtVCSTMNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCSTMNAME.ErroCode = 0;
            this.txtVCSTMNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMNAME.LabelWidth = 70;
            this.txtVCSTMNAME.LanguageColumn = "VCSTMNAME";
            this.txtVCSTMNAME.LanguageTable = "UI_SVC_2030";
            this.txtVCSTMNAME.Location = new System.Drawing.Point(5, 134);
            this.txtVCSTMNAME.MaxLength = 13;
            this.txtVCSTMNAME.MustFill = true;
            this.txtVCSTMNAME.Name = "txtVCSTMNAME";
            this.txtVCSTMNAME.PassWordChar = '\0';
            this.txtVCSTMNAME.Size = new System.Drawing.Size(484, 27);
            this.txtVCSTMNAME.TabIndex = 17;
            this.txtVCSTMNAME.Tag = "True";
            this.txtVCSTMNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNVEHICLE
            // 
            this.txtNVEHICLE.ButtonLanguageColumn = "";
            this.txtNVEHICLE.ButtonLanguageTable = "";
            this.txtNVEHICLE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNVEHICLE.ControlDataCol = "NVEHICLE";
            this.txtNVEHICLE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNVEHICLE.ControlLabel = "车辆ID";
            this.txtNVEHICLE.DisplayOnly = false;
            this.txtNVEHICLE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNVEHICLE.ErroCode = 0;
            this.txtNVEHICLE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNVEHICLE.LabelWidth = 30;
            this.txtNVEHICLE.LanguageColumn = "";
            this.txtNVEHICLE.LanguageTable = "";
            this.txtNVEHICLE.Location = new System.Drawing.Point(575, 3);
            this.txtNVEHICLE.MaxLength = 32767;
            this.txtNVEHICLE.MustFill = false;
            this.txtNVEHICLE.Name = "txtNVEHICLE";
            this.txtNVEHICLE.PassWordChar = '\0';
            this.txtNVEHICLE.Size = new System.Drawing.Size(49, 27);
            this.txtNVEHICLE.TabIndex = 5;
            this.txtNVEHICLE.Tag = "False";
            this.txtNVEHICLE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNVEHICLE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNVEHICLE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNVEHICLE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNVEHICLE.Visible = false;
            // 
            // txtNsvchq
            // 
            this.txtNsvchq.ButtonLanguageColumn = "";
            this.txtNsvchq.ButtonLanguageTable = "";
            this.txtNsvchq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNsvchq.ControlDataCol = "Nsvchq";
            this.txtNsvchq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNsvchq.ControlLabel = "服务总部ID";
            this.txtNsvchq.DisplayOnly = false;
            this.txtNsvchq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNsvchq.ErroCode = 0;
            this.txtNsvchq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNsvchq.LabelWidth = 30;
            this.txtNsvchq.LanguageColumn = "";
            this.txtNsvchq.LanguageTable = "";
            this.txtNsvchq.Location = new System.Drawing.Point(504, 3);
            this.txtNsvchq.MaxLength = 32767;
            this.txtNsvchq.MustFill = false;
            this.txtNsvchq.Name = "txtNsvchq";
            this.txtNsvchq.PassWordChar = '\0';
            this.txtNsvchq.Size = new System.Drawing.Size(64, 27);
            this.txtNsvchq.TabIndex = 4;
            this.txtNsvchq.TabStop = false;
            this.txtNsvchq.Tag = "False";
            this.txtNsvchq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNsvchq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNsvchq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNsvchq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNsvchq.Visible = false;
            // 
            // qsDlr
            // 
            this.qsDlr.ButtonLanguageColumn = "";
            this.qsDlr.ButtonLanguageTable = "";
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDLR|VDLRName|VDLR";
            this.qsDlr.ControlLabel = "服务站";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 70;
            this.qsDlr.LanguageColumn = "NDLR";
            this.qsDlr.LanguageTable = "UI_SVC_2030";
            this.qsDlr.Location = new System.Drawing.Point(4, 26);
            this.qsDlr.MainLength = 50;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(246, 27);
            this.qsDlr.SubordinateLength = 120;
            this.qsDlr.TabIndex = 3;
            this.qsDlr.TabStop = false;
            this.qsDlr.Tag = "True";
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtNADTPSN
            // 
            this.txtNADTPSN.ButtonLanguageColumn = "";
            this.txtNADTPSN.ButtonLanguageTable = "";
            this.txtNADTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNADTPSN.ControlDataCol = "VAdtPsnName";
            this.txtNADTPSN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNADTPSN.ControlLabel = "审核人姓名";
            this.txtNADTPSN.DisplayOnly = false;
            this.txtNADTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNADTPSN.ErroCode = 0;
            this.txtNADTPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNADTPSN.LabelWidth = 70;
            this.txtNADTPSN.LanguageColumn = "VAdtPsnName";
            this.txtNADTPSN.LanguageTable = "UI_SVC_2030";
            this.txtNADTPSN.Location = new System.Drawing.Point(779, 53);
            this.txtNADTPSN.MaxLength = 13;
            this.txtNADTPSN.MustFill = false;
            this.txtNADTPSN.Name = "txtNADTPSN";
            this.txtNADTPSN.PassWordChar = '\0';
            this.txtNADTPSN.Size = new System.Drawing.Size(205, 27);
            this.txtNADTPSN.TabIndex = 29;
            this.txtNADTPSN.TabStop = false;
            this.txtNADTPSN.Tag = "False";
            this.txtNADTPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNADTPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNADTPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNADTPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtID
            // 
            this.txtID.ButtonLanguageColumn = "";
            this.txtID.ButtonLanguageTable = "";
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 30;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(434, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(64, 27);
            this.txtID.TabIndex = 3;
            this.txtID.TabStop = false;
            this.txtID.Tag = "False";
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtVHANDBOOKNO
            // 
            this.txtVHANDBOOKNO.ButtonLanguageColumn = "";
            this.txtVHANDBOOKNO.ButtonLanguageTable = "";
            this.txtVHANDBOOKNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVHANDBOOKNO.ControlDataCol = "VHANDBOOKNO";
            this.txtVHANDBOOKNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVHANDBOOKNO.ControlLabel = "服务手册编号";
            this.txtVHANDBOOKNO.DisplayOnly = false;
            this.txtVHANDBOOKNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVHANDBOOKNO.ErroCode = 0;
            this.txtVHANDBOOKNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVHANDBOOKNO.LabelWidth = 90;
            this.txtVHANDBOOKNO.LanguageColumn = "VHANDBOOKNO";
            this.txtVHANDBOOKNO.LanguageTable = "UI_SVC_2030";
            this.txtVHANDBOOKNO.Location = new System.Drawing.Point(769, 161);
            this.txtVHANDBOOKNO.MaxLength = 13;
            this.txtVHANDBOOKNO.MustFill = false;
            this.txtVHANDBOOKNO.Name = "txtVHANDBOOKNO";
            this.txtVHANDBOOKNO.PassWordChar = '\0';
            this.txtVHANDBOOKNO.Size = new System.Drawing.Size(215, 27);
            this.txtVHANDBOOKNO.TabIndex = 23;
            this.txtVHANDBOOKNO.Tag = "True";
            this.txtVHANDBOOKNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVHANDBOOKNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVHANDBOOKNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVHANDBOOKNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVHANDBOOKNO.Visible = false;
            // 
            // undcNMNTNAMT
            // 
            this.undcNMNTNAMT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.undcNMNTNAMT.ButtonLanguageColumn = "";
            this.undcNMNTNAMT.ButtonLanguageTable = "";
            this.undcNMNTNAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.undcNMNTNAMT.ControlDataCol = "NMNTNAMT";
            this.undcNMNTNAMT.ControlLabel = "保养金额";
            this.undcNMNTNAMT.DecimalPlaces = 2;
            this.undcNMNTNAMT.DisplayOnly = false;
            this.undcNMNTNAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.undcNMNTNAMT.ErroCode = 0;
            this.undcNMNTNAMT.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.undcNMNTNAMT.ForeColor = System.Drawing.Color.Red;
            this.undcNMNTNAMT.LabelWidth = 100;
            this.undcNMNTNAMT.LanguageColumn = "NMNTNAMT";
            this.undcNMNTNAMT.LanguageTable = "UI_SVC_2030";
            this.undcNMNTNAMT.Location = new System.Drawing.Point(772, 3);
            this.undcNMNTNAMT.Margin = new System.Windows.Forms.Padding(4);
            this.undcNMNTNAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.undcNMNTNAMT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.undcNMNTNAMT.MustFill = false;
            this.undcNMNTNAMT.Name = "undcNMNTNAMT";
            this.undcNMNTNAMT.Size = new System.Drawing.Size(212, 27);
            this.undcNMNTNAMT.TabIndex = 25;
            this.undcNMNTNAMT.TabStop = false;
            this.undcNMNTNAMT.Tag = "False";
            this.undcNMNTNAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.undcNMNTNAMT.ThousandSeparator = false;
            this.undcNMNTNAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.undcNMNTNAMT.Visible = false;
            // 
            // qsBrch
            // 
            this.qsBrch.ButtonLanguageColumn = "";
            this.qsBrch.ButtonLanguageTable = "";
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "NBRCH|VBrchName|VBrch";
            this.qsBrch.ControlLabel = "服务网点Brch";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 70;
            this.qsBrch.LanguageColumn = "Brch";
            this.qsBrch.LanguageTable = "UI_SVC_2030";
            this.qsBrch.Location = new System.Drawing.Point(281, 26);
            this.qsBrch.MainLength = 50;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(246, 27);
            this.qsBrch.SubordinateLength = 120;
            this.qsBrch.TabIndex = 4;
            this.qsBrch.TabStop = false;
            this.qsBrch.Tag = "True";
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBillNoMaintain
            // 
            this.txtBillNoMaintain.ButtonLanguageColumn = "";
            this.txtBillNoMaintain.ButtonLanguageTable = "";
            this.txtBillNoMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoMaintain.ControlDataCol = "VMNTNNO";
            this.txtBillNoMaintain.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNoMaintain.ControlLabel = "No.";
            this.txtBillNoMaintain.DisplayOnly = false;
            this.txtBillNoMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNoMaintain.ErroCode = 0;
            this.txtBillNoMaintain.Font = new System.Drawing.Font("宋体", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoMaintain.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtBillNoMaintain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoMaintain.LabelWidth = 40;
            this.txtBillNoMaintain.LanguageColumn = "";
            this.txtBillNoMaintain.LanguageTable = "";
            this.txtBillNoMaintain.Location = new System.Drawing.Point(201, 3);
            this.txtBillNoMaintain.Margin = new System.Windows.Forms.Padding(4);
            this.txtBillNoMaintain.MaxLength = 13;
            this.txtBillNoMaintain.MustFill = false;
            this.txtBillNoMaintain.Name = "txtBillNoMaintain";
            this.txtBillNoMaintain.PassWordChar = '\0';
            this.txtBillNoMaintain.Size = new System.Drawing.Size(187, 27);
            this.txtBillNoMaintain.TabIndex = 1;
            this.txtBillNoMaintain.TabStop = false;
            this.txtBillNoMaintain.Tag = "True";
            this.txtBillNoMaintain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoMaintain.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoMaintain.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoMaintain.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillNoMaintain.Visible = false;
            // 
            // lab2
            // 
            this.lab2.ButtonLanguageColumn = "";
            this.lab2.ButtonLanguageTable = "";
            this.lab2.ControlDataCol = "";
            this.lab2.ControlLabel = "KM";
            this.lab2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lab2.ErroCode = 0;
            this.lab2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab2.LanguageColumn = "";
            this.lab2.LanguageTable = "";
            this.lab2.Location = new System.Drawing.Point(474, 80);
            this.lab2.Name = "lab2";
            this.lab2.Size = new System.Drawing.Size(31, 26);
            this.lab2.TabIndex = 39;
            this.lab2.TabStop = false;
            this.lab2.Tag = "True";
            this.lab2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDPROD
            // 
            this.dtDPROD.ButtonLanguageColumn = "";
            this.dtDPROD.ButtonLanguageTable = "";
            this.dtDPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDPROD.ControlDataCol = "DPROD";
            this.dtDPROD.ControlLabel = "生产日期";
            this.dtDPROD.DisplayOnly = true;
            this.dtDPROD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDPROD.ErroCode = 0;
            this.dtDPROD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDPROD.LabelWidth = 70;
            this.dtDPROD.LanguageColumn = "DPROD";
            this.dtDPROD.LanguageTable = "UI_SVC_2030";
            this.dtDPROD.Location = new System.Drawing.Point(5, 53);
            this.dtDPROD.MaxLength = 165;
            this.dtDPROD.MustFill = false;
            this.dtDPROD.Name = "dtDPROD";
            this.dtDPROD.ShowUpDown = false;
            this.dtDPROD.Size = new System.Drawing.Size(165, 27);
            this.dtDPROD.TabIndex = 10;
            this.dtDPROD.TabStop = false;
            this.dtDPROD.Tag = "True";
            this.dtDPROD.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDSALE
            // 
            this.dtDSALE.ButtonLanguageColumn = "";
            this.dtDSALE.ButtonLanguageTable = "";
            this.dtDSALE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSALE.ControlDataCol = "DSALE";
            this.dtDSALE.ControlLabel = "销售日期";
            this.dtDSALE.DisplayOnly = false;
            this.dtDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDSALE.ErroCode = 0;
            this.dtDSALE.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSALE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSALE.LabelWidth = 65;
            this.dtDSALE.LanguageColumn = "DSALE";
            this.dtDSALE.LanguageTable = "UI_SVC_2030";
            this.dtDSALE.Location = new System.Drawing.Point(284, 53);
            this.dtDSALE.MaxLength = 160;
            this.dtDSALE.MustFill = false;
            this.dtDSALE.Name = "dtDSALE";
            this.dtDSALE.ShowUpDown = false;
            this.dtDSALE.Size = new System.Drawing.Size(160, 27);
            this.dtDSALE.TabIndex = 11;
            this.dtDSALE.TabStop = false;
            this.dtDSALE.Tag = "True";
            this.dtDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nudcNMNTNTIME
            // 
            this.nudcNMNTNTIME.ButtonLanguageColumn = "";
            this.nudcNMNTNTIME.ButtonLanguageTable = "";
            this.nudcNMNTNTIME.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcNMNTNTIME.ControlDataCol = "NMNTNTIME";
            this.nudcNMNTNTIME.ControlLabel = "保养次数";
            this.nudcNMNTNTIME.DecimalPlaces = 0;
            this.nudcNMNTNTIME.DisplayOnly = false;
            this.nudcNMNTNTIME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nudcNMNTNTIME.ErroCode = 0;
            this.nudcNMNTNTIME.ForeColor = System.Drawing.Color.Red;
            this.nudcNMNTNTIME.LabelWidth = 90;
            this.nudcNMNTNTIME.LanguageColumn = "NMNTNTIME";
            this.nudcNMNTNTIME.LanguageTable = "UI_SVC_2030";
            this.nudcNMNTNTIME.Location = new System.Drawing.Point(769, 80);
            this.nudcNMNTNTIME.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudcNMNTNTIME.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcNMNTNTIME.MustFill = false;
            this.nudcNMNTNTIME.Name = "nudcNMNTNTIME";
            this.nudcNMNTNTIME.Size = new System.Drawing.Size(215, 27);
            this.nudcNMNTNTIME.TabIndex = 16;
            this.nudcNMNTNTIME.TabStop = false;
            this.nudcNMNTNTIME.Tag = "True";
            this.nudcNMNTNTIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcNMNTNTIME.ThousandSeparator = false;
            this.nudcNMNTNTIME.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVin
            // 
            this.txtVin.ButtonLanguageColumn = "";
            this.txtVin.ButtonLanguageTable = "";
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "VVIN";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVin.ControlLabel = "VIN码";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 70;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "UI_SVC_2030";
            this.txtVin.Location = new System.Drawing.Point(5, 26);
            this.txtVin.MaxLength = 17;
            this.txtVin.MustFill = true;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(210, 27);
            this.txtVin.TabIndex = 5;
            this.txtVin.TabStop = false;
            this.txtVin.Tag = "True";
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLICENSE
            // 
            this.txtVLICENSE.ButtonLanguageColumn = "";
            this.txtVLICENSE.ButtonLanguageTable = "";
            this.txtVLICENSE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLICENSE.ControlDataCol = "VLICENSE";
            this.txtVLICENSE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLICENSE.ControlLabel = "牌照号";
            this.txtVLICENSE.DisplayOnly = false;
            this.txtVLICENSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLICENSE.ErroCode = 0;
            this.txtVLICENSE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLICENSE.LabelWidth = 65;
            this.txtVLICENSE.LanguageColumn = "VLICENSE";
            this.txtVLICENSE.LanguageTable = "UI_SVC_2030";
            this.txtVLICENSE.Location = new System.Drawing.Point(284, 26);
            this.txtVLICENSE.MaxLength = 13;
            this.txtVLICENSE.MustFill = true;
            this.txtVLICENSE.Name = "txtVLICENSE";
            this.txtVLICENSE.PassWordChar = '\0';
            this.txtVLICENSE.Size = new System.Drawing.Size(205, 27);
            this.txtVLICENSE.TabIndex = 13;
            this.txtVLICENSE.Tag = "True";
            this.txtVLICENSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLICENSE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLICENSE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLICENSE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDMNTN
            // 
            this.dtDMNTN.ButtonLanguageColumn = "";
            this.dtDMNTN.ButtonLanguageTable = "";
            this.dtDMNTN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDMNTN.ControlDataCol = "DMNTN";
            this.dtDMNTN.ControlLabel = "保养日期";
            this.dtDMNTN.DisplayOnly = false;
            this.dtDMNTN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDMNTN.ErroCode = 0;
            this.dtDMNTN.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDMNTN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDMNTN.LabelWidth = 70;
            this.dtDMNTN.LanguageColumn = "DMNTN";
            this.dtDMNTN.LanguageTable = "UI_SVC_2030";
            this.dtDMNTN.Location = new System.Drawing.Point(5, 80);
            this.dtDMNTN.MaxLength = 210;
            this.dtDMNTN.MustFill = false;
            this.dtDMNTN.Name = "dtDMNTN";
            this.dtDMNTN.ShowUpDown = false;
            this.dtDMNTN.Size = new System.Drawing.Size(210, 27);
            this.dtDMNTN.TabIndex = 12;
            this.dtDMNTN.Tag = "True";
            this.dtDMNTN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVENGINENO
            // 
            this.txtVENGINENO.ButtonLanguageColumn = "";
            this.txtVENGINENO.ButtonLanguageTable = "";
            this.txtVENGINENO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINENO.ControlDataCol = "VENGINENO";
            this.txtVENGINENO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVENGINENO.ControlLabel = "发动机号";
            this.txtVENGINENO.DisplayOnly = false;
            this.txtVENGINENO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVENGINENO.ErroCode = 0;
            this.txtVENGINENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINENO.LabelWidth = 90;
            this.txtVENGINENO.LanguageColumn = "VENGINENO";
            this.txtVENGINENO.LanguageTable = "UI_SVC_2030";
            this.txtVENGINENO.Location = new System.Drawing.Point(769, 27);
            this.txtVENGINENO.MaxLength = 13;
            this.txtVENGINENO.MustFill = false;
            this.txtVENGINENO.Name = "txtVENGINENO";
            this.txtVENGINENO.PassWordChar = '\0';
            this.txtVENGINENO.Size = new System.Drawing.Size(215, 27);
            this.txtVENGINENO.TabIndex = 8;
            this.txtVENGINENO.TabStop = false;
            this.txtVENGINENO.Tag = "True";
            this.txtVENGINENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINENO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVehicleType
            // 
            this.txtVVehicleType.ButtonLanguageColumn = "";
            this.txtVVehicleType.ButtonLanguageTable = "";
            this.txtVVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleType.ControlDataCol = "VVehicleType";
            this.txtVVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVehicleType.ControlLabel = "销售车型1";
            this.txtVVehicleType.DisplayOnly = false;
            this.txtVVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVehicleType.ErroCode = 0;
            this.txtVVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleType.LabelWidth = 90;
            this.txtVVehicleType.LanguageColumn = "VSalType";
            this.txtVVehicleType.LanguageTable = "UI_SVC_2030";
            this.txtVVehicleType.Location = new System.Drawing.Point(769, 53);
            this.txtVVehicleType.MaxLength = 13;
            this.txtVVehicleType.MustFill = false;
            this.txtVVehicleType.Name = "txtVVehicleType";
            this.txtVVehicleType.PassWordChar = '\0';
            this.txtVVehicleType.Size = new System.Drawing.Size(215, 27);
            this.txtVVehicleType.TabIndex = 7;
            this.txtVVehicleType.TabStop = false;
            this.txtVVehicleType.Tag = "True";
            this.txtVVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBrand
            // 
            this.txtVBrand.ButtonLanguageColumn = "";
            this.txtVBrand.ButtonLanguageTable = "";
            this.txtVBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBrand.ControlDataCol = "VBrand";
            this.txtVBrand.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBrand.ControlLabel = "品牌";
            this.txtVBrand.DisplayOnly = false;
            this.txtVBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBrand.ErroCode = 0;
            this.txtVBrand.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBrand.LabelWidth = 65;
            this.txtVBrand.LanguageColumn = "VBrand";
            this.txtVBrand.LanguageTable = "UI_SVC_2030";
            this.txtVBrand.Location = new System.Drawing.Point(546, 188);
            this.txtVBrand.MaxLength = 13;
            this.txtVBrand.MustFill = false;
            this.txtVBrand.Name = "txtVBrand";
            this.txtVBrand.PassWordChar = '\0';
            this.txtVBrand.Size = new System.Drawing.Size(205, 27);
            this.txtVBrand.TabIndex = 6;
            this.txtVBrand.TabStop = false;
            this.txtVBrand.Tag = "True";
            this.txtVBrand.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBrand.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBrand.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBrand.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBrand.Visible = false;
            // 
            // nudcNMILE
            // 
            this.nudcNMILE.ButtonLanguageColumn = "";
            this.nudcNMILE.ButtonLanguageTable = "";
            this.nudcNMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcNMILE.ControlDataCol = "NMILE";
            this.nudcNMILE.ControlLabel = "行驶里程";
            this.nudcNMILE.DecimalPlaces = 0;
            this.nudcNMILE.DisplayOnly = false;
            this.nudcNMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcNMILE.ErroCode = 0;
            this.nudcNMILE.ForeColor = System.Drawing.Color.Red;
            this.nudcNMILE.LabelWidth = 65;
            this.nudcNMILE.LanguageColumn = "NMILE";
            this.nudcNMILE.LanguageTable = "UI_SVC_2030";
            this.nudcNMILE.Location = new System.Drawing.Point(284, 80);
            this.nudcNMILE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudcNMILE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcNMILE.MustFill = false;
            this.nudcNMILE.Name = "nudcNMILE";
            this.nudcNMILE.Size = new System.Drawing.Size(191, 27);
            this.nudcNMILE.TabIndex = 15;
            this.nudcNMILE.Tag = "True";
            this.nudcNMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcNMILE.ThousandSeparator = false;
            this.nudcNMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobNVEHICLECLASS
            // 
            this.cobNVEHICLECLASS.BindingAndSetOriginalValue = false;
            this.cobNVEHICLECLASS.ButtonLanguageColumn = "";
            this.cobNVEHICLECLASS.ButtonLanguageTable = "";
            this.cobNVEHICLECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNVEHICLECLASS.ChildControlName = "none";
            this.cobNVEHICLECLASS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobNVEHICLECLASS.ControlDataCol = "NVEHICLECLASS";
            this.cobNVEHICLECLASS.ControlLabel = "车辆用途1";
            this.cobNVEHICLECLASS.DisplayOnly = false;
            this.cobNVEHICLECLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNVEHICLECLASS.ErroCode = 0;
            this.cobNVEHICLECLASS.ForeColor = System.Drawing.Color.Red;
            this.cobNVEHICLECLASS.LabelWidth = 80;
            this.cobNVEHICLECLASS.LanguageColumn = "NVEHICLECLASS";
            this.cobNVEHICLECLASS.LanguageTable = "UI_SVC_2030";
            this.cobNVEHICLECLASS.Location = new System.Drawing.Point(530, 80);
            this.cobNVEHICLECLASS.MaxLength = 221;
            this.cobNVEHICLECLASS.MustFill = true;
            this.cobNVEHICLECLASS.Name = "cobNVEHICLECLASS";
            this.cobNVEHICLECLASS.SelectedIndex = -1;
            this.cobNVEHICLECLASS.Size = new System.Drawing.Size(221, 27);
            this.cobNVEHICLECLASS.TabIndex = 14;
            this.cobNVEHICLECLASS.TabStop = false;
            this.cobNVEHICLECLASS.Tag = "True";
            this.cobNVEHICLECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVGEARBOXNO
            // 
            this.txtVGEARBOXNO.ButtonLanguageColumn = "";
            this.txtVGEARBOXNO.ButtonLanguageTable = "";
            this.txtVGEARBOXNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGEARBOXNO.ControlDataCol = "VGEARBOXNO";
            this.txtVGEARBOXNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVGEARBOXNO.ControlLabel = "变速箱号";
            this.txtVGEARBOXNO.DisplayOnly = false;
            this.txtVGEARBOXNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVGEARBOXNO.ErroCode = 0;
            this.txtVGEARBOXNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGEARBOXNO.LabelWidth = 80;
            this.txtVGEARBOXNO.LanguageColumn = "VGEARBOXNO";
            this.txtVGEARBOXNO.LanguageTable = "UI_SVC_2030";
            this.txtVGEARBOXNO.Location = new System.Drawing.Point(530, 26);
            this.txtVGEARBOXNO.MaxLength = 13;
            this.txtVGEARBOXNO.MustFill = false;
            this.txtVGEARBOXNO.Name = "txtVGEARBOXNO";
            this.txtVGEARBOXNO.PassWordChar = '\0';
            this.txtVGEARBOXNO.Size = new System.Drawing.Size(221, 27);
            this.txtVGEARBOXNO.TabIndex = 9;
            this.txtVGEARBOXNO.Tag = "True";
            this.txtVGEARBOXNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGEARBOXNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGEARBOXNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGEARBOXNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPOSTCODE
            // 
            this.txtVPOSTCODE.ButtonLanguageColumn = "";
            this.txtVPOSTCODE.ButtonLanguageTable = "";
            this.txtVPOSTCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPOSTCODE.ControlDataCol = "VPOSTCODE";
            this.txtVPOSTCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPOSTCODE.ControlLabel = "邮编";
            this.txtVPOSTCODE.DisplayOnly = false;
            this.txtVPOSTCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPOSTCODE.ErroCode = 0;
            this.txtVPOSTCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPOSTCODE.LabelWidth = 70;
            this.txtVPOSTCODE.LanguageColumn = "VPOSTCODE";
            this.txtVPOSTCODE.LanguageTable = "UI_SVC_2030";
            this.txtVPOSTCODE.Location = new System.Drawing.Point(5, 161);
            this.txtVPOSTCODE.MaxLength = 13;
            this.txtVPOSTCODE.MustFill = false;
            this.txtVPOSTCODE.Name = "txtVPOSTCODE";
            this.txtVPOSTCODE.PassWordChar = '\0';
            this.txtVPOSTCODE.Size = new System.Drawing.Size(210, 27);
            this.txtVPOSTCODE.TabIndex = 19;
            this.txtVPOSTCODE.Tag = "True";
            this.txtVPOSTCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPOSTCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPOSTCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPOSTCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCur
            // 
            this.txtCur.ButtonLanguageColumn = "";
            this.txtCur.ButtonLanguageTable = "";
            this.txtCur.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCur.ControlDataCol = "ncur";
            this.txtCur.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCur.ControlLabel = "userLabel1";
            this.txtCur.DisplayOnly = false;
            this.txtCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCur.ErroCode = 0;
            this.txtCur.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCur.LabelWidth = 20;
            this.txtCur.LanguageColumn = "";
            this.txtCur.LanguageTable = "";
            this.txtCur.Location = new System.Drawing.Point(697, 3);
            this.txtCur.MaxLength = 32767;
            this.txtCur.MustFill = false;
            this.txtCur.Name = "txtCur";
            this.txtCur.PassWordChar = '\0';
            this.txtCur.Size = new System.Drawing.Size(51, 27);
            this.txtCur.TabIndex = 7;
            this.txtCur.Tag = "False";
            this.txtCur.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCur.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCur.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCur.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCur.Visible = false;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.ButtonLanguageColumn = "";
            this.cobSvcArea.ButtonLanguageTable = "";
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaText|VSvcAreaCode";
            this.cobSvcArea.ControlLabel = "服务域";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 70;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "UI_SVC_2030";
            this.cobSvcArea.Location = new System.Drawing.Point(5, 107);
            this.cobSvcArea.MaxLength = 210;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(210, 27);
            this.cobSvcArea.TabIndex = 108;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.Tag = "True";
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVStatus
            // 
            this.cobVStatus.BindingAndSetOriginalValue = false;
            this.cobVStatus.ButtonLanguageColumn = "";
            this.cobVStatus.ButtonLanguageTable = "";
            this.cobVStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStatus.ChildControlName = "none";
            this.cobVStatus.ComboBoxBackColor = System.Drawing.SystemColors.Control;
            this.cobVStatus.ControlDataCol = "VFinishState";
            this.cobVStatus.ControlLabel = "单据状态";
            this.cobVStatus.DisplayOnly = false;
            this.cobVStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVStatus.ErroCode = 0;
            this.cobVStatus.LabelWidth = 70;
            this.cobVStatus.LanguageColumn = "VSTATUS";
            this.cobVStatus.LanguageTable = "UI_SVC_2030";
            this.cobVStatus.Location = new System.Drawing.Point(4, 53);
            this.cobVStatus.MaxLength = 176;
            this.cobVStatus.MustFill = false;
            this.cobVStatus.Name = "cobVStatus";
            this.cobVStatus.SelectedIndex = -1;
            this.cobVStatus.Size = new System.Drawing.Size(176, 27);
            this.cobVStatus.TabIndex = 109;
            this.cobVStatus.TabStop = false;
            this.cobVStatus.Tag = "True";
            this.cobVStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVStdType
            // 
            this.cobVStdType.BindingAndSetOriginalValue = false;
            this.cobVStdType.ButtonLanguageColumn = "";
            this.cobVStdType.ButtonLanguageTable = "";
            this.cobVStdType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStdType.ChildControlName = "none";
            this.cobVStdType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVStdType.ControlDataCol = "VStdType";
            this.cobVStdType.ControlLabel = "标准类型1";
            this.cobVStdType.DisplayOnly = false;
            this.cobVStdType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStdType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVStdType.ErroCode = 0;
            this.cobVStdType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cobVStdType.ForeColor = System.Drawing.Color.DodgerBlue;
            this.cobVStdType.LabelWidth = 70;
            this.cobVStdType.LanguageColumn = "VStdType";
            this.cobVStdType.LanguageTable = "UI_SVC_2030";
            this.cobVStdType.Location = new System.Drawing.Point(279, 107);
            this.cobVStdType.MaxLength = 210;
            this.cobVStdType.MustFill = true;
            this.cobVStdType.Name = "cobVStdType";
            this.cobVStdType.SelectedIndex = -1;
            this.cobVStdType.Size = new System.Drawing.Size(210, 27);
            this.cobVStdType.TabIndex = 110;
            this.cobVStdType.TabStop = false;
            this.cobVStdType.Tag = "True";
            this.cobVStdType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVInnerpdt
            // 
            this.txtVInnerpdt.ButtonLanguageColumn = "";
            this.txtVInnerpdt.ButtonLanguageTable = "";
            this.txtVInnerpdt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInnerpdt.ControlDataCol = "VInnerpdt";
            this.txtVInnerpdt.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVInnerpdt.ControlLabel = "车辆状态描述1";
            this.txtVInnerpdt.DisplayOnly = false;
            this.txtVInnerpdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVInnerpdt.ErroCode = 0;
            this.txtVInnerpdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInnerpdt.LabelWidth = 70;
            this.txtVInnerpdt.LanguageColumn = "VInnerpdt";
            this.txtVInnerpdt.LanguageTable = "UI_SVC_2030";
            this.txtVInnerpdt.Location = new System.Drawing.Point(5, 188);
            this.txtVInnerpdt.MaxLength = 32767;
            this.txtVInnerpdt.MustFill = false;
            this.txtVInnerpdt.Name = "txtVInnerpdt";
            this.txtVInnerpdt.PassWordChar = '\0';
            this.txtVInnerpdt.Size = new System.Drawing.Size(979, 27);
            this.txtVInnerpdt.TabIndex = 111;
            this.txtVInnerpdt.TabStop = false;
            this.txtVInnerpdt.Tag = "False";
            this.txtVInnerpdt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInnerpdt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInnerpdt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInnerpdt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVInnerpdt.Visible = false;
            // 
            // txtvProd
            // 
            this.txtvProd.ButtonLanguageColumn = "";
            this.txtvProd.ButtonLanguageTable = "";
            this.txtvProd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvProd.ControlDataCol = "VProduct";
            this.txtvProd.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtvProd.ControlLabel = "产品代码1";
            this.txtvProd.DisplayOnly = false;
            this.txtvProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvProd.ErroCode = 0;
            this.txtvProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvProd.LabelWidth = 100;
            this.txtvProd.LanguageColumn = "VProduct";
            this.txtvProd.LanguageTable = "UI_SVC_2030";
            this.txtvProd.Location = new System.Drawing.Point(583, 301);
            this.txtvProd.MaxLength = 32767;
            this.txtvProd.MustFill = false;
            this.txtvProd.Name = "txtvProd";
            this.txtvProd.PassWordChar = '\0';
            this.txtvProd.Size = new System.Drawing.Size(118, 27);
            this.txtvProd.TabIndex = 11;
            this.txtvProd.TabStop = false;
            this.txtvProd.Tag = "False";
            this.txtvProd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvProd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvProd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvProd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtvProd.Visible = false;
            // 
            // txtProdattrName
            // 
            this.txtProdattrName.ButtonLanguageColumn = "";
            this.txtProdattrName.ButtonLanguageTable = "";
            this.txtProdattrName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProdattrName.ControlDataCol = "VVehicleSeriesDesc";
            this.txtProdattrName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProdattrName.ControlLabel = "服务车系1";
            this.txtProdattrName.DisplayOnly = false;
            this.txtProdattrName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProdattrName.ErroCode = 0;
            this.txtProdattrName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProdattrName.LabelWidth = 80;
            this.txtProdattrName.LanguageColumn = "VVehicleSeriesDesc";
            this.txtProdattrName.LanguageTable = "UI_SVC_2030";
            this.txtProdattrName.Location = new System.Drawing.Point(530, 53);
            this.txtProdattrName.Margin = new System.Windows.Forms.Padding(1);
            this.txtProdattrName.MaxLength = 32767;
            this.txtProdattrName.MustFill = false;
            this.txtProdattrName.Name = "txtProdattrName";
            this.txtProdattrName.PassWordChar = '\0';
            this.txtProdattrName.Size = new System.Drawing.Size(221, 27);
            this.txtProdattrName.TabIndex = 114;
            this.txtProdattrName.TabStop = false;
            this.txtProdattrName.Tag = "False";
            this.txtProdattrName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProdattrName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProdattrName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProdattrName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ptbBSpeFlag
            // 
            this.ptbBSpeFlag.BackColor = System.Drawing.Color.Transparent;
            this.ptbBSpeFlag.Image = ((System.Drawing.Image)(resources.GetObject("ptbBSpeFlag.Image")));
            this.ptbBSpeFlag.InitialImage = null;
            this.ptbBSpeFlag.Location = new System.Drawing.Point(392, -2);
            this.ptbBSpeFlag.Name = "ptbBSpeFlag";
            this.ptbBSpeFlag.Size = new System.Drawing.Size(36, 36);
            this.ptbBSpeFlag.TabIndex = 115;
            this.ptbBSpeFlag.TabStop = false;
            this.ptbBSpeFlag.Visible = false;
            // 
            // labdjxx
            // 
            this.labdjxx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labdjxx.ButtonLanguageColumn = "";
            this.labdjxx.ButtonLanguageTable = "";
            this.labdjxx.ControlDataCol = "";
            this.labdjxx.ControlLabel = "单据信息";
            this.labdjxx.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labdjxx.Dock = System.Windows.Forms.DockStyle.Top;
            this.labdjxx.ErroCode = 0;
            this.labdjxx.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labdjxx.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labdjxx.LanguageColumn = "";
            this.labdjxx.LanguageTable = "";
            this.labdjxx.Location = new System.Drawing.Point(0, 0);
            this.labdjxx.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labdjxx.Name = "labdjxx";
            this.labdjxx.Size = new System.Drawing.Size(988, 20);
            this.labdjxx.TabIndex = 116;
            this.labdjxx.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.Controls.Add(this.numNLastMiles);
            this.splitContainer1.Panel2.Controls.Add(this.numNMntnTimeLast);
            this.splitContainer1.Panel2.Controls.Add(this.numNMntnMileLast);
            this.splitContainer1.Panel2.Controls.Add(this.numNMntnSTDDetailID);
            this.splitContainer1.Panel2.Controls.Add(this.numNMntnStdMileEnd);
            this.splitContainer1.Panel2.Controls.Add(this.numNMntnStdMileBegin);
            this.splitContainer1.Panel2.Controls.Add(this.numNLastMonths);
            this.splitContainer1.Panel2.Controls.Add(this.dtcDMntnLast);
            this.splitContainer1.Panel2.Controls.Add(this.cbBBackFlag);
            this.splitContainer1.Panel2.Controls.Add(this.txtOutMaintain);
            this.splitContainer1.Panel2.Controls.Add(this.qsVProxyBillNO);
            this.splitContainer1.Panel2.Controls.Add(this.cobSaleClass);
            this.splitContainer1.Panel2.Controls.Add(this.txtNSaleMonths);
            this.splitContainer1.Panel2.Controls.Add(this.txtNProdMonths);
            this.splitContainer1.Panel2.Controls.Add(this.labSalM);
            this.splitContainer1.Panel2.Controls.Add(this.labproM);
            this.splitContainer1.Panel2.Controls.Add(this.labclkhxx);
            this.splitContainer1.Panel2.Controls.Add(this.cobVStdType);
            this.splitContainer1.Panel2.Controls.Add(this.labvMntnStdName);
            this.splitContainer1.Panel2.Controls.Add(this.txtVin);
            this.splitContainer1.Panel2.Controls.Add(this.txtProdattrName);
            this.splitContainer1.Panel2.Controls.Add(this.txtVLICENSE);
            this.splitContainer1.Panel2.Controls.Add(this.cobSvcArea);
            this.splitContainer1.Panel2.Controls.Add(this.txtVPOSTCODE);
            this.splitContainer1.Panel2.Controls.Add(this.txtVGEARBOXNO);
            this.splitContainer1.Panel2.Controls.Add(this.dtDPROD);
            this.splitContainer1.Panel2.Controls.Add(this.dtDSALE);
            this.splitContainer1.Panel2.Controls.Add(this.nudcNMNTNTIME);
            this.splitContainer1.Panel2.Controls.Add(this.dtDMNTN);
            this.splitContainer1.Panel2.Controls.Add(this.txtVENGINENO);
            this.splitContainer1.Panel2.Controls.Add(this.txtVVehicleType);
            this.splitContainer1.Panel2.Controls.Add(this.txtVBrand);
            this.splitContainer1.Panel2.Controls.Add(this.nudcNMILE);
            this.splitContainer1.Panel2.Controls.Add(this.cobNVEHICLECLASS);
            this.splitContainer1.Panel2.Controls.Add(this.txtVMOBILE);
            this.splitContainer1.Panel2.Controls.Add(this.txtVTEL);
            this.splitContainer1.Panel2.Controls.Add(this.txtVCSTMADDR);
            this.splitContainer1.Panel2.Controls.Add(this.txtVCSTMNAME);
            this.splitContainer1.Panel2.Controls.Add(this.txtVHANDBOOKNO);
            this.splitContainer1.Panel2.Controls.Add(this.lab2);
            this.splitContainer1.Panel2.Controls.Add(this.txtvMntnStdName);
            this.splitContainer1.Panel2.Controls.Add(this.txtVInnerpdt);
            this.splitContainer1.Size = new System.Drawing.Size(988, 520);
            this.splitContainer1.SplitterDistance = 190;
            this.splitContainer1.TabIndex = 2;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.labHJJE);
            this.splitContainer2.Panel1.Controls.Add(this.txtBSpeFlag);
            this.splitContainer2.Panel1.Controls.Add(this.labNMntnAmt);
            this.splitContainer2.Panel1.Controls.Add(this.ptbBSpeFlag);
            this.splitContainer2.Panel1.Controls.Add(this.labVMntnNo);
            this.splitContainer2.Panel1.Controls.Add(this.cobMntnClass);
            this.splitContainer2.Panel1.Controls.Add(this.undcNMNTNAMT);
            this.splitContainer2.Panel1.Controls.Add(this.txtBillNoMaintain);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.AutoScroll = true;
            this.splitContainer2.Panel2.Controls.Add(this.cobVAdtCode);
            this.splitContainer2.Panel2.Controls.Add(this.txtVAdtRemark);
            this.splitContainer2.Panel2.Controls.Add(this.txtVDLRREMARK);
            this.splitContainer2.Panel2.Controls.Add(this.dtcDAdt);
            this.splitContainer2.Panel2.Controls.Add(this.dtcDAffirmDate);
            this.splitContainer2.Panel2.Controls.Add(this.labdjxx);
            this.splitContainer2.Panel2.Controls.Add(this.qsDlr);
            this.splitContainer2.Panel2.Controls.Add(this.qsBrch);
            this.splitContainer2.Panel2.Controls.Add(this.dtDOPRT);
            this.splitContainer2.Panel2.Controls.Add(this.txtVOprtorCode);
            this.splitContainer2.Panel2.Controls.Add(this.cobVStatus);
            this.splitContainer2.Panel2.Controls.Add(this.txtNADTPSN);
            this.splitContainer2.Size = new System.Drawing.Size(988, 190);
            this.splitContainer2.SplitterDistance = 32;
            this.splitContainer2.TabIndex = 0;
            // 
            // labHJJE
            // 
            this.labHJJE.ButtonLanguageColumn = "";
            this.labHJJE.ButtonLanguageTable = "";
            this.labHJJE.ControlDataCol = "NMNTNAMT";
            this.labHJJE.ControlLabel = "合计金额：";
            this.labHJJE.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labHJJE.Dock = System.Windows.Forms.DockStyle.Right;
            this.labHJJE.ErroCode = 0;
            this.labHJJE.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.labHJJE.ForeColor = System.Drawing.Color.DarkRed;
            this.labHJJE.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labHJJE.LanguageColumn = "";
            this.labHJJE.LanguageTable = "";
            this.labHJJE.Location = new System.Drawing.Point(822, 0);
            this.labHJJE.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labHJJE.Name = "labHJJE";
            this.labHJJE.Size = new System.Drawing.Size(96, 32);
            this.labHJJE.TabIndex = 121;
            this.labHJJE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBSpeFlag
            // 
            this.txtBSpeFlag.ButtonLanguageColumn = "";
            this.txtBSpeFlag.ButtonLanguageTable = "";
            this.txtBSpeFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBSpeFlag.ControlDataCol = "BSpeFlag";
            this.txtBSpeFlag.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBSpeFlag.ControlLabel = "特殊车辆标识";
            this.txtBSpeFlag.DisplayOnly = false;
            this.txtBSpeFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBSpeFlag.ErroCode = 0;
            this.txtBSpeFlag.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBSpeFlag.LabelWidth = 100;
            this.txtBSpeFlag.LanguageColumn = "";
            this.txtBSpeFlag.LanguageTable = "";
            this.txtBSpeFlag.Location = new System.Drawing.Point(442, 4);
            this.txtBSpeFlag.MaxLength = 32767;
            this.txtBSpeFlag.MustFill = false;
            this.txtBSpeFlag.Name = "txtBSpeFlag";
            this.txtBSpeFlag.PassWordChar = '\0';
            this.txtBSpeFlag.Size = new System.Drawing.Size(136, 27);
            this.txtBSpeFlag.TabIndex = 120;
            this.txtBSpeFlag.TabStop = false;
            this.txtBSpeFlag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBSpeFlag.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBSpeFlag.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBSpeFlag.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBSpeFlag.Visible = false;
            // 
            // labNMntnAmt
            // 
            this.labNMntnAmt.ButtonLanguageColumn = "";
            this.labNMntnAmt.ButtonLanguageTable = "";
            this.labNMntnAmt.ControlDataCol = "NMNTNAMT";
            this.labNMntnAmt.ControlLabel = "";
            this.labNMntnAmt.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labNMntnAmt.Dock = System.Windows.Forms.DockStyle.Right;
            this.labNMntnAmt.ErroCode = 0;
            this.labNMntnAmt.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.labNMntnAmt.ForeColor = System.Drawing.Color.Red;
            this.labNMntnAmt.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNMntnAmt.LanguageColumn = "";
            this.labNMntnAmt.LanguageTable = "";
            this.labNMntnAmt.Location = new System.Drawing.Point(918, 0);
            this.labNMntnAmt.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labNMntnAmt.Name = "labNMntnAmt";
            this.labNMntnAmt.Size = new System.Drawing.Size(70, 32);
            this.labNMntnAmt.TabIndex = 119;
            this.labNMntnAmt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labVMntnNo
            // 
            this.labVMntnNo.BackColor = System.Drawing.Color.Transparent;
            this.labVMntnNo.ButtonLanguageColumn = "";
            this.labVMntnNo.ButtonLanguageTable = "";
            this.labVMntnNo.ControlDataCol = "";
            this.labVMntnNo.ControlLabel = "No.保养单号";
            this.labVMntnNo.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labVMntnNo.ErroCode = 0;
            this.labVMntnNo.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.labVMntnNo.ForeColor = System.Drawing.Color.Blue;
            this.labVMntnNo.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labVMntnNo.LanguageColumn = "";
            this.labVMntnNo.LanguageTable = "";
            this.labVMntnNo.Location = new System.Drawing.Point(210, 3);
            this.labVMntnNo.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labVMntnNo.Name = "labVMntnNo";
            this.labVMntnNo.Size = new System.Drawing.Size(170, 27);
            this.labVMntnNo.TabIndex = 117;
            this.labVMntnNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobMntnClass
            // 
            this.cobMntnClass.BindingAndSetOriginalValue = false;
            this.cobMntnClass.ButtonLanguageColumn = "";
            this.cobMntnClass.ButtonLanguageTable = "";
            this.cobMntnClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMntnClass.ChildControlName = "none";
            this.cobMntnClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobMntnClass.ControlDataCol = "NMntnClass|VMntnClassName";
            this.cobMntnClass.ControlLabel = "保养类别VMntnClassName";
            this.cobMntnClass.DisplayOnly = false;
            this.cobMntnClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMntnClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobMntnClass.ErroCode = 0;
            this.cobMntnClass.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.cobMntnClass.LabelWidth = 0;
            this.cobMntnClass.LanguageColumn = "VMntnClassName";
            this.cobMntnClass.LanguageTable = "UI_SVC_2030";
            this.cobMntnClass.Location = new System.Drawing.Point(0, 3);
            this.cobMntnClass.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cobMntnClass.MaxLength = 208;
            this.cobMntnClass.MustFill = true;
            this.cobMntnClass.Name = "cobMntnClass";
            this.cobMntnClass.SelectedIndex = -1;
            this.cobMntnClass.Size = new System.Drawing.Size(208, 27);
            this.cobMntnClass.TabIndex = 2;
            this.cobMntnClass.TabStop = false;
            this.cobMntnClass.Tag = "True";
            this.cobMntnClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVAdtCode
            // 
            this.cobVAdtCode.BindingAndSetOriginalValue = false;
            this.cobVAdtCode.ButtonLanguageColumn = "";
            this.cobVAdtCode.ButtonLanguageTable = "";
            this.cobVAdtCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAdtCode.ChildControlName = "none";
            this.cobVAdtCode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVAdtCode.ControlDataCol = "VAdtCode";
            this.cobVAdtCode.ControlLabel = "审核说明";
            this.cobVAdtCode.DisplayOnly = false;
            this.cobVAdtCode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAdtCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVAdtCode.ErroCode = 0;
            this.cobVAdtCode.LabelWidth = 65;
            this.cobVAdtCode.LanguageColumn = "VAdtCodeName";
            this.cobVAdtCode.LanguageTable = "UI_SVC_2030";
            this.cobVAdtCode.Location = new System.Drawing.Point(546, 80);
            this.cobVAdtCode.MaxLength = 438;
            this.cobVAdtCode.MustFill = false;
            this.cobVAdtCode.Name = "cobVAdtCode";
            this.cobVAdtCode.SelectedIndex = -1;
            this.cobVAdtCode.Size = new System.Drawing.Size(438, 27);
            this.cobVAdtCode.TabIndex = 123;
            this.cobVAdtCode.TabStop = false;
            this.cobVAdtCode.Tag = "True";
            this.cobVAdtCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVAdtRemark
            // 
            this.txtVAdtRemark.ButtonLanguageColumn = "";
            this.txtVAdtRemark.ButtonLanguageTable = "";
            this.txtVAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVAdtRemark.ControlDataCol = "VAdtRemark";
            this.txtVAdtRemark.ControlLabel = "审核备注1";
            this.txtVAdtRemark.DisplayOnly = false;
            this.txtVAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAdtRemark.ErroCode = 0;
            this.txtVAdtRemark.ForceLengthLimit = false;
            this.txtVAdtRemark.LabelWidth = 65;
            this.txtVAdtRemark.LanguageColumn = "VAdtRemark";
            this.txtVAdtRemark.LanguageTable = "UI_SVC_2030";
            this.txtVAdtRemark.Location = new System.Drawing.Point(546, 109);
            this.txtVAdtRemark.MaxLength = 2147483647;
            this.txtVAdtRemark.MustFill = false;
            this.txtVAdtRemark.Name = "txtVAdtRemark";
            this.txtVAdtRemark.SelectionStart = 0;
            this.txtVAdtRemark.Size = new System.Drawing.Size(438, 38);
            this.txtVAdtRemark.TabIndex = 121;
            this.txtVAdtRemark.TabStop = false;
            this.txtVAdtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVDLRREMARK
            // 
            this.txtVDLRREMARK.ButtonLanguageColumn = "";
            this.txtVDLRREMARK.ButtonLanguageTable = "";
            this.txtVDLRREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVDLRREMARK.ControlDataCol = "VDLRREMARK";
            this.txtVDLRREMARK.ControlLabel = "服务站备注1";
            this.txtVDLRREMARK.DisplayOnly = false;
            this.txtVDLRREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDLRREMARK.ErroCode = 0;
            this.txtVDLRREMARK.ForceLengthLimit = false;
            this.txtVDLRREMARK.LabelWidth = 70;
            this.txtVDLRREMARK.LanguageColumn = "VDLRREMARK";
            this.txtVDLRREMARK.LanguageTable = "UI_SVC_2030";
            this.txtVDLRREMARK.Location = new System.Drawing.Point(4, 82);
            this.txtVDLRREMARK.MaxLength = 2147483647;
            this.txtVDLRREMARK.MustFill = false;
            this.txtVDLRREMARK.Name = "txtVDLRREMARK";
            this.txtVDLRREMARK.SelectionStart = 0;
            this.txtVDLRREMARK.Size = new System.Drawing.Size(526, 65);
            this.txtVDLRREMARK.TabIndex = 119;
            this.txtVDLRREMARK.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDAdt
            // 
            this.dtcDAdt.ButtonLanguageColumn = "";
            this.dtcDAdt.ButtonLanguageTable = "";
            this.dtcDAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAdt.ControlDataCol = "DAdt";
            this.dtcDAdt.ControlLabel = "审核日期1";
            this.dtcDAdt.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDAdt.DisplayOnly = false;
            this.dtcDAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDAdt.ErroCode = 0;
            this.dtcDAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAdt.LabelWidth = 65;
            this.dtcDAdt.LanguageColumn = "DADT";
            this.dtcDAdt.LanguageTable = "UI_SVC_2030";
            this.dtcDAdt.Location = new System.Drawing.Point(546, 53);
            this.dtcDAdt.MaxLength = 227;
            this.dtcDAdt.MustFill = false;
            this.dtcDAdt.Name = "dtcDAdt";
            this.dtcDAdt.ShowUpDown = false;
            this.dtcDAdt.Size = new System.Drawing.Size(227, 27);
            this.dtcDAdt.TabIndex = 118;
            this.dtcDAdt.TabStop = false;
            this.dtcDAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDAffirmDate
            // 
            this.dtcDAffirmDate.ButtonLanguageColumn = "";
            this.dtcDAffirmDate.ButtonLanguageTable = "";
            this.dtcDAffirmDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAffirmDate.ControlDataCol = "DAffirm";
            this.dtcDAffirmDate.ControlLabel = "提交日期1";
            this.dtcDAffirmDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDAffirmDate.DisplayOnly = false;
            this.dtcDAffirmDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDAffirmDate.ErroCode = 0;
            this.dtcDAffirmDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAffirmDate.LabelWidth = 70;
            this.dtcDAffirmDate.LanguageColumn = "DAffirm";
            this.dtcDAffirmDate.LanguageTable = "UI_SVC_2030";
            this.dtcDAffirmDate.Location = new System.Drawing.Point(281, 53);
            this.dtcDAffirmDate.MaxLength = 232;
            this.dtcDAffirmDate.MustFill = false;
            this.dtcDAffirmDate.Name = "dtcDAffirmDate";
            this.dtcDAffirmDate.ShowUpDown = false;
            this.dtcDAffirmDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDAffirmDate.TabIndex = 117;
            this.dtcDAffirmDate.TabStop = false;
            this.dtcDAffirmDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNLastMiles
            // 
            this.numNLastMiles.ButtonLanguageColumn = "";
            this.numNLastMiles.ButtonLanguageTable = "";
            this.numNLastMiles.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNLastMiles.ControlDataCol = "NLastMiles";
            this.numNLastMiles.ControlLabel = "本次间隔公里数1";
            this.numNLastMiles.DecimalPlaces = 0;
            this.numNLastMiles.DisplayOnly = false;
            this.numNLastMiles.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNLastMiles.ErroCode = 0;
            this.numNLastMiles.LabelWidth = 90;
            this.numNLastMiles.LanguageColumn = "NLastMiles";
            this.numNLastMiles.LanguageTable = "MaintainApplication";
            this.numNLastMiles.Location = new System.Drawing.Point(769, 287);
            this.numNLastMiles.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNLastMiles.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNLastMiles.MustFill = false;
            this.numNLastMiles.Name = "numNLastMiles";
            this.numNLastMiles.Size = new System.Drawing.Size(215, 27);
            this.numNLastMiles.TabIndex = 135;
            this.numNLastMiles.TabStop = false;
            this.numNLastMiles.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNLastMiles.ThousandSeparator = false;
            this.numNLastMiles.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNLastMiles.Visible = false;
            // 
            // numNMntnTimeLast
            // 
            this.numNMntnTimeLast.ButtonLanguageColumn = "";
            this.numNMntnTimeLast.ButtonLanguageTable = "";
            this.numNMntnTimeLast.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMntnTimeLast.ControlDataCol = "NMntnTimeLast";
            this.numNMntnTimeLast.ControlLabel = "上次保养次数";
            this.numNMntnTimeLast.DecimalPlaces = 0;
            this.numNMntnTimeLast.DisplayOnly = false;
            this.numNMntnTimeLast.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNMntnTimeLast.ErroCode = 0;
            this.numNMntnTimeLast.ForeColor = System.Drawing.Color.Red;
            this.numNMntnTimeLast.LabelWidth = 90;
            this.numNMntnTimeLast.LanguageColumn = "NMntnTimeLast";
            this.numNMntnTimeLast.LanguageTable = "UI_SVC_2030";
            this.numNMntnTimeLast.Location = new System.Drawing.Point(540, 254);
            this.numNMntnTimeLast.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMntnTimeLast.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNMntnTimeLast.MustFill = false;
            this.numNMntnTimeLast.Name = "numNMntnTimeLast";
            this.numNMntnTimeLast.Size = new System.Drawing.Size(215, 27);
            this.numNMntnTimeLast.TabIndex = 134;
            this.numNMntnTimeLast.TabStop = false;
            this.numNMntnTimeLast.Tag = "True";
            this.numNMntnTimeLast.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMntnTimeLast.ThousandSeparator = false;
            this.numNMntnTimeLast.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNMntnTimeLast.Visible = false;
            // 
            // numNMntnMileLast
            // 
            this.numNMntnMileLast.ButtonLanguageColumn = "";
            this.numNMntnMileLast.ButtonLanguageTable = "";
            this.numNMntnMileLast.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMntnMileLast.ControlDataCol = "NMntnMileLast";
            this.numNMntnMileLast.ControlLabel = "上次保养里程";
            this.numNMntnMileLast.DecimalPlaces = 0;
            this.numNMntnMileLast.DisplayOnly = false;
            this.numNMntnMileLast.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNMntnMileLast.ErroCode = 0;
            this.numNMntnMileLast.ForeColor = System.Drawing.Color.Red;
            this.numNMntnMileLast.LabelWidth = 100;
            this.numNMntnMileLast.LanguageColumn = "NMntnMileLast";
            this.numNMntnMileLast.LanguageTable = "UI_SVC_2030";
            this.numNMntnMileLast.Location = new System.Drawing.Point(758, 254);
            this.numNMntnMileLast.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMntnMileLast.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNMntnMileLast.MustFill = false;
            this.numNMntnMileLast.Name = "numNMntnMileLast";
            this.numNMntnMileLast.Size = new System.Drawing.Size(226, 27);
            this.numNMntnMileLast.TabIndex = 133;
            this.numNMntnMileLast.TabStop = false;
            this.numNMntnMileLast.Tag = "True";
            this.numNMntnMileLast.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMntnMileLast.ThousandSeparator = false;
            this.numNMntnMileLast.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNMntnMileLast.Visible = false;
            // 
            // numNMntnSTDDetailID
            // 
            this.numNMntnSTDDetailID.ButtonLanguageColumn = "";
            this.numNMntnSTDDetailID.ButtonLanguageTable = "";
            this.numNMntnSTDDetailID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMntnSTDDetailID.ControlDataCol = "NMntnSTDDetailID";
            this.numNMntnSTDDetailID.ControlLabel = "保养明细ID1";
            this.numNMntnSTDDetailID.DecimalPlaces = 2;
            this.numNMntnSTDDetailID.DisplayOnly = false;
            this.numNMntnSTDDetailID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNMntnSTDDetailID.ErroCode = 0;
            this.numNMntnSTDDetailID.LabelWidth = 100;
            this.numNMntnSTDDetailID.LanguageColumn = "NMntnSTDDetailID";
            this.numNMntnSTDDetailID.LanguageTable = "MaintainApplication";
            this.numNMntnSTDDetailID.Location = new System.Drawing.Point(519, 221);
            this.numNMntnSTDDetailID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMntnSTDDetailID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMntnSTDDetailID.MustFill = false;
            this.numNMntnSTDDetailID.Name = "numNMntnSTDDetailID";
            this.numNMntnSTDDetailID.Size = new System.Drawing.Size(232, 27);
            this.numNMntnSTDDetailID.TabIndex = 132;
            this.numNMntnSTDDetailID.TabStop = false;
            this.numNMntnSTDDetailID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMntnSTDDetailID.ThousandSeparator = false;
            this.numNMntnSTDDetailID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNMntnSTDDetailID.Visible = false;
            // 
            // numNMntnStdMileEnd
            // 
            this.numNMntnStdMileEnd.ButtonLanguageColumn = "";
            this.numNMntnStdMileEnd.ButtonLanguageTable = "";
            this.numNMntnStdMileEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMntnStdMileEnd.ControlDataCol = "NMntnStdMileEnd";
            this.numNMntnStdMileEnd.ControlLabel = "--";
            this.numNMntnStdMileEnd.DecimalPlaces = 0;
            this.numNMntnStdMileEnd.DisplayOnly = false;
            this.numNMntnStdMileEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNMntnStdMileEnd.ErroCode = 0;
            this.numNMntnStdMileEnd.LabelWidth = 20;
            this.numNMntnStdMileEnd.LanguageColumn = "";
            this.numNMntnStdMileEnd.LanguageTable = "MaintainApplication";
            this.numNMntnStdMileEnd.Location = new System.Drawing.Point(711, 134);
            this.numNMntnStdMileEnd.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMntnStdMileEnd.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMntnStdMileEnd.MustFill = false;
            this.numNMntnStdMileEnd.Name = "numNMntnStdMileEnd";
            this.numNMntnStdMileEnd.Size = new System.Drawing.Size(120, 27);
            this.numNMntnStdMileEnd.TabIndex = 131;
            this.numNMntnStdMileEnd.TabStop = false;
            this.numNMntnStdMileEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMntnStdMileEnd.ThousandSeparator = false;
            this.numNMntnStdMileEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNMntnStdMileEnd.Visible = false;
            // 
            // numNMntnStdMileBegin
            // 
            this.numNMntnStdMileBegin.ButtonLanguageColumn = "";
            this.numNMntnStdMileBegin.ButtonLanguageTable = "";
            this.numNMntnStdMileBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMntnStdMileBegin.ControlDataCol = "NMntnStdMileBegin";
            this.numNMntnStdMileBegin.ControlLabel = "本次里程范围1";
            this.numNMntnStdMileBegin.DecimalPlaces = 0;
            this.numNMntnStdMileBegin.DisplayOnly = false;
            this.numNMntnStdMileBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNMntnStdMileBegin.ErroCode = 0;
            this.numNMntnStdMileBegin.LabelWidth = 100;
            this.numNMntnStdMileBegin.LanguageColumn = "NMntnStdMileBegin";
            this.numNMntnStdMileBegin.LanguageTable = "MaintainApplication";
            this.numNMntnStdMileBegin.Location = new System.Drawing.Point(511, 134);
            this.numNMntnStdMileBegin.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMntnStdMileBegin.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMntnStdMileBegin.MustFill = false;
            this.numNMntnStdMileBegin.Name = "numNMntnStdMileBegin";
            this.numNMntnStdMileBegin.Size = new System.Drawing.Size(200, 27);
            this.numNMntnStdMileBegin.TabIndex = 130;
            this.numNMntnStdMileBegin.TabStop = false;
            this.numNMntnStdMileBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMntnStdMileBegin.ThousandSeparator = false;
            this.numNMntnStdMileBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNMntnStdMileBegin.Visible = false;
            // 
            // numNLastMonths
            // 
            this.numNLastMonths.ButtonLanguageColumn = "";
            this.numNLastMonths.ButtonLanguageTable = "";
            this.numNLastMonths.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNLastMonths.ControlDataCol = "NLastMonths";
            this.numNLastMonths.ControlLabel = "本次间隔月数1";
            this.numNLastMonths.DecimalPlaces = 0;
            this.numNLastMonths.DisplayOnly = false;
            this.numNLastMonths.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNLastMonths.ErroCode = 0;
            this.numNLastMonths.LabelWidth = 90;
            this.numNLastMonths.LanguageColumn = "NLastMonths";
            this.numNLastMonths.LanguageTable = "MaintainApplication";
            this.numNLastMonths.Location = new System.Drawing.Point(769, 107);
            this.numNLastMonths.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNLastMonths.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNLastMonths.MustFill = false;
            this.numNLastMonths.Name = "numNLastMonths";
            this.numNLastMonths.Size = new System.Drawing.Size(215, 27);
            this.numNLastMonths.TabIndex = 129;
            this.numNLastMonths.TabStop = false;
            this.numNLastMonths.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNLastMonths.ThousandSeparator = false;
            this.numNLastMonths.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNLastMonths.Visible = false;
            // 
            // dtcDMntnLast
            // 
            this.dtcDMntnLast.ButtonLanguageColumn = "";
            this.dtcDMntnLast.ButtonLanguageTable = "";
            this.dtcDMntnLast.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDMntnLast.ControlDataCol = "DMntnLast";
            this.dtcDMntnLast.ControlLabel = "上次保养日期1";
            this.dtcDMntnLast.DisplayOnly = false;
            this.dtcDMntnLast.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDMntnLast.ErroCode = 0;
            this.dtcDMntnLast.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDMntnLast.LabelWidth = 100;
            this.dtcDMntnLast.LanguageColumn = "DMntnLast";
            this.dtcDMntnLast.LanguageTable = "MaintainApplication";
            this.dtcDMntnLast.Location = new System.Drawing.Point(752, 221);
            this.dtcDMntnLast.MaxLength = 232;
            this.dtcDMntnLast.MustFill = false;
            this.dtcDMntnLast.Name = "dtcDMntnLast";
            this.dtcDMntnLast.ShowUpDown = false;
            this.dtcDMntnLast.Size = new System.Drawing.Size(232, 27);
            this.dtcDMntnLast.TabIndex = 128;
            this.dtcDMntnLast.TabStop = false;
            this.dtcDMntnLast.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDMntnLast.Visible = false;
            // 
            // cbBBackFlag
            // 
            this.cbBBackFlag.ButtonLanguageColumn = "";
            this.cbBBackFlag.ButtonLanguageTable = "";
            this.cbBBackFlag.Checked = false;
            this.cbBBackFlag.ControlDataCol = "BBackFlag";
            this.cbBBackFlag.ControlLabel = "退换车标识1";
            this.cbBBackFlag.DisplayOnly = false;
            this.cbBBackFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbBBackFlag.ErroCode = 0;
            this.cbBBackFlag.LabelLeft = true;
            this.cbBBackFlag.LabelWidth = 100;
            this.cbBBackFlag.LanguageColumn = "BBackFlag";
            this.cbBBackFlag.LanguageTable = "MaintainApplication";
            this.cbBBackFlag.Location = new System.Drawing.Point(864, 134);
            this.cbBBackFlag.MustFill = false;
            this.cbBBackFlag.Name = "cbBBackFlag";
            this.cbBBackFlag.Size = new System.Drawing.Size(120, 27);
            this.cbBBackFlag.TabIndex = 127;
            this.cbBBackFlag.TabStop = false;
            this.cbBBackFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbBBackFlag.Visible = false;
            // 
            // txtOutMaintain
            // 
            this.txtOutMaintain.ButtonLanguageColumn = "";
            this.txtOutMaintain.ButtonLanguageTable = "";
            this.txtOutMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOutMaintain.ControlDataCol = "VOUTMAINTAIN";
            this.txtOutMaintain.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOutMaintain.ControlLabel = "邮编";
            this.txtOutMaintain.DisplayOnly = false;
            this.txtOutMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOutMaintain.ErroCode = 0;
            this.txtOutMaintain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOutMaintain.LabelWidth = 70;
            this.txtOutMaintain.LanguageColumn = "VOUTMAINTAIN";
            this.txtOutMaintain.LanguageTable = "UI_SVC_2030";
            this.txtOutMaintain.Location = new System.Drawing.Point(40, 188);
            this.txtOutMaintain.MaxLength = 13;
            this.txtOutMaintain.MustFill = false;
            this.txtOutMaintain.Name = "txtOutMaintain";
            this.txtOutMaintain.PassWordChar = '\0';
            this.txtOutMaintain.Size = new System.Drawing.Size(210, 27);
            this.txtOutMaintain.TabIndex = 121;
            this.txtOutMaintain.Tag = "True";
            this.txtOutMaintain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutMaintain.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOutMaintain.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOutMaintain.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOutMaintain.Visible = false;
            // 
            // qsVProxyBillNO
            // 
            this.qsVProxyBillNO.ButtonLanguageColumn = "";
            this.qsVProxyBillNO.ButtonLanguageTable = "";
            this.qsVProxyBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProxyBillNO.ChildControlName = "none";
            this.qsVProxyBillNO.ControlDataCol = "VRprProxyNO|VRprProxyNO|VRprProxyNO";
            this.qsVProxyBillNO.ControlLabel = "委托书编号1";
            this.qsVProxyBillNO.DisplayOnly = false;
            this.qsVProxyBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVProxyBillNO.ErroCode = 0;
            this.qsVProxyBillNO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProxyBillNO.IsShowError = true;
            this.qsVProxyBillNO.LabelWidth = 80;
            this.qsVProxyBillNO.LanguageColumn = "VRPRPROXYNO";
            this.qsVProxyBillNO.LanguageTable = "UI_SVC_2030";
            this.qsVProxyBillNO.Location = new System.Drawing.Point(530, 107);
            this.qsVProxyBillNO.MainLength = 139;
            this.qsVProxyBillNO.MustFill = false;
            this.qsVProxyBillNO.Name = "qsVProxyBillNO";
            this.qsVProxyBillNO.RefreshData = true;
            this.qsVProxyBillNO.SearchFields = null;
            this.qsVProxyBillNO.Size = new System.Drawing.Size(225, 27);
            this.qsVProxyBillNO.SubordinateLength = 0;
            this.qsVProxyBillNO.TabIndex = 119;
            this.qsVProxyBillNO.TabStop = false;
            this.qsVProxyBillNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSaleClass
            // 
            this.cobSaleClass.BindingAndSetOriginalValue = false;
            this.cobSaleClass.ButtonLanguageColumn = "";
            this.cobSaleClass.ButtonLanguageTable = "";
            this.cobSaleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleClass.ChildControlName = "none";
            this.cobSaleClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleClass.ControlDataCol = "VVehicleTypeClass|VVehicleTypeClassDesc";
            this.cobSaleClass.ControlLabel = "车辆类别（售前售后）";
            this.cobSaleClass.DisplayOnly = false;
            this.cobSaleClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSaleClass.ErroCode = 0;
            this.cobSaleClass.LabelWidth = 65;
            this.cobSaleClass.LanguageColumn = "VVehicleType";
            this.cobSaleClass.LanguageTable = "ClaimApplication";
            this.cobSaleClass.Location = new System.Drawing.Point(284, 188);
            this.cobSaleClass.MaxLength = 205;
            this.cobSaleClass.MustFill = false;
            this.cobSaleClass.Name = "cobSaleClass";
            this.cobSaleClass.SelectedIndex = -1;
            this.cobSaleClass.Size = new System.Drawing.Size(205, 27);
            this.cobSaleClass.TabIndex = 113;
            this.cobSaleClass.TabStop = false;
            this.cobSaleClass.Tag = "False";
            this.cobSaleClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobSaleClass.Visible = false;
            // 
            // txtNSaleMonths
            // 
            this.txtNSaleMonths.ButtonLanguageColumn = "";
            this.txtNSaleMonths.ButtonLanguageTable = "";
            this.txtNSaleMonths.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNSaleMonths.ControlDataCol = "NSaleMonths";
            this.txtNSaleMonths.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNSaleMonths.ControlLabel = "userLabel1";
            this.txtNSaleMonths.DisplayOnly = false;
            this.txtNSaleMonths.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNSaleMonths.ErroCode = 0;
            this.txtNSaleMonths.ForeColor = System.Drawing.Color.Red;
            this.txtNSaleMonths.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNSaleMonths.LabelWidth = 0;
            this.txtNSaleMonths.LanguageColumn = "";
            this.txtNSaleMonths.LanguageTable = "";
            this.txtNSaleMonths.Location = new System.Drawing.Point(442, 53);
            this.txtNSaleMonths.MaxLength = 32767;
            this.txtNSaleMonths.MustFill = false;
            this.txtNSaleMonths.Name = "txtNSaleMonths";
            this.txtNSaleMonths.PassWordChar = '\0';
            this.txtNSaleMonths.Size = new System.Drawing.Size(33, 27);
            this.txtNSaleMonths.TabIndex = 118;
            this.txtNSaleMonths.TabStop = false;
            this.txtNSaleMonths.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNSaleMonths.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNSaleMonths.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNSaleMonths.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNProdMonths
            // 
            this.txtNProdMonths.ButtonLanguageColumn = "";
            this.txtNProdMonths.ButtonLanguageTable = "";
            this.txtNProdMonths.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNProdMonths.ControlDataCol = "NProdMonths";
            this.txtNProdMonths.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNProdMonths.ControlLabel = "userLabel1";
            this.txtNProdMonths.DisplayOnly = false;
            this.txtNProdMonths.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNProdMonths.ErroCode = 0;
            this.txtNProdMonths.ForeColor = System.Drawing.Color.Red;
            this.txtNProdMonths.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNProdMonths.LabelWidth = 0;
            this.txtNProdMonths.LanguageColumn = "";
            this.txtNProdMonths.LanguageTable = "";
            this.txtNProdMonths.Location = new System.Drawing.Point(168, 53);
            this.txtNProdMonths.MaxLength = 32767;
            this.txtNProdMonths.MustFill = false;
            this.txtNProdMonths.Name = "txtNProdMonths";
            this.txtNProdMonths.PassWordChar = '\0';
            this.txtNProdMonths.Size = new System.Drawing.Size(33, 27);
            this.txtNProdMonths.TabIndex = 117;
            this.txtNProdMonths.TabStop = false;
            this.txtNProdMonths.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNProdMonths.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNProdMonths.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNProdMonths.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labSalM
            // 
            this.labSalM.ButtonLanguageColumn = "";
            this.labSalM.ButtonLanguageTable = "";
            this.labSalM.ControlDataCol = "";
            this.labSalM.ControlLabel = "月";
            this.labSalM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labSalM.ErroCode = 0;
            this.labSalM.ForeColor = System.Drawing.Color.DarkRed;
            this.labSalM.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labSalM.LanguageColumn = "";
            this.labSalM.LanguageTable = "";
            this.labSalM.Location = new System.Drawing.Point(474, 53);
            this.labSalM.Name = "labSalM";
            this.labSalM.Size = new System.Drawing.Size(21, 26);
            this.labSalM.TabIndex = 116;
            this.labSalM.TabStop = false;
            this.labSalM.Tag = "True";
            this.labSalM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labproM
            // 
            this.labproM.ButtonLanguageColumn = "";
            this.labproM.ButtonLanguageTable = "";
            this.labproM.ControlDataCol = "";
            this.labproM.ControlLabel = "月";
            this.labproM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labproM.ErroCode = 0;
            this.labproM.ForeColor = System.Drawing.Color.DarkRed;
            this.labproM.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labproM.LanguageColumn = "";
            this.labproM.LanguageTable = "";
            this.labproM.Location = new System.Drawing.Point(200, 53);
            this.labproM.Name = "labproM";
            this.labproM.Size = new System.Drawing.Size(21, 26);
            this.labproM.TabIndex = 115;
            this.labproM.TabStop = false;
            this.labproM.Tag = "True";
            this.labproM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labclkhxx
            // 
            this.labclkhxx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labclkhxx.ButtonLanguageColumn = "";
            this.labclkhxx.ButtonLanguageTable = "";
            this.labclkhxx.ControlDataCol = "";
            this.labclkhxx.ControlLabel = "车辆客户信息";
            this.labclkhxx.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labclkhxx.ErroCode = 0;
            this.labclkhxx.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labclkhxx.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labclkhxx.LanguageColumn = "";
            this.labclkhxx.LanguageTable = "";
            this.labclkhxx.Location = new System.Drawing.Point(3, 0);
            this.labclkhxx.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labclkhxx.Name = "labclkhxx";
            this.labclkhxx.Size = new System.Drawing.Size(197, 20);
            this.labclkhxx.TabIndex = 4;
            this.labclkhxx.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labvMntnStdName
            // 
            this.labvMntnStdName.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labvMntnStdName.ButtonLanguageColumn = "";
            this.labvMntnStdName.ButtonLanguageTable = "";
            this.labvMntnStdName.ControlDataCol = "VMntnStdName";
            this.labvMntnStdName.ControlLabel = "";
            this.labvMntnStdName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labvMntnStdName.Dock = System.Windows.Forms.DockStyle.Top;
            this.labvMntnStdName.ErroCode = 0;
            this.labvMntnStdName.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labvMntnStdName.ForeColor = System.Drawing.Color.Red;
            this.labvMntnStdName.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labvMntnStdName.LanguageColumn = "";
            this.labvMntnStdName.LanguageTable = "";
            this.labvMntnStdName.Location = new System.Drawing.Point(0, 0);
            this.labvMntnStdName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labvMntnStdName.Name = "labvMntnStdName";
            this.labvMntnStdName.Size = new System.Drawing.Size(988, 20);
            this.labvMntnStdName.TabIndex = 3;
            this.labvMntnStdName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtvMntnStdName
            // 
            this.txtvMntnStdName.ButtonLanguageColumn = "";
            this.txtvMntnStdName.ButtonLanguageTable = "";
            this.txtvMntnStdName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvMntnStdName.ControlDataCol = "VMntnStdName";
            this.txtvMntnStdName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvMntnStdName.ControlLabel = "保养标准名称";
            this.txtvMntnStdName.DisplayOnly = false;
            this.txtvMntnStdName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvMntnStdName.ErroCode = 0;
            this.txtvMntnStdName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvMntnStdName.LabelWidth = 65;
            this.txtvMntnStdName.LanguageColumn = "VMntnStdName";
            this.txtvMntnStdName.LanguageTable = "UI_SVC_2030";
            this.txtvMntnStdName.Location = new System.Drawing.Point(772, 35);
            this.txtvMntnStdName.MaxLength = 13;
            this.txtvMntnStdName.MustFill = false;
            this.txtvMntnStdName.Name = "txtvMntnStdName";
            this.txtvMntnStdName.PassWordChar = '\0';
            this.txtvMntnStdName.Size = new System.Drawing.Size(178, 27);
            this.txtvMntnStdName.TabIndex = 120;
            this.txtvMntnStdName.TabStop = false;
            this.txtvMntnStdName.Tag = "True";
            this.txtvMntnStdName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvMntnStdName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvMntnStdName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvMntnStdName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtvMntnStdName.Visible = false;
            // 
            // cobVStatusQ
            // 
            this.cobVStatusQ.BindingAndSetOriginalValue = false;
            this.cobVStatusQ.ButtonLanguageColumn = "";
            this.cobVStatusQ.ButtonLanguageTable = "";
            this.cobVStatusQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStatusQ.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cobVStatusQ.CheckedIndex")));
            this.cobVStatusQ.ChildControlName = "none";
            this.cobVStatusQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVStatusQ.ControlDataCol = "";
            this.cobVStatusQ.ControlLabel = "单据状态1";
            this.cobVStatusQ.DisplayOnly = false;
            this.cobVStatusQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStatusQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVStatusQ.ErroCode = 0;
            this.cobVStatusQ.LabelWidth = 100;
            this.cobVStatusQ.LanguageColumn = "VFINISHSTATE";
            this.cobVStatusQ.LanguageTable = "UI_SVC_2030";
            this.cobVStatusQ.Location = new System.Drawing.Point(3, 43);
            this.cobVStatusQ.MaxLength = 262;
            this.cobVStatusQ.MustFill = false;
            this.cobVStatusQ.Name = "cobVStatusQ";
            this.cobVStatusQ.Size = new System.Drawing.Size(262, 27);
            this.cobVStatusQ.TabIndex = 6;
            this.cobVStatusQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_2000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Name = "UI_SVC_2000";
            this.Text = "UI_SVC_2000";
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
            this.gpbMaintain.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.ptbBSpeFlag)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

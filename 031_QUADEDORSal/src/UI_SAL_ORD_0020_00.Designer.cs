using System;
using System.Windows.Forms;

namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0020_00
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ContentPanel = new System.Windows.Forms.ToolStripContentPanel();
            this.tbc_BillCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_PriceStrategy = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_ReceiveAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_LinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Tel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Mobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Receiver = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Cert = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_CertNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_CombinType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_SalOfficeRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_State = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Remark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Operator = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_salAera = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_orderType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_orderState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_DstrMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.qs_Dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_Branch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nc_Amt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbc_CurType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nwhid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_VCreditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_VOrderType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vsalearea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vpickuptype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vtransittype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txb_VOutUnitType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txb_VPickPriceStrategyDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.VPlanAttrDesc = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_DstrBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_DstrEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_VProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_NSaleOfficeC = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txb_VFinanceNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNCollectionDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCollectionBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tapMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).BeginInit();
            this.spcBrowse3.Panel1.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).BeginInit();
            this.spcBrowse4.Panel1.SuspendLayout();
            this.spcBrowse4.Panel2.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.qsNRelatingBill = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.qsNRealDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSpecialbillid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(1018, 575);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(1012, 569);
            this.spcMaintain.SplitterDistance = 370;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.groupBox1);
            this.gpbMaintain.Controls.Add(this.groupBox2);
            this.gpbMaintain.Controls.Add(this.groupBox3);
            this.gpbMaintain.Size = new System.Drawing.Size(1006, 350);
            // 
            // dgvMaster
            // 
            this.dgvMaster.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dgvMaster.Size = new System.Drawing.Size(1012, 200);
            this.btnBaseRetrieve.Location = new System.Drawing.Point(680, 0);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.IsSplitterFixed = true;
            this.spcBrowse2.Size = new System.Drawing.Size(1012, 455);
            this.spcBrowse2.SplitterDistance = 200;
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1026, 26);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(1026, 601);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(1018, 575);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(1012, 569);
            this.spcBrowse.SplitterDistance = 110;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbc_NSaleOfficeC);
            this.gpbRetrieve.Controls.Add(this.qs_VProductCode);
            this.gpbRetrieve.Controls.Add(this.cbc_salAera);
            this.gpbRetrieve.Controls.Add(this.cbc_orderType);
            this.gpbRetrieve.Controls.Add(this.cbc_orderState);
            this.gpbRetrieve.Controls.Add(this.cbc_DstrMode);
            this.gpbRetrieve.Controls.Add(this.dt_DstrBeginDate);
            this.gpbRetrieve.Controls.Add(this.dt_DstrEndDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(1006, 90);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_DstrEndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_DstrBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_DstrMode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_orderState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_orderType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_salAera, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_VProductCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_NSaleOfficeC, 0);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 50);
            this.pnlLayout.Size = new System.Drawing.Size(1026, 601);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dgvChildBrowse.Size = new System.Drawing.Size(1012, 158);
            // 
            // dgvChildBrowse1
            // 
            this.dgvChildBrowse1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dgvChildBrowse1.Size = new System.Drawing.Size(974, 89);
            // 
            // dgvChildBrowse2
            // 
            this.dgvChildBrowse2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dgvChildBrowse2.Size = new System.Drawing.Size(34, 89);
            // 
            // spcBrowse3
            // 
            this.spcBrowse3.Size = new System.Drawing.Size(1012, 251);
            this.spcBrowse3.SplitterDistance = 158;
            // 
            // spcBrowse4
            // 
            this.spcBrowse4.Size = new System.Drawing.Size(1012, 89);
            this.spcBrowse4.SplitterDistance = 974;
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(972, 193);
            // 
            // dgvChildMaintain1
            // 
            this.dgvChildMaintain1.Size = new System.Drawing.Size(32, 193);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Size = new System.Drawing.Size(1026, 50);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spcChildMaintain.Size = new System.Drawing.Size(1012, 195);
            this.spcChildMaintain.SplitterDistance = 974;
            // 
            // ContentPanel
            // 
            this.ContentPanel.Size = new System.Drawing.Size(792, 548);
            // 
            // tbc_BillCode
            // 
            this.tbc_BillCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_BillCode.ControlDataCol = "vOrderNO";
            this.tbc_BillCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_BillCode.ControlLabel = "vOrderNO";
            this.tbc_BillCode.DisplayOnly = false;
            this.tbc_BillCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_BillCode.Enabled = false;
            this.tbc_BillCode.ErroCode = 0;
            this.tbc_BillCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_BillCode.LabelWidth = 75;
            this.tbc_BillCode.LanguageColumn = "vOrderNO";
            this.tbc_BillCode.LanguageTable = "Order";
            this.tbc_BillCode.Location = new System.Drawing.Point(3, 15);
            this.tbc_BillCode.MaxLength = 32767;
            this.tbc_BillCode.MustFill = false;
            this.tbc_BillCode.Name = "tbc_BillCode";
            this.tbc_BillCode.PassWordChar = '\0';
            this.tbc_BillCode.Size = new System.Drawing.Size(207, 27);
            this.tbc_BillCode.TabIndex = 0;
            this.tbc_BillCode.TabStop = false;
            this.tbc_BillCode.Tag = "True";
            this.tbc_BillCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_BillCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_BillCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_BillCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_PriceStrategy
            // 
            this.tbc_PriceStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_PriceStrategy.ControlDataCol = "vPriceStrategyDesc";
            this.tbc_PriceStrategy.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_PriceStrategy.ControlLabel = "vPriceStrategyDesc";
            this.tbc_PriceStrategy.DisplayOnly = false;
            this.tbc_PriceStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_PriceStrategy.Enabled = false;
            this.tbc_PriceStrategy.ErroCode = 0;
            this.tbc_PriceStrategy.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_PriceStrategy.LabelWidth = 75;
            this.tbc_PriceStrategy.LanguageColumn = "vPriceStrategy";
            this.tbc_PriceStrategy.LanguageTable = "Order";
            this.tbc_PriceStrategy.Location = new System.Drawing.Point(7, 42);
            this.tbc_PriceStrategy.MaxLength = 32767;
            this.tbc_PriceStrategy.MustFill = false;
            this.tbc_PriceStrategy.Name = "tbc_PriceStrategy";
            this.tbc_PriceStrategy.PassWordChar = '\0';
            this.tbc_PriceStrategy.Size = new System.Drawing.Size(201, 27);
            this.tbc_PriceStrategy.TabIndex = 7;
            this.tbc_PriceStrategy.TabStop = false;
            this.tbc_PriceStrategy.Tag = "True";
            this.tbc_PriceStrategy.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_PriceStrategy.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_PriceStrategy.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_PriceStrategy.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_ReceiveAddr
            // 
            this.tbc_ReceiveAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_ReceiveAddr.ControlDataCol = "vReceiveAddr";
            this.tbc_ReceiveAddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_ReceiveAddr.ControlLabel = "vReceiveAddr";
            this.tbc_ReceiveAddr.DisplayOnly = false;
            this.tbc_ReceiveAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_ReceiveAddr.Enabled = false;
            this.tbc_ReceiveAddr.ErroCode = 0;
            this.tbc_ReceiveAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_ReceiveAddr.LabelWidth = 100;
            this.tbc_ReceiveAddr.LanguageColumn = "vReceiveAddr";
            this.tbc_ReceiveAddr.LanguageTable = "Order";
            this.tbc_ReceiveAddr.Location = new System.Drawing.Point(469, 13);
            this.tbc_ReceiveAddr.MaxLength = 32767;
            this.tbc_ReceiveAddr.MustFill = false;
            this.tbc_ReceiveAddr.Name = "tbc_ReceiveAddr";
            this.tbc_ReceiveAddr.PassWordChar = '\0';
            this.tbc_ReceiveAddr.Size = new System.Drawing.Size(516, 27);
            this.tbc_ReceiveAddr.TabIndex = 16;
            this.tbc_ReceiveAddr.TabStop = false;
            this.tbc_ReceiveAddr.Tag = "True";
            this.tbc_ReceiveAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_ReceiveAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_ReceiveAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_ReceiveAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_LinkMan
            // 
            this.tbc_LinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_LinkMan.ControlDataCol = "vLinkMan";
            this.tbc_LinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_LinkMan.ControlLabel = "vLinkMan";
            this.tbc_LinkMan.DisplayOnly = false;
            this.tbc_LinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_LinkMan.Enabled = false;
            this.tbc_LinkMan.ErroCode = 0;
            this.tbc_LinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_LinkMan.LabelWidth = 75;
            this.tbc_LinkMan.LanguageColumn = "vLinkMan";
            this.tbc_LinkMan.LanguageTable = "Order";
            this.tbc_LinkMan.Location = new System.Drawing.Point(9, 68);
            this.tbc_LinkMan.MaxLength = 32767;
            this.tbc_LinkMan.MustFill = false;
            this.tbc_LinkMan.Name = "tbc_LinkMan";
            this.tbc_LinkMan.PassWordChar = '\0';
            this.tbc_LinkMan.Size = new System.Drawing.Size(223, 27);
            this.tbc_LinkMan.TabIndex = 17;
            this.tbc_LinkMan.TabStop = false;
            this.tbc_LinkMan.Tag = "True";
            this.tbc_LinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_LinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_LinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_LinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_Tel
            // 
            this.tbc_Tel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Tel.ControlDataCol = "vTel";
            this.tbc_Tel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Tel.ControlLabel = "vTel";
            this.tbc_Tel.DisplayOnly = false;
            this.tbc_Tel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Tel.Enabled = false;
            this.tbc_Tel.ErroCode = 0;
            this.tbc_Tel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Tel.LabelWidth = 100;
            this.tbc_Tel.LanguageColumn = "vTel";
            this.tbc_Tel.LanguageTable = "Order";
            this.tbc_Tel.Location = new System.Drawing.Point(216, 68);
            this.tbc_Tel.MaxLength = 32767;
            this.tbc_Tel.MustFill = false;
            this.tbc_Tel.Name = "tbc_Tel";
            this.tbc_Tel.PassWordChar = '\0';
            this.tbc_Tel.Size = new System.Drawing.Size(255, 27);
            this.tbc_Tel.TabIndex = 18;
            this.tbc_Tel.TabStop = false;
            this.tbc_Tel.Tag = "True";
            this.tbc_Tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Tel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_Tel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Tel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_Mobile
            // 
            this.tbc_Mobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Mobile.ControlDataCol = "vMobil";
            this.tbc_Mobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Mobile.ControlLabel = "vMobil";
            this.tbc_Mobile.DisplayOnly = false;
            this.tbc_Mobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Mobile.Enabled = false;
            this.tbc_Mobile.ErroCode = 0;
            this.tbc_Mobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Mobile.LabelWidth = 80;
            this.tbc_Mobile.LanguageColumn = "vMobil";
            this.tbc_Mobile.LanguageTable = "Order";
            this.tbc_Mobile.Location = new System.Drawing.Point(489, 70);
            this.tbc_Mobile.MaxLength = 32767;
            this.tbc_Mobile.MustFill = false;
            this.tbc_Mobile.Name = "tbc_Mobile";
            this.tbc_Mobile.PassWordChar = '\0';
            this.tbc_Mobile.Size = new System.Drawing.Size(226, 27);
            this.tbc_Mobile.TabIndex = 19;
            this.tbc_Mobile.TabStop = false;
            this.tbc_Mobile.Tag = "True";
            this.tbc_Mobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Mobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_Mobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Mobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_Receiver
            // 
            this.tbc_Receiver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Receiver.ControlDataCol = "vReceiver";
            this.tbc_Receiver.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Receiver.ControlLabel = "vReceiver";
            this.tbc_Receiver.DisplayOnly = false;
            this.tbc_Receiver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Receiver.Enabled = false;
            this.tbc_Receiver.ErroCode = 0;
            this.tbc_Receiver.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Receiver.LabelWidth = 75;
            this.tbc_Receiver.LanguageColumn = "vReceiver";
            this.tbc_Receiver.LanguageTable = "Order";
            this.tbc_Receiver.Location = new System.Drawing.Point(9, 96);
            this.tbc_Receiver.MaxLength = 32767;
            this.tbc_Receiver.MustFill = false;
            this.tbc_Receiver.Name = "tbc_Receiver";
            this.tbc_Receiver.PassWordChar = '\0';
            this.tbc_Receiver.Size = new System.Drawing.Size(222, 27);
            this.tbc_Receiver.TabIndex = 20;
            this.tbc_Receiver.TabStop = false;
            this.tbc_Receiver.Tag = "True";
            this.tbc_Receiver.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Receiver.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_Receiver.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Receiver.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_Cert
            // 
            this.tbc_Cert.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Cert.ControlDataCol = "vCert";
            this.tbc_Cert.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Cert.ControlLabel = "vCert";
            this.tbc_Cert.DisplayOnly = false;
            this.tbc_Cert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tbc_Cert.Enabled = false;
            this.tbc_Cert.ErroCode = 0;
            this.tbc_Cert.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Cert.LabelWidth = 100;
            this.tbc_Cert.LanguageColumn = "vCert";
            this.tbc_Cert.LanguageTable = "Order";
            this.tbc_Cert.Location = new System.Drawing.Point(216, 96);
            this.tbc_Cert.MaxLength = 32767;
            this.tbc_Cert.MustFill = false;
            this.tbc_Cert.Name = "tbc_Cert";
            this.tbc_Cert.PassWordChar = '\0';
            this.tbc_Cert.Size = new System.Drawing.Size(255, 27);
            this.tbc_Cert.TabIndex = 21;
            this.tbc_Cert.TabStop = false;
            this.tbc_Cert.Tag = "True";
            this.tbc_Cert.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Cert.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_Cert.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Cert.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_CertNO
            // 
            this.tbc_CertNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_CertNO.ControlDataCol = "vCertNO";
            this.tbc_CertNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_CertNO.ControlLabel = "vCertNO";
            this.tbc_CertNO.DisplayOnly = false;
            this.tbc_CertNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_CertNO.Enabled = false;
            this.tbc_CertNO.ErroCode = 0;
            this.tbc_CertNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_CertNO.LabelWidth = 80;
            this.tbc_CertNO.LanguageColumn = "vCertNO";
            this.tbc_CertNO.LanguageTable = "Order";
            this.tbc_CertNO.Location = new System.Drawing.Point(489, 97);
            this.tbc_CertNO.MaxLength = 32767;
            this.tbc_CertNO.MustFill = false;
            this.tbc_CertNO.Name = "tbc_CertNO";
            this.tbc_CertNO.PassWordChar = '\0';
            this.tbc_CertNO.Size = new System.Drawing.Size(226, 26);
            this.tbc_CertNO.TabIndex = 22;
            this.tbc_CertNO.TabStop = false;
            this.tbc_CertNO.Tag = "True";
            this.tbc_CertNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_CertNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_CertNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_CertNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_CombinType
            // 
            this.tbc_CombinType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_CombinType.ControlDataCol = "vCombinTypeDesc";
            this.tbc_CombinType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_CombinType.ControlLabel = "vCombinTypeDesc";
            this.tbc_CombinType.DisplayOnly = false;
            this.tbc_CombinType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_CombinType.Enabled = false;
            this.tbc_CombinType.ErroCode = 0;
            this.tbc_CombinType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_CombinType.LabelWidth = 75;
            this.tbc_CombinType.LanguageColumn = "vCombinType";
            this.tbc_CombinType.LanguageTable = "Order";
            this.tbc_CombinType.Location = new System.Drawing.Point(9, 40);
            this.tbc_CombinType.MaxLength = 32767;
            this.tbc_CombinType.MustFill = false;
            this.tbc_CombinType.Name = "tbc_CombinType";
            this.tbc_CombinType.PassWordChar = '\0';
            this.tbc_CombinType.Size = new System.Drawing.Size(201, 27);
            this.tbc_CombinType.TabIndex = 23;
            this.tbc_CombinType.TabStop = false;
            this.tbc_CombinType.Tag = "True";
            this.tbc_CombinType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_CombinType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_CombinType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_CombinType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_SalOfficeRemark
            // 
            this.tbc_SalOfficeRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_SalOfficeRemark.ControlDataCol = "vRemark";
            this.tbc_SalOfficeRemark.ControlImeMode = System.Windows.Forms.ImeMode.AlphaFull;
            this.tbc_SalOfficeRemark.ControlLabel = "vRemark";
            this.tbc_SalOfficeRemark.DisplayOnly = false;
            this.tbc_SalOfficeRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_SalOfficeRemark.Enabled = false;
            this.tbc_SalOfficeRemark.ErroCode = 0;
            this.tbc_SalOfficeRemark.ImeMode = System.Windows.Forms.ImeMode.On;
            this.tbc_SalOfficeRemark.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.tbc_SalOfficeRemark.LabelWidth = 100;
            this.tbc_SalOfficeRemark.LanguageColumn = "vRemark";
            this.tbc_SalOfficeRemark.LanguageTable = "Order";
            this.tbc_SalOfficeRemark.Location = new System.Drawing.Point(469, 99);
            this.tbc_SalOfficeRemark.MaxLength = 32767;
            this.tbc_SalOfficeRemark.MustFill = false;
            this.tbc_SalOfficeRemark.Name = "tbc_SalOfficeRemark";
            this.tbc_SalOfficeRemark.PassWordChar = '\0';
            this.tbc_SalOfficeRemark.Size = new System.Drawing.Size(516, 27);
            this.tbc_SalOfficeRemark.TabIndex = 24;
            this.tbc_SalOfficeRemark.Tag = "True";
            this.tbc_SalOfficeRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_SalOfficeRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_SalOfficeRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_SalOfficeRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_State
            // 
            this.tbc_State.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_State.ControlDataCol = "vFinishStateDesc";
            this.tbc_State.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_State.ControlLabel = "单据状态";
            this.tbc_State.DisplayOnly = false;
            this.tbc_State.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_State.Enabled = false;
            this.tbc_State.ErroCode = 0;
            this.tbc_State.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_State.LabelWidth = 75;
            this.tbc_State.LanguageColumn = "vFinishState";
            this.tbc_State.LanguageTable = "Order";
            this.tbc_State.Location = new System.Drawing.Point(211, 70);
            this.tbc_State.MaxLength = 32767;
            this.tbc_State.MustFill = false;
            this.tbc_State.Name = "tbc_State";
            this.tbc_State.PassWordChar = '\0';
            this.tbc_State.Size = new System.Drawing.Size(211, 27);
            this.tbc_State.TabIndex = 25;
            this.tbc_State.TabStop = false;
            this.tbc_State.Tag = "True";
            this.tbc_State.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_State.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_State.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_State.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_Remark
            // 
            this.tbc_Remark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Remark.ControlDataCol = "vDLRRemark";
            this.tbc_Remark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Remark.ControlLabel = "vDLRRemark";
            this.tbc_Remark.DisplayOnly = false;
            this.tbc_Remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Remark.Enabled = false;
            this.tbc_Remark.ErroCode = 0;
            this.tbc_Remark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Remark.LabelWidth = 75;
            this.tbc_Remark.LanguageColumn = "vDLRRemark";
            this.tbc_Remark.LanguageTable = "Order";
            this.tbc_Remark.Location = new System.Drawing.Point(3, 99);
            this.tbc_Remark.MaxLength = 32767;
            this.tbc_Remark.MustFill = false;
            this.tbc_Remark.Name = "tbc_Remark";
            this.tbc_Remark.PassWordChar = '\0';
            this.tbc_Remark.Size = new System.Drawing.Size(419, 27);
            this.tbc_Remark.TabIndex = 26;
            this.tbc_Remark.TabStop = false;
            this.tbc_Remark.Tag = "True";
            this.tbc_Remark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Remark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_Remark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Remark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_Operator
            // 
            this.tbc_Operator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Operator.ControlDataCol = "VPersonCode";
            this.tbc_Operator.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Operator.ControlLabel = "VPersonCode";
            this.tbc_Operator.DisplayOnly = false;
            this.tbc_Operator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Operator.Enabled = false;
            this.tbc_Operator.ErroCode = 0;
            this.tbc_Operator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Operator.LabelWidth = 80;
            this.tbc_Operator.LanguageColumn = "VPersonCode";
            this.tbc_Operator.LanguageTable = "Order";
            this.tbc_Operator.Location = new System.Drawing.Point(489, 70);
            this.tbc_Operator.MaxLength = 32767;
            this.tbc_Operator.MustFill = false;
            this.tbc_Operator.Name = "tbc_Operator";
            this.tbc_Operator.PassWordChar = '\0';
            this.tbc_Operator.Size = new System.Drawing.Size(198, 27);
            this.tbc_Operator.TabIndex = 27;
            this.tbc_Operator.TabStop = false;
            this.tbc_Operator.Tag = "True";
            this.tbc_Operator.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Operator.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_Operator.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Operator.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_salAera
            // 
            this.cbc_salAera.BindingAndSetOriginalValue = false;
            this.cbc_salAera.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salAera.ChildControlName = "none";
            this.cbc_salAera.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_salAera.ControlDataCol = "";
            this.cbc_salAera.ControlLabel = "销售域@";
            this.cbc_salAera.DisplayOnly = false;
            this.cbc_salAera.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salAera.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_salAera.ErroCode = 0;
            this.cbc_salAera.LabelWidth = 75;
            this.cbc_salAera.LanguageColumn = "vSaleArea";
            this.cbc_salAera.LanguageTable = "Order";
            this.cbc_salAera.Location = new System.Drawing.Point(223, 0);
            this.cbc_salAera.MaxLength = 207;
            this.cbc_salAera.MustFill = false;
            this.cbc_salAera.Name = "cbc_salAera";
            this.cbc_salAera.SelectedIndex = -1;
            this.cbc_salAera.Size = new System.Drawing.Size(207, 27);
            this.cbc_salAera.TabIndex = 1;
            this.cbc_salAera.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_orderType
            // 
            this.cbc_orderType.BindingAndSetOriginalValue = false;
            this.cbc_orderType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_orderType.ChildControlName = "none";
            this.cbc_orderType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_orderType.ControlDataCol = "";
            this.cbc_orderType.ControlLabel = "提车单类型@";
            this.cbc_orderType.DisplayOnly = false;
            this.cbc_orderType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_orderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_orderType.ErroCode = 0;
            this.cbc_orderType.LabelWidth = 75;
            this.cbc_orderType.LanguageColumn = "vOrderType";
            this.cbc_orderType.LanguageTable = "Order";
            this.cbc_orderType.Location = new System.Drawing.Point(436, 0);
            this.cbc_orderType.MaxLength = 207;
            this.cbc_orderType.MustFill = false;
            this.cbc_orderType.Name = "cbc_orderType";
            this.cbc_orderType.SelectedIndex = -1;
            this.cbc_orderType.Size = new System.Drawing.Size(207, 27);
            this.cbc_orderType.TabIndex = 2;
            this.cbc_orderType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_orderState
            // 
            this.cbc_orderState.BindingAndSetOriginalValue = false;
            this.cbc_orderState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_orderState.ChildControlName = "none";
            this.cbc_orderState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_orderState.ControlDataCol = "";
            this.cbc_orderState.ControlLabel = "提车单状态@";
            this.cbc_orderState.DisplayOnly = false;
            this.cbc_orderState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_orderState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_orderState.ErroCode = 0;
            this.cbc_orderState.LabelWidth = 75;
            this.cbc_orderState.LanguageColumn = "vFinishState";
            this.cbc_orderState.LanguageTable = "Order";
            this.cbc_orderState.Location = new System.Drawing.Point(223, 28);
            this.cbc_orderState.MaxLength = 207;
            this.cbc_orderState.MustFill = true;
            this.cbc_orderState.Name = "cbc_orderState";
            this.cbc_orderState.SelectedIndex = -1;
            this.cbc_orderState.Size = new System.Drawing.Size(207, 27);
            this.cbc_orderState.TabIndex = 3;
            this.cbc_orderState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_DstrMode
            // 
            this.cbc_DstrMode.BindingAndSetOriginalValue = false;
            this.cbc_DstrMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_DstrMode.ChildControlName = "none";
            this.cbc_DstrMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_DstrMode.ControlDataCol = "";
            this.cbc_DstrMode.ControlLabel = "分货方式@";
            this.cbc_DstrMode.DisplayOnly = false;
            this.cbc_DstrMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_DstrMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_DstrMode.ErroCode = 0;
            this.cbc_DstrMode.LabelWidth = 85;
            this.cbc_DstrMode.LanguageColumn = "vDstrMode";
            this.cbc_DstrMode.LanguageTable = "Order";
            this.cbc_DstrMode.Location = new System.Drawing.Point(1, 28);
            this.cbc_DstrMode.MaxLength = 216;
            this.cbc_DstrMode.MustFill = true;
            this.cbc_DstrMode.Name = "cbc_DstrMode";
            this.cbc_DstrMode.SelectedIndex = -1;
            this.cbc_DstrMode.Size = new System.Drawing.Size(216, 27);
            this.cbc_DstrMode.TabIndex = 4;
            this.cbc_DstrMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 25);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(1026, 25);
            this.workFlowToolBar1.Stretch = true;
            this.workFlowToolBar1.TabIndex = 2;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // qs_Dealer
            // 
            this.qs_Dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Dealer.ChildControlName = "none";
            this.qs_Dealer.ControlDataCol = "NDealerId|VDealerShortName|VDealerCode";
            this.qs_Dealer.ControlLabel = "NDealerId";
            this.qs_Dealer.DisplayOnly = false;
            this.qs_Dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_Dealer.Enabled = false;
            this.qs_Dealer.ErroCode = 0;
            this.qs_Dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Dealer.IsShowError = true;
            this.qs_Dealer.LabelWidth = 75;
            this.qs_Dealer.LanguageColumn = "NDealerId";
            this.qs_Dealer.LanguageTable = "Order";
            this.qs_Dealer.Location = new System.Drawing.Point(213, 15);
            this.qs_Dealer.MainLength = 80;
            this.qs_Dealer.MustFill = false;
            this.qs_Dealer.Name = "qs_Dealer";
            this.qs_Dealer.RefreshData = true;
            this.qs_Dealer.SearchFields = null;
            this.qs_Dealer.Size = new System.Drawing.Size(281, 27);
            this.qs_Dealer.SubordinateLength = 120;
            this.qs_Dealer.TabIndex = 28;
            this.qs_Dealer.TabStop = false;
            this.qs_Dealer.Tag = "True";
            this.qs_Dealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_Branch
            // 
            this.qs_Branch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Branch.ChildControlName = "none";
            this.qs_Branch.ControlDataCol = "NBranchId|VBranchName|VBranch";
            this.qs_Branch.ControlLabel = "NBranchId";
            this.qs_Branch.DisplayOnly = false;
            this.qs_Branch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_Branch.Enabled = false;
            this.qs_Branch.ErroCode = 0;
            this.qs_Branch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Branch.IsShowError = true;
            this.qs_Branch.LabelWidth = 70;
            this.qs_Branch.LanguageColumn = "NBranchId";
            this.qs_Branch.LanguageTable = "Order";
            this.qs_Branch.Location = new System.Drawing.Point(498, 15);
            this.qs_Branch.MainLength = 70;
            this.qs_Branch.MustFill = false;
            this.qs_Branch.Name = "qs_Branch";
            this.qs_Branch.RefreshData = true;
            this.qs_Branch.SearchFields = null;
            this.qs_Branch.Size = new System.Drawing.Size(309, 27);
            this.qs_Branch.SubordinateLength = 163;
            this.qs_Branch.TabIndex = 29;
            this.qs_Branch.TabStop = false;
            this.qs_Branch.Tag = "True";
            this.qs_Branch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nc_Amt
            // 
            this.nc_Amt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nc_Amt.ControlDataCol = "NAMT";
            this.nc_Amt.ControlLabel = "NAMT";
            this.nc_Amt.DecimalPlaces = 2;
            this.nc_Amt.DisplayOnly = false;
            this.nc_Amt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nc_Amt.Enabled = false;
            this.nc_Amt.ErroCode = 0;
            this.nc_Amt.LabelWidth = 70;
            this.nc_Amt.LanguageColumn = "NAMT";
            this.nc_Amt.LanguageTable = "Order";
            this.nc_Amt.Location = new System.Drawing.Point(498, 42);
            this.nc_Amt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nc_Amt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nc_Amt.MustFill = false;
            this.nc_Amt.Name = "nc_Amt";
            this.nc_Amt.Size = new System.Drawing.Size(189, 27);
            this.nc_Amt.TabIndex = 31;
            this.nc_Amt.TabStop = false;
            this.nc_Amt.Tag = "True";
            this.nc_Amt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nc_Amt.ThousandSeparator = false;
            this.nc_Amt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbc_CurType
            // 
            this.cbc_CurType.BindingAndSetOriginalValue = false;
            this.cbc_CurType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_CurType.ChildControlName = "none";
            this.cbc_CurType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_CurType.ControlDataCol = "vCurType";
            this.cbc_CurType.ControlLabel = "vCurType";
            this.cbc_CurType.DisplayOnly = false;
            this.cbc_CurType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbc_CurType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_CurType.Enabled = false;
            this.cbc_CurType.ErroCode = 0;
            this.cbc_CurType.LabelWidth = 60;
            this.cbc_CurType.LanguageColumn = "vCurType";
            this.cbc_CurType.LanguageTable = "Order";
            this.cbc_CurType.Location = new System.Drawing.Point(701, 42);
            this.cbc_CurType.MaxLength = 143;
            this.cbc_CurType.MustFill = false;
            this.cbc_CurType.Name = "cbc_CurType";
            this.cbc_CurType.SelectedIndex = -1;
            this.cbc_CurType.Size = new System.Drawing.Size(143, 27);
            this.cbc_CurType.TabIndex = 32;
            this.cbc_CurType.TabStop = false;
            this.cbc_CurType.Tag = "True";
            this.cbc_CurType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nwhid
            // 
            this.nwhid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.nwhid.ChildControlName = "none";
            this.nwhid.ControlDataCol = "nwhid|VWHName|VWHCode";
            this.nwhid.ControlLabel = "nwhid";
            this.nwhid.DisplayOnly = false;
            this.nwhid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nwhid.ErroCode = 0;
            this.nwhid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nwhid.IsShowError = true;
            this.nwhid.LabelWidth = 100;
            this.nwhid.LanguageColumn = "nwhid";
            this.nwhid.LanguageTable = "Order";
            this.nwhid.Location = new System.Drawing.Point(469, 43);
            this.nwhid.MainLength = 70;
            this.nwhid.MustFill = true;
            this.nwhid.Name = "nwhid";
            this.nwhid.RefreshData = true;
            this.nwhid.SearchFields = null;
            this.nwhid.Size = new System.Drawing.Size(339, 27);
            this.nwhid.SubordinateLength = 163;
            this.nwhid.TabIndex = 466;
            this.nwhid.Tag = "True";
            this.nwhid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cob_VCreditAcct
            // 
            this.cob_VCreditAcct.BindingAndSetOriginalValue = true;
            this.cob_VCreditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VCreditAcct.ChildControlName = "none";
            this.cob_VCreditAcct.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VCreditAcct.ControlDataCol = "vcreditacct|VCreditAcctName";
            this.cob_VCreditAcct.ControlLabel = "vcreditacct";
            this.cob_VCreditAcct.DisplayOnly = false;
            this.cob_VCreditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VCreditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VCreditAcct.ErroCode = 0;
            this.cob_VCreditAcct.LabelWidth = 75;
            this.cob_VCreditAcct.LanguageColumn = "vcreditacct";
            this.cob_VCreditAcct.LanguageTable = "Order";
            this.cob_VCreditAcct.Location = new System.Drawing.Point(6, 15);
            this.cob_VCreditAcct.MaxLength = 202;
            this.cob_VCreditAcct.MustFill = true;
            this.cob_VCreditAcct.Name = "cob_VCreditAcct";
            this.cob_VCreditAcct.SelectedIndex = -1;
            this.cob_VCreditAcct.Size = new System.Drawing.Size(202, 27);
            this.cob_VCreditAcct.TabIndex = 467;
            this.cob_VCreditAcct.TabStop = false;
            this.cob_VCreditAcct.Tag = "True";
            this.cob_VCreditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cob_VOrderType
            // 
            this.cob_VOrderType.BindingAndSetOriginalValue = false;
            this.cob_VOrderType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VOrderType.ChildControlName = "none";
            this.cob_VOrderType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VOrderType.ControlDataCol = "vordertype|VOrderTypeDesc";
            this.cob_VOrderType.ControlLabel = "vordertype";
            this.cob_VOrderType.DisplayOnly = false;
            this.cob_VOrderType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VOrderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VOrderType.ErroCode = 0;
            this.cob_VOrderType.LabelWidth = 75;
            this.cob_VOrderType.LanguageColumn = "vordertype";
            this.cob_VOrderType.LanguageTable = "Order";
            this.cob_VOrderType.Location = new System.Drawing.Point(212, 43);
            this.cob_VOrderType.MaxLength = 212;
            this.cob_VOrderType.MustFill = true;
            this.cob_VOrderType.Name = "cob_VOrderType";
            this.cob_VOrderType.SelectedIndex = -1;
            this.cob_VOrderType.Size = new System.Drawing.Size(212, 27);
            this.cob_VOrderType.TabIndex = 468;
            this.cob_VOrderType.TabStop = false;
            this.cob_VOrderType.Tag = "True";
            this.cob_VOrderType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // vsalearea
            // 
            this.vsalearea.BindingAndSetOriginalValue = true;
            this.vsalearea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vsalearea.ChildControlName = "none";
            this.vsalearea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.vsalearea.ControlDataCol = "vsalearea";
            this.vsalearea.ControlLabel = "vsalearea";
            this.vsalearea.DisplayOnly = false;
            this.vsalearea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vsalearea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vsalearea.Enabled = false;
            this.vsalearea.ErroCode = 0;
            this.vsalearea.LabelWidth = 75;
            this.vsalearea.LanguageColumn = "vsalearea";
            this.vsalearea.LanguageTable = "Order";
            this.vsalearea.Location = new System.Drawing.Point(3, 43);
            this.vsalearea.MaxLength = 207;
            this.vsalearea.MustFill = true;
            this.vsalearea.Name = "vsalearea";
            this.vsalearea.SelectedIndex = -1;
            this.vsalearea.Size = new System.Drawing.Size(207, 27);
            this.vsalearea.TabIndex = 469;
            this.vsalearea.TabStop = false;
            this.vsalearea.Tag = "True";
            this.vsalearea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // vpickuptype
            // 
            this.vpickuptype.BindingAndSetOriginalValue = false;
            this.vpickuptype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vpickuptype.ChildControlName = "none";
            this.vpickuptype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.vpickuptype.ControlDataCol = "vpickuptype";
            this.vpickuptype.ControlLabel = "vpickuptype";
            this.vpickuptype.DisplayOnly = false;
            this.vpickuptype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vpickuptype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vpickuptype.ErroCode = 0;
            this.vpickuptype.LabelWidth = 75;
            this.vpickuptype.LanguageColumn = "vpickuptype";
            this.vpickuptype.LanguageTable = "Order";
            this.vpickuptype.Location = new System.Drawing.Point(9, 13);
            this.vpickuptype.MaxLength = 201;
            this.vpickuptype.MustFill = true;
            this.vpickuptype.Name = "vpickuptype";
            this.vpickuptype.SelectedIndex = -1;
            this.vpickuptype.Size = new System.Drawing.Size(201, 27);
            this.vpickuptype.TabIndex = 470;
            this.vpickuptype.Tag = "True";
            this.vpickuptype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // vtransittype
            // 
            this.vtransittype.BindingAndSetOriginalValue = false;
            this.vtransittype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vtransittype.ChildControlName = "none";
            this.vtransittype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.vtransittype.ControlDataCol = "vtransittype";
            this.vtransittype.ControlLabel = "vtransittype";
            this.vtransittype.DisplayOnly = false;
            this.vtransittype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vtransittype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vtransittype.Enabled = false;
            this.vtransittype.ErroCode = 0;
            this.vtransittype.LabelWidth = 75;
            this.vtransittype.LanguageColumn = "vtransittype";
            this.vtransittype.LanguageTable = "Order";
            this.vtransittype.Location = new System.Drawing.Point(241, 13);
            this.vtransittype.MaxLength = 181;
            this.vtransittype.MustFill = false;
            this.vtransittype.Name = "vtransittype";
            this.vtransittype.SelectedIndex = -1;
            this.vtransittype.Size = new System.Drawing.Size(181, 27);
            this.vtransittype.TabIndex = 471;
            this.vtransittype.Tag = "True";
            this.vtransittype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txb_VOutUnitType
            // 
            this.txb_VOutUnitType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_VOutUnitType.ControlDataCol = "VOutUnitType";
            this.txb_VOutUnitType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txb_VOutUnitType.ControlLabel = "VOutUnitType";
            this.txb_VOutUnitType.DisplayOnly = false;
            this.txb_VOutUnitType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txb_VOutUnitType.ErroCode = 0;
            this.txb_VOutUnitType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_VOutUnitType.LabelWidth = 60;
            this.txb_VOutUnitType.LanguageColumn = "VOutUnitType";
            this.txb_VOutUnitType.LanguageTable = "Order";
            this.txb_VOutUnitType.Location = new System.Drawing.Point(836, 70);
            this.txb_VOutUnitType.MaxLength = 32767;
            this.txb_VOutUnitType.MustFill = false;
            this.txb_VOutUnitType.Name = "txb_VOutUnitType";
            this.txb_VOutUnitType.PassWordChar = '\0';
            this.txb_VOutUnitType.Size = new System.Drawing.Size(149, 27);
            this.txb_VOutUnitType.TabIndex = 472;
            this.txb_VOutUnitType.TabStop = false;
            this.txb_VOutUnitType.Tag = "False";
            this.txb_VOutUnitType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_VOutUnitType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_VOutUnitType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_VOutUnitType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txb_VOutUnitType.Visible = false;
            // 
            // txb_VPickPriceStrategyDesc
            // 
            this.txb_VPickPriceStrategyDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_VPickPriceStrategyDesc.ControlDataCol = "VPickPriceStrategyDesc";
            this.txb_VPickPriceStrategyDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txb_VPickPriceStrategyDesc.ControlLabel = "VPickPriceStrategyDesc";
            this.txb_VPickPriceStrategyDesc.DisplayOnly = false;
            this.txb_VPickPriceStrategyDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txb_VPickPriceStrategyDesc.Enabled = false;
            this.txb_VPickPriceStrategyDesc.ErroCode = 0;
            this.txb_VPickPriceStrategyDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_VPickPriceStrategyDesc.LabelWidth = 100;
            this.txb_VPickPriceStrategyDesc.LanguageColumn = "VPickPriceStrategyDesc";
            this.txb_VPickPriceStrategyDesc.LanguageTable = "Order";
            this.txb_VPickPriceStrategyDesc.Location = new System.Drawing.Point(214, 42);
            this.txb_VPickPriceStrategyDesc.MaxLength = 32767;
            this.txb_VPickPriceStrategyDesc.MustFill = false;
            this.txb_VPickPriceStrategyDesc.Name = "txb_VPickPriceStrategyDesc";
            this.txb_VPickPriceStrategyDesc.PassWordChar = '\0';
            this.txb_VPickPriceStrategyDesc.Size = new System.Drawing.Size(255, 27);
            this.txb_VPickPriceStrategyDesc.TabIndex = 473;
            this.txb_VPickPriceStrategyDesc.TabStop = false;
            this.txb_VPickPriceStrategyDesc.Tag = "True";
            this.txb_VPickPriceStrategyDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_VPickPriceStrategyDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_VPickPriceStrategyDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_VPickPriceStrategyDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // VPlanAttrDesc
            // 
            this.VPlanAttrDesc.BindingAndSetOriginalValue = false;
            this.VPlanAttrDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.VPlanAttrDesc.ChildControlName = "none";
            this.VPlanAttrDesc.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.VPlanAttrDesc.ControlDataCol = "VPlanAttr|VPlanAttrDesc";
            this.VPlanAttrDesc.ControlLabel = "VPlanAttrDesc";
            this.VPlanAttrDesc.DisplayOnly = false;
            this.VPlanAttrDesc.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VPlanAttrDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VPlanAttrDesc.ErroCode = 0;
            this.VPlanAttrDesc.LabelWidth = 80;
            this.VPlanAttrDesc.LanguageColumn = "VPlanAttr";
            this.VPlanAttrDesc.LanguageTable = "Order";
            this.VPlanAttrDesc.Location = new System.Drawing.Point(817, 43);
            this.VPlanAttrDesc.MaxLength = 168;
            this.VPlanAttrDesc.MustFill = true;
            this.VPlanAttrDesc.Name = "VPlanAttrDesc";
            this.VPlanAttrDesc.SelectedIndex = -1;
            this.VPlanAttrDesc.Size = new System.Drawing.Size(168, 27);
            this.VPlanAttrDesc.TabIndex = 475;
            this.VPlanAttrDesc.TabStop = false;
            this.VPlanAttrDesc.Tag = "True";
            this.VPlanAttrDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dt_DstrBeginDate
            // 
            this.dt_DstrBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DstrBeginDate.ControlDataCol = "";
            this.dt_DstrBeginDate.ControlLabel = "起始日期@";
            this.dt_DstrBeginDate.DisplayOnly = false;
            this.dt_DstrBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DstrBeginDate.ErroCode = 0;
            this.dt_DstrBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DstrBeginDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_DstrBeginDate.LabelWidth = 85;
            this.dt_DstrBeginDate.LanguageColumn = "VDstrBeginDate";
            this.dt_DstrBeginDate.LanguageTable = "Order";
            this.dt_DstrBeginDate.Location = new System.Drawing.Point(0, 55);
            this.dt_DstrBeginDate.MaxLength = 217;
            this.dt_DstrBeginDate.MustFill = false;
            this.dt_DstrBeginDate.Name = "dt_DstrBeginDate";
            this.dt_DstrBeginDate.ShowUpDown = false;
            this.dt_DstrBeginDate.Size = new System.Drawing.Size(217, 27);
            this.dt_DstrBeginDate.TabIndex = 5;
            this.dt_DstrBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dt_DstrBeginDate.Visible = false;
            // 
            // dt_DstrEndDate
            // 
            this.dt_DstrEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DstrEndDate.ControlDataCol = "";
            this.dt_DstrEndDate.ControlLabel = "截止日期@";
            this.dt_DstrEndDate.DisplayOnly = false;
            this.dt_DstrEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DstrEndDate.ErroCode = 0;
            this.dt_DstrEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DstrEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_DstrEndDate.LabelWidth = 65;
            this.dt_DstrEndDate.LanguageColumn = "VDstrEndDate";
            this.dt_DstrEndDate.LanguageTable = "Order";
            this.dt_DstrEndDate.Location = new System.Drawing.Point(233, 55);
            this.dt_DstrEndDate.MaxLength = 197;
            this.dt_DstrEndDate.MustFill = false;
            this.dt_DstrEndDate.Name = "dt_DstrEndDate";
            this.dt_DstrEndDate.ShowUpDown = false;
            this.dt_DstrEndDate.Size = new System.Drawing.Size(197, 27);
            this.dt_DstrEndDate.TabIndex = 6;
            this.dt_DstrEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dt_DstrEndDate.Visible = false;
            // 
            // qs_VProductCode
            // 
            this.qs_VProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VProductCode.ChildControlName = "none";
            this.qs_VProductCode.ControlDataCol = "|";
            this.qs_VProductCode.ControlLabel = "产品代码@";
            this.qs_VProductCode.DisplayOnly = false;
            this.qs_VProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VProductCode.ErroCode = 0;
            this.qs_VProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VProductCode.IsShowError = true;
            this.qs_VProductCode.LabelWidth = 75;
            this.qs_VProductCode.LanguageColumn = "VProductCode";
            this.qs_VProductCode.LanguageTable = "ProductInfoByYP";
            this.qs_VProductCode.Location = new System.Drawing.Point(436, 28);
            this.qs_VProductCode.MainLength = 80;
            this.qs_VProductCode.MustFill = false;
            this.qs_VProductCode.Name = "qs_VProductCode";
            this.qs_VProductCode.RefreshData = true;
            this.qs_VProductCode.SearchFields = null;
            this.qs_VProductCode.Size = new System.Drawing.Size(324, 27);
            this.qs_VProductCode.SubordinateLength = 163;
            this.qs_VProductCode.TabIndex = 7;
            this.qs_VProductCode.Tag = "True";
            this.qs_VProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_NSaleOfficeC
            // 
            this.cbc_NSaleOfficeC.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOfficeC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_NSaleOfficeC.ChildControlName = "none";
            this.cbc_NSaleOfficeC.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_NSaleOfficeC.ControlDataCol = "";
            this.cbc_NSaleOfficeC.ControlLabel = "销售总部";
            this.cbc_NSaleOfficeC.DisplayOnly = false;
            this.cbc_NSaleOfficeC.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_NSaleOfficeC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_NSaleOfficeC.ErroCode = 0;
            this.cbc_NSaleOfficeC.LabelWidth = 85;
            this.cbc_NSaleOfficeC.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOfficeC.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOfficeC.Location = new System.Drawing.Point(0, 0);
            this.cbc_NSaleOfficeC.MaxLength = 217;
            this.cbc_NSaleOfficeC.MustFill = false;
            this.cbc_NSaleOfficeC.Name = "cbc_NSaleOfficeC";
            this.cbc_NSaleOfficeC.SelectedIndex = -1;
            this.cbc_NSaleOfficeC.Size = new System.Drawing.Size(217, 27);
            this.cbc_NSaleOfficeC.TabIndex = 8;
            this.cbc_NSaleOfficeC.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_NSaleOffice
            // 
            this.cbc_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_NSaleOffice.ChildControlName = "none";
            this.cbc_NSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_NSaleOffice.ControlDataCol = "NSaleOffice|VSaleOfficeDesc";
            this.cbc_NSaleOffice.ControlLabel = "销售总部";
            this.cbc_NSaleOffice.DisplayOnly = false;
            this.cbc_NSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_NSaleOffice.Enabled = false;
            this.cbc_NSaleOffice.ErroCode = 0;
            this.cbc_NSaleOffice.LabelWidth = 75;
            this.cbc_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice.Location = new System.Drawing.Point(3, 70);
            this.cbc_NSaleOffice.MaxLength = 207;
            this.cbc_NSaleOffice.MustFill = false;
            this.cbc_NSaleOffice.Name = "cbc_NSaleOffice";
            this.cbc_NSaleOffice.SelectedIndex = -1;
            this.cbc_NSaleOffice.Size = new System.Drawing.Size(207, 27);
            this.cbc_NSaleOffice.TabIndex = 486;
            this.cbc_NSaleOffice.TabStop = false;
            this.cbc_NSaleOffice.Tag = "True";
            this.cbc_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txb_VFinanceNO
            // 
            this.txb_VFinanceNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_VFinanceNO.ControlDataCol = "VFinanceNO";
            this.txb_VFinanceNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txb_VFinanceNO.ControlLabel = "VFinanceNO";
            this.txb_VFinanceNO.DisplayOnly = false;
            this.txb_VFinanceNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txb_VFinanceNO.ErroCode = 0;
            this.txb_VFinanceNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_VFinanceNO.LabelWidth = 100;
            this.txb_VFinanceNO.LanguageColumn = "VFinanceNO";
            this.txb_VFinanceNO.LanguageTable = "Order";
            this.txb_VFinanceNO.Location = new System.Drawing.Point(214, 15);
            this.txb_VFinanceNO.MaxLength = 32767;
            this.txb_VFinanceNO.MustFill = false;
            this.txb_VFinanceNO.Name = "txb_VFinanceNO";
            this.txb_VFinanceNO.PassWordChar = '\0';
            this.txb_VFinanceNO.Size = new System.Drawing.Size(255, 27);
            this.txb_VFinanceNO.TabIndex = 487;
            this.txb_VFinanceNO.TabStop = false;
            this.txb_VFinanceNO.Tag = "False";
            this.txb_VFinanceNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_VFinanceNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_VFinanceNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_VFinanceNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNCollectionDealer
            // 
            this.qsNCollectionDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCollectionDealer.ChildControlName = "none";
            this.qsNCollectionDealer.ControlDataCol = "NCollectionDealer|VCollectionDealerName|VCollectionDealerCode";
            this.qsNCollectionDealer.ControlLabel = "代收经销商";
            this.qsNCollectionDealer.DisplayOnly = false;
            this.qsNCollectionDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCollectionDealer.ErroCode = 0;
            this.qsNCollectionDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCollectionDealer.IsShowError = true;
            this.qsNCollectionDealer.LabelWidth = 80;
            this.qsNCollectionDealer.LanguageColumn = "NCollectionDealer";
            this.qsNCollectionDealer.LanguageTable = "Order";
            this.qsNCollectionDealer.Location = new System.Drawing.Point(485, 42);
            this.qsNCollectionDealer.MainLength = 0;
            this.qsNCollectionDealer.MustFill = false;
            this.qsNCollectionDealer.Name = "qsNCollectionDealer";
            this.qsNCollectionDealer.RefreshData = true;
            this.qsNCollectionDealer.SearchFields = null;
            this.qsNCollectionDealer.Size = new System.Drawing.Size(184, 27);
            this.qsNCollectionDealer.SubordinateLength = 98;
            this.qsNCollectionDealer.TabIndex = 489;
            this.qsNCollectionDealer.Tag = "False";
            this.qsNCollectionDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNCollectionBranch
            // 
            this.qsNCollectionBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCollectionBranch.ChildControlName = "none";
            this.qsNCollectionBranch.ControlDataCol = "NCollectionBranch|VCollectionBranchName|VCollectionBranchCode";
            this.qsNCollectionBranch.ControlLabel = "代收营业网点";
            this.qsNCollectionBranch.DisplayOnly = false;
            this.qsNCollectionBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCollectionBranch.ErroCode = 0;
            this.qsNCollectionBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCollectionBranch.IsShowError = true;
            this.qsNCollectionBranch.LabelWidth = 80;
            this.qsNCollectionBranch.LanguageColumn = "NCollectionBranch";
            this.qsNCollectionBranch.LanguageTable = "Order";
            this.qsNCollectionBranch.Location = new System.Drawing.Point(675, 42);
            this.qsNCollectionBranch.MainLength = 0;
            this.qsNCollectionBranch.MustFill = false;
            this.qsNCollectionBranch.Name = "qsNCollectionBranch";
            this.qsNCollectionBranch.RefreshData = true;
            this.qsNCollectionBranch.SearchFields = null;
            this.qsNCollectionBranch.Size = new System.Drawing.Size(307, 27);
            this.qsNCollectionBranch.SubordinateLength = 221;
            this.qsNCollectionBranch.TabIndex = 490;
            this.qsNCollectionBranch.Tag = "False";
            this.qsNCollectionBranch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tbc_BillCode);
            this.groupBox1.Controls.Add(this.cbc_NSaleOffice);
            this.groupBox1.Controls.Add(this.qs_Dealer);
            this.groupBox1.Controls.Add(this.qsNRealDealer);
            this.groupBox1.Controls.Add(this.qs_Branch);
            this.groupBox1.Controls.Add(this.vsalearea);
            this.groupBox1.Controls.Add(this.cob_VOrderType);
            this.groupBox1.Controls.Add(this.nwhid);
            this.groupBox1.Controls.Add(this.txb_VOutUnitType);
            this.groupBox1.Controls.Add(this.VPlanAttrDesc);
            this.groupBox1.Controls.Add(this.tbc_State);
            this.groupBox1.Controls.Add(this.tbc_Operator);
            this.groupBox1.Controls.Add(this.tbc_SalOfficeRemark);
            this.groupBox1.Controls.Add(this.tbc_Remark);
            this.groupBox1.Location = new System.Drawing.Point(3, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1000, 131);
            this.groupBox1.TabIndex = 491;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基础信息";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cob_VCreditAcct);
            this.groupBox2.Controls.Add(this.cbc_CurType);
            this.groupBox2.Controls.Add(this.txb_VFinanceNO);
            this.groupBox2.Controls.Add(this.qsNRelatingBill);
            this.groupBox2.Controls.Add(this.tbc_PriceStrategy);
            this.groupBox2.Controls.Add(this.txb_VPickPriceStrategyDesc);
            this.groupBox2.Controls.Add(this.nc_Amt);
            this.groupBox2.Controls.Add(this.numID);
            this.groupBox2.Location = new System.Drawing.Point(3, 136);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1000, 75);
            this.groupBox2.TabIndex = 492;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "财务信息";
            // 
            // qsNRelatingBill
            // 
            this.qsNRelatingBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNRelatingBill.ChildControlName = "none";
            this.qsNRelatingBill.ControlDataCol = "NRelatingBill|VPriceFileNO|VPriceFileNO";
            this.qsNRelatingBill.ControlLabel = "价格文件";
            this.qsNRelatingBill.DisplayOnly = false;
            this.qsNRelatingBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNRelatingBill.ErroCode = 0;
            this.qsNRelatingBill.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNRelatingBill.IsShowError = true;
            this.qsNRelatingBill.LabelWidth = 80;
            this.qsNRelatingBill.LanguageColumn = "NRelatingBill";
            this.qsNRelatingBill.LanguageTable = "DealerOrderDC";
            this.qsNRelatingBill.Location = new System.Drawing.Point(487, 15);
            this.qsNRelatingBill.MainLength = 150;
            this.qsNRelatingBill.MustFill = false;
            this.qsNRelatingBill.Name = "qsNRelatingBill";
            this.qsNRelatingBill.RefreshData = true;
            this.qsNRelatingBill.SearchFields = null;
            this.qsNRelatingBill.Size = new System.Drawing.Size(236, 27);
            this.qsNRelatingBill.SubordinateLength = 0;
            this.qsNRelatingBill.TabIndex = 494;
            this.qsNRelatingBill.TabStop = false;
            this.qsNRelatingBill.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.numID.LabelWidth = 35;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "DealerOrderDC";
            this.numID.Location = new System.Drawing.Point(727, 15);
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
            this.numID.Size = new System.Drawing.Size(100, 27);
            this.numID.TabIndex = 494;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.vpickuptype);
            this.groupBox3.Controls.Add(this.vtransittype);
            this.groupBox3.Controls.Add(this.qsNCollectionDealer);
            this.groupBox3.Controls.Add(this.qsNCollectionBranch);
            this.groupBox3.Controls.Add(this.tbc_CombinType);
            this.groupBox3.Controls.Add(this.tbc_ReceiveAddr);
            this.groupBox3.Controls.Add(this.tbc_LinkMan);
            this.groupBox3.Controls.Add(this.tbc_Receiver);
            this.groupBox3.Controls.Add(this.tbc_CertNO);
            this.groupBox3.Controls.Add(this.tbc_Cert);
            this.groupBox3.Controls.Add(this.tbc_Tel);
            this.groupBox3.Controls.Add(this.tbc_Mobile);
            this.groupBox3.Controls.Add(this.qsNSpecialbillid);
            this.groupBox3.Location = new System.Drawing.Point(3, 215);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1000, 127);
            this.groupBox3.TabIndex = 493;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "收货信息";
            // 
            // qsNRealDealer
            // 
            this.qsNRealDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNRealDealer.ChildControlName = "none";
            this.qsNRealDealer.ControlDataCol = "NRealDealer|VRealDealer|VRealDealerText";
            this.qsNRealDealer.ControlLabel = "终端客户";
            this.qsNRealDealer.DisplayOnly = false;
            this.qsNRealDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNRealDealer.ErroCode = 0;
            this.qsNRealDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNRealDealer.IsShowError = true;
            this.qsNRealDealer.LabelWidth = 70;
            this.qsNRealDealer.LanguageColumn = "NRealDealer";
            this.qsNRealDealer.LanguageTable = "DealerOrderDC";
            this.qsNRealDealer.Location = new System.Drawing.Point(810, 15);
            this.qsNRealDealer.MainLength = 110;
            this.qsNRealDealer.MustFill = false;
            this.qsNRealDealer.Name = "qsNRealDealer";
            this.qsNRealDealer.RefreshData = true;
            this.qsNRealDealer.SearchFields = null;
            this.qsNRealDealer.Size = new System.Drawing.Size(186, 27);
            this.qsNRealDealer.SubordinateLength = 0;
            this.qsNRealDealer.TabIndex = 495;
            this.qsNRealDealer.TabStop = false;
            this.qsNRealDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNSpecialbillid
            // 
            this.qsNSpecialbillid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSpecialbillid.ChildControlName = "none";
            this.qsNSpecialbillid.ControlDataCol = "NSpecialbillid|VSpecialbillNO|VSpecialbillNO";
            this.qsNSpecialbillid.ControlLabel = "异地交车委托书";
            this.qsNSpecialbillid.DisplayOnly = false;
            this.qsNSpecialbillid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSpecialbillid.ErroCode = 0;
            this.qsNSpecialbillid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSpecialbillid.IsShowError = true;
            this.qsNSpecialbillid.LabelWidth = 100;
            this.qsNSpecialbillid.LanguageColumn = "";
            this.qsNSpecialbillid.LanguageTable = "";
            this.qsNSpecialbillid.Location = new System.Drawing.Point(216, 42);
            this.qsNSpecialbillid.MainLength = 150;
            this.qsNSpecialbillid.MustFill = false;
            this.qsNSpecialbillid.Name = "qsNSpecialbillid";
            this.qsNSpecialbillid.RefreshData = true;
            this.qsNSpecialbillid.SearchFields = null;
            this.qsNSpecialbillid.Size = new System.Drawing.Size(256, 27);
            this.qsNSpecialbillid.SubordinateLength = 0;
            this.qsNSpecialbillid.TabIndex = 496;
            this.qsNSpecialbillid.TabStop = false;
            this.qsNSpecialbillid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_ORD_0020_00
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1026, 651);
            this.Name = "UI_SAL_ORD_0020_00";
            this.Text = "UI_SAL_ORD_0020_00";
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).EndInit();
            this.spcBrowse3.Panel1.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).EndInit();
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.Panel1.ResumeLayout(false);
            this.spcBrowse4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).EndInit();
            this.spcBrowse4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

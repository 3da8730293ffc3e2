namespace QUADEDOR.SVC02.BRADALOR
{
    partial class UI_SVC_2002_BRADALOR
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsnmanufacturer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNEmission = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsnVehicleClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVAssignVehicleNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNTechnology = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numManhAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVSendpsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSendMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSendTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobMntnType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNoEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsSpeMntnBillNo = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsMarkAct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtOutCharge = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOutChargeID = new SOLRIFEN.UI.UserControls.QuickSelect();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBSpeFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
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
            this.SuspendLayout();
            // 
            // txtBillNo
            // 
            this.txtBillNo.Location = new System.Drawing.Point(2, 36);
            // 
            // txtVHANDBOOKNO
            // 
            this.txtVHANDBOOKNO.Location = new System.Drawing.Point(748, 185);
            // 
            // lab2
            // 
            this.lab2.Location = new System.Drawing.Point(201, 81);
            // 
            // dtDPROD
            // 
            this.dtDPROD.Location = new System.Drawing.Point(757, 28);
            // 
            // dtDSALE
            // 
            this.dtDSALE.Location = new System.Drawing.Point(762, 54);
            // 
            // nudcNMNTNTIME
            // 
            this.nudcNMNTNTIME.Location = new System.Drawing.Point(552, 194);
            this.nudcNMNTNTIME.Visible = false;
            // 
            // txtVLICENSE
            // 
            this.txtVLICENSE.Location = new System.Drawing.Point(546, 26);
            // 
            // dtDMNTN
            // 
            this.dtDMNTN.Location = new System.Drawing.Point(757, 80);
            // 
            // txtVENGINENO
            // 
            this.txtVENGINENO.Location = new System.Drawing.Point(360, 194);
            this.txtVENGINENO.Visible = false;
            // 
            // txtVVehicleType
            // 
            this.txtVVehicleType.Location = new System.Drawing.Point(270, 54);
            // 
            // nudcNMILE
            // 
            this.nudcNMILE.Location = new System.Drawing.Point(9, 79);
            // 
            // txtVPOSTCODE
            // 
            this.txtVPOSTCODE.Location = new System.Drawing.Point(563, 188);
            this.txtVPOSTCODE.Visible = false;
            // 
            // txtVGEARBOXNO
            // 
            this.txtVGEARBOXNO.Location = new System.Drawing.Point(309, 194);
            this.txtVGEARBOXNO.Visible = false;
            // 
            // txtProdattrName
            // 
            this.txtProdattrName.Location = new System.Drawing.Point(504, 192);
            this.txtProdattrName.Visible = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Size = new System.Drawing.Size(988, 20);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.qsOutChargeID);
            this.splitContainer1.Panel2.Controls.Add(this.txtOutCharge);
            this.splitContainer1.Panel2.Controls.Add(this.qsMarkAct);
            this.splitContainer1.Panel2.Controls.Add(this.qsSpeMntnBillNo);
            this.splitContainer1.Panel2.Controls.Add(this.txtVSendTel);
            this.splitContainer1.Panel2.Controls.Add(this.txtSendMobile);
            this.splitContainer1.Panel2.Controls.Add(this.txtVSendpsn);
            this.splitContainer1.Panel2.Controls.Add(this.txtVLinkMan);
            this.splitContainer1.Panel2.Controls.Add(this.numManhAmt);
            this.splitContainer1.Panel2.Controls.Add(this.qsNTechnology);
            this.splitContainer1.Panel2.Controls.Add(this.txtVAssignVehicleNo);
            this.splitContainer1.Panel2.Controls.Add(this.qsNEmission);
            this.splitContainer1.Panel2.Controls.Add(this.qsnVehicleClass);
            this.splitContainer1.Panel2.Controls.Add(this.qsnmanufacturer);
            this.splitContainer1.Size = new System.Drawing.Size(988, 440);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Size = new System.Drawing.Size(988, 190);
            // 
            // lbcvMntnStdName
            // 
            this.lbcvMntnStdName.Size = new System.Drawing.Size(995, 20);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(952, 54);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(952, 28);
            // 
            // txtNProdMonths
            // 
            this.txtNProdMonths.Location = new System.Drawing.Point(920, 28);
            // 
            // txtNSaleMonths
            // 
            this.txtNSaleMonths.Location = new System.Drawing.Point(920, 54);
            // 
            // txtvMntnStdName
            // 
            this.txtvMntnStdName.Location = new System.Drawing.Point(424, 194);
            // 
            // labNMntnAmt
            // 
            this.labNMntnAmt.Location = new System.Drawing.Point(918, 0);
            // 
            // labHJJE
            // 
            this.labHJJE.Location = new System.Drawing.Point(822, 0);
            // 
            // cobSvcAreaQ
            // 
            this.cobSvcAreaQ.LabelWidth = 60;
            this.cobSvcAreaQ.Location = new System.Drawing.Point(727, 5);
            this.cobSvcAreaQ.MaxLength = 183;
            this.cobSvcAreaQ.Size = new System.Drawing.Size(183, 27);
            // 
            // qsBrchQ
            // 
            this.qsBrchQ.Visible = false;
            // 
            // qsNDlrQ
            // 
            this.qsNDlrQ.Location = new System.Drawing.Point(365, 3);
            // 
            // cobvDateType
            // 
            this.cobvDateType.Location = new System.Drawing.Point(449, 69);
            // 
            // nudcSave
            // 
            this.nudcSave.Location = new System.Drawing.Point(866, 177);
            // 
            // cobVStatusQ
            // 
            this.cobVStatusQ.Location = new System.Drawing.Point(687, 36);
            // 
            // txtVEHICLECLASSName
            // 
            this.txtVEHICLECLASSName.Location = new System.Drawing.Point(480, 194);
            this.txtVEHICLECLASSName.Visible = false;
            // 
            // txtVRprProxyNO
            // 
            this.txtVRprProxyNO.Location = new System.Drawing.Point(536, 194);
            this.txtVRprProxyNO.Visible = false;
            // 
            // tdcDate
            // 
            this.tdcDate.Location = new System.Drawing.Point(375, 68);
            // 
            // spcMaintain
            // 
            this.spcMaintain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcMaintain.SplitterDistance = 460;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtEngNo);
            this.gpbRetrieve.Controls.Add(this.cobMntnType);
            this.gpbRetrieve.Controls.Add(this.txtBillNoEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(988, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvDateType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrchQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVStatusQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlrQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNoEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobMntnType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtEngNo, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(790, 68);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(994, 120);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Size = new System.Drawing.Size(988, 440);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(994, 209);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(994, 209);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(994, 209);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(994, 460);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(994, 209);
            // 
            // qsnmanufacturer
            // 
            this.qsnmanufacturer.ButtonLanguageColumn = "";
            this.qsnmanufacturer.ButtonLanguageTable = "";
            this.qsnmanufacturer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnmanufacturer.ChildControlName = "none";
            this.qsnmanufacturer.ControlDataCol = "nmanufacturer|vmanufacturertext|vmanufacturertext";
            this.qsnmanufacturer.ControlLabel = "整车厂家1";
            this.qsnmanufacturer.DisplayOnly = false;
            this.qsnmanufacturer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsnmanufacturer.ErroCode = 0;
            this.qsnmanufacturer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnmanufacturer.IsShowError = true;
            this.qsnmanufacturer.LabelWidth = 100;
            this.qsnmanufacturer.LanguageColumn = "NManuFacturer";
            this.qsnmanufacturer.LanguageTable = "UI_SVC_2000_BRADALOR";
            this.qsnmanufacturer.Location = new System.Drawing.Point(251, 26);
            this.qsnmanufacturer.MainLength = 132;
            this.qsnmanufacturer.MustFill = false;
            this.qsnmanufacturer.Name = "qsnmanufacturer";
            this.qsnmanufacturer.RefreshData = true;
            this.qsnmanufacturer.SearchFields = null;
            this.qsnmanufacturer.Size = new System.Drawing.Size(238, 27);
            this.qsnmanufacturer.SubordinateLength = 0;
            this.qsnmanufacturer.TabIndex = 132;
            this.qsnmanufacturer.TabStop = false;
            this.qsnmanufacturer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNEmission
            // 
            this.qsNEmission.ButtonLanguageColumn = "";
            this.qsNEmission.ButtonLanguageTable = "";
            this.qsNEmission.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNEmission.ChildControlName = "none";
            this.qsNEmission.ControlDataCol = "NEmission|VEmissionText|VEmissionText";
            this.qsNEmission.ControlLabel = "排量1";
            this.qsNEmission.DisplayOnly = false;
            this.qsNEmission.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNEmission.ErroCode = 0;
            this.qsNEmission.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNEmission.IsShowError = true;
            this.qsNEmission.LabelWidth = 60;
            this.qsNEmission.LanguageColumn = "NEmission";
            this.qsNEmission.LanguageTable = "UI_SVC_2000_BRADALOR";
            this.qsNEmission.Location = new System.Drawing.Point(549, 53);
            this.qsNEmission.MainLength = 138;
            this.qsNEmission.MustFill = false;
            this.qsNEmission.Name = "qsNEmission";
            this.qsNEmission.RefreshData = true;
            this.qsNEmission.SearchFields = null;
            this.qsNEmission.Size = new System.Drawing.Size(204, 27);
            this.qsNEmission.SubordinateLength = 0;
            this.qsNEmission.TabIndex = 134;
            this.qsNEmission.TabStop = false;
            this.qsNEmission.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsnVehicleClass
            // 
            this.qsnVehicleClass.ButtonLanguageColumn = "";
            this.qsnVehicleClass.ButtonLanguageTable = "";
            this.qsnVehicleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnVehicleClass.ChildControlName = "none";
            this.qsnVehicleClass.ControlDataCol = "NVEHICLECLASS|VVehicleClass|VVehicleClassName";
            this.qsnVehicleClass.ControlLabel = "应用领域1";
            this.qsnVehicleClass.DisplayOnly = false;
            this.qsnVehicleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsnVehicleClass.ErroCode = 0;
            this.qsnVehicleClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnVehicleClass.IsShowError = true;
            this.qsnVehicleClass.LabelWidth = 60;
            this.qsnVehicleClass.LanguageColumn = "NVEHICLECLASS";
            this.qsnVehicleClass.LanguageTable = "UI_SVC_2030";
            this.qsnVehicleClass.Location = new System.Drawing.Point(14, 53);
            this.qsnVehicleClass.MainLength = 138;
            this.qsnVehicleClass.MustFill = false;
            this.qsnVehicleClass.Name = "qsnVehicleClass";
            this.qsnVehicleClass.RefreshData = true;
            this.qsnVehicleClass.SearchFields = null;
            this.qsnVehicleClass.Size = new System.Drawing.Size(204, 27);
            this.qsnVehicleClass.SubordinateLength = 0;
            this.qsnVehicleClass.TabIndex = 133;
            this.qsnVehicleClass.TabStop = false;
            this.qsnVehicleClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVAssignVehicleNo
            // 
            this.txtVAssignVehicleNo.ButtonLanguageColumn = "";
            this.txtVAssignVehicleNo.ButtonLanguageTable = "";
            this.txtVAssignVehicleNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAssignVehicleNo.ControlDataCol = "VAssignVehicleNo";
            this.txtVAssignVehicleNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAssignVehicleNo.ControlLabel = "配车号1";
            this.txtVAssignVehicleNo.DisplayOnly = false;
            this.txtVAssignVehicleNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAssignVehicleNo.ErroCode = 0;
            this.txtVAssignVehicleNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAssignVehicleNo.LabelWidth = 100;
            this.txtVAssignVehicleNo.LanguageColumn = "VAssignVehicleNo";
            this.txtVAssignVehicleNo.LanguageTable = "UI_SVC_2000_BRADALOR";
            this.txtVAssignVehicleNo.Location = new System.Drawing.Point(250, 81);
            this.txtVAssignVehicleNo.MaxLength = 32767;
            this.txtVAssignVehicleNo.MustFill = false;
            this.txtVAssignVehicleNo.Name = "txtVAssignVehicleNo";
            this.txtVAssignVehicleNo.PassWordChar = '\0';
            this.txtVAssignVehicleNo.Size = new System.Drawing.Size(239, 27);
            this.txtVAssignVehicleNo.TabIndex = 135;
            this.txtVAssignVehicleNo.TabStop = false;
            this.txtVAssignVehicleNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAssignVehicleNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAssignVehicleNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAssignVehicleNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNTechnology
            // 
            this.qsNTechnology.ButtonLanguageColumn = "";
            this.qsNTechnology.ButtonLanguageTable = "";
            this.qsNTechnology.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNTechnology.ChildControlName = "none";
            this.qsNTechnology.ControlDataCol = "NTechnology|VTechnologyText|VTechnologyText";
            this.qsNTechnology.ControlLabel = "技术路线1";
            this.qsNTechnology.DisplayOnly = false;
            this.qsNTechnology.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNTechnology.ErroCode = 0;
            this.qsNTechnology.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNTechnology.IsShowError = true;
            this.qsNTechnology.LabelWidth = 60;
            this.qsNTechnology.LanguageColumn = "NTechnology";
            this.qsNTechnology.LanguageTable = "UI_SVC_2000_BRADALOR";
            this.qsNTechnology.Location = new System.Drawing.Point(547, 81);
            this.qsNTechnology.MainLength = 138;
            this.qsNTechnology.MustFill = false;
            this.qsNTechnology.Name = "qsNTechnology";
            this.qsNTechnology.RefreshData = true;
            this.qsNTechnology.SearchFields = null;
            this.qsNTechnology.Size = new System.Drawing.Size(204, 27);
            this.qsNTechnology.SubordinateLength = 0;
            this.qsNTechnology.TabIndex = 136;
            this.qsNTechnology.TabStop = false;
            this.qsNTechnology.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numManhAmt
            // 
            this.numManhAmt.ButtonLanguageColumn = "";
            this.numManhAmt.ButtonLanguageTable = "";
            this.numManhAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numManhAmt.ControlDataCol = "NMntnManhAmt";
            this.numManhAmt.ControlLabel = "工时费1";
            this.numManhAmt.DecimalPlaces = 2;
            this.numManhAmt.DisplayOnly = false;
            this.numManhAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numManhAmt.ErroCode = 0;
            this.numManhAmt.LabelWidth = 60;
            this.numManhAmt.LanguageColumn = "nmanhamt";
            this.numManhAmt.LanguageTable = "UI_SVC_2030";
            this.numManhAmt.Location = new System.Drawing.Point(549, 107);
            this.numManhAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numManhAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numManhAmt.MustFill = false;
            this.numManhAmt.Name = "numManhAmt";
            this.numManhAmt.Size = new System.Drawing.Size(192, 27);
            this.numManhAmt.TabIndex = 137;
            this.numManhAmt.TabStop = false;
            this.numManhAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numManhAmt.ThousandSeparator = false;
            this.numManhAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NotZeroNumberValidate;
            // 
            // txtVSendpsn
            // 
            this.txtVSendpsn.ButtonLanguageColumn = "";
            this.txtVSendpsn.ButtonLanguageTable = "";
            this.txtVSendpsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSendpsn.ControlDataCol = "VSendPsn";
            this.txtVSendpsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSendpsn.ControlLabel = "送修人1";
            this.txtVSendpsn.DisplayOnly = false;
            this.txtVSendpsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSendpsn.ErroCode = 0;
            this.txtVSendpsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSendpsn.LabelWidth = 60;
            this.txtVSendpsn.LanguageColumn = "VSendPsn";
            this.txtVSendpsn.LanguageTable = "UI_SVC_2030";
            this.txtVSendpsn.Location = new System.Drawing.Point(759, 161);
            this.txtVSendpsn.MaxLength = 32767;
            this.txtVSendpsn.MustFill = false;
            this.txtVSendpsn.Name = "txtVSendpsn";
            this.txtVSendpsn.PassWordChar = '\0';
            this.txtVSendpsn.Size = new System.Drawing.Size(192, 27);
            this.txtVSendpsn.TabIndex = 139;
            this.txtVSendpsn.TabStop = false;
            this.txtVSendpsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSendpsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSendpsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSendpsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLinkMan
            // 
            this.txtVLinkMan.ButtonLanguageColumn = "";
            this.txtVLinkMan.ButtonLanguageTable = "";
            this.txtVLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkMan.ControlDataCol = "vLinkMan";
            this.txtVLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkMan.ControlLabel = "客户联系人1";
            this.txtVLinkMan.DisplayOnly = false;
            this.txtVLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLinkMan.ErroCode = 0;
            this.txtVLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkMan.LabelWidth = 60;
            this.txtVLinkMan.LanguageColumn = "vLinkMan";
            this.txtVLinkMan.LanguageTable = "UI_SVC_2000_BRADALOR";
            this.txtVLinkMan.Location = new System.Drawing.Point(16, 161);
            this.txtVLinkMan.MaxLength = 32767;
            this.txtVLinkMan.MustFill = false;
            this.txtVLinkMan.Name = "txtVLinkMan";
            this.txtVLinkMan.PassWordChar = '\0';
            this.txtVLinkMan.Size = new System.Drawing.Size(192, 27);
            this.txtVLinkMan.TabIndex = 138;
            this.txtVLinkMan.TabStop = false;
            this.txtVLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSendMobile
            // 
            this.txtSendMobile.ButtonLanguageColumn = "";
            this.txtSendMobile.ButtonLanguageTable = "";
            this.txtSendMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSendMobile.ControlDataCol = "VSendMobile";
            this.txtSendMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSendMobile.ControlLabel = "送修人移动电话1";
            this.txtSendMobile.DisplayOnly = false;
            this.txtSendMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSendMobile.ErroCode = 0;
            this.txtSendMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSendMobile.LabelWidth = 60;
            this.txtSendMobile.LanguageColumn = "VSendMobile";
            this.txtSendMobile.LanguageTable = "UI_SVC_2000_BRADALOR";
            this.txtSendMobile.Location = new System.Drawing.Point(288, 188);
            this.txtSendMobile.MaxLength = 32767;
            this.txtSendMobile.MustFill = false;
            this.txtSendMobile.Name = "txtSendMobile";
            this.txtSendMobile.PassWordChar = '\0';
            this.txtSendMobile.Size = new System.Drawing.Size(201, 27);
            this.txtSendMobile.TabIndex = 140;
            this.txtSendMobile.TabStop = false;
            this.txtSendMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSendMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSendMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSendMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSendTel
            // 
            this.txtVSendTel.ButtonLanguageColumn = "";
            this.txtVSendTel.ButtonLanguageTable = "";
            this.txtVSendTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSendTel.ControlDataCol = "VSendTel";
            this.txtVSendTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSendTel.ControlLabel = "送修人电话1";
            this.txtVSendTel.DisplayOnly = false;
            this.txtVSendTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSendTel.ErroCode = 0;
            this.txtVSendTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSendTel.LabelWidth = 60;
            this.txtVSendTel.LanguageColumn = "VSendTel";
            this.txtVSendTel.LanguageTable = "UI_SVC_2000_BRADALOR";
            this.txtVSendTel.Location = new System.Drawing.Point(14, 188);
            this.txtVSendTel.MaxLength = 32767;
            this.txtVSendTel.MustFill = false;
            this.txtVSendTel.Name = "txtVSendTel";
            this.txtVSendTel.PassWordChar = '\0';
            this.txtVSendTel.Size = new System.Drawing.Size(201, 27);
            this.txtVSendTel.TabIndex = 141;
            this.txtVSendTel.TabStop = false;
            this.txtVSendTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSendTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSendTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSendTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobMntnType
            // 
            this.cobMntnType.BindingAndSetOriginalValue = false;
            this.cobMntnType.ButtonLanguageColumn = "";
            this.cobMntnType.ButtonLanguageTable = "";
            this.cobMntnType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMntnType.ChildControlName = "none";
            this.cobMntnType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobMntnType.ControlDataCol = "";
            this.cobMntnType.ControlLabel = "保养类别1";
            this.cobMntnType.DisplayOnly = false;
            this.cobMntnType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMntnType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobMntnType.ErroCode = 0;
            this.cobMntnType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cobMntnType.LabelWidth = 100;
            this.cobMntnType.LanguageColumn = "VMntnClassName";
            this.cobMntnType.LanguageTable = "UI_SVC_2030";
            this.cobMntnType.Location = new System.Drawing.Point(382, 36);
            this.cobMntnType.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cobMntnType.MaxLength = 216;
            this.cobMntnType.MustFill = true;
            this.cobMntnType.Name = "cobMntnType";
            this.cobMntnType.SelectedIndex = -1;
            this.cobMntnType.Size = new System.Drawing.Size(216, 27);
            this.cobMntnType.TabIndex = 12;
            this.cobMntnType.Tag = "True";
            this.cobMntnType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNoEnd
            // 
            this.txtBillNoEnd.ButtonLanguageColumn = "";
            this.txtBillNoEnd.ButtonLanguageTable = "";
            this.txtBillNoEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoEnd.ControlDataCol = "";
            this.txtBillNoEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNoEnd.ControlLabel = "--";
            this.txtBillNoEnd.DisplayOnly = false;
            this.txtBillNoEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNoEnd.ErroCode = 0;
            this.txtBillNoEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoEnd.LabelWidth = 20;
            this.txtBillNoEnd.LanguageColumn = "";
            this.txtBillNoEnd.LanguageTable = "";
            this.txtBillNoEnd.Location = new System.Drawing.Point(227, 36);
            this.txtBillNoEnd.MaxLength = 32767;
            this.txtBillNoEnd.MustFill = false;
            this.txtBillNoEnd.Name = "txtBillNoEnd";
            this.txtBillNoEnd.PassWordChar = '\0';
            this.txtBillNoEnd.Size = new System.Drawing.Size(152, 27);
            this.txtBillNoEnd.TabIndex = 11;
            this.txtBillNoEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEngNo
            // 
            this.txtEngNo.ButtonLanguageColumn = "";
            this.txtEngNo.ButtonLanguageTable = "";
            this.txtEngNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngNo.ControlDataCol = "";
            this.txtEngNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngNo.ControlLabel = "发动机号1";
            this.txtEngNo.DisplayOnly = false;
            this.txtEngNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtEngNo.ErroCode = 0;
            this.txtEngNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngNo.LabelWidth = 100;
            this.txtEngNo.LanguageColumn = "VENGINENO";
            this.txtEngNo.LanguageTable = "UI_SVC_2030";
            this.txtEngNo.Location = new System.Drawing.Point(0, 68);
            this.txtEngNo.MaxLength = 32767;
            this.txtEngNo.MustFill = false;
            this.txtEngNo.Name = "txtEngNo";
            this.txtEngNo.PassWordChar = '\0';
            this.txtEngNo.Size = new System.Drawing.Size(226, 27);
            this.txtEngNo.TabIndex = 13;
            this.txtEngNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsSpeMntnBillNo
            // 
            this.qsSpeMntnBillNo.ButtonLanguageColumn = "";
            this.qsSpeMntnBillNo.ButtonLanguageTable = "";
            this.qsSpeMntnBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpeMntnBillNo.ChildControlName = "none";
            this.qsSpeMntnBillNo.ControlDataCol = "VSpeMntnAppBillNo|VSpeMntnAppBillNo|VSpeMntnAppBillNo";
            this.qsSpeMntnBillNo.ControlLabel = "特殊保养申请单号1";
            this.qsSpeMntnBillNo.DisplayOnly = false;
            this.qsSpeMntnBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsSpeMntnBillNo.ErroCode = 0;
            this.qsSpeMntnBillNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpeMntnBillNo.IsShowError = true;
            this.qsSpeMntnBillNo.LabelWidth = 80;
            this.qsSpeMntnBillNo.LanguageColumn = "VSpeMntnAppBillNo";
            this.qsSpeMntnBillNo.LanguageTable = "UI_SVC_2000_BRADALOR";
            this.qsSpeMntnBillNo.Location = new System.Drawing.Point(530, 188);
            this.qsSpeMntnBillNo.MainLength = 138;
            this.qsSpeMntnBillNo.MustFill = false;
            this.qsSpeMntnBillNo.Name = "qsSpeMntnBillNo";
            this.qsSpeMntnBillNo.RefreshData = true;
            this.qsSpeMntnBillNo.SearchFields = null;
            this.qsSpeMntnBillNo.Size = new System.Drawing.Size(224, 27);
            this.qsSpeMntnBillNo.SubordinateLength = 0;
            this.qsSpeMntnBillNo.TabIndex = 142;
            this.qsSpeMntnBillNo.TabStop = false;
            this.qsSpeMntnBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsMarkAct
            // 
            this.qsMarkAct.ButtonLanguageColumn = "";
            this.qsMarkAct.ButtonLanguageTable = "";
            this.qsMarkAct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsMarkAct.ChildControlName = "none";
            this.qsMarkAct.ControlDataCol = "NMarkAct|VName|VMANO";
            this.qsMarkAct.ControlLabel = "市场活动通知单1";
            this.qsMarkAct.DisplayOnly = false;
            this.qsMarkAct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsMarkAct.ErroCode = 0;
            this.qsMarkAct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsMarkAct.IsShowError = true;
            this.qsMarkAct.LabelWidth = 90;
            this.qsMarkAct.LanguageColumn = "VMarkAct";
            this.qsMarkAct.LanguageTable = "SVCC002";
            this.qsMarkAct.Location = new System.Drawing.Point(728, 194);
            this.qsMarkAct.MainLength = 80;
            this.qsMarkAct.MustFill = false;
            this.qsMarkAct.Name = "qsMarkAct";
            this.qsMarkAct.RefreshData = true;
            this.qsMarkAct.SearchFields = null;
            this.qsMarkAct.Size = new System.Drawing.Size(267, 27);
            this.qsMarkAct.SubordinateLength = 91;
            this.qsMarkAct.TabIndex = 149;
            this.qsMarkAct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsMarkAct.Visible = false;
            // 
            // txtOutCharge
            // 
            this.txtOutCharge.ButtonLanguageColumn = "";
            this.txtOutCharge.ButtonLanguageTable = "";
            this.txtOutCharge.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOutCharge.ControlDataCol = "NOUTCHARGE";
            this.txtOutCharge.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOutCharge.ControlLabel = "外出费";
            this.txtOutCharge.DisplayOnly = false;
            this.txtOutCharge.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOutCharge.ErroCode = 0;
            this.txtOutCharge.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOutCharge.LabelWidth = 70;
            this.txtOutCharge.LanguageColumn = "NOUTCHARGE";
            this.txtOutCharge.LanguageTable = "UI_SVC_2000_BRADALOR";
            this.txtOutCharge.Location = new System.Drawing.Point(279, 214);
            this.txtOutCharge.MaxLength = 32767;
            this.txtOutCharge.MustFill = false;
            this.txtOutCharge.Name = "txtOutCharge";
            this.txtOutCharge.PassWordChar = '\0';
            this.txtOutCharge.Size = new System.Drawing.Size(210, 27);
            this.txtOutCharge.TabIndex = 150;
            this.txtOutCharge.TabStop = false;
            this.txtOutCharge.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutCharge.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOutCharge.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOutCharge.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsOutChargeID
            // 
            this.qsOutChargeID.ButtonLanguageColumn = "";
            this.qsOutChargeID.ButtonLanguageTable = "";
            this.qsOutChargeID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOutChargeID.ChildControlName = "none";
            this.qsOutChargeID.ControlDataCol = "NOUTCHARGEID|VOUTChARGETEXT|VOUTChARGETEXT";
            this.qsOutChargeID.ControlLabel = "外出单号1";
            this.qsOutChargeID.DisplayOnly = false;
            this.qsOutChargeID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOutChargeID.Enabled = false;
            this.qsOutChargeID.ErroCode = 0;
            this.qsOutChargeID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOutChargeID.IsShowError = true;
            this.qsOutChargeID.LabelWidth = 60;
            this.qsOutChargeID.LanguageColumn = "VOutChargeText";
            this.qsOutChargeID.LanguageTable = "UI_SVC_2000_BRADALOR";
            this.qsOutChargeID.Location = new System.Drawing.Point(14, 214);
            this.qsOutChargeID.MainLength = 138;
            this.qsOutChargeID.MustFill = false;
            this.qsOutChargeID.Name = "qsOutChargeID";
            this.qsOutChargeID.RefreshData = true;
            this.qsOutChargeID.SearchFields = null;
            this.qsOutChargeID.Size = new System.Drawing.Size(204, 27);
            this.qsOutChargeID.SubordinateLength = 0;
            this.qsOutChargeID.TabIndex = 151;
            this.qsOutChargeID.TabStop = false;
            this.qsOutChargeID.Tag = "True";
            this.qsOutChargeID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_2002_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Name = "UI_SVC_2002_BRADALOR";
            this.Text = "UI_SVC_2002_BRADALOR";
            ((System.ComponentModel.ISupportInitialize)(this.ptbBSpeFlag)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsnmanufacturer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNEmission;
        private SOLRIFEN.UI.UserControls.QuickSelect qsnVehicleClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAssignVehicleNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNTechnology;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numManhAmt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSendpsn;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSendMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSendTel;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobMntnType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoEnd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpeMntnBillNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsMarkAct;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOutCharge;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOutChargeID;
    }
}

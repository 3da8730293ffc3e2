namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_2018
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
            this.components = new System.ComponentModel.Container();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.qs_NDealerID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_DateTimeBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dt_DateTimeEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cob_VFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txt_VBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFlag = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qs_NDealerID1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVDealer = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDealerName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNCompanyID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cob_VFinishState1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVFinishStateText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cob_VSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVSaleAreaText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_VLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_VTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_VMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_VRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_VRemark1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_VRemark2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_VRemark3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtc_DOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_NOperate = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVOperate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVOperateName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDValidDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txt_VBillNO1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.num_Quota = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.num_CreditQuota = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNModifycrdtqty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.SuspendLayout();
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 522);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 516);
            this.spcMaintain.SplitterDistance = 381;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.num_CreditQuota);
            this.gpbMaintain.Controls.Add(this.num_Quota);
            this.gpbMaintain.Controls.Add(this.txtVFlag);
            this.gpbMaintain.Controls.Add(this.numId);
            this.gpbMaintain.Controls.Add(this.qs_NDealerID1);
            this.gpbMaintain.Controls.Add(this.txtVDealer);
            this.gpbMaintain.Controls.Add(this.txtVDealerName);
            this.gpbMaintain.Controls.Add(this.numNCompanyID);
            this.gpbMaintain.Controls.Add(this.cob_VFinishState1);
            this.gpbMaintain.Controls.Add(this.txtVFinishStateText);
            this.gpbMaintain.Controls.Add(this.cob_VSaleArea);
            this.gpbMaintain.Controls.Add(this.txtVSaleAreaText);
            this.gpbMaintain.Controls.Add(this.txt_VLinkMan);
            this.gpbMaintain.Controls.Add(this.txt_VTel);
            this.gpbMaintain.Controls.Add(this.txt_VMobil);
            this.gpbMaintain.Controls.Add(this.txt_VRemark);
            this.gpbMaintain.Controls.Add(this.txt_VRemark1);
            this.gpbMaintain.Controls.Add(this.txt_VRemark2);
            this.gpbMaintain.Controls.Add(this.txt_VRemark3);
            this.gpbMaintain.Controls.Add(this.dtc_DOperate);
            this.gpbMaintain.Controls.Add(this.qs_NOperate);
            this.gpbMaintain.Controls.Add(this.txtVOperate);
            this.gpbMaintain.Controls.Add(this.txtVOperateName);
            this.gpbMaintain.Controls.Add(this.dtcDValidDate);
            this.gpbMaintain.Controls.Add(this.dtcDtStamp);
            this.gpbMaintain.Controls.Add(this.txt_VBillNO1);
            this.gpbMaintain.Controls.Add(this.numNModifycrdtqty);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 361);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 193);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(689, 60);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 392);
            this.spcBrowse2.SplitterDistance = 193;
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 522);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 516);
            this.spcBrowse.SplitterDistance = 120;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cob_VFinishState);
            this.gpbRetrieve.Controls.Add(this.txt_VBillNO);
            this.gpbRetrieve.Controls.Add(this.dt_DateTimeEnd);
            this.gpbRetrieve.Controls.Add(this.qs_NDealerID);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Controls.Add(this.dt_DateTimeBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_DateTimeBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_NDealerID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_DateTimeEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txt_VBillNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_VFinishState, 0);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 25);
            // 
            // dgvChildBrowse1
            // 
            this.dgvChildBrowse1.Size = new System.Drawing.Size(382, 166);
            // 
            // dgvChildBrowse2
            // 
            this.dgvChildBrowse2.Size = new System.Drawing.Size(392, 166);
            // 
            // spcBrowse3
            // 
            this.spcBrowse3.Size = new System.Drawing.Size(778, 195);
            this.spcBrowse3.SplitterDistance = 25;
            // 
            // spcBrowse4
            // 
            this.spcBrowse4.Size = new System.Drawing.Size(778, 166);
            this.spcBrowse4.SplitterDistance = 382;
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(374, 131);
            // 
            // dgvChildMaintain1
            // 
            this.dgvChildMaintain1.Size = new System.Drawing.Size(400, 131);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 131);
            this.spcChildMaintain.SplitterDistance = 374;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 26);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(792, 25);
            this.workFlowToolBar1.TabIndex = 2;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // qs_NDealerID
            // 
            this.qs_NDealerID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NDealerID.ChildControlName = "none";
            this.qs_NDealerID.ControlDataCol = "NDealerId|VDealerName|VDealer";
            this.qs_NDealerID.ControlLabel = "经销商代码";
            this.qs_NDealerID.DisplayOnly = false;
            this.qs_NDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_NDealerID.ErroCode = 0;
            this.qs_NDealerID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NDealerID.IsShowError = true;
            this.qs_NDealerID.LabelWidth = 70;
            this.qs_NDealerID.LanguageColumn = "vDealer";
            this.qs_NDealerID.LanguageTable = "MonitorQuotaBill";
            this.qs_NDealerID.Location = new System.Drawing.Point(4, 4);
            this.qs_NDealerID.MainLength = 80;
            this.qs_NDealerID.MustFill = false;
            this.qs_NDealerID.Name = "qs_NDealerID";
            this.qs_NDealerID.RefreshData = true;
            this.qs_NDealerID.SearchFields = null;
            this.qs_NDealerID.Size = new System.Drawing.Size(319, 27);
            this.qs_NDealerID.SubordinateLength = 163;
            this.qs_NDealerID.TabIndex = 1;
            this.qs_NDealerID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_DateTimeBegin
            // 
            this.dt_DateTimeBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DateTimeBegin.ControlLabel = "操作日期";
            this.dt_DateTimeBegin.CustomFormat = "yyyy/MM/dd";
            this.dt_DateTimeBegin.DisplayOnly = false;
            this.dt_DateTimeBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_DateTimeBegin.ErroCode = 0;
            this.dt_DateTimeBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_DateTimeBegin.LabelWidth = 70;
            this.dt_DateTimeBegin.LanguageColumn = "dOperate";
            this.dt_DateTimeBegin.LanguageTable = "MonitorQuotaBill";
            this.dt_DateTimeBegin.Location = new System.Drawing.Point(332, 3);
            this.dt_DateTimeBegin.MaxLength = 202;
            this.dt_DateTimeBegin.MustFill = true;
            this.dt_DateTimeBegin.Name = "dt_DateTimeBegin";
            this.dt_DateTimeBegin.ShowUpDown = false;
            this.dt_DateTimeBegin.Size = new System.Drawing.Size(202, 27);
            this.dt_DateTimeBegin.TabIndex = 2;
            this.dt_DateTimeBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Location = new System.Drawing.Point(540, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 27);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_DateTimeEnd
            // 
            this.dt_DateTimeEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DateTimeEnd.CustomFormat = "yyyy/MM/dd";
            this.dt_DateTimeEnd.DisplayOnly = false;
            this.dt_DateTimeEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_DateTimeEnd.ErroCode = 0;
            this.dt_DateTimeEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_DateTimeEnd.LabelWidth = 1;
            this.dt_DateTimeEnd.Location = new System.Drawing.Point(559, 3);
            this.dt_DateTimeEnd.MaxLength = 133;
            this.dt_DateTimeEnd.MustFill = true;
            this.dt_DateTimeEnd.Name = "dt_DateTimeEnd";
            this.dt_DateTimeEnd.ShowUpDown = false;
            this.dt_DateTimeEnd.Size = new System.Drawing.Size(133, 27);
            this.dt_DateTimeEnd.TabIndex = 4;
            this.dt_DateTimeEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cob_VFinishState
            // 
            this.cob_VFinishState.BindingAndSetOriginalValue = false;
            this.cob_VFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VFinishState.ChildControlName = "none";
            this.cob_VFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VFinishState.ControlLabel = "userLabel1";
            this.cob_VFinishState.DisplayOnly = false;
            this.cob_VFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VFinishState.ErroCode = 0;
            this.cob_VFinishState.LabelWidth = 70;
            this.cob_VFinishState.LanguageColumn = "vFinishState";
            this.cob_VFinishState.LanguageTable = "MonitorQuotaBill";
            this.cob_VFinishState.Location = new System.Drawing.Point(4, 38);
            this.cob_VFinishState.MaxLength = 202;
            this.cob_VFinishState.MustFill = false;
            this.cob_VFinishState.Name = "cob_VFinishState";
            this.cob_VFinishState.SelectedIndex = -1;
            this.cob_VFinishState.Size = new System.Drawing.Size(202, 27);
            this.cob_VFinishState.TabIndex = 5;
            this.cob_VFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txt_VBillNO
            // 
            this.txt_VBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_VBillNO.ControlLabel = "调整单编号";
            this.txt_VBillNO.DisplayOnly = false;
            this.txt_VBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_VBillNO.ErroCode = 0;
            this.txt_VBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VBillNO.LabelWidth = 100;
            this.txt_VBillNO.LanguageColumn = "vBillNO1";
            this.txt_VBillNO.LanguageTable = "MonitorQuotaBill";
            this.txt_VBillNO.Location = new System.Drawing.Point(302, 36);
            this.txt_VBillNO.MaxLength = 32767;
            this.txt_VBillNO.MustFill = false;
            this.txt_VBillNO.Name = "txt_VBillNO";
            this.txt_VBillNO.PassWordChar = '\0';
            this.txt_VBillNO.Size = new System.Drawing.Size(232, 27);
            this.txt_VBillNO.TabIndex = 6;
            this.txt_VBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFlag
            // 
            this.txtVFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFlag.ControlDataCol = "VFlag";
            this.txtVFlag.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFlag.ControlLabel = "用来表示工作流状态流转的标识0/部长审批总数量>0 1/部长终审 总数量=01";
            this.txtVFlag.DisplayOnly = false;
            this.txtVFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFlag.ErroCode = 0;
            this.txtVFlag.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtVFlag.LabelWidth = 100;
            this.txtVFlag.LanguageColumn = "VFlag";
            this.txtVFlag.LanguageTable = "MonitorQuotaBill";
            this.txtVFlag.Location = new System.Drawing.Point(0, 329);
            this.txtVFlag.MaxLength = 32767;
            this.txtVFlag.MustFill = false;
            this.txtVFlag.Name = "txtVFlag";
            this.txtVFlag.PassWordChar = '\0';
            this.txtVFlag.Size = new System.Drawing.Size(232, 27);
            this.txtVFlag.TabIndex = 0;
            this.txtVFlag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFlag.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFlag.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFlag.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFlag.Visible = false;
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "id1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 100;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "MonitorQuotaBill";
            this.numId.Location = new System.Drawing.Point(616, 329);
            this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(232, 27);
            this.numId.TabIndex = 1;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // qs_NDealerID1
            // 
            this.qs_NDealerID1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NDealerID1.ChildControlName = "none";
            this.qs_NDealerID1.ControlDataCol = "NDealerId|VDealerName|VDealer";
            this.qs_NDealerID1.ControlLabel = "经销商代码";
            this.qs_NDealerID1.DisplayOnly = false;
            this.qs_NDealerID1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_NDealerID1.ErroCode = 0;
            this.qs_NDealerID1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NDealerID1.IsShowError = true;
            this.qs_NDealerID1.LabelWidth = 100;
            this.qs_NDealerID1.LanguageColumn = "vDealer";
            this.qs_NDealerID1.LanguageTable = "MonitorQuotaBill";
            this.qs_NDealerID1.Location = new System.Drawing.Point(3, 3);
            this.qs_NDealerID1.MainLength = 100;
            this.qs_NDealerID1.MustFill = false;
            this.qs_NDealerID1.Name = "qs_NDealerID1";
            this.qs_NDealerID1.RefreshData = true;
            this.qs_NDealerID1.SearchFields = null;
            this.qs_NDealerID1.Size = new System.Drawing.Size(369, 27);
            this.qs_NDealerID1.SubordinateLength = 163;
            this.qs_NDealerID1.TabIndex = 2;
            this.qs_NDealerID1.TabStop = false;
            this.qs_NDealerID1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVDealer
            // 
            this.txtVDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDealer.ControlDataCol = "VDealer";
            this.txtVDealer.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDealer.ControlLabel = "经销商代码1";
            this.txtVDealer.DisplayOnly = false;
            this.txtVDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDealer.ErroCode = 0;
            this.txtVDealer.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDealer.LabelWidth = 100;
            this.txtVDealer.LanguageColumn = "VDealer";
            this.txtVDealer.LanguageTable = "MonitorQuotaBill";
            this.txtVDealer.Location = new System.Drawing.Point(238, 332);
            this.txtVDealer.MaxLength = 32767;
            this.txtVDealer.MustFill = false;
            this.txtVDealer.Name = "txtVDealer";
            this.txtVDealer.PassWordChar = '\0';
            this.txtVDealer.Size = new System.Drawing.Size(232, 27);
            this.txtVDealer.TabIndex = 3;
            this.txtVDealer.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDealer.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDealer.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDealer.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVDealer.Visible = false;
            // 
            // txtVDealerName
            // 
            this.txtVDealerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDealerName.ControlDataCol = "VDealerName";
            this.txtVDealerName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDealerName.ControlLabel = "经销商名称1";
            this.txtVDealerName.DisplayOnly = false;
            this.txtVDealerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDealerName.ErroCode = 0;
            this.txtVDealerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDealerName.LabelWidth = 100;
            this.txtVDealerName.LanguageColumn = "VDealerName";
            this.txtVDealerName.LanguageTable = "MonitorQuotaBill";
            this.txtVDealerName.Location = new System.Drawing.Point(251, 329);
            this.txtVDealerName.MaxLength = 32767;
            this.txtVDealerName.MustFill = false;
            this.txtVDealerName.Name = "txtVDealerName";
            this.txtVDealerName.PassWordChar = '\0';
            this.txtVDealerName.Size = new System.Drawing.Size(232, 27);
            this.txtVDealerName.TabIndex = 4;
            this.txtVDealerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDealerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDealerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDealerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVDealerName.Visible = false;
            // 
            // numNCompanyID
            // 
            this.numNCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCompanyID.ControlDataCol = "NCompanyID";
            this.numNCompanyID.ControlLabel = "公司ID1";
            this.numNCompanyID.DecimalPlaces = 2;
            this.numNCompanyID.DisplayOnly = false;
            this.numNCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNCompanyID.ErroCode = 0;
            this.numNCompanyID.LabelWidth = 100;
            this.numNCompanyID.LanguageColumn = "NCompanyID";
            this.numNCompanyID.LanguageTable = "MonitorQuotaBill";
            this.numNCompanyID.Location = new System.Drawing.Point(563, 332);
            this.numNCompanyID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCompanyID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCompanyID.MustFill = false;
            this.numNCompanyID.Name = "numNCompanyID";
            this.numNCompanyID.Size = new System.Drawing.Size(232, 27);
            this.numNCompanyID.TabIndex = 5;
            this.numNCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCompanyID.ThousandSeparator = false;
            this.numNCompanyID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCompanyID.Visible = false;
            // 
            // cob_VFinishState1
            // 
            this.cob_VFinishState1.BindingAndSetOriginalValue = false;
            this.cob_VFinishState1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VFinishState1.ChildControlName = "none";
            this.cob_VFinishState1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VFinishState1.ControlDataCol = "VFinishState|VFinishStateText";
            this.cob_VFinishState1.ControlLabel = "状态";
            this.cob_VFinishState1.DisplayOnly = false;
            this.cob_VFinishState1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VFinishState1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VFinishState1.ErroCode = 0;
            this.cob_VFinishState1.LabelWidth = 100;
            this.cob_VFinishState1.LanguageColumn = "VFinishState";
            this.cob_VFinishState1.LanguageTable = "MonitorQuotaBill";
            this.cob_VFinishState1.Location = new System.Drawing.Point(435, 69);
            this.cob_VFinishState1.MaxLength = 232;
            this.cob_VFinishState1.MustFill = false;
            this.cob_VFinishState1.Name = "cob_VFinishState1";
            this.cob_VFinishState1.SelectedIndex = -1;
            this.cob_VFinishState1.Size = new System.Drawing.Size(232, 27);
            this.cob_VFinishState1.TabIndex = 6;
            this.cob_VFinishState1.TabStop = false;
            this.cob_VFinishState1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVFinishStateText
            // 
            this.txtVFinishStateText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFinishStateText.ControlDataCol = "VFinishStateText";
            this.txtVFinishStateText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFinishStateText.ControlLabel = "状态描述1";
            this.txtVFinishStateText.DisplayOnly = false;
            this.txtVFinishStateText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFinishStateText.ErroCode = 0;
            this.txtVFinishStateText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFinishStateText.LabelWidth = 100;
            this.txtVFinishStateText.LanguageColumn = "VFinishStateText";
            this.txtVFinishStateText.LanguageTable = "MonitorQuotaBill";
            this.txtVFinishStateText.Location = new System.Drawing.Point(156, 330);
            this.txtVFinishStateText.MaxLength = 32767;
            this.txtVFinishStateText.MustFill = false;
            this.txtVFinishStateText.Name = "txtVFinishStateText";
            this.txtVFinishStateText.PassWordChar = '\0';
            this.txtVFinishStateText.Size = new System.Drawing.Size(232, 27);
            this.txtVFinishStateText.TabIndex = 7;
            this.txtVFinishStateText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFinishStateText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFinishStateText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFinishStateText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFinishStateText.Visible = false;
            // 
            // cob_VSaleArea
            // 
            this.cob_VSaleArea.BindingAndSetOriginalValue = false;
            this.cob_VSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VSaleArea.ChildControlName = "none";
            this.cob_VSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VSaleArea.ControlDataCol = "VSaleArea|VSaleAreaText";
            this.cob_VSaleArea.ControlLabel = "销售域";
            this.cob_VSaleArea.DisplayOnly = false;
            this.cob_VSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VSaleArea.ErroCode = 0;
            this.cob_VSaleArea.LabelWidth = 100;
            this.cob_VSaleArea.LanguageColumn = "VSaleArea";
            this.cob_VSaleArea.LanguageTable = "MonitorQuotaBill";
            this.cob_VSaleArea.Location = new System.Drawing.Point(3, 36);
            this.cob_VSaleArea.MaxLength = 232;
            this.cob_VSaleArea.MustFill = false;
            this.cob_VSaleArea.Name = "cob_VSaleArea";
            this.cob_VSaleArea.SelectedIndex = -1;
            this.cob_VSaleArea.Size = new System.Drawing.Size(232, 27);
            this.cob_VSaleArea.TabIndex = 8;
            this.cob_VSaleArea.TabStop = false;
            this.cob_VSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVSaleAreaText
            // 
            this.txtVSaleAreaText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSaleAreaText.ControlDataCol = "VSaleAreaText";
            this.txtVSaleAreaText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSaleAreaText.ControlLabel = "销售域1";
            this.txtVSaleAreaText.DisplayOnly = false;
            this.txtVSaleAreaText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSaleAreaText.ErroCode = 0;
            this.txtVSaleAreaText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSaleAreaText.LabelWidth = 100;
            this.txtVSaleAreaText.LanguageColumn = "VSaleAreaText";
            this.txtVSaleAreaText.LanguageTable = "MonitorQuotaBill";
            this.txtVSaleAreaText.Location = new System.Drawing.Point(43, 329);
            this.txtVSaleAreaText.MaxLength = 32767;
            this.txtVSaleAreaText.MustFill = false;
            this.txtVSaleAreaText.Name = "txtVSaleAreaText";
            this.txtVSaleAreaText.PassWordChar = '\0';
            this.txtVSaleAreaText.Size = new System.Drawing.Size(232, 27);
            this.txtVSaleAreaText.TabIndex = 9;
            this.txtVSaleAreaText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSaleAreaText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSaleAreaText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSaleAreaText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSaleAreaText.Visible = false;
            // 
            // txt_VLinkMan
            // 
            this.txt_VLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VLinkMan.ControlDataCol = "VLinkMan";
            this.txt_VLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_VLinkMan.ControlLabel = "联系人";
            this.txt_VLinkMan.DisplayOnly = false;
            this.txt_VLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_VLinkMan.ErroCode = 0;
            this.txt_VLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VLinkMan.LabelWidth = 100;
            this.txt_VLinkMan.LanguageColumn = "VLinkMan";
            this.txt_VLinkMan.LanguageTable = "MonitorQuotaBill";
            this.txt_VLinkMan.Location = new System.Drawing.Point(3, 135);
            this.txt_VLinkMan.MaxLength = 32767;
            this.txt_VLinkMan.MustFill = false;
            this.txt_VLinkMan.Name = "txt_VLinkMan";
            this.txt_VLinkMan.PassWordChar = '\0';
            this.txt_VLinkMan.Size = new System.Drawing.Size(232, 27);
            this.txt_VLinkMan.TabIndex = 10;
            this.txt_VLinkMan.TabStop = false;
            this.txt_VLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_VTel
            // 
            this.txt_VTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VTel.ControlDataCol = "VTel";
            this.txt_VTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_VTel.ControlLabel = "电话";
            this.txt_VTel.DisplayOnly = false;
            this.txt_VTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_VTel.ErroCode = 0;
            this.txt_VTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VTel.LabelWidth = 100;
            this.txt_VTel.LanguageColumn = "VTel";
            this.txt_VTel.LanguageTable = "MonitorQuotaBill";
            this.txt_VTel.Location = new System.Drawing.Point(435, 168);
            this.txt_VTel.MaxLength = 32767;
            this.txt_VTel.MustFill = false;
            this.txt_VTel.Name = "txt_VTel";
            this.txt_VTel.PassWordChar = '\0';
            this.txt_VTel.Size = new System.Drawing.Size(232, 27);
            this.txt_VTel.TabIndex = 11;
            this.txt_VTel.TabStop = false;
            this.txt_VTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_VMobil
            // 
            this.txt_VMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VMobil.ControlDataCol = "VMobil";
            this.txt_VMobil.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_VMobil.ControlLabel = "移动电话";
            this.txt_VMobil.DisplayOnly = false;
            this.txt_VMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_VMobil.ErroCode = 0;
            this.txt_VMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VMobil.LabelWidth = 100;
            this.txt_VMobil.LanguageColumn = "VMobil";
            this.txt_VMobil.LanguageTable = "MonitorQuotaBill";
            this.txt_VMobil.Location = new System.Drawing.Point(3, 168);
            this.txt_VMobil.MaxLength = 32767;
            this.txt_VMobil.MustFill = false;
            this.txt_VMobil.Name = "txt_VMobil";
            this.txt_VMobil.PassWordChar = '\0';
            this.txt_VMobil.Size = new System.Drawing.Size(301, 27);
            this.txt_VMobil.TabIndex = 12;
            this.txt_VMobil.TabStop = false;
            this.txt_VMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VMobil.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_VRemark
            // 
            this.txt_VRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VRemark.ControlDataCol = "VRemark";
            this.txt_VRemark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_VRemark.ControlLabel = "经销商备注";
            this.txt_VRemark.DisplayOnly = false;
            this.txt_VRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_VRemark.ErroCode = 0;
            this.txt_VRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VRemark.LabelWidth = 100;
            this.txt_VRemark.LanguageColumn = "VRemark";
            this.txt_VRemark.LanguageTable = "MonitorQuotaBill";
            this.txt_VRemark.Location = new System.Drawing.Point(0, 201);
            this.txt_VRemark.MaxLength = 32767;
            this.txt_VRemark.MustFill = false;
            this.txt_VRemark.Name = "txt_VRemark";
            this.txt_VRemark.PassWordChar = '\0';
            this.txt_VRemark.Size = new System.Drawing.Size(667, 27);
            this.txt_VRemark.TabIndex = 13;
            this.txt_VRemark.TabStop = false;
            this.txt_VRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_VRemark1
            // 
            this.txt_VRemark1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VRemark1.ControlDataCol = "VRemark1";
            this.txt_VRemark1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_VRemark1.ControlLabel = "商代处备注";
            this.txt_VRemark1.DisplayOnly = false;
            this.txt_VRemark1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_VRemark1.ErroCode = 0;
            this.txt_VRemark1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VRemark1.LabelWidth = 100;
            this.txt_VRemark1.LanguageColumn = "VRemark1";
            this.txt_VRemark1.LanguageTable = "MonitorQuotaBill";
            this.txt_VRemark1.Location = new System.Drawing.Point(3, 234);
            this.txt_VRemark1.MaxLength = 32767;
            this.txt_VRemark1.MustFill = false;
            this.txt_VRemark1.Name = "txt_VRemark1";
            this.txt_VRemark1.PassWordChar = '\0';
            this.txt_VRemark1.Size = new System.Drawing.Size(664, 27);
            this.txt_VRemark1.TabIndex = 14;
            this.txt_VRemark1.TabStop = false;
            this.txt_VRemark1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VRemark1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VRemark1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VRemark1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_VRemark2
            // 
            this.txt_VRemark2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VRemark2.ControlDataCol = "VRemark2";
            this.txt_VRemark2.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_VRemark2.ControlLabel = "品系科室备注";
            this.txt_VRemark2.DisplayOnly = false;
            this.txt_VRemark2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_VRemark2.ErroCode = 0;
            this.txt_VRemark2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VRemark2.LabelWidth = 100;
            this.txt_VRemark2.LanguageColumn = "VRemark2";
            this.txt_VRemark2.LanguageTable = "MonitorQuotaBill";
            this.txt_VRemark2.Location = new System.Drawing.Point(3, 267);
            this.txt_VRemark2.MaxLength = 32767;
            this.txt_VRemark2.MustFill = false;
            this.txt_VRemark2.Name = "txt_VRemark2";
            this.txt_VRemark2.PassWordChar = '\0';
            this.txt_VRemark2.Size = new System.Drawing.Size(664, 27);
            this.txt_VRemark2.TabIndex = 15;
            this.txt_VRemark2.TabStop = false;
            this.txt_VRemark2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VRemark2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VRemark2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VRemark2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_VRemark3
            // 
            this.txt_VRemark3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VRemark3.ControlDataCol = "VRemark3";
            this.txt_VRemark3.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_VRemark3.ControlLabel = "计划管理室备注";
            this.txt_VRemark3.DisplayOnly = false;
            this.txt_VRemark3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_VRemark3.ErroCode = 0;
            this.txt_VRemark3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VRemark3.LabelWidth = 100;
            this.txt_VRemark3.LanguageColumn = "VRemark3";
            this.txt_VRemark3.LanguageTable = "MonitorQuotaBill";
            this.txt_VRemark3.Location = new System.Drawing.Point(3, 300);
            this.txt_VRemark3.MaxLength = 32767;
            this.txt_VRemark3.MustFill = false;
            this.txt_VRemark3.Name = "txt_VRemark3";
            this.txt_VRemark3.PassWordChar = '\0';
            this.txt_VRemark3.Size = new System.Drawing.Size(664, 27);
            this.txt_VRemark3.TabIndex = 16;
            this.txt_VRemark3.TabStop = false;
            this.txt_VRemark3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VRemark3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VRemark3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VRemark3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtc_DOperate
            // 
            this.dtc_DOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_DOperate.ControlDataCol = "DOperate";
            this.dtc_DOperate.ControlLabel = "操作日期";
            this.dtc_DOperate.DisplayOnly = false;
            this.dtc_DOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtc_DOperate.ErroCode = 0;
            this.dtc_DOperate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_DOperate.LabelWidth = 100;
            this.dtc_DOperate.LanguageColumn = "DOperate";
            this.dtc_DOperate.LanguageTable = "MonitorQuotaBill";
            this.dtc_DOperate.Location = new System.Drawing.Point(435, 135);
            this.dtc_DOperate.MaxLength = 232;
            this.dtc_DOperate.MustFill = false;
            this.dtc_DOperate.Name = "dtc_DOperate";
            this.dtc_DOperate.ShowUpDown = false;
            this.dtc_DOperate.Size = new System.Drawing.Size(232, 27);
            this.dtc_DOperate.TabIndex = 17;
            this.dtc_DOperate.TabStop = false;
            this.dtc_DOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_NOperate
            // 
            this.qs_NOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NOperate.ChildControlName = "none";
            this.qs_NOperate.ControlDataCol = "NOperate|VOperateName|VOperate";
            this.qs_NOperate.ControlLabel = "操作员";
            this.qs_NOperate.DisplayOnly = false;
            this.qs_NOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_NOperate.ErroCode = 0;
            this.qs_NOperate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NOperate.IsShowError = true;
            this.qs_NOperate.LabelWidth = 100;
            this.qs_NOperate.LanguageColumn = "Operate";
            this.qs_NOperate.LanguageTable = "MonitorQuotaBill";
            this.qs_NOperate.Location = new System.Drawing.Point(3, 69);
            this.qs_NOperate.MainLength = 100;
            this.qs_NOperate.MustFill = false;
            this.qs_NOperate.Name = "qs_NOperate";
            this.qs_NOperate.RefreshData = true;
            this.qs_NOperate.SearchFields = null;
            this.qs_NOperate.Size = new System.Drawing.Size(369, 27);
            this.qs_NOperate.SubordinateLength = 163;
            this.qs_NOperate.TabIndex = 18;
            this.qs_NOperate.TabStop = false;
            this.qs_NOperate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVOperate
            // 
            this.txtVOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOperate.ControlDataCol = "VOperate";
            this.txtVOperate.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOperate.ControlLabel = "操作员代码1";
            this.txtVOperate.DisplayOnly = false;
            this.txtVOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOperate.ErroCode = 0;
            this.txtVOperate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOperate.LabelWidth = 100;
            this.txtVOperate.LanguageColumn = "VOperate";
            this.txtVOperate.LanguageTable = "MonitorQuotaBill";
            this.txtVOperate.Location = new System.Drawing.Point(0, 330);
            this.txtVOperate.MaxLength = 32767;
            this.txtVOperate.MustFill = false;
            this.txtVOperate.Name = "txtVOperate";
            this.txtVOperate.PassWordChar = '\0';
            this.txtVOperate.Size = new System.Drawing.Size(232, 27);
            this.txtVOperate.TabIndex = 19;
            this.txtVOperate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOperate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOperate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOperate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVOperate.Visible = false;
            // 
            // txtVOperateName
            // 
            this.txtVOperateName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOperateName.ControlDataCol = "VOperateName";
            this.txtVOperateName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOperateName.ControlLabel = "操作员名称1";
            this.txtVOperateName.DisplayOnly = false;
            this.txtVOperateName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOperateName.ErroCode = 0;
            this.txtVOperateName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOperateName.LabelWidth = 100;
            this.txtVOperateName.LanguageColumn = "VOperateName";
            this.txtVOperateName.LanguageTable = "MonitorQuotaBill";
            this.txtVOperateName.Location = new System.Drawing.Point(159, 333);
            this.txtVOperateName.MaxLength = 32767;
            this.txtVOperateName.MustFill = false;
            this.txtVOperateName.Name = "txtVOperateName";
            this.txtVOperateName.PassWordChar = '\0';
            this.txtVOperateName.Size = new System.Drawing.Size(232, 27);
            this.txtVOperateName.TabIndex = 20;
            this.txtVOperateName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOperateName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOperateName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOperateName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVOperateName.Visible = false;
            // 
            // dtcDValidDate
            // 
            this.dtcDValidDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDValidDate.ControlDataCol = "DValidDate";
            this.dtcDValidDate.ControlLabel = "调整额度有效截止日期";
            this.dtcDValidDate.DisplayOnly = false;
            this.dtcDValidDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDValidDate.ErroCode = 0;
            this.dtcDValidDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDValidDate.LabelWidth = 130;
            this.dtcDValidDate.LanguageColumn = "DValidDate";
            this.dtcDValidDate.LanguageTable = "MonitorQuotaBill";
            this.dtcDValidDate.Location = new System.Drawing.Point(405, 36);
            this.dtcDValidDate.MaxLength = 262;
            this.dtcDValidDate.MustFill = false;
            this.dtcDValidDate.Name = "dtcDValidDate";
            this.dtcDValidDate.ShowUpDown = false;
            this.dtcDValidDate.Size = new System.Drawing.Size(262, 27);
            this.dtcDValidDate.TabIndex = 21;
            this.dtcDValidDate.TabStop = false;
            this.dtcDValidDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDtStamp
            // 
            this.dtcDtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDtStamp.ControlDataCol = "DtStamp";
            this.dtcDtStamp.ControlLabel = "时间戳1";
            this.dtcDtStamp.DisplayOnly = false;
            this.dtcDtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDtStamp.ErroCode = 0;
            this.dtcDtStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDtStamp.LabelWidth = 100;
            this.dtcDtStamp.LanguageColumn = "DtStamp";
            this.dtcDtStamp.LanguageTable = "MonitorQuotaBill";
            this.dtcDtStamp.Location = new System.Drawing.Point(586, 329);
            this.dtcDtStamp.MaxLength = 232;
            this.dtcDtStamp.MustFill = false;
            this.dtcDtStamp.Name = "dtcDtStamp";
            this.dtcDtStamp.ShowUpDown = false;
            this.dtcDtStamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDtStamp.TabIndex = 22;
            this.dtcDtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDtStamp.Visible = false;
            // 
            // txt_VBillNO1
            // 
            this.txt_VBillNO1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VBillNO1.ControlDataCol = "VBillNO";
            this.txt_VBillNO1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_VBillNO1.ControlLabel = "调整单编号";
            this.txt_VBillNO1.DisplayOnly = false;
            this.txt_VBillNO1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_VBillNO1.ErroCode = 0;
            this.txt_VBillNO1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VBillNO1.LabelWidth = 100;
            this.txt_VBillNO1.LanguageColumn = "vBillNO1";
            this.txt_VBillNO1.LanguageTable = "MonitorQuotaBill";
            this.txt_VBillNO1.Location = new System.Drawing.Point(435, 3);
            this.txt_VBillNO1.MaxLength = 32767;
            this.txt_VBillNO1.MustFill = false;
            this.txt_VBillNO1.Name = "txt_VBillNO1";
            this.txt_VBillNO1.PassWordChar = '\0';
            this.txt_VBillNO1.Size = new System.Drawing.Size(232, 27);
            this.txt_VBillNO1.TabIndex = 23;
            this.txt_VBillNO1.TabStop = false;
            this.txt_VBillNO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VBillNO1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VBillNO1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VBillNO1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // num_Quota
            // 
            this.num_Quota.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_Quota.ControlLabel = "监控车额度";
            this.num_Quota.DecimalPlaces = 0;
            this.num_Quota.DisplayOnly = false;
            this.num_Quota.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.num_Quota.ErroCode = 0;
            this.num_Quota.LabelWidth = 100;
            this.num_Quota.Location = new System.Drawing.Point(3, 102);
            this.num_Quota.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_Quota.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.num_Quota.MustFill = false;
            this.num_Quota.Name = "num_Quota";
            this.num_Quota.Size = new System.Drawing.Size(192, 27);
            this.num_Quota.TabIndex = 24;
            this.num_Quota.TabStop = false;
            this.num_Quota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_Quota.ThousandSeparator = false;
            this.num_Quota.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // num_CreditQuota
            // 
            this.num_CreditQuota.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_CreditQuota.ControlLabel = "信用额度";
            this.num_CreditQuota.DecimalPlaces = 0;
            this.num_CreditQuota.DisplayOnly = false;
            this.num_CreditQuota.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.num_CreditQuota.ErroCode = 0;
            this.num_CreditQuota.LabelWidth = 70;
            this.num_CreditQuota.Location = new System.Drawing.Point(201, 102);
            this.num_CreditQuota.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_CreditQuota.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.num_CreditQuota.MustFill = false;
            this.num_CreditQuota.Name = "num_CreditQuota";
            this.num_CreditQuota.Size = new System.Drawing.Size(171, 27);
            this.num_CreditQuota.TabIndex = 25;
            this.num_CreditQuota.TabStop = false;
            this.num_CreditQuota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_CreditQuota.ThousandSeparator = false;
            this.num_CreditQuota.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNModifycrdtqty
            // 
            this.numNModifycrdtqty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNModifycrdtqty.ControlDataCol = "NModifycrdtqty";
            this.numNModifycrdtqty.ControlLabel = "本次调整信用额度";
            this.numNModifycrdtqty.DecimalPlaces = 2;
            this.numNModifycrdtqty.DisplayOnly = false;
            this.numNModifycrdtqty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNModifycrdtqty.ErroCode = 0;
            this.numNModifycrdtqty.LabelWidth = 110;
            this.numNModifycrdtqty.LanguageColumn = "NModifycrdtqty";
            this.numNModifycrdtqty.LanguageTable = "MonitorQuotaBill";
            this.numNModifycrdtqty.Location = new System.Drawing.Point(425, 102);
            this.numNModifycrdtqty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNModifycrdtqty.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNModifycrdtqty.MustFill = false;
            this.numNModifycrdtqty.Name = "numNModifycrdtqty";
            this.numNModifycrdtqty.Size = new System.Drawing.Size(242, 27);
            this.numNModifycrdtqty.TabIndex = 26;
            this.numNModifycrdtqty.TabStop = false;
            this.numNModifycrdtqty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNModifycrdtqty.ThousandSeparator = false;
            this.numNModifycrdtqty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNModifycrdtqty.Visible = false;
            // 
            // UI_SAL_CRDT_2018
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_2018";
            this.Text = "UI_SAL_CRDT_2018";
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NDealerID;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DateTimeBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DateTimeEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VFinishState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt_VBillNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFlag;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NDealerID1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDealer;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDealerName;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCompanyID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VFinishState1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFinishStateText;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VSaleArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSaleAreaText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt_VLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt_VTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt_VMobil;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt_VRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt_VRemark1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt_VRemark2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt_VRemark3;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_DOperate;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NOperate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOperate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOperateName;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDValidDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDtStamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt_VBillNO1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_Quota;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_CreditQuota;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNModifycrdtqty;
    }
}

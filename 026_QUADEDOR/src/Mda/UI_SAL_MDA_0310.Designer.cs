namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0310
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
            this.dtcBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbcBiilNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbcState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCompanyId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNDealerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCustomerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNProductid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVReason = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOperatorId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.qsVVin = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVCustormerName = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cbcState);
            this.gpbSTDPRetrieve.Controls.Add(this.tbcBiilNO);
            this.gpbSTDPRetrieve.Controls.Add(this.qsDealer);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcBeginDate);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcEndDate);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcEndDate, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcBeginDate, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tbcBiilNO, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbcState, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            this.STDPMaintain.Enter += new System.EventHandler(this.STDPMaintain_Enter);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.groupBox3);
            this.gpbSTDPMaintain.Controls.Add(this.qsNCustomerId);
            this.gpbSTDPMaintain.Controls.Add(this.groupBox2);
            this.gpbSTDPMaintain.Controls.Add(this.groupBox1);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.numNCompanyId);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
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
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(671, 36);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 396);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 396);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 396);
            // 
            // dtcBeginDate
            // 
            this.dtcBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcBeginDate.ControlDataCol = "";
            this.dtcBeginDate.ControlLabel = "userLabel1";
            this.dtcBeginDate.DisplayOnly = false;
            this.dtcBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcBeginDate.ErroCode = 0;
            this.dtcBeginDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcBeginDate.LabelWidth = 100;
            this.dtcBeginDate.LanguageColumn = "DOPERATEDATE";
            this.dtcBeginDate.LanguageTable = "HandMadeBill";
            this.dtcBeginDate.Location = new System.Drawing.Point(3, 3);
            this.dtcBeginDate.MaxLength = 232;
            this.dtcBeginDate.MustFill = false;
            this.dtcBeginDate.Name = "dtcBeginDate";
            this.dtcBeginDate.ShowUpDown = false;
            this.dtcBeginDate.Size = new System.Drawing.Size(232, 27);
            this.dtcBeginDate.TabIndex = 1;
            this.dtcBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcEndDate
            // 
            this.dtcEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcEndDate.ControlDataCol = "";
            this.dtcEndDate.ControlLabel = "userLabel1";
            this.dtcEndDate.DisplayOnly = false;
            this.dtcEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcEndDate.ErroCode = 0;
            this.dtcEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcEndDate.LabelWidth = 0;
            this.dtcEndDate.LanguageColumn = "";
            this.dtcEndDate.LanguageTable = "";
            this.dtcEndDate.Location = new System.Drawing.Point(241, 3);
            this.dtcEndDate.MaxLength = 132;
            this.dtcEndDate.MustFill = false;
            this.dtcEndDate.Name = "dtcEndDate";
            this.dtcEndDate.ShowUpDown = false;
            this.dtcEndDate.Size = new System.Drawing.Size(132, 27);
            this.dtcEndDate.TabIndex = 2;
            this.dtcEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "NDealerID|VDealerShortName|VDealerCode";
            this.qsDealer.ControlLabel = "userLabel1";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "NDealerId";
            this.qsDealer.LanguageTable = "HandMadeBill";
            this.qsDealer.Location = new System.Drawing.Point(379, 3);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(369, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 3;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbcBiilNO
            // 
            this.tbcBiilNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbcBiilNO.ControlDataCol = "";
            this.tbcBiilNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbcBiilNO.ControlLabel = "userLabel1";
            this.tbcBiilNO.DisplayOnly = false;
            this.tbcBiilNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbcBiilNO.ErroCode = 0;
            this.tbcBiilNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbcBiilNO.LabelWidth = 100;
            this.tbcBiilNO.LanguageColumn = "VBillno";
            this.tbcBiilNO.LanguageTable = "HandMadeBill";
            this.tbcBiilNO.Location = new System.Drawing.Point(3, 35);
            this.tbcBiilNO.MaxLength = 32767;
            this.tbcBiilNO.MustFill = false;
            this.tbcBiilNO.Name = "tbcBiilNO";
            this.tbcBiilNO.PassWordChar = '\0';
            this.tbcBiilNO.Size = new System.Drawing.Size(232, 27);
            this.tbcBiilNO.TabIndex = 4;
            this.tbcBiilNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbcBiilNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbcBiilNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbcBiilNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbcState
            // 
            this.cbcState.BindingAndSetOriginalValue = false;
            this.cbcState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcState.ChildControlName = "none";
            this.cbcState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcState.ControlDataCol = "";
            this.cbcState.ControlLabel = "userLabel1";
            this.cbcState.DisplayOnly = false;
            this.cbcState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbcState.ErroCode = 0;
            this.cbcState.LabelWidth = 100;
            this.cbcState.LanguageColumn = "VFinishState";
            this.cbcState.LanguageTable = "HandMadeBill";
            this.cbcState.Location = new System.Drawing.Point(379, 35);
            this.cbcState.MaxLength = 232;
            this.cbcState.MustFill = false;
            this.cbcState.Name = "cbcState";
            this.cbcState.SelectedIndex = -1;
            this.cbcState.Size = new System.Drawing.Size(232, 27);
            this.cbcState.TabIndex = 5;
            this.cbcState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "HandMadeBill";
            this.numID.Location = new System.Drawing.Point(14, 347);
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
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // numNCompanyId
            // 
            this.numNCompanyId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCompanyId.ControlDataCol = "NCompanyId";
            this.numNCompanyId.ControlLabel = "NCompanyId";
            this.numNCompanyId.DecimalPlaces = 2;
            this.numNCompanyId.DisplayOnly = false;
            this.numNCompanyId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNCompanyId.ErroCode = 0;
            this.numNCompanyId.LabelWidth = 100;
            this.numNCompanyId.LanguageColumn = "NCompanyId";
            this.numNCompanyId.LanguageTable = "HandMadeBill";
            this.numNCompanyId.Location = new System.Drawing.Point(273, 347);
            this.numNCompanyId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCompanyId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCompanyId.MustFill = false;
            this.numNCompanyId.Name = "numNCompanyId";
            this.numNCompanyId.Size = new System.Drawing.Size(232, 27);
            this.numNCompanyId.TabIndex = 1;
            this.numNCompanyId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCompanyId.ThousandSeparator = false;
            this.numNCompanyId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCompanyId.Visible = false;
            // 
            // qsNDealerId
            // 
            this.qsNDealerId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerId.ChildControlName = "none";
            this.qsNDealerId.ControlDataCol = "NDealerId|VDealerName|VDealerCode";
            this.qsNDealerId.ControlLabel = "NDealerId";
            this.qsNDealerId.DisplayOnly = false;
            this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerId.ErroCode = 0;
            this.qsNDealerId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerId.IsShowError = true;
            this.qsNDealerId.LabelWidth = 100;
            this.qsNDealerId.LanguageColumn = "NDealerId";
            this.qsNDealerId.LanguageTable = "HandMadeBill";
            this.qsNDealerId.Location = new System.Drawing.Point(3, 20);
            this.qsNDealerId.MainLength = 100;
            this.qsNDealerId.MustFill = true;
            this.qsNDealerId.Name = "qsNDealerId";
            this.qsNDealerId.RefreshData = true;
            this.qsNDealerId.SearchFields = null;
            this.qsNDealerId.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerId.SubordinateLength = 163;
            this.qsNDealerId.TabIndex = 2;
            this.qsNDealerId.TabStop = false;
            this.qsNDealerId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNCustomerId
            // 
            this.qsNCustomerId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCustomerId.ChildControlName = "none";
            this.qsNCustomerId.ControlDataCol = "NCustomerId|vCustormerName|vCustormerCode";
            this.qsNCustomerId.ControlLabel = "NCustomerId";
            this.qsNCustomerId.DisplayOnly = false;
            this.qsNCustomerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCustomerId.ErroCode = 0;
            this.qsNCustomerId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCustomerId.IsShowError = true;
            this.qsNCustomerId.LabelWidth = 100;
            this.qsNCustomerId.LanguageColumn = "NCustomerId";
            this.qsNCustomerId.LanguageTable = "HandMadeBill";
            this.qsNCustomerId.Location = new System.Drawing.Point(30, 371);
            this.qsNCustomerId.MainLength = 100;
            this.qsNCustomerId.MustFill = false;
            this.qsNCustomerId.Name = "qsNCustomerId";
            this.qsNCustomerId.RefreshData = true;
            this.qsNCustomerId.SearchFields = null;
            this.qsNCustomerId.Size = new System.Drawing.Size(369, 27);
            this.qsNCustomerId.SubordinateLength = 163;
            this.qsNCustomerId.TabIndex = 3;
            this.qsNCustomerId.TabStop = false;
            this.qsNCustomerId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsNCustomerId.Visible = false;
            // 
            // txtVBillno
            // 
            this.txtVBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillno.ControlDataCol = "VBillno";
            this.txtVBillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillno.ControlLabel = "VBillno";
            this.txtVBillno.DisplayOnly = false;
            this.txtVBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillno.ErroCode = 0;
            this.txtVBillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillno.LabelWidth = 100;
            this.txtVBillno.LanguageColumn = "VBillno";
            this.txtVBillno.LanguageTable = "HandMadeBill";
            this.txtVBillno.Location = new System.Drawing.Point(6, 20);
            this.txtVBillno.MaxLength = 32767;
            this.txtVBillno.MustFill = false;
            this.txtVBillno.Name = "txtVBillno";
            this.txtVBillno.PassWordChar = '\0';
            this.txtVBillno.Size = new System.Drawing.Size(232, 27);
            this.txtVBillno.TabIndex = 4;
            this.txtVBillno.TabStop = false;
            this.txtVBillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNProductid
            // 
            this.qsNProductid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProductid.ChildControlName = "none";
            this.qsNProductid.ControlDataCol = "NProductid|VProductCode|VProductCode";
            this.qsNProductid.ControlLabel = "NProductid";
            this.qsNProductid.DisplayOnly = false;
            this.qsNProductid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNProductid.ErroCode = 0;
            this.qsNProductid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProductid.IsShowError = true;
            this.qsNProductid.LabelWidth = 100;
            this.qsNProductid.LanguageColumn = "NProductid";
            this.qsNProductid.LanguageTable = "HandMadeBill";
            this.qsNProductid.Location = new System.Drawing.Point(241, 86);
            this.qsNProductid.MainLength = 123;
            this.qsNProductid.MustFill = false;
            this.qsNProductid.Name = "qsNProductid";
            this.qsNProductid.RefreshData = true;
            this.qsNProductid.SearchFields = null;
            this.qsNProductid.Size = new System.Drawing.Size(229, 27);
            this.qsNProductid.SubordinateLength = 0;
            this.qsNProductid.TabIndex = 5;
            this.qsNProductid.TabStop = false;
            this.qsNProductid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVReason
            // 
            this.txtVReason.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVReason.ControlDataCol = "VReason";
            this.txtVReason.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVReason.ControlLabel = "VReason";
            this.txtVReason.DisplayOnly = false;
            this.txtVReason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVReason.ErroCode = 0;
            this.txtVReason.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVReason.LabelWidth = 100;
            this.txtVReason.LanguageColumn = "VReason";
            this.txtVReason.LanguageTable = "HandMadeBill";
            this.txtVReason.Location = new System.Drawing.Point(6, 119);
            this.txtVReason.MaxLength = 32767;
            this.txtVReason.MustFill = true;
            this.txtVReason.Name = "txtVReason";
            this.txtVReason.PassWordChar = '\0';
            this.txtVReason.Size = new System.Drawing.Size(470, 27);
            this.txtVReason.TabIndex = 7;
            this.txtVReason.TabStop = false;
            this.txtVReason.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVReason.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVReason.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVReason.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "HandMadeBill";
            this.txtVRemark.Location = new System.Drawing.Point(6, 20);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(470, 27);
            this.txtVRemark.TabIndex = 8;
            this.txtVRemark.TabStop = false;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNOperatorId
            // 
            this.qsNOperatorId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperatorId.ChildControlName = "none";
            this.qsNOperatorId.ControlDataCol = "NOperatorId|VOperatorName|VOperatorCode";
            this.qsNOperatorId.ControlLabel = "NOperatorId";
            this.qsNOperatorId.DisplayOnly = false;
            this.qsNOperatorId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperatorId.ErroCode = 0;
            this.qsNOperatorId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperatorId.IsShowError = true;
            this.qsNOperatorId.LabelWidth = 100;
            this.qsNOperatorId.LanguageColumn = "NOperatorId";
            this.qsNOperatorId.LanguageTable = "HandMadeBill";
            this.qsNOperatorId.Location = new System.Drawing.Point(3, 152);
            this.qsNOperatorId.MainLength = 123;
            this.qsNOperatorId.MustFill = false;
            this.qsNOperatorId.Name = "qsNOperatorId";
            this.qsNOperatorId.RefreshData = true;
            this.qsNOperatorId.SearchFields = null;
            this.qsNOperatorId.Size = new System.Drawing.Size(229, 27);
            this.qsNOperatorId.SubordinateLength = 0;
            this.qsNOperatorId.TabIndex = 9;
            this.qsNOperatorId.TabStop = false;
            this.qsNOperatorId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsNOperatorId.Load += new System.EventHandler(this.qsNOperatorId_Load);
            // 
            // dtcDOperateDate
            // 
            this.dtcDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperateDate.ControlDataCol = "DOperateDate";
            this.dtcDOperateDate.ControlLabel = "DOperateDate";
            this.dtcDOperateDate.DisplayOnly = false;
            this.dtcDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperateDate.ErroCode = 0;
            this.dtcDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperateDate.LabelWidth = 100;
            this.dtcDOperateDate.LanguageColumn = "DOperateDate";
            this.dtcDOperateDate.LanguageTable = "HandMadeBill";
            this.dtcDOperateDate.Location = new System.Drawing.Point(244, 152);
            this.dtcDOperateDate.MaxLength = 232;
            this.dtcDOperateDate.MustFill = false;
            this.dtcDOperateDate.Name = "dtcDOperateDate";
            this.dtcDOperateDate.ShowUpDown = false;
            this.dtcDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDOperateDate.TabIndex = 10;
            this.dtcDOperateDate.TabStop = false;
            this.dtcDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFinishState";
            this.cobVFinishState.ControlLabel = "VFinishState";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "HandMadeBill";
            this.cobVFinishState.Location = new System.Drawing.Point(244, 20);
            this.cobVFinishState.MaxLength = 232;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishState.TabIndex = 11;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtVBillno);
            this.groupBox1.Controls.Add(this.cobVFinishState);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(765, 57);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.qsNDealerId);
            this.groupBox2.Controls.Add(this.qsNProductid);
            this.groupBox2.Controls.Add(this.txtVReason);
            this.groupBox2.Controls.Add(this.dtcDOperateDate);
            this.groupBox2.Controls.Add(this.qsVVin);
            this.groupBox2.Controls.Add(this.qsNOperatorId);
            this.groupBox2.Controls.Add(this.txtVCustormerName);
            this.groupBox2.Location = new System.Drawing.Point(3, 66);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(765, 197);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            // 
            // qsVVin
            // 
            this.qsVVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVVin.ChildControlName = "none";
            this.qsVVin.ControlDataCol = "VVin|VVin|VVin";
            this.qsVVin.ControlLabel = "VVin";
            this.qsVVin.DisplayOnly = false;
            this.qsVVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVVin.ErroCode = 0;
            this.qsVVin.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVVin.IsShowError = true;
            this.qsVVin.LabelWidth = 100;
            this.qsVVin.LanguageColumn = "VVin";
            this.qsVVin.LanguageTable = "HandMadeBill";
            this.qsVVin.Location = new System.Drawing.Point(3, 86);
            this.qsVVin.MainLength = 123;
            this.qsVVin.MustFill = true;
            this.qsVVin.Name = "qsVVin";
            this.qsVVin.RefreshData = true;
            this.qsVVin.SearchFields = null;
            this.qsVVin.Size = new System.Drawing.Size(229, 27);
            this.qsVVin.SubordinateLength = 0;
            this.qsVVin.TabIndex = 15;
            this.qsVVin.TabStop = false;
            this.qsVVin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtVRemark);
            this.groupBox3.Location = new System.Drawing.Point(3, 269);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(765, 58);
            this.groupBox3.TabIndex = 14;
            this.groupBox3.TabStop = false;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "DTstamp";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "HandMadeBill";
            this.dtcDTstamp.Location = new System.Drawing.Point(508, 347);
            this.dtcDTstamp.MaxLength = 232;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTstamp.TabIndex = 15;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // txtVCustormerName
            // 
            this.txtVCustormerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCustormerName.ControlDataCol = "VCustormerName";
            this.txtVCustormerName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCustormerName.ControlLabel = "VCustormerName";
            this.txtVCustormerName.DisplayOnly = false;
            this.txtVCustormerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCustormerName.ErroCode = 0;
            this.txtVCustormerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCustormerName.LabelWidth = 100;
            this.txtVCustormerName.LanguageColumn = "VCustormerName";
            this.txtVCustormerName.LanguageTable = "HandMadeBill";
            this.txtVCustormerName.Location = new System.Drawing.Point(3, 52);
            this.txtVCustormerName.MaxLength = 32767;
            this.txtVCustormerName.MustFill = true;
            this.txtVCustormerName.Name = "txtVCustormerName";
            this.txtVCustormerName.PassWordChar = '\0';
            this.txtVCustormerName.Size = new System.Drawing.Size(369, 27);
            this.txtVCustormerName.TabIndex = 16;
            this.txtVCustormerName.TabStop = false;
            this.txtVCustormerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCustormerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCustormerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCustormerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_MDA_0310
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_0310";
            this.Text = "UI_SAL_MDA_0310";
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
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtcBeginDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcEndDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbcState;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbcBiilNO;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCompanyId;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerId;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCustomerId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillno;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProductid;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVReason;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperatorId;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperateDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVVin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCustormerName;
    }
}

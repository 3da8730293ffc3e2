namespace QUADEDOR.Sal
{
    partial class UI_SAL_TRA_0001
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
            this.qsNORGQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVtradeNoQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCompanyId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNSALEDEALERID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBUYDEALERID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTRADENO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOPERATORID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOPERATEDATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNBUYBRANCHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSALBRANCHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVAUDITREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.tscBase.Size = new System.Drawing.Size(751, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(751, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(743, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(743, 520);
            // 
            // spcSTDPMaintain
            // 
            // 
            // spcSTDPMaintain.Panel1
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(737, 514);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(751, 546);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.txtVtradeNoQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cbc_NSaleOffice);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNORGQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(731, 94);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNORGQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbc_NSaleOffice, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVtradeNoQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(737, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.numNCompanyId);
            this.gpbSTDPMaintain.Controls.Add(this.qsNSALEDEALERID);
            this.gpbSTDPMaintain.Controls.Add(this.qsNBUYDEALERID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVIN);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTRADENO);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOPERATORID);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOPERATEDATE);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTDPMaintain.Controls.Add(this.qsNBUYBRANCHID);
            this.gpbSTDPMaintain.Controls.Add(this.qsNSALBRANCHID);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAUDITREMARK);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(731, 494);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel2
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
            // 
            // spcSTDPBrowse.Panel2
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(737, 514);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(687, 48);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(751, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(751, 546);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(737, 396);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(737, 396);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(737, 396);
            // 
            // qsNORGQ
            // 
            this.qsNORGQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNORGQ.ChildControlName = "none";
            this.qsNORGQ.ControlDataCol = "";
            this.qsNORGQ.ControlLabel = "经销商代码";
            this.qsNORGQ.DisplayOnly = false;
            this.qsNORGQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNORGQ.ErroCode = 0;
            this.qsNORGQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNORGQ.IsShowError = true;
            this.qsNORGQ.LabelWidth = 100;
            this.qsNORGQ.LanguageColumn = "VDealer";
            this.qsNORGQ.LanguageTable = "RETAILBACK";
            this.qsNORGQ.Location = new System.Drawing.Point(310, 14);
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
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 60;
            this.cobVFINISHSTATEQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "RETAILBACK";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(68, 47);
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
            this.cbc_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbc_NSaleOffice.ErroCode = 0;
            this.cbc_NSaleOffice.LabelWidth = 100;
            this.cbc_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice.Location = new System.Drawing.Point(398, 47);
            this.cbc_NSaleOffice.MaxLength = 232;
            this.cbc_NSaleOffice.MustFill = false;
            this.cbc_NSaleOffice.Name = "cbc_NSaleOffice";
            this.cbc_NSaleOffice.SelectedIndex = -1;
            this.cbc_NSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cbc_NSaleOffice.TabIndex = 9;
            this.cbc_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbc_NSaleOffice.Visible = false;
            // 
            // txtVtradeNoQ
            // 
            this.txtVtradeNoQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVtradeNoQ.ControlDataCol = "";
            this.txtVtradeNoQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVtradeNoQ.ControlLabel = "申请单编号";
            this.txtVtradeNoQ.DisplayOnly = false;
            this.txtVtradeNoQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVtradeNoQ.ErroCode = 0;
            this.txtVtradeNoQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVtradeNoQ.LabelWidth = 100;
            this.txtVtradeNoQ.LanguageColumn = "";
            this.txtVtradeNoQ.LanguageTable = "";
            this.txtVtradeNoQ.Location = new System.Drawing.Point(28, 14);
            this.txtVtradeNoQ.MaxLength = 32767;
            this.txtVtradeNoQ.MustFill = false;
            this.txtVtradeNoQ.Name = "txtVtradeNoQ";
            this.txtVtradeNoQ.PassWordChar = '\0';
            this.txtVtradeNoQ.Size = new System.Drawing.Size(267, 27);
            this.txtVtradeNoQ.TabIndex = 10;
            this.txtVtradeNoQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtradeNoQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVtradeNoQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVtradeNoQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SALB116";
            this.numID.Location = new System.Drawing.Point(464, 268);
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
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.AllNumberValidate;
            this.numID.Visible = false;
            // 
            // numNCompanyId
            // 
            this.numNCompanyId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCompanyId.ControlDataCol = "NCompanyId";
            this.numNCompanyId.ControlLabel = "nCompanyId1";
            this.numNCompanyId.DecimalPlaces = 2;
            this.numNCompanyId.DisplayOnly = false;
            this.numNCompanyId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNCompanyId.ErroCode = 0;
            this.numNCompanyId.LabelWidth = 100;
            this.numNCompanyId.LanguageColumn = "NCompanyId";
            this.numNCompanyId.LanguageTable = "SALB116";
            this.numNCompanyId.Location = new System.Drawing.Point(464, 301);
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
            this.numNCompanyId.validType = SOLRIFEN.UI.UserControls.ValidType.AllNumberValidate;
            this.numNCompanyId.Visible = false;
            // 
            // qsNSALEDEALERID
            // 
            this.qsNSALEDEALERID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSALEDEALERID.ChildControlName = "none";
            this.qsNSALEDEALERID.ControlDataCol = "NSALEDEALERID|VDEALERNAME|VDEALER";
            this.qsNSALEDEALERID.ControlLabel = "调出经销商";
            this.qsNSALEDEALERID.DisplayOnly = false;
            this.qsNSALEDEALERID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNSALEDEALERID.ErroCode = 0;
            this.qsNSALEDEALERID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSALEDEALERID.IsShowError = true;
            this.qsNSALEDEALERID.LabelWidth = 100;
            this.qsNSALEDEALERID.LanguageColumn = "NSALEDEALERID";
            this.qsNSALEDEALERID.LanguageTable = "SALB116";
            this.qsNSALEDEALERID.Location = new System.Drawing.Point(3, 33);
            this.qsNSALEDEALERID.MainLength = 100;
            this.qsNSALEDEALERID.MustFill = true;
            this.qsNSALEDEALERID.Name = "qsNSALEDEALERID";
            this.qsNSALEDEALERID.RefreshData = true;
            this.qsNSALEDEALERID.SearchFields = null;
            this.qsNSALEDEALERID.Size = new System.Drawing.Size(335, 27);
            this.qsNSALEDEALERID.SubordinateLength = 129;
            this.qsNSALEDEALERID.TabIndex = 2;
            this.qsNSALEDEALERID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBUYDEALERID
            // 
            this.qsNBUYDEALERID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBUYDEALERID.ChildControlName = "none";
            this.qsNBUYDEALERID.ControlDataCol = "NBUYDEALERID|VBUYDEALERNAME|VBUYDEALER";
            this.qsNBUYDEALERID.ControlLabel = "调入经销商";
            this.qsNBUYDEALERID.DisplayOnly = false;
            this.qsNBUYDEALERID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNBUYDEALERID.ErroCode = 0;
            this.qsNBUYDEALERID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBUYDEALERID.IsShowError = true;
            this.qsNBUYDEALERID.LabelWidth = 100;
            this.qsNBUYDEALERID.LanguageColumn = "NBUYDEALERID";
            this.qsNBUYDEALERID.LanguageTable = "SALB116";
            this.qsNBUYDEALERID.Location = new System.Drawing.Point(3, 66);
            this.qsNBUYDEALERID.MainLength = 100;
            this.qsNBUYDEALERID.MustFill = true;
            this.qsNBUYDEALERID.Name = "qsNBUYDEALERID";
            this.qsNBUYDEALERID.RefreshData = true;
            this.qsNBUYDEALERID.SearchFields = null;
            this.qsNBUYDEALERID.Size = new System.Drawing.Size(335, 27);
            this.qsNBUYDEALERID.SubordinateLength = 129;
            this.qsNBUYDEALERID.TabIndex = 3;
            this.qsNBUYDEALERID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "VIN码";
            this.txtVVIN.DisplayOnly = true;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "SALB116";
            this.txtVVIN.Location = new System.Drawing.Point(3, 99);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = true;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 4;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTRADENO
            // 
            this.txtVTRADENO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTRADENO.ControlDataCol = "VTRADENO";
            this.txtVTRADENO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTRADENO.ControlLabel = "申请单编号";
            this.txtVTRADENO.DisplayOnly = false;
            this.txtVTRADENO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTRADENO.ErroCode = 0;
            this.txtVTRADENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTRADENO.LabelWidth = 100;
            this.txtVTRADENO.LanguageColumn = "VTRADENO";
            this.txtVTRADENO.LanguageTable = "SALB116";
            this.txtVTRADENO.Location = new System.Drawing.Point(3, 0);
            this.txtVTRADENO.MaxLength = 32767;
            this.txtVTRADENO.MustFill = false;
            this.txtVTRADENO.Name = "txtVTRADENO";
            this.txtVTRADENO.PassWordChar = '\0';
            this.txtVTRADENO.Size = new System.Drawing.Size(232, 27);
            this.txtVTRADENO.TabIndex = 5;
            this.txtVTRADENO.TabStop = false;
            this.txtVTRADENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTRADENO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTRADENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTRADENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNOPERATORID
            // 
            this.qsNOPERATORID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPERATORID.ChildControlName = "none";
            this.qsNOPERATORID.ControlDataCol = "NOPERATORID|VOperatorDes|VOperatorCode";
            this.qsNOPERATORID.ControlLabel = "操作员";
            this.qsNOPERATORID.DisplayOnly = false;
            this.qsNOPERATORID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPERATORID.ErroCode = 0;
            this.qsNOPERATORID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPERATORID.IsShowError = true;
            this.qsNOPERATORID.LabelWidth = 100;
            this.qsNOPERATORID.LanguageColumn = "NOPERATORID";
            this.qsNOPERATORID.LanguageTable = "SALB116";
            this.qsNOPERATORID.Location = new System.Drawing.Point(3, 165);
            this.qsNOPERATORID.MainLength = 100;
            this.qsNOPERATORID.MustFill = false;
            this.qsNOPERATORID.Name = "qsNOPERATORID";
            this.qsNOPERATORID.RefreshData = true;
            this.qsNOPERATORID.SearchFields = null;
            this.qsNOPERATORID.Size = new System.Drawing.Size(315, 27);
            this.qsNOPERATORID.SubordinateLength = 109;
            this.qsNOPERATORID.TabIndex = 6;
            this.qsNOPERATORID.TabStop = false;
            this.qsNOPERATORID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOPERATEDATE
            // 
            this.dtcDOPERATEDATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPERATEDATE.ControlDataCol = "DOPERATEDATE";
            this.dtcDOPERATEDATE.ControlLabel = "操作日期";
            this.dtcDOPERATEDATE.DisplayOnly = false;
            this.dtcDOPERATEDATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPERATEDATE.ErroCode = 0;
            this.dtcDOPERATEDATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPERATEDATE.LabelWidth = 100;
            this.dtcDOPERATEDATE.LanguageColumn = "DOPERATEDATE";
            this.dtcDOPERATEDATE.LanguageTable = "SALB116";
            this.dtcDOPERATEDATE.Location = new System.Drawing.Point(347, 165);
            this.dtcDOPERATEDATE.MaxLength = 232;
            this.dtcDOPERATEDATE.MustFill = false;
            this.dtcDOPERATEDATE.Name = "dtcDOPERATEDATE";
            this.dtcDOPERATEDATE.ShowUpDown = false;
            this.dtcDOPERATEDATE.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPERATEDATE.TabIndex = 7;
            this.dtcDOPERATEDATE.TabStop = false;
            this.dtcDOPERATEDATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "DTSTAMP1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "SALB116";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(278, 268);
            this.dtcDTSTAMP.MaxLength = 232;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(232, 27);
            this.dtcDTSTAMP.TabIndex = 8;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // qsNBUYBRANCHID
            // 
            this.qsNBUYBRANCHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBUYBRANCHID.ChildControlName = "none";
            this.qsNBUYBRANCHID.ControlDataCol = "NBUYBRANCHID|VBuyBranchName|VBuyBranch";
            this.qsNBUYBRANCHID.ControlLabel = "调入营业网点";
            this.qsNBUYBRANCHID.DisplayOnly = false;
            this.qsNBUYBRANCHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNBUYBRANCHID.ErroCode = 0;
            this.qsNBUYBRANCHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBUYBRANCHID.IsShowError = true;
            this.qsNBUYBRANCHID.LabelWidth = 100;
            this.qsNBUYBRANCHID.LanguageColumn = "NBUYBRANCHID";
            this.qsNBUYBRANCHID.LanguageTable = "SALB116";
            this.qsNBUYBRANCHID.Location = new System.Drawing.Point(347, 66);
            this.qsNBUYBRANCHID.MainLength = 100;
            this.qsNBUYBRANCHID.MustFill = true;
            this.qsNBUYBRANCHID.Name = "qsNBUYBRANCHID";
            this.qsNBUYBRANCHID.RefreshData = true;
            this.qsNBUYBRANCHID.SearchFields = null;
            this.qsNBUYBRANCHID.Size = new System.Drawing.Size(336, 27);
            this.qsNBUYBRANCHID.SubordinateLength = 130;
            this.qsNBUYBRANCHID.TabIndex = 9;
            this.qsNBUYBRANCHID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSALBRANCHID
            // 
            this.qsNSALBRANCHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSALBRANCHID.ChildControlName = "none";
            this.qsNSALBRANCHID.ControlDataCol = "NSALBRANCHID|VSalBranchName|VSalBranch";
            this.qsNSALBRANCHID.ControlLabel = "调出营业网点";
            this.qsNSALBRANCHID.DisplayOnly = false;
            this.qsNSALBRANCHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNSALBRANCHID.ErroCode = 0;
            this.qsNSALBRANCHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSALBRANCHID.IsShowError = true;
            this.qsNSALBRANCHID.LabelWidth = 100;
            this.qsNSALBRANCHID.LanguageColumn = "NSALBRANCHID";
            this.qsNSALBRANCHID.LanguageTable = "SALB116";
            this.qsNSALBRANCHID.Location = new System.Drawing.Point(347, 33);
            this.qsNSALBRANCHID.MainLength = 100;
            this.qsNSALBRANCHID.MustFill = true;
            this.qsNSALBRANCHID.Name = "qsNSALBRANCHID";
            this.qsNSALBRANCHID.RefreshData = true;
            this.qsNSALBRANCHID.SearchFields = null;
            this.qsNSALBRANCHID.Size = new System.Drawing.Size(336, 27);
            this.qsNSALBRANCHID.SubordinateLength = 130;
            this.qsNSALBRANCHID.TabIndex = 10;
            this.qsNSALBRANCHID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFinishStateText";
            this.cobVFINISHSTATE.ControlLabel = "单据状态";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "SALB116";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(347, 0);
            this.cobVFINISHSTATE.MaxLength = 232;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATE.TabIndex = 11;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVAUDITREMARK
            // 
            this.txtVAUDITREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAUDITREMARK.ControlDataCol = "VAUDITREMARK";
            this.txtVAUDITREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAUDITREMARK.ControlLabel = "审核意见";
            this.txtVAUDITREMARK.DisplayOnly = false;
            this.txtVAUDITREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAUDITREMARK.ErroCode = 0;
            this.txtVAUDITREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAUDITREMARK.LabelWidth = 100;
            this.txtVAUDITREMARK.LanguageColumn = "VAUDITREMARK";
            this.txtVAUDITREMARK.LanguageTable = "SALB116";
            this.txtVAUDITREMARK.Location = new System.Drawing.Point(3, 132);
            this.txtVAUDITREMARK.MaxLength = 32767;
            this.txtVAUDITREMARK.MustFill = false;
            this.txtVAUDITREMARK.Name = "txtVAUDITREMARK";
            this.txtVAUDITREMARK.PassWordChar = '\0';
            this.txtVAUDITREMARK.Size = new System.Drawing.Size(680, 27);
            this.txtVAUDITREMARK.TabIndex = 12;
            this.txtVAUDITREMARK.TabStop = false;
            this.txtVAUDITREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAUDITREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAUDITREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAUDITREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_TRA_0001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(751, 571);
            this.Name = "UI_SAL_TRA_0001";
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
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_NSaleOffice;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVtradeNoQ;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCompanyId;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSALEDEALERID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBUYDEALERID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTRADENO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPERATORID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPERATEDATE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBUYBRANCHID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSALBRANCHID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAUDITREMARK;
    }
}

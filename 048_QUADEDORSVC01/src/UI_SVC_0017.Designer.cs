namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0017
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.QuickSelect qsNFaultSPAQ;//备件代码
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNSvcHq;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;//服务域
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNCo;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDutyClass;//责任类别
        protected SOLRIFEN.UI.UserControls.QuickSelect qsFault;//故障代码
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOprtor;//操作人
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDOprt;//操作日期
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNStopPsn;//停用人
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;//停用日期
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVStop;//停用标识
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDutyDlr;//责任供应商
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNFaultSPA;//备件代码
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNSVCSERIES;//车系

        #region Windows 窗体设计器生成的代码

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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNFaultSPAQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtNSvcHq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNStopPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNDutyDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNFaultSPA = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtNCo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobDutyClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsFault = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSVCSERIES = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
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
            this.tscBase.Size = new System.Drawing.Size(1008, 26);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(1008, 546);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsNFaultSPAQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(988, 30);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNFaultSPAQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(994, 460);
            this.spcSTSPBottom.SplitterDistance = 200;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsNSVCSERIES);
            this.gpbSTSPMaintain.Controls.Add(this.cobDutyClass);
            this.gpbSTSPMaintain.Controls.Add(this.qsFault);
            this.gpbSTSPMaintain.Controls.Add(this.txtNCo);
            this.gpbSTSPMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbSTSPMaintain.Controls.Add(this.txtNSvcHq);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOprtor);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOprt);
            this.gpbSTSPMaintain.Controls.Add(this.chkVStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsNStopPsn);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDutyDlr);
            this.gpbSTSPMaintain.Controls.Add(this.qsNFaultSPA);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(988, 180);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(1008, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(1000, 520);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(627, 0);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(994, 256);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(994, 514);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1008, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1008, 546);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(994, 256);

            // 
            // qsNFaultSPAQ
            // 
            this.qsNFaultSPAQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFaultSPAQ.ChildControlName = "none";
            this.qsNFaultSPAQ.ControlDataCol = "|";
            this.qsNFaultSPAQ.ControlLabel = "备件代码";
            this.qsNFaultSPAQ.DisplayOnly = false;
            this.qsNFaultSPAQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFaultSPAQ.ErroCode = 0;
            this.qsNFaultSPAQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFaultSPAQ.IsShowError = true;
            this.qsNFaultSPAQ.LabelWidth = 100;
            this.qsNFaultSPAQ.LanguageColumn = "";
            this.qsNFaultSPAQ.LanguageTable = "";
            this.qsNFaultSPAQ.Location = new System.Drawing.Point(3, 0);
            this.qsNFaultSPAQ.MainLength = 100;
            this.qsNFaultSPAQ.MustFill = false;
            this.qsNFaultSPAQ.Name = "qsNFaultSPAQ";
            this.qsNFaultSPAQ.RefreshData = true;
            this.qsNFaultSPAQ.SearchFields = null;
            this.qsNFaultSPAQ.Size = new System.Drawing.Size(369, 27);
            this.qsNFaultSPAQ.SubordinateLength = 163;
            this.qsNFaultSPAQ.TabIndex = 2;
            this.qsNFaultSPAQ.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DTSTAMP";
            this.dateTimeControl1.ControlLabel = "时间戳1";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "";
            this.dateTimeControl1.LanguageTable = "";
            this.dateTimeControl1.Location = new System.Drawing.Point(295, 2);
            this.dateTimeControl1.MaxLength = 150;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(150, 27);
            this.dateTimeControl1.TabIndex = 21;
            this.dateTimeControl1.TabStop = false;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl1.Visible = false;
            // 
            // txtNSvcHq
            // 
            this.txtNSvcHq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNSvcHq.ControlDataCol = "NSvcHq";
            this.txtNSvcHq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNSvcHq.ControlLabel = "服务总部1";
            this.txtNSvcHq.DisplayOnly = false;
            this.txtNSvcHq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNSvcHq.ErroCode = 0;
            this.txtNSvcHq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNSvcHq.LabelWidth = 40;
            this.txtNSvcHq.LanguageColumn = "";
            this.txtNSvcHq.LanguageTable = "";
            this.txtNSvcHq.Location = new System.Drawing.Point(481, 3);
            this.txtNSvcHq.MaxLength = 32767;
            this.txtNSvcHq.MustFill = false;
            this.txtNSvcHq.Name = "txtNSvcHq";
            this.txtNSvcHq.PassWordChar = '\0';
            this.txtNSvcHq.Size = new System.Drawing.Size(80, 27);
            this.txtNSvcHq.TabIndex = 20;
            this.txtNSvcHq.TabStop = false;
            this.txtNSvcHq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNSvcHq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNSvcHq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNSvcHq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNSvcHq.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 40;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(589, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(80, 27);
            this.txtID.TabIndex = 19;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // qsNOprtor
            // 
            this.qsNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprtor.ChildControlName = "none";
            this.qsNOprtor.ControlDataCol = "NOprtor|VOprtorName|VOprtor";
            this.qsNOprtor.ControlLabel = "操作人1";
            this.qsNOprtor.DisplayOnly = false;
            this.qsNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOprtor.ErroCode = 0;
            this.qsNOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprtor.IsShowError = true;
            this.qsNOprtor.LabelWidth = 100;
            this.qsNOprtor.LanguageColumn = "NOprtor";
            this.qsNOprtor.LanguageTable = "FaultSPABase";
            this.qsNOprtor.Location = new System.Drawing.Point(390, 133);
            this.qsNOprtor.MainLength = 100;
            this.qsNOprtor.MustFill = false;
            this.qsNOprtor.Name = "qsNOprtor";
            this.qsNOprtor.RefreshData = true;
            this.qsNOprtor.SearchFields = null;
            this.qsNOprtor.Size = new System.Drawing.Size(369, 27);
            this.qsNOprtor.SubordinateLength = 163;
            this.qsNOprtor.TabIndex = 18;
            this.qsNOprtor.TabStop = false;
            this.qsNOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtcDOprt
            // 
            this.dtcDOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOprt.ControlDataCol = "DOprt";
            this.dtcDOprt.ControlLabel = "操作日期1";
            this.dtcDOprt.DisplayOnly = false;
            this.dtcDOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOprt.ErroCode = 0;
            this.dtcDOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOprt.LabelWidth = 100;
            this.dtcDOprt.LanguageColumn = "DOprt";
            this.dtcDOprt.LanguageTable = "FaultSPABase";
            this.dtcDOprt.Location = new System.Drawing.Point(3, 132);
            this.dtcDOprt.MaxLength = 232;
            this.dtcDOprt.MustFill = false;
            this.dtcDOprt.Name = "dtcDOprt";
            this.dtcDOprt.ShowUpDown = false;
            this.dtcDOprt.Size = new System.Drawing.Size(232, 27);
            this.dtcDOprt.TabIndex = 17;
            this.dtcDOprt.TabStop = false;
            this.dtcDOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNStopPsn
            // 
            this.qsNStopPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNStopPsn.ChildControlName = "none";
            this.qsNStopPsn.ControlDataCol = "NStopPsn|VStopPsnName|VStopPsn";
            this.qsNStopPsn.ControlLabel = "停用人1";
            this.qsNStopPsn.DisplayOnly = false;
            this.qsNStopPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNStopPsn.ErroCode = 0;
            this.qsNStopPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNStopPsn.IsShowError = true;
            this.qsNStopPsn.LabelWidth = 100;
            this.qsNStopPsn.LanguageColumn = "NStopPsn";
            this.qsNStopPsn.LanguageTable = "FaultSPABase";
            this.qsNStopPsn.Location = new System.Drawing.Point(390, 100);
            this.qsNStopPsn.MainLength = 100;
            this.qsNStopPsn.MustFill = false;
            this.qsNStopPsn.Name = "qsNStopPsn";
            this.qsNStopPsn.RefreshData = true;
            this.qsNStopPsn.SearchFields = null;
            this.qsNStopPsn.Size = new System.Drawing.Size(369, 27);
            this.qsNStopPsn.SubordinateLength = 163;
            this.qsNStopPsn.TabIndex = 16;
            this.qsNStopPsn.TabStop = false;
            this.qsNStopPsn.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "FaultSPABase";
            this.dtcDStop.Location = new System.Drawing.Point(152, 100);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 15;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkVStop
            // 
            this.chkVStop.Checked = false;
            this.chkVStop.ControlDataCol = "VStop";
            this.chkVStop.ControlLabel = "停用标识1";
            this.chkVStop.DisplayOnly = false;
            this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVStop.ErroCode = 0;
            this.chkVStop.LabelLeft = true;
            this.chkVStop.LabelWidth = 100;
            this.chkVStop.LanguageColumn = "VStop";
            this.chkVStop.LanguageTable = "FaultSPABase";
            this.chkVStop.Location = new System.Drawing.Point(3, 100);
            this.chkVStop.MustFill = false;
            this.chkVStop.Name = "chkVStop";
            this.chkVStop.Size = new System.Drawing.Size(120, 27);
            this.chkVStop.TabIndex = 14;
            this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsNDutyDlr
            // 
            this.qsNDutyDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDutyDlr.ChildControlName = "none";
            this.qsNDutyDlr.ControlDataCol = "NDUTYVDR|VDUTYVDRNAME|VDUTYVDR";
            this.qsNDutyDlr.ControlLabel = "责任供应商1";
            this.qsNDutyDlr.DisplayOnly = false;
            this.qsNDutyDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDutyDlr.ErroCode = 0;
            this.qsNDutyDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDutyDlr.IsShowError = true;
            this.qsNDutyDlr.LabelWidth = 100;
            this.qsNDutyDlr.LanguageColumn = "NDUTYVDR";
            this.qsNDutyDlr.LanguageTable = "FaultSPABase";
            this.qsNDutyDlr.Location = new System.Drawing.Point(390, 67);
            this.qsNDutyDlr.MainLength = 100;
            this.qsNDutyDlr.MustFill = true;
            this.qsNDutyDlr.Name = "qsNDutyDlr";
            this.qsNDutyDlr.RefreshData = true;
            this.qsNDutyDlr.SearchFields = null;
            this.qsNDutyDlr.Size = new System.Drawing.Size(369, 27);
            this.qsNDutyDlr.SubordinateLength = 163;
            this.qsNDutyDlr.TabIndex = 13;
            this.qsNDutyDlr.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsNFaultSPA
            // 
            this.qsNFaultSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFaultSPA.ChildControlName = "none";
            this.qsNFaultSPA.ControlDataCol = "NFAULTSPA|VFAULTSPANAME|VFAULTSPA";
            this.qsNFaultSPA.ControlLabel = "备件代码1";
            this.qsNFaultSPA.DisplayOnly = false;
            this.qsNFaultSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFaultSPA.ErroCode = 0;
            this.qsNFaultSPA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFaultSPA.IsShowError = true;
            this.qsNFaultSPA.LabelWidth = 100;
            this.qsNFaultSPA.LanguageColumn = "VFAULTSPA";
            this.qsNFaultSPA.LanguageTable = "FaultSPABase";
            this.qsNFaultSPA.Location = new System.Drawing.Point(3, 67);
            this.qsNFaultSPA.MainLength = 100;
            this.qsNFaultSPA.MustFill = true;
            this.qsNFaultSPA.Name = "qsNFaultSPA";
            this.qsNFaultSPA.RefreshData = true;
            this.qsNFaultSPA.SearchFields = null;
            this.qsNFaultSPA.Size = new System.Drawing.Size(369, 27);
            this.qsNFaultSPA.SubordinateLength = 163;
            this.qsNFaultSPA.TabIndex = 12;
            this.qsNFaultSPA.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobNSvcArea.ControlLabel = "服务域1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSVCAREA";
            this.cobNSvcArea.LanguageTable = "FaultSPABase";
            this.cobNSvcArea.Location = new System.Drawing.Point(3, 3);
            this.cobNSvcArea.MaxLength = 205;
            this.cobNSvcArea.MustFill = true;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(205, 27);
            this.cobNSvcArea.TabIndex = 11;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // txtNCo
            // 
            this.txtNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNCo.ControlDataCol = "NCo";
            this.txtNCo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNCo.ControlLabel = "公司ID1";
            this.txtNCo.DisplayOnly = false;
            this.txtNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNCo.ErroCode = 0;
            this.txtNCo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNCo.LabelWidth = 40;
            this.txtNCo.LanguageColumn = "";
            this.txtNCo.LanguageTable = "";
            this.txtNCo.Location = new System.Drawing.Point(643, 3);
            this.txtNCo.MaxLength = 32767;
            this.txtNCo.MustFill = false;
            this.txtNCo.Name = "txtNCo";
            this.txtNCo.PassWordChar = '\0';
            this.txtNCo.Size = new System.Drawing.Size(80, 27);
            this.txtNCo.TabIndex = 22;
            this.txtNCo.TabStop = false;
            this.txtNCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNCo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNCo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNCo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNCo.Visible = false;
            // 
            // cobDutyClass
            // 
            this.cobDutyClass.BindingAndSetOriginalValue = false;
            this.cobDutyClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDutyClass.ChildControlName = "none";
            this.cobDutyClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDutyClass.ControlDataCol = "NDutyClass|VDutyClassName";
            this.cobDutyClass.ControlLabel = "责任类别";
            this.cobDutyClass.DisplayOnly = false;
            this.cobDutyClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDutyClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDutyClass.ErroCode = 0;
            this.cobDutyClass.LabelWidth = 70;
            this.cobDutyClass.LanguageColumn = "NDUTYCLASS";
            this.cobDutyClass.LanguageTable = "ClaimFault";
            this.cobDutyClass.Location = new System.Drawing.Point(214, 3);
            this.cobDutyClass.MaxLength = 172;
            this.cobDutyClass.MustFill = true;
            this.cobDutyClass.Name = "cobDutyClass";
            this.cobDutyClass.SelectedIndex = -1;
            this.cobDutyClass.Size = new System.Drawing.Size(172, 27);
            this.cobDutyClass.TabIndex = 23;
            this.cobDutyClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFault
            // 
            this.qsFault.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFault.ChildControlName = "none";
            this.qsFault.ControlDataCol = "VFault|VFaultName";
            this.qsFault.ControlLabel = "故障代码";
            this.qsFault.DisplayOnly = false;
            this.qsFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFault.ErroCode = 0;
            this.qsFault.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFault.IsShowError = true;
            this.qsFault.LabelWidth = 70;
            this.qsFault.LanguageColumn = "VFault";
            this.qsFault.LanguageTable = "ClaimFault";
            this.qsFault.Location = new System.Drawing.Point(33, 34);
            this.qsFault.MainLength = 100;
            this.qsFault.MustFill = true;
            this.qsFault.Name = "qsFault";
            this.qsFault.RefreshData = true;
            this.qsFault.SearchFields = null;
            this.qsFault.Size = new System.Drawing.Size(339, 27);
            this.qsFault.SubordinateLength = 163;
            this.qsFault.TabIndex = 24;
            this.qsFault.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsNSVCSERIES
            // 
            this.qsNSVCSERIES.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSVCSERIES.ChildControlName = "none";
            this.qsNSVCSERIES.ControlDataCol = "NSeries|VSeriesName|VSeries";
            this.qsNSVCSERIES.ControlLabel = "车系1";
            this.qsNSVCSERIES.DisplayOnly = false;
            this.qsNSVCSERIES.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSVCSERIES.ErroCode = 0;
            this.qsNSVCSERIES.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSVCSERIES.IsShowError = true;
            this.qsNSVCSERIES.LabelWidth = 70;
            this.qsNSVCSERIES.LanguageColumn = "NSVCSERIES";
            this.qsNSVCSERIES.LanguageTable = "FaultSPABase";
            this.qsNSVCSERIES.Location = new System.Drawing.Point(420, 34);
            this.qsNSVCSERIES.MainLength = 100;
            this.qsNSVCSERIES.MustFill = true;
            this.qsNSVCSERIES.Name = "qsNSVCSERIES";
            this.qsNSVCSERIES.RefreshData = true;
            this.qsNSVCSERIES.SearchFields = null;
            this.qsNSVCSERIES.Size = new System.Drawing.Size(339, 27);
            this.qsNSVCSERIES.SubordinateLength = 163;
            this.qsNSVCSERIES.TabIndex = 25;
            this.qsNSVCSERIES.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // UI_SVC_0017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 571);
            this.Name = "UI_SVC_0017";
            this.Text = "UI_SVC_0017";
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
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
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
        #endregion
    }
}

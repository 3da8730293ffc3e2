using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_WHM_038
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DateTimeControl dtdappdateQ;
        private DateTimeControl dtend;
        private ComboBoxControl cobVFINISHSTATEQ;
        private TextBoxControl txtVVIN;
        private DateTimeControl dtddateofin;
        private TextBoxControl txtVENGIN;
        private ComboBoxControl cobVFINISHSTATE;
        private QuickSelect qsnthird;
        private DateTimeControl dtcdthird;
        private QuickSelect qsnsecond;
        private DateTimeControl dtcdsecond;
        private QuickSelect qsnfirst;
        private DateTimeControl dtcdfirst;
        private RichTextBoxControl Rtxtvapprovalopinion3;
        private RichTextBoxControl Rtxtvapprovalopinion2;
        private RichTextBoxControl Rtxtvapprovalopinion1;
        private QuickSelect qsnoperator;
        private DateTimeControl dtDOPERATE;
        private TextBoxControl txtVBILLNO;
        private QuickSelect qsNWHID;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private QuickSelect qsProduct;
        private DateTimeControl dateTimeControl1;
        private NumericUpDownControl numericUpDownControl1;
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
            this.dtdappdateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtddateofin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVENGIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsnthird = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcdthird = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsnsecond = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcdsecond = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsnfirst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcdfirst = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.Rtxtvapprovalopinion3 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.Rtxtvapprovalopinion2 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.Rtxtvapprovalopinion1 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.qsnoperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOPERATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.numericUpDownControl1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(784, 544);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(776, 518);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(776, 518);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(770, 512);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(784, 544);
            this.spcDivider.SplitterDistance = 358;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.dtdappdateQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtend);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(764, 40);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtdappdateQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(770, 512);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtVVIN);
            this.gpbSTDPMaintain.Controls.Add(this.dtddateofin);
            this.gpbSTDPMaintain.Controls.Add(this.txtVENGIN);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbSTDPMaintain.Controls.Add(this.qsnthird);
            this.gpbSTDPMaintain.Controls.Add(this.dtcdthird);
            this.gpbSTDPMaintain.Controls.Add(this.qsnsecond);
            this.gpbSTDPMaintain.Controls.Add(this.dtcdsecond);
            this.gpbSTDPMaintain.Controls.Add(this.qsnfirst);
            this.gpbSTDPMaintain.Controls.Add(this.dtcdfirst);
            this.gpbSTDPMaintain.Controls.Add(this.Rtxtvapprovalopinion3);
            this.gpbSTDPMaintain.Controls.Add(this.Rtxtvapprovalopinion2);
            this.gpbSTDPMaintain.Controls.Add(this.Rtxtvapprovalopinion1);
            this.gpbSTDPMaintain.Controls.Add(this.qsnoperator);
            this.gpbSTDPMaintain.Controls.Add(this.dtDOPERATE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbSTDPMaintain.Controls.Add(this.qsNWHID);
            this.gpbSTDPMaintain.Controls.Add(this.groupBox2);
            this.gpbSTDPMaintain.Controls.Add(this.groupBox1);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(764, 492);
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
            this.spcSTDPBrowse.Size = new System.Drawing.Size(770, 512);
            this.spcSTDPBrowse.SplitterDistance = 60;
            // 
            // btnRetrieveSTDP
            //
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(616, 3);
            //
            // pnlToolStrip
            //
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            //
            // pnlLayout
            //
            this.pnlLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(770, 448);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(770, 448);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(770, 448);
            // 
            // dtdappdateQ
            // 
            this.dtdappdateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdappdateQ.ControlDataCol = "";
            this.dtdappdateQ.ControlLabel = "申请日期1";
            this.dtdappdateQ.DisplayOnly = false;
            this.dtdappdateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtdappdateQ.ErroCode = 0;
            this.dtdappdateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdappdateQ.LabelWidth = 80;
            this.dtdappdateQ.LanguageColumn = "dappdate";
            this.dtdappdateQ.LanguageTable = "SProtocolApply";
            this.dtdappdateQ.Location = new System.Drawing.Point(3, 3);
            this.dtdappdateQ.MaxLength = 182;
            this.dtdappdateQ.MustFill = false;
            this.dtdappdateQ.Name = "dtdappdateQ";
            this.dtdappdateQ.ShowUpDown = false;
            this.dtdappdateQ.Size = new System.Drawing.Size(182, 27);
            this.dtdappdateQ.TabIndex = 124;
            this.dtdappdateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "--";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 10;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "SProtocolApply";
            this.dtend.Location = new System.Drawing.Point(187, 3);
            this.dtend.MaxLength = 127;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(127, 27);
            this.dtend.TabIndex = 123;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 80;
            this.cobVFINISHSTATEQ.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATEQ.LanguageTable = "SProtocolApply";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(343, 3);
            this.cobVFINISHSTATEQ.MaxLength = 200;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(200, 27);
            this.cobVFINISHSTATEQ.TabIndex = 122;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "*VIN码1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "vvin";
            this.txtVVIN.LanguageTable = "InvLossOutAply";
            this.txtVVIN.Location = new System.Drawing.Point(0, 75);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = true;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(241, 27);
            this.txtVVIN.TabIndex = 350;
            this.txtVVIN.TabStop = false;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtddateofin
            // 
            this.dtddateofin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtddateofin.ControlDataCol = "DDATEOFIN";
            this.dtddateofin.ControlLabel = "入库日期1";
            this.dtddateofin.DisplayOnly = false;
            this.dtddateofin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtddateofin.ErroCode = 0;
            this.dtddateofin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtddateofin.LabelWidth = 120;
            this.dtddateofin.LanguageColumn = "ddateofin";
            this.dtddateofin.LanguageTable = "InvLossOutAply";
            this.dtddateofin.Location = new System.Drawing.Point(302, 108);
            this.dtddateofin.MaxLength = 246;
            this.dtddateofin.MustFill = false;
            this.dtddateofin.Name = "dtddateofin";
            this.dtddateofin.ShowUpDown = false;
            this.dtddateofin.Size = new System.Drawing.Size(246, 27);
            this.dtddateofin.TabIndex = 349;
            this.dtddateofin.TabStop = false;
            this.dtddateofin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVENGIN
            // 
            this.txtVENGIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGIN.ControlDataCol = "VENGIN";
            this.txtVENGIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGIN.ControlLabel = "发动机号1";
            this.txtVENGIN.DisplayOnly = false;
            this.txtVENGIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVENGIN.ErroCode = 0;
            this.txtVENGIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGIN.LabelWidth = 100;
            this.txtVENGIN.LanguageColumn = "vengin";
            this.txtVENGIN.LanguageTable = "InvLossOutAply";
            this.txtVENGIN.Location = new System.Drawing.Point(0, 105);
            this.txtVENGIN.MaxLength = 32767;
            this.txtVENGIN.MustFill = false;
            this.txtVENGIN.Name = "txtVENGIN";
            this.txtVENGIN.PassWordChar = '\0';
            this.txtVENGIN.Size = new System.Drawing.Size(241, 27);
            this.txtVENGIN.TabIndex = 348;
            this.txtVENGIN.TabStop = false;
            this.txtVENGIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATE.ControlLabel = "状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATE.LanguageTable = "InvLossOutAply";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(319, 15);
            this.cobVFINISHSTATE.MaxLength = 229;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(229, 27);
            this.cobVFINISHSTATE.TabIndex = 347;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsnthird
            // 
            this.qsnthird.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnthird.ChildControlName = "none";
            this.qsnthird.ControlDataCol = "nthird|vthirdname|vthird";
            this.qsnthird.ControlLabel = "确认操作员1";
            this.qsnthird.DisplayOnly = false;
            this.qsnthird.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsnthird.ErroCode = 0;
            this.qsnthird.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnthird.IsShowError = true;
            this.qsnthird.LabelWidth = 100;
            this.qsnthird.LanguageColumn = "nthird";
            this.qsnthird.LanguageTable = "InvLossOutAply";
            this.qsnthird.Location = new System.Drawing.Point(0, 321);
            this.qsnthird.MainLength = 70;
            this.qsnthird.MustFill = false;
            this.qsnthird.Name = "qsnthird";
            this.qsnthird.RefreshData = true;
            this.qsnthird.SearchFields = null;
            this.qsnthird.Size = new System.Drawing.Size(313, 27);
            this.qsnthird.SubordinateLength = 137;
            this.qsnthird.TabIndex = 346;
            this.qsnthird.TabStop = false;
            this.qsnthird.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcdthird
            // 
            this.dtcdthird.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcdthird.ControlDataCol = "dthird";
            this.dtcdthird.ControlLabel = "确认日期1";
            this.dtcdthird.DisplayOnly = false;
            this.dtcdthird.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcdthird.ErroCode = 0;
            this.dtcdthird.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcdthird.LabelWidth = 120;
            this.dtcdthird.LanguageColumn = "dthird";
            this.dtcdthird.LanguageTable = "InvLossOutAply";
            this.dtcdthird.Location = new System.Drawing.Point(302, 321);
            this.dtcdthird.MaxLength = 246;
            this.dtcdthird.MustFill = false;
            this.dtcdthird.Name = "dtcdthird";
            this.dtcdthird.ShowUpDown = false;
            this.dtcdthird.Size = new System.Drawing.Size(246, 27);
            this.dtcdthird.TabIndex = 345;
            this.dtcdthird.TabStop = false;
            this.dtcdthird.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsnsecond
            // 
            this.qsnsecond.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnsecond.ChildControlName = "none";
            this.qsnsecond.ControlDataCol = "nsecond|vsecondname|vsecond";
            this.qsnsecond.ControlLabel = "二审操作员1";
            this.qsnsecond.DisplayOnly = false;
            this.qsnsecond.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsnsecond.ErroCode = 0;
            this.qsnsecond.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnsecond.IsShowError = true;
            this.qsnsecond.LabelWidth = 100;
            this.qsnsecond.LanguageColumn = "nsecond";
            this.qsnsecond.LanguageTable = "InvLossOutAply";
            this.qsnsecond.Location = new System.Drawing.Point(0, 261);
            this.qsnsecond.MainLength = 70;
            this.qsnsecond.MustFill = false;
            this.qsnsecond.Name = "qsnsecond";
            this.qsnsecond.RefreshData = true;
            this.qsnsecond.SearchFields = null;
            this.qsnsecond.Size = new System.Drawing.Size(313, 27);
            this.qsnsecond.SubordinateLength = 137;
            this.qsnsecond.TabIndex = 344;
            this.qsnsecond.TabStop = false;
            this.qsnsecond.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcdsecond
            // 
            this.dtcdsecond.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcdsecond.ControlDataCol = "dsecond";
            this.dtcdsecond.ControlLabel = "二审日期1";
            this.dtcdsecond.DisplayOnly = false;
            this.dtcdsecond.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcdsecond.ErroCode = 0;
            this.dtcdsecond.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcdsecond.LabelWidth = 120;
            this.dtcdsecond.LanguageColumn = "dsecond";
            this.dtcdsecond.LanguageTable = "InvLossOutAply";
            this.dtcdsecond.Location = new System.Drawing.Point(302, 261);
            this.dtcdsecond.MaxLength = 246;
            this.dtcdsecond.MustFill = false;
            this.dtcdsecond.Name = "dtcdsecond";
            this.dtcdsecond.ShowUpDown = false;
            this.dtcdsecond.Size = new System.Drawing.Size(246, 27);
            this.dtcdsecond.TabIndex = 343;
            this.dtcdsecond.TabStop = false;
            this.dtcdsecond.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsnfirst
            // 
            this.qsnfirst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnfirst.ChildControlName = "none";
            this.qsnfirst.ControlDataCol = "nfirst|vfirstname|vfirst";
            this.qsnfirst.ControlLabel = "一审操作员1";
            this.qsnfirst.DisplayOnly = false;
            this.qsnfirst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsnfirst.ErroCode = 0;
            this.qsnfirst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnfirst.IsShowError = true;
            this.qsnfirst.LabelWidth = 100;
            this.qsnfirst.LanguageColumn = "nfirst";
            this.qsnfirst.LanguageTable = "InvLossOutAply";
            this.qsnfirst.Location = new System.Drawing.Point(0, 201);
            this.qsnfirst.MainLength = 70;
            this.qsnfirst.MustFill = false;
            this.qsnfirst.Name = "qsnfirst";
            this.qsnfirst.RefreshData = true;
            this.qsnfirst.SearchFields = null;
            this.qsnfirst.Size = new System.Drawing.Size(313, 27);
            this.qsnfirst.SubordinateLength = 137;
            this.qsnfirst.TabIndex = 342;
            this.qsnfirst.TabStop = false;
            this.qsnfirst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcdfirst
            // 
            this.dtcdfirst.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcdfirst.ControlDataCol = "dfirst";
            this.dtcdfirst.ControlLabel = "一审日期1";
            this.dtcdfirst.DisplayOnly = false;
            this.dtcdfirst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcdfirst.ErroCode = 0;
            this.dtcdfirst.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcdfirst.LabelWidth = 120;
            this.dtcdfirst.LanguageColumn = "dfirst";
            this.dtcdfirst.LanguageTable = "InvLossOutAply";
            this.dtcdfirst.Location = new System.Drawing.Point(302, 201);
            this.dtcdfirst.MaxLength = 246;
            this.dtcdfirst.MustFill = false;
            this.dtcdfirst.Name = "dtcdfirst";
            this.dtcdfirst.ShowUpDown = false;
            this.dtcdfirst.Size = new System.Drawing.Size(246, 27);
            this.dtcdfirst.TabIndex = 341;
            this.dtcdfirst.TabStop = false;
            this.dtcdfirst.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // Rtxtvapprovalopinion3
            // 
            this.Rtxtvapprovalopinion3.AutoScroll = true;
            this.Rtxtvapprovalopinion3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.Rtxtvapprovalopinion3.ControlDataCol = "vapprovalopinion3";
            this.Rtxtvapprovalopinion3.ControlLabel = "确认意见1";
            this.Rtxtvapprovalopinion3.DisplayOnly = false;
            this.Rtxtvapprovalopinion3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.Rtxtvapprovalopinion3.ErroCode = 0;
            this.Rtxtvapprovalopinion3.ForceLengthLimit = false;
            this.Rtxtvapprovalopinion3.LabelWidth = 100;
            this.Rtxtvapprovalopinion3.LanguageColumn = "vapprovalopinion3";
            this.Rtxtvapprovalopinion3.LanguageTable = "InvLossOutAply";
            this.Rtxtvapprovalopinion3.Location = new System.Drawing.Point(0, 351);
            this.Rtxtvapprovalopinion3.MaxLength = 50;
            this.Rtxtvapprovalopinion3.MustFill = false;
            this.Rtxtvapprovalopinion3.Name = "Rtxtvapprovalopinion3";
            this.Rtxtvapprovalopinion3.SelectionStart = 0;
            this.Rtxtvapprovalopinion3.Size = new System.Drawing.Size(718, 27);
            this.Rtxtvapprovalopinion3.TabIndex = 340;
            this.Rtxtvapprovalopinion3.TabStop = false;
            this.Rtxtvapprovalopinion3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // Rtxtvapprovalopinion2
            // 
            this.Rtxtvapprovalopinion2.AutoScroll = true;
            this.Rtxtvapprovalopinion2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.Rtxtvapprovalopinion2.ControlDataCol = "vapprovalopinion2";
            this.Rtxtvapprovalopinion2.ControlLabel = "二审意见1";
            this.Rtxtvapprovalopinion2.DisplayOnly = false;
            this.Rtxtvapprovalopinion2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.Rtxtvapprovalopinion2.ErroCode = 0;
            this.Rtxtvapprovalopinion2.ForceLengthLimit = false;
            this.Rtxtvapprovalopinion2.LabelWidth = 100;
            this.Rtxtvapprovalopinion2.LanguageColumn = "vapprovalopinion2";
            this.Rtxtvapprovalopinion2.LanguageTable = "InvLossOutAply";
            this.Rtxtvapprovalopinion2.Location = new System.Drawing.Point(0, 291);
            this.Rtxtvapprovalopinion2.MaxLength = 50;
            this.Rtxtvapprovalopinion2.MustFill = false;
            this.Rtxtvapprovalopinion2.Name = "Rtxtvapprovalopinion2";
            this.Rtxtvapprovalopinion2.SelectionStart = 0;
            this.Rtxtvapprovalopinion2.Size = new System.Drawing.Size(718, 27);
            this.Rtxtvapprovalopinion2.TabIndex = 339;
            this.Rtxtvapprovalopinion2.TabStop = false;
            this.Rtxtvapprovalopinion2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // Rtxtvapprovalopinion1
            // 
            this.Rtxtvapprovalopinion1.AutoScroll = true;
            this.Rtxtvapprovalopinion1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.Rtxtvapprovalopinion1.ControlDataCol = "vapprovalopinion1";
            this.Rtxtvapprovalopinion1.ControlLabel = "一审意见1";
            this.Rtxtvapprovalopinion1.DisplayOnly = false;
            this.Rtxtvapprovalopinion1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.Rtxtvapprovalopinion1.ErroCode = 0;
            this.Rtxtvapprovalopinion1.ForceLengthLimit = false;
            this.Rtxtvapprovalopinion1.LabelWidth = 100;
            this.Rtxtvapprovalopinion1.LanguageColumn = "vapprovalopinion1";
            this.Rtxtvapprovalopinion1.LanguageTable = "InvLossOutAply";
            this.Rtxtvapprovalopinion1.Location = new System.Drawing.Point(0, 231);
            this.Rtxtvapprovalopinion1.MaxLength = 150;
            this.Rtxtvapprovalopinion1.MustFill = false;
            this.Rtxtvapprovalopinion1.Name = "Rtxtvapprovalopinion1";
            this.Rtxtvapprovalopinion1.SelectionStart = 0;
            this.Rtxtvapprovalopinion1.Size = new System.Drawing.Size(718, 27);
            this.Rtxtvapprovalopinion1.TabIndex = 338;
            this.Rtxtvapprovalopinion1.TabStop = false;
            this.Rtxtvapprovalopinion1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsnoperator
            // 
            this.qsnoperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnoperator.ChildControlName = "none";
            this.qsnoperator.ControlDataCol = "noperator|voperatorname|voperator";
            this.qsnoperator.ControlLabel = "操作员1";
            this.qsnoperator.DisplayOnly = false;
            this.qsnoperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsnoperator.ErroCode = 0;
            this.qsnoperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnoperator.IsShowError = true;
            this.qsnoperator.LabelWidth = 100;
            this.qsnoperator.LanguageColumn = "noperator";
            this.qsnoperator.LanguageTable = "InvLossOutAply";
            this.qsnoperator.Location = new System.Drawing.Point(0, 135);
            this.qsnoperator.MainLength = 70;
            this.qsnoperator.MustFill = false;
            this.qsnoperator.Name = "qsnoperator";
            this.qsnoperator.RefreshData = true;
            this.qsnoperator.SearchFields = null;
            this.qsnoperator.Size = new System.Drawing.Size(313, 27);
            this.qsnoperator.SubordinateLength = 137;
            this.qsnoperator.TabIndex = 337;
            this.qsnoperator.TabStop = false;
            this.qsnoperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDOPERATE
            // 
            this.dtDOPERATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPERATE.ControlDataCol = "doperate";
            this.dtDOPERATE.ControlLabel = "操作日期1";
            this.dtDOPERATE.DisplayOnly = false;
            this.dtDOPERATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOPERATE.ErroCode = 0;
            this.dtDOPERATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPERATE.LabelWidth = 120;
            this.dtDOPERATE.LanguageColumn = "doperate";
            this.dtDOPERATE.LanguageTable = "InvLossOutAply";
            this.dtDOPERATE.Location = new System.Drawing.Point(302, 135);
            this.dtDOPERATE.MaxLength = 246;
            this.dtDOPERATE.MustFill = false;
            this.dtDOPERATE.Name = "dtDOPERATE";
            this.dtDOPERATE.ShowUpDown = false;
            this.dtDOPERATE.Size = new System.Drawing.Size(246, 27);
            this.dtDOPERATE.TabIndex = 336;
            this.dtDOPERATE.TabStop = false;
            this.dtDOPERATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "申请单编号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "vbillno";
            this.txtVBILLNO.LanguageTable = "InvLossOutAply";
            this.txtVBILLNO.Location = new System.Drawing.Point(0, 15);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(241, 27);
            this.txtVBILLNO.TabIndex = 334;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNWHID
            // 
            this.qsNWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWHID.ChildControlName = "none";
            this.qsNWHID.ControlDataCol = "NWHID|VWHTEXT|VWH";
            this.qsNWHID.ControlLabel = "*仓库代码1";
            this.qsNWHID.DisplayOnly = false;
            this.qsNWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNWHID.ErroCode = 0;
            this.qsNWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWHID.IsShowError = true;
            this.qsNWHID.LabelWidth = 100;
            this.qsNWHID.LanguageColumn = "vwh";
            this.qsNWHID.LanguageTable = "InvLossOutAply";
            this.qsNWHID.Location = new System.Drawing.Point(0, 45);
            this.qsNWHID.MainLength = 70;
            this.qsNWHID.MustFill = true;
            this.qsNWHID.Name = "qsNWHID";
            this.qsNWHID.RefreshData = true;
            this.qsNWHID.SearchFields = null;
            this.qsNWHID.Size = new System.Drawing.Size(365, 27);
            this.qsNWHID.SubordinateLength = 189;
            this.qsNWHID.TabIndex = 335;
            this.qsNWHID.TabStop = false;
            this.qsNWHID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "nproductid|vproductcode|vproductcode";
            this.qsProduct.ControlLabel = "产品代码1";
            this.qsProduct.DisplayOnly = false;
            this.qsProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 100;
            this.qsProduct.LanguageColumn = "vproductcode";
            this.qsProduct.LanguageTable = "InvLossOutAply";
            this.qsProduct.Location = new System.Drawing.Point(322, 73);
            this.qsProduct.MainLength = 126;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.SearchFields = null;
            this.qsProduct.Size = new System.Drawing.Size(232, 27);
            this.qsProduct.SubordinateLength = 0;
            this.qsProduct.TabIndex = 334;
            this.qsProduct.TabStop = false;
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DTStamp";
            this.dateTimeControl1.ControlLabel = "时间戳1";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "DTStamp";
            this.dateTimeControl1.LanguageTable = "InvLossOutAply";
            this.dateTimeControl1.Location = new System.Drawing.Point(554, 106);
            this.dateTimeControl1.MaxLength = 127;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(127, 27);
            this.dateTimeControl1.TabIndex = 315;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl1.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 182);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(764, 310);
            this.groupBox2.TabIndex = 352;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "审核信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.qsProduct);
            this.groupBox1.Controls.Add(this.dateTimeControl1);
            this.groupBox1.Controls.Add(this.numericUpDownControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(764, 182);
            this.groupBox1.TabIndex = 351;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "单据信息";
            // 
            // numericUpDownControl1
            // 
            this.numericUpDownControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl1.ControlDataCol = "ID";
            this.numericUpDownControl1.ControlLabel = "ID1";
            this.numericUpDownControl1.DecimalPlaces = 2;
            this.numericUpDownControl1.DisplayOnly = false;
            this.numericUpDownControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numericUpDownControl1.ErroCode = 0;
            this.numericUpDownControl1.LabelWidth = 100;
            this.numericUpDownControl1.LanguageColumn = "ID";
            this.numericUpDownControl1.LanguageTable = "InvLossOutAply";
            this.numericUpDownControl1.Location = new System.Drawing.Point(554, 133);
            this.numericUpDownControl1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numericUpDownControl1.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numericUpDownControl1.MustFill = false;
            this.numericUpDownControl1.Name = "numericUpDownControl1";
            this.numericUpDownControl1.Size = new System.Drawing.Size(127, 27);
            this.numericUpDownControl1.TabIndex = 314;
            this.numericUpDownControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl1.ThousandSeparator = false;
            this.numericUpDownControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numericUpDownControl1.Visible = false;
            // 
            // UI_ALDEREL_WHM_038
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 569);
            this.Name = "UI_ALDEREL_WHM_038";
            this.Text = "UI_ALDEREL_WHM_038";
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
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

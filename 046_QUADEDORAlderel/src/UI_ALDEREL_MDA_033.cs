/*
 * Keeps flatcar indicating records for a date range, and can create them from a card reader. On
 * Load, Whichorg finds the user's organization and stores chengyunid and yunshuid. Those two
 * values then filter the list query and the card's flatcar lookup. Toolbar clicks go through
 * ToolStripItemClick to DataView, SaveData and Delete_Click, and each of these opens a
 * FlatcarSVCClient, calls the service and refreshes the grid. In read-card mode, BeginReadCard
 * opens the device and starts a timer; each tick turns a card into a flatcar code, fills the
 * maintain controls and reuses SaveData. The reader and the timer are shared state, released when
 * the form closes.
 */
namespace QUADEDOR.Alderel
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.FlatcarSVC;
    using QUADEDOR.SYS03;
    using LoginKey = QUADEDOR.Proxy.FlatcarSVC.LoginKey;
    using GlobalClass = QUADEDOR.Global.GlobalClass;
    using LabelText = QUADEDOR.Global.LabelText;

    /// <summary>
    /// The form runs in STSP style with "ID" as its primary key, both set in Init, so the hidden
    /// txtID control bound to column "ID" identifies the current record.
    /// </summary>
    public class UI_ALDEREL_MDA_033 : STMM
    {
        private System.ComponentModel.IContainer components;
        private DateTimeControl dtBeginDate;
        private DateTimeControl dt_DDate_M;
        private TextBoxControl tb_vCorpName;
        private TextBoxControl tb_vCorpCode;
        private TextBoxControl tb_NTRANSPORTCORPID;
        private TextBoxControl tb_vTransportUnitName;
        private TextBoxControl tb_vTransportUnit;
        private TextBoxControl tb_nTransportUnitID;
        private DateTimeControl dt_DOperateDate;
        private QuickSelect qs_NOperatorID;
        private QuickSelect qs_NFlatcarID;
        private CheckBoxControl c_b_VAssignFlag;
        private CheckBoxControl c_b_VConfirmFlag;
        private TextBoxControl txtID;
        private NumericUpDownControl numAvaiableDays;
        private NumericUpDownControl numRCDefaultAvaiableDays;
        private DateTimeControl dtRCDefaultDate;
        private GroupBox gpReadCard;
        private Label label1;
        private ComboBox cobCOM;
        private DateTimeControl dtEndDate;
        /// <summary>
        /// Login key fetched in Init and passed on every service call.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Organization id filled by Whichorg only when the user matches the "B30" lookup;
        /// otherwise 0.
        /// </summary>
        private decimal chengyunid;
        /// <summary>
        /// Organization id filled by Whichorg only when the user matches the "B40" lookup;
        /// otherwise 0.
        /// </summary>
        private decimal yunshuid;
        /// <summary>
        /// Init sets this to true and Load replaces it with the result of Whichorg; Shown closes
        /// the form when it is false.
        /// </summary>
        private bool bHasRight;
        /// <summary>
        /// Created lazily by BeginReadCard and kept after StopReadCard so the next start can reopen
        /// it; only OnFormClosing disposes it.
        /// </summary>
        private CardFactory reader;
        /// <summary>
        /// Created in Init outside design mode; its ticks drive the card polling in tReadCard_Tick.
        /// </summary>
        private System.Windows.Forms.Timer tReadCard;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each container is suspended before its children are added and resumed at the end, so
        /// layout runs once instead of after every property change.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtBeginDate = new DateTimeControl();
            this.dt_DDate_M = new DateTimeControl();
            this.tb_NTRANSPORTCORPID = new TextBoxControl();
            this.tb_vCorpCode = new TextBoxControl();
            this.tb_vCorpName = new TextBoxControl();
            this.tb_nTransportUnitID = new TextBoxControl();
            this.tb_vTransportUnit = new TextBoxControl();
            this.tb_vTransportUnitName = new TextBoxControl();
            this.dt_DOperateDate = new DateTimeControl();
            this.qs_NOperatorID = new QuickSelect();
            this.qs_NFlatcarID = new QuickSelect();
            this.c_b_VConfirmFlag = new CheckBoxControl();
            this.c_b_VAssignFlag = new CheckBoxControl();
            this.txtID = new TextBoxControl();
            this.numAvaiableDays = new NumericUpDownControl();
            this.dtRCDefaultDate = new DateTimeControl();
            this.numRCDefaultAvaiableDays = new NumericUpDownControl();
            this.gpReadCard = new GroupBox();
            this.label1 = new Label();
            this.cobCOM = new ComboBox();
            this.dtEndDate = new DateTimeControl();
            base.tabSTDP.SuspendLayout();
            base.tapSTDPBrowse.SuspendLayout();
            base.tapSTDPMaintain.SuspendLayout();
            base.spcSTDPMaintain.Panel1.SuspendLayout();
            base.spcSTDPMaintain.SuspendLayout();
            base.spcDivider.Panel1.SuspendLayout();
            base.spcDivider.Panel2.SuspendLayout();
            base.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            base.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            base.spcSTSPBottom.Panel2.SuspendLayout();
            base.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            base.tabSTSP.SuspendLayout();
            base.tapSTSP.SuspendLayout();
            base.spcSTSPTop.Panel2.SuspendLayout();
            base.spcSTSPTop.SuspendLayout();
            base.spcSTDPBrowse.Panel2.SuspendLayout();
            base.spcSTDPBrowse.SuspendLayout();
            base.pnlLayout.SuspendLayout();
            this.gpReadCard.SuspendLayout();
            base.SuspendLayout();
            base.tabSTDP.Size = new System.Drawing.Size(0x316, 0x178);
            base.tapSTDPBrowse.Size = new System.Drawing.Size(0x30e, 0x15f);
            base.tapSTDPBrowse.Text = "Not find";
            base.tapSTDPMaintain.Size = new System.Drawing.Size(0x30e, 0x15f);
            base.tapSTDPMaintain.Text = "Not find";
            base.spcSTDPMaintain.Size = new System.Drawing.Size(0x304, 0x155);
            base.spcDivider.IsSplitterFixed = false;
            base.spcDivider.Panel1Collapsed = true;
            base.spcDivider.Panel2Collapsed = false;
            base.spcDivider.Size = new System.Drawing.Size(0x318, 0x224);
            base.STDPMaintain.Size = new System.Drawing.Size(0x304, 0x155);
            base.STDPMaintain.Text = "Not find";
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(0x2fe, 0x141);
            this.gpbSTSPRetrieve.Controls.Add(this.dtBeginDate);
            this.gpbSTSPRetrieve.Controls.Add(this.dtEndDate);
            this.gpbSTSPRetrieve.Controls.Add(this.gpReadCard);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(0x304, 100);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.gpReadCard, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtEndDate, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtBeginDate, 0);
            base.spcSTSPBottom.Size = new System.Drawing.Size(0x30a, 0x189);
            base.spcSTSPBottom.SplitterDistance = 150;
            this.gpbSTSPMaintain.Controls.Add(this.numAvaiableDays);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.c_b_VAssignFlag);
            this.gpbSTSPMaintain.Controls.Add(this.c_b_VConfirmFlag);
            this.gpbSTSPMaintain.Controls.Add(this.qs_NOperatorID);
            this.gpbSTSPMaintain.Controls.Add(this.dt_DOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.qs_NFlatcarID);
            this.gpbSTSPMaintain.Controls.Add(this.tb_vTransportUnitName);
            this.gpbSTSPMaintain.Controls.Add(this.tb_vTransportUnit);
            this.gpbSTSPMaintain.Controls.Add(this.tb_nTransportUnitID);
            this.gpbSTSPMaintain.Controls.Add(this.tb_vCorpName);
            this.gpbSTSPMaintain.Controls.Add(this.tb_vCorpCode);
            this.gpbSTSPMaintain.Controls.Add(this.tb_NTRANSPORTCORPID);
            this.gpbSTSPMaintain.Controls.Add(this.dt_DDate_M);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(0x304, 130);
            base.tabSTSP.Size = new System.Drawing.Size(0x318, 0x224);
            base.tapSTSP.Size = new System.Drawing.Size(0x310, 0x20b);
            base.tapSTSP.Text = "Not find";
            base.pnlSTSPBrowse.Size = new System.Drawing.Size(0x30a, 0xef);
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(0x158, 3);
            this.btnRetrieveSTSP.TabIndex = 1;
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            base.spcSTSPTop.Size = new System.Drawing.Size(0x30a, 0x205);
            base.spcSTSPTop.SplitterDistance = 120;
            base.spcSTDPBrowse.Size = new System.Drawing.Size(0x308, 0x159);
            base.pnlToolStrip.Size = new System.Drawing.Size(0x318, 0x19);
            base.pnlLayout.Size = new System.Drawing.Size(0x318, 0x224);
            base.pnlSTDP.Size = new System.Drawing.Size(0x308, 0xe3);
            this.dtBeginDate.Alias = "";
            this.dtBeginDate.CharacterCase = CharacterCasing.Normal;
            this.dtBeginDate.ColName = "";
            this.dtBeginDate.ControlDataCol = "DDate";
            this.dtBeginDate.ControlLabel = "userLabel1";
            this.dtBeginDate.ControlValue = new DateTime(0x7cf, 7, 3, 0, 0, 0, 0);
            this.dtBeginDate.CustomFormat = "yyyy-MM-dd";
            this.dtBeginDate.DataType = DataType.DayTime;
            this.dtBeginDate.DisplayOnly = false;
            this.dtBeginDate.EditMode = ControlEditMode.AnyEdit;
            this.dtBeginDate.ErroCode = 0;
            this.dtBeginDate.Format = DateTimePickerFormat.Custom;
            this.dtBeginDate.IsChanged = false;
            this.dtBeginDate.LanguageColumn = "DDate";
            this.dtBeginDate.LanguageTable = "FlatcarInticating";
            this.dtBeginDate.Location = new System.Drawing.Point(3, 3);
            this.dtBeginDate.MaxLength = 0xbf;
            this.dtBeginDate.MustFill = true;
            this.dtBeginDate.Name = "dt_DDate";
            this.dtBeginDate.Operator = "";
            this.dtBeginDate.ShowUpDown = true;
            this.dtBeginDate.Size = new System.Drawing.Size(0xbf, 0x1b);
            this.dtBeginDate.TabIndex = 0;
            this.dtBeginDate.TableName = "";
            this.dtBeginDate.TipID = 0;
            this.dtBeginDate.ToolTip = "";
            this.dtBeginDate.validType = ValidType.DateTimeValidate;
            this.dt_DDate_M.Alias = "";
            this.dt_DDate_M.CharacterCase = CharacterCasing.Normal;
            this.dt_DDate_M.ColName = "";
            this.dt_DDate_M.ControlDataCol = "DDate";
            this.dt_DDate_M.ControlLabel = "userLabel1";
            this.dt_DDate_M.ControlValue = new DateTime(0x7cf, 7, 3, 0, 0, 0, 0);
            this.dt_DDate_M.CustomFormat = "yyyy-MM-dd";
            this.dt_DDate_M.DataType = DataType.DayTime;
            this.dt_DDate_M.DisplayOnly = false;
            this.dt_DDate_M.EditMode = ControlEditMode.AnyEdit;
            this.dt_DDate_M.ErroCode = 0;
            this.dt_DDate_M.Format = DateTimePickerFormat.Custom;
            this.dt_DDate_M.IsChanged = false;
            this.dt_DDate_M.LanguageColumn = "DDate";
            this.dt_DDate_M.LanguageTable = "FlatcarInticating";
            this.dt_DDate_M.Location = new System.Drawing.Point(3, 3);
            this.dt_DDate_M.MaxLength = 0xe8;
            this.dt_DDate_M.MustFill = true;
            this.dt_DDate_M.Name = "dt_DDate_M";
            this.dt_DDate_M.Operator = "";
            this.dt_DDate_M.ShowUpDown = true;
            this.dt_DDate_M.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.dt_DDate_M.TabIndex = 2;
            this.dt_DDate_M.TableName = "";
            this.dt_DDate_M.TipID = 0;
            this.dt_DDate_M.ToolTip = "";
            this.dt_DDate_M.validType = ValidType.DateTimeValidate;
            this.tb_NTRANSPORTCORPID.Alias = "";
            this.tb_NTRANSPORTCORPID.CharacterCase = CharacterCasing.Upper;
            this.tb_NTRANSPORTCORPID.ColName = "";
            this.tb_NTRANSPORTCORPID.ControlDataCol = "NTransportCorpID";
            this.tb_NTRANSPORTCORPID.ControlImeMode = ImeMode.Hangul;
            this.tb_NTRANSPORTCORPID.ControlLabel = "userLabel1";
            this.tb_NTRANSPORTCORPID.ControlValue = "";
            this.tb_NTRANSPORTCORPID.cuteColor1 = SystemColors.ButtonFace;
            this.tb_NTRANSPORTCORPID.cuteColor2 = SystemColors.ButtonFace;
            this.tb_NTRANSPORTCORPID.cuteTransparent1 = 0x40;
            this.tb_NTRANSPORTCORPID.cuteTransparent2 = 0x40;
            this.tb_NTRANSPORTCORPID.DataType = DataType.String;
            this.tb_NTRANSPORTCORPID.DisplayOnly = false;
            this.tb_NTRANSPORTCORPID.EditMode = ControlEditMode.AnyEdit;
            this.tb_NTRANSPORTCORPID.ErroCode = 0;
            this.tb_NTRANSPORTCORPID.IsChanged = false;
            this.tb_NTRANSPORTCORPID.LanguageColumn = "";
            this.tb_NTRANSPORTCORPID.LanguageTable = "";
            this.tb_NTRANSPORTCORPID.Location = new System.Drawing.Point(0x101, 13);
            this.tb_NTRANSPORTCORPID.MaxLength = 0x7fff;
            this.tb_NTRANSPORTCORPID.MustFill = false;
            this.tb_NTRANSPORTCORPID.Name = "tb_NTRANSPORTCORPID";
            this.tb_NTRANSPORTCORPID.Operator = "";
            this.tb_NTRANSPORTCORPID.PassWordChar = '\0';
            this.tb_NTRANSPORTCORPID.Size = new System.Drawing.Size(0x7d, 0x1b);
            this.tb_NTRANSPORTCORPID.TabIndex = 1;
            this.tb_NTRANSPORTCORPID.TableName = "";
            this.tb_NTRANSPORTCORPID.TextAlign = HorizontalAlignment.Left;
            this.tb_NTRANSPORTCORPID.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_NTRANSPORTCORPID.TipID = 0;
            this.tb_NTRANSPORTCORPID.ToolTip = "";
            this.tb_NTRANSPORTCORPID.validType = ValidType.DefaultValidate;
            this.tb_NTRANSPORTCORPID.Visible = false;
            this.tb_vCorpCode.Alias = "";
            this.tb_vCorpCode.CharacterCase = CharacterCasing.Upper;
            this.tb_vCorpCode.ColName = "";
            this.tb_vCorpCode.ControlDataCol = "VTransportCorp";
            this.tb_vCorpCode.ControlImeMode = ImeMode.Hangul;
            this.tb_vCorpCode.ControlLabel = "userLabel1";
            this.tb_vCorpCode.ControlValue = "";
            this.tb_vCorpCode.cuteColor1 = SystemColors.ButtonFace;
            this.tb_vCorpCode.cuteColor2 = SystemColors.ButtonFace;
            this.tb_vCorpCode.cuteTransparent1 = 0x40;
            this.tb_vCorpCode.cuteTransparent2 = 0x40;
            this.tb_vCorpCode.DataType = DataType.String;
            this.tb_vCorpCode.DisplayOnly = false;
            this.tb_vCorpCode.EditMode = ControlEditMode.NoEdit;
            this.tb_vCorpCode.ErroCode = 0;
            this.tb_vCorpCode.IsChanged = false;
            this.tb_vCorpCode.LanguageColumn = "VTransportCorp";
            this.tb_vCorpCode.LanguageTable = "FlatcarInticating";
            this.tb_vCorpCode.Location = new System.Drawing.Point(0xeb, 3);
            this.tb_vCorpCode.MaxLength = 0x7fff;
            this.tb_vCorpCode.MustFill = false;
            this.tb_vCorpCode.Name = "tb_vCorpCode";
            this.tb_vCorpCode.Operator = "";
            this.tb_vCorpCode.PassWordChar = '\0';
            this.tb_vCorpCode.Size = new System.Drawing.Size(0xcc, 0x1b);
            this.tb_vCorpCode.TabIndex = 3;
            this.tb_vCorpCode.TableName = "";
            this.tb_vCorpCode.TabStop = false;
            this.tb_vCorpCode.TextAlign = HorizontalAlignment.Left;
            this.tb_vCorpCode.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vCorpCode.TipID = 0;
            this.tb_vCorpCode.ToolTip = "";
            this.tb_vCorpCode.validType = ValidType.DefaultValidate;
            this.tb_vCorpName.Alias = "";
            this.tb_vCorpName.CharacterCase = CharacterCasing.Upper;
            this.tb_vCorpName.ColName = "";
            this.tb_vCorpName.ControlDataCol = "VTransportCorpText";
            this.tb_vCorpName.ControlImeMode = ImeMode.Hangul;
            this.tb_vCorpName.ControlLabel = "userLabel1";
            this.tb_vCorpName.ControlValue = "";
            this.tb_vCorpName.cuteColor1 = SystemColors.ButtonFace;
            this.tb_vCorpName.cuteColor2 = SystemColors.ButtonFace;
            this.tb_vCorpName.cuteTransparent1 = 0x40;
            this.tb_vCorpName.cuteTransparent2 = 0x40;
            this.tb_vCorpName.DataType = DataType.String;
            this.tb_vCorpName.DisplayOnly = false;
            this.tb_vCorpName.EditMode = ControlEditMode.NoEdit;
            this.tb_vCorpName.ErroCode = 0;
            this.tb_vCorpName.IsChanged = false;
            this.tb_vCorpName.LanguageColumn = "VTransportCorpText";
            this.tb_vCorpName.LanguageTable = "FlatcarInticating";
            this.tb_vCorpName.Location = new System.Drawing.Point(0x1b9, 3);
            this.tb_vCorpName.MaxLength = 0x7fff;
            this.tb_vCorpName.MustFill = false;
            this.tb_vCorpName.Name = "tb_vCorpName";
            this.tb_vCorpName.Operator = "";
            this.tb_vCorpName.PassWordChar = '\0';
            this.tb_vCorpName.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.tb_vCorpName.TabIndex = 4;
            this.tb_vCorpName.TableName = "";
            this.tb_vCorpName.TabStop = false;
            this.tb_vCorpName.TextAlign = HorizontalAlignment.Left;
            this.tb_vCorpName.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vCorpName.TipID = 0;
            this.tb_vCorpName.ToolTip = "";
            this.tb_vCorpName.validType = ValidType.DefaultValidate;
            this.tb_nTransportUnitID.Alias = "";
            this.tb_nTransportUnitID.CharacterCase = CharacterCasing.Upper;
            this.tb_nTransportUnitID.ColName = "";
            this.tb_nTransportUnitID.ControlDataCol = "NTransportUnitID";
            this.tb_nTransportUnitID.ControlImeMode = ImeMode.Hangul;
            this.tb_nTransportUnitID.ControlLabel = "userLabel1";
            this.tb_nTransportUnitID.ControlValue = "";
            this.tb_nTransportUnitID.cuteColor1 = SystemColors.ButtonFace;
            this.tb_nTransportUnitID.cuteColor2 = SystemColors.ButtonFace;
            this.tb_nTransportUnitID.cuteTransparent1 = 0x40;
            this.tb_nTransportUnitID.cuteTransparent2 = 0x40;
            this.tb_nTransportUnitID.DataType = DataType.String;
            this.tb_nTransportUnitID.DisplayOnly = false;
            this.tb_nTransportUnitID.EditMode = ControlEditMode.AnyEdit;
            this.tb_nTransportUnitID.ErroCode = 0;
            this.tb_nTransportUnitID.IsChanged = false;
            this.tb_nTransportUnitID.LanguageColumn = "";
            this.tb_nTransportUnitID.LanguageTable = "";
            this.tb_nTransportUnitID.Location = new System.Drawing.Point(0x105, 0x2e);
            this.tb_nTransportUnitID.MaxLength = 0x7fff;
            this.tb_nTransportUnitID.MustFill = false;
            this.tb_nTransportUnitID.Name = "tb_nTransportUnitID";
            this.tb_nTransportUnitID.Operator = "";
            this.tb_nTransportUnitID.PassWordChar = '\0';
            this.tb_nTransportUnitID.Size = new System.Drawing.Size(0x79, 0x1b);
            this.tb_nTransportUnitID.TabIndex = 5;
            this.tb_nTransportUnitID.TableName = "";
            this.tb_nTransportUnitID.TextAlign = HorizontalAlignment.Left;
            this.tb_nTransportUnitID.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_nTransportUnitID.TipID = 0;
            this.tb_nTransportUnitID.ToolTip = "";
            this.tb_nTransportUnitID.validType = ValidType.DefaultValidate;
            this.tb_nTransportUnitID.Visible = false;
            this.tb_vTransportUnit.Alias = "";
            this.tb_vTransportUnit.CharacterCase = CharacterCasing.Upper;
            this.tb_vTransportUnit.ColName = "";
            this.tb_vTransportUnit.ControlDataCol = "VTransportUnit";
            this.tb_vTransportUnit.ControlImeMode = ImeMode.Hangul;
            this.tb_vTransportUnit.ControlLabel = "userLabel1";
            this.tb_vTransportUnit.ControlValue = "";
            this.tb_vTransportUnit.cuteColor1 = SystemColors.ButtonFace;
            this.tb_vTransportUnit.cuteColor2 = SystemColors.ButtonFace;
            this.tb_vTransportUnit.cuteTransparent1 = 0x40;
            this.tb_vTransportUnit.cuteTransparent2 = 0x40;
            this.tb_vTransportUnit.DataType = DataType.String;
            this.tb_vTransportUnit.DisplayOnly = false;
            this.tb_vTransportUnit.EditMode = ControlEditMode.NoEdit;
            this.tb_vTransportUnit.ErroCode = 0;
            this.tb_vTransportUnit.IsChanged = false;
            this.tb_vTransportUnit.LanguageColumn = "VTransportUnit";
            this.tb_vTransportUnit.LanguageTable = "FlatcarInticating";
            this.tb_vTransportUnit.Location = new System.Drawing.Point(0xeb, 0x21);
            this.tb_vTransportUnit.MaxLength = 0x7fff;
            this.tb_vTransportUnit.MustFill = false;
            this.tb_vTransportUnit.Name = "tb_vTransportUnit";
            this.tb_vTransportUnit.Operator = "";
            this.tb_vTransportUnit.PassWordChar = '\0';
            this.tb_vTransportUnit.Size = new System.Drawing.Size(0xcc, 0x1b);
            this.tb_vTransportUnit.TabIndex = 6;
            this.tb_vTransportUnit.TableName = "";
            this.tb_vTransportUnit.TabStop = false;
            this.tb_vTransportUnit.TextAlign = HorizontalAlignment.Left;
            this.tb_vTransportUnit.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vTransportUnit.TipID = 0;
            this.tb_vTransportUnit.ToolTip = "";
            this.tb_vTransportUnit.validType = ValidType.DefaultValidate;
            this.tb_vTransportUnitName.Alias = "";
            this.tb_vTransportUnitName.CharacterCase = CharacterCasing.Upper;
            this.tb_vTransportUnitName.ColName = "";
            this.tb_vTransportUnitName.ControlDataCol = "VTransportUnitText";
            this.tb_vTransportUnitName.ControlImeMode = ImeMode.Disable;
            this.tb_vTransportUnitName.ControlLabel = "userLabel1";
            this.tb_vTransportUnitName.ControlValue = "";
            this.tb_vTransportUnitName.cuteColor1 = SystemColors.ButtonFace;
            this.tb_vTransportUnitName.cuteColor2 = SystemColors.ButtonFace;
            this.tb_vTransportUnitName.cuteTransparent1 = 0x40;
            this.tb_vTransportUnitName.cuteTransparent2 = 0x40;
            this.tb_vTransportUnitName.DataType = DataType.String;
            this.tb_vTransportUnitName.DisplayOnly = true;
            this.tb_vTransportUnitName.EditMode = ControlEditMode.NoEdit;
            this.tb_vTransportUnitName.ErroCode = 0;
            this.tb_vTransportUnitName.IsChanged = false;
            this.tb_vTransportUnitName.LanguageColumn = "VTransportUnitText";
            this.tb_vTransportUnitName.LanguageTable = "FlatcarInticating";
            this.tb_vTransportUnitName.Location = new System.Drawing.Point(0x1b9, 0x21);
            this.tb_vTransportUnitName.MaxLength = 0x7fff;
            this.tb_vTransportUnitName.MustFill = false;
            this.tb_vTransportUnitName.Name = "tb_vTransportUnitName";
            this.tb_vTransportUnitName.Operator = "";
            this.tb_vTransportUnitName.PassWordChar = '\0';
            this.tb_vTransportUnitName.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.tb_vTransportUnitName.TabIndex = 7;
            this.tb_vTransportUnitName.TableName = "";
            this.tb_vTransportUnitName.TabStop = false;
            this.tb_vTransportUnitName.TextAlign = HorizontalAlignment.Left;
            this.tb_vTransportUnitName.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vTransportUnitName.TipID = 0;
            this.tb_vTransportUnitName.ToolTip = "";
            this.tb_vTransportUnitName.validType = ValidType.DefaultValidate;
            this.dt_DOperateDate.Alias = "";
            this.dt_DOperateDate.CharacterCase = CharacterCasing.Normal;
            this.dt_DOperateDate.ColName = "";
            this.dt_DOperateDate.ControlDataCol = "DOperateDate";
            this.dt_DOperateDate.ControlLabel = "userLabel1";
            this.dt_DOperateDate.ControlValue = new DateTime(0x7cf, 7, 3, 0, 0, 0, 0);
            this.dt_DOperateDate.CustomFormat = "";
            this.dt_DOperateDate.DataType = DataType.String;
            this.dt_DOperateDate.DisplayOnly = false;
            this.dt_DOperateDate.EditMode = ControlEditMode.NoEdit;
            this.dt_DOperateDate.ErroCode = 0;
            this.dt_DOperateDate.Format = DateTimePickerFormat.Long;
            this.dt_DOperateDate.IsChanged = false;
            this.dt_DOperateDate.LanguageColumn = "DOperateDate";
            this.dt_DOperateDate.LanguageTable = "FlatcarInticating";
            this.dt_DOperateDate.Location = new System.Drawing.Point(0xeb, 0x5d);
            this.dt_DOperateDate.MaxLength = 0xd3;
            this.dt_DOperateDate.MustFill = false;
            this.dt_DOperateDate.Name = "dt_DOperateDate";
            this.dt_DOperateDate.Operator = "";
            this.dt_DOperateDate.ShowUpDown = false;
            this.dt_DOperateDate.Size = new System.Drawing.Size(0xd3, 0x1b);
            this.dt_DOperateDate.TabIndex = 12;
            this.dt_DOperateDate.TableName = "";
            this.dt_DOperateDate.TabStop = false;
            this.dt_DOperateDate.TipID = 0;
            this.dt_DOperateDate.ToolTip = "";
            this.dt_DOperateDate.validType = ValidType.DateTimeValidate;
            this.qs_NOperatorID.Alias = "";
            this.qs_NOperatorID.CharacterCase = CharacterCasing.Upper;
            this.qs_NOperatorID.ChildControlName = "none";
            this.qs_NOperatorID.CodeName = "";
            this.qs_NOperatorID.CodeRule = "";
            this.qs_NOperatorID.ColName = "";
            this.qs_NOperatorID.ControlDataCol = "NOperatorID|VOperatorText|VOperatorCode";
            this.qs_NOperatorID.ControlLabel = "VOperatorCode";
            this.qs_NOperatorID.ControlValue = "";
            this.qs_NOperatorID.DataType = DataType.Decimal;
            this.qs_NOperatorID.DisplayName = "";
            this.qs_NOperatorID.DisplayOnly = false;
            this.qs_NOperatorID.DtSrouce = null;
            this.qs_NOperatorID.EditMode = ControlEditMode.NoEdit;
            this.qs_NOperatorID.ErroCode = 0;
            this.qs_NOperatorID.ImeMode = ImeMode.Disable;
            this.qs_NOperatorID.IsChanged = false;
            this.qs_NOperatorID.IsRetrieveDate = false;
            this.qs_NOperatorID.IsReturnValueAndName = true;
            this.qs_NOperatorID.IsShowError = true;
            this.qs_NOperatorID.LanguageColumn = "VOperatorCode";
            this.qs_NOperatorID.LanguageTable = "FlatcarInticating";
            this.qs_NOperatorID.Location = new System.Drawing.Point(0x1b9, 0x5d);
            this.qs_NOperatorID.MainLength = 60;
            this.qs_NOperatorID.MustFill = false;
            this.qs_NOperatorID.Name = "qs_NOperatorID";
            this.qs_NOperatorID.Operator = "";
            this.qs_NOperatorID.ParentCol = "";
            this.qs_NOperatorID.RefreshData = true;
            this.qs_NOperatorID.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.qs_NOperatorID.SortCol = "";
            this.qs_NOperatorID.SubordinateLength = 0x41;
            this.qs_NOperatorID.TabIndex = 13;
            this.qs_NOperatorID.TableName = "";
            this.qs_NOperatorID.TabStop = false;
            this.qs_NOperatorID.TipRule = "-1";
            this.qs_NOperatorID.ToolTip = "";
            this.qs_NOperatorID.validType = ValidType.DefaultValidate;
            this.qs_NFlatcarID.Alias = "";
            this.qs_NFlatcarID.CharacterCase = CharacterCasing.Upper;
            this.qs_NFlatcarID.ChildControlName = "none";
            this.qs_NFlatcarID.CodeName = "";
            this.qs_NFlatcarID.CodeRule = "";
            this.qs_NFlatcarID.ColName = "";
            this.qs_NFlatcarID.ControlDataCol = "NFlatcarID|VLicensePlate|VFlatCar";
            this.qs_NFlatcarID.ControlLabel = "userLabel1";
            this.qs_NFlatcarID.ControlValue = "";
            this.qs_NFlatcarID.DataType = DataType.String;
            this.qs_NFlatcarID.DisplayName = "";
            this.qs_NFlatcarID.DisplayOnly = false;
            this.qs_NFlatcarID.DtSrouce = null;
            this.qs_NFlatcarID.EditMode = ControlEditMode.AnyEdit;
            this.qs_NFlatcarID.ErroCode = 0;
            this.qs_NFlatcarID.ImeMode = ImeMode.Disable;
            this.qs_NFlatcarID.IsChanged = false;
            this.qs_NFlatcarID.IsRetrieveDate = false;
            this.qs_NFlatcarID.IsReturnValueAndName = true;
            this.qs_NFlatcarID.IsShowError = true;
            this.qs_NFlatcarID.LanguageColumn = "VFlatCar";
            this.qs_NFlatcarID.LanguageTable = "FlatCar";
            this.qs_NFlatcarID.Location = new System.Drawing.Point(0xeb, 0x3f);
            this.qs_NFlatcarID.MainLength = 100;
            this.qs_NFlatcarID.MustFill = true;
            this.qs_NFlatcarID.Name = "qs_NFlatcarID";
            this.qs_NFlatcarID.Operator = "";
            this.qs_NFlatcarID.ParentCol = "";
            this.qs_NFlatcarID.RefreshData = true;
            this.qs_NFlatcarID.Size = new System.Drawing.Size(0x172, 0x1b);
            this.qs_NFlatcarID.SortCol = "";
            this.qs_NFlatcarID.SubordinateLength = 0xa3;
            this.qs_NFlatcarID.TabIndex = 10;
            this.qs_NFlatcarID.TableName = "";
            this.qs_NFlatcarID.TipRule = "-1";
            this.qs_NFlatcarID.ToolTip = "";
            this.qs_NFlatcarID.validType = ValidType.DefaultValidate;
            this.c_b_VConfirmFlag.Alias = "";
            this.c_b_VConfirmFlag.CharacterCase = CharacterCasing.Normal;
            this.c_b_VConfirmFlag.Checked = false;
            this.c_b_VConfirmFlag.ColName = "";
            this.c_b_VConfirmFlag.ControlDataCol = "VConfirmFlag";
            this.c_b_VConfirmFlag.ControlLabel = "userLabel1";
            this.c_b_VConfirmFlag.ControlValue = "0";
            this.c_b_VConfirmFlag.DataType = DataType.String;
            this.c_b_VConfirmFlag.DisplayOnly = false;
            this.c_b_VConfirmFlag.EditMode = ControlEditMode.NoEdit;
            this.c_b_VConfirmFlag.ErroCode = 0;
            this.c_b_VConfirmFlag.IsChanged = false;
            this.c_b_VConfirmFlag.LabelWidth = 100;
            this.c_b_VConfirmFlag.LanguageColumn = "VConfirmFlag";
            this.c_b_VConfirmFlag.LanguageTable = "FlatcarInticating";
            this.c_b_VConfirmFlag.Location = new System.Drawing.Point(3, 0x21);
            this.c_b_VConfirmFlag.MaxLength = 0x75;
            this.c_b_VConfirmFlag.MustFill = false;
            this.c_b_VConfirmFlag.Name = "c_b_VConfirmFlag";
            this.c_b_VConfirmFlag.Operator = "";
            this.c_b_VConfirmFlag.Size = new System.Drawing.Size(0x75, 0x1b);
            this.c_b_VConfirmFlag.TabIndex = 0;
            this.c_b_VConfirmFlag.TableName = "";
            this.c_b_VConfirmFlag.TabStop = false;
            this.c_b_VConfirmFlag.TipID = -1;
            this.c_b_VConfirmFlag.ToolTip = "";
            this.c_b_VConfirmFlag.validType = ValidType.DefaultValidate;
            this.c_b_VAssignFlag.Alias = "";
            this.c_b_VAssignFlag.CharacterCase = CharacterCasing.Normal;
            this.c_b_VAssignFlag.Checked = false;
            this.c_b_VAssignFlag.ColName = "";
            this.c_b_VAssignFlag.ControlDataCol = "VAssignFlag";
            this.c_b_VAssignFlag.ControlLabel = "userLabel1";
            this.c_b_VAssignFlag.ControlValue = "0";
            this.c_b_VAssignFlag.DataType = DataType.String;
            this.c_b_VAssignFlag.DisplayOnly = false;
            this.c_b_VAssignFlag.EditMode = ControlEditMode.NoEdit;
            this.c_b_VAssignFlag.ErroCode = 0;
            this.c_b_VAssignFlag.IsChanged = false;
            this.c_b_VAssignFlag.LabelWidth = 100;
            this.c_b_VAssignFlag.LanguageColumn = "VAssignFlag";
            this.c_b_VAssignFlag.LanguageTable = "FlatcarInticating";
            this.c_b_VAssignFlag.Location = new System.Drawing.Point(3, 0x3f);
            this.c_b_VAssignFlag.MaxLength = 0x75;
            this.c_b_VAssignFlag.MustFill = false;
            this.c_b_VAssignFlag.Name = "c_b_VAssignFlag";
            this.c_b_VAssignFlag.Operator = "";
            this.c_b_VAssignFlag.Size = new System.Drawing.Size(0x75, 0x1b);
            this.c_b_VAssignFlag.TabIndex = 0;
            this.c_b_VAssignFlag.TableName = "";
            this.c_b_VAssignFlag.TabStop = false;
            this.c_b_VAssignFlag.TipID = -1;
            this.c_b_VAssignFlag.ToolTip = "";
            this.c_b_VAssignFlag.validType = ValidType.DefaultValidate;
            this.txtID.Alias = "";
            this.txtID.CharacterCase = CharacterCasing.Upper;
            this.txtID.ColName = "";
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = ImeMode.Disable;
            this.txtID.ControlLabel = "txtIDNovisible";
            this.txtID.ControlValue = "";
            this.txtID.cuteColor1 = SystemColors.ButtonFace;
            this.txtID.cuteColor2 = SystemColors.ButtonFace;
            this.txtID.cuteTransparent1 = 0x40;
            this.txtID.cuteTransparent2 = 0x40;
            this.txtID.DataType = DataType.String;
            this.txtID.DisplayOnly = true;
            this.txtID.EditMode = ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.IsChanged = false;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(0x277, 0x3f);
            this.txtID.MaxLength = 0x7fff;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.Operator = "";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(0x7e, 0x1b);
            this.txtID.TabIndex = 14;
            this.txtID.TableName = "";
            this.txtID.TabStop = false;
            this.txtID.TextAlign = HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.Color.White;
            this.txtID.TipID = 0;
            this.txtID.ToolTip = "";
            this.txtID.validType = ValidType.DefaultValidate;
            this.txtID.Visible = false;
            this.numAvaiableDays.Alias = "";
            this.numAvaiableDays.CharacterCase = CharacterCasing.Normal;
            this.numAvaiableDays.ColName = "";
            this.numAvaiableDays.ControlDataCol = "NAvaiableDays";
            this.numAvaiableDays.ControlLabel = "NAvaiableDays";
            this.numAvaiableDays.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numAvaiableDays.DataType = DataType.String;
            this.numAvaiableDays.DecimalPlaces = 0;
            this.numAvaiableDays.DisplayOnly = false;
            this.numAvaiableDays.EditMode = ControlEditMode.AnyEdit;
            this.numAvaiableDays.ErroCode = 0;
            this.numAvaiableDays.IsChanged = false;
            this.numAvaiableDays.LanguageColumn = "NAvaiableDays";
            this.numAvaiableDays.LanguageTable = "FlatcarInticating";
            this.numAvaiableDays.Location = new System.Drawing.Point(3, 0x60);
            this.numAvaiableDays.Maximum = new decimal(new int[] { -1486618625, 0xde0b6b3, 0, 0 });
            this.numAvaiableDays.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numAvaiableDays.MustFill = false;
            this.numAvaiableDays.Name = "numAvaiableDays";
            this.numAvaiableDays.Operator = "";
            this.numAvaiableDays.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.numAvaiableDays.TabIndex = 15;
            this.numAvaiableDays.TableName = "";
            this.numAvaiableDays.TextAlign = HorizontalAlignment.Right;
            this.numAvaiableDays.ThousandSeparator = false;
            this.numAvaiableDays.TipID = 0;
            this.numAvaiableDays.ToolTip = "";
            this.numAvaiableDays.validType = ValidType.NumberValidate;
            this.dtRCDefaultDate.Alias = "";
            this.dtRCDefaultDate.CharacterCase = CharacterCasing.Normal;
            this.dtRCDefaultDate.ColName = "";
            this.dtRCDefaultDate.ControlDataCol = "";
            this.dtRCDefaultDate.ControlLabel = "D读卡预示日期";
            this.dtRCDefaultDate.ControlValue = new DateTime(0x7cf, 7, 3, 0, 0, 0, 0);
            this.dtRCDefaultDate.CustomFormat = "yyyy-MM-dd";
            this.dtRCDefaultDate.DataType = DataType.DayTime;
            this.dtRCDefaultDate.DisplayOnly = false;
            this.dtRCDefaultDate.EditMode = ControlEditMode.AnyEdit;
            this.dtRCDefaultDate.ErroCode = 0;
            this.dtRCDefaultDate.Format = DateTimePickerFormat.Custom;
            this.dtRCDefaultDate.IsChanged = false;
            this.dtRCDefaultDate.LanguageColumn = "DRCDefaultDate";
            this.dtRCDefaultDate.LanguageTable = "FlatcarInticating";
            this.dtRCDefaultDate.Location = new System.Drawing.Point(6, 20);
            this.dtRCDefaultDate.MaxLength = 0xbf;
            this.dtRCDefaultDate.MustFill = true;
            this.dtRCDefaultDate.Name = "dtRCDefaultDate";
            this.dtRCDefaultDate.Operator = "";
            this.dtRCDefaultDate.ShowUpDown = true;
            this.dtRCDefaultDate.Size = new System.Drawing.Size(0xbf, 0x1b);
            this.dtRCDefaultDate.TabIndex = 2;
            this.dtRCDefaultDate.TableName = "";
            this.dtRCDefaultDate.TipID = 0;
            this.dtRCDefaultDate.ToolTip = "";
            this.dtRCDefaultDate.validType = ValidType.DateTimeValidate;
            this.numRCDefaultAvaiableDays.Alias = "";
            this.numRCDefaultAvaiableDays.CharacterCase = CharacterCasing.Normal;
            this.numRCDefaultAvaiableDays.ColName = "";
            this.numRCDefaultAvaiableDays.ControlDataCol = "NRCDefaultAvaiableDays";
            this.numRCDefaultAvaiableDays.ControlLabel = "N读卡有效天数";
            this.numRCDefaultAvaiableDays.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numRCDefaultAvaiableDays.DataType = DataType.String;
            this.numRCDefaultAvaiableDays.DecimalPlaces = 0;
            this.numRCDefaultAvaiableDays.DisplayOnly = false;
            this.numRCDefaultAvaiableDays.EditMode = ControlEditMode.AnyEdit;
            this.numRCDefaultAvaiableDays.ErroCode = 0;
            this.numRCDefaultAvaiableDays.IsChanged = false;
            this.numRCDefaultAvaiableDays.LanguageColumn = "NRCDefaultAvaiableDays";
            this.numRCDefaultAvaiableDays.LanguageTable = "FlatcarInticating";
            this.numRCDefaultAvaiableDays.Location = new System.Drawing.Point(0xcb, 20);
            this.numRCDefaultAvaiableDays.Maximum = new decimal(new int[] { -1486618625, 0xde0b6b3, 0, 0 });
            this.numRCDefaultAvaiableDays.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numRCDefaultAvaiableDays.MustFill = false;
            this.numRCDefaultAvaiableDays.Name = "numRCDefaultAvaiableDays";
            this.numRCDefaultAvaiableDays.Operator = "";
            this.numRCDefaultAvaiableDays.Size = new System.Drawing.Size(0xd3, 0x1b);
            this.numRCDefaultAvaiableDays.TabIndex = 3;
            this.numRCDefaultAvaiableDays.TableName = "";
            this.numRCDefaultAvaiableDays.TextAlign = HorizontalAlignment.Right;
            this.numRCDefaultAvaiableDays.ThousandSeparator = false;
            this.numRCDefaultAvaiableDays.TipID = 0;
            this.numRCDefaultAvaiableDays.ToolTip = "";
            this.numRCDefaultAvaiableDays.validType = ValidType.NumberValidate;
            this.gpReadCard.Controls.Add(this.label1);
            this.gpReadCard.Controls.Add(this.cobCOM);
            this.gpReadCard.Controls.Add(this.dtRCDefaultDate);
            this.gpReadCard.Controls.Add(this.numRCDefaultAvaiableDays);
            this.gpReadCard.Dock = DockStyle.Bottom;
            this.gpReadCard.Location = new System.Drawing.Point(0, 0x27);
            this.gpReadCard.Name = "gpReadCard";
            this.gpReadCard.Size = new System.Drawing.Size(0x304, 0x3d);
            this.gpReadCard.TabIndex = 4;
            this.gpReadCard.TabStop = false;
            this.gpReadCard.Text = "gpReadCard";
            this.label1.Location = new System.Drawing.Point(0x1c3, 0x16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x1d, 0x16);
            this.label1.TabIndex = 9;
            this.label1.Text = "COM";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            this.cobCOM.FormattingEnabled = true;
            this.cobCOM.Location = new System.Drawing.Point(0x1df, 0x17);
            this.cobCOM.Name = "cobCOM";
            this.cobCOM.Size = new System.Drawing.Size(0x4d, 20);
            this.cobCOM.TabIndex = 8;
            this.dtEndDate.Alias = "";
            this.dtEndDate.CharacterCase = CharacterCasing.Normal;
            this.dtEndDate.ColName = "";
            this.dtEndDate.ControlDataCol = "DDate";
            this.dtEndDate.ControlLabel = "userLabel1";
            this.dtEndDate.ControlValue = new DateTime(0x7cf, 7, 3, 0, 0, 0, 0);
            this.dtEndDate.CustomFormat = "yyyy-MM-dd";
            this.dtEndDate.DataType = DataType.DayTime;
            this.dtEndDate.DisplayOnly = false;
            this.dtEndDate.EditMode = ControlEditMode.AnyEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.Format = DateTimePickerFormat.Custom;
            this.dtEndDate.IsChanged = false;
            this.dtEndDate.LanguageColumn = "DDate";
            this.dtEndDate.LanguageTable = "FlatcarInticating";
            this.dtEndDate.Location = new System.Drawing.Point(0x61, 3);
            this.dtEndDate.MaxLength = 0xbf;
            this.dtEndDate.MustFill = true;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.Operator = "";
            this.dtEndDate.ShowUpDown = true;
            this.dtEndDate.Size = new System.Drawing.Size(0xbf, 0x1b);
            this.dtEndDate.TabIndex = 5;
            this.dtEndDate.TableName = "";
            this.dtEndDate.TipID = 0;
            this.dtEndDate.ToolTip = "";
            this.dtEndDate.validType = ValidType.DateTimeValidate;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x318, 0x23d);
            base.Name = "UI_ALDEREL_MDA_033";
            this.Text = "UI_ALDEREL_MDA_033";
            base.tabSTDP.ResumeLayout(false);
            base.tapSTDPBrowse.ResumeLayout(false);
            base.tapSTDPMaintain.ResumeLayout(false);
            base.spcSTDPMaintain.Panel1.ResumeLayout(false);
            base.spcSTDPMaintain.ResumeLayout(false);
            base.spcDivider.Panel1.ResumeLayout(false);
            base.spcDivider.Panel2.ResumeLayout(false);
            base.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            base.STDPMaintain.ResumeLayout(false);
            base.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            base.spcSTSPBottom.Panel2.ResumeLayout(false);
            base.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            base.tabSTSP.ResumeLayout(false);
            base.tapSTSP.ResumeLayout(false);
            base.spcSTSPTop.Panel2.ResumeLayout(false);
            base.spcSTSPTop.ResumeLayout(false);
            base.spcSTDPBrowse.Panel2.ResumeLayout(false);
            base.spcSTDPBrowse.ResumeLayout(false);
            base.pnlLayout.ResumeLayout(false);
            this.gpReadCard.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public UI_ALDEREL_MDA_033()
        {
            // Init must come after InitializeComponent because it wires events and sets values on
            // the controls created there.
            this.InitializeComponent();
            this.Init();
        }

        private void AddCOM()
        {
            // The ComboBox lists the "CONNECTDEVICE" dictionary items; BeginReadCard passes its
            // SelectedIndex, not the VItemCode value, to the reader.
            BindingList<DataDictionaryItemDC> bLCOMBox = GlobalClassTDS.GetDictionnaryBycode("CONNECTDEVICE");
            this.cobCOM.DataSource = bLCOMBox;
            this.cobCOM.ValueMember = "VItemCode";
            this.cobCOM.DisplayMember = "VItemName";
        }

        private void BeginReadCard()
        {
            // The reader keeps the port index from its first creation; later starts only reopen it
            // when it is not connected.
            if (this.reader == null)
            {
                this.reader = new CardFactory(this.cobCOM.SelectedIndex);
            }
            // If the device cannot be opened, the timer stays off and nothing is reported here.
            if (!this.reader.IsConnected && !this.reader.OpenDevice(this.cobCOM.SelectedIndex))
            {
                return;
            }
            // Polls the card every 1000 milliseconds.
            this.tReadCard.Interval = 0x3e8;
            this.tReadCard.Enabled = true;
            this.tReadCard.Start();
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            this.DataView();
            // The returned false is the value reported back to the button's ButtonClick event.
            return false;
        }

        private bool Delete_Click()
        {
            bool isSuccess = false;
            FlatcarInticatingDC dc = base.GetSingleDC<FlatcarInticatingDC>();
            // Records already assigned cannot be deleted; a warning is shown and nothing is sent
            // to the service.
            if (dc.VAssignFlag)
            {
                MessageBoxHelper.MessageBoxWarning("70502", new string[0]);
                return false;
            }
            using (FlatcarSVCClient client = ProxyInstance.GetFlatcarSVCClient())
            {
                try
                {
                    // The grid is refreshed after the call whatever the service returned; the
                    // method then returns that result, or false if an exception was shown.
                    isSuccess = client.DeleteFlatcarIndicating(dc, this.loginkey);
                    this.DataView();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
                return isSuccess;
            }
        }

        private void qs_NFlatcarID_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clears the carrier and unit fields only when the selection changed, so stale values
            // from the previous flatcar do not survive an empty selection.
            if (this.qs_NFlatcarID.IsChanged)
            {
                this.tb_NTRANSPORTCORPID.Clear();
                this.tb_vCorpCode.Clear();
                this.tb_vCorpName.Clear();
                this.tb_nTransportUnitID.Clear();
                this.tb_vTransportUnit.Clear();
                this.tb_vTransportUnitName.Clear();
            }
            if (e.HasData)
            {
                // Only the first row of the selection is used; the column names differ in case
                // from the ControlDataCol names because they are read from the lookup result.
                this.tb_NTRANSPORTCORPID.ControlValue = e.SelectData.Rows[0]["ntransportcorpid"].ToString();
                this.tb_vCorpCode.ControlValue = e.SelectData.Rows[0]["VTransportCorp"].ToString();
                this.tb_vCorpName.ControlValue = e.SelectData.Rows[0]["VTransportCorpText"].ToString();
                this.tb_nTransportUnitID.ControlValue = e.SelectData.Rows[0]["ntransportunitid"].ToString();
                this.tb_vTransportUnit.ControlValue = e.SelectData.Rows[0]["vtransportunit"].ToString();
                this.tb_vTransportUnitName.ControlValue = e.SelectData.Rows[0]["VTransportUnitText"].ToString();
            }
        }

        /// <summary>
        /// Looks up the flatcar bound to a driver code and returns "" unless exactly one row is
        /// found. With two rows it warns with the driver code; with zero rows it warns generically;
        /// with a null DataSet it stays silent.
        /// </summary>
        private string GetFlatCarCodeByDriverCode(string vDriver)
        {
            string flatCarCode = string.Empty;
            string strTipID = "24948";
            string[] tipValue = new string[] { RunTimeInformation.Language, vDriver };
            System.Data.DataSet tip = CommonControlSource.GetDataSourceByTipId(strTipID, tipValue);
            if (tip != null)
            {
                if (tip.Tables.Count > 0 && tip.Tables[0].Rows.Count > 0)
                {
                    if (tip.Tables[0].Rows.Count == 1)
                    {
                        flatCarCode = tip.Tables[0].Rows[0]["vflatcarcode"].ToString();
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("70774", new string[] { vDriver });
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("70769", new string[0]);
                }
            }
            return flatCarCode;
        }

        private void Init()
        {
            if (!base.DesignMode)
            {
                // Set to true only until Load runs Whichorg and replaces it.
                this.bHasRight = true;
                this.loginkey = base.GetLoginKey<LoginKey>();
                base.SelectedStyle = STStyle.STSP;
                base.PrimaryKey = "ID";
                this.qs_NFlatcarID.AfterSelectedData += new TipControlSelectHanlder(this.qs_NFlatcarID_AfterSelectedData);
                // Set after the handler is attached, overriding the designer value of true.
                this.qs_NFlatcarID.IsReturnValueAndName = false;
                this.tReadCard = new System.Windows.Forms.Timer();
                this.tReadCard.Enabled = false;
                this.tReadCard.Tick += new EventHandler(this.tReadCard_Tick);
                this.dtRCDefaultDate.ControlValue = GlobalClass.GetSysDate();
                // New records default to one valid day, which passes the days > 0 check in
                // SaveData.
                this.numRCDefaultAvaiableDays.ControlValue = 1;
                this.AddCOM();
                this.gpReadCard.Text = LabelText.GetFormLayoutControlText("gpReadCard");
                base.Load += new EventHandler(this.UI_ALDEREL_MDA_033_Load);
                base.Shown += new EventHandler(this.UI_ALDEREL_MDA_033_Shown);
                // This runs from the constructor, before Whichorg runs in Load, so chengyunid and
                // yunshuid are still their default 0 when passed here.
                this.qs_NFlatcarID.BindingSource("5881", new string[] { RunTimeInformation.Language, this.chengyunid.ToString(), this.yunshuid.ToString(), this.loginkey.CompanyId.ToString() }, "NFlatcarID", "vlicenseplate", "vflatcar");
            }
        }

        private void tReadCard_Tick(object sender, EventArgs e)
        {
            CommonCardInfo cardInfo = default(CommonCardInfo);
            // ReadCardMainData_Timer fills cardInfo through ref; a false result means no card this
            // tick, and polling continues.
            if (this.reader.ReadCardMainData_Timer(ref cardInfo))
            {
                string flatcarCode = string.Empty;
                // A flatcar card carries its code directly; a driver card is mapped through
                // GetFlatCarCodeByDriverCode, which may return "" and so skip the save.
                if (cardInfo.cardType == CardType.FlatCarCard)
                {
                    flatcarCode = cardInfo.flatCarInfo.FlatCarCode;
                }
                else if (cardInfo.cardType == CardType.DriverCard)
                {
                    flatcarCode = this.GetFlatCarCodeByDriverCode(cardInfo.driverInfo.DriverCode);
                }
                else
                {
                    // Any other card type warns and returns with the timer still running, so the
                    // next tick tries again.
                    MessageBoxHelper.MessageBoxWarning("70772");
                    return;
                }
                Application.DoEvents();
                // The timer is off while saving, because the save and its message boxes pump
                // messages and could otherwise let another tick start a second save.
                this.tReadCard.Enabled = false;
                this.SavFlatcarIndicatingInReadCardMode(flatcarCode);
                this.tReadCard.Enabled = true;
            }
        }

        private void UI_ALDEREL_MDA_033_Load(object sender, EventArgs e)
        {
            if (!base.DesignMode)
            {
                // Resolves the user's organization first; the grid is set up only if one is found.
                this.bHasRight = this.Whichorg();
                if (this.bHasRight)
                {
                    this.dtBeginDate.ControlValue = GlobalClass.GetSysDate();
                    this.dtEndDate.ControlValue = GlobalClass.GetSysDate();
                    this.dt_DDate_M.ControlValue = GlobalClass.GetSysDate();
                    // Binding an empty list up front gives the grid its columns before any
                    // retrieve.
                    BindingList<FlatcarInticatingDC> bl = new BindingList<FlatcarInticatingDC>();
                    this.dgvSTSPBrowse.SetDataSource<FlatcarInticatingDC>("FlatcarInticatingDC", bl);
                }
            }
        }

        private void UI_ALDEREL_MDA_033_Shown(object sender, EventArgs e)
        {
            // The form is closed here rather than in Load, once it has been shown.
            if (!base.DesignMode && !this.bHasRight)
            {
                base.Close();
            }
        }

        private bool Whichorg()
        {
            // Checks "C10", then "B30", then "B40", and the first flagged match wins. "C10" leaves
            // both ids at 0, "B30" sets chengyunid and "B40" sets yunshuid. With no match, the
            // method warns and returns false.
            PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
            if (dc.VChoiceFlag)
            {
                this.chengyunid = 0M;
                this.yunshuid = 0M;
            }
            else
            {
                PersonsRelatingOrganizationDC dc2 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
                if (dc2.VChoiceFlag)
                {
                    this.chengyunid = dc2.NOrgID;
                    this.yunshuid = 0M;
                }
                else
                {
                    PersonsRelatingOrganizationDC dc3 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");
                    if (dc3.VChoiceFlag)
                    {
                        this.yunshuid = dc3.NOrgID;
                        this.chengyunid = 0M;
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("70148", new string[0]);
                        return false;
                    }
                }
            }
            return true;
        }

        protected override void GetButtons()
        {
            // BackTo: no framework button and no handler here
            base.CommonButtons = new ToolButton[] { ToolButton.Maintain, ToolButton.Browse, ToolButton.Save, ToolButton.CopyRecord,  ToolButton.Print, ToolButton.Add, ToolButton.ExportToExcel, ToolButton.Delete, ToolButton.Cancel, ToolButton.Close, ToolButton.Refresh };
            base.SelfDefineButtons = new string[][] { new string[] { "StartToReadCard" }, new string[] { "StopReadCard" }, new string[] { "MuDiXianLu" } };
        }

        /// <summary>
        /// Stops polling before releasing the reader so no tick can use a disposed device.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            this.tReadCard.Stop();
            if (this.reader != null)
            {
                this.reader.CloseDevice();
                this.reader.Dispose();
                this.reader = null;
            }
            base.OnFormClosing(e);
        }

        private bool SaveData()
        {
            decimal days = 0M;
            // A null or unparsable value leaves days at 0, which is then rejected. For example,
            // "3" parses to 3 and passes, while "0" or "abc" gives 0 and warns.
            if (this.numAvaiableDays.ControlValue != null)
            {
                decimal.TryParse(this.numAvaiableDays.ControlValue.ToString(), out days);
            }
            if (days <= 0M)
            {
                MessageBoxHelper.MessageBoxWarning("70456", new string[0]);
                return false;
            }
            bool isSuccess = false;
            FlatcarInticatingDC dc = base.GetSingleDC<FlatcarInticatingDC>();
            // Drops the time of day, so 14:30 on a day becomes 00:00 of that same day.
            dc.DDate = new DateTime(dc.DDate.Year, dc.DDate.Month, dc.DDate.Day);
            dc.VTransportCorpText = this.tb_vCorpName.ControlValue.ToString();
            dc.VTransportUnitText = this.tb_vTransportUnitName.ControlValue.ToString();
            // Stores the dictionary display names for the confirm and assign flags alongside their
            // codes.
            dc.VConfirmFlagText = GlobalClassTDS.GetDictItemByCode("SPTFLATCARCONFIRM", this.c_b_VConfirmFlag.ControlValue.ToString()).VItemName;
            dc.VAssignFlagText = GlobalClassTDS.GetDictItemByCode("SPTFLATCARASSIGN", this.c_b_VAssignFlag.ControlValue.ToString()).VItemName;
            // The operator is stamped only on new rows; edits keep the stored operator.
            if (base.CurrentRowState == ContainerState.Add)
            {
                dc.NOperatorID = RunTimeInformation.Userid;
            }
            // An unmodified row makes no service call and returns false.
            if (base.CurrentRowState != ContainerState.NotModify)
            {
                using (FlatcarSVCClient client = ProxyInstance.GetFlatcarSVCClient())
                {
                    try
                    {
                        // The service may change dc through ref, and that returned version is
                        // written back to the grid before the full refresh.
                        client.SavFlatcarIndicating(ref dc, this.loginkey);
                        base.SetValueToGrid<FlatcarInticatingDC>(dc);
                        isSuccess = true;
                        this.DataView();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            return isSuccess;
        }

        private bool SavFlatcarIndicatingInReadCardMode(string flatcarCode)
        {
            // An empty code, for example from a driver matching no single flatcar, skips the save
            // without a message.
            if (string.IsNullOrEmpty(flatcarCode))
            {
                return false;
            }
            using (FlatcarSVCClient client = ProxyInstance.GetFlatcarSVCClient())
            {
                try
                {
                    FlatcarDC dc = client.GetFlatcarByCode(flatcarCode, this.chengyunid, this.yunshuid, this.loginkey);
                    // An ID of 0 means the service found no flatcar for this code within the
                    // user's organization ids.
                    if (dc.ID != 0M)
                    {
                        // Insert opens a new record so that SaveData sees the Add state and stamps
                        // the operator.
                        this.gpbSTSPMaintain.Insert();
                        this.qs_NOperatorID.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName };
                        this.dt_DOperateDate.ControlValue = GlobalClass.GetSysDate();
                        this.dt_DDate_M.ControlValue = this.dtRCDefaultDate.ControlValue;
                        this.qs_NFlatcarID.ControlValue = new string[] { dc.ID.ToString(), dc.VLicensePlate, dc.VFlatcar };
                        this.tb_NTRANSPORTCORPID.ControlValue = dc.NTransportCorpID;
                        this.tb_vCorpCode.ControlValue = dc.VCorpCode;
                        this.tb_vCorpName.ControlValue = dc.VCorpName;
                        this.tb_nTransportUnitID.ControlValue = dc.NTransportUnitID;
                        this.tb_vTransportUnit.ControlValue = dc.VTransportUnit;
                        this.tb_vTransportUnitName.ControlValue = dc.VTransportUnitName;
                        // Days and date come from the read-card group, the same defaults the Add
                        // button uses.
                        this.numAvaiableDays.ControlValue = this.numRCDefaultAvaiableDays.ControlValue;
                        // SaveData's own result is not checked; this method returns true whenever
                        // no exception occurs.
                        this.SaveData();
                        // Reset leaves the maintain area ready for the next card.
                        this.gpbSTSPMaintain.Reset();
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("70354", new string[0]);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
                return true;
            }
        }

        private void StopReadCard()
        {
            // The reader object is kept, so BeginReadCard can reopen it without creating a new
            // one.
            this.tReadCard.Stop();
            if (this.reader != null)
            {
                this.reader.CloseDevice();
            }
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons handled here return early; any other index falls through to the numeric
            // checks below.
            switch (((ToolButton) itemIndex))
            {
                case ToolButton.Close:
                    base.Close();
                    return true;

                case ToolButton.Add:
                    // Prefills a new record from the read-card defaults and the current user, just
                    // as the read-card save does.
                    this.numAvaiableDays.ControlValue = this.numRCDefaultAvaiableDays.ControlValue;
                    this.qs_NOperatorID.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                    this.dt_DOperateDate.ControlValue = GlobalClass.GetSysDate();
                    this.dt_DDate_M.ControlValue = this.dtRCDefaultDate.ControlValue;
                    return true;

                case ToolButton.Refresh:
                    // Clears the three parts (id, plate, name) that the flatcar selector holds.
                    this.qs_NFlatcarID.ControlValue = new string[] { "", "", "" };
                    return true;

                case ToolButton.Browse:
                    this.DataView();
                    return true;

                case ToolButton.Save:
                    return this.SaveData();

                case ToolButton.Delete:
                    return this.Delete_Click();
            }
            if (itemIndex == 0x5b)
            {
                this.BeginReadCard();
            }
            else if (itemIndex == 0x5c)
            {
                this.StopReadCard();
            }
            else if ((itemIndex == 0x5d) && (this.dgvSTSPBrowse.SelectedRows.Count > 0))
            {
                UI_ALDEREL_MDA_033_01 form = new UI_ALDEREL_MDA_033_01();
                form.vflatcar = this.dgvSTSPBrowse.SelectedRows[0].Cells["VFlatcar"].Value.ToString();
                form.nmainid = Convert.ToDecimal(this.dgvSTSPBrowse.SelectedRows[0].Cells["ID"].Value);
                base.PopUpForm(form);
            }
            // Unmatched indexes still report true.
            return true;
        }

        private void DataView()
        {
            using (FlatcarSVCClient client = ProxyInstance.GetFlatcarSVCClient())
            {
                try
                {
                    // Both range ends come from the retrieve controls, which Load sets to the
                    // system date.
                    DateTime startDate = Convert.ToDateTime(this.dtBeginDate.ControlValue);
                    DateTime endDate = Convert.ToDateTime(this.dtEndDate.ControlValue);
                    BindingList<FlatcarInticatingDC> lstFlatcar = client.GetFlatcarIndicatingList(startDate, endDate, this.chengyunid, this.yunshuid, this.loginkey);
                    this.dgvSTSPBrowse.SetDataSource<FlatcarInticatingDC>("FlatcarInticatingDC", lstFlatcar);
                    // After binding, the first row is selected and its values are pushed into the
                    // maintain controls.
                    base.AfterRetrieveSelectFirst();
                    base.SetValueToUserControl();
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the grid keeps its previous contents.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
    }
}

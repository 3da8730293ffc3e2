/*
 * Maintains a list of business-type records. Rows are loaded from the SpaBaseMda service into the
 * browse grid, one record is edited in the maintenance group and saved back, and pop-up forms open
 * for related settings of the selected row. The constructor builds the controls and then Myinit
 * wires events and base-form settings. The Load handler binds the quick select and runs the first
 * query. Toolbar clicks arrive in ToolStripItemClick. The set of custom buttons and their indexes
 * both depend on the "SPABSNBUTTON" parameter, which is read separately in GetButtons and in
 * ToolStripItemClick. The shared loginkey is passed to every service call.
 */
namespace QUADEDOR.SPA01
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
    using QUADEDOR.SYS03;

    /// <summary>
    /// 服務類型
    /// </summary>
    public class UI_SPA_MDA_0010 : STMM
    {
        private IContainer components;
        private TextBoxControl txtDstop;
        private CheckBoxControl ckbStop;
        private QuickSelect qsStdBsnsType;
        private TextBoxControl txtBsnsTypeName;
        private TextBoxControl txtBsnsType;
        private TextBoxControl txtNCO;
        private TextBoxControl txtID;
        private DateTimeControl DStamp;
        private CheckBoxControl chkStdBsnFlag;
        private CheckBoxControl chkVMngCalenderFlag;
        private CheckBoxControl chkBalancePerson;
        /// <summary>
        /// Fetched once in Myinit and read later for the language code, customer group and company
        /// id, as well as being sent with each service call.
        /// </summary>
        private Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Set to true whenever chkBalancePerson changes.
        /// </summary>
        private bool bIsChanged;

        /// <summary>
        /// 構造函數
        /// </summary>
        public UI_SPA_MDA_0010()
        {
            // Order matters: Myinit subscribes to events on controls that InitializeComponent
            // creates, so swapping these calls would hit null fields.
            InitializeComponent();
            Myinit();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit dispose, not from the finalizer path;
            // base disposal runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Suspends layout on the containers inherited from STMM, resizes them, and places the
        /// eleven maintenance controls in gpbSTSPMaintain. Each control carries a ControlDataCol
        /// column name and a LanguageTable/LanguageColumn pair. txtID, txtNCO, DStamp and
        /// chkBalancePerson start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtBsnsType = new TextBoxControl();
            this.txtBsnsTypeName = new TextBoxControl();
            this.qsStdBsnsType = new QuickSelect();
            this.ckbStop = new CheckBoxControl();
            this.txtDstop = new TextBoxControl();
            this.txtID = new TextBoxControl();
            this.txtNCO = new TextBoxControl();
            this.DStamp = new DateTimeControl();
            this.chkStdBsnFlag = new CheckBoxControl();
            this.chkVMngCalenderFlag = new CheckBoxControl();
            this.chkBalancePerson = new CheckBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new Size(782, 335);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new Size(782, 335);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new Size(776, 344);
            this.spcSTDPMaintain.SplitterDistance = 319;
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new Size(776, 344);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new Size(770, 324);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 110;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.chkBalancePerson);
            this.gpbSTSPMaintain.Controls.Add(this.chkVMngCalenderFlag);
            this.gpbSTSPMaintain.Controls.Add(this.chkStdBsnFlag);
            this.gpbSTSPMaintain.Controls.Add(this.DStamp);
            this.gpbSTSPMaintain.Controls.Add(this.txtNCO);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.txtDstop);
            this.gpbSTSPMaintain.Controls.Add(this.ckbStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsStdBsnsType);
            this.gpbSTSPMaintain.Controls.Add(this.txtBsnsTypeName);
            this.gpbSTSPMaintain.Controls.Add(this.txtBsnsType);
            this.gpbSTSPMaintain.Size = new Size(770, 90);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new Size(776, 401);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new Size(776, 344);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new Size(776, 401);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new Size(776, 211);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new Size(776, 211);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new Size(776, 211);
            // 
            // txtBsnsType
            // 
            this.txtBsnsType.CharacterCase = CharacterCasing.Upper;
            this.txtBsnsType.ControlDataCol = "VBSNSTYPE";
            this.txtBsnsType.ControlImeMode = ImeMode.Disable;
            this.txtBsnsType.ControlLabel = "userLabel1";
            this.txtBsnsType.DisplayOnly = false;
            this.txtBsnsType.EditMode = (ControlEditMode)1;
            this.txtBsnsType.ErroCode = 0;
            this.txtBsnsType.LabelForeColor = SystemColors.ControlText;
            this.txtBsnsType.LabelWidth = 100;
            this.txtBsnsType.LanguageColumn = "VBSNSTYPE";
            this.txtBsnsType.LanguageTable = "UI_SAL_MDA_0010";
            this.txtBsnsType.Location = new Point(3, 0);
            this.txtBsnsType.MaxLength = 32767;
            this.txtBsnsType.MustFill = true;
            this.txtBsnsType.Name = "txtBsnsType";
            this.txtBsnsType.PassWordChar = '\0';
            this.txtBsnsType.Size = new Size(289, 27);
            this.txtBsnsType.TabIndex = 0;
            this.txtBsnsType.TabStop = false;
            this.txtBsnsType.TextAlign = HorizontalAlignment.Left;
            this.txtBsnsType.TextBoxBackColor = SystemColors.Window;
            this.txtBsnsType.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtBsnsType.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtBsnsTypeName
            // 
            this.txtBsnsTypeName.CharacterCase = CharacterCasing.Upper;
            this.txtBsnsTypeName.ControlDataCol = "VBSNSTYPENAME";
            this.txtBsnsTypeName.ControlImeMode = ImeMode.Disable;
            this.txtBsnsTypeName.ControlLabel = "userLabel1";
            this.txtBsnsTypeName.DisplayOnly = false;
            this.txtBsnsTypeName.EditMode = (ControlEditMode)1;
            this.txtBsnsTypeName.ErroCode = 0;
            this.txtBsnsTypeName.LabelForeColor = SystemColors.ControlText;
            this.txtBsnsTypeName.LabelWidth = 100;
            this.txtBsnsTypeName.LanguageColumn = "VBSNSTYPENAME";
            this.txtBsnsTypeName.LanguageTable = "UI_SAL_MDA_0010";
            this.txtBsnsTypeName.Location = new Point(316, -3);
            this.txtBsnsTypeName.MaxLength = 32767;
            this.txtBsnsTypeName.MustFill = true;
            this.txtBsnsTypeName.Name = "txtBsnsTypeName";
            this.txtBsnsTypeName.PassWordChar = '\0';
            this.txtBsnsTypeName.Size = new Size(232, 27);
            this.txtBsnsTypeName.TabIndex = 1;
            this.txtBsnsTypeName.TabStop = false;
            this.txtBsnsTypeName.TextAlign = HorizontalAlignment.Left;
            this.txtBsnsTypeName.TextBoxBackColor = SystemColors.Window;
            this.txtBsnsTypeName.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtBsnsTypeName.TextBoxForeColor = SystemColors.WindowText;
            // 
            // qsStdBsnsType
            // 
            this.qsStdBsnsType.CharacterCase = CharacterCasing.Upper;
            this.qsStdBsnsType.ChildControlName = "none";
            this.qsStdBsnsType.ControlDataCol = "VSTDBSNSTYPE|VSTDBSNSTYPENAME|VSTDBSNSTYPE";
            this.qsStdBsnsType.ControlLabel = "userLabel1";
            this.qsStdBsnsType.DisplayOnly = false;
            this.qsStdBsnsType.EditMode = (ControlEditMode)1;
            this.qsStdBsnsType.ErroCode = 0;
            this.qsStdBsnsType.ImeMode = ImeMode.Disable;
            this.qsStdBsnsType.IsShowError = true;
            this.qsStdBsnsType.LabelWidth = 100;
            this.qsStdBsnsType.LanguageColumn = "STDBSNSTYPE";
            this.qsStdBsnsType.LanguageTable = "UI_SAL_MDA_0010";
            this.qsStdBsnsType.Location = new Point(3, 30);
            this.qsStdBsnsType.MainLength = 80;
            this.qsStdBsnsType.MustFill = true;
            this.qsStdBsnsType.Name = "qsStdBsnsType";
            this.qsStdBsnsType.RefreshData = true;
            this.qsStdBsnsType.SearchFields = null;
            this.qsStdBsnsType.Size = new Size(286, 27);
            this.qsStdBsnsType.SubordinateLength = 100;
            this.qsStdBsnsType.TabIndex = 2;
            this.qsStdBsnsType.TabStop = false;
            this.qsStdBsnsType.validType = (ValidType)0;
            // 
            // ckbStop
            // 
            this.ckbStop.Checked = false;
            this.ckbStop.ControlDataCol = "VSTOP";
            this.ckbStop.ControlLabel = "userLabel1";
            this.ckbStop.DisplayOnly = false;
            this.ckbStop.EditMode = (ControlEditMode)2;
            this.ckbStop.ErroCode = 0;
            this.ckbStop.LabelLeft = true;
            this.ckbStop.LabelWidth = 100;
            this.ckbStop.LanguageColumn = "VSTOP";
            this.ckbStop.LanguageTable = "UI_SAL_MDA_0010";
            this.ckbStop.Location = new Point(3, 63);
            this.ckbStop.MustFill = false;
            this.ckbStop.Name = "ckbStop";
            this.ckbStop.Size = new Size(120, 27);
            this.ckbStop.TabIndex = 3;
            this.ckbStop.validType = (ValidType)0;
            // 
            // txtDstop
            // 
            this.txtDstop.CharacterCase = CharacterCasing.Upper;
            this.txtDstop.ControlDataCol = "DSTOP";
            this.txtDstop.ControlImeMode = ImeMode.Disable;
            this.txtDstop.ControlLabel = "userLabel1";
            this.txtDstop.DisplayOnly = false;
            this.txtDstop.EditMode = (ControlEditMode)0;
            this.txtDstop.ErroCode = 0;
            this.txtDstop.LabelForeColor = SystemColors.ControlText;
            this.txtDstop.LabelWidth = 100;
            this.txtDstop.LanguageColumn = "DSTOP";
            this.txtDstop.LanguageTable = "UI_SAL_MDA_0010";
            this.txtDstop.Location = new Point(316, 30);
            this.txtDstop.MaxLength = 32767;
            this.txtDstop.MustFill = false;
            this.txtDstop.Name = "txtDstop";
            this.txtDstop.PassWordChar = '\0';
            this.txtDstop.Size = new Size(232, 27);
            this.txtDstop.TabIndex = 4;
            this.txtDstop.TabStop = false;
            this.txtDstop.TextAlign = HorizontalAlignment.Left;
            this.txtDstop.TextBoxBackColor = SystemColors.Window;
            this.txtDstop.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtDstop.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = ImeMode.Hangul;
            this.txtID.ControlLabel = "userLabel1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = (ControlEditMode)2;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = SystemColors.ControlText;
            this.txtID.LabelWidth = 50;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new Point(574, -3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new Size(143, 27);
            this.txtID.TabIndex = 5;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = SystemColors.Window;
            this.txtID.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtNCO
            // 
            this.txtNCO.CharacterCase = CharacterCasing.Upper;
            this.txtNCO.ControlDataCol = "NCO";
            this.txtNCO.ControlImeMode = ImeMode.Hangul;
            this.txtNCO.ControlLabel = "userLabel1";
            this.txtNCO.DisplayOnly = false;
            this.txtNCO.EditMode = (ControlEditMode)2;
            this.txtNCO.ErroCode = 0;
            this.txtNCO.LabelForeColor = SystemColors.ControlText;
            this.txtNCO.LabelWidth = 50;
            this.txtNCO.LanguageColumn = "";
            this.txtNCO.LanguageTable = "";
            this.txtNCO.Location = new Point(574, 30);
            this.txtNCO.MaxLength = 32767;
            this.txtNCO.MustFill = false;
            this.txtNCO.Name = "txtNCO";
            this.txtNCO.PassWordChar = '\0';
            this.txtNCO.Size = new Size(143, 27);
            this.txtNCO.TabIndex = 6;
            this.txtNCO.TabStop = false;
            this.txtNCO.TextAlign = HorizontalAlignment.Left;
            this.txtNCO.TextBoxBackColor = SystemColors.Window;
            this.txtNCO.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtNCO.TextBoxForeColor = SystemColors.WindowText;
            this.txtNCO.Visible = false;
            // 
            // DStamp
            // 
            this.DStamp.CharacterCase = CharacterCasing.Normal;
            this.DStamp.ControlDataCol = "DTstamp";
            this.DStamp.ControlLabel = "userLabel1";
            this.DStamp.DisplayOnly = false;
            this.DStamp.EditMode = (ControlEditMode)2;
            this.DStamp.ErroCode = 0;
            this.DStamp.Format = DateTimePickerFormat.Long;
            this.DStamp.LabelForeColor = SystemColors.ControlText;
            this.DStamp.LabelWidth = 50;
            this.DStamp.LanguageColumn = "";
            this.DStamp.LanguageTable = "";
            this.DStamp.Location = new Point(574, 63);
            this.DStamp.MaxLength = 143;
            this.DStamp.MustFill = false;
            this.DStamp.Name = "DStamp";
            this.DStamp.ShowUpDown = false;
            this.DStamp.Size = new Size(143, 27);
            this.DStamp.TabIndex = 7;
            this.DStamp.TabStop = false;
            this.DStamp.validType = (ValidType)2;
            this.DStamp.Visible = false;
            // 
            // chkStdBsnFlag
            // 
            this.chkStdBsnFlag.Checked = false;
            this.chkStdBsnFlag.ControlDataCol = "VSTDBSNFLAG";
            this.chkStdBsnFlag.ControlLabel = "userLabel1";
            this.chkStdBsnFlag.DisplayOnly = false;
            this.chkStdBsnFlag.EditMode = (ControlEditMode)2;
            this.chkStdBsnFlag.ErroCode = 0;
            this.chkStdBsnFlag.LabelLeft = true;
            this.chkStdBsnFlag.LabelWidth = 100;
            this.chkStdBsnFlag.LanguageColumn = "VSTDBSNFLAG";
            this.chkStdBsnFlag.LanguageTable = "UI_SAL_MDA_0010";
            this.chkStdBsnFlag.Location = new Point(129, 63);
            this.chkStdBsnFlag.MustFill = false;
            this.chkStdBsnFlag.Name = "chkStdBsnFlag";
            this.chkStdBsnFlag.Size = new Size(120, 27);
            this.chkStdBsnFlag.TabIndex = 8;
            this.chkStdBsnFlag.validType = (ValidType)0;
            // 
            // chkVMngCalenderFlag
            // 
            this.chkVMngCalenderFlag.Checked = false;
            this.chkVMngCalenderFlag.ControlDataCol = "VMngCalenderFlag";
            this.chkVMngCalenderFlag.ControlLabel = "userLabel1";
            this.chkVMngCalenderFlag.DisplayOnly = false;
            this.chkVMngCalenderFlag.EditMode = (ControlEditMode)2;
            this.chkVMngCalenderFlag.ErroCode = 0;
            this.chkVMngCalenderFlag.LabelLeft = true;
            this.chkVMngCalenderFlag.LabelWidth = 120;
            this.chkVMngCalenderFlag.LanguageColumn = "VMngCalenderFlag";
            this.chkVMngCalenderFlag.LanguageTable = "UI_SAL_MDA_0010";
            this.chkVMngCalenderFlag.Location = new Point(255, 63);
            this.chkVMngCalenderFlag.MustFill = false;
            this.chkVMngCalenderFlag.Name = "chkVMngCalenderFlag";
            this.chkVMngCalenderFlag.Size = new Size(140, 27);
            this.chkVMngCalenderFlag.TabIndex = 9;
            this.chkVMngCalenderFlag.validType = (ValidType)0;
            // 
            // chkBalancePerson
            // 
            this.chkBalancePerson.Checked = false;
            this.chkBalancePerson.ControlDataCol = "vBalancePerson";
            this.chkBalancePerson.ControlLabel = "对应人员1";
            this.chkBalancePerson.DisplayOnly = false;
            this.chkBalancePerson.EditMode = (ControlEditMode)2;
            this.chkBalancePerson.ErroCode = 0;
            this.chkBalancePerson.LabelLeft = true;
            this.chkBalancePerson.LabelWidth = 120;
            this.chkBalancePerson.LanguageColumn = "vBalancePerson";
            this.chkBalancePerson.LanguageTable = "UI_SAL_MDA_0010";
            this.chkBalancePerson.Location = new Point(408, 63);
            this.chkBalancePerson.MustFill = false;
            this.chkBalancePerson.Name = "chkBalancePerson";
            this.chkBalancePerson.Size = new Size(140, 27);
            this.chkBalancePerson.TabIndex = 10;
            this.chkBalancePerson.validType = (ValidType)0;
            this.chkBalancePerson.Visible = false;
            // 
            // UI_SPA_MDA_0010
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(790, 571);
            this.Name = "UI_SPA_MDA_0010";
            this.Text = "UI_SAL_MDA_0010";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Myinit()
        {
            // Taken first because the Load handler, DoQuery and DoAdd all read it.
            loginkey = GetLoginKey<Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            // The form uses the STSP layout with no retrieve panel, so only dgvSTSPBrowse and
            // gpbSTSPMaintain carry data.
            SelectedStyle = STStyle.STSP;
            HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SAL_MDA_0010_Load);
            this.ckbStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ckbStop_CheckedChanged);
            this.chkBalancePerson.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkBalancePerson_CheckedChanged);
            // DoSave shows its own "3001" confirmation after a successful save.
            SetShowSaveSucceed(false);
            // "ID" matches the hidden txtID control, which DoMultiLanguage also reads.
            this.PrimaryKey = "ID";
        }

        /// <summary>
        /// 窗體加載
        /// </summary>
        private void UI_SAL_MDA_0010_Load(object sender, EventArgs e)
        {
            // The designer disables the input method on this box; at load it is set to NoControl,
            // while the code box txtBsnsType stays disabled.
            this.txtBsnsTypeName.ControlImeMode = ImeMode.NoControl;
            // Fills the quick select from source "20701", passing the user's language code as its
            // single argument and naming the ID, VSTDBSNSTYPENAME and VSTDBSNSTYPE columns.
            this.qsStdBsnsType.BindingSource("20701", new string[] { this.loginkey.LanguageCode }, "ID", "VSTDBSNSTYPENAME", "VSTDBSNSTYPE");
            // SetAutoBH is shown only for customer group 7. When SPABSNBUTTON is "1", GetButtons
            // does not define that button at all.
            if (loginkey.CustGroupId == 7)
            {
                ChangeToolStripButtonVisible("SetAutoBH", true);
            }
            else
            {
                ChangeToolStripButtonVisible("SetAutoBH", false);
            }
            //鍵盤方向鍵控制
            this.dgvSTSPBrowse.RowEnter += new DataGridViewCellEventHandler(dgvSTSPBrowse_RowEnter);
            DoQuery();
        }

        /// <summary>
        /// 改變文本框值
        /// </summary>
        private void ckbStop_CheckedChanged(string controlName)
        {
            // Checking the box puts today's system date into the stop date only if the stop date
            // still holds the initial value, so an existing stop date is kept. Unchecking resets
            // it to the initial value.
            if (ckbStop.Checked)
            {
                if (Convert.ToDateTime(txtDstop.ControlValue) == GlobalClass.GetStopDateInit())
                {
                    txtDstop.ControlValue = GlobalClass.GetSysDate();
                }
            }
            else
            {
                txtDstop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        private void chkBalancePerson_CheckedChanged(string controlName)
        {
            this.bIsChanged = true;
        }

        /// <summary>
        /// 設置按鈕
        /// </summary>
        protected override void GetButtons()
        {
            // These are cast back from itemIndex in ToolStripItemClick, so they map by enum value
            // rather than by position.
            this.CommonButtons = new ToolButton[]{ToolButton.Add,
                                                  ToolButton.Save,
                                                  ToolButton.Refresh,
                                                  ToolButton.MultiLanguage };
            //客製化按鈕
            if (GlobalClass.GetParameter("SPABSNBUTTON") == "1")
            {
                // Four custom buttons, handled in ToolStripItemClick as indexes 91–94 in this same
                // order. Reordering the array without changing that switch would run the wrong
                // action.
                SelfDefineButtons = new string[][]{ //會計單據設置
                                               new string[]{    "BillType"},
                                               new string[]{    "bsDlr"},
                                               new string[]{    "MngCalender"},      
                                               new string[]{    "bsDept"},            
                                              
                                             };
            }
            else
            {
                // Six buttons, indexes 91–96 in order. For example, "BalancePerson" is third, so
                // index 93 opens DoBsPerson here, while under the other branch 93 opens
                // DoMngCalender.
                SelfDefineButtons = new string[][]{ //會計單據設置
                                               new string[]{    "BillType"},
                                               new string[]{    "bsDlr"},
                                               new string[]{    "BalancePerson"},
                                               new string[]{    "MngCalender"},
                                               new string[]{    "bsDept"},
                                               new string[]{    "SetAutoBH"}
                                             };
            }
        }

        /// <summary>
        /// 根據對應人員標記變更按鈕狀態
        /// </summary>
        private void dgvSTSPBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header events carry index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // An empty value hides the button. Otherwise the text goes through Convert.ToBoolean:
            // "True" shows the button, "False" hides it, and any other text throws
            // FormatException.
            if (dgvSTSPBrowse.Rows[e.RowIndex].Cells["VBALANCEPERSON"].Value.ToString() != "")
            {
                if (Convert.ToBoolean(dgvSTSPBrowse.Rows[e.RowIndex].Cells["VBALANCEPERSON"].Value.ToString()))
                {
                    ChangeToolStripButtonVisible("BalancePerson", true);
                }
                else
                {
                    ChangeToolStripButtonVisible("BalancePerson",false);
                }
            }
            else
            {
                ChangeToolStripButtonVisible("BalancePerson", false);
            }
        }

        /// <summary>
        /// 工具欄點擊事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only the four common buttons match these cases; every custom index falls to default.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();

                case ToolButton.Add:
                    return DoAdd();

                case ToolButton.Save:
                    return DoSave();

                case ToolButton.MultiLanguage:
                    return DoMultiLanguage();

                default:
                    // The parameter is read again at click time, so it must still hold the value
                    // GetButtons saw, or indexes map to different actions.
                    if (GlobalClass.GetParameter("SPABSNBUTTON") == "1")
                    {
                        if (itemIndex == 91)
                        {
                            return DoBillType();
                        }
                        else if (itemIndex == 92)
                        {
                            return DoBsDlr();
                        }
                        else if (itemIndex == 93)
                        {
                            return DoMngCalender();
                        }
                        else if (itemIndex == 94)
                        {
                            return DoBsDept();
                        }
                    }
                    else
                    {
                        if (itemIndex == 91)
                        {
                            return DoBillType();
                        }
                        else if (itemIndex == 92)
                        {
                            return DoBsDlr();
                        }
                        else if (itemIndex == 93)
                        {
                            return DoBsPerson();
                        }
                        else if (itemIndex == 94)
                        {
                            return DoMngCalender();
                        }
                        else if (itemIndex == 95)
                        {
                            return DoBsDept();
                        }
                        else if (itemIndex == 96)
                        {
                            return DoSetAutoBh();
                        }
                    }
                    break;
            }
            // An unmatched index is reported as handled.
            return true;
        }

        /// <summary>
        /// 查詢
        /// </summary>
        private bool DoQuery()
        {
            // The client is disposed when the using block ends, including on the early error
            // return.
            using (var proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<BusinessTypeCus> lstResult = new BindingList<BusinessTypeCus>();

                try
                {
                    // On failure the error is shown and the grid keeps its previous contents,
                    // because SetDataSource is never reached.
                    lstResult = proxy.GetBusinessTypeCusList(loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

                dgvSTSPBrowse.SetDataSource<BusinessTypeCus>("DO_BusinessTypeCus", lstResult);

                // chkBalancePerson becomes visible only when rows came back and SelfDefineButtons
                // contains "BalancePerson", which the else branch of GetButtons adds. Nothing here
                // hides it again.
                if (lstResult.Count > 0)
                {
                    string[][] DO_B = SelfDefineButtons;
                    foreach (string[] browse in DO_B)
                    {
                        if (browse[0] == "BalancePerson")
                        {
                            this.chkBalancePerson.Visible = true;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 存檔
        /// </summary>
        private bool DoSave()
        {
            using (var proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                // The record is built from the maintenance controls.
                var valueSC = GetSingleDC<BusinessTypeCus>();
                DialogResult resut = DialogResult.None;
                // Confirmation "20009" is asked only when Stop is checked. Otherwise resut stays
                // None and the save goes ahead.
                if (this.ckbStop.ControlValueBool)
                {
                    resut = MessageBoxHelper.MessageBoxYesNo("20009", valueSC.VBsnsTypeName);
                }
                // Only a No answer aborts; Yes continues to the save.
                if (resut.ToString() == "No")
                {
                    return false;
                }

                try
                {
                    // Passed by ref, so whatever the service returns in valueSC is what reaches
                    // the grid below.
                    proxy.SavBusinessTypeCus(ref valueSC, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

                MessageBoxHelper.MessageBoxOK("3001");

                // The grid row is updated only after the service call succeeds.
                SetValueToGrid<BusinessTypeCus>(valueSC);
            }
            return true;
        }

        /// <summary>
        /// 會計科目設置
        /// </summary>
        private bool DoBillType()
        {
            // Each pop-up action returns false on an empty grid before reading CurrentRowIndex.
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            var selectDC = GetSingleDCFromGrid<BusinessTypeCus>(dgvSTSPBrowse, CurrentRowIndex);

            // This pop-up receives the two type codes, whereas the other pop-ups receive the
            // record ID or the whole record.
            UI_SPA_MDA_0010_1 frm = new UI_SPA_MDA_0010_1(selectDC.VBsnsType, selectDC.VStdBsnsType);
            PopUpForm(frm);
            return true;
        }

        /// <summary>
        /// 業主設置
        /// </summary>
        private bool DoBsDlr()
        {
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            var selectDC = GetSingleDCFromGrid<BusinessTypeCus>(dgvSTSPBrowse, CurrentRowIndex);

            UI_SPA_MDA_0010_2 frm = new UI_SPA_MDA_0010_2(selectDC.ID);
            PopUpForm(frm);
            return true;
        }

        private bool DoBsDept()
        {
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            var selectDC = GetSingleDCFromGrid<BusinessTypeCus>(dgvSTSPBrowse, CurrentRowIndex);

            UI_SPA_MDA_0010_5 frm = new UI_SPA_MDA_0010_5(selectDC.ID);
            PopUpForm(frm);
            return true;
        }

        /// <summary>
        /// 巡檢人員設置
        /// </summary>
        private bool DoBsPerson()
        {
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            var selectDC = GetSingleDCFromGrid<BusinessTypeCus>(dgvSTSPBrowse, CurrentRowIndex);

            UI_SPA_MDA_0010_3 frm = new UI_SPA_MDA_0010_3(selectDC.ID);
            PopUpForm(frm);
            return true;
        }

        private bool DoSetAutoBh()
        {
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            // A non-empty grid is required, but no row data is passed to the form.
            UI_SPA_MDA_0010_6 frm = new UI_SPA_MDA_0010_6();
            PopUpForm(frm);
            return true;
        }

        /// <summary>
        /// 工時日曆設置
        /// </summary>
        private bool DoMngCalender()
        {
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            var selectDC = GetSingleDCFromGrid<BusinessTypeCus>(dgvSTSPBrowse, CurrentRowIndex);

            // The whole selected record is handed over instead of just its ID.
            UI_SPA_MDA_0010_4 frm = new UI_SPA_MDA_0010_4(selectDC);
            PopUpForm(frm);
            return true;
        }

        /// <summary>
        /// 多語言
        /// </summary>
        private bool DoMultiLanguage()
        {
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            // The ID comes from the hidden txtID control, not the grid. An empty value returns
            // false before Convert.ToDecimal runs.
            if (string.IsNullOrEmpty(txtID.ControlValueString))
            {
                return false;
            }
            decimal iID = Convert.ToDecimal(txtID.ControlValue);
            MultiLanguageTextForm frm = new MultiLanguageTextForm(iID);
            PopUpForm(frm);
            return true;
        }

        /// <summary>
        /// 添加
        /// </summary>
        private bool DoAdd()
        {
            // The hidden company field is filled from the login, and the stop date is reset so
            // ckbStop_CheckedChanged later sees the initial value.
            txtNCO.ControlValue = loginkey.CompanyId;
            txtDstop.ControlValue = GlobalClass.GetStopDateInit();
            return true;
        }
    }
}

/*
 * Builds a WinForms query screen on the DGMF base: filter controls sit above a grid, and their
 * option lists and locked values depend on which organisations the current user belongs to. The
 * constructor runs MyInit, which fetches the login key and then calls SetQueryAreaControl. That
 * method sorts the user into the role flags and OrgID, binds the lists, and hooks the cascade
 * handlers linking organisation, dealer, branch, service area and audit level. The retrieve button
 * and toolbar run DoCheck, then DoQuery, which packs every filter into one ordered string array
 * for query nQueryID and shows the first returned table. Grid double-clicks and toolbar buttons
 * open detail forms keyed by the current row's ID.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.SVC03;
using QUADEDOR.SVCCommon;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 描述：保外客户总投诉记录登记表
    /// </summary>
    public class UI_SVC_9012 : DGMF
    {
        #region 用户控件
        private System.ComponentModel.IContainer components = null;
        protected ComboBoxControl ctrlBranch;
        protected TextBoxControl txtVin;
        protected ComboBoxControl ctrlCountry;
        /// <summary>
        /// Holds the upper bound of the bill-number range; ctrlVMNTNNO holds the lower bound, and
        /// DoQuery fills either one when it is left empty.
        /// </summary>
        protected TextBoxControl ctrlVMNTNNO1;
        protected TextBoxControl ctrlVMNTNNO;
        protected ComboBoxControl ctrlState;
        protected ComboBoxControl ctrlAdtLevel;
        protected ComboBoxControl ctrlFinsihstate;
        /// <summary>
        /// The first date type and range. Only this range is checked against the day-span limits in
        /// DoCheck.
        /// </summary>
        protected TwoDateControl twoDateControl1;
        protected ComboBoxControl DateType1;
        protected TwoDateControl twoDateControl2;
        protected ComboBoxControl DateType2;
        protected QuickSelect ctrlOrg;
        protected QuickSelect ctrlDlr;
        protected ComboBoxControl ctrlSvcArea;
        /// <summary>
        /// Holds the lower bound of the amount range, and ctrlAmt1 holds the upper bound. Both are
        /// passed to the query as decimals.
        /// </summary>
        protected NumericUpDownControl ctrlAmt;
        protected NumericUpDownControl ctrlAmt1;
        #endregion

        #region 变量
        /// <summary>
        /// Set in MyInit before SetQueryAreaControl runs. Every list binding and the query read its
        /// CompanyId and LanguageCode, so it must be set first.
        /// </summary>
        protected QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Role flags set in SetQueryAreaControl from the user's organisation links. A user can
        /// hold more than one, and later handlers branch on them.
        /// </summary>
        protected bool isVdr;
        protected bool isA30Area;
        protected bool isA30;
        protected bool isDlr;
        protected bool isDisDlr;
        protected bool isCompany;
        /// <summary>
        /// Service headquarters id. It is taken from the chosen organisation or the chosen service
        /// area, reset to 0 when both are empty, and passed to the audit-level list and the query.
        /// </summary>
        protected decimal nSvcHQ;
        /// <summary>
        /// Day-span limits loaded once at setup. If it stays null, DoCheck skips the span check
        /// entirely.
        /// </summary>
        protected SvcSearchBE searchLimit;
        /// <summary>
        /// The organisation that scopes dealer and organisation lists. It stays 0 when none of the
        /// role lookups match.
        /// </summary>
        protected decimal OrgID;
        /// <summary>
        /// The branch level of a dealer user. "02" locks the branch to the user's own, "01" presets
        /// it but leaves it editable, and any other value leaves it blank.
        /// </summary>
        protected string branchFlag = "";

        /// <summary>
        /// The id of the server-side query that DoQuery runs. The parameter array built there must
        /// match it position by position.
        /// </summary>
        protected decimal nQueryID = 20053499;
        /// <summary>
        /// The grid layout name passed to SetDataSource along with the result table.
        /// </summary>
        protected string vDataObj = "UI_SVC_9010";

        /// <summary>
        /// Reset to 91 on each toolbar click and advanced once per tested branch, so the
        /// self-defined buttons map to consecutive indexes.
        /// </summary>
        protected int iButtonIdx = 91;
        #endregion

        #region 窗体设计器生成的代码
        /// <summary>
        /// Disposes the designer component container only on explicit disposal, then hands off to
        /// the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the filter controls, places them in the retrieve group box, and sets their
        /// labels, sizes and bounds. Layout is suspended during the changes and resumed at the end,
        /// as usual for the designer.
        /// </summary>
        private void InitializeComponent()
        {
            this.ctrlBranch = new ComboBoxControl();
            this.txtVin = new TextBoxControl();
            this.ctrlCountry = new ComboBoxControl();
            this.ctrlVMNTNNO1 = new TextBoxControl();
            this.ctrlVMNTNNO = new TextBoxControl();
            this.ctrlState = new ComboBoxControl();
            this.ctrlAdtLevel = new ComboBoxControl();
            this.ctrlFinsihstate = new ComboBoxControl();
            this.twoDateControl1 = new TwoDateControl();
            this.DateType1 = new ComboBoxControl();
            this.twoDateControl2 = new TwoDateControl();
            this.DateType2 = new ComboBoxControl();
            this.ctrlOrg = new QuickSelect();
            this.ctrlDlr = new QuickSelect();
            this.ctrlSvcArea = new ComboBoxControl();
            this.ctrlAmt = new NumericUpDownControl();
            this.ctrlAmt1 = new NumericUpDownControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.ctrlAmt1);
            this.gpbRetrieve.Controls.Add(this.ctrlAmt);
            this.gpbRetrieve.Controls.Add(this.ctrlBranch);
            this.gpbRetrieve.Controls.Add(this.txtVin);
            this.gpbRetrieve.Controls.Add(this.ctrlCountry);
            this.gpbRetrieve.Controls.Add(this.ctrlVMNTNNO1);
            this.gpbRetrieve.Controls.Add(this.ctrlVMNTNNO);
            this.gpbRetrieve.Controls.Add(this.ctrlState);
            this.gpbRetrieve.Controls.Add(this.ctrlAdtLevel);
            this.gpbRetrieve.Controls.Add(this.ctrlFinsihstate);
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbRetrieve.Controls.Add(this.DateType1);
            this.gpbRetrieve.Controls.Add(this.twoDateControl2);
            this.gpbRetrieve.Controls.Add(this.DateType2);
            this.gpbRetrieve.Controls.Add(this.ctrlOrg);
            this.gpbRetrieve.Controls.Add(this.ctrlDlr);
            this.gpbRetrieve.Controls.Add(this.ctrlSvcArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 160);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DateType2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DateType1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlFinsihstate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlAdtLevel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlVMNTNNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlVMNTNNO1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlCountry, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlBranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlAmt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlAmt1, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 233);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 180;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(700, 92);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 233);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 180);
            // 
            // ctrlBranch
            // 
            this.ctrlBranch.BindingAndSetOriginalValue = false;
            this.ctrlBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlBranch.ChildControlName = "none";
            this.ctrlBranch.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlBranch.ControlDataCol = "";
            this.ctrlBranch.ControlLabel = "营业网点1";
            this.ctrlBranch.DisplayOnly = false;
            this.ctrlBranch.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlBranch.EditMode = ControlEditMode.AnyEdit;
            this.ctrlBranch.ErroCode = 0;
            this.ctrlBranch.LabelWidth = 60;
            this.ctrlBranch.LanguageColumn = "NBRCH";
            this.ctrlBranch.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlBranch.Location = new System.Drawing.Point(345, 28);
            this.ctrlBranch.MaxLength = 187;
            this.ctrlBranch.MustFill = false;
            this.ctrlBranch.Name = "ctrlBranch";
            this.ctrlBranch.SelectedIndex = -1;
            this.ctrlBranch.Size = new System.Drawing.Size(187, 27);
            this.ctrlBranch.TabIndex = 59;
            this.ctrlBranch.validType = ValidType.None;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "VIN码1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 60;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVin.Location = new System.Drawing.Point(1, 92);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(192, 27);
            this.txtVin.TabIndex = 58;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlCountry
            // 
            this.ctrlCountry.BindingAndSetOriginalValue = false;
            this.ctrlCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlCountry.ChildControlName = "none";
            this.ctrlCountry.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlCountry.ControlDataCol = "";
            this.ctrlCountry.ControlLabel = "国家1";
            this.ctrlCountry.DisplayOnly = false;
            this.ctrlCountry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlCountry.EditMode = ControlEditMode.AnyEdit;
            this.ctrlCountry.ErroCode = 0;
            this.ctrlCountry.LabelWidth = 60;
            this.ctrlCountry.LanguageColumn = "Vcountryname";
            this.ctrlCountry.LanguageTable = "UI_SVC_9430";
            this.ctrlCountry.Location = new System.Drawing.Point(501, -2);
            this.ctrlCountry.MaxLength = 143;
            this.ctrlCountry.MustFill = false;
            this.ctrlCountry.Name = "ctrlCountry";
            this.ctrlCountry.SelectedIndex = -1;
            this.ctrlCountry.Size = new System.Drawing.Size(143, 27);
            this.ctrlCountry.TabIndex = 56;
            this.ctrlCountry.validType = ValidType.None;
            // 
            // ctrlVMNTNNO1
            // 
            this.ctrlVMNTNNO1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlVMNTNNO1.ControlDataCol = "";
            this.ctrlVMNTNNO1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ctrlVMNTNNO1.ControlLabel = "-";
            this.ctrlVMNTNNO1.DisplayOnly = false;
            this.ctrlVMNTNNO1.EditMode = ControlEditMode.AnyEdit;
            this.ctrlVMNTNNO1.ErroCode = 0;
            this.ctrlVMNTNNO1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlVMNTNNO1.LabelWidth = 15;
            this.ctrlVMNTNNO1.LanguageColumn = "";
            this.ctrlVMNTNNO1.LanguageTable = "";
            this.ctrlVMNTNNO1.Location = new System.Drawing.Point(192, 60);
            this.ctrlVMNTNNO1.MaxLength = 32767;
            this.ctrlVMNTNNO1.MustFill = false;
            this.ctrlVMNTNNO1.Name = "ctrlVMNTNNO1";
            this.ctrlVMNTNNO1.PassWordChar = '\0';
            this.ctrlVMNTNNO1.Size = new System.Drawing.Size(147, 27);
            this.ctrlVMNTNNO1.TabIndex = 55;
            this.ctrlVMNTNNO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctrlVMNTNNO1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlVMNTNNO1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctrlVMNTNNO1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlVMNTNNO
            // 
            this.ctrlVMNTNNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlVMNTNNO.ControlDataCol = "";
            this.ctrlVMNTNNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ctrlVMNTNNO.ControlLabel = "申请单号1";
            this.ctrlVMNTNNO.DisplayOnly = false;
            this.ctrlVMNTNNO.EditMode = ControlEditMode.AnyEdit;
            this.ctrlVMNTNNO.ErroCode = 0;
            this.ctrlVMNTNNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlVMNTNNO.LabelWidth = 60;
            this.ctrlVMNTNNO.LanguageColumn = "VBILLNO";
            this.ctrlVMNTNNO.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlVMNTNNO.Location = new System.Drawing.Point(2, 60);
            this.ctrlVMNTNNO.MaxLength = 32767;
            this.ctrlVMNTNNO.MustFill = false;
            this.ctrlVMNTNNO.Name = "ctrlVMNTNNO";
            this.ctrlVMNTNNO.PassWordChar = '\0';
            this.ctrlVMNTNNO.Size = new System.Drawing.Size(192, 27);
            this.ctrlVMNTNNO.TabIndex = 54;
            this.ctrlVMNTNNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctrlVMNTNNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlVMNTNNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctrlVMNTNNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlState
            // 
            this.ctrlState.BindingAndSetOriginalValue = false;
            this.ctrlState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlState.ChildControlName = "none";
            this.ctrlState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlState.ControlDataCol = "";
            this.ctrlState.ControlLabel = "单据状态1";
            this.ctrlState.DisplayOnly = false;
            this.ctrlState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlState.EditMode = ControlEditMode.AnyEdit;
            this.ctrlState.ErroCode = 0;
            this.ctrlState.LabelWidth = 60;
            this.ctrlState.LanguageColumn = "VSTATUS";
            this.ctrlState.LanguageTable = "ClaimApplication";
            this.ctrlState.Location = new System.Drawing.Point(501, 92);
            this.ctrlState.MaxLength = 143;
            this.ctrlState.MustFill = false;
            this.ctrlState.Name = "ctrlState";
            this.ctrlState.SelectedIndex = -1;
            this.ctrlState.Size = new System.Drawing.Size(143, 27);
            this.ctrlState.TabIndex = 53;
            this.ctrlState.validType = ValidType.None;
            // 
            // ctrlAdtLevel
            // 
            this.ctrlAdtLevel.BindingAndSetOriginalValue = false;
            this.ctrlAdtLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlAdtLevel.ChildControlName = "none";
            this.ctrlAdtLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlAdtLevel.ControlDataCol = "";
            this.ctrlAdtLevel.ControlLabel = "审核级别1";
            this.ctrlAdtLevel.DisplayOnly = false;
            this.ctrlAdtLevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlAdtLevel.EditMode = ControlEditMode.AnyEdit;
            this.ctrlAdtLevel.ErroCode = 0;
            this.ctrlAdtLevel.LabelWidth = 60;
            this.ctrlAdtLevel.LanguageColumn = "VLevelDesc";
            this.ctrlAdtLevel.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlAdtLevel.Location = new System.Drawing.Point(345, 92);
            this.ctrlAdtLevel.MaxLength = 143;
            this.ctrlAdtLevel.MustFill = false;
            this.ctrlAdtLevel.Name = "ctrlAdtLevel";
            this.ctrlAdtLevel.SelectedIndex = -1;
            this.ctrlAdtLevel.Size = new System.Drawing.Size(143, 27);
            this.ctrlAdtLevel.TabIndex = 52;
            this.ctrlAdtLevel.validType = ValidType.None;
            // 
            // ctrlFinsihstate
            // 
            this.ctrlFinsihstate.BindingAndSetOriginalValue = false;
            this.ctrlFinsihstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlFinsihstate.ChildControlName = "none";
            this.ctrlFinsihstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlFinsihstate.ControlDataCol = "";
            this.ctrlFinsihstate.ControlLabel = "审核状态1";
            this.ctrlFinsihstate.DisplayOnly = false;
            this.ctrlFinsihstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlFinsihstate.EditMode = ControlEditMode.AnyEdit;
            this.ctrlFinsihstate.ErroCode = 0;
            this.ctrlFinsihstate.LabelWidth = 60;
            this.ctrlFinsihstate.LanguageColumn = "VADT";
            this.ctrlFinsihstate.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlFinsihstate.Location = new System.Drawing.Point(195, 92);
            this.ctrlFinsihstate.MaxLength = 143;
            this.ctrlFinsihstate.MustFill = false;
            this.ctrlFinsihstate.Name = "ctrlFinsihstate";
            this.ctrlFinsihstate.SelectedIndex = -1;
            this.ctrlFinsihstate.Size = new System.Drawing.Size(143, 27);
            this.ctrlFinsihstate.TabIndex = 51;
            this.ctrlFinsihstate.validType = ValidType.None;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "";
            this.twoDateControl1.LanguageTable = "";
            this.twoDateControl1.LLabelWidth = 0;
            this.twoDateControl1.Location = new System.Drawing.Point(94, 125);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(235, 27);
            this.twoDateControl1.TabIndex = 50;
            // 
            // DateType1
            // 
            this.DateType1.BindingAndSetOriginalValue = false;
            this.DateType1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DateType1.ChildControlName = "none";
            this.DateType1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.DateType1.ControlDataCol = "";
            this.DateType1.ControlLabel = "";
            this.DateType1.DisplayOnly = false;
            this.DateType1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DateType1.EditMode = ControlEditMode.AnyEdit;
            this.DateType1.ErroCode = 0;
            this.DateType1.LabelWidth = 1;
            this.DateType1.LanguageColumn = "";
            this.DateType1.LanguageTable = "";
            this.DateType1.Location = new System.Drawing.Point(3, 125);
            this.DateType1.MaxLength = 90;
            this.DateType1.MustFill = false;
            this.DateType1.Name = "DateType1";
            this.DateType1.SelectedIndex = -1;
            this.DateType1.Size = new System.Drawing.Size(90, 27);
            this.DateType1.TabIndex = 49;
            this.DateType1.validType = ValidType.None;
            // 
            // twoDateControl2
            // 
            this.twoDateControl2.ControlLabel = "";
            this.twoDateControl2.DateBoxLength = 208;
            this.twoDateControl2.IsSetDefaultValue = true;
            this.twoDateControl2.IsShowDirection = true;
            this.twoDateControl2.IsValidateDate = false;
            this.twoDateControl2.LanguageColumn = "";
            this.twoDateControl2.LanguageTable = "";
            this.twoDateControl2.LLabelWidth = 0;
            this.twoDateControl2.Location = new System.Drawing.Point(430, 125);
            this.twoDateControl2.Name = "twoDateControl2";
            this.twoDateControl2.ShowUpDown = false;
            this.twoDateControl2.Size = new System.Drawing.Size(235, 27);
            this.twoDateControl2.TabIndex = 48;
            // 
            // DateType2
            // 
            this.DateType2.BindingAndSetOriginalValue = false;
            this.DateType2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DateType2.ChildControlName = "none";
            this.DateType2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.DateType2.ControlDataCol = "";
            this.DateType2.ControlLabel = "";
            this.DateType2.DisplayOnly = false;
            this.DateType2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DateType2.EditMode = ControlEditMode.AnyEdit;
            this.DateType2.ErroCode = 0;
            this.DateType2.LabelWidth = 1;
            this.DateType2.LanguageColumn = "";
            this.DateType2.LanguageTable = "";
            this.DateType2.Location = new System.Drawing.Point(339, 125);
            this.DateType2.MaxLength = 90;
            this.DateType2.MustFill = false;
            this.DateType2.Name = "DateType2";
            this.DateType2.SelectedIndex = -1;
            this.DateType2.Size = new System.Drawing.Size(90, 27);
            this.DateType2.TabIndex = 47;
            this.DateType2.validType = ValidType.None;
            // 
            // ctrlOrg
            // 
            this.ctrlOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlOrg.ChildControlName = "none";
            this.ctrlOrg.ControlDataCol = "|";
            this.ctrlOrg.ControlLabel = "服务组织1";
            this.ctrlOrg.DisplayOnly = false;
            this.ctrlOrg.EditMode = ControlEditMode.AnyEdit;
            this.ctrlOrg.ErroCode = 0;
            this.ctrlOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ctrlOrg.IsShowError = true;
            this.ctrlOrg.LabelWidth = 60;
            this.ctrlOrg.LanguageColumn = "NSVCHQ";
            this.ctrlOrg.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlOrg.Location = new System.Drawing.Point(3, -2);
            this.ctrlOrg.MainLength = 80;
            this.ctrlOrg.MustFill = false;
            this.ctrlOrg.Name = "ctrlOrg";
            this.ctrlOrg.RefreshData = true;
            this.ctrlOrg.SearchFields = null;
            this.ctrlOrg.Size = new System.Drawing.Size(296, 27);
            this.ctrlOrg.SubordinateLength = 150;
            this.ctrlOrg.TabIndex = 46;
            this.ctrlOrg.validType = ValidType.None;
            // 
            // ctrlDlr
            // 
            this.ctrlDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlDlr.ChildControlName = "none";
            this.ctrlDlr.ControlDataCol = "|";
            this.ctrlDlr.ControlLabel = "服务站1";
            this.ctrlDlr.DisplayOnly = false;
            this.ctrlDlr.EditMode = ControlEditMode.AnyEdit;
            this.ctrlDlr.ErroCode = 0;
            this.ctrlDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ctrlDlr.IsShowError = true;
            this.ctrlDlr.LabelWidth = 60;
            this.ctrlDlr.LanguageColumn = "NDLR";
            this.ctrlDlr.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlDlr.Location = new System.Drawing.Point(3, 28);
            this.ctrlDlr.MainLength = 80;
            this.ctrlDlr.MustFill = false;
            this.ctrlDlr.Name = "ctrlDlr";
            this.ctrlDlr.RefreshData = true;
            this.ctrlDlr.SearchFields = null;
            this.ctrlDlr.Size = new System.Drawing.Size(296, 27);
            this.ctrlDlr.SubordinateLength = 150;
            this.ctrlDlr.TabIndex = 45;
            this.ctrlDlr.validType = ValidType.None;
            // 
            // ctrlSvcArea
            // 
            this.ctrlSvcArea.BindingAndSetOriginalValue = false;
            this.ctrlSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlSvcArea.ChildControlName = "none";
            this.ctrlSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlSvcArea.ControlDataCol = "";
            this.ctrlSvcArea.ControlLabel = "服务域1";
            this.ctrlSvcArea.DisplayOnly = false;
            this.ctrlSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlSvcArea.EditMode = ControlEditMode.AnyEdit;
            this.ctrlSvcArea.ErroCode = 0;
            this.ctrlSvcArea.LabelWidth = 60;
            this.ctrlSvcArea.LanguageColumn = "nsvcarea";
            this.ctrlSvcArea.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlSvcArea.Location = new System.Drawing.Point(345, -2);
            this.ctrlSvcArea.MaxLength = 143;
            this.ctrlSvcArea.MustFill = false;
            this.ctrlSvcArea.Name = "ctrlSvcArea";
            this.ctrlSvcArea.SelectedIndex = -1;
            this.ctrlSvcArea.Size = new System.Drawing.Size(143, 27);
            this.ctrlSvcArea.TabIndex = 44;
            this.ctrlSvcArea.validType = ValidType.None;
            // 
            // ctrlAmt
            // 
            this.ctrlAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlAmt.ControlDataCol = "";
            this.ctrlAmt.ControlLabel = "商誉金额1";
            this.ctrlAmt.DecimalPlaces = 2;
            this.ctrlAmt.DisplayOnly = false;
            this.ctrlAmt.EditMode = ControlEditMode.AnyEdit;
            this.ctrlAmt.ErroCode = 0;
            this.ctrlAmt.LabelWidth = 60;
            this.ctrlAmt.LanguageColumn = "nSpecialAmt";
            this.ctrlAmt.LanguageTable = "UI_SVC_9010";
            this.ctrlAmt.Location = new System.Drawing.Point(345, 60);
            this.ctrlAmt.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.ctrlAmt.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.ctrlAmt.MustFill = false;
            this.ctrlAmt.Name = "ctrlAmt";
            this.ctrlAmt.Size = new System.Drawing.Size(143, 27);
            this.ctrlAmt.TabIndex = 60;
            this.ctrlAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctrlAmt.ThousandSeparator = false;
            this.ctrlAmt.validType = ValidType.NumberValidate;
            // 
            // ctrlAmt1
            // 
            this.ctrlAmt1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlAmt1.ControlDataCol = "";
            this.ctrlAmt1.ControlLabel = "-";
            this.ctrlAmt1.DecimalPlaces = 2;
            this.ctrlAmt1.DisplayOnly = false;
            this.ctrlAmt1.EditMode = ControlEditMode.AnyEdit;
            this.ctrlAmt1.ErroCode = 0;
            this.ctrlAmt1.LabelWidth = 15;
            this.ctrlAmt1.LanguageColumn = "";
            this.ctrlAmt1.LanguageTable = "";
            this.ctrlAmt1.Location = new System.Drawing.Point(485, 60);
            this.ctrlAmt1.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.ctrlAmt1.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.ctrlAmt1.MustFill = false;
            this.ctrlAmt1.Name = "ctrlAmt1";
            this.ctrlAmt1.Size = new System.Drawing.Size(98, 27);
            this.ctrlAmt1.TabIndex = 61;
            this.ctrlAmt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctrlAmt1.ThousandSeparator = false;
            this.ctrlAmt1.validType = ValidType.NumberValidate;
            // 
            // UI_SVC_9012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9012";
            this.Text = "UI_SVC_9012";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Builds the controls first, because MyInit binds data into them. If
        /// PublicClass.CurrentDirectory is empty, the setup is skipped: no login key, lists or
        /// event handlers.
        /// </summary>
        public UI_SVC_9012()
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// The order matters. The login key must exist before SetQueryAreaControl binds lists with
        /// it. AfterMyInit runs last, so an override sees fully bound controls.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += UI_SVC_9012_Load;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            SetQueryAreaControl();
            AfterMyInit();
        }

        /// <summary>
        /// Empty hook for derived forms, called at the end of MyInit.
        /// </summary>
        protected virtual void AfterMyInit()
        {
        }

        /// <summary>
        /// Both date-type lists are bound during setup, so here each one is set to the first row
        /// flagged vDefault "1". If no row is flagged, the combo keeps no selection.
        /// </summary>
        private void UI_SVC_9012_Load(object sender, EventArgs e)
        {
            DataTable dt = DateType1.GetDataSource();
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    DateType1.ControlValue = dr["DATETYPE"];
                    break;
                }
            }

            dt = DateType2.GetDataSource();
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    DateType2.ControlValue = dr["DATETYPE"];
                    break;
                }
            }
            //判断是否海外
            if (RunTimeInformation.CustGroupFlag != CustGroup.HW) 
                ctrlCountry.Visible = false;
        }

        /// <summary>
        /// 初始化模糊链接内容
        /// </summary>
        private void SetQueryAreaControl()
        {
            // Looks up the user's link of kind "B10". A positive NPersonID means a match. The
            // dealer field is then fixed to the user's own organisation as id, name and code, and
            // branches are listed for that organisation.
            PersonsRelatingOrganizationDC poc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            #region 判断是否服务站或分中心人员

            if (poc.NPersonID > 0)
            {
                isDlr = true;
                if (poc.VSubSaleFlag == "1")
                {
                    isDisDlr = true;
                }
                branchFlag = poc.VBranchLevel;
                OrgID = poc.NOrgID;
                ctrlDlr.Enabled = false;
                ctrlDlr.ControlValue = new string[] { poc.NOrgID.ToString(), poc.VOrgName, poc.VOrgCode };
                ctrlBranch.BindingSource("26623", new string[] { poc.NOrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vbranchname", "id", true);

                if (branchFlag == "02")
                {
                    ctrlBranch.Enabled = false;
                    ctrlBranch.ControlValue = poc.NBranchID;
                }
                else if (branchFlag == "01")
                {
                    ctrlBranch.ControlValue = poc.NBranchID;
                }
                else
                    ctrlBranch.ControlValue = "";
            }
            #endregion
            #region 判断当前操作员是不属于A30体系
            // The "A30" and "B20" lookups below also assign OrgID, so when several match, the last
            // one wins: B20 over A30 over B10.
            poc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            if (poc.NPersonID > 0)
            {
                isA30Area = true;
                using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    // isA30 is set only when the first institution type returned for the org type
                    // has NLevel 1. Otherwise the user stays just an A30-area user.
                    System.ComponentModel.BindingList<BusinessInstitutionTypeDC> instList = client.GetBusinessInstitutionTypes(poc.VOrgType, base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    if (instList[0].NLevel == 1)
                    {
                        isA30 = true;
                    }
                    client.Close();
                }
                OrgID = poc.NOrgID;
                ctrlDlr.BindingSource("26621", new string[] { OrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "ndlr", "vdealername", "vdealer");
                
            }
            #endregion
            #region 判断是否特约店人员
            poc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (poc.NPersonID > 0)
            {
                isVdr = true;
                OrgID = poc.NOrgID;
                ctrlDlr.BindingSource("26621", new string[] { OrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "ndlr", "vdealername", "vdealer");
            }
            #endregion
            #region 非服务部、A30区域、A30、服务站及特约店人员时指定某经销商
            // A user with none of the roles, on a local company, gets the dealer list with OrgID
            // still 0.
            if (!isA30 && !isA30Area && !isDisDlr && !isDlr && !isVdr && RunTimeInformation.LocalCompanyFlag)
            {
                isCompany = true;
                ctrlDlr.BindingSource("26621", new string[] { OrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "ndlr", "vdealername", "vdealer");
            }
            #endregion
            using (SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                // Loads the day-span limits used by DoCheck. The result lands in searchLimit
                // through the out parameter.
                proxy.GetSvcSearchLimit(out searchLimit, "UI_SVC_9005", base.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>());
            }
            DateType1.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_9010" }, "vDataTypeDesc", "DATETYPE", false);
            DateType2.BindingSource("25504", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_9010" }, "vDataTypeDesc", "DATETYPE", false);
            // The org-type code for the organisation list: "1" for dealer users, "0" for A30 or
            // A30-area users, and "5" for everyone else.
            string QVOrgType;
            if (isDlr)
                QVOrgType = "1";
            else if (isA30Area || isA30)
                QVOrgType = "0";
            else
                QVOrgType = "5";
            ctrlOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { OrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode, QVOrgType }, "VOrgCode");
            ctrlOrg.CodeName = "VOrgCode";
            this.ctrlSvcArea.ComboxSelectChange += ctrlSvcArea_ComboxSelectChange;
           
            // Dealer users get service areas by their fixed dealer value and no country filter.
            // All others get areas by user id plus the full country list.
            if (isDlr || isDisDlr)
            {
                ctrlSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, ctrlDlr.ControlValueDecimal.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
                ctrlCountry.Visible = false;
            }
            else
            {
                ctrlSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), RunTimeInformation.Userid.ToString(), loginkey.LanguageCode.ToString() }, "vSvcAreaName", "id");
                ctrlCountry.BindingSource ("20833", new string[] { loginkey.LanguageCode }, "vcountryname", "ncountry", true);
            }
            // The first range defaults from the start of the current month to today; on the 18th,
            // it runs from the 1st to the 18th. The second range starts at GetStopDateInit.
            DateTime dtToday = GlobalClass.GetSysDate();
            DateTime dtbeg = GlobalClass.TruncDateTime(dtToday, DateTimeType.MonthBegin);
            DateTime dtend = GlobalClass.GetStopDateInit();
            this.twoDateControl1.SetDefaultValue(dtbeg, dtToday);
            this.twoDateControl2.SetDefaultValue(dtend, dtToday);
            
            // Removes the item with code '90' from the state list before binding. The state list
            // and audit-status list then start at their first entry.
            ctrlState.FilterString=" vitemcode <>'90' ";
            ctrlState.BindingSource("SPECIALCLMSTATUS", true);
           ctrlState.SelectedIndex = 0;
            ctrlFinsihstate.BindingSource("APPADTSTATUS", true);
            ctrlFinsihstate.SelectedIndex = 0;
            // Hooks the handlers that narrow the dealer and branch lists as organisation and
            // dealer choices change.
            ctrlOrg.AfterSelectedData += this.ctrlOrg_AfterSelectedData;
            ctrlDlr.AfterSelectedData += this.ctrlDlr_AfterSelectedData;
            ctrlDlr.UserBeforeDoubleClick += this.ctrlDlr_UserBeforeDoubleClick;

            this.dgvMaintain.CellDoubleClick += dgvMaintain_CellDoubleClick;
        }

        /// <summary>
        /// Ignores clicks on header cells (negative indexes) and clicks on an unloaded grid. The
        /// column name is compared in lower case: "vfinishstatedesc" opens UI_SVC_0910 for the row
        /// ID with "05", and "vapplno" opens UI_SVC_1730.
        /// </summary>
        protected virtual void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvMaintain.DataSource == null)
                return;
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            //查看例行维护修理单
            if (this.dgvMaintain.CurrentCell.OwningColumn.Name.ToLower() == "vfinishstatedesc")
            {
                UI_SVC_0910 frm = new UI_SVC_0910(Convert.ToDecimal(this.dgvMaintain.CurrentCell.OwningRow.Cells["ID"].Value), "05");
                this.PopUpForm(frm);
            }
            //查看担保卡
            if (this.dgvMaintain.CurrentCell.OwningColumn.Name.ToLower() == "vapplno")
            {
                object[] pList = { Convert.ToDecimal(this.dgvMaintain.CurrentCell.OwningRow.Cells["ID"].Value), "1" };
                // The helper may return null, in which case nothing is shown.
                BaseForm frm = SVCHelper.PopUpSelfDefineForm(typeof(UI_SVC_1730), pList);
                if (frm != null)
                    this.PopUpForm(frm);
            }
        }
        #region 模糊链接事件处理

        /// <summary>
        /// 经销商模糊链接回调方法
        /// </summary>
        /// <param name="sender">模糊链接控件</param>
        /// <param name="e">模糊链接返回数据参数</param>
        private void ctrlDlr_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clears the branch first so it cannot keep a branch of the previous dealer. The list
            // is then rebuilt from the first column of the picked row, or with "0" when the
            // selection was cleared.
            this.ctrlBranch.Clear();
            if (e.HasData)
                this.ctrlBranch.BindingSource("26623", new string[] { e.SelectData.Rows[0][0].ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vbranchname", "id", true);
            else
                ctrlBranch.BindingSource("26623", new string[] { "0", loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vbranchname", "id", true);
        }

        /// <summary>
        /// 服务组织模糊链接回调方法
        /// </summary>
        /// <param name="sender">模糊链接控件</param>
        /// <param name="e">模糊链接返回数据参数</param>
        private void ctrlOrg_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Non-dealer users lose their dealer and branch choice, since those may not belong to
            // the new organisation. Dealer users keep their fixed dealer. nSvcHQ follows the
            // picked row, or becomes 0 when cleared.
            if (e.HasData)
            {
                if (!isDlr && !isDisDlr)
                {
                    this.ctrlDlr.Clear();
                    this.ctrlBranch.Clear();
                }
                nSvcHQ = Convert.ToDecimal(e.SelectData.Rows[0]["NSvcHQ"]);
            }
            else
                nSvcHQ = 0;
        }

        /// <summary>
        ///  经销商联动事件处理
        /// </summary>
        /// <param name="sender">下拉列表控件</param>
        /// <param name="e">相关参数</param>
        /// <returns>运算结果</returns>
        private bool ctrlSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // A30-area users lose their dealer and branch choice whenever the service area
            // changes.
            if (isA30Area)
            {
                ctrlDlr.Clear();
                ctrlBranch.Clear();
            }
            // With an area chosen and no organisation, nSvcHQ comes from the area's NSVCHQ column;
            // a chosen organisation keeps its own. The audit-level list is then rebuilt and its
            // first item selected if there is one.
            if (this.ctrlSvcArea.ControlValueDecimal > 0)
            {
                if (this.ctrlOrg.ControlValueDecimal == 0)
                {
                    string[] values = ctrlSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
                    if (values != null)
                        nSvcHQ = Convert.ToDecimal(values[0]);
                }
                this.ctrlAdtLevel.Clear();
                this.ctrlAdtLevel.BindingSource("26688", new string[] { loginkey.CompanyId.ToString(), "05", loginkey.LanguageCode, nSvcHQ.ToString(), ctrlSvcArea.ControlValueString }, "VLEVELDESC", "vlevel", true);
                if (this.ctrlAdtLevel.ComboxItemsCount > 0)
                    this.ctrlAdtLevel.SelectedIndex = 0;
            }
            else
            {
                // With the area cleared and no organisation, nSvcHQ resets to 0 and the audit
                // levels are rebuilt with it. With an organisation set, the list stays as it was.
                if (this.ctrlOrg.ControlValueDecimal == 0)
                {
                    nSvcHQ = 0;
                    this.ctrlAdtLevel.Clear();
                    this.ctrlAdtLevel.BindingSource("26688", new string[] { loginkey.CompanyId.ToString(), "05", loginkey.LanguageCode,nSvcHQ.ToString(),ctrlSvcArea.ControlValueString }, "VLEVELDESC", "vlevel", true);
                }
            }
           return true;
        }

        /// <summary>
        ///  经销商模糊链Double事件处理
        /// </summary>
        /// <returns>运算结果</returns>
        private bool ctrlDlr_UserBeforeDoubleClick()
        {
            // Just before the dealer picker opens, its list is rebound to the chosen organisation,
            // or to OrgID when none is chosen. It returns true either way.
            if (this.ctrlOrg.ControlValueDecimal > 0)
            {
                    this.ctrlDlr.BindingSource("26621", new string[] { this.ctrlOrg.ControlValueDecimal.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "ndlr", "vdealername", "vdealer");
            }
            else
            {
                this.ctrlDlr.BindingSource("26621", new string[] { this.OrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "ndlr", "vdealername", "vdealer");
            }
            return true;
        }
        #endregion 模糊链接事件处理

        #region 按钮处理

        /// <summary>
        /// 快速查询按钮事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        /// <returns>操作结果</returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns DoQuery's result, which is false when validation or the call fails.
            return this.DoQuery();
        }
        #endregion 按钮处理

        #region 工具栏处理
        /// <summary>
        /// Sets the common toolbar buttons. The order of the self-defined entries must match the
        /// order of the branches in ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            //设置页面工具栏Button
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Print, 
                                                   ToolButton.Filter , ToolButton.Preview, ToolButton.Close };

            this.SelfDefineButtons = new string[][] { 
                                                //维修记录
                                                new string[]{"log"},
                                                new string[]{"Query"},
                                                new string[]{"Picture"},
                                                new string[]{"File"}, new string[] { "Sort" } // no framework buttons: built by the screen (95)
            };
        }

        /// <summary>
        /// 工具栏按钮处理
        /// </summary>
        /// <param name="itemIndex">按钮索引</param>
        /// <returns>操作结果</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Unmatched indexes, and the row-dependent buttons when the grid is empty, fall
            // through and return true.
            bool bRes = true;
            iButtonIdx = 91;
            // Refresh is checked first and does not advance the counter. For index 93 the chain
            // compares 91, then 92, then matches 93 and runs DoPicture.
            ToolButton tlBtn = (ToolButton)itemIndex;
            if (tlBtn == ToolButton.Refresh)
            {
                bRes = this.DoQuery();
            }
            else if (itemIndex == iButtonIdx++)//维修记录
            {
                if (this.dgvMaintain.Rows.Count > 0)
                {
                    return ShowLog();
                }
            }
            else if (itemIndex == iButtonIdx++)//查询
            {
                // Unlike Refresh, the Query button's result is ignored, so this path returns true.
                this.DoQuery();
            }
            else if (itemIndex == iButtonIdx++)//图像信息
            {
                if (this.dgvMaintain.Rows.Count > 0)
                {
                    return DoPicture();
                }
            }
            else if (itemIndex == iButtonIdx++)//档案
            {
                if (this.dgvMaintain.Rows.Count > 0)
                {
                    return DoFile();
                }
            }
            return bRes;
        }
        #endregion 工具栏处理

        /// <summary>
        /// Skips the query when DoCheck rejects the dates. Otherwise each filter is read into a
        /// string.
        /// </summary>
        protected virtual bool DoQuery()
        {
            bool bRes = true;
            bRes = DoCheck();
            if (bRes)
            {
                decimal nDlr = ctrlDlr.ControlValueDecimal;
                decimal nBranch = ctrlBranch.ControlValueDecimal;
                string vbill1 = ctrlVMNTNNO.ControlValueString;
                // An empty bound becomes "00" or "ZZ", leaving that end of the range open; a lone
                // lower bound "A1" queries "A1" to "ZZ".
                if (String.IsNullOrEmpty(vbill1))
                    vbill1 = "00";
                string vbill2 = ctrlVMNTNNO1.ControlValueString;
                if (String.IsNullOrEmpty(vbill2))
                    vbill2 = "ZZ";
                decimal amt1 = ctrlAmt.ControlValueDecimal;
                decimal amt2 = ctrlAmt1.ControlValueDecimal;

                decimal country = ctrlCountry.ControlValueDecimal;
                decimal svcarea = ctrlSvcArea.ControlValueDecimal;
                // These filters are wrapped in %, so an empty selection becomes "%%".
                string vstate = "%" + ctrlFinsihstate.ControlValueString + "%";
                string vVin = "%" + txtVin.ControlValueString + "%";
                string VappleState = "%" + ctrlState.ControlValueString + "%";
                string VADT = "%" + ctrlAdtLevel.ControlValueString + "%";
                string beg = twoDateControl1.BeginValue.ToString("yyyyMMdd");
                string end = twoDateControl1.EndValue.ToString("yyyyMMdd");
                // The org-type code sent here is "0" for dealer users and "1" for everyone else.
                // It is separate from the code used for the organisation list.
                string QVOrgType = "0";
                if (isDlr)
                    QVOrgType = "0";
                else
                    QVOrgType = "1";

                string QNOrgID = "0";
                // With no organisation chosen, the query is scoped to OrgID from setup.
                if (this.ctrlOrg.ControlValueString == "")
                    QNOrgID = this.OrgID.ToString();
                else
                    QNOrgID = this.ctrlOrg.ControlValueString;

                string dType1 = DateType1.ControlValueString;
                string dType2 = DateType2.ControlValueString;
                string dBeg2 = this.twoDateControl2.BeginValue.ToString("yyyyMMdd");
                string dEnd2 = this.twoDateControl2.EndValue.ToString("yyyyMMdd");

                // Positional parameters for query nQueryID: two date types with their ranges, bill
                // range, dealer, branch, patterns, scope, area, country, login fields, nSvcHQ,
                // amounts, and a trailing "0". Reordering breaks the query.
                string[] strP = new string[] {dType1,beg,end,  dType2,dBeg2,dEnd2, 
                                            vbill1,vbill2,nDlr.ToString(),nBranch.ToString(),VappleState,vVin,VADT,vstate,QVOrgType,QNOrgID,
                                            svcarea.ToString(),country.ToString(),
                                            loginkey.OperatorId.ToString(),loginkey.LanguageCode, loginkey.CompanyId.ToString(),
                                            nSvcHQ.ToString(),amt1.ToString(),amt2.ToString(),"0"};
                DataSet ds = new DataSet();
                using (QueryTemplateClient querClient = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        ds = querClient.GetQueryResultsByQueryID(nQueryID, strP, loginkey);
                    }
                    catch (Exception ex)
                    {
                        // On failure the error is shown and ds stays the empty DataSet with no
                        // tables, so the grid keeps its previous rows.
                        bRes = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                if (ds != null && ds.Tables.Count > 0)
                {
                    dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
                }
            }
            return bRes;
        }

        /// <summary>
        /// Rejects either range whose begin is after its end, with warning 30024.
        /// </summary>
        protected bool DoCheck()
        {
            
            if (this.twoDateControl1.BeginValue > this.twoDateControl1.EndValue)
            {
                MessageBoxHelper.MessageBoxWarning("30024");
                return false;
            }
            if (this.twoDateControl2.BeginValue > this.twoDateControl2.EndValue)
            {
                MessageBoxHelper.MessageBoxWarning("30024");
                return false;
            }
            if (searchLimit != null)
            {
                // TimeSpan.Days counts whole days. With a limit of 31, a range of exactly 31 days
                // passes and 32 days warns. The dealer limit applies when a dealer is chosen, the
                // overall limit when none is.
                TimeSpan ts = this.twoDateControl1.EndValue - this.twoDateControl1.BeginValue;
                if (this.ctrlDlr.ControlValueString == "")
                {
                    if (Convert.ToDecimal(ts.Days) > searchLimit.NAllDays)
                    {
                        MessageBoxHelper.MessageBoxWarning("30726", new string[] { Convert.ToString(searchLimit.NAllDays), DateType1.DisplayValue });
                        return false;
                    }
                }
                else
                {
                    if (Convert.ToDecimal(ts.Days) > searchLimit.NDlrDays)
                    {
                        MessageBoxHelper.MessageBoxWarning("30725", new string[] { Convert.ToString(searchLimit.NDlrDays), DateType1.DisplayValue });
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Opens UI_SVC_0910 with "05" for the ID of the current row.
        /// </summary>
        private bool ShowLog()
        {
            int idx = this.dgvMaintain.CurrentRow.Index;
            if (idx < 0)
                return false;

            decimal SVCMainID = Convert.ToDecimal(this.dgvMaintain.Rows[idx].Cells["ID"].Value);
            UI_SVC_0910 vf = new UI_SVC_0910(SVCMainID, "05");
            this.PopUpForm(vf);
            return true;
        }

        /// <summary>
        /// 功能：档案
        /// </summary>
        /// <returns>档案标志是否成功</returns>
        private bool DoFile()
        {
            bool bRes = true;
            try
            {
                // Needs a selected row. The row's VVin, DOprt, NDlr and NBrch values go to
                // UI_SVC_1120 with "05" and "1". A zero ID returns false.
                if (dgvMaintain.SelectedRows.Count == 0)
                    return false;
                int idx = this.dgvMaintain.CurrentCell.RowIndex;
                if (idx < 0)
                    return false;

                DataGridViewRow currentRow = dgvMaintain.Rows[idx];
                decimal MainID = Convert.ToDecimal(currentRow.Cells["ID"].Value);
                string vvin = currentRow.Cells["VVin"].Value.ToString();
                DateTime noprt = Convert.ToDateTime(currentRow.Cells["DOprt"].Value);
                decimal dlrID = Convert.ToDecimal(currentRow.Cells["NDlr"].Value);
                decimal brch = Convert.ToDecimal(currentRow.Cells["NBrch"].Value);
                if (MainID == 0)
                    return false;
                //车辆信息信息主键
                if (MainID != 0)
                {
                    UI_SVC_1120 frm = new UI_SVC_1120(vvin, "05", MainID, dlrID,brch, noprt, "1");
                    this.PopUpForm(frm);
                }
            }
            catch (Exception ex)
            {
                // Conversion errors from the row cells end up here: the error is shown and the
                // method returns false.
                MessageBoxHelper.MessageBoxError(this, ex);
                bRes = false;
            }
            return bRes;
        }

        /// <summary>
        /// 功能：图像信息
        /// </summary>
        /// <returns>图像信息是否成功</returns>
        private bool DoPicture()
        {
            // Same row checks as DoFile, without a catch. UI_SVC_1111 gets "05", the ID, VIN,
            // DOprt and 1.
            if (dgvMaintain.SelectedRows.Count == 0)
                return false;
            int idx = this.dgvMaintain.CurrentCell.RowIndex;
            if (idx < 0)
                return false;

            DataGridViewRow currentRow = dgvMaintain.Rows[idx];
            decimal MainID = Convert.ToDecimal(currentRow.Cells["ID"].Value);
            string vvin = currentRow.Cells["VVin"].Value.ToString();
            DateTime noprt = Convert.ToDateTime(currentRow.Cells["DOprt"].Value);
            if (MainID == 0)
                return false;

            UI_SVC_1111 frm = new UI_SVC_1111("05", MainID, vvin, noprt, 1);
            this.PopUpForm(frm);
            return true;
        }
    }
}

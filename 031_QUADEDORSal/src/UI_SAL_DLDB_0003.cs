/*
 * Lists dealer indent records for confirmation in a master grid with a detail grid, fills the
 * lookup controls from tip-source service queries, and saves the edited master record through the
 * SALIxtaRel service. The constructor builds the controls and then runs Initialization, which
 * loads the login keys and the user's organization, sets the default date range and binds the
 * lookups through SetValueForControl. Refresh or the retrieve button reloads the master list, and
 * the RetrieveDetail override supplies detail rows for a master key. Workflow toolbar clicks are
 * checked in the before-click handler, which can cancel them. The handlers share the organization
 * records, branchForDeal and tipds, so the order of the lookup calls matters.
 */
namespace QUADEDOR.Sal
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using WeifenLuo.WinFormsUI.Docking;
    using SOLRIFEN.UI.WorkFLow;
    using Proxy = QUADEDOR.Proxy;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.ServiceModel;
    using System.Windows.Forms;
    using PersonIdentity = SOLRIFEN.UI.Common.TDS.Global.PersonIdentity;

    public class UI_SAL_DLDB_0003 : MTMF
    {
        /// <summary>
        /// Branch of a dealer-identity user's own organization, copied from personorgdcfordealer by
        /// SetValueForControl; when its NBrandId is nonzero, ndealeridTextChanged puts it into the
        /// branch picker, and otherwise the picker is cleared.
        /// </summary>
        private Proxy.DealerSVCProxy.DealerBrandDC branchForDeal = new Proxy.DealerSVCProxy.DealerBrandDC();
        private IContainer components;
        private TextBoxControl txb_VFinanceAmt;
        private QuickSelect qs_NBranchID;
        private QuickSelect qs_NDealer;
        private ComboBoxControl cob_VCreditAcct;
        private TextBoxControl txb_VFinanceNO;
        private GeneralGrid generalGrid1;
        private TextBoxControl txb_VMemo;
        private ComboBoxControl cob_VCreditAcctQ;
        private DateTimeControl dt_DCreateDate;
        private TextBoxControl txb_ID;
        private ComboBoxControl cob_VFinishState;
        private DateTimeControl dt_DtStamp;
        private QuickSelect qs_VPersonCode;
        private ComboBoxControl cb_VSaleArea;
        private ComboBoxControl cb_VPriceStrategy;
        private ComboBoxControl cb_VCurType;
        private ComboBoxControl cb_VSaleAreaQ;
        private QuickSelect qs_NdealerIDQ;
        private ComboBoxControl cobFinishStateQ;
        private DateTimeControl dtDate1Q;
        private DateTimeControl dtDate2Q;
        private DateTimeControl dt_ConfirmDate;
        private QuickSelect qs_VConfirmCode;
        private TextBoxControl txb_VFinanceNOC;
        private QuickSelect qs_VBankConfirmPerson;
        private DateTimeControl dt_DBankConfirmDate;
        private CheckBoxControl cb_VPayOffFlag;
        /// <summary>
        /// While true, ndealeridTextChanged empties the branch picker when no branch is known; no
        /// code here assigns it again.
        /// </summary>
        private bool falg = true;
        /// <summary>
        /// The three login keys are typed for different service proxies and are read once in
        /// Initialization; each call passes the key that matches its proxy.
        /// </summary>
        private Proxy.OrderSVC.LoginKey loginKey;
        private Proxy.SALIxtaRelSVCProxy.LoginKey SALDLDBLoginKey;
        /// <summary>
        /// Only one of these two organization records is fetched in Initialization, chosen by
        /// vdealerflage, so the other stays null; RetrieveMasterList and SaveMaster read the org id
        /// from whichever one is set.
        /// </summary>
        private Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personorgdcfordealer;
        private Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personorgdcforsale;
        /// <summary>
        /// Last dealer and branch ids parsed by ndealeridTextChanged and branchidTextChanged; only
        /// positive or nonzero parses are recorded for the branch.
        /// </summary>
        private decimal nolddealerid = 0M;
        private decimal noldbranchid = 0M;
        /// <summary>
        /// Stays 0 when the user has no sale office; the credit account lookups are skipped while
        /// it is 0.
        /// </summary>
        private decimal saleofficeid;
        private string stats;
        /// <summary>
        /// Dictionary data set that holds the DLDBSTATUS table after Initialization; the
        /// "vcurrtype" case of SetValueForControl replaces it with the currency query result, after
        /// which that table is no longer in it.
        /// </summary>
        private DataSet tipds;
        private Proxy.SysTipSourceSvc.LoginKey tiploginKey;
        private NumericUpDownControl nUDC_NLimitMonth;
        /// <summary>
        /// "1" for a dealer-identity user and "0" otherwise; it decides which organization record
        /// is loaded and which one supplies NUnitID on save.
        /// </summary>
        private string vdealerflage = "0";
        private List<Proxy.SysTipSourceSvc.SysTipParaDC> request = new List<Proxy.SysTipSourceSvc.SysTipParaDC>();

        /// <summary>
        /// InitializeComponent must run first, because Initialization writes control values and
        /// attaches handlers to controls that it creates.
        /// </summary>
        public UI_SAL_DLDB_0003()
        {
            this.InitializeComponent();
            this.Initialization();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns false without a message when the grid is empty or has no current row, true when
        /// the current row is unmodified, and otherwise shows message 10798 and returns false; the
        /// workflow before-click handler uses the false result to stop the action while edits are
        /// pending.
        /// </summary>
        public bool CheckCanEditDetail(string checkstate)
        {
            if (this.dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            if (this.dgvMaster.CurrentRow == null)
            {
                return false;
            }
            if (base.CurrentRowState == ContainerState.NotModify)
            {
                return true;
            }
            MessageBoxHelper.MessageBoxOK("10798", new string[0]);
            return false;
        }

        /// <summary>
        /// Builds one prompt by looking up each warning code with its comma-split parameters and
        /// joining the texts; for codes [101, 102] and parameters ["a,b", "c"] it calls
        /// ReturnInfoByCode("101", ["a","b"]) and then ReturnInfoByCode("102", ["c"]). warnpara
        /// needs at least as many entries as warncode, and only a Yes answer returns true.
        /// </summary>
        private bool Tip(BindingList<decimal> warncode, BindingList<string> warnpara)
        {
            string str = "";
            for (int i = 0; i < warncode.Count; i++)
            {
                char[] separator = new char[] { ',' };
                str = str + CommonControlSource.ReturnInfoByCode(warncode[i].ToString(), warnpara[i].Split(separator));
            }
            if (MessageBoxHelper.MessageBoxYesNo(str) == DialogResult.Yes)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Of these buttons, ToolStripItemClick acts only on Refresh and Save.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Print, ToolButton.Preview, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "ColumnNames" } };
        }

        /// <summary>
        /// A branch id of 0 returns an empty record without calling the service. If the call
        /// throws, the warning is shown and the method returns managed, which is still null unless
        /// the call assigned it first.
        /// </summary>
        private Proxy.DealerSVCProxy.DealerForBranchDC GetBranInfo(decimal branchid)
        {
            Proxy.DealerSVCProxy.DealerForBranchDC managed = null;
            if (branchid == 0M)
            {
                return new Proxy.DealerSVCProxy.DealerForBranchDC();
            }
            using (Proxy.DealerSVCProxy.DealerClient client = Proxy.ProxyInstance.GetDealerSvcClient())
            {
                Proxy.DealerSVCProxy.LoginKey loginKey = this.GetLoginKey<Proxy.DealerSVCProxy.LoginKey>();
                try
                {
                    client.GetBranchForSal(out managed, branchid, loginKey);
                    return managed;
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                    return managed;
                }
            }
        }

        /// <summary>
        /// Designer layout. A pipe-separated ControlDataCol ties a quick select to its id,
        /// description and code columns; the Q-suffixed controls have an empty ControlDataCol, so
        /// they are not bound to the record and serve only as query filters.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            this.txb_VFinanceAmt = new TextBoxControl();
            this.qs_NBranchID = new QuickSelect();
            this.qs_NDealer = new QuickSelect();
            this.txb_VFinanceNO = new TextBoxControl();
            this.cob_VCreditAcct = new ComboBoxControl();
            this.generalGrid1 = new GeneralGrid();
            this.txb_VMemo = new TextBoxControl();
            this.cob_VCreditAcctQ = new ComboBoxControl();
            this.dt_DCreateDate = new DateTimeControl();
            this.txb_ID = new TextBoxControl();
            this.cob_VFinishState = new ComboBoxControl();
            this.dt_DtStamp = new DateTimeControl();
            this.qs_VPersonCode = new QuickSelect();
            this.cb_VSaleArea = new ComboBoxControl();
            this.cb_VPriceStrategy = new ComboBoxControl();
            this.cb_VCurType = new ComboBoxControl();
            this.cb_VSaleAreaQ = new ComboBoxControl();
            this.qs_NdealerIDQ = new QuickSelect();
            this.cobFinishStateQ = new ComboBoxControl();
            this.dtDate1Q = new DateTimeControl();
            this.dtDate2Q = new DateTimeControl();
            this.dt_ConfirmDate = new DateTimeControl();
            this.qs_VConfirmCode = new QuickSelect();
            this.txb_VFinanceNOC = new TextBoxControl();
            this.qs_VBankConfirmPerson = new QuickSelect();
            this.dt_DBankConfirmDate = new DateTimeControl();
            this.cb_VPayOffFlag = new CheckBoxControl();
            this.nUDC_NLimitMonth = new NumericUpDownControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.generalGrid1.BeginInit();
            base.SuspendLayout();
            this.tabControl1.Size = new Size(0x318, 0x209);
            this.spcBrowse2.Size = new Size(0x306, 0x17a);
            this.spcBrowse2.SplitterDistance = 0xd0;
            this.spcChildMaintain.Size = new Size(0x306, 200);
            this.spcChildMaintain.SplitterDistance = 0x236;
            this.spcMaintain.Size = new Size(0x306, 0x1ea);
            this.spcMaintain.SplitterDistance = 0x11e;
            this.pnlLayout.Location = new Point(0, 0x34);
            this.pnlLayout.Size = new Size(0x318, 0x209);
            this.gpbRetrieve.Controls.Add(this.txb_VFinanceNOC);
            this.gpbRetrieve.Controls.Add(this.dtDate1Q);
            this.gpbRetrieve.Controls.Add(this.dtDate2Q);
            this.gpbRetrieve.Controls.Add(this.cobFinishStateQ);
            this.gpbRetrieve.Controls.Add(this.qs_NdealerIDQ);
            this.gpbRetrieve.Controls.Add(this.cb_VSaleAreaQ);
            this.gpbRetrieve.Controls.Add(this.cob_VCreditAcctQ);
            this.gpbRetrieve.Size = new Size(0x304, 0x58);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_VCreditAcctQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_VSaleAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_NdealerIDQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobFinishStateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate2Q, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate1Q, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txb_VFinanceNOC, 0);
            this.gpbMaintain.Controls.Add(this.nUDC_NLimitMonth);
            this.gpbMaintain.Controls.Add(this.cb_VPayOffFlag);
            this.gpbMaintain.Controls.Add(this.qs_VBankConfirmPerson);
            this.gpbMaintain.Controls.Add(this.dt_DBankConfirmDate);
            this.gpbMaintain.Controls.Add(this.qs_VConfirmCode);
            this.gpbMaintain.Controls.Add(this.dt_ConfirmDate);
            this.gpbMaintain.Controls.Add(this.cb_VPriceStrategy);
            this.gpbMaintain.Controls.Add(this.cb_VCurType);
            this.gpbMaintain.Controls.Add(this.cb_VSaleArea);
            this.gpbMaintain.Controls.Add(this.qs_VPersonCode);
            this.gpbMaintain.Controls.Add(this.dt_DCreateDate);
            this.gpbMaintain.Controls.Add(this.qs_NDealer);
            this.gpbMaintain.Controls.Add(this.qs_NBranchID);
            this.gpbMaintain.Controls.Add(this.cob_VCreditAcct);
            this.gpbMaintain.Controls.Add(this.txb_VFinanceNO);
            this.gpbMaintain.Controls.Add(this.txb_VMemo);
            this.gpbMaintain.Controls.Add(this.txb_VFinanceAmt);
            this.gpbMaintain.Controls.Add(this.txb_ID);
            this.gpbMaintain.Controls.Add(this.cob_VFinishState);
            this.gpbMaintain.Controls.Add(this.dt_DtStamp);
            this.gpbMaintain.Size = new Size(0x304, 0x10a);
            this.btnBaseRetrieve.Location = new Point(0x2a7, 0x1f);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            this.spcBrowse.Size = new Size(0x306, 0x1ea);
            this.spcBrowse.SplitterDistance = 0x6c;
            this.pnlToolStrip.Size = new Size(0x318, 0x34);
            this.pnlMaster.Size = new Size(0x306, 0xd0);
            this.pnlChildBrowse.Size = new Size(0x306, 0xa6);
            this.pnlChildMaintain.Size = new Size(0x306, 200);
            this.Retrieve.Size = new Size(0x306, 0x6c);
            this.spcRetrieve.Size = new Size(0x306, 0x6c);
            this.txb_VFinanceAmt.CharacterCase = CharacterCasing.Upper;
            this.txb_VFinanceAmt.ControlDataCol = "VFinanceAmt";
            this.txb_VFinanceAmt.ControlImeMode = ImeMode.Disable;
            this.txb_VFinanceAmt.ControlLabel = "VFinanceAmt";
            this.txb_VFinanceAmt.DisplayOnly = false;
            this.txb_VFinanceAmt.EditMode = ControlEditMode.NewEdit;
            this.txb_VFinanceAmt.Enabled = false;
            this.txb_VFinanceAmt.ErroCode = 0;
            this.txb_VFinanceAmt.ForceLengthLimit = false;
            this.txb_VFinanceAmt.LabelForeColor = SystemColors.ControlText;
            this.txb_VFinanceAmt.LabelWidth = 100;
            this.txb_VFinanceAmt.LanguageColumn = "namt";
            this.txb_VFinanceAmt.LanguageTable = "Order";
            this.txb_VFinanceAmt.Location = new Point(0x186, 0x39);
            this.txb_VFinanceAmt.MaxLength = 0x7fff;
            this.txb_VFinanceAmt.MustFill = false;
            this.txb_VFinanceAmt.Name = "txb_VFinanceAmt";
            this.txb_VFinanceAmt.PassWordChar = '\0';
            this.txb_VFinanceAmt.Size = new Size(0xee, 0x1b);
            this.txb_VFinanceAmt.TabIndex = 0x10;
            this.txb_VFinanceAmt.TabStop = false;
            this.txb_VFinanceAmt.TextAlign = HorizontalAlignment.Right;
            this.txb_VFinanceAmt.TextBoxBackColor = SystemColors.Window;
            this.txb_VFinanceAmt.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0x86);
            this.txb_VFinanceAmt.TextBoxForeColor = SystemColors.WindowText;
            this.txb_VFinanceAmt.validType = ValidType.DefaultValidate;
            this.qs_NBranchID.CharacterCase = CharacterCasing.Normal;
            this.qs_NBranchID.ChildControlName = "none";
            this.qs_NBranchID.ControlDataCol = "nbranchid|VBranchShortName|VBranch";
            this.qs_NBranchID.ControlLabel = "nbranchid";
            this.qs_NBranchID.DisplayOnly = true;
            this.qs_NBranchID.EditMode = ControlEditMode.AnyEdit;
            this.qs_NBranchID.ErroCode = 0;
            this.qs_NBranchID.ImeMode = ImeMode.Disable;
            this.qs_NBranchID.IsShowError = true;
            this.qs_NBranchID.LabelWidth = 100;
            this.qs_NBranchID.LanguageColumn = "NBranchID";
            this.qs_NBranchID.LanguageTable = "DealerIndent";
            this.qs_NBranchID.Location = new Point(14, 30);
            this.qs_NBranchID.MainLength = 100;
            this.qs_NBranchID.MustFill = true;
            this.qs_NBranchID.Name = "qs_NBranchID";
            this.qs_NBranchID.RefreshData = true;
            this.qs_NBranchID.Size = new Size(0x171, 0x1b);
            this.qs_NBranchID.SubordinateLength = 0xa3;
            this.qs_NBranchID.TabIndex = 0x19;
            this.qs_NBranchID.TabStop = false;
            this.qs_NBranchID.validType = ValidType.DefaultValidate;
            this.qs_NDealer.CharacterCase = CharacterCasing.Upper;
            this.qs_NDealer.ChildControlName = "none";
            this.qs_NDealer.ControlDataCol = "NDealerId|VDealerShortName|VDealer";
            this.qs_NDealer.ControlLabel = "ndealerid";
            this.qs_NDealer.DisplayOnly = false;
            this.qs_NDealer.EditMode = ControlEditMode.NewEdit;
            this.qs_NDealer.Enabled = false;
            this.qs_NDealer.ErroCode = 0;
            this.qs_NDealer.ImeMode = ImeMode.Disable;
            this.qs_NDealer.IsShowError = true;
            this.qs_NDealer.LabelWidth = 100;
            this.qs_NDealer.LanguageColumn = "ndealerid";
            this.qs_NDealer.LanguageTable = "DealerIndent";
            this.qs_NDealer.Location = new Point(14, 3);
            this.qs_NDealer.MainLength = 100;
            this.qs_NDealer.MustFill = true;
            this.qs_NDealer.Name = "qs_NDealer";
            this.qs_NDealer.RefreshData = true;
            this.qs_NDealer.Size = new Size(0x171, 0x1b);
            this.qs_NDealer.SubordinateLength = 0xa3;
            this.qs_NDealer.TabIndex = 10;
            this.qs_NDealer.TabStop = false;
            this.qs_NDealer.validType = ValidType.DefaultValidate;
            this.qs_NDealer.UserAfterDoubleClick += new TipControlEventHanlder1(this.ndealerid_UserAfterDoubleClick);
            this.txb_VFinanceNO.CharacterCase = CharacterCasing.Upper;
            this.txb_VFinanceNO.ControlDataCol = "VFinanceNO";
            this.txb_VFinanceNO.ControlImeMode = ImeMode.Disable;
            this.txb_VFinanceNO.ControlLabel = "VFINANCENO";
            this.txb_VFinanceNO.DisplayOnly = false;
            this.txb_VFinanceNO.EditMode = ControlEditMode.NewEdit;
            this.txb_VFinanceNO.ErroCode = 0;
            this.txb_VFinanceNO.ForceLengthLimit = false;
            this.txb_VFinanceNO.LabelForeColor = SystemColors.ControlText;
            this.txb_VFinanceNO.LabelWidth = 100;
            this.txb_VFinanceNO.LanguageColumn = "VFINANCENO";
            this.txb_VFinanceNO.LanguageTable = "DealerIndent";
            this.txb_VFinanceNO.Location = new Point(0x186, 3);
            this.txb_VFinanceNO.MaxLength = 0x7fff;
            this.txb_VFinanceNO.MustFill = false;
            this.txb_VFinanceNO.Name = "txb_VFinanceNO";
            this.txb_VFinanceNO.PassWordChar = '\0';
            this.txb_VFinanceNO.Size = new Size(0xe8, 0x1b);
            this.txb_VFinanceNO.TabIndex = 40;
            this.txb_VFinanceNO.TabStop = false;
            this.txb_VFinanceNO.TextAlign = HorizontalAlignment.Left;
            this.txb_VFinanceNO.TextBoxBackColor = SystemColors.Window;
            this.txb_VFinanceNO.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0x86);
            this.txb_VFinanceNO.TextBoxForeColor = SystemColors.WindowText;
            this.txb_VFinanceNO.validType = ValidType.DefaultValidate;
            this.cob_VCreditAcct.BindingAndSetOriginalValue = true;
            this.cob_VCreditAcct.CharacterCase = CharacterCasing.Normal;
            this.cob_VCreditAcct.ChildControlName = "none";
            this.cob_VCreditAcct.ComboBoxBackColor = SystemColors.Window;
            this.cob_VCreditAcct.ControlDataCol = "vcreditacct";
            this.cob_VCreditAcct.ControlLabel = "vcreditacct";
            this.cob_VCreditAcct.DisplayOnly = false;
            this.cob_VCreditAcct.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cob_VCreditAcct.EditMode = ControlEditMode.NewEdit;
            this.cob_VCreditAcct.ErroCode = 0;
            this.cob_VCreditAcct.LabelWidth = 100;
            this.cob_VCreditAcct.LanguageColumn = "vcreditacct";
            this.cob_VCreditAcct.LanguageTable = "DealerIndent";
            this.cob_VCreditAcct.Location = new Point(0x186, 30);
            this.cob_VCreditAcct.MaxLength = 0xe8;
            this.cob_VCreditAcct.MustFill = true;
            this.cob_VCreditAcct.Name = "cob_VCreditAcct";
            this.cob_VCreditAcct.SelectedIndex = -1;
            this.cob_VCreditAcct.Size = new Size(0xe8, 0x1b);
            this.cob_VCreditAcct.TabIndex = 40;
            this.cob_VCreditAcct.TabStop = false;
            this.cob_VCreditAcct.validType = ValidType.DefaultValidate;
            this.generalGrid1.AllowRightKeyFilter = true;
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            style.BackColor = Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = style;
            this.generalGrid1.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = SystemColors.Control;
            style2.Font = new Font("宋体", 9f);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            style2.WrapMode = DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = style2;
            this.generalGrid1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            style3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style3.BackColor = SystemColors.Window;
            style3.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0x86);
            style3.ForeColor = SystemColors.ControlText;
            style3.SelectionBackColor = SystemColors.Highlight;
            style3.SelectionForeColor = SystemColors.HighlightText;
            style3.WrapMode = DataGridViewTriState.False;
            this.generalGrid1.DefaultCellStyle = style3;
            this.generalGrid1.EditMode = DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.HideColumnsUndefinedInDataObject = true;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.IsShowRowNumber = true;
            this.generalGrid1.Location = new Point(8, 8);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            style4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style4.BackColor = SystemColors.Control;
            style4.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0x86);
            style4.ForeColor = SystemColors.WindowText;
            style4.SelectionBackColor = SystemColors.Highlight;
            style4.SelectionForeColor = SystemColors.HighlightText;
            style4.WrapMode = DataGridViewTriState.True;
            this.generalGrid1.RowHeadersDefaultCellStyle = style4;
            this.generalGrid1.RowHeadersWidth = 30;
            this.generalGrid1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            style5.BackColor = Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = style5;
            this.generalGrid1.RowTemplate.Height = 0x17;
            this.generalGrid1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.ShieldValueChange = false;
            this.generalGrid1.Size = new Size(240, 150);
            this.generalGrid1.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid1.TabIndex = 2;
            this.txb_VMemo.CharacterCase = CharacterCasing.Upper;
            this.txb_VMemo.ControlDataCol = "VMemo";
            this.txb_VMemo.ControlImeMode = ImeMode.Disable;
            this.txb_VMemo.ControlLabel = "VMemo";
            this.txb_VMemo.DisplayOnly = false;
            this.txb_VMemo.EditMode = ControlEditMode.NewEdit;
            this.txb_VMemo.ErroCode = 0;
            this.txb_VMemo.ForceLengthLimit = false;
            this.txb_VMemo.LabelForeColor = SystemColors.ControlText;
            this.txb_VMemo.LabelWidth = 100;
            this.txb_VMemo.LanguageColumn = "VMemo";
            this.txb_VMemo.LanguageTable = "DealerIndent";
            this.txb_VMemo.Location = new Point(11, 0xee);
            this.txb_VMemo.MaxLength = 0x7fff;
            this.txb_VMemo.MustFill = false;
            this.txb_VMemo.Name = "txb_VMemo";
            this.txb_VMemo.PassWordChar = '\0';
            this.txb_VMemo.Size = new Size(0x268, 0x1b);
            this.txb_VMemo.TabIndex = 0x36;
            this.txb_VMemo.TabStop = false;
            this.txb_VMemo.TextAlign = HorizontalAlignment.Left;
            this.txb_VMemo.TextBoxBackColor = SystemColors.Window;
            this.txb_VMemo.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0x86);
            this.txb_VMemo.TextBoxForeColor = SystemColors.WindowText;
            this.txb_VMemo.validType = ValidType.DefaultValidate;
            this.cob_VCreditAcctQ.BindingAndSetOriginalValue = false;
            this.cob_VCreditAcctQ.CharacterCase = CharacterCasing.Normal;
            this.cob_VCreditAcctQ.ChildControlName = "none";
            this.cob_VCreditAcctQ.ComboBoxBackColor = Color.White;
            this.cob_VCreditAcctQ.ControlDataCol = "";
            this.cob_VCreditAcctQ.ControlLabel = "VCredit";
            this.cob_VCreditAcctQ.DisplayOnly = false;
            this.cob_VCreditAcctQ.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cob_VCreditAcctQ.EditMode = ControlEditMode.AnyEdit;
            this.cob_VCreditAcctQ.ErroCode = 0;
            this.cob_VCreditAcctQ.LabelWidth = 100;
            this.cob_VCreditAcctQ.LanguageColumn = "VCreditAcct";
            this.cob_VCreditAcctQ.LanguageTable = "DealerIndent";
            this.cob_VCreditAcctQ.Location = new Point(3, 30);
            this.cob_VCreditAcctQ.MaxLength = 0xe8;
            this.cob_VCreditAcctQ.MustFill = false;
            this.cob_VCreditAcctQ.Name = "cob_VCreditAcctQ";
            this.cob_VCreditAcctQ.SelectedIndex = -1;
            this.cob_VCreditAcctQ.Size = new Size(0xe8, 0x1b);
            this.cob_VCreditAcctQ.TabIndex = 4;
            this.cob_VCreditAcctQ.validType = ValidType.DefaultValidate;
            this.dt_DCreateDate.CharacterCase = CharacterCasing.Normal;
            this.dt_DCreateDate.ControlDataCol = "DCreateDate";
            this.dt_DCreateDate.ControlLabel = "DCreateDate";
            this.dt_DCreateDate.CustomFormat = "";
            this.dt_DCreateDate.DisplayOnly = false;
            this.dt_DCreateDate.EditMode = ControlEditMode.NewEdit;
            this.dt_DCreateDate.Enabled = false;
            this.dt_DCreateDate.ErroCode = 0;
            this.dt_DCreateDate.Format = DateTimePickerFormat.Long;
            this.dt_DCreateDate.LabelWidth = 100;
            this.dt_DCreateDate.LanguageColumn = "DCreateDate";
            this.dt_DCreateDate.LanguageTable = "DealerIndent";
            this.dt_DCreateDate.Location = new Point(0x186, 0x70);
            this.dt_DCreateDate.MaxLength = 0xe8;
            this.dt_DCreateDate.MustFill = false;
            this.dt_DCreateDate.Name = "dt_DCreateDate";
            this.dt_DCreateDate.ShowUpDown = false;
            this.dt_DCreateDate.Size = new Size(0xe8, 0x1b);
            this.dt_DCreateDate.TabIndex = 0x37;
            this.dt_DCreateDate.TabStop = false;
            this.dt_DCreateDate.validType = ValidType.DateTimeValidate;
            this.txb_ID.CharacterCase = CharacterCasing.Upper;
            this.txb_ID.ControlDataCol = "ID";
            this.txb_ID.ControlImeMode = ImeMode.Hangul;
            this.txb_ID.ControlLabel = "ID";
            this.txb_ID.DisplayOnly = false;
            this.txb_ID.EditMode = ControlEditMode.AnyEdit;
            this.txb_ID.ErroCode = 0;
            this.txb_ID.ForceLengthLimit = false;
            this.txb_ID.LabelForeColor = Color.FromArgb(0xff, 110, 0);
            this.txb_ID.LabelWidth = 100;
            this.txb_ID.LanguageColumn = "ID";
            this.txb_ID.LanguageTable = "DealerIndent";
            this.txb_ID.Location = new Point(0x1e1, 0x3b);
            this.txb_ID.MaxLength = 0x7fff;
            this.txb_ID.MustFill = false;
            this.txb_ID.Name = "txb_ID";
            this.txb_ID.PassWordChar = '\0';
            this.txb_ID.Size = new Size(0xe8, 0x1b);
            this.txb_ID.TabIndex = 0x39;
            this.txb_ID.TextAlign = HorizontalAlignment.Left;
            this.txb_ID.TextBoxBackColor = SystemColors.Window;
            this.txb_ID.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0x86);
            this.txb_ID.TextBoxForeColor = SystemColors.WindowText;
            this.txb_ID.validType = ValidType.DefaultValidate;
            this.txb_ID.Visible = false;
            this.cob_VFinishState.BindingAndSetOriginalValue = false;
            this.cob_VFinishState.CharacterCase = CharacterCasing.Normal;
            this.cob_VFinishState.ChildControlName = "none";
            this.cob_VFinishState.ComboBoxBackColor = Color.White;
            this.cob_VFinishState.ControlDataCol = "VFinishState";
            this.cob_VFinishState.ControlLabel = "VFinishState";
            this.cob_VFinishState.DisplayOnly = false;
            this.cob_VFinishState.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cob_VFinishState.EditMode = ControlEditMode.AnyEdit;
            this.cob_VFinishState.Enabled = false;
            this.cob_VFinishState.ErroCode = 0;
            this.cob_VFinishState.LabelWidth = 100;
            this.cob_VFinishState.LanguageColumn = "VFinishState";
            this.cob_VFinishState.LanguageTable = "DealerIndent";
            this.cob_VFinishState.Location = new Point(11, 0xbf);
            this.cob_VFinishState.MaxLength = 0xee;
            this.cob_VFinishState.MustFill = false;
            this.cob_VFinishState.Name = "cob_VFinishState";
            this.cob_VFinishState.SelectedIndex = -1;
            this.cob_VFinishState.Size = new Size(0xee, 0x1b);
            this.cob_VFinishState.TabIndex = 0x3a;
            this.cob_VFinishState.validType = ValidType.DefaultValidate;
            this.dt_DtStamp.CharacterCase = CharacterCasing.Normal;
            this.dt_DtStamp.ControlDataCol = "DtStamp";
            this.dt_DtStamp.ControlLabel = "DtStamp";
            this.dt_DtStamp.CustomFormat = "";
            this.dt_DtStamp.DisplayOnly = false;
            this.dt_DtStamp.EditMode = ControlEditMode.AnyEdit;
            this.dt_DtStamp.ErroCode = 0;
            this.dt_DtStamp.Format = DateTimePickerFormat.Long;
            this.dt_DtStamp.LabelWidth = 100;
            this.dt_DtStamp.LanguageColumn = "";
            this.dt_DtStamp.LanguageTable = "";
            this.dt_DtStamp.Location = new Point(0x102, 0x3b);
            this.dt_DtStamp.MaxLength = 0xe8;
            this.dt_DtStamp.MustFill = false;
            this.dt_DtStamp.Name = "dt_DtStamp";
            this.dt_DtStamp.ShowUpDown = false;
            this.dt_DtStamp.Size = new Size(0xe8, 0x1b);
            this.dt_DtStamp.TabIndex = 0x3b;
            this.dt_DtStamp.validType = ValidType.DateTimeValidate;
            this.dt_DtStamp.Visible = false;
            this.qs_VPersonCode.CharacterCase = CharacterCasing.Upper;
            this.qs_VPersonCode.ChildControlName = "none";
            this.qs_VPersonCode.ControlDataCol = "NOperatorID|VPersonDesc|VPersonCode";
            this.qs_VPersonCode.ControlLabel = "VPersonCode";
            this.qs_VPersonCode.DisplayOnly = false;
            this.qs_VPersonCode.EditMode = ControlEditMode.NewEdit;
            this.qs_VPersonCode.ErroCode = 0;
            this.qs_VPersonCode.ImeMode = ImeMode.Disable;
            this.qs_VPersonCode.IsShowError = true;
            this.qs_VPersonCode.LabelWidth = 100;
            this.qs_VPersonCode.LanguageColumn = "VPersonCode";
            this.qs_VPersonCode.LanguageTable = "DealerIndent";
            this.qs_VPersonCode.Location = new Point(11, 0x70);
            this.qs_VPersonCode.MainLength = 100;
            this.qs_VPersonCode.MustFill = false;
            this.qs_VPersonCode.Name = "qs_VPersonCode";
            this.qs_VPersonCode.RefreshData = true;
            this.qs_VPersonCode.Size = new Size(0x171, 0x1b);
            this.qs_VPersonCode.SubordinateLength = 0xa3;
            this.qs_VPersonCode.TabIndex = 60;
            this.qs_VPersonCode.TabStop = false;
            this.qs_VPersonCode.validType = ValidType.DefaultValidate;
            this.cb_VSaleArea.BindingAndSetOriginalValue = true;
            this.cb_VSaleArea.CharacterCase = CharacterCasing.Normal;
            this.cb_VSaleArea.ChildControlName = "none";
            this.cb_VSaleArea.ComboBoxBackColor = SystemColors.Window;
            this.cb_VSaleArea.ControlDataCol = "vsalearea";
            this.cb_VSaleArea.ControlLabel = "vsalearea";
            this.cb_VSaleArea.DisplayOnly = false;
            this.cb_VSaleArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cb_VSaleArea.EditMode = ControlEditMode.NewEdit;
            this.cb_VSaleArea.ErroCode = 0;
            this.cb_VSaleArea.LabelWidth = 100;
            this.cb_VSaleArea.LanguageColumn = "vsalearea";
            this.cb_VSaleArea.LanguageTable = "DealerIndent";
            this.cb_VSaleArea.Location = new Point(12, 0x39);
            this.cb_VSaleArea.MaxLength = 0xee;
            this.cb_VSaleArea.MustFill = true;
            this.cb_VSaleArea.Name = "cb_VSaleArea";
            this.cb_VSaleArea.SelectedIndex = -1;
            this.cb_VSaleArea.Size = new Size(0xee, 0x1b);
            this.cb_VSaleArea.TabIndex = 0x3d;
            this.cb_VSaleArea.TabStop = false;
            this.cb_VSaleArea.validType = ValidType.DefaultValidate;
            this.cb_VPriceStrategy.BindingAndSetOriginalValue = true;
            this.cb_VPriceStrategy.CharacterCase = CharacterCasing.Normal;
            this.cb_VPriceStrategy.ChildControlName = "none";
            this.cb_VPriceStrategy.ComboBoxBackColor = SystemColors.Window;
            this.cb_VPriceStrategy.ControlDataCol = "vpricestrategy";
            this.cb_VPriceStrategy.ControlLabel = "vpricestrategy";
            this.cb_VPriceStrategy.DisplayOnly = false;
            this.cb_VPriceStrategy.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cb_VPriceStrategy.EditMode = ControlEditMode.NewEdit;
            this.cb_VPriceStrategy.ErroCode = 0;
            this.cb_VPriceStrategy.LabelWidth = 100;
            this.cb_VPriceStrategy.LanguageColumn = "VPriceStrategy";
            this.cb_VPriceStrategy.LanguageTable = "DealerIndent";
            this.cb_VPriceStrategy.Location = new Point(11, 84);
            this.cb_VPriceStrategy.MaxLength = 0xee;
            this.cb_VPriceStrategy.MustFill = true;
            this.cb_VPriceStrategy.Name = "cb_VPriceStrategy";
            this.cb_VPriceStrategy.SelectedIndex = -1;
            this.cb_VPriceStrategy.Size = new Size(0xee, 0x1b);
            this.cb_VPriceStrategy.TabIndex = 0x3f;
            this.cb_VPriceStrategy.TabStop = false;
            this.cb_VPriceStrategy.validType = ValidType.DefaultValidate;
            this.cb_VCurType.BindingAndSetOriginalValue = true;
            this.cb_VCurType.CharacterCase = CharacterCasing.Normal;
            this.cb_VCurType.ChildControlName = "none";
            this.cb_VCurType.ComboBoxBackColor = SystemColors.Window;
            this.cb_VCurType.ControlDataCol = "VCurType";
            this.cb_VCurType.ControlLabel = "VCurType";
            this.cb_VCurType.DisplayOnly = false;
            this.cb_VCurType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cb_VCurType.EditMode = ControlEditMode.NewEdit;
            this.cb_VCurType.ErroCode = 0;
            this.cb_VCurType.LabelWidth = 100;
            this.cb_VCurType.LanguageColumn = "VCurType";
            this.cb_VCurType.LanguageTable = "DealerIndent";
            this.cb_VCurType.Location = new Point(0x186, 0x54);
            this.cb_VCurType.MaxLength = 0xee;
            this.cb_VCurType.MustFill = true;
            this.cb_VCurType.Name = "cb_VCurType";
            this.cb_VCurType.SelectedIndex = -1;
            this.cb_VCurType.Size = new Size(0xee, 0x1b);
            this.cb_VCurType.TabIndex = 0x3e;
            this.cb_VCurType.TabStop = false;
            this.cb_VCurType.validType = ValidType.DefaultValidate;
            this.cb_VSaleAreaQ.BindingAndSetOriginalValue = false;
            this.cb_VSaleAreaQ.CharacterCase = CharacterCasing.Normal;
            this.cb_VSaleAreaQ.ChildControlName = "none";
            this.cb_VSaleAreaQ.ComboBoxBackColor = SystemColors.Window;
            this.cb_VSaleAreaQ.ControlDataCol = "";
            this.cb_VSaleAreaQ.ControlLabel = "vsalearea";
            this.cb_VSaleAreaQ.DisplayOnly = false;
            this.cb_VSaleAreaQ.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cb_VSaleAreaQ.EditMode = ControlEditMode.AnyEdit;
            this.cb_VSaleAreaQ.ErroCode = 0;
            this.cb_VSaleAreaQ.LabelWidth = 100;
            this.cb_VSaleAreaQ.LanguageColumn = "vsalearea";
            this.cb_VSaleAreaQ.LanguageTable = "DealerIndent";
            this.cb_VSaleAreaQ.Location = new Point(0x1a8, 3);
            this.cb_VSaleAreaQ.MaxLength = 230;
            this.cb_VSaleAreaQ.MustFill = false;
            this.cb_VSaleAreaQ.Name = "cb_VSaleAreaQ";
            this.cb_VSaleAreaQ.SelectedIndex = -1;
            this.cb_VSaleAreaQ.Size = new Size(230, 0x1b);
            this.cb_VSaleAreaQ.TabIndex = 0x30;
            this.cb_VSaleAreaQ.validType = ValidType.DefaultValidate;
            this.qs_NdealerIDQ.CharacterCase = CharacterCasing.Upper;
            this.qs_NdealerIDQ.ChildControlName = "none";
            this.qs_NdealerIDQ.ControlDataCol = "NDealerId|VDealerShortName|VDealer";
            this.qs_NdealerIDQ.ControlLabel = "ndealerid";
            this.qs_NdealerIDQ.DisplayOnly = false;
            this.qs_NdealerIDQ.EditMode = ControlEditMode.AnyEdit;
            this.qs_NdealerIDQ.Enabled = false;
            this.qs_NdealerIDQ.ErroCode = 0;
            this.qs_NdealerIDQ.ImeMode = ImeMode.Disable;
            this.qs_NdealerIDQ.IsShowError = true;
            this.qs_NdealerIDQ.LabelWidth = 100;
            this.qs_NdealerIDQ.LanguageColumn = "ndealerid";
            this.qs_NdealerIDQ.LanguageTable = "DealerIndent";
            this.qs_NdealerIDQ.Location = new Point(3, 3);
            this.qs_NdealerIDQ.MainLength = 100;
            this.qs_NdealerIDQ.MustFill = false;
            this.qs_NdealerIDQ.Name = "qs_NdealerIDQ";
            this.qs_NdealerIDQ.RefreshData = true;
            this.qs_NdealerIDQ.Size = new Size(0x171, 0x1b);
            this.qs_NdealerIDQ.SubordinateLength = 0xa3;
            this.qs_NdealerIDQ.TabIndex = 0x31;
            this.qs_NdealerIDQ.validType = ValidType.DefaultValidate;
            this.cobFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobFinishStateQ.CharacterCase = CharacterCasing.Normal;
            this.cobFinishStateQ.ChildControlName = "none";
            this.cobFinishStateQ.ComboBoxBackColor = Color.White;
            this.cobFinishStateQ.ControlDataCol = "";
            this.cobFinishStateQ.ControlLabel = "VFinishState";
            this.cobFinishStateQ.DisplayOnly = false;
            this.cobFinishStateQ.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobFinishStateQ.EditMode = ControlEditMode.AnyEdit;
            this.cobFinishStateQ.ErroCode = 0;
            this.cobFinishStateQ.LabelWidth = 100;
            this.cobFinishStateQ.LanguageColumn = "VFinishState";
            this.cobFinishStateQ.LanguageTable = "ReturnRequisition";
            this.cobFinishStateQ.Location = new Point(0x1a8, 0x1f);
            this.cobFinishStateQ.MaxLength = 0xca;
            this.cobFinishStateQ.MustFill = false;
            this.cobFinishStateQ.Name = "cobFinishStateQ";
            this.cobFinishStateQ.SelectedIndex = -1;
            this.cobFinishStateQ.Size = new Size(0xca, 0x1b);
            this.cobFinishStateQ.TabIndex = 50;
            this.cobFinishStateQ.validType = ValidType.DefaultValidate;
            this.dtDate1Q.CharacterCase = CharacterCasing.Normal;
            this.dtDate1Q.ControlDataCol = "";
            this.dtDate1Q.ControlLabel = "DDate";
            this.dtDate1Q.CustomFormat = "";
            this.dtDate1Q.DisplayOnly = false;
            this.dtDate1Q.EditMode = ControlEditMode.AnyEdit;
            this.dtDate1Q.ErroCode = 0;
            this.dtDate1Q.Format = DateTimePickerFormat.Long;
            this.dtDate1Q.LabelWidth = 100;
            this.dtDate1Q.LanguageColumn = "DCREATEDATE";
            this.dtDate1Q.LanguageTable = "DealerIndent";
            this.dtDate1Q.Location = new Point(2, 0x39);
            this.dtDate1Q.MaxLength = 0xd1;
            this.dtDate1Q.MustFill = false;
            this.dtDate1Q.Name = "dtDate1Q";
            this.dtDate1Q.ShowUpDown = false;
            this.dtDate1Q.Size = new Size(0xd1, 0x1b);
            this.dtDate1Q.TabIndex = 0x33;
            this.dtDate1Q.validType = ValidType.DateTimeValidate;
            this.dtDate2Q.CharacterCase = CharacterCasing.Normal;
            this.dtDate2Q.ControlDataCol = "";
            this.dtDate2Q.ControlLabel = "";
            this.dtDate2Q.CustomFormat = "";
            this.dtDate2Q.DisplayOnly = false;
            this.dtDate2Q.EditMode = ControlEditMode.AnyEdit;
            this.dtDate2Q.ErroCode = 0;
            this.dtDate2Q.Format = DateTimePickerFormat.Long;
            this.dtDate2Q.LabelWidth = 100;
            this.dtDate2Q.LanguageColumn = "";
            this.dtDate2Q.LanguageTable = "";
            this.dtDate2Q.Location = new Point(0x71, 0x39);
            this.dtDate2Q.MaxLength = 0xd4;
            this.dtDate2Q.MustFill = false;
            this.dtDate2Q.Name = "dtDate2Q";
            this.dtDate2Q.ShowUpDown = false;
            this.dtDate2Q.Size = new Size(0xd4, 0x1b);
            this.dtDate2Q.TabIndex = 0x34;
            this.dtDate2Q.validType = ValidType.DateTimeValidate;
            this.dt_ConfirmDate.CharacterCase = CharacterCasing.Normal;
            this.dt_ConfirmDate.ControlDataCol = "DConfirmDate";
            this.dt_ConfirmDate.ControlLabel = "DConfirmDate";
            this.dt_ConfirmDate.CustomFormat = "";
            this.dt_ConfirmDate.DisplayOnly = false;
            this.dt_ConfirmDate.EditMode = ControlEditMode.NewEdit;
            this.dt_ConfirmDate.Enabled = false;
            this.dt_ConfirmDate.ErroCode = 0;
            this.dt_ConfirmDate.Format = DateTimePickerFormat.Long;
            this.dt_ConfirmDate.LabelWidth = 100;
            this.dt_ConfirmDate.LanguageColumn = "DConfirmDate";
            this.dt_ConfirmDate.LanguageTable = "DealerIndent";
            this.dt_ConfirmDate.Location = new Point(0x186, 0x8b);
            this.dt_ConfirmDate.MaxLength = 0xe8;
            this.dt_ConfirmDate.MustFill = false;
            this.dt_ConfirmDate.Name = "dt_ConfirmDate";
            this.dt_ConfirmDate.ShowUpDown = false;
            this.dt_ConfirmDate.Size = new Size(0xe8, 0x1b);
            this.dt_ConfirmDate.TabIndex = 0x40;
            this.dt_ConfirmDate.TabStop = false;
            this.dt_ConfirmDate.validType = ValidType.DateTimeValidate;
            this.qs_VConfirmCode.CharacterCase = CharacterCasing.Upper;
            this.qs_VConfirmCode.ChildControlName = "none";
            this.qs_VConfirmCode.ControlDataCol = "NConfirmPersonID|VConfirmPersonDesc|VConfirmPersonCode";
            this.qs_VConfirmCode.ControlLabel = "VConfirmPersonCode";
            this.qs_VConfirmCode.DisplayOnly = false;
            this.qs_VConfirmCode.EditMode = ControlEditMode.NewEdit;
            this.qs_VConfirmCode.ErroCode = 0;
            this.qs_VConfirmCode.ImeMode = ImeMode.Disable;
            this.qs_VConfirmCode.IsShowError = true;
            this.qs_VConfirmCode.LabelWidth = 100;
            this.qs_VConfirmCode.LanguageColumn = "VConfirmPersonCode";
            this.qs_VConfirmCode.LanguageTable = "DealerIndent";
            this.qs_VConfirmCode.Location = new Point(11, 0x8b);
            this.qs_VConfirmCode.MainLength = 100;
            this.qs_VConfirmCode.MustFill = false;
            this.qs_VConfirmCode.Name = "qs_VConfirmCode";
            this.qs_VConfirmCode.RefreshData = true;
            this.qs_VConfirmCode.Size = new Size(0x171, 0x1b);
            this.qs_VConfirmCode.SubordinateLength = 0xa3;
            this.qs_VConfirmCode.TabIndex = 0x41;
            this.qs_VConfirmCode.TabStop = false;
            this.qs_VConfirmCode.validType = ValidType.DefaultValidate;
            this.txb_VFinanceNOC.CharacterCase = CharacterCasing.Upper;
            this.txb_VFinanceNOC.ControlDataCol = "";
            this.txb_VFinanceNOC.ControlImeMode = ImeMode.Hangul;
            this.txb_VFinanceNOC.ControlLabel = "VFinanceNO";
            this.txb_VFinanceNOC.DisplayOnly = false;
            this.txb_VFinanceNOC.EditMode = ControlEditMode.AnyEdit;
            this.txb_VFinanceNOC.ErroCode = 0;
            this.txb_VFinanceNOC.ForceLengthLimit = false;
            this.txb_VFinanceNOC.LabelForeColor = SystemColors.ControlText;
            this.txb_VFinanceNOC.LabelWidth = 100;
            this.txb_VFinanceNOC.LanguageColumn = "VFINANCENO";
            this.txb_VFinanceNOC.LanguageTable = "DealerIndent";
            this.txb_VFinanceNOC.Location = new Point(0x1a8, 0x39);
            this.txb_VFinanceNOC.MaxLength = 0x7fff;
            this.txb_VFinanceNOC.MustFill = false;
            this.txb_VFinanceNOC.Name = "txb_VFinanceNOC";
            this.txb_VFinanceNOC.PassWordChar = '\0';
            this.txb_VFinanceNOC.Size = new Size(0xca, 0x1b);
            this.txb_VFinanceNOC.TabIndex = 0x35;
            this.txb_VFinanceNOC.TextAlign = HorizontalAlignment.Left;
            this.txb_VFinanceNOC.TextBoxBackColor = SystemColors.Window;
            this.txb_VFinanceNOC.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0x86);
            this.txb_VFinanceNOC.TextBoxForeColor = SystemColors.WindowText;
            this.txb_VFinanceNOC.validType = ValidType.DefaultValidate;
            this.qs_VBankConfirmPerson.CharacterCase = CharacterCasing.Upper;
            this.qs_VBankConfirmPerson.ChildControlName = "none";
            this.qs_VBankConfirmPerson.ControlDataCol = "NBankConfirmPersonID|VBankConfirmPersonDesc|VBankConfirmPersonCode";
            this.qs_VBankConfirmPerson.ControlLabel = "VBankConfirmPersonCode";
            this.qs_VBankConfirmPerson.DisplayOnly = false;
            this.qs_VBankConfirmPerson.EditMode = ControlEditMode.NewEdit;
            this.qs_VBankConfirmPerson.ErroCode = 0;
            this.qs_VBankConfirmPerson.ImeMode = ImeMode.Disable;
            this.qs_VBankConfirmPerson.IsShowError = true;
            this.qs_VBankConfirmPerson.LabelWidth = 100;
            this.qs_VBankConfirmPerson.LanguageColumn = "VBankConfirmPersonCode";
            this.qs_VBankConfirmPerson.LanguageTable = "DealerIndent";
            this.qs_VBankConfirmPerson.Location = new Point(11, 0xa6);
            this.qs_VBankConfirmPerson.MainLength = 100;
            this.qs_VBankConfirmPerson.MustFill = false;
            this.qs_VBankConfirmPerson.Name = "qs_VBankConfirmPerson";
            this.qs_VBankConfirmPerson.RefreshData = true;
            this.qs_VBankConfirmPerson.Size = new Size(0x171, 0x1b);
            this.qs_VBankConfirmPerson.SubordinateLength = 0xa3;
            this.qs_VBankConfirmPerson.TabIndex = 0x45;
            this.qs_VBankConfirmPerson.TabStop = false;
            this.qs_VBankConfirmPerson.validType = ValidType.DefaultValidate;
            this.dt_DBankConfirmDate.CharacterCase = CharacterCasing.Normal;
            this.dt_DBankConfirmDate.ControlDataCol = "DBankConfirmDate";
            this.dt_DBankConfirmDate.ControlLabel = "DBankConfirmDate";
            this.dt_DBankConfirmDate.CustomFormat = "";
            this.dt_DBankConfirmDate.DisplayOnly = false;
            this.dt_DBankConfirmDate.EditMode = ControlEditMode.NewEdit;
            this.dt_DBankConfirmDate.Enabled = false;
            this.dt_DBankConfirmDate.ErroCode = 0;
            this.dt_DBankConfirmDate.Format = DateTimePickerFormat.Long;
            this.dt_DBankConfirmDate.LabelWidth = 100;
            this.dt_DBankConfirmDate.LanguageColumn = "DBankConfirmDate";
            this.dt_DBankConfirmDate.LanguageTable = "DealerIndent";
            this.dt_DBankConfirmDate.Location = new Point(0x186, 0xa6);
            this.dt_DBankConfirmDate.MaxLength = 0xe8;
            this.dt_DBankConfirmDate.MustFill = false;
            this.dt_DBankConfirmDate.Name = "dt_DBankConfirmDate";
            this.dt_DBankConfirmDate.ShowUpDown = false;
            this.dt_DBankConfirmDate.Size = new Size(0xe8, 0x1b);
            this.dt_DBankConfirmDate.TabIndex = 0x44;
            this.dt_DBankConfirmDate.TabStop = false;
            this.dt_DBankConfirmDate.validType = ValidType.DateTimeValidate;
            this.cb_VPayOffFlag.CharacterCase = CharacterCasing.Normal;
            this.cb_VPayOffFlag.Checked = false;
            this.cb_VPayOffFlag.ControlDataCol = "VPayOffFlag";
            this.cb_VPayOffFlag.ControlLabel = "VPayOffFlag";
            this.cb_VPayOffFlag.DisplayOnly = false;
            this.cb_VPayOffFlag.EditMode = ControlEditMode.AnyEdit;
            this.cb_VPayOffFlag.ErroCode = 0;
            this.cb_VPayOffFlag.LabelLeft = true;
            this.cb_VPayOffFlag.LabelWidth = 100;
            this.cb_VPayOffFlag.LanguageColumn = "VPayOffFlag";
            this.cb_VPayOffFlag.LanguageTable = "DealerIndent";
            this.cb_VPayOffFlag.Location = new Point(14, 0xd6);
            this.cb_VPayOffFlag.MustFill = false;
            this.cb_VPayOffFlag.Name = "cb_VPayOffFlag";
            this.cb_VPayOffFlag.Size = new Size(120, 0x1b);
            this.cb_VPayOffFlag.TabIndex = 70;
            this.cb_VPayOffFlag.validType = ValidType.DefaultValidate;
            this.nUDC_NLimitMonth.CharacterCase = CharacterCasing.Normal;
            this.nUDC_NLimitMonth.ControlDataCol = "NLimitMonth";
            this.nUDC_NLimitMonth.ControlLabel = "NLimitMonth";
            this.nUDC_NLimitMonth.DecimalPlaces = 2;
            this.nUDC_NLimitMonth.DisplayOnly = false;
            this.nUDC_NLimitMonth.EditMode = ControlEditMode.NewEdit;
            this.nUDC_NLimitMonth.ErroCode = 0;
            this.nUDC_NLimitMonth.LabelWidth = 200;
            this.nUDC_NLimitMonth.LanguageColumn = "NLimitMonth";
            this.nUDC_NLimitMonth.LanguageTable = "DealerIndent";
            this.nUDC_NLimitMonth.Location = new Point(0x12a, 0xbf);
            this.nUDC_NLimitMonth.Maximum = new decimal(new int[] { -1486618625, 0xde0b6b3, 0, 0 });
            this.nUDC_NLimitMonth.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nUDC_NLimitMonth.MustFill = false;
            this.nUDC_NLimitMonth.Name = "nUDC_NLimitMonth";
            this.nUDC_NLimitMonth.Size = new Size(0x14c, 0x1b);
            this.nUDC_NLimitMonth.TabIndex = 0x47;
            this.nUDC_NLimitMonth.TabStop = false;
            this.nUDC_NLimitMonth.TextAlign = HorizontalAlignment.Right;
            this.nUDC_NLimitMonth.ThousandSeparator = false;
            this.nUDC_NLimitMonth.validType = ValidType.NumberValidate;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_SAL_DLDB_0003";
            base.Load += new EventHandler(this.UI_SAL_DLDB_0003_Load);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.generalGrid1.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void Initialization()
        {
            this.loginKey = base.GetLoginKey<Proxy.OrderSVC.LoginKey>();
            this.SALDLDBLoginKey = base.GetLoginKey<Proxy.SALIxtaRelSVCProxy.LoginKey>();
            this.tiploginKey = base.GetLoginKey<Proxy.SysTipSourceSvc.LoginKey>();
            base.BShowSuccess = false;
            // The same transaction group is written onto the record in SaveMaster.
            this.transGroup = "SAL01";
            Proxy.CommonServiceProxy.BusinessInstitutionDC saleOffice = GlobalClassTDS.GetSaleOfficeByPerson(this.loginKey.OperatorId);
            // If no sale office is found, saleofficeid keeps its default of 0.
            if (saleOffice != null)
            {
                this.saleofficeid = saleOffice.ID;
            }
            // Detail rows link to their master through NMainID, which matches the master's ID.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMainID";
            this.SlaveryKey = "ID";
            base.ChildGridDOCode = "DO_DealerIndentDetail";
            // The process code "SALC107C" given here is also the one used to open the task list in
            // the before-click handler.
            this.workFlowBar.WKInit("UI_SAL_DLDB_0003", QUADEDOR.Global.RunTimeInformation.Userid, "SALC107C", "A", null);
            this.txb_VFinanceNO.EditMode = ControlEditMode.NewEdit;
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);
            this.stats = this.workFlowBar.PrepareWKState;
            base.ShowWorkFlowBar = true;
            // 0x19 (25) is the toolbar height for the browse tab; the tab handler switches it to
            // 0x34 (52) on the other tab, where the workflow bar is shown.
            this.pnlToolStrip.Size = new Size(this.pnlToolStrip.Size.Width, 0x19);
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            this.qs_NBranchID.TextChanged += new TipCOntrolSelectChanged(this.nbranchid_TextChanged);
            this.branchForDeal.NBrandId = 0M;
            this.branchForDeal.VBrandDesc = "";
            this.branchForDeal.VBrandCode = "";
            if (CommonControlSourceTDS.ReturnPersonIdentity().PersonIdentity == PersonIdentity.Dealer)
            {
                this.vdealerflage = "1";
            }
            // The organization record must be loaded before the SetValueForControl calls below,
            // since the "ndealerid" and "ndealeridQ" cases branch on whether it is set.
            if (this.vdealerflage == "1")
            {
                this.personorgdcfordealer = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "B10");
            }
            else
            {
                this.personorgdcforsale = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "A10");
            }
            // Loaded here so that the "VStatusNow" binding below can read the DLDBSTATUS table.
            this.tipds = GlobalClassTDS.GetMultiDictionaryItem(new string[] { "DLDBSTATUS" });
            // The query range runs from the first day of the current month to today; if the system
            // date is the 17th, it covers days 1 to 17.
            this.dtDate1Q.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            this.dtDate2Q.ControlValue = GlobalClass.GetSysDate();
            // "VStatusNow" must come before "ndealerid", because "ndealerid" can reach the
            // "vcurrtype" case through ndealeridTextChanged, and that case replaces tipds.
            this.SetValueForControl("VStatusNow");
            this.SetValueForControl("VFinishStatusQ");
            this.SetValueForControl("ndealeridQ");
            this.SetValueForControl("ndealerid");
            this.SetValueForControl("vcreditacctQ");
            this.SetValueForControl("vsalearea");
            this.SetValueForControl("vsaleareaQ");
            this.dt_DCreateDate.ControlValue = GlobalClass.GetSysDate();
        }

        /// <summary>
        /// Print, preview and panel buttons are shown on the browse tab and hidden on the other
        /// tab.
        /// </summary>
        private void MenuPage1(bool flage)
        {
            base.ChangeToolStripButtonVisible("Print", flage);
            base.ChangeToolStripButtonVisible("Preview", flage);
            base.ChangeToolStripButtonVisible("Panel", flage);
        }

        /// <summary>
        /// The workflow bar is visible only while the second tab is selected.
        /// </summary>
        private void MenuPage2(bool flage)
        {
            this.workFlowBar.Visible = flage;
        }

        private void nbranchid_TextChanged()
        {
            this.branchidTextChanged();
        }

        /// <summary>
        /// Rebinds the branch list for the dealer now in qs_NDealer, then either fills the branch
        /// from branchForDeal or clears it, records the dealer id, and rebinds price strategies and
        /// currencies for that dealer.
        /// </summary>
        private void ndealeridTextChanged()
        {
            this.SetValueForControl("nbranchid");
            if (this.branchForDeal.NBrandId != 0M)
            {
                this.qs_NBranchID.ControlValue = new string[] { this.branchForDeal.NBrandId.ToString(), this.branchForDeal.VBrandDesc, this.branchForDeal.VBrandCode };
            }
            else if (this.falg)
            {
                this.qs_NBranchID.ControlValue = new string[] { "", "", "" };
            }
            decimal num = 0M;
            // A value that doesn't parse leaves num at 0, and the price and currency cases below
            // then skip their queries.
            decimal.TryParse(this.qs_NDealer.ControlValue.ToString(), out num);
            this.nolddealerid = num;
            this.SetValueForControl("vpricestrategy");
            this.SetValueForControl("vcurrtype");
        }

        private bool ndealerid_UserAfterDoubleClick()
        {
            this.ndealeridTextChanged();
            return false;
        }

        /// <summary>
        /// Only a record whose VFinishState is "20" may go on; any other state shows warning 10793
        /// and returns false, which cancels the workflow action.
        /// </summary>
        private bool BankConfirmDealerIndent(Proxy.SALIxtaRelSVCProxy.DealerIndent indent)
        {
            if (indent.VFinishState != "20")
            {
                MessageBoxHelper.MessageBoxWarning("10793", new string[0]);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The price strategy and currency lists are rebound before the row's values are assigned,
        /// so the assigned codes can be found among the list items. The pay-off checkbox is enabled
        /// only for state "30".
        /// </summary>
        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvMaster.CurrentRow == null)
            {
                return;
            }
            this.SetValueForControl("vpricestrategy");
            this.cb_VPriceStrategy.ControlValue = this.dgvMaster.CurrentRow.Cells["vpricestrategy"].Value;
            this.SetValueForControl("vcurrtype");
            this.cb_VCurType.ControlValue = this.dgvMaster.CurrentRow.Cells["vcurtype"].Value;
            if (this.dgvMaster.CurrentRow.Cells["VFinishState"].Value.ToString() != "30")
            {
                this.cb_VPayOffFlag.Enabled = false;
            }
            else
            {
                this.cb_VPayOffFlag.Enabled = true;
            }
        }

        /// <summary>
        /// A key that doesn't parse is sent as 0. After the rows are bound, the child browse grid
        /// gets its number formats.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal result = 0M;
            decimal.TryParse(masterKeyValue, out result);
            BindingList<Proxy.SALIxtaRelSVCProxy.DealerIndentDetailDC> dataSource = this.RetrieveDetailList(result);
            base.SetDataSourceToChildBrowse<Proxy.SALIxtaRelSVCProxy.DealerIndentDetailDC>(base.ChildGridDOCode, dataSource);
            this.SetCellStyle(1);
            return dataSource;
        }

        /// <summary>
        /// On a service error the warning is shown and the empty list made at the start is
        /// returned.
        /// </summary>
        private BindingList<Proxy.SALIxtaRelSVCProxy.DealerIndentDetailDC> RetrieveDetailList(decimal masterID)
        {
            BindingList<Proxy.SALIxtaRelSVCProxy.DealerIndentDetailDC> dc = new BindingList<Proxy.SALIxtaRelSVCProxy.DealerIndentDetailDC>();
            using (Proxy.SALIxtaRelSVCProxy.IxtaRelSVCClient client = Proxy.ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                    dc = client.GetDealerIndentDetailList(masterID, this.SALDLDBLoginKey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
            }
            return dc;
        }

        /// <summary>
        /// Builds the query from the filter controls: the credit account is sent as "%" when none
        /// is chosen, and the dealer id is sent as 0 when the picker doesn't parse.
        /// </summary>
        private void RetrieveMasterList()
        {
            decimal num = 0M;
            Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC hc = null;
            string text1 = "%";
            if (cob_VCreditAcctQ.ControlValue.ToString() != string.Empty)
            {
                text1 = cob_VCreditAcctQ.ControlValue.ToString();
            }
            decimal num2;
            decimal.TryParse(qs_NdealerIDQ.ControlValue.ToString(), out num2);
            // Both casts expect the date controls to hold DateTime values, which Initialization
            // sets.
            DateTime d1 = (DateTime)this.dtDate1Q.ControlValue;
            DateTime d2 = (DateTime)this.dtDate2Q.ControlValue;
            using (Proxy.SALIxtaRelSVCProxy.IxtaRelSVCClient client = Proxy.ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                    // The organization id comes from the dealer record when it is set and
                    // otherwise from the sale record.
                    hc = personorgdcfordealer;
                    if (hc != null)
                    {
                        num = hc.NOrgID;
                    }
                    else
                    {
                        hc = personorgdcforsale;
                        num = hc.NOrgID;
                    }
                    this.SetDataSourceToMaster<Proxy.SALIxtaRelSVCProxy.DealerIndent>("DO_DealerIndent", client.GetDealerIndentListForConfirm(num2, this.cb_VSaleAreaQ.ControlValue.ToString(), d1, d2, this.cobFinishStateQ.ControlValue.ToString(), num, text1, this.txb_VFinanceNOC.ControlValue.ToString(), this.SALDLDBLoginKey));
                    this.dgvMaster.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
            }
            // Runs after every retrieve, including a failed one, so the maintain grid drops its
            // pending new, modified and deleted row markings.
            this.dgvChildMaintain.ClearAttributeOfNewDataRow();
            this.dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            this.dgvChildMaintain.ClearAttributeOfDeleteDataRow();
        }

        /// <summary>
        /// Flag 1 formats the browse detail grid and flag 2 the maintain detail grid; any other
        /// value does nothing, and a grid with no columns is skipped. NAmt shows no decimals on
        /// browse but two on maintain: 1234.5 shows as "1235" with "0" and as "1234.50" with
        /// "0.00".
        /// </summary>
        private void SetCellStyle(int flage)
        {
            switch (flage)
            {
                case 1:
                    if (this.dgvChildBrowse.Columns.Count != 0)
                    {
                        this.dgvChildBrowse.Columns["NAmt"].DefaultCellStyle.Format = "0";
                        this.dgvChildBrowse.Columns["NPrice"].DefaultCellStyle.Format = "0.00";
                        this.dgvChildBrowse.Columns["NQty"].DefaultCellStyle.Format = "0";
                    }
                    break;
                case 2:
                    if (this.dgvChildMaintain.Columns.Count != 0)
                    {
                        this.dgvChildMaintain.Columns["NAmt"].DefaultCellStyle.Format = "0.00";
                        this.dgvChildMaintain.Columns["NPrice"].DefaultCellStyle.Format = "0.00";
                        this.dgvChildMaintain.Columns["NQty"].DefaultCellStyle.Format = "0";
                    }
                    break;
            }
        }

        /// <summary>
        /// An empty or unparseable branch, or 0, is ignored; otherwise the branch is recorded and
        /// the credit account list is rebound for the current dealer and this branch.
        /// </summary>
        private void branchidTextChanged()
        {
            decimal result = 0M;
            decimal.TryParse(this.qs_NBranchID.ControlValue.ToString(), out result);
            if (result == 0M)
            {
                return;
            }
            this.noldbranchid = result;
            this.SetValueForControl("vcreditacct");
        }

        /// <summary>
        /// Reads the record from the controls, then stamps the unit, sale office and transaction
        /// group before sending it. Because it is passed by ref, the values the service returns are
        /// what is written back to the grid. A service error shows its message and then warning
        /// 3002.
        /// </summary>
        private bool SaveMaster()
        {	
            Proxy.SALIxtaRelSVCProxy.DealerIndent indent = base.GetSingleDC<Proxy.SALIxtaRelSVCProxy.DealerIndent>();
            bool flag = false;
            // Follows the same identity choice as Initialization, so the organization record for
            // that branch is the one loaded.
            if (vdealerflage == "1")
            {
                indent.NUnitID = personorgdcfordealer.NOrgID;
            }
            else
            {
                indent.NUnitID = personorgdcforsale.NOrgID;
            }
            indent.NSaleOffice = this.saleofficeid;
            indent.VTransGroup = "SAL01";

            using (Proxy.SALIxtaRelSVCProxy.IxtaRelSVCClient client = Proxy.ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                    client.SaveDealerIndent(ref indent, this.SALDLDBLoginKey);
                    flag = true;
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
            }
            if (flag)
            {
                MessageBoxHelper.MessageBoxOK("3001", new string[0]);
                base.SetValueToGrid<Proxy.SALIxtaRelSVCProxy.DealerIndent>(indent);
                return true;
            }
            MessageBoxHelper.MessageBoxWarning("3002", new string[0]);
            return false;
        }

        /// <summary>
        /// Binds or fills one control, picked by the key in flage; an unknown key does nothing. A
        /// service error is shown as an error dialog, and the method returns true on every path.
        /// </summary>
        private bool SetValueForControl(string flage)
        {
            decimal num = 0M;
            decimal num2 = 0M;
            System.Data.DataSet set = null;
            using (Proxy.SysTipSourceSvc.SysTipSourceClient client = Proxy.ProxyInstance.SysTipSvc())
            {
                try
                {
                    switch (flage)
                    {
                        // A dealer-identity user gets a fixed, disabled dealer filter set to their
                        // own organization. Other users get the list of dealers for their sale
                        // organization, with the filter enabled. When neither record is set, the
                        // branch is cleared and the control keeps its designer state of disabled.
                        case "ndealeridQ":
                            if (this.personorgdcfordealer != null)
                            {
                                this.branchForDeal.NBrandId = this.personorgdcfordealer.NBranchID;
                                this.branchForDeal.VBrandCode = this.personorgdcfordealer.VBranchCode;
                                this.branchForDeal.VBrandDesc = this.personorgdcfordealer.VBranchName;
                                this.qs_NdealerIDQ.ControlValue = new string[] { this.personorgdcfordealer.NOrgID.ToString(), this.personorgdcfordealer.VOrgName, this.personorgdcfordealer.VOrgCode };
                                this.qs_NdealerIDQ.Enabled = false;
                            }
                            else
                            {
                                this.branchForDeal.NBrandId = 0M;
                                this.branchForDeal.VBrandCode = "";
                                this.branchForDeal.VBrandDesc = "";
                                if (this.personorgdcforsale != null)
                                {
                                    // Parameters are the organization id, the company id and the
                                    // language code, in that order.
                                    string[] strArray = new string[] { this.personorgdcforsale.NOrgID.ToString(), this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode };
                                    set = client.ReturnSysTipInfo(this.tiploginKey, 0x583a, strArray);
                                    this.qs_NdealerIDQ.BindingSource(set.Tables[0], "ndealerid", "VDealerShortName", "VDealer");
                                    this.qs_NdealerIDQ.Enabled = true;
                                }
                            }
                            break;
                        case "noperator":
                            this.qs_VPersonCode.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                            break;
                        case "nConfirmPerson":
                            this.qs_VConfirmCode.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                            break;
                        case "namt":
                            this.txb_VFinanceAmt.ControlValue = 0;
                            break;
                        // The branch list is queried only for a positive dealer id; otherwise the
                        // current binding is left in place.
                        case "nbranchid":
                            decimal.TryParse(this.qs_NDealer.ControlValue.ToString(), out num);
                            if (num > 0M)
                            {
                                set = client.ReturnSysTipInfo(this.tiploginKey, 0x199, new string[] { num.ToString(), this.loginKey.LanguageCode });
                                this.qs_NBranchID.BindingSource(set.Tables[0], "id", "VBranchName", "vbranch");
                            }
                            break;
                        // Same choice as "ndealeridQ" but for the record's dealer control; the
                        // dealer-identity path also calls ndealeridTextChanged, so the branch,
                        // price and currency lists follow the fixed dealer.
                        case "ndealerid":
                            if (this.personorgdcfordealer != null)
                            {
                                this.branchForDeal.NBrandId = this.personorgdcfordealer.NBranchID;
                                this.branchForDeal.VBrandCode = this.personorgdcfordealer.VBranchCode;
                                this.branchForDeal.VBrandDesc = this.personorgdcfordealer.VBranchName;
                                this.qs_NDealer.ControlValue = new string[] { this.personorgdcfordealer.NOrgID.ToString(), this.personorgdcfordealer.VOrgName, this.personorgdcfordealer.VOrgCode };
                                this.qs_NDealer.Enabled = false;
                                this.ndealeridTextChanged();
                            }
                            else
                            {
                                this.branchForDeal.NBrandId = 0M;
                                this.branchForDeal.VBrandCode = "";
                                this.branchForDeal.VBrandDesc = "";
                                if (this.personorgdcforsale != null)
                                {
                                    string[] strArray = new string[] { this.personorgdcforsale.NOrgID.ToString(), this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode };
                                    set = client.ReturnSysTipInfo(this.tiploginKey, 0x583a, strArray);
                                    this.qs_NDealer.BindingSource(set.Tables[0], "ndealerid", "VDealerShortName", "VDealer");
                                    this.qs_NDealer.Enabled = true;
                                }
                            }
                            break;
                        case "vcreditacctQ":
                            // The list is bound only when the user has a sale office, although the
                            // office id isn't one of the query parameters.
                            if (this.saleofficeid != 0M)
                            {
                                this.cob_VCreditAcctQ.BindingSource("26301", new string[] { this.SALDLDBLoginKey.LanguageCode, this.SALDLDBLoginKey.CompanyId.ToString() }, "VCreditAcctDesc", "vcreditacct");
                            }
                            break;
                        case "vcreditacct":
                            decimal.TryParse(this.qs_NDealer.ControlValue.ToString(), out num);
                            decimal.TryParse(this.qs_NBranchID.ControlValue.ToString(), out num2);
                            // All three must be set, a sale office, a positive dealer and a
                            // nonzero branch, before credit accounts are listed.
                            if (((this.saleofficeid != 0M) && (num > 0M)) && (num2 != 0M))
                            {
                                this.cob_VCreditAcct.BindingSource("26306", new string[] { num.ToString(), num2.ToString(), this.SALDLDBLoginKey.LanguageCode, this.SALDLDBLoginKey.CompanyId.ToString() }, "VCreditAcctDesc", "vcreditacct");
                            }
                            break;
                        case "vpricestrategy":
                            decimal.TryParse(this.qs_NDealer.ControlValue.ToString(), out num);
                            if (num > 0M)
                            {
                                set = client.ReturnSysTipInfo(this.tiploginKey, 0x1715, new string[] { num.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() });
                                this.cb_VPriceStrategy.BindingSource(set.Tables[0], "vpricestrategydesc", "vpricestrategy");
                            }
                            break;
                        case "VStatusNow":
                            // Reads DLDBSTATUS from tipds, so it only works before a "vcurrtype"
                            // call has replaced that data set.
                            this.cob_VFinishState.BindingSource(this.tipds.Tables["DLDBSTATUS"], "VItemName", "VITEMCODE", true);
                            break;
                        case "vcurrtype":
                            decimal.TryParse(this.qs_NDealer.ControlValue.ToString(), out num);
                            if (num > 0M)
                            {
                                // Replaces the data set shared with "VStatusNow"; later status
                                // bindings would no longer find DLDBSTATUS.
                                this.tipds = client.ReturnSysTipInfo(this.tiploginKey, 0x1717, new string[] { num.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() });
                                this.cb_VCurType.BindingSource(this.tipds.Tables[0], "vcurdesc", "vcurmark");
                            }
                            break;
                        case "vsalearea":
                            // The maintain and query sale area lists use the same source and
                            // parameters.
                            this.cb_VSaleArea.BindingSource("5734", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.saleofficeid.ToString(), "2" }, "VSaleAreaDesc", "VSaleArea");
                            break;
                        case "vsaleareaQ":
                            this.cb_VSaleAreaQ.BindingSource("5734", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.saleofficeid.ToString(), "2" }, "VSaleAreaDesc", "VSaleArea");
                            break;
                        case "VFinishStatusQ":
                            // The finish-state filter offers only codes '20' and '30', passed as
                            // one quoted list; these are the states checked by the bank confirm
                            // step and the pay-off checkbox.
                            this.cobFinishStateQ.BindingSource("26362", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), "'20','30'" }, "VItemName", "VItemCode");
                            break;
                    }
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    // The client is closed explicitly in finally, or aborted when its channel is
                    // faulted, and the using block disposes it as well.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
		    return true;
        }

        /// <summary>
        /// Inserts the record at index 0 of the master grid as a modified row and shows its values
        /// in the maintain controls.
        /// </summary>
        private void SetOrderToDataGrid(Proxy.SALIxtaRelSVCProxy.DealerIndent indent)
        {
            this.AfterSave();
            base.AddRowToGridView<Proxy.SALIxtaRelSVCProxy.DealerIndent>(indent, ContainerState.Modify, this.dgvMaster, this.MasterKey, 0);
            base.SetValueToUserControl<Proxy.SALIxtaRelSVCProxy.DealerIndent>(indent);
            this.AfterSave();
        }

        private void SetReadAndMenuByStatus()
        {
        }

        private void SetReadOnlyAll()
        {
            this.cob_VCreditAcct.Enabled = false;
            this.qs_NDealer.Enabled = false;
            this.txb_VFinanceAmt.Enabled = false;
            this.qs_NBranchID.Enabled = false;
            this.cob_VFinishState.Enabled = false;
        }

        /// <summary>
        /// The first tab shows the print buttons and the short toolbar. The other tab shows the
        /// workflow bar and the taller toolbar, and formats the maintain detail grid.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.MenuPage2(false);
                this.MenuPage1(true);
                this.pnlToolStrip.Size = new Size(this.pnlToolStrip.Size.Width, 0x19);
            }
            else
            {
                this.MenuPage1(false);
                this.MenuPage2(true);
                this.SetReadAndMenuByStatus();
                this.SetCellStyle(2);
                this.pnlToolStrip.Size = new Size(this.pnlToolStrip.Size.Width, 0x34);
            }
        }

        /// <summary>
        /// Only Refresh and Save do work; every button, handled or not, returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (((ToolButton) itemIndex))
            {
                case ToolButton.Refresh:
                    this.RetrieveMasterList();
                    break;
                case ToolButton.Save:
                    this.SaveMaster();
                    break;
            }
            return true;
        }

        /// <summary>
        /// Answers Yes for any parameters without showing a prompt.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            return DialogResult.Yes;
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterList();
            return true;
        }

        /// <summary>
        /// Binding empty lists gives the grids their columns before the first retrieve; the browse
        /// and maintain detail grids are handed the same empty list.
        /// </summary>
        private void UI_SAL_DLDB_0003_Load(object sender, EventArgs e)
        {
            BindingList<Proxy.SALIxtaRelSVCProxy.DealerIndent> list = new BindingList<Proxy.SALIxtaRelSVCProxy.DealerIndent>();
            this.dgvMaster.SetDataSource<Proxy.SALIxtaRelSVCProxy.DealerIndent>("DO_DealerIndent", list);
            BindingList<Proxy.SALIxtaRelSVCProxy.DealerIndentDetailDC> dataSource = new BindingList<Proxy.SALIxtaRelSVCProxy.DealerIndentDetailDC>();
            this.dgvChildBrowse.SetDataSource<Proxy.SALIxtaRelSVCProxy.DealerIndentDetailDC>(base.ChildGridDOCode, dataSource);
            this.dgvChildMaintain.SetDataSource<Proxy.SALIxtaRelSVCProxy.DealerIndentDetailDC>(base.ChildGridDOCode, dataSource);
            this.MenuPage2(false);
            this.MenuPage1(true);
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvMaster_CellDoubleClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
        }

        /// <summary>
        /// After a workflow action, the record is read from the controls before they are cleared,
        /// and its ID is then used to remove its row from the grid, so a processed record leaves
        /// the list.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            Proxy.SALIxtaRelSVCProxy.DealerIndent indent = base.GetSingleDC<Proxy.SALIxtaRelSVCProxy.DealerIndent>();
            string str = "";
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                str = e.ClickedItem.Name + "0";
            }
            else
            {
                str = e.ClickedItem.Name;
            }
            this.gpbMaintain.ClearControlsValue();
            this.gpbMaintain.Reset();
            base.RemoveRowsFromGrid(indent.ID.ToString());
            this.AfterDelete();
        }

        /// <summary>
        /// Picks the record from the current grid row on the first tab, or from the maintain
        /// controls on the other, and hands its ID and timestamp to the workflow bar. Setting
        /// NeedContinue to false cancels the action when the row has unsaved edits or the bank
        /// confirm check fails.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            Proxy.SALIxtaRelSVCProxy.DealerIndent masterDC = null;
            if (this.tabControl1.SelectedIndex == 0)
            {
                masterDC = base.GetSingleDCFromGrid<Proxy.SALIxtaRelSVCProxy.DealerIndent>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                masterDC = base.GetSingleDC<Proxy.SALIxtaRelSVCProxy.DealerIndent>();
            }
            this.workFlowBar.DocId = masterDC.ID;
            this.workFlowBar.Dtstamp = masterDC.DtStamp;
            if (!this.CheckCanEditDetail("0"))
            {
                this.workFlowBar.NeedContinue = false;
            }
            else
            {
                bool flag = true;
                string str = "";
                // A button whose text starts with "*" has "0" added to its name; for example, a
                // button named "4000" with text "*X" becomes "40000" and matches the first case
                // below.
                if (e.ClickedItem.Text.IndexOf("*") == 0)
                {
                    str = e.ClickedItem.Name + "0";
                }
                else
                {
                    str = e.ClickedItem.Name;
                }
                switch (str)
                {
                    // The bank confirm step is allowed only for records in state "20".
                    case "40000":
                        flag = this.BankConfirmDealerIndent(masterDC);
                        break;
                    // Opens the workflow task list for this record under process "SALC107C".
                    case "09997":
                        if (masterDC != null)
                        {
                            new WorkFlowTaskList("A", "SALC107C", masterDC.ID).Show();
                        }
                        break;
                }
                if (!flag)
                {
                    this.workFlowBar.NeedContinue = false;
                }
            }
        }

    }
}

/*
 * Maintains inquiry bills linked to claims through the report-bill service. The browse tab lists
 * bills filtered by repair and submit date ranges, dealer, vendor, status, bill number and
 * claim-number range; the maintain panel edits one bill. Toolbar clicks go through
 * ToolStripItemClick to handlers that read the current bill with GetSelectBe, call the service
 * client, and on success write the returned bill back to the grid. Status codes decide what is
 * allowed: delete and commit work only from "00", cancel-commit only from "10", and the panel is
 * locked for any status other than "00". MyInit must set the login key first, because BindSource,
 * NSvcHQ and every service call read it. When opened with claim arguments, Add prefills the claim
 * and Load runs a query limited to that claim.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.SVCCommon;
using ReportBillSVCProxy = QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy;
using ProxyInstance = QUADEDOR.Proxy.BRADALOR.ProxyInstance;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// Runs on the STMM template form with style STSP and primary key "ID", both chosen in MyInit;
    /// the browse grid, tabs and toolbar it uses come from that base.
    /// </summary>
    public class UI_SVC_1330_BRADALOR : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// 是否是打开页面
        /// </summary>
        private bool isLoadForm = false;
        /// <summary>
        /// 登陆会话对象，保存着登陆后的信息。
        /// </summary>
        protected ReportBillSVCProxy.LoginKey loginkey;

        /// <summary>
        /// Backing value for NSvcHQ, where zero means not yet fetched.
        /// </summary>
        private decimal nSvcHQ = 0;
        /// <summary>
        /// Lazily fetches the operator's service HQ once and caches it. If the lookup returns 0,
        /// the next read asks again. The message and computer ID outputs are discarded. loginkey
        /// must already be set, so this is only valid after MyInit.
        /// </summary>
        private decimal NSvcHQ
        {
            get
            {
                if (this.nSvcHQ == 0)
                {
                    this.nSvcHQ = SVCHelper.GetSvcHQByPersonID(this.loginkey.OperatorId, out string strMessage, out string strComputerID);
                }
                return nSvcHQ;
            }
        }
        /// <summary>
        /// 查询质询单的数据对象
        /// </summary>
        private string vDataObj = "DO_UI_SVC_1330_BRADALOR";

        /// <summary>
        /// 自定义按钮起始索引。
        /// </summary>
        protected int nBtnindex = 91;

        /// <summary>
        /// Claim context from the second constructor; nClmID &gt; 0 marks the form as opened for a
        /// specific claim, which drives DoAdd prefill and the initial query on Load.
        /// </summary>
        private decimal nClmID = 0;
        private DateTime dRepair;
        private string vClmNo = "";
        private decimal nDlr = 0;
        private string vDlr = "";
        private string vDlrName = "";
        /// <summary>
        /// "0" limits the status filter to '00','10' and "1" to '10','20'. BindSource reads it from
        /// the constructor, so only the initializer value shapes that filter; DoQuery reads it on
        /// every call.
        /// </summary>
        protected string vDealFlag = "0";
        private string vVin = "";

        /// <summary>
        /// Controls are always built. MyInit runs only when PublicClass.CurrentDirectory is
        /// non-empty; otherwise no login key, lookups or event handlers are set up.
        /// </summary>
        public UI_SVC_1330_BRADALOR() : base()
        {
            InitializeComponent();

            if (!String.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                this.MyInit();
            }
        }

        /// <summary>
        /// Chains to the default constructor so controls and bindings exist first. The stored claim
        /// values are only read later, by DoAdd and the Load handler.
        /// </summary>
        public UI_SVC_1330_BRADALOR(decimal nclmid, string vclmno, string vvin, DateTime drepair, decimal ndlr, string vdlr, string vdlrname) : this()
        {
            this.nClmID = nclmid;
            this.vVin = vvin;
            this.dRepair = drepair;
            this.vClmNo = vclmno;
            this.nDlr = ndlr;
            this.vDlr = vdlr;
            this.vDlrName = vdlrname;
        }

        #region 自定义初始化方法

        /// <summary>
        /// 页面初始化
        /// </summary>
        private void MyInit()
        {
            // Must come before BindSource, which reads loginkey directly and through NSvcHQ.
            this.loginkey = base.GetLoginKey<ReportBillSVCProxy.LoginKey>();

            // Matches the ID field that the handlers test against 0 to detect "no saved bill".
            base.PrimaryKey = "ID";
            base.SelectedStyle = STMM.STStyle.STSP;

            BindSource();
            // Wires the dependent pickers: the claim picker needs a dealer, and the vendor picker
            // needs a claim.
            GetEvents();
        }

        private void GetEvents()
        {
            //索赔单号
            this.qsNCLMID.UserBeforeDoubleClick += qsNCLMID_UserBeforeDoubleClick;
            this.qsNCLMID.AfterSelectedData += qsNCLMID_AfterSelectedData;
            //供应商
            this.qsNVDR.UserBeforeDoubleClick += qsNVDR_UserBeforeDoubleClick;
            this.qsNVDR.AfterSelectedData += qsNVDR_AfterSelectedData;
            //查询
            this.btnRetrieveSTDP.ButtonClick += btnRetrieveSTDP_ButtonClick;
            // Load runs after this constructor work, so the edit-mode backup and default dates are
            // taken once the form is fully set up.
            this.Load += UI_SVC_1330_BRADALOR_Load;
        }
        #endregion

        private void BindSource()
        {
            this.cobVFINISHSTATE.BindingSource("INQUIRYSTATUS");

            this.cobVINQUIRYTYPE.BindingSource("INQUIRYTYPE");
            // Any vDealFlag other than "0" or "1" leaves the status combo with no filter string.
            if (vDealFlag == "0")
            {
                cobBillStatusQ.FilterString = " vitemcode in ('00','10')";
            }
            else if (vDealFlag == "1")
            {
                cobBillStatusQ.FilterString = " vitemcode in ('10','20')";
            }
            this.cobBillStatusQ.BindingSource("INQUIRYSTATUS", true);

            // The query dealer picker and the maintain dealer picker share the same lookup and
            // parameters: HQ, language and operator.
            qsDlrQ.BindingSource("24923", new string[] { this.NSvcHQ.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "Ndlr", "Vdlrname", "Vdlr");
            qsNDLR.BindingSource("24923", new string[] { this.NSvcHQ.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "Ndlr", "Vdlrname", "Vdlr");

            // The vendor query lookup is keyed by company instead of HQ.
            qsVdrQ.BindingSource("26116", new String[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "id", "VVENDORNAME", "vvendorcode");
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Save, ToolButton.Delete, ToolButton.Refresh, ToolButton.Close, ToolButton.Print, ToolButton.Filter};
            // Custom buttons are matched by position in ToolStripItemClick, starting at nBtnindex
            // 91: commit, CancelCommit, LookClm, Picture. The fifth entry has no handler and falls
            // to the branch that returns true.
            base.SelfDefineButtons = new string[][] {
                new string[]{"commit"},
                new string[]{"CancelCommit"},
                new string[]{"LookClm"},
                new string[]{"Picture"}, new string[] { "buttonOrder" }
            };
        }

        #region toolbutton 处理
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;
            // Reset on every click, because the chain below post-increments it once per
            // comparison.
            this.nBtnindex = 91;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    isSuccess = DoAdd();
                    break;
                case ToolButton.Save:
                    isSuccess = DoSave();
                    break;
                case ToolButton.Delete:
                    isSuccess = DoDelete();
                    break;
                // Modify only re-evaluates whether the panel may be edited, and leaves isSuccess
                // true.
                case ToolButton.Modify:
                    this.ChangeEditMode();
                    break;
                default:
                    // Each test compares, then increments. For itemIndex 93: 91 fails (now 92), 92
                    // fails (now 93), 93 matches, so ShowClmBill runs.
                    if (itemIndex == this.nBtnindex++)//提交
                    {
                        isSuccess = DoCommit();
                    }
                    else if (itemIndex == this.nBtnindex++)//撤销提交
                    {
                        isSuccess = DoCancelCommit();
                    }
                    else if (itemIndex == this.nBtnindex++)//查看索赔单
                    {
                        isSuccess = ShowClmBill();
                    }
                    else if (itemIndex == this.nBtnindex++)//查看图片
                    {
                        isSuccess = DoPicture();
                    }
                    else
                    {
                        isSuccess = true;
                    }
                    break;
            }
            return isSuccess;
        }
        /// <summary>
        /// Restores the edit modes backed up on Load, so a new bill is editable even after
        /// ChangeEditMode locked the panel for a committed bill.
        /// </summary>
        protected override bool BeforeAdd()
        {
            this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }
        /// <summary>
        /// 数据的操作。且不保存。
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            bool isSuccess = true;

            if (this.nClmID > 0)
            {
                // Array order is id, name, code, matching ControlDataCol "NDLR|VDLRNAME|VDLR". The
                // claim number fills both the name and code slots.
                this.qsNDLR.ControlValue = new string[] { this.nDlr.ToString(), this.vDlrName, this.vDlr };
                this.qsNCLMID.ControlValue = new string[] { this.nClmID.ToString(), this.vClmNo, this.vClmNo };
                this.dtcDREPAIR.ControlValue = this.dRepair;
                this.txtVENGINENO.ControlValue = this.vVin;
            }
            return isSuccess;
        }

        /// <summary>
        /// Returns false when no saved bill is selected. The last viewer argument is 0 while the
        /// bill is "00" and 1 for any other status.
        /// </summary>
        private bool DoPicture()
        {
            ReportBillSVCProxy.InquiryBillBE be = this.GetSelectBe();
            if (be.ID == 0)
            {
                return false;
            }
            UI_SVC_1111 ui;
            if (be.VFINISHSTATE == "00")
            {
                ui = new UI_SVC_1111("59", be.ID, be.VENGINENO, be.DOPRT, 0);
            }
            else
            {
                ui = new UI_SVC_1111("59", be.ID, be.VENGINENO, be.DOPRT, 1);
            }

            base.PopUpForm(ui);
            return true;
        }

        /// <summary>
        /// 获取选中的质询单信息
        /// </summary>
        /// <returns></returns>
        protected virtual ReportBillSVCProxy.InquiryBillBE GetSelectBe()
        {
            // Starts from a blank bill, so callers test ID == 0 instead of null when nothing is
            // selected.
            ReportBillSVCProxy.InquiryBillBE be = new ReportBillSVCProxy.InquiryBillBE();
            // The maintain tab reads the panel. Otherwise the grid's current row is used, and an
            // empty grid yields the blank bill.
            if (this.tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                be = base.GetSingleDC<ReportBillSVCProxy.InquiryBillBE>();
            }
            else
            {
                if (this.dgvSTDPBrowse.Rows.Count > 0)
                {
                    be = base.GetSingleDCFromGrid<ReportBillSVCProxy.InquiryBillBE>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentCell.RowIndex);
                }
            }
            return be;
        }

        private bool DoDelete()
        {
            bool isSuccess = true;
            try
            {
                ReportBillSVCProxy.InquiryBillBE be = this.GetSelectBe();
                if (be.ID == 0)
                {
                    return false;
                }
                // Only uncommitted ("00") bills may be deleted; any other status shows error
                // 30093.
                if (be.VFINISHSTATE != "00")
                {
                    MessageBoxHelper.MessageBoxError("30093");
                    return false;
                }
                using (ReportBillSVCProxy.ReportBillSVCClient client = ProxyInstance.GetReportBillSVCClient())
                {
                    isSuccess = client.DeleteInquiryBillBE(be, this.loginkey);
                    if (isSuccess)
                    {
                        base.SetValueToGrid<ReportBillSVCProxy.InquiryBillBE>(be);
                    }
                }
            }
            catch (Exception ex)
            {
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isSuccess;
        }

        /// <summary>
        /// 保存页面
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool isSuccess = true;
            try
            {
                ReportBillSVCProxy.InquiryBillBE be = this.GetSelectBe();
                // At least one feedback target (company, purchase, vendor) must be ticked; with
                // all three false, error 31738 is shown and nothing is sent.
                if (!be.VISCOMPANY && !be.VISPURCHASE && !be.VISVDR)
                {
                    MessageBoxHelper.MessageBoxError("31738");
                    return false;
                }
                if (be.ID == 0)
                {
                    be.NOPRT = this.loginkey.OperatorId;
                    be.VOPRT = RunTimeInformation.UserCode;
                    be.VOPRTNAME = RunTimeInformation.UserCode;
                    be.NSVCHQ = this.NSvcHQ;
                    be.NCO = this.loginkey.CompanyId;
                    be.DOPRT = GlobalClass.GetSysDate();
                    be.VFINISHSTATE = "00";
                    be.VFINISHSTATENAME = GlobalClassTDS.GetDictItemByCode("INQUIRYSTATUS", "00").VItemName;
                }
                using (ReportBillSVCProxy.ReportBillSVCClient client = ProxyInstance.GetReportBillSVCClient())
                {
                    // The bill is passed by ref so that the ID and other values assigned on save
                    // come back to the caller. The grid row is then updated from the returned
                    // object, only when the save succeeds.
                    isSuccess = client.SaveInquiryBillBE(ref be, this.loginkey);
                    if (isSuccess)
                    {
                        base.SetValueToGrid<ReportBillSVCProxy.InquiryBillBE>(be);
                    }
                }
            }
            catch (Exception ex)
            {
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isSuccess;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool isSuccess = true;
            try
            {
                // Begin dates are truncated to the day start and end dates to the day end, so a
                // range from day 1 to day 3 includes every bill on day 3.
                DateTime dRepairBegion = GlobalClass.TruncDateTime(this.tdtcRepairQ.BeginValue, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
                DateTime dRepairEnd = GlobalClass.TruncDateTime(this.tdtcRepairQ.EndValue, SOLRIFEN.UI.Global.DateTimeType.DayEnd);
                DateTime dGUARDATEBegion = GlobalClass.TruncDateTime(this.tdtcUploadQ.BeginValue, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
                DateTime dGUARDATEEnd = GlobalClass.TruncDateTime(this.tdtcUploadQ.EndValue, SOLRIFEN.UI.Global.DateTimeType.DayEnd);

                Decimal nDlr = (Decimal)this.qsDlrQ.ControlValueDecimal;
                Decimal nVdr = (Decimal)this.qsVdrQ.ControlValueDecimal;
                string vInquiryStatus = this.cobBillStatusQ.ControlValueString;
                string vInquiryBillNo = this.txtBillNoQ.ControlValueString;
                // The claim class filter is always sent empty.
                string vClmClassCode = "";
                string vClmNoBegin = this.txtClmNoBegin.ControlValueString;
                string vClmNoEnd = this.txtClmNoEnd.ControlValueString;
                decimal nClmIdISLoadForm = 0;
                // isLoadForm is true only inside the Load handler, so only the initial query is
                // limited to the opening claim; Retrieve clicks pass 0.
                if (isLoadForm)
                {
                    nClmIdISLoadForm = this.nClmID;
                }
                BindingList<ReportBillSVCProxy.InquiryBillBE> lstResult = new BindingList<ReportBillSVCProxy.InquiryBillBE>();
                using (ReportBillSVCProxy.ReportBillSVCClient client = ProxyInstance.GetReportBillSVCClient())
                {
                    lstResult = client.GetInquiryBillBEList(dRepairBegion, dRepairEnd, dGUARDATEBegion, dGUARDATEEnd, nDlr, nVdr, vInquiryStatus, vInquiryBillNo, vClmClassCode, vClmNoBegin, vClmNoEnd, vDealFlag, nClmIdISLoadForm, this.loginkey);
                    this.dgvSTDPBrowse.SetDataSource(this.vDataObj, lstResult);
                }
            }
            catch (Exception ex)
            {
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isSuccess;
        }
        /// <summary>
        /// 撤销提交
        /// </summary>
        /// <returns></returns>
        private bool DoCancelCommit()
        {
            bool isSuccess = true;
            try
            {
                ReportBillSVCProxy.InquiryBillBE be = this.GetSelectBe();
                if (be.ID == 0)
                {
                    return false;
                }
                if (be.VFINISHSTATE == "10")
                {
                    be.VFINISHSTATE = "00";
                    be.DUPLOAD = GlobalClass.GetStopDateInit();
                    be.VFINISHSTATENAME = GlobalClassTDS.GetDictItemByCode("INQUIRYSTATUS", "00").VItemName;
                }
                else
                {
                    MessageBoxHelper.MessageBoxError("30163");
                    return false;
                }
                using (ReportBillSVCProxy.ReportBillSVCClient client = ProxyInstance.GetReportBillSVCClient())
                {
                    isSuccess = client.SaveInquiryBillBE(ref be, this.loginkey);
                    if (isSuccess)
                    {
                        this.SetValueToGrid<ReportBillSVCProxy.InquiryBillBE>(be);
                        // Re-reads the panel so the now "00" bill becomes editable again.
                        this.ChangeEditMode();
                        // Clears the changed flag so the status change made in code does not leave
                        // the panel marked as edited.
                        gpbSTDPMaintain.SetChanged(false);
                        MessageBoxHelper.MessageBoxOK("30248");
                    }
                }
            }
            catch (Exception ex)
            {
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isSuccess;
        }

        /// <summary>
        /// 提交
        /// </summary>
        /// <returns></returns>
        private bool DoCommit()
        {
            bool isSuccess = true;
            try
            {
                ReportBillSVCProxy.InquiryBillBE be = this.GetSelectBe();
                if (be.ID == 0)
                {
                    return false;
                }
                if (be.VFINISHSTATE == "00")
                {
                    be.VFINISHSTATE = "10";
                    be.DUPLOAD = GlobalClass.GetSysDate();
                    be.VFINISHSTATENAME = GlobalClassTDS.GetDictItemByCode("INQUIRYSTATUS", "10").VItemName;
                }
                else
                {
                    MessageBoxHelper.MessageBoxError("31737");
                    return false;
                }
                using (ReportBillSVCProxy.ReportBillSVCClient client = ProxyInstance.GetReportBillSVCClient())
                {
                    isSuccess = client.SaveInquiryBillBE(ref be, this.loginkey);
                    if (isSuccess)
                    {
                        this.SetValueToGrid<ReportBillSVCProxy.InquiryBillBE>(be);
                        this.ChangeEditMode();
                        gpbSTDPMaintain.SetChanged(false);
                        MessageBoxHelper.MessageBoxOK("31422");
                    }
                }
            }
            catch (Exception ex)
            {
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isSuccess;
        }
        #endregion
        protected override void AfterClickCell()
        {
            this.ChangeEditMode();
        }

        /// <summary>
        /// Reads the maintain panel. An unsaved bill (ID 0) leaves the modes as they are. Any
        /// status other than "00" makes the panel read-only; "00" restores the modes backed up on
        /// Load.
        /// </summary>
        protected virtual void ChangeEditMode()
        {
            ReportBillSVCProxy.InquiryBillBE be = base.GetSingleDC<ReportBillSVCProxy.InquiryBillBE>();

            if (be.ID == 0)
            {
                return;
            }
            if (be.VFINISHSTATE != "00")
            {
                this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            else
            {
                this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            }
        }
        /// <summary>
        /// 查看索赔单
        /// </summary>
        private bool ShowClmBill()
        {
            bool isSuccess = true;
            try
            {
                ReportBillSVCProxy.InquiryBillBE be = this.GetSelectBe();
                if (be.NCLMID > 0)
                {
                    PopUpClaimBillForm ucsample = new PopUpClaimBillForm(be.NCLMID);
                    BaseForm bf = ucsample.MyInit();
                    if (bf != null)
                    {
                        base.PopUpForm(bf);
                    }
                }
            }
            catch (Exception)
            {
                isSuccess = false;
            }
            return isSuccess;
        }
        #region 事件
        /// <summary>
        /// Returns DoQuery's result as the button outcome.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            bool isQuery = this.DoQuery();
            return isQuery;
        }

        /// <summary>
        /// Copies the "id" column of the first selected row into the hidden detail field.
        /// </summary>
        private void qsNVDR_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                this.numNDETAIL.ControlValue = Convert.ToDecimal(e.SelectData.Rows[0]["id"]);
            }
        }

        /// <summary>
        /// Needs a claim first: with no claim it shows error 30944 and cancels the pick. Otherwise
        /// it rebinds the vendor lookup to the current claim on every open, so the list follows
        /// claim changes.
        /// </summary>
        private bool qsNVDR_UserBeforeDoubleClick()
        {
            if (this.qsNCLMID.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxError("30944");
                return false;
            }
            else
            {
                this.qsNVDR.BindingSource("104148", new string[] { this.qsNCLMID.ControlValueDecimal.ToString(), this.loginkey.LanguageCode }, "nvdr", "vVdrname", "vvdr");
            }
            return true;
        }

        /// <summary>
        /// Fills the repair date and engine number from the chosen claim row's drepair and vvin
        /// columns.
        /// </summary>
        private void qsNCLMID_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                this.dtcDREPAIR.ControlValue = Convert.ToDateTime(e.SelectData.Rows[0]["drepair"]);
                this.txtVENGINENO.ControlValue = e.SelectData.Rows[0]["vvin"].ToString();
            }
        }

        /// <summary>
        /// Needs a dealer first: with no dealer it shows error 30008 and cancels. Otherwise it
        /// rebinds the claim lookup to the current dealer on every open.
        /// </summary>
        private bool qsNCLMID_UserBeforeDoubleClick()
        {
            if (this.qsNDLR.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxError("30008");
                return false;
            }
            else
            {
                this.qsNCLMID.BindingSource("104147", new string[] { this.qsNDLR.ControlValueDecimal.ToString() }, "nclm", "vclmno", "vclmno");
            }
            return true;
        }

        /// <summary>
        /// 页面加载：设置查询条件默认值
        /// </summary>
        private void UI_SVC_1330_BRADALOR_Load(object sender, EventArgs e)
        {
            // Skips setup in the designer, where no service calls should run.
            if (DesignMode)
            {
                return;
            }
            // This backup is what BeforeAdd and ChangeEditMode restore from, so it must happen
            // before any locking.
            this.gpbSTDPMaintain.ControlsEditModeBackupToMemory();
            // Both query ranges default from the GetStopDateInit value up to the server date.
            tdtcRepairQ.SetDefaultValue(GlobalClass.GetStopDateInit(), GlobalClass.GetSysDate());
            tdtcUploadQ.SetDefaultValue(GlobalClass.GetStopDateInit(), GlobalClass.GetSysDate());
            this.isLoadForm = true;
            // With a claim context, the grid is loaded with that claim's bills. Otherwise an empty
            // grid is bound to the same data object.
            if (this.nClmID > 0)
            {
                DoQuery();
            }
            else
            {
                this.dgvSTDPBrowse.SetDataSource(this.vDataObj);
            }
            // Reset so that later DoQuery calls are no longer limited to the opening claim.
            this.isLoadForm = false;
        }
        #endregion

        #region 界面布局
        private System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.Label lblFeedObject;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVGUARREMARK;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDUPLOAD;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDREPAIR;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNCLMID;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDLR;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVDR;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNDETAIL;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINENO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFEEDPSN;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVINQUIRYTYPE;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVISCOMPANY;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVISVDR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFEEDBYCOM;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFEEDBYVDR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFEEDBYPUR;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVISPURCHASE;
        private TextBoxControl txtClmNoEnd;
        private TextBoxControl txtClmNoBegin;
        private QuickSelect qsVdrQ;
        private QuickSelect qsDlrQ;
        private TwoDateControl tdtcUploadQ;
        private TextBoxControl txtBillNoQ;
        private ComboBoxControl cobBillStatusQ;
        private TwoDateControl tdtcRepairQ;

        /// <summary>
        /// Disposes designer components only on explicit disposal, then lets the base release its
        /// own.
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
        /// Designer layout. Retrieve controls go into gpbSTDPRetrieve and bill editors into
        /// gpbSTDPMaintain. Each editor's ControlDataCol names the bill column it binds to, with
        /// quick selects using "id|name|code". Query controls have empty or "|" columns, so they
        /// are read only by DoQuery. Layout of the base containers is suspended while children are
        /// added, then resumed.
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDUPLOAD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDREPAIR = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNCLMID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNVDR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNDETAIL = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVENGINENO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFEEDPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVINQUIRYTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVISCOMPANY = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVISVDR = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVFEEDBYCOM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFEEDBYVDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFEEDBYPUR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVISPURCHASE = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVGUARREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.lblFeedObject = new System.Windows.Forms.Label();
            this.txtBillNoQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobBillStatusQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdtcRepairQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdtcUploadQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVdrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtClmNoBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClmNoEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbSTDPRetrieve.Controls.Add(this.txtClmNoEnd);
            this.gpbSTDPRetrieve.Controls.Add(this.txtClmNoBegin);
            this.gpbSTDPRetrieve.Controls.Add(this.qsVdrQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsDlrQ);
            this.gpbSTDPRetrieve.Controls.Add(this.tdtcUploadQ);
            this.gpbSTDPRetrieve.Controls.Add(this.txtBillNoQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobBillStatusQ);
            this.gpbSTDPRetrieve.Controls.Add(this.tdtcRepairQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 140);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdtcRepairQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobBillStatusQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtBillNoQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdtcUploadQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsDlrQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVdrQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtClmNoBegin, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtClmNoEnd, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.lblFeedObject);
            this.gpbSTDPMaintain.Controls.Add(this.txtVGUARREMARK);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDUPLOAD);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDREPAIR);
            this.gpbSTDPMaintain.Controls.Add(this.qsNCLMID);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDLR);
            this.gpbSTDPMaintain.Controls.Add(this.qsNVDR);
            this.gpbSTDPMaintain.Controls.Add(this.numNDETAIL);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVENGINENO);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFEEDPSN);
            this.gpbSTDPMaintain.Controls.Add(this.cobVINQUIRYTYPE);
            this.gpbSTDPMaintain.Controls.Add(this.cbVISCOMPANY);
            this.gpbSTDPMaintain.Controls.Add(this.cbVISVDR);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFEEDBYCOM);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFEEDBYVDR);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFEEDBYPUR);
            this.gpbSTDPMaintain.Controls.Add(this.cbVISPURCHASE);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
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
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            this.spcSTDPBrowse.SplitterDistance = 160;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(639, 98);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 350);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 350);
            // 
            // spcSTDBBrowseEx
            // 
            // 
            // spcSTDBBrowseEx.Panel1
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 350);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "s_svcb350c1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "InquiryBillBE";
            this.numID.Location = new System.Drawing.Point(539, 298);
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
            this.numID.Size = new System.Drawing.Size(164, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作日期1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "InquiryBillBE";
            this.dtcDOPRT.Location = new System.Drawing.Point(241, 27);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 1;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDUPLOAD
            // 
            this.dtcDUPLOAD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUPLOAD.ControlDataCol = "DUPLOAD";
            this.dtcDUPLOAD.ControlLabel = "提交日期1";
            this.dtcDUPLOAD.DisplayOnly = false;
            this.dtcDUPLOAD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDUPLOAD.ErroCode = 0;
            this.dtcDUPLOAD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUPLOAD.LabelWidth = 100;
            this.dtcDUPLOAD.LanguageColumn = "DUPLOAD";
            this.dtcDUPLOAD.LanguageTable = "InquiryBillBE";
            this.dtcDUPLOAD.Location = new System.Drawing.Point(3, 27);
            this.dtcDUPLOAD.MaxLength = 232;
            this.dtcDUPLOAD.MustFill = false;
            this.dtcDUPLOAD.Name = "dtcDUPLOAD";
            this.dtcDUPLOAD.ShowUpDown = false;
            this.dtcDUPLOAD.Size = new System.Drawing.Size(232, 27);
            this.dtcDUPLOAD.TabIndex = 2;
            this.dtcDUPLOAD.TabStop = false;
            this.dtcDUPLOAD.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDREPAIR
            // 
            this.dtcDREPAIR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDREPAIR.ControlDataCol = "DREPAIR";
            this.dtcDREPAIR.ControlLabel = "维修日期1";
            this.dtcDREPAIR.DisplayOnly = false;
            this.dtcDREPAIR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDREPAIR.ErroCode = 0;
            this.dtcDREPAIR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDREPAIR.LabelWidth = 100;
            this.dtcDREPAIR.LanguageColumn = "DREPAIR";
            this.dtcDREPAIR.LanguageTable = "InquiryBillBE";
            this.dtcDREPAIR.Location = new System.Drawing.Point(275, 90);
            this.dtcDREPAIR.MaxLength = 232;
            this.dtcDREPAIR.MustFill = false;
            this.dtcDREPAIR.Name = "dtcDREPAIR";
            this.dtcDREPAIR.ShowUpDown = false;
            this.dtcDREPAIR.Size = new System.Drawing.Size(232, 27);
            this.dtcDREPAIR.TabIndex = 3;
            this.dtcDREPAIR.TabStop = false;
            this.dtcDREPAIR.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNCLMID
            // 
            this.qsNCLMID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCLMID.ChildControlName = "none";
            this.qsNCLMID.ControlDataCol = "NCLMID|VCLMNO|VCLMNO";
            this.qsNCLMID.ControlLabel = "索赔单ID1";
            this.qsNCLMID.DisplayOnly = false;
            this.qsNCLMID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNCLMID.ErroCode = 0;
            this.qsNCLMID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCLMID.IsShowError = true;
            this.qsNCLMID.LabelWidth = 100;
            this.qsNCLMID.LanguageColumn = "NCLMID";
            this.qsNCLMID.LanguageTable = "InquiryBillBE";
            this.qsNCLMID.Location = new System.Drawing.Point(275, 60);
            this.qsNCLMID.MainLength = 129;
            this.qsNCLMID.MustFill = true;
            this.qsNCLMID.Name = "qsNCLMID";
            this.qsNCLMID.RefreshData = true;
            this.qsNCLMID.SearchFields = null;
            this.qsNCLMID.Size = new System.Drawing.Size(235, 27);
            this.qsNCLMID.SubordinateLength = 0;
            this.qsNCLMID.TabIndex = 4;
            this.qsNCLMID.TabStop = false;
            this.qsNCLMID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDLR
            // 
            this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLR.ChildControlName = "none";
            this.qsNDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLR.ControlLabel = "服务站1";
            this.qsNDLR.DisplayOnly = false;
            this.qsNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDLR.ErroCode = 0;
            this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLR.IsShowError = true;
            this.qsNDLR.LabelWidth = 100;
            this.qsNDLR.LanguageColumn = "NDLR";
            this.qsNDLR.LanguageTable = "InquiryBillBE";
            this.qsNDLR.Location = new System.Drawing.Point(3, 60);
            this.qsNDLR.MainLength = 60;
            this.qsNDLR.MustFill = true;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(266, 27);
            this.qsNDLR.SubordinateLength = 100;
            this.qsNDLR.TabIndex = 5;
            this.qsNDLR.TabStop = false;
            this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNVDR
            // 
            this.qsNVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVDR.ChildControlName = "none";
            this.qsNVDR.ControlDataCol = "NVDR|VVDRNAME|VVDR";
            this.qsNVDR.ControlLabel = "供应商ID1";
            this.qsNVDR.DisplayOnly = false;
            this.qsNVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNVDR.ErroCode = 0;
            this.qsNVDR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVDR.IsShowError = true;
            this.qsNVDR.LabelWidth = 100;
            this.qsNVDR.LanguageColumn = "NVDR";
            this.qsNVDR.LanguageTable = "InquiryBillBE";
            this.qsNVDR.Location = new System.Drawing.Point(3, 90);
            this.qsNVDR.MainLength = 60;
            this.qsNVDR.MustFill = true;
            this.qsNVDR.Name = "qsNVDR";
            this.qsNVDR.RefreshData = true;
            this.qsNVDR.SearchFields = null;
            this.qsNVDR.Size = new System.Drawing.Size(266, 27);
            this.qsNVDR.SubordinateLength = 100;
            this.qsNVDR.TabIndex = 6;
            this.qsNVDR.TabStop = false;
            this.qsNVDR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNDETAIL
            // 
            this.numNDETAIL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDETAIL.ControlDataCol = "NDETAIL";
            this.numNDETAIL.ControlLabel = "明细ID，选择所仲裁的对象1";
            this.numNDETAIL.DecimalPlaces = 2;
            this.numNDETAIL.DisplayOnly = false;
            this.numNDETAIL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNDETAIL.ErroCode = 0;
            this.numNDETAIL.LabelWidth = 100;
            this.numNDETAIL.LanguageColumn = "NDETAIL";
            this.numNDETAIL.LanguageTable = "InquiryBillBE";
            this.numNDETAIL.Location = new System.Drawing.Point(63, 298);
            this.numNDETAIL.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNDETAIL.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNDETAIL.MustFill = false;
            this.numNDETAIL.Name = "numNDETAIL";
            this.numNDETAIL.Size = new System.Drawing.Size(232, 27);
            this.numNDETAIL.TabIndex = 7;
            this.numNDETAIL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDETAIL.ThousandSeparator = false;
            this.numNDETAIL.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNDETAIL.Visible = false;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "InquiryBillBE";
            this.qsNOPRT.Location = new System.Drawing.Point(479, 27);
            this.qsNOPRT.MainLength = 60;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(266, 27);
            this.qsNOPRT.SubordinateLength = 100;
            this.qsNOPRT.TabIndex = 9;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATE.ControlLabel = "质询单状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "InquiryBillBE";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(238, 0);
            this.cobVFINISHSTATE.MaxLength = 232;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATE.TabIndex = 10;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVENGINENO
            // 
            this.txtVENGINENO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINENO.ControlDataCol = "VENGINENO";
            this.txtVENGINENO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINENO.ControlLabel = "发动机号1";
            this.txtVENGINENO.DisplayOnly = false;
            this.txtVENGINENO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVENGINENO.ErroCode = 0;
            this.txtVENGINENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINENO.LabelWidth = 100;
            this.txtVENGINENO.LanguageColumn = "VENGINENO";
            this.txtVENGINENO.LanguageTable = "InquiryBillBE";
            this.txtVENGINENO.Location = new System.Drawing.Point(516, 60);
            this.txtVENGINENO.MaxLength = 32767;
            this.txtVENGINENO.MustFill = false;
            this.txtVENGINENO.Name = "txtVENGINENO";
            this.txtVENGINENO.PassWordChar = '\0';
            this.txtVENGINENO.Size = new System.Drawing.Size(232, 27);
            this.txtVENGINENO.TabIndex = 11;
            this.txtVENGINENO.TabStop = false;
            this.txtVENGINENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINENO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "质询单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "InquiryBillBE";
            this.txtVBILLNO.Location = new System.Drawing.Point(3, 0);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(232, 27);
            this.txtVBILLNO.TabIndex = 12;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFEEDPSN
            // 
            this.txtVFEEDPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFEEDPSN.ControlDataCol = "VFEEDPSN";
            this.txtVFEEDPSN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFEEDPSN.ControlLabel = "需要反馈的人--ID组合，以逗号相隔。便于查询1";
            this.txtVFEEDPSN.DisplayOnly = false;
            this.txtVFEEDPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFEEDPSN.ErroCode = 0;
            this.txtVFEEDPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFEEDPSN.LabelWidth = 100;
            this.txtVFEEDPSN.LanguageColumn = "VFEEDPSN";
            this.txtVFEEDPSN.LanguageTable = "InquiryBillBE";
            this.txtVFEEDPSN.Location = new System.Drawing.Point(301, 298);
            this.txtVFEEDPSN.MaxLength = 32767;
            this.txtVFEEDPSN.MustFill = false;
            this.txtVFEEDPSN.Name = "txtVFEEDPSN";
            this.txtVFEEDPSN.PassWordChar = '\0';
            this.txtVFEEDPSN.Size = new System.Drawing.Size(232, 27);
            this.txtVFEEDPSN.TabIndex = 13;
            this.txtVFEEDPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFEEDPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFEEDPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFEEDPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFEEDPSN.Visible = false;
            // 
            // cobVINQUIRYTYPE
            // 
            this.cobVINQUIRYTYPE.BindingAndSetOriginalValue = false;
            this.cobVINQUIRYTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVINQUIRYTYPE.ChildControlName = "none";
            this.cobVINQUIRYTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVINQUIRYTYPE.ControlDataCol = "VINQUIRYTYPE|VINQUIRYTYPENAME";
            this.cobVINQUIRYTYPE.ControlLabel = "质询类型1";
            this.cobVINQUIRYTYPE.DisplayOnly = false;
            this.cobVINQUIRYTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVINQUIRYTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVINQUIRYTYPE.ErroCode = 0;
            this.cobVINQUIRYTYPE.LabelWidth = 100;
            this.cobVINQUIRYTYPE.LanguageColumn = "VINQUIRYTYPE";
            this.cobVINQUIRYTYPE.LanguageTable = "InquiryBillBE";
            this.cobVINQUIRYTYPE.Location = new System.Drawing.Point(476, 0);
            this.cobVINQUIRYTYPE.MaxLength = 232;
            this.cobVINQUIRYTYPE.MustFill = false;
            this.cobVINQUIRYTYPE.Name = "cobVINQUIRYTYPE";
            this.cobVINQUIRYTYPE.SelectedIndex = -1;
            this.cobVINQUIRYTYPE.Size = new System.Drawing.Size(232, 27);
            this.cobVINQUIRYTYPE.TabIndex = 14;
            this.cobVINQUIRYTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVISCOMPANY
            // 
            this.cbVISCOMPANY.Checked = false;
            this.cbVISCOMPANY.ControlDataCol = "VISCOMPANY";
            this.cbVISCOMPANY.ControlLabel = "销售公司1";
            this.cbVISCOMPANY.DisplayOnly = false;
            this.cbVISCOMPANY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVISCOMPANY.ErroCode = 0;
            this.cbVISCOMPANY.LabelLeft = true;
            this.cbVISCOMPANY.LabelWidth = 100;
            this.cbVISCOMPANY.LanguageColumn = "VISCOMPANY";
            this.cbVISCOMPANY.LanguageTable = "InquiryBillBE";
            this.cbVISCOMPANY.Location = new System.Drawing.Point(106, 122);
            this.cbVISCOMPANY.MustFill = false;
            this.cbVISCOMPANY.Name = "cbVISCOMPANY";
            this.cbVISCOMPANY.Size = new System.Drawing.Size(120, 27);
            this.cbVISCOMPANY.TabIndex = 15;
            this.cbVISCOMPANY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVISVDR
            // 
            this.cbVISVDR.Checked = false;
            this.cbVISVDR.ControlDataCol = "VISVDR";
            this.cbVISVDR.ControlLabel = "供应商1";
            this.cbVISVDR.DisplayOnly = false;
            this.cbVISVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVISVDR.ErroCode = 0;
            this.cbVISVDR.LabelLeft = true;
            this.cbVISVDR.LabelWidth = 100;
            this.cbVISVDR.LanguageColumn = "VISVDR";
            this.cbVISVDR.LanguageTable = "InquiryBillBE";
            this.cbVISVDR.Location = new System.Drawing.Point(358, 122);
            this.cbVISVDR.MustFill = false;
            this.cbVISVDR.Name = "cbVISVDR";
            this.cbVISVDR.Size = new System.Drawing.Size(120, 27);
            this.cbVISVDR.TabIndex = 16;
            this.cbVISVDR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVFEEDBYCOM
            // 
            this.txtVFEEDBYCOM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFEEDBYCOM.ControlDataCol = "VFEEDBYCOM";
            this.txtVFEEDBYCOM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFEEDBYCOM.ControlLabel = "销售公司反馈1";
            this.txtVFEEDBYCOM.DisplayOnly = false;
            this.txtVFEEDBYCOM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFEEDBYCOM.ErroCode = 0;
            this.txtVFEEDBYCOM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFEEDBYCOM.LabelWidth = 100;
            this.txtVFEEDBYCOM.LanguageColumn = "VFEEDBYCOM";
            this.txtVFEEDBYCOM.LanguageTable = "InquiryBillBE";
            this.txtVFEEDBYCOM.Location = new System.Drawing.Point(3, 199);
            this.txtVFEEDBYCOM.MaxLength = 32767;
            this.txtVFEEDBYCOM.MustFill = false;
            this.txtVFEEDBYCOM.Name = "txtVFEEDBYCOM";
            this.txtVFEEDBYCOM.PassWordChar = '\0';
            this.txtVFEEDBYCOM.Size = new System.Drawing.Size(745, 27);
            this.txtVFEEDBYCOM.TabIndex = 17;
            this.txtVFEEDBYCOM.TabStop = false;
            this.txtVFEEDBYCOM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFEEDBYCOM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFEEDBYCOM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFEEDBYCOM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFEEDBYVDR
            // 
            this.txtVFEEDBYVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFEEDBYVDR.ControlDataCol = "VFEEDBYVDR";
            this.txtVFEEDBYVDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFEEDBYVDR.ControlLabel = "供应商反馈1";
            this.txtVFEEDBYVDR.DisplayOnly = false;
            this.txtVFEEDBYVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFEEDBYVDR.ErroCode = 0;
            this.txtVFEEDBYVDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFEEDBYVDR.LabelWidth = 100;
            this.txtVFEEDBYVDR.LanguageColumn = "VFEEDBYVDR";
            this.txtVFEEDBYVDR.LanguageTable = "InquiryBillBE";
            this.txtVFEEDBYVDR.Location = new System.Drawing.Point(3, 232);
            this.txtVFEEDBYVDR.MaxLength = 32767;
            this.txtVFEEDBYVDR.MustFill = false;
            this.txtVFEEDBYVDR.Name = "txtVFEEDBYVDR";
            this.txtVFEEDBYVDR.PassWordChar = '\0';
            this.txtVFEEDBYVDR.Size = new System.Drawing.Size(745, 27);
            this.txtVFEEDBYVDR.TabIndex = 18;
            this.txtVFEEDBYVDR.TabStop = false;
            this.txtVFEEDBYVDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFEEDBYVDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFEEDBYVDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFEEDBYVDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFEEDBYPUR
            // 
            this.txtVFEEDBYPUR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFEEDBYPUR.ControlDataCol = "VFEEDBYPUR";
            this.txtVFEEDBYPUR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFEEDBYPUR.ControlLabel = "采购部反馈1";
            this.txtVFEEDBYPUR.DisplayOnly = false;
            this.txtVFEEDBYPUR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFEEDBYPUR.ErroCode = 0;
            this.txtVFEEDBYPUR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFEEDBYPUR.LabelWidth = 100;
            this.txtVFEEDBYPUR.LanguageColumn = "VFEEDBYPUR";
            this.txtVFEEDBYPUR.LanguageTable = "InquiryBillBE";
            this.txtVFEEDBYPUR.Location = new System.Drawing.Point(3, 265);
            this.txtVFEEDBYPUR.MaxLength = 32767;
            this.txtVFEEDBYPUR.MustFill = false;
            this.txtVFEEDBYPUR.Name = "txtVFEEDBYPUR";
            this.txtVFEEDBYPUR.PassWordChar = '\0';
            this.txtVFEEDBYPUR.Size = new System.Drawing.Size(745, 27);
            this.txtVFEEDBYPUR.TabIndex = 19;
            this.txtVFEEDBYPUR.TabStop = false;
            this.txtVFEEDBYPUR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFEEDBYPUR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFEEDBYPUR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFEEDBYPUR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVISPURCHASE
            // 
            this.cbVISPURCHASE.Checked = false;
            this.cbVISPURCHASE.ControlDataCol = "VISPURCHASE";
            this.cbVISPURCHASE.ControlLabel = "采购部1";
            this.cbVISPURCHASE.DisplayOnly = false;
            this.cbVISPURCHASE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVISPURCHASE.ErroCode = 0;
            this.cbVISPURCHASE.LabelLeft = true;
            this.cbVISPURCHASE.LabelWidth = 100;
            this.cbVISPURCHASE.LanguageColumn = "VISPURCHASE";
            this.cbVISPURCHASE.LanguageTable = "InquiryBillBE";
            this.cbVISPURCHASE.Location = new System.Drawing.Point(232, 122);
            this.cbVISPURCHASE.MustFill = false;
            this.cbVISPURCHASE.Name = "cbVISPURCHASE";
            this.cbVISPURCHASE.Size = new System.Drawing.Size(120, 27);
            this.cbVISPURCHASE.TabIndex = 20;
            this.cbVISPURCHASE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVGUARREMARK
            // 
            this.txtVGUARREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGUARREMARK.ControlDataCol = "VGUARREMARK";
            this.txtVGUARREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVGUARREMARK.ControlLabel = "质保部备注1";
            this.txtVGUARREMARK.DisplayOnly = false;
            this.txtVGUARREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVGUARREMARK.ErroCode = 0;
            this.txtVGUARREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGUARREMARK.LabelWidth = 100;
            this.txtVGUARREMARK.LanguageColumn = "VGUARREMARK";
            this.txtVGUARREMARK.LanguageTable = "InquiryBillBE";
            this.txtVGUARREMARK.Location = new System.Drawing.Point(3, 155);
            this.txtVGUARREMARK.MaxLength = 32767;
            this.txtVGUARREMARK.MustFill = false;
            this.txtVGUARREMARK.Name = "txtVGUARREMARK";
            this.txtVGUARREMARK.PassWordChar = '\0';
            this.txtVGUARREMARK.Size = new System.Drawing.Size(745, 27);
            this.txtVGUARREMARK.TabIndex = 22;
            this.txtVGUARREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGUARREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGUARREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGUARREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // lblFeedObject
            // 
            this.lblFeedObject.AutoSize = true;
            this.lblFeedObject.Font = new System.Drawing.Font("宋体", 9F);
            this.lblFeedObject.Location = new System.Drawing.Point(47, 130);
            this.lblFeedObject.Name = "lblFeedObject";
            this.lblFeedObject.Size = new System.Drawing.Size(53, 12);
            this.lblFeedObject.TabIndex = 23;
            this.lblFeedObject.Text = "反馈对象";
            // 
            // txtBillNoQ
            // 
            this.txtBillNoQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoQ.ControlDataCol = "";
            this.txtBillNoQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNoQ.ControlLabel = "质询单号1";
            this.txtBillNoQ.DisplayOnly = false;
            this.txtBillNoQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNoQ.ErroCode = 0;
            this.txtBillNoQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoQ.LabelWidth = 100;
            this.txtBillNoQ.LanguageColumn = "VBILLNO";
            this.txtBillNoQ.LanguageTable = "InquiryBillBE";
            this.txtBillNoQ.Location = new System.Drawing.Point(3, 0);
            this.txtBillNoQ.MaxLength = 32767;
            this.txtBillNoQ.MustFill = false;
            this.txtBillNoQ.Name = "txtBillNoQ";
            this.txtBillNoQ.PassWordChar = '\0';
            this.txtBillNoQ.Size = new System.Drawing.Size(232, 27);
            this.txtBillNoQ.TabIndex = 1;
            this.txtBillNoQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobBillStatusQ
            // 
            this.cobBillStatusQ.BindingAndSetOriginalValue = false;
            this.cobBillStatusQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBillStatusQ.ChildControlName = "none";
            this.cobBillStatusQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBillStatusQ.ControlDataCol = "";
            this.cobBillStatusQ.ControlLabel = "质询单状态1";
            this.cobBillStatusQ.DisplayOnly = false;
            this.cobBillStatusQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBillStatusQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobBillStatusQ.ErroCode = 0;
            this.cobBillStatusQ.LabelWidth = 100;
            this.cobBillStatusQ.LanguageColumn = "VFINISHSTATE";
            this.cobBillStatusQ.LanguageTable = "InquiryBillBE";
            this.cobBillStatusQ.Location = new System.Drawing.Point(241, 0);
            this.cobBillStatusQ.MaxLength = 232;
            this.cobBillStatusQ.MustFill = false;
            this.cobBillStatusQ.Name = "cobBillStatusQ";
            this.cobBillStatusQ.SelectedIndex = -1;
            this.cobBillStatusQ.Size = new System.Drawing.Size(232, 27);
            this.cobBillStatusQ.TabIndex = 2;
            this.cobBillStatusQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdtcRepairQ
            // 
            this.tdtcRepairQ.ControlLabel = "送修日期1";
            this.tdtcRepairQ.DateBoxLength = 208;
            this.tdtcRepairQ.IsSetDefaultValue = true;
            this.tdtcRepairQ.IsShowDirection = true;
            this.tdtcRepairQ.IsValidateDate = false;
            this.tdtcRepairQ.LanguageColumn = "DREPAIR";
            this.tdtcRepairQ.LanguageTable = "InquiryBillBE";
            this.tdtcRepairQ.LLabelWidth = 100;
            this.tdtcRepairQ.Location = new System.Drawing.Point(3, 32);
            this.tdtcRepairQ.Name = "tdtcRepairQ";
            this.tdtcRepairQ.ShowUpDown = false;
            this.tdtcRepairQ.Size = new System.Drawing.Size(338, 27);
            this.tdtcRepairQ.TabIndex = 3;
            // 
            // tdtcUploadQ
            // 
            this.tdtcUploadQ.ControlLabel = "提交日期1";
            this.tdtcUploadQ.DateBoxLength = 208;
            this.tdtcUploadQ.IsSetDefaultValue = true;
            this.tdtcUploadQ.IsShowDirection = true;
            this.tdtcUploadQ.IsValidateDate = false;
            this.tdtcUploadQ.LanguageColumn = "DUPLOAD";
            this.tdtcUploadQ.LanguageTable = "InquiryBillBE";
            this.tdtcUploadQ.LLabelWidth = 100;
            this.tdtcUploadQ.Location = new System.Drawing.Point(381, 33);
            this.tdtcUploadQ.Name = "tdtcUploadQ";
            this.tdtcUploadQ.ShowUpDown = false;
            this.tdtcUploadQ.Size = new System.Drawing.Size(338, 27);
            this.tdtcUploadQ.TabIndex = 4;
            // 
            // qsDlrQ
            // 
            this.qsDlrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQ.ChildControlName = "none";
            this.qsDlrQ.ControlDataCol = "|";
            this.qsDlrQ.ControlLabel = "服务站1";
            this.qsDlrQ.DisplayOnly = false;
            this.qsDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlrQ.ErroCode = 0;
            this.qsDlrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQ.IsShowError = true;
            this.qsDlrQ.LabelWidth = 100;
            this.qsDlrQ.LanguageColumn = "NDLR";
            this.qsDlrQ.LanguageTable = "InquiryBillBE";
            this.qsDlrQ.Location = new System.Drawing.Point(3, 64);
            this.qsDlrQ.MainLength = 100;
            this.qsDlrQ.MustFill = false;
            this.qsDlrQ.Name = "qsDlrQ";
            this.qsDlrQ.RefreshData = true;
            this.qsDlrQ.SearchFields = null;
            this.qsDlrQ.Size = new System.Drawing.Size(369, 27);
            this.qsDlrQ.SubordinateLength = 163;
            this.qsDlrQ.TabIndex = 5;
            this.qsDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVdrQ
            // 
            this.qsVdrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdrQ.ChildControlName = "none";
            this.qsVdrQ.ControlDataCol = "|";
            this.qsVdrQ.ControlLabel = "供应商1";
            this.qsVdrQ.DisplayOnly = false;
            this.qsVdrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVdrQ.ErroCode = 0;
            this.qsVdrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdrQ.IsShowError = true;
            this.qsVdrQ.LabelWidth = 100;
            this.qsVdrQ.LanguageColumn = "NVDR";
            this.qsVdrQ.LanguageTable = "InquiryBillBE";
            this.qsVdrQ.Location = new System.Drawing.Point(381, 65);
            this.qsVdrQ.MainLength = 100;
            this.qsVdrQ.MustFill = false;
            this.qsVdrQ.Name = "qsVdrQ";
            this.qsVdrQ.RefreshData = true;
            this.qsVdrQ.SearchFields = null;
            this.qsVdrQ.Size = new System.Drawing.Size(369, 27);
            this.qsVdrQ.SubordinateLength = 163;
            this.qsVdrQ.TabIndex = 6;
            this.qsVdrQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtClmNoBegin
            // 
            this.txtClmNoBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNoBegin.ControlDataCol = "";
            this.txtClmNoBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNoBegin.ControlLabel = "索赔单号1";
            this.txtClmNoBegin.DisplayOnly = false;
            this.txtClmNoBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtClmNoBegin.ErroCode = 0;
            this.txtClmNoBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNoBegin.LabelWidth = 100;
            this.txtClmNoBegin.LanguageColumn = "VCLMNO";
            this.txtClmNoBegin.LanguageTable = "InquiryBillBE";
            this.txtClmNoBegin.Location = new System.Drawing.Point(3, 97);
            this.txtClmNoBegin.MaxLength = 32767;
            this.txtClmNoBegin.MustFill = false;
            this.txtClmNoBegin.Name = "txtClmNoBegin";
            this.txtClmNoBegin.PassWordChar = '\0';
            this.txtClmNoBegin.Size = new System.Drawing.Size(232, 27);
            this.txtClmNoBegin.TabIndex = 7;
            this.txtClmNoBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNoBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNoBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNoBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtClmNoEnd
            // 
            this.txtClmNoEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNoEnd.ControlDataCol = "";
            this.txtClmNoEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNoEnd.ControlLabel = "--";
            this.txtClmNoEnd.DisplayOnly = false;
            this.txtClmNoEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtClmNoEnd.ErroCode = 0;
            this.txtClmNoEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNoEnd.LabelWidth = 18;
            this.txtClmNoEnd.LanguageColumn = "";
            this.txtClmNoEnd.LanguageTable = "";
            this.txtClmNoEnd.Location = new System.Drawing.Point(240, 97);
            this.txtClmNoEnd.MaxLength = 32767;
            this.txtClmNoEnd.MustFill = false;
            this.txtClmNoEnd.Name = "txtClmNoEnd";
            this.txtClmNoEnd.PassWordChar = '\0';
            this.txtClmNoEnd.Size = new System.Drawing.Size(150, 27);
            this.txtClmNoEnd.TabIndex = 8;
            this.txtClmNoEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNoEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNoEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNoEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_1330_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_1330_BRADALOR";
            this.Text = "UI_SVC_1330_BRADALOR";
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
            this.gpbSTDPMaintain.PerformLayout();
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

    }
}

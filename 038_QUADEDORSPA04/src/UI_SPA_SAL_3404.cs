/*
 * Runs a master-detail Windows Forms screen for stock-transfer bills. The header type is
 * SaleBillCByYKCK and the detail type is SaleBillDByYKCK: the browse tab lists headers found by
 * the retrieve filters, and the maintain tab edits one header and its detail lines. Both
 * constructors run InitializeComponent and then MyInit, which fills the id lookups (ManageIds) and
 * the user's organisation (GetUserAuth) before the data-source bindings that read both. Reads,
 * saves, deletes and submits open a service client per call inside a using block, then write
 * results back through the base class's grid helpers. The MOVERESOURCEMODE parameter decides
 * whether the move-out/move-in pickers hold strategies or warehouses and which custom buttons
 * exist, and the SPAPROGRAMCONFIG item UI_SPA_SAL_3404_01 decides default dates, remark editing
 * and which Excel import path runs.
 */
using QUADEDOR.SPA01;
using QUADEDOR.SPA01.Helper;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3404 : MTMF
    {

        #region 定义区
        /// <summary>
        /// 登陆key类
        /// </summary>
        private QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkeyBase;
        /// <summary>
        /// 操作权限单位
        /// </summary>
        private PersonsRelatingOrganizationDC userAuth;
        /// <summary>
        /// Set only in GetUserAuth, and only for a DLR user whose organisation row has VSubSaleFlag
        /// "1"; in every other case it stays 0, and that 0 is sent as text to the strategy and
        /// warehouse data sources in MyInit and Do_WhQuery.
        /// </summary>
        private decimal nDlr_HdAuth;
        /// <summary>
        /// Filled from NOrgID for any DLR user with an organisation row, whatever the sub-sale
        /// flag.
        /// </summary>
        private decimal nDlr_Auth;
        /// <summary>
        /// Created in ManageIds; every TipId and MsgId lookup in this class goes through it, so
        /// ManageIds has to run before the first binding in MyInit.
        /// </summary>
        private UtilHelper util;

        /// <summary>
        /// Written by GetBusinessConfigItemR and read right after it by Do_SaveSubSpaList and
        /// Do_SaveSub. If the config call throws, the field keeps its previous value, which is ""
        /// on the first call. "" is not "00", so the strict per-row quantity check runs.
        /// </summary>
        private string vConfigItem = "";
        /// <summary>
        /// 语言环境列
        /// </summary>
        private string vLc = "UISPASAL3404_Master";
        /// <summary>
        /// 保存Master管理GRID代码
        /// </summary>
        private string doName = "DO_UISPASAL3404_Master";
        /// <summary>
        /// Detail grid DO code; MyInit passes it to the base as ChildGridDOCode, and RetrieveDetail
        /// binds both detail grids with it.
        /// </summary>
        private string doSubName = "DO_UISPASAL3404_Child";

        /// <summary>
        /// Login key for the sale-order service. Do_WorkFlow declares a local of the same name but
        /// a different proxy type for the spare-part service, so inside that method the bare name
        /// means the local.
        /// </summary>
        private QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey;

        /// <summary>
        /// Only set by the parameterized constructor; Do_Query sends it as the single bill id when
        /// vmaintainflag is "1".
        /// </summary>
        decimal nbillid;

        private Dictionary<string, BindingList<SaleBillDByYKCK>> beInfosSubCache = new Dictionary<string, BindingList<SaleBillDByYKCK>>();

        private string vbilltype = "";
        /// <summary>
        /// "1" puts the form in single-bill view: the constructor locks the maintain group,
        /// Do_QUERY loads only nbillid, and Page_Load hides the editing buttons.
        /// </summary>
        private string vmaintainflag = "";
        private string vbrowseflag = "";
        private string vshowflag = "";
        private string vopenflag = "";
        private string vspecialflag = "";
        /// <summary>
        /// One-shot switch. Do_AddSub and Do_NewAdd set it to "1" just before calling
        /// RetrieveDetail, which then also binds the result to dgvChildMaintain and resets it to
        /// "0". Other RetrieveDetail calls refresh only the browse detail grid.
        /// </summary>
        private string _ZndhFlag = "0";
        #endregion
        #region 构造函数区
        public UI_SPA_SAL_3404() //空构造
        {
            // Must come before MyInit, because MyInit attaches handlers to the designer's controls
            // and sets their values.
            InitializeComponent();
            MyInit();
        }


        /// <summary>
        /// 带参构造函数
        /// </summary>
        /// <param name="nBillid">单据Id</param>
        /// <param name="vbillType">单据类型</param>
        /// <param name="maintainFlag">维护标记 1：是；0：否</param>
        /// <param name="browseFlag">标记详细查看 1：查看；0：不查看</param>
        /// <param name="showFlag">标记显示(浏览)  1：是；0：否</param>
        /// <param name="openFlag">标记维护查看   1：是；0：否</param>
        /// <param name="specialFlag">特殊标记</param>
        public UI_SPA_SAL_3404(decimal nBillid, string vbillType, string maintainFlag, string browseFlag, string showFlag, string openFlag, string specialFlag) : this()
        {
            // this() has already run MyInit, so these flags are stored after all bindings are
            // made; Page_Load reads vmaintainflag later, when the form loads.
            this.nbillid = nBillid;
            vbilltype = vbillType;
            vmaintainflag = maintainFlag;
            vbrowseflag = browseFlag;
            vshowflag = showFlag;
            vopenflag = openFlag;
            vspecialflag = specialFlag;
            // A maintain flag of "1" opens the bill for viewing only. The whole maintain group box
            // is switched to NoEdit here, and Page_Load hides the matching toolbar buttons.
            if (vmaintainflag == "1")
            {
                this.Used_Purpose = UsedPurpose.Normal;
                gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);//单据不允许编辑
                this.MaximizeBox = true;

            }
        }
        #endregion

        #region 自定义函数区
        /// <summary>
        /// 业务监听类初始化
        /// </summary>
        private void MyInit()
        {
            // Two login keys of different proxy types are fetched. loginKey serves the sale-order
            // calls and the bindings, and loginkeyBase is used only by GetBusinessConfigItemR.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();
            loginkeyBase = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            // Focus range for the retrieve and maintain containers: the first and last control
            // that keyboard navigation moves between.
            RetrieveContainer.FirstFocusControl = dtcR_Ddate;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            MaintainContainer.FirstFocusControl = txtM_Vbillno;
            MaintainContainer.LastFocusControl = txtM_Vremark;
            // ManageIds and GetUserAuth have to run in this order before the bindings below: TipId
            // needs the id table, and the strategy and warehouse branches read userAuth and
            // nDlr_HdAuth.
            ManageIds();//处理TIP/MSG
            GetUserAuth();
            //窗体事件
            this.Load += new EventHandler(Page_Load);
            // Tab_SelectedIndexChanged also runs once from Page_Load, so toolbar visibility is
            // right for the starting tab.
            tabControl1.SelectedIndexChanged += new EventHandler(Tab_SelectedIndexChanged);
            //
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            //下拉框
            cobM_Vfinishstate.ComboxSelectChange += new ComboxSelectChangeHanlder(Cob_SelectChange);
            //快码选择
            this.qsM_VWhStrategy.AfterSelectedData += new TipControlSelectHanlder(QS_AfterSelectedData);
            // Both maintain pickers share QS_AfterSelectedData, which clears a picker when the
            // user chooses the value already held by the other one.
            this.qsM_VInWhStrategy.AfterSelectedData += new TipControlSelectHanlder(QS_AfterSelectedData);
            //表格选择
            dgvChildMaintain.CellClick += new DataGridViewCellEventHandler(Grid_CellClick);
            // The browse master grid hides vehicle columns on click, and the maintain detail grid
            // can lock its quantity column on click; the two handlers are registered separately.
            dgvMaster.CellClick += new DataGridViewCellEventHandler(dgvMaster_CellClick);
            //数据初始化

            string[] strArray = null;
            // Default retrieve range runs from the first moment of the current month to now.
            // Do_Query truncates the start to the month's beginning again.
            dtcR_Ddate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtcR_DDateEnd.ControlValue = GlobalClass.GetSysDate();
            // Operator filter defaults to the current user as the triple id, name, code; Do_Add
            // fills qsM_Vop in the same order.
            qsR_Vop.ControlValue = new string[]
            {
                RunTimeInformation.Userid.ToString(),RunTimeInformation.UserName,RunTimeInformation.UserCode
            };
            // Finish-state list for the retrieve filter; after binding it defaults to "0", which
            // Do_Query sends as the state filter.
            strArray = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "WH" };
            cobR_Vfinishstate.BindingSource(util.TipId("TIP_SPASAL3404_1").ToString(), strArray, "VText", "VCode", true);
            ((ComboBoxCommonControl)cobR_Vfinishstate).ControlValue = "0";
            //移出移入策略下拉框绑定
            if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "2")
            {
                // Mode "2" binds both retrieve pickers to strategy lists. The move-in list also
                // receives nDlr_HdAuth, which is "0" for users who are not sub-sale dealers.
                string[] NControlValue = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nDlr_HdAuth.ToString() };
                qsR_VWhStrategy.BindingSource("101373", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "Id", "VText", "VCode");
                qsR_VInWhStrategy.BindingSource(util.TipId("TIP_SPASAL3404_6").ToString(), NControlValue, "Id", "VText", "VCode");
            }
            else if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "1")
            {
                // Mode "1" binds warehouse lists. Dealers pass "30" with their organisation id,
                // and everyone else passes "0", "0". Any mode other than "1" or "2" leaves both
                // retrieve pickers unbound.
                if (userAuth != null && userAuth.VSubSaleFlag == "1")//为经销商
                {
                    qsR_VWhStrategy.BindingSource("103877", new string[] { "30", nDlr_HdAuth.ToString(), RunTimeInformation.Userid.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
                    qsR_VInWhStrategy.BindingSource("103882", new string[] { "30", nDlr_HdAuth.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
                }
                else
                {
                    // Non-dealer branch: same data sources as the dealer branch, with both leading
                    // arguments set to "0".
                    qsR_VWhStrategy.BindingSource("103877", new string[] { "0", "0", RunTimeInformation.Userid.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
                    qsR_VInWhStrategy.BindingSource("103882", new string[] { "0", "0", loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
                }
            }

            // Business-type list, filtered by the extra "YKSQD" argument after company and
            // language.
            cobM_Vbsnstype.BindingSource(util.TipId("TIP_SPA_MDA_0026").ToString(), new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "YKSQD" }, "VBsnsTypeName", "VBsnsType");
            strArray = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "WH" };
            ((ComboBoxCommonControl)cobM_Vfinishstate).BindingSource(util.TipId("TIP_SPASAL3404_1").ToString(), strArray, "VText", "VCode");
            strArray = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            ((ComboBoxCommonControl)cobM_VAttr).BindingSource(util.TipId("TIP_SPASAL3404_2").ToString(), strArray, "VText", "VCode");
            strArray = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            ((ComboBoxCommonControl)cobM_Vbilltype).BindingSource(util.TipId("TIP_SPASAL3404_4").ToString(), strArray, "VText", "VCode");
            // Sales-area list is narrowed by the operator id as well as language and company.
            strArray = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() };
            ((ComboBoxCommonControl)cobM_Vspaarea).BindingSource(util.TipId("TIP_SPASAL3404_5").ToString(), strArray, "VText", "VCode");
            //维护状态下拉框绑定数据
            strArray = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nDlr_HdAuth.ToString() };
            // ControlDataCol is set at run time, so the columns a save reads depend on the mode.
            // Mode "2" keeps the strategy columns the designer already set. Every other mode, not
            // only "1", switches to the NWh/NInWh warehouse columns and binds warehouse lists.
            if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "2")
            {
                this.qsM_VWhStrategy.ControlDataCol = "NWhStrategy|VWhStrategyName|VWhStrategy";
                this.qsM_VInWhStrategy.ControlDataCol = "NInWhStrategy|VInWhStrategyName|VInWhStrategy";
                this.qsM_VWhStrategy.BindingSource("101373", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "Id", "VText", "VCode");
                this.qsM_VInWhStrategy.BindingSource(util.TipId("TIP_SPASAL3404_6").ToString(), strArray, "Id", "VText", "VCode");
            }
            else
            {
                this.qsM_VWhStrategy.ControlDataCol = "NWh|VWhName|VWh";
                this.qsM_VInWhStrategy.ControlDataCol = "NInWh|VInWhName|VInWh";
                // Same dealer split as the retrieve pickers. Here the else above covers every mode
                // other than "2", so a mode outside "1" and "2" still gets warehouse bindings on
                // the maintain side.
                if (userAuth != null && userAuth.VSubSaleFlag == "1")//为经销商
                {

                    qsM_VWhStrategy.BindingSource("103877", new string[] { "30", nDlr_HdAuth.ToString(), RunTimeInformation.Userid.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
                    qsM_VInWhStrategy.BindingSource("103882", new string[] { "30", nDlr_HdAuth.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
                }
                else
                {
                    qsM_VWhStrategy.BindingSource("103877", new string[] { "0", "0", RunTimeInformation.Userid.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
                    qsM_VInWhStrategy.BindingSource("103882", new string[] { "0", "0", loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
                }
            }
            // Start value only; Do_Add may overwrite it according to the SPAPROGRAMCONFIG item.
            dtcM_DExpectRcv.ControlValue = GlobalClass.GetSysDate();

            #region 表格及状态初始化(该部分必须放在最后处理)
            // Links master and detail: a master row's Id matches the detail rows' Nmainid, and
            // each detail row is keyed by its own Id.
            base.DoCodeMasterGrid = doName;
            base.ChildGridDOCode = doSubName;
            base.MasterKey = "Id";
            base.SlaveryForeignKey = "Nmainid";
            base.SlaveryKey = "Id";
            #endregion
            #region 窗体title
            // The window title comes from the label resource under the form's name, replacing the
            // designer's literal text.
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3404");
            #endregion
        }
        /// <summary>
        /// 将业务相关提示信息处理为ID,通过GetTextByTipId,GetTextByMsgId获取
        /// （处理位置，请放置到构造函数结尾前）
        /// （提示和文本处理为ID后，如果有平台提示框消息需要改变Text时，调用GlobalClass里的静态方法时请使用如下方法替换：
        /// 1、GetTipOrMsgTextByArgs方法中多于两个参数时，将原false位置的参数替换为字符串选项的Id
        /// 2、GetTextByTipId替换GetDisplayText
        /// 3、GetTextByMsgId替换GetMessageText
        /// ）
        /// </summary>
        private void ManageIds()
        {
            // Builds the lookup tables that util.TipId, util.MsgId and the query-id lookup read
            // later; MyInit's TipId("TIP_SPASAL3404_1") calls, for example, resolve through the
            // entry added below. Dictionary.Add throws on a repeated key, so each key may appear
            // once.
            util = new UtilHelper();
            Dictionary<string, int> strIds = new Dictionary<string, int>();
            //提示Id设置
            strIds.Add("TIP_SPA_MDA_0026", 20808);//业务类型
            strIds.Add("TIP_SPASAL3404_1", 27348);//单据状态
            strIds.Add("TIP_SPASAL3404_2", 27349);
            strIds.Add("TIP_SPASAL3404_4", 27350);
            strIds.Add("TIP_SPASAL3404_5", 27351);
            strIds.Add("TIP_SPASAL3404_6", 27352);
            util.SetTipIds(strIds);
            Dictionary<string, int> msgIds = new Dictionary<string, int>();
            // Message ids are keyed by their own number as text, so MsgId("11381") in VaildByArgs
            // finds the entry added here.
            msgIds.Add("40123", 40123);//提交成功
            msgIds.Add("11391", 11391);//不允许使用确认功能
            msgIds.Add("11381", 11381);

            util.SetMsgIds(msgIds);

            // Query ids use a separate table of decimal values, passed to util through
            // SetQueryIds.
            Dictionary<string, decimal> queryIds = new Dictionary<string, decimal>();
            queryIds.Add("p_Spa04_Uisal3404_Wf", 20986491);
            util.SetQueryIds(queryIds);
        }
        /// <summary>
        /// 获取用户操作权限
        /// </summary>
        private void GetUserAuth()
        {
            // The organisation type picks which relation code to look up. OEM and DLR users get a
            // locked operator filter, so their queries stay on the current user; head-centre users
            // may change it. For any other type userAuth stays null and qsR_Vop keeps its designer
            // edit mode; MyInit checks for that null.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.OEM)
            {
                userAuth = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                qsR_Vop.EditMode = ControlEditMode.NoEdit;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DLR)
            {
                userAuth = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                if (userAuth != null)
                {
                    nDlr_Auth = userAuth.NOrgID;
                    // Only a sub-sale dealer gets nDlr_HdAuth; a plain dealer keeps 0 there and is
                    // treated as a non-dealer by the binding branches in MyInit.
                    if (userAuth.VSubSaleFlag == "1")
                    {
                        nDlr_HdAuth = userAuth.NOrgID;
                    }
                }
                qsR_Vop.EditMode = ControlEditMode.NoEdit;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.HDCENTER)
            {
                userAuth = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A20");
                qsR_Vop.EditMode = ControlEditMode.NewEdit;
            }
        }

        /// <summary>
        /// 对参数进行相关校验
        /// </summary>
        /// <param name="markName">标志名</param>
        /// <param name="markValue">标志值</param>
        /// <param name="args"></param>
        /// <returns></returns>
        private bool VaildByArgs(string markName, string markValue, params string[] args)
        {
            // Runs one named check and returns true when the name matches no case.
            bool bResult = true;
            switch (markName)
            {
                case "VFinishState":
                    // "VFinishState" always reads the current dgvMaster row, even when the caller
                    // took its header from the maintain tab. With no current row it returns false
                    // and shows nothing.
                    DataGridViewRow dgvMasterRow = dgvMaster.CurrentRow;
                    if (dgvMasterRow == null)
                    {
                        bResult = false;
                        break;
                    }
                    // Compares the row's state text with markValue. For example, a row in state
                    // "1" checked against "0" shows message 11381 with the state label, that row's
                    // state description and args[0] (Do_AddSub passes its button text), then
                    // returns false so the caller stops.
                    if (dgvMasterRow.Cells["Vfinishstate"].Value.ToString() != markValue)
                    {
                        string FinishStateDesc = LabelText.GetDisplayTextFromRes(vLc, "Vfinishstatdesc");
                        MessageBoxHelper.MessageBoxWarning(util.MsgId("11381").ToString(), FinishStateDesc, dgvMasterRow.Cells["Vfinishstatdesc"].Value.ToString(),
                         args.Length == 0 ? string.Empty : args[0]);
                        bResult = false;
                    }

                    break;
                case "SubCount":
                    if (dgvChildBrowse.RowCount != 0 || dgvChildMaintain.RowCount != 0)//子表行数
                    {
                        MessageBoxHelper.MessageBoxWarning(util.MsgId("11381").ToString(), "子表记录数", "0",
                            args.Length == 0 ? string.Empty : args[0]);
                        return bResult;
                    }
                    break;
                default:
                    break;
            }
            return bResult;
        }

        /// <summary>
        /// 对操作的Grid进行有效性验证
        /// </summary>
        /// <param name="markNames"></param>
        /// <returns></returns>
        private bool Grid_Valid(params string[] markNames)
        {
            // Runs the named checks in the order given and stops after the first one that fails.
            bool bResult = true;
            GeneralGrid gGrid = null;
            foreach (string markName in markNames)
            {
                switch (markName)
                {
                    // Fails only when both detail grids are empty; a row in either grid is enough.
                    case "ValidSubCount":
                        gGrid = dgvChildBrowse;
                        if (gGrid.RowCount == 0 && dgvChildMaintain.RowCount == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("子表记录数不能为0,请检查!");
                            bResult = false;
                        }
                        break;
                    // Each detail row after index 0 must have a non-zero pack size (nsalqty) and a
                    // positive quantity (Nqty) that is a whole multiple of it. For example, pack 4
                    // with quantity 12 passes, and quantity 10 fails because 10 % 4 = 2. Text that
                    // does not parse leaves 0 and fails.
                    case "ValidSpaQty":
                        int rowQty = 0;
                        int rep = 0;
                        gGrid = dgvChildMaintain;
                        foreach (DataGridViewRow dataGridViewRow in gGrid.Rows)
                        {
                            // Row index 0 is skipped here and in the later per-row checks;
                            // AfterSubDelete treats a lone row 0 as the total-sum row.
                            if (dataGridViewRow.Index != 0)
                            {
                                rep = 1;
                                int.TryParse(dataGridViewRow.Cells["nsalqty"].Value.ToString(), out rep);
                                rowQty = 0;
                                int.TryParse(dataGridViewRow.Cells["Nqty"].Value.ToString(), out rowQty);
                                if ((rep == 0 || rowQty <= 0 || rowQty % rep != 0) )
                                {
                                    if (bResult)
                                    {
                                        // The warning appears once, on the first bad row, but the
                                        // loop goes on so every bad row gets its spare-part cell
                                        // marked.
                                        MessageBoxHelper.MessageBoxWarning("子表中存在[包装定额]为0了或者[移库数量]不是[包装定额]的整数倍的记录(),请检查!");
                                    }
                                    bResult = false;
                                    // Red selection text on VSPA marks each failing row; the mark
                                    // is visible when the row is selected.
                                    dataGridViewRow.Cells["VSPA"].Style.SelectionForeColor = Color.Red;
                                }
                            }
                        }
                        break;
                    // Every detail row after index 0 needs a VIN, a product value and a production
                    // date. The date check compares the cell's text with DateTime.MinValue written
                    // as year-month-day, so it matches only under a culture that prints dates that
                    // way.
                    case "ValidVin":
                        gGrid = dgvChildMaintain;
                        foreach (DataGridViewRow gdgvrow in gGrid.Rows)
                        {
                            if (gdgvrow.Index != 0 )
                            {
                                // Stops at the first incomplete row, after message 20794, without
                                // looking at later rows.
                                if(gdgvrow.Cells["VVIN"].Value.ToString()=="" || gdgvrow.Cells["VPRODUCT"].Value.ToString() == "" || gdgvrow.Cells["DPRODUCE"].Value.ToString() == "0001-1-1 00:00:00")
                                {
                                    MessageBoxHelper.MessageBoxWarning("20794");
                                    return false;
                                }
                            }
                        }
                        break;
                }
                if (!bResult)
                    break;
            }
            return bResult;
        }
        /// <summary>
        /// 处理从excel中导入的dataTable
        /// </summary>
        /// <param name="excelSource">excel中读取的dataTable</param>
        /// <param name="colInfos">excel规则类</param>
        /// <returns></returns>
        private DataTable Grid_DealExcelData(ref DataTable excelSource, List<FieldValidInfo> colInfos)
        {
            DataTable resultTable = null;
            // The sheet must have exactly one column per rule. Otherwise a warning lists every
            // rule's caption and the method returns null.
            if (excelSource.Columns.Count != colInfos.Count)
            {
                string strText = string.Empty;
                foreach (FieldValidInfo info in colInfos)
                    strText += info.VText + " ";
                MessageBoxHelper.MessageBoxWarning("Excel中需要包含[" + strText + "]");
                return resultTable;
            }
            else
            {
                // Renames the sheet's headers from the caption (VText) to the field name (VName),
                // so each Excel header has to match a caption exactly.
                foreach (FieldValidInfo info in colInfos)
                    excelSource.Columns[info.VText].ColumnName = info.VName;
            }
            #region 循环验证处理每一行，验证不通过直接返回
            // Checks each row against each rule in turn: null, text length, numeric range, date
            // range. The first failure shows a message and returns null. The row number in the
            // message starts at 0, so the third data row is reported as 行[2].
            for (int i = 0, i_len = excelSource.Rows.Count; i < i_len; i++)
            {
                DataRow dr = excelSource.Rows[i];
                foreach (FieldValidInfo info in colInfos)
                {
                    object objValue = dr[info.VName];
                    string cValue = dr[info.VName].ToString();
                    #region (1)是否为空(2)长度(3)值
                    // Only rules with BIsNull set reject DBNull; an empty value in any other
                    // column goes on to the length check as "".
                    if (info.BIsNull && objValue == DBNull.Value)
                    {
                        MessageBoxHelper.MessageBoxWarning("行[" + i + "], 列[" + info.VText + "]的值为空, 请检查!");
                        return resultTable;
                    }
                    if (cValue.Length < info.NMinLength || cValue.Length > info.NMaxLength)
                    {
                        MessageBoxHelper.MessageBoxWarning("行[" + i + "], 列[" + info.VText + "]的值超过最小或最大长度, 请检查!");
                        return resultTable;
                    }
                    // The numeric range applies when the rule's declared type or the cell's
                    // runtime type is decimal or int. Text that does not parse becomes 0 and is
                    // then compared with the range.
                    if (info.VType.ToLower() == "system.decimal" || info.VType.ToLower() == "system.int32" || objValue is decimal || objValue is int)
                    {
                        decimal dcmlValue = 0;
                        decimal.TryParse(cValue, out dcmlValue);
                        if (dcmlValue < info.NMinValue || dcmlValue > info.NMaxValue)
                        {
                            MessageBoxHelper.MessageBoxWarning("行[" + i + "], 列[" + info.VText + "]的值超过最大最小值, 请检查!");
                            return resultTable;
                        }
                    }
                    if (info.VType == "System.DateTime" || objValue is DateTime)
                    {
                        DateTime dtValue = DateTime.MinValue;
                        DateTime.TryParse(cValue, out dtValue);
                        // A date that does not parse stays at DateTime.MinValue and skips the
                        // range check instead of failing.
                        if (dtValue != DateTime.MinValue)
                        {
                            if (dtValue < info.DMinValue || dtValue > info.DMaxValue)
                            {
                                MessageBoxHelper.MessageBoxWarning("行[" + i + "], 列[" + info.VText + "]的值超过最大最小值, 请检查!");
                                return resultTable;
                            }
                        }
                    }
                    #endregion
                }
            }
            #endregion

            // Returns the caller's own table, renamed in place; the ref parameter already points
            // at the same object.
            return excelSource;
        }
        #endregion

        #region 重写函数区
        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            //基础按钮
            CommonButtons = new ToolButton[] {
                ToolButton.Add,//相当于无条件进行新增
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.Cancel,
                ToolButton.SubDelete,
                ToolButton.Refresh,
                ToolButton.Refresh,
                ToolButton.ExportToExcel,
                ToolButton.Close
            };
            // The custom buttons depend on the mode, and ToolStripItemClick handles indexes 91 to
            // 97 in the same order as these lists. The first slot is ZNDH in mode "2" and
            // AddSparePart in mode "1". Neither list is assigned for any other mode.
            if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "2")
            {
                SelfDefineButtons = new String[][] {
                    //按单当按钮
                    new String[] { "ZNDH"},
                    //下载Excel模板
                    new String[] { "ExcelModel" },
                    //导入Excel按钮
                    new String[] { "ImportFromExcel" },
                      //提交
                    new String[] { "Submission" },
                    //反提交
                    new String[] { "UnSubmission" },
                    //库位查询
                    new String[] { "MoniuseQuery" },
                    //替换件
                    new String[] { "ReplaceMentsQuery" }
                };
            }
            else if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "1")
            {
                SelfDefineButtons = new String[][] {
                    //新增备件
                    new String[] { "AddSparePart" },
                    //下载Excel模板
                    new String[] { "ExcelModel" },
                    //导入Excel按钮
                    new String[] { "ImportFromExcel" },
                      //提交
                    new String[] { "Submission" },
                    //反提交
                    new String[] { "UnSubmission" },
                    //库位查询
                    new String[] { "MoniuseQuery" },
                    //替换件
                    new String[] { "ReplaceMentsQuery" }
                };
            }
        }
        /// <summary>
        /// 基础按钮事件及自定义按钮事件处理函数
        /// </summary>
        /// <param name="btnIndex">按钮Index</param>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            // Two switches run on every click: the first handles the standard buttons and sets the
            // returned result, and the second handles the custom indexes 91 to 97.
            bool bResult = true;
            switch ((ToolButton)btnIndex)
            {
                // Cancel and Check do nothing here; any other standard button returns true without
                // action.
                case ToolButton.Add:
                    Do_Add();
                    break;
                case ToolButton.Save:
                    bResult = Do_ISave();
                    break;
                case ToolButton.Delete:
                    bResult = Do_Delete();
                    break;
                case ToolButton.SubDelete:
                    bResult = Do_DeleteSub(null);
                    break;
                case ToolButton.Cancel:
                    break;
                case ToolButton.Check:
                    break;
            }
            string cToolName = "SelectParts";
            List<string> lstarr = new List<string>();
            UI_SPA_MDA_1090 frmWorking;
            switch (btnIndex)
            {
                // Index 91 is the first custom button: mode "2" opens the ZNDH picker through
                // Do_AddSub, and mode "1" opens spare-part selection through Do_NewAdd.
                case 91:
                    if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "2")
                    {
                        Do_AddSub();
                    }
                    else if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "1")
                    {
                        Do_NewAdd();
                    }
                    break;
                case 92:
                    base.DownloadExcelImportTemplate();
                    break;
                case 93:
                    Do_ExcelImport();
                    break;
                // Submit and unsubmit both send step "01"; only the flag differs, "0" for
                // Submission and "1" for UnSubmission.
                case 94:
                   Do_WorkFlow("01", "0");
                    break;
                case 95:
                   Do_WorkFlow("01", "1");
                    break;
                case 96:
                   Do_WhQuery();
                    break;
                // The replacement-part lookup needs at least one maintain detail row and returns
                // false when there is none.
                case 97:
                    if (dgvChildMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    cToolName = LabelText.GetToolButtonText("CXTHJ");
                    lstarr = new List<string>();
                    if (dgvChildMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    // Collects the VSPA code of every maintain row, row 0 included, as the list
                    // passed to the lookup form.
                    foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                    {
                        lstarr.Add(row.Cells["VSPA"].Value.ToString());
                    }
                    frmWorking = new UI_SPA_MDA_1090("UI_SPA_PUR_2025_1", cToolName, lstarr);
                    base.PopUpForm(frmWorking);
                    break;
            }
            return bResult;

        }

        /// <summary>
        /// 新增，设置是否可编辑及默认值
        /// </summary>
        private void Do_Add()
        {
            // Each header list starts at its first entry, so a new bill always has a business
            // type, bill type, area, state and attribute chosen.
            this.cobM_Vbsnstype.SelectedIndex = 0;
            this.cobM_Vbilltype.SelectedIndex = 0;
            this.cobM_Vspaarea.SelectedIndex = 0;
            this.cobM_Vfinishstate.SelectedIndex = 0;
            this.cobM_VAttr.SelectedIndex = 0;
            // Config value "1" sets the expected-receipt date to now, and "2" sets it to now plus
            // 15 days. Any other value leaves whatever the control already holds, which MyInit set
            // to now.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3404_01", this.loginKey.CompanyId) == "1")
            {
                this.dtcM_DExpectRcv.ControlValue = GlobalClass.GetSysDate();
            }
            else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3404_01", this.loginKey.CompanyId) == "2")
            {
                this.dtcM_DExpectRcv.ControlValue = GlobalClass.GetSysDate().AddDays(15);
            }
            // A new bill is stamped with the current user and today's operation date; both
            // controls are NoEdit in the designer, so the user cannot change these values.
            this.qsM_Vop.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dtcM_Ddate.ControlValue = GlobalClass.GetSysDate();
        }
       
        /// <summary>
        /// 保存方法
        /// </summary>
        /// <returns></returns>
        private bool Do_Save()
        {
            bool bResult = false;
            // A header that is still new (Id 0) skips the state check. A saved one needs the
            // current master row to be in state "0".
            SaleBillCByYKCK beInfo = GetSingleDC<SaleBillCByYKCK>();//获取一行信息
            if (beInfo == null ||
                (beInfo.Id != 0 && !VaildByArgs("VFinishState", "0")))//已提交的话不允许
                return bResult;
            //根据模式检验主表
            try
            {
                using (SpaSalOrderSVCClient spClient = ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    // Every save sends the standard business type "YKCK", whatever the
                    // business-type list shows.
                    beInfo.Vstdbsnstype = "YKCK";

                    // beInfo is passed by ref, so the service's version of the record replaces the
                    // local one; on success SetValueToGrid writes that version into the grid. A
                    // thrown error is shown and the method returns false.
                    bResult = spClient.SaleBillCByYKCK_Save(this.loginKey, ref beInfo);
                    if (bResult)
                        SetValueToGrid<SaleBillCByYKCK>(beInfo);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void Do_Query()
        {
            try
            {
                // Single-bill mode loads only the header whose id came from the constructor,
                // ignoring the retrieve filters.
                if (vmaintainflag == "1")
                {
                    using (SpaSalOrderSVCClient sp = ProxyInstance.GetSpaSalOrderSVCClient())
                    {
                        BindingList<Object> list = new BindingList<Object>();
                        list.Add(nbillid);
                        BindingList<SaleBillCByYKCK> Result = sp.Query_CreateYKCK(loginKey, nbillid);
                        SetDataSourceToMaster<SaleBillCByYKCK>(this.DoCodeMasterGrid, Result);

                    }
                }
                else
                {
                    // The query BR_SPASAL3404_01 reads its arguments by position, so the order of
                    // these adds must match it: language, company, operator, state, start, end,
                    // move-out id, move-in id, bill number, sequence number.
                    using (SpaSalOrderSVCClient sp = ProxyInstance.GetSpaSalOrderSVCClient())
                    {
                        BindingList<Object> list = new BindingList<Object>();
                        list.Add(this.loginKey.LanguageCode);
                        list.Add(this.loginKey.CompanyId);
                        list.Add(qsR_Vop.ControlValueString);
                        list.Add(cobR_Vfinishstate.ControlValueString);
                        // The start date is cut back to the start of its month. Picking the 20th
                        // as the start still searches from the first of that month.
                        list.Add(GlobalClass.TruncDateTime(dtcR_Ddate.ControlValueDateTime, DateTimeType.MonthBegin));
                        // The end date is pushed to the end of its day, so the whole last day is
                        // included.
                        list.Add(GlobalClass.TruncDateTime(dtcR_DDateEnd.ControlValueDateTime, DateTimeType.DayEnd));
                        list.Add(qsR_VWhStrategy.ControlValueDecimal);
                        list.Add(qsR_VInWhStrategy.ControlValueDecimal);
                        list.Add(this.txtBillNOQuery.ControlValueString);
                        list.Add(this.txtSequenQ.ControlValueString);
                        BindingList<SaleBillCByYKCK> Result = sp.SaleBillCByYKCK_QueryByArgs(loginKey, "BR_SPASAL3404_01", list);

                        SetDataSourceToMaster<SaleBillCByYKCK>(doName, Result);
                    } 
                }

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool Do_Delete()
        {
            bool bResult = false;
            if (dgvMaster.CurrentRow == null)
                return bResult;
            // Reads the selected browse row, so the delete acts on the master grid's current row
            // rather than on the maintain controls.
            SaleBillCByYKCK beInfo = GetSingleDCFromGrid<SaleBillCByYKCK>(dgvMaster, dgvMaster.CurrentRow.Index);
            // An unsaved header (Id 0) or a header not in state "0" cannot be deleted; both cases
            // return false.
            if (beInfo.Id == 0 || !VaildByArgs("VFinishState", "0"))
                return bResult;
            using (SpaSalOrderSVCClient spClient = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // Only the service result is returned; a thrown error is shown and the result
                    // stays false.
                    bResult = spClient.SaleBillCByYKCK_Delete(this.loginKey, beInfo);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bResult;
        }
        /// <summary>
        /// 子表新增
        /// </summary>
        private void Do_AddSub()
        {
            // Refuses while the header has unsaved changes (message 11279), so the picker always
            // works on a stored header.
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("11279");
                return;
            }
            SaleBillCByYKCK beInfo = null;
            // The browse tab takes the header from the selected master row; the maintain tab uses
            // GetSingleDC.
            if (this.tabControl1.SelectedIndex == 0)
            {
                DataGridViewRow dgvMasterRow = dgvMaster.CurrentRow;
                if (dgvMasterRow == null)
                    return;
                beInfo = GetSingleDCFromGrid<SaleBillCByYKCK>(dgvMaster, dgvMasterRow.Index);
            }
            else
            {
                beInfo = GetSingleDC<SaleBillCByYKCK>();
            }
            // The picker needs a saved header in state "0". The ZNDH button text goes into the
            // warning as its last argument.
            if (beInfo == null || beInfo.Id == 0 || !VaildByArgs("VFinishState", "0", LabelText.GetToolButtonText("ZNDH")))
                return;
            // The picker form receives this form as well as the header.
            UI_SPA_SAL_3404_5 frmUI = new UI_SPA_SAL_3404_5(this, beInfo);
            PopUpForm(frmUI);
            // After the picker closes, the header is written back, the flag is raised and the
            // details are reloaded into both detail grids. The two After... calls then reformat
            // them and add the total rows.
            SetValueToGrid<SaleBillCByYKCK>(beInfo);
            _ZndhFlag = "1";
            RetrieveDetail(beInfo.Id.ToString());
            AfterSetDataSourceToChildBrowse();
            AfterSetDataSourceToChildMaintainGrid();
        }
        /// <summary>
        /// 子表新增
        /// </summary>
        private bool Do_NewAdd()
        {
            // Refuses while the header has unsaved changes, showing message 2003.
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");
                return false;
            }
            //下订单时判断是增加备件的操作还是手工新增一条数据的操作
            BindingList<SaleBillDByYKCK> dtldetails = new BindingList<SaleBillDByYKCK>();
            BindingList<SaleBillDByYKCK> dtlAllDetails = new BindingList<SaleBillDByYKCK>();
            SaleBillCByYKCK beInfo = null;
            // The browse tab needs at least one master row; details come from the browse grid
            // without its total row.
            if (this.tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.Rows.Count == 0)
                    return false;
                beInfo = GetSingleDCFromGrid<SaleBillCByYKCK>(dgvMaster, dgvMaster.CurrentRow.Index);
                dtldetails = dgvChildBrowse.GetAllRowsNotHaveSumRow2<SaleBillDByYKCK>();
            }
            else
            {
                beInfo = GetSingleDC<SaleBillCByYKCK>();
                // On the maintain tab, detail rows are read only when the grid has any.
                if (dgvChildMaintain.Rows.Count != 0)
                    dtldetails = dgvChildMaintain.GetAllRowsNotHaveSumRow2<SaleBillDByYKCK>();
            }
            // An unsaved header (Id 0) cannot take details.
            if (beInfo.Id == 0)
                return false;
            if (dtldetails == null)
                dtldetails = new BindingList<SaleBillDByYKCK>();
            // Only details already stored (non-zero Id) go to the selection form as the existing
            // list.
            foreach (SaleBillDByYKCK SaleBillDItem in dtldetails)
            {
                if (SaleBillDItem.Id != 0)
                    dtlAllDetails.Add(SaleBillDItem);
            }
            UI_SPA_SAL_3404_2 frmFltSPA = new UI_SPA_SAL_3404_2(beInfo.Id, beInfo, dtlAllDetails);
            // OK with an empty selection returns false without refreshing; OK with rows saves
            // them. Cancel skips the save but still refreshes and returns true.
            if (frmFltSPA.ShowDialog() == DialogResult.OK)
            {
                dtldetails = frmFltSPA.OrderDetails;
                if (dtldetails.Count == 0)
                {
                    return false;
                }
                Do_SaveSubSpaList(dtldetails);
            }
            SetValueToGrid<SaleBillCByYKCK>(beInfo);
            _ZndhFlag = "1";
            RetrieveDetail(beInfo.Id.ToString());
            AfterSetDataSourceToChildBrowse();
            AfterSetDataSourceToChildMaintainGrid();
            return true;
        }
        /// <summary>
        /// 保存备件base方法
        /// 将避免界面构用，提升可重用性
        /// </summary>
        /// <param name="details"></param>
        /// <returns></returns>
        private bool Do_SaveSubSpaList(BindingList<SaleBillDByYKCK> details)
        {
            bool bResult = false;
            // Repeats the state check on the header from GetSingleDC, independent of the one in
            // Do_NewAdd.
            SaleBillCByYKCK beInfo = GetSingleDC<SaleBillCByYKCK>();
            if (beInfo == null || !VaildByArgs("VFinishState", "0"))
                return bResult;
            // Reads the SPACTRLPACKQTY setting for this header's business and bill type into
            // vConfigItem.
            GetBusinessConfigItemR(beInfo.Vbsnstype, beInfo.Vbilltype, "SPACTRLPACKQTY");
            // "00" runs the grid pack check only when no list is passed; Do_NewAdd always passes
            // one, so under "00" that path skips the pack check.
            if (vConfigItem == "00")
            {
                if (details == null)
                {
                    if (!Grid_Valid("ValidSpaQty"))
                        return bResult;
                }
            }
            else
            {
                // Any other setting checks the maintain grid rows, not the list being saved, and
                // stops at the first bad row with message 20976.
                int rowQty = 0;
                int rep = 0;
                foreach (DataGridViewRow dataGridViewRow in dgvChildMaintain.Rows)
                {
                    if (dataGridViewRow.Index != 0)
                    {
                        rep = 1;
                        int.TryParse(dataGridViewRow.Cells["nsalqty"].Value.ToString(), out rep);
                        rowQty = 0;
                        int.TryParse(dataGridViewRow.Cells["Nqty"].Value.ToString(), out rowQty);
                        if ((rep == 0 || rowQty <= 0 || rowQty % rep != 0))
                        {
                            MessageBoxHelper.MessageBoxWarning("20976");
                            bResult = false;
                            dataGridViewRow.Cells["VSPA"].Style.SelectionForeColor = Color.Red;
                            return bResult;
                        }
                    }
                }
            }
            using (SpaSalOrderSVCClient client = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // Saved as a non-import (false); the list is passed by ref, so it holds the
                    // service's result afterwards.
                    bResult = client.SaleBillDByYKCK_Save(this.loginKey, ref details,false);
                    // When the service leaves the list empty, the browse detail grid is rebound to
                    // that empty list.
                    if (details.Count == 0)
                        SetDataSourceToChildBrowse<SaleBillDByYKCK>(this.ChildGridDOCode, details);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bResult;
        }
        
        #region 配置项获取

        private void GetBusinessConfigItemR(string l_sBsnsType, string l_sBillType, string vConfigItemstring)
        {

            BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemR> lstBusinessConfig = new BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemR>(); //配置
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    // The setting is stored in vConfigItem, not returned; on a thrown error the
                    // message is shown and the previous value stays.
                    vConfigItem = client.GetBusinessConfigItemRV(l_sBsnsType, l_sBillType, vConfigItemstring, loginkeyBase);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }
        #endregion
        /// <summary>
        /// 子表保存，只保存修改过的行，保存成功后更新子表数据
        /// </summary>
        /// <param name="beInfos"></param>
        /// <param name="bImport"></param>
        /// <returns></returns>
        private bool Do_SaveSub(BindingList<SaleBillDByYKCK> beInfos, bool bImport)
        {
            bool bResult = false;


            // Shared by the Save button (with null), the Excel import (with rows and bImport true)
            // and Do_DealByZNDH (with rows); each path gets the state "0" check.
            SaleBillCByYKCK beInfo = GetSingleDC<SaleBillCByYKCK>();
            if (beInfo == null || !VaildByArgs("VFinishState", "0"))
                return bResult;

            // Reads SPACTRLPACKQTY into vConfigItem just before it is tested.
            GetBusinessConfigItemR(beInfo.Vbsnstype, beInfo.Vbilltype, "SPACTRLPACKQTY");
            if (vConfigItem == "00")
            {
                // Under "00" the grid pack check runs only for the Save-button call, whose list is
                // null.
                if (beInfos == null)
                {
                    if (!Grid_Valid("ValidSpaQty"))
                        return bResult;
                }
            }
            else
            {
                int rowQty = 0;
                int rep = 0;
                decimal ColUpdateQty = 0;
                // Other settings check each maintain row after index 0 for a whole number of
                // packs, as Grid_Valid does, but stop at the first bad row.
                foreach (DataGridViewRow dataGridViewRow in dgvChildMaintain.Rows)
                {
                    if (dataGridViewRow.Index != 0)
                    {
                        rep = 1;
                        int.TryParse(dataGridViewRow.Cells["nsalqty"].Value.ToString(), out rep);
                        rowQty = 0;
                        int.TryParse(dataGridViewRow.Cells["Nqty"].Value.ToString(), out rowQty);
                        if ((rep == 0 || rowQty <= 0 || rowQty % rep != 0))
                        {
                            MessageBoxHelper.MessageBoxWarning("20976");
                            bResult = false;
                            dataGridViewRow.Cells["VSPA"].Style.SelectionForeColor = Color.Red;
                            return bResult;
                        }

                        // When the row's available move-in quantity (nYKUse) is positive, the
                        // quantity must not exceed it. For example, nYKUse 5 with quantity 8
                        // blocks the save; nYKUse 0 or blank skips this limit.
                        ColUpdateQty = 0;
                        decimal.TryParse(dataGridViewRow.Cells["nYKUse"].Value.ToString(), out ColUpdateQty);
                        if (ColUpdateQty > 0 && rowQty > ColUpdateQty)
                        {
                            MessageBoxHelper.MessageBoxWarningText("备件" + dataGridViewRow.Cells["VSPA"].Value.ToString() + "移库数量超出可移入数量，不能保存");
                            bResult = false;
                            return bResult;
                        }
                    }
                }
            }
            //二手车无备件校验
            if (beInfo.Vbsnstype == "Y30-DJYK")
            {
                // The Y30-DJYK business type also requires VIN, product and production date on
                // every detail row.
                if (!Grid_Valid("ValidVin"))
                    return bResult;
            }
            using (SpaSalOrderSVCClient client = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // The Save button saves only the rows the grid reports as modified, not the
                    // whole grid.
                    if (beInfos == null)
                        beInfos = dgvChildMaintain.GetModifiedRows2<SaleBillDByYKCK>();//只保存修改过的行
                    // bImport is passed through to the service as its third argument; the list
                    // comes back by ref.
                    bResult = client.SaleBillDByYKCK_Save(this.loginKey, ref beInfos, bImport);
                    if (bResult)
                    {
                        // After a successful save the details of the first row's header are
                        // reloaded and the maintain grid is reformatted.
                        RetrieveDetail(beInfos[0].Nmainid.ToString());
                        AfterSetDataSourceToChildMaintainGrid();
                    }
                    // An empty result list rebinds the browse detail grid, so the grid is bound
                    // even with no rows.
                    if (beInfos.Count == 0)//如果明细为0行则，直接通过binding和列通过列先添加一行
                        SetDataSourceToChildBrowse<SaleBillDByYKCK>(this.ChildGridDOCode, beInfos);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bResult;
        }
        /// <summary>
        /// 查询订单明细并绑定到子表
        /// </summary>
        /// <param name="nMainId">订单主表Id</param>
        /// <returns>明细DC</returns>
        protected override IList RetrieveDetail(string nMainId)
        {
            // Clears the base cache entry for this header, so the rows below come from the service
            // rather than from an earlier load.
            base.RemoveDetailFromCache(nMainId);
            BindingList<SaleBillDByYKCK> result = new BindingList<SaleBillDByYKCK>();
            if (result.Count == 0)
            {
                try
                {
                    using (SpaSalOrderSVCClient sc = ProxyInstance.GetSpaSalOrderSVCClient())
                    {
                        // Positional arguments for BR_SPASAL3404_02: language, company, header id.
                        BindingList<Object> list = new BindingList<Object>();
                        list.Add(loginKey.LanguageCode);
                        list.Add(loginKey.CompanyId);
                        list.Add(nMainId);
                        // On a thrown error the message is shown and result stays the empty list,
                        // so the browse detail grid is bound with no rows.
                        result = sc.SaleBillDByYKCK_QueryByArgs(loginKey, "BR_SPASAL3404_02", list);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (result != null)
            {
                SetDataSourceToChildBrowse<SaleBillDByYKCK>(doSubName, result);
                // The maintain grid is rebound only when Do_AddSub or Do_NewAdd raised the flag;
                // the flag is reset so the next reload touches the browse grid only.
                if (_ZndhFlag == "1")
                {
                    dgvChildMaintain.SetDataSource<SaleBillDByYKCK>(doSubName, result);
                    _ZndhFlag = "0";
                }
            }
            return result;
        }
        /// <summary>
        /// 当明细一行新增后执行，可重写此方法实现控制明细列是否可以编辑或不可以编辑
        /// 需要控制的行在此添加控制代码
        /// </summary>
        /// <returns></returns>
        protected override bool AfterAddNewRow()
        {
            // Runs the base behaviour first, then re-evaluates whether the business type may still
            // change.
            base.AfterAddNewRow();
            setMainTainControlReadOnly();
            return true;
        }
        /// <summary>
        /// Locks the business-type list while the maintain grid has any row, the total row
        /// included, and unlocks it when the grid is empty.
        /// </summary>
        private void setMainTainControlReadOnly()
        {
            GetSingleDC<SaleBillCByYKCK>();
            if (dgvChildMaintain.Rows.Count > 0)
            {
                cobM_Vbsnstype.Enabled = false;
            }
            else
            {
                cobM_Vbsnstype.Enabled = true;
            }
        }
        /// <summary>
        /// 子表删除按钮点击执行，可重写此方法处理子表删除后的附加操作
        /// </summary>
        protected override void AfterSubDelete()
        {
            base.AfterSubDelete();
            //如果明细表只剩合计行了，则把合计行删除了
            if (dgvChildMaintain.Rows.Count == 1 && dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.Rows[dgvChildMaintain.CurrentRow.Index]))
            {
                // When the only row left is the total-sum row it is removed, so the grid becomes
                // empty and the lock check below enables the business type again.
                dgvChildMaintain.Rows.RemoveAt(0);
            }
            setMainTainControlReadOnly();
        }
        /// <summary>
        /// 为子表绑定数据后执行，可重写此方法控制可编辑或不可编辑
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            base.AfterSetDataSourceToChildBrowse();
            // Price columns get the first argument 6 and amount columns the first argument 2 in
            // the currency format.
            dgvChildBrowse.SetColumnFormatCurrency(6, "NPricenTax", "NPrice");
            dgvChildBrowse.SetColumnFormatCurrency(2, "NAmtNTax", "NAmt");
            // The total row sums quantity, amounts, pack size, executed quantity and lost
            // quantity.
            dgvChildBrowse.AddTotalSumRow("NQty", "NAmtNTax", "NAmt", "NSalQty", "Nexecqty", "NlostQty");//加合计行
        }
        /// <summary>
        /// 为维护态的子表数据绑定后执行，此方法控制订单修改时哪些字段不可修改
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // The maintain grid gets the same formats and total row as the browse grid before any
            // per-row edit rules are applied.
            base.AfterSetDataSourceToChildMaintainGrid();
            dgvChildMaintain.SetColumnFormatCurrency(6, "NPricenTax", "NPrice");
            dgvChildMaintain.SetColumnFormatCurrency(2, "NAmtNTax", "NAmt");
            dgvChildMaintain.AddTotalSumRow("NQty", "NAmtNTax", "NAmt", "NSalQty", "Nexecqty", "NlostQty");//加合计行
            // Reads the vbsnstype column of the selected business type; element 0 decides the
            // rules below.
            string[] strArray = cobM_Vbsnstype.GetAssignColumnValues("vbsnstype");
            if (dgvChildMaintain.Rows.Count > 0)
            {
                // For Y30-DJYK, rows after index 0 can edit production date and remark only while
                // the header state is "0"; any other state locks both.
                if (strArray[0].ToString() == "Y30-DJYK")
                {
                    foreach (DataGridViewRow dgvrow in dgvChildMaintain.Rows)
                    {
                        if (dgvrow.Index != 0)
                        {
                            if (cobM_Vfinishstate.ControlValueString == "0")
                            {
                                dgvrow.Cells["DProduce"].ReadOnly = false;
                                dgvrow.Cells["VREMARK"].ReadOnly = false;
                                // Turns the production-date column into a calendar cell. The call
                                // sits inside the loop, so it repeats once per row.
                                this.dgvChildMaintain.ChangeToCalendarCell("DProduce");
                            }
                            else
                            {
                                dgvrow.Cells["DProduce"].ReadOnly = true;
                                dgvrow.Cells["VREMARK"].ReadOnly = true;
                            }
                        }
                    }
                }
                else
                {
                    // For other business types, config "2" unlocks the remark on rows after index
                    // 0; any other value locks the remark on every row, row 0 included.
                    foreach (DataGridViewRow dgvrow in dgvChildMaintain.Rows)
                    {
                        // The dictionary lookup runs again for each row.
                        if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3404_01", this.loginKey.CompanyId) == "2")
                        {
                            if (dgvrow.Index != 0)
                            {
                                dgvrow.Cells["VREMARK"].ReadOnly = false;
                            }
                        }
                        else
                        {
                            dgvrow.Cells["VREMARK"].ReadOnly = true;
                        }
                    }
                    // Vehicle columns are hidden for every business type except Y30-DJYK; each is
                    // checked first because the column may be absent.
                    if (dgvChildMaintain.Columns.Contains("VVIN"))
                    {
                        dgvChildMaintain.Columns["VVIN"].Visible = false;
                    }
                    if (dgvChildMaintain.Columns.Contains("VPRODUCT"))
                    {
                        dgvChildMaintain.Columns["VPRODUCT"].Visible = false;
                    }
                    if (dgvChildMaintain.Columns.Contains("DPRODUCE"))
                    {
                        dgvChildMaintain.Columns["DPRODUCE"].Visible = false;
                    }
                    if (dgvChildMaintain.Columns.Contains("VRETURNDESC"))
                    {
                        dgvChildMaintain.Columns["VRETURNDESC"].Visible = false;
                    }
                }
            }
            // Re-evaluates the business-type lock after the rows are bound.
            setMainTainControlReadOnly();
        }
        /// <summary>
        /// 删除子表明细
        /// </summary>
        /// <param name="beInfos"></param>
        /// <returns></returns>
        private bool Do_DeleteSub(BindingList<SaleBillDByYKCK> beInfos)
        {
            bool bResult = false;
            SaleBillCByYKCK beInfo = GetSingleDC<SaleBillCByYKCK>();
            // Requires a saved header in state "0".
            if (beInfo == null || beInfo.Id == 0 || !VaildByArgs("VFinishState", "0"))
                return bResult;
            try
            {
                using (SpaSalOrderSVCClient client = ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    // With no list given (the SubDelete button) only the current maintain row is
                    // deleted; Do_DealByZNDH passes its own list instead.
                    if (beInfos == null)
                    {
                        beInfos = new BindingList<SaleBillDByYKCK>();
                        SaleBillDByYKCK beInfoOne = GetSingleDCFromGrid<SaleBillDByYKCK>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
                        beInfos.Add(beInfoOne);
                    }
                    // A thrown error is shown and the result stays false, so the success message
                    // 10090 appears only after the service reports true.
                    bResult = client.SaleBillDByYKCK_Delete(this.loginKey, beInfos);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            if (bResult)
            {
                MessageBoxHelper.MessageBoxOK("10090");
                return bResult;
            }
            return bResult;
        }
        private bool Do_ISave()
        {
            bool bresult = false;
            // The header is saved first when it was added or modified. The details are then saved
            // when they changed, even if the header save failed, and the value returned comes from
            // the last save that ran.
            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
            {
                bresult = Do_Save();
            }
            if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
            {
                bresult = Do_SaveSub(null, false);
            }
            return bresult;
        }
        /// <summary>
        /// 流程
        /// </summary>
        /// <param name="vStepNo"></param>
        /// <param name="vFlag"></param>
        private void Do_WorkFlow(string vStepNo, string vFlag)
        {

            // Submit needs a selected master row, at least one detail row in either grid and no
            // unsaved changes in the header or the details; unsaved changes show message 20023.
            DataGridViewRow dgvMasterRow = dgvMaster.CurrentRow;
            if (dgvMasterRow == null || dgvMasterRow.Index < 0)
            {
                return;
            }
            if (dgvChildBrowse.RowCount == 0 && dgvChildMaintain.RowCount == 0)
            {
                return;
            }
            if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }
            // The detail-count check repeats the row test above, with a visible warning.
            if (!Grid_Valid("ValidSubCount"))
                return;

            // The header comes from the master row on the browse tab and from GetSingleDC on the
            // maintain tab.
            SaleBillCByYKCK beInfo = new SaleBillCByYKCK();
            if (this.tabControl1.SelectedIndex == 0)
                beInfo = GetSingleDCFromGrid<SaleBillCByYKCK>(dgvMaster, dgvMaster.CurrentRow.Index);
            else
                beInfo = GetSingleDC<SaleBillCByYKCK>();
            // The VIN check applies to step "01", which submit and unsubmit both send, so both
            // need complete vehicle data.
            if (beInfo.Vbsnstype == "Y30-DJYK" && vStepNo == "01")
            {
                if (!Grid_Valid("ValidVin"))
                    return;
            }

            //判断当前记录中是否存在替换件存在替换件时，替提示是否同意继续进行审批
            BindingList<SaleBillD> beInfos = new BindingList<SaleBillD>();
            // Details for the replacement check come from whichever grid belongs to the current
            // tab.
            if (this.tabControl1.SelectedIndex == 0)
            {
                beInfos = dgvChildBrowse.GetAllRows2<SaleBillD>();
            }
            else
            {
                beInfos = dgvChildMaintain.GetAllRows2<SaleBillD>();
            }
            BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRe> spaRepalceInfos = new BindingList<SparePartRe>(); //备件信息
            // This local login key belongs to the spare-part service and hides the field of the
            // same name until the method ends; the order calls below name this.loginKey.
            QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // Fetches all replacement relations with empty filters. On a thrown error the
                    // warning is shown and the scan runs over the empty list, so submit goes on.
                    spaRepalceInfos = client.GetSparePartRe("", "", loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            bool flag = true;
            foreach (SaleBillD dtldetail in beInfos)
            {
                foreach (SparePartRe spaRepalceinfo in spaRepalceInfos)
                {
                    // && binds tighter than ||, so a row matches when its part equals VSpa, or
                    // when it equals VRepSpa and VReverseFlag is true.
                    if (dtldetail.Vspa == spaRepalceinfo.VSpa || dtldetail.Vspa == spaRepalceinfo.VRepSpa && spaRepalceinfo.VReverseFlag)
                    {
                        // The question is asked at most once: Yes stops both loops and goes on to
                        // submit, and No returns without submitting.
                        DialogResult dightinfo = MessageBoxHelper.MessageBoxYesNo("当前订单中包含替换件,是否正常提交订单?");
                        if (dightinfo == DialogResult.Yes)
                        {
                            flag = false;
                            break;
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                if (!flag)
                {
                    break;
                }
            }

            try
            {
                using (SpaSalOrderSVCClient spClient = ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    BindingList<Object> list = new BindingList<Object>();
                    list.Add(dgvMasterRow.Cells["Id"].Value);
                    list.Add(vStepNo);
                    list.Add(vFlag);
                    // Runs the workflow procedure with header id, step and flag. A msgId other
                    // than "0" shows the returned text and stops; a null reply does nothing.
                    Dictionary<string, object> RtnMsg = spClient.SaleBillCByYKCK_ProcedureByArgs(this.loginKey, "BR_Procedure_WF", list);
                    if (RtnMsg != null)
                    {
                        if (RtnMsg["msgId"].ToString() != "0")
                        {
                            MessageBoxHelper.MessageBoxWarning(RtnMsg["msg"].ToString());
                            return;
                        }
                        else
                        {
                            // The list is reused: after success it is cleared and holds only the
                            // id for BR_QueryOne, which reloads the header.
                            list.Clear();
                            list.Add(dgvMasterRow.Cells["Id"].Value);
                            BindingList<SaleBillCByYKCK> bInfo = spClient.SaleBillCByYKCK_QueryByArgs(this.loginKey, "BR_QueryOne", list);
                            if (bInfo.Count != 0)
                            {
                                // The reloaded header replaces the grid row before message 40123
                                // is shown.
                                SetValueToGrid<SaleBillCByYKCK>(bInfo[0]);
                                MessageBoxHelper.MessageBoxOK("40123");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        /// <summary>
        /// excel导入
        /// </summary>
        private void Do_ExcelImport()
        {
            // Import needs a header with no unsaved changes (message 2003) and details not in Add
            // or Modify state (message 2002).
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");
                return;
            }
            if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxOK("2002");
                return;
            }
            SaleBillCByYKCK beInfo = GetSingleDC<SaleBillCByYKCK>();
            // Import needs a saved header in state "0".
            if (beInfo.Id == 0 || !VaildByArgs("VFinishState", "0"))
                return;
            // Clears any filter on the maintain grid before the import.
            dgvChildMaintain.FilterReset();
            DataTable dtExcel = null;
            //Excel中数据
            try
            {
                SOLRIFEN.UI.Excel.ExcelLoader excelLoader = new SOLRIFEN.UI.Excel.ExcelLoader();
                // Cancelling the file dialog returns quietly.
                if (!excelLoader.OpenExcel())
                    return;
                using (SOLRIFEN.UI.Excel.ExcelOleDbHelper helper = excelLoader.LoadExcelAsOleDB())
                {
                    // Only the first sheet is read; a null sheet ends the import.
                    dtExcel = helper.GetSheetByIndex(0);
                    if (dtExcel == null)
                        return;
                }
                #region excel数据处理
                // Rules for the expected columns, in the order Grid_DealExcelData would check
                // them; the code below reads cells by position or by name.
                List<FieldValidInfo> colInfos = new List<FieldValidInfo>();
                FieldValidInfo info = new FieldValidInfo("NInWhStrategy", "System.Decimal");
                info.VText = "移入策略ID";
                info.BIsNull = false;
                colInfos.Add(info);
                info = new FieldValidInfo("NSpa", "System.Decimal");
                info.VText = "订货备件ID";
                info.BIsNull = false;
                colInfos.Add(info);
                info = new FieldValidInfo("VColor");
                info.VText = "颜色代码(可空)";
                colInfos.Add(info);
                info = new FieldValidInfo("NQty", "System.Decimal");
                info.VText = "移库数量";
                info.BIsNull = false;
                colInfos.Add(info);
                #endregion
                BindingList<SaleBillDByYKCK> beInfos = new BindingList<SaleBillDByYKCK>();
                // When the config item is none of "1", "2" or "14", each row is read by position.
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3404_01", this.loginKey.CompanyId) != "1" && GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3404_01", this.loginKey.CompanyId) != "2" && GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3404_01", this.loginKey.CompanyId) != "14")
                {
                    foreach (DataRow dataRow in dtExcel.Rows)
                    {
                        // A row is taken only when its first column is not null.
                        if (!dataRow.IsNull(0))
                        {
                            SaleBillDByYKCK dInfo = new SaleBillDByYKCK();
                            dInfo.Nmainid = beInfo.Id;
                            // Columns 1, 3 and 4 give the ordered part, the quantity and the
                            // vendor; columns 0 and 2 are not read.
                            dInfo.Vorderspa = dataRow[1].ToString();
                            decimal quatity = 0;
                            // The quantity fills both Nqty and Ncnfmqty; text that does not parse
                            // gives 0.
                            decimal.TryParse(dataRow[3].ToString(), out quatity);
                            dInfo.Nqty = quatity;
                            dInfo.Ncnfmqty = quatity;
                            dInfo.Vvdr = dataRow[4].ToString();
                            beInfos.Add(dInfo);
                        }
                    }
                }
                // Rows built by position go through Do_SaveSub as an import. Otherwise config "1"
                // or "2" sends the raw sheet to Do_ExcelSave and "14" to Do_ExcelSave_XY; any
                // other value with no usable rows does nothing.
                if (beInfos.Count > 0)
                {
                    Do_SaveSub(beInfos, true);
                }
                else
                {
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3404_01", this.loginKey.CompanyId) == "1")
                    {
                        Do_ExcelSave(dtExcel);
                    }
                    else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3404_01", this.loginKey.CompanyId) == "2")
                    {
                        Do_ExcelSave(dtExcel);
                    }
                    else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3404_01", this.loginKey.CompanyId) == "14")
                    {
                        Do_ExcelSave_XY(dtExcel);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        /// <summary>
        /// Called by Do_ExcelImport only when the config item is "14".
        /// </summary>
        private void Do_ExcelSave_XY(DataTable dtExcel)
        {
            SaleBillCByYKCK beInfo = new SaleBillCByYKCK();
            // The header id comes from the master row on the browse tab and from GetSingleDC
            // otherwise.
            if (this.tabControl1.SelectedIndex == 0)
                beInfo = GetSingleDCFromGrid<SaleBillCByYKCK>(dgvMaster, dgvMaster.CurrentRow.Index);
            else
                beInfo = GetSingleDC<SaleBillCByYKCK>();
            System.Data.DataSet dset = new DataSet();
            DataTable dt = new DataTable();
            // Clone copies the columns but no rows, so the table receives only the rows kept
            // below.
            dt = dtExcel.Clone();
            foreach (DataRow dr in dtExcel.Rows)
            {
                decimal countNull = 0;
                // The three starred column names must exist in the sheet; reading a missing name
                // throws, and the message is shown by Do_ExcelImport's catch.
                if (dr["*备件代码"].ToString() == "")
                {
                    countNull += 1;
                }
                if (dr["*移库数量"].ToString() == "")
                {
                    countNull += 1;
                }
                if (dr["*供应商代码"].ToString() == "")
                {
                    countNull += 1;
                }
                // A row is dropped only when all three key columns are empty. For example, a row
                // with just a part code has countNull 2 and is kept; a blank row has 3 and is
                // dropped.
                if (countNull < 3 && countNull >= 0)
                {
                    object[] objRow1 = dr.ItemArray;
                    dt.Rows.Add(objRow1);
                }
            }
            dset.Tables.Add(dt);
            System.Data.DataSet dsReturn = new DataSet();
            // The count is taken after filtering, so blank rows are not counted as imported.
            int importCount = dt.Rows.Count;
            QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient spaLinkClient = ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    // The service saves the rows for this header id and returns its result set; an
                    // error shows a warning and ends the import.
                    spaLinkClient.SpaSaleBillDByYKCK_SaveExcel_XY(dset, beInfo.Id, loginKey, out dsReturn);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
            }
            if (dsReturn != null && dsReturn.Tables.Count > 0)
            {
                // Adds an empty maintain row with ID 0, then runs AfterSave with its success
                // message turned off and turns the message back on.
                dgvChildMaintain.AddNewRow();
                dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                BShowSuccess = false;
                AfterSave();
                BShowSuccess = true;
                // An empty first table in the result means message 103042. Otherwise the message
                // form gets the kept rows minus the returned rows as the success count: 10 kept
                // and 3 returned gives 7.
                if (dsReturn.Tables[0].Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxOK("103042");
                    return;
                }
                else
                {
                    // Reached only under config "14", so the "14" branch is the one that opens the
                    // message form.
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3404_01", this.loginKey.CompanyId) == "1")
                    {
                        UI_SPA_MDA_MESSAGE frmImport = new UI_SPA_MDA_MESSAGE(importCount - dsReturn.Tables[0].Rows.Count, dsReturn, TransCode);
                        PopUpForm(frmImport);
                    }
                    else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3404_01", this.loginKey.CompanyId) == "2")
                    {
                        UI_SPA_MDA_MESSAGE frmImport = new UI_SPA_MDA_MESSAGE(importCount - dsReturn.Tables[0].Rows.Count, dsReturn, TransCode);
                        PopUpForm(frmImport);
                    }
                    else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3404_01", this.loginKey.CompanyId) == "14")
                    {
                        UI_SPA_MDA_MESSAGE frmImport = new UI_SPA_MDA_MESSAGE(importCount - dsReturn.Tables[0].Rows.Count, dsReturn, TransCode);
                        PopUpForm(frmImport);
                    }

                }
            }
        }
        /// <summary>
        /// Called by Do_ExcelImport only when the config item is "1" or "2".
        /// </summary>
        private void Do_ExcelSave(DataTable dtExcel)
        {
            SaleBillCByYKCK beInfo = new SaleBillCByYKCK();
            if (this.tabControl1.SelectedIndex == 0)
                beInfo = GetSingleDCFromGrid<SaleBillCByYKCK>(dgvMaster, dgvMaster.CurrentRow.Index);
            else
                beInfo = GetSingleDC<SaleBillCByYKCK>();
            System.Data.DataSet dset = new DataSet();
            DataTable dt = new DataTable();
            // Column layout of the sheet without rows, so only the rows kept below are sent.
            dt = dtExcel.Clone();
            foreach (DataRow dr in dtExcel.Rows)
            {
                decimal countNull = 0;
                // Four starred columns here; all four must exist in the sheet.
                if (dr["*移入策略代码"].ToString() == "")
                {
                    countNull += 1;
                }
                if (dr["*订货备件代码"].ToString() == "")
                {
                    countNull += 1;
                }
                if (dr["*移库数量"].ToString() == "")
                {
                    countNull += 1;
                }
                if (dr["*供应商代码"].ToString() == "")
                {
                    countNull += 1;
                }
                // A row is dropped only when all four key columns are empty.
                if (countNull < 4 && countNull >= 0)
                {
                    object[] objRow1 = dr.ItemArray;
                    dt.Rows.Add(objRow1);
                }
            }
            dset.Tables.Add(dt);
            System.Data.DataSet dsReturn = new DataSet();
            // Rows counted after blank rows are dropped.
            int importCount = dt.Rows.Count;
            QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient spaLinkClient = ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    // Same flow as the XY variant with a different service method.
                    spaLinkClient.SpaSaleBillDByYKCK_SaveExcel(dset, beInfo.Id, loginKey, out dsReturn);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
            }
            if (dsReturn != null && dsReturn.Tables.Count > 0)
            {
                // Same empty row with ID 0 and the same AfterSave call without its success message
                // as in Do_ExcelSave_XY.
                dgvChildMaintain.AddNewRow();
                dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                BShowSuccess = false;
                AfterSave();
                BShowSuccess = true;
                if (dsReturn.Tables[0].Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxOK("103042");
                    return;
                }
                else
                {
                    // Called only for "1" or "2", so one of these two branches opens the message
                    // form with the success count.
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3404_01", this.loginKey.CompanyId) == "1")
                    {
                        UI_SPA_MDA_MESSAGE frmImport = new UI_SPA_MDA_MESSAGE(importCount - dsReturn.Tables[0].Rows.Count, dsReturn, TransCode);
                        PopUpForm(frmImport);
                    }
                    else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3404_01", this.loginKey.CompanyId) == "2")
                    {
                        UI_SPA_MDA_MESSAGE frmImport = new UI_SPA_MDA_MESSAGE(importCount - dsReturn.Tables[0].Rows.Count, dsReturn, TransCode);
                        PopUpForm(frmImport);
                    }

                }
            }
        }
        /// <summary>
        /// 按单当
        /// </summary>
        /// <param name="IsSave"></param>
        /// <param name="beInfos"></param>
        /// <returns></returns>
        public bool Do_DealByZNDH(bool IsSave, BindingList<SaleBillDByYKCK> beInfos)
        {
            // Public save/delete hook for the ZNDH detail lines: IsSave true saves copies of the
            // given lines under the current header, false deletes them.
            bool bResult = false;
            SaleBillCByYKCK bInfo = GetSingleDC<SaleBillCByYKCK>();
            // Unlike the other checks, this reads the state from the header object itself rather
            // than from the master grid row.
            if (bInfo == null || bInfo.Vfinishstate != "0")             //判断是否为未确认
                return bResult;
            BindingList<SaleBillDByYKCK> dtldetails = new BindingList<SaleBillDByYKCK>();
            if (IsSave)     //按单当直接保存自主表
            {
                // Each line becomes a new detail object tied to the current header id, copying
                // only the fields set below.
                foreach (SaleBillDByYKCK dInfo in beInfos)
                {
                    SaleBillDByYKCK dInfos = new SaleBillDByYKCK();
                    dInfos.Id = dInfo.Id;
                    dInfos.Dtstamp = dInfo.Dtstamp;
                    dInfos.Nmainid = bInfo.Id;
                    dInfos.Nspa = dInfo.Nspa;
                    dInfos.Vorderspa = dInfo.Vorderspa;
                    dInfos.Vspaname = dInfo.Vspaname;
                    dInfos.Vcolor = dInfo.Vcolor;
                    dInfos.Vcolorname = dInfo.Vcolorname;
                    // The confirmed quantity is set to the ordered quantity, whatever the source
                    // line held.
                    dInfos.Ncnfmqty = dInfo.Nqty;
                    dInfos.Nsugtqty = dInfo.Nsugtqty;
                    dInfos.Nqty = dInfo.Nqty;
                    dInfos.Vunits = dInfo.Vunits;
                    dInfos.Vunitsname = dInfo.Vunitsname;
                    dInfos.Vmatchflag = dInfo.Vmatchflag;
                    dInfos.Nprice = dInfo.Nprice;
                    dInfos.Npricentax = dInfo.Npricentax;
                    // The amount is recomputed with Math.Round's default to-even rule. For
                    // example, price 1.235 × quantity 3 = 3.705 becomes 3.70.
                    dInfos.Namt = Math.Round(dInfo.Nprice * dInfo.Nqty, 2);
                    dtldetails.Add(dInfos);
                }
                // Saved as a non-import through Do_SaveSub, with the same state and quantity
                // checks.
                bResult = Do_SaveSub(dtldetails, false);
            }
            else        //按单当撤销删除
            {
                // The delete acts on the given lines through Do_DeleteSub instead of the current
                // grid row.
                bResult = Do_DeleteSub(beInfos);
            }
            return bResult;
        }
        /// <summary>
        /// 仓库选择
        /// </summary>
        private void Do_WhQuery()
        {
            SaleBillCByYKCK bInfo;
            // The browse tab needs master rows and browse detail rows; the maintain tab needs a
            // saved header and maintain detail rows.
            if (this.tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.Rows.Count == 0)
                    return;
                if (dgvChildBrowse.Rows.Count == 0)
                    return;
            }
            else
            {
                bInfo = GetSingleDC<SaleBillCByYKCK>();
                if (bInfo.Id == 0)
                    return;
                if (dgvChildMaintain.Rows.Count == 0)
                    return;
            }
            // Both tabs then read the bill from the selected master row.
            SaleBillCByYKCK binfoQ = GetSingleDCFromGrid<SaleBillCByYKCK>(dgvMaster, dgvMaster.CurrentRow.Index);
            DataSet lDs = null;
            // Same move-in list and arguments as MyInit's mode-"2" binding, nDlr_HdAuth included.
            lDs = CommonControlSource.GetDataSourceByTipId(util.TipId("TIP_SPASAL3404_6").ToString(), new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nDlr_HdAuth.ToString() });
            decimal a = 0;
            string vwhReturn = "";
            if (lDs.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow drow in lDs.Tables[0].Rows)
                {
                    // Takes every entry whose code equals the bill's move-in strategy and whose
                    // vMonitor is "1".
                    if (binfoQ.Vinwhstrategy == drow["VCODE"].ToString() && drow["vMonitor"].ToString() == "1")
                    {
                        a = ++a;
                        // Each match appends ",warehouse", so the text always starts with a comma.
                        vwhReturn = vwhReturn + ',' + drow["vWh"].ToString();
                    }
                }
            }
            // With at least one match, the form opens with the list minus its leading comma:
            // ",W1,W2" becomes "W1,W2". With no match, message 20828 is shown.
            if (a > 0)
            {
                UI_SPA_SAL_3404_1 frmSPA = new UI_SPA_SAL_3404_1(vwhReturn.Substring(1, vwhReturn.Length - 1));
                PopUpForm(frmSPA);
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("20828");
            }
        }
        #endregion

        #region 事件区域
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Runs the query and always returns true.
            Do_Query();
            return true;
        }

        /// <summary>
        /// 页面加载事件 用绑定对应表格与DO关系
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>

        private void Page_Load(object sender, EventArgs args)
        {
            // The grids are bound to empty lists first, so columns exist before any query.
            dgvMaster.SetDataSource<SaleBillCByYKCK>(DoCodeMasterGrid, new BindingList<SaleBillCByYKCK>());
            dgvChildBrowse.SetDataSource<SaleBillDByYKCK>(ChildGridDOCode, new BindingList<SaleBillDByYKCK>());
            dgvChildMaintain.SetDataSource<SaleBillDByYKCK>(ChildGridDOCode, new BindingList<SaleBillDByYKCK>());
            // Starts hidden; only the maintain tab in mode "2" shows it.
            ChangeToolStripButtonVisible("ReplaceMentsQuery", false);
            // Single-bill mode loads the bill at once, maximises the window and hides every
            // editing and custom action.
            if (vmaintainflag == "1")
            {
                Do_Query();
                this.MaximizeBox = true;
                this.WindowState = FormWindowState.Maximized;
                ChangeToolStripButtonVisible(ToolButton.Add, false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible("ZNDH", false);
                ChangeToolStripButtonVisible("AddSparePart", false);
                ChangeToolStripButtonVisible("ExcelModel", false);
                ChangeToolStripButtonVisible("ImportFromExcel", false);
                ChangeToolStripButtonVisible("Submission", false);
                ChangeToolStripButtonVisible("UnSubmission", false);
                ChangeToolStripButtonVisible("MoniuseQuery", false);
            }
            else 
            {
                // Other modes apply the current tab's button layout by calling the handler with
                // tabControl1 as sender, which it casts.
                Tab_SelectedIndexChanged(tabControl1, null);
            }
        }

        /// <summary>
        /// 标签改变时设置基础工具栏是否可见
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void Tab_SelectedIndexChanged(object sender, EventArgs args)
        {
            TabControl tabName = sender as TabControl;
            // Tab 0 (browse) hides save, cancel and sub-delete plus the mode's own custom buttons.
            if (tabName.SelectedIndex ==0)
            {
                if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "2") 
                {
                    ChangeToolStripButtonVisible("ReplaceMentsQuery", false);
                    ChangeToolStripButtonVisible(ToolButton.Save, false);
                    ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                    ChangeToolStripButtonVisible("ZNDH", false);
                    ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                }
                else
                {
                    ChangeToolStripButtonVisible("ReplaceMentsQuery", false);
                    ChangeToolStripButtonVisible(ToolButton.Save, false);
                    ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                    ChangeToolStripButtonVisible("AddSparePart", false);
                    ChangeToolStripButtonVisible("ExcelModel", false);
                    ChangeToolStripButtonVisible("ImportFromExcel", false);
                    ChangeToolStripButtonVisible("MoniuseQuery", false);
                    ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                }
            }
            else
            {
                // The maintain tab shows the editing buttons for the mode; mode "1" keeps the
                // template download and location query hidden.
                if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "2")
                {

                    ChangeToolStripButtonVisible("ReplaceMentsQuery", true);
                    ChangeToolStripButtonVisible(ToolButton.Save, true);
                    ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                    ChangeToolStripButtonVisible("ZNDH", true);
                    ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                    // Reapplies the maintain group's enable state from the current finish state.
                    Cob_SelectChange(this.cobM_Vfinishstate, null);
                }
                else
                {

                    ChangeToolStripButtonVisible("ReplaceMentsQuery", false);
                    ChangeToolStripButtonVisible(ToolButton.Save, true);
                    ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                    ChangeToolStripButtonVisible("AddSparePart", true);
                    ChangeToolStripButtonVisible("ExcelModel", false);
                    ChangeToolStripButtonVisible("ImportFromExcel", true);
                    ChangeToolStripButtonVisible("MoniuseQuery", false);
                    ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                    Cob_SelectChange(this.cobM_Vfinishstate, null);
                }
            }

        }

        /// <summary>
        /// 合格，不合格，暂扣按钮前冻结
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void WF_BeforeBtnClick(object sender, ToolStripItemClickedEventArgs args)
        {
            // Needs a selected master row.
            DataGridViewRow dgvMasterRow = dgvMaster.CurrentRow;
            if (dgvMasterRow == null || dgvMasterRow.Index < 0)
            {
                return;
            }
            // The selected row is read as an SpaRtnAmtBillC, and its ID and DtStamp are copied to
            // the workflow bar.
            SpaRtnAmtBillC beInfo = GetSingleDCFromGrid<SpaRtnAmtBillC>(dgvMaster, dgvMasterRow.Index);
            workFlowBar.DocId = beInfo.ID;
            workFlowBar.Dtstamp = beInfo.DtStamp;
        }
        /// <summary>
        /// 合格，不合格，暂扣按钮后执行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void WF_AfterBtnClick(object sender, ToolStripItemClickedEventArgs args)
        {
            DataGridViewRow dgvMasterRow = dgvMaster.CurrentRow;
            if (dgvMasterRow == null)
                return;
            int rowIndex = dgvMasterRow.Index;
        }
        /// <summary>
        /// 下拉框Seleted事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        private bool Cob_SelectChange(object sender, EventArgs args)
        {
            // The sender may be the inner dropdown editor, whose parent is the combo, or the combo
            // itself, as when Tab_SelectedIndexChanged calls this directly.
            ComboBoxControl comName = null;
            DropDownEditor editor = sender as DropDownEditor;
            if (editor != null)
                comName = editor.Parent as ComboBoxControl;
            else
                comName = sender as ComboBoxControl;
            // Only the maintain finish-state list has an effect: any state other than "0" disables
            // the whole maintain group box, and "0" enables it again.
            if (comName != null && comName.Name == cobM_Vfinishstate.Name)
            {
                if (comName.ControlValueString != "0")
                {
                    gpbMaintain.Enabled = false;
                }
                else
                {
                    gpbMaintain.Enabled = true;
                }
            }
            return true;
        }
        /// <summary>
        /// 快码选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void QS_AfterSelectedData(object sender, TipSelectEventArgs args)
        {
            //移出仓与移入仓
            QuickSelect Qsname = sender as QuickSelect;
            // Acts only when something was picked, using the first selected row.
            if (args.HasData)
            {
                DataRow dr = args.SelectData.Rows[0];
                // Mode "2" compares strategy Id values and mode "1" compares NWH warehouse values;
                // other modes do nothing.
                if (Qsname.Name == qsM_VWhStrategy.Name)
                {
                    if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "2")
                    {
                        // When the pick equals the value held by the move-in picker, the move-out
                        // picker is cleared; otherwise it takes the row's id, name and code.
                        if (dr["Id"].ToString() == qsM_VInWhStrategy.ControlValue.ToString())
                        {
                            qsM_VWhStrategy.Clear();
                        }
                        else
                        {
                            qsM_VWhStrategy.ControlValue = new string[] { dr["Id"].ToString(), dr["VText"].ToString(), dr["VCode"].ToString() };
                        }
                    }
                    else if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "1")
                    {
                        if (dr["NWH"].ToString() == qsM_VInWhStrategy.ControlValue.ToString())
                        {
                            qsM_VWhStrategy.Clear();
                        }
                        else
                        {
                            qsM_VWhStrategy.ControlValue = new string[] { dr["NWH"].ToString(), dr["VWHNAME"].ToString(), dr["VWH"].ToString() };
                        }
                    }
                }
                else if (Qsname.Name == qsM_VInWhStrategy.Name)
                {
                    // The mirror check for the move-in picker, compared against the move-out
                    // picker's value.
                    if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "2")
                    {
                        if (dr["Id"].ToString() == qsM_VWhStrategy.ControlValue.ToString())
                        {
                            qsM_VInWhStrategy.Clear();
                        }
                        else
                        {
                            qsM_VInWhStrategy.ControlValue = new string[] { dr["Id"].ToString(), dr["VText"].ToString(), dr["VCode"].ToString() };
                        }
                    }
                    else if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "1")
                    {
                        if (dr["NWH"].ToString() == qsM_VWhStrategy.ControlValue.ToString())
                        {
                            qsM_VInWhStrategy.Clear();
                        }
                        else
                        {
                            qsM_VInWhStrategy.ControlValue = new string[] { dr["NWH"].ToString(), dr["VWHNAME"].ToString(), dr["VWH"].ToString() };
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 主表单击事件，非二手车业务时隐藏子表车辆信息列
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaster_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Runs on any cell click with a current row. For every business type except Y30-DJYK
            // the vehicle columns of the browse detail grid are hidden, each only if the column
            // exists.
            DataGridViewRow dr = dgvMaster.CurrentRow;
            if (dr != null)
            {
                if (dgvMaster.CurrentRow.Cells["vbsnstype"].Value.ToString() != "Y30-DJYK")
                {
                    if (dgvChildBrowse.Columns.Contains("VVIN"))
                    {
                        dgvChildBrowse.Columns["VVIN"].Visible = false;
                    }
                    if (dgvChildBrowse.Columns.Contains("VPRODUCT"))
                    {
                        dgvChildBrowse.Columns["VPRODUCT"].Visible = false;
                    }
                    if (dgvChildBrowse.Columns.Contains("DPRODUCE"))
                    {
                        dgvChildBrowse.Columns["DPRODUCE"].Visible = false;
                    }
                    if (dgvChildBrowse.Columns.Contains("VRETURNDESC"))
                    {
                        dgvChildBrowse.Columns["VRETURNDESC"].Visible = false;
                    }
                }
            }
        }
        /// <summary>
        /// Grid行单击事件  判断移库数量不能进行修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void Grid_CellClick(object sender, DataGridViewCellEventArgs args)
        {
            // Header and row-header clicks have negative indexes and are ignored.
            if (args.ColumnIndex < 0 || args.RowIndex < 0)
                return;

            GeneralGrid gNormalGrid = sender as GeneralGrid;
            DataGridViewRow dr = gNormalGrid.Rows[args.RowIndex];
            DataGridViewColumn dc = gNormalGrid.Columns[args.ColumnIndex];
            //子表
            if (gNormalGrid.Name == dgvChildMaintain.Name)
            {
                DataGridViewRow DRow = dgvMaster.CurrentRow;
                // Only clicks in the maintain detail grid are handled, and the state is read from
                // the selected master row.
                if (DRow != null && DRow.Cells["Vfinishstate"].Value.ToString()!="0")
                {
                    // When that state is not "0", clicking the Nqty column makes the whole column
                    // read-only, not just the clicked cell.
                    if (dc.Name == "Nqty")//移库数量
                    {
                        dc.ReadOnly = true;
                    }
                }
            }
        }
        #endregion
    }
}

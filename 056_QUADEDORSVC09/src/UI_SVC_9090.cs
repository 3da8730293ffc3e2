/*
 * Shows check bills (PDIBill) on a two-tab master/detail screen built on the MTMF template. On
 * construction, MyInit works out who the user is, sets the master and child keys, and wires the
 * events. The user is either an organization member (A30 relation, dOrgID) or a service station
 * (B10 relation, dServiceID). Load fills default date ranges and picker sources, then runs
 * DoQueryByID when the screen was opened with a bill ID. DoQuery and DoQueryByID both send an
 * 18-slot parameter array to query template 21091008 to fill dgvMaster. Entering a master row
 * calls DoQuerySlavery, which fills both child grids from query 21091034. Toolbar buttons are
 * swapped whenever the tab changes, and Picture and File open other forms for the current bill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.PDISVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVC03;
using QUADEDOR.SVCCommon;

using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy.SystemSvcProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9090 : MTMF
    {
        /// <summary>
        /// Filled only by GetIdentity when the B10 relation has VChoiceFlag set; the Shown handler
        /// uses it to prefill the dealer filter.
        /// </summary>
        private string sServiceCode = "";
        private string sServiceName = "";

        private QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC l_dcPersonOrg;

        /// <summary>
        /// NOrgID of the user's A30 relation, where 0 means none. It picks the branch taken in
        /// GetInitInfo, Load and Shown, and it is the fallback HQ filter in
        /// qsDlrQuery_UserBeforeDoubleClick.
        /// </summary>
        private decimal dOrgID;
        /// <summary>
        /// Set only when dOrgID is 0 and the B10 relation is flagged, so dOrgID and dServiceID are
        /// never both above zero.
        /// </summary>
        private decimal dServiceID;
        /// <summary>
        /// Records which relation identified the user: "A30", "B10", or "0" when neither did.
        /// </summary>
        private string vPersonFlag = "0";
        /// <summary>
        /// Parent ID returned by GetParentIDByOrgID; it stays 0 if that call throws.
        /// </summary>
        private decimal nSvcHQ;
        private decimal nSvcArea;

        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC l_dcDealer;
        private QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC l_dcBranch;

        /// <summary>
        /// Master query template; DoQuery and DoQueryByID must both pass its 18 positional values
        /// in the same order.
        /// </summary>
        private decimal nQueryID = 21091008;

        /// <summary>
        /// Last master row whose children were loaded, set by dgvMaster_RowEnter and DoQueryByID.
        /// </summary>
        private DataGridViewRow selectedRow = null;

        /// <summary>
        /// Bill ID given to the second constructor; 0 makes DoQueryByID return without querying.
        /// </summary>
        private decimal l_sAppID;
        private string l_sDealFlag;

        public UI_SVC_9090()
        {
            // Must run before MyInit, which uses designer fields such as spcBrowse2,
            // btnBaseRetrieve and qsNBrch.
            InitializeComponent();

            // With an empty CurrentDirectory no login data is read and no handlers are attached,
            // so the form is only its layout.
            if (!String.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                this.MyInit();
            }
        }

        /// <summary>
        /// Chains to the default constructor, so MyInit has already run when these fields are set;
        /// they are read later, in Load.
        /// </summary>
        public UI_SVC_9090(decimal nAppID, string vDealFlag)
            : this()
        {
            l_sAppID = nAppID;
            l_sDealFlag = vDealFlag;
            FormSize = FormMeasure.Max;
            Used_Purpose = UsedPurpose.Normal;
            // A deal flag of "1" hides the workflow bar; any other value leaves the template
            // default.
            if (vDealFlag == "1")
            {
                ShowWorkFlowBar = false;
            }
        }

        #region 初始化
        /// <summary>
        /// 设定初始
        /// </summary>
        private void MyInit()
        {
            // Has to come first: GetPersonOrg, GetIdentity and the later bindings all read
            // loginkey.
            loginkey = GetLoginKey<QUADEDOR.Proxy.PDISVCProxy.LoginKey>();
            GlobalClassTDS.GetSvcBranchAndDealer(out l_dcDealer, out l_dcBranch);

            // Master and child rows are keyed by ID, and child rows point to their master through
            // NMainID.
            MasterKey = ("ID");
            SlaveryKey = ("ID");
            SlaveryForeignKey = ("NMainID");

            spcBrowse2.Panel2.Hide();

            // Layout code that DoQuerySlavery uses for both child grids.
            ChildGridDOCode = "DO_UI_SVC_3230_DETAIL";

            // Runs before the Shown handler is attached, so dOrgID and dServiceID are known when
            // Shown checks them.
            GetInitInfo();

            this.Shown += new EventHandler(UI_SVC_9090_Shown);
            this.Load += new EventHandler(UI_SVC_9090_Load);
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);
            qsDlrQuery.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDlrQuery_UserBeforeDoubleClick);
            qsNBrch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNBrch_UserBeforeDoubleClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
        }

        /// <summary>
        /// 重写 界面上的button栏
        /// </summary>
        protected override void GetButtons()
        {
            // BasicButtons: the template's CommonButtons; the framework tool strip has no separators; QueryMode: no framework button, built by the screen (93)
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Confirm };
            // ToolStripItemClick handles indices 91 and 92 as Picture and File; QueryMode has no
            // branch there.
            SelfDefineButtons = new string[][] { new string[] { "Picture" }, new string[] { "File" }, new string[] { "QueryMode" } };
        }

     

        /// <summary>
        /// 整个界面中上部的按钮点击行为
        /// </summary>
        /// <param name="itemIndex">被点击的ToolStripButton的所在的索引</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Indices with no branch, including Confirm, report success without doing anything.
            bool isSuccess = true;
            if (itemIndex == (int)ToolButton.Refresh)
            {
                isSuccess = DoQuery();
            }
            else if (itemIndex == 91)
            {
                isSuccess = DoPicture();
            }
            else if (itemIndex == 92)
            {
                isSuccess = DoFile();
            }
            return isSuccess;
        }

        /// <summary>
        /// 获得界面初始化信息
        /// </summary>
        private void GetInitInfo()
        {
            // The A30 relation is checked first, and B10 is looked up only when it gives no org.
            // Example: A30 NOrgID 5 gives flag "A30" plus a parent lookup; A30 0 with a flagged
            // B10 NOrgID 12 gives dServiceID 12 and "B10".
            GetPersonOrg();

            if (this.dOrgID > 0)
            {
                vPersonFlag = "A30";

                GetParentIDByOrgID();
            }
            else
            {
                GetIdentity();

                if (this.dServiceID > 0)
                {
                    vPersonFlag = "B10";
                }
            }

        }

        /// <summary>
        ///判断当前登录人的组织 
        /// </summary>
        private void GetPersonOrg()
        {
            l_dcPersonOrg = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");

            // Assumes the call returns an object; an NOrgID of 0 sends GetInitInfo to the B10
            // lookup.
            dOrgID = l_dcPersonOrg.NOrgID;
        }

        /// <summary>
        /// 判断当前登录的组织身份
        /// </summary>
        private void GetIdentity()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC l_dc = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");

            // When the flag is false, all three service fields keep their defaults, and Shown
            // closes the form unless dOrgID is set.
            if (l_dc.VChoiceFlag)
            {
                dServiceID = l_dc.NOrgID;
                sServiceCode = l_dc.VOrgCode;
                sServiceName = l_dc.VOrgName;

            }
        }

        /// <summary>
        /// 根据组织ID获得该组织所在的总部
        /// </summary>
        private void GetParentIDByOrgID()
        {
            QUADEDOR.Proxy.SystemSvcProxy.LoginKey l_loginKeySys = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // On failure the error is shown and nSvcHQ keeps its earlier value; the client
                    // is still disposed by the using block.
                    nSvcHQ = client.GetParentIDByOrgID(dOrgID, l_loginKeySys);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }

        }

        private void UI_SVC_9090_Shown(object sender, EventArgs e)
        {
            // With neither identity the form closes first and warning 30441 is shown after.
            if (dOrgID == 0 && dServiceID == 0)
            {
                base.Close();
                MessageBoxHelper.MessageBoxWarning("30441");
                return;
            }
            else
            {
                // A service-station user gets the dealer filter locked to their own station. The
                // array order id, name, code matches its "NDLR|VDLRName|VDLR" data columns.
                if (dOrgID == 0 && dServiceID > 0)
                {
                    qsDlrQuery.ControlValue = new string[] { dServiceID.ToString(), sServiceName, sServiceCode };
                    qsDlrQuery.EditMode = ControlEditMode.NoEdit;
                }
            }
        }

        private void UI_SVC_9090_Load(object sender, EventArgs e)
        {
            // Both date ranges default to the first day of the current month through the system
            // date.
            dtcDUploadBegin.ControlValue = GlobalClass.TruncDateTime(DateTime.Now, DateTimeType.MonthBegin);
            dtcDUploadEnd.ControlValue = GlobalClass.GetSysDate();

            dtcChkBegin.ControlValue = GlobalClass.TruncDateTime(DateTime.Now, DateTimeType.MonthBegin);
            dtcChkEnd.ControlValue = GlobalClass.GetSysDate();

            // The HQ picker is bound to source 26616, filtered by the user's org ID, the company
            // and the language.
            qsNSVCHQ.BindingSource("vorgname", "id", "nparentinstid", "26616", new string[] { dOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vorgcode");
            if (dOrgID == 0 && dServiceID > 0)
            {
                // The service-area list depends on identity: source 24628 by station for station
                // users, 24483 by operator for org users.
                cobNSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, dServiceID.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false, "");

            }
            if (dOrgID > 0 && dServiceID == 0)
            {
                cobNSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", "vsvcarea", true, "1");
            }
            cobStatus.FilterControlValue = new string[] { "10", "20", "30", "40" };//检查单状态:10申请，20接受，30检查中，40检查完成 处理，不要50--关闭
            cobStatus.BindingSource("SVCPDISTA", true);


            //结算状态
            cobVBlnStatus.BindingSource("SVCBILLBLNSTATUS", true);
            BingdingBlnDate();

            // Picks the second entry only when the list has more than one; otherwise the selection
            // is left as bound.
            if (cobNSvcArea.ComboxItemsCount > 1)
            {
                cobNSvcArea.SelectedIndex = 1;
            }

            // Sets the toolbar for the tab showing at load; tab changes later call it again.
            SetButtons();

            // Runs last so the master query reads pickers and dates that are already bound.
            DoQueryByID();
        }

        /// <summary>
        /// 绑定结算日期
        /// </summary>
        protected virtual void BingdingBlnDate()
        {
            // Default settlement range runs from GetStopDateInit to 31 Dec 3000; the method is
            // virtual so a subclass can change it.
            DateTime ft = GlobalClass.GetStopDateInit();

            DateTime lt = new DateTime(3000, 12, 31);

            tdcDBlnDate.SetDefaultValue(ft, lt);
        }

        #endregion

        #region 方法

        #region 检索

        /// <summary>
        /// 执行主键检索
        /// </summary>
        /// <returns>bool</returns>
        private bool DoQuery()
        {
            bool isSuccess = true;
            // Bounds are cut to day start and day end only for this check. Equal begin and end
            // dates pass, but the query itself gets the untruncated control values.
            DateTime dtBegin = GlobalClass.TruncDateTime(dtcDUploadBegin.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime dtEnd = GlobalClass.TruncDateTime(dtcDUploadEnd.ControlValueDateTime, DateTimeType.DayEnd);
            DateTime dtbBegin = GlobalClass.TruncDateTime(dtcChkBegin.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime dtbEnd = GlobalClass.TruncDateTime(dtcChkEnd.ControlValueDateTime, DateTimeType.DayEnd);
            // Either range reversed shows warning 30024 and skips the server call, returning
            // false.
            if (dtBegin > dtEnd || dtbBegin > dtbEnd)
            {
                isSuccess = false;
                MessageBoxHelper.MessageBoxWarning("30024");
            }
            else
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                DataSet pDs = new DataSet();
                //0. 返回修该过的页面传来的ID
                //1.HQ区域
                //2.服务域
                //3.服务站
                //4.营业网点
                //5.提交开始日期
                //6.提交结束日期
                //7.检查开始日期
                //8.检查结束日期
                //9.结算开始日期
                //10.结算结束日期
                //11.结算状态
                //12.检查单号起
                //13.检查单号止
                //14.VIN码
                //15.完成状态
                //16.语言
                //17.公司
 
                string[] l_sTempletKeyValues = new string[] {
                                      "0",
                                      this.qsNSVCHQ.ControlValueDecimal.ToString(),
                                      this.cobNSvcArea.ControlValueDecimal.ToString(),
                                      this.qsDlrQuery.ControlValueDecimal.ToString(),
                                      this.qsNBrch.ControlValueDecimal.ToString(),
                                      this.dtcDUploadBegin.ControlValueDateTime.ToString(),
                                      this.dtcDUploadEnd.ControlValueDateTime.ToString(),
                                      this.dtcChkBegin.ControlValueDateTime.ToString(),
                                      this.dtcChkEnd.ControlValueDateTime.ToString(),
                                      this.tdcDBlnDate.BeginValue.ToString(),
                                      this.tdcDBlnDate.EndValue.ToString(),
                                      this.cobVBlnStatus.ControlValueString,
                                      this.txtBillNoBegin.ControlValueString,
                                      this.txtBillNoEnd.ControlValueString,
                                      this.txtVVIN.ControlValueString,
                                      this.cobStatus.ControlValueString,
                                      loginkey.LanguageCode,
                                      loginkey.CompanyId.ToString() };
                // Slot 0 is "0" here; DoQueryByID puts a bill ID in that slot instead.
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        pDs = client.GetQueryResultsByQueryID(nQueryID, l_sTempletKeyValues, loginKeyQuery);
                        
                            // Only the first table of the result is shown; the grid is rebound
                            // only if the call succeeds.
                            dgvMaster.SetDataSource("DO_UI_SVC_3230", pDs.Tables[0]);
                        
                    }
                    catch (Exception ex)
                    {
                        isSuccess = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            return isSuccess;
        }

        private void DoQueryByID()
        {
            if (l_sAppID == 0)
            {
                return;
            }
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            DataSet pDs = new DataSet();
            // Builds the same 18 slots from one string: app ID, four "0" filters, eleven empty
            // slots (5 to 15), then language and company. Split on ',' gives 5 + 11 + 2 = 18
            // values.
            string strTempletContion = l_sAppID + "," +
                                      "0,0,0,0" + ",,,,,,,,,,,," +
                                      loginkey.LanguageCode + "," +
                                      loginkey.CompanyId;
            string[] l_sTempletKeyValues = strTempletContion.Split(',');

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    pDs = client.GetQueryResultsByQueryID(nQueryID, l_sTempletKeyValues, loginKeyQuery);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;

                }
                // With no rows nothing is selected and the child grids keep whatever they showed.
                dgvMaster.SetDataSource("DO_UI_SVC_3230", pDs.Tables[0]);
                if (this.dgvMaster.Rows.Count == 0)
                {
                    return;
                }
                // Loads children for the first row directly rather than waiting for a row-enter
                // event.
                selectedRow = this.dgvMaster.Rows[0];
                string vMainId = selectedRow.Cells["ID"].Value.ToString();
                string vFlag = selectedRow.Cells["v_flag"].Value.ToString();
                DoQuerySlavery(vMainId, vFlag);
            }
        }

        /// <summary>
        /// 检索查询按钮 检索数据 - 用户控件Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The result of DoQuery is dropped; this handler always reports true.
            this.DoQuery();
            return true;
        }


        private bool DoPicture()
        {
            bool isSuccess = true;
            // GetSingleDC gives the current master record; ID 0 means none, and the method returns
            // false with no message.
            PDIBill l_dcMain = GetSingleDC<PDIBill>();
            if (l_dcMain.ID == 0)
            {
                isSuccess = false; ;
            }
            else
            {
                // Passes the bill's ID, VIN and check date, and opens the form through PopUpForm.
                UI_SVC_1111 pUI_SVC_1111 = new UI_SVC_1111("26", l_dcMain.ID, l_dcMain.VVIN, l_dcMain.DChkdate, 1);
                PopUpForm(pUI_SVC_1111);
            }
            return isSuccess;
        }

        private bool DoFile()
        {
            bool isSuccess = true;
            try
            {
                // Unlike DoPicture, reading the record and opening the form are inside try, so an
                // exception here is shown and returns false.
                PDIBill l_dcMain = GetSingleDC<PDIBill>();
                if (l_dcMain.ID == 0)
                {
                    return false;
                }
                UI_SVC_1120 pUI_SVC_1120 = new UI_SVC_1120(l_dcMain.VVIN, "26", l_dcMain.ID, l_dcMain.NDLR, l_dcMain.NBrch, l_dcMain.DOprt, "1");
                PopUpForm(pUI_SVC_1120);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                isSuccess = false;
            }
            return isSuccess;
        }

        #region BrowsePart

        /// <summary>
        /// 左侧表格选择行改变事件 - 根据左侧表的ID-为右侧表加载数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Guards an empty grid before e.RowIndex is used to pick the row.
            if (dgvMaster.Rows.Count == 0)
            {

                return;
            }
            this.selectedRow = dgvMaster.Rows[e.RowIndex];

            // The master layout must provide "ID" and "v_flag" columns; both are passed to the
            // child query as strings.
            string vMainId = selectedRow.Cells["ID"].Value.ToString();
            string vFlag = selectedRow.Cells["v_flag"].Value.ToString();

            DoQuerySlavery(vMainId, vFlag);
        }

        private bool DoQuerySlavery(string vMainId, string vFlag)
        {
            bool isSuccess = true;
            // Child query template; its key values are master ID, flag and language, in that
            // order.
            decimal queryIDSlavery = 21091034;
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            DataSet pDs = new DataSet();
            string[] Templetkeyvalues = { vMainId, vFlag ,loginkey.LanguageCode };
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    pDs = client.GetQueryResultsByQueryID(queryIDSlavery, Templetkeyvalues, loginKeyQuery);
                }
                catch (Exception ex)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // On failure the child grids keep their previous rows.
            if (isSuccess)
            {   
                DataTable dtl_1 = pDs.Tables[0];
                List<string> l_ListBoolColumns = new List<string>();
                l_ListBoolColumns.Add("VVRF");
                // VVRF is turned into a bool column before binding, so both child grids get the
                // converted table.
                ChangeDataTableColumnsToBoolColumn(ref dtl_1, l_ListBoolColumns);
                // One table is bound to both the browse and the maintain child grids, and then the
                // template's maintain-grid step runs.
                dgvChildBrowse.SetDataSource(ChildGridDOCode, dtl_1);
                dgvChildMaintain.SetDataSource(ChildGridDOCode, dtl_1);
                SetDataSourceToChildMaintainGrid();
            }
            return isSuccess;
        }
        #endregion

        #endregion

        #endregion

        #region 事件

        /// <summary>
        /// 显示营业网点前事件
        /// </summary>
        /// <returns></returns>
        private bool qsNBrch_UserBeforeDoubleClick()
        {
            bool isSuccess = true;
            // A branch can be picked only after a dealer is chosen; otherwise warning 30008 is
            // shown and false is returned.
            if (qsDlrQuery.ControlValueDecimal != 0)
            {
                // Branch list source 24779 is filtered by the chosen dealer ID and the language.
                this.qsNBrch.BindingSource("24779", new string[] { qsDlrQuery.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "id", "vbranchName", "vbranch");
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("30008");
                isSuccess = false;
            }

            return isSuccess;
        }

        /// <summary>
        /// 显示服务站前事件
        /// </summary>
        /// <returns></returns>
        private bool qsDlrQuery_UserBeforeDoubleClick()
        {
            // The dealer list is filtered by the chosen HQ, or by the user's dOrgID when none is
            // chosen. Either way the current service area is also passed, and 0 is sent when it is
            // unset.
            if (qsNSVCHQ.ControlValueDecimal != 0)
            {
                this.qsDlrQuery.BindingSource("20922", new string[] { qsNSVCHQ.ControlValueDecimal.ToString(), loginkey.LanguageCode, this.cobNSvcArea.ControlValueDecimal.ToString() }, "Ndlr", "vDlrName", "VDlr");
            }
            else
            {
                this.qsDlrQuery.BindingSource("20922", new string[] { dOrgID.ToString(), loginkey.LanguageCode, this.cobNSvcArea.ControlValueDecimal.ToString() }, "Ndlr", "vDlrName", "VDlr");
            }
            return true;
        }

        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetButtons();
        }
        void SetButtons()
        {
            // The browse tab shows query, export, print and confirm and hides Picture and File;
            // any other tab does the reverse.
            if (tabControl1.SelectedTab == tapBrowse)
            {
                ChangeToolStripButtonVisible("Picture", false);
                ChangeToolStripButtonVisible("File", false);

                ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                ChangeToolStripButtonVisible("QueryMode", true);
                ChangeToolStripButtonVisible(ToolButton.ExportToExcel, true);
                ChangeToolStripButtonVisible(ToolButton.Print, true);
                ChangeToolStripButtonVisible(ToolButton.Confirm, true);
            }
            else
            {
                ChangeToolStripButtonVisible("Picture", true);
                ChangeToolStripButtonVisible("File", true);


                ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                ChangeToolStripButtonVisible("QueryMode", false);
                ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);
                ChangeToolStripButtonVisible(ToolButton.Print, false);
                ChangeToolStripButtonVisible(ToolButton.Confirm, false);


            }
        }

        #endregion
    }
}

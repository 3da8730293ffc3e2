/*
 * Searches arrival notices of bill type "SHTZD" and shows their headers in a master grid and their
 * lines in a child grid, filtered by date range, status, supplier, bill number and purchase area.
 * MyInit looks up the user's organisation links under "A60", "B20" and "B10"; the flags it sets
 * decide whether the supplier picker is locked, which list feeds it, and whether the Shown handler
 * closes the form. The search button runs RetrieveMasterList, and RetrieveDetail loads the lines
 * for a header key. The toolbar prints two kinds of documents, and the workflow bar hooks push the
 * selected bill one step on the server and refresh its grid row. Every service call passes the
 * loginKey that MyInit reads first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;

using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SysTipSourceSvc;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.WorkFLow;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// 到货通知单查询
    /// 模块名称：SPA03
    /// </summary>
    public partial class UI_SPA_PUR_2032 : MTMF
    {
        /// <summary>
        /// Credentials passed to every SpaPurBillSVC call and used for the purchase-area list; set
        /// once in MyInit before any of those calls.
        /// </summary>
        QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// 特约维修站
        /// </summary>
        decimal nDisDlr;
        /// <summary>
        /// 是否为特约维修站（B10）
        /// </summary>
        bool isDisDlr = false;
        /// <summary>
        /// 台头sql所需环境变量
        /// </summary>
        private List<SysTipParaDC> request = new List<SysTipParaDC>();

        /// <summary>
        /// Starts true and is cleared when the user has no "B20" organisation link; when it stays
        /// true, the supplier is fixed to that organisation.
        /// </summary>
        bool isVdr = true;
        /// <summary>
        /// Starts true and is cleared when the user has no "A60" organisation link.
        /// </summary>
        bool isA60 = true;
        /// <summary>
        /// Holds the status value selected right after the status list is bound, that is, the entry
        /// at index 1.
        /// </summary>
        string defaultStat = "";

        //表名定义
        private string doName = "DO_SPAPurNotificationC";
        /// <summary>
        /// Grid DO code for the detail lines; handed to ChildGridDOCode in MyInit and used when
        /// binding the child browse grid.
        /// </summary>
        private string doSubName = "DO_SPAPurNotificationD";

        #region 窗体构造相关

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_PUR_2032()
        {
            // Must run before MyInit, which writes values into the controls this creates.
            InitializeComponent();
            // Runs in the constructor, so the role flags and filter defaults exist before the Load
            // and Shown handlers run.
            MyInit();
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void MyInit()
        {            

            // Read first because the purchase-area binding below and all later service calls need
            // it.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();

        
            //无维护界面
            bHasMaintainPage = false;

            //设置查询区光标锁定控件为首末控件
            RetrieveContainer.FirstFocusControl = dtc_begin;
            // Keyboard focus in the search area cycles between the begin date and the search
            // button.
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            //先挂接事件到事件入口,（事件的触发事实上由底层的ExecuteCommand触发）
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            // Both handlers run around each workflow step: the before-handler does the server work
            // and the after-handler re-reads the bill.
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            //显示工作流工具栏
            ShowWorkFlowBar = true;

            //工作流初始化
            workFlowBar.WKInit("UI_SPA_PUR_2032", RunTimeInformation.Userid, "SPAB200C", "SHTZD");

            //判断是特约维修站还是配送中心界面
            PersonsRelatingOrganizationDC orgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A60");
            // A zero person id means the user has no link to this organisation type.
            if (orgDC.NPersonID == 0)
            {
                isA60 = false;
            }

            // orgDC is overwritten with the "B20" result, which is what the supplier preset
            // further down reads; moving this lookup would change that preset.
            orgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (orgDC.NPersonID == 0)
            {
                isVdr = false;
            }

            // A user with neither link gets no search panel; the Shown handler may then close the
            // form.
            if (!isA60 && !isVdr)
            {
                //不是配送中心也不是特约维修站，做查询区不可用界面提示
                this.HasRetrievePanel = false;
            }
            

            //---初始化
            //设置默认时间
            DateTime nowTime = GlobalClass.GetSysDate();
            // The search defaults to the current month. For a system date in February of a leap
            // year, begin becomes year-2-01 and end becomes year-2-29, because DaysInMonth
            // supplies the last day.
            dtc_begin.ControlValue = nowTime.Year + "-" + nowTime.Month + "-01";
            dtc_end.ControlValue = nowTime.Year + "-" + nowTime.Month + "-" + DateTime.DaysInMonth(nowTime.Year, nowTime.Month);

            if (isVdr)
            {
                //由配送中心进来时供应商不可编辑
                qs_vdr.Enabled = false;
                qs_vdr.IsShowError = false;
                // The value array is id, name, code, taken from the "B20" lookup result.
                qs_vdr.ControlValue = new string[] { orgDC.NOrgID.ToString(), orgDC.VOrgName, orgDC.VOrgCode };
            }

            // 采购域
            cobVSpaAreaQ.BindingSource("25238", new String[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, ("vspaareaname"), ("vspaarea"));


            //通知单状态

            try
            {
                // Hides the status codes '00', '10' and '98' from the list; the filter is set
                // before BindingSource so it is in place when the list is bound.
                cbc_status.FilterString = " vitemcode not in ('00','10','98') ";
                cbc_status.BindingSource("SPAPURRCVNOTICESTATE");
                // Index 1 is the second entry left after the filter, and it becomes the default
                // status for searches.
                cbc_status.SelectedIndex = 1;
                defaultStat = cbc_status.ControlValueString;

                // The supplier list is bound only for users not locked to a "B20" supplier.
                if (isVdr == false)
                {
                    //常规配件中心绑定特约维修站
                    orgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    // A "B10" link with VSubSaleFlag "1" marks a special repair station; its org
                    // id goes into nDisDlr, which both supplier lists and all later searches use.
                    if (orgDC.VSubSaleFlag == "1")
                    {
                        isDisDlr = true;
                        nDisDlr = orgDC.NOrgID;
                        // Tip "26176" is filtered by the station id; otherwise tip "20726" is used
                        // without it. In both cases nDisDlr stays 0 unless it was set here.
                        qs_vdr.BindingSource("26176", new String[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, nDisDlr.ToString() }, "nunit", "vunitname", "vunit");
                    }
                    else
                    {
                        qs_vdr.BindingSource("20726", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "nunit", "vunitname", "vunit");
                    }
                }               
            }
            catch (Exception ex)
            {
                // A failure here is shown to the user and MyInit carries on, so the key setup
                // below still runs.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            
            //---重写主表和子表的主键
            MasterKey = "ID";
            // The header's ID joins to each detail row's NMainId; the base form uses these names
            // to link the master and child grids.
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "ID";
            DoCodeMasterGrid = doName;
            ChildGridDOCode = doSubName;

        }

        /// <summary>
        /// 列出本窗口使用的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // An empty array, so the form adds no common toolbar buttons of its own.
            CommonButtons = new ToolButton[] { /* ToolButton.TBexit, no such framework button */ /* ToolButton.TBquery: no such framework button */ /* , ToolButton.TBdetail: no such framework button */ };
            // Two custom buttons, "DYSHD" and "PrintPurNotification".
            SelfDefineButtons
                = new string[][]
                {
                    new string[] { "DYSHD"}
                    ,new string[] { "PrintPurNotification"}
                };
        }

        /// <summary>
        /// 工具栏点击事件(打印)
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Add, Modify and Delete do nothing and reach the final return true; every other index
            // goes to the default branch.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add: break;
                case ToolButton.Modify: break;
                case ToolButton.Delete: break;
                default:
                    {
                        // Both print actions need a selected header row; without one the click
                        // reports false.
                        if (dgvMaster.CurrentRow == null) { return false; }
                        // Index 91 opens the print dialog for the receipt document of the selected
                        // header.
                        if (itemIndex == 91)
                        {
                            //打印收货单
                            PurchasBillC pbC
                                = GetSingleDCFromGrid<PurchasBillC>(dgvMaster
                                , dgvMaster.CurrentRow.Index);
                            // Looks up a print format from tip "26246" by language, bill type and
                            // business type.
                            DataSet dsPrintForm = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("26246", 1, "1=1", new string[] { loginKey.LanguageCode, pbC.VBillType, pbC.VBsnsType });
                            if (dsPrintForm.Tables[0].Rows.Count > 0)
                            {
                                string vPurNoticeFormat = dsPrintForm.Tables[0].Rows[0]["vBillType"].ToString();
                            }
                            // Passes the header's bill type and ID to UI_SPA_PUR_2042, which is
                            // shown by PopUpForm.
                            UI_SPA_PUR_2042 ui = new UI_SPA_PUR_2042(0, pbC.VBillType, "1", "1", "SHD", "0", "1", pbC.ID, "");
                            PopUpForm(ui);
                        }
                        else if (itemIndex == 92)//打印
                        {
                            //打印配件通知单
                            PurchasBillC pbC = GetSingleDCFromGrid<PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);

                            // A header row with ID 0 has nothing to print, so the action reports
                            // false.
                            if (pbC.ID == 0) return false;
                            QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient svc = ProxyInstance.GetSpaPurBillSVCClient();
                            // The print count is read from the server, not from the grid row, to
                            // decide whether a reprint warning is needed.
                            Decimal prnTimes = svc.GetPurBillPrintTimes(pbC.ID, loginKey);//打印次数
                            // For a bill already printed, for example twice, message "20189" shows
                            // the bill number and "2" and asks for confirmation. A No answer skips
                            // printing and falls through to return true.
                            if (prnTimes > 0)
                            {
                                if (MessageBoxHelper.MessageBoxYesNo("20189", new string[] { pbC.VBillNO, prnTimes.ToString() }) == DialogResult.Yes)
                                {
                                    // The lines come from the child browse grid, so they are those
                                    // of the header currently selected.
                                    BindingList<PurchasBillD> childDC = dgvChildBrowse.GetAllRowsNotHaveSumRow2<PurchasBillD>();
                                    UI_SPA_PUR_2025_2 ui = new UI_SPA_PUR_2025_2(pbC, childDC, "PrintPurNotification");
                                    if (ui.ShowDialog() == DialogResult.OK)
                                    {
                                        // The increment is applied to the grid copy's NPrnTimes
                                        // before it is saved, and the service result becomes the
                                        // click result. Cancelling the dialog returns false and
                                        // leaves the count unchanged.
                                        pbC.NPrnTimes++;
                                        return svc.UpdPurBillPrintTimes(pbC, loginKey);//打印次数自增1
                                    }
                                    else
                                    {
                                        return false;
                                    }
                                }
                            }
                            else
                            {
                                BindingList<PurchasBillD> childDC = dgvChildBrowse.GetAllRowsNotHaveSumRow2<PurchasBillD>();

                                UI_SPA_PUR_2025_2 ui = new UI_SPA_PUR_2025_2(pbC,childDC, "PrintPurNotification");
                                if (ui.ShowDialog() == DialogResult.OK)
                                {
                                    pbC.NPrnTimes++;
                                    return svc.UpdPurBillPrintTimes(pbC, loginKey);//打印次数自增1
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            
                        }
                        return true;
                    }
            }

            return true;
        }
        #endregion

        #region 基本数据获取
        /// <summary>
        /// 根据条件得到所有符合条件的到货通知单
        /// </summary>
        /// <param name="b"></param>
        private void RetrieveMasterList(bool b)
        {
            // With b false, an empty list is bound, which gives the master grid its columns
            // without querying the server.
            BindingList<PurchasBillC> dc = new BindingList<PurchasBillC>();
            if (!b)
            {
                SetDataSourceToMaster(DoCodeMasterGrid, dc);
                return;
            }
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient svc = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // The query is fixed to type "SHTZD" and uses the form name as a context
                    // argument. The date controls are cast straight to DateTime, and nDisDlr is 0
                    // unless the user is a special repair station.
                    dc = svc.GetPurBillCList_GM("SHTZD", "", cbc_status.ControlValue.ToString(),
                        (DateTime)dtc_begin.ControlValue, (DateTime)dtc_end.ControlValue,
                        qs_vdr.CodeValue, tbc_billno.ControlValue.ToString(), 0, 0, nDisDlr,0,cobVSpaAreaQ.ControlValueString, "0", "0", "UI_SPA_PUR_2032", loginKey);
                    SetDataSourceToMaster(DoCodeMasterGrid, dc);
                    dgvMaster.SetColumnFormatDateTime("DOPRT");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // On a failed query the error is shown and the child-grid change flags below
                    // are left as they were.
                    return;
                }
                finally
                {
                    svc.Close();
                }
            }

            // After a new header list is loaded, the new, modified and deleted markers on the
            // child maintenance grid are cleared.
            dgvChildMaintain.ClearAttributeOfNewDataRow();
            dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            dgvChildMaintain.ClearAttributeOfDeleteDataRow();
        }

        /// <summary>
        /// 根据当前选择的到货单来调用相应的明细
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterID;
            // Text that cannot be parsed leaves masterID at 0, which gives an empty line list.
            decimal.TryParse(masterKeyValue, out masterID);
            BindingList<PurchasBillD> childList = RetrieveDetailList(masterID);
            SetDataSourceToChildBrowse(ChildGridDOCode, childList);
            // A total row sums quantity, confirmed quantity, amount without tax and amount. Prices
            // are then shown with 6 decimals and amounts with 2.
            dgvChildBrowse.AddTotalSumRow("NQTY", "ncnfmqty", "nAmtNoTax", "nAmt");
            dgvChildBrowse.SetColumnFormatCurrency(6, "nPriceNoTax", "nPrice");
            dgvChildBrowse.SetColumnFormatCurrency(2, "nAmtNoTax", "nAmt");

            return childList;
        }
        /// <summary>
        /// 根据当前选择的到货单来调用相应的明细
        /// </summary>
        /// <param name="masterID"></param>
        /// <returns></returns>
        private BindingList<PurchasBillD> RetrieveDetailList(decimal masterID)
        {
            BindingList<PurchasBillD> dc = new BindingList<PurchasBillD>();
            // ID 0 returns the empty list without calling the service; Load relies on this to bind
            // an empty child grid.
            if (masterID == 0) return dc;
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient svc = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    //取配件入库表单C表
                    dc = svc.GetPurBillDList(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the empty list is returned, so the caller
                    // still binds an empty child grid.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svc.Close();
                }
            }
            return dc;
        }
        #endregion

        #region 私有事件及函数

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_PUR_2032_Load(object sender, EventArgs e)
        {
            //重写查询事件
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            // Binds empty master and child grids at load, so nothing is queried until the user
            // searches.
            RetrieveMasterList(false);
            this.RetrieveDetail("0");
            
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Each click reruns the full header query with the current filter values.
            RetrieveMasterList(true);
            return true;
        }

        private void UI_SPA_PUR_2032_Shown(object sender, EventArgs e)
        {
            // isDisDlr can only be true when isVdr is false, so a user is turned away only when no
            // role check above passed.
            if(!isA60 && !isVdr && !isDisDlr) 
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("20193");
            }
        }


        #endregion


        void workFlowBar_BeforeToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            #region 判断

            // A workflow step is refused while the master or child rows have unsaved changes.
            if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }

            DataGridViewRow selRow = dgvMaster.CurrentRow;
            if (selRow == null)
            {
                return;
            }

            #endregion

            // A button whose text starts with "*" sends "1", and the server then moves the bill to
            // the next workflow state.
            string goNext = "0";    //是否走下一个流程状态0否1是；

            if (e.ClickedItem.Text.Substring(0, 1) == "*")  //判断是不是需要执行根查询方向键
                goNext = "1";

            int i = selRow.Index;
            PurchasBillC dc = GetSingleDCFromGrid<PurchasBillC>(dgvMaster, i);
            try
            {
                using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient svc = ProxyInstance.GetSpaPurBillSVCClient())
                {
                    // The server runs the step for the bill ID at the step index the bar reports
                    // in ClickStep.
                    bool result = svc.PurBillWorkFlowPurBill(dc.ID, workFlowBar.ClickStep, goNext, loginKey);
                    if (result)
                    {
                        // On success the grid row is refreshed from the server. AfterSave runs
                        // with BShowSuccess off so that only message "10746" is shown, and the
                        // flag is then turned back on.
                        WF_SyncClientData(i);
                        BShowSuccess = false;
                        AfterSave();
                        BShowSuccess = true;

                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10746");
                    }
                    // Set after every call that returns, whether or not it succeeded; an exception
                    // skips it.
                    workFlowBar.NeedContinue = false;
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        /// <summary>
        /// 再次刷新工作流，小箭头上的咚咚
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_AfterToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient svc = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // Re-reads the bill with the workflow bar's DocId plus the current filters and
                    // writes the first result into the grid. If the list is empty, dc[0] throws
                    // and the catch shows the error.
                    BindingList<PurchasBillC> dc = svc.GetPurBillCList("SHTZD", "", cbc_status.ControlValue.ToString(),
                        (DateTime)dtc_begin.ControlValue, (DateTime)dtc_end.ControlValue,
                        qs_vdr.CodeValue, tbc_billno.ControlValue.ToString(), Convert.ToDecimal(workFlowBar.DocId),0,nDisDlr,0,loginKey);
                    SetValueToGrid<PurchasBillC>(dc[0]);
                    AfterSave();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svc.Close();
                }
            }
        }

        /// <summary>
        /// Sets 6 decimals for the price without tax and 2 decimals for the amount without tax on
        /// the child browse grid columns.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            //单价格式设置为6位小数
            dgvChildBrowse.Columns["nPriceNoTax"].DefaultCellStyle.Format = "0.000000";
            //金额格式设置为2位小数
            dgvChildBrowse.Columns["nAmtNoTax"].DefaultCellStyle.Format = "0.00";
        }



        /// <summary>
        /// 工作流执行后，由于返回的新数据仅是部分行字段，需要把原表格的对应行字段更新
        /// </summary>
        /// <param name="rowIndex"></param>
        private void WF_SyncClientData(int rowIndex)
        {
            PurchasBillC _WfDC = null;
            // On tab 0 the bill is read from the given master grid row, and on tab 1 from the
            // form's current record. On any other tab _WfDC stays null and the lookup below fails
            // into the catch.
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.Rows[rowIndex] == null)
                    return;

                _WfDC = GetSingleDCFromGrid<PurchasBillC>(dgvMaster, rowIndex);
            }

            if (tabControl1.SelectedIndex == 1)
            {
                _WfDC = GetSingleDC<PurchasBillC>();
            }

            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient svc = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // Only the finish state, its name and DTSTAMP are copied from the server into
                    // the master grid row at rowIndex, matching the fields a workflow step
                    // changes.
                    QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC _QueryInfoDC = svc.GetPurBillCListByID("SHTZD", _WfDC.ID, loginKey);
                    dgvMaster.Rows[rowIndex].Cells["VFinishState"].Value = _QueryInfoDC.VFinishState;
                    dgvMaster.Rows[rowIndex].Cells["VFinishStateName"].Value = _QueryInfoDC.VFinishStateName;
                    dgvMaster.Rows[rowIndex].Cells["DTSTAMP"].Value = _QueryInfoDC.DTSTAMP;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

    }
}

/*
 * Runs a two-tab form for consignment orders: the browse tab queries orders through the fault
 * service into dgvMaster, and the maintain tab shows one order with its claim rows and part
 * details, where it can be received, un-received, logged or stepped through record by record.
 * Setup runs in the constructor through MyInit, and the Shown handler then closes the form or runs
 * the first query. Picking an order, by double-click, navigation buttons, the location box or the
 * scan box, goes through RetrieveDetail to load child lists and then SetDataSourceToMaintain to
 * copy them into the maintain grids. rowIndex tracks the selected master row for navigation. The
 * doubleClick flag lets RetrieveDetail load while the browse tab is still selected. The order's
 * status value drives which fields and buttons are editable.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03;
using QUADEDOR.CRM01;
using System.Collections;
using SOLRIFEN.UI.Common.TDS.Global;
using FaultSPASVCProxy = QUADEDOR.Proxy.FaultSPASVCProxy;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1530 : MTMF1
    {
        #region "变量定义"
        /// <summary>
        /// These four names identify the record-navigation buttons; GetButtons registers them and
        /// ToolEnable and the tab handler look them up by the same strings.
        /// </summary>
        protected string btFirstRecord = "FirstRecord";		// 定义首记录ToolStripItem控件的名称
        protected string btPrevRecord = "PrevRecord";		// 定义上一条记录ToolStripItem控件的名称
        protected string btNextRecord = "NextRecord";		// 定义下一条记录ToolStripItem控件的名称
        protected string btLastRecord = "LastRecord";		// 定义末记录ToolStripItem控件的名称

        /// <summary>
        /// Grid layout names passed to SetDataSource: the order list, the claim rows under an
        /// order, and the part detail rows.
        /// </summary>
        protected string sDataObjMaster = "DO_ConsignmentOrder";  		// 维护终端中用到的主要数据对象名称
        protected string sDataObjMain = "DO_ConsignmentToClaim";  		// 维护终端中用到的主要数据对象名称
        protected string sDataObjMainChild = "DO_ConsignmentDetail";			// 维护终端中用到的明细数据对象名称

        /// <summary>
        /// Holds the single Sum expression on nQty that the Load handler adds; both detail grids
        /// receive this same list, so it must be filled before RetrieveDetail or
        /// SetDataSourceToMaintain run.
        /// </summary>
        private List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> expDetail
            = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();  // 查询结果行时，不使用合计行

        /// <summary>
        /// Index of the master row being shown on the maintain tab; -1 means none, and ToolEnable
        /// reads it to enable or disable navigation.
        /// </summary>
        protected int rowIndex = -1;
        /// <summary>
        /// Starting index that ToolStripItemClick counts up from when matching the self-defined
        /// buttons.
        /// </summary>
        protected int iButtonIdx = 91;

        /// <summary>
        /// Key of the order whose details were last loaded by RetrieveDetail.
        /// </summary>
        private decimal nMasterKey;
        /// <summary>
        /// Parent of the operator's organisation; it stays 0 when there is no organisation or the
        /// lookup fails, and the Shown handler then closes the form.
        /// </summary>
        private decimal nSVCHQ;
        /// <summary>
        /// Operator's related organisation, used as the default area when the area filter is empty.
        /// </summary>
        private decimal nOrgID;
        /// <summary>
        /// Set only around DoubleClickCell and RetrieveDetail calls, so details load even when the
        /// browse tab is selected.
        /// </summary>
        private bool doubleClick;
        /// <summary>
        /// Login key for the fault service; almost every service call in this form passes it, and
        /// its operator id and language code feed the lookup bindings.
        /// </summary>
        protected FaultSPASVCProxy.LoginKey loginkey;
        private SpaBaseMdaSVCProxy.LoginKey Spaloginkey;

        #endregion "变量定义"

        #region "构造函数"
        /// <summary>
        /// Builds the designer layout first so every control exists before MyInit binds and wires
        /// them.
        /// </summary>
        public UI_SVC_1530()
        {
            this.InitializeComponent();

            // When the directory is empty, MyInit is skipped, so the login keys stay unset and no
            // events or lookups are attached.
            if (!String.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))     //只有加载配置文件，才初始化
            {
                MyInit();
            }
        }
        #endregion "构造函数"

        //distribute on page load
        #region "方法:MyInit()-代码-初始化"
        /// <summary>
        /// 代码-初始化
        /// </summary>
        private void MyInit()
        {
            // Both login keys must be fetched first, because the organisation lookup and every
            // binding below read this.loginkey.
            this.loginkey = this.GetLoginKey<FaultSPASVCProxy.LoginKey>();
            Spaloginkey = this.GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();
           
            //表格的字段
            MasterKey = "ID";
            // Claim rows link to the order through nMainid pointing at the order's ID.
            SlaveryKey = "ID";
            SlaveryForeignKey = "nMainid";

            // nOrgID must be known before BindSource, since the area lookup binding passes it as a
            // parameter.
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A30").NOrgID;
            if (nOrgID != 0)
            {
                // Fills nSVCHQ from the system service; on an exception it leaves nSVCHQ at 0.
                GetParentIDByOrgID(nOrgID);
            }
            else
            {
                // With no related organisation, nSVCHQ is 0, which makes the Shown handler warn
                // and close the form.
                nSVCHQ = 0;
            }

            // Handlers are attached before the lookups are bound, and AfterMyInit runs last, after
            // all bindings exist.
            GetEvent();
            BindSource();

            // The service-area combo is bound by the operator's language and id; it is hidden and
            // tagged False in the layout.
            cobNSVCArea.BindingSource("24658", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "vsvcareaname", "id", "vsvcarea");
            // Hook for derived forms, called once at the end of setup.
            AfterMyInit();
        }

        /// <summary>
        /// 初始化之后的处理
        /// </summary>
        public virtual void AfterMyInit()
        { }


        /// <summary>
        /// After the maintain controls get the selected order's values, an order with status "10"
        /// has its receipt and check-in dates pre-set to today; other statuses keep the stored
        /// dates.
        /// </summary>
        protected override void AfterSetValueToDgvMaintain()
        {
            DateTime tmpDate = GlobalClass.GetSysDate();
            DateTime tmpDate1 = GlobalClass.GetStopDateInit();
            ConsignmentOrderBE x = GetSingleDC<ConsignmentOrderBE>();
            if (x.VStatus == "10")
            {
                dtDRECEIPT.ControlValue = tmpDate;
                dtDCHECKIN.ControlValue = tmpDate;
            }
        }


        /// <summary>
        /// Asks the system service for the parent of dOrgID and stores it in nSVCHQ; errors are
        /// shown to the user and swallowed, leaving nSVCHQ unchanged.
        /// </summary>
        private void GetParentIDByOrgID(decimal dOrgID)
        {
            SystemSvcProxy.LoginKey systemLogin = this.GetLoginKey<SystemSvcProxy.LoginKey>();
            using (SystemClient systemClient = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // The using block disposes the client on both the success and the error path.
                    this.nSVCHQ = systemClient.GetParentIDByOrgID(dOrgID, systemLogin);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }

        #endregion

        //button set
        #region "方法:GetButtons()-代码-取得页面上工具栏按钮"
        /// <summary>
        /// 代码-取得页面上工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Standard buttons come first; the self-defined ones follow in the order
            // ToolStripItemClick expects to match them.
            CommonButtons = new[] { SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Print, SOLRIFEN.UI.Common.ToolButton.Cancel, SOLRIFEN.UI.Common.ToolButton.Close };
            // The order here matters: ToolStripItemClick matches these eight entries to indexes 91
            // to 98 in this same sequence, so inserting or moving one shifts every later button.
            SelfDefineButtons = new[] {
                new [] { this.btFirstRecord },
                new [] { this.btPrevRecord },
                new [] { this.btNextRecord },
                new [] { this.btLastRecord },


                new[]{"Recive"},
                new[]{"UnRecive"},
                new[]{"log"},
                new[]{"ExportToExcel"}};
        }
        #endregion "方法:GetButtons()-代码-取得页面上工具栏按钮"

        #region "方法:ToolStripItemClick()-代码-工具栏按钮单击事件处理"
        /// <summary>
        /// 代码-工具栏按钮单击事件处理
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Reset on every click so the chain below starts at 91. Each test compares and then
            // increments, so FirstRecord matches 91, PrevRecord 92, NextRecord 93, LastRecord 94,
            // Recive 95, UnRecive 96, log 97 and ExportToExcel 98. Any other index falls through,
            // and the method still returns true.
            iButtonIdx = 91;

            if (itemIndex == iButtonIdx++)
            {
                this.DoChoose("0");
            }
            else if (itemIndex == iButtonIdx++)
            {
                this.DoChoose("1");
            }
            else if (itemIndex == iButtonIdx++)
            {
                this.DoChoose("2");
            }
            else if (itemIndex == iButtonIdx++)
            {
                this.DoChoose("3");
            }
            else if (itemIndex == iButtonIdx++)
            {
                // Flag "0" receives the order and flag "1" undoes the receipt; false marks a
                // toolbar call, not a scan.
                DoRecive("0",false);
            }
            else if (itemIndex == iButtonIdx++)
            {
                DoRecive("1",false);

            }
            else if (itemIndex == iButtonIdx++)
            {
                DoLog();
            }
            else if (itemIndex == iButtonIdx++)
            {
                DoExportToExcel();
            }
            return true;
        }

        /// <summary>
        /// Hook for derived forms, called only on the receive path before the consignee and date
        /// checks.
        /// </summary>
        protected virtual void beforeDoRecive(string vDealFlag)
        { }

        /// <summary>
        /// 收货
        /// </summary>
        /// <param name="vDealFlag"></param>
        protected virtual void DoRecive(string vDealFlag,bool bScan)
        {
            // tmpDate is today's system date used for receipt and check-in, and tmpDate1 is the
            // initial stop date written back when a receipt is undone.
            DateTime tmpDate = GlobalClass.GetSysDate();
            DateTime tmpDate1 = GlobalClass.GetStopDateInit();
            bool result = false;
            ConsignmentOrderBE tmp = GetSingleDC<ConsignmentOrderBE>();

            // A record with ID 0 means no order is loaded, so nothing is sent.
            if (tmp.ID == 0)
            {
                return;
            }

            // Receive path: the checks run in order and the first failure warns and stops. The
            // consignee must be non-empty and at most 20 characters, the receipt date may not be
            // after today, and the receipt day may not be before the consignment day. Same-day
            // receipt passes because only the .Date parts are compared.
            if (vDealFlag == "0")
            {
                beforeDoRecive(vDealFlag);
                if (string.IsNullOrEmpty(txtVCONSIGNEE.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxWarning("30151");
                    return;
                }
                else if (txtVCONSIGNEE.ControlValueString.Length > 20)
                {
                    MessageBoxHelper.MessageBoxWarning("31239");
                    return;
                }
                else if (dtDRECEIPT.ControlValueDateTime > tmpDate)
                {
                    MessageBoxHelper.MessageBoxWarning("30260");
                    return;
                }
                else if (tmp.DReceipt.Date < tmp.DCnsn.Date)
                {
                    MessageBoxHelper.MessageBoxWarning("30760");
                    return;
                }
                // Stamps the current operator and today as the person and time that checked the
                // order in.
                tmp.NCheckPsn = this.loginkey.OperatorId;
                tmp.VCheckPsn = RunTimeInformation.UserCode;
                tmp.VCheckPsnName = RunTimeInformation.UserName;
                tmp.DCheckin = tmpDate;

            }
            else if (vDealFlag == "1")
            {
                // Undo path: clears the check-in person and resets both receipt and check-in dates
                // to the initial stop date before the auto flag is checked; an order with VAuto
                // "1" is refused with a warning.
                tmp.DReceipt = tmpDate1;
                tmp.NCheckPsn = 0;
                tmp.DCheckin = tmpDate1;
                tmp.VCheckPsn = "";
                tmp.VCheckPsnName = "";

                if (tmp.VAuto == "1")
                {
                    MessageBoxHelper.MessageBoxWarning("30885");
                    return;
                }
            }
            using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                // The claim rows from the maintain grid, without the sum row, go to the service
                // together with the order so both are saved in one call.
                BindingList<ConsignmentToClaim> clmlist = dgvChildMaintain.GetAllRowsNotHaveSumRow2<ConsignmentToClaim>();
                try
                {
                    // tmp and clmlist are passed by ref, so after the call they hold what the
                    // service returned, including the order's new status.
                    result = client.DealCnsnWithClmDetail(ref tmp, ref clmlist, vDealFlag, "30", this.loginkey);
                    if (result)
                    {
						AfterSave();
                    }
                }
                catch (Exception ex)
                {
                    // A service exception warns with its message and leaves the grid and controls
                    // as they were.
                    result = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
            }
            if (result)
            {
                // The status description is looked up again because the service may have changed
                // VStatus, and the grid row is refreshed from tmp.
                tmp.VStatusDesc = GlobalClassTDS.GetDictItemByCode("DESPATCHSTATUS", tmp.VStatus).VItemName;
                SetValueToGrid<ConsignmentOrderBE>(tmp);
                ControlEdit();
                // On a toolbar call, the row stays when no status filter is set, or when its new
                // status still matches the filter. In the no-filter case the method returns here,
                // before the changed flag and buttons below are reset.
                if (bScan == false)
                {
                    if (cobvStatusQuery.ControlValueString == "")
                    {
                        return;
                    }
                    else if (tmp.VStatus != cobvStatusQuery.ControlValueString)
                    {
                        // A row whose status no longer matches the status filter is dropped from
                        // the list. AfterDelete runs while BShowSuccess is false, and the flag is
                        // set back to true right after.
                        RemoveRowsFromGrid(tmp.ID.ToString());
                        BShowSuccess = false;
                        AfterDelete();
                        BShowSuccess = true;
                        if (dgvMaster.Rows.Count > 0)
                        {
                            // Moves the selection back one when the removed row was the last one;
                            // with 4 rows and rowIndex 3, removal leaves 3 rows and rowIndex
                            // becomes 2.
                            if (rowIndex >= dgvMaster.Rows.Count && rowIndex == dgvMaster.Rows.Count)
                            {
                                this.rowIndex = this.rowIndex - 1;
                            }
                            this.dgvMaster.Rows[this.rowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                            // Reloads the row now at rowIndex into the maintain tab so it shows a
                            // real order, not the removed one.
                            this.DoubleClickCell();
                            this.SetDataSourceToMaintain();
                        }
                        else
                        {
                            this.rowIndex = -1;
                            // With no rows left, the maintain fields are emptied and rowIndex
                            // marks that nothing is selected.
                            this.gpbMaintain.ClearControlsValue();
                        }
                    }
                }
                else
                {
                    // On the scan path the scan box is emptied, ready for the next bill number.
                    txtVCnsn.Clear();
                }
                gpbMaintain.SetChanged(false);
                ToolEnable();
                if (dgvMaster.Rows.Count > 0)
                {
                    ControlEdit();
                }
            }

        }
        
        /// <summary>
        /// Opens the log form for the current order with the "11" argument; nothing happens when no
        /// order is loaded.
        /// </summary>
        private void DoLog()
        {
            ConsignmentOrderBE tmp = GetSingleDC<ConsignmentOrderBE>();
            if (tmp.ID > 0)
            {
                UI_SVC_0910 CNSG = new UI_SVC_0910(tmp.ID, "11");
                PopUpForm(CNSG);
            }
        }

        private void DoExportToExcel()
        {
            // Export runs only from the browse tab and writes the master grid.
            if (tabControl1.SelectedTab == this.tapMaintain)
            {
                return;
            }
            this.dgvMaster.ExportToExcel();
            
            
        }

        /// <summary>
        /// ToolStripItemClick表头各工具按钮动作
        /// </summary>
        /// <param name="p"></param>
        private void DoChoose(string p)
        {
            // Works out the target row from the current one: "0" first, "1" previous, "2" next,
            // "3" last. For example, with 5 rows and the current row at 2, "1" gives 1 and "3"
            // gives 4.
            rowIndex = this.CurrentRowIndex;
            if (p == "0")
            {
                this.rowIndex = 0;
            }
            else if (p == "1")
            {
                this.rowIndex = this.CurrentRowIndex - 1;
            }
            else if (p == "2")
            {
                this.rowIndex = this.CurrentRowIndex + 1;
            }
            else if (p == "3")
            {
                this.rowIndex = this.dgvMaster.Rows.Count - 1;
            }
            // The row is selected only when the target lies inside the grid; the navigation
            // buttons are disabled at the ends by ToolEnable.
            if (rowIndex > -1 && rowIndex < this.dgvMaster.Rows.Count)
            {
                this.dgvMaster.Rows[this.rowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            }
            ToolEnable();
            this.DoubleClickCell();
            // Loads the claim and part lists of the chosen row, then ControlEdit sets editability
            // and SetDataSourceToMaintain copies the lists into the maintain grids.
            RetrieveDetail(this.dgvMaster.Rows[rowIndex].Cells["ID"].Value.ToString());
            ControlEdit();
            this.SetDataSourceToMaintain();
            this.gpbMaintain.SetChanged(false);
        }


        /// <summary>
        /// Enables navigation from rowIndex and the row count. With 3 rows and rowIndex 2, First
        /// and Prev are enabled while Next and Last are disabled. With no rows and rowIndex -1, all
        /// four are disabled.
        /// </summary>
        protected void ToolEnable()
        {
            if (rowIndex <= 0)
            {
                ChangeToolStripButtonEnabled(btFirstRecord, false);
                ChangeToolStripButtonEnabled(btPrevRecord, false);
            }
            else
            {
                ChangeToolStripButtonEnabled(btFirstRecord, true);
                ChangeToolStripButtonEnabled(btPrevRecord, true);
            }
            if (this.rowIndex >= this.dgvMaster.Rows.Count - 1)
            {
                ChangeToolStripButtonEnabled(btNextRecord, false);
                ChangeToolStripButtonEnabled(btLastRecord, false);
            }
            else
            {
                ChangeToolStripButtonEnabled(btNextRecord, true);
                ChangeToolStripButtonEnabled(btLastRecord, true);
            }
        }



        #endregion

        //event methods
        #region "方法:GetEvent()-代码-注册事件"
        /// <summary>
        /// 代码-注册事件
        /// </summary>
        private void GetEvent()
        {
            // Wires load, first show, the retrieve button, the cascading area, dealer and branch
            // lookups, tab switching, the row double-click, the status combo and the Enter keys of
            // the location and scan boxes.
            this.Load += new EventHandler(UI_SVC_1530_Load);
            this.Shown += new EventHandler(UI_SVC_1530_Shown);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            

            this.qsDlrQuery.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlrQuery_UserAfterDoubleClick);
            this.qsNBRCHQuery.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNBRCHQuery_UserBeforeDoubleClick);
            this.qsDlrQuery.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlrQuery_UserBeforeDoubleClick);

            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.dgvMaster.CellDoubleClick+=new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            this.cobVSTATUS.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVSTATUS_ComboxSelectChange);
            this.qsvArea.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsvArea_UserAfterDoubleClick);
            this.tbcLocation.ControlKeyDown += new KeyEventHandler(tbcLocation_ControlKeyDown);
            this.txtVCnsn.ControlKeyDown += new KeyEventHandler(txtVCnsn_ControlKeyDown);

            
        }

        /// <summary>
        /// Scan entry: on Enter the bill is loaded and selected by DoDetail in scan mode, then
        /// checked by GetScanCnsnData. Because &amp;&amp; short-circuits, the status check and the
        /// receipt run only when the load succeeded.
        /// </summary>
        private void txtVCnsn_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                string vCnsn = this.txtVCnsn.ControlValueString;
                if (DoDetail(vCnsn, true) && GetScanCnsnData(vCnsn))
                {
                    ToolEnable();
                    ControlEdit();
                    DoRecive("0",true);
                   
                }
            }
        }

        /// <summary>
        /// Finds the order with bill number vCnsn, first in the grid and then through the service.
        /// It accepts the order only if its status allows receipt: an order with NMidWh above 0
        /// must have status "28", and one with NMidWh of 0 must have status "10". Status "30" gets
        /// its own warning in both cases. A new order is added to the grid.
        /// </summary>
        private bool GetScanCnsnData(string vCnsn)
        {
            bool result = true;
            ConsignmentOrderBE filterDC = null;
            BindingList<ConsignmentOrderBE> allList = new BindingList<ConsignmentOrderBE>();
            // The grid is searched first so an order already listed is not fetched again.
            if (dgvMaster.RowCount > 0)
            {
                allList = this.GetAllRowsFromGrid2<ConsignmentOrderBE>(dgvMaster);
            }
            bool bExist = false;
            foreach (ConsignmentOrderBE item in allList)
            {
                if (vCnsn == item.VBillNO)
                {
                    bExist = true;
                    filterDC = item;
                    break;
                }
            }
            if (!bExist)
            {
                using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
                {
                    try
                    {
                        // Queries by bill number alone, passing vCnsn in the position that DoQuery
                        // leaves empty, with zeros and empty strings for the other filters.
                        result = client.GetFaultCnsnList(
                                                        out allList,
                                                        "",
                                                        0,
                                                        0,
                                                        0,
                                                        "",
                                                        new DateTime(),
                                                        new DateTime(),
                                                        "",
                                                        0,
                                                        "",
                                                        "",
                                                        "",
                                                        vCnsn,
                                                        "",
                                                        this.loginkey
                                                       );
                        if (result == false)
                        {
                            return false;

                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }

                }
            }


            // No matching order from either source means nothing to receive.
            if (allList.Count == 0)
            {
                return false;
            }
            if (!bExist)
                filterDC = allList[0];
            // The warehouse and status rules here match the non-scan check in DoDetail, so both
            // entry paths accept the same orders.
            if (filterDC.NMidWh > 0 && filterDC.VStatus != "28")
            {
                if (filterDC.VStatus == "30")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31120");
                }
                else
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30973");
                }
                return false;
            }
            if (filterDC.NMidWh == 0 && filterDC.VStatus != "10")
            {
                if (filterDC.VStatus == "30")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31120");
                }
                else
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30974");
                }
                return false;
            }
            if (!bExist)
                this.SetValueToGrid<ConsignmentOrderBE>(filterDC);
            return result;
        }

        /// <summary>
        /// Ignores double-clicks on the header (RowIndex -1). The doubleClick flag makes
        /// RetrieveDetail load even though the browse tab is active, and it is cleared again
        /// afterwards.
        /// </summary>
        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        { 
            if (e.RowIndex > -1)
            {
            doubleClick = true;
            this.RetrieveDetail(this.dgvMaster.Rows[e.RowIndex].Cells[this.MasterKey].Value.ToString());
            SetDataSourceToMaintain();
            doubleClick = false;
            }
        }

             
        /// <summary>
        /// Before the dealer lookup opens, it is scoped to the chosen area, or to the operator's
        /// organisation when no area is set.
        /// </summary>
        private bool qsDlrQuery_UserBeforeDoubleClick()
        {
            string tmp = "";
            if (qsvArea.ControlValueDecimal == 0)
            {
                tmp = nOrgID.ToString();
            }
            else
            {
                tmp = qsvArea.ControlValueString;
            }

            qsDlrQuery.BindingSource("24923", new string[] { tmp, loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "ndlr", "vdlrname", "vdlr");
            return true;
        }

        /// <summary>
        /// A branch can only be looked up under a chosen dealer; without one this warns and returns
        /// false.
        /// </summary>
        private bool qsNBRCHQuery_UserBeforeDoubleClick()
        {
            if (qsDlrQuery.ControlValueDecimal == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30008");
                return false;
            }
            // Binds the branch lookup to the selected dealer's id and the operator's language.
            qsNBRCHQuery.BindingSource("20923", new string[] { qsDlrQuery.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "ID", "vbranchName", "vbranch");
            return true;
        }

        /// <summary>
        /// When the dealer changes or is cleared, the branch chosen under the old dealer is
        /// cleared.
        /// </summary>
        private bool qsDlrQuery_UserAfterDoubleClick()
        {
            if (qsDlrQuery.IsChanged || qsDlrQuery.ControlValue.Equals(""))
            {
                qsNBRCHQuery.Clear();
            }

            return true;
        }
        #endregion
        /// <summary>
        /// Changing or clearing the area clears both the dealer and the branch below it, keeping
        /// the cascade area, then dealer, then branch consistent.
        /// </summary>
        private bool qsvArea_UserAfterDoubleClick()
        {
            if (qsvArea.IsChanged || qsvArea.ControlValue.Equals(""))
            {
                qsDlrQuery.Clear();
                qsNBRCHQuery.Clear();
            }  
            return true;
        }

        private void BindSource()
        {
            //业务日期类型
            cobDataType.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_1530" }, "vDataTypeDesc", "DATETYPE",false);

            // Picks the first row whose vDefault is "1" as the default date type; if no row has
            // it, the combo is left unselected.
            DataTable dt = this.cobDataType.GetDataSource();
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    this.cobDataType.ControlValue = dr["DATETYPE"];
                    break;
                }
            }

            DateTime sysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The default query range runs from the start of the current month to today; on the
            // 15th it covers the 1st through the 15th.
            DateTime firstDate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(sysDate, DateTimeType.MonthBegin);
            //基础查询-送修日期
            twoDateControl1.SetDefaultValue(firstDate, sysDate);

		   // Seeds the receipt date with today before any order is loaded.
		   dtDRECEIPT.ControlValue=sysDate;
            //基础查询-网点
            qsvArea.BindingSource("20921", new string[] { loginkey.LanguageCode, nOrgID.ToString() }, "ID", "vinstname", "vinstcode");
            cobnWHQuery.BindingSource("21076",new string[]{loginkey.OperatorId.ToString(),loginkey.LanguageCode},"vwhname", "ID", "vwh");
            //基础查询-处理状态
            cobvStatusQuery.FilterString = "VItemCode in( '10', '28','30')";
            cobvStatusQuery.BindingSource("DESPATCHSTATUS",true);
            cobVSTATUS.BindingSource("DESPATCHSTATUS");

            //维护
            cobWH.BindingSource("21076", new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vwhname", "ID", "vwh");
            cobVTRAFFICMODE.BindingSource("SVCTRAFFICMODE");
        }

        /// <summary>
        /// Runs the browse query from the filter controls and fills dgvMaster. It returns false on
        /// failure and then leaves the grid as it was.
        /// </summary>
        private bool DoQuery()
        {
            bool result = false;
            BindingList<ConsignmentOrderBE> tmplist = new BindingList<ConsignmentOrderBE>();

            decimal dlr = qsDlrQuery.ControlValueDecimal;
            decimal nbrch = qsNBRCHQuery.ControlValueDecimal;
            decimal wh = cobnWHQuery.ControlValueDecimal;
            decimal svcarea = qsvArea.ControlValueDecimal;
            string status = cobvStatusQuery.ControlValueString;
            string vClmNo = tbcClmNO.ControlValueString;
            string vLoadBill = txtVLoadBill.ControlValueString;
            string vDataType = cobDataType.ControlValueString;
            DateTime start = twoDateControl1.BeginValue;
            DateTime end = twoDateControl1.EndValue;
            // An empty area filter falls back to the operator's organisation, so the query is
            // never run without an area.
            if (svcarea == 0)
            {
                svcarea = nOrgID;
            }

            using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {

                try
                {
                    result = client.GetFaultCnsnList(out tmplist, txtCnsnQuery.ControlValueString, svcarea, dlr, nbrch, vDataType, start, end, status, wh, "", "", vClmNo, "", vLoadBill, this.loginkey);
                    // Orders with no consignee get the current user's name, so the receive check
                    // for a non-empty consignee passes by default.
                    foreach (ConsignmentOrderBE x in tmplist)
                    {
                        if (string.IsNullOrEmpty(x.VConsignee))
                        {
                            x.VConsignee = RunTimeInformation.UserName;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }


            }
            if (result == true)
            {
                // Binding resets the grid, so the freight currency format and check-in date format
                // are applied again after each query.
                this.dgvMaster.SetDataSource<ConsignmentOrderBE>(this.sDataObjMaster, tmplist);
                dgvMaster.SetColumnFormatCurrency("NFREIGHT");
                dgvMaster.SetColumnFormatDateTime("DCHECKIN");
            }
            return result;

        }

        /// <summary>
        /// Loads the claim list and the part detail list of one order. This happens only when a
        /// double-click flag is set or the maintain tab is active, otherwise it returns an empty
        /// list and loads nothing. The part list is fetched only if the claim list call succeeded.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            bool result = false;
            string vbegin = "";
            string vend = "";
            decimal masterKey = Convert.ToDecimal(masterKeyValue);
            BindingList<ConsignmentToClaim> tmplist = new BindingList<ConsignmentToClaim>();
            if (doubleClick || tabControl1.SelectedTab == this.tapMaintain)
            {
                nMasterKey = masterKey;
                BindingList<ConsignmentDetail> tmpList2 = new BindingList<ConsignmentDetail>();
                using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
                {
                    try
                    {
                        result = client.GetCnsnToCLMList(out tmplist, masterKey, this.loginkey);
                        if (result == true)
                        {
                            result = client.GetCnsnFaultSPAList(out tmpList2, masterKey, this.loginkey);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }

                }
                if (result == true)
                {
                    // Finds the lowest and highest claim number with string.Compare. For claims
                    // "C2", "C1" and "C3" the range becomes C1 to C3, and an empty list leaves
                    // both boxes empty.
                    if (tmplist.Count > 0)
                    {
                        vbegin = tmplist[0].VClmNO;
                        vend = tmplist[0].VClmNO;
                    }
                    foreach (ConsignmentToClaim item in tmplist)
                    {
                        if (string.Compare(item.VClmNO, vbegin) < 0)
                        {
                            vbegin = item.VClmNO;
                        }
                        else if (string.Compare(item.VClmNO, vend) > 0)
                        {
                            vend = item.VClmNO;
                        }
                    }
                    txtBeginNo.ControlValue = vbegin;
                    txtvEndNo.ControlValue = vend;
                    // Fills the browse child grids. SetDataSourceToMaintain later copies these
                    // rows into the maintain grids, so it has to run after this.
                    this.SetDataSourceToChildBrowse<ConsignmentToClaim>(sDataObjMain, tmplist);
                    this.dgvChildBrowse1.SetDataSource<ConsignmentDetail>(sDataObjMainChild, tmpList2, expDetail);
                }
            }
            return tmplist;
        }

        /// <summary>
        /// After the base binding, the VVrfstatus column of the browse claim grid is turned into a
        /// combo cell driven by the VRFSTATUS code list.
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            base.AfterSetDataSourceToChildBrowse();
            this.dgvChildBrowse.ChangeToComboBoxCell("VVrfstatus", "VRFSTATUS");
        }

        /// <summary>
        /// Copies the browse child rows, without sum rows, into the maintain grids and marks the
        /// maintain panel unchanged, so loading an order does not count as an edit.
        /// </summary>
        protected void SetDataSourceToMaintain()
        {
            dgvChildMaintain.SetDataSource<ConsignmentToClaim>(sDataObjMain, dgvChildBrowse.GetAllRowsNotHaveSumRow2<ConsignmentToClaim>());
            dgvChildMaintain1.SetDataSource<ConsignmentDetail>(sDataObjMainChild, dgvChildBrowse1.GetAllRowsNotHaveSumRow2<ConsignmentDetail>(), expDetail);
            this.gpbMaintain.SetChanged(false);
        }

        /// <summary>
        /// This loads a bill by number from the list or from the service and selects its row. The
        /// status check runs only when bScan is false; the scan path checks the status rules in
        /// GetScanCnsnData before the receipt step. An empty number returns false without doing
        /// anything.
        /// </summary>
        private bool DoDetail(string vCnsn, bool bScan)
        {
            // Stays true when the order is already in the grid; it is only overwritten by the
            // service result.
            bool result = true;
            if (string.IsNullOrEmpty(vCnsn))
            {
                return false;
            }
            BindingList<ConsignmentOrderBE> allList = new BindingList<ConsignmentOrderBE>();
            if (dgvMaster.RowCount > 0)
            {
                allList = this.GetAllRowsFromGrid2<ConsignmentOrderBE>(dgvMaster);
            }
            bool bExist = false;
            foreach (ConsignmentOrderBE item in allList)
            {
                if (vCnsn == item.VBillNO)
                {
                    bExist = true;
                    break;
                }
            }
            if (!bExist)
            {
                using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
                {
                    try
                    {
                        result = client.GetFaultCnsnList(out allList,
                                                        "",
                                                        0,
                                                        0,
                                                        0,
                                                        "",
                                                        new DateTime(),
                                                        new DateTime(),
                                                        "",
                                                        0,
                                                        "",
                                                        "",
                                                        "",
                                                        vCnsn,
                                                        "",
                                                        this.loginkey
                                                       );
                        if (result == false)
                        {
                            return false;

                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }

                }
            }

            if (allList.Count == 0)
            {
                return false;
            }
            // Non-scan entry checks the same warehouse and status rules as GetScanCnsnData,
            // against the matching bill only.
            if (bScan == false)
            {
                foreach (ConsignmentOrderBE item in allList)
                {
                    if (vCnsn == item.VBillNO)
                    {
                        if (item.NMidWh > 0 && item.VStatus != "28")
                        {
                            if (item.VStatus == "30")
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31120");
                            }
                            else
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30973");
                            }
                            return false;
                        }
                        else if (item.NMidWh == 0 && item.VStatus != "10")
                        {
                            if (item.VStatus == "30")
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31120");
                            }
                            else
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30974");
                            }
                            return false;
                        }
                        break;
                    }
                }
            }
            // An order fetched from the service is added to the grid so the selection loop below
            // can find it.
            if (!bExist)
                this.SetValueToGrid<ConsignmentOrderBE>(allList[0]);
            ConsignmentOrderBE tmp;

            // Selects the first grid row with the bill number and loads it into the maintain tab.
            // doubleClick is set around the load so details come in whichever tab is active, and
            // rowIndex is synced so navigation starts from this row.
            foreach (DataGridViewRow item in this.dgvMaster.Rows)
            {
                tmp= GetSingleDCFromGrid<ConsignmentOrderBE>(dgvMaster, item.Index);
                if (vCnsn == tmp.VBillNO)
                {
                    this.dgvMaster.Rows[item.Index].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    doubleClick = true;
                    this.DoubleClickCell();
                    this.SetDataSourceToMaintain();
                    doubleClick = false;
                    rowIndex = this.CurrentRowIndex;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Enter in the location box only loads and selects the bill; unlike the scan box, it does
        /// not receive it.
        /// </summary>
        private void tbcLocation_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                string vCnsn = tbcLocation.ControlValueString;
                DoDetail(vCnsn,false);
            }
        }

        /// <summary>
        /// 处理状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobVSTATUS_ComboxSelectChange(object sender, EventArgs e)
        {
            // Statuses "10" and "28" allow receiving and "30" allows undoing; any other value
            // leaves both buttons as they were.
            if (cobVSTATUS.ControlValueString == "10" || cobVSTATUS.ControlValueString == "28")
            {
                ChangeToolStripButtonEnabled("UnRecive", false);
                ChangeToolStripButtonEnabled("Recive", true);
            }
            else if (cobVSTATUS.ControlValueString == "30")
            {
                ChangeToolStripButtonEnabled("UnRecive", true);
                ChangeToolStripButtonEnabled("Recive", false);
            }
            return true;
        }

        //while opening the form
        #region "方法:窗体加载"
        /// <summary>
        /// 窗体加载
        /// </summary>
        private void UI_SVC_1530_Load(object sender, EventArgs e)
        {
            // The form opens on the browse tab, so the query-side buttons are shown and
            // navigation, receive, undo and log buttons are hidden until the other tab is chosen.
            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Refresh, true);
            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Print, true);
            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, true);

            this.ChangeToolStripButtonVisible(this.btFirstRecord, false);
            this.ChangeToolStripButtonVisible(this.btPrevRecord, false);
            this.ChangeToolStripButtonVisible(this.btNextRecord, false);
            this.ChangeToolStripButtonVisible(this.btLastRecord, false);              
            this.ChangeToolStripButtonVisible("Recive", false);
            this.ChangeToolStripButtonVisible("log", false);
            this.ChangeToolStripButtonVisible("UnRecive", false);
            this.ChangeToolStripButtonVisible("printNote", false);

            // Adds the nQty sum to the shared expression list before the detail grids are first
            // bound with it.
            this.expDetail.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nQty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
            // Binding empty lists gives the grids their columns before the first query runs.
            dgvMaster.SetDataSource<ConsignmentOrderBE>(this.sDataObjMaster, new BindingList<ConsignmentOrderBE>());   // 设置主表空数据
            dgvChildMaintain.SetDataSource<ConsignmentToClaim>(this.sDataObjMain, new BindingList<ConsignmentToClaim>());
            dgvChildMaintain1.SetDataSource<ConsignmentDetail>(this.sDataObjMainChild, new BindingList<ConsignmentDetail>(), expDetail);
            rowIndex = this.CurrentRowIndex;
            ToolEnable();

        }
        /// <summary>
        /// 一些控件的状态设置
        /// </summary>
        protected virtual void ControlEdit()
        {
            // Orders in status "10" or "28" can be received, so the receipt date, consignee,
            // receipt note and the VDeduFlag claim column become editable, with the receipt date
            // reset to today. Any other status makes them read-only.
            ConsignmentOrderBE tmp = GetSingleDC<ConsignmentOrderBE>();
            if (tmp.VStatus == "10" || tmp.VStatus == "28")
            {
                dtDRECEIPT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtVCONSIGNEE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtVReceiptDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.dtDRECEIPT.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                dgvChildMaintain.Columns["VDeduFlag"].ReadOnly = false;
            }
            else
            {
                this.dtDRECEIPT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.txtVCONSIGNEE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.txtVReceiptDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                dgvChildMaintain.Columns["VDeduFlag"].ReadOnly = true;

                
            }
        }

        /// <summary>
        /// Each time the maintain claim grid is rebound, its status column is turned into a combo
        /// again and editability is recalculated for the loaded order.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            this.dgvChildMaintain.ChangeToComboBoxCell("VVrfstatus", "VRFSTATUS");
            ControlEdit();
        }

        protected virtual void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 shows the single-order view: the query buttons are hidden and navigation,
            // receive, undo and log are shown. Receive and undo are enabled from the status as in
            // cobVSTATUS_ComboxSelectChange, and for the SVC customer group the navigation buttons
            // are hidden again.
            if (tabControl1.SelectedIndex == 1)
            {
                rowIndex = this.CurrentRowIndex;
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Refresh, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Print, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, false);
                ChangeToolStripButtonVisible(btFirstRecord, true);
                ChangeToolStripButtonVisible(btPrevRecord, true);
                ChangeToolStripButtonVisible(btNextRecord, true);
                ChangeToolStripButtonVisible(btLastRecord, true);
                ChangeToolStripButtonVisible("Recive", true);
                ChangeToolStripButtonVisible("UnRecive", true);
                ChangeToolStripButtonVisible("log", true);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Print, false);
                ToolEnable();
                ControlEdit();
                if (cobVSTATUS.ControlValueString == "10" || cobVSTATUS.ControlValueString == "28")
                {
                    ChangeToolStripButtonEnabled("UnRecive", false);
                    ChangeToolStripButtonEnabled("Recive", true);
                }
                else if (cobVSTATUS.ControlValueString == "30")
                {
                    ChangeToolStripButtonEnabled("UnRecive", true);
                    ChangeToolStripButtonEnabled("Recive", false);
                }
                if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.SVC)
                {
                    ChangeToolStripButtonVisible(btFirstRecord, false);
                    ChangeToolStripButtonVisible(btPrevRecord, false);
                    ChangeToolStripButtonVisible(btNextRecord, false);
                    ChangeToolStripButtonVisible(btLastRecord, false);
                }
            }
            else
            {
                // Any other tab restores the query buttons and hides the single-order buttons.
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Refresh, true);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Print, true);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, true);
                ChangeToolStripButtonVisible(btFirstRecord, false);
                ChangeToolStripButtonVisible(btPrevRecord, false);
                ChangeToolStripButtonVisible(btNextRecord, false);
                ChangeToolStripButtonVisible(btLastRecord, false);
                ChangeToolStripButtonVisible("Recive", false);
                ChangeToolStripButtonVisible("log", false);
                ChangeToolStripButtonVisible("UnRecive", false);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Print, true);
            }
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// With no parent organisation resolved, the form warns and closes before querying;
        /// otherwise it loads the default query as soon as it is shown.
        /// </summary>
        private void UI_SVC_1530_Shown(object sender, EventArgs e)
        {
            if (nSVCHQ == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30029");
                this.Close();
                return;
            }
            this.DoQuery();
        }

        #endregion
    }
}

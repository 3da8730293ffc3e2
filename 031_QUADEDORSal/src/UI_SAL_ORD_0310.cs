/*
 * Drives a Windows Forms screen that queries and maintains SalFundsUser1 records through the
 * SalFundsUser1 service proxy. The retrieve panel's values feed QueryData, which fills the main
 * grid and, through QueryData2, two detail grids keyed by SAP number and bill type. Entering a
 * main row copies it into the maintenance panel and colours the matching detail rows red. Toolbar
 * clicks go through ToolStripItemClick to add, delete, save, grid-panel, print and preview
 * actions; the last three act on whichever grid last got focus. Lookups are rebound just before
 * each double-click from values chosen upstream, and choosing an upstream value clears the
 * dependent ones, so the order is unit, then SAP number and bill type, then bill id or plan
 * number.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalFundsUser1SVCProxy;
using SalFundsUser1SVCProxy = QUADEDOR.Proxy.SalFundsUser1SVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0310 : FreeBaseForm
    {
        /// <summary>
        /// Login key for the SalFundsUser1 service, passed on every query, save and delete call;
        /// loginkey2 is the key the system service needs in GetOrganCode.
        /// </summary>
        private SalFundsUser1SVCProxy.LoginKey loginkey;
        private SystemSvcProxy.LoginKey loginkey2;
        /// <summary>
        /// Sales office id of the current user, set in MyInit; it stays 0 when no office is found,
        /// and GetOrganCode is then asked for id 0.
        /// </summary>
        private decimal msaleofficeid;

        /// <summary>
        /// Set true by SaveData after a successful save and read by Close_Click, which clears it
        /// before it starts a save.
        /// </summary>
        private bool SaveSuccessfully = false;//保存是否成功标识
        private bool IsExterTransfer = false;//判断是否是外部跳转
        /// <summary>
        /// Set true by dgvMaintain_RowEnter when the user keeps an edited record, which makes
        /// dgvMaintain_AfterRowEnter skip its work; a later confirmed row change or a successful
        /// save clears it.
        /// </summary>
        private bool IsModify = false;//判断记录是否被修改

        /// <summary>
        /// Written by the three grids' Enter handlers and read by SetPanel, PreviewData and
        /// PrintData; while it is empty those actions do nothing.
        /// </summary>
        private string CurGridName = "";//当前获得焦点的表格名称

        #region 初始化
        /// <summary>
        /// Plain open: no filter is preset and no query runs on load.
        /// </summary>
        public UI_SAL_ORD_0310()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// Opens the form from another screen with dealer, SAP number and bill type preset. Only
        /// the unit lookups are locked, so the user can still change the other filters, and Load
        /// runs QueryData at once because IsExterTransfer is set.
        /// </summary>
        public UI_SAL_ORD_0310(string nDealer, string vDealer, string vDealerName, string vSapNo, string vRelatingBillType, string nBillId)
        {
            InitializeComponent();
            MyInit();

            qsUnitQ.Enabled = false;//外部传过来的数据过滤条件将其设置为不可更改
            qsUnitM.Enabled = false;

            // Entries follow the ControlValue, DisplayValue, CodeValue order that AddData also
            // uses, here dealer id, name and code, matching the NDEALER, VDEALERNAME, VDEALERCODE
            // columns qsUnitQ is bound to in MyInit.
            qsUnitQ.ControlValue = new string[] { nDealer, vDealerName, vDealer };//初始化单位控件

            // qsSapNoQ is bound with VSapNo for both of its columns, so the one SAP number fills
            // every position.
            qsSapNoQ.ControlValue = new string[] { vSapNo, vSapNo, vSapNo };//初始化SAPNO控件

            cobRelatingBillTypeQ.ControlValue = vRelatingBillType;//初始化销售单据类型控件

            IsExterTransfer = true;//标记为外部跳转

            BClearClassEntity = false;
        }

        /// <summary>
        /// Same as the six-argument form, but it also locks SAP number, bill type and plan number
        /// in both panels and presets the plan filter, so every filter the caller passes stays
        /// fixed.
        /// </summary>
        public UI_SAL_ORD_0310(string nDealer, string vDealer, string vDealerName, string vSapNo, string vRelatingBillType, string nBillId, string vBillNo)
        {
            InitializeComponent();
            MyInit();

            qsUnitQ.Enabled = false;//外部传过来的数据过滤条件将其设置为不可更改
            qsUnitM.Enabled = false;

            qsUnitQ.ControlValue = new string[] { nDealer, vDealerName, vDealer };//初始化单位控件

            qsSapNoQ.Enabled = false;//外部传过来的数据过滤条件将其设置为不可更改
            qsSapNoM.Enabled = false;

            qsSapNoQ.ControlValue = new string[] { vSapNo, vSapNo, vSapNo };//初始化SAPNO控件

            cobRelatingBillTypeQ.Enabled = false;//外部传过来的数据过滤条件将其设置为不可更改
            cobRelatingBillTypeM.Enabled = false;
            cobRelatingBillTypeQ.ControlValue = vRelatingBillType;//初始化销售单据类型控件


            qsPlanNoQ.Enabled = false;//外部传过来的数据过滤条件将其设置为不可更改
            qsPlanNoM.Enabled = false;

            // QueryData filters on the plan lookup's DisplayValue, so vBillNo, not nBillId, is the
            // plan number sent to the service.
            qsPlanNoQ.ControlValue = new string[] { nBillId,vBillNo,vBillNo };//初始化销售单据编号及类型控件

            IsExterTransfer = true;//标记为外部跳转

            BClearClassEntity = false;
        }
        /// <summary>
        /// Shared setup for every constructor; it must run after InitializeComponent because it
        /// uses the designer-created controls. It fetches both login keys, wires the grid and
        /// double-click events, and binds the dealer and bill-type lists.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<SalFundsUser1SVCProxy.LoginKey>();
            loginkey2 = GetLoginKey<SystemSvcProxy.LoginKey>();

            // Only grid and double-click handlers are wired here; the selection-change handlers
            // are wired later in Load.
            this.Load += new EventHandler(UI_SAL_ORD_0310_Load);
            this.dgvMaintain.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMaintain_RowEnter);
            this.dgvMaintain.AfterRowEnter += new GeneralGrid.GeneralGridRowEnterEventHanlder(this.dgvMaintain_AfterRowEnter);
            this.dgvMaintain.Enter += new EventHandler(this.dgvMaintain_Enter);
            this.dgvDetail1.Enter += new EventHandler(this.dgvDetail1_Enter);
            this.dgvDetail2.Enter += new EventHandler(this.dgvDetail2_Enter);

            qsSapNoQ.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsRSapNo_UserBeforeDoubleClick);
            qsBillIdQ.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsRBillId_UserBeforeDoubleClick);
            qsPlanNoQ.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsRPlanNo_UserBeforeDoubleClick);

            qsSapNoM.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsMSapNo_UserBeforeDoubleClick);
            qsBillIdM.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsMBillId_UserBeforeDoubleClick);
            qsPlanNoM.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsMPlanNo_UserBeforeDoubleClick);


            // The user's sales office narrows both dealer lists through its organisation code;
            // without an office, msaleofficeid stays 0.
            CommonServiceProxy.BusinessInstitutionDC curSaleoffice = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
            if (null != curSaleoffice)
            {
                this.msaleofficeid = curSaleoffice.ID;
            }

            // The two unit lookups differ in their first column, NDEALER on the query side and
            // VDEALERCODE on the maintenance side. GetOrganCode runs on each line, so two system
            // service calls are made.
            qsUnitQ.BindingSource("23783", new string[] { RunTimeInformation.CompanyId.ToString(), GetOrganCode(msaleofficeid), RunTimeInformation.Language }, "NDEALER", "VDEALERNAME", "VDEALERCODE");
            qsUnitM.BindingSource("23783", new string[] { RunTimeInformation.CompanyId.ToString(), GetOrganCode(msaleofficeid), RunTimeInformation.Language }, "VDEALERCODE", "VDEALERNAME", "VDEALERCODE");
            // Both bill-type combos load the same list with the same arguments.
            cobRelatingBillTypeQ.BindingSource("24680", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VItemName", "VItemCode", true);
            cobRelatingBillTypeM.BindingSource("24680", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VItemName", "VItemCode", true);
        }
        #endregion

        #region  按钮设置及按钮事件

        /// <summary>
        /// Declares the seven toolbar buttons this form shows; each one has a case in
        /// ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                ToolButton.Add, 
                ToolButton.Delete, 
                ToolButton.Save, 
                ToolButton.Panel, 
                ToolButton.Print, 
                ToolButton.Preview, 
                ToolButton.Close
            };
        }


        /// <summary>
        /// Routes a toolbar click to its action by casting the index to ToolButton; an index
        /// without a case returns false. Close_Click also calls this to run a save.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = false;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    result = AddData();
                    break;
                case ToolButton.Delete:
                    result = DeleteData();
                    break;
                case ToolButton.Save:
                    result = SaveData();
                    break;
                case ToolButton.Panel:
                    result = SetPanel();
                    break;
                case ToolButton.Print:
                    result = PrintData();
                    break;
                case ToolButton.Preview:
                    result = PreviewData();
                    break;
                case ToolButton.Close:
                    result = Close_Click();
                    break;
            }
            return result;
        }
        #endregion

        #region 查询方法
        /// <summary>
        /// Runs the main query from the retrieve panel and fills dgvMaintain, with the detail grids
        /// refreshed first through QueryData2. It returns false only when the main service call
        /// throws.
        /// </summary>
        private bool QueryData()
        {
            bool queryResult = true;
            decimal nDealer = qsUnitQ.ControlValueDecimal;
            // An empty SAP number is sent as "%" rather than as an empty string.
            string vSapNo = "%";

            if (!string.IsNullOrEmpty(qsSapNoQ.ControlValueString))
            {
                vSapNo = qsSapNoQ.ControlValueString;
            }
            string vRelatingBillType = cobRelatingBillTypeQ.ControlValueString;
            string vRelatingBillTypeText = cobRelatingBillTypeQ.DisplayValue;
            decimal nBillId = qsBillIdQ.ControlValueDecimal;
            // The plan filter reads DisplayValue, unlike the SAP filter, which reads
            // ControlValueString; it also falls back to "%".
            string vPlanNo = "%";
            if (!string.IsNullOrEmpty(qsPlanNoQ.DisplayValue))
            {
                vPlanNo = qsPlanNoQ.DisplayValue.ToString();
            }
            
            // The waiting dialog stays up until the finally block closes it, or the catch block on
            // failure.
            WaitingHelper.ShowByRule("10205");
            
            
            BindingList<SalFundsUser1SVCProxy.SalFundsUser1> bindingList = new BindingList<SalFundsUser1SVCProxy.SalFundsUser1>();
            BindingList<SalFundsUser1SVCProxy.SalFundsUser1> bindingList1 = new BindingList<SalFundsUser1SVCProxy.SalFundsUser1>();
            BindingList<SalFundsUser1SVCProxy.SalFundsUser1> bindingList2 = new BindingList<SalFundsUser1SVCProxy.SalFundsUser1>();
            using (SalFundsUser1SVCProxy.SalFundsUser1SVCClient proxy = ProxyInstance.GetSalFundsUser1SVCClient())
            {
                try
                {
                    // QueryData2 opens its own client and catches its own errors, so a failure
                    // there shows a message and the main query still runs. It receives the SAP
                    // filter, which may be "%".
                    QueryData2(vSapNo, vRelatingBillType, vRelatingBillTypeText);

                    bindingList = proxy.GetSalFundsUser1List(loginkey, nDealer, vSapNo, vRelatingBillType, nBillId, vPlanNo, RunTimeInformation.CompanyId, RunTimeInformation.Language);
                    if (bindingList != null)
                    {
                        #region 显示主档SAL_FundUser1数据
                        // On an empty result the grid is still rebound, so old rows disappear, and
                        // the maintenance panel is cleared and disabled so no edit can start
                        // without a row. A null result leaves the grid as it was.
                        dgvMaintain.SetDataSource<SalFundsUser1SVCProxy.SalFundsUser1>("DO_SalFundsUser1List ", bindingList);
                        if (bindingList.Count == 0)
                        {
                            gpbMaintain.ClearControlsValue();
                            gpbMaintain.Reset();
                            gpbMaintain.Enabled = false;
                        }
                        #endregion                   
                    }

                }
                catch (Exception error)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, error);
                    queryResult = false;
                    return queryResult;
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }

            return queryResult;
        }
        #endregion

        #region 查询明细数据方法
        /// <summary>
        /// Loads the two detail grids for one SAP number and bill type; dgvDetail2 also gets the
        /// bill type's display text. Each grid is replaced only when the service returns a list, so
        /// a null keeps the earlier rows. SaveData and DeleteData call it with the saved or deleted
        /// record's values.
        /// </summary>
        private void QueryData2(string vSapNo, string vRelatingBillType, string vRelatingBillTypeText)
        {
            BindingList<SalFundsUser1SVCProxy.SalFundsUser1> bindingList1 = new BindingList<SalFundsUser1SVCProxy.SalFundsUser1>();
            BindingList<SalFundsUser1SVCProxy.SalFundsUser1> bindingList2 = new BindingList<SalFundsUser1SVCProxy.SalFundsUser1>();
            using (SalFundsUser1SVCProxy.SalFundsUser1SVCClient proxy = ProxyInstance.GetSalFundsUser1SVCClient())
            {
                try
                {
                    bindingList1 = proxy.GetSalFundsUser1List1(loginkey, vSapNo, vRelatingBillType);
                    if (bindingList1 != null)
                    {
                        dgvDetail1.SetDataSource<SalFundsUser1SVCProxy.SalFundsUser1>("DO_SalFundsUser1List1", bindingList1);
                    }
                    bindingList2 = proxy.GetSalFundsUser1List2(loginkey, vSapNo, vRelatingBillType, vRelatingBillTypeText);
                    if (bindingList2 != null)
                    {
                        dgvDetail2.SetDataSource<SalFundsUser1SVCProxy.SalFundsUser1>("DO_SalFundsUser1List2", bindingList2);
                    }
                }
                catch (Exception error)
                {
                    MessageBoxHelper.MessageBoxError(this, error);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        #endregion

        #region 增行方法
        /// <summary>
        /// Opens a new record in the maintenance panel and seeds it from the current query filters,
        /// so a new record starts with the same unit, SAP number, bill type and plan number.
        /// </summary>
        private bool AddData()
        {
            //如果当前没有数据行，将现有数据清空
            if (dgvMaintain.Rows.Count == 0 && gpbMaintain.RecordState != ContainerState.Add)
            {
                gpbMaintain.Reset();;
            }
            // Unsaved edits need a Yes to message "1003"; No leaves the panel as it is and returns
            // false.
            if (gpbMaintain.IsControlsChanged())
            {
                DialogResult dr = MessageBoxHelper.MessageBoxYesNo("1003");
                if (DialogResult.No == dr) { return false; }
            }

            gpbMaintain.Enabled = true;
            gpbMaintain.Insert();


            // Each lookup gets its ControlValue, DisplayValue and CodeValue copied in that order;
            // the bill-type combo takes only its value.
            qsUnitM.ControlValue = new string[] { qsUnitQ.ControlValue.ToString(), qsUnitQ.DisplayValue.ToString(), qsUnitQ.CodeValue.ToString() };
            qsSapNoM.ControlValue = new string[] { qsSapNoQ.ControlValue.ToString(), qsSapNoQ.DisplayValue.ToString(), qsSapNoQ.CodeValue };
            cobRelatingBillTypeM.ControlValue = cobRelatingBillTypeQ.ControlValue.ToString();
            qsPlanNoM.ControlValue = new string[] { qsPlanNoQ.ControlValue.ToString(), qsPlanNoQ.DisplayValue.ToString(), qsPlanNoQ.CodeValue.ToString() };
            return true;
        }
        #endregion

        #region 删行方法
        /// <summary>
        /// Deletes the current main row through the same service call SaveData uses, passing false
        /// where SaveData passes true. It refuses while the panel holds unsaved edits, and returns
        /// false when there is no current row or the call fails.
        /// </summary>
        private bool DeleteData()
        {
            bool deleteResult = true;
            if (gpbMaintain.IsControlsChanged())
            {
                MessageBoxHelper.MessageBoxWarning("1191" /* GlossaryService.GetGLDescription: the message helper looks the code up itself */);
                deleteResult = false;
                return deleteResult;
            }

            if (dgvMaintain.CurrentRow != null)
            {
                BindingList<SalFundsUser1SVCProxy.SalFundsUser1> saveList = new BindingList<SalFundsUser1SVCProxy.SalFundsUser1>();
                // The entity is rebuilt from the grid row, so the service receives what the grid
                // shows, not the panel's values.
                saveList.Add(GetSingleDCFromGrid<SalFundsUser1SVCProxy.SalFundsUser1>(dgvMaintain, dgvMaintain.CurrentRow.Index));
                using (SalFundsUser1SVCProxy.SalFundsUser1SVCClient proxy = ProxyInstance.GetSalFundsUser1SVCClient())
                {
                    try
                    {
                        deleteResult = proxy.SaveSalFundsUser1List(ref saveList, false, loginkey);
                        if (deleteResult)
                        {
                            MessageBoxHelper.MessageBoxOK("10090" /* GlossaryService.GetGLDescription: the message helper looks the code up itself */);
                            // The row is removed from the grid only after the service reports
                            // success.
                            dgvMaintain.DeleteDataRow(dgvMaintain.CurrentRow.Index);
                            if (dgvMaintain.Rows.Count > 0)
                            {
                                    // Detail grids are reloaded for the deleted record's SAP
                                    // number and bill type, read from saveList after the ref call.
                                    QueryData2(saveList[0].VSapNo, saveList[0].VRelatingBillType, saveList[0].VRelatingBillTypeText);
                            }
                            else
                            {
                                // With no rows left, the detail grids get empty lists instead of
                                // keeping the rows of the deleted record.
                                dgvDetail1.SetDataSource<SalFundsUser1SVCProxy.SalFundsUser1>("DO_SalFundsUser1List1", new BindingList<SalFundsUser1SVCProxy.SalFundsUser1>());
                                dgvDetail2.SetDataSource<SalFundsUser1SVCProxy.SalFundsUser1>("DO_SalFundsUser1List2", new BindingList<SalFundsUser1SVCProxy.SalFundsUser1>());
                            }
                            // Same empty-grid handling as in QueryData: clear, reset and disable
                            // the panel.
                            if (dgvMaintain.Rows.Count == 0)
                            {
                                gpbMaintain.ClearControlsValue();
                                gpbMaintain.Reset();
                                gpbMaintain.Enabled = false;
                            }
                            dgvMaintain.Select();
                        }
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxError(this, e);
                        deleteResult = false;
                        return deleteResult;
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            else
            {
                deleteResult = false;
            }
            return deleteResult;
        }
        #endregion

        #region 保存方法
        /// <summary>
        /// 保存方法
        /// </summary>
        /// <returns>布尔值：保存是否成功</returns>
        private bool SaveData()
        {
            // Saves only when the panel is enabled and has changes; otherwise it returns false
            // without a service call. Close_Click depends on the SaveSuccessfully flag set below.
            bool saveResult = true;
            //首先设置焦点使控件值保存成功
            qsUnitM.Focus();

            // 如果主档正在被编辑
            if (gpbMaintain.Enabled && gpbMaintain.IsControlsChanged())
            {
                // Invalid input returns false before anything is sent.
                if (!gpbMaintain.ValidateUserInput())
                {
                    return false;
                }

                // 主档用户控件的值不为Null或EmptyString 则返回等于主档用户控件值的业务实体:
                MethodDebugHelper.Debug("调用GetNeededSaveRecord<T>");
                SalFundsUser1SVCProxy.SalFundsUser1 entity = gpbMaintain.GetNeededSaveRecord<SalFundsUser1SVCProxy.SalFundsUser1>();

                // The service takes a list, so the single record from the panel is wrapped in a
                // one-item list.
                BindingList<SalFundsUser1SVCProxy.SalFundsUser1> saveList = new BindingList<SalFundsUser1SVCProxy.SalFundsUser1>();
                saveList.Add(entity);

                using (SalFundsUser1SVCProxy.SalFundsUser1SVCClient proxy = ProxyInstance.GetSalFundsUser1SVCClient())
                {
                    try
                    {
                        // saveList is passed by ref, so afterwards saveList[0] holds the record as
                        // the service returned it. That record is the one added to the grid and
                        // the one whose values drive the detail refresh.
                        saveResult = proxy.SaveSalFundsUser1List(ref saveList, true, loginkey);
                        if (saveResult)
                        {
                            AddRowToGridView<SalFundsUser1SVCProxy.SalFundsUser1>(saveList[0], ContainerState.Add, dgvMaintain);
                            SaveSuccessfully = true;//save成功
                            gpbMaintain.Reset();
                            dgvMaintain.Select();
                            // Clearing IsModify lets dgvMaintain_AfterRowEnter highlight detail
                            // rows again.
                            IsModify = false;
                            QueryData2(saveList[0].VSapNo,saveList[0].VRelatingBillType,saveList[0].VRelatingBillTypeText);//刷新明细档数据 
                            MessageBoxHelper.MessageBoxOK("3001");
                        }
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxError(this, e);
                        saveResult = false;
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            else
            {
                saveResult = false;
            }
            return saveResult;
        }
        #endregion

        #region 取编码
        /// <summary>
        /// Looks up a business institution's organisation code by id for the dealer lookup filters.
        /// It returns "%" when the institution is missing, has no code, or the call throws; an
        /// error is shown but not passed on.
        /// </summary>
        private string GetOrganCode(decimal nOfficeID)
        {
            string result = "%";
            SystemSvcProxy.BusinessInstitutionDC dcInst = new SystemSvcProxy.BusinessInstitutionDC();

            using (SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    dcInst = client.GetBusinessInstitutionById(nOfficeID, loginkey2);
                    if ((null != dcInst) && !string.IsNullOrEmpty(dcInst.VInstCode))
                    {
                        result = dcInst.VInstCode;
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }
        #endregion

        #region 表格面板设置及打印
        /// <summary>
        /// Acts on the grid named in CurGridName; if no grid has had focus yet, nothing happens and
        /// true is still returned. PreviewData and PrintData dispatch the same way.
        /// </summary>
        private bool SetPanel()
        {
            bool result = true;
            if (CurGridName == "dgvMaintain")
            {
                dgvMaintain.SetPanel();
            }
            else if (CurGridName == "dgvDetail1")
            {
                dgvDetail1.SetPanel();
            }
            else if (CurGridName == "dgvDetail2")
            {
                dgvDetail2.SetPanel();
            }
            return result;
        }

        private bool PreviewData()
        {
            bool result = true;
            if (CurGridName == "dgvMaintain")
            {
                dgvMaintain.PrintPreview();
            }
            else if (CurGridName == "dgvDetail1")
            {
                dgvDetail1.PrintPreview();
            }
            else if (CurGridName == "dgvDetail2")
            {
                dgvDetail2.PrintPreview();
            }
            return result;
        }

        private bool PrintData()
        {
            bool result = true;
            if (CurGridName == "dgvMaintain")
            {
                dgvMaintain.Print();
            }
            else if (CurGridName == "dgvDetail1")
            {
                dgvDetail1.Print();
            }
            else if (CurGridName == "dgvDetail2")
            {
                dgvDetail2.Print();
            }
            return result;
        }
        #endregion

        #region Control Events
        /// <summary>
        /// Finishes setup once the form loads. It disables the panel until a row is entered, ties
        /// it to dgvMaintain, sets the group titles and wires the selection-change handlers. It
        /// also binds empty lists so all three grids have their columns before any query, and for
        /// an external open it queries at once.
        /// </summary>
        private void UI_SAL_ORD_0310_Load(object sender, EventArgs e)
        {

            gpbMaintain.Enabled = false;
            // The designer leaves GeneralGrid null; the panel is tied to the main grid here,
            // before any row can be entered.
            gpbMaintain.GeneralGrid = dgvMaintain;
            gbRetrieve.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbRetrieve");
            gbBrowse.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbMaintain");
            gbDetail.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbBillDetail");


            // These handlers are attached only here, after the constructors have put the preset
            // filter values in place.
            btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            qsUnitQ.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsRUnit_AfterSelectedData);
            qsSapNoQ.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsRSapNo_AfterSelectedData);
            cobRelatingBillTypeQ.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobRRelatingBillType_ComboxSelectChange);

            qsUnitM.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsMUnit_AfterSelectedData);
            qsSapNoM.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsMSapNo_AfterSelectedData);
            qsBillIdM.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsMBillId_AfterSelectedData);
            cobRelatingBillTypeM.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobMRelatingBillType_ComboxSelectChange);


            dgvMaintain.SetDataSource<SalFundsUser1SVCProxy.SalFundsUser1>("DO_SalFundsUser1List", new BindingList<SalFundsUser1SVCProxy.SalFundsUser1>());
            dgvDetail1.SetDataSource<SalFundsUser1SVCProxy.SalFundsUser1>("DO_SalFundsUser1List1", new BindingList<SalFundsUser1SVCProxy.SalFundsUser1>());
            dgvDetail2.SetDataSource<SalFundsUser1SVCProxy.SalFundsUser1>("DO_SalFundsUser1List2", new BindingList<SalFundsUser1SVCProxy.SalFundsUser1>());


            // These formats name columns of the lists bound just above: currency for the amounts,
            // and a percentage format for NPayRate.
            dgvMaintain.SetColumnFormatCurrency(new string[] { "NBalance" });
            dgvDetail1.SetColumnFormatCurrency(new string[] { "NGatheringAmt" });
            dgvDetail1.SetColumnFormatCurrency(new string[] { "NUseAmt" });
            dgvDetail2.SetColumnFormatCurrency(new string[] { "NBillAmt" });
            dgvDetail2.SetColumnFormatCurrency(new string[] { "NNeedAmt" });
            dgvDetail2.SetColumnFormatCurrency(new string[] { "NContactAmt" });
            dgvDetail2.SetColumnFormatCurrency(new string[] { "NBillBalance" });
            dgvDetail2.SetColumnFormatNumber100Percent("NPayRate");


            #region 处理数据(从销售单位销售单据跳转过来的数据)
            if (IsExterTransfer)//判断是否是从其他页面跳转过来
            {
                // The constructor presets drive this query; the retrieve panel's validation that
                // the query button runs is not applied here.
                QueryData();
            }
            #endregion
            Activate();

        }
        #region 主表dgvMaintain_Enter事件
        /// <summary>
        /// 主表dgvMaintarin_AfterRowEnter事件，进入行时获取对应经销商资金账户明细信息
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>
        /// <returns>成功返回true，失败返回false</returns>
        private bool dgvMaintain_AfterRowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Highlights the detail rows linked to the entered main row, then resets the panel,
            // unless dgvMaintain_RowEnter set IsModify because the user kept an edited record;
            // then it returns false. Matching compares cell text, so dgvDetail1 rows with the same
            // NBillId text and dgvDetail2 rows with the same VPlanNo text turn red. For example, a
            // main row with NBillId 5 marks every dgvDetail1 row whose NBillId shows 5.
            bool rt = true;
            if (IsModify == false)
            {

                // Header cells give negative indexes; these return false without touching the
                // detail grids.
                if (e.ColumnIndex < 0 || e.RowIndex < 0) { rt = false; return rt; }
                string vMasterBillID = dgvMaintain.Rows[e.RowIndex].Cells["NBillId"].Value.ToString();
                string vSaleBillID = dgvMaintain.Rows[e.RowIndex].Cells["VPlanNo"].Value.ToString();
                // Every row is recoloured, not just the matches, so the previous main row's
                // highlights are cleared.
                for (int i = 0; i < dgvDetail1.Rows.Count; i++)
                {
                    if (dgvDetail1.Rows[i].Cells["NBillId"].Value.ToString() == vMasterBillID)
                    {
                        dgvDetail1.Rows[i].DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        dgvDetail1.Rows[i].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                    }

                }
                for (int i = 0; i < dgvDetail2.Rows.Count; i++)
                {
                    if (dgvDetail2.Rows[i].Cells["VPlanNo"].Value.ToString() == vSaleBillID)
                    {
                        dgvDetail2.Rows[i].DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        dgvDetail2.Rows[i].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                    }
                }


                gpbMaintain.Reset();
            }
            else
            {
                rt = false;
            }
            return rt;
        }

        /// <summary>
        /// Copies the entered row into the maintenance panel. If the panel is in Modify state the
        /// user is asked first: No keeps the edited values and sets IsModify so AfterRowEnter
        /// leaves the details alone, while Yes drops the edits and loads the row.
        /// </summary>
        private void dgvMaintain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // There is no row to load while the grid is empty.
            if (dgvMaintain.Rows.Count == 0) { return; }
            if (gpbMaintain.RecordState == ContainerState.Modify)//判断主档数据是否被修改
            {
                // Rows can be entered while QueryData still shows the waiting dialog, so that
                // dialog is closed before asking.
                WaitingHelper.Close();
                DialogResult dr = MessageBoxHelper.MessageBoxYesNo("1003");
                if (DialogResult.No == dr)
                {
                    IsModify = true;
                    return;
                }
                else
                {
                    IsModify = false;
                    gpbMaintain.SetValueToUserControl(e.RowIndex);
                    gpbMaintain.Enabled = true;
                    gpbMaintain.Reset();
                }
            }
            else
            {
                gpbMaintain.SetValueToUserControl(e.RowIndex);
                gpbMaintain.Enabled = true;
                gpbMaintain.Reset();
            }
        }
        #endregion

        /// <summary>
        /// dgvDetail2_Enter事件
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>
        private void dgvDetail2_Enter(object sender, EventArgs e)
        {
            // Each Enter handler stores the exact string that SetPanel, PreviewData and PrintData
            // compare against.
            CurGridName = "dgvDetail2";
        }

        /// <summary>
        /// dgvDetail1_Enter事件
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>
        private void dgvDetail1_Enter(object sender, EventArgs e)
        {
            CurGridName = "dgvDetail1";
        }

        /// <summary>
        /// dgvMaintain_Enter事件
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>
        private void dgvMaintain_Enter(object sender, EventArgs e)
        {
            CurGridName = "dgvMaintain";
        }

        /// <summary>
        /// Returns true when the form may close. Without changes it closes at once. Otherwise Yes
        /// saves first and closes only if that save succeeded, No discards the edits, and Cancel
        /// keeps the form open.
        /// </summary>
        private bool Close_Click()
        {
            DialogResult dr = DialogResult.Yes;
            if (!gpbMaintain.IsControlsChanged())
            {
                return true;
            }
            else
            {
                dr = MessageBoxHelper.MessageBoxYesNoCancel("28");
                if (dr == DialogResult.Yes)
                {
                    // Save is run through the toolbar dispatch. Closing continues only if
                    // that save set SaveSuccessfully.
                    SaveSuccessfully = false;
                    ToolStripItemClick((int)ToolButton.Save);
                    if (SaveSuccessfully == true)
                        return true;
                    else
                        return false;
                }
                else if (dr == DialogResult.No)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

        }
        #endregion
        /// <summary>
        /// 点击查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {

            // Queries only when the retrieve panel validates; when it does not, no query runs and
            // true is still returned. The designer marks qsUnitQ, qsSapNoQ and
            // cobRelatingBillTypeQ as MustFill.
            bool result = true;
            if (gpbRetrieve.ValidateUserInput())
            {
                result = QueryData();
            }
            return result;
        }

        /// <summary>
        /// 改变销售单据类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobRRelatingBillType_ComboxSelectChange(object sender, EventArgs e)
        {
            // The plan-number lookup is bound with the bill type, so a new bill type clears the
            // chosen plan number.
            bool result = true;
            qsPlanNoQ.Clear();
            return result;
        }

        #region 防护单据编号双击事件
        /// <summary>
        /// Rebinds the query plan-number lookup just before it opens, using the current SAP number
        /// and bill type; without both it warns and returns false.
        /// </summary>
        private bool qsRPlanNo_UserBeforeDoubleClick()
        {
            bool result = true;

            if (string.IsNullOrEmpty(qsSapNoQ.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("11012");
                result = false;
                return result;

            }
            if (string.IsNullOrEmpty(cobRelatingBillTypeQ.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("11014");
                result = false;
                return result;

            }
            string vSapNo = qsSapNoQ.ControlValueString;
            string vRelatingBillType = cobRelatingBillTypeQ.ControlValueString;
            string vRelatingBillTypeText = cobRelatingBillTypeQ.DisplayValue;

            // Parameter order is bill-type text, SAP number, then bill-type value; the query side
            // uses VPlanNo for both columns, unlike qsMPlanNo, which uses NRelatingBill as its
            // value.
            qsPlanNoQ.BindingSource("24682", new string[] { vRelatingBillTypeText, vSapNo, vRelatingBillType }, "VPlanNo", "VPlanNo");
            return result;
        }


        /// <summary>
        /// The bill-id lookup needs only the SAP number and is rebound with language, company and
        /// SAP number on every double-click.
        /// </summary>
        private bool qsRBillId_UserBeforeDoubleClick()
        {
            bool result = true;

            if (string.IsNullOrEmpty(qsSapNoQ.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("11012");
                result = false;
                return result;
            }
            string vSapNo = qsSapNoQ.ControlValueString;
            qsBillIdQ.BindingSource("24681", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), vSapNo }, "NBillId", "NBillId", "VBillId");

            result = true;
            return result;
        }
        #endregion

        #region  查询--销售单位双击事件
        /// <summary>
        /// Choosing a unit clears the SAP number, which was picked for the previous dealer, and
        /// stores the NDEALER id in the hidden txtUnitID.
        /// </summary>
        private void qsRUnit_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            qsSapNoQ.Clear();
            if (e.HasData)
            {
                txtUnitID.ControlValue = e.SelectData.Rows[0]["NDEALER"].ToString();
            }
        }

        /// <summary>
        /// Same on the maintenance side; txtUnitID is shared, so the last unit chosen on either
        /// side is what qsMSapNo_UserBeforeDoubleClick reads.
        /// </summary>
        private void qsMUnit_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            qsSapNoM.Clear();
            if (e.HasData)
            {
                txtUnitID.ControlValue = e.SelectData.Rows[0]["NDEALER"].ToString();
            }
        }
        #endregion

        /// <summary>
        /// 查询双击sapNO事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool qsRSapNo_UserBeforeDoubleClick()
        {
            // Rebinds the SAP-number lookup for the chosen dealer, passing qsUnitQ's own value,
            // which is bound to the NDEALER column.
            bool result = true;

            if (string.IsNullOrEmpty(qsUnitQ.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("11011");
                result = false;
                return result;
            }
            string nDealer = qsUnitQ.ControlValueString;
            qsSapNoQ.BindingSource("24678", new string[] { RunTimeInformation.CompanyId.ToString(), nDealer }, "VSapNo", "VSapNo");

            result = true;
            return result;
        }

        /// <summary>
        /// 输入sapNo选择后清除缓冲数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsRSapNo_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Bill id and plan number are both looked up by SAP number, so a new SAP number clears
            // them.
            qsBillIdQ.Clear();
            qsPlanNoQ.Clear();
        }
        /// <summary>
        /// sapNO
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsMSapNo_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Same dependent clearing for the maintenance lookups.
            qsBillIdM.Clear();
            qsPlanNoM.Clear();
        }
        /// <summary>
        /// sapNO双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool qsMSapNo_UserBeforeDoubleClick()
        {
            bool result = true;

            if (string.IsNullOrEmpty(qsUnitM.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("11011");
                result = false;
                return result;
            }
            // The check above is on qsUnitM, but the dealer passed to the lookup comes from
            // txtUnitID, which is filled from NDEALER when a unit is picked.
            string nDealer = txtUnitID.ControlValueString;
            qsSapNoM.BindingSource("24678", new string[] { RunTimeInformation.CompanyId.ToString(), nDealer }, "VSapNo", "VSapNo");

            result = true;
            return result;
        }

        /// <summary>
        /// cob更改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobMRelatingBillType_ComboxSelectChange(object sender, EventArgs e)
        {
            // A new maintenance bill type clears the plan number for the same reason as on the
            // query side.
            bool result = true;
            qsPlanNoM.Clear();
            return result;
        }
        /// <summary>
        /// 防护单据编号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool qsMPlanNo_UserBeforeDoubleClick()
        {
            // Maintenance variant of the plan lookup; it keeps NRelatingBill as its value,
            // matching the NRelatingBill|VPlanNo|VPlanNo columns the designer gives qsPlanNoM.
            bool result = true;

            if (string.IsNullOrEmpty(qsSapNoM.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("11012");
                result = false;
                return result;

            }
            if (string.IsNullOrEmpty(cobRelatingBillTypeM.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("11014");
                result = false;
                return result;

            }
            string vSapNo = qsSapNoM.ControlValueString;
            string vRelatingBillType = cobRelatingBillTypeM.ControlValueString;
            string vRelatingBillTypeText = cobRelatingBillTypeM.DisplayValue;

            qsPlanNoM.BindingSource("24682", new string[] { vRelatingBillTypeText, vSapNo, vRelatingBillType }, "NRelatingBill", "NRelatingBill", "VPlanNo");
            return result;
        }
        /// <summary>
        /// 防护单据编号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool qsMBillId_UserBeforeDoubleClick()
        {
            // Same SAP-number prerequisite and binding as the query bill-id lookup, applied to
            // qsBillIdM.
            bool result = true;

            if (string.IsNullOrEmpty(qsSapNoM.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("11012");
                result = false;
                return result;
            }
            string vSapNo = qsSapNoM.ControlValueString;
            qsBillIdM.BindingSource("24681", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), vSapNo }, "NBillId", "NBillId", "VBillId");

            result = true;
            return result;
        }
        /// <summary>
        /// 选择收款单据后带出入帐日期、付款方式及币种
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsMBillId_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Fills panel fields from the chosen bill: the posting date when present, and payment
            // mode and currency when the row has an NBillId. All three fields are NoEdit in the
            // designer, so this is where they get their values.
            if (e.HasData == true)
            {
                if (!string.IsNullOrEmpty(e.SelectData.Rows[0]["DPostingDate"].ToString()))
                {
                    dtPostingDateM.ControlValue = Convert.ToDateTime(e.SelectData.Rows[0]["DPostingDate"].ToString());
                }
                if (!string.IsNullOrEmpty(e.SelectData.Rows[0]["NBillId"].ToString()))
                {
                    string vRelatingBillType = cobRelatingBillTypeM.ControlValueString;
                    string nBillId = e.SelectData.Rows[0]["NBillId"].ToString();
                    string vAcctType = e.SelectData.Rows[0]["VGatheringMode"].ToString(); ;
                    string vCurMark = e.SelectData.Rows[0]["VCurmark"].ToString(); ;
                    txtAcctTypeM.ControlValue = vAcctType;
                    txtCurmarkM.ControlValue = vCurMark;
                }
            }
        }

    }
}

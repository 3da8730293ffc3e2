/*
 * Runs a sale-bill screen built on the MTMF master/detail template: a SaleBillC header with
 * SaleBillD part lines, read and written through SpaRepBillSVC and related service proxies. The
 * browse tab lists bills from RetrieveData and loads lines through RetrieveDetail. The maintain
 * tab saves the header with SaveMasterRecord and changes lines through AddSparePart, DeleteSpa,
 * SaveDetail and the Excel import. Each of these saves through a service call and then pushes the
 * returned header back with SetValueToGrid and reloads through AfterSave. Toolbar clicks pass
 * through ToolStripItemClick, and workflow steps pass through
 * workFlowBar_BeforeToolBarButtonClick. The constructor's MyInit must bind the controls before
 * Page_Load hooks events and fills the grids, and most line edits require the status combo to hold
 * "10".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Global;
using SpaRepBillSVCProxy = QUADEDOR.Proxy.SpaRepBillSVCProxy;


namespace QUADEDOR.SPA04
{
    /// <summary>
    /// Uses the template's master grid (dgvMaster), browse child grid (dgvChildBrowse), maintain
    /// child grid (dgvChildMaintain) and row-state properties, and adds the bill-specific lookups,
    /// validations and service calls.
    /// </summary>
    public class UI_SPA_SAL_3601 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        #region 父子窗体静态变量
        private UI_SPA_SAL_3405 parentForm;

        /// <summary>
        /// 用于保存登陆信息
        /// </summary>
        private QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// 用于保存系统默认的Person信息
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_dc;
        /// <summary>
        /// 私有变量，存储下单解析后传入的销售订单ID
        /// </summary>
        private decimal nBillno = 0;
        /// <summary>
        /// 私有变量，存储下单解析后传入的参考号ID
        /// </summary>
        private decimal nRefbillno = 0;
        #endregion
        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        /// <summary>
        /// Station id for which the credit-account grid was last loaded. RetrieveCreditAccount
        /// compares it, together with businessType, to skip a reload when neither has changed.
        /// </summary>
        private decimal serviceStationID = 0;
        /// <summary>
        /// Receives the NDLR value returned by the reference-bill dialog in
        /// tb_refBill_UserAfterDoubleClick.
        /// </summary>
        private decimal ndlr = 0;
        /// <summary>
        /// Set true by GetPerson when the login person has VChoiceFlag set and VSubSaleFlag "1".
        /// While it is true, changing the business type does not clear the station field qs_wxz.
        /// </summary>
        private bool bfxs = false;

        /// <summary>
        /// nOrgID, vOrgName and vOrgCode are filled only by GetPerson, under the same condition
        /// that sets bfxs.
        /// </summary>
        private string nOrgID;
        private string vOrgName;
        private string vOrgCode;
        /// <summary>
        /// Header object written by SaveMasterRecord. Several methods declare a local named order,
        /// which hides this field inside those methods.
        /// </summary>
        private SpaRepBillSVCProxy.SaleBillC order = new SpaRepBillSVCProxy.SaleBillC();
        /// <summary>
        /// Two-element query condition built in MyInit as language code then company id, and passed
        /// by InitBinding to the retrieve-page lookups. RetrieveData declares a local string dlr
        /// that hides it.
        /// </summary>
        string[] dlr;
        /// <summary>
        /// Login key for the base-master-data service, used only by GetBusinessConfigItemL.
        /// </summary>
        private QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkeyBase;
        /// <summary>
        /// Business-config items for the current business type. Only the first item's NeedCopy is
        /// read, to decide whether the reference bill is required.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL> blSpaBase;


        //订单类型
        string maintainFlag = "1";//默认值非0
        /// <summary>
        /// Business type for which credit accounts were last loaded. It is paired with
        /// serviceStationID inside RetrieveCreditAccount.
        /// </summary>
        string businessType = "";

        /// <summary>
        /// InitializeComponent has to run first because MyInit binds data sources and event
        /// handlers onto the controls it creates.
        /// </summary>
        public UI_SPA_SAL_3601()
        {
            InitializeComponent();
            MyInit();
        }

        private bool isJSDBill = false;
        /// <summary>
        /// Records whether qs_wxz_UserBeforeDoubleClick was attached by the "YKCK" branch of
        /// comBusinessType_ComboxSelectChange, so the other branch detaches it and restores the
        /// required-field flags.
        /// </summary>
        private bool isRegistServiceStation = false;
        /// <summary>
        /// 备件出库单实现方法
        /// </summary>
        private void MyInit()
        {
            // Two login keys are needed because the SpaRepBillSVC and SpaBaseMdaSVC proxies each
            // declare their own LoginKey type.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey>();
            loginkeyBase = this.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            BShowSuccess = false;
            // Captured once here, so later lookups keep the language and company of the login at
            // construction time.
            dlr = new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            // person_dc is read later by AddClick, RetrieveData and setStuts to tell
            // distributor-style accounts, which have VChoiceFlag set, apart from the rest.
            person_dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            // Tab order for the retrieve panel runs from the start date to the retrieve button;
            // for the maintain panel it runs from business type to remark.
            this.RetrieveContainer.FirstFocusControl = this.dtc_start;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;
            this.MaintainContainer.FirstFocusControl = this.comBusinessType;
            this.MaintainContainer.LastFocusControl = this.tb_remark;
            //按语言字典来修改窗口标题
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_SAL_3600");
            // Grid setup and most event wiring wait for Load, so controls bound here are already
            // populated when handlers start firing.
            this.Load += new EventHandler(Page_Load);
            qs_wxz.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_wxz_UserAfterDoubleClick);
            qs_njsdwh.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_njsdwh_UserBeforeDoubleClick);
            ShowWorkFlowBar = true;
            // Registers this screen with the workflow toolbar. Step clicks are intercepted by
            // workFlowBar_BeforeToolBarButtonClick, which sets NeedContinue to false and calls the
            // service itself.
            this.workFlowBar.WKInit("UI_SPA_SAL_3600", QUADEDOR.Global.RunTimeInformation.Userid, "SPAB300C", "FHTZD");
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            // Retrieve-page defaults (current month, station and area lists) are set only in the
            // Normal usage mode.
            if (Used_Purpose == SOLRIFEN.UI.TemplateForms.MTMF.UsedPurpose.Normal)
            {
                InitBinding();
            }
            // GetPerson must run before any business-type change, because bfxs decides whether
            // that change clears the station.
            GetPerson();
            BindingMaintainPage();
            // Tells the template which grid layouts to use and how lines join the header: a
            // child's NMainID matches the master's Id.
            DoCodeMasterGrid = "DO_SalBillC_TZD";
            ChildGridDOCode = "DO_SalBillD_TZD";
            MasterKey = "Id";
            SlaveryForeignKey = "NMainID";
            SlaveryKey = "Id";
            

        }

        /// <summary>
        /// Returning true lets the lookup on the warehouse selector qs_njsdwh open with whatever
        /// source is currently bound.
        /// </summary>
        private bool qs_njsdwh_UserBeforeDoubleClick()
        {
            return true;
        }

        /// <summary>
        /// 业务按钮定义方法
        /// </summary>
        protected override void GetButtons()
        {

            // Chooses one of two toolbar sets. With maintainFlag at its default "1" the editing
            // set is used; the print-only set needs a positive nBillno and maintainFlag "0". Any
            // other combination leaves the buttons unassigned here.
            if (nBillno == 0 || maintainFlag == "1")
            {
                CommonButtons = new SOLRIFEN.UI.Common.ToolButton[8]{SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Help,
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.WorkFlowTaskList
                };

                // These four custom buttons appear in the same order as the handlers
                // ToolStripItemClick keys by index 91 to 94. Page_Load hides them, and the tab
                // change shows them only on the maintain tab.
                SelfDefineButtons = new string[4][] { 
                new string[1] { "AddSparePart" },
                new string[1] { "DeleteSparePart" },
                    new string[1] { "ImportFromExcel" },
                    new string[1] { "QueryResource" }
                };

                
            }
            else if (nBillno > 0 && maintainFlag == "0")
            {
                CommonButtons = new SOLRIFEN.UI.Common.ToolButton[3] { SOLRIFEN.UI.Common.ToolButton.WorkFlowTaskList, SOLRIFEN.UI.Common.ToolButton.Print, SOLRIFEN.UI.Common.ToolButton.Help };
            }
        }

        /// <summary>
        /// Runs two switches on the same index: the first treats it as a ToolButton enum value for
        /// Add, Save and Delete, the second matches the raw custom indices 91 to 94. An index
        /// matching neither returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool resutl = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    resutl = AddClick(); break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    resutl = SaveClick(); break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    resutl = DoDelete(); break;
                default:
                    break;
            }
            switch (itemIndex)
            {
                case 91:
                    // Adding, deleting and importing lines require the header status to read "10";
                    // otherwise the method warns and returns false before the handler runs.
                    if (cbc_status.ControlValueString != "10")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20094"); return false;
                    }
                    resutl = AddSparePart(); break;
                case 92:
                    if (cbc_status.ControlValueString != "10")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20094"); return false;
                    }
                    resutl = DeleteSpa(); break;
                case 93:
                    if (cbc_status.ControlValueString != "10")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20094"); return false;
                    }
                    // The import's own outcome is not captured, so this case leaves resutl at true
                    // whether or not rows were saved.
                    DoImportFromExcel();break;
                case 94:
                    // The resource query is not gated on status and can run for a bill in any
                    // state.
                    DoQueryResource();break;
                default:
                    break;
            }
            return resutl;
        }

        /// <summary>
        /// Excel 录入
        /// </summary>
        private void DoImportFromExcel()
        {
            // Pending header edits block the import. The service saves lines against the stored
            // header, so unsaved header changes would be out of step.
            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("2003");
                return;
            }

            // Unsaved line edits also block the import, because the grid is reloaded from the
            // server afterwards and those edits would be lost.
            if (this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("2002");
                return;
            }
            QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC masterRow = GetSingleDC<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>();

            // An Id of 0 means the header has never been saved, so there is no bill to attach
            // lines to and the method returns silently.
            decimal nid = masterRow.Id;
            if (nid == 0)
            {
                return;
            }
            string status = cbc_status.ControlValueString;
            if (status != "10")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20110");
                return;
            }

            // Clears any grid filter before lines are added, so the reload after the save shows
            // every line.
            dgvChildMaintain.FilterReset();

            bool result = false;
            DataTable dt = new DataTable();

            try
            {
                SOLRIFEN.UI.Excel.ExcelLoader excelLoader = new SOLRIFEN.UI.Excel.ExcelLoader();
                // OpenExcel returning false (for example when no file is chosen) ends the import
                // with no message.
                if (excelLoader.OpenExcel())
                {
                    using (SOLRIFEN.UI.Excel.ExcelOleDbHelper excelHelper = excelLoader.LoadExcelAsOleDB())
                    {
                        List<string> sheetList = excelHelper.GetSheetNameList();
                        // Only the first worksheet is read. A workbook with no sheets makes
                        // sheetList[0] throw, which the catch below shows as an error.
                        dt = excelHelper.GetSheetByName(sheetList[0]);
                    }
                    if (dt == null)
                    {
                        return;
                    }
                    // Renames the first two columns so the filter and service below can address
                    // them as vspa and nqty; a false result stops the import.
                    result = GetSparePartTable(ref dt);
                }
                else
                {
                    return;
                }

                if (result)
                {
                    Do_ExcelSave_JQ(dt);
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        private void Do_ExcelSave_JQ(DataTable dtExcel)
        {
            SpaRepBillSVCProxy.SaleBillC order = new SpaRepBillSVCProxy.SaleBillC();
            // Picks the header from the selected master row on the browse tab (index 0), or from
            // the bound maintain controls otherwise. Only its Id is sent to the service.
            if (tabControl1.SelectedIndex == 0)
            {
                order = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);

            }
            else
            {
                order = GetSingleDC<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>();
            }


            DataSet ds = new DataSet();
            DataTable dtSpa = new DataTable();
            // Clone copies the column layout only, so dtSpa starts empty with the renamed vspa and
            // nqty columns.
            dtSpa = dtExcel.Clone();


            // Counts the blank cells among vspa and nqty. A row is kept when the count is 0 or 1
            // and dropped only when both are blank: "A01" with a blank quantity gives 1 and is
            // kept, two blanks give 2 and the row is dropped.
            foreach (DataRow dr in dtExcel.Rows)
            {
                decimal result = 0;
                if (dr["vspa"].ToString().Equals(""))
                {
                    result++;
                }
                if (dr["nqty"].ToString().Equals(""))
                {
                    result++;
                }
                if (result < 2 && result >= 0)
                {
                    object[] objCols = dr.ItemArray;
                    dtSpa.Rows.Add(objCols);
                }

            }

            ds.Tables.Add(dtSpa);
            {
                DataSet result = new DataSet();
                QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
                QUADEDOR.Proxy.SPADataSetSVCProxy.SaleBillC orderout = new QUADEDOR.Proxy.SPADataSetSVCProxy.SaleBillC();
                // Counted after blank rows are dropped, so the figure is the number of rows
                // actually sent.
                int Countsum = dtSpa.Rows.Count;
                using (QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient proxy = ProxyInstance.GetSPADateSetSVCClient())
                {
                    try
                    {
                        // Returns the refreshed header through orderout and a result DataSet
                        // through result. A thrown error shows a message and skips the grid
                        // refresh.
                        proxy.SpaSaveExcelByDBCK_JQ(ds, order.Id, loginkey, out orderout, out result);
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                    

                }


                // Nothing on screen is refreshed unless the service returned at least one table.
                if (result != null && result.Tables.Count > 0)
                {
                    SetValueToGrid<QUADEDOR.Proxy.SPADataSetSVCProxy.SaleBillC>(orderout);
                    // Appends an empty line with ID 0 to the maintain grid, the same step
                    // AddSparePart takes after a save; AddSparePart skips ID 0 lines when it
                    // collects the bill's saved lines.
                    dgvChildMaintain.AddNewRow();
                    dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                    // BShowSuccess is turned off around AfterSave so the template shows no success
                    // message of its own, then turned back on.
                    BShowSuccess = false;
                    AfterSave();
                    BShowSuccess = true;
                    if (result.Tables[0].Rows.Count == 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("103042"); return;
                    }
                    // The count passed on is rows sent minus rows returned in the first result
                    // table. For example, 10 rows sent and 3 returned gives 7, and those 3 rows go
                    // to the message form.
                    QUADEDOR.SPA01.UI_SPA_MDA_MESSAGE sendMessage = new QUADEDOR.SPA01.UI_SPA_MDA_MESSAGE(Countsum-result.Tables[0].Rows.Count, result, this.TransCode);
                    this.PopUpForm(sendMessage);
                }
            }
        }


        
        void DoQueryResource()
        {
            // Without a current master row there is no bill id to query.
            if (dgvMaster.CurrentRow == null || dgvMaster.Rows.Count == 0)
            {
                return;
            }

            // Reads the row at the template's EnterRowIndex rather than CurrentRow, so the bill
            // queried is the one whose lines were last loaded.
            QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC master = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>(dgvMaster, EnterRowIndex);

            UI_SPA_SAL_3102 uiform = new UI_SPA_SAL_3102(master.Id);
            uiform.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_SAL_3102");
            PopUpForm(uiform);
        }

        /// <summary>
        /// Returns the largest nItem among the maintain grid rows. Blank cells count as 0, and an
        /// empty grid returns 0. For rows holding 1, blank and 3, the result is 3.
        /// </summary>
        private decimal CalItemSequence()
        {
            decimal nItem = 0;
            decimal tempnItem = 0;
            foreach (DataGridViewRow row in dgvChildMaintain.Rows)
            {
                tempnItem = 0;
                if (!row.Cells["nItem"].Value.ToString().Equals(""))
                {
                    tempnItem = Convert.ToDecimal(row.Cells["nItem"].Value);

                }
                if (tempnItem > nItem)
                {
                    nItem = tempnItem;
                }
            }

            return nItem;
        }

        /// <summary>
        /// 增加备件按钮点击事件（根据状态添加只是备件界面）
        /// </summary>
        /// <returns></returns>
        private bool AddSparePart()
        {
            // Pending header edits block adding lines, because the line service saves against the
            // stored header.
            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("2003");
                return false;
            }
            // orderDetails receives every row in the grid; details keeps only rows already saved
            // (Id not 0) and is what the picker dialog is given.
            BindingList<SpaRepBillSVCProxy.SaleBillD> orderDetails = new BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD>();
            BindingList<SpaRepBillSVCProxy.SaleBillD> details = new BindingList<SpaRepBillSVCProxy.SaleBillD>();

            SpaRepBillSVCProxy.SaleBillC order = null;


            // On the browse tab the header and lines come from the master and browse grids. On the
            // maintain tab they come from the bound controls and the maintain grid.
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.Rows.Count == 0)
                {
                    return false;

                }
                order = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                orderDetails = dgvChildBrowse.GetAllRows2<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD>();

            }
            else
            {
                order = GetSingleDC<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>();

                orderDetails = dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD>();
            }


            // An unsaved header (Id 0) cannot take lines, so the method returns false with no
            // message.
            if (order.Id == 0)
            {

                return false;
            }
            // GetAllRows2 may hand back null, which is replaced with an empty list so the loop
            // below runs safely.
            if (orderDetails == null)
            {
                orderDetails = new BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD>();
            }
            foreach (SpaRepBillSVCProxy.SaleBillD detail in orderDetails)
            {
                // Skips unsaved rows, including the empty ID 0 row appended after each save.
                if (detail.Id != 0)
                {
                    details.Add(detail);

                }
            }
            UI_SPA_SAL_3601_1 showDetailList = new UI_SPA_SAL_3601_1(order, order.Id, order.VStdBsnsType, details, TransCode,
                order.VBsnsType, order.NVdr, order.VVdr, order.VVdrName, true);//下单时是否控制库存
            showDetailList.WindowState = FormWindowState.Maximized;
            showDetailList.BClearClassEntity = false;
            showDetailList.ShowInTaskbar = false;
            // Only an OK result from the picker leads to a save. The dialog's OrderDetails and
            // Status become the list and status string passed to SaveSpaList.
            if (showDetailList.ShowDialog() == DialogResult.OK)
            {
                orderDetails = showDetailList.OrderDetails;
                // An empty selection returns false without calling the service.
                if (orderDetails.Count == 0)
                {
                    return false;
                }
                string status = showDetailList.Status;
                if (SaveSpaList(orderDetails,status))
                {
                    // After a successful save the grid gets an empty ID 0 row and is reloaded, and
                    // setStuts then locks the header fields because the bill now has lines.
                    dgvChildMaintain.AddNewRow();
                    dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                    AfterSave();

                    setStuts();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("40123");
                }
            }
            // Total rows are re-added on both grids whatever the dialog result, since reloads and
            // row changes can remove them.
            dgvChildMaintain.AddTotalSumRow("nAmt", "nQty","nAmtNoTax");
            dgvChildBrowse.AddTotalSumRow("nAmt", "nQty","nAmtNoTax");
            return true;
        }
        /// <summary>
        /// 删除备件按钮点击事件(根据状态选择是否可以删除备件)
        /// </summary>
        /// <returns></returns>
        private bool DeleteSpa()
        {
            // Checks run in this order: the grid has rows, the status is "10", the header is
            // unmodified, the lines are unmodified. Each failure shows its own message and returns
            // false.
            if (dgvChildMaintain.Rows.Count == 0)
            {
                return false;
            }
            string status = cbc_status.ControlValueString;
            if (status != "10")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20088");
                return false;
            }
            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10742");
                return false;
            }
            if (this.SlaveryRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("2002");
                return false;
            }
            // If nothing is selected, or the selected row is the total row, the method returns
            // true without deleting.
            if ((dgvChildMaintain.CurrentRow != null) && !dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.CurrentRow))
            {
                // The part code from the current row is passed into the confirmation text.
                string vSpa = dgvChildMaintain.CurrentRow.Cells["Vspa"].Value.ToString();
                if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("20112", new string[1] { vSpa }) == System.Windows.Forms.DialogResult.No)
                {
                    return false;
                }
                BindingList<SpaRepBillSVCProxy.SaleBillD> list = new BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD>();
                list.Add(GetSingleDCFromGrid<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index));
                // Sends just the current line with the type string "0_0_1". SaveDetail builds
                // "0_<count>_0" for modified rows instead, so the service receives a different
                // pattern for delete and for update.
                string type = "0_0_1";
                if (SaveSpaList(list, type))
                {

                    // AfterSubDelete runs only when the service reports success, so a failed
                    // delete leaves the grid untouched.
                    AfterSubDelete();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10090");
                    setStuts();
                    return true;
                }
                return false;
            }
            return true;
        }
        /// <summary>
        /// 增加，删除备件保存方法
        /// </summary>
        /// <param name="request"></param>
        /// <param name="status"></param>
        /// <returns></returns>
        private bool SaveSpaList(BindingList<SpaRepBillSVCProxy.SaleBillD> request, string status)
        {
            // Shared by add, delete and detail save. The header is always taken from the bound
            // maintain controls, so its Id is used whichever tab is showing.
            bool result = false;
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");
            SpaRepBillSVCProxy.SaleBillC orderC = GetSingleDC<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>();
            // Captured before the call, because request is passed by ref and the service may hand
            // back a different list.
            int nCount = request.Count;
            using (QUADEDOR.Proxy.SpaRepBillSVCProxy.SpaRepBillSVCClient proxy = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {

                    // request and orderC are passed by ref, so after the call they hold what the
                    // service returned. An exception shows an error and leaves result false.
                    result = proxy.SavReqDList(orderC.Id, ref request, status, ref orderC, loginKey);

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The waiting dialog is closed in finally so it does not stay on screen after
                    // an exception.
                    proxy.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
                if (result)
                {
                    // Pushes the refreshed header (for example updated totals) into the grid and
                    // controls before any reload.
                    SetValueToGrid<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>(orderC);
                    // Only an "ImportFromExcel" status reloads the grids and reports here; other
                    // callers do their own reload after a true result.
                    if (status == "ImportFromExcel")
                    {
                        dgvChildMaintain.AddNewRow();
                        dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                        AfterSave();
                        AfterSetDataSourceToChildBrowse();
                        if (request.Count == 0)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("103042");
                        }
                        else
                        {
                            // Reports rows sent minus rows returned: 8 sent and 2 returned in
                            // request passes 6, together with the 2 returned rows.
                            UI_SPA_SAL_3600_2 sendMessage = new UI_SPA_SAL_3600_2(nCount - request.Count, request);
                            this.PopUpForm(sendMessage);
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// 按钮删除（根据状态设置删除）
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            SpaRepBillSVCProxy.SaleBillC order = new SpaRepBillSVCProxy.SaleBillC();
            // Takes the header from the selected master row on the browse tab, or from the
            // maintain controls otherwise.
            if (tabControl1.SelectedIndex == 0)
            {
                order = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                order = GetSingleDC<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>();
            }
            string actiontype = "Delete";

            {
                // Only a header whose VFinishState is "10" can be deleted; any other state warns
                // and stops.
                if (order.VFinishState != "10")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20088");
                    return false;
                }
                // The state is changed to "00" on the local copy before the "Delete" call. No grid
                // refresh happens here, so the caller's template flow handles the display.
                order.VFinishState = "00";
                using (QUADEDOR.Proxy.SpaRepBillSVCProxy.SpaRepBillSVCClient proxy = ProxyInstance.GetSpaRepBillSVCClient())
                {
                    try
                    {
                        // A false service result shows warning 3002, and an exception shows the
                        // error; both return false.
                        if (!proxy.SavReqCList(ref order, actiontype, loginKey))
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("3002");
                            return false;
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }
            }
            return true;
        }

        private bool SaveClick()
        {
            // Header edits take priority. Line edits are saved only when the header is unmodified,
            // and with nothing pending the method returns false.
            if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                return SaveMasterRecord();
            }
            else if (this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                return SaveDetail();
            }
            else
            {
                return false;
            }
        }

        private bool SaveMasterRecord()
        {
            // Builds the header from the bound maintain controls into the order field; the service
            // later replaces it through ref.
            order = GetSingleDC<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>();
            bool result = false;
            string optiontype = "";
            // Vflag and VStdBsnsType are copied from the selected business-type row only when both
            // columns come back.
            string[] colValues = comBusinessType.GetAssignColumnValues(new string[2] { "VDISDLRFLAG", "VSTDBSNSTYPE" });
            if (colValues != null && colValues.Length == 2)
            {
                order.Vflag = colValues[0];
                order.VStdBsnsType = colValues[1];
            }
            // Id 0 means a new bill: it is stamped with operator, company, unit type "2", state
            // "10" and the qs_njsdwh warehouse id, and saved as "Add".
            if (order.Id == 0)
            {
                optiontype = "Add";
                order.NOprtor = loginKey.OperatorId;
                order.NCo = loginKey.CompanyId;
                order.VUnitType = "2";
                order.VFinishState = "10";
                order.NDLR = qs_njsdwh.ControlValueDecimal;
            }
            else
            {
                optiontype = "Update";
                // Existing bills can be updated only while VFinishState is "10".
                if (order.VFinishState != "10")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20040");
                    return false;
                }
            }
            using (QUADEDOR.Proxy.SpaRepBillSVCProxy.SpaRepBillSVCClient proxy = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    result = proxy.SavReqCList(ref order, optiontype, loginKey);
                }

                catch (Exception ex)
                {
                    // An exception shows its message and leaves result false, so warning 3002
                    // below is shown as well.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally { proxy.Close(); }
            }
            if (result)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("40123");
                // The saved header, which for a new bill now carries its service-assigned Id, is
                // written back to the grid so later line saves have an Id to use.
                SetValueToGrid<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>(order);
                return true;
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("3002");
                return false;
            }
        }

        /// <summary>
        /// 保存备件明细按钮
        /// </summary>
        /// <returns></returns>
        private bool SaveDetail()
        {
            // Only rows the grid marks as changed are sent. With none, the method returns false
            // and shows no message.
            BindingList<SpaRepBillSVCProxy.SaleBillD> reqOut = dgvChildMaintain.GetModifiedRows2<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD>();
            if (reqOut.Count == 0)
            {
                return false;
            }

            // Builds the type string from the changed-row count, for example "0_3_0" for three
            // changed rows.
            string type = "0_" + reqOut.Count + "_0";
            if (SaveSpaList(reqOut, type))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("9022"); return true;
            }
            return false;
        }

        #region WindowsFormDesigner generated code

        /// <summary>
        /// 重设查询画面控件数据
        /// </summary>
        private bool AddClick()
        {

            // Resets the maintain controls for a new header: fixed order type, first transport
            // mode, first business type, status "10" when the status list has items, and today's
            // dates.
            cbc_orderType.ControlValue = "FHTZD";
            if (cbc_trafMode.ComboxItemsCount > 0)
            {
                cbc_trafMode.SelectedIndex = 0;
            }
            if (comBusinessType.ComboxItemsCount > 0)
            {
                comBusinessType.SelectedIndex = 0;
            }
            if (cbc_status.ComboxItemsCount > 0)
            {
                cbc_status.ControlValue = "10";
            }
            // Re-applies the enabled state of the header fields; a new header has no lines, so
            // they are enabled.
            setStuts();


            dt_oper.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            dt_requireDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The operator field takes the three-part value of id, name and code for the current
            // user.
            qs_oper.ControlValue = new string[3] { 
                                                               QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                                              QUADEDOR.Global.RunTimeInformation.UserName,QUADEDOR.Global.RunTimeInformation.UserCode};
            // For accounts with VChoiceFlag set, the tax rate comes from the first row of lookup
            // 20962 filtered to the person's organisation, and the balance dealer field copies the
            // station selection.
            if (person_dc.VChoiceFlag)
            {
                DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("20962", 1, "NDLRId = " + person_dc.NOrgID, new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    //如果是大区厂商账户，则带出系统设定的税率。
                    tb_tax.ControlValue = dr["TAXRATE"];
                }
                qs_blnDlr.ControlValue = new string[3] { qs_wxz.ControlValue.ToString(), qs_wxz.DisplayValue.ToString(), qs_wxz.CodeValue };
            }
            // Clears the credit-account grid, which belonged to the previously shown bill.
            dgvRightgrid.DataSource = null;
            return true;
        }

        /// <summary>
        /// 设置开始和结束时间为本月
        /// </summary>
        private void SetBeginDateAndEndDate()
        {

            // Sets the retrieve range to the first and last day of the current month; DaysInMonth
            // gives the last day, for example 30 in a 30-day month.
            DateTime createDt = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            int year = createDt.Year;
            int month = createDt.Month;

            dtc_start.ControlValue = new DateTime(year, month, 1);
            dtc_end.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month));
        }

        #region ToolBar Event

        public bool RetrieveData()
        {
            // bIsSelect tells the query service whether the results may include bills from
            // subordinate units.
            bool result = false;
            bool bIsSelect = false;//是否跨下级单位选择（传给查询服务判断单据来源）
            BindingList<SpaRepBillSVCProxy.SaleBillC> request = new BindingList<SpaRepBillSVCProxy.SaleBillC>();
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            using (QUADEDOR.Proxy.SpaRepBillSVCProxy.SpaRepBillSVCClient proxy = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {

                    // The slash is escaped so the output contains a literal '/' rather than the
                    // current culture's date separator.
                    string beginDate = ((DateTime)dtc_start.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string endtDate = ((DateTime)dtc_end.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string dlr = qs_fwz.CodeValue.ToString();//服务站
                    string spaArea = ((object)cbc_salArea.ControlValue).ToString();
                    string opr = ((object)tb_opt.ControlValue).ToString();//录入人
                    string SaleManage = ((object)tb_order.ControlValue).ToString();//销售单号
                    //如果是分销商账户增加销售人员
                    if (person_dc.VChoiceFlag && person_dc.VSubSaleFlag == "1")
                    {
                        bIsSelect = true;
                        if (((object)tb_opt.ControlValue).ToString() == "")
                            opr = QUADEDOR.Global.RunTimeInformation.UserCode;
                    }
                    // nBillno and nRefbillno narrow the query to one bill or reference when the
                    // screen was opened for them; a value of 0 adds no such filter.
                    result = proxy.GetReqCList(out request, beginDate, endtDate, dlr, spaArea, opr, SaleManage, this.nBillno, "", "", this.nRefbillno,bIsSelect, "WHYKTZD", loginKey);
                    this.SetDataSourceToMaster<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>(DoCodeMasterGrid, request);
                    // Under the "JF" program configuration, three date columns are shown with time
                    // formatting.
                    if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "JF")
                    {
                        dgvMaster.SetColumnFormatDateTime("doprt");
                        dgvMaster.SetColumnFormatDateTime("dcnfm");
                        dgvMaster.SetColumnFormatDateTime("dreq");

                    }
                    // Clears the reference filter after a successful query, so the next manual
                    // retrieval is not tied to the reference id.
                    nRefbillno = 0;
                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }

            return result;
        }


        /// <summary>
        /// The master key arrives as text; if it does not parse as a decimal the id stays 0. The
        /// bill type comes from the grid row at EnterRowIndex.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            //检索明细单据

            decimal id = 0;
            decimal.TryParse(masterKeyValue, out id);
            QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC saleBillC = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>(dgvMaster, EnterRowIndex);
            // The loaded lines are bound to the browse child grid and also returned, which the
            // template needs for its own handling.
            BindingList<SpaRepBillSVCProxy.SaleBillD> saleBillDOut = RetrieveDetailList(id, saleBillC.VBillType);
            SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD>(ChildGridDOCode, saleBillDOut);
            return saleBillDOut;




        }

        protected override void AfterSetDataSourceToChildBrowse()
        {
            // Formats the price and amount columns, with and without tax, and adds a total row
            // summing four columns.
            dgvChildBrowse.SetColumnFormatCurrency(
            4,
            "NPRICE", "nAmt");
            dgvChildBrowse.SetColumnFormatCurrency(2,
                "nAmtNoTax", "NPRICENTAX");
            dgvChildBrowse.AddTotalSumRow("nAmt", "nQty", "NSalAmt","nAmtNoTax");
        }

        private BindingList<SpaRepBillSVCProxy.SaleBillD> RetrieveDetailList(decimal masterID, string vbilltype)
        {
            BindingList<SpaRepBillSVCProxy.SaleBillD> request = new BindingList<SpaRepBillSVCProxy.SaleBillD>();

            using (QUADEDOR.Proxy.SpaRepBillSVCProxy.SpaRepBillSVCClient proxy = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    // The same "JF" configuration switch as RetrieveData chooses GetReqDList_JF
                    // instead of GetReqDList.
                    if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "JF")
                    {
                        proxy.GetReqDList_JF(out request, masterID, vbilltype, loginKey);//记录集
                    }
                    else
                    {
                        proxy.GetReqDList(out request, masterID, vbilltype, loginKey);//记录集
                    }
                }
                catch (Exception ex)
                {
                    // An exception shows only a warning, and the list as it stands is returned, so
                    // the grid may be bound to an empty list.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally { proxy.Close(); }
            }
            return request;
        }

        /// <summary>
        /// 处理信用帐号
        /// </summary>
        private bool GetCreditAcct()
        {
            bool result = false;
            // vdisdlrflag stays "" unless the business type row returns exactly one value.
            string[] vDisdlrflag = comBusinessType.GetAssignColumnValues(new string[1] { "vdisdlrflag" });
            string vdisdlrflag = "";
            if (vDisdlrflag != null && vDisdlrflag.Length == 1)
            {
                vdisdlrflag = vDisdlrflag[0];
            }
            // The seven conditions are passed by position to query 20032345, so their order has to
            // stay as written: station id, "0", flag, credit account, sales area, company,
            // language.
            string[] queryConditionValue = new string[7] { qs_wxz.ControlValueDecimal.ToString(), "0", vdisdlrflag, cbc_creditAcct.ControlValue.ToString(), cbc_salArea1.ControlValue.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                // Declares a local loginKey of the QueryTemplate type, hiding the SpaRepBillSVC
                // key field inside this method.
                var loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {

                    DataSet resultSet = proxy.GetQueryResultsByQueryID(20032345, queryConditionValue, loginKey);// get returned result
                    // The grid is rebound only when a table comes back; otherwise it keeps its
                    // previous rows and the method returns false.
                    if (resultSet != null && resultSet.Tables.Count != 0)
                    {
                        dgvRightgrid.SetDataSource("DO_CREDITRISKAMT1", resultSet.Tables[0]);
                        dgvRightgrid.SetColumnFormatCurrency("NAMT");
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally { proxy.Close(); }
            }
            return result;
        }
        /// <summary>
        /// DGV数据源绑定后触发的事件
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // After the maintain line grid is bound, the same column formats and total row as the
            // browse grid are applied, and the business config is reloaded for the current
            // business type.
            base.AfterSetDataSourceToChildMaintainGrid();

                dgvChildMaintain.SetColumnFormatCurrency(
                4,
                "NPRICE", "nAmt");
                dgvChildMaintain.SetColumnFormatCurrency(2,
                    "nAmtNoTax", "NPRICENTAX");
                dgvChildMaintain.AddTotalSumRow("nAmt", "nQty", "NSalAmt","nAmtNoTax");
            GetBusinessConfigItemL(comBusinessType.ControlValueString, "FTHZD");

        }

        private void RetrieveCreditAccount()
        {
            // Reloads credit accounts only when a station (id above 0) and a business type are
            // both chosen, and one of them differs from the cached pair. The cache is updated even
            // if the lookup returns nothing. With station 5 and type A cached, re-selecting 5/A
            // makes no call, while 5/B reloads.
            decimal l_nDlr = qs_wxz.ControlValueDecimal;
            if (l_nDlr > 0)
            {
                string l_bsaType = comBusinessType.ControlValueString;
                if (l_bsaType != "")
                {
                    if (l_nDlr != serviceStationID || l_bsaType != businessType)
                    {
                        GetCreditAcct();
                        serviceStationID = l_nDlr;
                        businessType = l_bsaType;
                        

                    }
                }

            }
        }
        #endregion

        #endregion

        #region 子类自定义的方法
        // 初始化方法 
        private void Page_Load(object sender, EventArgs e)
        {
            //初始化Grid
            dgvMaster.SetDataSource<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>(DoCodeMasterGrid, new BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>());
            // Binding empty lists first gives all three grids their columns before any retrieval
            // fills them.
            dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD>(ChildGridDOCode, new BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD>());
            dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD>(ChildGridDOCode, new BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD>());


            // Lookup and combo handlers are attached here rather than in MyInit, so the initial
            // bindings done in MyInit do not trigger them.
            qs_wxz.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qs_wxz_TextChanged);
            qs_wxz.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qs_wxz_AfterSelectedData);
            qs_wxz.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_wxz_UserAfterDoubleClick);
            qs_branch.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qs_branch_AfterSelectedData);
            qs_Inwh.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qs_Inwh_AfterSelectedData);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            cbc_salArea1.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_salArea1_ComboxSelectChange);
            cbc_orderType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_orderType_ComboxSelectChange);
            tb_refBill.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(tb_refBill_UserAfterDoubleClick);
            comBusinessType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(comBusinessType_ComboxSelectChange);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);

            //检索备件记录赋值
            if (nBillno != 0 || nRefbillno != 0)
            {
                // Retrieves automatically only when the screen was opened with a bill id or a
                // reference id.
                RetrieveData();
            }
            // In the print-only mode (bill id given and maintainFlag "0") the form opens
            // maximised.
            if (nBillno > 0 && maintainFlag == "0")
            {
                this.MaximizeBox = true;
                this.WindowState = FormWindowState.Maximized;
            }
            if (Used_Purpose == SOLRIFEN.UI.TemplateForms.MTMF.UsedPurpose.Normal)
            {
                // The four custom line buttons start hidden; tabControl1_SelectedIndexChanged
                // shows them on the maintain tab.
                this.ChangeToolStripButtonVisible("AddSparePart", false);
                this.ChangeToolStripButtonVisible("DeleteSparePart", false);
                this.ChangeToolStripButtonVisible("ImportFromExcel", false);
                this.ChangeToolStripButtonVisible("QueryResource", false);
            }
            this.Activate();

        }


        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row and row-header clicks report a negative index and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            object nSpaValue = dgvChildMaintain.Rows[e.RowIndex].Cells["NSPA"].Value;
            // Rows without a part id, such as the empty row added after a save, open nothing.
            if (nSpaValue == null || nSpaValue.ToString() == "")
            {
                return;
            }

            // Opens a detail form for the clicked part using its numeric id and its code.
            UI_SPA_SAL_3601_3 shgl = new UI_SPA_SAL_3601_3(Convert.ToDecimal(nSpaValue.ToString()), Convert.ToString(dgvChildMaintain.Rows[e.RowIndex].Cells["VSPA"].Value));

            this.PopUpForm(shgl);
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {

            return this.RetrieveData();
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //处理单据实体
            QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC order = new QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC();
            // ClickStep is the workflow operation code sent to the service. The value "99" is
            // handled as the undo-approval step below.
            string vOPType = this.workFlowBar.ClickStep;
            if (tabControl1.SelectedIndex == 0)
            {
                // On the browse tab a master row and at least one line are needed; the empty-lines
                // message 20298 is shown only when the lines grid is the empty one.
                if (dgvMaster.Rows.Count == 0 || dgvChildBrowse.Rows.Count == 0)
                {
                    workFlowBar.NeedContinue = false;
                    if (dgvChildBrowse.Rows.Count == 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20298");//备件不能为空
                    }
                    return;
                }

                order = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                // On the maintain tab, a grid with no rows stops the step with no message.
                if (dgvChildMaintain.Rows.Count == 0)
                {
                    workFlowBar.NeedContinue = false; return;
                }
                order = GetSingleDC<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>();
            }

            //不需要框架进行下一步操作
            this.workFlowBar.NeedContinue = false;
            // A clicked step whose text starts with "*" is sent with specialFlag "1"; any other
            // text sends "0".
            string specialFlag = "0";
            string stepContent = e.ClickedItem.Text;
            if (stepContent.Substring(0, 1) == "*")
            {
                specialFlag = "1";
            }
            //撤销单据审核的工作流步骤
            if (vOPType == "99")
            {
                // A bill already in state "99" cannot have its approval undone.
                if (order.VFinishState == "99")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20917");//该单已处于发运状态，不能撤销审核！
                    return;
                }

                if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("20871") == DialogResult.No) //确定撤销？
                {
                    return;
                }
            }
            bool result = false;
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");
            using (QUADEDOR.Proxy.SpaRepBillSVCProxy.SpaRepBillSVCClient proxy = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    // The header goes by ref, so after the call order holds the service's updated
                    // version, including its new state.
                    result = proxy.Do_workflow_ForSalebillc(ref order, 0, vOPType, specialFlag, loginKey);
                }
                catch (Exception ex)
                {
                    // The waiting dialog is closed before the error box so it does not cover it;
                    // finally closes it again.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            if (result)
            {
                SetValueToGrid<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>(order);
                string status = cbc_status.ControlValueString;
                // At status "20", NQty becomes read-only in every maintain row except the last
                // one.
                if (status == "20")
                {
                    for (int i = 0; i < dgvChildMaintain.Rows.Count - 1; i++)
                    {
                        dgvChildMaintain.Rows[i].Cells["NQty"].ReadOnly = true;
                        dgvChildMaintain.Enabled = true;
                    }
                }
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10746");
            }

        }


        private bool qs_wh_UserBeforeDoubleClick()
        {
            // Without braces, only the BindingSource call depends on an inbound warehouse being
            // chosen; the method returns true either way.
            if (qs_Inwh.ControlValueDecimal != 0)

                this.qs_wh.BindingSource("102610", new string[]{"0",//是否显示服务站附带的服务范围
                "0",
                loginKey.CompanyId.ToString(),loginKey.LanguageCode,qs_Inwh.ControlValueDecimal.ToString()}, "id", "vwhName", "VWH");
            return true;
        }
        private bool tb_refBill_UserAfterDoubleClick()
        {
            // A reference bill type and a business type must be chosen before the reference lookup
            // opens.
            if (cbc_refBilType.ControlValueString == "")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20073");
                return false;
            }
            if (comBusinessType.ControlValueString == "")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20089");
                return false;
            }
            string[] vStdBsnsType = this.comBusinessType.GetAssignColumnValues(new string[1] { "vstdbsnstype" });
            if (vStdBsnsType != null && vStdBsnsType.Length == 1)
            {
                // The reference dialog is offered only for the standard types "XSTK", "FXSTK" and
                // "LYTK"; for any other type the method returns true and does nothing.
                if (vStdBsnsType[0] == "XSTK" || vStdBsnsType[0] == "FXSTK" || vStdBsnsType[0] == "LYTK")
                {
                    //销售退货：服务站退件，大区返品
                    string vRefBillType = ((object)cbc_refBilType.ControlValue).ToString();
                    string vStdBsnstype = vStdBsnsType[0];
                    decimal nDlrId = qs_wxz.ControlValueDecimal;
                    string vDlrCode = qs_wxz.CodeValue;
                    string vDlrName = qs_wxz.DisplayValue;
                    string nSpaAreaID = ((object)cbc_salArea1.ControlValue).ToString();
                    // A station and a sales area are required because both are passed to the
                    // reference dialog to filter its bills.
                    if (nDlrId == 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20068"); //请选择服务站!
                        return false;
                    }
                    if (nSpaAreaID == "")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10195"); //请选择销售区域!
                        return false;
                    }
                    UI_SPA_SAL_3108 uiform = new UI_SPA_SAL_3108(vRefBillType, vStdBsnstype, nDlrId, vDlrCode, vDlrName, "MAIND", "UI_SPA_SAL_3600", nSpaAreaID, 0, qs_wh.ControlValueDecimal);
                    uiform.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_SAL_3108");
                    if (uiform.ShowDialog(this) == DialogResult.OK)
                    {
                        string[] RefBillInfo = uiform.RefBillInfo;


                        this.ndlr = Convert.ToDecimal(uiform.NDLR);

                        // The first assignment is replaced straight away by the triple of Id, bill
                        // number and bill number taken from RefBillInfos.
                        tb_refBill.ControlValue = RefBillInfo;
                        tb_refBill.ControlValue = new string[] { uiform.RefBillInfos["Id"], uiform.RefBillInfos["Vbillno"], uiform.RefBillInfos["Vbillno"] };
                        // Contact, consignee, warehouse and branch are copied from the chosen
                        // reference bill into the header fields.
                        tb_linkman.ControlValue = uiform.RefBillInfos["Vlinkman"];
                        tb_tel.ControlValue = uiform.RefBillInfos["Vtel"];
                        tb_linkTel.ControlValue = uiform.RefBillInfos["Vmobile"];
                        tb_addr.ControlValue = uiform.RefBillInfos["Vaddr"];
                        tb_reciever.ControlValue = uiform.RefBillInfos["Vconsignee"];
                        qs_wh.ControlValue = new string[] { uiform.RefBillInfos["Nwh"], uiform.RefBillInfos["Vwhname"], uiform.RefBillInfos["Vwh"] };
                        qs_branch.ControlValue = new string[] { uiform.RefBillInfos["Nbranch"], uiform.RefBillInfos["Vbranchname"], uiform.RefBillInfos["Vbranch"] };

                    }
                }
            }
            return true;
        }
        private bool comBusinessType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clears the station unless bfxs is true, so a sub-sale distributor keeps the station
            // when switching types.
            if (!this.bfxs)
                this.qs_wxz.Clear();
            // Runs before the type-specific rebinding below, so the credit lookup uses the new
            // type together with the station as it stands after the clear.
            RetrieveCreditAccount();
            string[] vstdbsnstpye = this.comBusinessType.GetAssignColumnValues(new string[1] { "VSTDBSNSTYPE" });
            if (vstdbsnstpye[0] != null && vstdbsnstpye.Length == 1)
            {
                // For the "YKCK" standard type the station lookup gets an extra before-open
                // handler, credit account, price strategy and branch become optional, and the
                // dependent fields are cleared.
                if (vstdbsnstpye[0] == "YKCK")//服务站业务类型：配件调拨订单
                {
                    qs_wxz.Clear();
                    qs_wxz.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_wxz_UserBeforeDoubleClick);
                    isRegistServiceStation = true;
                    cbc_creditAcct.MustFill = false;
                    cbc_creditAcct.ReloadLabel();
                    cbc_priceStry.MustFill = false;
                    cbc_priceStry.ReloadLabel();
                    qs_branch.MustFill = false;
                    qs_branch.ReloadLabel();
                    qs_wh.Clear();
                    cbc_salArea1.Clear();
                    tb_refBill.Clear();
                    cbc_creditAcct.Clear();
                    tb_tax.Clear();
                    cbc_priceStry.Clear();
                    qs_blnDlr.Clear();
                    qs_branch.Clear();
                    tb_linkman.Clear();
                    tb_tel.Clear();
                    tb_linkTel.Clear();
                    tb_reciever.Clear();
                    tb_addr.Clear();
                    decimal i = 0;
                    // Both warehouse selectors use lookup 102609, differing only in the first
                    // condition ("0" versus "30"); the second selector stays disabled until
                    // qs_Inwh_AfterSelectedData enables it.
                    qs_Inwh.BindingSource("102609", new string[] { "0" ,i.ToString(),QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                            loginKey.CompanyId.ToString(),loginKey.LanguageCode}, "id", "vwhName", "VWH");
                    qs_njsdwh.BindingSource("102609", new string[] { "30" ,i.ToString(),QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                            loginKey.CompanyId.ToString(),loginKey.LanguageCode}, "id", "vwhName", "VWH");
                    qs_njsdwh.Enabled = false;
                    cbc_salArea1.BindingSource("26563", new string[3] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() }, "vspaareaname", "vspaarea");
                }
                else
                {
                    // Leaving "YKCK" detaches the extra station handler and makes credit account,
                    // sales area, price strategy and branch required again.
                    if (isRegistServiceStation)
                    {
                        isRegistServiceStation = false;
                        qs_wxz.UserBeforeDoubleClick -= new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_wxz_UserBeforeDoubleClick);
                        cbc_creditAcct.MustFill = true;
                        cbc_creditAcct.ReloadLabel();
                        cbc_salArea1.MustFill = true;
                        cbc_salArea1.ReloadLabel();
                        cbc_priceStry.MustFill = true;
                        cbc_priceStry.ReloadLabel();
                        qs_branch.MustFill = true;
                        qs_branch.ReloadLabel();
                    }
                    // Rebinds the station list for the current language and company for every type
                    // other than "YKCK".
                    this.qs_wxz.BindingSource("20962", new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                }
            }
            // Reloads the business config so the reference-bill requirement follows the new type.
            GetBusinessConfigItemL(comBusinessType.ControlValueString, "FHTZD");
            return true;

        }

        private void GetBusinessConfigItemL(string l_sBsnsType, string l_sBillType)
        {
            // The list is reset first; if the call throws, the method returns before touching
            // tb_refBill, which keeps its previous required state.
            blSpaBase = new BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL>();
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    blSpaBase = proxy.GetBusinessConfigItemL(l_sBsnsType, l_sBillType, loginkeyBase);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }

            }
            // Only in Normal usage: a first config item with NeedCopy "10" makes the reference
            // bill required. Any other value, or no items, makes it optional.
            if (Used_Purpose == SOLRIFEN.UI.TemplateForms.MTMF.UsedPurpose.Normal)
            {
                if (blSpaBase != null && blSpaBase.Count > 0)
                {
                    if (blSpaBase[0].NeedCopy == "10")
                    {
                        tb_refBill.MustFill = true;
                        tb_refBill.ReloadLabel();
                    }
                    else
                    {
                        tb_refBill.MustFill = false;
                        tb_refBill.ReloadLabel();
                    }
                }
                else
                {
                    tb_refBill.MustFill = false;
                    tb_refBill.ReloadLabel();
                }
            }
        }

        //服务站
        private bool qs_wxz_UserBeforeDoubleClick()
        {
            // Rebinds the inbound warehouse and station lists right before the station lookup
            // opens, so both reflect the current user and company.
            this.qs_Inwh.BindingSource("102609", new string[]{"0","0",QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                            loginKey.CompanyId.ToString(),loginKey.LanguageCode}, "id", "vwhName", "VWH");

            this.qs_wxz.BindingSource("20962", new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
            return true;
        }
        //用于处理 型号带出信用帐号
        private void qs_wxz_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // With "YKCK" the tax rate is set to 0; for other types the sales areas are rebound
            // for the chosen station, the tax rate is taken if the row has a taxrate column, and
            // the balance dealer mirrors the station.
            if (e.HasData)
            {
                bool load = true;
                string[] vstdbsnstpye = this.comBusinessType.GetAssignColumnValues(new string[1] { "VSTDBSNSTYPE" });
                if (vstdbsnstpye[0] != null && vstdbsnstpye.Length == 1)
                {
                    if (vstdbsnstpye[0] == "YKCK")//服务站业务类型：配件调拨订单
                    {
                        load = false;
                    }
                }
                if (load)
                {
                    DataRow dr = e.SelectData.Rows[0];
                    this.cbc_salArea1.BindingSource("20971", new string[3] { qs_wxz.ControlValueDecimal.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "Vspaareaname", "VSpaarea");
                    if (dr.Table.Columns.Contains("taxrate"))
                    {
                        tb_tax.ControlValue = dr["taxrate"].ToString();
                    }
                    qs_blnDlr.ControlValue = new string[3] { qs_wxz.ControlValue.ToString(), qs_wxz.DisplayValue.ToString(), qs_wxz.CodeValue };
                }
                else
                {
                    tb_tax.ControlValue = 0M;
                }
                // Refreshes credit accounts whenever a station is picked; the cache in
                // RetrieveCreditAccount stops repeat calls for the same pair.
                RetrieveCreditAccount();

            }
        }
        private bool qs_wxz_UserAfterDoubleClick()
        {
            // A new station makes the old branch and contact details stale, so they are cleared
            // and the balance dealer is copied from the station.
            this.qs_blnDlr.ControlValue = new string[3] { qs_wxz.ControlValue.ToString(), qs_wxz.DisplayValue.ToString(), qs_wxz.CodeValue };
            this.qs_branch.Clear();
            tb_linkman.Clear();
            tb_tel.Clear();
            tb_linkTel.Clear();
            tb_reciever.Clear();
            tb_addr.Clear();
            return true;
        }



        //分公司
        private bool qs_branch_UserBeforeDoubleClick()
        {
            // Branches are listed per station, so the lookup refuses to open until a station is
            // chosen.
            if (qs_wxz.CodeValue == "")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20068");
                return false;
            }
            string nDlr = qs_wxz.ControlValueString;
            string[] condition = new string[] {
                Global.RunTimeInformation.CompanyId.ToString(),
                Global.RunTimeInformation.Language,
                nDlr
            };
            qs_branch.BindingSource("20961", condition, "NBRANCH", "VBRANCHNAME", "VBRANCH");
            return true;
        }
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching tabs refreshes credit accounts, shows the custom line buttons only on the
            // maintain tab (index 1), re-applies field locking and re-adds the total rows.
            RetrieveCreditAccount();

            if (tabControl1.SelectedIndex == 1)
            {
                ChangeToolStripButtonVisible("AddSparePart", true);
                ChangeToolStripButtonVisible("DeleteSparePart", true);
                ChangeToolStripButtonVisible("ImportFromExcel", true);
                ChangeToolStripButtonVisible("QueryResource", true);
            }
            else
            {
                ChangeToolStripButtonVisible("AddSparePart", false);
                ChangeToolStripButtonVisible("DeleteSparePart", false);
                ChangeToolStripButtonVisible("ImportFromExcel", false);
                ChangeToolStripButtonVisible("QueryResource", false);
            }
            setStuts();
            dgvChildMaintain.AddTotalSumRow("nAmt", "nQty", "nAmtNoTax");
            dgvChildBrowse.AddTotalSumRow("nAmt", "nQty", "nAmtNoTax");
        }

        private void qs_branch_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Fills contact, phone, consignee, address and mobile from the first selected
                // branch row.
                DataRow record = e.SelectData.Rows[0];
                tb_linkman.ControlValue = record["VLINKMAN"];
                tb_tel.ControlValue = record["VTEL"];
                tb_reciever.ControlValue = record["receiver"];
                tb_addr.ControlValue = record["VADDR"];
                tb_linkTel.ControlValue = record["VMOBILE"];
            }
        }

        private void qs_Inwh_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Fills the contact fields from the chosen inbound warehouse, leaving the
                // consignee unchanged. A VWHATTR of "40" enables qs_njsdwh and makes it required;
                // any other value disables it.
                DataRow record = e.SelectData.Rows[0];
                tb_linkman.ControlValue = record["VLINKMAN"];
                tb_tel.ControlValue = record["VTEL"];
                tb_addr.ControlValue = record["VADDR"];
                tb_linkTel.ControlValue = record["VMOBILE"];
                if (record["VWHATTR"].ToString() == "40")
                {
                    qs_njsdwh.Enabled = true;
                    qs_njsdwh.MustFill = true;
                }
                else
                {
                    qs_njsdwh.Enabled = false;
                    qs_njsdwh.MustFill = false;
                }
            }
        }

        private void qs_wxz_TextChanged()
        {
            // Rebinds sales areas for the typed station unless the business type value is "YKCK".
            if (comBusinessType.ControlValueString != "YKCK")
            {
                cbc_salArea1.BindingSource("20971", new string[3] { qs_wxz.ControlValueDecimal.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "Vspaareaname", "VSpaarea");
            }
        }

        private bool cbc_orderType_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] queryCon = new string[3] { 
                    loginKey.CompanyId.ToString(),
                   loginKey.LanguageCode,
            cbc_orderType.ControlValue.ToString()};
            string[] vstdbsnstpye = this.comBusinessType.GetAssignColumnValues(new string[1] { "vstdbsnstype" });
            // With standard type "XSTK" the reference-type list is bound with the extra "THD"
            // argument; any other type uses the overload taking true.
            if (vstdbsnstpye != null && vstdbsnstpye.Length == 1 && vstdbsnstpye[0] == "XSTK")
            {
                cbc_refBilType.BindingSource("20986", queryCon, "VBefBsnsTypeName", "VBEFBILLTYPE", "THD");
            }
            else
            {
                cbc_refBilType.BindingSource("20986", queryCon, "VBefBsnsTypeName", "VBEFBILLTYPE", true);
            }
            return true;
        }

        //实现销售区域连接经销商账户
        private bool cbc_salArea1_ComboxSelectChange(object sender, EventArgs e)
        {
            // Credit accounts are rebound for every sales-area change. Price strategy, balance
            // dealer and currency follow only when a station is chosen, all from lookup 20972 with
            // the same four conditions.
            cbc_creditAcct.BindingSource("20981",
                    new string[3] { cbc_salArea1.ControlValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode },
                    "vcreditacctName", "vcreditacct");
            if (qs_wxz.ControlValue.ToString() != "")
            {
                string[] vstdbsnstpye = this.comBusinessType.GetAssignColumnValues(new string[1] { "vdisdlrflag" });
                if (vstdbsnstpye != null && vstdbsnstpye.Length == 1 && vstdbsnstpye[0] == "30")
                {
                    cbc_priceStry.BindingSource("20972",
                        new string[4] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), cbc_salArea1.ControlValueString, qs_wxz.ControlValueString }
                        , "VPriceStryDesc", "VPRICESTRY");
                }
                else
                {
                    cbc_priceStry.BindingSource("20972",
                        new string[4] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), cbc_salArea1.ControlValueString, qs_wxz.ControlValueString }
                        , "VPriceStryDesc", "VPRICESTRY");
                }
                qs_blnDlr.BindingSource("20972",
                        new string[4] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), cbc_salArea1.ControlValueString, qs_wxz.ControlValueString }
                        , "NBlnDlRId", "Vblndlrname", "Vblndlr");
                cbc_curr.BindingSource("20972",
                      new string[4] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), cbc_salArea1.ControlValueString, qs_wxz.ControlValueString }
                      , "VCURNAME", "VCUR");
            }
            // The headquarters list follows the sales area, and its first entry is preselected
            // when there is one.
            cobNspahq.BindingSource("26448",
                new string[3] { 
                        loginKey.LanguageCode,
                        loginKey.CompanyId.ToString(),
                        cbc_salArea1.ControlValueString}
                , "vspahqname", "nspahq");
            if (cobNspahq.ComboxItemsCount > 0)
            {
                cobNspahq.SelectedIndex = 0;
            }
            return true;
        }

        private void GetPerson()
        {
            // Fetches the person again into a local that hides the field; only the sub-sale case
            // changes any state.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (person_dc.VChoiceFlag && person_dc.VSubSaleFlag == "1")
            {
                this.bfxs = true;
                this.nOrgID = person_dc.NOrgID.ToString();
                this.vOrgName = person_dc.VOrgName;
                this.vOrgCode = person_dc.VOrgCode;
            }
        }

        private void InitBinding()
        {
            // Sets the default retrieve range to the current month, binds the station and
            // sales-area lists, and defaults the operator filter to the current user's code.
            SetBeginDateAndEndDate();//设置开始和结束时间为本月
            if (person_dc.VChoiceFlag)
            {
                qs_fwz.BindingSource("20807", dlr, "NDLRId", "VDLRName", "VDLR");
            }
            else
            {
                qs_fwz.BindingSource("20807", dlr, "NDLRId", "VDLRName", "VDLR");
            }
            cbc_salArea.BindingSource("20946", dlr, "VSaleAreaDesc", "VSaleArea", true);
            tb_opt.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
        }

        private void BindingMaintainPage()
        {
            // Binds the maintain-page lists once at construction: business types for the two bill
            // types, stations, order types, status values and price strategies with an empty area.
            cbc_trafMode.BindingSource("SPATRIFMODE");
            this.comBusinessType.BindingSource("102604", new string[5] { 
                loginKey.CompanyId.ToString(),
                loginKey.LanguageCode,
                "WHYKTZD","FHTZD","0"
            
            }, "VBsnsName", "vbsnsType");

            // Preselects the first business type so the header has a type before the user chooses
            // one.
            if (comBusinessType.ComboxItemsCount > 0)
            {
                comBusinessType.SelectedIndex = 0;
            }

            this.qs_wxz.BindingSource("20962", new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
            qs_branch.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_branch_UserBeforeDoubleClick);
            //订单类型
            cbc_orderType.BindingSource("20977", new string[1] { loginKey.LanguageCode, }, "vBillTypeName", "vbilltype");
            cbc_orderType.ControlValue = "FHTZD";

            cbc_status.BindingSource("SPAREQSTAT");


            // Attaches the warehouse lookup handlers. The before-open handler binds the list only
            // once an inbound warehouse is chosen.
            qs_wh.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_wh_UserBeforeDoubleClick);
            qs_wh.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_wh_UserAfterDoubleClick);
            qs_wh.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qs_wh_AfterSelectedData);
            cbc_priceStry.BindingSource("20972",
                        new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(),"","0"}
                        , "VPriceStryDesc", "VPRICESTRY");
        }

        private void qs_wh_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
        }

        private bool qs_wh_UserAfterDoubleClick()
        {
            return false;
        }

        private void setStuts()
        {
            // Once the bill has lines on the visible tab's grid, the header fields that affect
            // pricing and sourcing are disabled so they cannot drift from the saved lines. With no
            // lines they are enabled again.
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvChildBrowse.Rows.Count != 0)
                {
                    comBusinessType.Enabled = false;
                    cbc_refBilType.Enabled = false;
                    cbc_salArea1.Enabled = false;
                    tb_refBill.Enabled = false;//关联单号设置不可修改
                    cbc_creditAcct.Enabled = false;
                    cbc_priceStry.Enabled = false;
                    qs_branch.Enabled = false;
                }
                else
                {
                    comBusinessType.Enabled = true;
                    cbc_refBilType.Enabled = true;
                    cbc_salArea1.Enabled = true;
                    tb_refBill.Enabled = true;
                    cbc_creditAcct.Enabled = true;
                    cbc_priceStry.Enabled = true;
                    qs_branch.Enabled = true;
                }

            }
            else
            {
                if (dgvChildMaintain.Rows.Count != 0)
                {
                    comBusinessType.Enabled = false;
                    cbc_refBilType.Enabled = false;
                    cbc_salArea1.Enabled = false;
                    tb_refBill.Enabled = false;//关联单号设置不可修改
                    cbc_creditAcct.Enabled = false;
                    cbc_priceStry.Enabled = false;
                    qs_branch.Enabled = false;
                }
                else
                {
                    comBusinessType.Enabled = true;
                    cbc_refBilType.Enabled = true;
                    cbc_salArea1.Enabled = true;
                    tb_refBill.Enabled = true;
                    cbc_creditAcct.Enabled = true;
                    cbc_priceStry.Enabled = true;
                    // On the maintain tab with no lines, the station stays disabled for
                    // VChoiceFlag accounts and is enabled for the rest.
                    if (person_dc.VChoiceFlag)
                    {
                        qs_wxz.Enabled = false;
                    }
                    else
                    {
                        qs_wxz.Enabled = true;
                    }

                }
            }

        }

        /// <summary>
        ///  进行excel的基本检验
        /// </summary>
        /// <param name="excelTable"></param>
        /// <returns></returns>
        private bool GetSparePartTable(ref DataTable excelTable)
        {

            // Columns are renamed by position, whatever their headers say: the first becomes vspa
            // (part code) and the second nqty (quantity). Extra columns remain, and fewer than two
            // columns show a warning and return false.
            int excelChecker = 0;
            if (excelTable.Columns.Count >= 2)
            {
                excelTable.Columns[0].ColumnName = "vspa";
                excelTable.Columns[1].ColumnName = "nqty";

                excelChecker = 2;
            }
            if (excelChecker < 2)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(
                    "Excel 中需要包含备件代码、数量2列"
                    );
                return false;
            }
            return true;
        }
        #endregion
        #region Variable Declaration
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_opt;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_order;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_fwz;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_start;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_order1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvRightgrid;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_creditAcct;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_priceStry;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_branch;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_Inwh;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_wh;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_orderType;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_tax;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_trafMode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_blnDlr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_requireDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_curr;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_oper;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_reciever;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_linkTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_tel;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_linkman;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_addr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_oper;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_remark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comBusinessType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_refBilType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSum;
        private SOLRIFEN.UI.UserControls.QuickSelect tb_refBill;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNspahq;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_wxz;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_njsdwh;
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components before the template's own cleanup.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Creates the bill-specific controls and places them on the template's retrieve and
        /// maintain group boxes. The credit-account grid fills the right-hand panel beside the
        /// maintain lines.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtc_start = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_fwz = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_opt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_order = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_salArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_order1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvRightgrid = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.cbc_creditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_salArea1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_priceStry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_Inwh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_branch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_orderType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_wh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_tax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.qs_blnDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_trafMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_requireDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbc_curr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_linkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_tel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_linkTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_reciever = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_oper = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_oper = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_addr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_remark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.comBusinessType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_refBilType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSum = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_refBill = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNspahq = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_wxz = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_njsdwh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRightgrid)).BeginInit();
            this.SuspendLayout();
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 290;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tb_opt);
            this.gpbRetrieve.Controls.Add(this.qs_fwz);
            this.gpbRetrieve.Controls.Add(this.dtc_start);
            this.gpbRetrieve.Controls.Add(this.dtc_end);
            this.gpbRetrieve.Controls.Add(this.tb_order);
            this.gpbRetrieve.Controls.Add(this.cbc_salArea);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_salArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_order, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_start, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_fwz, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_opt, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(586, 36);
            this.btnBaseRetrieve.TabIndex = 7;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qs_njsdwh);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.cbc_curr);
            this.gpbMaintain.Controls.Add(this.cbc_salArea1);
            this.gpbMaintain.Controls.Add(this.comBusinessType);
            this.gpbMaintain.Controls.Add(this.qs_Inwh);
            this.gpbMaintain.Controls.Add(this.tb_order1);
            this.gpbMaintain.Controls.Add(this.tb_remark);
            this.gpbMaintain.Controls.Add(this.tb_addr);
            this.gpbMaintain.Controls.Add(this.dt_oper);
            this.gpbMaintain.Controls.Add(this.qs_oper);
            this.gpbMaintain.Controls.Add(this.tb_reciever);
            this.gpbMaintain.Controls.Add(this.tb_linkTel);
            this.gpbMaintain.Controls.Add(this.tb_tel);
            this.gpbMaintain.Controls.Add(this.tb_linkman);
            this.gpbMaintain.Controls.Add(this.dt_requireDate);
            this.gpbMaintain.Controls.Add(this.cbc_trafMode);
            this.gpbMaintain.Controls.Add(this.labelControl1);
            this.gpbMaintain.Controls.Add(this.cbc_status);
            this.gpbMaintain.Controls.Add(this.qs_wh);
            this.gpbMaintain.Controls.Add(this.cbc_orderType);
            this.gpbMaintain.Controls.Add(this.txtSum);
            this.gpbMaintain.Controls.Add(this.cobNspahq);
            this.gpbMaintain.Controls.Add(this.cbc_priceStry);
            this.gpbMaintain.Controls.Add(this.cbc_creditAcct);
            this.gpbMaintain.Controls.Add(this.qs_blnDlr);
            this.gpbMaintain.Controls.Add(this.tb_tax);
            this.gpbMaintain.Controls.Add(this.cbc_refBilType);
            this.gpbMaintain.Controls.Add(this.qs_branch);
            this.gpbMaintain.Controls.Add(this.tb_refBill);
            this.gpbMaintain.Controls.Add(this.qs_wxz);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 270);
            // 
            // spcChildMaintain.Panel2
            // 
            this.spcChildMaintain.Panel2.Controls.Add(this.dgvRightgrid);
            this.spcChildMaintain.Panel2Collapsed = false;
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 222);
            this.spcChildMaintain.SplitterDistance = 566;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(566, 222);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(566, 222);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 290);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 222);
            // 
            // dtc_start
            // 
            this.dtc_start.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_start.ControlDataCol = "";
            this.dtc_start.ControlLabel = "createDate";
            this.dtc_start.DisplayOnly = false;
            this.dtc_start.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_start.ErroCode = 0;
            this.dtc_start.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_start.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_start.LabelWidth = 70;
            this.dtc_start.LanguageColumn = "createDate";
            this.dtc_start.LanguageTable = "orderspa";
            this.dtc_start.Location = new System.Drawing.Point(3, 3);
            this.dtc_start.MaxLength = 182;
            this.dtc_start.MustFill = false;
            this.dtc_start.Name = "dtc_start";
            this.dtc_start.ShowUpDown = false;
            this.dtc_start.Size = new System.Drawing.Size(182, 27);
            this.dtc_start.TabIndex = 0;
            this.dtc_start.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_end.LabelWidth = 70;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(126, 3);
            this.dtc_end.MaxLength = 181;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(181, 27);
            this.dtc_end.TabIndex = 1;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_fwz
            // 
            this.qs_fwz.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_fwz.ChildControlName = "none";
            this.qs_fwz.ControlDataCol = "NDLRId|VDLRName|VDLR";
            this.qs_fwz.ControlLabel = "fwz";
            this.qs_fwz.DisplayOnly = false;
            this.qs_fwz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_fwz.ErroCode = 0;
            this.qs_fwz.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_fwz.IsShowError = true;
            this.qs_fwz.LabelWidth = 60;
            this.qs_fwz.LanguageColumn = "wxz";
            this.qs_fwz.LanguageTable = "orderspa";
            this.qs_fwz.Location = new System.Drawing.Point(347, 3);
            this.qs_fwz.MainLength = 50;
            this.qs_fwz.MustFill = false;
            this.qs_fwz.Name = "qs_fwz";
            this.qs_fwz.RefreshData = true;
            this.qs_fwz.SearchFields = null;
            this.qs_fwz.Size = new System.Drawing.Size(236, 27);
            this.qs_fwz.SubordinateLength = 120;
            this.qs_fwz.TabIndex = 3;
            this.qs_fwz.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_opt
            // 
            this.tb_opt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_opt.ControlDataCol = "";
            this.tb_opt.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_opt.ControlLabel = "Opreator";
            this.tb_opt.DisplayOnly = false;
            this.tb_opt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_opt.ErroCode = 0;
            this.tb_opt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_opt.LabelWidth = 70;
            this.tb_opt.LanguageColumn = "OPRTOR";
            this.tb_opt.LanguageTable = "orderspa";
            this.tb_opt.Location = new System.Drawing.Point(2, 36);
            this.tb_opt.MaxLength = 32767;
            this.tb_opt.MustFill = false;
            this.tb_opt.Name = "tb_opt";
            this.tb_opt.PassWordChar = '\0';
            this.tb_opt.Size = new System.Drawing.Size(161, 27);
            this.tb_opt.TabIndex = 4;
            this.tb_opt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_opt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_opt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_opt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_order
            // 
            this.tb_order.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_order.ControlDataCol = "";
            this.tb_order.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_order.ControlLabel = "VBILLNO";
            this.tb_order.DisplayOnly = false;
            this.tb_order.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_order.ErroCode = 0;
            this.tb_order.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_order.LabelWidth = 100;
            this.tb_order.LanguageColumn = "TVBILLNO";
            this.tb_order.LanguageTable = "orderspa";
            this.tb_order.Location = new System.Drawing.Point(132, 35);
            this.tb_order.MaxLength = 32767;
            this.tb_order.MustFill = false;
            this.tb_order.Name = "tb_order";
            this.tb_order.PassWordChar = '\0';
            this.tb_order.Size = new System.Drawing.Size(220, 27);
            this.tb_order.TabIndex = 5;
            this.tb_order.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_order.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_order.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_order.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_salArea
            // 
            this.cbc_salArea.BindingAndSetOriginalValue = false;
            this.cbc_salArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea.ChildControlName = "none";
            this.cbc_salArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_salArea.ControlDataCol = "";
            this.cbc_salArea.ControlLabel = "VSPAAREA";
            this.cbc_salArea.DisplayOnly = false;
            this.cbc_salArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_salArea.ErroCode = 0;
            this.cbc_salArea.LabelWidth = 70;
            this.cbc_salArea.LanguageColumn = "VSPAAREA";
            this.cbc_salArea.LanguageTable = "orderspa";
            this.cbc_salArea.Location = new System.Drawing.Point(337, 36);
            this.cbc_salArea.MaxLength = 163;
            this.cbc_salArea.MustFill = false;
            this.cbc_salArea.Name = "cbc_salArea";
            this.cbc_salArea.SelectedIndex = -1;
            this.cbc_salArea.Size = new System.Drawing.Size(163, 27);
            this.cbc_salArea.TabIndex = 2;
            this.cbc_salArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_order1
            // 
            this.tb_order1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_order1.ControlDataCol = "Vbillno";
            this.tb_order1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_order1.ControlLabel = "Vbillno";
            this.tb_order1.DisplayOnly = false;
            this.tb_order1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_order1.ErroCode = 0;
            this.tb_order1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_order1.LabelWidth = 70;
            this.tb_order1.LanguageColumn = "TVBILLNO";
            this.tb_order1.LanguageTable = "orderspa";
            this.tb_order1.Location = new System.Drawing.Point(15, 4);
            this.tb_order1.MaxLength = 32767;
            this.tb_order1.MustFill = false;
            this.tb_order1.Name = "tb_order1";
            this.tb_order1.PassWordChar = '\0';
            this.tb_order1.Size = new System.Drawing.Size(193, 27);
            this.tb_order1.TabIndex = 0;
            this.tb_order1.TabStop = false;
            this.tb_order1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_order1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_order1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_order1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dgvRightgrid
            // 
            this.dgvRightgrid.AllowSort = true;
            this.dgvRightgrid.AllowUserToAddRows = false;
            this.dgvRightgrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvRightgrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRightgrid.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRightgrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRightgrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRightgrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRightgrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRightgrid.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRightgrid.HideColumnsUndefinedInDataObject = true;
            this.dgvRightgrid.IfHideZero = false;
            this.dgvRightgrid.IsShowRowNumber = true;
            this.dgvRightgrid.Location = new System.Drawing.Point(0, 0);
            this.dgvRightgrid.MultiSelect = false;
            this.dgvRightgrid.Name = "dgvRightgrid";
            this.dgvRightgrid.ReadOnlyButNotSetCol = false;
            this.dgvRightgrid.RowHeadersVisible = true;
            this.dgvRightgrid.RowHeadersWidth = 30;
            this.dgvRightgrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvRightgrid.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRightgrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRightgrid.ShieldValueChange = false;
            this.dgvRightgrid.Size = new System.Drawing.Size(208, 222);
            this.dgvRightgrid.TabIndex = 0;
            // 
            // cbc_creditAcct
            // 
            this.cbc_creditAcct.BindingAndSetOriginalValue = false;
            this.cbc_creditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_creditAcct.ChildControlName = "none";
            this.cbc_creditAcct.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_creditAcct.ControlDataCol = "VCreditAcct|VCreditAcctname";
            this.cbc_creditAcct.ControlLabel = "VCREDITACCT";
            this.cbc_creditAcct.DisplayOnly = false;
            this.cbc_creditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_creditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_creditAcct.ErroCode = 0;
            this.cbc_creditAcct.LabelWidth = 70;
            this.cbc_creditAcct.LanguageColumn = "VCREDITACCT";
            this.cbc_creditAcct.LanguageTable = "orderspa";
            this.cbc_creditAcct.Location = new System.Drawing.Point(398, 4);
            this.cbc_creditAcct.MaxLength = 175;
            this.cbc_creditAcct.MustFill = true;
            this.cbc_creditAcct.Name = "cbc_creditAcct";
            this.cbc_creditAcct.SelectedIndex = -1;
            this.cbc_creditAcct.Size = new System.Drawing.Size(175, 27);
            this.cbc_creditAcct.TabIndex = 1;
            this.cbc_creditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbc_creditAcct.Visible = false;
            // 
            // cbc_salArea1
            // 
            this.cbc_salArea1.BindingAndSetOriginalValue = false;
            this.cbc_salArea1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea1.ChildControlName = "none";
            this.cbc_salArea1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_salArea1.ControlDataCol = "VSpaArea|Vspaareaname";
            this.cbc_salArea1.ControlLabel = "VSPAAREA";
            this.cbc_salArea1.DisplayOnly = false;
            this.cbc_salArea1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_salArea1.ErroCode = 0;
            this.cbc_salArea1.LabelWidth = 70;
            this.cbc_salArea1.LanguageColumn = "VSPAAREA";
            this.cbc_salArea1.LanguageTable = "orderspa";
            this.cbc_salArea1.Location = new System.Drawing.Point(578, 4);
            this.cbc_salArea1.MaxLength = 162;
            this.cbc_salArea1.MustFill = true;
            this.cbc_salArea1.Name = "cbc_salArea1";
            this.cbc_salArea1.SelectedIndex = -1;
            this.cbc_salArea1.Size = new System.Drawing.Size(162, 27);
            this.cbc_salArea1.TabIndex = 2;
            this.cbc_salArea1.TabStop = false;
            this.cbc_salArea1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_priceStry
            // 
            this.cbc_priceStry.BindingAndSetOriginalValue = false;
            this.cbc_priceStry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_priceStry.ChildControlName = "none";
            this.cbc_priceStry.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_priceStry.ControlDataCol = "VPRICESTRY|Vpricestryname";
            this.cbc_priceStry.ControlLabel = "VPRICESTRY";
            this.cbc_priceStry.DisplayOnly = false;
            this.cbc_priceStry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_priceStry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_priceStry.ErroCode = 0;
            this.cbc_priceStry.LabelWidth = 70;
            this.cbc_priceStry.LanguageColumn = "VPRICESTRY";
            this.cbc_priceStry.LanguageTable = "orderspa";
            this.cbc_priceStry.Location = new System.Drawing.Point(15, 37);
            this.cbc_priceStry.MaxLength = 193;
            this.cbc_priceStry.MustFill = true;
            this.cbc_priceStry.Name = "cbc_priceStry";
            this.cbc_priceStry.SelectedIndex = -1;
            this.cbc_priceStry.Size = new System.Drawing.Size(193, 27);
            this.cbc_priceStry.TabIndex = 3;
            this.cbc_priceStry.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbc_priceStry.Visible = false;
            // 
            // qs_Inwh
            // 
            this.qs_Inwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Inwh.ChildControlName = "none";
            this.qs_Inwh.ControlDataCol = "NInwh|VInwhName|VInwh";
            this.qs_Inwh.ControlLabel = "wxzykck";
            this.qs_Inwh.DisplayOnly = false;
            this.qs_Inwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_Inwh.ErroCode = 0;
            this.qs_Inwh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Inwh.IsShowError = true;
            this.qs_Inwh.LabelWidth = 65;
            this.qs_Inwh.LanguageColumn = "wxzykck";
            this.qs_Inwh.LanguageTable = "orderspa";
            this.qs_Inwh.Location = new System.Drawing.Point(218, 37);
            this.qs_Inwh.MainLength = 55;
            this.qs_Inwh.MustFill = true;
            this.qs_Inwh.Name = "qs_Inwh";
            this.qs_Inwh.RefreshData = true;
            this.qs_Inwh.SearchFields = null;
            this.qs_Inwh.Size = new System.Drawing.Size(249, 27);
            this.qs_Inwh.SubordinateLength = 123;
            this.qs_Inwh.TabIndex = 4;
            this.qs_Inwh.TabStop = false;
            this.qs_Inwh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_branch
            // 
            this.qs_branch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_branch.ChildControlName = "none";
            this.qs_branch.ControlDataCol = "Nbranch|Vbranchname|Vbranch";
            this.qs_branch.ControlLabel = "BRANCH";
            this.qs_branch.DisplayOnly = false;
            this.qs_branch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_branch.ErroCode = 0;
            this.qs_branch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_branch.IsShowError = true;
            this.qs_branch.LabelWidth = 65;
            this.qs_branch.LanguageColumn = "BRANCH";
            this.qs_branch.LanguageTable = "orderspa";
            this.qs_branch.Location = new System.Drawing.Point(473, 37);
            this.qs_branch.MainLength = 60;
            this.qs_branch.MustFill = true;
            this.qs_branch.Name = "qs_branch";
            this.qs_branch.RefreshData = true;
            this.qs_branch.SearchFields = null;
            this.qs_branch.Size = new System.Drawing.Size(265, 27);
            this.qs_branch.SubordinateLength = 134;
            this.qs_branch.TabIndex = 5;
            this.qs_branch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qs_branch.Visible = false;
            // 
            // cbc_orderType
            // 
            this.cbc_orderType.BindingAndSetOriginalValue = false;
            this.cbc_orderType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_orderType.ChildControlName = "none";
            this.cbc_orderType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_orderType.ControlDataCol = "vBillType|Vbilltypename";
            this.cbc_orderType.ControlLabel = "VBILLTYPE";
            this.cbc_orderType.DisplayOnly = false;
            this.cbc_orderType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_orderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_orderType.ErroCode = 0;
            this.cbc_orderType.LabelWidth = 70;
            this.cbc_orderType.LanguageColumn = "VBILLTYPE";
            this.cbc_orderType.LanguageTable = "orderspa";
            this.cbc_orderType.Location = new System.Drawing.Point(214, 77);
            this.cbc_orderType.MaxLength = 193;
            this.cbc_orderType.MustFill = true;
            this.cbc_orderType.Name = "cbc_orderType";
            this.cbc_orderType.SelectedIndex = -1;
            this.cbc_orderType.Size = new System.Drawing.Size(193, 27);
            this.cbc_orderType.TabIndex = 7;
            this.cbc_orderType.TabStop = false;
            this.cbc_orderType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_wh
            // 
            this.qs_wh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wh.ChildControlName = "none";
            this.qs_wh.ControlDataCol = "NWH|Vwhname|Vwh";
            this.qs_wh.ControlLabel = "WH";
            this.qs_wh.DisplayOnly = false;
            this.qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_wh.ErroCode = 0;
            this.qs_wh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wh.IsShowError = true;
            this.qs_wh.LabelWidth = 70;
            this.qs_wh.LanguageColumn = "WH";
            this.qs_wh.LanguageTable = "orderspa";
            this.qs_wh.Location = new System.Drawing.Point(12, 37);
            this.qs_wh.MainLength = 60;
            this.qs_wh.MustFill = true;
            this.qs_wh.Name = "qs_wh";
            this.qs_wh.RefreshData = true;
            this.qs_wh.SearchFields = null;
            this.qs_wh.Size = new System.Drawing.Size(196, 27);
            this.qs_wh.SubordinateLength = 60;
            this.qs_wh.TabIndex = 6;
            this.qs_wh.TabStop = false;
            this.qs_wh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = false;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status.ControlDataCol = "VFinishState|Vfinishstatdesc";
            this.cbc_status.ControlLabel = "status";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 70;
            this.cbc_status.LanguageColumn = "status";
            this.cbc_status.LanguageTable = "orderspa";
            this.cbc_status.Location = new System.Drawing.Point(400, 3);
            this.cbc_status.MaxLength = 173;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(173, 27);
            this.cbc_status.TabIndex = 7;
            this.cbc_status.TabStop = false;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_tax
            // 
            this.tb_tax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_tax.ControlDataCol = "NTaxRate";
            this.tb_tax.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_tax.ControlLabel = "TAXRATE";
            this.tb_tax.DisplayOnly = false;
            this.tb_tax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_tax.ErroCode = 0;
            this.tb_tax.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_tax.LabelWidth = 70;
            this.tb_tax.LanguageColumn = "TAXRATE";
            this.tb_tax.LanguageTable = "orderspa";
            this.tb_tax.Location = new System.Drawing.Point(15, 103);
            this.tb_tax.MaxLength = 32767;
            this.tb_tax.MustFill = false;
            this.tb_tax.Name = "tb_tax";
            this.tb_tax.PassWordChar = '\0';
            this.tb_tax.Size = new System.Drawing.Size(156, 27);
            this.tb_tax.TabIndex = 8;
            this.tb_tax.TabStop = false;
            this.tb_tax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_tax.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_tax.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_tax.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_tax.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "%";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(170, 110);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(17, 15);
            this.labelControl1.TabIndex = 30;
            this.labelControl1.TabStop = false;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl1.Visible = false;
            // 
            // qs_blnDlr
            // 
            this.qs_blnDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_blnDlr.ChildControlName = "none";
            this.qs_blnDlr.ControlDataCol = "NBlnDlRId|Vblndlrname|Vblndlr";
            this.qs_blnDlr.ControlLabel = "BLNDLR";
            this.qs_blnDlr.DisplayOnly = false;
            this.qs_blnDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_blnDlr.ErroCode = 0;
            this.qs_blnDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_blnDlr.IsShowError = true;
            this.qs_blnDlr.LabelWidth = 80;
            this.qs_blnDlr.LanguageColumn = "BLNDLR";
            this.qs_blnDlr.LanguageTable = "orderspa";
            this.qs_blnDlr.Location = new System.Drawing.Point(196, 103);
            this.qs_blnDlr.MainLength = 60;
            this.qs_blnDlr.MustFill = false;
            this.qs_blnDlr.Name = "qs_blnDlr";
            this.qs_blnDlr.RefreshData = true;
            this.qs_blnDlr.SearchFields = null;
            this.qs_blnDlr.Size = new System.Drawing.Size(286, 27);
            this.qs_blnDlr.SubordinateLength = 140;
            this.qs_blnDlr.TabIndex = 12;
            this.qs_blnDlr.TabStop = false;
            this.qs_blnDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qs_blnDlr.Visible = false;
            // 
            // cbc_trafMode
            // 
            this.cbc_trafMode.BindingAndSetOriginalValue = false;
            this.cbc_trafMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_trafMode.ChildControlName = "none";
            this.cbc_trafMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_trafMode.ControlDataCol = "VTrafMode|Vtrafmodename";
            this.cbc_trafMode.ControlLabel = "VTRAFMODE";
            this.cbc_trafMode.DisplayOnly = false;
            this.cbc_trafMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_trafMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_trafMode.ErroCode = 0;
            this.cbc_trafMode.LabelWidth = 70;
            this.cbc_trafMode.LanguageColumn = "VTRAFMODE";
            this.cbc_trafMode.LanguageTable = "orderspa";
            this.cbc_trafMode.Location = new System.Drawing.Point(17, 143);
            this.cbc_trafMode.MaxLength = 193;
            this.cbc_trafMode.MustFill = false;
            this.cbc_trafMode.Name = "cbc_trafMode";
            this.cbc_trafMode.SelectedIndex = -1;
            this.cbc_trafMode.Size = new System.Drawing.Size(193, 27);
            this.cbc_trafMode.TabIndex = 9;
            this.cbc_trafMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dt_requireDate
            // 
            this.dt_requireDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_requireDate.ControlDataCol = "Dreq";
            this.dt_requireDate.ControlLabel = "requireDate";
            this.dt_requireDate.DisplayOnly = false;
            this.dt_requireDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_requireDate.ErroCode = 0;
            this.dt_requireDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_requireDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_requireDate.LabelWidth = 70;
            this.dt_requireDate.LanguageColumn = "requireDate";
            this.dt_requireDate.LanguageTable = "orderspa";
            this.dt_requireDate.Location = new System.Drawing.Point(17, 77);
            this.dt_requireDate.MaxLength = 191;
            this.dt_requireDate.MustFill = false;
            this.dt_requireDate.Name = "dt_requireDate";
            this.dt_requireDate.ShowUpDown = false;
            this.dt_requireDate.Size = new System.Drawing.Size(191, 27);
            this.dt_requireDate.TabIndex = 10;
            this.dt_requireDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbc_curr
            // 
            this.cbc_curr.BindingAndSetOriginalValue = false;
            this.cbc_curr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_curr.ChildControlName = "none";
            this.cbc_curr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_curr.ControlDataCol = "VCur|Vcurname";
            this.cbc_curr.ControlLabel = "VCUR";
            this.cbc_curr.DisplayOnly = false;
            this.cbc_curr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_curr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_curr.ErroCode = 0;
            this.cbc_curr.LabelWidth = 100;
            this.cbc_curr.LanguageColumn = "VCUR";
            this.cbc_curr.LanguageTable = "orderspa";
            this.cbc_curr.Location = new System.Drawing.Point(517, 136);
            this.cbc_curr.MaxLength = 223;
            this.cbc_curr.MustFill = false;
            this.cbc_curr.Name = "cbc_curr";
            this.cbc_curr.SelectedIndex = -1;
            this.cbc_curr.Size = new System.Drawing.Size(223, 27);
            this.cbc_curr.TabIndex = 12;
            this.cbc_curr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbc_curr.Visible = false;
            // 
            // tb_linkman
            // 
            this.tb_linkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_linkman.ControlDataCol = "VLinkMan";
            this.tb_linkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_linkman.ControlLabel = "VLinkMan";
            this.tb_linkman.DisplayOnly = false;
            this.tb_linkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_linkman.ErroCode = 0;
            this.tb_linkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_linkman.LabelWidth = 70;
            this.tb_linkman.LanguageColumn = "VLINKMAN";
            this.tb_linkman.LanguageTable = "orderspa";
            this.tb_linkman.Location = new System.Drawing.Point(16, 112);
            this.tb_linkman.MaxLength = 32767;
            this.tb_linkman.MustFill = false;
            this.tb_linkman.Name = "tb_linkman";
            this.tb_linkman.PassWordChar = '\0';
            this.tb_linkman.Size = new System.Drawing.Size(192, 27);
            this.tb_linkman.TabIndex = 15;
            this.tb_linkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_linkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_linkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_linkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_tel
            // 
            this.tb_tel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_tel.ControlDataCol = "VTel";
            this.tb_tel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_tel.ControlLabel = "VTel";
            this.tb_tel.DisplayOnly = false;
            this.tb_tel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_tel.ErroCode = 0;
            this.tb_tel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_tel.LabelWidth = 70;
            this.tb_tel.LanguageColumn = "VTEL";
            this.tb_tel.LanguageTable = "orderspa";
            this.tb_tel.Location = new System.Drawing.Point(207, 112);
            this.tb_tel.MaxLength = 32767;
            this.tb_tel.MustFill = false;
            this.tb_tel.Name = "tb_tel";
            this.tb_tel.PassWordChar = '\0';
            this.tb_tel.Size = new System.Drawing.Size(186, 27);
            this.tb_tel.TabIndex = 16;
            this.tb_tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_tel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_tel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_tel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_linkTel
            // 
            this.tb_linkTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_linkTel.ControlDataCol = "VMobile";
            this.tb_linkTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_linkTel.ControlLabel = "VMobile";
            this.tb_linkTel.DisplayOnly = false;
            this.tb_linkTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_linkTel.ErroCode = 0;
            this.tb_linkTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_linkTel.LabelWidth = 70;
            this.tb_linkTel.LanguageColumn = "VMOBILE";
            this.tb_linkTel.LanguageTable = "orderspa";
            this.tb_linkTel.Location = new System.Drawing.Point(395, 112);
            this.tb_linkTel.MaxLength = 32767;
            this.tb_linkTel.MustFill = false;
            this.tb_linkTel.Name = "tb_linkTel";
            this.tb_linkTel.PassWordChar = '\0';
            this.tb_linkTel.Size = new System.Drawing.Size(180, 27);
            this.tb_linkTel.TabIndex = 17;
            this.tb_linkTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_linkTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_linkTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_linkTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_reciever
            // 
            this.tb_reciever.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_reciever.ControlDataCol = "Vconsignee";
            this.tb_reciever.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_reciever.ControlLabel = "reciever";
            this.tb_reciever.DisplayOnly = false;
            this.tb_reciever.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_reciever.ErroCode = 0;
            this.tb_reciever.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_reciever.LabelWidth = 70;
            this.tb_reciever.LanguageColumn = "RECEIVER";
            this.tb_reciever.LanguageTable = "orderspa";
            this.tb_reciever.Location = new System.Drawing.Point(578, 112);
            this.tb_reciever.MaxLength = 32767;
            this.tb_reciever.MustFill = false;
            this.tb_reciever.Name = "tb_reciever";
            this.tb_reciever.PassWordChar = '\0';
            this.tb_reciever.Size = new System.Drawing.Size(164, 27);
            this.tb_reciever.TabIndex = 18;
            this.tb_reciever.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_reciever.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_reciever.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_reciever.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_oper
            // 
            this.qs_oper.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_oper.ChildControlName = "none";
            this.qs_oper.ControlDataCol = "NOprtor|Vopername|Voper";
            this.qs_oper.ControlLabel = "OPRTOR";
            this.qs_oper.DisplayOnly = false;
            this.qs_oper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_oper.ErroCode = 0;
            this.qs_oper.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_oper.IsShowError = true;
            this.qs_oper.LabelWidth = 70;
            this.qs_oper.LanguageColumn = "OPRTOR";
            this.qs_oper.LanguageTable = "orderspa";
            this.qs_oper.Location = new System.Drawing.Point(16, 176);
            this.qs_oper.MainLength = 70;
            this.qs_oper.MustFill = false;
            this.qs_oper.Name = "qs_oper";
            this.qs_oper.RefreshData = true;
            this.qs_oper.SearchFields = null;
            this.qs_oper.Size = new System.Drawing.Size(266, 27);
            this.qs_oper.SubordinateLength = 120;
            this.qs_oper.TabIndex = 25;
            this.qs_oper.TabStop = false;
            this.qs_oper.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dt_oper
            // 
            this.dt_oper.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_oper.ControlDataCol = "DOprt";
            this.dt_oper.ControlLabel = "DOPRT";
            this.dt_oper.DisplayOnly = false;
            this.dt_oper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_oper.ErroCode = 0;
            this.dt_oper.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_oper.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_oper.LabelWidth = 70;
            this.dt_oper.LanguageColumn = "DOPRT";
            this.dt_oper.LanguageTable = "orderspa";
            this.dt_oper.Location = new System.Drawing.Point(288, 176);
            this.dt_oper.MaxLength = 184;
            this.dt_oper.MustFill = false;
            this.dt_oper.Name = "dt_oper";
            this.dt_oper.ShowUpDown = false;
            this.dt_oper.Size = new System.Drawing.Size(184, 27);
            this.dt_oper.TabIndex = 26;
            this.dt_oper.TabStop = false;
            this.dt_oper.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_addr
            // 
            this.tb_addr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_addr.ControlDataCol = "Vaddr";
            this.tb_addr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_addr.ControlLabel = "VADDR";
            this.tb_addr.DisplayOnly = false;
            this.tb_addr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_addr.ErroCode = 0;
            this.tb_addr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_addr.LabelWidth = 70;
            this.tb_addr.LanguageColumn = "VADDR";
            this.tb_addr.LanguageTable = "orderspa";
            this.tb_addr.Location = new System.Drawing.Point(475, 145);
            this.tb_addr.MaxLength = 32767;
            this.tb_addr.MustFill = false;
            this.tb_addr.Name = "tb_addr";
            this.tb_addr.PassWordChar = '\0';
            this.tb_addr.Size = new System.Drawing.Size(267, 27);
            this.tb_addr.TabIndex = 19;
            this.tb_addr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_addr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_addr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_addr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_remark
            // 
            this.tb_remark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_remark.ControlDataCol = "VRemark";
            this.tb_remark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_remark.ControlLabel = "VREMARK";
            this.tb_remark.DisplayOnly = false;
            this.tb_remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_remark.ErroCode = 0;
            this.tb_remark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_remark.LabelWidth = 70;
            this.tb_remark.LanguageColumn = "VREMARK";
            this.tb_remark.LanguageTable = "orderspa";
            this.tb_remark.Location = new System.Drawing.Point(475, 176);
            this.tb_remark.MaxLength = 32767;
            this.tb_remark.MustFill = false;
            this.tb_remark.Name = "tb_remark";
            this.tb_remark.PassWordChar = '\0';
            this.tb_remark.Size = new System.Drawing.Size(267, 27);
            this.tb_remark.TabIndex = 20;
            this.tb_remark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_remark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_remark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_remark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // comBusinessType
            // 
            this.comBusinessType.BindingAndSetOriginalValue = false;
            this.comBusinessType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comBusinessType.ChildControlName = "none";
            this.comBusinessType.ComboBoxBackColor = System.Drawing.Color.White;
            this.comBusinessType.ControlDataCol = "vbsnsType|VBsnsName";
            this.comBusinessType.ControlLabel = "BusinessType";
            this.comBusinessType.DisplayOnly = false;
            this.comBusinessType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comBusinessType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.comBusinessType.ErroCode = 0;
            this.comBusinessType.LabelWidth = 70;
            this.comBusinessType.LanguageColumn = "VBSNSTYPE";
            this.comBusinessType.LanguageTable = "orderspa";
            this.comBusinessType.Location = new System.Drawing.Point(214, 4);
            this.comBusinessType.MaxLength = 180;
            this.comBusinessType.MustFill = true;
            this.comBusinessType.Name = "comBusinessType";
            this.comBusinessType.SelectedIndex = -1;
            this.comBusinessType.Size = new System.Drawing.Size(180, 27);
            this.comBusinessType.TabIndex = 0;
            this.comBusinessType.TabStop = false;
            this.comBusinessType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_refBilType
            // 
            this.cbc_refBilType.BindingAndSetOriginalValue = false;
            this.cbc_refBilType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_refBilType.ChildControlName = "none";
            this.cbc_refBilType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_refBilType.ControlDataCol = "vRefBillType|Vrefbilltypename";
            this.cbc_refBilType.ControlLabel = "VREFBILLTYPE1";
            this.cbc_refBilType.DisplayOnly = false;
            this.cbc_refBilType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_refBilType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_refBilType.ErroCode = 0;
            this.cbc_refBilType.LabelWidth = 90;
            this.cbc_refBilType.LanguageColumn = "VREFBILLTYPE1";
            this.cbc_refBilType.LanguageTable = "orderspa";
            this.cbc_refBilType.Location = new System.Drawing.Point(-4, 145);
            this.cbc_refBilType.MaxLength = 235;
            this.cbc_refBilType.MustFill = false;
            this.cbc_refBilType.Name = "cbc_refBilType";
            this.cbc_refBilType.SelectedIndex = -1;
            this.cbc_refBilType.Size = new System.Drawing.Size(235, 27);
            this.cbc_refBilType.TabIndex = 31;
            this.cbc_refBilType.TabStop = false;
            this.cbc_refBilType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbc_refBilType.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "Id";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(731, 37);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(38, 27);
            this.txtID.TabIndex = 33;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtSum
            // 
            this.txtSum.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSum.ControlDataCol = "Namt";
            this.txtSum.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSum.ControlLabel = "Sum";
            this.txtSum.DisplayOnly = false;
            this.txtSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSum.ErroCode = 0;
            this.txtSum.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSum.LabelWidth = 60;
            this.txtSum.LanguageColumn = "namt";
            this.txtSum.LanguageTable = "orderspa";
            this.txtSum.Location = new System.Drawing.Point(444, 138);
            this.txtSum.MaxLength = 32767;
            this.txtSum.MustFill = false;
            this.txtSum.Name = "txtSum";
            this.txtSum.PassWordChar = '\0';
            this.txtSum.Size = new System.Drawing.Size(140, 27);
            this.txtSum.TabIndex = 34;
            this.txtSum.TabStop = false;
            this.txtSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSum.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSum.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSum.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSum.Visible = false;
            // 
            // tb_refBill
            // 
            this.tb_refBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_refBill.ChildControlName = "none";
            this.tb_refBill.ControlDataCol = "NRefBill|Vrefbillno|Vrefbillno";
            this.tb_refBill.ControlLabel = "RefBill";
            this.tb_refBill.DisplayOnly = true;
            this.tb_refBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_refBill.ErroCode = 0;
            this.tb_refBill.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_refBill.IsShowError = true;
            this.tb_refBill.LabelWidth = 80;
            this.tb_refBill.LanguageColumn = "NREFBILL";
            this.tb_refBill.LanguageTable = "orderspa";
            this.tb_refBill.Location = new System.Drawing.Point(267, 145);
            this.tb_refBill.MainLength = 120;
            this.tb_refBill.MustFill = false;
            this.tb_refBill.Name = "tb_refBill";
            this.tb_refBill.RefreshData = true;
            this.tb_refBill.SearchFields = null;
            this.tb_refBill.Size = new System.Drawing.Size(209, 27);
            this.tb_refBill.SubordinateLength = 3;
            this.tb_refBill.TabIndex = 35;
            this.tb_refBill.TabStop = false;
            this.tb_refBill.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.tb_refBill.Visible = false;
            // 
            // cobNspahq
            // 
            this.cobNspahq.BindingAndSetOriginalValue = false;
            this.cobNspahq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNspahq.ChildControlName = "none";
            this.cobNspahq.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNspahq.ControlDataCol = "Nspahq";
            this.cobNspahq.ControlLabel = "Nspahq";
            this.cobNspahq.DisplayOnly = false;
            this.cobNspahq.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNspahq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNspahq.ErroCode = 0;
            this.cobNspahq.LabelWidth = 20;
            this.cobNspahq.LanguageColumn = "Nspahq";
            this.cobNspahq.LanguageTable = "SaleBillC";
            this.cobNspahq.Location = new System.Drawing.Point(746, 103);
            this.cobNspahq.MaxLength = 152;
            this.cobNspahq.MustFill = false;
            this.cobNspahq.Name = "cobNspahq";
            this.cobNspahq.SelectedIndex = -1;
            this.cobNspahq.Size = new System.Drawing.Size(152, 27);
            this.cobNspahq.TabIndex = 36;
            this.cobNspahq.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobNspahq.Visible = false;
            // 
            // qs_wxz
            // 
            this.qs_wxz.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wxz.ChildControlName = "none";
            this.qs_wxz.ControlDataCol = "|";
            this.qs_wxz.ControlLabel = "ServiceStation";
            this.qs_wxz.DisplayOnly = false;
            this.qs_wxz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_wxz.ErroCode = 0;
            this.qs_wxz.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wxz.IsShowError = true;
            this.qs_wxz.LabelWidth = 65;
            this.qs_wxz.LanguageColumn = "wxz";
            this.qs_wxz.LanguageTable = "orderspa";
            this.qs_wxz.Location = new System.Drawing.Point(218, 70);
            this.qs_wxz.MainLength = 55;
            this.qs_wxz.MustFill = false;
            this.qs_wxz.Name = "qs_wxz";
            this.qs_wxz.RefreshData = true;
            this.qs_wxz.SearchFields = null;
            this.qs_wxz.Size = new System.Drawing.Size(269, 27);
            this.qs_wxz.SubordinateLength = 143;
            this.qs_wxz.TabIndex = 37;
            this.qs_wxz.TabStop = false;
            this.qs_wxz.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qs_wxz.Visible = false;
            // 
            // qs_njsdwh
            // 
            this.qs_njsdwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_njsdwh.ChildControlName = "none";
            this.qs_njsdwh.ControlDataCol = "NDLR|Vdlrname|Vdlr";
            this.qs_njsdwh.ControlLabel = "集散地对应仓库";
            this.qs_njsdwh.DisplayOnly = false;
            this.qs_njsdwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_njsdwh.Enabled = false;
            this.qs_njsdwh.ErroCode = 0;
            this.qs_njsdwh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_njsdwh.IsShowError = true;
            this.qs_njsdwh.LabelWidth = 90;
            this.qs_njsdwh.LanguageColumn = "";
            this.qs_njsdwh.LanguageTable = "";
            this.qs_njsdwh.Location = new System.Drawing.Point(475, 40);
            this.qs_njsdwh.MainLength = 55;
            this.qs_njsdwh.MustFill = false;
            this.qs_njsdwh.Name = "qs_njsdwh";
            this.qs_njsdwh.RefreshData = true;
            this.qs_njsdwh.SearchFields = null;
            this.qs_njsdwh.Size = new System.Drawing.Size(264, 27);
            this.qs_njsdwh.SubordinateLength = 113;
            this.qs_njsdwh.TabIndex = 38;
            this.qs_njsdwh.TabStop = false;
            this.qs_njsdwh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_SAL_3601
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3601";
            this.Text = "UI_SPA_SAL_3600";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRightgrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}

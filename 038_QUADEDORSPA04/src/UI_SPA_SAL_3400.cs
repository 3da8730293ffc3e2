/*
 * Runs a master-detail rebate bill screen: header records (SpaRtnAmtBillC) and per-dealer detail
 * lines (SpaRtnAmtBillD) are queried, saved and deleted through SpaSalOrderSVC proxy calls, and
 * Excel sheets are pushed through SPADataSetSVC. The constructor calls MyInit to wire events,
 * Page_Load binds the grids to the shared mainDO and subDO lists, and picking a header row pulls
 * its lines through RetrieveDetail and Do_QuerySub. Toolbar clicks go through ToolStripItemClick
 * to the Do_* and Form_* methods. Many handlers read the cob_VFinishState value to decide
 * editability: "0" unlocks buttons and the NActRtAmt and VRemark2 columns, while "1" or other
 * values lock them.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.SPA01;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3400 : MTMF
    {
        /// <summary>
        /// Data-object code passed with the header list to every SetDataSource call for the master
        /// grid; doSubName plays the same role for both detail grids.
        /// </summary>
        protected string doName = "DO_SpaRtnAmtBillC";
        protected string doSubName = "DO_SpaRtnAmtBillD";
        /// <summary>
        /// Empty at start and bound to dgvMaster in Page_Load. Do_Query does not fill this list; it
        /// binds its own result list through SetDataSourceToMaster.
        /// </summary>
        protected BindingList<SpaRtnAmtBillC> mainDO = new BindingList<SpaRtnAmtBillC>();
        /// <summary>
        /// Both child grids are bound to this one instance in Page_Load. RetrieveDetail and
        /// Do_QuerySub reassign the field, but that alone rebinds nothing; the grids change only
        /// through the SetDataSource calls next to those assignments.
        /// </summary>
        protected BindingList<SpaRtnAmtBillD> subDO = new BindingList<SpaRtnAmtBillD>();
        /// <summary>
        /// Filled once in MyInit and passed to every SpaSalOrderSVC call. It stays null when MyInit
        /// is skipped.
        /// </summary>
        protected LoginKey loginKey;
        public UI_SPA_SAL_3400()
        {
            InitializeComponent();
            // MyInit, and with it every event hookup and the login key, runs only when
            // PublicClass.CurrentDirectory is non-empty. Without it the form shows only the
            // designer layout and has no handlers.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                this.MyInit();
            }
        }
        #region Init
        /// <summary>
        /// Sets grid keys, hooks the form, tab, workflow, retrieve, combo and grid events, then
        /// fills default search values and the maintain-panel lookups. It must run after
        /// InitializeComponent, because every control it touches is created there.
        /// </summary>
        private void MyInit()
        {
            this.loginKey = GetLoginKey<LoginKey>();
            // MasterKey, SlaveryKey and SlaveryForeignKey are assigned again at the end of MyInit.
            // The later assignment wins, so the foreign key in effect is spelled "NMainId".
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "Nmainid";
            // Binding is deferred to Page_Load so it happens when the form loads, not during
            // construction.
            this.Load += new EventHandler(this.Page_Load);
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.TabPage_SelectedIndexChanged);
            // The before handler stamps the workflow bar with the current header's ID and
            // timestamp. The after handler re-reads that header and resets button states.
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.WF_BeforeBtnClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.WF_AfterBtnClick);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // Enables or disables the whole header group box according to the finish state.
            this.cob_VFinishState.ComboxSelectChange += new ComboxSelectChangeHanlder(this.COB_ComboxSelectChange);
            // Recomputes NRate on the changed detail row whenever its NPICKTASKAMT cell changes.
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(this.DGV_CellValueChanged);
            this.ShowWorkFlowBar = true;
            // The same "WH" value is also passed to both finish-state combo bindings and as the
            // first Do_Query parameter.
            this.workFlowBar.WKInit(base.TransCode, RunTimeInformation.Userid, "SPAB037C", "WH", null);
            // The default search range runs from day 1 of the server's current month at day begin
            // to the server's current day at day end. For example, if the server date is the 15th,
            // the range covers the 1st at day begin through the 15th at day end.
            this.dtcR_DDate.ControlValue = GlobalClass.TruncDateTime(new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1),DateTimeType.DayBegin);
            this.dtcR_DDateEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            string[] bindParms = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId + "", "WH" };
            // Language code and company id come from the login key. The retrieve combo gets an
            // extra trailing true argument that the maintain combo binding does not get.
            this.cobR_VFinishState.BindingSource("26963", bindParms, "VText", "VCode", true);
            // Index 1 selects the second bound entry as the default state filter. Which state that
            // is depends on the row order the lookup returns.
            this.cobR_VFinishState.SelectedIndex = 1;
            this.num_VYear.ControlValue = GlobalClass.GetSysDate().Year;

            string[] bindParams = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId + "", "WH" };
            // Bound from the same lookup as the retrieve combo, so search and maintain panels
            // offer the same state codes.
            this.cob_VFinishState.BindingSource("26963", bindParams, "VText", "VCode");
            string[] bindParams2 = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId + "" };
            // The three columns map in order onto the designer's ControlDataCol
            // "NRebate|VRebateText|VRebateCode" for this quick-select.
            this.qs_VRebateCode.BindingSource("26965", bindParams2, "Id", "VText", "VCode");
            // A three-part value of user id, user code and user name. Do_Add writes the same value
            // again for each new header.
            this.qs_VOprt.ControlValue = new string[] { RunTimeInformation.Userid+"", RunTimeInformation.UserCode, RunTimeInformation.UserName };
            this.dtc_DOprt.ControlValue = GlobalClass.GetSysDate();
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "ID";
            // Tells the base form which data-object code to use for the maintain detail grid.
            this.ChildGridDOCode = this.doSubName;
        }
        /// <summary>
        /// Always returns true, even when the query fails. Do_Query shows its own error box.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.Do_Query();
            return true;
        }
        #region Button Event
        /// <summary>
        /// 系统初始化按钮设置
        /// </summary>
        protected override void GetButtons()
        {
            // Check and Confirm are listed, but ToolStripItemClick has empty cases for them, so
            // clicking either returns true and does nothing in this form.
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Add, ToolButton.Delete,ToolButton.ExportToExcel,ToolButton.CopyRecord, ToolButton.Confirm, ToolButton.SubDelete, ToolButton.Cancel, ToolButton.Check, ToolButton.Refresh };
            //自定义功能按钮
            this.SelfDefineButtons = new string[][] { new string[] { "ExcelModel" }, new string[] { "ExcelImportAmt" }, new string[] { "DownCascade" }, new string[] { "CalRebateAmt" }, new string[] { "ExcelImportActRtamt" }, new string[] { "QueryRebateDetail" }, new string[] { "QueryRebate" } };
        }
        /// <summary>
        /// Evaluates two switches on the same index: first the standard ToolButton values, then the
        /// custom MToolButton values. An index that matches a case in both would run both actions.
        /// The return value is true unless a save or delete reports failure.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool isOK = true;
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Refresh:
                    this.Do_Query();
                    break;
                case ToolButton.Add:
                    this.Do_Add();
                    break;
                case ToolButton.Save:
                    // Header and detail are saved one after the other when both are dirty. The
                    // result returned is false if either save fails.
                    if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                    {
                        isOK = this.Do_Save();
                    }
                    if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
                    {
                        // Do_SaveSub is the left operand, so the detail save runs even when the
                        // header save has already failed. The && then keeps a header failure in
                        // the result.
                        isOK = this.Do_SaveSub(null) && isOK;
                    }
                    break;
                case ToolButton.Delete:
                    // Do_Delete refuses, and returns false, unless the current master row exists
                    // and has VFinishState "0".
                    isOK = this.Do_Delete();
                    break;
                case ToolButton.SubDelete:
                    // A null list makes Do_DeleteSub delete only the maintain grid's current
                    // detail row.
                    isOK = this.Do_DeleteSub(null);
                    break;
                // No action for Check or Confirm; isOK stays true.
                case ToolButton.Check:
                    break;
                case ToolButton.Confirm:
                    break;
            }
            switch (btnIndex)
            {
                case (int)MToolButton.buExcelModel:
                    this.Do_ExcelSample();
                    break;
                case (int)MToolButton.buExcelImportAmt:
                    this.Do_ExcelImportAmt();
                    break;
                case (int)MToolButton.buDownCascade:
                    this.Do_DownCascade();
                    break;
                case (int)MToolButton.buCalRebateAmt:
                    this.Form_CalRebateAmt();
                    break;
                case (int)MToolButton.buExcelImportActRtamt:
                    this.Do_ExcelImportActRtamt();
                    break;
                case (int)MToolButton.buQueryRebateDetail:
                    this.Form_QueryRebateDetail();
                    break;
                case (int)MToolButton.buQueryRebate:
                    this.Form_QueryRebate();
                    break;
            }
            // Custom buttons never change isOK, so they always report success.
            return isOK;
        }
        #region 自定义按钮触发事件
        /// <summary>
        /// 导入实返金额
        /// </summary>
        /// <returns></returns>
        protected virtual bool Do_ExcelImportActRtamt()
        {
            // Index 0 is the browse tab. Import is allowed only from the maintain tab, where the
            // header controls hold the record.
            if (tabControl1.SelectedIndex == 0)
            {
                return false;
            }
            // Both header and detail must have no pending edits (NotModify). Otherwise the import
            // could overwrite unsaved grid values, and warning "20023" is shown instead.
            if (base.CurrentRowState != ContainerState.NotModify || base.SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return false;
            }
            // Only headers whose maintain-panel state is "0" accept actual-rebate imports.
            if (cob_VFinishState.ControlValueString != "0")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }
            ExcelLoader excelLoader = new ExcelLoader();
            System.Data.DataTable sheet = new DataTable();
            // If OpenExcel returns false, nothing else runs and the method still returns true.
            if (excelLoader.OpenExcel())
            {
                using (ExcelOleDbHelper excelOleDbHelper = excelLoader.LoadExcelAsOleDB())
                {
                    System.Collections.Generic.List<string> sheetNameList = excelOleDbHelper.GetSheetNameList();
                    // Only the first sheet of the workbook is read. The helper is disposed before
                    // the table is used.
                    sheet = excelOleDbHelper.GetSheetByName(sheetNameList[0]);
                }
                System.Data.DataSet inputDs = new System.Data.DataSet();
                // A DataTable can belong to only one DataSet, so a copy is added to inputDs
                // instead of the loaded sheet.
                System.Data.DataTable dt = sheet.Copy();
                inputDs.Tables.Add(dt);
                System.Data.DataSet outputDs = new System.Data.DataSet();
                var parms = this.GetSingleDC<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>();
                // The header ID comes from the maintain controls and tells the server which bill
                // the sheet belongs to.
                var nMainId = parms.ID;
                QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey spaDataSetLoginKey = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
                using (QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient proxy = ProxyInstance.GetSPADateSetSVCClient())
                {
                    try
                    {
                        // Sends the whole sheet. outputDs comes back with one table of processed
                        // rows that carry VREMARK, VDEALER, VREMARK2 and NACTRTAMT columns.
                        proxy.SpaRtnAcountBillD_SaveExcel(inputDs, nMainId, spaDataSetLoginKey, out outputDs);
                    }
                    catch (Exception expt)
                    {
                        // Only the exception text is shown. The grid is left untouched and false
                        // is returned.
                        MessageBoxHelper.MessageBoxWarning(expt.Message);
                        return false;
                    }
                }

                if (outputDs != null && outputDs.Tables.Count > 0)
                {
                    System.Data.DataTable dtChild = new System.Data.DataTable();

                    System.Data.DataSet ds1 = new System.Data.DataSet();
                    System.Data.DataSet ds2 = new System.Data.DataSet();
                    System.Data.DataTable dt2 = new System.Data.DataTable();
                    // Clone copies the schema without rows, so both split tables match the server
                    // output columns.
                    dtChild = outputDs.Tables[0].Clone();
                    dt2 = outputDs.Tables[0].Clone();
                    // Rows with a null first column are dropped. A row with a non-empty VREMARK
                    // goes to dt2, which is shown to the user as remarked rows; every other row
                    // goes to dtChild and is merged into the grid.
                    foreach (System.Data.DataRow r in outputDs.Tables[0].Rows)
                    {
                        if (r.IsNull(0) == false)
                        {
                            if (r["VREMARK"].ToString() != "")
                            {
                                object[] oo = r.ItemArray;
                                dt2.Rows.Add(oo);
                            }
                            else
                            {
                                object[] o = r.ItemArray;
                                dtChild.Rows.Add(o);
                            }
                        }
                    }
                    ds1.Tables.Add(dt2);
                    ds2.Tables.Add(dtChild);
                    // When any row carries a remark, the popup receives the count of unremarked
                    // rows and the remarked rows themselves. With no remarked rows, only the
                    // "103042" message appears. In both branches the unremarked rows are then
                    // merged into the grid.
                    if (dt2.Rows.Count != 0)
                    {
                        using (UI_SPA_MDA_MESSAGE popForm = new UI_SPA_MDA_MESSAGE(ds2.Tables[0].Rows.Count, ds1, base.TransCode))
                        {
                            this.PopUpForm(popForm);
                        }
                        // Matches each grid row's VDLR against each unremarked row's VDEALER and
                        // copies VREMARK2 and NACTRTAMT. For example, with grid dealers A, B, C
                        // and sheet dealers A, C, rows A and C are updated and B keeps its values.
                        // If a dealer repeats in the sheet, the last match wins. This only edits
                        // grid cells; no save call follows here.
                        for (int i = 0; i < this.dgvChildMaintain.Rows.Count; i++)
                        {
                            for (int j = 0; j < ds2.Tables[0].Rows.Count; j++)
                            {
                                if (this.dgvChildMaintain.Rows[i].Cells["VDLR"].Value.ToString() == ds2.Tables[0].Rows[j]["VDEALER"].ToString())
                                {
                                    this.dgvChildMaintain.Rows[i].Cells["VREMARK2"].Value = ds2.Tables[0].Rows[j]["VREMARK2"].ToString();
                                    this.dgvChildMaintain.Rows[i].Cells["NACTRTAMT"].Value = Convert.ToDecimal(ds2.Tables[0].Rows[j]["NACTRTAMT"].ToString());
                                }
                            }
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("103042");
                        for (int i = 0; i < this.dgvChildMaintain.Rows.Count; i++)
                        {
                            for (int j = 0; j < ds2.Tables[0].Rows.Count; j++)
                            {
                                if (this.dgvChildMaintain.Rows[i].Cells["VDLR"].Value.ToString() == ds2.Tables[0].Rows[j]["VDEALER"].ToString())
                                {
                                    this.dgvChildMaintain.Rows[i].Cells["VREMARK2"].Value = ds2.Tables[0].Rows[j]["VREMARK2"].ToString();
                                    this.dgvChildMaintain.Rows[i].Cells["NACTRTAMT"].Value = Convert.ToDecimal(ds2.Tables[0].Rows[j]["NACTRTAMT"].ToString());
                                }
                            }
                        }
                    }
                }
            }
            // Returns true whether or not outputDs held any tables.
            return true;
        }
        #endregion
        #endregion
        #region Proxy
        /// <summary>
        /// Loads headers that match the retrieve panel and binds them to the master grid.
        /// </summary>
        private void Do_Query()
        {
            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<SpaRtnAmtBillC> resultDc = new BindingList<SpaRtnAmtBillC>();
                    BindingList<object> parms = new BindingList<object>();
                    // Parameter order is fixed: "WH", range start, range end, state code. It must
                    // line up with what the "BR_SPASAL3400_01" query expects.
                    parms.Add("WH");
                    // The dates are truncated again to day begin and day end, so a time picked in
                    // the control cannot shrink the range.
                    parms.Add(GlobalClass.TruncDateTime(this.dtcR_DDate.ControlValueDateTime, DateTimeType.DayBegin));
                    parms.Add(GlobalClass.TruncDateTime(this.dtcR_DDateEnd.ControlValueDateTime, DateTimeType.DayEnd));
                    parms.Add(this.cobR_VFinishState.ControlValueString);
                    resultDc = proxy.SpaRtnAmtBillC_QueryByArgs(this.loginKey, "BR_SPASAL3400_01", parms);
                    // When nothing matches, the master source is not replaced and the previous
                    // results stay on screen.
                    if (resultDc.Count > 0)
                    {
                        this.SetDataSourceToMaster<SpaRtnAmtBillC>(this.doName, resultDc);
                    }
                }
                catch (System.Exception ex)
                {

                    // Errors are shown and swallowed, so the retrieve button and Refresh still
                    // proceed normally.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
        /// <summary>
        /// Called by the base form for a selected header. It first looks in the base detail cache.
        /// Only on a miss does it query the server and store the result in subDO. The list found is
        /// then bound to the browse detail grid and returned to the base caller. If the query
        /// failed, null is returned and nothing is bound.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string nMainId)
        {
            BindingList<SpaRtnAmtBillD> resultDc = FindDetailFromCache2<SpaRtnAmtBillD>(nMainId);
            if (resultDc == null)
            {
                resultDc = Do_QuerySub(nMainId);
                this.subDO = resultDc;
            }
            if (resultDc != null)
            {
                this.SetDataSourceToChildBrowse<SpaRtnAmtBillD>(this.doSubName, resultDc);
            }
            return resultDc;
        }
        /// <summary>
        /// Fetches the detail lines for one header id, binds them to the browse grid and, on the
        /// maintain tab, to the maintain grid. It then applies state-based button locks. Returns
        /// null when the service call throws.
        /// </summary>
        protected virtual BindingList<SpaRtnAmtBillD> Do_QuerySub(string nMainId)
        {
            BindingList<SpaRtnAmtBillD> resultDc = null;
            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<object> parms = new BindingList<object>();
                    parms.Add(nMainId);
                    resultDc = proxy.SpaRtnAmtBillD_QueryByArgs(this.loginKey, "BR_SPASAL3400_02", parms);
                    // Drops any cached copy for this id so a stale list cannot be served alongside
                    // the fresh one.
                    RemoveDetailFromCache(nMainId);
                    this.SetDataSourceToChildBrowse<SpaRtnAmtBillD>(this.doSubName, resultDc);
                    // The maintain grid and subDO are refreshed only while the maintain tab is
                    // selected. On the browse tab only the browse grid gets the new lines.
                    if (this.tabControl1.SelectedIndex == 1)
                    {
                        this.subDO = resultDc;
                        this.dgvChildMaintain.SetDataSource<SpaRtnAmtBillD>(this.doSubName, resultDc);
                        this.dgvChildMaintain.Select();
                    }
                    this.dgvChildMaintain.Focus();
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                }

                #region 服务站人员可以修改实际返利
                // Runs after the try block, so locks are applied even when the query failed. State
                // is read from the maintain combo. For the DLR group, "1" locks buttons and the
                // master grid, while "0" re-enables them and opens the NActRtAmt and VRemark2
                // columns. For other groups only "1" changes anything. Any other state leaves
                // buttons as they were.
                if (RunTimeInformation.CustGroupFlag == CustGroup.DLR)
                {
                    string state = cob_VFinishState.ControlValueString;
                    if (state == "1")
                    {
                        ChangeToolStripButtonEnabled(ToolButton.Check, false);
                        ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                        ChangeToolStripButtonEnabled(ToolButton.Save, false);
                        ChangeToolStripButtonEnabled(ToolButton.Cancel, false);
                        base.ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                        base.ChangeToolStripButtonEnabled("ExcelImportActRtamt", false);
                        this.dgvMaster.ReadOnly = true;
                    }
                    else if (state == "0")
                    {
                        ChangeToolStripButtonEnabled(ToolButton.Check, true);
                        ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                        ChangeToolStripButtonEnabled(ToolButton.Save, true);
                        ChangeToolStripButtonEnabled(ToolButton.Cancel, true);
                        base.ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                        base.ChangeToolStripButtonEnabled("ExcelImportActRtamt", true);
                        this.dgvChildMaintain.Columns["NActRtAmt"].ReadOnly = false;
                        this.dgvChildMaintain.Columns["VRemark2"].ReadOnly = false;
                    }
                }
                else
                {
                    string state = cob_VFinishState.ControlValueString;
                    if (state == "1")
                    {
                        ChangeToolStripButtonEnabled(ToolButton.Check, false);
                        ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                        ChangeToolStripButtonEnabled(ToolButton.Save, false);
                        ChangeToolStripButtonEnabled(ToolButton.Cancel, false);
                        base.ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                        base.ChangeToolStripButtonEnabled("ExcelImportActRtamt", false);
                        this.dgvMaster.ReadOnly = true;
                    }
                }

                #endregion
            }
            return resultDc;
        }
        /// <summary>
        /// 新增
        /// </summary>
        private void Do_Add()
        {
            // One server-date read feeds every date field, so the year, period, service period and
            // operator date of a new header all agree.
            DateTime serverDate = GlobalClass.GetSysDate();
            // New headers start in state "0", the only state the delete, detail-delete and import
            // guards accept.
            this.cob_VFinishState.ControlValue = "0";
            this.num_VYear.ControlValue = serverDate.Year;
            this.dtc_DBegin.ControlValue = serverDate;
            this.dtc_DEnd.ControlValue = serverDate;
            this.dtc_DSvcBegin.ControlValue = serverDate;
            this.dtc_DSvcEnd.ControlValue = serverDate;
            this.qs_VOprt.ControlValue = new string[] { RunTimeInformation.Userid + "", RunTimeInformation.UserCode, RunTimeInformation.UserName };
            this.dtc_DOprt.ControlValue = serverDate;
            // Clears detail rows left from the previously viewed header.
            this.dgvChildMaintain.ClearRows();
            // Save is not among the buttons re-enabled here; its state stays as the last lock left
            // it.
            ChangeToolStripButtonEnabled(ToolButton.Check, true);
            ChangeToolStripButtonEnabled(ToolButton.Delete, true);
            ChangeToolStripButtonEnabled(ToolButton.Cancel, true);
            ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
            base.ChangeToolStripButtonEnabled("ExcelImportActRtamt", true);
        }
        /// <summary>
        /// 【生成返利明细】按钮点击事件
        /// </summary>
        protected override bool BeforeAddSubRow()
        {
            // The base result is ignored, and every path returns false. The grid's add-row action
            // therefore never adds a row on this screen; instead, for a current master row in
            // state "0", it opens the UI_SPA_SAL_3400_02 popup with that header's ID.
            base.BeforeAddSubRow();
            DataGridViewRow dgvRow = this.dgvMaster.CurrentRow;
            if (dgvRow == null || dgvRow.Cells["VFinishState"].Value.ToString() != "0")
            {
                return false;
            }
            UI_SPA_SAL_3400_02 popForm = new UI_SPA_SAL_3400_02(this, new string[] { dgvRow.Cells["ID"].Value.ToString() });
            this.PopUpForm(popForm);
            return false;
        }
        /// <summary>
        /// Deletes first, then saves, then reloads the current header's lines so both grids show
        /// the server's state. The delete and save results are not checked. The delete step
        /// silently does nothing unless the current master row has state "0".
        /// </summary>
        public void Do_GetSubData(BindingList<SpaRtnAmtBillD> beInfos4Save, BindingList<SpaRtnAmtBillD> beInfos4Del)
        {
            this.Do_DeleteSub(beInfos4Del);
            this.Do_SaveSub(beInfos4Save);
            DataGridViewRow dgvrow = this.dgvMaster.CurrentRow;
            if (dgvrow != null)
            {
                this.Do_QuerySub(Convert.ToString(dgvrow.Cells["Id"].Value.ToString()));
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        private bool Do_Save()
        {
            // Saves the header read from the maintain controls. It returns true only when the
            // service answers non-null.
            bool success = false;
            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    var parms = this.GetSingleDC<SpaRtnAmtBillC>();
                    // parms is passed by ref, so the entity the server sends back, not the edited
                    // copy, is written into the master grid row.
                    var resultDc = proxy.SpaRtnAmtBillC_Save(this.loginKey, ref parms);
                    if (resultDc != null)
                    {
                        this.SetValueToGrid(parms);
                        success = true;
                    }
                }
                catch (System.Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                // Returns from inside the using block, so the proxy is still disposed before the
                // caller gets the result.
                return success;
            }

        }
        /// <summary>
        /// 保存明细数据
        /// </summary>
        private bool Do_SaveSub(BindingList<SpaRtnAmtBillD> beInfos)
        {
            this.dgvChildMaintain.GetModifiedRows2<SpaRtnAmtBillD>();
            bool success = false;
            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // With no list passed, every maintain-grid row except the total row added by
                    // AddTotarow2 is saved. Including that row would send the column sums as a
                    // detail line.
                    if (beInfos == null)
                    {
                        beInfos = this.dgvChildMaintain.GetAllRowsNotHaveSumRow2<SpaRtnAmtBillD>();
                    }
                    #region 如果多个实际是空则保存不成功

                    foreach (SpaRtnAmtBillD a in beInfos)
                    {
                        // Outside the dealer group, any line whose actual rebate differs from the
                        // calculated rebate must have a VRemark2 explanation. One missing remark
                        // blocks the whole save. A null VRemark2 counts as missing.
                        if (RunTimeInformation.CustGroupFlag != CustGroup.DLR)
                        {
                            if (a.NActRtAmt != a.NRtnAmt)
                            {
                                if (string.IsNullOrEmpty(a.VRemark2))
                                {
                                    MessageBoxHelper.MessageBoxWarning("20858");
                                    return false;
                                }
                            }
                        }
                    }
                    #endregion
                    // beInfos is passed by ref, so the browse grid is bound to the list the server
                    // returns.
                    var resultDc = proxy.SpaRtnAmtBillD_Save(this.loginKey, ref beInfos);
                    if (resultDc != null)
                    {
                        // Success is read from the result's text form, and only a value whose text
                        // parses as a boolean true counts. For example, a result of true gives
                        // "True" and success; any other non-null result leaves success false.
                        bool.TryParse(resultDc.ToString(), out success);
                        this.SetDataSourceToChildBrowse<SpaRtnAmtBillD>(this.doSubName, beInfos);
                    }
                }
                catch (Exception expt)
                {

                    MessageBoxHelper.MessageBoxError(this, expt);
                }
            }
            return success;
        }
        /// <summary>
        /// 删除
        /// </summary>
        private bool Do_Delete()
        {
            var success = false;
            // Only an existing master row in state "0" can be deleted. Otherwise false is returned
            // without calling the server.
            if (this.dgvMaster.CurrentRow == null || this.dgvMaster.CurrentRow.Cells["VFinishState"].Value.ToString() != "0")
            {
                return success;
            }
            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    var parms = this.GetSingleDC<SpaRtnAmtBillC>();
                    var resultDc = proxy.SpaRtnAmtBillC_Delete(this.loginKey, parms);
                    // The service result is cast to bool, and only true marks success. The grids
                    // are not reloaded here.
                    if ((bool)resultDc == true)
                    {
                        success = true;
                    }
                }
                catch (System.Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return success;
        }
        /// <summary>
        /// 删除明细
        /// </summary>
        private bool Do_DeleteSub(BindingList<SpaRtnAmtBillD> beInfos)
        {
            var success = false;
            var dgvRow = this.dgvMaster.CurrentRow;
            // Deleting lines is tied to the master row's state, not the maintain combo. A header
            // in any state other than "0" blocks the call.
            if (dgvRow == null || dgvRow.Cells["VFinishState"].Value.ToString() != "0")
            {
                return success;
            }
            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    if (beInfos == null)
                    {
                        // With no list given, only the maintain grid's current row is deleted.
                        SpaRtnAmtBillD dc = this.GetSingleDCFromGrid<SpaRtnAmtBillD>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);
                        beInfos = new BindingList<SpaRtnAmtBillD>();
                        beInfos.Add(dc);
                    }
                    var resultDc = proxy.SpaRtnAmtBillD_Delete(this.loginKey, beInfos);
                    if (resultDc != null)
                    {
                        success = true;
                        DataGridViewRow row = this.dgvMaster.CurrentRow;
                        if (row != null)
                        {
                            // After a non-null result, the current header's lines are reloaded so
                            // both grids drop the deleted rows.
                            this.Do_QuerySub(row.Cells["Id"].Value.ToString());
                        }
                    }
                }
                catch (System.Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return success;
        }
        #endregion
        #region 自定义按钮触发事件
        private void Do_ExcelSample()
        {
            // Delegates the template download to the base form.
            this.DownloadExcelImportTemplate();
        }
        /// <summary>
        /// Reads the first sheet of a chosen workbook. A company setting under "SPAPROGRAMCONFIG"
        /// and "UI_SPA_SAL_3400_01" selects the path: any value other than "1" builds detail lines
        /// on the client and saves them through Do_SaveSub, while "1" sends the raw sheet to the
        /// server through Do_ExcelSave.
        /// </summary>
        protected virtual void Do_ExcelImportAmt()
        {
            ExcelLoader excelLoader = new ExcelLoader();
            if (excelLoader.OpenExcel())
            {
                // A waiting dialog is shown from here on. Every exit below closes it, including
                // the rethrow path.
                WaitingHelper.ShowByRule("44");
                BindingList<SpaRtnAmtBillD> insertSpaRtnAmtBillDs = new BindingList<SpaRtnAmtBillD>();
                this.dgvChildMaintain.GetAllRowsNotHaveSumRow2<SpaRtnAmtBillD>();
                DataTable sheet = new DataTable();
                // The header from the maintain controls supplies NMainId for every imported line.
                SpaRtnAmtBillC parms = this.GetSingleDC<SpaRtnAmtBillC>();
                using (ExcelOleDbHelper excelOleDbHelper = excelLoader.LoadExcelAsOleDB())
                {
                    System.Collections.Generic.List<string> sheetNameList = excelOleDbHelper.GetSheetNameList();
                    sheet = excelOleDbHelper.GetSheetByName(sheetNameList[0]);
                }
                var configValue = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3400_01", this.loginKey.CompanyId);
                if (configValue != "1")
                {
                    try
                    {
                        foreach (System.Data.DataRow r in sheet.Rows)
                        {
                            // Rows with a null first column are skipped, so blank trailing sheet
                            // rows add no lines.
                            if (!r.IsNull(0))
                            {
                                SpaRtnAmtBillD spaRtnAmtBillD = new SpaRtnAmtBillD();
                                // Columns are looked up by their sheet header text. A sheet
                                // without these exact headers throws here, and the catch closes
                                // the dialog before rethrowing.
                                spaRtnAmtBillD.VDlr = r["服务站代码"].ToString();
                                spaRtnAmtBillD.VDlrName = r["服务站简称"].ToString();
                                decimal nPickTaskAmt = new decimal(0);
                                // TryParse sets zero on failure, so a non-numeric cell imports as
                                // a task amount of 0.
                                decimal.TryParse(r["提货任务金额"].ToString(), out nPickTaskAmt);
                                spaRtnAmtBillD.NPickTaskAmt = nPickTaskAmt;
                                spaRtnAmtBillD.NMainId = parms.ID;
                                insertSpaRtnAmtBillDs.Add(spaRtnAmtBillD);
                            }
                        }
                    }
                    catch
                    {
                        // The dialog is closed before the rethrow so a parse error does not leave
                        // it open. The exception still reaches the caller.
                        WaitingHelper.Close();
                        throw;
                    }
                }
                // The maintain grid is replaced by only the imported lines. On the "1" path the
                // list is empty, so the grid is emptied before Do_ExcelSave runs.
                this.dgvChildMaintain.SetDataSource<SpaRtnAmtBillD>(this.doSubName, insertSpaRtnAmtBillDs);
                WaitingHelper.Close();
                if (insertSpaRtnAmtBillDs.Count > 0)
                {
                    MessageBoxHelper.MessageBoxOK("103042");
                    // Lines pass through Do_SaveSub's remark check. Outside the DLR group, one
                    // line whose actual and calculated rebate differ and that lacks VRemark2 stops
                    // the whole save.
                    Do_SaveSub(insertSpaRtnAmtBillDs);
                }
                else if (configValue == "1")
                {
                    // Reached only for config "1". When the value is not "1" and no rows were
                    // parsed, nothing further happens.
                    this.Do_ExcelSave(sheet);
                }
            }
        }
        private void Do_ExcelSave(DataTable sheet)
        {
            var parms = new SpaRtnAmtBillC();
            // On the browse tab the header comes from the master grid's current row. On the
            // maintain tab it comes from the header controls.
            if (this.tabControl1.SelectedIndex == 0)
            {
                parms = this.GetSingleDCFromGrid<SpaRtnAmtBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                parms = this.GetSingleDC<SpaRtnAmtBillC>();
            }
            DataSet inputDs = new DataSet();
            // Copied so the table can join inputDs; a DataTable belongs to at most one DataSet.
            DataTable dt = sheet.Copy();
            inputDs.Tables.Add(dt);
            DataSet outputDs = new DataSet();
            // Counts every sheet row, including blank ones, and is used below to report how many
            // rows were not returned.
            int count = sheet.Rows.Count;
            QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey spaDataSetLoginKey = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient proxy = ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    // The server stores the sheet against the header ID and returns the rows it
                    // gives back in outputDs.
                    proxy.SpaRtnAmtBillD_SaveExcel(inputDs, parms.ID, spaDataSetLoginKey, out outputDs);
                }
                catch (Exception expt)
                {
                    // Only the exception text is shown, and the grid is left as it was.
                    MessageBoxHelper.MessageBoxWarning(expt.Message);
                    return;
                }
            }
            if (outputDs != null && outputDs.Tables.Count > 0)
            {
                // A row with ID 0 is added to the maintain grid, then the base AfterSave runs
                // before the returned rows are examined.
                this.dgvChildMaintain.AddNewRow();
                this.dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                this.AfterSave();
                if (outputDs.Tables[0].Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxOK("103042");
                }
                else
                {
                    var configValue = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3400_01", this.loginKey.CompanyId);
                    if (configValue == "1")
                    {
                        // The first argument is the sheet row count minus the returned rows. For
                        // example, 50 sheet rows with 3 returned gives 47. It fills the same role
                        // as the unremarked-row count in Do_ExcelImportActRtamt.
                        using (UI_SPA_MDA_MESSAGE popForm = new UI_SPA_MDA_MESSAGE(count - outputDs.Tables[0].Rows.Count, outputDs, base.TransCode))
                        {
                            this.PopUpForm(popForm);
                        }
                    }
                }
            }
        }
        private void Do_DownCascade()
        {
            var dc = this.GetSingleDC<SpaRtnAmtBillC>();
            // Cascading is allowed only while the maintain header is in state "0".
            if (dc.VFinishState != "0")
            {
                return;
            }
            DataGridViewRow dr = this.dgvChildMaintain.CurrentRow;
            if (dr != null)
            {
                // Copies the current row's NMinPickAmt and NPICKTASKAMT to that row and every row
                // below it. For example, with 5 rows and row 2 current, rows 2, 3 and 4 receive
                // row 2's values. Each NPICKTASKAMT write fires DGV_CellValueChanged, which
                // recomputes NRate per row.
                for (int i = dr.Index, r = dgvChildMaintain.RowCount; i < r; i++)
                {
                    dgvChildMaintain.Rows[i].Cells["NMinPickAmt"].Value = dgvChildMaintain.Rows[dr.Index].Cells["NMinPickAmt"].Value;
                    dgvChildMaintain.Rows[i].Cells["NPICKTASKAMT"].Value = dgvChildMaintain.Rows[dr.Index].Cells["NPICKTASKAMT"].Value;
                }
            }
        }
        /// <summary>
        /// 【计算提货任务金额】点击事件
        /// </summary>
        private void Form_CalRebateAmt()
        {
            // Runs the server-side calculation for the selected master header and reloads its
            // lines when it succeeds.
            DataGridViewRow dgvRow = this.dgvMaster.CurrentRow;
            if (dgvRow == null)
            {
                return;
            }
            try
            {
                string nMainId = dgvRow.Cells["Id"].Value.ToString();
                using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    //第一步：调用存储过程
                    BindingList<object> parms = new BindingList<object>();
                    parms.Add(nMainId);
                    // The procedure answers with a dictionary whose "prm_code" is 0 on success and
                    // whose "prm_msgArgs" holds comma-separated message arguments. A null answer
                    // does nothing.
                    var debug = (Dictionary<string, object>)proxy.SpaRtnAmtBillC_ProcedureByArgs(this.loginKey, "BR_SPASAL3400_03", parms);
                    if (debug != null)
                    {
                        int executeCode = 0;
                        // A non-numeric prm_code leaves executeCode at 0 and is treated as
                        // success.
                        int.TryParse(debug["prm_code"].ToString(), out executeCode);
                        if (executeCode == 0)//成功
                        {
                            //第二步：获取往来明细
                            Do_QuerySub(nMainId);
                        }
                        else//失败
                        {
                            // The numeric code doubles as the message key. For example, an
                            // argument string "a,b" becomes the arguments "a" and "b".
                            string errorCode = executeCode.ToString();
                            string[] errorArgs = debug["prm_msgArgs"].ToString().Split(',');
                            MessageBoxHelper.MessageBoxWarning(errorCode, errorArgs);
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {

                MessageBoxHelper.MessageBoxError(this,ex);
            }
        }
        private void Form_QueryRebateDetail()
        {
            // Uses the browse detail grid's current row, passing its NMainId and NDlr to the
            // detail popup.
            DataGridViewRow dgvRow = this.dgvChildBrowse.CurrentRow;
            if (dgvRow == null)
            {
                return;
            }
            UI_SPA_SAL_3400_01 popForm = new UI_SPA_SAL_3400_01(this, new string[] { dgvRow.Cells["NMainId"].Value.ToString(), dgvRow.Cells["NDlr"].Value.ToString() });
            this.PopUpForm(popForm);
        }
        private void Form_QueryRebate()
        {
            var dc = this.GetSingleDC<SpaRtnAmtBillC>();
            // The popup opens only when the maintain header has a bill number. An empty
            // txt_VBillNO silently does nothing.
            if (dc != null && !string.IsNullOrEmpty(this.txt_VBillNO.ControlValueString))
            {
                UI_SPA_SAL_3400_03 popForm = new UI_SPA_SAL_3400_03(this, new string[] { dc.ID.ToString() });
                this.PopUpForm(popForm);
            }
        }
        #endregion
        #endregion

        #region EventHandler

        private void Page_Load(object sender, EventArgs args)
        {
            // Skipped in the designer so no grid binding runs without live data.
            if (!this.DesignMode)
            {
                this.dgvMaster.SetDataSource<SpaRtnAmtBillC>(this.doName, this.mainDO);
                this.dgvChildBrowse.SetDataSource<SpaRtnAmtBillD>(this.doSubName, this.subDO);
                // Both detail grids start bound to the same subDO instance.
                this.dgvChildMaintain.SetDataSource<SpaRtnAmtBillD>(this.doSubName, this.subDO);
                // Calls the tab handler by hand so the first toolbar layout matches the tab the
                // form opens on. The handler ignores the null args.
                this.TabPage_SelectedIndexChanged(this.tabControl1, null);
            }
        }
        private void TabPage_SelectedIndexChanged(object sender, EventArgs args)
        {
            // The cast assumes the sender is the tab control, which holds for the event hookup in
            // MyInit and the call from Page_Load.
            TabControl tabControl = sender as TabControl;
            // Index 1 is the maintain tab. Editing, cascade, actual-rebate import and rebate query
            // buttons are shown there, and browse-only buttons such as print, export and change
            // log are hidden.
            if (tabControl.SelectedIndex == 1)//明细维护
            {
                ChangeToolStripButtonVisible(ToolButton.Delete, true);
                ChangeToolStripButtonVisible(ToolButton.Check, true);
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                ChangeToolStripButtonVisible("QueryRebate", true);


                ChangeToolStripButtonVisible("DownCascade", true);
                ChangeToolStripButtonVisible("ExcelImportActRtamt", true);
                ChangeToolStripButtonVisible("QueryRebateDetail", false);

                ChangeToolStripButtonVisible("ExcelSample", false);
                ChangeToolStripButtonVisible("ImportFromExcel", false);
                ChangeToolStripButtonVisible(ToolButton.Print, false);
                ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);
                ChangeToolStripButtonVisible(ToolButton.ModifyLog, false);
                #region 服务站人员可以修改实际返利
                // Same rules as in Do_QuerySub. For the DLR group, "1" locks buttons and the
                // master grid and "0" unlocks them and the two editable columns. For other groups
                // only "1" locks, and nothing is unlocked here.
                if (RunTimeInformation.CustGroupFlag == CustGroup.DLR)
                {
                    string state = cob_VFinishState.ControlValueString;
                    if (state == "1")
                    {
                        ChangeToolStripButtonEnabled(ToolButton.Check, false);
                        ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                        ChangeToolStripButtonEnabled(ToolButton.Save, false);
                        ChangeToolStripButtonEnabled(ToolButton.Cancel, false);
                        base.ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                        base.ChangeToolStripButtonEnabled("ExcelImportActRtamt", false);
                        this.dgvMaster.ReadOnly = true;
                    }
                    if (state == "0")
                    {
                        ChangeToolStripButtonEnabled(ToolButton.Check, true);
                        ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                        ChangeToolStripButtonEnabled(ToolButton.Save, true);
                        ChangeToolStripButtonEnabled(ToolButton.Cancel, true);
                        base.ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                        base.ChangeToolStripButtonEnabled("ExcelImportActRtamt", true);
                        this.dgvChildMaintain.Columns["NActRtAmt"].ReadOnly = false;
                        this.dgvChildMaintain.Columns["VRemark2"].ReadOnly = false;
                    }
                }
                else
                {
                    string state = cob_VFinishState.ControlValueString;
                    if (state == "1")
                    {
                        ChangeToolStripButtonEnabled(ToolButton.Check, false);
                        ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                        ChangeToolStripButtonEnabled(ToolButton.Save, false);
                        ChangeToolStripButtonEnabled(ToolButton.Cancel, false);
                        base.ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                        base.ChangeToolStripButtonEnabled("ExcelImportActRtamt", false);
                    }
                }
                #endregion
            }
            else//主数据维护
            {
                // The browse tab reverses the maintain layout: edit, cascade and import buttons
                // are hidden, and template, import, print, export, change log and rebate-detail
                // buttons are shown.
                ChangeToolStripButtonVisible("QueryRebateDetail", true);
                ChangeToolStripButtonVisible("ExcelSample", true);
                ChangeToolStripButtonVisible("ImportFromExcel", true);
                ChangeToolStripButtonVisible(ToolButton.Print, true);
                ChangeToolStripButtonVisible(ToolButton.ExportToExcel, true);
                ChangeToolStripButtonVisible(ToolButton.ModifyLog, true);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible(ToolButton.Check, false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                ChangeToolStripButtonVisible("QueryRebate", false);


                ChangeToolStripButtonVisible("DownCascade", false);
                ChangeToolStripButtonVisible("ExcelImportActRtamt", false);
            }
        }
        private void WF_BeforeBtnClick(object sender, ToolStripItemClickedEventArgs args)
        {
            DataGridViewRow dgvRow = this.dgvMaster.CurrentRow;
            // Without a current master row the handler returns early, and the bar's DocId and
            // Dtstamp are not updated.
            if (dgvRow == null || dgvRow.Index < 0)
            {
                return;
            }
            if (this.tabControl1.SelectedIndex == 1)
            {
                // The detail grid on the active tab must hold rows. Otherwise warning "20236" is
                // shown and DocId is not stamped.
                if (this.dgvChildMaintain.Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20236");
                    return;
                }
            }
            else
            {
                if (this.dgvChildBrowse.Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20236");
                    return;
                }
            }
            BindingList<SpaRtnAmtBillD> beInfos = new BindingList<SpaRtnAmtBillD>();
            if (beInfos == null)
            {
                beInfos = this.dgvChildMaintain.GetAllRowsNotHaveSumRow2<SpaRtnAmtBillD>();
            }
            foreach (SpaRtnAmtBillD a in beInfos)
            {
                if (a.NActRtAmt != a.NRtnAmt)
                {
                    if (a.VRemark2 == "")
                    {
                        MessageBoxHelper.MessageBoxWarning("20858");
                        return;
                    }
                }
            }
            // The workflow bar gets the ID and timestamp of the current master row, so its action
            // applies to that header at the version on screen.
            var dc = this.GetSingleDCFromGrid<SpaRtnAmtBillC>(this.dgvMaster, dgvRow.Index);
            this.workFlowBar.DocId = dc.ID;
            this.workFlowBar.Dtstamp = dc.DtStamp;
        }
        private void WF_AfterBtnClick(object sender, ToolStripItemClickedEventArgs args)
        {
            DataGridViewRow dgvRow = this.dgvMaster.CurrentRow;
            if (dgvRow == null)
            {
                return;
            }
            // Re-reads the current header after the workflow action, writes it back into the
            // master grid row, and then sets locks from the finish state.
            var resultDc = this.GetSingleDCFromGrid<SpaRtnAmtBillC>(this.dgvMaster, dgvRow.Index);
            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<object> parms = new BindingList<object>();
                    parms.Add(resultDc.ID);
                    var ds = proxy.SpaRtnAmtBillC_QueryByArgs(this.loginKey, "BR_QueryById", parms);//不能用master的queryByArgs是会查询工作流
                    if (ds.Count != 0)
                    {
                        // Only the first returned record is written back, into the current master
                        // row.
                        this.SetValueToGrid(ds[0]);
                    }
                }
                catch (System.Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                string state = cob_VFinishState.ControlValueString;
                // Any state other than "0" locks every edit button and makes both the master grid
                // and the maintain detail grid read-only. "0" re-enables the buttons but does not
                // clear the read-only flags.
                if (state != "0")
                {
                    ChangeToolStripButtonEnabled(ToolButton.Check, false);
                    ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                    ChangeToolStripButtonEnabled(ToolButton.Save, false);
                    ChangeToolStripButtonEnabled(ToolButton.Cancel, false);
                    ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                    ChangeToolStripButtonEnabled("ExcelImportActRtamt", false);
                    this.dgvMaster.ReadOnly = true;
                    this.dgvChildMaintain.ReadOnly = true;
                }
                else
                {
                    ChangeToolStripButtonEnabled(ToolButton.Check, true);
                    ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                    ChangeToolStripButtonEnabled(ToolButton.Save, true);
                    ChangeToolStripButtonEnabled(ToolButton.Cancel, true);
                    ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                    ChangeToolStripButtonEnabled("ExcelImportActRtamt", true);
                }
                #region 服务站人员可以修改实际返利
                // For the DLR group only, the NActRtAmt and VRemark2 columns follow the state:
                // editable for "0", read-only otherwise.
                if (RunTimeInformation.CustGroupFlag == CustGroup.DLR)
                {
                    if (state == "0")
                    {
                        this.dgvChildMaintain.Columns["NActRtAmt"].ReadOnly = false;
                        this.dgvChildMaintain.Columns["VRemark2"].ReadOnly = false;
                      
                    }
                    else
                    {
                        this.dgvChildMaintain.Columns["NActRtAmt"].ReadOnly = true;
                        this.dgvChildMaintain.Columns["VRemark2"].ReadOnly = true;
                    }

                }
                #endregion
            }
        }
        /// <summary>
        /// After browse lines are bound, the three rate columns are shown as percentages and the
        /// total row is appended before focus moves to the grid.
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            base.AfterSetDataSourceToChildBrowse();
            dgvChildBrowse.SetColumnFormatNumber100Percent("NRate");
            dgvChildBrowse.SetColumnFormatNumber100Percent("NPRORATE");
            dgvChildBrowse.SetColumnFormatNumber100Percent("NDELIVERYRATE");
            this.AddTotarow1();
            this.dgvChildBrowse.Focus();
        }
        /// <summary>
        /// After the base cancel, buttons are re-derived from the maintain combo's state: any value
        /// other than "0" locks and "0" unlocks, including the two editable detail columns.
        /// </summary>
        protected override void AfterCancelClick()
        {
            base.AfterCancelClick();
            string state = cob_VFinishState.ControlValueString;
            if (state != "0")
            {
                ChangeToolStripButtonEnabled(ToolButton.Check, false);
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled(ToolButton.Save, false);
                ChangeToolStripButtonEnabled(ToolButton.Cancel, false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                ChangeToolStripButtonEnabled("ExcelImportActRtamt", false);
                this.dgvMaster.ReadOnly = true;
            }
            else
            {
                ChangeToolStripButtonEnabled(ToolButton.Check, true);
                ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                ChangeToolStripButtonEnabled(ToolButton.Save, true);
                ChangeToolStripButtonEnabled(ToolButton.Cancel, true);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                ChangeToolStripButtonEnabled("ExcelImportActRtamt", true);
                this.dgvChildMaintain.Columns["NActRtAmt"].ReadOnly = false;
                this.dgvChildMaintain.Columns["VRemark2"].ReadOnly = false;
            }
        }
        /// <summary>
        /// Applies the same state rules as AfterCancelClick after a cell double-click.
        /// </summary>
        protected override void AfterDoubleClickCell()
        {
            string state = cob_VFinishState.ControlValueString;
            if (state != "0")
            {
                ChangeToolStripButtonEnabled(ToolButton.Check, false);
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled(ToolButton.Save, false);
                ChangeToolStripButtonEnabled(ToolButton.Cancel, false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                ChangeToolStripButtonEnabled("ExcelImportActRtamt", false);
                this.dgvMaster.ReadOnly = true;
            }
            else
            {
                ChangeToolStripButtonEnabled(ToolButton.Check, true);
                ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                ChangeToolStripButtonEnabled(ToolButton.Save, true);
                ChangeToolStripButtonEnabled(ToolButton.Cancel, true);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                ChangeToolStripButtonEnabled("ExcelImportActRtamt", true);
                this.dgvChildMaintain.Columns["NActRtAmt"].ReadOnly = false;
                this.dgvChildMaintain.Columns["VRemark2"].ReadOnly = false;
            }
        }
        /// <summary>
        /// Only state "1" makes the maintain detail grid read-only here. Other non-"0" states leave
        /// it as it was.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            if (this.cob_VFinishState.ControlValueString == "1")
            {
                this.dgvChildMaintain.ReadOnly = true;
            }
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NRate");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NPRORATE");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NDELIVERYRATE");
            // Appends the total row that Do_SaveSub and Do_ExcelImportAmt exclude through
            // GetAllRowsNotHaveSumRow2.
            this.AddTotarow2();
            this.dgvChildMaintain.Focus();
        }
        protected override void AfterAddSubRow()
        {
            base.AfterAddSubRow();
            this.dgvChildMaintain.Focus();
        }
        #region Help Method
        /// <summary>
        /// Adds a sum row over the listed amount columns of the browse detail grid. It is virtual,
        /// so a derived form can change the summed columns.
        /// </summary>
        protected virtual void AddTotarow1()
        {
            this.dgvChildBrowse.AddTotalSumRow(
                      "npicktaskamt",
                      "nminpickamt",
                      "npickamt",
                      "nagentpickamt",
                      "nsvcamt",
                      "nrtnamt",
                      "nactrtamt",
                      "nimpamt",
                      "nagentrtnamt",
                      "ntotalamt");
        }
        /// <summary>
        /// Adds the same amount sums to the maintain detail grid.
        /// </summary>
        protected virtual void AddTotarow2()
        {
            this.dgvChildMaintain.AddTotalSumRow(
                          "npicktaskamt",
                          "nminpickamt",
                          "npickamt",
                          "nagentpickamt",
                          "nsvcamt",
                          "nrtnamt",
                          "nactrtamt",
                          "nimpamt",
                          "nagentrtnamt",
                          "ntotalamt");
        }
        #endregion
        #endregion
        #region EventHandler For Controls
        /// <summary>
        /// Any state other than "0" disables the whole header group box, so finished headers cannot
        /// be edited field by field. It always returns true.
        /// </summary>
        private bool COB_ComboxSelectChange(object sender, EventArgs args)
        {
            if (this.cob_VFinishState.ControlValueString != "0")//已审核完成
            {
                this.gpbMaintain.Enabled = false;
            }
            else
            {
                this.gpbMaintain.Enabled = true;
            }
            return true;
        }
        private void CKB_CheckedChanged(string args)
        {
        }

        private void DGV_CellValueChanged(object sender, DataGridViewCellEventArgs args)
        {
            // Header cells report -1 for row or column, and those events are ignored.
            if (args.ColumnIndex < 0 || args.RowIndex < 0)
            {
                return;
            }
            GeneralGrid dgv = sender as GeneralGrid;
            DataGridViewColumn column = dgv.Columns[args.ColumnIndex];
            DataGridViewRow row = dgv.Rows[args.RowIndex];
            // Rows with an empty ID cell are skipped, so rate recomputation applies only to lines
            // that have an ID.
            if (this.dgvChildMaintain.Rows[args.RowIndex].Cells["ID"].Value.ToString() != "")
            {
                if (this.dgvChildMaintain.Columns[args.ColumnIndex].Name.ToString().ToUpper() == "NPICKTASKAMT") 
                {
                    // The row of the changed cell (args.RowIndex) is used, so every changed row
                    // gets its own rate.
                    decimal nTotalAmt = Convert.ToDecimal(row.Cells["NTOTALAMT"].Value == DBNull.Value ? 0 : row.Cells["NTOTALAMT"].Value);
                    decimal pickAmt = Convert.ToDecimal(row.Cells["NPICKTASKAMT"].Value == DBNull.Value ? 0 : row.Cells["NPICKTASKAMT"].Value);
                    if (pickAmt != 0)
                    {
                        // Rate equals total amount divided by pickup task amount, rounded to 4
                        // places. For example, 1250 / 5000 gives 0.2500, shown as 25% by the
                        // percent format.
                        row.Cells["NRate"].Value = Math.Round(nTotalAmt / pickAmt, 4);

                    }
                    else
                    {
                        // A zero task amount sets the rate to 0 instead of dividing by zero.
                        row.Cells["NRate"].Value = decimal.Round(0, 2);
                    }
                    // Reapplies the percent format so the new value shows as a percentage.
                    dgvChildMaintain.SetColumnFormatNumber100Percent("NRate");
                }
                if (this.dgvChildMaintain.Columns[args.ColumnIndex].Name.ToString().ToUpper() == "NACTRTAMT")
                {
                    decimal nRtmAmt = Convert.ToDecimal(this.dgvChildMaintain.CurrentCell.OwningRow.Cells["NRTNAMT"].Value == DBNull.Value ? 0 : this.dgvChildMaintain.CurrentCell.OwningRow.Cells["NRTNAMT"].Value);
                    decimal nActRtmAmt = Convert.ToDecimal(this.dgvChildMaintain.CurrentCell.OwningRow.Cells["NACTRTAMT"].Value == DBNull.Value ? 0 : this.dgvChildMaintain.CurrentCell.OwningRow.Cells["NACTRTAMT"].Value);
                    string vRemark2 = Convert.ToString(this.dgvChildMaintain.CurrentCell.OwningRow.Cells["VREMARK2"].Value);
                }
            }
        }
        private bool IsDLR()
        {
            return false;
        }

        /// <summary>
        ///描述：验证非空字段 
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="colNames"></param>
        /// <returns></returns>
        private bool Valid_MustFill(GeneralGrid grid, params string[] colNames)
        {
            // Row numbers in the message start at 0, so the first grid row is reported as row 0.
            int intNo = 0;
            foreach (DataGridViewRow dgvRow in grid.Rows)
            {
                foreach (string colName in colNames)
                {
                    if (String.IsNullOrEmpty(dgvRow.Cells[colName].Value.ToString()))
                    {
                        MessageBoxHelper.MessageBoxWarning(String.Format("第[{0}]行,字段[{1}]为空值, 请检查!", intNo, colName));
                        return false;
                    }
                }
                intNo++;
            }
            return true;
        }
        #endregion

    }
}

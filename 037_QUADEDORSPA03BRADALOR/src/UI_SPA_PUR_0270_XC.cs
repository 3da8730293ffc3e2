/*
 * Runs a master-detail WinForms screen for a bill with a header of type Spab270C and lines of type
 * Spab270D, built on the MTMF base form. Initialization binds the search and header lookups and
 * registers handlers, Load sets the default date range and shows empty grids, and the search
 * button or Refresh fills the master grid. Toolbar clicks go through ToolStripItemClick into the
 * save, void, line-delete, confirm, SKU and Excel-import paths; each of these opens its own
 * service client for one call. The header state, read from cbc_status_m or the current header DC,
 * decides which of those actions run; state "10" is the only one that allows edits.
 * setMainTainControlReadOnly re-applies the locks that follow from that state after save, add,
 * cancel, line delete and tab changes. The designer part creates the controls and ties each one to
 * a data column through ControlDataCol.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using QUADEDOR.SPA01;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using SpaPurBillSVCProxy = QUADEDOR.Proxy.SpaPurBillSVCProxy;
using SPADataSetSVCProxy = QUADEDOR.Proxy.SPADataSetSVCProxy;

namespace QUADEDOR.SPA03.BRADALOR
{
    public partial class UI_SPA_PUR_0270_XC : MTMF
    {
        /// <summary>
        /// Fetched once in Initialization and passed to every SpaPurBillSVC call; the lookup
        /// bindings also read company, operator and language from it.
        /// </summary>
        private SpaPurBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Set in the Load handler from the server clock and used only to build the first day of
        /// the default search month.
        /// </summary>
        private DateTime dnow;//当前系统时间
        /// <summary>
        /// BillCIDs is never assigned or read in the code shown here.
        /// </summary>
        private BindingList<decimal> BillCIDs;
        /// <summary>
        /// Starts true, so the form stays open unless Initialization finds no relation for the
        /// current user.
        /// </summary>
        private bool isA60 = true;
        /// <summary>
        /// Carries the outcome of SavSpab270Ds, which returns nothing, back to SaveDetailList; it
        /// starts true and each detail save overwrites it.
        /// </summary>
        private bool isDetailSaved = true;
        /// <summary>
        /// InitializeComponent must run first, because Initialization binds and hooks controls that
        /// it creates.
        /// </summary>
        public UI_SPA_PUR_0270_XC()
        {
            InitializeComponent();
            Initialization();
        }

        /// <summary>
        /// Supplies the toolbar; the self-defined entries are handled in ToolStripItemClick, where
        /// the import and confirm cases call DoImportFromExcel and DoConfirm.
        /// </summary>
        protected override void GetButtons()
        {
            // Of these buttons, ToolStripItemClick has cases for Refresh, Add, Save and Delete;
            // Cancel, Print, ExportToExcel and Check fall through its switch and return true.
            base.CommonButtons = new ToolButton[] 
			{ 
				ToolButton.Add,
				ToolButton.Delete,
                /* ToolButton.Refresh_Master (Refresh below), ToolButton.Refresh_Detail: no such framework buttons */
				ToolButton.Refresh,
				ToolButton.Save,
				ToolButton.Cancel,
                ToolButton.Print,
                ToolButton.ExportToExcel,
                ToolButton.Check
           };
            // One name per inner array, in the order the custom buttons are listed.
            base.SelfDefineButtons = new string[][] { 
                    new string[]{ "AddSparePart" },
                    new string[]{ "ImportFromExcel" },
                    new string[]{ "Confirm" }
                };
        }

        /// <summary>
        /// Runs once from the constructor and sets up the base-form keys, the lookup sources and
        /// the lookup event handlers.
        /// </summary>
        private void Initialization()
        {
            // Read before anything else here, because most BindingSource calls below take
            // CompanyId, OperatorId or LanguageCode from it.
            this.loginKey = base.GetLoginKey<SpaPurBillSVCProxy.LoginKey>();

            #region 初始化父界面(表头)
            // The caption comes from the label-text table, looked up by the form's name.
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_0270_XC");//SPAB270
            //设置表头的DO
            this.MasterKey = "ID";//Do_Spab270c的节点名
            this.SlaveryForeignKey = "NMainId";//明细表中对应表头的外键列名
            this.SlaveryKey = "ID";//从表的主键
            // The same two DO codes are passed to SetDataSourceToMaster and
            // SetDataSourceToChildBrowse when the grids are bound.
            this.DoCodeMasterGrid = "Do_spab270c";//表头 DONAME;
            this.ChildGridDOCode = "Do_spab270d"; //同为此DO对应不同明细表的主键保存

            // Keyboard focus in the search panel runs from the start date to the search button.
            this.RetrieveContainer.FirstFocusControl = dtc_begin;
            this.RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            // Only the Load handler is hooked here; the lookup-selected and search-button handlers
            // are attached inside it.
            this.Load += new EventHandler(UI_SPA_PUR_0270_XC_Load);
            // The before-double-click hook returns a bool, and qs_vdr_m_UserBeforeDoubleClick
            // returns false to cancel the supplier lookup.
            qs_vdr_m.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qs_vdr_m_UserBeforeDoubleClick);
            // Asks for the current user's relation to the "A60" organisation.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personsRelatingOrganizationDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, @"A60");
            // A person ID of 0 means the user has no A60 relation. The flag is checked when the
            // form is first shown, and the form closes at that point.
            if (personsRelatingOrganizationDC.NPersonID == 0)
            {
                isA60 = false;
            }
            #region  绑定查询条件
            // Status "00" marks a voided receipt and is left out of the search choices. The
            // default filter is "10".
            cbc_status.FilterString = " vitemcode <> '00' ";
            cbc_status.ControlValue = "10";
            // The filter and default value are set before the binding call.
            cbc_status.BindingSource("SPARCBILLSTATE", true);
            // Both area combos use the same lookup rule and conditions; they differ only in the
            // last flag passed to BindingSource.
            cobVSpaAreaQ.BindingSource("25238",
                new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }
                , @"vspaareaname", @"vspaarea", true);
            cobVSpaAreaM.BindingSource("25238",
               new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }
               , @"vspaareaname", @"vspaarea", false);
            // The incoming and outgoing business-type combos share one lookup rule and differ only
            // in the third condition.
            cbc_dstypein.BindingSource("104338",
                new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, @"ZCCG" }, "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);
            cbc_dstypeout.BindingSource("104338",
                new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, @"LYCK" }, "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);
            // Conditions are passed as a positional array, so language comes first here but third
            // for the area lookups; the order has to follow each rule.
            qs_wh.BindingSource("26271", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() }, "ID", "VWHNAME", "vwh");
            // Unlike the search status combo, the header status combo gets no filter, so a voided
            // "00" header can still show its state.
            cbc_status_m.BindingSource("SPARCBILLSTATE");
            // The ERP bill type chosen here becomes the second condition of the ERP bill lookup.
            cbc_erpbilltype.BindingSource("SPRXCERPBILLTYPE");
            // The handler attached here has an empty body.
            dgvChildMaintain.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvChildMaintain_EditingControlShowing);

            // The operator lookup returns person ID, name and code, in that order.
            qsOperator.BindingSource("20731", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }
            , "NPSN", "VPSNNAME", "VPSNCODE");
            // The triple follows the ID, name, code order of the binding above, so by default a
            // search shows only the current user's bills.
            qsOperator.ControlValue = new object[] { Global.RunTimeInformation.Userid.ToString(), Global.RunTimeInformation.UserName, Global.RunTimeInformation.UserCode };
            this.qsOperator.Visible = true;
            // The ERP bill number is chosen by double-clicking the field, which opens the lookup
            // below.
            tbc_ERPbillNo.UserDoubleClick += new EventAndDelegate.TipControlEventHanlder(tbc_ERPbillNo_UserDoubleClick);
            // The department list depends on the outgoing business type. It is bound here with the
            // initial value and rebound each time that combo changes.
            qs_dept.BindingSource("102649", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode.ToString()
                ,cbc_dstypeout.ControlValueString}, @"ndeptid", @"vdeptname", @"vdeptcode");
            // Double-clicking the reference bill field opens a lookup filtered by area and
            // warehouse.
            tbc_refBillNo.UserDoubleClick += new EventAndDelegate.TipControlEventHanlder(tbc_refBillNo_UserDoubleClick);
            #endregion

            #endregion

        }

        /// <summary>
        /// Fills the reference bill number and its hidden ID from a lookup limited to the header's
        /// area and warehouse.
        /// </summary>
        private void tbc_refBillNo_UserDoubleClick(EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // The warehouse must be chosen first, because it is one of the lookup's filter
            // conditions.
            if (string.IsNullOrEmpty(qs_wh.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("21082");
                return;
            }
            TipPara tipPara = new TipPara();
            tipPara = new TipPara();
            tipPara.TipRule = @"104344";
            // The area is not checked here, so whatever cobVSpaAreaM holds, empty or not, goes in
            // as the third condition.
            tipPara.Conditions = new string[4] {
                                                    QUADEDOR.Global.RunTimeInformation.Language,
                                                    loginKey.CompanyId.ToString()
                                                   ,cobVSpaAreaM.ControlValueString,
                                                    qs_wh.ControlValueString};
            // The order of ReturnCol fixes the indexes used on ReturnValue below.
            tipPara.ReturnCol = new string[] { @"vbillno", @"ID", @"vBsnsTypeName", @"vplanym", "VOPRTNAME", "vFinishStateName", "vwh", "vwhname", "vremark" };
            // ReturnValue is read right after this call; when nothing is picked it is null or
            // empty, and both fields keep their old values.
            base.OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length > 0)
            {
                // Return column 0 is vbillno and column 1 is ID, in ReturnCol order.
                tbc_refBillNo.ControlValue = tipPara.ReturnValue[0];
                // tbc_RefBillID is hidden and bound to NREFBILL, while the visible number is bound
                // to VREFBILL.
                tbc_RefBillID.ControlValue = tipPara.ReturnValue[1];
            }
        }
        /// <summary>
        /// Picks an outside-system bill number and needs both a warehouse and a supplier before the
        /// lookup opens.
        /// </summary>
        private void tbc_ERPbillNo_UserDoubleClick(EventAndDelegate.TipControlEventArgs tipArgs)
        {
            if (string.IsNullOrEmpty(qs_wh.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("21082");
                return;
            }
            if (string.IsNullOrEmpty(qs_vdr_m.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("21083");//请选择供应商
                return;
            }
            TipPara tipPara = new TipPara();
            tipPara = new TipPara();
            // The four conditions are language, ERP bill type, warehouse and supplier; no company
            // ID is passed to this rule.
            tipPara.TipRule = @"104333";
            tipPara.Conditions = new string[4] {
                                                    QUADEDOR.Global.RunTimeInformation.Language
                                                   ,cbc_erpbilltype.ControlValueString
                                                   , qs_wh.ControlValueString,  qs_vdr_m.ControlValueString};
            // Six columns are requested, and the index used below counts from zero in this list.
            tipPara.ReturnCol = new string[] { @"vremark", @"verpbilltype",@"VERPBILLNO", @"vvdr", "vvdrname", @"vwh" };
            base.OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length > 0)
            {
                // Only column 2, VERPBILLNO, is taken. The other returned columns are ignored.
                tbc_ERPbillNo.ControlValue = tipPara.ReturnValue[2];
            }
        }
        /// <summary>
        /// Runs before the header supplier lookup opens; returning false stops the lookup.
        /// </summary>
        private bool qs_vdr_m_UserBeforeDoubleClick()
        {
            // The supplier list is filtered by the header's area, so it is rebound on every open.
            // Without an area chosen, the lookup is cancelled.
            if (string.IsNullOrEmpty(cobVSpaAreaM.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("20449");
                return false;
            }
            // The company here comes from RunTimeInformation rather than loginKey, unlike the
            // other bindings in this form.
            qs_vdr_m.BindingSource(@"25278", new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),cobVSpaAreaM.ControlValueString }, @"nvdr", @"vvdrname", @"vvdr");
            // Returning true lets the lookup open against the list just rebound.
            return true;
        }
        #region  查询

        /// <summary>
        /// 查询主表DATA 
        /// </summary>
        /// <param name="b">是否查询</param>
        private void RetrieveMasterList(bool b)
        {
            // Read once before the branch, so the search uses the operator shown when the search
            // starts.
            decimal operatorId = qsOperator.ControlValueDecimal;

            // This empty list is what gets bound when the service is not called.
            BindingList<SpaPurBillSVCProxy.Spab270C> List = new BindingList<SpaPurBillSVCProxy.Spab270C>();

            // Passing false binds an empty list without calling the service. The load path uses
            // this to show an empty grid.
            if (!b)
            {

                // There is no return here; the second if below is false in this case, so nothing
                // else runs.
                base.SetDataSourceToMaster<Spab270C>(DoCodeMasterGrid, List);

            }
            if (b)
            {
                // The client is opened per search, closed in finally and then disposed by using;
                // every service call in this form follows this pattern.
                using (SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        // The search uses the qsOperator value read above as the operator
                        // filter. The casts need both date controls to hold a DateTime.
                        List = proxy.GetSpab270CList((DateTime)dtc_begin.ControlValue, (DateTime)dtc_end.ControlValue,
                           cbc_status.ControlValue.ToString(),
                           cobVSpaAreaQ.ControlValueString, qs_vdr.ControlValueDecimal,
                          tbc_billno.ControlValue.ToString(), operatorId, loginKey);
                        // The master grid is rebound only after the call succeeds, so a failed
                        // search leaves the previous rows on screen.
                        base.SetDataSourceToMaster<Spab270C>(DoCodeMasterGrid, List);
                        // The DOPRT date format is applied again after each bind.
                        dgvMaster.SetColumnFormatDateTime("DOPRT");
                    }
                    catch (Exception ex)
                    {

                        // Errors are shown as a message box and not rethrown.
                        MessageBoxHelper.MessageBoxError(this, ex);
                        // If the search fails, the child grid row flags are not cleared.
                        return;
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
                // The child row-state flags are cleared after a new search, so edits from the
                // previous master do not carry into the next save.
                this.dgvChildMaintain.ClearAttributeOfNewDataRow();
                this.dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                this.dgvChildMaintain.ClearAttributeOfDeleteDataRow();
            }
        }
        /// <summary>
        /// 查询明细表 
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // Starts at 0, which is also the value TryParse leaves on failure.
            decimal masterId = 0;
            // A non-numeric key parses to 0. RetrieveDetailList then returns an empty list without
            // calling the service.
            decimal.TryParse(masterKeyValue, out masterId);

            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.Spab270D> List = null;

            // Fetches the lines for the parsed ID; ID 0 gets an empty list and no service call.
            List = RetrieveDetailList(masterId);
            if (List != null)
            {
                // Lines go to the browse grid under the child DO code set in Initialization.
                base.SetDataSourceToChildBrowse<SpaPurBillSVCProxy.Spab270D>(ChildGridDOCode, List);
                // Adds a total row that sums quantity and amount.
                this.dgvChildBrowse.AddTotalSumRow(new string[] { "NQTY", "NAMTNTAX" });
                // The numbers are decimal places: 6 for the unit price and 2 for the amount.
                dgvChildBrowse.SetColumnFormatCurrency(6, new string[] { "NPRICENTAX" });
                dgvChildBrowse.SetColumnFormatCurrency(2, new string[] { "NAMTNTAX" });

            }
            else
            {
                base.SetDataSourceToChildBrowse<SpaPurBillSVCProxy.Spab270D>(ChildGridDOCode, List);
            }
            // The same list is returned to the base form after it has been bound.
            return List;

        }
        /// <summary>
        /// 查询明细表 
        /// </summary>
        private BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.Spab270D> RetrieveDetailList(decimal masterID)
        {

            // Starts empty, so both the 0 case and a failed call return this empty list.
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.Spab270D> List = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.Spab270D>();
            // ID 0 means no saved header, so there is nothing to ask the service for.
            if (masterID == 0)
            {
                return List;
            }
            else
            {
                // One client per fetch, closed in finally like the other calls.
                using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        // If the call fails, the error is shown and the empty list is returned. It
                        // is never null.
                        List = proxy.GetSpab270DList(masterID, loginKey);
                    }
                    catch (Exception ex)
                    {

                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            // A successful call returns the service list in place of the empty one.
            return List;

        }
        #endregion

        #region UI_SPA_PUR_0270 Event
        /// <summary>
        /// UI_SPA_PUR_0270_XC窗体加载事件 绑定数据源
        /// </summary>
        private void UI_SPA_PUR_0270_XC_Load(object sender, EventArgs e)
        {
            // The lookup and button handlers are attached on Load, after the constructor has
            // finished its bindings.
            this.qs_wh.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qs_wh_AfterSelectedData);
            this.qs_vdr_m.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qs_vdr_m_AfterSelectedData);
            this.btnBaseRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.cbc_dstypeout.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cbc_dstypeout_ComboxSelectChange);

            // The server date, not the local clock, sets the default range.
            dnow = GlobalClass.GetSysDate();
            // The default search range runs from the first day of the current month to today. For
            // example, a date of 17 March gives 1 March to 17 March.
            this.dtc_begin.ControlValue = new DateTime(dnow.Year, dnow.Month, 1);
            // The end date takes a second server-date read, cut to the start of the day.
            this.dtc_end.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.RetrieveMasterList(false);
            // "0" parses to master ID 0, which binds an empty detail list without a service call.
            this.RetrieveDetail("0");
        }

        /// <summary>
        /// Rebinds the department lookup to the newly chosen outgoing business type; it does not
        /// clear a department that is already chosen.
        /// </summary>
        private bool cbc_dstypeout_ComboxSelectChange(object sender, EventArgs e)
        {
            qs_dept.BindingSource("102649", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode.ToString()
                ,cbc_dstypeout.ControlValueString}, @"ndeptid", @"vdeptname", @"vdeptcode");
            // Always returns true, so the combo change goes ahead.
            return true;
        }

        /// <summary>
        /// The search button always runs a real search, not the empty-bind path.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The same call as the Refresh toolbar case.
            RetrieveMasterList(true);
            return true;
        }
        /// <summary>
        /// 以行帆为主的UI实现需用此方法
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Currency formats are applied to the browse grid here, while the total row below goes
            // on the maintain grid.
            dgvChildBrowse.SetColumnFormatCurrency(6, new string[] { "NPRICENTAX" });
            dgvChildBrowse.SetColumnFormatCurrency(2, new string[] { "NAMTNTAX" });
            // The maintain grid gets the same quantity and amount totals as the browse grid.
            dgvChildMaintain.AddTotalSumRow(new string[] { "NQTY", "NAMTNTAX" });
            // The maintain grid is editable only while the header state is "10". Every other state
            // makes it read-only.
            if (cbc_status_m.ControlValueString == "10")
            {
                dgvChildMaintain.ReadOnly = false;
            }
            else
            {
                this.dgvChildMaintain.ReadOnly = true;
            }

        }
        void qs_vdr_m_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.SelectData.Rows.Count == 0)
            {
                return;
            }
        }


        void qs_wh_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.SelectData.Rows.Count == 0)
            {
                return;
            }
        }
        #endregion
        #region DoCommonEvent

        /// <summary>
        /// Switching to tab index 1 re-applies the state-based locks to the header controls and
        /// line grid.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 1)
            {
                setMainTainControlReadOnly();
            }
        }

        /// <summary>
        /// The locks are set after the base save work, so they read the header as it stands once
        /// that work is done.
        /// </summary>
        protected override void AfterSave()
        {
            base.AfterSave();
            setMainTainControlReadOnly();
        }
        /// <summary>
        /// 删除子档后
        /// </summary>
        protected override void AfterSubDelete()
        {
            // The base delete work runs first; the check below then looks at the rows left over.
            base.AfterSubDelete();

            #region 删除首行的总计行至少有两行(增加是在首行添加总计行)
            // The total-sum row is kept at the top of the maintain grid. When the last real line
            // is deleted, only that total row is left, and it is removed so an empty grid shows no
            // total.
            if (dgvChildMaintain.Rows.Count == 1 && this.dgvChildMaintain.IsTotalSumRow(this.dgvChildMaintain.Rows[dgvChildMaintain.CurrentRow.Index]))
            {
                dgvChildMaintain.Rows.RemoveAt(0);
            }
            #endregion
            // Locks are re-applied after a line is removed.
            setMainTainControlReadOnly();

        }
        /// <summary>
        /// 添加新行后
        /// </summary>
        protected override bool AfterAddNewRow()
        {
            // The base form adds the row first; the locks then follow the header state.
            base.AfterAddNewRow();
            setMainTainControlReadOnly();
            return true;
        }
        /// <summary>
        /// After a cancel, the header may be back to a saved state, so the locks are set again from
        /// it.
        /// </summary>
        protected override void AfterCancelClick()
        {
            base.AfterCancelClick();
            setMainTainControlReadOnly();
        }
        private void dgvChildMaintain_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

        }
       
        /// <summary>
        /// Returns false when an action is refused or fails, and true for cases that finish and for
        /// buttons with no case here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The incoming index is cast to ToolButton; the self-defined buttons use the numeric
            // cases near the end.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh: // was ToolButton.Refresh_Master
                    RetrieveMasterList(true);
                    break;
                case ToolButton.Add:
                    // New headers default to the "113" incoming and "P01" outgoing business types,
                    // but only when those lists have items.
                    if (cbc_dstypein.ComboxItemsCount > 0)
                    {
                        cbc_dstypein.ControlValue = "113";
                    }
                    if (cbc_dstypeout.ComboxItemsCount > 0)
                    {
                        cbc_dstypeout.ControlValue = "P01";
                    }
                    if (cbc_erpbilltype.ComboxItemsCount > 0)
                    {
                        cbc_erpbilltype.SelectedIndex = 0;
                    }
                    // A new header starts in state "10", the only state that can be edited, saved
                    // or confirmed.
                    cbc_status_m.ControlValue = "10";
                    // Operator name, operator ID and date are stamped from the current user and
                    // server time; these controls are display-only.
                    tbc_opr.ControlValue = Global.RunTimeInformation.UserName;
                    tbc_oprid.ControlValue = Global.RunTimeInformation.Userid;
                    dtc_opr.ControlValue = GlobalClass.GetSysDate();
                    // The first area is picked by default, which also gives the supplier lookup
                    // the area it needs.
                    if (cobVSpaAreaM.ComboxItemsCount > 0)
                    {
                        cobVSpaAreaM.SelectedIndex = 0;
                    }
                    // A new header has ID 0 in state "10", so this leaves its key fields open for
                    // input.
                    this.setMainTainControlReadOnly();
                    break;
                case ToolButton.Save:
                    // The header is saved first whenever it is being added or modified. Pending
                    // detail lines are saved only on a later Save, once the header is back in
                    // Browsed state.
                    if (base.CurrentRowState == ContainerState.Add || base.CurrentRowState == ContainerState.Modify)
                    {
                        #region 保存表头
                        // The detail branch below is skipped whenever the header is pending, even
                        // if lines are pending too.
                        return SaveMaster();
                        #endregion
                    }
                    else if (base.SlaveryRowState == ContainerState.Modify || base.SlaveryRowState == ContainerState.Add)
                    {
                        #region 保存表体
                        // SaveDetailList returns false when the service call fails and an error
                        // box is shown.
                        return SaveDetailList("Upd");
                        #endregion
                    }
                    // When neither header nor lines are pending, Save does nothing and returns
                    // true.
                    break;
                case ToolButton.Delete:
                    #region 删除表头
                    // Voiding works on the row picked for deletion in the master grid.
                    return DeleteMaster();
                    #endregion
                case ToolButton.SubDelete: // was ToolButton.Retrieve23 (删除表体)
                    #region 删除表体
                    // Tab 0 is the browse tab; there the action is ignored without a message.
                    if (tabControl1.SelectedIndex == 0)
                    {
                        return false;
                    }
                    // Lines of a header in any state but "10" cannot be removed.
                    if (cbc_status_m.ControlValueString != "10")
                    {
                        MessageBoxHelper.MessageBoxWarning("20040");
                        return false;
                    }
                    // A line can be deleted only while the header has no unsaved edit. That way
                    // the line delete never runs alongside a pending header change.
                    if (base.CurrentRowState != ContainerState.NotModify)
                    {
                        MessageBoxHelper.MessageBoxWarning("20023");
                        return false;
                    }
                    // The confirm text shows the line's vspa value. A null vspa cell throws here
                    // before anything is asked.
                    if (MessageBoxHelper.MessageBoxYesNo("20112", this.GetSubCurrentRow().Cells["vspa"].Value.ToString()) == DialogResult.Yes)
                    {
                        // The "Del" path also sends any pending new and modified lines, because
                        // SaveDetailList collects them on every call.
                        bool result = SaveDetailList("Del");
                        return result;
                    }
                    else
                    {
                        return false;
                    }
                    #endregion
                case (ToolButton)(-1): // ToolButton.Retrieve24 (SKU整理): no such framework button
                    #region SKU整理
                    if (tabControl1.SelectedIndex == 0)
                    {
                        return false;
                    }
                    if (cbc_status_m.ControlValueString != "10")
                    {
                        MessageBoxHelper.MessageBoxWarning("20040");
                        return false;
                    }
                    // SKU tidy-up opens a child form for the saved bill. The cache for that bill
                    // is then dropped and its detail fetched again, so the grid shows what the
                    // child form changed on the server.
                    if (base.CurrentRowState != ContainerState.NotModify || base.SlaveryRowState != ContainerState.NotModify)
                    {
                        MessageBoxHelper.MessageBoxWarning("20023");
                        return false;
                    }
                    Spab270C dc = base.GetSingleDC<SpaPurBillSVCProxy.Spab270C>();
                    // The bill ID comes from the hidden field bound to the header's ID column.
                    decimal billId = Convert.ToDecimal(tbc_BillID.ControlValue);
                    // The child form is given only the bill ID and works from that.
                    UI_SPA_PUR_0270_XC_1 tipForm = new UI_SPA_PUR_0270_XC_1(billId);
                    base.PopUpForm(tipForm);
                    // The cache entry is cleared before RetrieveDetail. Without this, the stale
                    // lines would be served again.
                    base.RemoveDetailFromCache(billId.ToString());
                    RetrieveDetail(billId.ToString());
                    // Rebinding the maintain grid also runs AfterSetDataSourceToChildMaintainGrid,
                    // which re-adds totals and sets ReadOnly from the state.
                    this.SetDataSourceToChildMaintainGrid();
                    #endregion
                    break;
                case (ToolButton)92: // ImportFromExcel (self-defined)
                    return DoImportFromExcel();
                case (ToolButton)93: // Confirm (self-defined)
                    return DoConfirm();
            }                               
            // Cases that only break, such as Refresh, Add and SKU tidy-up, end here with true.
            return true;
        }
        #region 方法
        /// <summary>
        /// Sends a confirm for the saved header after the user agrees; it returns the service
        /// result, or false on any guard or error.
        /// </summary>
        private bool DoConfirm()
        {
            // Confirm is ignored on the browse tab, like line delete and import.
            if (tabControl1.SelectedIndex == 0)
            {
                return false;
            }
            // Confirm needs a saved header, meaning an ID other than 0, in state "10". Otherwise
            // it returns quietly or warns.
            if (tbc_BillID.ControlValueDecimal==0)
            {
                return false;
            }
            if (cbc_status_m.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("21086");//单据已审核,不能审核
                return false;
            }
            // Choosing No ends the method with no service call.
            DialogResult dr = MessageBoxHelper.MessageBoxYesNo("21087");
             if (dr == DialogResult.No)
             {
                 return false;
             }
            using (SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    bool b = true;
                    // The header is identified only by the ID in tbc_BillID.
                    b = proxy.ConfirmSpab270C(tbc_BillID.ControlValueDecimal, this.loginKey);
                    // This message appears after the call returns, whether the service reported
                    // true or false.
                    MessageBoxHelper.MessageBoxWarning("20610");
                    // The value passed back is the service result, so a false reply still returns
                    // false after the message.
                    return b;

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// 保存表头操作
        /// </summary>
        /// <returns></returns>
        private bool SaveMaster()
        {
            // Builds the header DC from the base form's current header, including any unsaved
            // edits.
            SpaPurBillSVCProxy.Spab270C l_dc = this.GetSingleDC<QUADEDOR.Proxy.SpaPurBillSVCProxy.Spab270C>();
            // Only a header in state "10" can be saved. The Add path sets this state for new
            // headers.
            if (l_dc.VFINISHSTATE != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }

            // The state check above runs first, so a refused header never opens a client.
            using (SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                bool l_iExecResult = true;
                try
                {
                    // Passed by ref, so the copy the service sends back replaces l_dc, and that
                    // copy is what SetValueToGrid writes back.
                    l_iExecResult = proxy.SaveSpab270C(ref l_dc, this.loginKey);
                    if (l_iExecResult)
                    {
                        SetValueToGrid(l_dc);
                    }
                    // A false result without an exception shows nothing here; the caller only gets
                    // false.
                    return l_iExecResult;

                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }

        }
        /// <summary>
        /// 删除表头操作
        /// </summary>
        /// <returns></returns>
        private bool DeleteMaster()
        {
            // Reads the header from the master grid row marked for deletion, not from the maintain
            // controls.
            SpaPurBillSVCProxy.Spab270C l_dc = this.GetSingleDCFromGrid<SpaPurBillSVCProxy.Spab270C>(this.dgvMaster, base.ToBeDeletedRowIndex);
            // An unsaved row with ID 0 is refused without a message.
            if (l_dc.ID == 0)
            {
                return false;
            }
            // A blank state is also accepted, so a header that has never been given a state can be
            // voided. Any other state besides "10" is refused.
            if (l_dc.VFINISHSTATE.Trim() != "" && l_dc.VFINISHSTATE.Trim() != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");
                return false;
            }
            using (SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {


                try
                {
                    // This mutates the DC before the service call. If the save throws, the grid is
                    // not refreshed, but l_dc still holds "00".
                    l_dc.VFINISHSTATE = "00";
                    bool b = true;
                    // There is no separate delete call; the header is saved through the same call
                    // as SaveMaster, now with state "00".
                    b = proxy.SaveSpab270C(ref l_dc, this.loginKey);
                    if (b)
                    {
                        // On success the grid row takes the returned header, so its state shows as
                        // "00".
                        base.SetValueToGrid(l_dc);
                    }
                    return b;

                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// 保存表身操作
        /// </summary>
        /// <returns></returns>
        private bool SaveDetailList(string dflag)
        {
            // Focus moves off the line grid before its rows are read.
            gpbMaintain.Select();
            SpaPurBillSVCProxy.Spab270C l_dc = base.GetSingleDC<QUADEDOR.Proxy.SpaPurBillSVCProxy.Spab270C>();
            // alltdc collects new, modified and deleted lines but is never sent. Only the three
            // separate lists reach the service.
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.Spab270D> alltdc = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.Spab270D>();
            // New and modified rows are collected for both "Upd" and "Del" calls.
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.Spab270D> l_blNew = dgvChildMaintain.GetNewRows2<QUADEDOR.Proxy.SpaPurBillSVCProxy.Spab270D>();
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.Spab270D> l_blModify = dgvChildMaintain.GetModifiedRows2<QUADEDOR.Proxy.SpaPurBillSVCProxy.Spab270D>();
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.Spab270D> l_blDelete = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.Spab270D>();
            // Any flag other than "Del" leaves the delete list empty.
            if (dflag == "Del")
            {
                // A "Del" call sends only the current row as a delete. It uses the grid index, so
                // the current row must be a data row.
                l_blDelete.Add(base.GetSingleDCFromGrid<SpaPurBillSVCProxy.Spab270D>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index));
            }
            foreach (SpaPurBillSVCProxy.Spab270D d in l_blNew)
            {
                alltdc.Add(d);
            }
            foreach (SpaPurBillSVCProxy.Spab270D d in l_blModify)
            {
                alltdc.Add(d);
            }
            foreach (SpaPurBillSVCProxy.Spab270D d in l_blDelete)
            {
                alltdc.Add(d);
            }


            // The three lists go in one call; the result comes back through isDetailSaved.
            SavSpab270Ds(l_blNew, l_blModify, l_blDelete);


            return isDetailSaved;
        }

        /// <summary>
        ///  保存操作
        ///  意义 可以重载多个保存函数，比较通用
        /// </summary>
        /// <param name="l_blNew"></param>
        /// <param name="l_blModify"></param>
        /// <param name="l_blDelete"></param>

        private void SavSpab270Ds(BindingList<SpaPurBillSVCProxy.Spab270D> l_blNew,
            BindingList<SpaPurBillSVCProxy.Spab270D> l_blModify
            , BindingList<SpaPurBillSVCProxy.Spab270D> l_blDelete)
        {

            // Sends new, modified and deleted lines in one service call and records the outcome in
            // isDetailSaved.
            using (SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {

                try
                {

                    // A line sent in more than one list reaches the service once per list.
                    proxy.SavSpab270Ds(l_blNew, l_blModify, l_blDelete, this.loginKey);
                    // Set only when the call returned without throwing.
                    isDetailSaved = true;
                    // Only the new and modified flags are cleared after a save. The delete flags
                    // are left as they are.
                    this.dgvChildMaintain.ClearAttributeOfNewDataRow();
                    this.dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                }
                catch (Exception ex)
                {
                    // On failure the row flags are left as they are, so a later Save sends the
                    // same lines again.
                    isDetailSaved = false;

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }

            }
        }
        /// <summary>
        ///  保存操作
        ///  意义 可以重载多个保存函数，比较通用
        /// </summary>
        private void SaveDetailList(BindingList<SpaPurBillSVCProxy.Spab270D> BillDs)
        {

            // Saves the whole list in one call passed by ref and clears the new and modified flags
            // on success; a failure only shows the error.
            using (SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {

                try
                {

                    proxy.SaveSpab270DList(ref BillDs, this.loginKey);
                    this.dgvChildMaintain.ClearAttributeOfNewDataRow();
                    this.dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }

            }
        }
        /// <summary>
        /// 设置表身格子可维护性 根据父层控制子层
        /// </summary>
        private void setChildMaintainGrid()
        {
            // These guards return before any ReadOnly change when there is no current cell, the
            // cell is a header, or the row is the total row. In those cases the grid keeps its
            // previous ReadOnly setting.
            if (dgvChildMaintain.CurrentCell == null)
                return;
            // Header cells have index -1, so clicks on them do not change the grid.
            if (dgvChildMaintain.CurrentCell.RowIndex < 0 || dgvChildMaintain.CurrentCell.ColumnIndex < 0)
                return;
            // The total row is skipped, so a current total row leaves ReadOnly as it was.
            if (dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.CurrentRow))
                return;
            // Because this runs after AfterSetDataSourceToChildMaintainGrid, whenever it reaches
            // this point the grid ends up read-only.
            if (cbc_status_m.ControlValueString != "10")
            {
                dgvChildMaintain.ReadOnly = true;
                return;
            }
            // Both branches set the grid to read-only. So the detail grid is never made editable
            // here, whatever the state is.
            dgvChildMaintain.ReadOnly = true;//设置暂定不能维护
        }
        /// <summary>
        /// 根据单据状态设置表头控件可维护性
        /// </summary>
        private void setMainTainControlReadOnly()
        {
            // Reads the header's state and ID from the base form's current header DC.
            SpaPurBillSVCProxy.Spab270C currentMasterDC = base.GetSingleDC<SpaPurBillSVCProxy.Spab270C>();
            // State "10" is the only editable state. In that state, a header with ID 0 is still
            // unsaved, so its key fields stay open. Once saved, warehouse, supplier, department,
            // area, business types and the outside order reference are locked.
            if (currentMasterDC.VFINISHSTATE == "10")
            {
                // ID 0 means the header has not been saved yet.
                if (currentMasterDC.ID == 0)
                {
                    cbc_dstypein.Enabled = true;
                    cbc_dstypeout.Enabled = true;
                    qs_vdr_m.Enabled = true;
                    qs_wh.Enabled = true;
                    qs_dept.Enabled = true;
                    cobVSpaAreaM.Enabled = true;
                    cbc_erpbilltype.Enabled = true;
                    tbc_ERPbillNo.Enabled = true;
                    
                }
                else
                {
                    // A saved header in state "10" keeps other fields editable, but these key
                    // fields are locked.
                    cbc_dstypein.Enabled = false;
                    cbc_dstypeout.Enabled = false;
                    qs_vdr_m.Enabled = false;
                    qs_wh.Enabled = false;
                    qs_dept.Enabled = false;
                    cobVSpaAreaM.Enabled = false;
                    cbc_erpbilltype.Enabled = false;
                    tbc_ERPbillNo.Enabled = false;
                }
                // Both branches finish with the line-grid check.
                this.setChildMaintainGrid();
            }
            else
            {
                // Every state other than "10" locks the same fields, saved or not.
                cbc_dstypein.Enabled = false;
                cbc_dstypeout.Enabled = false;
                qs_vdr_m.Enabled = false;
                qs_wh.Enabled = false;
                qs_dept.Enabled = false;
                cobVSpaAreaM.Enabled = false;
                cbc_erpbilltype.Enabled = false;
                tbc_ERPbillNo.Enabled = false;
                setChildMaintainGrid();
            }
        }

        /// <summary>
        /// 设置grid为只读属性
        /// </summary>
        /// <param name="grid"></param>
        private void SetGridReadOnly(GeneralGrid grid)
        {
            // Locks each column separately, which is a different switch from the grid-wide
            // ReadOnly set elsewhere.
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                grid.Columns[i].ReadOnly = true;
            }
        }

        /// <summary>
        /// 保存前的检查
        /// </summary>
        /// <param name="BillC"></param>
        /// <param name="BillDs"></param>
        /// <returns></returns>
        private bool CheckBeforeSaveDetail(Spab270C BillC, BindingList<Spab270D> BillDs)
        {
            // A blank state passes as well as "10". Any other state blocks the save.
            if (BillC.VFINISHSTATE.Trim() != "" && BillC.VFINISHSTATE.Trim() != "10")
            {
                MessageBoxHelper.MessageBoxWarning("10334");
                return false;
            }
            // Checks stop at the first bad line and show one warning.
            foreach (Spab270D d in BillDs)
            {
                // Price is checked before quantity, so a line with price -1 and quantity 0 reports
                // only the price.
                if (d.NPRICENTAX < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20080");
                    return false;
                }
                // Quantity must be strictly positive. A price of zero is allowed, but a negative
                // price is not.
                if (d.NQTY <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20111", d.NQTY.ToString());
                    return false;
                }
            }
            return true;
        }
        #endregion

        private void UI_SPA_PUR_0270_XC_Shown(object sender, EventArgs e)
        {
            // The form closes before the warning appears, so the message is shown with no screen
            // behind it.
            if (!isA60)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("20193");
            }
        }
        /// <summary>
        /// Imports lines from the first sheet of an Excel file into the saved header, then
        /// refreshes the grid and reports how many rows failed.
        /// </summary>
        public bool DoImportFromExcel()
        {
            if (tabControl1.SelectedIndex == 0)
            {
                return false;
            }
            // An unsaved header, with ID 0, is ignored without a message.
            if (tbc_BillID.ControlValueDecimal == 0)
            {
                return false;
            }
            // Only a header in state "10" can take imported lines.
            if (cbc_status_m.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20094");
                return false;
            }
            ExcelLoader excelLoader = new ExcelLoader();
            DataTable dtExcel = new DataTable();
            // If no file is opened, nothing is imported and the method still returns true.
            if (excelLoader.OpenExcel())
            {
                // The OleDb helper is disposed once the sheet has been read into dtExcel.
                using (ExcelOleDbHelper excelDb = excelLoader.LoadExcelAsOleDB())
                {
                    List<string> sheetNameList = excelDb.GetSheetNameList();
                    // Only the first sheet is read. An empty workbook makes sheetNameList[0]
                    // throw.
                    dtExcel = excelDb.GetSheetByName(sheetNameList[0]);
                }
                // The header is needed only for its ID, which is passed to the import service.
                Spab270C currentMasterDC = new Spab270C();
                // Control leaves this method earlier when the browse tab is selected, so this
                // branch never runs, and the header always comes from GetSingleDC.
                if (tabControl1.SelectedIndex == 0)
                {
                    currentMasterDC = base.GetSingleDCFromGrid<Spab270C>(this.dgvMaster, dgvMaster.CurrentRow.Index);
                }
                else
                {
                    currentMasterDC = base.GetSingleDC<Spab270C>();
                }
                DataSet DsExcel = new DataSet();
                DataTable dtFilter = new DataTable();
                // Clone copies the columns but not the rows, so dtFilter starts empty with the
                // sheet's layout.
                dtFilter = dtExcel.Clone();
                foreach (DataRow dr in dtExcel.Rows)
                {
                    // The blank-column count starts again at 0 for each row.
                    decimal l_decErrorno = 0;
                    // The column lookups by name throw if the first sheet lacks any of these
                    // headers, and that exception is not caught here.
                    if (dr["物料号"].ToString()=="")
                    {
                        l_decErrorno++;
                    }
                    if (dr["数量"].ToString() == "")
                    {
                        l_decErrorno++;
                    }
                    if (dr["行项号"].ToString() == "")
                    {
                        l_decErrorno++;
                    }
                    // A row is dropped only when all three key columns are blank. A row missing
                    // one or two of them still goes to the service, which reports it through
                    // dsError. The >= 0 test is always true.
                    if (l_decErrorno<3&&l_decErrorno>=0)
                    {

                        // Example: a row with 物料号 blank, 数量 "5" and 行项号 "1" counts 1 and is
                        // copied; a row with all three blank counts 3 and is dropped.
                        object[] drAdd = dr.ItemArray;
                        dtFilter.Rows.Add(drAdd);
                    }
                }
                // The service receives a DataSet holding only the filtered table.
                DsExcel.Tables.Add(dtFilter);

                DataSet dsError = new DataSet();
                // Counted after filtering, so dropped blank rows are not part of the imported
                // total.
                int intCount =dtFilter.Rows.Count ;
                // The data-set service uses its own LoginKey type, so a second key is fetched
                // here.
                SPADataSetSVCProxy.LoginKey l_loginKey = base.GetLoginKey<SPADataSetSVCProxy.LoginKey>();
                using (SPADataSetSVCProxy.SPADataSetSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSPADateSetSVCClient())
                {
                    try
                    {
                        // The service writes per-row errors into dsError through ref. The error
                        // table later sizes the success/failure report.
                        proxy.SpaSaveExcelByRC_XC(DsExcel, currentMasterDC.ID, l_loginKey,out dsError);
                    }
                    catch (Exception ex)
                    {
                        // A failed import call shows the error and returns false before any
                        // refresh.
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }
                #region 物料上传后刷新明细
                // The detail grid is refreshed only when the service filled dsError with at least
                // one table. If dsError comes back null or with no tables, the success message
                // does not appear and the grid is not refreshed.
                if (dsError != null && dsError.Tables.Count > 0)
                {
                    // A blank row with ID 0 is added before AfterSave is called. This gives the
                    // base save-refresh path a current row to work on.
                    this.dgvChildMaintain.AddNewRow(); 
                    this.dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                    // BShowSuccess is switched off only for this internal AfterSave, so the
                    // refresh pops no generic success box. It is turned back on straight after.
                    base.BShowSuccess = false;
                    this.AfterSave();
                    base.BShowSuccess = true;
                    // An empty error table means every filtered row went in.
                    if (dsError.Tables[0].Rows.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxOK("103042");
                    }
                    else
                    {
                        // The first argument is the number of rows counted as imported. For
                        // example, 50 filtered rows with 3 error rows gives 47.
                        UI_SPA_MDA_MESSAGE form = new UI_SPA_MDA_MESSAGE(intCount - dsError.Tables[0].Rows.Count, dsError, base.TransCode);
                        // The report form gets the success count, the error rows and the form's
                        // transaction code.
                        base.PopUpForm(form);
                    }
                }
                #endregion
            }
            // Reached after any opened file, whether or not rows failed.
            return true;
        }
        #endregion


    }
}

  




namespace QUADEDOR.SPA03.BRADALOR
{
    partial class UI_SPA_PUR_0270_XC
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container when called with disposing true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tbc_billno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_vdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_dtstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tbc_BillID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_RefBillID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_oprid = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_opr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtc_opr = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbc_status_m = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_wh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vdr_m = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbc_refBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_dstypein = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_BillNo_m = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSpaAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSpaAreaM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbc_dstypeout = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_dept = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbc_ERPbillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_erpbilltype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 225;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsOperator);
            this.gpbRetrieve.Controls.Add(this.cobVSpaAreaQ);
            this.gpbRetrieve.Controls.Add(this.tbc_billno);
            this.gpbRetrieve.Controls.Add(this.qs_vdr);
            this.gpbRetrieve.Controls.Add(this.cbc_status);
            this.gpbRetrieve.Controls.Add(this.dtc_end);
            this.gpbRetrieve.Controls.Add(this.dtc_begin);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_begin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_status, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tbc_billno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSpaAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOperator, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(767, 33);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.tbc_opr);
            this.gpbMaintain.Controls.Add(this.dtc_opr);
            this.gpbMaintain.Controls.Add(this.cbc_status_m);
            this.gpbMaintain.Controls.Add(this.qs_vdr_m);
            this.gpbMaintain.Controls.Add(this.qs_dept);
            this.gpbMaintain.Controls.Add(this.cbc_dstypeout);
            this.gpbMaintain.Controls.Add(this.groupBox1);
            this.gpbMaintain.Controls.Add(this.cobVSpaAreaM);
            this.gpbMaintain.Controls.Add(this.dtc_dtstamp);
            this.gpbMaintain.Controls.Add(this.tbc_BillID);
            this.gpbMaintain.Controls.Add(this.tbc_RefBillID);
            this.gpbMaintain.Controls.Add(this.tbc_oprid);
            this.gpbMaintain.Controls.Add(this.qs_wh);
            this.gpbMaintain.Controls.Add(this.tbc_refBillNo);
            this.gpbMaintain.Controls.Add(this.cbc_dstypein);
            this.gpbMaintain.Controls.Add(this.tbc_BillNo_m);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 205);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 287);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 287);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 287);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 225);
            this.spcMaintainTop.SplitterDistance = 25;
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 287);
            // 
            // gpbMaintainQuery
            // 
            this.gpbMaintainQuery.Size = new System.Drawing.Size(144, 5);
            // 
            // gbMaintainQuery
            // 
            this.gbMaintainQuery.Size = new System.Drawing.Size(150, 25);
            // 
            // tbc_billno
            // 
            this.tbc_billno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_billno.ControlDataCol = "";
            this.tbc_billno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_billno.ControlLabel = "userLabel1";
            this.tbc_billno.DisplayOnly = false;
            this.tbc_billno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_billno.ErroCode = 0;
            this.tbc_billno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_billno.LabelWidth = 80;
            this.tbc_billno.LanguageColumn = "VBILLNO";
            this.tbc_billno.LanguageTable = "SPAPurReceivingC";
            this.tbc_billno.Location = new System.Drawing.Point(337, 33);
            this.tbc_billno.MaxLength = 15;
            this.tbc_billno.MustFill = false;
            this.tbc_billno.Name = "tbc_billno";
            this.tbc_billno.PassWordChar = '\0';
            this.tbc_billno.Size = new System.Drawing.Size(212, 27);
            this.tbc_billno.TabIndex = 6;
            this.tbc_billno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_billno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_billno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_billno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_vdr
            // 
            this.qs_vdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vdr.ChildControlName = "none";
            this.qs_vdr.ControlDataCol = "|";
            this.qs_vdr.ControlLabel = "userLabel1";
            this.qs_vdr.DisplayOnly = false;
            this.qs_vdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vdr.ErroCode = 0;
            this.qs_vdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vdr.IsShowError = true;
            this.qs_vdr.LabelWidth = 80;
            this.qs_vdr.LanguageColumn = "vVdr";
            this.qs_vdr.LanguageTable = "SPAPurReceivingC";
            this.qs_vdr.Location = new System.Drawing.Point(3, 33);
            this.qs_vdr.MainLength = 80;
            this.qs_vdr.MustFill = false;
            this.qs_vdr.Name = "qs_vdr";
            this.qs_vdr.RefreshData = true;
            this.qs_vdr.SearchFields = null;
            this.qs_vdr.Size = new System.Drawing.Size(326, 27);
            this.qs_vdr.SubordinateLength = 160;
            this.qs_vdr.TabIndex = 5;
            this.qs_vdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = true;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status.ControlDataCol = "";
            this.cbc_status.ControlLabel = "userLabel1";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 80;
            this.cbc_status.LanguageColumn = "VFINISHSTATE";
            this.cbc_status.LanguageTable = "SPAPurReceivingC";
            this.cbc_status.Location = new System.Drawing.Point(337, 0);
            this.cbc_status.MaxLength = 212;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(212, 27);
            this.cbc_status.TabIndex = 3;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.dtc_end.LabelWidth = 15;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(200, 0);
            this.dtc_end.MaxLength = 131;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(131, 27);
            this.dtc_end.TabIndex = 2;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_begin
            // 
            this.dtc_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_begin.ControlDataCol = "";
            this.dtc_begin.ControlLabel = "userLabel1";
            this.dtc_begin.DisplayOnly = false;
            this.dtc_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_begin.ErroCode = 0;
            this.dtc_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_begin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_begin.LabelWidth = 80;
            this.dtc_begin.LanguageColumn = "DOPRT";
            this.dtc_begin.LanguageTable = "SPAPurReceivingC";
            this.dtc_begin.Location = new System.Drawing.Point(3, 0);
            this.dtc_begin.MaxLength = 197;
            this.dtc_begin.MustFill = false;
            this.dtc_begin.Name = "dtc_begin";
            this.dtc_begin.ShowUpDown = false;
            this.dtc_begin.Size = new System.Drawing.Size(197, 27);
            this.dtc_begin.TabIndex = 1;
            this.dtc_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_dtstamp
            // 
            this.dtc_dtstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_dtstamp.ControlDataCol = "DTSTAMP";
            this.dtc_dtstamp.ControlLabel = "userLabel1";
            this.dtc_dtstamp.DisplayOnly = false;
            this.dtc_dtstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_dtstamp.ErroCode = 0;
            this.dtc_dtstamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_dtstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_dtstamp.LabelWidth = 15;
            this.dtc_dtstamp.LanguageColumn = "DTSTAMP";
            this.dtc_dtstamp.LanguageTable = "SPAPurReceivingC";
            this.dtc_dtstamp.Location = new System.Drawing.Point(410, 175);
            this.dtc_dtstamp.MaxLength = 86;
            this.dtc_dtstamp.MustFill = true;
            this.dtc_dtstamp.Name = "dtc_dtstamp";
            this.dtc_dtstamp.ShowUpDown = false;
            this.dtc_dtstamp.Size = new System.Drawing.Size(86, 27);
            this.dtc_dtstamp.TabIndex = 22;
            this.dtc_dtstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtc_dtstamp.Visible = false;
            // 
            // tbc_BillID
            // 
            this.tbc_BillID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_BillID.ControlDataCol = "ID";
            this.tbc_BillID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_BillID.ControlLabel = "userLabel1";
            this.tbc_BillID.DisplayOnly = true;
            this.tbc_BillID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_BillID.Enabled = false;
            this.tbc_BillID.ErroCode = 0;
            this.tbc_BillID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_BillID.LabelWidth = 15;
            this.tbc_BillID.LanguageColumn = "ID";
            this.tbc_BillID.LanguageTable = "SPAPurReceivingC";
            this.tbc_BillID.Location = new System.Drawing.Point(85, 175);
            this.tbc_BillID.MaxLength = 15;
            this.tbc_BillID.MustFill = false;
            this.tbc_BillID.Name = "tbc_BillID";
            this.tbc_BillID.PassWordChar = '\0';
            this.tbc_BillID.Size = new System.Drawing.Size(75, 27);
            this.tbc_BillID.TabIndex = 18;
            this.tbc_BillID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_BillID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_BillID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_BillID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_BillID.Visible = false;
            // 
            // tbc_RefBillID
            // 
            this.tbc_RefBillID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_RefBillID.ControlDataCol = "NREFBILL";
            this.tbc_RefBillID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_RefBillID.ControlLabel = "userLabel1";
            this.tbc_RefBillID.DisplayOnly = true;
            this.tbc_RefBillID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_RefBillID.Enabled = false;
            this.tbc_RefBillID.ErroCode = 0;
            this.tbc_RefBillID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_RefBillID.LabelWidth = 15;
            this.tbc_RefBillID.LanguageColumn = "NREFBILL";
            this.tbc_RefBillID.LanguageTable = "SPAPurReceivingC";
            this.tbc_RefBillID.Location = new System.Drawing.Point(10, 175);
            this.tbc_RefBillID.MaxLength = 15;
            this.tbc_RefBillID.MustFill = false;
            this.tbc_RefBillID.Name = "tbc_RefBillID";
            this.tbc_RefBillID.PassWordChar = '\0';
            this.tbc_RefBillID.Size = new System.Drawing.Size(69, 27);
            this.tbc_RefBillID.TabIndex = 17;
            this.tbc_RefBillID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_RefBillID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_RefBillID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_RefBillID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_RefBillID.Visible = false;
            // 
            // tbc_oprid
            // 
            this.tbc_oprid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_oprid.ControlDataCol = "noprt";
            this.tbc_oprid.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_oprid.ControlLabel = "userLabel1";
            this.tbc_oprid.DisplayOnly = true;
            this.tbc_oprid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_oprid.Enabled = false;
            this.tbc_oprid.ErroCode = 0;
            this.tbc_oprid.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_oprid.LabelWidth = 15;
            this.tbc_oprid.LanguageColumn = "vOprtorName";
            this.tbc_oprid.LanguageTable = "SPAPurReceivingC";
            this.tbc_oprid.Location = new System.Drawing.Point(577, 175);
            this.tbc_oprid.MaxLength = 15;
            this.tbc_oprid.MustFill = false;
            this.tbc_oprid.Name = "tbc_oprid";
            this.tbc_oprid.PassWordChar = '\0';
            this.tbc_oprid.Size = new System.Drawing.Size(45, 27);
            this.tbc_oprid.TabIndex = 24;
            this.tbc_oprid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_oprid.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_oprid.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_oprid.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_oprid.Visible = false;
            // 
            // tbc_opr
            // 
            this.tbc_opr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_opr.ControlDataCol = "VOPRTNAME";
            this.tbc_opr.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_opr.ControlLabel = "userLabel1";
            this.tbc_opr.DisplayOnly = true;
            this.tbc_opr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_opr.Enabled = false;
            this.tbc_opr.ErroCode = 0;
            this.tbc_opr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_opr.LabelWidth = 80;
            this.tbc_opr.LanguageColumn = "vOprtorName";
            this.tbc_opr.LanguageTable = "SPAPurReceivingC";
            this.tbc_opr.Location = new System.Drawing.Point(294, 167);
            this.tbc_opr.MaxLength = 15;
            this.tbc_opr.MustFill = false;
            this.tbc_opr.Name = "tbc_opr";
            this.tbc_opr.PassWordChar = '\0';
            this.tbc_opr.Size = new System.Drawing.Size(185, 27);
            this.tbc_opr.TabIndex = 15;
            this.tbc_opr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_opr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_opr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_opr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtc_opr
            // 
            this.dtc_opr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_opr.ControlDataCol = "DOPRT";
            this.dtc_opr.ControlLabel = "userLabel1";
            this.dtc_opr.DisplayOnly = true;
            this.dtc_opr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_opr.Enabled = false;
            this.dtc_opr.ErroCode = 0;
            this.dtc_opr.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_opr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_opr.LabelWidth = 80;
            this.dtc_opr.LanguageColumn = "DOPRT";
            this.dtc_opr.LanguageTable = "SPAPurReceivingC";
            this.dtc_opr.Location = new System.Drawing.Point(565, 167);
            this.dtc_opr.MaxLength = 191;
            this.dtc_opr.MustFill = false;
            this.dtc_opr.Name = "dtc_opr";
            this.dtc_opr.ShowUpDown = false;
            this.dtc_opr.Size = new System.Drawing.Size(191, 27);
            this.dtc_opr.TabIndex = 16;
            this.dtc_opr.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbc_status_m
            // 
            this.cbc_status_m.BindingAndSetOriginalValue = true;
            this.cbc_status_m.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status_m.ChildControlName = "none";
            this.cbc_status_m.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status_m.ControlDataCol = "VFINISHSTATE";
            this.cbc_status_m.ControlLabel = "userLabel1";
            this.cbc_status_m.DisplayOnly = true;
            this.cbc_status_m.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status_m.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_status_m.Enabled = false;
            this.cbc_status_m.ErroCode = 0;
            this.cbc_status_m.LabelWidth = 80;
            this.cbc_status_m.LanguageColumn = "VFINISHSTATE";
            this.cbc_status_m.LanguageTable = "SPAPurReceivingC";
            this.cbc_status_m.Location = new System.Drawing.Point(6, 167);
            this.cbc_status_m.MaxLength = 193;
            this.cbc_status_m.MustFill = false;
            this.cbc_status_m.Name = "cbc_status_m";
            this.cbc_status_m.SelectedIndex = -1;
            this.cbc_status_m.Size = new System.Drawing.Size(193, 27);
            this.cbc_status_m.TabIndex = 14;
            this.cbc_status_m.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_wh
            // 
            this.qs_wh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wh.ChildControlName = "none";
            this.qs_wh.ControlDataCol = "nwh|vwhname|vwh";
            this.qs_wh.ControlLabel = "userLabel1";
            this.qs_wh.DisplayOnly = false;
            this.qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_wh.Enabled = false;
            this.qs_wh.ErroCode = 0;
            this.qs_wh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wh.IsShowError = true;
            this.qs_wh.LabelWidth = 80;
            this.qs_wh.LanguageColumn = "VWH";
            this.qs_wh.LanguageTable = "SPAB270";
            this.qs_wh.Location = new System.Drawing.Point(6, 48);
            this.qs_wh.MainLength = 70;
            this.qs_wh.MustFill = true;
            this.qs_wh.Name = "qs_wh";
            this.qs_wh.RefreshData = true;
            this.qs_wh.SearchFields = null;
            this.qs_wh.Size = new System.Drawing.Size(374, 27);
            this.qs_wh.SubordinateLength = 218;
            this.qs_wh.TabIndex = 6;
            this.qs_wh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_vdr_m
            // 
            this.qs_vdr_m.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vdr_m.ChildControlName = "none";
            this.qs_vdr_m.ControlDataCol = "nVdr|vVdrName|vVdr";
            this.qs_vdr_m.ControlLabel = "userLabel1";
            this.qs_vdr_m.DisplayOnly = false;
            this.qs_vdr_m.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vdr_m.Enabled = false;
            this.qs_vdr_m.ErroCode = 0;
            this.qs_vdr_m.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vdr_m.IsShowError = true;
            this.qs_vdr_m.LabelWidth = 80;
            this.qs_vdr_m.LanguageColumn = "VVDR";
            this.qs_vdr_m.LanguageTable = "SPAB270";
            this.qs_vdr_m.Location = new System.Drawing.Point(409, 48);
            this.qs_vdr_m.MainLength = 70;
            this.qs_vdr_m.MustFill = true;
            this.qs_vdr_m.Name = "qs_vdr_m";
            this.qs_vdr_m.RefreshData = true;
            this.qs_vdr_m.SearchFields = null;
            this.qs_vdr_m.Size = new System.Drawing.Size(347, 27);
            this.qs_vdr_m.SubordinateLength = 191;
            this.qs_vdr_m.TabIndex = 5;
            this.qs_vdr_m.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_refBillNo
            // 
            this.tbc_refBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_refBillNo.ControlDataCol = "VREFBILL";
            this.tbc_refBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_refBillNo.ControlLabel = "userLabel1";
            this.tbc_refBillNo.DisplayOnly = false;
            this.tbc_refBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_refBillNo.ErroCode = 0;
            this.tbc_refBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_refBillNo.LabelWidth = 80;
            this.tbc_refBillNo.LanguageColumn = "VREFBILL";
            this.tbc_refBillNo.LanguageTable = "SPAB270";
            this.tbc_refBillNo.Location = new System.Drawing.Point(6, 90);
            this.tbc_refBillNo.MaxLength = 15;
            this.tbc_refBillNo.MustFill = true;
            this.tbc_refBillNo.Name = "tbc_refBillNo";
            this.tbc_refBillNo.PassWordChar = '\0';
            this.tbc_refBillNo.Size = new System.Drawing.Size(231, 27);
            this.tbc_refBillNo.TabIndex = 3;
            this.tbc_refBillNo.TabStop = false;
            this.tbc_refBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_refBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_refBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_refBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_dstypein
            // 
            this.cbc_dstypein.BindingAndSetOriginalValue = false;
            this.cbc_dstypein.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_dstypein.ChildControlName = "none";
            this.cbc_dstypein.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_dstypein.ControlDataCol = "VBSNSTYPEIN";
            this.cbc_dstypein.ControlLabel = "userLabel1";
            this.cbc_dstypein.DisplayOnly = true;
            this.cbc_dstypein.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_dstypein.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_dstypein.ErroCode = 0;
            this.cbc_dstypein.LabelWidth = 100;
            this.cbc_dstypein.LanguageColumn = "VBSNSTYPEIN";
            this.cbc_dstypein.LanguageTable = "SPAB270";
            this.cbc_dstypein.Location = new System.Drawing.Point(277, 10);
            this.cbc_dstypein.MaxLength = 213;
            this.cbc_dstypein.MustFill = true;
            this.cbc_dstypein.Name = "cbc_dstypein";
            this.cbc_dstypein.SelectedIndex = -1;
            this.cbc_dstypein.Size = new System.Drawing.Size(213, 27);
            this.cbc_dstypein.TabIndex = 2;
            this.cbc_dstypein.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_BillNo_m
            // 
            this.tbc_BillNo_m.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_BillNo_m.ControlDataCol = "VBILLNO";
            this.tbc_BillNo_m.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_BillNo_m.ControlLabel = "userLabel1";
            this.tbc_BillNo_m.DisplayOnly = true;
            this.tbc_BillNo_m.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_BillNo_m.Enabled = false;
            this.tbc_BillNo_m.ErroCode = 0;
            this.tbc_BillNo_m.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_BillNo_m.LabelWidth = 80;
            this.tbc_BillNo_m.LanguageColumn = "VBILLNO";
            this.tbc_BillNo_m.LanguageTable = "SPAB270";
            this.tbc_BillNo_m.Location = new System.Drawing.Point(6, 10);
            this.tbc_BillNo_m.MaxLength = 15;
            this.tbc_BillNo_m.MustFill = false;
            this.tbc_BillNo_m.Name = "tbc_BillNo_m";
            this.tbc_BillNo_m.PassWordChar = '\0';
            this.tbc_BillNo_m.Size = new System.Drawing.Size(204, 27);
            this.tbc_BillNo_m.TabIndex = 1;
            this.tbc_BillNo_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_BillNo_m.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_BillNo_m.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_BillNo_m.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVSpaAreaQ
            // 
            this.cobVSpaAreaQ.BindingAndSetOriginalValue = false;
            this.cobVSpaAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpaAreaQ.ChildControlName = "none";
            this.cobVSpaAreaQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSpaAreaQ.ControlDataCol = "";
            this.cobVSpaAreaQ.ControlLabel = "采购域1";
            this.cobVSpaAreaQ.DisplayOnly = false;
            this.cobVSpaAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpaAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSpaAreaQ.ErroCode = 0;
            this.cobVSpaAreaQ.LabelWidth = 80;
            this.cobVSpaAreaQ.LanguageColumn = "vspaareaname";
            this.cobVSpaAreaQ.LanguageTable = "SPAPurchasBillC";
            this.cobVSpaAreaQ.Location = new System.Drawing.Point(555, 0);
            this.cobVSpaAreaQ.MaxLength = 197;
            this.cobVSpaAreaQ.MustFill = false;
            this.cobVSpaAreaQ.Name = "cobVSpaAreaQ";
            this.cobVSpaAreaQ.SelectedIndex = -1;
            this.cobVSpaAreaQ.Size = new System.Drawing.Size(197, 27);
            this.cobVSpaAreaQ.TabIndex = 4;
            this.cobVSpaAreaQ.Tag = "False";
            this.cobVSpaAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSpaAreaM
            // 
            this.cobVSpaAreaM.BindingAndSetOriginalValue = false;
            this.cobVSpaAreaM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpaAreaM.ChildControlName = "none";
            this.cobVSpaAreaM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSpaAreaM.ControlDataCol = "VSPAAREA";
            this.cobVSpaAreaM.ControlLabel = "采购域1";
            this.cobVSpaAreaM.DisplayOnly = false;
            this.cobVSpaAreaM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpaAreaM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSpaAreaM.ErroCode = 0;
            this.cobVSpaAreaM.LabelWidth = 80;
            this.cobVSpaAreaM.LanguageColumn = "vspaareaname";
            this.cobVSpaAreaM.LanguageTable = "SPAPurchasBillC";
            this.cobVSpaAreaM.Location = new System.Drawing.Point(571, 136);
            this.cobVSpaAreaM.MaxLength = 185;
            this.cobVSpaAreaM.MustFill = true;
            this.cobVSpaAreaM.Name = "cobVSpaAreaM";
            this.cobVSpaAreaM.SelectedIndex = -1;
            this.cobVSpaAreaM.Size = new System.Drawing.Size(185, 27);
            this.cobVSpaAreaM.TabIndex = 4;
            this.cobVSpaAreaM.Tag = "False";
            this.cobVSpaAreaM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "|";
            this.qsOperator.ControlLabel = "Operator";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 55;
            this.qsOperator.LanguageColumn = "VOprtorName";
            this.qsOperator.LanguageTable = "SalInvoiceC";
            this.qsOperator.Location = new System.Drawing.Point(578, 34);
            this.qsOperator.MainLength = 110;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(172, 27);
            this.qsOperator.SubordinateLength = 1;
            this.qsOperator.TabIndex = 8;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbc_erpbilltype);
            this.groupBox1.Controls.Add(this.tbc_ERPbillNo);
            this.groupBox1.Location = new System.Drawing.Point(277, 77);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(485, 56);
            this.groupBox1.TabIndex = 31;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "参考外系统单据";
            // 
            // cbc_dstypeout
            // 
            this.cbc_dstypeout.BindingAndSetOriginalValue = false;
            this.cbc_dstypeout.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_dstypeout.ChildControlName = "none";
            this.cbc_dstypeout.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_dstypeout.ControlDataCol = "VBSNSTYPEOUT";
            this.cbc_dstypeout.ControlLabel = "userLabel1";
            this.cbc_dstypeout.DisplayOnly = true;
            this.cbc_dstypeout.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_dstypeout.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_dstypeout.ErroCode = 0;
            this.cbc_dstypeout.LabelWidth = 100;
            this.cbc_dstypeout.LanguageColumn = "VBSNSTYPEOUT";
            this.cbc_dstypeout.LanguageTable = "SPAB270";
            this.cbc_dstypeout.Location = new System.Drawing.Point(543, 10);
            this.cbc_dstypeout.MaxLength = 213;
            this.cbc_dstypeout.MustFill = true;
            this.cbc_dstypeout.Name = "cbc_dstypeout";
            this.cbc_dstypeout.SelectedIndex = -1;
            this.cbc_dstypeout.Size = new System.Drawing.Size(213, 27);
            this.cbc_dstypeout.TabIndex = 32;
            this.cbc_dstypeout.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_dept
            // 
            this.qs_dept.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dept.ChildControlName = "none";
            this.qs_dept.ControlDataCol = "NDEPTID|VDEPTNAME|VDEPT";
            this.qs_dept.ControlLabel = "userLabel1";
            this.qs_dept.DisplayOnly = false;
            this.qs_dept.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_dept.Enabled = false;
            this.qs_dept.ErroCode = 0;
            this.qs_dept.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dept.IsShowError = true;
            this.qs_dept.LabelWidth = 80;
            this.qs_dept.LanguageColumn = "VDEPT";
            this.qs_dept.LanguageTable = "SPAB270";
            this.qs_dept.Location = new System.Drawing.Point(6, 136);
            this.qs_dept.MainLength = 70;
            this.qs_dept.MustFill = true;
            this.qs_dept.Name = "qs_dept";
            this.qs_dept.RefreshData = true;
            this.qs_dept.SearchFields = null;
            this.qs_dept.Size = new System.Drawing.Size(374, 27);
            this.qs_dept.SubordinateLength = 218;
            this.qs_dept.TabIndex = 33;
            this.qs_dept.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_ERPbillNo
            // 
            this.tbc_ERPbillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_ERPbillNo.ControlDataCol = "VERPBILLNO";
            this.tbc_ERPbillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_ERPbillNo.ControlLabel = "userLabel1";
            this.tbc_ERPbillNo.DisplayOnly = false;
            this.tbc_ERPbillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_ERPbillNo.ErroCode = 0;
            this.tbc_ERPbillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_ERPbillNo.LabelWidth = 80;
            this.tbc_ERPbillNo.LanguageColumn = "VERPBILLNO";
            this.tbc_ERPbillNo.LanguageTable = "SPAB270";
            this.tbc_ERPbillNo.Location = new System.Drawing.Point(231, 20);
            this.tbc_ERPbillNo.MaxLength = 15;
            this.tbc_ERPbillNo.MustFill = true;
            this.tbc_ERPbillNo.Name = "tbc_ERPbillNo";
            this.tbc_ERPbillNo.PassWordChar = '\0';
            this.tbc_ERPbillNo.Size = new System.Drawing.Size(248, 27);
            this.tbc_ERPbillNo.TabIndex = 34;
            this.tbc_ERPbillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_ERPbillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_ERPbillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_ERPbillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_erpbilltype
            // 
            this.cbc_erpbilltype.BindingAndSetOriginalValue = true;
            this.cbc_erpbilltype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_erpbilltype.ChildControlName = "none";
            this.cbc_erpbilltype.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_erpbilltype.ControlDataCol = "VERPBILLTYPE";
            this.cbc_erpbilltype.ControlLabel = "userLabel1";
            this.cbc_erpbilltype.DisplayOnly = true;
            this.cbc_erpbilltype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_erpbilltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_erpbilltype.ErroCode = 0;
            this.cbc_erpbilltype.LabelWidth = 80;
            this.cbc_erpbilltype.LanguageColumn = "VERPBILLTYPE";
            this.cbc_erpbilltype.LanguageTable = "SPAB270";
            this.cbc_erpbilltype.Location = new System.Drawing.Point(20, 20);
            this.cbc_erpbilltype.MaxLength = 193;
            this.cbc_erpbilltype.MustFill = false;
            this.cbc_erpbilltype.Name = "cbc_erpbilltype";
            this.cbc_erpbilltype.SelectedIndex = -1;
            this.cbc_erpbilltype.Size = new System.Drawing.Size(193, 27);
            this.cbc_erpbilltype.TabIndex = 34;
            this.cbc_erpbilltype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_PUR_0270_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_0270_XC";
            this.Text = "UI_SPA_PUR_0270_XC";
            this.Shown += new System.EventHandler(this.UI_SPA_PUR_0270_XC_Shown);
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
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_billno;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vdr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_begin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_dtstamp;
        /// <summary>
        /// Hidden and bound to the header ID; confirm, import and SKU tidy-up read the bill ID from
        /// here.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_BillID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_RefBillID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_oprid;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_opr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_opr;
        /// <summary>
        /// Bound to VFINISHSTATE; the "10" checks in line delete, SKU, confirm, import and the grid
        /// rules read this control.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status_m;
        /// <summary>
        /// The warehouse is a precondition for both bill-number lookups and is sent as one of their
        /// conditions.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qs_wh;
        /// <summary>
        /// Bound to the header supplier; it is rebound by area each time its lookup opens.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vdr_m;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_refBillNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_dstypein;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_BillNo_m;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpaAreaQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpaAreaM;
        /// <summary>
        /// Protected rather than private, unlike the other controls here.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        /// <summary>
        /// Rebound whenever the outgoing business type changes, since that type is one of its
        /// conditions.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qs_dept;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_dstypeout;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_ERPbillNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_erpbilltype;
    }
}

/*
 * Maintains fee price records (FeePrice2) through the transport fee service proxy. The retrieve
 * panel's date range, warehouse, province, county and state feed DoQuery, which fills the browse
 * grid. The maintain panel edits the current record for DoSave and DoDelete. ToolStripItemClick
 * turns toolbar clicks into these actions and the batch audit and void calls. The form's behaviour
 * depends on TransCode, which controls which buttons are visible and how editable the maintain
 * panel is. On each row switch, AfterRowSwitch locks or restores the panel and enables Audit or
 * BlankOut according to the record's state: "0" saved, "1" enabled, "99" voided.
 */
using System;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 公路零担运价维护
    /// </summary>
    public partial class UI_ALDEREL_FEE_004 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Set once in MyInit and passed to every service call; it also supplies the language code,
        /// customer group, company and operator id used in lookups and new records.
        /// </summary>
        private QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginkey;
        /// <summary>
        /// 初始化数据
        /// </summary>
        public UI_ALDEREL_FEE_004()
        {
            // The designer must run first, because MyInit binds lookups and records edit modes on
            // the controls it creates.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void MyInit()
        {
            // Must come before BindingDate, which reads the language code and group ids from this
            // key for every lookup binding.
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey>();
            // Selects the template layout whose STSP retrieve and maintain group boxes the
            // designer populates.
            SelectedStyle = STStyle.STSP;
            // Names the Id property; DoSave and Audit treat an Id of 0 as a record that has not
            // been saved yet.
            this.PrimaryKey = "Id";
            this.BindingDate();
            GetEvents();
            // Snapshots the designer's per-control edit modes, such as the NoEdit operator and
            // date fields. DoAdd and AfterRowSwitch later restore them after a row switch has
            // forced NoEdit onto the whole panel.
            gpbSTSPMaintain.ControlsEditModeBackupToMemory();
        }

        /// <summary>
        /// 获取事件
        /// </summary>
        private void GetEvents()
        {
            this.Load += new EventHandler(this.UI_ALDEREL_FEE_004_Load);
            // Choosing a province in either panel rebinds that panel's county lookup to the chosen
            // province.
            this.qsProvinceM.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsProvince_AfterSelectedData);
            this.qsProvinceR.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsProvinceR_AfterSelectedData);

            // The panel's retrieve button runs the same query as the Refresh toolbar button.
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            // Guards the select-flag column that DoQuery adds for the approval transaction code.
            this.dgvSTSPBrowse.CellBeginEdit +=new DataGridViewCellCancelEventHandler(dgvSTSPBrowse_CellBeginEdit);
            
        }

        private void dgvSTSPBrowse_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Header cells report index -1 and have no row value to inspect, so they are skipped.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (dgvSTSPBrowse.Columns[e.ColumnIndex].Name.ToUpper() == "VSELECTFLAG")
            {
                // Reads the row's VSELECTFLAG cell; when its value is "99" the edit is cancelled,
                // so the checkbox for that row cannot be toggled.
                string vState = dgvSTSPBrowse.Rows[e.RowIndex].Cells["VSELECTFLAG"].Value.ToString();
                if (vState == "99")
                {
                    e.Cancel = true;
                }

            }

        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindingDate()
        {
            DateTime sysdate = GlobalClass.GetSysDate();
            // The default query range runs from the start of the current month to the end of
            // today, as given by the system date.
            dtStartBegin.ControlValue = GlobalClass.TruncDateTime(sysdate, SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            dtStartEnd.ControlValue = GlobalClass.TruncDateTime(sysdate, SOLRIFEN.UI.Global.DateTimeType.DayEnd);
            
            // Both warehouse lookups share one query and one set of parameters; the retrieve copy
            // differs only in layout and in not being mandatory.
            this.qsWhM.BindingSource("5709", new string[2] { loginkey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() }, "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");
            this.qsWhR.BindingSource("5709", new string[2] { loginkey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() }, "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");
            this.qsTransitVehType.BindingSource("24435", new string[2] { "0", loginkey.LanguageCode }, "id", "vALDERELProText", "vALDERELProCode");


            this.qsProvinceM.BindingSource("5670", new string[2] { loginkey.LanguageCode, this.loginkey.CustGroupId.ToString() }, "ID", "VProvinceName", "VProvinceCode");
            this.qsProvinceR.BindingSource("5670", new string[2] { loginkey.LanguageCode, this.loginkey.CustGroupId.ToString() }, "ID", "VProvinceName", "VProvinceCode");
            // Both county lookups start from the retrieve panel's province value and a "%"
            // argument. qsProvince_AfterSelectedData later rebinds qsCountyM with the maintain
            // panel's province.
            this.qsCountyM.BindingSource("104222", new string[4] { loginkey.LanguageCode, this.loginkey.CustGroupId.ToString(), this.qsProvinceR.CodeValue, "%" },
                                         "ID", "VCountyName", "VCountyCode", true);
            this.qsCountyR.BindingSource("104222", new string[4] { loginkey.LanguageCode, this.loginkey.CustGroupId.ToString(), this.qsProvinceR.CodeValue, "%" },
                                         "ID", "VCountyName", "VCountyCode", true);
            this.qsTransitType.BindingSource("24440", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vTransitType", "vTransitTypeText", "vTransitType");

            // On the maintenance code the state filter offers only "0" and "1"; any other code
            // also offers "99", so voided prices can be searched.
            if (this.TransCode == "UI_ALDEREL_FEE_004")
            {
                this.cobStateR.FilterControlValue = new string[] { "0", "1" };
                this.cobStateR.BindingSource(GlobalClass.GetDictionnaryBycode("SPTFEEPRICESTATE"), "VItemName", "VItemCode", true);
            }
            else
            {
                this.cobStateR.FilterControlValue = new string[] { "0", "1", "99" };
                this.cobStateR.BindingSource(GlobalClass.GetDictionnaryBycode("SPTFEEPRICESTATE"), "VItemName", "VItemCode");
            }
            // The maintain panel's state box gets the whole dictionary with no filter, so every
            // stored state, "99" included, can be displayed.
            this.cobState.BindingSource(GlobalClass.GetDictionnaryBycode("SPTFEEPRICESTATE"), "VItemName", "VItemCode");

         
            // Subscribed here rather than in GetEvents; it copies the chosen county row into the
            // hidden qsCity control.
            this.qsCountyM.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsCountryM_AfterSelectedData);
        }

        private void qsCountryM_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Only the first selected row is used. Its city id, text and code fill qsCity,
                // whose data columns NCity, VCityText and VCityCode thereby go into the saved
                // record.
                DataRow dr = e.SelectData.Rows[0];
                this.qsCity.ControlValue = new string[] { dr["ncityid"].ToString(), dr["vcitytext"].ToString(), dr["vcitycode"].ToString() };
            }
        }

        /// <summary>
        /// Declares the toolbar. Common buttons are dispatched by the enum cases in
        /// ToolStripItemClick, and the self-defined names are the keys that Load and AfterRowSwitch
        /// use to show or enable buttons.
        /// </summary>
        protected override void GetButtons()
        {
            // GoTo, STMMStyle, SetTemplate: no framework button and no handler here
            this.CommonButtons = new ToolButton[]{ToolButton.Add,
                                                ToolButton.Delete,
                                                ToolButton.Save,
                                                ToolButton.Refresh, 
                                                ToolButton.CheckAll,
                                                ToolButton.UncheckAll, 
                                                ToolButton.Help,
                                                ToolButton.Close, 
                                                ToolButton.Close
                                                };
            // "Audit" and "BlankOut" here are the same names that AfterRowSwitch enables and
            // disables by record state.
            this.SelfDefineButtons = new string[][] { new string[] { "ImportFromExcel" }, new string[] { "Audit" }, new string[] { "BlankOut" } };

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The clicked item's index is cast to ToolButton first; any index without a matching
            // enum case falls to the inner switch below.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Delete:
                    return DoDelete();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.CheckAll:
                    // The select-all toggles set the row checkboxes that GetAllSelectedRows2 reads
                    // in AuditMore and BlankOut_Click.
                    this.dgvSTSPBrowse.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    this.dgvSTSPBrowse.SelectAllRow(false);
                    break;
                default:
                    // Self-defined buttons arrive as raw indexes. Case 92 runs the batch
                    // AuditMore, not the single-record Audit.
                    switch (itemIndex)
                    {
                        case 91:            //Excel导入
                            DoImpExcel();
                            break;
                        case 92:             //审核
                            return this.AuditMore();
                        case 93:             //作废
                            return this.BlankOut_Click();
                        
                    }
                    break;
            }
            // Actions without a result of their own, and any index not matched above, report true.
            return true;
        }

        /// <summary>
        /// 到货省份更改后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsProvince_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // The county is cleared only when the province really changed, so reselecting the same
            // province keeps the chosen county.
            if (this.qsProvinceM.IsChanged)
            {
                this.qsCountyM.Clear();
            }
            // Rebinding with the new province code limits the county list to that province.
            this.qsCountyM.BindingSource("104222", new string[4] { this.loginkey.LanguageCode, this.loginkey.CustGroupId.ToString(), this.qsProvinceM.CodeValue, "%" },
                                         "ID", "VCountyName", "VCountyCode");
        }

        /// <summary>
        /// 道库省份变更后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsProvinceR_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (this.qsProvinceR.IsChanged)
            {
                // Same clear-then-rebind order as the maintain panel, keeping the retrieve county
                // consistent with the retrieve province.
                this.qsCountyR.Clear();
            }
            this.qsCountyR.BindingSource("104222", new string[4] { this.loginkey.LanguageCode, this.loginkey.CustGroupId.ToString(), this.qsProvinceR.CodeValue, "%" },
                                        "ID", "VCountyName", "VCountyCode", true);
        }


        //查询
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void UI_ALDEREL_FEE_004_Load(object sender, EventArgs e)
        {
            // Binding an empty list under the same layout key that DoQuery uses makes the grid
            // columns exist before the first query.
            this.dgvSTSPBrowse.ColumnHeadersHeight = 32;
            this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2>("DO_UI_ALDEREL_FEE_004", new BindingList<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2>());

            // The same form serves two transaction codes. "UI_ALDEREL_FEE_004" is the maintenance
            // screen with add, save, delete and import. Any other code is the approval screen with
            // audit and void.
            if (this.TransCode == "UI_ALDEREL_FEE_004")
            {//基础数据维护
               
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
                this.ChangeToolStripButtonVisible("Audit", false);
                this.ChangeToolStripButtonVisible("AuditMore", false);
                this.ChangeToolStripButtonVisible("BlankOut", false);
                this.ChangeToolStripButtonVisible("ImportFromExcel", true);
            }
            else
            { //制单界面

                this.ChangeToolStripButtonVisible(ToolButton.Add, false);
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                this.ChangeToolStripButtonVisible("Audit", true);
                this.ChangeToolStripButtonVisible("AuditMore", true);
                this.ChangeToolStripButtonVisible("BlankOut", true);
                this.ChangeToolStripButtonVisible("ImportFromExcel", false);
            }

            
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool succeed = false;
            // Builds the record from the maintain panel's current values; an Id of 0 marks a new
            // record.
            QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2 feePrice2 = GetSingleDC<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2>();

            // Both dates are cut to the start of the day, so any start time today passes and any
            // time on an earlier day is refused.
            DateTime sysDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            if (GlobalClass.TruncDateTime(feePrice2.DStartUp, SOLRIFEN.UI.Global.DateTimeType.DayBegin) < sysDate)
            {
                MessageBoxHelper.MessageBoxWarning("70458"); //启用时间不能小于当前日期
                return false;
            }

            // Only new records get the operator, company, group, fee type and a day-truncated
            // start date; an existing record keeps its stored values for these fields.
            if (feePrice2.Id == 0)
            {
                feePrice2.NOperator = loginkey.OperatorId;
                feePrice2.VSPTTransGroup = "SPTINWAREHOUSE";
                feePrice2.NCompanyID = loginkey.CompanyId;
                feePrice2.VFeeType = "01";//提干
                feePrice2.DStartUp = GlobalClass.TruncDateTime(feePrice2.DStartUp, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            }

            using (QUADEDOR.Proxy.TransportFeeSVCProxy.TransportFeeSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    // Passed by ref so values the service sets, such as a new Id, come back in
                    // feePrice2 before it is written to the grid.
                    succeed = proxy.SaveFeePrice2(ref feePrice2, loginkey);
                }
                catch (System.Exception e)
                {
                    // A thrown error is shown to the user and reported as false; the grid keeps
                    // its previous row.
                    succeed = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }

            if (succeed)
            {
                this.SetValueToGrid<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2>(feePrice2);
            }
            return succeed;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool succeed = false;
            // Deletes whatever record the maintain panel currently holds, passing it by ref to the
            // service.
            QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2 fp2 = GetSingleDC<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2>();
            using (QUADEDOR.Proxy.TransportFeeSVCProxy.TransportFeeSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    succeed = proxy.DeleteFeePrice2(ref fp2, loginkey);
                }
                catch (System.Exception e)
                {
                    succeed = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            return succeed;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool succeed = false;
            DateTime startBegin = this.dtStartBegin.ControlValueDateTime;
            DateTime startEnd = this.dtStartEnd.ControlValueDateTime;
            // An empty state filter becomes "%", so the service always receives a non-empty state
            // argument.
            string state = this.cobStateR.ControlValueString;
            if (string.IsNullOrEmpty(state))
            {
                state = "%";
            }
            System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2> list = new BindingList<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2>();
            using (QUADEDOR.Proxy.TransportFeeSVCProxy.TransportFeeSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    // The warehouse, province and county filters are sent as decimal ids from the
                    // retrieve lookups, together with the date range and the state.
                    list = proxy.GetFeePrice2List(startBegin, startEnd, this.qsWhR.ControlValueDecimal, this.qsProvinceR.ControlValueDecimal, this.qsCountyR.ControlValueDecimal, state, loginkey);
                    succeed = true;
                }
                catch (System.Exception e)
                {
                    succeed = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            // On failure the grid keeps its previous rows, because rebinding happens only after a
            // successful call.
            if (succeed)
            {
                if (this.TransCode == "UI_ALDEREL_FEE_004_SH")
                {
                    // Only the approval code adds the VSELECTFLAG checkbox column, which
                    // dgvSTSPBrowse_CellBeginEdit guards and the batch actions read.
                    this.dgvSTSPBrowse.AddSelectField("VSELECTFLAG", false);
                }
                this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2>("DO_UI_ALDEREL_FEE_004", list);
                // After rebinding, the raw VState codes are turned into a dropdown that shows the
                // SPTFEEPRICESTATE dictionary names.
                this.dgvSTSPBrowse.ChangeToComboBoxCell("VState", "SPTFEEPRICESTATE");
            }
            return succeed;
        }

        /// <summary>
        /// 增加数据
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // Restores the edit modes saved in MyInit, undoing any NoEdit lock left by
            // AfterRowSwitch on a previously viewed row.
            this.gpbSTSPMaintain.ControlsEditModeRollbackFromMemory();
            DateTime sysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Defaults for a new record: the current user, today's start and operation dates, and
            // state "0". DoSave later checks that start date against today.
            this.txtOprt.ControlValue = QUADEDOR.Global.RunTimeInformation.UserName;
            this.dtDStartUpMntn.ControlValue = sysDate;
            this.dtDOperateDate.ControlValue = sysDate;
            this.cobState.ControlValue = "0";
            return true;
        }

        /// <summary>
        /// Excel导入
        /// </summary>
        private void DoImpExcel()
        {
            UC_ALDEREL_FEE_004_01 f3 = new UC_ALDEREL_FEE_004_01();
            // The import form is opened as a popup; this form does not re-query when it closes.
            this.PopUpForm(f3);
        }

        /// <summary>
        /// 行切换后
        /// </summary>
        /// <param name="rowindex"></param>
        protected override void AfterRowSwitch(int rowindex)
        {
            // The state is read from cobState, which the designer binds to the row's VState
            // column.
            string state = this.cobState.ControlValueString;
            if (state == "1")
            {                 //启用
                // Enabled prices are locked, and only voiding is offered for them.
                this.gpbSTSPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                this.ChangeToolStripButtonEnabled("Audit", false);
                this.ChangeToolStripButtonEnabled("BlankOut", true);                
            }
            else if (state == "0")
            {          //保存

                if (this.TransCode == "UI_ALDEREL_FEE_004")
                {//基础数据维护
                    // Saved prices stay editable only on the maintenance code. Any other code
                    // locks the panel but offers Audit.
                    this.gpbSTSPMaintain.ControlsEditModeRollbackFromMemory();
                }
                else
                { //制单界面

                    this.gpbSTSPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                }

                this.ChangeToolStripButtonEnabled("Audit", true);
                this.ChangeToolStripButtonEnabled("BlankOut", false);
            }
            else if (state == "99")
            { //作废
                // Voided prices are locked with both actions disabled. Any state other than the
                // three handled here leaves the panel and buttons as they were.
                this.gpbSTSPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                this.ChangeToolStripButtonEnabled("Audit", false);
                this.ChangeToolStripButtonEnabled("BlankOut", false);
            }
        }


        /// <summary>
        /// 审核
        /// </summary>
        /// <returns></returns>
        private bool Audit()
        {
            bool succeed = false;
            QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2 fp2 = GetSingleDC<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2>();

            // Unsaved records (Id 0) and already enabled ones return false without calling the
            // service.
            if (fp2.Id == 0)
            {
                return succeed;
            }

            if (fp2.VState == "1")
            {
                return succeed;
            }
            // The state is set on the local object before the call. When the call throws, the
            // error is shown and false is returned.
            fp2.VState = "1";
            using (QUADEDOR.Proxy.TransportFeeSVCProxy.TransportFeeSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    succeed = proxy.AuditPrice2(ref fp2, loginkey);
                    this.SetValueToGrid<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2>(fp2);
                    MessageBoxHelper.MessageBoxOK("70475");
                    // After a successful call the grid row is updated, the confirmation is shown
                    // and the maintain panel is reset.
                    gpbSTSPMaintain.Reset();
                }
                catch (System.Exception e)
                {
                    succeed = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            return succeed;
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <returns></returns>
        private bool AuditMore()
        {
            bool succeed = false;
            // Works on the checked grid rows rather than on the maintain panel's record.
            BindingList<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2> selectedList = this.dgvSTSPBrowse.GetAllSelectedRows2<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2>();
            BindingList<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2> fp2List = new BindingList<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2>();
            BindingList<decimal> fp2IdList = new BindingList<decimal>();

            if (selectedList.Count <= 0)
            {
                return false;
            }
            foreach (QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2 fp2 in selectedList)
            {
                // Only saved ("0") rows are audited. For example, checked rows in states 0, 1 and
                // 0 send two ids.
                if (fp2.VState == "0")
                {
                    fp2List.Add(fp2);
                    fp2IdList.Add(fp2.Id);
                }
            }
            if (fp2List.Count <= 0)
            {
                // False when nothing is checked or no checked row qualifies; no service call is
                // made in either case.
                return false;
            }

            using (QUADEDOR.Proxy.TransportFeeSVCProxy.TransportFeeSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    succeed = proxy.AuditMorePrice2(fp2IdList, loginkey);
                    if (succeed)
                    {
                        foreach (QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2 fp2 in fp2List)
                        {
                            // Local objects are marked "1" on success, but DoQuery then reloads
                            // every row from the service with the current filters.
                            fp2.VState = "1";
                        }
                    }
                    this.DoQuery();
                    MessageBoxHelper.MessageBoxOK("70475");
                }
                catch (System.Exception e)
                {
                    succeed = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }

            }
            return succeed;
        }

        private void BatchSetValueToGrid(System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2> list)
        {
            // Writes each item back to its grid row, one SetValueToGrid call per item.
            foreach (QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2 fp2 in list)
            {
                this.SetValueToGrid<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2>(fp2);
            }
        }

        /// <summary>
        /// 作废
        /// </summary>
        /// <returns></returns>
        private bool BlankOut_Click()
        {
            bool succeed = false;
            BindingList<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2> selectedList = this.dgvSTSPBrowse.GetAllSelectedRows2<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2>();
            BindingList<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2> fp2List = new BindingList<QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2>();
            BindingList<decimal> fp2IdList = new BindingList<decimal>();

            if (selectedList.Count <= 0)
            {
                return false;
            }
            foreach (QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2 fp2 in selectedList)
            {
                // Mirrors AuditMore but keeps only enabled ("1") rows. For example, checked rows
                // in states 1, 99 and 0 send one id.
                if (fp2.VState == "1")
                {
                    fp2List.Add(fp2);
                    fp2IdList.Add(fp2.Id);
                }
            }
            if (fp2List.Count <= 0)
            {
                return false;
            }

            using (QUADEDOR.Proxy.TransportFeeSVCProxy.TransportFeeSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    succeed = proxy.BlankOutPrice(fp2IdList, loginkey);
                    if (succeed)
                    {
                        foreach (QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice2 fp2 in fp2List)
                        {
                            // Marked "99" locally on success, then DoQuery replaces the grid with
                            // fresh results and the void confirmation is shown.
                            fp2.VState = "99";
                        }
                    }
                    this.DoQuery();
                    MessageBoxHelper.MessageBoxOK("10780");
                }
                catch (System.Exception e)
                {
                    succeed = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }

            }
            return succeed;
        }
    }
}

/*
 * Maintains transport fee price records (FeePrice3) through the TransportFee service proxy. The
 * retrieve group supplies filters to DoQuery, which loads matching records into the browse grid,
 * and the maintain group edits the selected record, which DoSave or DoDelete sends to the service.
 * Custom toolbar items fill a maintain-panel value down the grid from the current row, and
 * BatchSave sends every modified grid row at once. The login key and the edit-mode snapshot taken
 * in MyInit are shared by all later calls, so MyInit must run before any toolbar action.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.TransportFeeSVCProxy;
using FeePrice = QUADEDOR.Proxy.TransportFeeSVCProxy.FeePrice3;
using LoginKey = QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel {
    /// <summary>
    ///  运输价格维护
    /// </summary>
    public partial class UI_ALDEREL_FEE_005 : SOLRIFEN.UI.TemplateForms.STMM {
        /// <summary>
        /// InitializeComponent must come first because MyInit binds data and hooks events on the
        /// controls it creates.
        /// </summary>
        public UI_ALDEREL_FEE_005() {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Sets the form-level state the handlers rely on: the login key, the primary key, an empty
        /// grid source and the saved edit modes of the maintain group.
        /// </summary>
        private void MyInit() {
            #region 参数设置

            // Every service call below passes this key, so it must be set before any query or
            // save.
            loginkey = GetLoginKey<LoginKey>();
            SelectedStyle = STStyle.STDP;
            PrimaryKey = "ID"; //解决重复插入数据
            dgvSTSPBrowse.TransGroup = "SPTWHJOB";
            // Binding an empty list gives the grid its columns before the first query returns
            // data.
            dgvSTSPBrowse.SetDataSource("DO_FeePrice3", new BindingList<FeePrice>());
            // Snapshot of each maintain control's edit mode; DoAdd and AfterRowSwitch restore from
            // it, so it must be taken before either can run.
            gpbSTSPMaintain.ControlsEditModeBackupToMemory();
            BindingDate();

            #endregion

            GetEvents();
        }

        /// <summary>
        /// Hooks the lookup and button events and fills the combo boxes; the state combos in both
        /// groups read the same dictionary code.
        /// </summary>
        private void GetEvents() {
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            qsNBrandM.AfterSelectedData += new TipControlSelectHanlder(qsNBrandM_AfterSelectedData);
            // Sales-type and product lookups rebind their data just before they open, so their
            // lists follow the brand and sales type chosen at that moment.
            qsNSalType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNSalType_UserBeforeDoubleClick); // 产品类型
            qsNProductID.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNProductID_UserBeforeDoubleClick);
            qsNSalType.AfterSelectedData += new TipControlSelectHanlder(qsNSalType_AfterSelectedData);
            cobVStateQ.BindingSource(GlobalClass.GetDictionnaryBycode("SPTFEEPRICESTATE"), "VItemName", "VItemCode", true);
            cobVStateM.BindingSource(GlobalClass.GetDictionnaryBycode("SPTFEEPRICESTATE"), "VItemName", "VItemCode");
            // Transit types come from query 24060, filtered by company and language.
            cobVTransitType.BindingSource("24060", new[] { "02", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "TRANSITTYPE" }, "vtext", "vitemcode");
            numChangedRate.NumericUpdownValuechanged += new NumbericUpdownValuechanged(numChangedRate_NumericUpdownValuechanged);
        }

        /// <summary>
        /// New records start with both coefficients at 1, so a price left untouched is scaled by 1
        /// rather than 0.
        /// </summary>
        private void UI_ALDEREL_FEE_005_Load(object sender, EventArgs e)
        {
            numNBCCoefficient.ControlValue = 1;
            numNReformCoefficient.ControlValue = 1;
        }

        /// <summary>
        /// 设置自定义按钮状态
        /// </summary>
        private void CustomizeToolStripButton() {
        }

        /// <summary>
        /// Scales the fee price by the rate each time the rate changes. For example, price 100 and
        /// rate 1.05 give 105; changing the rate to 1.10 then multiplies 105, not 100, giving
        /// 115.5, because the current price is used each time.
        /// </summary>
        private void numChangedRate_NumericUpdownValuechanged() {
            decimal test = numChangedRate.ControlValueDecimal;
            decimal ye = numNFeePrice.ControlValueDecimal;
            // A zero rate is skipped, so resetting the rate to 0 after a save or add never wipes
            // out the price.
            if (test != 0) {
                this.numNFeePrice.ControlValue = ye * test;
            }
        }

        /// <summary>
        /// 选择产品
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsNSalType_AfterSelectedData(object sender, TipSelectEventArgs e) {
            // A product chosen under the previous sales type may not belong to the new one, so it
            // is cleared.
            qsNProductID.Clear();
        }

        /// <summary>
        /// Clears the sales type and product only when the brand really changed, since both lists
        /// depend on the brand.
        /// </summary>
        private void qsNBrandM_AfterSelectedData(object sender, TipSelectEventArgs e) {
            if (qsNBrandM.IsChanged) {
                qsNSalType.Clear();
                qsNProductID.Clear();
            }
        }

        /// <summary>
        /// Rebinds the product lookup before it opens, filtered by the chosen sales type and brand;
        /// an empty filter becomes "%" so that it matches all values. It returns true in every
        /// case.
        /// </summary>
        private bool qsNProductID_UserBeforeDoubleClick() {
            //增加品级的模糊查询
            string salType = qsNSalType.CodeValue;
            if (string.IsNullOrEmpty(salType)) {
                salType = "%";
            }
            string brand = qsNBrandM.CodeValue;
            if (string.IsNullOrEmpty(brand)) {
                brand = "%";
            }
            // The third filter is always "%", so this lookup never narrows that parameter.
            qsNProductID.BindingSource
                ("102215",
                 new[] { RunTimeInformation.Language, salType, "%", brand, RunTimeInformation.CompanyId.ToString() },
                 "NProductID", "VProductText", "VProductCode");
            return true;
        }

        /// <summary>
        /// Rebinds the sales-type lookup for the current brand, or for all brands ("%") when none
        /// is chosen, and returns true in every case.
        /// </summary>
        private bool qsNSalType_UserBeforeDoubleClick() {
            //可供选择的产品类型。考虑到某些情况下不限品牌的请求以及维护输入方便，增加此处逻辑调整
            string brand = qsNBrandM.CodeValue;
            if (string.IsNullOrEmpty(brand)) {
                brand = "%";
            }
            qsNSalType.BindingSource("9960",
                                                                          new[]
                                                                              {
                                                                                  RunTimeInformation.Language,
                                                                                  brand,
                                                                                  RunTimeInformation.CompanyId.ToString()
                                                                              }, "id",
                                                                          "VSalTypeText",
                                                                          "VSalType");
            return true;
        }
        /// <summary>
        /// 绑定公共选择类型
        /// </summary>
        private void BindingDate() {
            #region 查询区格的绑定

            // The query and maintain brand lookups share query 3661 with the same parameters, so
            // both offer the same brands.
            qsNBrandQ.BindingSource("3661",
                                    new[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() },
                                    "nbrand", "vBrandText",
                                    "vbrand");
            //维护区格绑定
            qsNBrandM.BindingSource("3661",
                                    new[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() },
                                    "nbrand", "vBrandText",
                                    "vbrand");
            // The two warehouse lookups use different queries (5811 and 6860), both filtered by
            // user and customer group, so their lists can differ.
            qsVPhysicalWHM.BindingSource("5811",
                                         new[]
                                             {
                                                 RunTimeInformation.Language, RunTimeInformation.Userid.ToString(),
                                                 RunTimeInformation.CustomerGroupID.ToString()
                                             }, "id",
                                         "vphysicalwhDesc", "vphysicalwh");
            qsVPhysicalWHQ.BindingSource("6860",
                                         new[]
                                             {
                                                 RunTimeInformation.Language, RunTimeInformation.Userid.ToString(),
                                                 RunTimeInformation.CustomerGroupID.ToString()
                                             }, "NPhysicalWHID", "vphysicalwhtext", "vphysicalwh");
            //查询区维护区需求时间的绑定


            dtEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);
            // The query range defaults to the first through last day of the current system month.
            dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            // The query and maintain failure dates both default to the same far-future date, so a
            // new price stays in force until someone sets an end.
            dtFailureDateQ.ControlValue = new DateTime(3000, 1, 1);
            //自定义失效日期栏位
            dtFailureDate.ControlValue = new DateTime(3000, 1, 1);

            #endregion
        }

        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected override void GetButtons() {
            //设置公共按钮
            // Cacluate, BrowsePublish, JYSysBIPrint: no framework button and no handler here
            CommonButtons = new[]
                                {
                                    ToolButton.Add, ToolButton.Delete,  
                                    ToolButton.Save, ToolButton.Refresh, ToolButton.Refresh, 
                                    ToolButton.Print, ToolButton.Import, ToolButton.ExportToExcel
                                };
            //设置自定义按钮
            SelfDefineButtons = new[]
                               {
                                   new[] {"BatchAdd"}, // 批量增加
                                   new[] {"ImportFromExcel"}, // 从Excel中导入
                                   new[]
                                       {
                                           "DownConnect", 
                                           "VInsurance", 
                                           "VRationFreight", 
                                           "NRationFreight", 
                                           "NFeePrice",
                                           "NBCCoefficient", 
                                           "NReformCoefficient", 
                                           "DStartUp",
                                           "DFailureDate"
                                       },
                                   new[] {"BatchSave"} // 保存批量数据
                               };
        }

        /// <summary>
        /// Base toolbar buttons return their handler's result directly. Custom items 91 through 101
        /// are tested one after another, in the same order as the names in GetButtons (leaving out
        /// the DownConnect group head). Only 92 and 101 return their own result; every other item
        /// falls through to the final true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex) {
            //基础按钮
            switch ((ToolButton)itemIndex) {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Delete:
                    return DoDelete();
                case ToolButton.Save:
                    return DoSave();
            }
            //自定义按钮
            if (itemIndex == 91) {
                DoBatchAdd();
            }
            // Excel import returns at once, so none of the later checks runs for it.
            if (itemIndex == 92) {
                ImportFromExcel();
                return true;
            }
            if (itemIndex == 93) {
                DownConnectVInsurance_Click();
            }
            if (itemIndex == 94) {
                DownConnectVRationFreight_Click();
            }
            if (itemIndex == 95) {
                DownConnectNRationFreight_Click();
            }
            if (itemIndex == 96) {
                DownConnectNFeePrice_Click();
            }
            if (itemIndex == 97) {
                DownConnectNBCCoefficient_Click();
            }
            if (itemIndex == 98) {
                DownConnectNReformCoefficient_Click();
            }
            if (itemIndex == 99) {
                DownConnectDStartUp_Click();
            }
            // The else ties 101 to this check only; since 100 and 101 are distinct, BatchSave
            // still runs when 101 arrives.
            if (itemIndex == 100) {
                DownConnectDFailureDate_Click();
            }
            else if (itemIndex == 101) {
                return BatchSave_Click();
            }
            // Unhandled base buttons, such as Print or Export, also reach this line and report
            // true.
            return true;
        }

        /// <summary>
        /// 批量新增页面
        /// </summary>
        private void DoBatchAdd() {
            // Batch-add and import each open their own popup form; this form does not reload its
            // grid after either.
            UI_ALDEREL_FEE_005_01 ui = new UI_ALDEREL_FEE_005_01();
            PopUpForm(ui);
        }

        //从Excel中导入
        private void ImportFromExcel() {
            UI_ALDEREL_FEE_005_02 ui = new UI_ALDEREL_FEE_005_02();
            PopUpForm(ui);
        }

        //保存
        private bool DoSave() {
            // Validates the maintain group, saves the current record, then reloads the grid so it
            // shows what the service stored.
            var result = false;
            if (!gpbSTSPMaintain.ValidateUserInput()) {
                return false;
            }

            // Reads the current record into a FeePrice instance.
            var p = GetSingleDC<FeePrice>();

            // An ID of 0 marks a new record, which gets its operator, company, transaction group
            // and fee type set here instead of on the panel.
            if (p.ID == 0) {
                p.NOperator = loginkey.OperatorId;
                p.VSPTTransGroup = "SPTINWAREHOUSE";
                p.NCompanyID = loginkey.CompanyId;
                p.VFeeType = "01";
                // Both dates are cut to the start of the day so that only the date part is stored
                // for new rows.
                p.DStartUp = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(p.DStartUp, DateTimeType.DayBegin);
                p.DFailureDate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(p.DFailureDate, DateTimeType.DayBegin);
            }
            using (TransportFeeSVCClient proxy = ProxyInstance.GetTransportFeeClient()) {
                try {
                    // The record is passed by ref, so the service can return it updated. DoQuery's
                    // result is ignored, so a failed reload still leaves the save result in place.
                    result = proxy.SaveFeePrice3(ref p, loginkey);
                    DoQuery();
                }
                catch (Exception ex) {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // Reached only on success, because the catch returns first; this clears the rate so
            // the next edit does not rescale the price.
            numChangedRate.ControlValue = 0;
            return result;
        }

        //删除
        private bool DoDelete() {
            // Deletes the current record unless its state is "1", in which case warning 71068 is
            // shown and the service is not called.
            var result = false;
            var fee = GetSingleDC<FeePrice>();
            if (fee.VState.Equals("1")) {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("71068");
                return false;
            }
            using (TransportFeeSVCClient proxy = ProxyInstance.GetTransportFeeClient()) {
                try {
                    result = proxy.DeleteFeePrice3(ref fee, loginkey);
                }
                catch (Exception ex) {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return result;
        }

        //增加操作
        private bool DoAdd() {
            // Restores the edit modes saved in MyInit, then fills the defaults for a new record:
            // today's date, the current user as operator, state "0", rate 0, the far-future
            // failure date and both coefficients at 1.
            gpbSTSPMaintain.ControlsEditModeRollbackFromMemory();
            dtDStartUp.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            dtDOperateDate.ControlValue = GlobalClass.GetSysDate();
            qsNOperator.ControlValue = new[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            cobVStateM.ControlValue = "0";
            numChangedRate.ControlValue = 0;
            dtFailureDate.ControlValue = new DateTime(3000, 1, 1);
            numNBCCoefficient.ControlValue = 1;
            numNReformCoefficient.ControlValue = 1;
            // Returns false to the framework even though the panel was prepared.
            return false;
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e) {
            return DoQuery();
        }

        //查询数据
        private bool DoQuery() {
            // Reloads the grid from the retrieve filters. If validation fails or the service
            // throws, it returns false and leaves the grid's current rows unchanged.
            if (!gpbSTSPRetrieve.ValidateUserInput()) {
                return false;
            }
            var start = dtBegin.ControlValueDateTime;
            var end = dtEnd.ControlValueDateTime;
            var failureDate = dtFailureDateQ.ControlValueDateTime;
            var physicalId = qsVPhysicalWHQ.ControlValueDecimal;
            // An empty state or brand becomes "%" so that the service matches all values.
            var state = string.IsNullOrEmpty(cobVStateQ.ControlValueString) ? "%" : cobVStateQ.ControlValueString;
            var brandId = string.IsNullOrEmpty(qsNBrandQ.CodeValue) ? "%" : qsNBrandQ.CodeValue;

            var fee = new System.ComponentModel.BindingList<FeePrice>();
            using (TransportFeeSVCClient proxy = ProxyInstance.GetTransportFeeClient()) {
                try {
                    fee = proxy.GetFeePrice3List(start, end, failureDate, physicalId, state, brandId, loginkey);
                    dgvSTSPBrowse.TransGroup = "SPTWHJOB";
                    dgvSTSPBrowse.SetDataSource("DO_FeePrice3", fee);
                    // These cells become combo cells keyed by dictionary codes, so stored codes
                    // are shown as item names; this must follow SetDataSource, which replaces the
                    // columns.
                    dgvSTSPBrowse.ChangeToComboBoxCell("VState", "SPTFEEPRICESTATE");
                    dgvSTSPBrowse.ChangeToComboBoxCell("VTRANSITTYPE", "TRANSITTYPE");
                }
                catch (Exception ex) {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 向下承接, 覆盖下面行的相同类型的数据
        /// </summary>
        private void DownConnectVInsurance_Click() {
            // Copies the maintain-panel checkbox into VInsurance from the current row to the last
            // row. Both the grid's CurrentRow and the form's CurrentRowIndex must exist, so an
            // empty grid or a missing selection does nothing.
            var currRowIndex = dgvSTSPBrowse.CurrentRow == null ? -1 : dgvSTSPBrowse.CurrentRow.Index;
            if (dgvSTSPBrowse.Rows.Count == 0 || CurrentRowIndex < 0 || currRowIndex < 0) {
                return;
            }
            bool vstate = chkVInsurance.Checked;
            // Rows above the current one are never touched, and rows in state "1" keep their
            // value. For example, with 5 rows and the current row at 2, rows 2, 3 and 4 are
            // written unless their state is "1".
            for (var index = currRowIndex; index < dgvSTSPBrowse.Rows.Count; index++) {
                var status = dgvSTSPBrowse.Rows[index].Cells["VState"].Value.ToString();
                if (status != "1") //已审核过的资料不能承接
                    dgvSTSPBrowse.Rows[index].Cells["VInsurance"].Value = vstate;
            }
        }

        //向下承接
        private void DownConnectVRationFreight_Click() {
            // Same fill-down as DownConnectVInsurance_Click, copying the ration-freight checkbox.
            var currRowIndex = dgvSTSPBrowse.CurrentRow == null ? -1 : dgvSTSPBrowse.CurrentRow.Index;
            if (dgvSTSPBrowse.Rows.Count == 0 || CurrentRowIndex < 0 || currRowIndex < 0) {
                return;
            }
            bool vstate = chkVRationFreight.Checked;
            for (var index = currRowIndex; index < dgvSTSPBrowse.Rows.Count; index++) {
                var status = dgvSTSPBrowse.Rows[index].Cells["VState"].Value.ToString();
                if (status != "1") //已审核过的资料不能承接
                    dgvSTSPBrowse.Rows[index].Cells["VRationFreight"].Value = vstate;
            }
        }

        /// <summary>
        /// 向下承接
        /// </summary>
        private void DownConnectNRationFreight_Click() {
            // Same fill-down pattern, copying the numeric ration-freight value; edits stay in the
            // grid until BatchSave sends them.
            var currRowIndex = dgvSTSPBrowse.CurrentRow == null ? -1 : dgvSTSPBrowse.CurrentRow.Index;
            if (dgvSTSPBrowse.Rows.Count == 0 || CurrentRowIndex < 0 || currRowIndex < 0) {
                return;
            }
            var price = numNRationFreight.ControlValueDecimal;
            for (var index = currRowIndex; index < dgvSTSPBrowse.Rows.Count; index++) {
                var status = dgvSTSPBrowse.Rows[index].Cells["VState"].Value.ToString();
                if (status != "1") //已审核过的资料不能承接
                    dgvSTSPBrowse.Rows[index].Cells["NRationFreight"].Value = price;
            }
        }

        /// <summary>
        /// 向下承接
        /// </summary>
        private void DownConnectNFeePrice_Click() {
            // Copies the fee price down the grid; rows in state "1" are skipped.
            var currRowIndex = dgvSTSPBrowse.CurrentRow == null ? -1 : dgvSTSPBrowse.CurrentRow.Index;
            if (dgvSTSPBrowse.Rows.Count == 0 || CurrentRowIndex < 0 || currRowIndex < 0) {
                return;
            }
            var price = numNFeePrice.ControlValueDecimal;
            for (var index = currRowIndex; index < dgvSTSPBrowse.Rows.Count; index++) {
                var status = dgvSTSPBrowse.Rows[index].Cells["VState"].Value.ToString();
                if (status != "1") //已审核过的资料不能承接
                    dgvSTSPBrowse.Rows[index].Cells["NFeePrice"].Value = price;
            }
        }

        /// <summary>
        /// 向下承接
        /// </summary>
        private void DownConnectNBCCoefficient_Click() {
            // Copies the BC coefficient down the grid; rows in state "1" are skipped.
            var currRowIndex = dgvSTSPBrowse.CurrentRow == null ? -1 : dgvSTSPBrowse.CurrentRow.Index;
            if (dgvSTSPBrowse.Rows.Count == 0 || CurrentRowIndex < 0 || currRowIndex < 0) {
                return;
            }
            var price = numNBCCoefficient.ControlValueDecimal;
            for (var index = currRowIndex; index < dgvSTSPBrowse.Rows.Count; index++) {
                var status = dgvSTSPBrowse.Rows[index].Cells["VState"].Value.ToString();
                if (status != "1") //已审核过的资料不能承接
                    dgvSTSPBrowse.Rows[index].Cells["NBCCoefficient"].Value = price;
            }
        }

        /// <summary>
        /// 向下承接
        /// </summary>
        private void DownConnectNReformCoefficient_Click() {
            // Copies the reform coefficient down the grid; rows in state "1" are skipped.
            var currRowIndex = dgvSTSPBrowse.CurrentRow == null ? -1 : dgvSTSPBrowse.CurrentRow.Index;
            if (dgvSTSPBrowse.Rows.Count == 0 || CurrentRowIndex < 0 || currRowIndex < 0) {
                return;
            }
            var price = numNReformCoefficient.ControlValueDecimal;
            for (var index = currRowIndex; index < dgvSTSPBrowse.Rows.Count; index++) {
                var status = dgvSTSPBrowse.Rows[index].Cells["VState"].Value.ToString();
                if (status != "1") //已审核过的资料不能承接
                    dgvSTSPBrowse.Rows[index].Cells["NReformCoefficient"].Value = price;
            }
        }

        /// <summary>
        /// 向下承接
        /// </summary>
        private void DownConnectDStartUp_Click() {
            // Copies the start date down the grid; rows in state "1" are skipped.
            var currRowIndex = dgvSTSPBrowse.CurrentRow == null ? -1 : dgvSTSPBrowse.CurrentRow.Index;
            if (dgvSTSPBrowse.Rows.Count == 0 || CurrentRowIndex < 0 || currRowIndex < 0) {
                return;
            }
            var time = dtDStartUp.ControlValueDateTime;
            for (var index = currRowIndex; index < dgvSTSPBrowse.Rows.Count; index++) {
                var status = dgvSTSPBrowse.Rows[index].Cells["VState"].Value.ToString();
                if (status != "1") //已审核过的资料不能承接
                    dgvSTSPBrowse.Rows[index].Cells["DStartUp"].Value = time;
            }
        }

        /// <summary>
        /// 向下承接
        /// </summary>
        private void DownConnectDFailureDate_Click() {
            // Copies the failure date from the current row to the end. This method checks no row
            // state, so rows in state "1" are overwritten as well.
            var currRowIndex = dgvSTSPBrowse.CurrentRow == null ? -1 : dgvSTSPBrowse.CurrentRow.Index;
            if (dgvSTSPBrowse.Rows.Count == 0 || CurrentRowIndex < 0 || currRowIndex < 0) {
                return;
            }
            var time = dtFailureDate.ControlValueDateTime;
            for (var index = currRowIndex; index < dgvSTSPBrowse.Rows.Count; index++) {
                var status = dgvSTSPBrowse.Rows[index].Cells["VState"].Value.ToString();
                dgvSTSPBrowse.Rows[index].Cells["DFailureDate"].Value = time;
            }
        }
        /// <summary>
        /// 保存批量数据
        /// </summary>
        private bool BatchSave_Click() {
            //返回修改列表
            BindingList<FeePrice> list = dgvSTSPBrowse.GetModifiedRows2<FeePrice>();
            // With no modified rows it returns false and makes no service call.
            if (list.Count == 0) {
                return false;
            }
            using (TransportFeeSVCClient proxy = ProxyInstance.GetTransportFeeClient()) {
                try {
                    // The list is passed by ref so the service can return saved values such as new
                    // IDs, which the next step writes back into the grid.
                    proxy.SaveFeePrice3List(ref list, loginkey);
                    // Writes each returned record back into its grid row with SetValueToGrid.
                    BatchSetValueToGrid(list);
                    gpbSTSPMaintain.Reset();
                    MessageBoxHelper.MessageBoxOK("70482");
                }
                catch (Exception ex) {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally {
                    // The proxy is closed here and is also disposed by the using block.
                    proxy.Close();
                }
            }
            return true;
        }

        private void BatchSetValueToGrid(BindingList<FeePrice> list) {
            foreach (FeePrice data in list) {
                SetValueToGrid(data);
            }
        }

        /// <summary>
        /// After the selection moves, sets the maintain group's edit mode from the selected
        /// record's state: state "1" sets every control, including the failure date, to AnyEdit;
        /// any other state restores the modes saved in MyInit.
        /// </summary>
        protected override void AfterRowSwitch(int rowindex) {
            string state = cobVStateM.ControlValueString;
            if (state == "1") {
                gpbSTSPMaintain.ChangeEditMode(ControlEditMode.AnyEdit);
                //增加日期栏位的特殊处理
                this.dtFailureDate.EditMode = ControlEditMode.AnyEdit;
            }
            else {
                gpbSTSPMaintain.ControlsEditModeRollbackFromMemory();
            }
        }
    }
}

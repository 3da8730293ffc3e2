/*
 * Runs a two-tab repair-case screen on the STMM base: tab 0 filters and lists SVCRepairCase
 * records in dgvSTDPBrowse, and tab 1 edits one record in gpbSTDPMaintain. The constructor wires
 * handlers only when a current directory is set. Load then binds the combo sources, saves the
 * designer edit modes, sets the toolbar and runs a first query. Toolbar clicks go through
 * ToolStripItemClick to the Do* methods. Each method opens a FaultSPASVCClient, saves, deletes or
 * lists records, and on success writes the record back to the grid and refreshes edit modes and
 * buttons. The record status in cobVStatus ("00", "10", "15", "20") and vPersonFlag together
 * decide which buttons show, whether fields are editable, and what commit writes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// PrimaryKey, set in MyInit, ties grid rows to records for the inherited GetSingleDC,
    /// GetSingleDCFromGrid and SetValueToGrid helpers.
    /// </summary>
    public class UI_SVC_6030 : STMM
    {
        /// <summary>
        /// Derived on every read from the row behind the selected maintain-tab service area, not
        /// from numNSVCHQ. DoSave stamps it on new records.
        /// </summary>
        protected decimal SvcHQ
        {
            get
            {
                // Asks the area combo for the "nsvchq" column of its selected row. A null or empty
                // result takes the else branch.
                string[] result = cobNSvcArea.GetAssignColumnValues(new string[] { "nsvchq" });
                if (result != null && result.Length > 0)
                {
                    // If parsing fails, TryParse writes 0 into _SvcHQ. For example "12" yields 12,
                    // and "abc" or an empty string yields 0.
                    decimal.TryParse(result[0], out _SvcHQ);
                }
                else
                {
                    _SvcHQ = 0;
                }
                return _SvcHQ;
            }
        }

        /// <summary>
        /// Layout key passed with the result list to dgvSTDPBrowse.SetDataSource in DoQuery.
        /// </summary>
        protected string vDataObject = "DO_UI_SVC_6030";

        /// <summary>
        /// Set by GetPersonFlag to "1" or "0". It stays "" when neither org lookup finds the user,
        /// and then BindingControlDataSource binds no service areas and DoCommit keeps the status
        /// unchanged.
        /// </summary>
        protected string vPersonFlag = "";

        public UI_SVC_6030()
        {
            InitializeComponent();
            // With an empty CurrentDirectory, MyInit is skipped: no loginKey is fetched and no
            // handler, including Load, is attached, so only the designer layout exists.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            // "Id" matches the SVCRepairCase key property; DoSave and BeforeDelete test it for 0
            // to tell a new record from a stored one.
            PrimaryKey = "Id";
            SelectedStyle = STStyle.STSP;
            HasRetrievePanel = true;
            // Every proxy call and BindingSource call below reads loginKey, so it must be set
            // before Load fires.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey>();
            // Must run before Load, because BindingControlDataSource picks the service-area source
            // from vPersonFlag, and DoAdd reads DealerInfo filled here.
            GetPersonFlag();
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            Load += new EventHandler(UI_SVC_6030_Load);

            cobNSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
            cobNSvcAreaQuery.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSvcAreaQuery_ComboxSelectChange);
            cobNBrand.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNBrand_ComboxSelectChange);
            cobNBrandQuery.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNBrandQuery_ComboxSelectChange);
            btnRetrieveSTDP.ButtonClick += btnRetrieveSTDP_ButtonClick;
            // Runs after all handlers are attached, so an override can add to or replace the
            // wiring.
            AfterMyInit();
        }

        public virtual void AfterMyInit() { }
        /// <summary>
        /// Changing the area clears brand and series, then rebinds brands for the new area. Series
        /// stays empty until a brand change fires cobNBrand_ComboxSelectChange.
        /// </summary>
        protected virtual bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            cobNBrand.Clear();
            cobNSvcseries.Clear();
            BindBrand();
            return true;
        }

        /// <summary>
        /// Same cascade as the maintain combos, but on the query-side controls, so filters and the
        /// edited record never share a list.
        /// </summary>
        protected virtual bool cobNSvcAreaQuery_ComboxSelectChange(object sender, EventArgs e)
        {
            cobNBrandQuery.Clear();
            cobNSvcseriesQuery.Clear();
            BindBrandQuery();
            return true;
        }
        #region 控件数据源绑定
        /// <summary>
        /// Called once from the Load handler; the order matters because each list's parameters come
        /// from the list bound before it.
        /// </summary>
        protected virtual void BindingControlDataSource()
        {
            // The two flag values use different sources and different parameter orders. Language
            // first for "1", company first for "0". If the flag is "", neither branch binds.
            if (vPersonFlag == "0")
            {
                cobNSvcArea.BindingSource("24483", new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vSvcAreaName", "id", false);
                cobNSvcAreaQuery.BindingSource("24483", new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vSvcAreaName", "id");
            }
            else if (vPersonFlag == "1")
            {
                cobNSvcArea.BindingSource("24628", new string[] { loginKey.LanguageCode, person.NOrgID.ToString(), loginKey.CompanyId.ToString() }, "vSvcAreaName", "id");
                cobNSvcAreaQuery.BindingSource("24628", new string[] { loginKey.LanguageCode, person.NOrgID.ToString(), loginKey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            // Selecting the first area gives BindBrand below an area value. With zero rows the
            // index is left unset.
            if (cobNSvcArea.ComboxItemsCount > 0)
            {
                cobNSvcArea.SelectedIndex = 0;
            }
            if (cobNSvcAreaQuery.ComboxItemsCount > 0)
            {
                cobNSvcAreaQuery.SelectedIndex = 0;
            }
            // Called directly because the area binding above does not invoke the change handler in
            // this code.
            BindBrand();
            BindBrandQuery();
            //-----------------数据类型的下拉框的数据源绑定 -----------------
            cobDataType.BindingSource("25503",
                                                            new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.Transcode },
                                                            "vDataTypeDesc",
                                                            "DATETYPE",
                                                            false);
            // Walks the data-type rows and picks the first whose vDefault is "1". If no row has
            // it, cobDataType keeps whatever the binding selected.
            DataTable dt = cobDataType.GetDataSource();
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    cobDataType.ControlValue = dr["DATETYPE"];
                    break;
                }
            }
            //-----------------时间区间的默认开始日期与结束日期 -----------------
            DateTime dtmNow = GlobalClass.GetSysDate();
            // Default range runs from the start of today to now. For example, at 14:30 the range
            // is today 00:00 to today 14:30.
            DateTime dtmNowDate = GlobalClass.TruncDateTime(dtmNow, DateTimeType.DayBegin);
            twoDateControl1.SetDefaultValue(dtmNowDate, dtmNow);

            //-----------------维护的单据状态的下拉框的数据源绑定 -----------------
            cobVStatusQuery.FilterString = "VItemCode in ('00' ,'10','15')";
            cobVStatusQuery.BindingSource("REPAIRCASESTATUS", true);
            cobVStatus.BindingSource("REPAIRCASESTATUS");
            return;

        }
        /// <summary>
        /// Brands depend on the area chosen in cobNSvcArea. The area's decimal value goes in as
        /// text, as the third parameter.
        /// </summary>
        private void BindBrand()
        {
            decimal nsvcarea = cobNSvcArea.ControlValueDecimal;
            cobNBrand.BindingSource("102564",
                new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, nsvcarea.ToString() },
                "VBRANDNAME",
                "id", true);
        }
        /// <summary>
        /// Query-side twin of BindBrand, keyed on cobNSvcAreaQuery.
        /// </summary>
        private void BindBrandQuery()
        {
            decimal nsvcarea = cobNSvcAreaQuery.ControlValueDecimal;
            cobNBrandQuery.BindingSource("102564",
                new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, nsvcarea.ToString() },
                "VBRANDNAME",
                "id", true);
        }
        /// <summary>
        /// Series depend on both area and brand. Clear runs first so a brand with no series leaves
        /// the combo empty rather than stale.
        /// </summary>
        protected virtual bool cobNBrand_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal nsvcarea = cobNSvcArea.ControlValueDecimal;
            decimal nbrand = cobNBrand.ControlValueDecimal;
            cobNSvcseries.Clear();
            cobNSvcseries.BindingSource("102578",
                new string[] { nsvcarea.ToString(), loginKey.LanguageCode, nbrand.ToString() },
                "VSvcSeriesName",
                "NSvcSeries", true);
            return true;
        }
        /// <summary>
        /// Query-side twin, feeding cobNSvcseriesQuery, which DoQuery reads as a filter.
        /// </summary>
        protected virtual bool cobNBrandQuery_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal nsvcarea = cobNSvcAreaQuery.ControlValueDecimal;
            decimal nbrand = cobNBrandQuery.ControlValueDecimal;
            cobNSvcseriesQuery.Clear();
            cobNSvcseriesQuery.BindingSource("102578",
                new string[] { nsvcarea.ToString(), loginKey.LanguageCode, nbrand.ToString() },
                "VSvcSeriesName",
                "NSvcSeries", true);
            return true;
        }

        #endregion

        /// <summary>
        /// The order of SelfDefineButtons matters. ToolStripItemClick maps them by position,
        /// counting up from 91.
        /// </summary>
        protected override void GetButtons()
        {
            //维护界面的按钮
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Delete, ToolButton.Cancel, ToolButton.Refresh, ToolButton.Add, ToolButton.Refresh, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Close };

            //0:查询界面提交，1:查询界面取消提交，2:查询界面确认，3：查询界面上传照片，4：查看上传文件
            SelfDefineButtons = new string[][] { new string[] { "commit" }, new string[] { "CancelCommit" }, new string[] { "ConfirmReturn" }, new string[] { "Picture" }, new string[] { "File" } };

        }

        /// <summary>
        /// Returns the chosen action's result to the base class. Picture and unmatched indices
        /// return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Reset on every click so the counting in the default branch always starts from the
            // first custom button.
            iButtonIndex = 91;
            ToolButton toolButton = (ToolButton)itemIndex;
            switch (toolButton)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Cancel:
                    return DoCancel();
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Delete:
                    return DoDelete();
                default:
                    // Each test post-increments, so the chain compares against 91 (commit), 92
                    // (CancelCommit), 93 (ConfirmReturn), 94 (Picture) and 95 (File). For example,
                    // itemIndex 93 fails 91 and 92, then matches and runs DoConfirm.
                    if (itemIndex == iButtonIndex++)
                        return DoCommit();
                    else if (itemIndex == iButtonIndex++)
                        return DoCancelCommit();
                    else if (itemIndex == iButtonIndex++)
                        return DoConfirm();
                    else if (itemIndex == iButtonIndex++)
                        DoPic();
                    else if (itemIndex == iButtonIndex++)
                    { return DoFile(); }
                    // DoPic returns nothing, so the Picture click ends here and the method returns
                    // true.
                    break;
            }
            return true;
        }



        /// <summary>
        /// Order: bind combos, back up edit modes, set buttons, query. The backup must come before
        /// any ChangeEditMode(NoEdit), because later rollbacks restore it.
        /// </summary>
        private void UI_SVC_6030_Load(object sender, EventArgs e)
        {
            BindingControlDataSource();
            // The snapshot taken here is what BeforeAdd and SetCtrlEditStatus roll back to, so it
            // holds the designer's modes.
            gpbSTDPMaintain.ControlsEditModeBackupToMemory();
            InitToolButton();
            DoQuery();
        }
        //权限判断
        private void GetPersonFlag()
        {
            // DealerInfo is later copied into qsNDlr by DoAdd. BranchInfo is filled but not read
            // in this class.
            DealerInfo = new DealerDC();
            BranchInfo = new DealerForBranchDC();
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);
            // "B10" is tried first, and a positive NPersonID sets flag "1". "A30" is tried only if
            // that fails, giving flag "0". person keeps the last lookup either way, and
            // BindingControlDataSource reads its NOrgID for flag "1".
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)
            {
                vPersonFlag = "1";
            }
            else
            {
                person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
                if (person.NPersonID > 0)
                {
                    vPersonFlag = "0";
                }
            }
        }

        /// <summary>
        /// The Retrieve button and the Refresh toolbar button both run the same query.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Tab Page
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A tab switch recomputes buttons and locks or unlocks the maintain panel from the
            // status shown in cobVStatus.
            InitToolButton();
            SetCtrlEditStatus();
            SetSpeCtrlsValue();
        }

        #region 按格式定义实现函数

        #region 查询界面

        /// <summary>
        /// The status is read from the maintain combo even on tab 0, where it is not used.
        /// Visibility on tab 1 depends only on that status.
        /// </summary>
        protected virtual void InitToolButton()
        {
            string status = cobVStatus.ControlValueString;
            // The browse tab always hides Save, Cancel and all five custom buttons, whatever the
            // status.
            if (tabSTDP.SelectedIndex == 0)
            {
                base.ChangeToolStripButtonVisible(ToolButton.Add, true);
                base.ChangeToolStripButtonVisible(ToolButton.Delete, true);
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                base.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, true);
                base.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                base.ChangeToolStripButtonVisible(ToolButton.Save, false);
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                base.ChangeToolStripButtonVisible(ToolButton.Print, true);
                base.ChangeToolStripButtonVisible(ToolButton.Close, true);
                base.ChangeToolStripButtonVisible("commit", false);
                base.ChangeToolStripButtonVisible("CancelCommit", false);
                base.ChangeToolStripButtonVisible("ConfirmReturn", false);
                base.ChangeToolStripButtonVisible("Picture", false);
                base.ChangeToolStripButtonVisible("File", false);
            }
            else if (tabSTDP.SelectedIndex == 1)
            {
                base.ChangeToolStripButtonVisible(ToolButton.Add, true);
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                base.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);
                base.ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                base.ChangeToolStripButtonVisible(ToolButton.Print, false);
                base.ChangeToolStripButtonVisible(ToolButton.Close, false);
                base.ChangeToolStripButtonVisible("Picture", true);
                base.ChangeToolStripButtonVisible("File", true);

                // Only status "00" shows Delete, Cancel, Save and commit. Any other status hides
                // them, which undoes the Cancel shown above.
                if (status != "00")
                {
                    base.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                    base.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                    base.ChangeToolStripButtonVisible(ToolButton.Save, false);
                    base.ChangeToolStripButtonVisible("commit", false);
                }
                else
                {
                    base.ChangeToolStripButtonVisible(ToolButton.Delete, true);
                    base.ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                    base.ChangeToolStripButtonVisible(ToolButton.Save, true);
                    //录入/上传人
                    base.ChangeToolStripButtonVisible("commit", true);
                }

                // CancelCommit is offered only for "10", the status DoCommit sets when vPersonFlag
                // is "1".
                if (status != "10")
                {
                    base.ChangeToolStripButtonVisible("CancelCommit", false);
                }
                else
                {
                    base.ChangeToolStripButtonVisible("CancelCommit", true);
                }

                // ConfirmReturn is offered only for "15". No method here writes "15"; this form
                // only reads it.
                if (status != "15")
                {
                    base.ChangeToolStripButtonVisible("ConfirmReturn", false);
                }
                else
                {
                    base.ChangeToolStripButtonVisible("ConfirmReturn", true);
                }
            }
        }

        /// <summary>
        /// 为增加按钮准备数据
        /// </summary>
        protected override bool BeforeAdd()
        {
            // Restores the modes saved at Load, so a new record is not left locked by NoEdit from
            // a previously viewed non-"00" record.
            gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }
        /// <summary>
        /// 增加按钮
        /// </summary>
        private bool DoAdd()
        {
            // Fills defaults for a new record. The status is "00", the first area is selected
            // (which fires the brand cascade if the combo raises its change event), and the dealer
            // comes from DealerInfo.
            bool bResult = true;
            //维护时默认值
            //单据状态：录入
            cobVStatus.ControlValue = "00";
            //服务域：默认选择第一个
            if (this.cobNSvcArea.ComboxItemsCount > 0)
            {
                this.cobNSvcArea.SelectedIndex = 0;
            }
            //服务站
            qsNDlr.ControlValue = new string[] { DealerInfo.ID.ToString(), DealerInfo.VDealerName, DealerInfo.VDealer };
            // Runs after the status is set to "00", so Save, Cancel, Delete and commit become
            // visible for the new record.
            InitToolButton();
            return bResult;
        }
        /// <summary>
        /// 取消按钮
        /// </summary>
        private bool DoCancel()
        {
            // Rolls the panel back to its status-driven edit mode and refreshes buttons. It does
            // not reload the record here.
            SetCtrlEditStatus();
            InitToolButton();
            SetSpeCtrlsValue();
            return true;
        }
        /// <summary>
        /// 按查询条件取回数据
        /// </summary>
        protected virtual bool DoQuery()
        {
            // Returns false only when the date range is reversed. A service exception is shown,
            // and the result stays true.
            bool bResult = true;
            try
            {
                using (FaultSPASVCClient proxy = ProxyInstance.GetFaultSPASVCClient())
                {
                    //案例标题
                    string vTitle = txtVTitleQuery.ControlValueString;
                    //服务域
                    decimal nSvcArea = cobNSvcAreaQuery.ControlValueDecimal;
                    //品牌
                    decimal nBrand = cobNBrandQuery.ControlValueDecimal;
                    //服务车系
                    decimal nSvcseries = cobNSvcseriesQuery.ControlValueDecimal;
                    // The operator id from loginKey is passed where the service takes a dealer; no
                    // control on the form feeds this argument.
                    decimal nDealer = loginKey.OperatorId;
                    //底盘号
                    string vVin = txtVVinQuery.ControlValueString;

                    //日期类型
                    string vDataType = cobDataType.ControlValueString;
                    //单据状态
                    string sourcestatus = cobVStatusQuery.ControlValueString;

                    //开始日期
                    DateTime dBDate = twoDateControl1.BeginValue;
                    //结束日期
                    DateTime dEDate = twoDateControl1.EndValue;

                    // A begin date later than the end date shows warning "30024" and stops before
                    // any service call.
                    if (dBDate > dEDate)
                    {
                        MessageBoxHelper.MessageBoxWarning("30024");
                        return false;
                    }

                    // All ten filters go in one call. Empty or zero filter values go to the
                    // service as they are.
                    BindingList<SVCRepairCase> lstDC = proxy.GetSVCRepairCaseList(vTitle, nSvcArea, nBrand, nSvcseries, nDealer, vDataType, dBDate, dEDate, sourcestatus, vVin, loginKey);

                    dgvSTDPBrowse.SetDataSource<SVCRepairCase>(vDataObject, lstDC);
                    // Turns the VSTATUS column into a combo over the same code list as cobVStatus,
                    // so codes display as descriptions.
                    dgvSTDPBrowse.ChangeToComboBoxCell("VSTATUS", "REPAIRCASESTATUS");

                }

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }

        #endregion

        #region 维护界面
        /// <summary>
        /// 保存按钮
        /// </summary>
        private bool DoSave()
        {
            // Starts false, so an exception or a refused save both leave the form state untouched.
            bool bResult = false;
            try
            {
                using (FaultSPASVCClient proxy = ProxyInstance.GetFaultSPASVCClient())
                {
                    SVCRepairCase dcrepairCase = this.GetSingleDC<SVCRepairCase>();
                    // Id 0 marks a new record. Company, operator, time and service HQ are stamped
                    // only then, so edits keep the creator's values.
                    if (dcrepairCase.Id == 0)
                    {
                        dcrepairCase.NCo = loginKey.CompanyId;
                        dcrepairCase.NOprt = loginKey.OperatorId;
                        dcrepairCase.VOprt = RunTimeInformation.UserCode;
                        dcrepairCase.VOprtName = RunTimeInformation.UserName;
                        dcrepairCase.DOprt = GlobalClass.GetSysDate();
                        // Comes from the selected area's nsvchq column via SvcHQ; it is 0 if that
                        // column is missing or does not parse.
                        dcrepairCase.NSVCHQ = SvcHQ;
                    }
                    // Passed by ref, so the record the service hands back replaces the local one
                    // before it is written to the grid.
                    bResult = proxy.SaveRepairCase(ref dcrepairCase, loginKey);
                    if (bResult)
                    {
                        this.SetValueToGrid<SVCRepairCase>(dcrepairCase);
                        //设置界面状态
                        SetCtrlEditStatus();
                        InitToolButton();
                        SetSpeCtrlsValue();
                    }
                }
            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }

        /// <summary>
        /// On the browse tab the grid's current row is used, otherwise the record in the panel. An
        /// unsaved record (Id 0) is refused without a message.
        /// </summary>
        protected override bool BeforeDelete()
        {

            bool Result = true;
            SVCRepairCase dcrepairCase = new SVCRepairCase();

            if (tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                //获取选中的记录
                dcrepairCase = this.GetSingleDCFromGrid<SVCRepairCase>(this.dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                dcrepairCase = this.GetSingleDC<SVCRepairCase>();
            }
            if (dcrepairCase.Id == 0)
            {
                Result = false;
                return Result;
            }
            // Only status "00" may be deleted. Any other status shows error "30093" and cancels
            // the delete.
            if (dcrepairCase.VStatus != "00")
            {
                Result = false;
                MessageBoxHelper.MessageBoxError("30093");//只有录入的单据才允许删除
            }
            return Result;
        }
        /// <summary>
        /// 删除按钮
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            // Reads the record again, using the same tab test as BeforeDelete, so both see the
            // same row.
            bool bResult = true;
            try
            {
                using (FaultSPASVCClient proxy = ProxyInstance.GetFaultSPASVCClient())
                {
                    SVCRepairCase dcrepairCase = new SVCRepairCase();

                    if (tabSTDP.SelectedTab == this.tapSTDPBrowse)
                    {
                        //获取选中的记录
                        dcrepairCase = this.GetSingleDCFromGrid<SVCRepairCase>(this.dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else
                    {
                        dcrepairCase = this.GetSingleDC<SVCRepairCase>();
                    }

                    bResult = proxy.DeleteSVCRepairCase(ref dcrepairCase, loginKey);
                }

            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }

        /// <summary>
        /// After the base cleanup, the panel and buttons are refreshed as after a save.
        /// </summary>
        protected override void AfterDelete()
        {
            base.AfterDelete();
            SetCtrlEditStatus();
            InitToolButton();
            SetSpeCtrlsValue();
        }
        /// <summary>
        /// 提交
        /// </summary>
        private bool DoCommit()
        {
            // Only a saved record in status "00" is committed. Any other status skips the save,
            // and the method returns true.
            bool bResult = true;
            try
            {
                using (FaultSPASVCClient proxy = ProxyInstance.GetFaultSPASVCClient())
                {
                    SVCRepairCase dcrepairCase = this.GetSingleDC<SVCRepairCase>();
                    if (dcrepairCase.Id == 0)
                    {
                        bResult = false;
                        return bResult;
                    }
                    if ("00".Equals(dcrepairCase.VStatus))
                    {
                        // Flag "1" moves the record to "10". Flag "0" moves it straight to "20"
                        // and stamps the auditor fields with the current user. With flag "" the
                        // status stays "00" but DUpLoad is still set and the record saved.
                        if (vPersonFlag == "1")
                        {
                            dcrepairCase.VStatus = "10";
                        }
                        else if (vPersonFlag == "0")
                        {
                            dcrepairCase.VStatus = "20";
                            dcrepairCase.DAdt = GlobalClass.GetSysDate();
                            dcrepairCase.NAdt = loginKey.OperatorId;
                            dcrepairCase.VAdt = RunTimeInformation.UserCode;
                            dcrepairCase.VAdtName = RunTimeInformation.UserName;
                        }
                        dcrepairCase.DUpLoad = GlobalClass.GetSysDate();
                        bResult = proxy.SaveRepairCase(ref dcrepairCase, loginKey);
                        if (bResult)
                        {
                            MessageBoxHelper.MessageBoxOK("70474");
                            this.SetValueToGrid<SVCRepairCase>(dcrepairCase);
                            //设置界面状态
                            gpbSTDPMaintain.SetChanged(false);
                            SetCtrlEditStatus();
                            InitToolButton();
                            SetSpeCtrlsValue();
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }

        /// <summary>
        /// 取消提交
        /// </summary>
        private bool DoCancelCommit()
        {
            // Only status "10" can be withdrawn. It returns to "00", and DUpLoad is reset to
            // GetStopDateInit, undoing the stamp DoCommit set.
            bool bResult = false;
            try
            {
                using (FaultSPASVCClient proxy = ProxyInstance.GetFaultSPASVCClient())
                {
                    SVCRepairCase dcrepairCase = this.GetSingleDC<SVCRepairCase>();
                    if ("10".Equals(dcrepairCase.VStatus))
                    {
                        dcrepairCase.VStatus = "00";
                        dcrepairCase.DUpLoad = GlobalClass.GetStopDateInit();
                        bResult = proxy.SaveRepairCase(ref dcrepairCase, loginKey);
                        if (bResult)
                        {
                            MessageBoxHelper.MessageBoxOK("71007");
                            this.SetValueToGrid<SVCRepairCase>(dcrepairCase);
                            //设置界面状态
                            gpbSTDPMaintain.SetChanged(false);
                            SetCtrlEditStatus();
                            InitToolButton();
                            SetSpeCtrlsValue();
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }

        /// <summary>
        /// 审核确认
        /// </summary>
        private bool DoConfirm()
        {
            // Only status "15" is handled, and it is moved back to "00", which reopens the record
            // for editing and commit.
            bool bResult = false;
            try
            {
                using (FaultSPASVCClient proxy = ProxyInstance.GetFaultSPASVCClient())
                {
                    SVCRepairCase dcrepairCase = this.GetSingleDC<SVCRepairCase>();
                    if ("15".Equals(dcrepairCase.VStatus))
                    {
                        dcrepairCase.VStatus = "00";
                        bResult = proxy.SaveRepairCase(ref dcrepairCase, loginKey);
                        if (bResult)
                        {
                            MessageBoxHelper.MessageBoxOK("30547");
                            this.SetValueToGrid<SVCRepairCase>(dcrepairCase);
                            //设置界面状态
                            gpbSTDPMaintain.SetChanged(false);
                            SetCtrlEditStatus();
                            InitToolButton();
                            SetSpeCtrlsValue();
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }
        /// <summary>
        /// 上传图片
        /// </summary>
        protected virtual void DoPic()
        {
            try
            {

                // Nothing opens for an unsaved record (Id 0). The current panel record supplies
                // the id, VIN and operation date.
                SVCRepairCase dc = this.GetSingleDC<SVCRepairCase>();
                if (dc.Id != 0)
                {
                    string vVin = dc.VVin;
                    if (String.IsNullOrEmpty(vVin))
                    {
                        // An empty VIN is replaced by the fixed label "批量" before it is passed to
                        // the popup.
                        vVin = "批量";
                    }

                    // The two calls differ only in the last argument: 1 when the status is not
                    // "00", and 0 when it is.
                    if (dc.VStatus != "00")
                    {
                        using (UI_SVC_1111 form = new UI_SVC_1111("68", dc.Id, vVin, dc.DOprt, 1))
                        {
                            base.PopUpForm(form);
                        }
                    }
                    else
                    {
                        using (UI_SVC_1111 form = new UI_SVC_1111("68", dc.Id, vVin, dc.DOprt, 0))
                        {
                            base.PopUpForm(form);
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
        /// 文件上传
        /// </summary>
        protected virtual bool DoFile()
        {
            // Returns false only when an exception was shown. An unsaved record opens nothing and
            // still returns true.
            bool bResult = true;
            try
            {
                SVCRepairCase dc = this.GetSingleDC<SVCRepairCase>();
                if (dc.Id != 0)
                {
                    string vVin = dc.VVin;
                    if (String.IsNullOrEmpty(vVin))
                    {
                        vVin = "批量";
                    }
                    // As in DoPic, the status picks the last argument, "1" or "0", while the other
                    // arguments come from the record, including NSVCHQ and NSvcArea.
                    if (dc.VStatus != "00")
                    {
                        using (UI_SVC_1120 form = new UI_SVC_1120(vVin,
                                                     "68",
                                                     dc.Id,
                                                     dc.NSVCHQ,
                                                     dc.NSvcArea,
                                                     dc.DOprt,
                                                     "1"))
                        {
                            base.PopUpForm(form);
                        }
                    }
                    else
                    {
                        using (UI_SVC_1120 form = new UI_SVC_1120(vVin,
                                                         "68",
                                                         dc.Id,
                                                         dc.NSVCHQ,
                                                         dc.NSvcArea,
                                                         dc.DOprt,
                                                         "0"))
                        {
                            base.PopUpForm(form);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                bResult = false;
            }
            return bResult;
        }
        #endregion
        /// <summary>
        /// Skipped while adding. Otherwise a non-"00" status locks the whole panel, and "00"
        /// restores the modes saved at Load.
        /// </summary>
        protected virtual void SetCtrlEditStatus()
        {
            if (CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.Add)
            {
                if (cobVStatus.ControlValueString != "00")
                {
                    gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }
                else
                {
                    //回滚界面控件编辑模式
                    gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
                }
            }
        }
        /// <summary>
        /// Empty hook called after every state change, so a subclass can set extra control values
        /// there.
        /// </summary>
        protected virtual void SetSpeCtrlsValue()
        {
        }
        #endregion
        //服务总部
        private decimal _SvcHQ;
        /// <summary>
        /// Reset to 91 and advanced by ToolStripItemClick on each custom-button click.
        /// </summary>
        protected int iButtonIndex;

        /// <summary>
        /// Set in MyInit, then read by the combo bindings, the query filter and every service call.
        /// </summary>
        protected QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginKey;

        #region 成员
        /// <summary>
        /// Set by GetPersonFlag. person holds the last org lookup, and DealerInfo supplies the
        /// dealer written by DoAdd.
        /// </summary>
        public PersonsRelatingOrganizationDC person;
        public DealerDC DealerInfo;
        public DealerForBranchDC BranchInfo;
        #endregion

        #region 界面控件
        private IContainer components;
        protected NumericUpDownControl numId;
        protected ComboBoxControl cobNSvcArea;
        protected ComboBoxControl cobNBrand;
        protected ComboBoxControl cobNSvcseries;
        protected TextBoxControl txtVTitle;
        protected TextBoxControl txtVVin;
        protected NumericUpDownControl numNMile;
        protected RichTextBoxControl txtVFaultDesc;
        protected RichTextBoxControl txtVRsnanalyse;
        protected RichTextBoxControl txtVCheckStep;
        protected RichTextBoxControl txtVSolution;
        protected TextBoxControl txtVRemark;
        protected QuickSelect qsNOprt;
        protected DateTimeControl dtcDOprt;
        protected TextBoxControl txtVAdtRemark;
        protected QuickSelect qsNAdt;
        protected DateTimeControl dtcDAdt;
        /// <summary>
        /// Its value is the status that InitToolButton and SetCtrlEditStatus branch on; the
        /// designer makes it NoEdit, so only code changes it.
        /// </summary>
        protected ComboBoxControl cobVStatus;
        protected DateTimeControl dtcDTstamp;
        protected NumericUpDownControl numNCo;
        protected NumericUpDownControl numNSVCHQ;
        /// <summary>
        /// Filter-only twins of the maintain combos, bound to their own lists and read by DoQuery.
        /// </summary>
        protected ComboBoxControl cobNSvcAreaQuery;
        protected ComboBoxControl cobNBrandQuery;
        protected ComboBoxControl cobNSvcseriesQuery;
        protected TextBoxControl txtVTitleQuery;
        protected RichTextBoxControl rtxVSummary;
        protected ComboBoxControl cobDataType;
        protected TwoDateControl twoDateControl1;
        protected QuickSelect qsNDlr;
        protected TextBoxControl txtVFbPsn;
        protected TextBoxControl txtVAssignVehicleNo;
        protected DateTimeControl dtcDProd;
        protected ComboBoxControl cobVCaseType;
        protected ComboBoxControl cobVFaultType;
        protected DateTimeControl dtcDUpLoad;
        protected ComboBoxControl cobVStatusQuery;
        protected TextBoxControl txtVVinQuery;
        protected TextBoxControl txtVSvcseriesText;
        protected TextBoxControl txtVVinVdr;
        protected TextBoxControl txtVTechRouteDesc;
        protected TextBoxControl txtVVehicleClassDesc;
        protected TextBoxControl txtVEngineTypeText;
        #endregion

        /// <summary>
        /// Disposes the designer container when disposing, then lets the base release the inherited
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// ControlDataCol maps each maintain control to SVCRepairCase fields, with parts separated
        /// by "|". DoAdd's three-value qsNDlr array lines up in order with "NDlr|VDlrText|VDlr".
        /// Query controls with an empty ControlDataCol are not mapped and are read directly by
        /// DoQuery.
        /// </summary>
        private void InitializeComponent()
        {
            this.numId = new NumericUpDownControl();
            this.cobNSvcArea = new ComboBoxControl();
            this.cobNBrand = new ComboBoxControl();
            this.cobNSvcseries = new ComboBoxControl();
            this.txtVTitle = new TextBoxControl();
            this.txtVVin = new TextBoxControl();
            this.numNMile = new NumericUpDownControl();
            this.txtVFaultDesc = new RichTextBoxControl();
            this.txtVRsnanalyse = new RichTextBoxControl();
            this.txtVCheckStep = new RichTextBoxControl();
            this.txtVSolution = new RichTextBoxControl();
            this.txtVRemark = new TextBoxControl();
            this.qsNOprt = new QuickSelect();
            this.dtcDOprt = new DateTimeControl();
            this.txtVAdtRemark = new TextBoxControl();
            this.qsNAdt = new QuickSelect();
            this.dtcDAdt = new DateTimeControl();
            this.cobVStatus = new ComboBoxControl();
            this.dtcDTstamp = new DateTimeControl();
            this.numNCo = new NumericUpDownControl();
            this.numNSVCHQ = new NumericUpDownControl();
            this.cobNSvcAreaQuery = new ComboBoxControl();
            this.cobNBrandQuery = new ComboBoxControl();
            this.cobNSvcseriesQuery = new ComboBoxControl();
            this.txtVTitleQuery = new TextBoxControl();
            this.rtxVSummary = new RichTextBoxControl();
            this.cobDataType = new ComboBoxControl();
            this.twoDateControl1 = new TwoDateControl();
            this.qsNDlr = new QuickSelect();
            this.txtVFbPsn = new TextBoxControl();
            this.txtVAssignVehicleNo = new TextBoxControl();
            this.dtcDProd = new DateTimeControl();
            this.cobVCaseType = new ComboBoxControl();
            this.cobVFaultType = new ComboBoxControl();
            this.dtcDUpLoad = new DateTimeControl();
            this.txtVVinQuery = new TextBoxControl();
            this.cobVStatusQuery = new ComboBoxControl();
            this.txtVSvcseriesText = new TextBoxControl();
            this.txtVVinVdr = new TextBoxControl();
            this.txtVTechRouteDesc = new TextBoxControl();
            this.txtVVehicleClassDesc = new TextBoxControl();
            this.txtVEngineTypeText = new TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new Size(790, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new Size(782, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new Size(782, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new Size(776, 514);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cobVStatusQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVVinQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.cobDataType);
            this.gpbSTDPRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbSTDPRetrieve.Controls.Add(this.cobNSvcAreaQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.cobNBrandQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.cobNSvcseriesQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVTitleQuery);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVTitleQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobNSvcseriesQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobNBrandQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobNSvcAreaQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobDataType, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVVinQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVStatusQuery, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new Size(776, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.AutoScroll = false;
            this.gpbSTDPMaintain.Controls.Add(this.rtxVSummary);
            this.gpbSTDPMaintain.Controls.Add(this.numId);
            this.gpbSTDPMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbSTDPMaintain.Controls.Add(this.cobNBrand);
            this.gpbSTDPMaintain.Controls.Add(this.cobNSvcseries);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTitle);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVin);
            this.gpbSTDPMaintain.Controls.Add(this.numNMile);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFaultDesc);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRsnanalyse);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCheckStep);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSolution);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOprt);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOprt);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAdtRemark);
            this.gpbSTDPMaintain.Controls.Add(this.qsNAdt);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDAdt);
            this.gpbSTDPMaintain.Controls.Add(this.cobVStatus);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTDPMaintain.Controls.Add(this.numNCo);
            this.gpbSTDPMaintain.Controls.Add(this.numNSVCHQ);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDlr);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFbPsn);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAssignVehicleNo);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDProd);
            this.gpbSTDPMaintain.Controls.Add(this.cobVCaseType);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFaultType);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDUpLoad);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSvcseriesText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTechRouteDesc);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVehicleClassDesc);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVinVdr);
            this.gpbSTDPMaintain.Controls.Add(this.txtVEngineTypeText);
            this.gpbSTDPMaintain.Size = new Size(770, 494);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new Size(776, 514);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new Point(631, 65);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new Size(776, 396);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new Size(776, 396);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new Size(776, 396);
            // 
            // numId
            // 
            this.numId.CharacterCase = CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "Id1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 20;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "SVCRepairCase";
            this.numId.Location = new Point(611, 433);
            this.numId.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numId.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, int.MinValue });
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new Size(65, 27);
            this.numId.TabIndex = 24;
            this.numId.TextAlign = HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSvcArea|vSvcAreaName";
            this.cobNSvcArea.ControlLabel = "服务域1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = ControlEditMode.NewEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "SVCRepairCase";
            this.cobNSvcArea.Location = new Point(253, 3);
            this.cobNSvcArea.MaxLength = 232;
            this.cobNSvcArea.MustFill = true;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new Size(232, 27);
            this.cobNSvcArea.TabIndex = 4;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = ValidType.None;
            // 
            // cobNBrand
            // 
            this.cobNBrand.BindingAndSetOriginalValue = false;
            this.cobNBrand.CharacterCase = CharacterCasing.Normal;
            this.cobNBrand.ChildControlName = "none";
            this.cobNBrand.ComboBoxBackColor = SystemColors.Window;
            this.cobNBrand.ControlDataCol = "NBrand|vBrandText";
            this.cobNBrand.ControlLabel = "品牌ID1";
            this.cobNBrand.DisplayOnly = false;
            this.cobNBrand.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobNBrand.EditMode = ControlEditMode.NewEdit;
            this.cobNBrand.ErroCode = 0;
            this.cobNBrand.LabelWidth = 100;
            this.cobNBrand.LanguageColumn = "NBrand";
            this.cobNBrand.LanguageTable = "SVCRepairCase";
            this.cobNBrand.Location = new Point(511, 3);
            this.cobNBrand.MaxLength = 232;
            this.cobNBrand.MustFill = true;
            this.cobNBrand.Name = "cobNBrand";
            this.cobNBrand.SelectedIndex = -1;
            this.cobNBrand.Size = new Size(232, 27);
            this.cobNBrand.TabIndex = 5;
            this.cobNBrand.TabStop = false;
            this.cobNBrand.validType = ValidType.None;
            // 
            // cobNSvcseries
            // 
            this.cobNSvcseries.BindingAndSetOriginalValue = false;
            this.cobNSvcseries.CharacterCase = CharacterCasing.Normal;
            this.cobNSvcseries.ChildControlName = "none";
            this.cobNSvcseries.ComboBoxBackColor = SystemColors.Window;
            this.cobNSvcseries.ControlDataCol = "NSvcseries|vSvcseriesText";
            this.cobNSvcseries.ControlLabel = "服务车系1";
            this.cobNSvcseries.DisplayOnly = false;
            this.cobNSvcseries.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobNSvcseries.EditMode = ControlEditMode.NewEdit;
            this.cobNSvcseries.ErroCode = 0;
            this.cobNSvcseries.LabelWidth = 100;
            this.cobNSvcseries.LanguageColumn = "NSvcseries";
            this.cobNSvcseries.LanguageTable = "SVCRepairCase";
            this.cobNSvcseries.Location = new Point(511, 40);
            this.cobNSvcseries.MaxLength = 232;
            this.cobNSvcseries.MustFill = true;
            this.cobNSvcseries.Name = "cobNSvcseries";
            this.cobNSvcseries.SelectedIndex = -1;
            this.cobNSvcseries.Size = new Size(232, 27);
            this.cobNSvcseries.TabIndex = 8;
            this.cobNSvcseries.TabStop = false;
            this.cobNSvcseries.validType = ValidType.None;
            // 
            // txtVTitle
            // 
            this.txtVTitle.CharacterCase = CharacterCasing.Upper;
            this.txtVTitle.ControlDataCol = "VTitle";
            this.txtVTitle.ControlImeMode = ImeMode.Hangul;
            this.txtVTitle.ControlLabel = "案例标题1";
            this.txtVTitle.DisplayOnly = false;
            this.txtVTitle.EditMode = ControlEditMode.NewEdit;
            this.txtVTitle.ErroCode = 0;
            this.txtVTitle.LabelForeColor = SystemColors.ControlText;
            this.txtVTitle.LabelWidth = 100;
            this.txtVTitle.LanguageColumn = "VTitle";
            this.txtVTitle.LanguageTable = "SVCRepairCase";
            this.txtVTitle.Location = new Point(3, 3);
            this.txtVTitle.MaxLength = 32767;
            this.txtVTitle.MustFill = false;
            this.txtVTitle.Name = "txtVTitle";
            this.txtVTitle.PassWordChar = '\0';
            this.txtVTitle.Size = new Size(232, 27);
            this.txtVTitle.TabIndex = 3;
            this.txtVTitle.TabStop = false;
            this.txtVTitle.TextAlign = HorizontalAlignment.Left;
            this.txtVTitle.TextBoxBackColor = SystemColors.Window;
            this.txtVTitle.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVTitle.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtVVin
            // 
            this.txtVVin.CharacterCase = CharacterCasing.Upper;
            this.txtVVin.ControlDataCol = "VVin";
            this.txtVVin.ControlImeMode = ImeMode.Hangul;
            this.txtVVin.ControlLabel = "底盘号1";
            this.txtVVin.DisplayOnly = false;
            this.txtVVin.EditMode = ControlEditMode.NewEdit;
            this.txtVVin.ErroCode = 0;
            this.txtVVin.LabelForeColor = SystemColors.ControlText;
            this.txtVVin.LabelWidth = 100;
            this.txtVVin.LanguageColumn = "VVin";
            this.txtVVin.LanguageTable = "SVCRepairCase";
            this.txtVVin.Location = new Point(3, 40);
            this.txtVVin.MaxLength = 32767;
            this.txtVVin.MustFill = true;
            this.txtVVin.Name = "txtVVin";
            this.txtVVin.PassWordChar = '\0';
            this.txtVVin.Size = new Size(232, 27);
            this.txtVVin.TabIndex = 6;
            this.txtVVin.TabStop = false;
            this.txtVVin.TextAlign = HorizontalAlignment.Left;
            this.txtVVin.TextBoxBackColor = SystemColors.Window;
            this.txtVVin.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVVin.TextBoxForeColor = SystemColors.WindowText;
            // 
            // numNMile
            // 
            this.numNMile.CharacterCase = CharacterCasing.Normal;
            this.numNMile.ControlDataCol = "NMile";
            this.numNMile.ControlLabel = "行驶里程1";
            this.numNMile.DecimalPlaces = 2;
            this.numNMile.DisplayOnly = false;
            this.numNMile.EditMode = ControlEditMode.AnyEdit;
            this.numNMile.ErroCode = 0;
            this.numNMile.LabelWidth = 100;
            this.numNMile.LanguageColumn = "NMile";
            this.numNMile.LanguageTable = "SVCRepairCase";
            this.numNMile.Location = new Point(253, 40);
            this.numNMile.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNMile.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, int.MinValue });
            this.numNMile.MustFill = false;
            this.numNMile.Name = "numNMile";
            this.numNMile.Size = new Size(232, 27);
            this.numNMile.TabIndex = 7;
            this.numNMile.TextAlign = HorizontalAlignment.Right;
            this.numNMile.ThousandSeparator = false;
            this.numNMile.validType = ValidType.NumberValidate;
            // 
            // txtVFaultDesc
            // 
            this.txtVFaultDesc.CharacterCase = CharacterCasing.Normal;
            this.txtVFaultDesc.ControlDataCol = "VFaultDesc";
            this.txtVFaultDesc.ControlLabel = "故障现象1";
            this.txtVFaultDesc.DisplayOnly = false;
            this.txtVFaultDesc.EditMode = ControlEditMode.AnyEdit;
            this.txtVFaultDesc.ErroCode = 0;
            this.txtVFaultDesc.ForceLengthLimit = false;
            this.txtVFaultDesc.LabelWidth = 100;
            this.txtVFaultDesc.LanguageColumn = "VFaultDesc";
            this.txtVFaultDesc.LanguageTable = "SVCRepairCase";
            this.txtVFaultDesc.Location = new Point(3, 83);
            this.txtVFaultDesc.MaxLength = int.MaxValue;
            this.txtVFaultDesc.MustFill = false;
            this.txtVFaultDesc.Name = "txtVFaultDesc";
            this.txtVFaultDesc.SelectionStart = 0;
            this.txtVFaultDesc.Size = new Size(367, 78);
            this.txtVFaultDesc.TabIndex = 9;
            this.txtVFaultDesc.validType = ValidType.None;
            // 
            // txtVRsnanalyse
            // 
            this.txtVRsnanalyse.CharacterCase = CharacterCasing.Normal;
            this.txtVRsnanalyse.ControlDataCol = "VRsnanalyse";
            this.txtVRsnanalyse.ControlLabel = "故障分析1";
            this.txtVRsnanalyse.DisplayOnly = false;
            this.txtVRsnanalyse.EditMode = ControlEditMode.AnyEdit;
            this.txtVRsnanalyse.ErroCode = 0;
            this.txtVRsnanalyse.ForceLengthLimit = false;
            this.txtVRsnanalyse.LabelWidth = 100;
            this.txtVRsnanalyse.LanguageColumn = "VRsnanalyse";
            this.txtVRsnanalyse.LanguageTable = "SVCRepairCase";
            this.txtVRsnanalyse.Location = new Point(376, 83);
            this.txtVRsnanalyse.MaxLength = int.MaxValue;
            this.txtVRsnanalyse.MustFill = false;
            this.txtVRsnanalyse.Name = "txtVRsnanalyse";
            this.txtVRsnanalyse.SelectionStart = 0;
            this.txtVRsnanalyse.Size = new Size(367, 78);
            this.txtVRsnanalyse.TabIndex = 10;
            this.txtVRsnanalyse.validType = ValidType.None;
            // 
            // txtVCheckStep
            // 
            this.txtVCheckStep.CharacterCase = CharacterCasing.Normal;
            this.txtVCheckStep.ControlDataCol = "VCheckStep";
            this.txtVCheckStep.ControlLabel = "故障检查步骤1";
            this.txtVCheckStep.DisplayOnly = false;
            this.txtVCheckStep.EditMode = ControlEditMode.AnyEdit;
            this.txtVCheckStep.ErroCode = 0;
            this.txtVCheckStep.ForceLengthLimit = false;
            this.txtVCheckStep.LabelWidth = 100;
            this.txtVCheckStep.LanguageColumn = "VCheckStep";
            this.txtVCheckStep.LanguageTable = "SVCRepairCase";
            this.txtVCheckStep.Location = new Point(2, 181);
            this.txtVCheckStep.MaxLength = int.MaxValue;
            this.txtVCheckStep.MustFill = false;
            this.txtVCheckStep.Name = "txtVCheckStep";
            this.txtVCheckStep.SelectionStart = 0;
            this.txtVCheckStep.Size = new Size(367, 78);
            this.txtVCheckStep.TabIndex = 11;
            this.txtVCheckStep.validType = ValidType.None;
            // 
            // txtVSolution
            // 
            this.txtVSolution.CharacterCase = CharacterCasing.Normal;
            this.txtVSolution.ControlDataCol = "VSolution";
            this.txtVSolution.ControlLabel = "故障排除方法1";
            this.txtVSolution.DisplayOnly = false;
            this.txtVSolution.EditMode = ControlEditMode.AnyEdit;
            this.txtVSolution.ErroCode = 0;
            this.txtVSolution.ForceLengthLimit = false;
            this.txtVSolution.LabelWidth = 100;
            this.txtVSolution.LanguageColumn = "VSolution";
            this.txtVSolution.LanguageTable = "SVCRepairCase";
            this.txtVSolution.Location = new Point(376, 181);
            this.txtVSolution.MaxLength = int.MaxValue;
            this.txtVSolution.MustFill = false;
            this.txtVSolution.Name = "txtVSolution";
            this.txtVSolution.SelectionStart = 0;
            this.txtVSolution.Size = new Size(367, 78);
            this.txtVSolution.TabIndex = 12;
            this.txtVSolution.validType = ValidType.None;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "SVCRepairCase";
            this.txtVRemark.Location = new Point(3, 400);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new Size(369, 27);
            this.txtVRemark.TabIndex = 19;
            this.txtVRemark.TextAlign = HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = SystemColors.Window;
            this.txtVRemark.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = SystemColors.WindowText;
            // 
            // qsNOprt
            // 
            this.qsNOprt.CharacterCase = CharacterCasing.Upper;
            this.qsNOprt.ChildControlName = "none";
            this.qsNOprt.ControlDataCol = "NOprt|VOprtName|VOprt";
            this.qsNOprt.ControlLabel = "操作员id 1";
            this.qsNOprt.DisplayOnly = false;
            this.qsNOprt.EditMode = ControlEditMode.NoEdit;
            this.qsNOprt.ErroCode = 0;
            this.qsNOprt.ImeMode = ImeMode.Disable;
            this.qsNOprt.IsShowError = true;
            this.qsNOprt.LabelWidth = 100;
            this.qsNOprt.LanguageColumn = "NOprt";
            this.qsNOprt.LanguageTable = "SVCRepairCase";
            this.qsNOprt.Location = new Point(3, 334);
            this.qsNOprt.MainLength = 100;
            this.qsNOprt.MustFill = false;
            this.qsNOprt.Name = "qsNOprt";
            this.qsNOprt.RefreshData = true;
            this.qsNOprt.SearchFields = null;
            this.qsNOprt.Size = new Size(369, 27);
            this.qsNOprt.SubordinateLength = 163;
            this.qsNOprt.TabIndex = 14;
            this.qsNOprt.TabStop = false;
            this.qsNOprt.validType = ValidType.None;
            // 
            // dtcDOprt
            // 
            this.dtcDOprt.CharacterCase = CharacterCasing.Normal;
            this.dtcDOprt.ControlDataCol = "DOprt";
            this.dtcDOprt.ControlLabel = "操作日期1";
            this.dtcDOprt.DisplayOnly = false;
            this.dtcDOprt.EditMode = ControlEditMode.NoEdit;
            this.dtcDOprt.ErroCode = 0;
            this.dtcDOprt.LabelForeColor = SystemColors.ControlText;
            this.dtcDOprt.LabelWidth = 100;
            this.dtcDOprt.LanguageColumn = "DOprt";
            this.dtcDOprt.LanguageTable = "SVCRepairCase";
            this.dtcDOprt.Location = new Point(379, 334);
            this.dtcDOprt.MaxLength = 232;
            this.dtcDOprt.MustFill = false;
            this.dtcDOprt.Name = "dtcDOprt";
            this.dtcDOprt.ShowUpDown = false;
            this.dtcDOprt.Size = new Size(232, 27);
            this.dtcDOprt.TabIndex = 15;
            this.dtcDOprt.TabStop = false;
            this.dtcDOprt.validType = ValidType.DateTimeValidate;
            // 
            // txtVAdtRemark
            // 
            this.txtVAdtRemark.CharacterCase = CharacterCasing.Upper;
            this.txtVAdtRemark.ControlDataCol = "VAdtRemark";
            this.txtVAdtRemark.ControlImeMode = ImeMode.Hangul;
            this.txtVAdtRemark.ControlLabel = "审核备注1";
            this.txtVAdtRemark.DisplayOnly = false;
            this.txtVAdtRemark.EditMode = ControlEditMode.NoEdit;
            this.txtVAdtRemark.ErroCode = 0;
            this.txtVAdtRemark.LabelForeColor = SystemColors.ControlText;
            this.txtVAdtRemark.LabelWidth = 100;
            this.txtVAdtRemark.LanguageColumn = "VAdtRemark";
            this.txtVAdtRemark.LanguageTable = "SVCRepairCase";
            this.txtVAdtRemark.Location = new Point(378, 398);
            this.txtVAdtRemark.MaxLength = 32767;
            this.txtVAdtRemark.MustFill = false;
            this.txtVAdtRemark.Name = "txtVAdtRemark";
            this.txtVAdtRemark.PassWordChar = '\0';
            this.txtVAdtRemark.Size = new Size(368, 27);
            this.txtVAdtRemark.TabIndex = 18;
            this.txtVAdtRemark.TabStop = false;
            this.txtVAdtRemark.TextAlign = HorizontalAlignment.Left;
            this.txtVAdtRemark.TextBoxBackColor = SystemColors.Window;
            this.txtVAdtRemark.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVAdtRemark.TextBoxForeColor = SystemColors.WindowText;
            // 
            // qsNAdt
            // 
            this.qsNAdt.CharacterCase = CharacterCasing.Upper;
            this.qsNAdt.ChildControlName = "none";
            this.qsNAdt.ControlDataCol = "NAdt|VAdtName|VAdt";
            this.qsNAdt.ControlLabel = "审核员id 1";
            this.qsNAdt.DisplayOnly = false;
            this.qsNAdt.EditMode = ControlEditMode.NoEdit;
            this.qsNAdt.ErroCode = 0;
            this.qsNAdt.ImeMode = ImeMode.Disable;
            this.qsNAdt.IsShowError = true;
            this.qsNAdt.LabelWidth = 100;
            this.qsNAdt.LanguageColumn = "NAdt";
            this.qsNAdt.LanguageTable = "SVCRepairCase";
            this.qsNAdt.Location = new Point(3, 367);
            this.qsNAdt.MainLength = 100;
            this.qsNAdt.MustFill = false;
            this.qsNAdt.Name = "qsNAdt";
            this.qsNAdt.RefreshData = true;
            this.qsNAdt.SearchFields = null;
            this.qsNAdt.Size = new Size(369, 27);
            this.qsNAdt.SubordinateLength = 163;
            this.qsNAdt.TabIndex = 16;
            this.qsNAdt.TabStop = false;
            this.qsNAdt.validType = ValidType.None;
            // 
            // dtcDAdt
            // 
            this.dtcDAdt.CharacterCase = CharacterCasing.Normal;
            this.dtcDAdt.ControlDataCol = "DAdt";
            this.dtcDAdt.ControlLabel = "审核日期1";
            this.dtcDAdt.DisplayOnly = false;
            this.dtcDAdt.EditMode = ControlEditMode.NoEdit;
            this.dtcDAdt.ErroCode = 0;
            this.dtcDAdt.LabelForeColor = SystemColors.ControlText;
            this.dtcDAdt.LabelWidth = 100;
            this.dtcDAdt.LanguageColumn = "DAdt";
            this.dtcDAdt.LanguageTable = "SVCRepairCase";
            this.dtcDAdt.Location = new Point(379, 367);
            this.dtcDAdt.MaxLength = 232;
            this.dtcDAdt.MustFill = false;
            this.dtcDAdt.Name = "dtcDAdt";
            this.dtcDAdt.ShowUpDown = false;
            this.dtcDAdt.Size = new Size(232, 27);
            this.dtcDAdt.TabIndex = 17;
            this.dtcDAdt.TabStop = false;
            this.dtcDAdt.validType = ValidType.DateTimeValidate;
            // 
            // cobVStatus
            // 
            this.cobVStatus.BindingAndSetOriginalValue = false;
            this.cobVStatus.CharacterCase = CharacterCasing.Normal;
            this.cobVStatus.ChildControlName = "none";
            this.cobVStatus.ComboBoxBackColor = SystemColors.Window;
            this.cobVStatus.ControlDataCol = "VStatus|vstatusdesc";
            this.cobVStatus.ControlLabel = "单据状态1";
            this.cobVStatus.DisplayOnly = false;
            this.cobVStatus.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobVStatus.EditMode = ControlEditMode.NoEdit;
            this.cobVStatus.ErroCode = 0;
            this.cobVStatus.LabelWidth = 100;
            this.cobVStatus.LanguageColumn = "VStatus";
            this.cobVStatus.LanguageTable = "SVCRepairCase";
            this.cobVStatus.Location = new Point(3, 433);
            this.cobVStatus.MaxLength = 232;
            this.cobVStatus.MustFill = false;
            this.cobVStatus.Name = "cobVStatus";
            this.cobVStatus.SelectedIndex = -1;
            this.cobVStatus.Size = new Size(232, 27);
            this.cobVStatus.TabIndex = 20;
            this.cobVStatus.TabStop = false;
            this.cobVStatus.validType = ValidType.None;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 20;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "SVCRepairCase";
            this.dtcDTstamp.Location = new Point(343, 433);
            this.dtcDTstamp.MaxLength = 65;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new Size(65, 27);
            this.dtcDTstamp.TabIndex = 21;
            this.dtcDTstamp.validType = ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // numNCo
            // 
            this.numNCo.CharacterCase = CharacterCasing.Normal;
            this.numNCo.ControlDataCol = "NCo";
            this.numNCo.ControlLabel = "公司id 1";
            this.numNCo.DecimalPlaces = 2;
            this.numNCo.DisplayOnly = false;
            this.numNCo.EditMode = ControlEditMode.AnyEdit;
            this.numNCo.ErroCode = 0;
            this.numNCo.LabelWidth = 20;
            this.numNCo.LanguageColumn = "NCo";
            this.numNCo.LanguageTable = "SVCRepairCase";
            this.numNCo.Location = new Point(514, 433);
            this.numNCo.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNCo.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, int.MinValue });
            this.numNCo.MustFill = false;
            this.numNCo.Name = "numNCo";
            this.numNCo.Size = new Size(65, 27);
            this.numNCo.TabIndex = 23;
            this.numNCo.TextAlign = HorizontalAlignment.Right;
            this.numNCo.ThousandSeparator = false;
            this.numNCo.validType = ValidType.NumberValidate;
            this.numNCo.Visible = false;
            // 
            // numNSVCHQ
            // 
            this.numNSVCHQ.CharacterCase = CharacterCasing.Normal;
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "服务总部1";
            this.numNSVCHQ.DecimalPlaces = 2;
            this.numNSVCHQ.DisplayOnly = false;
            this.numNSVCHQ.EditMode = ControlEditMode.AnyEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 20;
            this.numNSVCHQ.LanguageColumn = "NSVCHQ";
            this.numNSVCHQ.LanguageTable = "SVCRepairCase";
            this.numNSVCHQ.Location = new Point(427, 433);
            this.numNSVCHQ.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNSVCHQ.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, int.MinValue });
            this.numNSVCHQ.MustFill = false;
            this.numNSVCHQ.Name = "numNSVCHQ";
            this.numNSVCHQ.Size = new Size(65, 27);
            this.numNSVCHQ.TabIndex = 22;
            this.numNSVCHQ.TextAlign = HorizontalAlignment.Right;
            this.numNSVCHQ.ThousandSeparator = false;
            this.numNSVCHQ.validType = ValidType.NumberValidate;
            this.numNSVCHQ.Visible = false;
            // 
            // cobNSvcAreaQuery
            // 
            this.cobNSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobNSvcAreaQuery.CharacterCase = CharacterCasing.Normal;
            this.cobNSvcAreaQuery.ChildControlName = "none";
            this.cobNSvcAreaQuery.ComboBoxBackColor = SystemColors.Window;
            this.cobNSvcAreaQuery.ControlDataCol = "NSvcArea";
            this.cobNSvcAreaQuery.ControlLabel = "服务域1";
            this.cobNSvcAreaQuery.DisplayOnly = false;
            this.cobNSvcAreaQuery.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobNSvcAreaQuery.EditMode = ControlEditMode.AnyEdit;
            this.cobNSvcAreaQuery.ErroCode = 0;
            this.cobNSvcAreaQuery.LabelWidth = 100;
            this.cobNSvcAreaQuery.LanguageColumn = "NSvcArea";
            this.cobNSvcAreaQuery.LanguageTable = "SVCRepairCase";
            this.cobNSvcAreaQuery.Location = new Point(241, 3);
            this.cobNSvcAreaQuery.MaxLength = 232;
            this.cobNSvcAreaQuery.MustFill = false;
            this.cobNSvcAreaQuery.Name = "cobNSvcAreaQuery";
            this.cobNSvcAreaQuery.SelectedIndex = -1;
            this.cobNSvcAreaQuery.Size = new Size(232, 27);
            this.cobNSvcAreaQuery.TabIndex = 5;
            this.cobNSvcAreaQuery.validType = ValidType.None;
            // 
            // cobNBrandQuery
            // 
            this.cobNBrandQuery.BindingAndSetOriginalValue = false;
            this.cobNBrandQuery.CharacterCase = CharacterCasing.Normal;
            this.cobNBrandQuery.ChildControlName = "none";
            this.cobNBrandQuery.ComboBoxBackColor = SystemColors.Window;
            this.cobNBrandQuery.ControlDataCol = "NBrand";
            this.cobNBrandQuery.ControlLabel = "品牌ID1";
            this.cobNBrandQuery.DisplayOnly = false;
            this.cobNBrandQuery.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobNBrandQuery.EditMode = ControlEditMode.AnyEdit;
            this.cobNBrandQuery.ErroCode = 0;
            this.cobNBrandQuery.LabelWidth = 100;
            this.cobNBrandQuery.LanguageColumn = "NBrand";
            this.cobNBrandQuery.LanguageTable = "SVCRepairCase";
            this.cobNBrandQuery.Location = new Point(3, 33);
            this.cobNBrandQuery.MaxLength = 232;
            this.cobNBrandQuery.MustFill = false;
            this.cobNBrandQuery.Name = "cobNBrandQuery";
            this.cobNBrandQuery.SelectedIndex = -1;
            this.cobNBrandQuery.Size = new Size(232, 27);
            this.cobNBrandQuery.TabIndex = 6;
            this.cobNBrandQuery.validType = ValidType.None;
            // 
            // cobNSvcseriesQuery
            // 
            this.cobNSvcseriesQuery.BindingAndSetOriginalValue = false;
            this.cobNSvcseriesQuery.CharacterCase = CharacterCasing.Normal;
            this.cobNSvcseriesQuery.ChildControlName = "none";
            this.cobNSvcseriesQuery.ComboBoxBackColor = SystemColors.Window;
            this.cobNSvcseriesQuery.ControlDataCol = "NSvcseries";
            this.cobNSvcseriesQuery.ControlLabel = "服务车系1";
            this.cobNSvcseriesQuery.DisplayOnly = false;
            this.cobNSvcseriesQuery.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobNSvcseriesQuery.EditMode = ControlEditMode.AnyEdit;
            this.cobNSvcseriesQuery.ErroCode = 0;
            this.cobNSvcseriesQuery.LabelWidth = 100;
            this.cobNSvcseriesQuery.LanguageColumn = "NSvcseries";
            this.cobNSvcseriesQuery.LanguageTable = "SVCRepairCase";
            this.cobNSvcseriesQuery.Location = new Point(241, 33);
            this.cobNSvcseriesQuery.MaxLength = 232;
            this.cobNSvcseriesQuery.MustFill = false;
            this.cobNSvcseriesQuery.Name = "cobNSvcseriesQuery";
            this.cobNSvcseriesQuery.SelectedIndex = -1;
            this.cobNSvcseriesQuery.Size = new Size(232, 27);
            this.cobNSvcseriesQuery.TabIndex = 7;
            this.cobNSvcseriesQuery.validType = ValidType.None;
            // 
            // txtVTitleQuery
            // 
            this.txtVTitleQuery.CharacterCase = CharacterCasing.Upper;
            this.txtVTitleQuery.ControlDataCol = "VTitle";
            this.txtVTitleQuery.ControlImeMode = ImeMode.Hangul;
            this.txtVTitleQuery.ControlLabel = "案例标题1";
            this.txtVTitleQuery.DisplayOnly = false;
            this.txtVTitleQuery.EditMode = ControlEditMode.AnyEdit;
            this.txtVTitleQuery.ErroCode = 0;
            this.txtVTitleQuery.LabelForeColor = SystemColors.ControlText;
            this.txtVTitleQuery.LabelWidth = 100;
            this.txtVTitleQuery.LanguageColumn = "VTitle";
            this.txtVTitleQuery.LanguageTable = "SVCRepairCase";
            this.txtVTitleQuery.Location = new Point(3, 3);
            this.txtVTitleQuery.MaxLength = 32767;
            this.txtVTitleQuery.MustFill = false;
            this.txtVTitleQuery.Name = "txtVTitleQuery";
            this.txtVTitleQuery.PassWordChar = '\0';
            this.txtVTitleQuery.Size = new Size(232, 27);
            this.txtVTitleQuery.TabIndex = 8;
            this.txtVTitleQuery.TextAlign = HorizontalAlignment.Left;
            this.txtVTitleQuery.TextBoxBackColor = SystemColors.Window;
            this.txtVTitleQuery.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVTitleQuery.TextBoxForeColor = SystemColors.WindowText;
            // 
            // rtxVSummary
            // 
            this.rtxVSummary.CharacterCase = CharacterCasing.Normal;
            this.rtxVSummary.ControlDataCol = "VSummary";
            this.rtxVSummary.ControlLabel = "归纳总结1";
            this.rtxVSummary.DisplayOnly = false;
            this.rtxVSummary.EditMode = ControlEditMode.AnyEdit;
            this.rtxVSummary.ErroCode = 0;
            this.rtxVSummary.ForceLengthLimit = false;
            this.rtxVSummary.LabelWidth = 100;
            this.rtxVSummary.LanguageColumn = "VSummary";
            this.rtxVSummary.LanguageTable = "SVCRepairCase";
            this.rtxVSummary.Location = new Point(3, 265);
            this.rtxVSummary.MaxLength = int.MaxValue;
            this.rtxVSummary.MustFill = false;
            this.rtxVSummary.Name = "rtxVSummary";
            this.rtxVSummary.SelectionStart = 0;
            this.rtxVSummary.Size = new Size(740, 63);
            this.rtxVSummary.TabIndex = 13;
            this.rtxVSummary.validType = ValidType.None;
            // 
            // cobDataType
            // 
            this.cobDataType.BindingAndSetOriginalValue = false;
            this.cobDataType.CharacterCase = CharacterCasing.Normal;
            this.cobDataType.ChildControlName = "none";
            this.cobDataType.ComboBoxBackColor = SystemColors.Window;
            this.cobDataType.ControlDataCol = "";
            this.cobDataType.ControlLabel = "DataType";
            this.cobDataType.DisplayOnly = false;
            this.cobDataType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobDataType.EditMode = ControlEditMode.AnyEdit;
            this.cobDataType.ErroCode = 0;
            this.cobDataType.LabelWidth = 0;
            this.cobDataType.LanguageColumn = "DataType";
            this.cobDataType.LanguageTable = "VRPRITEMSTAT";
            this.cobDataType.Location = new Point(9, 66);
            this.cobDataType.MaxLength = 87;
            this.cobDataType.MustFill = false;
            this.cobDataType.Name = "cobDataType";
            this.cobDataType.SelectedIndex = -1;
            this.cobDataType.Size = new Size(87, 27);
            this.cobDataType.TabIndex = 35;
            this.cobDataType.validType = ValidType.None;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "送修日期1";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "VREPAIR";
            this.twoDateControl1.LanguageTable = "svcw900";
            this.twoDateControl1.LLabelWidth = 1;
            this.twoDateControl1.Location = new Point(102, 66);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new Size(250, 27);
            this.twoDateControl1.TabIndex = 34;
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "NDlr|VDlrText|VDlr";
            this.qsNDlr.ControlLabel = "服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = ControlEditMode.NewEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 100;
            this.qsNDlr.LanguageColumn = "NDlr";
            this.qsNDlr.LanguageTable = "SVCRepairCase";
            this.qsNDlr.Location = new Point(3, 463);
            this.qsNDlr.MainLength = 100;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new Size(369, 27);
            this.qsNDlr.SubordinateLength = 163;
            this.qsNDlr.TabIndex = 25;
            this.qsNDlr.TabStop = false;
            this.qsNDlr.validType = ValidType.None;
            this.qsNDlr.Visible = false;
            // 
            // txtVFbPsn
            // 
            this.txtVFbPsn.CharacterCase = CharacterCasing.Upper;
            this.txtVFbPsn.ControlDataCol = "VFbPsn";
            this.txtVFbPsn.ControlImeMode = ImeMode.Hangul;
            this.txtVFbPsn.ControlLabel = "反馈人1";
            this.txtVFbPsn.DisplayOnly = false;
            this.txtVFbPsn.EditMode = ControlEditMode.NewEdit;
            this.txtVFbPsn.ErroCode = 0;
            this.txtVFbPsn.LabelForeColor = SystemColors.ControlText;
            this.txtVFbPsn.LabelWidth = 100;
            this.txtVFbPsn.LanguageColumn = "VFbPsn";
            this.txtVFbPsn.LanguageTable = "SVCRepairCase";
            this.txtVFbPsn.Location = new Point(378, 463);
            this.txtVFbPsn.MaxLength = 32767;
            this.txtVFbPsn.MustFill = false;
            this.txtVFbPsn.Name = "txtVFbPsn";
            this.txtVFbPsn.PassWordChar = '\0';
            this.txtVFbPsn.Size = new Size(232, 27);
            this.txtVFbPsn.TabIndex = 26;
            this.txtVFbPsn.TabStop = false;
            this.txtVFbPsn.TextAlign = HorizontalAlignment.Left;
            this.txtVFbPsn.TextBoxBackColor = SystemColors.Window;
            this.txtVFbPsn.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVFbPsn.TextBoxForeColor = SystemColors.WindowText;
            this.txtVFbPsn.Visible = false;
            // 
            // txtVAssignVehicleNo
            // 
            this.txtVAssignVehicleNo.CharacterCase = CharacterCasing.Upper;
            this.txtVAssignVehicleNo.ControlDataCol = "VAssignVehicleNo";
            this.txtVAssignVehicleNo.ControlImeMode = ImeMode.Hangul;
            this.txtVAssignVehicleNo.ControlLabel = "订货号/配车号1";
            this.txtVAssignVehicleNo.DisplayOnly = false;
            this.txtVAssignVehicleNo.EditMode = ControlEditMode.NoEdit;
            this.txtVAssignVehicleNo.ErroCode = 0;
            this.txtVAssignVehicleNo.LabelForeColor = SystemColors.ControlText;
            this.txtVAssignVehicleNo.LabelWidth = 100;
            this.txtVAssignVehicleNo.LanguageColumn = "VAssignVehicleNo";
            this.txtVAssignVehicleNo.LanguageTable = "SVCRepairCase";
            this.txtVAssignVehicleNo.Location = new Point(3, 493);
            this.txtVAssignVehicleNo.MaxLength = 32767;
            this.txtVAssignVehicleNo.MustFill = false;
            this.txtVAssignVehicleNo.Name = "txtVAssignVehicleNo";
            this.txtVAssignVehicleNo.PassWordChar = '\0';
            this.txtVAssignVehicleNo.Size = new Size(232, 27);
            this.txtVAssignVehicleNo.TabIndex = 27;
            this.txtVAssignVehicleNo.TabStop = false;
            this.txtVAssignVehicleNo.TextAlign = HorizontalAlignment.Left;
            this.txtVAssignVehicleNo.TextBoxBackColor = SystemColors.Window;
            this.txtVAssignVehicleNo.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVAssignVehicleNo.TextBoxForeColor = SystemColors.WindowText;
            this.txtVAssignVehicleNo.Visible = false;
            // 
            // dtcDProd
            // 
            this.dtcDProd.CharacterCase = CharacterCasing.Normal;
            this.dtcDProd.ControlDataCol = "DProd";
            this.dtcDProd.ControlLabel = "生产日期1";
            this.dtcDProd.DisplayOnly = false;
            this.dtcDProd.EditMode = ControlEditMode.NoEdit;
            this.dtcDProd.ErroCode = 0;
            this.dtcDProd.LabelForeColor = SystemColors.ControlText;
            this.dtcDProd.LabelWidth = 100;
            this.dtcDProd.LanguageColumn = "DProd";
            this.dtcDProd.LanguageTable = "SVCRepairCase";
            this.dtcDProd.Location = new Point(473, 493);
            this.dtcDProd.MaxLength = 232;
            this.dtcDProd.MustFill = false;
            this.dtcDProd.Name = "dtcDProd";
            this.dtcDProd.ShowUpDown = false;
            this.dtcDProd.Size = new Size(232, 27);
            this.dtcDProd.TabIndex = 29;
            this.dtcDProd.TabStop = false;
            this.dtcDProd.validType = ValidType.DateTimeValidate;
            this.dtcDProd.Visible = false;
            // 
            // cobVCaseType
            // 
            this.cobVCaseType.BindingAndSetOriginalValue = false;
            this.cobVCaseType.CharacterCase = CharacterCasing.Normal;
            this.cobVCaseType.ChildControlName = "none";
            this.cobVCaseType.ComboBoxBackColor = SystemColors.Window;
            this.cobVCaseType.ControlDataCol = "VCaseType|VCaseTypeDesc";
            this.cobVCaseType.ControlLabel = "案例类别1";
            this.cobVCaseType.DisplayOnly = false;
            this.cobVCaseType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobVCaseType.EditMode = ControlEditMode.NewEdit;
            this.cobVCaseType.ErroCode = 0;
            this.cobVCaseType.LabelWidth = 100;
            this.cobVCaseType.LanguageColumn = "VCaseType";
            this.cobVCaseType.LanguageTable = "SVCRepairCase";
            this.cobVCaseType.Location = new Point(473, 523);
            this.cobVCaseType.MaxLength = 232;
            this.cobVCaseType.MustFill = false;
            this.cobVCaseType.Name = "cobVCaseType";
            this.cobVCaseType.SelectedIndex = -1;
            this.cobVCaseType.Size = new Size(232, 27);
            this.cobVCaseType.TabIndex = 32;
            this.cobVCaseType.TabStop = false;
            this.cobVCaseType.validType = ValidType.None;
            this.cobVCaseType.Visible = false;
            // 
            // cobVFaultType
            // 
            this.cobVFaultType.BindingAndSetOriginalValue = false;
            this.cobVFaultType.CharacterCase = CharacterCasing.Normal;
            this.cobVFaultType.ChildControlName = "none";
            this.cobVFaultType.ComboBoxBackColor = SystemColors.Window;
            this.cobVFaultType.ControlDataCol = "VFaultType|VFaultTypeDesc";
            this.cobVFaultType.ControlLabel = "故障类型1";
            this.cobVFaultType.DisplayOnly = false;
            this.cobVFaultType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobVFaultType.EditMode = ControlEditMode.NewEdit;
            this.cobVFaultType.ErroCode = 0;
            this.cobVFaultType.LabelWidth = 100;
            this.cobVFaultType.LanguageColumn = "VFaultType";
            this.cobVFaultType.LanguageTable = "SVCRepairCase";
            this.cobVFaultType.Location = new Point(3, 553);
            this.cobVFaultType.MaxLength = 232;
            this.cobVFaultType.MustFill = false;
            this.cobVFaultType.Name = "cobVFaultType";
            this.cobVFaultType.SelectedIndex = -1;
            this.cobVFaultType.Size = new Size(232, 27);
            this.cobVFaultType.TabIndex = 33;
            this.cobVFaultType.TabStop = false;
            this.cobVFaultType.validType = ValidType.None;
            this.cobVFaultType.Visible = false;
            // 
            // dtcDUpLoad
            // 
            this.dtcDUpLoad.CharacterCase = CharacterCasing.Normal;
            this.dtcDUpLoad.ControlDataCol = "DUpLoad";
            this.dtcDUpLoad.ControlLabel = "提交日期1";
            this.dtcDUpLoad.DisplayOnly = false;
            this.dtcDUpLoad.EditMode = ControlEditMode.NoEdit;
            this.dtcDUpLoad.ErroCode = 0;
            this.dtcDUpLoad.LabelForeColor = SystemColors.ControlText;
            this.dtcDUpLoad.LabelWidth = 100;
            this.dtcDUpLoad.LanguageColumn = "DUpLoad";
            this.dtcDUpLoad.LanguageTable = "SVCRepairCase";
            this.dtcDUpLoad.Location = new Point(473, 553);
            this.dtcDUpLoad.MaxLength = 232;
            this.dtcDUpLoad.MustFill = false;
            this.dtcDUpLoad.Name = "dtcDUpLoad";
            this.dtcDUpLoad.ShowUpDown = false;
            this.dtcDUpLoad.Size = new Size(232, 27);
            this.dtcDUpLoad.TabIndex = 35;
            this.dtcDUpLoad.TabStop = false;
            this.dtcDUpLoad.validType = ValidType.DateTimeValidate;
            this.dtcDUpLoad.Visible = false;
            // 
            // txtVVinQuery
            // 
            this.txtVVinQuery.CharacterCase = CharacterCasing.Upper;
            this.txtVVinQuery.ControlDataCol = "";
            this.txtVVinQuery.ControlImeMode = ImeMode.Hangul;
            this.txtVVinQuery.ControlLabel = "底盘号1";
            this.txtVVinQuery.DisplayOnly = false;
            this.txtVVinQuery.EditMode = ControlEditMode.AnyEdit;
            this.txtVVinQuery.ErroCode = 0;
            this.txtVVinQuery.LabelForeColor = SystemColors.ControlText;
            this.txtVVinQuery.LabelWidth = 100;
            this.txtVVinQuery.LanguageColumn = "VVin";
            this.txtVVinQuery.LanguageTable = "SVCRepairCase";
            this.txtVVinQuery.Location = new Point(479, 33);
            this.txtVVinQuery.MaxLength = 32767;
            this.txtVVinQuery.MustFill = false;
            this.txtVVinQuery.Name = "txtVVinQuery";
            this.txtVVinQuery.PassWordChar = '\0';
            this.txtVVinQuery.Size = new Size(232, 27);
            this.txtVVinQuery.TabIndex = 36;
            this.txtVVinQuery.TextAlign = HorizontalAlignment.Left;
            this.txtVVinQuery.TextBoxBackColor = SystemColors.Window;
            this.txtVVinQuery.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVVinQuery.TextBoxForeColor = SystemColors.WindowText;
            // 
            // cobVStatusQuery
            // 
            this.cobVStatusQuery.BindingAndSetOriginalValue = false;
            this.cobVStatusQuery.CharacterCase = CharacterCasing.Normal;
            this.cobVStatusQuery.ChildControlName = "none";
            this.cobVStatusQuery.ComboBoxBackColor = SystemColors.Window;
            this.cobVStatusQuery.ControlDataCol = "";
            this.cobVStatusQuery.ControlLabel = "单据状态1";
            this.cobVStatusQuery.DisplayOnly = false;
            this.cobVStatusQuery.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobVStatusQuery.EditMode = ControlEditMode.AnyEdit;
            this.cobVStatusQuery.ErroCode = 0;
            this.cobVStatusQuery.LabelWidth = 100;
            this.cobVStatusQuery.LanguageColumn = "VStatus";
            this.cobVStatusQuery.LanguageTable = "SVCRepairCase";
            this.cobVStatusQuery.Location = new Point(479, 3);
            this.cobVStatusQuery.MaxLength = 232;
            this.cobVStatusQuery.MustFill = false;
            this.cobVStatusQuery.Name = "cobVStatusQuery";
            this.cobVStatusQuery.SelectedIndex = -1;
            this.cobVStatusQuery.Size = new Size(232, 27);
            this.cobVStatusQuery.TabIndex = 37;
            this.cobVStatusQuery.validType = ValidType.None;
            // 
            // txtVSvcseriesText
            // 
            this.txtVSvcseriesText.CharacterCase = CharacterCasing.Upper;
            this.txtVSvcseriesText.ControlDataCol = "VSvcseriesText";
            this.txtVSvcseriesText.ControlImeMode = ImeMode.Hangul;
            this.txtVSvcseriesText.ControlLabel = "服务车系1";
            this.txtVSvcseriesText.DisplayOnly = false;
            this.txtVSvcseriesText.EditMode = ControlEditMode.NoEdit;
            this.txtVSvcseriesText.ErroCode = 0;
            this.txtVSvcseriesText.LabelForeColor = SystemColors.ControlText;
            this.txtVSvcseriesText.LabelWidth = 100;
            this.txtVSvcseriesText.LanguageColumn = "VSvcseriesText";
            this.txtVSvcseriesText.LanguageTable = "SVCRepairCase";
            this.txtVSvcseriesText.Location = new Point(3, 583);
            this.txtVSvcseriesText.MaxLength = 32767;
            this.txtVSvcseriesText.MustFill = false;
            this.txtVSvcseriesText.Name = "txtVSvcseriesText";
            this.txtVSvcseriesText.PassWordChar = '\0';
            this.txtVSvcseriesText.Size = new Size(232, 27);
            this.txtVSvcseriesText.TabIndex = 36;
            this.txtVSvcseriesText.TabStop = false;
            this.txtVSvcseriesText.TextAlign = HorizontalAlignment.Left;
            this.txtVSvcseriesText.TextBoxBackColor = SystemColors.Window;
            this.txtVSvcseriesText.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVSvcseriesText.TextBoxForeColor = SystemColors.WindowText;
            this.txtVSvcseriesText.Visible = false;
            // 
            // txtVVinVdr
            // 
            this.txtVVinVdr.CharacterCase = CharacterCasing.Upper;
            this.txtVVinVdr.ControlDataCol = "VVinVdr";
            this.txtVVinVdr.ControlImeMode = ImeMode.Hangul;
            this.txtVVinVdr.ControlLabel = "车辆/设备厂1";
            this.txtVVinVdr.DisplayOnly = false;
            this.txtVVinVdr.EditMode = ControlEditMode.NoEdit;
            this.txtVVinVdr.ErroCode = 0;
            this.txtVVinVdr.LabelForeColor = SystemColors.ControlText;
            this.txtVVinVdr.LabelWidth = 100;
            this.txtVVinVdr.LanguageColumn = "VVinVdr";
            this.txtVVinVdr.LanguageTable = "SVCRepairCase";
            this.txtVVinVdr.Location = new Point(238, 583);
            this.txtVVinVdr.MaxLength = 32767;
            this.txtVVinVdr.MustFill = false;
            this.txtVVinVdr.Name = "txtVVinVdr";
            this.txtVVinVdr.PassWordChar = '\0';
            this.txtVVinVdr.Size = new Size(232, 27);
            this.txtVVinVdr.TabIndex = 37;
            this.txtVVinVdr.TabStop = false;
            this.txtVVinVdr.TextAlign = HorizontalAlignment.Left;
            this.txtVVinVdr.TextBoxBackColor = SystemColors.Window;
            this.txtVVinVdr.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVVinVdr.TextBoxForeColor = SystemColors.WindowText;
            this.txtVVinVdr.Visible = false;
            // 
            // txtVTechRouteDesc
            // 
            this.txtVTechRouteDesc.CharacterCase = CharacterCasing.Upper;
            this.txtVTechRouteDesc.ControlDataCol = "VTechRouteDesc";
            this.txtVTechRouteDesc.ControlImeMode = ImeMode.Hangul;
            this.txtVTechRouteDesc.ControlLabel = "技术路线说明1";
            this.txtVTechRouteDesc.DisplayOnly = false;
            this.txtVTechRouteDesc.EditMode = ControlEditMode.NoEdit;
            this.txtVTechRouteDesc.ErroCode = 0;
            this.txtVTechRouteDesc.LabelForeColor = SystemColors.ControlText;
            this.txtVTechRouteDesc.LabelWidth = 100;
            this.txtVTechRouteDesc.LanguageColumn = "VTechRouteDesc";
            this.txtVTechRouteDesc.LanguageTable = "SVCRepairCase";
            this.txtVTechRouteDesc.Location = new Point(473, 583);
            this.txtVTechRouteDesc.MaxLength = 32767;
            this.txtVTechRouteDesc.MustFill = false;
            this.txtVTechRouteDesc.Name = "txtVTechRouteDesc";
            this.txtVTechRouteDesc.PassWordChar = '\0';
            this.txtVTechRouteDesc.Size = new Size(232, 27);
            this.txtVTechRouteDesc.TabIndex = 38;
            this.txtVTechRouteDesc.TabStop = false;
            this.txtVTechRouteDesc.TextAlign = HorizontalAlignment.Left;
            this.txtVTechRouteDesc.TextBoxBackColor = SystemColors.Window;
            this.txtVTechRouteDesc.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVTechRouteDesc.TextBoxForeColor = SystemColors.WindowText;
            this.txtVTechRouteDesc.Visible = false;
            // 
            // txtVVehicleClassDesc
            // 
            this.txtVVehicleClassDesc.CharacterCase = CharacterCasing.Upper;
            this.txtVVehicleClassDesc.ControlDataCol = "VVehicleClassDesc";
            this.txtVVehicleClassDesc.ControlImeMode = ImeMode.Hangul;
            this.txtVVehicleClassDesc.ControlLabel = "应用领域说明1";
            this.txtVVehicleClassDesc.DisplayOnly = false;
            this.txtVVehicleClassDesc.EditMode = ControlEditMode.NoEdit;
            this.txtVVehicleClassDesc.ErroCode = 0;
            this.txtVVehicleClassDesc.LabelForeColor = SystemColors.ControlText;
            this.txtVVehicleClassDesc.LabelWidth = 100;
            this.txtVVehicleClassDesc.LanguageColumn = "VVehicleClassDesc";
            this.txtVVehicleClassDesc.LanguageTable = "SVCRepairCase";
            this.txtVVehicleClassDesc.Location = new Point(3, 613);
            this.txtVVehicleClassDesc.MaxLength = 32767;
            this.txtVVehicleClassDesc.MustFill = false;
            this.txtVVehicleClassDesc.Name = "txtVVehicleClassDesc";
            this.txtVVehicleClassDesc.PassWordChar = '\0';
            this.txtVVehicleClassDesc.Size = new Size(232, 27);
            this.txtVVehicleClassDesc.TabIndex = 39;
            this.txtVVehicleClassDesc.TabStop = false;
            this.txtVVehicleClassDesc.TextAlign = HorizontalAlignment.Left;
            this.txtVVehicleClassDesc.TextBoxBackColor = SystemColors.Window;
            this.txtVVehicleClassDesc.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleClassDesc.TextBoxForeColor = SystemColors.WindowText;
            this.txtVVehicleClassDesc.Visible = false;
            // 
            // txtVEngineTypeText
            // 
            this.txtVEngineTypeText.CharacterCase = CharacterCasing.Upper;
            this.txtVEngineTypeText.ControlDataCol = "VEngineTypeText";
            this.txtVEngineTypeText.ControlImeMode = ImeMode.Hangul;
            this.txtVEngineTypeText.ControlLabel = "发动机型号描述1";
            this.txtVEngineTypeText.DisplayOnly = false;
            this.txtVEngineTypeText.EditMode = ControlEditMode.NoEdit;
            this.txtVEngineTypeText.ErroCode = 0;
            this.txtVEngineTypeText.LabelForeColor = SystemColors.ControlText;
            this.txtVEngineTypeText.LabelWidth = 100;
            this.txtVEngineTypeText.LanguageColumn = "VEngineTypeText";
            this.txtVEngineTypeText.LanguageTable = "SVCRepairCase";
            this.txtVEngineTypeText.Location = new Point(238, 613);
            this.txtVEngineTypeText.MaxLength = 32767;
            this.txtVEngineTypeText.MustFill = false;
            this.txtVEngineTypeText.Name = "txtVEngineTypeText";
            this.txtVEngineTypeText.PassWordChar = '\0';
            this.txtVEngineTypeText.Size = new Size(232, 27);
            this.txtVEngineTypeText.TabIndex = 40;
            this.txtVEngineTypeText.TabStop = false;
            this.txtVEngineTypeText.TextAlign = HorizontalAlignment.Left;
            this.txtVEngineTypeText.TextBoxBackColor = SystemColors.Window;
            this.txtVEngineTypeText.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineTypeText.TextBoxForeColor = SystemColors.WindowText;
            this.txtVEngineTypeText.Visible = false;
            // 
            // UI_SVC_6030
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(790, 571);
            this.Name = "UI_SVC_6030";
            this.Text = "UI_SVC_6030";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

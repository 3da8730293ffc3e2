/*
 * Drives a WinForms screen for querying and reviewing service repair cases: a query panel whose
 * area, brand and series combos cascade, a browse grid filled from the FaultSPASVC service, and a
 * read-only maintain page whose status changes are saved back through SaveRepairCase. Control flow
 * runs constructor → MyInit (wiring and login key) → Load (bind lookups, set toolbar, query) and
 * then user actions. Toolbar clicks come in through ToolStripItemClick, which maps fixed button
 * indexes to the status actions, pictures and attachments. Each status action stamps or clears the
 * auditor fields, saves, pushes the returned record into the grid and recomputes which buttons
 * show. The deal flag and the maintain page's status value together decide the visible buttons and
 * which fields are editable.
 */
#region 1、Using region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WinFormsUI;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

#endregion

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 窗体:UI_SVC_6035 服务案例管理(查询)
    /// </summary>
    public class UI_SVC_6035 : STMM
    {
        #region 1.0、Private variable 私有变量

        /// <summary>
        /// Filled once in MyInit and reused by every lookup binding and service call, so nothing
        /// here may run before MyInit.
        /// </summary>
        protected LoginKey loginKey;
        /// <summary>
        /// Backing value for SvcHQ; it is overwritten on every read, so it only ever holds the last
        /// computed result.
        /// </summary>
        private decimal _SvcHQ = 0.00M;
        protected decimal SvcHQ
        {
            get
            {
                // Reads the "nsvchq" column of the row selected in the maintain-page area combo.
                string[] strAssignValue = cobNSvcArea.GetAssignColumnValues(new string[] { "nsvchq" });
                // With no selected value the result is 0; an unparseable value also gives 0,
                // because decimal.TryParse writes zero on failure.
                if (strAssignValue != null && strAssignValue.Length > 0)
                    decimal.TryParse(strAssignValue[0], out _SvcHQ);
                else
                    _SvcHQ = 0.00M;

                return _SvcHQ;
            }
        }
        /// <summary>
        /// Case id handed to the list query; it stays 0 unless the (id, deal flag) constructor sets
        /// it.
        /// </summary>
        protected decimal l_nId;

        /// <summary>
        /// Data object name under which the browse grid binds its layout in DoQuery.
        /// </summary>
        protected string vDataObject = "DO_UI_SVC_6035";
        /// <summary>
        /// "0" lets the toolbar follow the tab and status; "1" locks the maintain group and shows
        /// only Add, Picture and File.
        /// </summary>
        protected string l_vDealFlag = "0";
        /// <summary>
        /// Index of the first custom toolbar button; ToolStripItemClick resets and increments it
        /// while matching.
        /// </summary>
        protected int iButtonIdx = 91;
        /// <summary>
        /// Set by GetPersonFlag to "1" or "0", and left empty when neither lookup finds a person.
        /// </summary>
        private string vPersonFlag = "";
        /// <summary>
        /// 当前已选中的行
        /// </summary>
        private int rowIndex;
        /// <summary>
        /// Holds the result of the last lookup in GetPersonFlag, so after a failed "B10" lookup it
        /// holds the "A30" one.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;
        #endregion

        #region 2.0、窗体基本函数 #region

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_6035()
        {
            // The designer controls must exist before MyInit attaches handlers and reads the login
            // key.
            InitializeComponent();

            // When CurrentDirectory is empty, MyInit is skipped, leaving the form with controls
            // but no data bindings or event handlers.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                // Sets up keys, the login key, the person flag and all event wiring.
                MyInit();
            }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_6035(decimal id,  string vDealFlag)
            : this()
        {
            // this() has already run MyInit, so these values only matter from Load onward, where
            // the first query and the toolbar read them.
            l_nId = id;
            l_vDealFlag = vDealFlag;
            // Marks the form as opened for maintenance; Load checks this together with the deal
            // flag.
            this.usedPurpose = STMM.UsedPurpose.Maintain;
            // Deal flag "1" makes the maintain group read-only straight away; Load repeats the
            // same lock.
            if (vDealFlag == "1")
            {
                this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }

        }

        /// <summary>
        /// 窗体初始化方法
        /// </summary>
        private void MyInit()
        {
            //主键关联
            base.PrimaryKey = "Id";
            //Demo单据风格
            base.SelectedStyle = STStyle.STDP;
            //是否有查询面板
            base.HasRetrievePanel = true;
            // Must come before Load, because BindingControlDataSource and DoQuery both read
            // loginKey.
            this.loginKey = GetLoginKey<LoginKey>();

            // Runs once per form; the flag is not recomputed when the user changes.
            GetPersonFlag();
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            this.Load += new EventHandler(UI_SVC_6035_Load);
            // Area change clears and reloads the brand and series query combos.
            this.cobNSvcAreaQuery.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcAreaQuery_ComboxSelectChange);
            // Brand change reloads the series combo for the chosen area and brand.
            this.cobNBrandQuery.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNBrandQuery_ComboxSelectChange);
            // The maintain status combo drives which audit buttons show, so its change
            // recalculates the toolbar.
            this.cobVStatus.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVStatus_ComboxSelectChange);
            btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            // Called last so a subclass sees the handlers and login key already in place.
            AfterMyInit();
        }
        #endregion

        /// <summary>
        /// Empty extension point for subclasses, run at the end of MyInit.
        /// </summary>
        public virtual void AfterMyInit()
        { }
    
        #region 3.0、Control 控件默认事件 #region

        #region 切换相关
        /// <summary>
        /// 状态改变
        /// </summary>
        private bool cobVStatus_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reapplies the status-based visibility rules in InitToolButton.
            InitToolButton();
            return true;
        }

        /// <summary>
        /// 领域改变
        /// </summary>
        private bool cobNSvcAreaQuery_ComboxSelectChange(object sender, EventArgs e)
        {
            // Series is cleared together with brand because the old series list belongs to the
            // previous area and brand.
            cobNBrandQuery.Clear();
            cobNSvcseriesQuery.Clear();

            // Only brand is rebound here; series stays empty until a brand is picked and
            // cobNBrandQuery_ComboxSelectChange fills it.
            BindBrandQuery();
            return true;
        }
        /// <summary>
        /// 绑定领域数据源
        /// </summary>
        private void BindingControlDataSource()
        {
            //领域
            cobNSvcArea.BindingSource("24483",
              new string[] {
                 loginKey.CompanyId.ToString(),
                 loginKey.OperatorId.ToString(),
                loginKey.LanguageCode            
              }, "vSvcAreaName", "id");

            // Same lookup and parameters as the maintain-page combo (company, operator, language),
            // so both offer the same areas.
            cobNSvcAreaQuery.BindingSource("24483",
            new string[] {
                 loginKey.CompanyId.ToString(),
                 loginKey.OperatorId.ToString(),
                loginKey.LanguageCode            
              }, "vSvcAreaName", "id");

            // Picks the first area when any exist, so BindBrandQuery below has a concrete area to
            // filter by.
            if (cobNSvcAreaQuery.ComboxItemsCount > 0)
                cobNSvcAreaQuery.SelectedIndex = 0;
            //品牌
            this.cobNBrand.BindingSource("102564",
              new string[] { 
                 loginKey.CompanyId.ToString(),
                loginKey.LanguageCode ,
                this.cobNSvcArea.ControlValueDecimal.ToString()}, "VBRANDNAME", "id", true);
            //车系
            this.cobNSvcseries.BindingSource("102578", new string[]{               
                cobNSvcArea.ControlValueDecimal.ToString(),
                loginKey.LanguageCode,
                cobNBrand.ControlValueDecimal.ToString()
            }, "VSvcSeriesName", "NSvcSeries", true);

            // Loads query brands for the area selected just above.
            BindBrandQuery();

            //cobDataType绑定数据源
            cobDataType.BindingSource("25503",
                                         new string[]
                                        {
                                            loginKey.LanguageCode,
                                            loginKey.CompanyId.ToString(),
                                            loginKey.Transcode
                                        }, "vDataTypeDesc", "DATETYPE", false);

            // Scans the bound data types and selects the first row marked vDefault "1"; with no
            // such row no default is chosen.
            DataTable dtDataTypeDesc = cobDataType.GetDataSource();
            foreach (DataRow dr in dtDataTypeDesc.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    // Selection is by the DATETYPE column, the value member bound above.
                    cobDataType.ControlValue = dr["DATETYPE"];
                    // Stops at the first default so a later row flagged "1" cannot override it.
                    break;
                }
            }
            //送修日期默认值
            DateTime sysDate = GlobalClass.GetSysDate();
            // Truncates to the start of the day; a system time of 14:30 gives a default range from
            // 00:00 that day to 14:30.
            DateTime SDate = GlobalClass.TruncDateTime(sysDate, DateTimeType.DayBegin);
            // The end value is the full current time, not the end of the day.
            twoDateControl1.SetDefaultValue(SDate, sysDate);

            // Restricts the query status list to codes 10, 15, 20 and 30; the maintain-page status
            // combo below has no filter.
            this.cobVStatusQuery.FilterString = "VItemCode in ('10' ,'15','20','30')";
            this.cobVStatusQuery.BindingSource("REPAIRCASESTATUS", true);
            this.cobVStatus.BindingSource("REPAIRCASESTATUS");
        }

        /// <summary>
        /// Rebinds query brands for whatever area is currently chosen; with no area the control's
        /// decimal value is passed as is.
        /// </summary>
        private void BindBrandQuery()
        {
            // Read before binding so the brand list matches the area at this moment.
            decimal domain = cobNSvcAreaQuery.ControlValueDecimal;
            this.cobNBrandQuery.BindingSource("102564",
                           new string[] {
                loginKey.CompanyId.ToString(),
                loginKey.LanguageCode ,
                domain.ToString()}, "VBRANDNAME", "id", true);
        }

        /// <summary>
        /// 品牌改变
        /// </summary>
        private bool cobNBrandQuery_ComboxSelectChange(object sender, EventArgs e)
        {
            // Both values are read before clearing so the series list is built from the current
            // area and brand pair.
            decimal domain = cobNSvcAreaQuery.ControlValueDecimal;
            decimal brand = cobNBrandQuery.ControlValueDecimal;
            cobNSvcseriesQuery.Clear();

            // Series lookup takes area, language and brand in that order, the same order as the
            // maintain-page series binding.
            this.cobNSvcseriesQuery.BindingSource("102578", new string[]{               
                domain.ToString(),
                loginKey.LanguageCode,
                brand.ToString()
            }, "VSvcSeriesName", "NSvcSeries", true);
            return true;
        }
        #endregion
        #region 工具栏事件

        /// <summary>
        /// Replaces the base set of standard buttons and appends the custom ones; InitToolButton
        /// later hides or shows them by name.
        /// </summary>
        protected override void GetButtons()
        {
            //修改默认开启的工具栏按钮及功能
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {                
                ToolButton.Refresh,
                ToolButton.Submit,
                ToolButton.Cancel,
                ToolButton.Confirm,
                ToolButton.Cancel,
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Delete, 
                ToolButton.Close,
                ToolButton.Print
            };

            //添加自定义工具栏按钮及功能
            base.SelfDefineButtons = new string[][] {
            new string[] { /*按钮名称*/"Audit","Audit",
                  /*中文说明*/ "Audit",
                   ""/*功能点ID*/, /*执行方法*/"DoConfirm" },
            new string[] { /*按钮名称*/ "UnAudit","UnAudit",
                  /*中文说明*/ "UnAudit",
                   ""/*功能点ID*/,/*执行方法*/"DoCancel" },
            new string[] { /*按钮名称*/ "Return","Return",
                  /*中文说明*/  "Return",
                   ""/*功能点ID*/,/*执行方法*/"Return" },
            new string[] { /*按钮名称*/ "CancelReturn","CancelReturn",
                  /*中文说明*/  "CancelReturn",
                   ""/*功能点ID*/,/*执行方法*/ "CancelReturn" },
            new string[] { /*按钮名称*/ "Picture","Picture",
                  /*中文说明*/  "Picture",
                   ""/*功能点ID*/,/*执行方法*/ "DoPic" },
            new string[] { /*按钮名称*/"File","FileMaintenance",
                  /*中文说明*/  "File",
                   ""/*功能点ID*/,/*执行方法*/"DoFile" }          
             };

        }

        /// <summary>
        /// 数据工具条事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The counter persists between clicks, so it must be reset before matching or later
            // clicks would be compared against drifted indexes.
            this.iButtonIdx = 91;
            // Only Refresh is handled as a standard button; every other index falls through to the
            // custom index matching below.
            switch ((ToolButton)itemIndex)
            {
                // Refresh re-runs the same query as the query panel button.
                case ToolButton.Refresh: return DoQuery();

                default:
                    {

                        // Each test compares and then increments, so index 91 runs DoCommit, 92
                        // DoCancel, 93 DoConfirm, 94 DoCancel, 95 DoPic and 96 DoFile. For
                        // example, 93 fails against 91 and 92, then matches at 93.
                        if (itemIndex == iButtonIdx++)//投入按钮
                        {
                            return DoCommit();
                        }
                        else if (itemIndex == iButtonIdx++)//撤消按钮
                        {
                            return DoCancel();
                        }
                        else if (itemIndex == iButtonIdx++)//审核
                        {
                            return this.DoConfirm();
                        }
                        else if (itemIndex == iButtonIdx++)//取消审核
                        {
                            return DoCancel();
                        }
                        else if (itemIndex == iButtonIdx++)//图片
                        {
                            // DoPic returns nothing, so this path falls through to the break and
                            // reports true.
                            this.DoPic();
                        }
                        else if (itemIndex == iButtonIdx++)
                        {
                            return DoFile();//附件
                        }
                        // Unmatched indexes, including standard buttons other than Refresh, end
                        // here and return true without doing anything.
                        break;
                    }
            }

            return true;
        }

        #endregion

        #region 窗体控件
        /// <summary>
        /// Runs once the form is shown, after both constructors have finished.
        /// </summary>
        private void UI_SVC_6035_Load(object sender, EventArgs e)
        {
            // Repeats the constructor's lock so the maintain group is still read-only at load
            // time.
            if (usedPurpose == STMM.UsedPurpose.Maintain && l_vDealFlag=="1")
            {
                this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            // Lookups must be bound before InitToolButton and DoQuery, which read the status combo
            // and the query controls.
            BindingControlDataSource();

            InitToolButton();
            // Fills the grid with the default filters, including today's date range.
            DoQuery();
        }
        /// <summary>
        /// 获取操作类型
        /// </summary>
        private void GetPersonFlag()
        {
            // Looks up the current user against organisation code "B10" first; a positive
            // NPersonID sets the flag to "1".
            person = GlobalClassTDS.GetPersonRelatingOrg(
                 RunTimeInformation.Userid,
                "B10");
            if (person.NPersonID > 0)
            {
                vPersonFlag = "1";
            }
            else
            {
                // Falls back to "A30", which sets "0"; if this also fails the flag keeps its
                // previous value.
                person = GlobalClassTDS.GetPersonRelatingOrg(
                 RunTimeInformation.Userid,
                "A30");
                if (person.NPersonID > 0)
                {
                    vPersonFlag = "0";
                }
            }
        }
        /// <summary>
        /// 查询按钮
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // Its return value follows DoQuery, so a bad date range reports false.
            return DoQuery();
        }

        /// <summary>
        /// 视图转换
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching between browse and maintain pages changes which buttons apply.
            InitToolButton();
        }

        /// <summary>
        /// 初始化工作栏按钮
        /// </summary>
        protected virtual void  InitToolButton()
        {

            // Uses the maintain-page status, that is, the status of the record shown there, not
            // the query filter.
            string sStatus = cobVStatus.ControlValueString;
            // In deal mode "0" the rules depend on the tab; any tab index other than 0 or 1 leaves
            // visibility unchanged.
            if (this.l_vDealFlag == "0")
            {
                
                // Browse page: record maintenance buttons (Add, Save, Close, Delete) show and
                // every status-action button is hidden.
                if (tabSTDP.SelectedIndex == 0)
                {
                    this.ChangeToolStripButtonVisible(ToolButton.Add, true);
                    this.ChangeToolStripButtonVisible(ToolButton.Submit, false);
                    this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                    this.ChangeToolStripButtonVisible(ToolButton.Confirm, false);
                    this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                    this.ChangeToolStripButtonVisible("Audit", false);
                    this.ChangeToolStripButtonVisible("UnAudit", false);
                    this.ChangeToolStripButtonVisible("Return", false);
                    this.ChangeToolStripButtonVisible("CancelReturn", false);
                    this.ChangeToolStripButtonVisible("Picture", false);
                    this.ChangeToolStripButtonVisible("File", false);

                    this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                    this.ChangeToolStripButtonVisible(ToolButton.Close, true);
                    this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
                }
                else if (tabSTDP.SelectedIndex == 1)
                {
                    this.ChangeToolStripButtonVisible(ToolButton.Add, false);
                    this.ChangeToolStripButtonVisible(ToolButton.Submit, true);
                    this.ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                    this.ChangeToolStripButtonVisible(ToolButton.Confirm, true);
                    this.ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                    // Audit and Return apply only to status "10"; only then can the audit remark
                    // and level be edited, which DoConfirm depends on.
                    if (sStatus != "10")
                    {
                        this.ChangeToolStripButtonVisible("Audit", false);
                        this.ChangeToolStripButtonVisible("Return", false);
                        this.txtVAdtRemark.EditMode = ControlEditMode.NoEdit;
                        this.cobVLevel.EditMode = ControlEditMode.NoEdit;
                    }
                    else
                    {
                        this.ChangeToolStripButtonVisible("Audit", true);
                        this.ChangeToolStripButtonVisible("Return", true);
                        this.txtVAdtRemark.EditMode = ControlEditMode.AnyEdit;
                        this.cobVLevel.EditMode = ControlEditMode.AnyEdit;
                    }
                    // UnAudit shows only for status "20".
                    if (sStatus != "20")
                    {
                        this.ChangeToolStripButtonVisible("UnAudit", false);
                    }
                    else
                    {
                        this.ChangeToolStripButtonVisible("UnAudit", true);
                    }
                    // CancelReturn shows only for status "15".
                    if (sStatus != "15")
                    {
                        this.ChangeToolStripButtonVisible("CancelReturn", false);
                    }
                    else
                    {
                        this.ChangeToolStripButtonVisible("CancelReturn", true);
                    }
                    // Picture and File are always offered on the maintain page, whatever the
                    // status.
                    this.ChangeToolStripButtonVisible("Picture", true);
                    this.ChangeToolStripButtonVisible("File", true);

                    this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                    this.ChangeToolStripButtonVisible(ToolButton.Close, false);
                    this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                }
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
                this.ChangeToolStripButtonVisible(ToolButton.Submit, false);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                this.ChangeToolStripButtonVisible(ToolButton.Confirm, false);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                this.ChangeToolStripButtonVisible("Audit", false);
                this.ChangeToolStripButtonVisible("UnAudit", false);
                this.ChangeToolStripButtonVisible("Return", false);
                this.ChangeToolStripButtonVisible("CancelReturn", false);
                this.ChangeToolStripButtonVisible("Picture", true);
                this.ChangeToolStripButtonVisible("File", true);

                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(ToolButton.Close, false);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
            }
        }

        #endregion

        #endregion

        #region 4.0、工具栏 #region

        /// <summary>
        /// 刷新主界面第一个Tab页
        /// </summary>
        private bool DoQuery()
        {
            // Stays true even when the service call throws; only the date check returns false.
            bool flag = true;
            try
            {
                // A new client per call, disposed by using when the query ends.
                using (FaultSPASVCClient CaseNooClient = ProxyInstance.GetFaultSPASVCClient())
                {
                    string sVTitle = txtVTitleQuery.ControlValueString;
                    decimal nSvcArea = this.cobNSvcAreaQuery.ControlValueDecimal;
                    decimal nBrand = this.cobNBrandQuery.ControlValueDecimal;
                    decimal nSvcseries = this.cobNSvcseriesQuery.ControlValueDecimal;
                    string sVVin = this.txtVVinQuery.ControlValueString;
                    string sDateType = this.cobDataType.ControlValueString;
                    string sStatus = this.cobVStatusQuery.ControlValueString;
                    DateTime sBDate = twoDateControl1.BeginValue;
                    DateTime sEDate = twoDateControl1.EndValue;
                    // A begin date later than the end date stops the query with a warning and
                    // leaves the grid as it was.
                    if (sBDate > sEDate)
                    {
                        MessageBoxHelper.MessageBoxWarning("30024");
                        return false;
                    }
                    // Arguments are passed positionally, so their order must match the service
                    // signature exactly; unset combos pass their default values.
                    BindingList<SVCRepairCase> dc = CaseNooClient.GetAdtSVCRepairCaseList(
                        l_nId, 
                        sVTitle,
                        nSvcArea,
                        nBrand,
                        nSvcseries,
                        sStatus,
                        sDateType,
                        sBDate,
                        sEDate,
                        sVVin,
                        loginKey);
                    // Replaces the grid contents with the returned list.
                    this.dgvSTDPBrowse.SetDataSource<SVCRepairCase>(vDataObject, dc);
                    // Shows VSTATUS codes through the REPAIRCASESTATUS code list instead of raw
                    // codes.
                    this.dgvSTDPBrowse.ChangeToComboBoxCell("VSTATUS", "REPAIRCASESTATUS");
                    
                }
            }
            catch (Exception e)
            {
                // Errors are shown to the user, not rethrown.
                MessageBoxHelper.MessageBoxError(this, e);
            }

            return flag;

        }

        #region 投入 撤消 审核 取消 图片 附件 按钮触发事件方法
        /// <summary>
        /// 投入
        /// </summary>
        private bool DoCommit()
        {
            // Stays false if anything fails before or during the save.
            bool flag = false;
            try
            {
                using (FaultSPASVCClient CacnCfirmClient = ProxyInstance.GetFaultSPASVCClient())
                {
                    // Takes the current record from the form through the base class helper.
                    SVCRepairCase dc = GetSingleDC<SVCRepairCase>();
                    // Moves the case to status "20" and stamps server time, operator id, user code
                    // and name into the auditor fields.
                    dc.VStatus = "20";
                    dc.DAdt = GlobalClass.GetSysDate();
                    dc.NAdt = loginKey.OperatorId;
                    dc.VAdt = RunTimeInformation.UserCode;
                    dc.VAdtName = RunTimeInformation.UserName;

                    // Passed by ref so the service can hand back the saved record, which is then
                    // pushed into the grid.
                    flag = CacnCfirmClient.SaveRepairCase(ref dc, loginKey);
                    if (flag == true)
                    {
                        MessageBoxHelper.MessageBoxOK("30249");
                        SetValueToGrid(dc);

                        // Clears the changed mark so the programmatic edits are not treated as
                        // unsaved user changes.
                        gpbSTDPMaintain.SetChanged(false);
                        // Must follow the save so the buttons reflect the new status.
                        InitToolButton();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
            }

            return flag;
        }
        /// <summary>
        /// 撤消
        /// </summary>
        private bool DoCancel()
        {
            bool flag = false;
            try
            {
                using (FaultSPASVCClient CacnCfirmClient = ProxyInstance.GetFaultSPASVCClient())
                {
                    SVCRepairCase dc = GetSingleDC<SVCRepairCase>();
                    // Returns the case to "10" and blanks the auditor fields; the audit date
                    // becomes the value of GetStopDateInit, not empty.
                    dc.VStatus = "10";
                    dc.DAdt = GlobalClass.GetStopDateInit();
                    dc.NAdt = 0;
                    dc.VAdt = "";
                    dc.VAdtName = "";

                    // On false no message is shown and the grid and toolbar are left unchanged.
                    flag = CacnCfirmClient.SaveRepairCase(ref dc,  loginKey);
                    if (flag == true)
                    {
                        MessageBoxHelper.MessageBoxOK("30248");
                        SetValueToGrid(dc);
                        gpbSTDPMaintain.SetChanged(false);
                        InitToolButton();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
            }

            return flag;
        }

        /// <summary>
        /// 审核
        /// </summary>
        private bool DoConfirm()
        {
            bool flag = false;
            // An audit remark is required, and it can only be typed when the status is "10" (see
            // InitToolButton).
            if (String.IsNullOrEmpty(txtVAdtRemark.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("30063");
                return false;
            }
            try
            {
                using (FaultSPASVCClient CacnCfirmClient = ProxyInstance.GetFaultSPASVCClient())
                {
                    SVCRepairCase dc = GetSingleDC<SVCRepairCase>();
                    // Sets status "15" and records the current user as auditor, the same stamping
                    // as DoCommit.
                    dc.VStatus = "15";                   
                    dc.DAdt = GlobalClass.GetSysDate();
                    dc.NAdt = loginKey.OperatorId;
                    dc.VAdt = RunTimeInformation.UserCode;
                    dc.VAdtName = RunTimeInformation.UserName;

                    // Success updates the grid row, clears the changed mark and refreshes the
                    // buttons, in that order.
                    flag = CacnCfirmClient.SaveRepairCase(ref dc,  loginKey);
                    if (flag == true)
                    {                  
                        MessageBoxHelper.MessageBoxOK("30246");
                        SetValueToGrid(dc);
                            gpbSTDPMaintain.SetChanged(false);
                            InitToolButton();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
            }

            return flag;
        }


        /// <summary>
        /// 图片
        /// </summary>
        private void DoPic()
        {
            try
            {
                SVCRepairCase dc = GetSingleDC<SVCRepairCase>();
                // An Id of 0 means no current record, so nothing opens.
                if (dc.Id != 0)
                {
                    UI_SVC_1111 frm;
                    // In deal mode "1" the picture form always gets mode 1; otherwise mode 0 is
                    // passed only for status "00".
                    if (l_vDealFlag == "1")
                        frm = new UI_SVC_1111("68", dc.Id,dc.VVin,dc.DOprt,1);
                    else
                    {
                        if (dc.VStatus != "00")
                            frm = new UI_SVC_1111("68", dc.Id, dc.VVin, dc.DOprt, 1);
                        else
                            frm = new UI_SVC_1111("68", dc.Id, dc.VVin, dc.DOprt, 0);
                    }
                    // Opens the picture form through the base class helper.
                    PopUpForm(frm);
                }
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
            }
        }
        #region 附件

        /// <summary>
        /// 附件
        /// </summary>
        private bool DoFile()
        {
            // Unlike DoQuery, an exception here turns the result to false.
            bool flag = true;
            try
            {
                SVCRepairCase dc = GetSingleDC<SVCRepairCase>();
                // No attachment form is opened for a record with Id 0.
                if (dc.Id != 0)
                {
                    UI_SVC_1120 frm;
                    // Same mode choice as DoPic, but passed as the string "1" or "0", along with
                    // headquarters and area ids.
                    if (l_vDealFlag == "1")
                    {
                        frm = new UI_SVC_1120(dc.VVin, "68", dc.Id, dc.NSVCHQ, dc.NSvcArea, dc.DOprt, "1");
                    }
                    else
                    {
                        if (dc.VStatus != "00")
                            frm = new UI_SVC_1120(dc.VVin, "68", dc.Id, dc.NSVCHQ, dc.NSvcArea, dc.DOprt, "1");
                        else
                            frm =new UI_SVC_1120(dc.VVin, "68", dc.Id, dc.NSVCHQ, dc.NSvcArea, dc.DOprt, "0");
                    }
                    // Opens the attachment form through the base class helper.
                    PopUpForm(frm);
                }
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
                // Reports failure to ToolStripItemClick after the error has been shown.
                flag = false;
            }

            return flag;
        }

        #endregion
        #endregion

        #endregion

        #region ***** InitializeComponent *****

        /// <summary>
        /// Designer container; it is disposed with the form when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases designer components only on explicit disposal, then lets the base form clean up
        /// its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the query and record controls, then places query controls in gpbSTDPRetrieve and
        /// record controls in gpbSTDPMaintain. Query controls are AnyEdit and record controls
        /// NoEdit, and several record controls are hidden. Layout is suspended for the duration so
        /// the many property changes lay out once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNBrand = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSvcseries = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVTitle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNMile = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVFaultDesc = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVRsnanalyse = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVCheckStep = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVSolution = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVAdtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNAdt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCo = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNBrandQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSvcseriesQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVTitleQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVStatusQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rtxVSummary = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVVinQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobDataType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVFbPsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAssignVehicleNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDProd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVCaseType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFaultType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDUpLoad = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVLevel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDIssue = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNIssue = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVSvcseriesText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTechRouteDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVehicleClassDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVinVdr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngineTypeText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // tabSTDP
            this.tabSTDP.Size = new System.Drawing.Size(790, 546);
            // tapSTDPBrowse
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            // tapSTDPMaintain
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
            // spcSTDPMaintain
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            // spcDivider
            this.spcDivider.Panel2Collapsed = true;
            // gpbSTDPRetrieve
            this.gpbSTDPRetrieve.Controls.Add(this.cobDataType);
            this.gpbSTDPRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVVinQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVStatusQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.cobNSvcAreaQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.cobNBrandQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.cobNSvcseriesQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVTitleQuery);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVTitleQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobNSvcseriesQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobNBrandQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobNSvcAreaQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVStatusQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVVinQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobDataType, 0);
            // STDPMaintain
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            // gpbSTDPMaintain
            this.gpbSTDPMaintain.AutoScroll = false;
            this.gpbSTDPMaintain.Controls.Add(this.txtVEngineTypeText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVinVdr);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVehicleClassDesc);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTechRouteDesc);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSvcseriesText);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDUpLoad);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFaultType);
            this.gpbSTDPMaintain.Controls.Add(this.cobVCaseType);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDProd);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAssignVehicleNo);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDlr);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFbPsn);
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
            this.gpbSTDPMaintain.Controls.Add(this.cobVLevel);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDIssue);
            this.gpbSTDPMaintain.Controls.Add(this.qsNIssue);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
            // gpbSTSPRetrieve
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // spcSTSPBottom
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // gpbSTSPMaintain
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // pnlSTSPBrowse
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // spcSTDPBrowse
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            // btnRetrieveSTDP
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(631, 64);
            // dgvSTDPBrowse
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 396);
            // pnlSTDP
            this.pnlSTDP.Size = new System.Drawing.Size(776, 396);
            // spcSTDBBrowseEx
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 396);
            // numId
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "Id1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 20;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "SVCRepairCase";
            this.numId.Location = new System.Drawing.Point(611, 430);
            this.numId.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numId.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(65, 27);
            this.numId.TabIndex = 21;
            this.numId.TabStop = false;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // cobNSvcArea
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSvcArea";
            this.cobNSvcArea.ControlLabel = "服务域1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "SVCRepairCase";
            this.cobNSvcArea.Location = new System.Drawing.Point(253, 0);
            this.cobNSvcArea.MaxLength = 232;
            this.cobNSvcArea.MustFill = true;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcArea.TabIndex = 22;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // cobNBrand
            this.cobNBrand.BindingAndSetOriginalValue = false;
            this.cobNBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNBrand.ChildControlName = "none";
            this.cobNBrand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNBrand.ControlDataCol = "NBrand";
            this.cobNBrand.ControlLabel = "品牌ID1";
            this.cobNBrand.DisplayOnly = false;
            this.cobNBrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNBrand.ErroCode = 0;
            this.cobNBrand.LabelWidth = 100;
            this.cobNBrand.LanguageColumn = "NBrand";
            this.cobNBrand.LanguageTable = "SVCRepairCase";
            this.cobNBrand.Location = new System.Drawing.Point(511, 0);
            this.cobNBrand.MaxLength = 232;
            this.cobNBrand.MustFill = true;
            this.cobNBrand.Name = "cobNBrand";
            this.cobNBrand.SelectedIndex = -1;
            this.cobNBrand.Size = new System.Drawing.Size(232, 27);
            this.cobNBrand.TabIndex = 23;
            this.cobNBrand.TabStop = false;
            this.cobNBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // cobNSvcseries
            this.cobNSvcseries.BindingAndSetOriginalValue = false;
            this.cobNSvcseries.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcseries.ChildControlName = "none";
            this.cobNSvcseries.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcseries.ControlDataCol = "NSvcseries|VSvcseriesText";
            this.cobNSvcseries.ControlLabel = "服务车系1";
            this.cobNSvcseries.DisplayOnly = false;
            this.cobNSvcseries.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcseries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSvcseries.ErroCode = 0;
            this.cobNSvcseries.LabelWidth = 100;
            this.cobNSvcseries.LanguageColumn = "NSvcseries";
            this.cobNSvcseries.LanguageTable = "SVCRepairCase";
            this.cobNSvcseries.Location = new System.Drawing.Point(511, 37);
            this.cobNSvcseries.MaxLength = 232;
            this.cobNSvcseries.MustFill = true;
            this.cobNSvcseries.Name = "cobNSvcseries";
            this.cobNSvcseries.SelectedIndex = -1;
            this.cobNSvcseries.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcseries.TabIndex = 24;
            this.cobNSvcseries.TabStop = false;
            this.cobNSvcseries.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // txtVTitle
            this.txtVTitle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTitle.ControlDataCol = "VTitle";
            this.txtVTitle.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTitle.ControlLabel = "案例标题1";
            this.txtVTitle.DisplayOnly = false;
            this.txtVTitle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTitle.ErroCode = 0;
            this.txtVTitle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTitle.LabelWidth = 100;
            this.txtVTitle.LanguageColumn = "VTitle";
            this.txtVTitle.LanguageTable = "SVCRepairCase";
            this.txtVTitle.Location = new System.Drawing.Point(3, 0);
            this.txtVTitle.MaxLength = 32767;
            this.txtVTitle.MustFill = false;
            this.txtVTitle.Name = "txtVTitle";
            this.txtVTitle.PassWordChar = '\0';
            this.txtVTitle.Size = new System.Drawing.Size(232, 27);
            this.txtVTitle.TabIndex = 25;
            this.txtVTitle.TabStop = false;
            this.txtVTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTitle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTitle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTitle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtVVin
            this.txtVVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVin.ControlDataCol = "VVin";
            this.txtVVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVin.ControlLabel = "底盘号1";
            this.txtVVin.DisplayOnly = false;
            this.txtVVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVin.ErroCode = 0;
            this.txtVVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVin.LabelWidth = 100;
            this.txtVVin.LanguageColumn = "VVin";
            this.txtVVin.LanguageTable = "SVCRepairCase";
            this.txtVVin.Location = new System.Drawing.Point(3, 37);
            this.txtVVin.MaxLength = 32767;
            this.txtVVin.MustFill = true;
            this.txtVVin.Name = "txtVVin";
            this.txtVVin.PassWordChar = '\0';
            this.txtVVin.Size = new System.Drawing.Size(232, 27);
            this.txtVVin.TabIndex = 26;
            this.txtVVin.TabStop = false;
            this.txtVVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // numNMile
            this.numNMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMile.ControlDataCol = "NMile";
            this.numNMile.ControlLabel = "行驶里程1";
            this.numNMile.DecimalPlaces = 2;
            this.numNMile.DisplayOnly = false;
            this.numNMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNMile.ErroCode = 0;
            this.numNMile.LabelWidth = 100;
            this.numNMile.LanguageColumn = "NMile";
            this.numNMile.LanguageTable = "SVCRepairCase";
            this.numNMile.Location = new System.Drawing.Point(253, 37);
            this.numNMile.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNMile.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNMile.MustFill = false;
            this.numNMile.Name = "numNMile";
            this.numNMile.Size = new System.Drawing.Size(232, 27);
            this.numNMile.TabIndex = 27;
            this.numNMile.TabStop = false;
            this.numNMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMile.ThousandSeparator = false;
            this.numNMile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // txtVFaultDesc
            this.txtVFaultDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVFaultDesc.ControlDataCol = "VFaultDesc";
            this.txtVFaultDesc.ControlLabel = "故障现象1";
            this.txtVFaultDesc.DisplayOnly = false;
            this.txtVFaultDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFaultDesc.ErroCode = 0;
            this.txtVFaultDesc.ForceLengthLimit = false;
            this.txtVFaultDesc.LabelWidth = 100;
            this.txtVFaultDesc.LanguageColumn = "VFaultDesc";
            this.txtVFaultDesc.LanguageTable = "SVCRepairCase";
            this.txtVFaultDesc.Location = new System.Drawing.Point(3, 80);
            this.txtVFaultDesc.MaxLength = 2147483647;
            this.txtVFaultDesc.MustFill = false;
            this.txtVFaultDesc.Name = "txtVFaultDesc";
            this.txtVFaultDesc.SelectionStart = 0;
            this.txtVFaultDesc.Size = new System.Drawing.Size(367, 78);
            this.txtVFaultDesc.TabIndex = 28;
            this.txtVFaultDesc.TabStop = false;
            this.txtVFaultDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // txtVRsnanalyse
            this.txtVRsnanalyse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVRsnanalyse.ControlDataCol = "VRsnanalyse";
            this.txtVRsnanalyse.ControlLabel = "故障分析1";
            this.txtVRsnanalyse.DisplayOnly = false;
            this.txtVRsnanalyse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRsnanalyse.ErroCode = 0;
            this.txtVRsnanalyse.ForceLengthLimit = false;
            this.txtVRsnanalyse.LabelWidth = 100;
            this.txtVRsnanalyse.LanguageColumn = "VRsnanalyse";
            this.txtVRsnanalyse.LanguageTable = "SVCRepairCase";
            this.txtVRsnanalyse.Location = new System.Drawing.Point(376, 80);
            this.txtVRsnanalyse.MaxLength = 2147483647;
            this.txtVRsnanalyse.MustFill = false;
            this.txtVRsnanalyse.Name = "txtVRsnanalyse";
            this.txtVRsnanalyse.SelectionStart = 0;
            this.txtVRsnanalyse.Size = new System.Drawing.Size(367, 78);
            this.txtVRsnanalyse.TabIndex = 29;
            this.txtVRsnanalyse.TabStop = false;
            this.txtVRsnanalyse.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // txtVCheckStep
            this.txtVCheckStep.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVCheckStep.ControlDataCol = "VCheckStep";
            this.txtVCheckStep.ControlLabel = "故障检查步骤1";
            this.txtVCheckStep.DisplayOnly = false;
            this.txtVCheckStep.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCheckStep.ErroCode = 0;
            this.txtVCheckStep.ForceLengthLimit = false;
            this.txtVCheckStep.LabelWidth = 100;
            this.txtVCheckStep.LanguageColumn = "VCheckStep";
            this.txtVCheckStep.LanguageTable = "SVCRepairCase";
            this.txtVCheckStep.Location = new System.Drawing.Point(2, 178);
            this.txtVCheckStep.MaxLength = 2147483647;
            this.txtVCheckStep.MustFill = false;
            this.txtVCheckStep.Name = "txtVCheckStep";
            this.txtVCheckStep.SelectionStart = 0;
            this.txtVCheckStep.Size = new System.Drawing.Size(367, 78);
            this.txtVCheckStep.TabIndex = 30;
            this.txtVCheckStep.TabStop = false;
            this.txtVCheckStep.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // txtVSolution
            this.txtVSolution.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVSolution.ControlDataCol = "VSolution";
            this.txtVSolution.ControlLabel = "故障排除方法1";
            this.txtVSolution.DisplayOnly = false;
            this.txtVSolution.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSolution.ErroCode = 0;
            this.txtVSolution.ForceLengthLimit = false;
            this.txtVSolution.LabelWidth = 100;
            this.txtVSolution.LanguageColumn = "VSolution";
            this.txtVSolution.LanguageTable = "SVCRepairCase";
            this.txtVSolution.Location = new System.Drawing.Point(376, 178);
            this.txtVSolution.MaxLength = 2147483647;
            this.txtVSolution.MustFill = false;
            this.txtVSolution.Name = "txtVSolution";
            this.txtVSolution.SelectionStart = 0;
            this.txtVSolution.Size = new System.Drawing.Size(367, 78);
            this.txtVSolution.TabIndex = 31;
            this.txtVSolution.TabStop = false;
            this.txtVSolution.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // txtVRemark
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "SVCRepairCase";
            this.txtVRemark.Location = new System.Drawing.Point(3, 397);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(369, 27);
            this.txtVRemark.TabIndex = 32;
            this.txtVRemark.TabStop = false;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // qsNOprt
            this.qsNOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprt.ChildControlName = "none";
            this.qsNOprt.ControlDataCol = "NOprt|VOprtName|VOprt";
            this.qsNOprt.ControlLabel = "操作员id 1";
            this.qsNOprt.DisplayOnly = false;
            this.qsNOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOprt.ErroCode = 0;
            this.qsNOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprt.IsShowError = true;
            this.qsNOprt.LabelWidth = 100;
            this.qsNOprt.LanguageColumn = "NOprt";
            this.qsNOprt.LanguageTable = "SVCRepairCase";
            this.qsNOprt.Location = new System.Drawing.Point(3, 331);
            this.qsNOprt.MainLength = 100;
            this.qsNOprt.MustFill = false;
            this.qsNOprt.Name = "qsNOprt";
            this.qsNOprt.RefreshData = true;
            this.qsNOprt.SearchFields = null;
            this.qsNOprt.Size = new System.Drawing.Size(369, 27);
            this.qsNOprt.SubordinateLength = 163;
            this.qsNOprt.TabIndex = 33;
            this.qsNOprt.TabStop = false;
            this.qsNOprt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // dtcDOprt
            this.dtcDOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOprt.ControlDataCol = "DOprt";
            this.dtcDOprt.ControlLabel = "操作日期1";
            this.dtcDOprt.DisplayOnly = false;
            this.dtcDOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOprt.ErroCode = 0;
            this.dtcDOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOprt.LabelWidth = 100;
            this.dtcDOprt.LanguageColumn = "DOprt";
            this.dtcDOprt.LanguageTable = "SVCRepairCase";
            this.dtcDOprt.Location = new System.Drawing.Point(379, 331);
            this.dtcDOprt.MaxLength = 232;
            this.dtcDOprt.MustFill = false;
            this.dtcDOprt.Name = "dtcDOprt";
            this.dtcDOprt.ShowUpDown = false;
            this.dtcDOprt.Size = new System.Drawing.Size(232, 27);
            this.dtcDOprt.TabIndex = 34;
            this.dtcDOprt.TabStop = false;
            this.dtcDOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // txtVAdtRemark
            this.txtVAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAdtRemark.ControlDataCol = "VAdtRemark";
            this.txtVAdtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAdtRemark.ControlLabel = "审核备注1";
            this.txtVAdtRemark.DisplayOnly = false;
            this.txtVAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAdtRemark.ErroCode = 0;
            this.txtVAdtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAdtRemark.LabelWidth = 100;
            this.txtVAdtRemark.LanguageColumn = "VAdtRemark";
            this.txtVAdtRemark.LanguageTable = "SVCRepairCase";
            this.txtVAdtRemark.Location = new System.Drawing.Point(378, 395);
            this.txtVAdtRemark.MaxLength = 32767;
            this.txtVAdtRemark.MustFill = false;
            this.txtVAdtRemark.Name = "txtVAdtRemark";
            this.txtVAdtRemark.PassWordChar = '\0';
            this.txtVAdtRemark.Size = new System.Drawing.Size(368, 27);
            this.txtVAdtRemark.TabIndex = 35;
            this.txtVAdtRemark.TabStop = false;
            this.txtVAdtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAdtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAdtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAdtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // qsNAdt
            this.qsNAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAdt.ChildControlName = "none";
            this.qsNAdt.ControlDataCol = "NAdt|VAdtName|VAdt";
            this.qsNAdt.ControlLabel = "审核员id 1";
            this.qsNAdt.DisplayOnly = false;
            this.qsNAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNAdt.ErroCode = 0;
            this.qsNAdt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAdt.IsShowError = true;
            this.qsNAdt.LabelWidth = 100;
            this.qsNAdt.LanguageColumn = "NAdt";
            this.qsNAdt.LanguageTable = "SVCRepairCase";
            this.qsNAdt.Location = new System.Drawing.Point(3, 364);
            this.qsNAdt.MainLength = 100;
            this.qsNAdt.MustFill = false;
            this.qsNAdt.Name = "qsNAdt";
            this.qsNAdt.RefreshData = true;
            this.qsNAdt.SearchFields = null;
            this.qsNAdt.Size = new System.Drawing.Size(369, 27);
            this.qsNAdt.SubordinateLength = 163;
            this.qsNAdt.TabIndex = 36;
            this.qsNAdt.TabStop = false;
            this.qsNAdt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // dtcDAdt
            this.dtcDAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAdt.ControlDataCol = "DAdt";
            this.dtcDAdt.ControlLabel = "审核日期1";
            this.dtcDAdt.DisplayOnly = false;
            this.dtcDAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDAdt.ErroCode = 0;
            this.dtcDAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAdt.LabelWidth = 100;
            this.dtcDAdt.LanguageColumn = "DAdt";
            this.dtcDAdt.LanguageTable = "SVCRepairCase";
            this.dtcDAdt.Location = new System.Drawing.Point(379, 364);
            this.dtcDAdt.MaxLength = 232;
            this.dtcDAdt.MustFill = false;
            this.dtcDAdt.Name = "dtcDAdt";
            this.dtcDAdt.ShowUpDown = false;
            this.dtcDAdt.Size = new System.Drawing.Size(232, 27);
            this.dtcDAdt.TabIndex = 37;
            this.dtcDAdt.TabStop = false;
            this.dtcDAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // cobVStatus
            this.cobVStatus.BindingAndSetOriginalValue = false;
            this.cobVStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStatus.ChildControlName = "none";
            this.cobVStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVStatus.ControlDataCol = "VStatus";
            this.cobVStatus.ControlLabel = "单据状态1";
            this.cobVStatus.DisplayOnly = false;
            this.cobVStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVStatus.ErroCode = 0;
            this.cobVStatus.LabelWidth = 100;
            this.cobVStatus.LanguageColumn = "VStatus";
            this.cobVStatus.LanguageTable = "SVCRepairCase";
            this.cobVStatus.Location = new System.Drawing.Point(3, 430);
            this.cobVStatus.MaxLength = 232;
            this.cobVStatus.MustFill = false;
            this.cobVStatus.Name = "cobVStatus";
            this.cobVStatus.SelectedIndex = -1;
            this.cobVStatus.Size = new System.Drawing.Size(232, 27);
            this.cobVStatus.TabIndex = 38;
            this.cobVStatus.TabStop = false;
            this.cobVStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // dtcDTstamp
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 20;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "SVCRepairCase";
            this.dtcDTstamp.Location = new System.Drawing.Point(343, 430);
            this.dtcDTstamp.MaxLength = 65;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(65, 27);
            this.dtcDTstamp.TabIndex = 39;
            this.dtcDTstamp.TabStop = false;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // numNCo
            this.numNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCo.ControlDataCol = "NCo";
            this.numNCo.ControlLabel = "公司id 1";
            this.numNCo.DecimalPlaces = 2;
            this.numNCo.DisplayOnly = false;
            this.numNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNCo.ErroCode = 0;
            this.numNCo.LabelWidth = 20;
            this.numNCo.LanguageColumn = "NCo";
            this.numNCo.LanguageTable = "SVCRepairCase";
            this.numNCo.Location = new System.Drawing.Point(514, 430);
            this.numNCo.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNCo.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNCo.MustFill = false;
            this.numNCo.Name = "numNCo";
            this.numNCo.Size = new System.Drawing.Size(65, 27);
            this.numNCo.TabIndex = 40;
            this.numNCo.TabStop = false;
            this.numNCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCo.ThousandSeparator = false;
            this.numNCo.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCo.Visible = false;
            // numNSVCHQ
            this.numNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "服务总部1";
            this.numNSVCHQ.DecimalPlaces = 2;
            this.numNSVCHQ.DisplayOnly = false;
            this.numNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 20;
            this.numNSVCHQ.LanguageColumn = "NSVCHQ";
            this.numNSVCHQ.LanguageTable = "SVCRepairCase";
            this.numNSVCHQ.Location = new System.Drawing.Point(427, 430);
            this.numNSVCHQ.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNSVCHQ.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNSVCHQ.MustFill = false;
            this.numNSVCHQ.Name = "numNSVCHQ";
            this.numNSVCHQ.Size = new System.Drawing.Size(65, 27);
            this.numNSVCHQ.TabIndex = 41;
            this.numNSVCHQ.TabStop = false;
            this.numNSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCHQ.ThousandSeparator = false;
            this.numNSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSVCHQ.Visible = false;
            // cobNSvcAreaQuery
            this.cobNSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobNSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcAreaQuery.ChildControlName = "none";
            this.cobNSvcAreaQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcAreaQuery.ControlDataCol = "NSvcArea";
            this.cobNSvcAreaQuery.ControlLabel = "服务域1";
            this.cobNSvcAreaQuery.DisplayOnly = false;
            this.cobNSvcAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcAreaQuery.ErroCode = 0;
            this.cobNSvcAreaQuery.LabelWidth = 100;
            this.cobNSvcAreaQuery.LanguageColumn = "NSvcArea";
            this.cobNSvcAreaQuery.LanguageTable = "SVCRepairCase";
            this.cobNSvcAreaQuery.Location = new System.Drawing.Point(241, 3);
            this.cobNSvcAreaQuery.MaxLength = 232;
            this.cobNSvcAreaQuery.MustFill = false;
            this.cobNSvcAreaQuery.Name = "cobNSvcAreaQuery";
            this.cobNSvcAreaQuery.SelectedIndex = -1;
            this.cobNSvcAreaQuery.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcAreaQuery.TabIndex = 10;
            this.cobNSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // cobNBrandQuery
            this.cobNBrandQuery.BindingAndSetOriginalValue = false;
            this.cobNBrandQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNBrandQuery.ChildControlName = "none";
            this.cobNBrandQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNBrandQuery.ControlDataCol = "NBrand";
            this.cobNBrandQuery.ControlLabel = "品牌ID1";
            this.cobNBrandQuery.DisplayOnly = false;
            this.cobNBrandQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNBrandQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNBrandQuery.ErroCode = 0;
            this.cobNBrandQuery.LabelWidth = 100;
            this.cobNBrandQuery.LanguageColumn = "NBrand";
            this.cobNBrandQuery.LanguageTable = "SVCRepairCase";
            this.cobNBrandQuery.Location = new System.Drawing.Point(3, 33);
            this.cobNBrandQuery.MaxLength = 232;
            this.cobNBrandQuery.MustFill = false;
            this.cobNBrandQuery.Name = "cobNBrandQuery";
            this.cobNBrandQuery.SelectedIndex = -1;
            this.cobNBrandQuery.Size = new System.Drawing.Size(232, 27);
            this.cobNBrandQuery.TabIndex = 11;
            this.cobNBrandQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // cobNSvcseriesQuery
            this.cobNSvcseriesQuery.BindingAndSetOriginalValue = false;
            this.cobNSvcseriesQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcseriesQuery.ChildControlName = "none";
            this.cobNSvcseriesQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcseriesQuery.ControlDataCol = "NSvcseries";
            this.cobNSvcseriesQuery.ControlLabel = "服务车系1";
            this.cobNSvcseriesQuery.DisplayOnly = false;
            this.cobNSvcseriesQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcseriesQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcseriesQuery.ErroCode = 0;
            this.cobNSvcseriesQuery.LabelWidth = 100;
            this.cobNSvcseriesQuery.LanguageColumn = "NSvcseries";
            this.cobNSvcseriesQuery.LanguageTable = "SVCRepairCase";
            this.cobNSvcseriesQuery.Location = new System.Drawing.Point(241, 36);
            this.cobNSvcseriesQuery.MaxLength = 232;
            this.cobNSvcseriesQuery.MustFill = false;
            this.cobNSvcseriesQuery.Name = "cobNSvcseriesQuery";
            this.cobNSvcseriesQuery.SelectedIndex = -1;
            this.cobNSvcseriesQuery.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcseriesQuery.TabIndex = 12;
            this.cobNSvcseriesQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // txtVTitleQuery
            this.txtVTitleQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTitleQuery.ControlDataCol = "VTitle";
            this.txtVTitleQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTitleQuery.ControlLabel = "案例标题1";
            this.txtVTitleQuery.DisplayOnly = false;
            this.txtVTitleQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTitleQuery.ErroCode = 0;
            this.txtVTitleQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTitleQuery.LabelWidth = 100;
            this.txtVTitleQuery.LanguageColumn = "VTitle";
            this.txtVTitleQuery.LanguageTable = "SVCRepairCase";
            this.txtVTitleQuery.Location = new System.Drawing.Point(3, 3);
            this.txtVTitleQuery.MaxLength = 32767;
            this.txtVTitleQuery.MustFill = false;
            this.txtVTitleQuery.Name = "txtVTitleQuery";
            this.txtVTitleQuery.PassWordChar = '\0';
            this.txtVTitleQuery.Size = new System.Drawing.Size(232, 27);
            this.txtVTitleQuery.TabIndex = 13;
            this.txtVTitleQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTitleQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTitleQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTitleQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // cobVStatusQuery
            this.cobVStatusQuery.BindingAndSetOriginalValue = false;
            this.cobVStatusQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStatusQuery.ChildControlName = "none";
            this.cobVStatusQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVStatusQuery.ControlDataCol = "VStatus";
            this.cobVStatusQuery.ControlLabel = "单据状态1";
            this.cobVStatusQuery.DisplayOnly = false;
            this.cobVStatusQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStatusQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVStatusQuery.ErroCode = 0;
            this.cobVStatusQuery.LabelWidth = 100;
            this.cobVStatusQuery.LanguageColumn = "VStatus";
            this.cobVStatusQuery.LanguageTable = "SVCRepairCase";
            this.cobVStatusQuery.Location = new System.Drawing.Point(479, 3);
            this.cobVStatusQuery.MaxLength = 232;
            this.cobVStatusQuery.MustFill = false;
            this.cobVStatusQuery.Name = "cobVStatusQuery";
            this.cobVStatusQuery.SelectedIndex = -1;
            this.cobVStatusQuery.Size = new System.Drawing.Size(232, 27);
            this.cobVStatusQuery.TabIndex = 39;
            this.cobVStatusQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // rtxVSummary
            this.rtxVSummary.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxVSummary.ControlDataCol = "VSummary";
            this.rtxVSummary.ControlLabel = "归纳总结1";
            this.rtxVSummary.DisplayOnly = false;
            this.rtxVSummary.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxVSummary.ErroCode = 0;
            this.rtxVSummary.ForceLengthLimit = false;
            this.rtxVSummary.LabelWidth = 100;
            this.rtxVSummary.LanguageColumn = "VSummary";
            this.rtxVSummary.LanguageTable = "SVCRepairCase";
            this.rtxVSummary.Location = new System.Drawing.Point(3, 262);
            this.rtxVSummary.MaxLength = 2147483647;
            this.rtxVSummary.MustFill = false;
            this.rtxVSummary.Name = "rtxVSummary";
            this.rtxVSummary.SelectionStart = 0;
            this.rtxVSummary.Size = new System.Drawing.Size(740, 63);
            this.rtxVSummary.TabIndex = 42;
            this.rtxVSummary.TabStop = false;
            this.rtxVSummary.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // txtVVinQuery
            this.txtVVinQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVinQuery.ControlDataCol = "";
            this.txtVVinQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVinQuery.ControlLabel = "底盘号1";
            this.txtVVinQuery.DisplayOnly = false;
            this.txtVVinQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVinQuery.ErroCode = 0;
            this.txtVVinQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVinQuery.LabelWidth = 100;
            this.txtVVinQuery.LanguageColumn = "VVin";
            this.txtVVinQuery.LanguageTable = "SVCRepairCase";
            this.txtVVinQuery.Location = new System.Drawing.Point(479, 33);
            this.txtVVinQuery.MaxLength = 32767;
            this.txtVVinQuery.MustFill = false;
            this.txtVVinQuery.Name = "txtVVinQuery";
            this.txtVVinQuery.PassWordChar = '\0';
            this.txtVVinQuery.Size = new System.Drawing.Size(232, 27);
            this.txtVVinQuery.TabIndex = 40;
            this.txtVVinQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVinQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVinQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVinQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // cobDataType
            this.cobDataType.BindingAndSetOriginalValue = false;
            this.cobDataType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataType.ChildControlName = "none";
            this.cobDataType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataType.ControlDataCol = "";
            this.cobDataType.ControlLabel = "DataType";
            this.cobDataType.DisplayOnly = false;
            this.cobDataType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDataType.ErroCode = 0;
            this.cobDataType.LabelWidth = 0;
            this.cobDataType.LanguageColumn = "DataType";
            this.cobDataType.LanguageTable = "VRPRITEMSTAT";
            this.cobDataType.Location = new System.Drawing.Point(12, 63);
            this.cobDataType.MaxLength = 87;
            this.cobDataType.MustFill = false;
            this.cobDataType.Name = "cobDataType";
            this.cobDataType.SelectedIndex = -1;
            this.cobDataType.Size = new System.Drawing.Size(87, 27);
            this.cobDataType.TabIndex = 42;
            this.cobDataType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // twoDateControl1
            this.twoDateControl1.ControlLabel = "送修日期1";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "VREPAIR";
            this.twoDateControl1.LanguageTable = "svcw900";
            this.twoDateControl1.LLabelWidth = 1;
            this.twoDateControl1.Location = new System.Drawing.Point(105, 63);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(250, 27);
            this.twoDateControl1.TabIndex = 41;
            // qsNDlr
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "NDlr|VDlrText|VDlr";
            this.qsNDlr.ControlLabel = "服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 100;
            this.qsNDlr.LanguageColumn = "NDlr";
            this.qsNDlr.LanguageTable = "SVCRepairCase";
            this.qsNDlr.Location = new System.Drawing.Point(15, 463);
            this.qsNDlr.MainLength = 100;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(369, 27);
            this.qsNDlr.SubordinateLength = 163;
            this.qsNDlr.TabIndex = 43;
            this.qsNDlr.TabStop = false;
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsNDlr.Visible = false;
            // txtVFbPsn
            this.txtVFbPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFbPsn.ControlDataCol = "VFbPsn";
            this.txtVFbPsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFbPsn.ControlLabel = "反馈人1";
            this.txtVFbPsn.DisplayOnly = false;
            this.txtVFbPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFbPsn.ErroCode = 0;
            this.txtVFbPsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFbPsn.LabelWidth = 100;
            this.txtVFbPsn.LanguageColumn = "VFbPsn";
            this.txtVFbPsn.LanguageTable = "SVCRepairCase";
            this.txtVFbPsn.Location = new System.Drawing.Point(390, 463);
            this.txtVFbPsn.MaxLength = 32767;
            this.txtVFbPsn.MustFill = false;
            this.txtVFbPsn.Name = "txtVFbPsn";
            this.txtVFbPsn.PassWordChar = '\0';
            this.txtVFbPsn.Size = new System.Drawing.Size(232, 27);
            this.txtVFbPsn.TabIndex = 44;
            this.txtVFbPsn.TabStop = false;
            this.txtVFbPsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFbPsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFbPsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFbPsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFbPsn.Visible = false;
            // txtVAssignVehicleNo
            this.txtVAssignVehicleNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAssignVehicleNo.ControlDataCol = "VAssignVehicleNo";
            this.txtVAssignVehicleNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAssignVehicleNo.ControlLabel = "订货号/配车号1";
            this.txtVAssignVehicleNo.DisplayOnly = false;
            this.txtVAssignVehicleNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAssignVehicleNo.ErroCode = 0;
            this.txtVAssignVehicleNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAssignVehicleNo.LabelWidth = 100;
            this.txtVAssignVehicleNo.LanguageColumn = "VAssignVehicleNo";
            this.txtVAssignVehicleNo.LanguageTable = "SVCRepairCase";
            this.txtVAssignVehicleNo.Location = new System.Drawing.Point(319, 463);
            this.txtVAssignVehicleNo.MaxLength = 32767;
            this.txtVAssignVehicleNo.MustFill = false;
            this.txtVAssignVehicleNo.Name = "txtVAssignVehicleNo";
            this.txtVAssignVehicleNo.PassWordChar = '\0';
            this.txtVAssignVehicleNo.Size = new System.Drawing.Size(232, 27);
            this.txtVAssignVehicleNo.TabIndex = 45;
            this.txtVAssignVehicleNo.TabStop = false;
            this.txtVAssignVehicleNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAssignVehicleNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAssignVehicleNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAssignVehicleNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVAssignVehicleNo.Visible = false;
            // dtcDProd
            this.dtcDProd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDProd.ControlDataCol = "DProd";
            this.dtcDProd.ControlLabel = "生产日期1";
            this.dtcDProd.DisplayOnly = false;
            this.dtcDProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDProd.ErroCode = 0;
            this.dtcDProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDProd.LabelWidth = 100;
            this.dtcDProd.LanguageColumn = "DProd";
            this.dtcDProd.LanguageTable = "SVCRepairCase";
            this.dtcDProd.Location = new System.Drawing.Point(297, 463);
            this.dtcDProd.MaxLength = 232;
            this.dtcDProd.MustFill = false;
            this.dtcDProd.Name = "dtcDProd";
            this.dtcDProd.ShowUpDown = false;
            this.dtcDProd.Size = new System.Drawing.Size(232, 27);
            this.dtcDProd.TabIndex = 47;
            this.dtcDProd.TabStop = false;
            this.dtcDProd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDProd.Visible = false;
            // cobVCaseType
            this.cobVCaseType.BindingAndSetOriginalValue = false;
            this.cobVCaseType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCaseType.ChildControlName = "none";
            this.cobVCaseType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCaseType.ControlDataCol = "VCaseType|VCaseTypeDesc";
            this.cobVCaseType.ControlLabel = "案例类别1";
            this.cobVCaseType.DisplayOnly = false;
            this.cobVCaseType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCaseType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVCaseType.ErroCode = 0;
            this.cobVCaseType.LabelWidth = 100;
            this.cobVCaseType.LanguageColumn = "VCaseType";
            this.cobVCaseType.LanguageTable = "SVCRepairCase";
            this.cobVCaseType.Location = new System.Drawing.Point(319, 467);
            this.cobVCaseType.MaxLength = 232;
            this.cobVCaseType.MustFill = false;
            this.cobVCaseType.Name = "cobVCaseType";
            this.cobVCaseType.SelectedIndex = -1;
            this.cobVCaseType.Size = new System.Drawing.Size(232, 27);
            this.cobVCaseType.TabIndex = 49;
            this.cobVCaseType.TabStop = false;
            this.cobVCaseType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVCaseType.Visible = false;
            // cobVFaultType
            this.cobVFaultType.BindingAndSetOriginalValue = false;
            this.cobVFaultType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFaultType.ChildControlName = "none";
            this.cobVFaultType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFaultType.ControlDataCol = "VFaultType|VFaultTypeDesc";
            this.cobVFaultType.ControlLabel = "故障类型1";
            this.cobVFaultType.DisplayOnly = false;
            this.cobVFaultType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFaultType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFaultType.ErroCode = 0;
            this.cobVFaultType.LabelWidth = 100;
            this.cobVFaultType.LanguageColumn = "VFaultType";
            this.cobVFaultType.LanguageTable = "SVCRepairCase";
            this.cobVFaultType.Location = new System.Drawing.Point(319, 463);
            this.cobVFaultType.MaxLength = 232;
            this.cobVFaultType.MustFill = false;
            this.cobVFaultType.Name = "cobVFaultType";
            this.cobVFaultType.SelectedIndex = -1;
            this.cobVFaultType.Size = new System.Drawing.Size(232, 27);
            this.cobVFaultType.TabIndex = 50;
            this.cobVFaultType.TabStop = false;
            this.cobVFaultType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVFaultType.Visible = false;
            // dtcDUpLoad
            this.dtcDUpLoad.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUpLoad.ControlDataCol = "DUpLoad";
            this.dtcDUpLoad.ControlLabel = "提交日期1";
            this.dtcDUpLoad.DisplayOnly = false;
            this.dtcDUpLoad.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDUpLoad.ErroCode = 0;
            this.dtcDUpLoad.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUpLoad.LabelWidth = 100;
            this.dtcDUpLoad.LanguageColumn = "DUpLoad";
            this.dtcDUpLoad.LanguageTable = "SVCRepairCase";
            this.dtcDUpLoad.Location = new System.Drawing.Point(502, 434);
            this.dtcDUpLoad.MaxLength = 232;
            this.dtcDUpLoad.MustFill = false;
            this.dtcDUpLoad.Name = "dtcDUpLoad";
            this.dtcDUpLoad.ShowUpDown = false;
            this.dtcDUpLoad.Size = new System.Drawing.Size(232, 27);
            this.dtcDUpLoad.TabIndex = 52;
            this.dtcDUpLoad.TabStop = false;
            this.dtcDUpLoad.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDUpLoad.Visible = false;
            // cobVLevel
            this.cobVLevel.BindingAndSetOriginalValue = false;
            this.cobVLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVLevel.ChildControlName = "none";
            this.cobVLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVLevel.ControlDataCol = "VLevel|VLevelDesc";
            this.cobVLevel.ControlLabel = "评级1";
            this.cobVLevel.DisplayOnly = false;
            this.cobVLevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVLevel.ErroCode = 0;
            this.cobVLevel.LabelWidth = 100;
            this.cobVLevel.LanguageColumn = "VLevel";
            this.cobVLevel.LanguageTable = "SVCRepairCase";
            this.cobVLevel.Location = new System.Drawing.Point(428, 467);
            this.cobVLevel.MaxLength = 232;
            this.cobVLevel.MustFill = false;
            this.cobVLevel.Name = "cobVLevel";
            this.cobVLevel.SelectedIndex = -1;
            this.cobVLevel.Size = new System.Drawing.Size(232, 27);
            this.cobVLevel.TabIndex = 53;
            this.cobVLevel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVLevel.Visible = false;
            // dtcDIssue
            this.dtcDIssue.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDIssue.ControlDataCol = "DIssue";
            this.dtcDIssue.ControlLabel = "发布日期1";
            this.dtcDIssue.DisplayOnly = false;
            this.dtcDIssue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDIssue.ErroCode = 0;
            this.dtcDIssue.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDIssue.LabelWidth = 100;
            this.dtcDIssue.LanguageColumn = "DIssue";
            this.dtcDIssue.LanguageTable = "SVCRepairCase";
            this.dtcDIssue.Location = new System.Drawing.Point(3, 497);
            this.dtcDIssue.MaxLength = 232;
            this.dtcDIssue.MustFill = false;
            this.dtcDIssue.Name = "dtcDIssue";
            this.dtcDIssue.ShowUpDown = false;
            this.dtcDIssue.Size = new System.Drawing.Size(232, 27);
            this.dtcDIssue.TabIndex = 54;
            this.dtcDIssue.TabStop = false;
            this.dtcDIssue.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDIssue.Visible = false;
            // qsNIssue
            this.qsNIssue.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNIssue.ChildControlName = "none";
            this.qsNIssue.ControlDataCol = "NIssue|VIssueName|VIssue";
            this.qsNIssue.ControlLabel = "发布人1";
            this.qsNIssue.DisplayOnly = false;
            this.qsNIssue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNIssue.ErroCode = 0;
            this.qsNIssue.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNIssue.IsShowError = true;
            this.qsNIssue.LabelWidth = 100;
            this.qsNIssue.LanguageColumn = "NIssue";
            this.qsNIssue.LanguageTable = "SVCRepairCase";
            this.qsNIssue.Location = new System.Drawing.Point(238, 497);
            this.qsNIssue.MainLength = 100;
            this.qsNIssue.MustFill = false;
            this.qsNIssue.Name = "qsNIssue";
            this.qsNIssue.RefreshData = true;
            this.qsNIssue.SearchFields = null;
            this.qsNIssue.Size = new System.Drawing.Size(369, 27);
            this.qsNIssue.SubordinateLength = 163;
            this.qsNIssue.TabIndex = 55;
            this.qsNIssue.TabStop = false;
            this.qsNIssue.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsNIssue.Visible = false;
            // txtVSvcseriesText
            this.txtVSvcseriesText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSvcseriesText.ControlDataCol = "VSvcseriesText";
            this.txtVSvcseriesText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSvcseriesText.ControlLabel = "服务车系1";
            this.txtVSvcseriesText.DisplayOnly = false;
            this.txtVSvcseriesText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSvcseriesText.ErroCode = 0;
            this.txtVSvcseriesText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSvcseriesText.LabelWidth = 100;
            this.txtVSvcseriesText.LanguageColumn = "VSvcseriesText";
            this.txtVSvcseriesText.LanguageTable = "SVCRepairCase";
            this.txtVSvcseriesText.Location = new System.Drawing.Point(359, 463);
            this.txtVSvcseriesText.MaxLength = 32767;
            this.txtVSvcseriesText.MustFill = false;
            this.txtVSvcseriesText.Name = "txtVSvcseriesText";
            this.txtVSvcseriesText.PassWordChar = '\0';
            this.txtVSvcseriesText.Size = new System.Drawing.Size(232, 27);
            this.txtVSvcseriesText.TabIndex = 56;
            this.txtVSvcseriesText.TabStop = false;
            this.txtVSvcseriesText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSvcseriesText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSvcseriesText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSvcseriesText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSvcseriesText.Visible = false;
            // txtVTechRouteDesc
            this.txtVTechRouteDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTechRouteDesc.ControlDataCol = "VTechRouteDesc";
            this.txtVTechRouteDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTechRouteDesc.ControlLabel = "技术路线说明1";
            this.txtVTechRouteDesc.DisplayOnly = false;
            this.txtVTechRouteDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTechRouteDesc.ErroCode = 0;
            this.txtVTechRouteDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTechRouteDesc.LabelWidth = 100;
            this.txtVTechRouteDesc.LanguageColumn = "VTechRouteDesc";
            this.txtVTechRouteDesc.LanguageTable = "SVCRepairCase";
            this.txtVTechRouteDesc.Location = new System.Drawing.Point(390, 464);
            this.txtVTechRouteDesc.MaxLength = 32767;
            this.txtVTechRouteDesc.MustFill = false;
            this.txtVTechRouteDesc.Name = "txtVTechRouteDesc";
            this.txtVTechRouteDesc.PassWordChar = '\0';
            this.txtVTechRouteDesc.Size = new System.Drawing.Size(232, 27);
            this.txtVTechRouteDesc.TabIndex = 57;
            this.txtVTechRouteDesc.TabStop = false;
            this.txtVTechRouteDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTechRouteDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTechRouteDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTechRouteDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTechRouteDesc.Visible = false;
            // txtVVehicleClassDesc
            this.txtVVehicleClassDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleClassDesc.ControlDataCol = "VVehicleClassDesc";
            this.txtVVehicleClassDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVehicleClassDesc.ControlLabel = "应用领域说明1";
            this.txtVVehicleClassDesc.DisplayOnly = false;
            this.txtVVehicleClassDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVehicleClassDesc.ErroCode = 0;
            this.txtVVehicleClassDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleClassDesc.LabelWidth = 100;
            this.txtVVehicleClassDesc.LanguageColumn = "VVehicleClassDesc";
            this.txtVVehicleClassDesc.LanguageTable = "SVCRepairCase";
            this.txtVVehicleClassDesc.Location = new System.Drawing.Point(378, 463);
            this.txtVVehicleClassDesc.MaxLength = 32767;
            this.txtVVehicleClassDesc.MustFill = false;
            this.txtVVehicleClassDesc.Name = "txtVVehicleClassDesc";
            this.txtVVehicleClassDesc.PassWordChar = '\0';
            this.txtVVehicleClassDesc.Size = new System.Drawing.Size(232, 27);
            this.txtVVehicleClassDesc.TabIndex = 58;
            this.txtVVehicleClassDesc.TabStop = false;
            this.txtVVehicleClassDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleClassDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleClassDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleClassDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVehicleClassDesc.Visible = false;
            // txtVVinVdr
            this.txtVVinVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVinVdr.ControlDataCol = "VVinVdr";
            this.txtVVinVdr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVinVdr.ControlLabel = "车辆/设备厂1";
            this.txtVVinVdr.DisplayOnly = false;
            this.txtVVinVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVinVdr.ErroCode = 0;
            this.txtVVinVdr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVinVdr.LabelWidth = 100;
            this.txtVVinVdr.LanguageColumn = "VVinVdr";
            this.txtVVinVdr.LanguageTable = "SVCRepairCase";
            this.txtVVinVdr.Location = new System.Drawing.Point(424, 463);
            this.txtVVinVdr.MaxLength = 32767;
            this.txtVVinVdr.MustFill = false;
            this.txtVVinVdr.Name = "txtVVinVdr";
            this.txtVVinVdr.PassWordChar = '\0';
            this.txtVVinVdr.Size = new System.Drawing.Size(232, 27);
            this.txtVVinVdr.TabIndex = 59;
            this.txtVVinVdr.TabStop = false;
            this.txtVVinVdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVinVdr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVinVdr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVinVdr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVinVdr.Visible = false;
            // txtVEngineTypeText
            this.txtVEngineTypeText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineTypeText.ControlDataCol = "VEngineTypeText";
            this.txtVEngineTypeText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngineTypeText.ControlLabel = "发动机型号描述1";
            this.txtVEngineTypeText.DisplayOnly = false;
            this.txtVEngineTypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngineTypeText.ErroCode = 0;
            this.txtVEngineTypeText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineTypeText.LabelWidth = 100;
            this.txtVEngineTypeText.LanguageColumn = "VEngineTypeText";
            this.txtVEngineTypeText.LanguageTable = "SVCRepairCase";
            this.txtVEngineTypeText.Location = new System.Drawing.Point(390, 467);
            this.txtVEngineTypeText.MaxLength = 32767;
            this.txtVEngineTypeText.MustFill = false;
            this.txtVEngineTypeText.Name = "txtVEngineTypeText";
            this.txtVEngineTypeText.PassWordChar = '\0';
            this.txtVEngineTypeText.Size = new System.Drawing.Size(232, 27);
            this.txtVEngineTypeText.TabIndex = 60;
            this.txtVEngineTypeText.TabStop = false;
            this.txtVEngineTypeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineTypeText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineTypeText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineTypeText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVEngineTypeText.Visible = false;
            // UI_SVC_6035
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_6035";
            this.Text = "UI_SVC_6035";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Record controls bind to SVCRepairCase columns through ControlDataCol and start NoEdit;
        /// InitToolButton changes only txtVAdtRemark and cobVLevel.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNBrand;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcseries;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTitle;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVin;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMile;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVFaultDesc;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVRsnanalyse;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVCheckStep;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVSolution;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOprt;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDOprt;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAdtRemark;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNAdt;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDAdt;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVStatus;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNCo;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCHQ;
        /// <summary>
        /// Query-panel controls feed DoQuery; the area, brand and series combos cascade through the
        /// change handlers wired in MyInit.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcAreaQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNBrandQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcseriesQuery;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTitleQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVStatusQuery;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVSummary;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVinQuery;
        /// <summary>
        /// Date type paired with twoDateControl1; its default comes from the vDefault row chosen in
        /// BindingControlDataSource.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType;
        protected SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDlr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFbPsn;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAssignVehicleNo;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDProd;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVCaseType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFaultType;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDUpLoad;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVLevel;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDIssue;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNIssue;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSvcseriesText;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTechRouteDesc;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleClassDesc;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVinVdr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineTypeText;

        #endregion
    }
}

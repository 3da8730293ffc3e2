/*
 * Builds a sales statistics query form with one grid fed by a query template service. Construction
 * binds the retrieve-panel combo boxes, works out the operator's identity code and organisation
 * ids, and wires the setup check boxes and grid events. The query button, or the Refresh tool
 * button, validates the input, copies the chosen class code into statClassFlag and calls one of
 * four retrieve methods. Each retrieve method fills parameters1, stores the returned DataSet in
 * dsResult and binds its first table to the grid. Headers, widths, colours and weekend header
 * tints are then applied, and ShowOrHideRows turns the setup check boxes into row and column
 * visibility. Because statClassFlag only changes on a new query, row filtering, sorting and the
 * choice of detail dialog all follow the last query's class rather than the live combo value.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TaxTool;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SystemSvcProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 销售统计
    /// </summary>
    public partial class UI_SAL_ORD_6090_HQ : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 窗体变量
        /// <summary>
        /// Read once when the form is built. BindingStatClass and RetrieveSaleDay use this copy,
        /// while the other retrieve methods read RunTimeInformation.Language directly when they
        /// run.
        /// </summary>
        string language = RunTimeInformation.Language;
        //业务小组id
        decimal branchID;
        //销售区域id
        decimal saleOrgID;
        //操作员所关联的销售区域
        PersonsRelatingOrganizationDC personOrgDealer;

        //身份标识
        private string identity = "";
        //日列名称
        List<string> dayColList = new List<string>();
        //月列名称
        List<string> monthColList = new List<string>();

        /// <summary>
        /// Always holds M1 to M12, filled in Init. Double-click handlers use it to tell month
        /// columns from all other columns, while monthColList holds only the months up to the
        /// cutoff month and decides whether a month column opens a dialog.
        /// </summary>
        List<string> monthColList1 = new List<string>();

        // 参数2
        string[] parameters2;
        //参数1
        string[] parameters1;

        //返回数据集
        DataSet dsResult = null;

        /// <summary>
        /// Set from cobStatClass only after gbcRetrieve validates a query. ShowOrHideRows, the
        /// header sort and the double-click dispatch all branch on it, so changing the class combo
        /// has no effect on them until the next query.
        /// </summary>
        string statClassFlag = "00";//00为未查询状态
        #endregion

        #region 窗体初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_ORD_6090_HQ()
        {
            // Must run first: Init reads and configures the designer-created controls, which are
            // null until InitializeComponent has built them.
            InitializeComponent();

            // Init binds data sources, sets defaults and attaches handlers. Handlers for the
            // company and sale office combos are attached later, in the Load handler.
            Init();
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        private void Init()
        {
            // The wait dialog opened here stays up for the whole constructor, including the
            // data-source bindings, and is closed by UI_SAL_ORD_6090_Load once the form loads.
            WaitingHelper.ShowByRule("20231");

            // Panel1Collapsed reads this flag, and only collapses spcLayout's top panel (the
            // retrieve and setup boxes) when it is true.
            this.HasRetrievePanel = true;

            // Fills identity, saleOrgID, branchID and personOrgDealer. The retrieve methods and
            // detail dialogs later pass these values as query parameters.
            IdentifyJudge();

            // Binds company first, then sale office and sale area, because each later binding
            // reads cobCompany's value and the sale area also reads cob_NSaleOffice's.
            BindingQueryControl();

            // Defaults use GlobalClass.GetSysDate. The year feeds the year-based classes "02" and
            // "03", while the begin and end dates both start at that day for the date-range
            // classes.
            numYear.ControlValue = Convert.ToDecimal(GlobalClass.GetSysDate().Year);
            dtBegin.ControlValue = GlobalClass.GetSysDate();
            dtEnd.ControlValue = GlobalClass.GetSysDate();

            // Every item-group box starts checked so the first query shows all VITEM groups. The
            // CheckedChanged handlers are attached further down, after these assignments, so these
            // defaults do not run ShowOrHideRows on an empty grid.
            cbOrderDistribute.Checked = true;
            cbRetail.Checked = true;
            cbInventory.Checked = true;
            cbOnTheWay.Checked = true;
            cbDelegateInventory.Checked = true;
            cbDelegateOnTheWay.Checked = true;
            cbSaleDelegate.Checked = true;
            cbAggregateDelegate.Checked = true;
            cbBalanceSale.Checked = true;
            cbReadyForDelivery.Checked = true;

            // The base form's retrieve container is parented to gbcRetrieve, with focus bounds
            // running from cobCompany to btnRetrieve. The maintain container below gets gbcSetup,
            // with bounds from cbHideEmpty to cbBalanceSale.
            RetrieveContainer.Parent = gbcRetrieve;
            RetrieveContainer.FirstFocusControl = cobCompany;
            RetrieveContainer.LastFocusControl = btnRetrieve;


            // Same arrangement as the retrieve container, applied to the setup check boxes.
            MaintainContainer.Parent = gbcSetup;
            MaintainContainer.FirstFocusControl = cbHideEmpty;
            MaintainContainer.LastFocusControl = cbBalanceSale;

            //grid背景色和边框颜色
            gbSetup.Text = LabelText.GetFormLayoutControlText("ItemCheck");
            // The group box captions come from LabelText lookups and replace the designer's
            // "Setup" and "Retrieve" texts.
            gbRetrieve.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            // Overrides the designer's beige and bisque row colours with the window colour. Row
            // colours are later painted per row by SetGridRowColor from VCOLORVALUE.
            dgvDisplay.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            dgvDisplay.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;
            dgvDisplay.EnableHeadersVisualStyles = false;
            // Both lines reverse designer settings. Columns not defined in the data object stay
            // visible, and zero values are hidden by the grid.
            dgvDisplay.HideColumnsUndefinedInDataObject = false;
            dgvDisplay.IfHideZero = true;

            //月
            for (int i = 1; i <= 12; i++)
            {
                // Fills monthColList1 with M1 to M12. The loop runs once, so the list never
                // depends on the chosen year.
                string monthCol = "M" + i;
                this.monthColList1.Add(monthCol);
            }

            // The Load handler attaches the company and sale office change handlers and closes the
            // wait dialog opened above.
            this.Load += new EventHandler(UI_SAL_ORD_6090_Load);

            // The Refresh tool button also calls this handler, through ToolStripItemClick.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // All seventeen setup check boxes share cbCommon_CheckedChanged, which switches on the
            // control name it receives. A new box needs both a subscription here and a case label
            // there, or its changes are ignored.
            cbReadyForDelivery.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbHideEmpty.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbAggregateCloum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbAggregateRow.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbSaleType.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbBrand.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbDelegate.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbRegion.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbOrderDistribute.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbRetail.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbInventory.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbOnTheWay.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbDelegateInventory.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbDelegateOnTheWay.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbSaleDelegate.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbAggregateDelegate.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbBalanceSale.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            //按列排序单击事件
            dgvDisplay.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvDisplay_ColumnHeaderMouseClick);
            // Double-clicks open a detail dialog chosen by statClassFlag.
            dgvDisplay.CellDoubleClick += new DataGridViewCellEventHandler(dgvDisplay_CellDoubleClick);
            // On closing, the form disposes the last result DataSet.
            this.FormClosing += new FormClosingEventHandler(UI_SAL_ORD_6090_FormClosing);
        }

        /// <summary>
        /// Sets identity to "3" for dealer organisations, "0" for sale-office-related or A10
        /// operators, "1" for the net-sale organisation and "" otherwise. Only some branches fill
        /// saleOrgID and branchID, so in the others both decimals keep their default value of 0.
        /// </summary>
        private void IdentifyJudge()
        {
            decimal FhqOrgID = 0;
            // Evaluated before any branch but only tested after the B10 and B00 checks, so an
            // operator in a dealer organisation gets identity "3" even when this returns true.
            bool isSaleOffice = GlobalClassTDS.IsOperatorRelatingSaleOffice(out FhqOrgID);

            using (SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // The branches are tested in order, and only the first match applies.
                    if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Organization_B10)
                    {
                        // For B10 and B00 the related organisation supplies both saleOrgID and
                        // branchID.
                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                        identity = "3";//经销商
                        saleOrgID = personOrgDealer.NOrgID;
                        branchID = personOrgDealer.NBranchID;
                    }
                    else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Organization_B00)
                    {
                        //经销商 销售公司

                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                        identity = "3";//经销商
                        saleOrgID = personOrgDealer.NOrgID;
                        branchID = personOrgDealer.NBranchID;

                    }
                    else if (isSaleOffice)
                    {
                        //集团大区
                        identity = "0";
                    }
                    else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Organization_A10)
                    {
                        //销售公司
                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                        // The A10 branch sets saleOrgID only, so branchID stays 0 and later
                        // reaches the templates as the string "0".
                        saleOrgID = personOrgDealer.NOrgID;
                        identity = "0";
                    }
                    else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Organization_NetFHQ)
                    {
                        //网销
                        identity = "1";//网销
                    }
                    else
                    {
                        // Any other organisation passes an empty identity string to every template
                        // call.
                        identity = "";
                    }
                }
                catch (Exception ex)
                {
                    // Errors are only shown as a warning. Fields assigned before the exception
                    // keep their values, and the form still opens.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 窗体加入时初始化数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SAL_ORD_6090_Load(object sender, EventArgs e)
        {
            // These are subscribed in Load rather than in Init, so changes raised while Init binds
            // and sets these combos are not handled by the clearing-and-rebinding handlers below.
            cobCompany.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobCompany_ComboxSelectChange);
            cob_NSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cob_NSaleOffice_ComboxSelectChange);

            // Closes the wait dialog shown at the start of Init.
            SOLRIFEN.UI.Global.WaitingHelper.Close();

            // Brings the form to the front after the wait dialog closes.
            this.Activate();
        }

        /// <summary>
        /// 大区销售总部必须同选了才能选区域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool cob_NSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // The sale area source takes the sale office id as its fourth parameter, so the list
            // is cleared and reloaded for the newly chosen office.
            cobSaleArea.Clear();
            BindingSaleArea();
            return true;
        }

        /// <summary>
        /// 绑定查询框下拉框数据
        /// </summary>
        private void BindingQueryControl()
        {
            //公司
            BindingCompany();
            // Must follow BindingCompany, because the sale office source is filtered by
            // cobCompany's current value.
            BindingNSaleOffice();

            //销售区域
            BindingSaleArea();

            //分类
            cobStatClass.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobStatClass_ComboxSelectChange);
            // Keeps only class items whose VITEMCODE is not '04'. The filter is set before
            // BindingStatClass so it applies to the first load.
            cobStatClass.FilterString = "VITEMCODE <> '04'";
            BindingStatClass();

            //统计区域
            cobBranchRegion.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("BRANCHRANGE"), "VItemName", "VItemCode", "%");
            cobBranchRegion.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobBranchRegion_ComboxSelectChange);

            //数据
            cobStatData.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobStatData_ComboxSelectChange);

            //层级
            cobStatLevel.FilterControlValue = new string[] { "0", "1" };
            cobStatLevel.BindingSource("STATISTICSLEVEL");
            // The trailing true argument is shared with the other optional filters. An empty brand
            // or series selection is turned into "%" by the retrieve methods.
            cobvBrand.BindingSource("5655", new string[] { RunTimeInformation.Language }, "VBrandText", "VBRANDCODE", true);

            cobvPtdseries.BindingSource("101597", new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }, "VITEMNAME", "VITEMCODE", true);
        }
        #region 绑定
        private void BindingCompany()
        {

            // Lists companies from a dropdown source keyed by user id and language. Value member
            // "ID" is what ControlValueDecimal later returns to every binding and query.
            cobCompany.BindingSource("26598", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode", true);

            // The company box is disabled when the query returns no rows for the user. It is
            // also always disabled for dealer organisations.
            if(authCount()<=0)
            {
                cobCompany.Enabled = false;
            }

            // The current company is selected even when the box has just been disabled, so
            // dependent bindings and queries still receive a company id.
            cobCompany.ControlValue = RunTimeInformation.CompanyId.ToString();
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Organization_B10 || RunTimeInformation.BusinessOrganization == BusinessOrganization.Organization_B00)
            {
                cobCompany.Enabled = false;
            }

        }

        private void BindingNSaleOffice()
        {


            // Uses the company id as its third parameter. The company change handler clears this
            // combo and calls this method again.
            cob_NSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(),cobCompany.ControlValueDecimal.ToString()}, "vtext", "nhqid", true);
          


        }

        /// <summary>
        /// Counts the rows a dropdown source returns for the current user and current company.
        /// BindingCompany treats zero rows as grounds to disable the company box.
        /// </summary>
        private int authCount()
        {
            int returnValue = 0;

            DataSet dsTip = new DataSet();


            int outDropdownId = 24493;

            string[] inParam = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };



            // A null result or a DataSet with no tables yields 0. Otherwise the count is the
            // number of rows in the first table only.
            dsTip = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(outDropdownId.ToString(), inParam);

            if (dsTip != null && dsTip.Tables.Count > 0)
            {
                returnValue = dsTip.Tables[0].Rows.Count;
            }
            else
            {
                returnValue = 0;
            }

            return returnValue;

        }

        private void BindingSaleArea()
        {
            // Filtered by language, user, company and sale office. An empty selection here is
            // turned into "%" by every retrieve method and by the detail dialogs.
            cobSaleArea.BindingSource("26461", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cobCompany.ControlValueDecimal.ToString(),cob_NSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaName", "VSaleArea", true);
           
        }

        private void BindingStatClass()
        {
            // Dealer organisations B10 and B00 load the class list from a different source than
            // all other organisations. Both calls pass the company id and language.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Organization_B10 || RunTimeInformation.BusinessOrganization == BusinessOrganization.Organization_B00)
            {
                cobStatClass.BindingSource("10960", new string[] { cobCompany.ControlValueDecimal.ToString(), language },"VTEXT", "VITEMCODE");
            }
            else
            {
                cobStatClass.BindingSource("7460", new string[] { cobCompany.ControlValueDecimal.ToString(), language }, "VTEXT", "VITEMCODE");
            }
      
           
        }


        /// <summary>
        /// SaleItem-统计类型选择事件(SaleDate统计日期,Inventory库存,Balance进销存,ProductProvince产品省份,
        /// DealerDay分代表处日,DealerProduct分代表处产品,RetailMonth分代表处零售月,DealerRetailMonth分代表处零售月)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool cobStatClass_ComboxSelectChange(object sender, EventArgs e)
        {
            // Classes "02" and "03" query by year, so the date pickers are hidden, removed from
            // the tab order and the year is reset to the current year. Every other class queries a
            // date range, and both dates are reset to the current day.
            if (cobStatClass.ControlValueString.Equals("02"))
            {
                dtBegin.Visible = false;
                dtEnd.Visible = false;
                dtBegin.TabStop = false;
                dtEnd.TabStop = false;

                numYear.Visible = true;
                numYear.TabStop = true;
                numYear.ControlValue = Convert.ToDecimal(GlobalClass.GetSysDate().Year);
            }
            else if (cobStatClass.ControlValueString.Equals("03"))
            {
                dtBegin.Visible = false;
                dtEnd.Visible = false;
                dtBegin.TabStop = false;
                dtEnd.TabStop = false;

                numYear.Visible = true;
                numYear.TabStop = true;
                numYear.ControlValue = Convert.ToDecimal(GlobalClass.GetSysDate().Year);
            }
            else
            {
                dtBegin.Visible = true;
                dtEnd.Visible = true;
                dtBegin.TabStop = true;
                dtEnd.TabStop = true;

                numYear.Visible = false;
                numYear.TabStop = false;
                dtBegin.ControlValue = GlobalClass.GetSysDate();
                dtEnd.ControlValue = GlobalClass.GetSysDate();
            }


            // Classes "01" and "02" have no statistics-level parameter, so the level combo is
            // hidden. RetrieveDealerDay and RetrieveDealerProduct do read it.
            if (cobStatClass.ControlValueString.Equals("01") || cobStatClass.ControlValueString.Equals("02"))
            {
                cobStatLevel.Visible = false;
                cobStatLevel.TabStop = false;
            }
            else
            {
                cobStatLevel.Visible = true;
                cobStatLevel.TabStop = true;
            }

            // The data combo is reloaded after every class change.
            ChangeItemBinding();
            return true;
        }

        /// <summary>
        /// 统计数据类型选择事件
        /// 代表处日(经销商大区上级)(统计层级经销商)没有订单分配和(含税)铺货量(不含税)数据
        /// 经销商日(日期>当天)\
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool cobStatData_ComboxSelectChange(object sender, EventArgs e)
        {
            // Narrows the level list only for class "03" with the "%" region. Data "03" allows
            // levels 1 and 2, any other data value clears the filter, and every other class or
            // region restores {"0","1"}.
            if (cobStatClass.ControlValueString.Equals("03") && cobBranchRegion.ControlValueString == "%")
            {
                //代表处日  经销商大区上级 统计层级经销商没有订单分配和(含税)铺货量(不含税)数据
                if (cobStatData.ControlValueString == "03")
                {
                    cobStatLevel.FilterControlValue = new string[] { "1", "2" };
                    cobStatLevel.BindingSource("STATISTICSLEVEL");
                }
                else
                {
                    cobStatLevel.FilterControlValue = new string[] { };
                    cobStatLevel.BindingSource("STATISTICSLEVEL");
                }
            }
            else
            {
                cobStatLevel.FilterControlValue = new string[] { "0", "1" };
                cobStatLevel.BindingSource("STATISTICSLEVEL");
            }

            return true;
        }

        /// <summary>
        /// 统计类型选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobBranchRegion_ComboxSelectChange(object sender, EventArgs e)
        {
            // A region change only reloads the data combo. The level combo is refreshed by the
            // data combo's own handler.
            ChangeItemBinding();
            return true;
        }

        /// <summary>
        /// 改变统计数据的绑定 
        /// </summary>
        private void ChangeItemBinding()
        {
            // Reloads cobStatData from the SALSTATDATA dictionary with a filter of "01". It is
            // called whenever the class or the statistics region changes.
            if (cobStatClass.ControlValueString.Equals("03") && cobBranchRegion.ControlValueString == "%")
            {
                //代表处日  经销商大区上级 统计层级经销商没有订单分配和(含税)铺货量(不含税)数据
                cobStatData.FilterControlValue = new string[] { "01" };
                cobStatData.BindingSource("SALSTATDATA");
            }
            else
            {
                cobStatData.FilterControlValue = new string[] { "01" };
                cobStatData.BindingSource("SALSTATDATA");
            }
        }
        #endregion

        /// <summary>
        /// 公司下拉框变化,相应地要变化销售区域下拉框的内容!
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // All three dependent combos are cleared before rebinding, because their sources are
            // all filtered by the company id read from cobCompany during the rebinding.
            cob_NSaleOffice.Clear();
            cobSaleArea.Clear();
            cobStatClass.Clear();
            BindingNSaleOffice();
            BindingSaleArea();
            BindingStatClass();
            return true;
        }
        #endregion

        #region 工具条事件
        /// <summary>
        /// 获取所有按钮
        /// </summary>
        protected override void GetButtons()
        {
            //去掉新增、刷新、删除
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Panel, ToolButton.Preview, ToolButton.Print, ToolButton.Import, ToolButton.ExportToExcel };
        }

        /// <summary>
        /// 窗体上工具条按钮的响应事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The clicked item index is cast to ToolButton. Buttons without a case, such as
            // Import, fall through to return true.
            switch ((ToolButton)itemIndex)
            {
                //查询

                case ToolButton.Refresh:

                    // Refresh runs the same path as the Query button. Its false result on failed
                    // validation is the only value other than true this method returns.
                    return btnRetrieve_ButtonClick(null, null);

                //导出excel表格
                case ToolButton.ExportToExcel:

                    // Export, header panel, preview and print all work on whatever the grid
                    // currently shows, including rows hidden by the setup check boxes.
                    dgvDisplay.ExportToExcel();
                    break;

                //自定义表头
                case ToolButton.Panel:

                    dgvDisplay.SetPanel();

                    break;


                //预览 
                case ToolButton.Preview:

                    dgvDisplay.PrintPreview();
                    break;


                //打印
                case ToolButton.Print:

                    dgvDisplay.Print();
                    break;
            }

            return true;
        }
        #endregion

        #region 按钮事件
        #region 查询按钮
        /// <summary>
        /// 查询按钮的单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // When validation fails, nothing is cleared and the method returns false. The previous
            // result stays on screen.
            if (gbcRetrieve.ValidateUserInput())
            {
                WaitingHelper.ShowByRule("10205");
                // The class is captured here, before the retrieve, so the styling and filtering
                // steps below, and all later events, use the class that produced this result.
                this.statClassFlag = cobStatClass.ControlValueString;
                // The old DataSet is emptied and the grid unbound before the new query. A failed
                // retrieve therefore leaves an empty grid.
                if (dsResult != null)
                {
                    dsResult.Clear();
                }
                // Unbinding first stops the grid from keeping the previous class's columns while
                // SetDataSource switches to another data object.
                dgvDisplay.DataSource = null;
                bool result = false;

                // Each class maps to one data object name and one retrieve method. Class "04" has
                // no SetDataSource here, because RetrieveDealerProduct sets its own data object
                // only after a successful call.
                if (this.statClassFlag == "02")//销售按日
                {
                    dgvDisplay.SetDataSource("DO_PRC_SAL_STAT_INOUTSTOCK608List");
                    result = this.RetrieveSaleDay();
                }
                else if (this.statClassFlag == "01")//产品按省份
                {
                    dgvDisplay.SetDataSource("DO_SAL_STAT_INOUTSTOCK1_LIST");
                    result = this.RetrieveProductProvince();
                }
                else if (this.statClassFlag == "03")//分代表处按日
                {
                    dgvDisplay.SetDataSource("DO_SAL_STAT_INOUTSTOCK2");
                    result = this.RetrieveDealerDay();
                }
                else if (this.statClassFlag == "04")//分代表处按产品
                {
                    result = this.RetrieveDealerProduct();
                }

                //查询出数据之后,设置相应的样式
                if (result)
                {
                    // Sorting is turned off in the grid itself. Header clicks are instead handled
                    // by dgvDisplay_ColumnHeaderMouseClick, which sorts by group columns.
                    dgvDisplay.AllowSort = false;

                    // Header texts come first because SetDealerProductAggregateColumnVisible and
                    // the size methods later rely on renamed headers and on existing columns.
                    this.SetColumnHeaderLabel();
                    this.SetGridRowColor();

                    if (this.statClassFlag == "02")
                    {
                        // SetSatSunDayRedAndOther also fills dayColList and monthColList, which
                        // the double-click handlers read. Reordering these calls after a month
                        // double-click could use stale lists.
                        this.SetSatSunDayRedAndOther();
                        this.SetProductDaySize();
                    }
                    else if (this.statClassFlag == "01")
                    {
                        this.SetProductProvinceSize();
                    }

                    else if (this.statClassFlag == "03")
                    {
                        this.SetSunRedAndDealerDay();
                        this.SetDealerDaySize();
                    }
                    else if (this.statClassFlag == "04")
                    {
                        this.SetDealerProductSize();
                    }

                    // Applies the setup boxes to the freshly bound rows, so the current check
                    // states take effect immediately.
                    this.ShowOrHideRows();

                    // Both branches set the same visibility. The aggregate boxes are shown and the
                    // sale type, brand, delegate and region boxes are hidden until cbAggregateRow
                    // is checked.
                    if (statClassFlag.Equals("01") || statClassFlag.Equals("02"))
                    {
                        cbAggregateRow.Visible = true;
                        cbHideEmpty.Visible = true;
                        cbAggregateCloum.Visible = true;
                        cbSaleType.Visible = false;
                        cbBrand.Visible = false;
                        cbDelegate.Visible = false;
                        cbRegion.Visible = false;
                    }
                    else
                    {
                        cbAggregateRow.Visible = true;
                        cbHideEmpty.Visible = true;
                        cbAggregateCloum.Visible = true;
                        cbSaleType.Visible = false;
                        cbBrand.Visible = false;
                        cbDelegate.Visible = false;
                        cbRegion.Visible = false;
                    }

                    // Clearing these boxes raises CheckedChanged for each one that was checked,
                    // and each handler call reruns ShowOrHideRows on the new rows.
                    cbAggregateRow.Checked = false;
                    cbHideEmpty.Checked = false;
                    cbAggregateCloum.Checked = false;
                    cbSaleType.Checked = false;
                    cbBrand.Checked = false;
                    cbDelegate.Visible = false;
                    cbRegion.Visible = false;
                }
                // Returns true after a valid query even when the retrieve failed. The retrieve
                // methods report their own errors.
                WaitingHelper.Close();
                return true;
            }
            return false;
        }
        #endregion
        //说明：
        //1.销售按日与进销存公用一个存储过程
        //2.产品按省份与分代表处按日方案是一样的,也就是dao层是公共的.
        //3.在对数据的颜色设置是,分代表处按日与分代表处按产品的结果集读取有点不同.


        #region 销售按日  CMD = SaleDate 
        /// <summary>
        /// 查询销售按日
        /// </summary>
        /// <returns></returns>
        private bool RetrieveSaleDay()
        {
            //0:年份 1:身份 2:销售区域Id 3:业务小组 4:公司 5:统计项目 6:统计分类 7:空 8:统计区域 9:语言 10:销售区域
            //11:销售总部 12:操作员 13:品牌 14:系列

            int paraCount = 15;
            // Sized for 15 slots. Slots 13 and 14, brand and series, are filled inside the try
            // below, just before the call. Slot 7 is sent as an empty string.
            parameters1 = new string[paraCount];
            parameters1[0] = (numYear.ControlValue).ToString();
            parameters1[1] = identity;
            parameters1[2] = saleOrgID.ToString();
            parameters1[3] = branchID.ToString();
            parameters1[4] = cobCompany.ControlValueDecimal.ToString();
            parameters1[5] = cobStatData.ControlValueString;
            // The class code is fixed at "00" for this query.
            parameters1[6] = "00";
            parameters1[7] = "";
            parameters1[8] = cobBranchRegion.ControlValueString;
            parameters1[9] = language;
            // An empty sale area becomes "%", which matches every area instead of none.
            string saleArea = cobSaleArea.ControlValueString;
            if (saleArea == "")
                saleArea = "%";
            parameters1[10] = saleArea;

            parameters1[11] = cob_NSaleOffice.ControlValueDecimal.ToString();
            parameters1[12] = RunTimeInformation.Userid.ToString();
            // An empty second array. Here it goes in the first parameter position of the template
            // call, and parameters1 goes in the second.
            parameters2 = new string[] { };

            // The login key from the base form goes with every template call.
            LoginKey loginKey = GetLoginKey<LoginKey>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //调用模板
                    decimal tempId = 21709281;
                    // Brand and series use the same empty-to-"%" rule as the sale area.
                    string nBrandID = cobvBrand.ControlValueString;
                    if(string.IsNullOrEmpty(nBrandID))
                    {
                        nBrandID = "%";
                    }
                    parameters1[13] = nBrandID;

                    string VPROTDSERIES = cobvPtdseries.ControlValueString;
                    if (string.IsNullOrEmpty(VPROTDSERIES))
                    {
                        VPROTDSERIES = "%";
                    }
                    parameters1[14] = VPROTDSERIES;
                    dsResult = client.GetQueryResultsFromTemplate(tempId, parameters2, parameters1, loginKey);

                    // Only the first table is bound. A second table, when present, is read later
                    // by SetColumnHeaderLabel to rename column headers.
                    if (dsResult.Tables.Count > 0)
                    {
                        DataTable dt = dsResult.Tables[0];
                        dgvDisplay.SetDataSource("DO_PRC_SAL_STAT_INOUTSTOCK608List", dt);
                        // Freezing keeps the product and item text columns in view while the day
                        // and month columns scroll horizontally.
                        dgvDisplay.Columns["vitemtext"].Width = 66;
                        dgvDisplay.FreezeColumns("VPRODUCTCODE");
                        dgvDisplay.FreezeColumns("VTEXT1");
                        dgvDisplay.FreezeColumns("VTEXT2");
                        dgvDisplay.FreezeColumns("VITEMTEXT");
                        dgvDisplay.FreezeColumns("NGROUPVALUEM");
                        dgvDisplay.FreezeColumns("VCABTYPETEXT");
                        // The merge list is cleared before re-adding, so merge columns from an
                        // earlier query of another class do not accumulate.
                        dgvDisplay.MergeColumns.Clear();
                        dgvDisplay.MergeColumns.Add("VPRODUCTCODE");
                        dgvDisplay.MergeColumns.Add("VBRANDTEXT");
                        dgvDisplay.MergeColumns.Add("vemission");
                        dgvDisplay.MergeColumns.Add("VCABTYPETEXT");
                        dgvDisplay.DoMergeColumns();
                    }
                }
                catch (Exception ex)
                {
                    // The wait dialog is closed before the error box, so the error is not hidden
                    // behind it. Returning false makes btnRetrieve_ButtonClick skip all styling.
                    WaitingHelper.Close();//关闭等待框 
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }

            return true;
        }

        /// <summary>
        /// 设置星期六日列头的背景色
        /// </summary>
        private void SetSatSunDayRedAndOther()
        {
            //当天
            int year = (int)numYear.ControlValueDecimal;
            // Picks the cutoff month. For the current year it is today's month from
            // GlobalClass.GetSysDate, and for any other year it is 12. For a past year the month
            // is 12, DaysOfMonth is 31 and monthColList becomes M1 to M12.
            int month = 0;

            if (year == GlobalClass.GetSysDate().Year)
            {
                month = GlobalClass.GetSysDate().Month;
            }
            else
            {
                month = 12;
            }
            GregorianCalendar calendar = new GregorianCalendar();
            int DaysOfMonth = calendar.GetDaysInMonth(year, month);
            List<int> colIndexs = new List<int>();

            // Weekend checks cover only the cutoff month, so the tinted D columns are that month's
            // Saturdays and Sundays.
            for (int i = 1; i <= DaysOfMonth; i++)
            {
                DateTime dtTemp = new DateTime(year, month, i);
                DayOfWeek DayOfWeek = calendar.GetDayOfWeek(dtTemp);
                if (DayOfWeek == DayOfWeek.Sunday || DayOfWeek == DayOfWeek.Saturday)
                {
                    colIndexs.Add(i);
                }
            }


            foreach (int index in colIndexs)
            {
                // The tint is applied only to D columns that exist, so a short month or a missing
                // column is skipped silently.
                string colName = "D" + index;
                if (dgvDisplay.Columns.Contains(colName))
                    dgvDisplay.Columns[colName].HeaderCell.Style.BackColor = Color.FromArgb(-16675178);


            }

            //存储日期列名称

            this.dayColList.Clear();
            // dayColList gets D1 to D(DaysOfMonth). For example, a 30-day cutoff month gives D1 to
            // D30.
            for (int i = 1; i <= DaysOfMonth; i++)
            {
                string colName = "D" + i;
                this.dayColList.Add(colName);
            }

            //存储月列名称
            this.monthColList.Clear();
            // monthColList gets M1 up to the cutoff month. For example, a cutoff month of 5 gives
            // M1 to M5, and double-clicking M6 or later opens nothing.
            for (int i = 1; i <= month; i++)
            {
                string colName = "M" + i;
                this.monthColList.Add(colName);
            }
        }

        /// <summary>
        /// 设置视图  ShowOrHideRows
        /// </summary>
        private void SetSaleDayView()
        {
            // Checking the aggregate-column box hides the D1 to D31 day columns and leaves the
            // month and total columns.
            this.SetProductDayAggregateColumnVisible(!cbAggregateCloum.Checked);
            foreach (DataGridViewRow row in dgvDisplay.Rows)
            {
                string VITEM = row.Cells["VITEM"].Value.ToString();
                string VGROUPFLAG = row.Cells["VGROUPFLAG"].Value.ToString();
                //不满足整体的，直接隐藏
                if (!cbOrderDistribute.Checked)
                {
                    // Whole-group rules come first, and continue skips every later rule for that
                    // row. For example, with cbOrderDistribute cleared, VITEM "011" is hidden no
                    // matter how the sale type or brand boxes are set.
                    if (VITEM == "01" || VITEM == "011" || VITEM == "012")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!cbBalanceSale.Checked)
                {
                    if (VITEM == "02" || VITEM == "021" || VITEM == "022")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!cbRetail.Checked)
                {
                    if (VITEM == "04" || VITEM == "041" || VITEM == "042")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!cbInventory.Checked)
                {
                    // The inventory box hides its whole family, VITEM 05 to 09, 0G, 0A and 0B,
                    // before any of the finer boxes below are looked at.
                    if (VITEM == "05" || VITEM == "06" || VITEM == "07" || VITEM == "08" || VITEM == "09" || VITEM == "0G" || VITEM == "0A" || VITEM == "0B")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                //满足整体的就不用判断细节了
                if ((!this.cbOnTheWay.Checked && VITEM == "06")
                    || (!this.cbDelegateInventory.Checked && VITEM == "07")
                    || (!this.cbDelegateOnTheWay.Checked && VITEM == "08")
                    || (!this.cbSaleDelegate.Checked && VITEM == "09")
                    || (!this.cbAggregateDelegate.Checked && VITEM == "0G")
                    || (!this.cbReadyForDelivery.Checked && VITEM == "1D")
                    )
                    row.Visible = false;
                else if (!(this.cbSaleType.Checked || this.cbBrand.Checked))
                {
                    // With neither sale type nor brand checked, every row that survived the item
                    // rules is shown.
                    row.Visible = true;
                }
                else if (this.cbSaleType.Checked && VGROUPFLAG == "02")
                {
                    // When sale type or brand is checked, only rows with the matching group flag,
                    // "02" for sale type and "05" for brand, stay visible.
                    row.Visible = true;
                }
                else if (this.cbBrand.Checked && VGROUPFLAG == "05")
                {
                    row.Visible = true;
                }
                else
                {
                    row.Visible = false;
                }
            }

            // Colours are reapplied after visibility changes, so the per-row colours from
            // VCOLORVALUE stay in place.
            this.SetGridRowColor();
        }

        /// <summary>
        /// 设置销售按日的 D1 - D31列是否显示
        /// </summary>
        /// <param name="visible"></param>
        private void SetProductDayAggregateColumnVisible(bool visible)
        {
            //日
            for (int index = 1; index <= 31; index++)
            {
                // Covers every possible day, D1 to D31, whatever the month length. Missing columns
                // are skipped.
                string colName = "D" + index;
                if (dgvDisplay.Columns.Contains(colName))
                    dgvDisplay.Columns[colName].Visible = visible;
            }
        }

        /// <summary>
        /// 设置进销存,按日的列宽
        /// </summary>
        private void SetProductDaySize()
        {
            // Only data value "01" resizes columns. Other values keep the widths set by the grid.
            if (cobStatData.ControlValueString.Equals("01"))//订单量
            {
                for (int index = 1; index <= 31; index++)
                {
                    string colName = "D" + index;
                    if (dgvDisplay.Columns.Contains(colName))
                        dgvDisplay.Columns[colName].Width = 40;
                }
                for (int index = 1; index <= 12; index++)
                {
                    string colName = "M" + index;
                    if (dgvDisplay.Columns.Contains(colName))
                        dgvDisplay.Columns[colName].Width = 45;
                }

                if (dgvDisplay.Columns.Contains("NGROUPVALUEM"))
                    dgvDisplay.Columns["NGROUPVALUEM"].Width = 50;

                if (dgvDisplay.Columns.Contains("NGROUPVALUEY"))
                    dgvDisplay.Columns["NGROUPVALUEY"].Width = 55;

                if (dgvDisplay.Columns.Contains("VTEXT2"))
                    dgvDisplay.Columns["VTEXT2"].Width = 80;
            }
        }
        #endregion


        #region 产品按省份（进销存表) CMD = ProductProvince
        /// <summary>
        /// 查询 产品按省份
        /// </summary>
        /// <returns></returns>
        private bool RetrieveProductProvince()
        {
            //0:订单开始日 1:订单截至日 2:身份 3:销售总部  4:销售区域Id 5:业务小组 6:子公司 7:统计项目 8:统计区域 9:语言 10:销售区域 11:操作员
            //12:品牌 13:系列

            int paraCount = 14;
            // Fourteen slots. Brand and series, slots 12 and 13, are filled inside the try.
            parameters1 = new string[paraCount];
            // The escaped slashes in the format string force a literal '/' separator, whatever
            // separator the current culture uses for dates.
            parameters1[0] = this.dtBegin.ControlValueDateTime.ToString(@"yyyy\/MM\/dd");
            parameters1[1] = this.dtEnd.ControlValueDateTime.ToString(@"yyyy\/MM\/dd");
            parameters1[2] = identity;
            parameters1[3] = cob_NSaleOffice.ControlValueDecimal.ToString();
            parameters1[4] = saleOrgID.ToString();
            parameters1[5] = branchID.ToString();
            parameters1[6] = cobCompany.ControlValueDecimal.ToString();
            parameters1[7] = this.cobStatData.ControlValue.ToString();
            parameters1[8] = this.cobBranchRegion.ControlValue.ToString();
            parameters1[9] = RunTimeInformation.Language;
            string saleArea = cobSaleArea.ControlValueString;
            if (saleArea == "")
                saleArea = "%";
            parameters1[10] = saleArea;
            parameters1[11] = RunTimeInformation.Userid.ToString();

            LoginKey loginKey = GetLoginKey<LoginKey>();

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //调用模板

                    decimal tempId = 21709282;
                    string nBrandID=cobvBrand.ControlValueString;
                    if(string.IsNullOrEmpty(nBrandID))
                    {
                        nBrandID = "%";
                    }
                    parameters1[12] = nBrandID;

                    string VPROTDSERIES = cobvPtdseries.ControlValueString;
                    if (string.IsNullOrEmpty(VPROTDSERIES))
                    {
                        VPROTDSERIES = "%";
                    }
                    parameters1[13] =VPROTDSERIES;


                    // Here parameters1 is the first parameter array and the empty array is the
                    // second, the reverse of the order RetrieveSaleDay uses.
                    dsResult = client.GetQueryResultsFromTemplate(tempId, parameters1, new string[] { }, loginKey);

                    if (dsResult.Tables.Count > 0)
                    {
                        DataTable dt = dsResult.Tables[0];
                        dgvDisplay.SetDataSource("DO_SAL_STAT_INOUTSTOCK1_LIST", dt);
                        dgvDisplay.Columns["vitemtext"].Width = 66;
                        dgvDisplay.FreezeColumns("VPRODUCTCODE");
                        dgvDisplay.FreezeColumns("VTEXT1");
                        dgvDisplay.FreezeColumns("VTEXT2");
                        dgvDisplay.FreezeColumns("VITEMTEXT");
                        dgvDisplay.FreezeColumns("NGROUPVALUEM");
                        // Clears the merge list from any earlier query, then merges the product,
                        // brand, emission, cab type and ready-sale type columns.
                        dgvDisplay.MergeColumns.Clear();
                        dgvDisplay.MergeColumns.Add("VPRODUCTCODE");
                        dgvDisplay.MergeColumns.Add("VBRANDTEXT");
                        dgvDisplay.MergeColumns.Add("vemission");
                        dgvDisplay.MergeColumns.Add("vcabtypetext");
                        dgvDisplay.MergeColumns.Add("vreadysaletypetext");
                        dgvDisplay.DoMergeColumns();
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();//关闭等待框 
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 设置产品省份的视图
        /// </summary>
        private void SetProductProvinceView()
        {
            foreach (DataGridViewRow row in dgvDisplay.Rows)
            {
                string VITEM = row.Cells["VITEM"].Value.ToString();
                string VGROUPFLAG = row.Cells["VGROUPFLAG"].Value.ToString();
                string COLORVALUE = row.Cells["VCOLORVALUE"].Value.ToString();
                decimal theSUM;
                // A cell that cannot be parsed leaves theSUM at 0, so with cbHideEmpty checked
                // such a row is hidden as if it were empty.
                decimal.TryParse(row.Cells["NGROUPVALUE"].Value.ToString(), out theSUM);

                //不满足整体的，直接隐藏
                if (!cbOrderDistribute.Checked)
                {
                    if (VITEM == "01" || VITEM == "011" || VITEM == "012")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!cbBalanceSale.Checked)
                {
                    if (VITEM == "02" || VITEM == "021" || VITEM == "022")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!cbRetail.Checked)
                {
                    if (VITEM == "04" || VITEM == "041" || VITEM == "042")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!cbInventory.Checked)
                {
                    if (VITEM == "05" || VITEM == "06" || VITEM == "07" || VITEM == "08" || VITEM == "09" || VITEM == "0G" || VITEM == "0A" || VITEM == "0B")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                //满足整体的就不用判断细节了

                if ((!this.cbOnTheWay.Checked && VITEM == "06")
                    || (!this.cbDelegateInventory.Checked && VITEM == "07")
                    || (!this.cbDelegateOnTheWay.Checked && VITEM == "08")
                    || (!this.cbSaleDelegate.Checked && VITEM == "09")
                     || (!this.cbAggregateDelegate.Checked && VITEM == "0G")
                     || (!this.cbReadyForDelivery.Checked && VITEM == "1D")
                    )
                    row.Visible = false;
                else if (theSUM == 0 && this.cbHideEmpty.Checked)
                {
                    // The empty-row rule is tested after the item rules, so a row already hidden
                    // by an item rule is never looked at by it.
                    row.Visible = false;
                }
                else if (!(this.cbSaleType.Checked || this.cbBrand.Checked))
                {
                    row.Visible = true;
                }
                else if (this.cbSaleType.Checked && VGROUPFLAG == "02")
                {
                    row.Visible = true;
                }
                else if (this.cbBrand.Checked && VGROUPFLAG == "05")
                {
                    row.Visible = true;
                }
                else if (VGROUPFLAG == "06")
                {
                    // Group-flag "06" rows stay visible while sale type or brand filtering is
                    // active, even though they match neither box.
                    row.Visible = true;
                }
                else
                {
                    row.Visible = false;
                }
            }
            this.SetGridRowColor();
        }

        /// <summary>
        /// 设置产品省份的列大小
        /// </summary>
        private void SetProductProvinceSize()
        {
            if (cobStatData.ControlValueString.Equals("01"))//订单量
            {
                // The province class uses N1 to N40 for its value columns, and missing ones are
                // skipped.
                for (int index = 1; index <= 40; index++)
                {
                    string colName = "N" + index;
                    if (dgvDisplay.Columns.Contains(colName))
                        dgvDisplay.Columns[colName].Width = 40;
                }
                for (int index = 1; index <= 12; index++)
                {
                    string colName = "M" + index;
                    if (dgvDisplay.Columns.Contains(colName))
                        dgvDisplay.Columns[colName].Width = 45;
                }

                if (dgvDisplay.Columns.Contains("NGROUPVALUEM"))
                    dgvDisplay.Columns["NGROUPVALUEM"].Width = 50;

                if (dgvDisplay.Columns.Contains("NGROUPVALUEY"))
                    dgvDisplay.Columns["NGROUPVALUEY"].Width = 55;

                if (dgvDisplay.Columns.Contains("VTEXT2"))
                    dgvDisplay.Columns["VTEXT2"].Width = 80;
            }
        }
        #endregion


        #region 分代表处按日  CMD = DealerDay
        /// <summary>
        /// 查询分代表处按日
        /// </summary>
        /// <returns></returns>
        private bool RetrieveDealerDay()
        {
            // Fourteen slots, filled in the order listed in the comment below.
            parameters1 = new string[14];
            //0:年份 1:身份 2:销售区域Id 3:业务小组 4:公司 5:统计项目 6:统计分类 7:经销商ID 8:统计层级 9:统计区域 10:语言 11:销售总部 12:销售区域 13:操作员
            parameters1[0] = (numYear.ControlValue).ToString();
            parameters1[1] = identity;
            parameters1[2] = saleOrgID.ToString();
            parameters1[3] = branchID.ToString();
            parameters1[4] = cobCompany.ControlValueDecimal.ToString();
            parameters1[5] = cobStatData.ControlValueString;
            parameters1[6] = "00";
            // Slots 6 and 7 are fixed at "00". The level in slot 8 comes from the combo, which may
            // be hidden for other classes but still holds a value.
            parameters1[7] = "00";
            parameters1[8] = cobStatLevel.ControlValueString;
            parameters1[9] = cobBranchRegion.ControlValueString;
            parameters1[10] = RunTimeInformation.Language;
            parameters1[11] = cob_NSaleOffice.ControlValueDecimal.ToString();
            string saleArea = cobSaleArea.ControlValueString;
            if (saleArea == "")
                saleArea = "%";
            parameters1[12] = saleArea;
            parameters1[13] = RunTimeInformation.Userid.ToString();

            parameters2 = new string[] { };

            LoginKey loginKey = GetLoginKey<LoginKey>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //调用模板
                    decimal tempId = 21709283;
                    // This template receives parameters1 first and the empty parameters2 second.
                    dsResult = client.GetQueryResultsFromTemplate(tempId, parameters1, parameters2, loginKey);

                    if (dsResult.Tables.Count > 0)
                    {
                        DataTable dt = dsResult.Tables[0];
                        dgvDisplay.SetDataSource("DO_SAL_STAT_INOUTSTOCK2", dt);
                        dgvDisplay.Columns["vitemtext"].Width = 66;
                        // Levels 1 and 2 show the VBRANCH column. Level 2 also takes its header
                        // from the level combo's display text and a width of 65.
                        if (cobStatLevel.ControlValueString == "1")
                        {
                            dgvDisplay.Columns["VBRANCH"].Visible = true;
                        }
                        if (cobStatLevel.ControlValueString == "2")
                        {
                            dgvDisplay.Columns["VBRANCH"].Visible = true;
                            dgvDisplay.Columns["VBRANCH"].HeaderText = cobStatLevel.DisplayValue;
                            dgvDisplay.Columns["VBRANCH"].Width = 65;//最大level 增加宽度
                        }
                        dgvDisplay.FreezeColumns("VTEXT1");
                        dgvDisplay.FreezeColumns("VTEXT2");
                        dgvDisplay.FreezeColumns("VITEMTEXT");
                        dgvDisplay.FreezeColumns("NGROUPVALUEM");
                        dgvDisplay.MergeColumns.Clear();//这行不能去掉 不然会报错
                        // Only the organisation text column is merged for this class.
                        dgvDisplay.MergeColumns.Add("VORGTEXT");
                        dgvDisplay.DoMergeColumns();

                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();//关闭等待框 
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }

            return true;
        }

        /// <summary>
        /// 设置分代表处左侧栏的视图
        /// </summary>
        private void SetDealerDayView()
        {
            // Aggregate-column mode hides the N1 to N31 day columns for this class.
            this.SetDealerDayAggregateColumnVisible(!cbAggregateCloum.Checked);
            foreach (DataGridViewRow row in dgvDisplay.Rows)
            {
                string VITEM = row.Cells["VITEM"].Value.ToString();
                string VGROUPFLAG = row.Cells["VGROUPFLAG"].Value.ToString();
                string COLORVALUE = row.Cells["VCOLORVALUE"].Value.ToString();
                decimal theSUM;
                // The empty-row rule for this class reads NGROUPVALUEM, the month total. An
                // unparsable value counts as 0.
                decimal.TryParse(row.Cells["NGROUPVALUEM"].Value.ToString(), out theSUM);
                // Instead of using continue, item rules set this flag. Later blocks can still
                // change visibility, and the region and delegate block at the end can show a row
                // the item rules hid.
                bool hidden = false;

                //不满足整体的，直接隐藏
                if (!cbOrderDistribute.Checked)
                {
                    if (VITEM == "01" || VITEM == "011" || VITEM == "012")
                    {
                        row.Visible = false;
                        hidden = true;
                    }
                }
                if (!cbBalanceSale.Checked)
                {
                    if (VITEM == "02" || VITEM == "021" || VITEM == "022")
                    {
                        row.Visible = false;
                        hidden = true;
                    }
                }
                if (!cbRetail.Checked)
                {
                    if (VITEM == "04" || VITEM == "041" || VITEM == "042")
                    {
                        row.Visible = false;
                        hidden = true;
                    }
                }
                if (!cbInventory.Checked)
                {
                    if (VITEM == "05" || VITEM == "06" || VITEM == "07" || VITEM == "08" || VITEM == "09" || VITEM == "0G" || VITEM == "0A" || VITEM == "0B")
                    {
                        row.Visible = false;
                        hidden = true;
                    }
                }
                //满足整体的就不用判断细节了
                if (hidden
                    || (!this.cbOnTheWay.Checked && VITEM == "06")
                    || (!this.cbDelegateInventory.Checked && VITEM == "07")
                    || (!this.cbDelegateOnTheWay.Checked && VITEM == "08")
                    || (!this.cbSaleDelegate.Checked && VITEM == "09")
                    || (!this.cbAggregateDelegate.Checked && VITEM == "0G")
                     || (!this.cbReadyForDelivery.Checked && VITEM == "1D")
                    )
                    row.Visible = false;
                else if (theSUM == 0 && this.cbHideEmpty.Checked)
                {
                    row.Visible = false;
                }
                else if (VGROUPFLAG == "01" && this.cbAggregateRow.Checked)
                {
                    // With aggregate rows on, group-flag "01" rows are hidden.
                    row.Visible = false;
                }
                else
                {
                    row.Visible = true;
                }

                // Together with the next check, this hides group-flag "01" rows whenever
                // cbAggregateRow is checked, whatever cbAggregateCloum says.
                if (!this.cbAggregateCloum.Checked && this.cbAggregateRow.Checked && VGROUPFLAG == "01")
                {
                    row.Visible = false;
                }

                if (this.cbAggregateCloum.Checked && this.cbAggregateRow.Checked && VGROUPFLAG == "01")
                {
                    row.Visible = false;
                }

                // When either box is checked, visibility depends only on the group flag: "02" for
                // delegate, "03" for region, and every other row is hidden. This replaces the
                // result of all the rules above.
                if (this.cbRegion.Checked || this.cbDelegate.Checked)
                {
                    if (this.cbDelegate.Checked && VGROUPFLAG == "02")
                    {
                        row.Visible = true;
                    }
                    else if (this.cbRegion.Checked && VGROUPFLAG == "03")
                    {
                        row.Visible = true;
                    }
                    else
                    {
                        row.Visible = false;
                    }
                }
            }

            // Row colours are repainted after the visibility pass.
            this.SetGridRowColor();
        }

        /// <summary>
        /// 设置分代表处日的N1 - N31列是否显示
        /// </summary>
        /// <param name="visible"></param>
        private void SetDealerDayAggregateColumnVisible(bool visible)
        {
            // Shows or hides the N1 to N31 day columns for the dealer-day class.
            for (int i = 1; i <= 31; i++)
            {
                string colName = "N" + i;
                if (dgvDisplay.Columns.Contains(colName))
                    dgvDisplay.Columns[colName].Visible = visible;
            }
        }


        /// <summary>
        /// 设置星期六日列头的背景色
        /// </summary>
        private void SetSunRedAndDealerDay()
        {
            //选择年份
            decimal year = numYear.ControlValueDecimal;
            // The chosen year is compared as a string with RunTimeInformation.CurrentYear, not
            // with GlobalClass.GetSysDate as in SetSatSunDayRedAndOther. A match takes
            // CurrentMonth, and any other year takes 12.
            int month = 0;

            if (year.ToString() == RunTimeInformation.CurrentYear)
            {
                month = Convert.ToInt32(RunTimeInformation.CurrentMonth);
            }
            else
            {
                month = 12;
            }

            GregorianCalendar calendar = new GregorianCalendar();
            //第M个月的天数
            int DaysOfMonth = calendar.GetDaysInMonth(Convert.ToInt32(year), month);
            List<int> colIndexs = new List<int>();

            for (int i = 1; i <= DaysOfMonth; i++)
            {
                DateTime dtTemp = new DateTime(Convert.ToInt32(year), month, i);
                DayOfWeek DayOfWeek = calendar.GetDayOfWeek(dtTemp);
                if (DayOfWeek == DayOfWeek.Sunday || DayOfWeek == DayOfWeek.Saturday)
                {
                    colIndexs.Add(i);
                }
            }

            // Dealer-day columns are named N1 to N(DaysOfMonth), not D. The double-click handler
            // therefore sees N names in dayColList for this class.
            this.dayColList.Clear();
            for (int i = 1; i <= DaysOfMonth; i++)
            {
                string colName = "N" + i;

                this.dayColList.Add(colName);
            }

            foreach (int index in colIndexs)
            {
                string colName = "N" + index;
                if (dgvDisplay.Columns.Contains(colName))
                    dgvDisplay.Columns[colName].HeaderCell.Style.BackColor = Color.FromArgb(-16675178);

            }

            //存储月列名称
            this.monthColList.Clear();
            for (int i = 1; i <= month; i++)
            {
                string colName = "M" + i;
                this.monthColList.Add(colName);
            }
        }

        /// <summary>
        /// 分代表处日的动态列宽
        /// </summary>
        private void SetDealerDaySize()
        {
            // "01" uses narrow columns, 40 for days and 45 for months. "03" uses 50 and formats
            // day and total columns as percentages. Any other value uses wider columns, 75 for
            // days and 85 for months.
            if (cobStatData.ControlValueString.Equals("01"))//订单量
            {
                for (int i = 1; i <= 31; i++)
                {
                    string colName = "N" + i;
                    if (dgvDisplay.Columns.Contains(colName))
                        dgvDisplay.Columns[colName].Width = 40;
                }
                for (int i = 1; i <= 12; i++)
                {
                    string colName = "M" + i;
                    if (dgvDisplay.Columns.Contains(colName))
                        dgvDisplay.Columns[colName].Width = 45;
                }

                if (dgvDisplay.Columns.Contains("NGROUPVALUEM"))
                    dgvDisplay.Columns["NGROUPVALUEM"].Width = 50;

                if (dgvDisplay.Columns.Contains("NGROUPVALUEY"))
                    dgvDisplay.Columns["NGROUPVALUEY"].Width = 55;
            }
            else if (cobStatData.ControlValueString.Equals("03"))//满足率
            {
                for (int i = 1; i <= 31; i++)
                {
                    string colName = "N" + i;
                    if (dgvDisplay.Columns.Contains(colName))
                    {
                        dgvDisplay.Columns[colName].Width = 50;
                        // Percentage format is applied to the day and total columns only. Month
                        // columns in this branch get the width but no format.
                        dgvDisplay.SetColumnFormatNumber100Percent(colName);
                    }
                }
                for (int i = 1; i <= 12; i++)
                {
                    string colName = "M" + i;
                    if (dgvDisplay.Columns.Contains(colName))
                    {
                        dgvDisplay.Columns[colName].Width = 50;
                    }
                }

                if (dgvDisplay.Columns.Contains("NGROUPVALUEM"))
                {
                    dgvDisplay.Columns["NGROUPVALUEM"].Width = 50;
                    dgvDisplay.SetColumnFormatNumber100Percent("NGROUPVALUEM");
                }

                if (dgvDisplay.Columns.Contains("NGROUPVALUEY"))
                {
                    dgvDisplay.Columns["NGROUPVALUEY"].Width = 50;
                    dgvDisplay.SetColumnFormatNumber100Percent("NGROUPVALUEY");
                }

            }
            else//数量1，数量2
            {
                for (int i = 1; i <= 31; i++)
                {
                    string colName = "N" + i;
                    if (dgvDisplay.Columns.Contains(colName))
                        dgvDisplay.Columns[colName].Width = 75;
                }
                for (int i = 1; i <= 12; i++)
                {
                    string colName = "M" + i;
                    if (dgvDisplay.Columns.Contains(colName))
                        dgvDisplay.Columns[colName].Width = 85;
                }

                if (dgvDisplay.Columns.Contains("NGROUPVALUEM"))
                    dgvDisplay.Columns["NGROUPVALUEM"].Width = 85;

                if (dgvDisplay.Columns.Contains("NGROUPVALUEY"))
                    dgvDisplay.Columns["NGROUPVALUEY"].Width = 95;
            }
        }
        #endregion


        #region 分代表处按产品  CMD = DealerProduct
        /// <summary>
        /// 查询分代表处按产品
        /// </summary>
        /// <returns></returns>
        private bool RetrieveDealerProduct()
        {
            // Eleven slots. This template takes neither brand nor series.
            parameters1 = new string[11];
            //0:订单开始日 1:订单截至日 2:身份 3:销售区域Id  4:业务小组 5:子公司 6:统计项目 7:统计层级 8:统计区域 9:语言 10:销售区域
            parameters1[0] = this.dtBegin.ControlValueDateTime.ToString(@"yyyy\/MM\/dd");
            parameters1[1] = this.dtEnd.ControlValueDateTime.ToString(@"yyyy\/MM\/dd");
            parameters1[2] = identity;
            parameters1[3] = saleOrgID.ToString();
            parameters1[4] = branchID.ToString();
            parameters1[5] = cobCompany.ControlValueDecimal.ToString();
            parameters1[6] = cobStatData.ControlValueString;
            parameters1[7] = cobStatLevel.ControlValueString;
            parameters1[8] = cobBranchRegion.ControlValueString;
            parameters1[9] = RunTimeInformation.Language;
            string saleArea = cobSaleArea.ControlValueString;
            if (saleArea == "")
                saleArea = "%";
            parameters1[10] = saleArea;
            parameters2 = new string[] { };
            LoginKey loginKey = GetLoginKey<LoginKey>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //调用模板
                    dsResult = client.GetQueryResultsFromTemplate(20622000, parameters1, parameters2, loginKey);

                    if (dsResult.Tables.Count > 0)
                    {
                        DataTable dt = dsResult.Tables[0];
                        dgvDisplay.SetDataSource("DO_DEALERANDPRODUCT", dt);
                        dgvDisplay.Columns["vitemtext"].Width = 66;
                        // Only level 1 reveals VBRANCH here. Level 2 does not get the extra header
                        // handling that RetrieveDealerDay has.
                        if (cobStatLevel.ControlValueString == "1")
                        {
                            dgvDisplay.Columns["VBRANCH"].Visible = true;
                        }
                        dgvDisplay.FreezeColumns("VTEXT1");
                        dgvDisplay.FreezeColumns("VTEXT2");
                        dgvDisplay.FreezeColumns("VITEMTEXT");
                        dgvDisplay.FreezeColumns("NSUM");
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();//关闭等待框 
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 分代表处按产品的视图   ShowOrHideRows
        /// </summary>
        private void SetDealerProductView()
        {
            // Hides or shows the product value columns, except subtotal columns, before rows are
            // processed.
            this.SetDealerProductAggregateColumnVisible(!cbAggregateCloum.Checked);
            foreach (DataGridViewRow row in dgvDisplay.Rows)
            {
                string VITEM = row.Cells["VITEM"].Value.ToString();
                string VGROUPFLAG = row.Cells["VGROUPFLAG"].Value.ToString();
                decimal theSUM;
                // The empty-row rule reads NSUM for this class.
                decimal.TryParse(row.Cells["NSUM"].Value.ToString(), out theSUM);

                // Each pass starts every row as visible, so rows hidden by an earlier pass can
                // reappear when a box is checked again.
                row.Visible = true;
                //不满足整体的，直接隐藏
                if (!cbOrderDistribute.Checked)
                {
                    if (VITEM == "01" || VITEM == "011" || VITEM == "012")
                    {
                        row.Visible = false;
                    }
                }
                if (!cbBalanceSale.Checked)
                {
                    if (VITEM == "02" || VITEM == "021" || VITEM == "022")
                    {
                        row.Visible = false;
                    }
                }
                if (!cbRetail.Checked)
                {
                    if (VITEM == "04" || VITEM == "041" || VITEM == "042")
                    {
                        row.Visible = false;
                    }
                }
                if (!cbInventory.Checked)
                {
                    if (VITEM == "05" || VITEM == "06" || VITEM == "07" || VITEM == "08" || VITEM == "09" || VITEM == "0G" || VITEM == "0A" || VITEM == "0B")
                    {
                        row.Visible = false;
                    }
                }
                //满足整体的就不用判断细节了

                if ((!this.cbOnTheWay.Checked && VITEM == "06")
                    || (!this.cbDelegateInventory.Checked && VITEM == "07")
                    || (!this.cbDelegateOnTheWay.Checked && VITEM == "08")
                    || (!this.cbSaleDelegate.Checked && VITEM == "09")
                     || (!this.cbAggregateDelegate.Checked && VITEM == "0G"))
                    row.Visible = false;
                else if (theSUM == 0 && this.cbHideEmpty.Checked)
                {
                    row.Visible = false;
                }


                // When either box is checked, delegate rows ("02") or region rows ("03") whose box
                // is checked are hidden, and every other row is made visible. This overrides all
                // earlier rules.
                if (cbRegion.Checked || cbDelegate.Checked)
                {
                    if (VGROUPFLAG == "02" && this.cbDelegate.Checked)
                    {
                        row.Visible = false;
                    }
                    else if (VGROUPFLAG == "03" && this.cbRegion.Checked)
                    {
                        row.Visible = false;
                    }
                    else
                    {
                        row.Visible = true;
                    }
                }
            }

            this.SetGridRowColor();
        }

        /// <summary>
        /// 设置分代表处产品的汇总的显示
        /// </summary>
        /// <param name="visible"></param>
        private void SetDealerProductAggregateColumnVisible(bool visible)
        {
            // The scan limit depends on the level. For a grid with 30 columns, level "0" checks N1
            // to N16 and other levels check N1 to N14. Headers containing 小计 are never hidden.
            if (cobStatLevel.ControlValueString == "0")
            {
                for (int i = 1; i <= dgvDisplay.Columns.Count - 14; i++)
                {
                    string colName = "N" + i;
                    if (dgvDisplay.Columns.Contains(colName))
                    {
                        string header = dgvDisplay.Columns[colName].HeaderText;
                        if (!header.Contains("小计"))
                        {
                            dgvDisplay.Columns[colName].Visible = visible;
                        }
                    }
                }
            }
            else
            {
                for (int i = 1; i <= dgvDisplay.Columns.Count - 16; i++)
                {
                    string colName = "N" + i;
                    if (dgvDisplay.Columns.Contains(colName))
                    {
                        string header = dgvDisplay.Columns[colName].HeaderText;
                        if (!header.Contains("小计"))
                        {
                            dgvDisplay.Columns[colName].Visible = visible;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 分代表处按产品的汇总列宽
        /// </summary>
        private void SetDealerProductSize()
        {
            // Data "01" uses width 80 for value columns and 45 for NSUM. Any other value uses 115
            // and 85. The scan limit is always the column count minus 14.
            if (cobStatData.ControlValueString.Equals("01"))
            {
                for (int i = 1; i <= dgvDisplay.Columns.Count - 14; i++)
                {
                    string colName = "N" + i;
                    if (dgvDisplay.Columns.Contains(colName))
                        dgvDisplay.Columns[colName].Width = 80;
                }

                if (dgvDisplay.Columns.Contains("NSUM"))
                    dgvDisplay.Columns["NSUM"].Width = 45;
            }
            else
            {
                for (int i = 1; i <= dgvDisplay.Columns.Count - 14; i++)
                {
                    string colName = "N" + i;
                    if (dgvDisplay.Columns.Contains(colName))
                        dgvDisplay.Columns[colName].Width = 115;
                }

                if (dgvDisplay.Columns.Contains("NSUM"))
                    dgvDisplay.Columns["NSUM"].Width = 85;
            }

            if (dgvDisplay.Columns.Contains("VTEXT1"))
                dgvDisplay.Columns["VTEXT1"].Width = 50;

            if (dgvDisplay.Columns.Contains("VTEXT2"))
                dgvDisplay.Columns["VTEXT2"].Width = 95;
        }
        #endregion

        #region 设置GRID的样式
        /// <summary>
        /// 设置列头
        /// </summary>
        private void SetColumnHeaderLabel()
        {
            // Returns early before any query has run.
            if (dsResult == null) return;
            //列头名字设置
            if (dsResult.Tables.Count > 1 && dsResult.Tables[1].Rows.Count > 0)
            {
                foreach (DataRow dr in dsResult.Tables[1].Rows)
                {
                    // Names are upper-cased to match the grid's upper-case column names.
                    string columnName = dr["VNAME"].ToString().ToUpper();
                    string headerText = dr["VTEXT"].ToString();
                    // The try sits inside the loop, so one failing header shows an error and the
                    // rest are still applied.
                    try
                    {
                        if (dgvDisplay.Columns.Contains(columnName))
                            dgvDisplay.Columns[columnName].HeaderText = headerText;
                    }
                    catch(Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    
                }
            }
        }

        /// <summary>
        /// 设置GRID背景色
        /// </summary>
        private void SetGridRowColor()
        {
            if (dgvDisplay.Columns.Contains("VCOLORVALUE"))
            {
                try
                {
                    foreach (DataGridViewRow row in dgvDisplay.Rows)
                    {
                        int colorARGB;
                        // VCOLORVALUE holds a signed ARGB integer. A value that cannot be parsed
                        // leaves the row's colour unchanged.
                        if (int.TryParse(row.Cells["VCOLORVALUE"].Value.ToString(), out colorARGB))
                        {
                            Color color = Color.FromArgb(colorARGB);
                            row.DefaultCellStyle.BackColor = color;
                        }
                        //设置查询框没过的行的样式
                        if (row.Cells["VGROUPFLAG"].Value.ToString() == "00")
                            row.DefaultCellStyle.BackColor = SystemColors.Window;
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();//关闭等待框 
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            else
            {
                foreach (DataGridViewRow row in dgvDisplay.Rows)
                {
                    //设置查询框没过的行的样式
                    if (row.Cells["VGROUPFLAG"].Value.ToString() == "00")
                    {
                        row.DefaultCellStyle.BackColor = SystemColors.Window;
                    }
                }
            }


        }

        /// <summary>
        /// 根据选择框的选中状态显示或影藏行
        /// </summary>
        private void ShowOrHideRows()
        {
            // Does nothing until a result is bound, which also covers header clicks before the
            // first query.
            if (dgvDisplay.Columns.Count == 0) return;
            // A DataGridView refuses to hide the row that is current in its CurrencyManager.
            // Suspending binding lets every row's Visible flag be set, and ResumeBinding below
            // restores it.
            var grid = (CurrencyManager)this.BindingContext[dgvDisplay.DataSource];
            grid.SuspendBinding();

            if (statClassFlag.Equals("02"))
            {
                this.SetSaleDayView();
            }
            else if (statClassFlag.Equals("01"))
            {
                this.SetProductProvinceView();
            }

            else if (statClassFlag.Equals("03"))
            {
                this.SetDealerDayView();
            }
            else if (statClassFlag.Equals("04"))
            {
                this.SetDealerProductView();
            }

            // Merging runs after visibility changes, so merged cells reflect only the visible
            // rows.
            SetMergeCell();

            grid.ResumeBinding();

        }

        private void SetMergeCell()
        {
            // Merges VTEXT1 and VTEXT2 cells within blocks of equal VGROUPFLAG.
            dgvDisplay.DoMergeColumnsG("VGROUPFLAG", "VTEXT1", "VTEXT2");
        }
        #endregion

        #region 选择框改变事件
        /// <summary>
        /// 选择框选择改变事件
        /// </summary>
        /// <param name="controlName"></param>
        void cbCommon_CheckedChanged(string controlName)
        {
            // Every box except cbAggregateRow just re-applies row filtering.
            switch (controlName)
            {
                case "cbHideEmpty":
                case "cbAggregateCloum":
                case "cbOrderDistribute":
                case "cbRetail":
                case "cbInventory":
                case "cbOnTheWay":
                case "cbDelegateInventory":
                case "cbDelegateOnTheWay":
                case "cbSaleDelegate":
                case "cbAggregateDelegate":
                case "cbBalanceSale":
                case "cbDelegate":
                case "cbRegion":
                case "cbSaleType":
                case "cbReadyForDelivery":
                case "cbBrand":
                    this.ShowOrHideRows();
                    break;

                case "cbAggregateRow":
                    // The four sub-boxes are detached while their Checked values are set in code.
                    // Otherwise each assignment would run ShowOrHideRows once, and the single call
                    // at the end would repeat the work.
                    this.cbSaleType.CheckedChanged -= new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                    this.cbBrand.CheckedChanged -= new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                    this.cbDelegate.CheckedChanged -= new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                    this.cbRegion.CheckedChanged -= new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                    // This case reads the live class combo, not statClassFlag, so changing the
                    // class without querying again selects which pair of sub-boxes appears.
                    if (cobStatClass.ControlValueString.Equals("01") || cobStatClass.ControlValueString.Equals("02"))
                    {
                        if (this.cbAggregateRow.Checked)
                        {
                            cbSaleType.Visible = true;
                            cbBrand.Visible = true;
                            cbSaleType.Checked = true;
                            cbBrand.Checked = true;
                            cbDelegate.Visible = false;
                            cbRegion.Visible = false;
                            cbDelegate.Checked = false;
                            cbRegion.Checked = false;
                        }
                        else
                        {
                            cbSaleType.Visible = false;
                            cbBrand.Visible = false;
                            cbSaleType.Checked = false;
                            cbBrand.Checked = false;
                            cbDelegate.Visible = false;
                            cbRegion.Visible = false;
                            cbDelegate.Checked = false;
                            cbRegion.Checked = false;
                        }
                    }
                    else
                    {
                        if (this.cbAggregateRow.Checked)
                        {
                            cbSaleType.Visible = false;
                            cbBrand.Visible = false;
                            cbSaleType.Checked = false;
                            cbBrand.Checked = false;
                            cbDelegate.Visible = true;
                            cbRegion.Visible = true;
                            cbDelegate.Checked = true;
                            cbRegion.Checked = true;
                        }
                        else
                        {
                            cbSaleType.Visible = false;
                            cbBrand.Visible = false;
                            cbSaleType.Checked = false;
                            cbBrand.Checked = false;
                            cbDelegate.Visible = false;
                            cbRegion.Visible = false;
                            cbDelegate.Checked = false;
                            cbRegion.Checked = false;
                        }
                    }
                    // Reattached after the programmatic changes, so later user clicks on these
                    // boxes filter rows again.
                    this.cbSaleType.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                    this.cbBrand.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                    this.cbDelegate.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                    this.cbRegion.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);

                    // One pass applies all the sub-box changes made above.
                    this.ShowOrHideRows();
                    break;
            }
        }
        #endregion

        #region 行列单击和双击事件
        /// <summary>
        /// 数据表列头单击事件(实现列排序)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvDisplay_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Left clicks sort by the clicked column while keeping rows grouped. Any other button
            // only repaints and refilters.
            if (e.Button == MouseButtons.Left)
            {
                string columnName = dgvDisplay.Columns[e.ColumnIndex].Name;
                // The row text columns do not sort.
                if (columnName.Equals("VTEXT1") || columnName.Equals("VTEXT2") || columnName.Equals("VITEMTEXT")) return;
                if (this.statClassFlag.Equals("02") || this.statClassFlag.Equals("01"))
                {
                    // Product-based classes group by product attribute columns, and the dealer
                    // classes group by the vinst columns and VTEXT1.
                    List<string> prodTypeColNameList = new List<string>() { "VBRAND", "VEMISSION", "VVEHICLETYPE", "VSALTYPE", "VTEXT2" };
                    dgvDisplay.OrderByAllColumns2(columnName, prodTypeColNameList);
                }
                else
                {
                    List<string> inst123 = new List<string>() { "vinst1", "vinst2", "vinst3", "VTEXT1" };
                    dgvDisplay.OrderByAllColumns2(columnName, inst123);
                }

                // Sorting rebuilds row order, so colours, visibility and merges are applied again.
                this.SetGridRowColor();
                this.ShowOrHideRows();
                SetMergeCell();
            }
            else
            {
                this.SetGridRowColor();
                this.ShowOrHideRows();

            }
        }

        /// <summary>
        /// DGV双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvDisplay_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header and row-header double-clicks have negative indexes and open nothing.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;

            // No dialog opens when the data value is "03" or the level is "2", whatever the class.
            if (cobStatData.ControlValueString == "03" || cobStatLevel.ControlValueString == "2") return;

            if (this.statClassFlag == "02")
            {
                this.ShowProductDayDetail(e);
            }
            else if (this.statClassFlag == "03")
            {
                this.ShowDealerDayDetail(e);
            }
            else if (this.statClassFlag == "04")
            {
                this.ShowDealerProductDetail(e);
            }
        }

        /// <summary>
        /// 显示销售按日的双击窗体
        /// </summary>
        /// <param name="e"></param>
        private void ShowProductDayDetail(DataGridViewCellEventArgs e)
        {
            string columnName = dgvDisplay.Columns[e.ColumnIndex].Name;
            DataGridViewRow row = dgvDisplay.Rows[e.RowIndex];

            // Any column outside M1 to M12 opens the yearly product dialog.
            if (!this.monthColList1.Contains(columnName))//不是月列就弹出窗体
            {
                string VGROUPFLAG = row.Cells["VGROUPFLAG"].Value.ToString();
                string VPRODUCT = "";
                // Group-flag "01" rows build the product text as VTEXT1, a backslash and VTEXT2.
                // Other rows pass the VPRODUCT cell.
                if (VGROUPFLAG == "01")
                {
                    VPRODUCT = row.Cells["VTEXT1"].Value.ToString() + "\\" + row.Cells["VTEXT2"].Value.ToString();
                }
                else
                {
                    VPRODUCT = row.Cells["VPRODUCT"].Value.ToString();
                }

                // The dialog's date argument is also taken from the VPRODUCT cell.
                string VDATE = row.Cells["VPRODUCT"].Value.ToString();
                string VSaleArea = cobSaleArea.ControlValueString;
                if (VSaleArea == "")
                    VSaleArea = "%";
                UI_SAL_ORD_6023_GM productYearForm = new UI_SAL_ORD_6023_GM(((numYear.ControlValue).ToString()), VGROUPFLAG,
                    VDATE, cobStatData.ControlValueString, VPRODUCT, cobBranchRegion.ControlValueString, branchID, "0", VSaleArea, cob_NSaleOffice.ControlValueDecimal.ToString(), cobCompany.ControlValueDecimal.ToString());
                productYearForm.WindowState = FormWindowState.Maximized;
                productYearForm.ShowDialog();
            }
            else //月列
            {
                // Month columns after the cutoff month are not in monthColList and open nothing.
                if (this.monthColList.Contains(columnName))//子窗体
                {
                    // For example, "M3" gives "3", which becomes "03", so yearMonth is the year
                    // text followed by 03.
                    string monthString = columnName.Substring(1);
                    int m = 0;
                    int.TryParse(monthString, out m);
                    monthString = m.ToString("00");
                    string VPRODUCT = row.Cells["VPRODUCT"].Value.ToString();
                    // A year value whose text is empty opens no dialog.
                    if (string.IsNullOrEmpty((numYear.ControlValue).ToString())) return;
                    string yearMonth = (numYear.ControlValue).ToString() + monthString;
                    string VSaleArea = cobSaleArea.ControlValueString;
                    if (VSaleArea == "")
                        VSaleArea = "%";
                    //0:年月 1:统计项目 2:统计分类 3:统计区域 4:业务小组 5:销售区域 6:销售总部 7:子公司
                    UI_SAL_ORD_6021_GM productMonthForm = new UI_SAL_ORD_6021_GM(yearMonth, cobStatData.ControlValueString, "00",
                        cobBranchRegion.ControlValueString, branchID, VSaleArea, cob_NSaleOffice.ControlValueDecimal.ToString(), cobCompany.ControlValueDecimal.ToString());
                    productMonthForm.WindowState = FormWindowState.Maximized;
                    productMonthForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// 显示分代表处按日的双击窗体
        /// </summary>
        /// <param name="e"></param>
        private void ShowDealerDayDetail(DataGridViewCellEventArgs e)
        {
            // The sale area falls back to "%" before either dialog is built.
            string columnName = dgvDisplay.Columns[e.ColumnIndex].Name;
            DataGridViewRow row = dgvDisplay.Rows[e.RowIndex];
            string VSaleArea = cobSaleArea.ControlValueString;
            if (VSaleArea == "")
                VSaleArea = "%";
            if (!this.monthColList1.Contains(columnName))//不是月列就弹出窗体
            {
                string VGROUPFLAG = row.Cells["VGROUPFLAG"].Value.ToString();
                string identifyDealerDay = "";
                // The row's group flag becomes the dialog's identity: "01" gives "3", "02" to "04"
                // give "0", and any other flag gives "1".
                if (VGROUPFLAG == "01")
                {
                    identifyDealerDay = "3";
                }
                else if (VGROUPFLAG == "02" || VGROUPFLAG == "03" || VGROUPFLAG == "04")
                {
                    identifyDealerDay = "0";
                }
                else
                {
                    identifyDealerDay = "1";
                }
                // The row's organisation id and joined name texts tell the dialog which
                // organisation to show.
                decimal NOrgID = Convert.ToDecimal(row.Cells["NORGID"].Value.ToString());
                // VTEXT1 and VTEXT2 are joined with no separator.
                string vnameString = row.Cells["VTEXT1"].Value.ToString() + row.Cells["VTEXT2"].Value.ToString();

                //0-身份 1-区域Id 2-年 3-日期分类 4-区域名称 5-统计区域 6-业务小组 7-统计层级 8-销售区域 9-销售总部 10-子公司 11-品牌 12-系列
                UI_SAL_ORD_6024_GM dealerDayForm = new UI_SAL_ORD_6024_GM(identifyDealerDay, NOrgID, (numYear.ControlValue).ToString(),
                    cobStatData.ControlValueString, vnameString, cobBranchRegion.ControlValueString, branchID, cobStatLevel.ControlValueString, VSaleArea,
                    cob_NSaleOffice.ControlValueDecimal.ToString(), cobCompany.ControlValueDecimal.ToString(), cobvBrand.ControlValueString, cobvPtdseries.ControlValueString);
                dealerDayForm.WindowState = FormWindowState.Maximized;
                dealerDayForm.ShowDialog();
            }
            else
            {
                // As in the product-day case, only months up to the cutoff month open a dialog.
                if (this.monthColList.Contains(columnName))//子窗体
                {
                    //months col
                    string monthString = columnName.Substring(1);
                    int m = 0;
                    int.TryParse(monthString, out m);
                    monthString = m.ToString("00");
                    string yearMonth = (numYear.ControlValue).ToString() + monthString;
                    if (string.IsNullOrEmpty((numYear.ControlValue).ToString())) return;
                    //0:年月 1:月 2:日期分类 3:统计区域 4:业务小组 5:统计层级 6:销售区域 7:销售总部 8:子公司
                    UI_SAL_ORD_6026_GM dealerMonthForm = new UI_SAL_ORD_6026_GM(yearMonth, monthString, cobStatData.ControlValueString,
                        cobBranchRegion.ControlValueString, branchID, cobStatLevel.ControlValueString, VSaleArea, cob_NSaleOffice.ControlValueDecimal.ToString(), cobCompany.ControlValueDecimal.ToString());
                    dealerMonthForm.WindowState = FormWindowState.Maximized;
                    dealerMonthForm.ShowDialog();
                }
            }
        }


        /// <summary>
        /// 显示分代表处按产品的双击窗体
        /// </summary>
        /// <param name="e"></param>
        private void ShowDealerProductDetail(DataGridViewCellEventArgs e)
        {
            //detail
            DataGridViewColumn column = dgvDisplay.Columns[e.ColumnIndex];
            // The first six columns, and column 13 at level "1", are treated as fixed columns and
            // open nothing.
            string productColumnName = column.Name;
            string productGroup = "";
            if (e.ColumnIndex == 0 || e.ColumnIndex == 1 || e.ColumnIndex == 2 || e.ColumnIndex == 3 || e.ColumnIndex == 4 || e.ColumnIndex == 5)
            {
                return;
            }
            if (this.cobStatLevel.ControlValueString == "1" && e.ColumnIndex == 13)
            {
                return;
            }
            // The first matching name fragment wins, in the order sale type, vehicle type,
            // emission and brand, and passes the header text as the product name. Any other column
            // is treated as a total column with an empty name.
            if (column.Name.Contains("VSALETYPE"))
            {
                productColumnName = column.HeaderText;
                productGroup = "VSALETYPE";
            }
            else if (column.Name.Contains("VVEHICLETYPE"))
            {
                productColumnName = column.HeaderText;
                productGroup = "VVEHICLETYPE";
            }
            else if (column.Name.Contains("VEMISSION"))
            {
                productColumnName = column.HeaderText;
                productGroup = "VEMISSION";
            }
            else if (column.Name.Contains("VBRAND"))
            {
                productColumnName = column.HeaderText;
                productGroup = "VBRAND";
            }
            else
            {
                productColumnName = "";
                productGroup = "SUM";
            }


            string productCode = string.Empty;
            string productGroupFlag = string.Empty;
            // The product code and group for the clicked column come from the second result table,
            // matched on vname. They stay empty when that table or a matching row is missing.
            if (dsResult.Tables.Count > 1)
            {
                DataTable dtXLS = dsResult.Tables[1];
                DataRow[] drsArray = dtXLS.Select("vname = '" + dgvDisplay.Columns[e.ColumnIndex].Name + "'");
                if (drsArray.Length > 0)
                {
                    DataRow dataRow = drsArray[0];
                    productCode = dataRow["vproduct"].ToString();
                    productGroupFlag = dataRow["vgroup"].ToString();
                }
            }
            string saleOrg = cobSaleArea.ControlValueString;
            if (saleOrg == "")
                saleOrg = "%";
            // The dialog gets the same date range, identity, organisation ids and filters the grid
            // was queried with, all read from the controls as they are now.
            UI_SAL_ORD_6031_GM dealerProductForm =
                new UI_SAL_ORD_6031_GM(
                    productColumnName,
                    productGroup,
                    identity,
                    saleOrgID,
                    cobCompany.ControlValueDecimal,
                    this.dtBegin.ControlValueDateTime.ToString(@"yyyy\/MM\/dd"),
                    this.dtEnd.ControlValueDateTime.ToString(@"yyyy\/MM\/dd"),
                    cobStatData.ControlValueString,
                    productCode,
                    productGroupFlag,
                    cobBranchRegion.ControlValueString,
                    branchID,
                    cobStatLevel.ControlValueString,
                    saleOrg

                );
            dealerProductForm.WindowState = FormWindowState.Maximized;
            dealerProductForm.ShowDialog();
        }
        #endregion

        #region 展开收缩事件
        /// <summary>
        /// 展开收缩查找窗体
        /// </summary>
        protected override void Panel1Collapsed()
        {
            // Lets the base form update Collapsed first, then mirrors it on spcLayout's top panel
            // and flips the toolbar button's text.
            base.Panel1Collapsed();
            if (this.HasRetrievePanel)
            {
                spcLayout.Panel1Collapsed = Collapsed;
            }
            if (Collapsed)
                tsbPop.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("ShowRetrieveRegion");
            else
                tsbPop.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("CollapseRetrieveRegion");

        }
        #endregion

        #region 窗体关闭事件
        /// <summary>
        /// 窗体关闭时释放资源
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_ORD_6090_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Releases the last query's DataSet when the form closes. dsResult stays null if no
            // query has run.
            if (dsResult != null)
            {
                dsResult.Dispose();
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Disposes the designer's component container, which owns the two group box controls
        /// created with it, before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

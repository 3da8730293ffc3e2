/*
 * Filters restriction records through a chain of pickers (Inst, then Agency, then Dealer, then
 * Branch), a date range and a stop checkbox, queries the server and shows the rows in the
 * maintenance grid. Each before-double-click handler reads the parent picker's value and, when it
 * is numeric and non-zero, rebinds the child picker's list to that parent; each after-double-click
 * handler blanks every picker below it. The checkbox switches the dates between a fixed stop date
 * (locked) and editable current-year defaults. Toolbar indexes are routed in ToolStripItemClick to
 * the query, two pop-up forms, or cancelling ticked rows by ID. loginKey is taken once at
 * construction and shared by the warehouse-job service calls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using WarehouseJobProxy = QUADEDOR.Proxy.WarehouseJobProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_045 : DGMF
    {

        public UI_ALDEREL_MDA_045()
        {
            // InitializeComponent must run first, because Initialization subscribes to events on
            // the controls it creates; in the other order those fields would still be null.
            InitializeComponent();
            this.Initialization();

        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            // This warehouse-job key is kept for RefreshClick and TPlanRestrictCancel; the query
            // template call in RetrieveProductList fetches its own key type instead.
            this.loginKey = base.GetLoginKey<WarehouseJobProxy.LoginKey>();
            // Cancellation does not read the grid selection: it reads each row's BChoice flag, so
            // this setting does not limit how many rows can be cancelled.
            this.dgvMaintain.MultiSelect = false;

            // Before-handlers guard the Agency, Dealer and Branch pickers only; Inst has none
            // because it is bound once at load and depends on no parent.
            this.qsAgency.UserBeforeDoubleClick += new TipControlEventHanlder1(qsAgency_UserBeforeDoubleClick);
            this.qsDealer.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);
            this.qsBranch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);

            // After-handlers exist for the first three pickers only, since Branch is last in the
            // chain and has nothing below it to clear.
            this.qsInst.UserAfterDoubleClick += new TipControlEventHanlder1(qsInst_UserAfterDoubleClick);
            this.qsAgency.UserAfterDoubleClick += new TipControlEventHanlder1(qsAgency_UserAfterDoubleClick);
            this.qsDealer.UserAfterDoubleClick += new TipControlEventHanlder1(qsDealer_UserAfterDoubleClick);
            this.chbvstop.ItemClicked +=new EventHandler(chbvstop_ItemClicked);
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);

        }

        void chbvstop_ItemClicked(object sender, EventArgs e)
        {
            // Checked: both dates are locked to GlobalClass.GetStopDateInit(). Unchecked: both are
            // unlocked, begin is set to the system date truncated to year start and end to the
            // system date truncated to day start.
            if (chbvstop.Checked)
            {

                dtm_begin.Enabled = false;
                dtm_end.Enabled = false;
                dtm_begin.ControlValue = GlobalClass.GetStopDateInit();
                dtm_end.ControlValue = GlobalClass.GetStopDateInit();
            }
            else
            {
                dtm_begin.Enabled = true;
                dtm_end.Enabled = true;
                dtm_begin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.YearBegin);
                dtm_end.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            }

        }


        private bool qsDealer_UserAfterDoubleClick()
        {
            // A picker value is a three-element array, one slot per field given to BindingSource
            // (ID, name, code), so three empty strings blank it completely.
            this.qsBranch.ControlValue = new string[] { "", "", "" };
            return true;
        }

        private bool qsAgency_UserAfterDoubleClick()
        {
            this.qsDealer.ControlValue = new string[] { "", "", "" };
            this.qsBranch.ControlValue = new string[] { "", "", "" };
            return true;
        }

        private bool qsInst_UserAfterDoubleClick()
        {
            // Choosing a new Inst invalidates every lower level, so all three pickers below it are
            // blanked.
            this.qsAgency.ControlValue = new string[] { "", "", "" };
            this.qsDealer.ControlValue = new string[] { "", "", "" };
            this.qsBranch.ControlValue = new string[] { "", "", "" };
            return true;
        }


        //初始化
        private void UI_ALDEREL_MDA_045_Load(object sender, EventArgs e)
        {
            // Only the Inst picker gets its list at load, filtered by company id and language; the
            // lower pickers are bound later, when their parent has a value.
            this.qsInst.BindingSource("6079", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ID", "Vinstname", "Vinstcode");
            // An empty list is bound first so the grid is set up under the TPlanRestrictDC layout
            // before any query runs.
            BindingList<WarehouseJobProxy.TPlanRestrictDC> restrictList = new BindingList<WarehouseJobProxy.TPlanRestrictDC>();
            this.dgvMaintain.SetDataSource("TPlanRestrictDC", restrictList);
            // The form opens with the stop filter ticked and both dates locked, but the dates show
            // the session's begin and end dates rather than the stop date.
            this.chbvstop.Checked = true;
            this.dtm_begin.ControlValue = RunTimeInformation.BeginDate;
            this.dtm_end.ControlValue = RunTimeInformation.EndDate;
            this.dtm_begin.Enabled = false;
            this.dtm_end.Enabled = false;
        }
        /// <summary>
        /// 配置系统按钮
        /// </summary>
        protected override void GetButtons()
        {
            // BatchMaintain, UnchainRestrict, RestrictedRequisition: no framework button and no handler here
            base.CommonButtons = new ToolButton[] {
                ToolButton.Refresh, 
                ToolButton.Refresh,
                ToolButton.Close

            };

            // Each inner array names one custom toolbar button.
            base.SelfDefineButtons = new String[][] {
                new String[] { "BatchMaintain"},
                new String[] { "UnchainRestrict"}, 
                new String[] { "RestrictedRequisition"}
            };
        }

        /// <summary>
        /// 系统按钮按下后事件
        /// </summary>
        /// <param name="itemIndex">按钮索引</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            // Indexes not matched here fall to default and do nothing.
            switch (itemIndex)
            {

                case (int)ToolButton.Refresh:
                    this.RetrieveProductList();
                    break;
                // 批量限量维护窗体
                case 91:
                    UI_ALDEREL_MDA_045_01 uiALDEREL = new UI_ALDEREL_MDA_045_01();
                    this.PopUpForm(uiALDEREL);
                    break;
                // 取消限量
                case 92:
                    this.TPlanRestrictCancel();
                    break;
                // 限量股票统计窗体
                case 93:
                    this.GetTPlanRestrictReqList();
                    break;
                default:
                    break;
            }
            // The result is true on every path; the helpers called above catch their own service
            // errors.
            return true;
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The search button runs the same query as the Refresh toolbar button.
            this.RetrieveProductList();
            return false;
        }
        /// <summary>
        /// 刷新方法
        /// </summary>
        private void RefreshClick()
        {
            // An empty code becomes "%" so the server treats that level as unfiltered. Dealer and
            // branch instead fall back to 0, because TryParse leaves 0 on failure. For example,
            // "12" gives 12, while "" or "abc" gives 0.
            string Vinst = "%";
            if (!string.IsNullOrEmpty(this.qsInst.CodeValue))
            {
                Vinst = this.qsInst.CodeValue;
            }

            string Vinstc = "%";
            if (!string.IsNullOrEmpty(this.qsAgency.CodeValue))
            {
                Vinstc = this.qsAgency.CodeValue;
            }
            decimal NDealerId = 0;
            if (this.qsDealer.ControlValue != null && !string.IsNullOrEmpty(this.qsDealer.ControlValue.ToString()))
            {
                decimal.TryParse(this.qsDealer.ControlValue.ToString(), out NDealerId);
            }
            decimal NBranchId = 0;
            if (this.qsBranch.ControlValue != null && !string.IsNullOrEmpty(this.qsBranch.ControlValue.ToString()))
            {
                decimal.TryParse(this.qsBranch.ControlValue.ToString(), out NBranchId);
            }

            // The client is closed in finally and disposed again by the using block when the block
            // exits.
            using (WarehouseJobProxy.WarehouseJobSVCClient CommonWarehouseJobService = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    //等候
                    WaitingHelper.ShowByRule("70301");
                    // The four filter values are passed in the same positions as they were built
                    // above, followed by the session key.
                    BindingList<WarehouseJobProxy.TPlanRestrictDC> restrictList = CommonWarehouseJobService.GetTPlanRestrictList(Vinst, Vinstc, NDealerId, NBranchId, loginKey);
                    dgvMaintain.SetDataSource("TPlanRestrictDC", restrictList);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    CommonWarehouseJobService.Close();
                }
            }
        }
        /// <summary>
        ///取消限量
        /// </summary>
        private void TPlanRestrictCancel()
        {
            BindingList<decimal> ids = new BindingList<decimal>();
            // Rows come back as TPlanRestrictDC objects, so ticks made in the BChoice column are
            // read through the BChoice property.
            BindingList<WarehouseJobProxy.TPlanRestrictDC> list = dgvMaintain.GetAllRows2<WarehouseJobProxy.TPlanRestrictDC>();

            foreach (WarehouseJobProxy.TPlanRestrictDC item in list)
            {
                if (item.BChoice)
                {
                    ids.Add(item.ID);
                }
            }
            // If no row is ticked, the user gets a message and no service call is made.
            if (ids.Count == 0)
            {
                MessageBoxHelper.MessageBoxOK("70430");  //未选择取消行
                return;
            }

            using (WarehouseJobProxy.WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // All ticked IDs are sent in one call. The success message appears only if
                    // that call returns without throwing.
                    client.TPlanRestrictCancel(ids, loginKey);
                    MessageBoxHelper.MessageBoxOK("70448");    //限量取消成功
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 限量股票统计窗体
        /// </summary>
        private void GetTPlanRestrictReqList()
        {
            UI_ALDEREL_MDA_045_2 uiSPTMDA0452 = new UI_ALDEREL_MDA_045_2();
            this.PopUpForm(uiSPTMDA0452);
            return;
        }

        private bool qsAgency_UserBeforeDoubleClick()
        {
            decimal NInstId = 0;
            // A null, empty or non-numeric Inst value all end as 0, and 0 is taken to mean nothing
            // is chosen.
            if (this.qsInst.ControlValue != null && !string.IsNullOrEmpty(this.qsInst.ControlValue.ToString()))
            {
                decimal.TryParse(this.qsInst.ControlValue.ToString(), out NInstId);
            }
            if (NInstId != 0)
            {
                string[] InstcWhereValues = new String[] { RunTimeInformation.CompanyId.ToString(), NInstId.ToString(), RunTimeInformation.Language };
                // The Agency list is rebound to the chosen Inst each time the picker opens, so it
                // never offers agencies under a different parent. The Dealer value is blanked
                // because it may belong to the old agency.
                this.qsAgency.BindingSource("6080", InstcWhereValues, "ID", "VINSTNAME", "Vinstcode", true);
                this.qsDealer.ControlValue = new string[] { "", "", "" };
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70342");  //请先选择大区
                return false;
            }
            return true;
        }

        private bool qsDealer_UserBeforeDoubleClick()
        {
            decimal NInstcId = 0;
            if (this.qsAgency.ControlValue != null && !string.IsNullOrEmpty(this.qsAgency.ControlValue.ToString()))
            {
                decimal.TryParse(this.qsAgency.ControlValue.ToString(), out NInstcId);
            }
            if (NInstcId != 0)
            {
                String[] DealerWhereValues = new string[] { RunTimeInformation.Language, NInstcId.ToString() };
                // The list is filtered by language and the agency ID; note the parameter order
                // differs from the Agency lookup, where company comes first.
                this.qsDealer.BindingSource("6082", DealerWhereValues, "ID", "VDealerShortName", "VDealer", true);
                this.qsBranch.ControlValue = new string[] { "", "", "" };
            }
            else
            {
                //请先选择代理商
                MessageBoxHelper.MessageBoxWarning("70343");       
                return false;
            }
            return true;
        }

        private bool qsBranch_UserBeforeDoubleClick()
        {
            decimal NDealerId = 0;
            if (this.qsDealer.ControlValue != null && !string.IsNullOrEmpty(this.qsDealer.ControlValue.ToString()))
            {
                decimal.TryParse(this.qsDealer.ControlValue.ToString(), out NDealerId);
            }
            if (NDealerId != 0)
            {
                string[] whereValues = new String[] { RunTimeInformation.Language, NDealerId.ToString() };
                // Branch is last in the chain, so nothing below it needs clearing after the
                // rebind.
                this.qsBranch.BindingSource("6092", whereValues, "ID", "VBranchName", "VBranch", true);
            }
            else
            {
                //请先选择经销商
                MessageBoxHelper.MessageBoxWarning("70269");   
                return false;
            }
            return true;
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void RetrieveProductList()
        {
            // The filter values are built exactly as in RefreshClick: "%" for empty codes and 0
            // for an empty or unparsable dealer or branch.
            string Vinst = "%";
            if (!string.IsNullOrEmpty(this.qsInst.CodeValue))
            {
                Vinst = this.qsInst.CodeValue;
            }

            string Vinstc = "%";
            if (!string.IsNullOrEmpty(this.qsAgency.CodeValue))
            {
                Vinstc = this.qsAgency.CodeValue;
            }
            decimal NDealerId = 0;
            if (this.qsDealer.ControlValue != null && !string.IsNullOrEmpty(this.qsDealer.ControlValue.ToString()))
            {
                decimal.TryParse(this.qsDealer.ControlValue.ToString(), out NDealerId);
            }
            decimal NBranchId = 0;
            if (this.qsBranch.ControlValue != null && !string.IsNullOrEmpty(this.qsBranch.ControlValue.ToString()))
            {
                decimal.TryParse(this.qsBranch.ControlValue.ToString(), out NBranchId);
            }
            // The waiting indicator is shown before the try block, so both the success path and
            // the catch close it.
            WaitingHelper.Show();
            // The server query reads these ten values by position: both dates as yyyyMMdd strings,
            // then the four filters, the stop flag as the checkbox's string, user id, language and
            // company id.
            String[] _Parameter = { dtm_begin.ControlValueDateTime.ToString("yyyyMMdd"), dtm_end.ControlValueDateTime.ToString("yyyyMMdd"), Vinst, Vinstc, NDealerId.ToString(), NBranchId.ToString(),chbvstop.ControlValueString,RunTimeInformation.Userid.ToString(),RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString() };
            QUADEDOR.Proxy.QueryTemplate.LoginKey _LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            // The query template service needs its own LoginKey type, distinct from the
            // warehouse-job key held in loginKey.
            _LoginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            System.Data.DataSet dataSetd = null;
            try
            {
                
                using (QueryTemplateClient CommonQueryTemplateService = ProxyInstance.GetQueryTemplateClient())
                {
                    dataSetd = CommonQueryTemplateService.GetQueryResultsByQueryID(20767348, _Parameter, _LoginKey);
                    // Only the first table of the result set is used.
                    DataTable dt = dataSetd.Tables[0];
                    // VSTOP1 holds a boolean copy of the VSTOP text so the grid can show it as a
                    // checkbox. BChoice is named to match the property that TPlanRestrictCancel
                    // reads for ticked rows.
                    DataColumn dc = new DataColumn("VSTOP1", typeof(Boolean));
                    DataColumn dc1 = new DataColumn("BChoice", typeof(Boolean));     //添加“选择”列
                    dt.Columns.Add(dc);
                    dt.Columns.Add(dc1);
                    foreach (DataRow dr in dt.Rows)
                    {
                       
                        // Only the text "1" counts as stopped; "0", other text, and DBNull (whose
                        // ToString is empty) all give false.
                        if (dr["VSTOP"].ToString() == "1")
                        {
                            dr["VSTOP1"] = true;
                        }
                        else
                        {
                            dr["VSTOP1"] = false;
                        }
                    }
                    // The grid is rebound under the same TPlanRestrictDC name that was used for
                    // the empty list at load.
                    this.dgvMaintain.SetDataSource("TPlanRestrictDC", dt);
                }
                WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            // Bringing the form back to the front covers the case where the waiting indicator left
            // focus elsewhere.
            this.Activate();
        }

    }
}

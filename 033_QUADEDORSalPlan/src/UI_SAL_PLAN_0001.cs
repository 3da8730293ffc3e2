/*
 * A Windows Forms screen for filling in supplementary demand plans for one dealer, sales area,
 * fill month and fill count. It has a short-term tab (tPS) and a mid-term tab (tPM); the mid-term
 * tab can be switched off. Each tab shows either a single grid (gGS or gGM) or twelve per-period
 * grids, depending on its plan mode. Check copies the picker values into the fields ntimes,
 * ndealerid, vsalearea and vfillym, and CheckTextBoxModify later refuses to maintain items unless
 * the pickers still match those fields. GetFillPlanPara, GetFillPlanId and GetPlanYM fill the
 * per-plan-type mode, month counts, ids, status and period lists through SalePlan, and the
 * GetXxxNow helpers pick the short-term or mid-term copy from the tab selected in tC.
 * MaintainReqPlanItem opens a popup to edit items and writes the result back through
 * SalePlan.SetReqPlanItem.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using LoginKey = QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 补充计划填报
    /// </summary>
    public partial class UI_SAL_PLAN_0001 : DGMF
    {
    	/// <summary>
    	/// Contructor
    	/// </summary>
    	public UI_SAL_PLAN_0001()
    	{
            // Initialize UI Windows
            InitializeComponent();
            // Init comes after InitializeComponent because it writes to FillYM and attaches
            // handlers to gGM and gGS, which must already exist.
            Init();
        }

        /// <summary>
        /// Initialize
        /// </summary>
        public void Init()
        {
            IsSaveNotChangedGrid = true;
            // The login key is read once and passed to most SalePlan calls in this class.
            loginKey =GetLoginKey<LoginKey>();
            //获取当前系统时间
            string vFillCurrentYM = RunTimeInformation.CurrentYear + RunTimeInformation.CurrentMonth;
            // String concatenation in C# turns null parts into empty text, so the system date is
            // used when the runtime year and month are both empty or blank.
            if (vFillCurrentYM == null || vFillCurrentYM.Trim() == "")
            {
                FillYM.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                FillYM.ControlValue = vFillCurrentYM;
            }

            // Both single grids share one DataError handler, so a value that fails to format or
            // parse in either grid is handled quietly in the same way.
            gGM.DataError += new DataGridViewDataErrorEventHandler(gGM_DataError);
            gGS.DataError += new DataGridViewDataErrorEventHandler(gGM_DataError);
            // Each grid has its own click handler, but both end in RetrieveOtherInfo with the
            // product id of the grid's current row.
            gGM.CellClick += new DataGridViewCellEventHandler(gGM_CellClick);
            gGS.CellClick += new DataGridViewCellEventHandler(gGS_CellClick);
            // The PRODUCTTYPE dictionary is loaded once for each form instance and kept in
            // ProductTypelist.
            ProductTypelist = GlobalClassTDS.GetDictionnaryBycode("PRODUCTTYPE");

            // The flag is read before Load runs, so Load can drop the mid-term tab.
            // GetFillPlanPara and GetFillPlanId also skip their mid-term calls when it is false.
            bMidPlanValue = GetMidPlanPara();
        }

        void gGS_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // CurrentRow is null when the grid has no rows, and that case is checked before the
            // nproductid cell is read.
            if (gGS.CurrentRow!=null && gGS.CurrentRow.Cells["nproductid"].Value != null)
            {
                // Rows whose nproductid cell holds no value, such as sum rows, are skipped.
                RetrieveOtherInfo(gGS.CurrentRow.Cells["nproductid"].Value.ToString());
            }
            
        }

        void gGM_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Rows whose nproductid cell is empty, such as sum rows, do not trigger a lookup.
            if (gGM.CurrentRow != null && gGM.CurrentRow.Cells["nproductid"].Value != null)
            {
                RetrieveOtherInfo(gGM.CurrentRow.Cells["nproductid"].Value.ToString());
            }
        }

        /// <summary>
        /// The sales area list depends on the chosen dealer, so it is bound again after every
        /// dealer selection.
        /// </summary>
        void Dealer_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            BindingSaleArea();
        }

        void gGM_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // The exception is suppressed and the failing operation is cancelled, so bad cell data
            // does not surface as an error.
            e.ThrowException = false;
            e.Cancel = true;
        }

        /// <summary>
        /// These plan-type codes are sent to SalePlan as they are; the _s and _m suffixes mark the
        /// short-term and mid-term copies throughout the class.
        /// </summary>
        String vplantype_s = "03";
        String vplantype_m = "02";
        int selectedIndex = 0;
        decimal nMaxPeriodM;
        decimal nMaxPeriodS;
        /// <summary>
        /// Per-period year-month rows filled through GetPlanYM. MaintainReqPlanItem_W reads element
        /// period-1, so each list must hold at least nfillmonthqty entries before items are
        /// maintained.
        /// </summary>
        BindingList<ReqPlanDDC> YMDCList_s = new BindingList<ReqPlanDDC>();
        BindingList<ReqPlanDDC> YMDCList_m = new BindingList<ReqPlanDDC>();
        /// <summary>
        /// Defaults to true, so mid-term planning stays on unless GetMidPlanPara returns false.
        /// </summary>
        bool bMidPlanValue = true;
        #region 属性字段

        /// <summary>
        /// 当前登陆信息
        /// </summary>
        private LoginKey loginKey = null;

        //短期计划模式

        //短期计划，月计划笔数
        private decimal nplancalendermodeid;
        /// <summary>
        /// The short-term plan mode. "M" means the single grid gGS is used, while "W" and "C" use
        /// the period grids gGS1 to gGS12. MaintainReqPlanItem acts only on these three values.
        /// </summary>
        private string vplanmode_s;
        /// <summary>
        /// Filled by GetFillPlanPara. nfillmonthqty_s limits how many period grids
        /// MaintainReqPlanItem_W writes to; for example, a value of 3 means only periods 1, 2 and 3
        /// are written.
        /// </summary>
        private decimal nbeginmonth_s;
        private decimal nfillmonthqty_s;


        //中期计划模式
        private string vplanmode_m;
        //中期计划，月计划笔数
        private decimal nbeginmonth_m;
        /// <summary>
        /// These are the mid-term counterparts, filled only when bMidPlanValue is true.
        /// </summary>
        private decimal nfillmonthqty_m;

        //计划次数，当前补充计划次数
        private decimal nfilltimes;
        /// <summary>
        /// Both GetFillPlanPara calls write to nfilltimes and ncurrentfilltimes, so the short-term
        /// call, which runs second, sets the final values.
        /// </summary>
        private decimal ncurrentfilltimes;
        /// <summary>
        /// nsalofficeid and nplancalendermodeid are shared in the same way, so the short-term
        /// result also overwrites the mid-term one.
        /// </summary>
        private decimal nsalofficeid;
        
        
        //补充计划次数
        private decimal ntimes;
        
        //当期年月
        //当前营销区域：经销商营销区域，补充需求计划详细列表
        private string vfillym;

        /// <summary>
        /// 当前品牌经销商
        /// </summary>
        private decimal ndealerid;//当前品牌经销商

        /// <summary>
        /// 当前品牌经销商销售区域
        /// </summary>
        private string vsalearea;//当前品牌经销商销售区域

       

        //短期补充计划
        private decimal nmainid_s;
        /// <summary>
        /// GetFillPlanId sets the toolbar state from the short-term status. MaintainReqPlanItem
        /// goes on only when the status of the selected tab is "00".
        /// </summary>
        private string vstatusnow_s;
        private string vstatusready_s;

        //中期补充计划
        private decimal nmainid_m;
        private string vstatusnow_m;
        private string vstatusready_m;

        private bool bClose;

        //经销商销售组织
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;

        private BindingList<DataDictionaryItemDC> ProductTypelist;
        #endregion 

        #region 控件

        private System.ComponentModel.IContainer components;
        private QuickSelect qs_Dealer;
        private TextBoxControl FillYM;
        private TextBoxControl Times;
        private LabelControl labelControl1;
        private ComboBoxControl cob_SaleArea;
        private TabPage tPS;
        private TabPage tPM;
        /// <summary>
        /// gGS and gGM are the single grids used in mode "M". gGS1 to gGS12 and gGM1 to gGM12 sit
        /// on the pages of tCS and tCM, one grid for each period.
        /// </summary>
        private GeneralGrid gGS;
        private TabControl tCS;
        private TabPage tPS1;
        private GeneralGrid gGS1;
        private TabPage tPS2;
        private GeneralGrid gGS2;
        private TabPage tPS3;
        private GeneralGrid gGS3;
        private TabPage tPS4;
        private GeneralGrid gGS4;
        private TabPage tPS5;
        private GeneralGrid gGS5;
        private TabPage tPS6;
        private GeneralGrid gGS6;
        private TabPage tPS7;
        private GeneralGrid gGS7;
        private TabPage tPS8;
        private GeneralGrid gGS8;
        private TabPage tPS9;
        private GeneralGrid gGS9;
        private TabPage tPS10;
        private GeneralGrid gGS10;
        private TabPage tPS11;
        private GeneralGrid gGS11;
        private TabPage tPS12;
        private GeneralGrid gGS12;
        private TabControl tCM;
        private TabPage tPM1;
        private GeneralGrid gGM1;
        private TabPage tPM2;
        private GeneralGrid gGM2;
        private TabPage tPM3;
        private GeneralGrid gGM3;
        private TabPage tPM4;
        private GeneralGrid gGM4;
        private TabPage tPM5;
        private GeneralGrid gGM5;
        private TabPage tPM6;
        private GeneralGrid gGM6;
        private TabPage tPM7;
        private GeneralGrid gGM7;
        private TabPage tPM8;
        private GeneralGrid gGM8;
        private TabPage tPM9;
        private GeneralGrid gGM9;
        private TabPage tPM10;
        private GeneralGrid gGM10;
        private TabPage tPM11;
        private GeneralGrid gGM11;
        private TabPage tPM12;
        private GeneralGrid gGM12;
        /// <summary>
        /// The name of the selected tab decides which field set the GetXxxNow helpers return: "tPS"
        /// gives the short-term set and any other name gives the mid-term set.
        /// </summary>
        public TabControl tC;
        private GeneralGrid gGM;
        private ComboBoxControl cob_nSaleOfficeId;
        private SplitContainer splitContainer1;
        private GroupBox groupBox1;
        private GeneralGridView dgvView;

        #endregion
        
        /// <summary>
        /// UI_SAL_PLAN_0001_Load
        /// </summary>
        private void UI_SAL_PLAN_0001_Load(object sender, EventArgs e)
        {
            // The picker handlers are attached only after IdentifyJudge has run, so the values it
            // sets on the pickers cannot reach those handlers.
            IdentifyJudge();

            tPS.Text = LabelText.GetFormLayoutControlText("TabShortPlan");
            tPM.Text = LabelText.GetFormLayoutControlText("TabLongPlan");

     
            cob_nSaleOfficeId.ComboxSelectChange += new ComboxSelectChangeHanlder(cob_nSaleOfficeId_ComboxSelectChange); // 销售处改变
            qs_Dealer.AfterSelectedData += new TipControlSelectHanlder(Dealer_AfterSelectedData);

            if (!bMidPlanValue)
            {
                // The page at index 1 of tC is removed when mid-term planning is off. The flag
                // also skips the mid-term SalePlan calls.
                tC.TabPages.RemoveAt(1);//删除中期计划
            }
        }
        /// <summary>
        /// gGM_CellValidating
        /// </summary>
        private void gGM_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Header cells have a negative row or column index and are not validated.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;

            GeneralGrid dgv = (GeneralGrid)sender;
            // Only decimal columns are checked, and empty text is allowed so a cell can be
            // cleared. For example, "abc" is rejected without a message, "-5" shows warning 70344
            // and is rejected, and "12" is accepted.
            if (dgv.Columns[e.ColumnIndex].ValueType == typeof(decimal) && e.FormattedValue.ToString() != string.Empty)
            {
                // Non-numeric text and negative quantities are rejected and the cell stays in edit mode.
                decimal value;
                if (!decimal.TryParse(e.FormattedValue.ToString(), out value))
                {
                    e.Cancel = true;
                }
                else if (value < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("70344");
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// 刚进入页面时，身份判断
        /// 主机公司，经销商（获取经销商信息，营销区域，经销商代码）、销售处
        /// </summary>
        private void IdentifyJudge()
        {
            // Users of the Ssc and Sc organization types are tied to one organization, looked up
            // with a code that depends on the type.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.Ssc || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.Sc)
            {
                //是销售处
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.Ssc)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }

                // The sales office list is filtered by the user and the organization found above.
                cob_nSaleOfficeId.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "Nhqid");//销售处
                // The dealer picker is fixed to that organization and locked, so no dealer
                // selection event will follow.
                qs_Dealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                qs_Dealer.Enabled = false;
                // Because no selection event will come, the sales area list is bound here from the
                // dealer value set just above.
                BindingSaleArea();
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.Oe)
            {
                // For Oe users, the organization fixes the sales office, which is locked. The
                // dealer picker lists that organization's dealers and stays open for selection.
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                cob_nSaleOfficeId.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "vtext", "nfathinstid");//销售处
                cob_nSaleOfficeId.Enabled = false;
                qs_Dealer.BindingSource("26578", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), personOrgDealer.NOrgID.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");//经销商
                qs_Dealer.Enabled = true;
            }
            else
            {
                // For every other user, the sales offices are listed by user and company.
                cob_nSaleOfficeId.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");//销售处
                // The dealer query receives the sales office value as it stands right after the
                // office list is bound.
                qs_Dealer.BindingSource("26578", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), cob_nSaleOfficeId.ControlValueString }, "ndealerid", "VDealerShortName", "VDealerCode");//经销商
                qs_Dealer.Enabled = true;
            }
        }

        /// <summary>
        /// 更新、保存补充需求计划详细列表
        /// </summary>
        private void MaintainReqPlanItem()
        {
            // Maintenance goes on only when the selected tab's plan status is "00"; any other
            // status returns without a message.
            if (GetvstatusnowNow() != "00")
            {
                return;
            }

            // Items are written only when the pickers still match the values that were queried, so
            // they are saved against the same dealer, area, month and fill count that were loaded.
            if (!CheckTextBoxModify())
            {
                return;
            }

            GeneralGrid dgv = GetDgvNow();

            //没有查询，提示
            if (dgv.ColumnCount == 0)
            {
                return;
            }

            // The plan type, mode and month counts all come from the tab selected in tC.
            String vplantype = GetvplantypeNow();
            String vplanmode = GetvplanmodeNow();
            decimal nfillmonthqty = GetnfillmonthqtyNow();
            decimal nbeginmonth = GetnbeginmonthNow();

            if (vplanmode == "M")
            {
                // In mode "M", the rows of the single grid, excluding sum rows, are edited in the
                // popup and written back to the same grid.
                BindingList<ReqPlanDMDC> itemGrid = dgv.GetAllRowsNotHaveSumRow2<ReqPlanDMDC>();

                // The Cuv customer group uses the UI_SAL_PLAN_0005_00 popup instead of
                // UI_SAL_PLAN_0005. Both take the same arguments and expose itemGrid, which is
                // read right after PopUpForm returns.
                if (RunTimeInformation.CustGroupFlag == CustGroup.Cuv)
                {
                    //需要该窗体
                    //二次维护订单数
                    UI_SAL_PLAN_0005_00 form = new UI_SAL_PLAN_0005_00(itemGrid, ndealerid, vsalearea, vplantype, nsalofficeid, vplanmode);
                    form.MdiParent = null;
                    this.PopUpForm(form);

                    // The empty string fills the year-month argument; on the per-period path that
                    // argument is taken from YMDCList.
                    SalePlan.SetReqPlanItem(form.itemGrid, dgv, vplantype, vplanmode, ndealerid, vsalearea, vfillym, ntimes, nsalofficeid, "", nfillmonthqty, nbeginmonth, loginKey);

                }
                else
                {
                    UI_SAL_PLAN_0005 form = new UI_SAL_PLAN_0005(itemGrid, ndealerid, vsalearea, vplantype, nsalofficeid, vplanmode);
                    form.MdiParent = null;
                    this.PopUpForm(form);

                    SalePlan.SetReqPlanItem(form.itemGrid, dgv, vplantype, vplanmode, ndealerid, vsalearea, vfillym, ntimes, nsalofficeid, "", nfillmonthqty, nbeginmonth, loginKey);
                }
            }

            if (vplanmode == "W" || vplanmode == "C")
            {
                // In modes "W" and "C", the rows come from the first period grid (gGS1 or gGM1)
                // and the edited items are then spread over the period grids.
                BindingList<ReqPlanDWDC> itemGrid = dgv.GetAllRows2<ReqPlanDWDC>();

                if (RunTimeInformation.CustGroupFlag == CustGroup.Cuv)
                {
                    //需要该窗体
                    //二次维护订单数
                    UI_SAL_PLAN_0005_00 form = new UI_SAL_PLAN_0005_00(itemGrid, ndealerid, vsalearea, vplantype, nsalofficeid, vplanmode);
                    form.MdiParent = null;
                    this.PopUpForm(form);


                    // Periods are written from 12 down to 1. Periods above nfillmonthqty are
                    // skipped, and each call selects its own page, so the period 1 page is left
                    // selected. For example, with nfillmonthqty 3, the calls for 12 to 4 do
                    // nothing and the calls for 3, 2 and 1 write.
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(12), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 12, GetYMDCListNow(), GettCSM());//m12
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(11), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 11, GetYMDCListNow(), GettCSM());//m11
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(10), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 10, GetYMDCListNow(), GettCSM());//m10
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(9), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 9, GetYMDCListNow(), GettCSM());//m9
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(8), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 8, GetYMDCListNow(), GettCSM());//m8
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(7), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 7, GetYMDCListNow(), GettCSM());//m7
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(6), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 6, GetYMDCListNow(), GettCSM());//m6
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(5), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 5, GetYMDCListNow(), GettCSM());//m5
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(4), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 4, GetYMDCListNow(), GettCSM());//m4
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(3), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 3, GetYMDCListNow(), GettCSM());//m3
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(2), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 2, GetYMDCListNow(), GettCSM());//m2
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(1), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 1, GetYMDCListNow(), GettCSM());


                }
                else
                {
                    UI_SAL_PLAN_0005 form = new UI_SAL_PLAN_0005(itemGrid, ndealerid, vsalearea, vplantype, nsalofficeid, vplanmode);
                    form.MdiParent = null;
                    this.PopUpForm(form);

                    #region 12期顺序

                    // This is the same descending sequence as in the Cuv branch, using the items
                    // from the UI_SAL_PLAN_0005 popup.
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(12), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 12, GetYMDCListNow(), GettCSM());//m12
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(11), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 11, GetYMDCListNow(), GettCSM());//m11
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(10), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 10, GetYMDCListNow(), GettCSM());//m10
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(9), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 9, GetYMDCListNow(), GettCSM());//m9
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(8), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 8, GetYMDCListNow(), GettCSM());//m8
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(7), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 7, GetYMDCListNow(), GettCSM());//m7
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(6), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 6, GetYMDCListNow(), GettCSM());//m6
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(5), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 5, GetYMDCListNow(), GettCSM());//m5
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(4), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 4, GetYMDCListNow(), GettCSM());//m4
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(3), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 3, GetYMDCListNow(), GettCSM());//m3
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(2), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 2, GetYMDCListNow(), GettCSM());//m2
                    MaintainReqPlanItem_W(form.itemGrid, GetgGSM(1), vplantype, vplanmode, nfillmonthqty, nbeginmonth, 1, GetYMDCListNow(), GettCSM());

                    #endregion


                }
            }

            #region GrayDenyWrite

            // For the Bj customer group, each detail row whose VSPEPRODUCTFLAG cell parses as true
            // gets a yellow background. Group and total sum rows are skipped. The flag cell must
            // hold text that bool.Parse accepts, and in modes "W" and "C" only the first period
            // grid is coloured.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Bj) 
             {
            #region orgion

             foreach (DataGridViewRow row in dgv.Rows)
             {
                 if ((!dgv.IsGroupSumRow(row) && !dgv.IsTotalSumRow(row) && bool.Parse(row.Cells["VSPEPRODUCTFLAG"].Value.ToString())))
                 {
                     row.DefaultCellStyle.BackColor = Color.Yellow;
                 }
             } 
            #endregion
             }
        #endregion

        }

        /// <summary>
        /// MaintainReqPlanItem_W
        /// </summary>
        private void MaintainReqPlanItem_W(BindingList<ReqPlanItemDC> itemGrid, GeneralGrid dgv, String vplantype, String vplanmode, decimal nfillmonthqty, decimal nbeginmonth, int nPeriod, BindingList<ReqPlanDDC> YMDCList, TabControl tc)
        {
            // The decimal month count is compared with the int period, so periods beyond the
            // configured count leave their grid untouched.
            if (nPeriod <= nfillmonthqty)
            {
                string vplanperiodno = Convert.ToString(YMDCList[nPeriod - 1].VPlanPeriodNO);
                // The period is 1-based and the list is 0-based, so period 1 reads element 0 and
                // period 12 reads element 11.
                string vplanym = YMDCList[nPeriod - 1].VPlanYM;
                
                
                // The period's page is selected before its grid is written; for example, period 3
                // selects index 2.
                tc.SelectedIndex = (int)nPeriod - 1;

                // Unlike the "M" path, each period grid gets the year-month of its own YMDCList
                // entry.
                SalePlan.SetReqPlanItem(itemGrid, dgv, vplantype, vplanmode, ndealerid, vsalearea, vfillym, ntimes, nsalofficeid, vplanym, nfillmonthqty, nbeginmonth, loginKey);

            }
        }

        /// <summary>
        /// BindingSaleArea
        /// </summary>
        private void BindingSaleArea()
        {   
            //经销商主键
            string vdealerid = qs_Dealer.ControlValueString;
            //销售处主键
           string nsalofficeid = cob_nSaleOfficeId.ControlValueString;
           // Without a dealer the sales area list is left as it is. An empty sales office value is
           // still passed on.
           if (string.IsNullOrEmpty(vdealerid))
           {
               return;
           }
           // The condition values are sent in this order: language, user, dealer, two fixed codes,
           // then sales office.
           string[] strCondition ={RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), vdealerid, "A0020", "SAL53", nsalofficeid};
         
            cob_SaleArea.BindingSource("26529", strCondition, "VSaleAreaDesc", "VSaleArea"); //获取当前品牌经销商销售区域
        }
        

        /// <summary>
        /// The mid-term plan id is fetched first when it is enabled, and a mid-term failure returns
        /// false before the short-term call. Otherwise the result of the short-term call is
        /// returned.
        /// </summary>
        private bool GetFillPlanId()
        {
            bool bRes = true;

            if (bMidPlanValue)
            {
                bRes = SalePlan.GetFillPlanId(out nmainid_m, out vstatusnow_m, out vstatusready_m, ndealerid, vsalearea, vplantype_m, vfillym, ntimes, loginKey);
                if (!bRes)
                {
                    return false;
                }
            }

            bRes = SalePlan.GetFillPlanId(out nmainid_s, out vstatusnow_s, out vstatusready_s, ndealerid, vsalearea, vplantype_s, vfillym, ntimes, loginKey);

            // The toolbar follows the short-term status whichever tab is selected, and it is
            // updated even when the short-term call failed. Status "10" enables only UnSubmission,
            // status "00" enables the other strip buttons but not UnSubmission, and any other
            // status disables both.
            if (vstatusnow_s == "10")
            {
                ChangeStripButtonEnabled(false);
                this.ChangeToolStripButtonEnabled("UnSubmission", true);
            }
            else if (vstatusnow_s == "00")
            {
                ChangeStripButtonEnabled(true);
                this.ChangeToolStripButtonEnabled("UnSubmission", false);
            }
            else
            {
                ChangeStripButtonEnabled(false);
                this.ChangeToolStripButtonEnabled("UnSubmission", false);
            }
            return bRes;

        }

        /// <summary>
        /// Fills YMDCList by reference for the given plan type and returns true in every case.
        /// </summary>
        private bool GetPlanYM(decimal nfillmonthqty, decimal nbeginmonth, string vplantype, ref BindingList<ReqPlanDDC> YMDCList)
        {
            SalePlan.GetPlanYMDC(ref YMDCList, vfillym, nfillmonthqty, nbeginmonth, nsalofficeid,vsalearea, vplantype, loginKey);
            return true;
        }

        /// <summary>
        /// 获取补充计划参数（中期、短期）
        /// </summary>
        /// <param name="ndealerid">经销商</param>
        /// <param name="vsalearea">销售区域</param>
        private bool GetFillPlanPara(decimal ndealerid, string vsalearea)
        {
            // A mid-term failure shows warning 10216 and skips the short-term call; a short-term
            // failure shows warning 10215.
            bool bRes = false;
            if (bMidPlanValue)
            {
                bRes = SalePlan.GetFillPlanPara(out nplancalendermodeid, out vplanmode_m, out nbeginmonth_m, out nfillmonthqty_m, out nfilltimes, out ncurrentfilltimes, out nsalofficeid, ndealerid, vsalearea, vplantype_m, loginKey);
                //获取补充计划参数
                if (!bRes)
                {
                    MessageBoxHelper.MessageBoxWarning("10216");
                    return false;
                }
            }

            bRes = SalePlan.GetFillPlanPara(out nplancalendermodeid, out vplanmode_s, out nbeginmonth_s, out nfillmonthqty_s, out nfilltimes, out ncurrentfilltimes, out nsalofficeid, ndealerid, vsalearea, vplantype_s, loginKey);
            //获取补充计划参数
            if (!bRes)
            {
                MessageBoxHelper.MessageBoxWarning("10215");
                return false;
            }

            // The label shows the text that GetFillTimes returns for the current fill count, using
            // the value from the short-term call.
            labelControl1.ControlLabel = SalePlan.GetFillTimes(Convert.ToString(ncurrentfilltimes), loginKey);//当前（补充计划） 补充计划第一次，第二次，第三次....

            return true;
        }

        /// <summary>
        /// 查询判断
        /// </summary>
        private bool CheckTextBoxEmpt()
        {
            //经销商
            if (string.IsNullOrEmpty(qs_Dealer.ControlValue.ToString()))
            {
                // The checks run in the order dealer, area, month, fill count, and stop at the
                // first empty field, so at most one warning is shown: 10028, 10029, 10030 or
                // 10031.
                MessageBoxHelper.MessageBoxWarning("10028");
                return false;
            }
            //销售区域
            if (string.IsNullOrEmpty(cob_SaleArea.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10029");
                return false;
            }
            //所属月份
            if (string.IsNullOrEmpty(FillYM.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10030");
                return false;
            }

            //补充次序
            if (string.IsNullOrEmpty(Times.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10031");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 更新判断
        /// </summary>
        private bool CheckTextBoxModify()
        {
            // Emptiness is checked first, and then each picker is compared with the field that
            // Check stored. For example, if Times changes from 1 to 2 after a query, ntimes is
            // still 1, so warning 10037 is shown and false is returned.
            if (!CheckTextBoxEmpt())
            {
                return false;
            }

            //check
            if (ntimes == Convert.ToDecimal(Times.ControlValue)
                && ndealerid == Convert.ToDecimal(qs_Dealer.ControlValue)
                && vsalearea == cob_SaleArea.ControlValue.ToString()
                && vfillym == FillYM.ControlValue.ToString()
                )
            {
                return true;
            }
            MessageBoxHelper.MessageBoxWarning("10037");
            return false;
        }

        /// <summary>
        /// 查询时判断
        /// </summary>
        private bool Check()
        {
            if (!CheckTextBoxEmpt())
            {
                return false;
            }

            // A failed TryParse leaves 0 in ntimes or ndealerid. The four fields are overwritten
            // even if the month check below fails.
            decimal.TryParse(Times.ControlValue.ToString(), out ntimes);
            decimal.TryParse(qs_Dealer.ControlValue.ToString(), out ndealerid);
            vsalearea = cob_SaleArea.ControlValue.ToString();
            vfillym = FillYM.ControlValue.ToString();
            // CheckYM can rewrite vfillym by reference. Writing the result back to FillYM keeps
            // the later equality test in CheckTextBoxModify matching.
            if (SalePlan.CheckYM(ref vfillym))
            {
                if (vfillym != FillYM.ControlValue.ToString())
                {
                    FillYM.ControlValue = vfillym;
                }
            }
            else
            {
                return false;
            }

            // Whether this dealer and area may fill a supplementary plan is left to the server
            // call, and its answer becomes the result of Check.
            bool bSta = SalePlan.IsFillPlan(ndealerid, vsalearea, loginKey); //是否允许填报补充需求计划

            return bSta;
        }

        /// <summary>
        /// GetDgvNow
        /// </summary>
        private GeneralGrid GetDgvNow()
        {
            // With tab "tPS", the result is gGS in mode "M" and gGS1 otherwise. With tab "tPM", it
            // is gGM or gGM1 in the same way. Any other tab name returns gGM.
            if (tC.SelectedTab.Name.ToString() == "tPS")
            {
                if (vplanmode_s == "M")
                {
                    return gGS;
                }
                else
                {
                    return gGS1;
                }
            }
            else if (tC.SelectedTab.Name.ToString() == "tPM")
            {
                if (vplanmode_m == "M")
                {
                    return gGM;
                }
                else
                {
                    return gGM1;
                }
            }

            return gGM;
        }

        private String GetvplantypeNow()
        {
            // This and the helpers below share one rule: only the tab named "tPS" gets the
            // short-term value, and any other tab gets the mid-term value.
            if (tC.SelectedTab.Name.ToString() == "tPS")
            {
                return vplantype_s;
            }
            else
            {
                return vplantype_m;
            }
        }

        private String GetvplanmodeNow()
        {
            if (tC.SelectedTab.Name.ToString() == "tPS")
            {
                return vplanmode_s;
            }
            else
            {
                return vplanmode_m;
            }
        }

        private decimal GetnfillmonthqtyNow()
        {
            if (tC.SelectedTab.Name.ToString() == "tPS")
            {
                return nfillmonthqty_s;
            }
            else
            {
                return nfillmonthqty_m;
            }
        }

        private decimal GetnbeginmonthNow()
        {
            if (tC.SelectedTab.Name.ToString() == "tPS")
            {
                return nbeginmonth_s;
            }
            else
            {
                return nbeginmonth_m;
            }
        }

        private BindingList<ReqPlanDDC> GetYMDCListNow()
        {
            if (tC.SelectedTab.Name.ToString() == "tPS")
            {
                return YMDCList_s;
            }
            else
            {
                return YMDCList_m;
            }
        }

        private String GetvstatusnowNow()
        {
            if (tC.SelectedTab.Name.ToString() == "tPS")
            {
                return vstatusnow_s;
            }
            else
            {
                return vstatusnow_m;
            }
        }

        private GeneralGrid GetgGSM(int period)
        {
            // Periods 1 to 12 map to the matching grid on the selected tab. A period outside that
            // range returns gGS1 on either branch.
            if (tC.SelectedTab.Name.ToString() == "tPS")
            {
                if (period == 1)
                {
                    return gGS1;
                }
                else if (period == 2)
                {
                    return gGS2;
                }
                else if (period == 3)
                {
                    return gGS3;
                }
                else if (period == 4)
                {
                    return gGS4;
                }
                else if (period == 5)
                {
                    return gGS5;
                }
                else if (period == 6)
                {
                    return gGS6;
                }
                else if (period == 7)
                {
                    return gGS7;
                }
                else if (period == 8)
                {
                    return gGS8;
                }
                else if (period == 9)
                {
                    return gGS9;
                }
                else if (period == 10)
                {
                    return gGS10;
                }
                else if (period == 11)
                {
                    return gGS11;
                }
                else if (period == 12)
                {
                    return gGS12;
                }
                else
                {
                    return gGS1;
                }
            }
            else
            {
                if (period == 1)
                {
                    return gGM1;
                }
                else if (period == 2)
                {
                    return gGM2;
                }
                else if (period == 3)
                {
                    return gGM3;
                }
                else if (period == 4)
                {
                    return gGM4;
                }
                else if (period == 5)
                {
                    return gGM5;
                }
                else if (period == 6)
                {
                    return gGM6;
                }
                else if (period == 7)
                {
                    return gGM7;
                }
                else if (period == 8)
                {
                    return gGM8;
                }
                else if (period == 9)
                {
                    return gGM9;
                }
                else if (period == 10)
                {
                    return gGM10;
                }
                else if (period == 11)
                {
                    return gGM11;
                }
                else if (period == 12)
                {
                    return gGM12;
                }
                else
                {
                    return gGS1;
                }
            }

        }

        private TabControl GettCSM()
        {
            // Returns the tab control that holds the selected tab's period pages;
            // MaintainReqPlanItem_W selects pages in it by period.
            if (tC.SelectedTab.Name.ToString() == "tPS")
            {
                return tCS;
            }
            else
            {
                return tCM;
            }
        }

    }
}

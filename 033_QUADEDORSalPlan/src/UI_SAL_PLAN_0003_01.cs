/*
 * Shows sales plan figures read-only in one or two grid tabs, and lets the user export, preview or
 * print the grid that is visible. The constructor stores the plan type and filter values. On Load
 * the form sets the tab titles and removes the second tab for most cases. It then fetches up to
 * two DataSets through a query-template service, passing plan type "03" for the first tab and "02"
 * for the second, and fills the grid of the selected tab. The tab-change handler fills each grid
 * at most once, guarded by hasLoadData1 and hasLoadData2. It builds sum expressions, group
 * columns, month headers taken from Tables[1] and row colours, all read from the shared
 * resultDS03, resultDS02, bMidPlanValue and ProductTypelist fields.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;


//include referenced namespace
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common.TDS.Global;

using SOLRIFEN.UI.UserControls.Grid.Expression;

using SOLRIFEN.UI.UserControls;
using PlanModePeriodCDC = QUADEDOR.Proxy.ReqPlanSvcProxy.PlanModePeriodCDC;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
#endregion

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// Description for UI_SAL_PLAN_0003_01.
    /// </summary>
    public class UI_SAL_PLAN_0003_01 : FreeBaseForm
    {
        /// <summary>
        /// Filter value passed in through the constructor; it is stored but not read by the code
        /// shown here.
        /// </summary>
        private decimal AreaID;
        private decimal InstID;
        /// <summary>
        /// Sales area code from the constructor; it is passed as the eighth query parameter in
        /// DoDataRetrieve.
        /// </summary>
        private string SaleArea;
        /// <summary>
        /// Year-month string from the constructor; it is the first query parameter in
        /// DoDataRetrieve.
        /// </summary>
        private string FillYM;
        /// <summary>
        /// Fill round number from the constructor; it is passed as the last query parameter, in its
        /// ToString form.
        /// </summary>
        private decimal FillTimes;
        /// <summary>
        /// Filled on Load by SalePlan.GetNconfigitemid from the current PlanType and the login key.
        /// </summary>
        private decimal nConfigItemID;
        /// <summary>
        /// Set by the parameterised constructor from PlanType: "01", "02" and "03" each get their
        /// own value, and any other type falls to the last branch.
        /// </summary>
        private string vTransGroup;
        private decimal maxPeriod;

        /// <summary>
        /// Dictionary items for code "PRODUCTTYPE", loaded on Load before any grid is filled. The
        /// colour routines match VPRODUCTTYPE against VItemCode and read colour markers from
        /// VAttribute.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> ProductTypelist;

        /// <summary>
        /// Login key for the plan service, fetched on Load before GetNconfigitemid uses it.
        /// DoDataRetrieve uses a local login key of a different proxy type instead.
        /// </summary>
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey;

        /// <summary>
        /// Query result for plan type "03", shown on tabPage1. Table 0 holds the grid rows and
        /// table 1 holds the month values for the nextym columns. It is null when the query failed.
        /// </summary>
        private DataSet resultDS03;
        /// <summary>
        /// Query result for plan type "02", shown on tabPage2. It stays null unless bMidPlanValue
        /// is true on Load.
        /// </summary>
        private DataSet resultDS02;


        /// <summary>
        /// Set once dgvView1 has been filled, so later switches back to tabPage1 do not rebuild it.
        /// It is reset to false on any exception so the next switch tries again.
        /// </summary>
        private bool hasLoadData1;
        /// <summary>
        /// Same once-only guard as hasLoadData1, but for dgvView2 on tabPage2.
        /// </summary>
        private bool hasLoadData2;

        private System.ComponentModel.IContainer components;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;

        /// <summary>
        /// Stays true unless PlanType is "03" and GetMidPlanPara returns false. It decides whether
        /// tabPage2 is kept, whether resultDS02 is fetched and whether dgvView1 is coloured.
        /// </summary>
        private bool bMidPlanValue = true;//判断参数
        private SalPlanShowControl salPlanShowControl1;
        private SalPlanShowControl salPlanShowControl2;

        /// <summary>
        /// Defaults to "03", so the parameterless constructor behaves as that plan type.
        /// </summary>
        private string _PlanType = "03";//需求计划类型
        
        private BindingList<ConfigItemShowRuleDC> tempDCList = new BindingList<ConfigItemShowRuleDC>();
        DataSet ds = new DataSet();
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvView1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvView2;
        
        private List<AssignPlanTypeDC> _AssignPlanType = new List<AssignPlanTypeDC>();
        private List<PlanModePeriodCDC> _PlanModePeriodCDC = new List<PlanModePeriodCDC>();

        private BindingList<YearSalePlanDDC> _YearPlanDDCList = new BindingList<YearSalePlanDDC>();//年计划明细集合

        private BindingList<ReqPlanDDC> _ReqPlanDDCList = new BindingList<ReqPlanDDC>();//需求计划明细集合
        private BindingList<ReqPlanDDC> _ReqLongPlanDDCList = new BindingList<ReqPlanDDC>();//长期订单需求计划明细集合

        /// <summary>
        /// Only builds the designer controls. It does not subscribe to tab changes, so with this
        /// constructor only the grid on the tab shown at Load is ever filled.
        /// </summary>
        public UI_SAL_PLAN_0003_01()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Stores the plan type and filter values, then hooks tab switching so each grid can be
        /// filled when its tab is first shown.
        /// </summary>
        public UI_SAL_PLAN_0003_01(String _PlanType, decimal _AreaID, decimal _InstID, string _SaleArea, string _FillYM, decimal _FillTimes)
            : this()
        {
            PlanType = _PlanType;
            AreaID = _AreaID;
            InstID = _InstID;
            SaleArea = _SaleArea;
            FillYM = _FillYM;
            FillTimes = _FillTimes;
            maxPeriod = 0;
            // The plan type picks vTransGroup. Any value other than "01", "02" or "03", including
            // null, takes the final else branch.
            if (PlanType == "01")
            {
                vTransGroup = "SAL51";
            }
            else if (PlanType == "03")
            {
                vTransGroup = "SAL53";
            }
            else if (PlanType == "02")
            {
                vTransGroup = "SAL52";
            }
            else
            {
                vTransGroup = "SAL54";
            }
            // Subscribed only here, after the fields are set, so the handler always sees the
            // constructor values.
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
        }

        #region property

        /// <summary>
        /// Private wrapper over _PlanType, written only by the parameterised constructor.
        /// </summary>
        private String PlanType
        {
            set { _PlanType = value; }
            get { return _PlanType; }
        }

        /// <summary>
        /// Returns a fixed "02". The Load handler passes the literal "02" to DoDataRetrieve rather
        /// than this property.
        /// </summary>
        private String PlanLongType
        {
            get { return "02"; }
        }
        #endregion

        /// <summary>
        /// Runs once when the form loads, wired in InitializeComponent. The order matters: the
        /// login key comes before GetNconfigitemid, and ProductTypelist is loaded before any grid
        /// is filled and coloured.
        /// </summary>
        private void UI_SAL_PLAN_0003_01_Load(object sender, EventArgs e)
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            nConfigItemID = SalePlan.GetNconfigitemid("", PlanType, loginkey);
            // For "03" the first tab keeps its grid, and the second tab survives only if
            // GetMidPlanPara allows it. Types "04" and all others always lose tabPage2 and only
            // change the first tab's label key.
            if (PlanType == "03")
            {
                tabPage1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TabShortPlan");
                bMidPlanValue = this.GetMidPlanPara();
                if (bMidPlanValue == false)
                {
                    tabControl1.TabPages.Remove(tabPage2);
                }
            }
            else if (PlanType == "04")
            {
                tabPage1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TabLockPlan");
                tabControl1.TabPages.Remove(tabPage2);
            }
            else
            {
                tabPage1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("YearSalePlan");
                tabControl1.TabPages.Remove(tabPage2);
            }
            // Set even when tabPage2 has been removed. The page object still exists, so this
            // causes no error.
            tabPage2.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TabLongPlan");

            ProductTypelist = GlobalClassTDS.GetDictionnaryBycode("PRODUCTTYPE");

            // The first tab always queries with plan type "03", whatever PlanType holds. A failed
            // query leaves resultDS03 null, and the tab then stays empty.
            resultDS03 = DoDataRetrieve("03");
            // bMidPlanValue changes only for PlanType "03", so for other plan types resultDS02 is
            // still fetched even though tabPage2 has been removed.
            if (bMidPlanValue == true)
            {
                resultDS02 = DoDataRetrieve("02");
            }

            // Calls the handler directly because no SelectedIndexChanged event fires at startup.
            // The handler ignores sender and checks SelectedTab, so only the selected tab (index 0
            // at load) is filled now; the other waits for a tab switch.
            tabControl1_SelectedIndexChanged(tabPage1, new EventArgs());//计算2个页面的数据
        }


        /// <summary>
        /// Runs the fixed query id 21232596 with ten positional parameters. The order must match
        /// what the query expects: year-month, institution, an empty slot, company, language, user,
        /// transaction code, sales area, plan type and fill round. It returns the DataSet, or null
        /// after showing the error.
        /// </summary>
        private System.Data.DataSet DoDataRetrieve(string v_PlanType)
        {
            string[] iParam = { FillYM, InstID.ToString(), "", 
                                RunTimeInformation.CompanyId.ToString(), 
                                RunTimeInformation.Language,
                                RunTimeInformation.Userid.ToString(), 
                                base.TransCode, 
                                SaleArea,
                                v_PlanType,
                                FillTimes.ToString()
                              };

            DataSet rtnDs = null;
            try
            {
                //构建查询条件
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                // The using block disposes the proxy even when the query throws.
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    rtnDs = proxy.GetQueryResultsByQueryID(21232596, iParam, loginkey);
                }
            }
            catch (Exception ex)
            {
                // A failed query gives null, which the tab handler checks before touching the
                // result.
                rtnDs = null;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return rtnDs;
        }


        /// <summary>
        /// Fills the grid of the selected tab at most once. It runs only when that tab's DataSet
        /// exists and its loaded flag is still false.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tabPage1)
            { 
                // The check only needs at least one table, but the code below also reads
                // Tables[1]. If that table is absent, the exception is caught below and
                // hasLoadData1 stays false.
                if (hasLoadData1 == false && resultDS03 != null && resultDS03.Tables.Count > 0)
                {
                    try
                    {
                        #region 普通列处理
                        List<CellExpCompute> cellExpComputeList1 = new List<CellExpCompute>();

                        // Adds a Sum expression for each nextym column whose value in Tables[1] is
                        // non-empty. With several rows in Tables[1], the same column is added once
                        // per row that has a value.
                        foreach (DataRow dr in resultDS03.Tables[1].Rows)
                        {
                            if (!String.IsNullOrEmpty(dr["NEXTYM1"].ToString()))
                            {
                                cellExpComputeList1.Add(new CellExpCommon("nextym1", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM2"].ToString()))
                            {
                                cellExpComputeList1.Add(new CellExpCommon("nextym2", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM3"].ToString()))
                            {
                                cellExpComputeList1.Add(new CellExpCommon("nextym3", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM4"].ToString()))
                            {
                                cellExpComputeList1.Add(new CellExpCommon("nextym4", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM5"].ToString()))
                            {
                                cellExpComputeList1.Add(new CellExpCommon("nextym5", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM6"].ToString()))
                            {
                                cellExpComputeList1.Add(new CellExpCommon("nextym6", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM7"].ToString()))
                            {
                                cellExpComputeList1.Add(new CellExpCommon("nextym7", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM8"].ToString()))
                            {
                                cellExpComputeList1.Add(new CellExpCommon("nextym8", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM9"].ToString()))
                            {
                                cellExpComputeList1.Add(new CellExpCommon("nextym9", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM10"].ToString()))
                            {
                                cellExpComputeList1.Add(new CellExpCommon("nextym10", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM11"].ToString()))
                            {
                                cellExpComputeList1.Add(new CellExpCommon("nextym11", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM12"].ToString()))
                            {
                                cellExpComputeList1.Add(new CellExpCommon("nextym12", CellExpCommon.eExpression.Sum));
                            }
                        }

                        // Totals for these fixed columns are added after the month columns,
                        // whatever Tables[1] contains.
                        cellExpComputeList1.Add(new CellExpCommon("nsalb027", CellExpCommon.eExpression.Sum));
                        cellExpComputeList1.Add(new CellExpCommon("nsptb022", CellExpCommon.eExpression.Sum));
                        cellExpComputeList1.Add(new CellExpCommon("nsalb155", CellExpCommon.eExpression.Sum));
                        cellExpComputeList1.Add(new CellExpCommon("nsalb001c", CellExpCommon.eExpression.Sum));
                        cellExpComputeList1.Add(new CellExpCommon("nls1", CellExpCommon.eExpression.Sum));
                        cellExpComputeList1.Add(new CellExpCommon("nls2", CellExpCommon.eExpression.Sum));
                        cellExpComputeList1.Add(new CellExpCommon("nls3", CellExpCommon.eExpression.Sum));
                        #endregion

                        #region 分组列处理
                        List<ExpGroupColumn> expGroupColumnList1 = new List<ExpGroupColumn>();
                        // For customer group SGMWDL the grid groups by three columns only (brand,
                        // sale type, dealer). Other groups also group by emission and vehicle
                        // type. Each ExpGroupColumn pairs a shown column with the column its
                        // grouping uses.
                        if (RunTimeInformation.CustGroupFlag == CustGroup.SGMWDL)
                        {
                            expGroupColumnList1.Add(new ExpGroupColumn("VBrandText", "VBrandText", "VBrand"));
                            expGroupColumnList1.Add(new ExpGroupColumn("VSalType", "VSalType", "VSalType"));
                            expGroupColumnList1.Add(new ExpGroupColumn("vdealercode", "vdealercode", "vdealercode"));
                        }
                        else
                        {
                            expGroupColumnList1.Add(new ExpGroupColumn("VBrandText", "VBrandText", "VBrand"));
                    expGroupColumnList1.Add(new ExpGroupColumn("VEmissionText", "VEmissionText", "VEmission"));
                            expGroupColumnList1.Add(new ExpGroupColumn("VVehicleType", "VVehicleType", "VVehicleType"));
                            expGroupColumnList1.Add(new ExpGroupColumn("VSalType", "VSalType", "VSalType"));
                            expGroupColumnList1.Add(new ExpGroupColumn("vdealercode", "vdealercode", "vdealercode"));
                        }
                        #endregion

                        DataTable dt = this.resultDS03.Tables[0];

                        List<string> boolColumns = new List<string>();
                        boolColumns.Add("VSPEPRODUCTFLAG");
                        // VSPEPRODUCTFLAG is passed to ChangeDataTableColumnsToBoolColumn before
                        // binding. SetProcuctTypeColor1 later parses this cell with bool.Parse.
                        ChangeDataTableColumnsToBoolColumn(ref dt, boolColumns);

                     
                    
                        // The string key passed first names the grid layout. The final true goes
                        // to GeneralGrid.SetDataSource together with the sum and group lists.
                        dgvView1.SetDataSource("DOUI_SAL_PLAN_0003_01a", dt, cellExpComputeList1, expGroupColumnList1, true);

                        // Keeps only the last character of the design-time header of nextym1. Each
                        // visible month header becomes characters 4–5 of the Tables[1] value plus
                        // that character. For example, "202405" with a header ending in "X" gives
                        // "05X".
                        string ymLabel = dgvView1.Columns["nextym1"].HeaderText.Substring(dgvView1.Columns["nextym1"].HeaderText.Length - 1);

                        // Every nextym column is shown or hidden by whether Tables[1] has a value
                        // for it. When Tables[1] has several rows, the last row decides the final
                        // headers and visibility. A value shorter than six characters makes
                        // Substring throw, and the catch below handles it.
                        foreach (DataRow dr in resultDS03.Tables[1].Rows)
                        {
                            if (!String.IsNullOrEmpty(dr["nextym1"].ToString()))
                            {
                                dgvView1.Columns["nextym1"].HeaderText = dr["nextym1"].ToString().Substring(4, 2) + ymLabel;
                                dgvView1.Columns["nextym1"].Visible = true;
                            }
                            else
                            {
                                dgvView1.Columns["nextym1"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym2"].ToString()))
                            {
                                dgvView1.Columns["nextym2"].HeaderText = dr["nextym2"].ToString().Substring(4, 2) + ymLabel;
                                dgvView1.Columns["nextym2"].Visible = true;
                            }
                            else
                            {
                                dgvView1.Columns["nextym2"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym3"].ToString()))
                            {
                                dgvView1.Columns["nextym3"].HeaderText = dr["nextym3"].ToString().Substring(4, 2) + ymLabel; ;
                                dgvView1.Columns["nextym3"].Visible = true;
                            }
                            else
                            {
                                dgvView1.Columns["nextym3"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym4"].ToString()))
                            {
                                dgvView1.Columns["nextym4"].HeaderText = dr["nextym4"].ToString().Substring(4, 2) + ymLabel; ;
                                dgvView1.Columns["nextym4"].Visible = true;
                            }
                            else
                            {
                                dgvView1.Columns["nextym4"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym5"].ToString()))
                            {
                                dgvView1.Columns["nextym5"].HeaderText = dr["nextym5"].ToString().Substring(4, 2) + ymLabel;
                                dgvView1.Columns["nextym5"].Visible = true;
                            }
                            else
                            {
                                dgvView1.Columns["nextym5"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym6"].ToString()))
                            {
                                dgvView1.Columns["nextym6"].HeaderText = dr["nextym6"].ToString().Substring(4, 2) + ymLabel;
                                dgvView1.Columns["nextym6"].Visible = true;
                            }
                            else
                            {
                                dgvView1.Columns["nextym6"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym7"].ToString()))
                            {
                                dgvView1.Columns["nextym7"].HeaderText = dr["nextym7"].ToString().Substring(4, 2) + ymLabel;
                                dgvView1.Columns["nextym7"].Visible = true;
                            }
                            else
                            {
                                dgvView1.Columns["nextym7"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym8"].ToString()))
                            {
                                dgvView1.Columns["nextym8"].HeaderText = dr["nextym8"].ToString().Substring(4, 2) + ymLabel;
                                dgvView1.Columns["nextym8"].Visible = true;
                            }
                            else
                            {
                                dgvView1.Columns["nextym8"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym9"].ToString()))
                            {
                                dgvView1.Columns["nextym9"].HeaderText = dr["nextym9"].ToString().Substring(4, 2) + ymLabel;
                                dgvView1.Columns["nextym9"].Visible = true;
                            }
                            else
                            {
                                dgvView1.Columns["nextym9"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym10"].ToString()))
                            {
                                dgvView1.Columns["nextym10"].HeaderText = dr["nextym10"].ToString().Substring(4, 2) + ymLabel;
                                dgvView1.Columns["nextym10"].Visible = true;
                            }
                            else
                            {
                                dgvView1.Columns["nextym10"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym11"].ToString()))
                            {
                                dgvView1.Columns["nextym11"].HeaderText = dr["nextym11"].ToString().Substring(4, 2) + ymLabel;
                                dgvView1.Columns["nextym11"].Visible = true;
                            }
                            else
                            {
                                dgvView1.Columns["nextym11"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym12"].ToString()))
                            {
                                dgvView1.Columns["nextym12"].HeaderText = dr["nextym12"].ToString().Substring(4, 2) + ymLabel;
                                dgvView1.Columns["nextym12"].Visible = true;
                            }
                            else
                            {
                                dgvView1.Columns["nextym12"].Visible = false;
                            }
                        }
                      
                        
                        // Set before colouring, so an exception in SetProcuctTypeColor1 still goes
                        // to the catch, which clears the flag again.
                        hasLoadData1 = true;

                        // Colouring of the first grid runs only when bMidPlanValue is true, so
                        // SGMWDL users with plan type "03" get an uncoloured grid.
                        if (bMidPlanValue == true)
                            SetProcuctTypeColor1();

                    }
                    catch (Exception ex)
                    {
                        hasLoadData1 = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            else if (tabControl1.SelectedTab == tabPage2)
            {
                // Unlike the first tab, this check requires both tables before it reads Tables[1].
                if (hasLoadData2 == false && resultDS02 != null && resultDS02.Tables.Count > 1)
                {
                    try
                    {
                        #region 普通列处理
                        List<CellExpCompute> cellExpComputeList2 = new List<CellExpCompute>();

                        // Here the fixed total columns are added before the month columns. This is
                        // the reverse of the order used for dgvView1.
                        cellExpComputeList2.Add(new CellExpCommon("nsalb027", CellExpCommon.eExpression.Sum));
                        cellExpComputeList2.Add(new CellExpCommon("nsptb022", CellExpCommon.eExpression.Sum));
                        cellExpComputeList2.Add(new CellExpCommon("nsalb155", CellExpCommon.eExpression.Sum));
                        cellExpComputeList2.Add(new CellExpCommon("nsalb001c", CellExpCommon.eExpression.Sum));
                        cellExpComputeList2.Add(new CellExpCommon("nls1", CellExpCommon.eExpression.Sum));
                        cellExpComputeList2.Add(new CellExpCommon("nls2", CellExpCommon.eExpression.Sum));
                        cellExpComputeList2.Add(new CellExpCommon("nls3", CellExpCommon.eExpression.Sum));

                        foreach (DataRow dr in resultDS02.Tables[1].Rows)
                        {
                            if (!String.IsNullOrEmpty(dr["NEXTYM1"].ToString()))
                            {
                                cellExpComputeList2.Add(new CellExpCommon("nextym1", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM2"].ToString()))
                            {
                                cellExpComputeList2.Add(new CellExpCommon("nextym2", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM3"].ToString()))
                            {
                                cellExpComputeList2.Add(new CellExpCommon("nextym3", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM4"].ToString()))
                            {
                                cellExpComputeList2.Add(new CellExpCommon("nextym4", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM5"].ToString()))
                            {
                                cellExpComputeList2.Add(new CellExpCommon("nextym5", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM6"].ToString()))
                            {
                                cellExpComputeList2.Add(new CellExpCommon("nextym6", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM7"].ToString()))
                            {
                                cellExpComputeList2.Add(new CellExpCommon("nextym7", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM8"].ToString()))
                            {
                                cellExpComputeList2.Add(new CellExpCommon("nextym8", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM9"].ToString()))
                            {
                                cellExpComputeList2.Add(new CellExpCommon("nextym9", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM10"].ToString()))
                            {
                                cellExpComputeList2.Add(new CellExpCommon("nextym10", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM11"].ToString()))
                            {
                                cellExpComputeList2.Add(new CellExpCommon("nextym11", CellExpCommon.eExpression.Sum));
                            }
                            if (!String.IsNullOrEmpty(dr["NEXTYM12"].ToString()))
                            {
                                cellExpComputeList2.Add(new CellExpCommon("nextym12", CellExpCommon.eExpression.Sum));
                            }
                        }
                        #endregion

                        #region 分组列处理
                        // The second grid always uses all five group columns, without the
                        // customer-group branch used for the first grid.
                        List<ExpGroupColumn> expGroupColumnList2 = new List<ExpGroupColumn>();
                        expGroupColumnList2.Add(new ExpGroupColumn("VBrandText", "VBrandText", "VBrand"));
                        expGroupColumnList2.Add(new ExpGroupColumn("VEmissionText", "VEmissionText", "VEmission"));
                        expGroupColumnList2.Add(new ExpGroupColumn("VVehicleType", "VVehicleType", "VVehicleType"));
                        expGroupColumnList2.Add(new ExpGroupColumn("VSalType", "VSalType", "VSalType"));
                        expGroupColumnList2.Add(new ExpGroupColumn("vdealercode", "vdealercode", "vdealercode"));
                        #endregion
                        // Binds Tables[0] of the plan type "02" result under its own layout key,
                        // with the same true flag as the first grid.
                        dgvView2.SetDataSource("DOUI_SAL_PLAN_0003_01b", this.resultDS02.Tables[0], cellExpComputeList2, expGroupColumnList2, true);

                        // Takes the header suffix from nextym4 rather than nextym1. The month
                        // headers are then built the same way as on the first tab.
                        string ymLabel = dgvView2.Columns["nextym4"].HeaderText.Substring(dgvView2.Columns["nextym4"].HeaderText.Length - 1);

                        // Same header and visibility rule as for dgvView1: non-empty values show
                        // the column, and the last row of Tables[1] wins.
                        foreach (DataRow dr in resultDS02.Tables[1].Rows)
                        {
                            if (!String.IsNullOrEmpty(dr["nextym1"].ToString()))
                            {
                                dgvView2.Columns["nextym1"].HeaderText = dr["nextym1"].ToString().Substring(4, 2) + ymLabel;
                                dgvView2.Columns["nextym1"].Visible = true;
                            }
                            else
                            {
                                dgvView2.Columns["nextym1"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym2"].ToString()))
                            {
                                dgvView2.Columns["nextym2"].HeaderText = dr["nextym2"].ToString().Substring(4, 2) + ymLabel;
                                dgvView2.Columns["nextym2"].Visible = true;
                            }
                            else
                            {
                                dgvView2.Columns["nextym2"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym3"].ToString()))
                            {
                                dgvView2.Columns["nextym3"].HeaderText = dr["nextym3"].ToString().Substring(4, 2) + ymLabel; ;
                                dgvView2.Columns["nextym3"].Visible = true;
                            }
                            else
                            {
                                dgvView2.Columns["nextym3"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym4"].ToString()))
                            {
                                dgvView2.Columns["nextym4"].HeaderText = dr["nextym4"].ToString().Substring(4, 2) + ymLabel; ;
                                dgvView2.Columns["nextym4"].Visible = true;
                            }
                            else
                            {
                                dgvView2.Columns["nextym4"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym5"].ToString()))
                            {
                                dgvView2.Columns["nextym5"].HeaderText = dr["nextym5"].ToString().Substring(4, 2) + ymLabel;
                                dgvView2.Columns["nextym5"].Visible = true;
                            }
                            else
                            {
                                dgvView2.Columns["nextym5"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym6"].ToString()))
                            {
                                dgvView2.Columns["nextym6"].HeaderText = dr["nextym6"].ToString().Substring(4, 2) + ymLabel;
                                dgvView2.Columns["nextym6"].Visible = true;
                            }
                            else
                            {
                                dgvView2.Columns["nextym6"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym7"].ToString()))
                            {
                                dgvView2.Columns["nextym7"].HeaderText = dr["nextym7"].ToString().Substring(4, 2) + ymLabel;
                                dgvView2.Columns["nextym7"].Visible = true;
                            }
                            else
                            {
                                dgvView2.Columns["nextym7"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym8"].ToString()))
                            {
                                dgvView2.Columns["nextym8"].HeaderText = dr["nextym8"].ToString().Substring(4, 2) + ymLabel;
                                dgvView2.Columns["nextym8"].Visible = true;
                            }
                            else
                            {
                                dgvView2.Columns["nextym8"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym9"].ToString()))
                            {
                                dgvView2.Columns["nextym9"].HeaderText = dr["nextym9"].ToString().Substring(4, 2) + ymLabel;
                                dgvView2.Columns["nextym9"].Visible = true;
                            }
                            else
                            {
                                dgvView2.Columns["nextym9"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym10"].ToString()))
                            {
                                dgvView2.Columns["nextym10"].HeaderText = dr["nextym10"].ToString().Substring(4, 2) + ymLabel;
                                dgvView2.Columns["nextym10"].Visible = true;
                            }
                            else
                            {
                                dgvView2.Columns["nextym10"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym11"].ToString()))
                            {
                                dgvView2.Columns["nextym11"].HeaderText = dr["nextym11"].ToString().Substring(4, 2) + ymLabel;
                                dgvView2.Columns["nextym11"].Visible = true;
                            }
                            else
                            {
                                dgvView2.Columns["nextym11"].Visible = false;
                            }

                            if (!String.IsNullOrEmpty(dr["nextym12"].ToString()))
                            {
                                dgvView2.Columns["nextym12"].HeaderText = dr["nextym12"].ToString().Substring(4, 2) + ymLabel;
                                dgvView2.Columns["nextym12"].Visible = true;
                            }
                            else
                            {
                                dgvView2.Columns["nextym12"].Visible = false;
                            }
                        }

                        // Unlike the first tab, coloring here runs whenever the grid loads,
                        // without checking bMidPlanValue.
                        hasLoadData2 = true;
                        SetProcuctTypeColor2();
                    }
                    catch (Exception ex)
                    {
                        hasLoadData2 = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }

                }
            }
        }

        /// <summary>
        /// Gives the form's toolbar three standard buttons and one custom button named by the key
        /// "SaveLayOut"; the base form builds the toolbar from these arrays.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]{
				
                ToolButton.Preview,
                ToolButton.Print,
                ToolButton.ExportToExcel
             
			}; SelfDefineButtons = new string[][] { new string[] { "SaveLayOut" } };
        }

        /// <summary>
        /// Casts the item index to ToolButton. The three handled buttons act on the grid of the
        /// selected tab, then defer to the base class. Any other index returns true at once without
        /// calling the base.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.ExportToExcel:
                    // Any tab other than tabPage1 exports dgvView2. Preview and print below
                    // instead check each tab by name.
                    if (tabControl1.SelectedTab == tabPage1)
                    {
                        dgvView1.ExportToExcel();
                    }
                    else
                    {
                        dgvView2.ExportToExcel();
                    }
                    break;
                case ToolButton.Preview:
                    // Preview and print are skipped when the target grid has no rows, so nothing
                    // opens for an empty or not yet loaded grid.
                    if (tabControl1.SelectedTab == tabPage1 && dgvView1.Rows.Count > 0)
                    {
                        dgvView1.PrintPreview();
                    }
                    else if (tabControl1.SelectedTab == tabPage2 && dgvView2.Rows.Count > 0)
                    {
                        dgvView2.PrintPreview();
                    }
                    break;
                case ToolButton.Print:
                    if (tabControl1.SelectedTab == tabPage1 && dgvView1.Rows.Count > 0)
                    {
                        dgvView1.Print();
                    }
                    else if (tabControl1.SelectedTab == tabPage2&&dgvView2.Rows.Count>0)
                    {
                        dgvView2.Print();
                    }
                    break;
                default:
                    return true;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// Walks every row of dgvView1. It gives a yellow background to data rows whose
        /// VSPEPRODUCTFLAG parses as true, then sets the text colour from the matching product type
        /// entry.
        /// </summary>
        private void SetProcuctTypeColor1()
        {
            foreach (DataGridViewRow row in dgvView1.Rows)
            {
                // Group sum rows are skipped for the flag check only. The product type colouring
                // below still runs on them.
                if (!dgvView1.IsGroupSumRow(row))
                {
                    // bool.Parse accepts only true/false text, so this relies on the earlier bool
                    // column conversion. Any other text throws, and the exception reaches the tab
                    // handler's catch.
                    if (bool.Parse(row.Cells["VSPEPRODUCTFLAG"].Value.ToString()))
                    {
                        row.DefaultCellStyle.BackColor = Color.Yellow;
                    }
                }

                // Every dictionary item is tested, so if two items share the code, the last one
                // with a colour marker sets the colour.
                foreach (var item in ProductTypelist)
                {

                    if (row.Cells["VPRODUCTTYPE"].Value.ToString() == item.VItemCode)
                    {
                        // Within one item the four marker words are tried in a fixed order: red,
                        // blue, green, purple. The first match wins, and an attribute with none of
                        // them leaves the colour unchanged.
                        if (item.VAttribute.Contains("红色"))
                        {
                            row.DefaultCellStyle.ForeColor = Color.Red;
                        }
                        else if (item.VAttribute.Contains("蓝色"))
                        {
                            row.DefaultCellStyle.ForeColor = Color.Blue;
                        }
                        else if (item.VAttribute.Contains("绿色"))
                        {
                            row.DefaultCellStyle.ForeColor = Color.Green;
                        }
                        else if (item.VAttribute.Contains("紫色"))
                        {
                            row.DefaultCellStyle.ForeColor = Color.Purple;
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Same product type text colouring as SetProcuctTypeColor1 for dgvView2, applied to every
        /// row including group sum rows, with no yellow background step.
        /// </summary>
        private void SetProcuctTypeColor2()
        {
            foreach (DataGridViewRow row in dgvView2.Rows)
            {
                foreach (var item in ProductTypelist)
                {
                    if (row.Cells["VPRODUCTTYPE"].Value.ToString() == item.VItemCode)
                    {
                        if (item.VAttribute.Contains("红色"))
                        {
                            row.DefaultCellStyle.ForeColor = Color.Red;
                        }
                        else if (item.VAttribute.Contains("蓝色"))
                        {
                            row.DefaultCellStyle.ForeColor = Color.Blue;
                        }
                        else if (item.VAttribute.Contains("绿色"))
                        {
                            row.DefaultCellStyle.ForeColor = Color.Green;
                        }
                        else if (item.VAttribute.Contains("紫色"))
                        {
                            row.DefaultCellStyle.ForeColor = Color.Purple;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns false only for customer group SGMWDL. On Load this hides the second tab for plan
        /// type "03" and skips fetching its data.
        /// </summary>
        private bool GetMidPlanPara()
        {
            if (RunTimeInformation.CustGroupFlag == CustGroup.SGMWDL)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container when the form is disposed explicitly, then
            // lets the base form release the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Each tab page holds a read-only grid and a SalPlanShowControl, both
        /// docked to fill the page. Only the grids are filled by the code above.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.salPlanShowControl1 = new QUADEDOR.SalPlan.SalPlanShowControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.salPlanShowControl2 = new QUADEDOR.SalPlan.SalPlanShowControl();
            this.dgvView1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvView2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvView2)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabControl1);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(792, 548);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvView1);
            this.tabPage1.Controls.Add(this.salPlanShowControl1);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(784, 523);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // salPlanShowControl1
            // 
            this.salPlanShowControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salPlanShowControl1.Location = new System.Drawing.Point(3, 3);
            this.salPlanShowControl1.Name = "salPlanShowControl1";
            this.salPlanShowControl1.Size = new System.Drawing.Size(778, 517);
            this.salPlanShowControl1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgvView2);
            this.tabPage2.Controls.Add(this.salPlanShowControl2);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(784, 523);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // salPlanShowControl2
            // 
            this.salPlanShowControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salPlanShowControl2.Location = new System.Drawing.Point(3, 3);
            this.salPlanShowControl2.Name = "salPlanShowControl2";
            this.salPlanShowControl2.Size = new System.Drawing.Size(778, 517);
            this.salPlanShowControl2.TabIndex = 0;
            // 
            // dgvView1
            // 
            this.dgvView1.AllowRightKeyFilter = true;
            this.dgvView1.AllowUserToAddRows = false;
            this.dgvView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvView1.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvView1.IsShowRowNumber = true;
            this.dgvView1.Location = new System.Drawing.Point(3, 3);
            this.dgvView1.MultiSelect = false;
            this.dgvView1.Name = "dgvView1";
            this.dgvView1.ReadOnly = true;
            this.dgvView1.RowHeadersWidth = 30;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Bisque;
            this.dgvView1.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvView1.RowTemplate.Height = 20;
            this.dgvView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvView1.Size = new System.Drawing.Size(778, 517);
            this.dgvView1.TabIndex = 1;
            // 
            // dgvView2
            // 
            this.dgvView2.AllowRightKeyFilter = true;
            this.dgvView2.AllowUserToAddRows = false;
            this.dgvView2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Beige;
            this.dgvView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvView2.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvView2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvView2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvView2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvView2.IsShowRowNumber = true;
            this.dgvView2.Location = new System.Drawing.Point(3, 3);
            this.dgvView2.MultiSelect = false;
            this.dgvView2.Name = "dgvView2";
            this.dgvView2.ReadOnly = true;
            this.dgvView2.RowHeadersWidth = 30;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Bisque;
            this.dgvView2.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvView2.RowTemplate.Height = 20;
            this.dgvView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvView2.Size = new System.Drawing.Size(778, 517);
            this.dgvView2.TabIndex = 2;
            // 
            // UI_SAL_PLAN_0003_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0003_01";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0003_01_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}

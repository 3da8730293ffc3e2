/*
 * Builds a read-only summary of collected plan quantities for one area, warehouse and fill period,
 * and lets the user confirm or cancel that collection. The parameterized constructor stores the
 * query context and picks a transport group from the plan type. On Load the form fetches service
 * login keys, titles the tabs and then calls DataRetrieve. DataRetrieve runs a query-template
 * query and binds its first table to the grid with monthly totals. ToolStripItemClick sends
 * confirm or cancel calls to the plan service for the plan type of the selected tab.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using PlanMasterDataSvcProxy = QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using ProductMasterDataSVC = QUADEDOR.Proxy.ProductMasterDataSVC;
using ReqPlanSvcProxy = QUADEDOR.Proxy.ReqPlanSvcProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using UserControls = SOLRIFEN.UI.UserControls;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;


namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0004_02 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 自定义变量

        /// <summary>
        /// Starts as "03" so a form built with the parameterless constructor behaves like the "03"
        /// case in Load, showing both tabs.
        /// </summary>
        private string _PlanType = "03";
        private string PlanType { get { return _PlanType; } set { _PlanType = value; } }
        private decimal maxPeriod = 0;
        /// <summary>
        /// Fixed plan type sent to the service when the second tab is selected in
        /// ToolStripItemClick.
        /// </summary>
        private string PlanLongType { get { return "02"; } }
        private decimal AreaID;
        private decimal InstID;
        private string SaleArea;
        private string FillYM;
        private decimal FillTimes;
        private string _instName;

        private DataSet ds = new DataSet();
        private List<PlanMasterDataSvcProxy.AssignPlanTypeDC> _AssignPlanType = new List<PlanMasterDataSvcProxy.AssignPlanTypeDC>();
        private List<PlanMasterDataSvcProxy.PlanModePeriodCDC> _PlanModePeriodCDC = new List<PlanMasterDataSvcProxy.PlanModePeriodCDC>();

        private BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDDC> _YearPlanDDCList =
           new BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDDC>();
        private BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC> _ReqPlanDDCList =
            new BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC>();
        private BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC> _ReqLongPlanDDCList =
            new BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC>();
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery;
        private PlanMasterDataSvcProxy.LoginKey _LoginKey;
        private ProductMasterDataSVC.LoginKey _loginKey;
        private ReqPlanSvcProxy.LoginKey loginkey;
        /// <summary>
        /// Filled on Load from SalePlan.GetNconfigitemid and passed to salPlanShowControl1 by
        /// DataRetrieveold.
        /// </summary>
        decimal nConfigItemID = 0;
        private string vTransGroup = "";
        #endregion

        #region 构造函数

        public UI_SAL_PLAN_0004_02()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the designer controls exist before any
        /// field is set.
        /// </summary>
        public UI_SAL_PLAN_0004_02
         (
            string _PlanType, decimal _AreaID,string instName, decimal _InstID
             , string _SaleArea, string _FillYM, decimal _FillTimes
         )
            : this()
        {
            //传入进来的PlanType是有运输类型
            this.PlanType = _PlanType;
            this.InstID = _InstID;
            this.AreaID = _AreaID;
            this.SaleArea = _SaleArea;
            this.FillYM = _FillYM;
            this.FillTimes = _FillTimes;
            this._instName = instName;
            maxPeriod = 0;
           // Maps the plan type to a transport group: "01" gives SAL51, "02" gives SAL52, "03"
           // gives SAL53, and any other value, "04" included, falls to SAL54.
           switch (this.PlanType)
            {
                case "01":
                    this.vTransGroup = ("SAL51");
                   break;
               case "03":
                   this.vTransGroup = ("SAL53");
                   break;
               case "02":
                  this.vTransGroup = ("SAL52");
                   break;
               default:
                   this.vTransGroup = ("SAL54"); break;
           }
        }
        #endregion
        #region 事件
        /// <summary>
        /// The login keys must be fetched before DataRetrieve runs, and GetNconfigitemid is given
        /// the ReqPlan key fetched just above it.
        /// </summary>
        private void UI_SAL_PLAN_0004_02_Load(object sender, EventArgs e)
        {
            _LoginKey = this.GetLoginKey<PlanMasterDataSvcProxy.LoginKey>();

            loginkey = this.GetLoginKey<ReqPlanSvcProxy.LoginKey>();
            _loginKey = this.GetLoginKey<ProductMasterDataSVC.LoginKey>();
            loginKeyQuery = this.GetLoginKey<QueryTemplate.LoginKey>();
            nConfigItemID = SalePlan.GetNconfigitemid("", this.PlanType, loginkey);
            //设置类型
            if (this.PlanType == "03")
            {
                tabPage1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TabShortPlan");
            }
            else if (this.PlanType == "04")
            {
                tabPage1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TabLockPlan");
                this.tabControl1.TabPages.Remove(tabPage2);
            }
            else
            {
                tabPage1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("YearSalePlan");
                this.tabControl1.TabPages.Remove(tabPage2);
            }
            // Runs for every plan type, including when tabPage2 has already been removed from the
            // tab control.
            tabPage2.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TabLongPlan");
            DataRetrieve();
        }

        /// <summary>
        /// Fetches the yearly sale plan through the year-plan service, but only when the plan type
        /// is "01", and shows it in salPlanShowControl1 with the fixed group "SAL51".
        /// </summary>
        private void DataRetrieveold()
        {
            var saleOfficeID = GlobalClassTDS.GetSaleOfficeByInstID(AreaID).ID;
            QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey _loginkeyYear = this.GetLoginKey<QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey>();
            using (ReqPlanSvcProxy.ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    //年度销售计划
                    if (this.PlanType == "01")
                    {
                        using (QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalPlanSVCClient clientYear = QUADEDOR.Proxy.ProxyInstance.GetYearSalPlanClient())
                        {
                            try
                            {
                                // On failure a warning is shown and _YearPlanDDCList keeps its
                                // earlier contents (empty at first), which are then still passed
                                // to InitControl.
                                _YearPlanDDCList = clientYear.GetCollectYearSalePlan(AreaID, this.PlanType, SaleArea, this.FillYM,
                                    this.FillTimes, _loginkeyYear).YearSalePlanDs;
                            }
                            catch (Exception ex)

                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                        }
                    }
                }
                catch (Exception ex)

                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }


            }
            if (this.PlanType == "01")
            {
                this.salPlanShowControl1.InitControl(nConfigItemID,  this.FillYM, _YearPlanDDCList, "SAL51");
            }
        }

        private void DataRetrieve()
        {
            // The query reads its parameters by position, so this order must match the query: fill
            // month as YYYY-MM, sale area ID, warehouse ID, company ID, language, user ID,
            // transport code, sale area, plan type and fill times. Decimals are sent with
            // ToString().
            String[] parm = new String[] { FillYM,//FillMonth	填报时间	格式：YYYY-MM
AreaID.ToString(),//nsaleaid	销售区域ID	

InstID.ToString(),//ninstid	仓库ID	

QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),//vcompanyID	用户组织机构ID	
QUADEDOR.Global.RunTimeInformation.Language,//CultureID	语言
QUADEDOR.Global.RunTimeInformation .Userid .ToString (),
                                        TransCode,
SaleArea,
PlanType,
FillTimes.ToString()
                                        };
            try
            {
                // This local key shadows the loginKeyQuery field set on Load and is fetched again
                // for each call.
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    // The query ID is a fixed number. The result replaces the whole DataSet held
                    // in ds.
                    ds = client.GetQueryResultsByQueryID(21232596, parm, loginKeyQuery);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                // Returning here skips the grid binding, so after a failed query the grid keeps
                // whatever it showed before.
                return;
            }

            try
            {



                // Each of the twelve quantity columns, nqty1 through nqty12, gets a Sum expression
                // so the grid can show totals for each month column.
                List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> cellExpComputeList = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                cellExpComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty1", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                cellExpComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty2", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                cellExpComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty3", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                cellExpComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty4", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                cellExpComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty5", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                cellExpComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty6", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                cellExpComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty7", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                cellExpComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty8", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                cellExpComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty9", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                cellExpComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty10", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                cellExpComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty11", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                cellExpComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty12", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

                // Rows are grouped first by product series and then by dealer code. The order of
                // these two entries sets the order of the grouping levels.
                List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> expGroupColumnList = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                expGroupColumnList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vpdtseries", "vpdtseries", "vpdtseries"));
                expGroupColumnList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vdealercode", "vdealercode", "vdealercode"));
                // Binds only the first table of the result. If the query returns no tables, the
                // indexer throws and the catch below shows the error.
                dgvView1.SetDataSource("DOUI_SAL_PLAN_0004_02", ds.Tables[0], cellExpComputeList, expGroupColumnList, true);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        #endregion
        #region 工具

        /// <summary>
        /// Shows the Export and Close standard buttons plus two custom buttons, Collect and
        /// CanleCollect, on the toolbar.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{ ToolButton.ExportToExcel,  ToolButton.Close };
            this.SelfDefineButtons = new string[][] { 

                  new string[] { "Collect" }
                  , new string[] { "CanleCollect" }
              };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                // Export is handled on its own and returns the base result, so it never opens a
                // plan-service client.
                case ToolButton.ExportToExcel:
                    {
                        this.dgvView1.ExportToExcel();

                        return base.ToolStripItemClick(itemIndex);
                    }
            }

            // Every item other than Export reaches this point, opens a ReqPlan client and returns
            // true unless a service call below throws.
            using (ReqPlanSvcProxy.ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
            {
                ReqPlanSvcProxy.LoginKey _loginkey = this.GetLoginKey<ReqPlanSvcProxy.LoginKey>();
                String vPlanType = "";
                // The plan type follows the selected tab: tabPage1 sends the form's PlanType and
                // tabPage2 sends "02". If neither tab matched, the empty string would be sent.
                if (tabControl1.SelectedTab == tabPage1)
                {
                    vPlanType = PlanType;
                }
                if (tabControl1.SelectedTab == tabPage2)
                {
                    vPlanType = PlanLongType;
                }

                //执行
                if (itemIndex == 91)
                {
                    try
                    {
                        // The confirm call uses the same area, warehouse name, sale area, month
                        // and fill times that the form was built with. Only vPlanType depends on
                        // the selected tab.
                        client.PlanCollectConfirm(AreaID, _instName, vPlanType,SaleArea ,FillYM, FillTimes, _loginkey);
                    }
                    catch(Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        // On failure the method returns false and leaves both buttons as they
                        // were, so the user can retry.
                        return false ;
                    }

                    MessageBoxHelper.MessageBoxOK("10242");
                    // After a successful confirm, Collect is disabled and CanleCollect is enabled,
                    // so the two actions can only alternate.
                    ChangeToolStripButtonEnabled("Collect", false);
                    ChangeToolStripButtonEnabled("CanleCollect", true);
                }

                //取消执行
                if (itemIndex == 92)
                {
                    try
                    {
                        // Cancels the collection with the same arguments as the confirm call, then
                        // reverses the button states.
                        client.PlanCollectDisconfirm(AreaID,  _instName, vPlanType, SaleArea, FillYM, FillTimes, _loginkey);
                    }
                    catch(Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        return false;
                    }
                    MessageBoxHelper.MessageBoxOK("10242");
                    ChangeToolStripButtonEnabled("CanleCollect", false);
                    ChangeToolStripButtonEnabled("Collect", true);
                }

              
            }

            return true;
        }


        #endregion
    }
}

/*
 * Shows plan completion figures for a chosen company, sales office, sales area and plan month in
 * two grids, one per tab: dgvWeek on tab 0 and dgvWeek1 on tab 1. The constructor fetches a login
 * key for each service proxy and sets the localized texts. The load handler then binds the
 * company, office and area combos as a chain, because each later one takes the earlier selections
 * as query parameters. Toolbar clicks are routed to whichever grid's tab is selected. The group
 * action is followed by AfterCustomGroup, which rebuilds four rate columns as expressions over the
 * grouped quantities, summed up to d_CurPeriod.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.Data;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_8300_GM : FreeBaseForm
    {
        #region define

        /// <summary>
        /// The default instances created here are replaced in myInit by GetLoginKey, which runs
        /// from the constructor.
        /// </summary>
        QUADEDOR.Proxy.PreAssignSVC.LoginKey loginKey =
            new QUADEDOR.Proxy.PreAssignSVC.LoginKey();

        QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1 =
            new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();

        QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2 =
            new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();

        QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey3 =
            new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();

         QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey5 =
            new QUADEDOR.Proxy.QueryTemplate.LoginKey();

        string s_YM = "";
        string s_SaleArea = "";
        string oldDealer = "";
        string newDealer = "";
        string oldDealerName = "";
        string newDealerName = "";
        string vFlat = "%";
        string vBrand = "%";
        string vEmission = "%";
        string vVehicleType = "%";
        string vSalType = "%";
        /// <summary>
        /// Holds the dealer ids returned by the dealer pop-up. It is replaced by the pop-up's own
        /// list after each pop-up and cleared when the dealer box is left blank.
        /// </summary>
        BindingList<decimal> dealerIDList = new BindingList<decimal>();
        /// <summary>
        /// One row per calendar period, holding the start day and end day as two-digit "dd"
        /// strings. CreateCalendar writes one row per data row, so the source must return no more
        /// than six periods.
        /// </summary>
        string[,] calendarWeek = new String[6,2];
         #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_PLAN_8300_GM()
        {
                     
          // Must come before myInit, which sets texts and properties on controls that
          // InitializeComponent creates.
          InitializeComponent();

          myInit();

          this.dgvWeek.RegisterCellPaintingEvent();
          this.dgvWeek1.RegisterCellPaintingEvent();
        }

        /// <summary>
        /// 程序初始化
        /// </summary>
        private void myInit()
        {
            // Each service proxy namespace has its own LoginKey type, so a separate key is fetched
            // for each one.
            loginKey = GetLoginKey<QUADEDOR.Proxy.PreAssignSVC.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginKey2 = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            loginKey3 = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();

            this.loginKey5 = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.SetGroupBoxText();
            SetTabPageText();
            // Applies only to the first tab's grid; dgvWeek1 keeps its own setting.
            this.dgvWeek.HideColumnsUndefinedInDataObject = true;
        }

        #region Form

        /// <summary>
        /// 加载事件
        /// </summary>
        private void UI_SAL_PLAN_8300_Load(object sender, EventArgs e)
        {
            SetYearMonth();
            IdentifyJudge();
            //基地代码
            cob_NCompanyId.BindingSource("26598", new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "VCOMPANYNAME", "ID");
            // The office and area combos below pass cob_NCompanyId.ControlValueDecimal as a
            // parameter, so the company combo must be bound first. For the same reason the office
            // combo is bound before the area combo.
            cob_NCompanyId.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cob_NCompanyId_ComboxSelectChange);

            // Parameter order for tip "26460" is language, user, company, which differs from the
            // user-then-language order used for the company tip.
            cbSaleOffice.BindingSource("26460", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cob_NCompanyId.ControlValueDecimal.ToString() }, "VSalOfficeName", "NSalOfficeId");
            cbSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbSaleOffice_ComboxSelectChange);

            // The area list is filtered by both the company and the office selected at this point.
            cbSaleArea.BindingSource("26461", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cob_NCompanyId.ControlValueDecimal.ToString(), cbSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaName", "VSaleArea");
            cbSaleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbSaleArea_ComboxSelectChange);
            //计划类型绑定
            BindingPlanMode();
            
            SetArea(personOrgDealer);
            SetDealer(personOrgDealer);
        }

        /// <summary>
        /// Virtual so that derived forms can relabel the tabs. The second tab reads the key
        /// "tabProductDetail", not its control name.
        /// </summary>
        protected virtual void SetTabPageText()
        {
            this.tapQuery.Text = LabelText.GetFormLayoutControlText("tapQuery");
            this.tapProductAdjust.Text = LabelText.GetFormLayoutControlText("tabProductDetail");
        }

        #endregion

        /// <summary>
        /// ToolStripItemClick handles the self-defined buttons as the raw indices 91 to 94, outside
        /// the named ToolButton values.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Preview,  ToolButton.Print, ToolButton.Close, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "Query" }, new string[] { "selectdealer" } , new string[] { "GroupSelect" }, new string[] { "ColumSeting" } };
        }

        /// <summary>
        /// 自定义工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Indices 93 and 94 are matched as cast numbers. 91 and 92 have no named case, so they
            // reach default and are tested there as plain ints.
            switch ((ToolButton)itemIndex)
            {
                // Opens the column settings panel of the grid on the selected tab. A tab index
                // other than 0 or 1 does nothing.
                case ((ToolButton)94):
                    {
                        if (tabControl1.SelectedIndex == 0)
                        {
                            dgvWeek.SetPanel();
                        }
                        if (tabControl1.SelectedIndex == 1)
                        {
                            dgvWeek1.SetPanel();
                        }                        
                        break;
                    }
                // Preview, Print and Export below follow the same rule: tab 0 acts on dgvWeek and
                // tab 1 on dgvWeek1.
                case ToolButton.Preview:
                    {
                        if (tabControl1.SelectedIndex == 0)
                        {
                            dgvWeek.PrintPreview();
                        }
                        if (tabControl1.SelectedIndex == 1)
                        {
                            dgvWeek1.PrintPreview();
                        }
                        break;
                    }
                case ToolButton.Print:
                    {
                        if (tabControl1.SelectedIndex == 0)
                        {
                            this.dgvWeek.Print();
                        }
                        if (tabControl1.SelectedIndex == 1)
                        {
                            this.dgvWeek1.Print();
                        }   
                        break;
                    }
                case ToolButton.Close:
                    {
                        // After closing, the break still passes the index on to
                        // base.ToolStripItemClick.
                        this.Close();
                        break;
                    }
                case ToolButton.ExportToExcel:
                    {
                        if (tabControl1.SelectedIndex == 0)
                        {
                            this.dgvWeek.ExportToExcel();
                        }
                        if (tabControl1.SelectedIndex == 1)
                        {
                            this.dgvWeek1.ExportToExcel();
                        }
                        break;
                    }
                // Grouping returns false at once, without calling base, when the selected grid has
                // no rows. Otherwise it groups, resets that grid's header, and then has
                // AfterCustomGroup redefine the rate columns of the same grid.
                case ((ToolButton)93):
                    {
                        if (tabControl1.SelectedIndex == 0)
                        {
                            if (dgvWeek.Rows.Count == 0)
                            {
                                return false;
                            }
                            dgvWeek.GroupCollect();
                            MySetGridHeader1();
                        }
                        if (tabControl1.SelectedIndex == 1)
                        {
                            if (dgvWeek1.Rows.Count == 0)
                            {
                                return false;
                            }
                            dgvWeek1.GroupCollect();
                            MySetGridHeader2();
                        }
                        
                        AfterCustomGroup();

                        break;
                    }
                default:
                    // The adjust-in plan is fetched only when RetrieveData returns true. The tab
                    // still switches to 0 whenever validation passes, even if retrieval returned
                    // false. Exceptions are shown in an error box, and the break then reaches the
                    // base call.
                    if (itemIndex == 91)   //查询按钮
                    {
                        try
                        {
                            if (gpbQuery.ValidateUserInput())
                            {
                                if (RetrieveData())
                                {
                                    RetrieveAdjustInPlan();
                                }

                                tabControl1.SelectedIndex = 0;
                            }                            
                        }
                        catch (Exception ee)
                        {
                            MessageBoxHelper.MessageBoxError(this, ee);
                        }
                    }
                    else if (itemIndex == 92)
                    {
                        try
                        {
                            string title = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1652");

                            UI_SAL_PLAN_1652 selectPlan = new UI_SAL_PLAN_1652();
                            selectPlan.Text = title;
                            // orgid comes from qsArea when it has a value, otherwise from
                            // d_SaleOfficeID. A value that TryParse rejects leaves orgid at 0, so
                            // text like "abc" sends 0.
                            if (qsArea.ControlValue != null && !qsArea.ControlValue.ToString().Equals(""))
                            {
                                decimal orgid;
                                decimal.TryParse(qsArea.ControlValue.ToString(), out orgid);
                                selectPlan.orgid = orgid;
                            }
                            else
                            {
                                selectPlan.orgid = d_SaleOfficeID;
                            }
                            
                            // vSaleArea is set only when an area is selected; otherwise the pop-up
                            // keeps its own value.
                            if (cbSaleArea.ControlValue != null && !cbSaleArea.ControlValue.ToString().Equals(""))
                            {
                               selectPlan.vSaleArea = cbSaleArea.ControlValue.ToString();
                            }
                            
                            // The plan month is passed as "yyyyMM": a four-digit year followed by
                            // a two-digit month.
                            selectPlan.vPlanYM = Convert.ToDateTime(dtPlanningYM.ControlValue).ToString("yyyyMM");
                            selectPlan.vFlag = "A0060Query";
                            PopUpForm(selectPlan);
                            // Clear empties the old list object before the reference is replaced
                            // with the pop-up's list. RetrieveData runs only if that new list has
                            // entries. Its result is ignored here, and RetrieveAdjustInPlan is not
                            // called, unlike the Query path.
                            dealerIDList.Clear();
                            dealerIDList = selectPlan.dealerid;
                            if (dealerIDList.Count > 0)
                            {
                                RetrieveData();
                                
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                    else
                    {
                        // Any other unnamed index returns true without calling base.
                        return true;
                    }
                    break;
            }
            // Every case that did not return early ends here.
            return base.ToolStripItemClick(itemIndex);
        }

        private void qsDealer_Leave(object sender, EventArgs e)
        {
            // Leaving the dealer box blank drops the dealer ids picked earlier in the pop-up.
            if (qsDealer.ControlValue.ToString().Equals(""))
            {
                dealerIDList.Clear();
            }
        }

        private void CreateCalendar(string vPlanYM)
        {
            // Tip "24110" takes company id, plan mode and plan month, in that order. Only the
            // first table of the result is read.
            string[] str = { cob_NCompanyId.ControlValueDecimal.ToString(), cobPlanMode.ControlValueString, vPlanYM };
            DataSet ds = CommonControlSource.GetDataSourceByTipId("24110", str);
            DataTable dt = ds.Tables[0];
            // m is the period index, so row order from the data source decides which period each
            // row fills.
            int m = 0;
            foreach (DataRow dr in dt.Rows)
            {
                // DSTART and DEND are cast straight to DateTime, so a DBNull value throws
                // InvalidCastException. A start on day 1 and an end on day 7 store "01" and "07".
                calendarWeek[m, 0] = ((DateTime)dr["DSTART"]).ToString("dd");
                calendarWeek[m, 1] = ((DateTime)dr["DEND"]).ToString("dd");
                m++;
            }
            
        }

        /// <summary>
        /// Builds four numerator/denominator pairs as column-expression strings, with [i,0] the
        /// numerator and [i,1] the denominator. Each pair is then wrapped as an IIF rate on the
        /// grid of the selected tab.
        /// </summary>
        private void AfterCustomGroup()
        {
           String[,] customField = new String[4, 2];
           // The numerator is the absolute gap between required and picked quantity. Require 100
           // with pick 80 or pick 120 both give 20, and the rate at the first
           // ChangeToExpressionCell is 1 - 20/100 = 0.8.
           customField[0, 0] = "IIF((NRequireQty -  NPickQty) <= 0," +
                                   "(NPickQty -  NRequireQty)," +
                                   "(NRequireQty -  NPickQty))";
           customField[0, 1] = "(NRequireQty)";
 
           // Warehouse-task rate: picked task quantity over the sum of in-warehouse task,
           // beginning task and task adjustment quantities.
           customField[1, 0] = "NWHTaskPickQty";
           customField[1, 1] = "(NInWHTask + NBeginWHTaskQty + NWHTaskAdjustQty)";
 
           // Local rate: finished plan quantity over assigned quantity minus in-warehouse task
           // quantity.
           customField[2, 0] = "NFinishPlanQty";
           customField[2, 1] = "(NAssignQty - NInWHTask)";
 
           // Period k adds NAffirmQtyk - NTaskQtyk to the denominator and NPickupQtyk to the
           // numerator, for periods 1 to d_CurPeriod. For d_CurPeriod 2, affirm 50 and 40 with
           // task 10 and 0 give 80; pickups 30 and 20 give 50; the rate is 0.625.
           if (d_CurPeriod == 1)
           {
                customField[3, 1] = "(NAffirmQty1" +
                                          " - NTaskQty1)";
                customField[3, 0] = "(NPickupQty1)";
           }
           else if (d_CurPeriod == 2)
           {
                customField[3, 1] = "(NAffirmQty1" +
                                          " - NTaskQty1" +
                                          " + NAffirmQty2" +
                                          " - NTaskQty2)";
                customField[3, 0] = "(NPickupQty1" +
                                          " + NPickupQty2)";
            }
           else if(d_CurPeriod == 3)
           {
                customField[3, 1] = "(NAffirmQty1" +
                                          " - NTaskQty1" +
                                          " + NAffirmQty2 " +
                                          " - NTaskQty2" +
                                          " + NAffirmQty3" +
                                          " - NTaskQty3)";
                customField[3, 0] = "(NPickupQty1" +
                                          " + NPickupQty2" +
                                          " + NPickupQty3)";
           }
           else if (d_CurPeriod == 4)
           {
                customField[3, 1] = "(NAffirmQty1" +
                                          " - NTaskQty1" +
                                          " + NAffirmQty2" +
                                          " - NTaskQty2" +
                                          " + NAffirmQty3" +
                                          " - NTaskQty3" +
                                          " + NAffirmQty4" +
                                          " - NTaskQty4)";
                customField[3, 0] = "(NPickupQty1" +
                                          " + NPickupQty2" +
                                          " + NPickupQty3" +
                                          " + NPickupQty4)";
           }
           else if (d_CurPeriod == 5)
           {
                customField[3, 1] = "(NAffirmQty1" +
                                          " - NTaskQty1" +
                                          " + NAffirmQty2" +
                                          " - NTaskQty2 " +
                                          " + NAffirmQty3" +
                                          " - NTaskQty3" +
                                          " + NAffirmQty4" +
                                          " - NTaskQty4" +
                                          " + NAffirmQty5" +
                                          " - NTaskQty5)";
                customField[3, 0] = "(NPickupQty1" +
                                          " + NPickupQty2" +
                                          " + NPickupQty3" +
                                          " + NPickupQty4" +
                                          " + NPickupQty5)";
           }
           else if (d_CurPeriod == 6)
           {
                customField[3, 1] = "(NAffirmQty1" +
                                          " - NTaskQty1" +
                                          " + NAffirmQty2" +
                                          " - NTaskQty2 " +
                                          " + NAffirmQty3" +
                                          " - NTaskQty3" +
                                          " + NAffirmQty4" +
                                          " - NTaskQty4" +
                                          " + NAffirmQty5" +
                                          " - NTaskQty5" +
                                          " + NAffirmQty6" +
                                          " - NTaskQty6)";
                customField[3, 0] = "(NPickupQty1" +
                                          " + NPickupQty2" +
                                          " + NPickupQty3" +
                                          " + NPickupQty4" +
                                          " + NPickupQty5" +
                                          " + NPickupQty6)";
           }
           else
           {
                // Any d_CurPeriod outside 1 to 6, including 0, sums all six periods.
                customField[3, 1] = "(NAffirmQty1" +
                                          " - NTaskQty1" +
                                          " + NAffirmQty2" +
                                          " - NTaskQty2 " +
                                          " + NAffirmQty3" +
                                          " - NTaskQty3" +
                                          " + NAffirmQty4" +
                                          " - NTaskQty4" +
                                          " + NAffirmQty5" +
                                          " - NTaskQty5" +
                                          " + NAffirmQty6" +
                                          " - NTaskQty6)";
                customField[3, 0] = "(NPickupQty1" +
                                          " + NPickupQty2" +
                                          " + NPickupQty3" +
                                          " + NPickupQty4" +
                                          " + NPickupQty5" +
                                          " + NPickupQty6)";
           }
           // Tab 0 updates dgvWeek; any other selected index falls to the else branch and updates
           // dgvWeek1.
           if (this.tabControl1.SelectedIndex == 0)
           {
               // A zero required quantity gives 0, and a negative result is clamped to 0. Require
               // 100 with pick 250 gives a gap of 150, so 1 - 1.5 = -0.5, which is shown as 0.
               this.dgvWeek.ChangeToExpressionCell("NSumFinishRate",
                                            "IIF(" + customField[0, 1] + " = 0, 0," + 
                                                        "IIF((1 - " + customField[0, 0] + "/" +
                                                                     customField[0, 1] + ") < 0,0," +
                                                                     "1 - " + customField[0, 0] + "/" +
                                                                         customField[0, 1] + "))");
               // This and the next two columns are plain numerator/denominator ratios, set to 0
               // when the denominator is 0.
               this.dgvWeek.ChangeToExpressionCell("NWHTackFinishRate",
                                            "IIF(" + customField[1, 1] + "= 0, 0," +
                                                        customField[1, 0] + "/" +
                                                        customField[1, 1] + ")");
               this.dgvWeek.ChangeToExpressionCell("NLocalFinishRate",
                                            "IIF(" + customField[2, 1] + "= 0, 0," +
                                                        customField[2, 0] + "/" +
                                                        customField[2, 1] + ")");
               this.dgvWeek.ChangeToExpressionCell("NJustFinishRate",
                                            "IIF(" + customField[3, 1] + "= 0, 0," +
                                                        customField[3, 0] + "/" +
                                                        customField[3, 1] + ")");

               // Keeps the product attribute columns, both code and text, visible while scrolling
               // sideways.
               String[] strFreeze = new String[]{"VFlat", "VBrand", 
                                                 "VEmission", "VVehicleType", 
                                                 "VSalType", "VColor",
                                                 "VFlatText", "VBrandText",
                                                 "VEmissionText", "VVehicleTypeText",
                                                 "VSalTypeText", "VColorText"};
               this.dgvWeek.FreezeColumns(strFreeze);
           }
           else
           {
               this.dgvWeek1.ChangeToExpressionCell("NSumFinishRate",
                                            "IIF(" + customField[0, 1] + " = 0, 0," +
                                                        "IIF((1 - " + customField[0, 0] + "/" +
                                                                     customField[0, 1] + ") < 0,0," +
                                                                     "1 - " + customField[0, 0] + "/" +
                                                                         customField[0, 1] + "))");
               this.dgvWeek1.ChangeToExpressionCell("NWHTackFinishRate",
                                            "IIF(" + customField[1, 1] + "= 0, 0," +
                                                        customField[1, 0] + "/" +
                                                        customField[1, 1] + ")");
               this.dgvWeek1.ChangeToExpressionCell("NLocalFinishRate",
                                            "IIF(" + customField[2, 1] + "= 0, 0," +
                                                        customField[2, 0] + "/" +
                                                        customField[2, 1] + ")");
               this.dgvWeek1.ChangeToExpressionCell("NJustFinishRate",
                                            "IIF(" + customField[3, 1] + "= 0, 0," +
                                                        customField[3, 0] + "/" +
                                                        customField[3, 1] + ")");
               // Only the second grid is made read-only and frozen on its dealer columns; the
               // first grid's ReadOnly is left as it is here.
               this.dgvWeek1.ReadOnly = true;
               this.dgvWeek1.FreezeColumns(new String[] { "VDealer", "VDealerText"});
           }
        }
    }
}

/*
 * Queries warehouse in/out and inventory quantities for one physical warehouse on one date, then
 * shows them in a grid grouped by product attributes with every quantity column summed. The
 * constructor lays out the controls, wires events, sets the default date and binds the warehouse
 * picker, and Load then prepares the grid and applies the customer-group setting. The Refresh
 * toolbar button and the retrieve button both run Refresh_Click, which validates the search box,
 * calls the query service, chooses the grouping by customer group and reapplies the show-sum
 * filter. Reset_Click returns the inputs to their defaults without running the query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_053 : SOLRIFEN.UI.TemplateForms.LRDGMT
    {
        #region "窗体初始化"

        public UI_ALDEREL_SRH_053()
        {
            // InitializeComponent has to run before Init, because Init attaches handlers to the
            // controls it creates and writes values into them.
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            RegisterEvent();
            BindingDataSource();
        }

        private void RegisterEvent()
        {
            this.btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            this.chkShowSum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkShowSum_CheckedChanged);
            // Grid binding and the customer-group setting are deferred to Load, so they run after
            // the constructor has finished.
            this.Load += new System.EventHandler(UI_ALDEREL_SRH_053_Load);
        }

        #region UI_ALDEREL_SRH_053_Load
        private void UI_ALDEREL_SRH_053_Load(object sender, System.EventArgs e)
        {
            // The grid gets only its layout name here; Refresh_Click binds the same name again
            // with the result table, sum expressions and grouping.
            this.dgvMaintain.SetDataSource("p_alderel90_search_whinoutinv");
            CustomizeSet();
        }
        #endregion

        #region     //客户定制组信息设置
        /// <summary>
        /// 客户定制组信息设置
        /// </summary>
        private void CustomizeSet()
        {
            // The galnono group may query without choosing a physical warehouse; the label is
            // reloaded so the required-field mark is removed.
            if (RunTimeInformation.CustGroupFlag == CustGroup.厦华客户组)
            {
                this.qsPhysicalWh.MustFill = false;
                this.qsPhysicalWh.ReloadLabel();
            }
        }
        #endregion

        private void BindingDataSource()
        {
            // The default date comes from GlobalClass.GetSysDate rather than the local clock, and
            // Reset_Click restores the same default.
            this.dtDate.ControlValue = GlobalClass.GetSysDate();
            // The picker's lookup is parameterised by language, user ID and customer group ID,
            // passed in that order.
            this.qsPhysicalWh.BindingSource("6860", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CustomerGroupID.ToString() }, "NPhysicalWHID", "VPhysicalWHText", "VPhysicalWH");
        }

        protected override void GetButtons()
        {
            // Maintain_Update, Maintain_Delete: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
               SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Refresh,  SOLRIFEN.UI.Common.ToolButton.Close
               , SOLRIFEN.UI.Common.ToolButton.Print
            };
            // Each inner array defines one self-defined button, and there is a single entry,
            // "Reset".
            this.SelfDefineButtons = new string[][]{               
               new string[] { "Reset" }
            };
        }

        #endregion

        #region "窗体初始化"

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Casting to ToolButton lets framework buttons be compared by enum value, while the
            // next branch compares the raw index.
            SOLRIFEN.UI.Common.ToolButton toolButton = (SOLRIFEN.UI.Common.ToolButton)toolIndex;
            if (toolButton == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {
                this.Refresh_Click();

            }
            else if (toolIndex == 91)
            {
                // Index 91 is matched as a plain integer, not as a ToolButton value, and it leads
                // to Reset_Click.
                this.Reset_Click();
            }

            // True is returned for every index, including unhandled ones and a refresh that failed
            // validation, so Refresh_Click's result is not passed on from here.
            return true;
        }


        #endregion


        #region "快捷键方法"
        private bool Refresh_Click()
        {
            // Validation covers the controls inside gpbRetrieve, so an empty warehouse stops the
            // query here unless CustomizeSet turned MustFill off.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }

            // The using block disposes the proxy after the finally block has already called Close
            // on it.
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");

                    DataSet dataSet = new DataSet();
                    // The parameter order must match what query 20777642 expects: physical
                    // warehouse ID, date as "yyyy-MM-dd HH:mm:ss", company, language, user. An
                    // empty warehouse (allowed for the galnono group) is sent as
                    // ControlValueDecimal's value, not omitted.
                    dataSet = proxy.GetQueryResultsByQueryID(new decimal(20777642),
                        new string[] { this.qsPhysicalWh.ControlValueDecimal.ToString(), this.dtDate.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss"), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() },
                        GetLoginKey<LoginKey>());
                    // A result with no tables counts as a failed call; the finally block still
                    // closes the waiting dialog and the proxy.
                    if (dataSet.Tables.Count == 0)
                    {
                        return false;    //过程调用失败
                    }

                    DataTable resutlTable = dataSet.Tables[0];

                    // The same names are used both for the sum expressions and for number
                    // formatting, so every name listed here has to exist as a column in the result
                    // table.
                    string[] log = new string[] { "niniyear", "nini", "nthisofflinein", "nthisin", "nthisstockin", "nthismovein", "nthisotherin", "nthisinout", "nthissalout", "nthismoveout", 
                        "nthisotherout", "nthisout", "nthisoutin", "ninventory", "nthisofflineinw", "nthisofflineinmon", "nthisinmon", "nthisstockinmon", "nthismoveinmon", "nthisotherinmon",
                        "nthisinoutmon", "nthisoutw", "nthisoutmon", "nthissaloutmon", "nthismoveoutmon", "nthisotheroutmon", "nthisoutinmon", "nthisofflineiny", "nthisiny", "nthisstockiny",
                        "nthismoveiny", "nthisotheriny", "nthisinouty", "nthisouty", "nthissalouty", "nthismoveouty", "nthisotherouty", "nthisoutiny", "nthisstockout", "nthisstockoutmon",
                        "nthisstockouty", "ninontheway", "nlastdayinv" };
                    List<CellExpCompute> logs = new List<CellExpCompute>();
                    foreach (string slog in log)
                    {
                        // Each quantity column gets a Sum expression, so the group rows show
                        // totals for their child rows.
                        logs.Add(new CellExpCommon(slog, CellExpCommon.eExpression.Sum));
                    }

                    List<ExpGroupColumn> list = new List<ExpGroupColumn>();
                    // Grouping depends on the customer group. For jalreno the four levels nest
                    // brand > sales type > cabinet type > environmental class, with the trailing
                    // indexes giving each level's order and depth.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.新飞客户组)
                    {
                        list.Add(new ExpGroupColumn("vpdtseriesgrp", "vpdtseriestext", "", "vpdtseriestext", 0, 1, 0));//品牌
                        list.Add(new ExpGroupColumn("NSALTYPE", "VSALTYPE", "", "VSALTYPE", 1, 2, 1));//销售类型
                        list.Add(new ExpGroupColumn("vcabtypeconfiggrp", "vcabtypeconfigtext", "", "vcabtypeconfigtext", 2, 3, 2));//箱型
                        list.Add(new ExpGroupColumn("vbjenvirprotectiongrp", "vbjenvirprotectiontext", "", "vbjenvirprotectiontext", 3, 4, 3));//环保
                    }
                    else if (RunTimeInformation.CustGroupFlag == CustGroup.厦华客户组)
                    {
                        // In the group that CustomizeSet also checks, rows are grouped on one
                        // level only, using the three-argument constructor.
                        list.Add(new ExpGroupColumn("vpdtseriesgrp", "vpdtseriestext", "vpdtseriestext"));//机型
                    }
                    else
                    {
                        // Every other customer group is grouped on two levels: brand first, then
                        // sales type.
                        list.Add(new ExpGroupColumn("VBRAND", "VBRANDTEXT", "VBRAND"));//品牌
                        list.Add(new ExpGroupColumn("NSALTYPE", "VSALTYPE", "VSALTYPE"));//销售类型
                    }

                    this.dgvMaintain.SetDataSource("p_alderel90_search_whinoutinv", resutlTable, logs, list, true);

                    // Passing the same log array keeps the formatted columns identical to the
                    // summed ones.
                    this.dgvMaintain.SetColumnFormatNumber0Fix(log);

                    // The handler is called directly after rebinding, so the checkbox's current
                    // state also applies to the new result.
                    this.chkShowSum_CheckedChanged(chkShowSum.Name);

                    return true;
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }

            return true;
        }
        /// <summary>
        /// The retrieve button shares the toolbar's refresh path, and Refresh_Click's result
        /// becomes the button's return value.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Refresh_Click();
        }

        private void chkShowSum_CheckedChanged(string controlName)
        {
            // Checked applies the grid's FilterAllDataRow and unchecked undoes it with
            // FilterReset; controlName is ignored, which lets Refresh_Click call this method with
            // any name.
            if (this.chkShowSum.Checked)
            {
                this.dgvMaintain.FilterAllDataRow();
            }
            else
            {
                this.dgvMaintain.FilterReset();
            }
        }



        #region Reset_Click
        private bool Reset_Click()
        {
            // Only the inputs are reset; the query is not run again until the next refresh.
            this.qsPhysicalWh.Clear();
            this.chkShowSum.Checked = false;
            this.dtDate.ControlValue = GlobalClass.GetSysDate();
            return true;
        }
        #endregion

        #endregion
    }
}

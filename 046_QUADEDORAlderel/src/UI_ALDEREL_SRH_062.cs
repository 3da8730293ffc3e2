/*
 * Lets the user pick a date range and a physical warehouse, runs a server-side query and shows the
 * rows in the inherited grid with column totals. The constructor wires Load; Load sets the default
 * dates, binds the warehouse picker and hooks the retrieve button. Both the retrieve button and
 * the toolbar Refresh button run DataView, which validates the search group, builds a positional
 * parameter array and replaces the grid's data with the first table returned.
 */
using System;
using System.Collections.Generic;
using System.Data; 
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;

using SOLRIFEN.UI.UserControls.Grid.Expression;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_062 : DGMF
    {
        /// <summary>
        /// Replaced in the constructor by GetLoginKey; its language, operator and company values
        /// feed every query this form sends.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        #region 窗体常量定义
        #endregion

        #region 窗体变量定义
        #endregion
        public UI_ALDEREL_SRH_062()
        {
            // Must run before the login key is read and before Load, because later steps use
            // dtSearch, qsPhysicalWH and dgvMaintain created here.
            InitializeComponent();
            //初始化邦定loginKey
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_062_Load);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                    ToolButton.Refresh,
                    ToolButton.Modify,
                    ToolButton.Delete,
                    ToolButton.Add,
                    ToolButton.Close,
                    ToolButton.Help
                   };
        }

        /// <summary>
        /// Returning false for Delete, Modify or Browse when the grid has no rows stops the action;
        /// every other button, and any of these with rows present, returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            //单击工具栏按扭动作分派
            switch ((ToolButton)itemIndex)
            {
                case ((ToolButton)ToolButton.Refresh):
                    {
                        //触发查询按扭执行单击动作
                        DataView();
                        break;
                    }
                case ((ToolButton)ToolButton.Delete):
                    {
                        if (this.dgvMaintain.RowCount == 0)
                        {
                            return false;
                        }
                        break;
                    }
                case ((ToolButton)ToolButton.Modify):
                    {
                        if (this.dgvMaintain.RowCount == 0)
                        {
                            return false;
                        }

                        break;
                    }
                case ((ToolButton)ToolButton.Browse):
                    {
                        if (this.dgvMaintain.RowCount == 0)
                        {
                            return false;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }

            }
            return true;
        }

        /// <summary>
        /// Default range runs from day 1 of the current month at 08:00 to day 1 of the next month
        /// at 08:00; AddMonths carries a December start into January of the next year.
        /// </summary>
        private void UI_ALDEREL_SRH_062_Load(object sender, EventArgs e)
        {
            DateTime dsys = GlobalClass.GetSysDate();
            DateTime dBegin = new DateTime(dsys.Year, dsys.Month, 1, 8, 0, 0);
            DateTime dEnd = dBegin.AddMonths(1);
            dtSearch.SetDefaultValue(dBegin, dEnd);
            // Loads the grid layout with no data so the columns show before the first query.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_062");

            // Positional parameters for the warehouse list query: language code, customer group
            // and operator.
            string[] strSelect = { loginkey.LanguageCode,
                                   RunTimeInformation.CustomerGroupID.ToString(),
                                   loginkey.OperatorId.ToString() };
            //绑定物理库
            qsPhysicalWH.BindingSource("100900", strSelect,"NPhysicalWHID", "VPhysicalWHName",
                                       "VPhysicalWHCode");                                
            // Hooked here rather than in the constructor, so the button only runs a query once
            // Load has set the dates and warehouse list.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }

        /// <summary>
        /// 查看
        /// </summary>
        private void DataView()
        {
            // The warehouse picker is set MustFill in the designer, so an empty warehouse stops
            // the query here.
            if (!gpbRetrieve.ValidateUserInput())
                return;

            //开始时间 yyyy/MM/dd 
            DateTime dBeginTime = dtSearch.GetFullBeginValueD();
            //结束时间
            DateTime dEndTime = dtSearch.GetFullEndValueD();
            // Holds the ID of the warehouse picked in qsPhysicalWH.
            decimal ncarryrateid = qsPhysicalWH.ControlValueDecimal;

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //组织查询条件【●队列，●开始时间，●结束时间，●当前操作人，●公司ID, ●语言类别】
                    string[] paras = { dBeginTime.ToString(), dEndTime.ToString(), ncarryrateid.ToString(), loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };
                    DataSet dtCheck = new DataSet();

                    // WaitingHelper.Close runs in the catch and again in finally, so on an error
                    // it is called twice.
                    WaitingHelper.ShowByRule("70301");
                    dtCheck = proxy.GetQueryResultsByQueryID(21132081m, paras, loginkey);
                     
                    //增加列表达式
                    List<CellExpCompute> CellsExp = new List<CellExpCompute>();

                    // Sum expressions add totals for these three columns below the grid.
                    CellsExp.Add(new CellExpCommon("NINQTY", CellExpCommon.eExpression.Sum));//入货量
                    CellsExp.Add(new CellExpCommon("noutnum", CellExpCommon.eExpression.Sum));//出库量
                    CellsExp.Add(new CellExpCommon("ninvertory", CellExpCommon.eExpression.Sum));//在库量
                    // Takes the first table only; a result with no tables throws here and lands in
                    // the catch, leaving the previous rows in place.
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_062", dtCheck.Tables[0], CellsExp);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // Closes the proxy before the using block disposes it.
                    proxy.Close();
                }
            }
        }
    }
}

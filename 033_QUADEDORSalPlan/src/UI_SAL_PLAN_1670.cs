/*
 * Maintains a grid of plan currency assignment configuration records fetched from the plan
 * currency service. On load, the grid is bound to an empty list, so it has columns but no rows.
 * Three self-defined toolbar items each open UI_SAL_PLAN_1671 as a popup, passing this form and a
 * mode string of Query, alladd or alldel. The public DataRetrieve takes the filter values, fetches
 * the matching records with the login key obtained at construction, and rebinds the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.PlanCurrencySVCProxy;
using QUADEDOR.Proxy;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 【UI_SAL_PLAN_1670】--销售平台分配维护(集团)
    /// </summary>    
    /// <create >
    /// <UIFormId>UI_SAL_PLAN_1670</UIFormId> 
    /// </create >
    public partial class UI_SAL_PLAN_1670 : DGMF
    {

        #region 字段
        /// <summary>
        /// Obtained once in init and reused for every service call.
        /// </summary>
        LoginKey loginkey;
        #endregion

        #region 初始化
        public UI_SAL_PLAN_1670()        //初始函数
        {
            InitializeComponent();
            init();
        }

        private void init()    //初始化变量
        {
            // No retrieve panel is shown; the Query toolbar item opens a popup instead.
            HasRetrievePanel = false;
            loginkey = GetLoginKey<LoginKey>();
        }

        #endregion

        #region 数据处理

        /// <summary>
        /// 定义标准按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Close, ToolButton.Help };
            // Three self-defined buttons, named Query, alladd and alldel.
            this.SelfDefineButtons = new string[][] 
             {
                new string[]{"Query"},
                new string[]{"alladd"},
                new string[]{"alldel"} 
             };
        }

        /// <summary>
        ///覆写工具栏函数
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;

            switch (button)
            {
                // Help is the only standard button passed straight to the base handler.
                case ToolButton.Help:
                    return base.ToolStripItemClick(itemIndex);
            }

            // Index 91 opens the popup in Query mode, 92 in alladd mode and 93 in alldel mode.
            // Each branch builds a new UI_SAL_PLAN_1671 with the same title text key.
            if (itemIndex == 91)
            {
                try
                {
                    string strout = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1671");//设置标题
                    // The popup receives this form as its constructor argument.
                    UI_SAL_PLAN_1671 f = new UI_SAL_PLAN_1671(this);
                    f.PassValue("Query");
                    f.Text = strout;                   
                    this.PopUpForm(f);
                }
                catch (Exception ex)
                {
                    // Shows the full exception text, stack trace included, and then falls through
                    // to the base handler.
                    MessageBox.Show(ex.ToString());
                }    
            }
            else if (itemIndex == 92)
            {
                try
                {
                    string strout = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1671");//设置标题
                    UI_SAL_PLAN_1671 f = new UI_SAL_PLAN_1671(this);
                    f.PassValue("alladd");
                    f.Text = strout;
                    this.PopUpForm(f);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }           
            }
            else if (itemIndex == 93)
            {
                try
                {
                    string strout = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1671");//设置标题
                    UI_SAL_PLAN_1671 f = new UI_SAL_PLAN_1671(this);
                    f.PassValue("alldel");
                    f.Text = strout;
                    this.PopUpForm(f);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }         
            }
            else
            {
                // Any other index, Close included, returns true here without reaching the base
                // handler.
                return true;
            }
            // Reached only after one of the three popup branches.
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// 点击查询函数
        /// </summary>
        public void DataRetrieve(string flag, Decimal NsaleOfficeid, string VSaleArea, Decimal Areaid, string VDealer, Decimal NPrice, Decimal Nendqty, Decimal Nbeginqty, Decimal NLowSaleQty, Decimal NHighSaleQty, string f)
        {
            using (PlanCurrencySVCClient svClient = ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    
                    // This empty list is replaced by the service result on the next statement.
                    BindingList<PlanCurrencyAssignConfigDC> PlanCurAssignConfigLists = new BindingList<PlanCurrencyAssignConfigDC>();
                    // The argument order differs from this method's: f moves to second place,
                    // right after flag, and the remaining filters keep their order.
                    PlanCurAssignConfigLists = svClient.GetPlanCurAssignConfigList(flag, f, NsaleOfficeid, VSaleArea
                        , Areaid, VDealer, NPrice, Nendqty, Nbeginqty, NLowSaleQty, NHighSaleQty, this.loginkey);

                    // A null result leaves the current grid binding in place.
                    if (PlanCurAssignConfigLists != null)
                    {
                        dgvMaintain.SetDataSource<PlanCurrencyAssignConfigDC>("PlanCurrencyAssignConfigDC", PlanCurAssignConfigLists);
                    }
                }
                catch (Exception ex)
                {
                    // Only the message is shown, not the stack trace, and the grid keeps its
                    // previous rows.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Close (or Abort when faulted) runs in finally and Dispose runs again when the using block ends.
                    if (svClient.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        svClient.Abort();
                    }
                    else
                    {
                        svClient.Close();
                    }
                }
            }
        }

        #endregion

        private void UI_SAL_PLAN_1670_Load(object sender, EventArgs e)
        {
            BindingList<PlanCurrencyAssignConfigDC> PlanCurAssignConfigLists =new BindingList<PlanCurrencyAssignConfigDC> ();
            // Binding an empty list gives the grid its PlanCurrencyAssignConfigDC layout before
            // any query runs.
            dgvMaintain.SetDataSource<PlanCurrencyAssignConfigDC>("PlanCurrencyAssignConfigDC", PlanCurAssignConfigLists);
        }


    }
}

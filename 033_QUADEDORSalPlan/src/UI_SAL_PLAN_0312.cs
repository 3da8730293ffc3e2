/*
 * Dialog that lists advance-order trade details for one dealer and plan and lets the user tick
 * rows. RetrieveData runs a query template on Load and on Refresh, adds a boolean VCHOOSE column
 * set to false and binds the table to the grid. Custom buttons tick, untick or invert every row,
 * and Confirm copies each ticked row into TradeDetailList, sets DialogResult to OK and closes. The
 * caller reads TradeDetailList after the dialog returns.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using System.ComponentModel;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy.AdanceOrderTradeSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0312 : FreeBaseForm
    {
        #region --变量声明/初始化--
        /// <summary>
        /// 经销商ID
        /// </summary>
        private decimal n_dealerId;
        /// <summary>
        /// 计划ID
        /// </summary>
        private decimal n_planId;
        private BindingList<AdvanceOrderTradeDetail> tradeDetailList = new BindingList<AdvanceOrderTradeDetail>();
        /// <summary>
        /// Filled only by Confirm_Data; empty if the dialog closes any other way.
        /// </summary>
        public BindingList<AdvanceOrderTradeDetail> TradeDetailList
        {
            get { return tradeDetailList; }
        }

        #endregion

        #region --构造函数--

        public UI_SAL_PLAN_0312()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 带参数构造函数
        /// </summary>
        public UI_SAL_PLAN_0312(decimal nDealerId, decimal nPlanId)
        {
            InitializeComponent();
            n_dealerId = nDealerId;
            n_planId = nPlanId;
            MyInit();
        }

        #endregion

        #region --事件--

        private void MyInit()
        {
            Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0312");
            Load += new EventHandler(UI_SAL_PLAN_0312_Load);
            dgv_detail.CurrentCellDirtyStateChanged += new EventHandler(dgv_detail_CurrentCellDirtyStateChanged);
        }

        /// <summary>
        /// Commits a checkbox edit as soon as it changes rather than when the cell loses focus, so
        /// VCHOOSE already holds the new value when the buttons read it.
        /// </summary>
        private void dgv_detail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            SOLRIFEN.UI.UserControls.GeneralGrid dgv = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 重写按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
			{ 
				ToolButton.Refresh,            //---Standard Buttons
				ToolButton.Close                   //---Standard Buttons
			};

            this.SelfDefineButtons = new string[][] 
			{ 
				new string [] {"SelectAll"},
                new string [] {"UncheckAll"},
                new string [] {"ReChoose"},
                new string [] {"Confirm"}
			};
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh is the only standard button handled here; every path returns true, so the
            // base handler is never called.
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Refresh:
                    RetrieveData();
                    break;
            }
            // Indexes 91 to 94 run tick-all, untick-all, invert and confirm. The first three move
            // focus to the layout panel before rewriting cells.
            if (itemIndex == 91)
            {
                palLayout.Select();
                selectall();
            }
            if (itemIndex == 92)
            {
                palLayout.Select();
                cancelall();
            }
            if (itemIndex == 93)
            {
                palLayout.Select();
                rechoose();
            }
            if (itemIndex == 94)
            {
                Confirm_Data();
            }
            return true;
        }

        void UI_SAL_PLAN_0312_Load(object sender, EventArgs e)
        {
            RetrieveData();
        }

        #endregion

        #region --方法--
        /// <summary>
        /// 获取采集明细
        /// </summary>
        private void RetrieveData()
        {
            // The dealer ID and plan ID are passed as query parameters in that order.
            string[] _parameters = new string[] { n_dealerId.ToString(), n_planId.ToString() };

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey _loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                _loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    // The query is selected by a fixed numeric ID. A null result or one with no
                    // tables leaves the grid unchanged, and a service error is only shown as a
                    // warning.
                    var ds = client.GetQueryResultsByQueryID(20577611, _parameters, _loginKey);

                    if (ds != null && ds.Tables.Count != 0)
                    {
                        // The selection column is added to the freshly returned table on each
                        // retrieve, and every row starts unticked.
                        DataColumn dc = new DataColumn("VCHOOSE", typeof(bool));
                        ds.Tables[0].Columns.Add(dc);
                        foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                        {
                            dr["VCHOOSE"] = false;
                        }
                        dgv_detail.SetDataSource("DO_AdvanceOrderTradeDetail", ds.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
        }

        /// <summary>
        /// Each ticked row is converted back into a data object by the base form's helper and
        /// appended in grid order. The dialog then closes with OK even when nothing is ticked,
        /// returning an empty list.
        /// </summary>
        private void Confirm_Data()
        {
            AdvanceOrderTradeDetail atd;
            foreach (DataGridViewRow dgvr in dgv_detail.Rows)
            {
                if (Convert.ToBoolean(dgvr.Cells["VCHOOSE"].Value))
                {
                    atd = new AdvanceOrderTradeDetail();
                    atd = base.GetSingleDCFromGrid<AdvanceOrderTradeDetail>(dgv_detail, dgvr.Index);
                    tradeDetailList.Add(atd);
                }
            }
            DialogResult = DialogResult.OK;
            Close();
        }
        private void selectall()
        {
            foreach (DataGridViewRow dgvr in dgv_detail.Rows)
            {
                dgvr.Cells["VCHOOSE"].Value = true;
            }
        }
        private void cancelall()
        {
            foreach (DataGridViewRow dgvr in dgv_detail.Rows)
            {
                dgvr.Cells["VCHOOSE"].Value = false;
            }
        }
        private void rechoose()
        {
            foreach (DataGridViewRow dgvr in dgv_detail.Rows)
            {
                // Inverts each row's tick, so ticked rows become unticked and the rest become
                // ticked.
                dgvr.Cells["VCHOOSE"].Value = !Convert.ToBoolean(dgvr.Cells["VCHOOSE"].Value);
            }
        }
        #endregion
    }
}

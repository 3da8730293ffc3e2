/*
 * Edits one dealer's sales input plan for a main plan record, broken down by product. The left
 * grid lists the products returned for nMainID. Picking one stores its product ID and planned
 * quantity and loads that product's plan lines into the right grid, which sums NQty. Edits on the
 * right copy the first row's NQty back into the left row's NFillQty. A save goes ahead only when
 * that value equals the selected product's planned quantity. The five constructor arguments scope
 * every service query, and a status other than "00" makes both grids read-only.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using SOLRIFEN.UI.Common;

using System.Collections.Generic;
using SOLRIFEN.UI.UserControls.Grid.Expression;
namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0007_01 : LRGT
    {
        /// <summary>
        /// Passed with every service call; Init replaces this instance with the key returned by
        /// GetLoginKey.
        /// </summary>
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();

        /// <summary>
        /// Product of the selected left row; GetSubItem uses it together with nMainID, nDealerID,
        /// vPlanYM and vFillYM to choose which plan lines to load.
        /// </summary>
        private decimal nProductID;

        private decimal nMainID;

        /// <summary>
        /// Planned quantity (NPlanQty) of the selected left row; SaveClick refuses any save whose
        /// right-grid total differs from it.
        /// </summary>
        private decimal nFillQty;

        private decimal nDealerID;

        private string vPlanYM;

        private string vStatus;

        private string vFillYM;

        /// <summary>
        /// Left-grid row last clicked, reselected after a save; it stays 0 until a row is clicked,
        /// so a save before any click returns to the first row.
        /// </summary>
        private int index;

        public UI_SAL_PLAN_0007_01(decimal _NMainID, decimal _NDealerID, string _VPlanYM,string _Vstatus,string _VFillYM)
        {
            InitializeComponent();
            nMainID =_NMainID;
            nDealerID = _NDealerID;
            vPlanYM = _VPlanYM;
            vStatus = _Vstatus;
            vFillYM = _VFillYM;
            // Init runs after InitializeComponent so that the grids it styles and subscribes to
            // already exist.
            Init();
        }
        #region 界面初始化
        private void Init()
        {
            this.HasRetrievePanel = false;
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            // Normal and alternating rows both get the window color, so the only row coloring left
            // is the LightGreen given to rows with BChoise set.
            dgvLeft.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            dgvLeft.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;
            dgvLeft.CellClick += new DataGridViewCellEventHandler(dgvLeft_CellClick);
            dgvRight.CellEndEdit += new DataGridViewCellEventHandler(dgvRight_CellEndEdit);
            dgvLeft.AfterRightKeyFilter += new System.EventHandler(dgvLeft_AfterRightKeyFilter);
            dgvLeft.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvLeft_ColumnHeaderMouseClick);
            dgvRight.CellValidating += new DataGridViewCellValidatingEventHandler(dgvRight_CellValidating);   
        }

        void dgvRight_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // Whichever cell was edited, the NQty of the first right-grid row (the same cell
            // SaveClick checks as the total) is copied into NFillQty of the left grid's current
            // row.
            dgvLeft.CurrentRow.Cells["NFillQty"].Value = Convert.ToDecimal(dgvRight.Rows[0].Cells["NQty"].Value);
        }

        void dgvRight_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            SOLRIFEN.UI.UserControls.GeneralGrid grid = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            // Only decimal-typed columns are checked, and an empty entry passes. Text that fails
            // to parse or is below zero, such as "abc" or "-5", shows warning 70344, and
            // cancelling keeps the cell in edit until it is corrected.
            if (grid.Columns[e.ColumnIndex].ValueType == typeof(decimal))
            {
                if (e.FormattedValue.ToString() != string.Empty)
                {
                    decimal value;
                    if (!decimal.TryParse(e.FormattedValue.ToString(), out value) || value < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("70344");
                        e.Cancel = true;
                    }
                }
            }
        }
        /// <summary>
        /// 默认选中的组件变成绿色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a left-button header click reapplies LightGreen, and only to rows whose BChoise
            // converts to true; other rows keep their current color.
            if (e.Button == MouseButtons.Left)
            {
                for (int i = 0; i < dgvLeft.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(dgvLeft.Rows[i].Cells["BChoise"].Value))
                    {
                        dgvLeft.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.LightGreen;
                    }
                }
            }            
        }
        /// <summary>
        /// 右键触发事件之后，默认选中的组件变成绿色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Runs the same highlighting pass as the header-click handler, after the grid's
            // right-click filter has run.
            for (int i = 0; i < dgvLeft.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dgvLeft.Rows[i].Cells["BChoise"].Value))
                {
                    dgvLeft.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.LightGreen;
                }
            }
        }

        private void UI_SAL_PLAN_0007_01_Load(object sender, EventArgs e)
        {
            // Any status other than "00" locks both grids; the query still runs, so the data can
            // be viewed.
            if (vStatus != "00")
            {
                dgvLeft.ReadOnly = true;
                dgvRight.ReadOnly = true;
            }                 
            DoQuery();
        }
        #endregion
        #region 工具栏事件
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
            {
                ToolButton.Save, 
                ToolButton.Cancel,
                ToolButton.Refresh,
                ToolButton.Close
            };
        }

        protected override bool ToolStripItemClick(Int32 itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh: //查询
                    DoQuery();
                    break;
                case ToolButton.Save:		//保存
                    // Moving focus to the layout panel takes it off the grids, so a cell still
                    // being edited ends and validates before SaveClick reads the rows.
                    this.pnlLayout.Select();
                    if (this.SaveClick())
                    {
                        // DoQuery reloads the list and jumps to the first product, so the next
                        // lines reselect the row at index, restore its product and planned
                        // quantity, and reload its plan lines.
                        DoQuery();
                        dgvLeft.Rows[index].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                        nProductID = Convert.ToDecimal(dgvLeft.Rows[index].Cells["NProductID"].Value);
                        nFillQty = Convert.ToDecimal(dgvLeft.Rows[index].Cells["NPlanQty"].Value);
                        GetSubItem();
                    }
                    else
                    {
                        // Returning false reports a rejected or failed save; no reload happens, so
                        // the grids keep the unsaved edits.
                        return false;
                    }
                   break;
                case ToolButton.Close:		//退出
                        this.Close();                
                    break;
                default:
                    break;
            }

            return true;
        }
     #endregion

        /// <summary>
        /// 查询主要商品 根据主要商品查询子商品信息
        /// </summary>
        private void DoQuery()
        {
            // Binds the products for nMainID, highlights chosen rows, then makes the first
            // returned product current and loads its lines. If the list is empty, the right grid
            // keeps its previous content. Service errors are shown in a message box.
            using (ReqPlanSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    BindingList<SubItemToProductDC> subToProductInfo = new BindingList<SubItemToProductDC>();
                    dgvLeft.TransGroup ="SAL54";
                    subToProductInfo = client.GetSubItemToProductList(nMainID, loginKey);
                    dgvLeft.SetDataSource<SubItemToProductDC>("DO_SubItemToProductDC", subToProductInfo);
                    if (subToProductInfo.Count > 0)
                    {
                        for (int i = 0; i < dgvLeft.Rows.Count; i++)
                        {
                            if (Convert.ToBoolean(dgvLeft.Rows[i].Cells["BChoise"].Value))
                            {
                                dgvLeft.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.LightGreen;
                            }
                        }
                        nProductID = subToProductInfo[0].NProductID;
                        nFillQty = subToProductInfo[0].NPlanQty;
                        GetSubItem();
                    }                 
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
        
        private void dgvLeft_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // Every valid cell click, even on the row already selected, fetches that row's plan
            // lines from the service again.
            nProductID = Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["NProductID"].Value);
            nFillQty = Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["NPlanQty"].Value);
            index = e.RowIndex;
            GetSubItem();
        }

        private void GetSubItem()
        {
            using (ReqPlanSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    BindingList<SalInputPlanTDC> planInfo = new BindingList<SalInputPlanTDC>();
                    // The query is scoped by all five stored keys, and its result replaces the
                    // right grid's data, with a Sum expression attached to NQty.
                    planInfo = client.GetSalInputPlanTList(nMainID, nDealerID, nProductID, vPlanYM,vFillYM, loginKey);
                    dgvRight.SetDataSource<SalInputPlanTDC>("DO_SalInputPlanT", planInfo, new List<CellExpCompute>(CellExpCommon.Create(new string[] { "NQty" }, CellExpCommon.eExpression.Sum)));                    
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

        private bool SaveClick()
        {
            bool bResult = true;
            // With no right-grid rows there is nothing to check, so the method reports failure
            // without showing a message.
            if (dgvRight.Rows.Count == 0)
                return false;
            // The rows sent to the service come from GetAllRowsNotHaveSumRow2, while the total
            // compared below is read from the first row's NQty.
            BindingList<SalInputPlanTDC> planInfo = dgvRight.GetAllRowsNotHaveSumRow2<SalInputPlanTDC>();           
            decimal planTotal = Convert.ToDecimal(dgvRight.Rows[0].Cells["NQty"].Value);
            // The match must be exact: with a planned 100, a total of 99 or 101 shows warning
            // 10704 and nothing is sent.
            if (planTotal != nFillQty)
            {
                MessageBoxHelper.MessageBoxWarning("10704");
                return false;
            }
            using (ReqPlanSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                         // The service's boolean becomes the result; an exception is shown and
                         // counts as a failed save.
                         bResult = client.SaveSalInputPlanIList(planInfo, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bResult = false;
                }
                finally
                {
                    client.Close();
                }
            }
            return bResult;
        }
    }
}

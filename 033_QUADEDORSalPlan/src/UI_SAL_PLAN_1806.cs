/*
 * Shows two product lists for the record nmainid side by side, lets the user tick or untick each
 * row's Flag, and saves the changes. Load fetches both lists in one GetProduct call. Save compares
 * each row's Flag with its ID, builds one delete list and one insert list from both grids, and
 * sends them in a single service session before closing. Extra toolbar buttons tick or untick all
 * rows of one grid, and print and preview act on each grid that has a current row. The caller must
 * set nmainid before the form loads, because the constructor leaves it at 0.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.UserControls.Grid.Print;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PlanExchangeSVC;
using QUADEDOR.Proxy.QueryTemplate;
using System.Linq;
using System.ServiceModel;


namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1806 : FreeBaseForm
    {
        /// <summary>
        /// Login key for the plan exchange service; loginkey1 is the key for the query service.
        /// </summary>
        QUADEDOR.Proxy.PlanExchangeSVC.LoginKey loginkey;
        /// <summary>
        /// Public so the caller can set it after constructing the form and before showing it; Load
        /// passes it to GetProduct.
        /// </summary>
        public decimal nmainid;
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey1;
        public UI_SAL_PLAN_1806()
        {
            InitializeComponent();
            loginkey = GetLoginKey<QUADEDOR.Proxy.PlanExchangeSVC.LoginKey>();
            loginkey1 = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
        }

        private void UI_SAL_PLAN_1806_Load(object sender, EventArgs e)
        {
            // Removes the blank new-row line from both grids, so RowCount counts only the rows
            // that came from the service.
            generalGrid1.AllowUserToAddRows = false;
            generalGrid2.AllowUserToAddRows = false;
            Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1806");
            using (var proxy = ProxyInstance.GetPlanExchangeSVCClient())
            {
                try
                {
                    BindingList<ProductDC> list =new BindingList<ProductDC> ();
                    BindingList<ProductDC> list1 = new BindingList<ProductDC>();
                    // The out arguments replace both empty lists. The first list fills the left
                    // grid and the second fills the right grid.
                    proxy.GetProduct(out list, out list1, nmainid, loginkey);
                    // Both grids use the same layout key, which the header labels also use as
                    // their language table.
                    generalGrid1.SetDataSource<ProductDC>("Productbywz", list);
                    generalGrid2.SetDataSource<ProductDC>("Productbywz", list1);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A faulted WCF channel is aborted because Close would throw on it; otherwise
                    // the channel is closed normally.
                    if (proxy.State == CommunicationState.Faulted) proxy.Abort(); else proxy.Close();
                }
            }    
        }

        /// <summary>
        /// 配置按钮信息
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
				{ ToolButton.Print, ToolButton.Preview,  ToolButton.Cancel,ToolButton.Save };
            SelfDefineButtons = new string[][]
                {
                new string[] { "addproductallsel"},
                new string[] { "addproductalldrop"},
                new string[] { "decproductallsel"},
                new string[] { "decproductalldrop"},
				};

        }

        /// <summary>
        /// 工具栏的触发事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Preview:
                    // Each grid is previewed on its own, so when both grids have a current row,
                    // two previews open one after the other.
                    if (generalGrid1.CurrentRow != null)
                    {
                        generalGrid1.PrintPreview();
                    }
                    if (generalGrid2.CurrentRow != null)
                    {
                        generalGrid2.PrintPreview();
                    }
                    break;

                case ToolButton.Print:
                    if (generalGrid1.CurrentRow != null)
                    {
                        generalGrid1.Print();
                    }
                    if (generalGrid2.CurrentRow != null)
                    {
                        generalGrid2.Print();
                    }
                    break;

                case ToolButton.Cancel:
                    Close();
                    break;

                case ToolButton.Save:
                    // Moves focus to the toolbar so the grid ends any cell edit and the last Flag
                    // change is included in the rows read below.
                    tscBase.Select();
                    // If both grids are empty, Save returns false without calling the base
                    // handler.
                    if (generalGrid1.RowCount==0&&generalGrid2.RowCount==0)
                    {
                        return false;
                    }
                    BindingList<ProductDC> deletelist = new BindingList<ProductDC>();
                    BindingList<ProductDC> Insert = new BindingList<ProductDC>();
                    if (generalGrid1.RowCount > 0)
                    {
                        BindingList<ProductDC> list1 = generalGrid1.GetAllRows2<ProductDC>();
                      
                        for (int i = 0; i < list1.Count; i++)
                        {
                            // Each row is sorted by its Flag and ID. An unticked row with an ID is
                            // stored and gets deleted, a ticked row with ID 0 is new and gets
                            // inserted, and any other row is left alone. Example: (true, 5) stays
                            // unchanged, (false, 5) is deleted, (true, 0) is inserted and (false,
                            // 0) is skipped.
                            if (list1[i].Flag == false && list1[i].ID != 0)
                            {
                                deletelist.Add(list1[i]);
                            }
                            else if (list1[i].Flag == true&&list1[i].ID==0)
                            {
                                Insert.Add(list1[i]);
                            }
                        }
                    }
                    // The right grid feeds the same two lists, so one service session covers both
                    // sides.
                    if (generalGrid2.RowCount > 0)
                    {
                        BindingList<ProductDC> list2 = generalGrid2.GetAllRows2<ProductDC>();
                      
                        for (int i = 0; i < list2.Count; i++)
                        {
                            if (list2[i].Flag == false && list2[i].ID != 0)
                            {
                                deletelist.Add(list2[i]);
                            }
                            else if (list2[i].Flag == true && list2[i].ID == 0)
                            {
                                Insert.Add(list2[i]);
                            }
                        }
                    }
                    // If nothing changed, the form stays open. Otherwise both calls are sent, even
                    // when one of the lists is empty, and the form closes once the session has
                    // ended; errors are only shown as a warning.
                    if (deletelist.Count>0||Insert.Count>0)
                    {
                        using(QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeSVCClient proxy=ProxyInstance.GetPlanExchangeSVCClient())
                        try
                        {
                            // Deletes are sent before inserts, both on the same client.
                            proxy.DeleteProduct(deletelist, loginkey);
                            proxy.InsertPorduct(Insert, loginkey);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            if (proxy.State == CommunicationState.Faulted) proxy.Abort(); else proxy.Close();
                        }
                        Close();
                    }
                    break;
                default:
                        // Indexes 91 and 92 tick and untick every row of the left grid, and 93 and
                        // 94 do the same for the right grid. If the target grid is empty, the
                        // method returns false.
                        if (itemIndex == 91)//全选
                        {
                            if (generalGrid1.RowCount == 0)
                            {
                                return false;
                            }
                            // Focus leaves the grid before and after the loop, so no cell is in
                            // edit mode while the loop writes the Flag values.
                            tscBase.Select();
                            for (int i = 0; i < generalGrid1.RowCount; i++)
                            {
                                generalGrid1.Rows[i].Cells["Flag"].Value = true;
                            }
                            tscBase.Select();
                        }
                        if (itemIndex == 92)//全不选
                        {
                            if (generalGrid1.RowCount == 0)
                            {
                                return false;
                            }
                            tscBase.Select();
                            for (int i = 0; i < generalGrid1.RowCount; i++)
                            {
                                generalGrid1.Rows[i].Cells["Flag"].Value = false;
                            }
                            tscBase.Select();
                        }
                        if (itemIndex == 93)//全选
                        {
                            if (generalGrid2.RowCount == 0)
                            {
                                return false;
                            }
                            tscBase.Select();
                            for (int i = 0; i < generalGrid2.RowCount; i++)
                            {
                                generalGrid2.Rows[i].Cells["Flag"].Value = true;
                            }
                            tscBase.Select();
                        }
                        if (itemIndex == 94)//全不选
                        {
                            if (generalGrid2.RowCount == 0)
                            {
                                return false;
                            }
                            tscBase.Select();
                            for (int i = 0; i < generalGrid2.RowCount; i++)
                            {
                                generalGrid2.Rows[i].Cells["Flag"].Value = false;
                            }
                            tscBase.Select();
                        }
                   break;
            }
            // Every branch that does not return early ends here, so the base class also handles
            // each click.
            return base.ToolStripItemClick(itemIndex);
        }
    }
}

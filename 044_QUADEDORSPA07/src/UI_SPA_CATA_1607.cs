/*
 * Shows a read-only cart grid listing parts with a non-zero order quantity. The two-argument
 * constructor fetches an empty table with part code, part name and quantity columns from the data
 * set service and binds it to the grid. Do_AddinCart then clears that table, refills it from a
 * SubAssembly list and rebinds it. Do_AddinCart depends on the dsfor built by the two-argument
 * constructor, because the parameterless constructor leaves it unset. Only Close is offered, and
 * Save and Add are hidden once the form is shown.
 */
using System;
using System.Collections.Generic;
using System.Data;   
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DataSetSVCProxy;


namespace QUADEDOR.SPA07
{
    /// <summary>
    /// 查看购物车     
    /// </summary>
    public partial class UI_SPA_CATA_1607 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Login key for the data set service, taken in MyInitComponent, which both constructors
        /// run.
        /// </summary>
        private LoginKey loginKey;
        private UI_SPA_CATA_1600 UiF;
        private DataSet dsfor;
        /// <summary>
        /// Holds the list last passed to Do_AddinCart, zero-quantity items included; it starts
        /// empty in the two-argument constructor.
        /// </summary>
        public List<Proxy.SpaCataSVCProxy.SubAssembly> ls_forCart;

        private System.Collections.Generic.List<Proxy.SpaCataSVCProxy.SubAssembly> lsin;

        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_SPA_CATA_1607()
        {
            InitializeComponent();
            MyInitComponent();
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        private void MyInitComponent()
        {
            this.loginKey = this.GetLoginKey<LoginKey>();

            this.Shown += new EventHandler(UI_SPA_CATA_1607_Shown);

           
        }

        private void UI_SPA_CATA_1607_Shown(object sender, EventArgs e)
        {
            // Hides Save and Add, so the cart can only be viewed and closed.
            this.ChangeToolStripButtonVisible(ToolButton.Save, false);
            this.ChangeToolStripButtonVisible(ToolButton.Add, false);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        public UI_SPA_CATA_1607(UI_SPA_CATA_1600 ui, List<Proxy.SpaCataSVCProxy.SubAssembly> ls)
        {
           
            ls_forCart = new System.Collections.Generic.List<QUADEDOR.Proxy.SpaCataSVCProxy.SubAssembly>();
            this.UiF = ui;

            // A fresh DataSet is assigned before the call, so the catch block has somewhere to add
            // the fallback table.
            this.dsfor = new DataSet();
            this.InitializeComponent();
            this.MyInitComponent();

            this.Text = "查看购物车";
            this.HasRetrievePanel = false;

            string sql = @" 
SELECT ' ' AS 备件代码, ' ' AS 备件名称, 0 AS 订货数量
  FROM DUAL
 WHERE 1 = 2

                    ";
            using (DataSetSVCClient client = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    this.dsfor = client.GetDataSetBySql(sql, loginKey);

                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    // The fallback table uses the same three column names that Do_AddinCart
                    // writes, so filling works either way.
                    DataTable table = this.dsfor.Tables.Add();
                    table.Columns.Add("备件代码", typeof(string));
                    table.Columns.Add("备件名称", typeof(string));
                    table.Columns.Add("订货数量", typeof(decimal));
                }

                finally
                {
                    client.Close();
                }
            }
            // The query's WHERE 1 = 2 returns no rows, so this only fetches an empty table with
            // the columns 备件代码, 备件名称 and 订货数量 for Do_AddinCart to fill. If the call above throws,
            // the catch adds an empty table with the same columns to dsfor instead.
            this.dgvMaintain.SetDataSource(dsfor.Tables[0]);
            this.dgvMaintain.Columns["FLAG4"].Visible = false; ;
            this.dgvMaintain.ReadOnly = true;

        }


        public void Do_AddinCart(List<Proxy.SpaCataSVCProxy.SubAssembly> ls)
        {
           
            ls_forCart = ls;

            // Clearing first makes each call replace the cart's contents instead of appending to
            // them.
            this.dsfor.Tables[0].Rows.Clear();
           
            foreach (Proxy.SpaCataSVCProxy.SubAssembly subitem in ls)
            {
                // Zero-quantity items are skipped: for quantities 2, 0 and 5 the grid shows two
                // rows. Negative values are kept, because only zero is tested.
                if (subitem.NOrderQty != 0)
                {
                    {
                        DataRow row = this.dsfor.Tables[0].NewRow();
                        row["备件代码"] = subitem.VRefSpa;
                        row["备件名称"] = subitem.VCataSpaName;
                        row["订货数量"] = subitem.NOrderQty;
                        this.dsfor.Tables[0].Rows.Add(row);
                    }
                }
            }

            // Rebinding, then hiding FLAG4 again and setting read-only again, repeats the state
            // the constructor set up.
            this.dgvMaintain.SetDataSource(dsfor.Tables[0]);
            this.dgvMaintain.Columns["FLAG4"].Visible = false; ;
            this.dgvMaintain.ReadOnly = true;


        }


        /// <summary>
        /// 设置查询List的工具条按钮
        /// </summary>
        protected override void GetButtons()
        {

            this.CommonButtons = new ToolButton[]{
                ToolButton.Close
        };
        }

        /// <summary>
        /// 工具条按
        /// </summary>
        /// <param name="itemIndex">按钮Index</param>
        /// <returns>True:继续执行,False:中止</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            ToolButton buttonIndex = (ToolButton)itemIndex;
            switch (buttonIndex)
            {
               
                // Refresh runs DoQuery, which returns true without fetching anything, so the grid
                // changes only through Do_AddinCart.
                case ToolButton.Refresh:
                    result = this.DoQuery();
                    break;

                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        private bool DoQuery()
        {

            return true;
        }

    
    }
}

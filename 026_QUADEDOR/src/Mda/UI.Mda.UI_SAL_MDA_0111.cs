/*
 * Shows product series in the left grid and, for the series row entered, its rebate items in the
 * right grid, so the user can tick items and save them against that series. On load both grids get
 * their layout names, RowEnter and the query button are wired, and DOQuery fills the left grid
 * through the vendor service. Entering a left row stores it in selectedRow, and GetRightData
 * reloads the right grid for that row's ID. DOSave sends only the ticked right rows, stamped with
 * the current left row's ID, then reloads the right grid from selectedRow. Each service call opens
 * its own client and closes it in finally.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 返点照会
    /// </summary>
    public partial class UI_SAL_MDA_0111 : LRGT
    {
        /// <summary>
        /// Vendor-service login key, fetched once in MyInit and passed to every service call in
        /// this form.
        /// </summary>
        private QUADEDOR.Proxy.VendorSVCProxy.LoginKey loginKey;//登陆信息
        /// <summary>
        /// Last row entered in dgvLeft; DOSave reloads the right grid from it after saving. Until a
        /// row is entered it holds an unbound empty row.
        /// </summary>
        private DataGridViewRow selectedRow = new DataGridViewRow();//当前行
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_MDA_0111()
        {
            InitializeComponent();

            // MyInit only subscribes to Load, so the grids and btnQuery are first wired and filled
            // in the Load handler, after the designer has built them.
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // 初始化登陆信息
            loginKey = GetLoginKey<QUADEDOR.Proxy.VendorSVCProxy.LoginKey>();

            // 隐藏查询面板
            HasRetrievePanel = false;

            //Load
            this.Load += this.UI_SAL_MDA_0111_Load;
        }

        /// <summary>
        /// 页面加载时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_MDA_0111_Load(object sender, EventArgs e)
        {
            //指定数据源
            dgvLeft.SetDataSource("DO_UI_SAL_MDA_0111_01");
            dgvRight.SetDataSource("DO_UI_SAL_MDA_0111_02");

            //事件注册
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            // Handlers are registered before DOQuery, so any RowEnter raised once the query binds
            // rows already fills the right grid.
            this.btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);

            //进入默认查询
            DOQuery();
        }

        /// <summary>
        /// 按下查询按钮时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            // Returns DOQuery's result, which is false only when the service call or binding
            // threw.
            return this.DOQuery();
        }

        /// <summary>
        /// 左扩明细行跳转事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index is not a data row, so nothing is loaded.
            if (e.RowIndex < 0)
            {
                return;
            }
            selectedRow = this.dgvLeft.Rows[e.RowIndex];
            // Each entered row makes a new service call, so moving through the left grid reloads
            // the right grid row by row.
            this.GetRightData(this.selectedRow);
        }

        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            //设定通常按钮
            CommonButtons = new ToolButton[]{ ToolButton.Save, ToolButton.Insert, 
                ToolButton.Modify, ToolButton.Browse, ToolButton.Cancel, ToolButton.ExportToExcel, ToolButton.Refresh};

            //设定自定义按钮
            SelfDefineButtons = new string[][] { new string[] { "SelectAll" }, new string[] { "CanleAll" } };

        }

        /// <summary>
        /// 工具条点击时
        /// </summary>
        /// <param name="itemIndex">工具条按钮的index</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons not handled below (Modify, Browse, Cancel, ExportToExcel, Refresh and any
            // other index) take no action here and report true.
            bool RetValue = true;

            //工具条
            switch ((ToolButton)itemIndex)
            {
                // Insert is used as a re-query: it reloads the series list rather than adding a
                // row.
                case ToolButton.Insert://再检索
                    RetValue = this.DOQuery();
                    break;

                case ToolButton.Save: //保存
                    RetValue = this.DOSave();
                    break;

                default:
                    // Custom buttons arrive as plain indexes outside the ToolButton cases; 91
                    // ticks and 92 unticks every right-grid row.
                    if (itemIndex == 91)//全选
                    {
                        RetValue = this.SelectAll();
                    }
                    else if (itemIndex == 92)//全不选
                    {
                        RetValue = this.CanleAll();
                    }

                    break;
            }

            return RetValue;
        }

        /// <summary>
        /// 执行全选
        /// </summary>
        /// <returns></returns>
        private bool SelectAll()
        {
            foreach (DataGridViewRow row in this.dgvRight.Rows)
            {
                // Only the cell values change; nothing reaches the service until DOSave sends the
                // ticked rows.
                row.Cells["VChocie"].Value = true;
            }
            return true;
        }

        /// <summary>
        /// 执行全不选
        /// </summary>
        /// <returns></returns>
        private bool CanleAll()
        {
            foreach (DataGridViewRow row in this.dgvRight.Rows)
            {
                row.Cells["VChocie"].Value = false;
            }
            return true;
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        /// <returns></returns>
        private bool DOQuery()
        {
            // Stays true unless GetPdtseries or the binding throws.
            bool RetValue = true;//返回值

            QUADEDOR.Proxy.VendorSVCProxy.VendorSVCClient proxy; //代理
            BindingList<QUADEDOR.Proxy.VendorSVCProxy.Pdtseries> pdtserieslist = new BindingList<QUADEDOR.Proxy.VendorSVCProxy.Pdtseries>();

            using (proxy = QUADEDOR.Proxy.ProxyInstance.GetVendorClient())
            {
                try
                {
                    // The left grid is rebound only after the call returns; on failure it keeps
                    // its previous rows and the error is shown.
                    pdtserieslist = proxy.GetPdtseries(loginKey);
                    //指定数据源
                    dgvLeft.SetDataSource<QUADEDOR.Proxy.VendorSVCProxy.Pdtseries>("DO_UI_SAL_MDA_0111_01", pdtserieslist);
                }
                catch (Exception ex)
                {
                    RetValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs whether the call succeeded or threw; the using block then
                    // disposes the client.
                    proxy.Close();
                }
            }

            return RetValue;
        }

        /// <summary>
        /// 执行保存
        /// </summary>
        /// <returns></returns>
        private bool DOSave()
        {
            bool RetValue = true;//返回值
            // The series ID comes from the left grid's current row, not from selectedRow.
            decimal id = System.Convert.ToDecimal(dgvLeft.CurrentRow.Cells["ID"].Value);

            QUADEDOR.Proxy.VendorSVCProxy.VendorSVCClient proxy;//代理
            // All right-grid rows are read as RebateItem objects, ticked or not.
            BindingList<QUADEDOR.Proxy.VendorSVCProxy.RebateItem> rebateitemlist = dgvRight.GetAllRows2<QUADEDOR.Proxy.VendorSVCProxy.RebateItem>();
            using (proxy = QUADEDOR.Proxy.ProxyInstance.GetVendorClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.VendorSVCProxy.RebateItem> rebateitemListCopy = new BindingList<QUADEDOR.Proxy.VendorSVCProxy.RebateItem>();
                    foreach (QUADEDOR.Proxy.VendorSVCProxy.RebateItem item in rebateitemlist)
                    {
                        // Unticked items are dropped; if none are ticked an empty list is still
                        // sent with the ID. Example: 5 rows with 2 ticked sends 2 items, each with
                        // NPdtseries set to the ID.
                        if (item.VChocie)
                        {
                            item.NPdtseries = id;
                            rebateitemListCopy.Add(item);
                        }
                    }
                    // The list is passed by ref, so the service may hand it back altered; its bool
                    // result becomes the save result.
                    RetValue = proxy.SaveRebateItemForPdt(ref rebateitemListCopy, id, loginKey);
                    // The right grid is reloaded even when the service returned false, but not
                    // when the call threw.
                    this.GetRightData(this.selectedRow);
                }
                catch (Exception ex)
                {
                    // A thrown call leaves RetValue false and shows the error without reloading.
                    RetValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return RetValue;
        }

        /// <summary>
        /// 获取右扩数据
        /// </summary>
        /// <param name="row">当前行</param>
        private void GetRightData(DataGridViewRow row)
        {
            // The ID cell value is turned into text and then a decimal, so the cell must hold a
            // number.
            decimal id = System.Convert.ToDecimal(row.Cells["ID"].Value.ToString());
            QUADEDOR.Proxy.VendorSVCProxy.VendorSVCClient proxy;//代理
            BindingList<QUADEDOR.Proxy.VendorSVCProxy.RebateItem> rebateitemlist = new BindingList<QUADEDOR.Proxy.VendorSVCProxy.RebateItem>();

            using (proxy = QUADEDOR.Proxy.ProxyInstance.GetVendorClient())
            {
                try
                {
                    rebateitemlist = proxy.GetRebateItemForPdt(id, loginKey);

                    // VChocie is switched to a checkbox column before the new items are bound.
                    this.dgvRight.ChangeToCheckBoxCell("VChocie");
                    this.dgvRight.SetDataSource<QUADEDOR.Proxy.VendorSVCProxy.RebateItem>("DO_UI_SAL_MDA_0111_02", rebateitemlist);
                }
                catch (Exception ex)
                {
                    // On failure the right grid keeps its old rows and nothing is reported back,
                    // so DOSave still returns its own result.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
    }
}

/*
 * Shows a grid of MappingBrand rows for the brand id given to the constructor, lets the user tick
 * or untick them, and sends the whole list back to the product master-data service. Toolbar clicks
 * reach ToolStripItemClick, which runs a query, a save, or a select-all or select-none. Both the
 * query and the save read the brandId and loginKey set in the constructor. Each service call opens
 * its own client in a using block, and its finally aborts a faulted client or closes a healthy
 * one.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using System.ServiceModel;
using System.ComponentModel;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 產品對應 Brand 設定
    /// 功能說明 :
    /// 1. 產品對應 Brand 設定
    /// </summary>
    public partial class UI_SAL_MDA_0021_01 : DGMF
    {
        /// <summary>
        /// Read once in the constructor and passed with every service call.
        /// </summary>
        private LoginKey loginKey;
        private decimal brandId;

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="brandId">Id of Brand.</param>
        public UI_SAL_MDA_0021_01(decimal brandId)
            : base()
        {
            this.loginKey = GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0021_01");
            this.brandId = brandId;

            // The first query is not run here. It runs in the Load handler, which fires only when
            // the form is shown, after InitializeComponent has built the grid.
            this.Load += new EventHandler(UI_SAL_MDA_0021_01_Load);            
            InitializeComponent();    
        }

        #region 畫面初始化相關
        /// <summary>
        /// 設定按鈕
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick handles only Save, CheckAll, Cancel and Refresh from this list.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.CheckAll, ToolButton.Cancel, ToolButton.Refresh, ToolButton.Help, ToolButton.Close, ToolButton.Print, ToolButton.ExportToExcel };
        }
        /// <summary>
        /// 按鈕事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Buttons not matched here return true and do nothing in this method. Only Save can
            // return false.
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    DoQuery();
                    break;
                case (int)ToolButton.Save:
                    result = DoSave();
                    break;
                case (int)ToolButton.CheckAll:
                    result = DoSelectAction(true);
                    break;
                case (int)ToolButton.Cancel:
                    result = DoSelectAction(false);
                    break;
            }
            return result;
        }
        /// <summary>
        /// UI初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_MDA_0021_01_Load(object sender, EventArgs e)
        {
            // Binds an empty list first. If DoQuery then fails, its catch leaves this empty list
            // as the grid's source.
            this.dgvMaintain.SetDataSource<MappingBrand>("DO_UI_SAL_MDA_0021_01", new BindingList<MappingBrand>());
            DoQuery();
        }
        #endregion

        /// <summary>
        /// 查詢
        /// </summary>
        private void DoQuery()
        {
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // AddSelectField2 is called on every refresh, before the new list is bound.
                    BindingList<MappingBrand> list = client.GetMappingBrandList(
                        this.brandId, this.loginKey);
                    this.dgvMaintain.AddSelectField2("Vflag");
                    this.dgvMaintain.SetDataSource<MappingBrand>("DO_UI_SAL_MDA_0021_01", list);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs in finally, and then Dispose from the using block runs on the
                    // same client. A faulted channel is aborted instead of closed, so that
                    // Close does not throw here.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 存檔
        /// </summary>
        private bool DoSave()
        {
            bool result = true;
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    //取得table裡的所有資料
                    BindingList<MappingBrand> list = this.dgvMaintain.
                        GetAllRows2<MappingBrand>();
                    // Every grid row is sent, not only the ticked ones. For example, with brandId
                    // 5, a ticked row gets Nbrandid2 = 5, and an unticked row gets Nbrandid1 = 0.
                    foreach (MappingBrand result2 in list)
                    {
                        if (result2.Vflag)
                        {
                            result2.Nbrandid2 = this.brandId;
                        }
                        else
                        {
                            result2.Nbrandid1 = 0;
                        }
                    }
                    // The service's return value becomes the result that ToolStripItemClick passes
                    // back.
                    result = client.SaveMappingBrandList(list, this.loginKey);
                    
                }
                catch (Exception ex)
                {
                    // Any failure, from reading the grid or from the call itself, shows an error
                    // box and reports false.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Uses the same abort-or-close step as DoQuery before the using block disposes
                    // the client.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 全選或全不選
        /// </summary>
        /// <param name="selectFlag"></param>
        /// <returns></returns>
        private bool DoSelectAction(bool selectFlag)
        {
            bool result = true;
            // Ticks or unticks all rows in the grid only. Nothing is saved until Save is pressed,
            // and this method always returns true.
            this.dgvMaintain.SelectAllRow(selectFlag);
            return result;
        }
    }
}

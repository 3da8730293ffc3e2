/*
 * Shows one dealer's brand list for a sales area in a grid and saves the user's edits back through
 * the dealer service. Initialization runs from the constructor after the dealer ID and sales area
 * are stored, and it uses two data-control permissions to choose an editable grid, a read-only
 * grid or a hidden form. The Load handler and the Refresh button both reload the list and then
 * clear the grid's modified marks. Save collects only the modified rows, stamps the form's sales
 * area on each, commits them, and reloads only when the commit succeeds.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 经销商维护品牌界面
    /// </summary>
    public partial class UI_SAL_100_0010_12 : DGMF
    {
        /// <summary>
        /// Filled in Initialization and passed to every service call and permission check in this
        /// form.
        /// </summary>
        private LoginKey loginKey;
        private readonly decimal dealerID;
        /// <summary>
        /// Sent with the dealer ID when reading brands, and copied onto every modified row before
        /// saving.
        /// </summary>
        private string vSalaArea;
        /// <summary>
        /// Decides both whether the grid is editable and whether the Save button does anything.
        /// </summary>
        private bool isAuthMaintainBrand;
        private bool isAuthBrowseBrand;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dealerID">经销商ID</param>
        public UI_SAL_100_0010_12(decimal dealerID, string vSaleArea)
        {
            InitializeComponent();
            this.dealerID = dealerID;
            this.vSalaArea = vSaleArea;
            // 界面初始化
            Initialization();
        }

        /// <summary>
        /// 界面初始化
        /// </summary>
        private void Initialization()
        {
            this.loginKey = GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_100_0010_12");   //@@经销商品牌维护
            this.isAuthMaintainBrand = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(
                loginKey.OperatorId, "DEALER", "BRD01");//判断当前用户是否有 经销商品牌维护权限
            this.isAuthBrowseBrand = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(
                loginKey.OperatorId, "DEALER", "BRD02");//判断当前用户是否有 经销商品牌查看权限

            // The maintain permission wins when the user has both; with neither, the form is
            // hidden rather than shown read-only.
            if (this.isAuthMaintainBrand)
            {
                this.dgvMaintain.ReadOnly = false;
            }
            else if (this.isAuthBrowseBrand)
            {
                this.dgvMaintain.ReadOnly = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        #region 页面数据展示

        /// <summary>
        /// 读取经销商品牌列表
        /// </summary>
        /// <returns></returns>
        private bool RetrieveDealerBrandList()
        {
            using (DealerClient proxyDealer = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
            {
                bool result = false;
                try
                {
                    BindingList<DealerBrandDC> dealerBrandDcList;
                    // 执行Proxy方法
                    result = proxyDealer.GetDealerBrand(out dealerBrandDcList, dealerID, vSalaArea, loginKey);
                    this.dgvMaintain.SetDataSource<DealerBrandDC>("DO_DEALERBRANDLIST",
                        dealerBrandDcList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A WCF client in the Faulted state cannot be closed normally, so it is
                    // aborted instead; any other state gets a normal Close.
                    if (proxyDealer.State == CommunicationState.Faulted)
                    {
                        proxyDealer.Abort();
                    }
                    else
                    {
                        proxyDealer.Close();
                    }
                }
                // Stays false when the call throws, after the exception text has been shown.
                return result;
            }
        }

        /// <summary>
        /// 刷新经销商品牌列表
        /// </summary>
        private void RefleshDealerBrandList()
        {
            RetrieveDealerBrandList();
            // Runs after the reload, so the freshly loaded rows are not treated as edits by the
            // next save.
            this.dgvMaintain.ClearAttributeOfModifiedDataRow();
        }
        #endregion

        /// <summary>
        /// 保存经销商品牌信息
        /// </summary>
        /// <param name="dealerBrandDcList"></param>
        /// <returns></returns>
        private bool SaveDealerBrandListCommit(BindingList<DealerBrandDC> dealerBrandDcList)
        {
            using (DealerClient proxyDealer = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
            {
                bool result = false;
                try
                {
                    // 执行Proxy方法
                    result = proxyDealer.SaveDealerBrand(dealerBrandDcList, loginKey);
                }
                catch (Exception ex)
                {
                    // An exception leaves result false, so the caller then shows its own "3002"
                    // warning as well, which gives two messages for one failure.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (proxyDealer.State == CommunicationState.Faulted)
                    {
                        proxyDealer.Abort();
                    }
                    else
                    {
                        proxyDealer.Close();
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveDealerBrandListClick()
        {
            // Users with browse-only permission get false with no message, and nothing is sent.
            if (!isAuthMaintainBrand)
            {
                return false;
            }
            // Focus is moved before the modified rows are read.
            this.tapBM.Select();    // 替换小控件的焦点
            BindingList<DealerBrandDC> dealerBrandDcList = this.dgvMaintain.GetModifiedRows2<DealerBrandDC>();

            foreach (DealerBrandDC dealerBrand in dealerBrandDcList)
            {
                // Each saved row carries this form's sales area, whatever value the grid row held.
                dealerBrand.VSaleArea = this.vSalaArea;
            }

            //保存经销商品牌列表信息
            if (SaveDealerBrandListCommit(dealerBrandDcList))
            {
                // The list reloads only after a successful commit; on failure the edits stay in
                // the grid so the user can retry.
                RefleshDealerBrandList();
                return true;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("3002");
                return false;
            }
        }

        #region 工具栏、页面事件
        /// <summary>
        /// 工具栏点击事件
        /// </summary>
        /// <param name="itemIndex">属性</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                // Save returns its own result; Refresh and Close fall through to the shared return
                // true.
                case ToolButton.Save: return this.SaveDealerBrandListClick();
                case ToolButton.Refresh: this.RefleshDealerBrandList(); break;
                case ToolButton.Close: break;
            }
            return true;
        }

        /// <summary>
        /// 工具栏控制
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Close };
        }

        /// <summary>
        /// 界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_100_0010_12_Load(object sender, EventArgs e)
        {
            RefleshDealerBrandList();
        }
        #endregion
    }
}

/*
 * Lets a user view and edit the order types of one dealer in one sale area in a single editable
 * grid. The constructor stores the dealer ID and sale area, and Initialization reads the login
 * key, sets the title and looks up two data-control authorities for the operator. Load and the
 * Insert button both call RefleshDealerBrandList, which fetches the order types through the dealer
 * service, binds them with a VChoice select field and clears the modified marks. Save, allowed
 * only with the maintain authority, sends the modified rows stamped with the sale area and reloads
 * on success.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Common;
using QUADEDOR.Proxy.DealerSVCProxy;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 系列登录画面
    /// </summary>
    public partial class UI_SAL_100_0010_17 : DGMF
    {
        #region 字段

        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Dealer and sale area are fixed per form instance and passed to the order-type fetch; the
        /// sale area is also written into each saved row.
        /// </summary>
        private readonly decimal dealerID;
        private string vSalaArea;
        private bool isAuthMaintainBrand;
        private bool isAuthBrowseBrand;

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_100_0010_17(decimal dealerID,string vSaleArea)
        {
            InitializeComponent();
            this.dealerID = dealerID;
            this.vSalaArea = vSaleArea;
            Initialization();
        }

        #endregion

        //初始化
        private void Initialization()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            HasRetrievePanel = false;
            Text = LabelText.GetFormLayoutControlText("UI_SAL_100_0010_17");

            //权限判断
            isAuthMaintainBrand = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId, "DEALER", "BRD01");
            isAuthBrowseBrand = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId, "DEALER", "BRD02");

            // The grid is made editable so rows can be changed and later picked up by
            // GetModifiedRows2.
            dgvMaintain.ReadOnly = false;
        }

        //查找订单类型一览
        private bool RetrieveDealerOrderTypeList()
        {
            using (DealerClient Proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
            {
                bool dealerArea = false;
                try
                {
                    BindingList<DealerOrderType> DealerDealerOrderTypeList;
                    // The service fills the list through the out parameter and returns a flag that
                    // goes back to the caller; the grid is bound and VChoice added only if the
                    // call does not throw.
                    dealerArea = Proxy.GetDealerOrderType(out DealerDealerOrderTypeList, dealerID, vSalaArea, loginKey);
                    dgvMaintain.SetDataSource<DealerOrderType>("DO_DEALERORDERTYPELIST", DealerDealerOrderTypeList);
                    dgvMaintain.AddSelectField("VChoice");
                }
                catch (Exception ex)
                {
                    // On failure only the message text is shown, the grid keeps its old rows, and
                    // false is returned.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    Proxy.Close();
                }
                return dealerArea;
            }
        }

        //查询后刷新
        private void RefleshDealerBrandList()
        {
            RetrieveDealerOrderTypeList();
            // Clearing the modified marks after reloading keeps freshly loaded rows from being
            // sent as changes on the next save; this runs even when the reload failed.
            dgvMaintain.ClearAttributeOfModifiedDataRow();
        }

        //保存订单类型grid
        private bool SaveDealerOrderTypeListCommit(BindingList<DealerOrderType> dealerOrderTypeList)
        {
            using (DealerClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
            {
                bool saveDealerOrderType = false;
                try
                {
                    saveDealerOrderType = proxy.SaveDealerOrderType(dealerOrderTypeList, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
                return saveDealerOrderType;
            }
        }

        //保存点击
        private bool SaveDealerBrandListClick()
        {
            // Without the maintain authority, save returns false and shows no message.
            if (isAuthMaintainBrand == false)
            {
                return false;
            }
            tapBM.Select();
            // Only rows marked modified are sent; each gets this form's sale area before the
            // commit.
            BindingList<DealerOrderType> dealerOrderTypeList = this.dgvMaintain.GetModifiedRows2<DealerOrderType>();
            foreach (DealerOrderType dealerOrderTypeDO in dealerOrderTypeList)
            {
                dealerOrderTypeDO.VSaleArea = vSalaArea;
            }
            bool saveResult = SaveDealerOrderTypeListCommit(dealerOrderTypeList);
            // Example: if the service throws, SaveDealerOrderTypeListCommit shows its own warning
            // and returns false, so the 3002 warning follows as a second message.
            if (saveResult == true)
            {
                RefleshDealerBrandList();
                return true;
            }
            MessageBoxHelper.MessageBoxWarning("3002");
            return false;
        }

        //委托按钮事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Save returns its own result; Insert reloads, while Refresh and any other index take
            // no action here and return true.
            switch (itemIndex)
            {
                case (int)ToolButton.Save:
                    return SaveDealerBrandListClick();
                case (int)ToolButton.Insert:
                    RefleshDealerBrandList();
                    break;
                case (int)ToolButton.Refresh:
                    break;
            }
            return true;
        }

        //复写
        protected override void GetButtons()
        {
            // No SelfDefineButtons are set here, so only these three common buttons reach
            // ToolStripItemClick.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Insert, ToolButton.Refresh };
        }

        private void UI_SAL_100_0010_17_Load(object sender, EventArgs e)
        {//载入
            // Load is wired in the designer, so the first fetch happens after the constructor has
            // stored the dealer ID and sale area.
            RefleshDealerBrandList();
        }
    }
}

/*
 * A form that asks the order service for a list of OrderRelatingBillDC records and shows it in the
 * dgvBrowse grid. The constructor stores the order ID, order number, relating bill type and
 * relating bill value, along with the login key. When the form loads, SearchRelatingBill passes
 * all of these to GetRelatingBillList and binds the result to the grid. The query values are fixed
 * at construction, so each instance runs one query, on Load.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OrderSVC;

namespace QUADEDOR.Sal
{
    #region class UI_SAL_ORD_0007 : 대리점 주문 연계전표 조회
    /// <summary>
    /// 대리점 주문 연계전표 조회
    /// </summary>
    public partial class UI_SAL_ORD_0007 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        private LoginKey loginkey;

        decimal i_nOrderID = 0;
        string i_vOrderNO = "";
        string i_vRelatingBillType = "";
        decimal i_nRelatingBill = 0;

        #region 팝업창

        public UI_SAL_ORD_0007(decimal nOrderID, string vOrderNO, string vRelatingBillType, decimal nRelatingBill)
        {
            InitializeComponent();
            // The login key is read once here and sent along with the query in SearchRelatingBill.
            loginkey = this.GetLoginKey<LoginKey>();

            i_nOrderID = nOrderID;
            i_vOrderNO = vOrderNO;
            i_vRelatingBillType = vRelatingBillType;
            i_nRelatingBill = nRelatingBill;
        }

        #endregion

        private void UI_SAL_ORD_0007_Load(object sender, EventArgs e)
        {
            // The bool result is ignored. On failure the error has already been shown, and the
            // grid is not bound.
            SearchRelatingBill(i_nOrderID, i_vOrderNO, i_vRelatingBillType, i_nRelatingBill);
        }

        private bool SearchRelatingBill(decimal nOrderID, string vOrderNO, string vRelatingBillType, decimal nRelatingBill)
        {
            using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // Server Method 호출
                    BindingList<OrderRelatingBillDC> list = new BindingList<OrderRelatingBillDC>();
                    list = client.GetRelatingBillList(nOrderID, vOrderNO, vRelatingBillType, nRelatingBill, loginkey);

                    dgvBrowse.SetDataSource<OrderRelatingBillDC>("Do_DealerOrderDList", list);

                    return true;
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    // Close runs on both success and failure, before the using block disposes the
                    // client; a channel that cannot be closed is aborted instead.
                    try
                    {
                        client.Close();
                    }
                    catch (Exception)
                    {
                        client.Abort();
                    }
                }
                // This is reached only when the service call or the binding threw, after the error
                // box and the close attempt.
                return false;
            }
        }

    }
    #endregion
}

/*
 * Displays a single order. The constructor stores the order id and login key and fills the
 * currency combo. The form's Load event calls DataView, which asks the order service what kind of
 * order the id belongs to. It then fills the header group box from the matching customer or dealer
 * record and binds the detail lines to the grid. Any service exception is shown in an error box.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OrderSVC;
namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_6001 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        private QUADEDOR.Proxy.OrderSVC.LoginKey loginkey;
        /// <summary>
        /// Id of the order to show. It is set once in the constructor and passed to every service
        /// call in DataView.
        /// </summary>
        private decimal norderid;

        public UI_SAL_ORD_6001(decimal orderid)
        {
            InitializeComponent();
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.OrderSVC.LoginKey>();
            norderid = orderid;
            // The combo takes its display text from the VTEXT column and its value from the
            // VTYPECODE column. The current language and company id are passed as parameters.
            cobCurType.BindingSource("5996", new string[] {
                QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext".ToUpper(), "vtypecode".ToUpper());
            generalGrid1.TransGroup = "SAL01";
        }

        private void UI_SAL_ORD_6001_Load(object sender, EventArgs e)
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_6001");//界面显示多语言控制
            DataView();
        }

        private void DataView()
        {
            generalGrid1.AllowUserToAddRows = false;
            using (QUADEDOR.Proxy.OrderSVC.OrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    //根据订单ID判断订单类型
                    var FlagOrder = proxy.GetOrderUnitFlag(norderid, loginkey);
                    // Returning here skips the detail binding, so the form stays empty. The
                    // finally block still runs and closes the proxy.
                    if (FlagOrder == "")//错误的订单ID，则退出
                    {
                        return;
                    }
                    else if (FlagOrder == "1")//客户订货
                    {
                        CustomerOrderDC cusorder = proxy.GetCustomerOrerByID(norderid, loginkey);
                        // Customer orders use customer code and name columns, so the quick-select
                        // is pointed at them before the group box copies values from the record.
                        qs_vDealerCode.ControlDataCol = "VCustomerCode|VCustomerName";
                        groupBoxControl1.SetValueToUserControl(cusorder);
                    }
                    else if (FlagOrder == "2")//经销商订货
                    {
                        DealerOrderDC DealerOrder = proxy.GetDealerOrderByID(norderid, loginkey);
                        groupBoxControl1.SetValueToUserControl(DealerOrder);
                    }
                    // Reached for "1", "2" and any other non-empty flag. For any other flag the
                    // header stays unfilled, but the detail lines are still bound.
                    var orderDC = proxy.GetOrderDetailList(norderid, loginkey);
                    generalGrid1.SetDataSource("Do_DealerOrderDList", orderDC);//绑定订单明细数据
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs before the using block disposes the proxy; a faulted channel
                    // is aborted instead, leaving nothing for the dispose to close.
                    try
                    {
                        proxy.Close();
                    }
                    catch (Exception)
                    {
                        proxy.Abort();
                    }
                }
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Close };
        }
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The tool index is cast to ToolButton. Only Close is acted on here, and the method
            // returns false in every case.
            var toolB = (SOLRIFEN.UI.Common.ToolButton)toolIndex;
            switch (toolB)
            {

                case SOLRIFEN.UI.Common.ToolButton.Close:
                    {
                        this.Close();
                        break;
                    }
            }
            return false;
        }
    }
}

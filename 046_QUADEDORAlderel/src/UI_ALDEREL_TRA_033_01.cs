/*
 * Asks for a physical warehouse and a date range, then has the stock management service compute
 * the finished-product in/out warehouse fee. On load the form localizes its captions, fills the
 * warehouse picker from source "3657" using the operator id and language code, and sets both dates
 * to the system date. OK reads the three control values, sends the dates as strings with the login
 * key, and reports success only when the service returns true.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.StockManageSVCProxy;



namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 计算成品出入仓费
    /// </summary>
    public partial class UI_ALDEREL_TRA_033_01 : Form
    {
        /// <summary>
        /// 登录对象
        /// </summary>
        LoginKey loginKey;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="inLoginKey"></param>
        public UI_ALDEREL_TRA_033_01(LoginKey inLoginKey)
        {
            InitializeComponent();
            // Kept for the Load handler's picker parameters and for the service call, which both
            // run after construction.
            loginKey = inLoginKey;
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_TRA_033_01_Load(object sender, EventArgs e)
        {
            
            //全本位语言处理
            Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_033_01");
            buttonOk.Text = LabelText.GetFormLayoutControlText("BtnOK");
           buttonCancel.Text = LabelText.GetFormLayoutControlText("BtnCancel");
            Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_033_01");
            //绑定物理仓
            string[] _parameter = { loginKey.OperatorId.ToString(), loginKey.LanguageCode };

            //绑定语言仓库数据
            qsPhysicalWH.BindingSource("3657", _parameter, "NPHYSICALWHID", "VPHYSICALWHTEXT", "VPHYSICALWH");

            dtStartDate.ControlValue = GlobalClass.GetSysDate();
            dtEndDate.ControlValue = GlobalClass.GetSysDate();

        }
       /// <summary>
       ///计算成品出入仓费
       /// </summary>
       /// <returns></returns>
        private bool ComputeProductOutWHRate()
        {
            using (StockManageSVCClient wcfClient = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    decimal lnPhysicalWHID;
                    // A failed parse leaves the defaults, so an empty warehouse sends 0 and an
                    // unreadable date sends DateTime.MinValue.
                    decimal.TryParse(qsPhysicalWH.ControlValue.ToString(), out lnPhysicalWHID);
                    DateTime lnStartDate;
                    DateTime.TryParse(dtStartDate.ControlValue.ToString(), out lnStartDate);
                    DateTime lnEndDate;
                    DateTime.TryParse(dtEndDate.ControlValue.ToString(), out lnEndDate);

                    // The escaped slashes are literal, so the culture's date separator is not
                    // used: 3 July 2007 always becomes "2007/07/03".
                    bool lbResult = wcfClient.ComputeProductOutWHRate(lnPhysicalWHID,
                                                                      lnStartDate.ToString("yyyy\\/MM\\/dd"),
                                                                      lnEndDate.ToString("yyyy\\/MM\\/dd"),
                                                                      loginKey);

                    // This message is shown only when the service reports success; only an exception
                    // reaches the error box.
                    if (lbResult)
                    {
                        MessageBoxHelper.MessageBoxOK("70357");//70357计算成本成功！
                    }

                    return lbResult;
                }
                catch (Exception ex)
                {
                    // Any failure, whether parsing, connection or service, ends here and the
                    // method reports false.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    // A faulted WCF channel cannot be closed normally, as Close would throw, so it
                    // is aborted instead.
                    if (wcfClient.State == CommunicationState.Faulted)
                    {
                        wcfClient.Abort();
                    }
                    else
                    {
                        wcfClient.Close();
                    }
                }
            }

        }

        /// <summary>
        /// 确定按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            // The dialog stays open after the call; only Cancel closes it, through its
            // DialogResult.
            ComputeProductOutWHRate();
        }
    }
}

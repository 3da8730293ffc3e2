/*
 * Loads the order-type rows of one credit account from the credit service into a maintenance grid
 * on form load and on Refresh, and sends modified rows back on Save. The account code given to the
 * constructor and the login key fetched during initialization are kept in fields and passed with
 * every service call. Each service call opens its own proxy and closes it in finally. Any
 * exception is shown in a message box and makes the call return false.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.Transactions;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CreditSVCProxy;
using CreditSVCProxy = QUADEDOR.Proxy.CreditSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;



namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0007_02 : DGMF
    {
        private CreditSVCProxy.LoginKey loginkey;
        private string vCreditAcct;
        public UI_SAL_CRDT_0007_02()
        {
            InitializeComponent();
            MyInit();
        }
        
        /// <summary>
        /// The account code is stored after this() has already run MyInit, but still before the
        /// Load event fires, so DataRetrieve at load time sees it.
        /// </summary>
        public UI_SAL_CRDT_0007_02(String vCreditAcct)
            : this()
        {
            InitializeComponent();
            this.vCreditAcct = vCreditAcct;
           
        }
        private void MyInit()
        {
            // The login key is fetched once here and reused for every service call and for the
            // operator and company stamps that DoSave writes.
            loginkey = GetLoginKey<CreditSVCProxy.LoginKey>();
            HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SAL_CRDT_0007_02_Load);
        }
        private void UI_SAL_CRDT_0007_02_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0007_02");
            DataRetrieve();
        }
        /// <summary>
        /// Only Save reports a result of its own. Refresh discards the reload's result, and every
        /// other button, Close included, does nothing here and reports true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Refresh:
                    RefleshList();
                    break;
                case ToolButton.Close:
                    break;
                default:
                    break;

            }
            return true;

        }


        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {
                ToolButton.Save,ToolButton.Refresh,ToolButton.Close
            };
        }

        private bool DataRetrieve()
        {
            bool success = true;
            using (CreditSVCProxy.CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                { 
                    BindingList<CreditAcctOrderType> data = new BindingList<CreditAcctOrderType>();
                    // The empty list created above is replaced by the service's list, and the grid
                    // is bound under the same data object name that DoSave uses when it rebinds.
                    data = proxy.GetCreditAcctOrderType(vCreditAcct,loginkey);
                    dgvMaintain.SetDataSource("DO_CreditAcctOrderType", data);
                  
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    success = false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return success;
        }

        /// <summary>
        /// Stamps each modified row not yet stored with operator, company, account and dates, saves
        /// the modified rows, and on success rebinds the grid to the rows the service returns.
        /// </summary>
        private bool DoSave()
        {
            bool success = true;
            using (CreditSVCProxy.CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // Only rows the grid reports as modified are sent, so unchanged rows are
                    // neither stamped nor saved.
                    BindingList<CreditAcctOrderType> saveData = dgvMaintain.GetModifiedRows2<CreditAcctOrderType>();
                    BindingList<CreditAcctOrderType> getData = new BindingList<CreditAcctOrderType>();

                    foreach (CreditAcctOrderType row in saveData)
                    {
                        if (row.Id <= 0)
                        {
                            // Only rows not yet stored (ID 0) are stamped and marked as not
                            // stopped with the initial stop date; stored rows keep their values.
                            row.Doperator = GlobalClass.GetSysDate();
                            row.Noperator = loginkey.OperatorId;
                            row.Ncompanyid = loginkey.CompanyId;
                            row.Vcreditacct = vCreditAcct;
                            row.Vstop = false;
                            row.Dstop = GlobalClass.GetStopDateInit();
                        }
                    }
                   
                    // The service fills getData through the ref parameter. When it returns false
                    // the grid is not rebound, so the user's edits stay on screen for another
                    // attempt.
                    success = proxy.SaveCreditAcctOrderType(saveData, ref getData, vCreditAcct, loginkey);
                    if (success)
                    {
                        dgvMaintain.SetDataSource("DO_CreditAcctOrderType", getData);
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    success = false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return success;
        }

        private bool RefleshList()
        {
            return DataRetrieve();
        }

    }
}

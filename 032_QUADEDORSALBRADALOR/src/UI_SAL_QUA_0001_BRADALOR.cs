/*
 * Lets the user look up new-product status rows by dealer, sales type and product, edit them in
 * the grid and save the changes. The constructor fetches login keys and wires the Load and
 * Retrieve handlers. Load binds the dealer and sales-type pickers to their lookups and starts the
 * grid empty. The product picker is rebound just before each double-click so its list follows the
 * chosen sales type. Retrieve runs DoQuery against the query-template service. Save validates the
 * modified grid rows, sends them to the pre-order service, and re-runs DoQuery on success to
 * refresh the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;
using QUADEDOR.Proxy.QueryTemplate;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_QUA_0001_BRADALOR : DGMF
    {
        public UI_SAL_QUA_0001_BRADALOR()
        {
            InitializeComponent();

            // MyInit runs after InitializeComponent because the handlers it attaches go on
            // controls built there.
            MyInit();
        }

        //初始化界面用到参数
        private void MyInit()
        {
            // Each service proxy defines its own LoginKey type, so one key is fetched per proxy.
            // loginKey is the one passed to SaveSalNewProductStatus.
            loginKey_Temp = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();//登陆的回话ID
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>();

            Load += new EventHandler(UI_SAL_QUA_0001_BRADALOR_Load);

            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

        }

        private void UI_SAL_QUA_0001_BRADALOR_Load(object sender, EventArgs e)
        {
            #region datasource

            // The dealer lookup takes company id before language, while the sales-type lookup
            // below takes them in the reverse order. The order follows each lookup id.
            this.qsNDealerIdS.BindingSource("103812", new string[] { Convert.ToString(Global.RunTimeInformation.CompanyId), Global.RunTimeInformation.Language }
                                          , "NREQUNIT", "VReqUnitName", "VReqUnit");
            this.qsNSalTypeS.BindingSource("103992", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId.ToString() }, "vsaltype", "vsaltypetext", "vsaltype");

            // The product picker is not bound here. Its handler binds it on each double-click so
            // the list uses the sales type selected at that moment.
            qsNProductIdS.UserBeforeDoubleClick += qsNProductId_UserBeforeDoubleClick;
            #endregion

            // Binding an empty list lets the grid show its layout before the first retrieve.
            BindingList<SalNewProductStatus> productlist = new BindingList<SalNewProductStatus>();
            dgvMaintain.SetDataSource<SalNewProductStatus>("DO_SalNewProductStatus", productlist);
        }

        private bool qsNProductId_UserBeforeDoubleClick()
        {
            // An empty sales type is sent as "%", the same substitution DoQuery makes.
            string strNSalTypeValue = string.IsNullOrEmpty(this.qsNSalTypeS.ControlValueString) ? "%" : this.qsNSalTypeS.ControlValueString;

            this.qsNProductIdS.BindingSource("101412", new string[] { strNSalTypeValue, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, 
                                            "nproductid", "vproducttext", "vproductcode");
            return true;
        }


        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns false only when DoQuery caught an exception.
            return DoQuery();
        }


        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {
                ToolButton.Save,ToolButton.Delete,ToolButton.Print,ToolButton.Close
            };
        }
        /// <summary>
        /// Only Save is handled here; any other button leaves result true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    result = SaveClick();
                    break;
                default:
                    break;
            }

            return result;
        }

        #region myMethod

        private bool DoQuery()
        {
            bool result = true;
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The array order (dealer, sales type, product, company) is positional and
                    // must match what query 21573508 expects.
                    string strSearchNdealerid = this.qsNDealerIdS.ControlValueDecimal.ToString();
                    string strSearchNRsaltype = string.IsNullOrEmpty(this.qsNSalTypeS.ControlValueString) ? "%" : this.qsNSalTypeS.ControlValueString;
                    string strSearchNproductid = this.qsNProductIdS.ControlValueDecimal.ToString();
                    string[] strs = new string[] { strSearchNdealerid, strSearchNRsaltype, strSearchNproductid, RunTimeInformation.CompanyId.ToString() };

                    WaitingHelper.ShowByRule("10205");
                    DataSet ds = proxy.GetQueryResultsByQueryID(Convert.ToDecimal(21573508), strs, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // The grid is rebound only when at least one table comes back; otherwise the
                    // rows already shown stay.
                    if (ds.Tables.Count != 0)
                    {
                        List<SalNewProductStatus> file = new List<SalNewProductStatus>();
                        // Converts the rows of the first table into SalNewProductStatus objects
                        // for the grid.
                        file = PublicClass.ReConvert<SalNewProductStatus>(ds.Tables[0]);
                        dgvMaintain.SetDataSource<SalNewProductStatus>("DO_SalNewProductStatus", file);
                        // The Vspecial column becomes a combo box fed by CABCOVER after every
                        // rebind, so edited rows can pick a value from that list.
                        dgvMaintain.ChangeToComboBoxCell("Vspecial", "CABCOVER");
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    WaitingHelper.Close();
                    try
                    {
                        // If Close throws, Abort tears the channel down instead, so the using
                        // block's Dispose does not meet an open channel.
                        proxy.Close();
                    }
                    catch (Exception)
                    {
                        proxy.Abort();
                    }
                }
            }
            return result;
        }

        private bool SaveClick()
        {           
            // Commits any cell still being edited, so its value is counted among the modified rows
            // collected below.
            this.AcceptText();

            bool result = true;
            using (PreOrderSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    BindingList<SalNewProductStatus> oldDt = new BindingList<SalNewProductStatus>();                   
                 
                    // Only rows changed in the grid are validated and sent.
                    oldDt = this.dgvMaintain.GetModifiedRows2<SalNewProductStatus>();
                    if (oldDt.Count > 0)
                    {
                        foreach (SalNewProductStatus sns in oldDt)
                        {
                            // Validation stops at the first bad row and returns false without
                            // calling the service. The warning names that row's Vplanno.
                            if (string.IsNullOrEmpty(sns.Vspecial))
                             {
                                    MessageBoxHelper.MessageBoxWarning("12051", "请维护预订单" + sns.Vplanno + "专用件选项！");
                                    return false;
                            }

                            if (!string.IsNullOrEmpty(sns.Vyearmonth))
                            {
                                // Vyearmonth may be empty; otherwise it is capped at 20
                                // characters, so a 21-character value is rejected.
                                if (sns.Vyearmonth.Length > 20)
                                {
                                    MessageBoxHelper.MessageBoxWarning("12051", "预订单" + sns.Vplanno + "样机年月选项最多维护20个字符！");
                                    return false;
                                }
                            }
                        }
                            
                        // All modified rows go in one call. On success DoQuery reloads the grid
                        // from the service, and its own result is ignored.
                        result = proxy.SaveSalNewProductStatus(oldDt, loginKey);
                        if (result)
                        {
                            DoQuery();
                        }
                       
                    }
                    else
                    {
                        // With nothing modified, the save reports false without calling the
                        // service or showing a message.
                        result = false;
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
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
            return result;
        }

        #endregion
    }
}

/*
 * Maintains the people assigned to credit accounts, on a base form set to the STDP style with "ID"
 * as its primary key. The constructor builds the controls, then binds three quick-select lookups
 * with the login key's company id and language code. Refresh, Modify and Delete on the toolbar go
 * to private methods; each opens its own credit service proxy, shows any exception in a message
 * box and returns false. Retrieval filters by the account in the search lookup and fills the
 * browse grid. Modify sends one record and writes the returned version back to the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0007_01 : STMM
    {
        /// <summary>
        /// Login key read once in MyInit and passed to every lookup binding and service call; it
        /// stays null until MyInit runs.
        /// </summary>
        QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginkey;
        public UI_SAL_CRDT_0007_01()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit binds quick-select controls that
            // InitializeComponent creates.
            MyInit();
        }

        /// <summary>
        /// The login key is read before the BindingSource calls, since each one passes its
        /// CompanyId and LanguageCode as parameters.
        /// </summary>
        protected void MyInit()
        {
            base.SelectedStyle = STStyle.STDP;
            base.PrimaryKey = "ID";

            //form title
            loginkey = GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText(this.Name);

            //account
            qsNACCTID.BindingSource(
                "102901",
                new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode },
                "ID",
                "VCREDITACCTNAME",
                "VCREDITACCT");

            //account(search)
            qsNACCTIDS.BindingSource(
                "102901",
                new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode },
                "ID",
                "VCREDITACCTNAME",
                "VCREDITACCT", true);

            //UDOPERATOR
            qsNOPERATOR.BindingSource(
                "100509",
                new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode },
                "id" /* UDOPERATOR.DataCol.id */,
                "vtext" /* UDOPERATOR.DataCol.vtext */,
                "vcode" /* UDOPERATOR.DataCol.vcode */);

        }

        protected override void GetButtons()
        {
            // Only Refresh, Modify and Delete from this list are handled in ToolStripItemClick.
            CommonButtons = new ToolButton[]{
                 ToolButton.Refresh,
                ToolButton.Add,
                ToolButton.Modify,
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Close
            };
            SelfDefineButtons = new string[][] { new string[] { "Undelete" } };
        }
        /// <summary>
        /// 工具栏点击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Add, Save, Close and any other index fall through the switch, so they report success
            // without doing anything here.
            bool result = true;
            // The raw index is cast to ToolButton, so it has to match that enum's numbering.
            switch ((ToolButton)itemIndex)
            {
                //查询
                case ToolButton.Refresh:
                    result = DataRetrieve();
                    break;
                //修改
                case ToolButton.Modify:
                    result = ModifyData();
                    break;
                //删除
                case ToolButton.Delete:
                    result = DeleteData();
                    break;
            }
            return result;
        }
        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns></returns>
        private bool DataRetrieve()
        {
            bool result = true;
            // A fresh proxy is made for each retrieval; the finally block below closes or aborts
            // it before using disposes it.
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // This empty list is overwritten by the service result. The filter is the
                    // decimal value of the search lookup, which is not a must-fill field.
                    BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditAcctPerson> dc_CreditAcctPersons = new BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditAcctPerson>();
                    //查詢資料
                    dc_CreditAcctPersons = proxy.GetCreditAcctPersonList(qsNACCTIDS.ControlValueDecimal, loginkey);
                    //刷新表格
                    dgvSTSPBrowse.SetDataSource("DO_CreditAcctPerson" /* CreditAcctPerson.DataCol.DO_CreditAcctPerson */, dc_CreditAcctPersons);
                }
                catch (Exception exp)
                {
                    // The error is shown on this form, and the grid keeps whatever it held before.
                    MessageBoxHelper.MessageBoxError(this, exp);
                    result = false;
                }
                finally
                {
                    // The proxy is closed (or aborted when faulted) here in finally and disposed again
                    // by the using block, so the close runs even when the call throws.
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// 信用帐户
        /// 信用帐户负责人Tab
        /// 修改数据
        /// </summary>
        /// <returns></returns>
        private bool ModifyData()
        {
            bool result = true;
            // The record is taken before the proxy is opened, so a failure in GetSingleDC is not
            // caught by the try below.
            QUADEDOR.Proxy.CreditSVCProxy.CreditAcctPerson dc_CreditAcctPerson = GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.CreditAcctPerson>();
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // The record goes by ref so the service can return its saved version. The grid
                    // is updated whatever bool comes back, and only an exception skips that
                    // update.
                    result = proxy.SaveCreditAcctPerson(ref dc_CreditAcctPerson, loginkey);
                    //刷新表格
                    SetValueToGrid(dc_CreditAcctPerson);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    result = false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// 信用帐户
        /// 信用帐户负责人Tab
        /// 删除数据
        /// </summary>
        /// <returns></returns>
        private bool DeleteData()
        {
            bool result = true;
            QUADEDOR.Proxy.CreditSVCProxy.CreditAcctPerson dc_CreditAcctPerson = GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.CreditAcctPerson>();
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // The service's answer is returned as it is, and the grid is not refreshed, so
                    // the deleted row stays visible until the next retrieval.
                    result = proxy.DeleteCreditAcctPerson(dc_CreditAcctPerson, loginkey);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    result = false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Load handler set in the designer. It binds an empty list under the same data name that
        /// DataRetrieve uses, so the grid is bound before any search.
        /// </summary>
        private void UI_SAL_05_007_Load(object sender, EventArgs e)
        {
            dgvSTSPBrowse.SetDataSource("DO_CreditAcctPerson" /* CreditAcctPerson.DataCol.DO_CreditAcctPerson */, new BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditAcctPerson>());
        }

        /// <summary>
        /// Wired to the retrieve button's ButtonClick in the designer; it runs the same retrieval
        /// as the Refresh toolbar button.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.DataRetrieve();
        }
    }
}

/*
 * Lets the user pick a product from a grid filtered by sale type and hands it back to the caller.
 * The constructor takes preset sale-type codes, and the Load handler binds the qsSaleType picker
 * and applies them. The Retrieve button runs a server query with the picked code and fills
 * dgvMaintain. The toolbar item handled in ToolStripItemClick then loads the full ProductDC for
 * the current row, appends it to ProductList and closes the form, so the caller reads ProductList
 * after the form has closed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;


using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Mda.ProductMaster
{
    public partial class UI_SAL_MDA_0001_0401 : DGMF
    {
        /// <summary>
        /// Login key for the query-template service, read once in the constructor and reused by
        /// every Retrieve query.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

        /// <summary>
        /// Products picked in this form. DoSave appends at most one per run, and a caller can pass
        /// in its own list through the setter beforehand so that the pick is added to it.
        /// </summary>
        public BindingList<ProductDC> ProductList
        {
            set { productList = value; }
            get { return productList; }
        }

        private BindingList<ProductDC> productList = new BindingList<ProductDC>();
        
        
        /// <summary>
        /// Sale-type codes given by the caller, applied to qsSaleType only after the picker has
        /// been bound in the Load handler.
        /// </summary>
        private string[] vsaletype;

        public UI_SAL_MDA_0001_0401(string[] vsaletype)
        {
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.vsaletype = vsaletype;
            this.Text = "选择项目";
            InitializeComponent();
            this.Load += new EventHandler(UI_SAL_MDA_0001_0401_Load);

            //// 注册各类事件
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }


        protected override void GetButtons()
        {
            // Add and Close come from the base toolbar set, and "Sure" is added as a form-defined
            // button.
            CommonButtons = new ToolButton[] {  ToolButton.Add, 
                                                ToolButton.Close
                                            };
            SelfDefineButtons = new string[][] { new string[] { "Sure"} };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only index 91 is acted on; every other index falls through, and true is returned in
            // all cases.
            switch (itemIndex)
            {
                case 91:
                    DoSave();
                    break;
            }
            return true;
        }

        private void DoSave()
        {
            Decimal nproductid = 0;
            // With no current row nproductid stays 0 and no lookup is made.
            if (dgvMaintain != null && dgvMaintain.CurrentRow != null
                && dgvMaintain.CurrentRow.Index >= 0)
            {
                // NPRODUCTID is read as text. An empty value leaves nproductid at 0; otherwise the
                // text is parsed as a decimal, so "1024" gives 1024.
                string tmp =  dgvMaintain.CurrentRow.Cells["NPRODUCTID"].Value.ToString();
                if (string.IsNullOrEmpty(tmp))
                {
                    tmp = "0";
                }
                else
                {
                    nproductid = Decimal.Parse(tmp);
                }
            }
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // A zero id skips the service call, so product stays null and nothing is added
                    // to the list.
                    ProductDC product = nproductid == 0 ? null : client.GetProductDCBYID(nproductid, GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>());
                    if (product != null) productList.Add(product);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel throws on Close, so it is aborted instead.
                    if (client.State == CommunicationState.Faulted) client.Abort(); else client.Close();
                }
            }
            // The form closes whether or not a product was found, and also after a failed call.
            this.Close();
        }
        


        #region 事件及其触发的方法

        private void UI_SAL_MDA_0001_0401_Load(object sender, EventArgs e)
        {
            // The picker is bound on Load, after InitializeComponent has created it. Its
            // parameters are the current language, "%" and the company id, followed by the three
            // column names it uses.
            qsSaleType.BindingSource("9960",
                                       new string[] { 
                                                        RunTimeInformation.Language,
                                                        "%",
                                                        RunTimeInformation.CompanyId.ToString() 
                                                    },
                                       "ID",
                                       "VSalTypeText",
                                       "VSalType",
                                        true);
            qsSaleType.ControlValue = vsaletype;

    

        }

        private Boolean btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // 根据查询ID读取查询结果
                    string[] tmps = new string[] { qsSaleType.CodeValue, loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    // The parameter order is sale-type code, company id, then language code. Only
                    // the first table of the returned DataSet is shown.
                    DataSet ds = client.GetQueryResultsByQueryID(21329045m, tmps, loginKey);
                    dgvMaintain.SetDataSource("DO_UI_SAL_MDA_0001_0401", ds.Tables[0]);  //设置本次查询数据
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted) client.Abort(); else client.Close();
                }
            }
            // True is returned even after an error has been shown.
            return true;
        }
        #endregion
    }
}

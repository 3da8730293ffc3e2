/*
 * Edits one SalTreadeBill record. The record goes into a one-row grid, and the group box reads it
 * from there. Finished records (Vfinishstate "04") have their invoice fields locked. Saving checks
 * the input, the product ids and the price, then sends the record through the proxy along with a
 * flag derived from the quantity. What the server returns decides whether the form rebinds and
 * resets or closes.
 */
using SOLRIFEN.UI.Global;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
namespace QUADEDOR.Sal
{
    public partial class UI_SAL_TRD_0005 : FreeBaseForm
    {
        #region 变量集
        /// <summary>
        /// Loaded once in MyInit. Its CompanyId and LanguageCode feed the sale-area lookup, and the
        /// whole key goes with every save call.
        /// </summary>
        private QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey loginKey;
        #endregion
        #region 返回数据集
        /// <summary>
        /// Holds the record passed to the record constructor; the default constructor leaves it
        /// null.
        /// </summary>
        public QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill returnValue;
        #endregion

        public UI_SAL_TRD_0005()
        {
            // Controls must exist before MyInit binds their data sources.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
           
            // The key has to be read first, because the sale-area binding right after it takes the
            // key's company id and language code as parameters.
            loginKey = GetLoginKey<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.LoginKey>();
            //销售域
            cobVsalearea.BindingSource("5728", new string[2] { loginKey.CompanyId.ToString(), loginKey.LanguageCode },"vtext","vsalearea",false);
            //发票类型
            cobVIinvoiceCategory.BindingSource("INVOICETYPE");
            //设置用户自定义控件gridControl
            groupBoxControl.GeneralGrid = generalGridTreadeBill;
        }

        /// <summary>
        /// Chaining to this() binds the dropdowns before the record's values are pushed into them.
        /// </summary>
        public UI_SAL_TRD_0005(QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill dr)
            : this()
        {
            this.returnValue = dr;

            SetSourceToGroupBox(dr);
            // For state "04" the five invoice controls become NoEdit; every other state keeps them
            // editable.
            if (dr.Vfinishstate == "04")
            {
                cobVIinvoiceCategory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.txtVInvoiceNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.numNInvoiceAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.numNTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.numNTaxRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
        }
        /// <summary>
        /// The group box finds its row through the grid, so the grid gets the one-item list first.
        /// </summary>
        private void SetSourceToGroupBox(QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill dr)
        {
            BindingList<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill> bindingData = new BindingList<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill>();
            bindingData.Add(dr);
            generalGridTreadeBill.SetDataSource<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill>(bindingData);


            // Reads the grid's current row, which comes from the single record bound just above.
            groupBoxControl.CurrentRowIndex = generalGridTreadeBill.CurrentRow.Index;
            groupBoxControl.SetValueToUserControl<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill>(dr);
        }
        protected override void GetButtons()
        {
            // The toolbar has Save and Close only.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[2] { SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            SOLRIFEN.UI.Common.ToolButton buttonIndex = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            switch (buttonIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return DoSave();
            }
            // Close and any other button fall through to true.
            return true;
        }

        private bool DoSave()
        {
            bool result = false;
            if (!groupBoxControl.ValidateUserInput())
            {
                return false;
            }

            // An unchanged record never reaches the server.
            if (groupBoxControl.RecordState == SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                return false;
            }

            QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill saveData = new QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill();
            saveData = groupBoxControl.GetNeededSaveRecord<QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill>();
            // A zero in either product id is rejected. A price of zero passes; only negatives are
            // refused.
            if (saveData.NProductID == 0 || (saveData.Nsalproductid == 0))
            {
                MessageBoxHelper.MessageBoxWarning("12051", "选择的销售车型+颜色没有对应的产品");
                return result;
            }
            if (saveData.Nprice < 0)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "单台交易价格必须大于等于零");
                return result;
            }
            using (QUADEDOR.Proxy.ProductGroupLinkBrandProxy.ProductGroupLinkBrandClient proxy = QUADEDOR.Proxy.ProxyInstance.GetProductGroupLinkBrandClient())
            {
                try
                {
                    var qty = saveData.Nqty;
                    int k = 0;
                    // Nqty 1 sends k = 0, while Nqty 3 sends k = 1. The server may change k
                    // through ref.
                    if (qty > 1) k = 1;
                    result = proxy.SaveSalTreadeBill(ref saveData, ref k, loginKey);
                    if (result)
                    {
                        // k still 0: saveData (also passed by ref) is rebound and the box reset.
                        // Otherwise, e.g. qty 3 and k back as 3, the count is shown and the form
                        // closes.
                        if (k == 0)
                        {
                            SetSourceToGroupBox(saveData);
                            MessageBoxHelper.MessageBoxOK("3001");
                            groupBoxControl.Reset();
                        }
                        else if (qty == k)
                        {
                            MessageBoxHelper.MessageBoxOK("12051", "保存成功，共形成" + k + "张买入申请单！");
                            
                            Close();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failed call is reported in a message box and leaves result false.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The finally block closes the proxy on both success and error.
                    proxy.Close();
                }
            }
            return true;
        }
    }
}

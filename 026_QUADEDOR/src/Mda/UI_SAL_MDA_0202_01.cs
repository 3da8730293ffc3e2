/*
 * Collects a product type, a brand, a product series, three classification levels and a product
 * code, and saves them through the product master data service. The constructor lays out the
 * controls and then binds each selector's data source. Confirm runs the group box's input
 * validation first and saves only if it passes. Each blank quick-select is sent as "%", the save's
 * outcome picks which message to show, and the form then closes. Cancel closes the form without
 * saving.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ServiceModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0202_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// 产品分类选择
        /// </summary>
        public UI_SAL_MDA_0202_01()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it binds data to controls that
            // InitializeComponent creates.
            Initialization(); 
        }

        /// <summary>
        /// 页面初始化
        /// </summary>
        private void Initialization()
        {
            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Small;
            // Kept in a field because SetuPlim passes it to SaveProductTypeSetUp.
            this.loginKey = this.GetLoginKey<LoginKey>();
            IList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> list = GlobalClass.GetDictionnaryBycode("PRODUCTTYPE");
            // Items show VItemName and give VItemCode as the value that SetuPlim reads through
            // ControlValueString.
            cob_ProductType.BindingSource(list, "VItemName", "VItemCode");
            // The brand list is filtered by language and company id, unlike the four selectors
            // below, which use the customer group id.
            this.kj_pp.BindingSource("26188", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VBRANDCODE", "vbrandcode", "VBRANDCODE");

            this.qs_VPdtSeries.BindingSource("26128", new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }, "VPdtSeries", "VPdtSeriesText");
            this.qs_VMainClass.BindingSource("26123", new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }, "VMainClass", "VMainClassText");
            this.qs_V1stClass.BindingSource("26124", new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }, "V1stClass", "V1stClassText");
            this.qs_V2ndClass.BindingSource("26125", new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }, "V2ndClass", "V2ndClassText");
            // The parameter order here is company id then language, the reverse of the brand
            // binding, so it must match what this data source expects.
            this.qs_VProductCode.BindingSource("26183", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VProductCode", "VProductText");
        }

        /// <summary>
        /// 品牌快选双击
        /// </summary>
        /// <returns></returns>
        private bool kj_pp_UserAfterDoubleClick()
        {
            // Returns true and does nothing else.
            return true;
        }

        /// <summary>
        /// 页面Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_MDA_0202_01_Load(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// 确认按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool kj_qd_ButtonClick(object sender, EventArgs e)
        {
            //判断页面录入项是否有效
            if (!this.groupBoxControl1.ValidateUserInput())
                return false;
            // Runs only after ValidateUserInput succeeds. An invalid form returns false and stays
            // open.
            SetuPlim();
            return true;
        }

        private void SetuPlim()
        {
            // An empty selection becomes "%", so a blank brand is sent as "%" instead of "".
            string v_Brand = kj_pp.ControlValue.ToString() == "" ? "%" : kj_pp.ControlValue.ToString();
            string v_PdtSeries = qs_VPdtSeries.ControlValueString == "" ? "%" : qs_VPdtSeries.ControlValueString;
            string v_MainClass = qs_VMainClass.ControlValueString == "" ? "%" : qs_VMainClass.ControlValueString;
            string v_1stClass = qs_V1stClass.ControlValueString == "" ? "%" : qs_V1stClass.ControlValueString;
            string v_2ndClass = qs_V2ndClass.ControlValueString == "" ? "%" : qs_V2ndClass.ControlValueString;
            string vProductCode = qs_VProductCode.ControlValueString == "" ? "%" : qs_VProductCode.ControlValueString;
            // Product type is the one value with no "%" substitution: it is sent exactly as the
            // dropdown returns it.
            string v_ProductType = cob_ProductType.ControlValueString;
            bool success = true;
            // The client is closed (or aborted if faulted) in finally before using disposes it, so the channel
            // is released even when the save throws.
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    success = client.SaveProductTypeSetUp(v_ProductType, v_Brand, v_PdtSeries, v_MainClass, v_1stClass, v_2ndClass, vProductCode, loginKey);
                }
                catch (Exception ex)
                {
                    // A failed call shows the exception text as a warning instead of the success
                    // message.
                    success = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // On a faulted channel Close would itself throw, so Abort is used.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
            if (success)
            {
                MessageBoxHelper.MessageBoxOK("11163");
            }
            // Runs whether the save succeeded or not, so after a failure the user must reopen the
            // form to retry.
            this.Close();
        }

        /// <summary>
        /// 取消按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool kj_qx_ButtonClick(object sender, EventArgs e)
        {
            // Closes without saving anything.
            this.Close();
            return true;
        }
    }
}

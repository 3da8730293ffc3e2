/*
 * Lets the user pick a brand, emission, vehicle type and sales type, and enter a cycle-time value,
 * then sends them with a flow id and a factory id to the sale master-data service's
 * ProductFlowAssign. Init picks the organisation id used by the brand, vehicle-type and sales-type
 * lookups, and binds the brand and emission lists. Double-clicking a brand rebinds the vehicle
 * types, and double-clicking a vehicle type rebinds the sales types using the brand code kept in
 * vBrandCode. Confirm closes the dialog with OK only after the service call returns; any exception
 * keeps the dialog open and shows a warning.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.ServiceModel;
using QUADEDOR.Global;
using LoginKey = QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0139 : FreeBaseForm
    {
        private LoginKey loginkey;
        /// <summary>
        /// Organisation id passed as the first lookup parameter for brands, vehicle types and sales
        /// types; it is set once in Init.
        /// </summary>
        private decimal nInstID;
        private decimal flowId;
        private decimal factoryId;

        /// <summary>
        /// Leaves flowId and factoryId at 0, so confirming on a form built this way sends zeros to
        /// ProductFlowAssign.
        /// </summary>
        public UI_SAL_MDA_0139()
        {
            InitializeComponent();
            Init();
        }
        public UI_SAL_MDA_0139(decimal p_flowID, decimal p_factoryID)
        {
            InitializeComponent();
            Init();
            flowId = p_flowID;
            factoryId = p_factoryID;
        }
        private void Init()
        {
            FormSize = FormMeasure.Small;

            loginkey = GetLoginKey<LoginKey>();

            PersonsRelatingOrganizationDC tmpQueryPOID = new PersonsRelatingOrganizationDC();
            // If the operator's "A10" organisation relation has VChoiceFlag set, its NOrgID is
            // used; otherwise the login's company id is used.
            tmpQueryPOID = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A10");
            if (tmpQueryPOID.VChoiceFlag)
            {
                nInstID = tmpQueryPOID.NOrgID;
            }
            else 
            {   
                nInstID = loginkey.CompanyId;
            }
            //查询有效的品牌
            qs_brand.BindingSource("5747", new string[] { nInstID.ToString(),loginkey.LanguageCode }, "ID", "VBrandText", "VBrand");
            // The emission list is filtered by language and the run-time customer group, not by
            // nInstID.
            qs_Emission.BindingSource("5662", new string[] { loginkey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() }, "id", "VEmissionDesc", "VEmission");
        }
        private void UI_SAL_MDA_0139_Load(object sender, EventArgs e)
        {
            qs_brand.EditMode = ControlEditMode.AnyEdit;
            qs_Emission.EditMode = ControlEditMode.AnyEdit;
            qs_SalType.EditMode = ControlEditMode.AnyEdit;
            qs_VehicleType.EditMode = ControlEditMode.AnyEdit;
        }

        
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        /// <summary>
        /// Shared by both double-click handlers. It stays "" until a brand is double-clicked, so a
        /// sales-type lookup run first gets an empty brand code rather than "%".
        /// </summary>
        private string vBrandCode = "";
        /// <summary>
        /// 带出车辆类型
        /// </summary>
        /// <returns></returns>
        private bool qs_brand_UserAfterDoubleClick()
        {
            vBrandCode = qs_brand.CodeValue;
            // An empty brand code is replaced by "%" before it is passed to the vehicle-type
            // lookup.
            if (vBrandCode.Equals(""))
                vBrandCode = "%";
            this.qs_VehicleType.BindingSource("5748", new string[] { nInstID.ToString(), vBrandCode, loginkey.LanguageCode }, "ID", "VVehicleTypeText", "VVehicleType", true);
            return false;  
        }
        /// <summary>
        /// 带出销售车型
        /// </summary>
        /// <returns></returns>
        private bool qs_VehicleType_UserAfterDoubleClick()
        {
            string vVehicleTypeCode = this.qs_VehicleType.CodeValue.ToString();
            if (vVehicleTypeCode.Equals(""))
                vVehicleTypeCode = "%";
            // Uses the stored vBrandCode, not the brand control's current value, so a brand
            // changed without a double-click still filters by the earlier code.
            qs_SalType.BindingSource("20793", new string[] { nInstID.ToString(), vBrandCode, vVehicleTypeCode, loginkey.LanguageCode }, "ID", "VSalTypeText", "VSalType", true);
            return false;
        }
        /// <summary>
        /// 确定车型映射
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_confirm_Click(object sender, EventArgs e)
        {
            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    // Convert.ToDecimal throws on a blank or non-numeric value; this happens inside
                    // the try, so an empty brand or cycle time is reported in the warning box.
                    decimal brand = Convert.ToDecimal(qs_brand.ControlValue);
                    // The brand is sent as its control value converted to decimal, while emission,
                    // vehicle type and sales type are sent as code strings.
                    string Emission = qs_Emission.CodeValue.ToString();
                    string VehicleType = qs_VehicleType.CodeValue.ToString();
                    string SalType = qs_SalType.CodeValue.ToString();
                    decimal nTime = Convert.ToDecimal(tb_nTime.ControlValue);
                    client.ProductFlowAssign(flowId,factoryId,brand, Emission, VehicleType, SalType, nTime, loginkey);
                    MessageBoxHelper.MessageBoxOK("车型生成！");
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                catch (Exception ee)
                {
                    MessageBoxHelper.MessageBoxWarning(ee.Message);
                }
                finally
                {
                    // A faulted WCF channel throws on Close, so it is aborted instead. The using
                    // block then disposes the client.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
        }
    }
}

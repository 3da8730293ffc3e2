/*
 * Product info maintenance screen that filters by sale office and five product attributes, fills
 * the grid dgvMaintain from the product master data service, and opens detail forms for the chosen
 * row. Load binds the sale office combo and the brand and emission lists. The vehicle type, sale
 * type and color lists are rebound just before each is double-clicked, using the value chosen one
 * step earlier. The fields brand, vehicleType and saleType carry those earlier choices, so the
 * chain works in the order brand, vehicle type, sale type, color. The toolbar handler passes
 * saleofficeID and the row's product ID to the pop-up forms.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using ProductInfoDC = QUADEDOR.Proxy.ProductInfoDC;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0215:DGMF
    {
        /// <summary>
        /// Fetched once in the constructor; it supplies the operator, company and language code
        /// used by the list bindings and service calls.
        /// </summary>
        LoginKey loginKey;
        /// <summary>
        /// Assigned only in Load from the combo's value; it stays 0 when the combo has no value,
        /// and nothing in this form updates it after Load.
        /// </summary>
        decimal saleofficeID;
        /// <summary>
        /// Each of these holds "%" until its double-click handler reads a non-empty value from the
        /// matching control.
        /// </summary>
        string brand = "%";
        string vehicleType = "%";
        string saleType = "%";

        public UI_SAL_ORD_0215()
        {
            // InitializeComponent must run first so the controls exist before Load reads them and
            // uses loginKey.
            InitializeComponent();
            loginKey = GetLoginKey<LoginKey>();
        }

        private void UI_SAL_ORD_0215_Load(object sender,EventArgs e)
        {
            decimal UserId = QUADEDOR.Global.RunTimeInformation.Userid;
            // The combo is bound here, before its value is read below, so saleofficeID comes from
            // this binding.
            cob_saleofficID.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, UserId.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
            if (cob_saleofficID.ControlValue.ToString() != "")
            {
                saleofficeID = Convert.ToDecimal(cob_saleofficID.ControlValue);
            }
            decimal dealer;
            
            // When the relation flag is set, the brand list is keyed by the sale office; otherwise
            // it is keyed by the login company. For example, with an empty combo and the flag set,
            // dealer is 0 and the brand list gets "0".
            if(GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId,"A10").VChoiceFlag)
                dealer = saleofficeID;
            else
                dealer = loginKey.CompanyId;
            
            string[] strArr = { dealer.ToString(), loginKey.LanguageCode };
            this.qs_brand.BindingSource("5747", strArr, "VBrand", "VBrandText", true);
            
            String[] strArrEmission = { loginKey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() };
            qs_emission.BindingSource("5749", strArrEmission, "VEmission", "VEmissionText");
            
            // Starts the grid empty, with the same layout key that DataView uses later.
            dgvMaintain.SetDataSource("ProductInfoDCByCQY", new BindingList<ProductInfoDC>());
        }

        private QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC GetSaleOfficeInfo()
        {
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC saleOffic = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
            decimal userId = QUADEDOR.Global.RunTimeInformation.Userid;

            saleOffic = GlobalClassTDS.GetSaleOfficeByPerson(userId);

            return saleOffic;
        }
        
        /// <summary>
        /// 获取自有按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Modify, ToolButton.Add };
            SelfDefineButtons = new string[][]{
                new string[] { "ItemPoint" },
                new string[] { "BatchSet" }
            };
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Both custom actions first pick a row: the current row, replaced by the first
            // selected row when any row is selected. With no row they return false and skip the
            // base handler.
            if (toolIndex == 91)
            {
                DataGridViewRow dr = this.dgvMaintain.CurrentRow;
                if (this.dgvMaintain.SelectedRows.Count > 0)
                {
                    dr = this.dgvMaintain.SelectedRows[0];
                }
                if (dr == null)
                {
                    return false;
                }
                // A null cell value converts to 0.
                decimal productID = Convert.ToDecimal(dr.Cells["NProductID"].Value);
                try
                {
                    string frmText = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_0216");
                    UI_SAL_ORD_0216 brandVehicleType = new UI_SAL_ORD_0216(saleofficeID, productID);
                    brandVehicleType.Text = frmText;
                    // Errors while building or showing the pop-up are shown as a warning, and
                    // control still reaches the base handler afterwards.
                    this.PopUpForm(brandVehicleType);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            else if (toolIndex == 92)
            {
                DataGridViewRow dr = this.dgvMaintain.CurrentRow;
                if (this.dgvMaintain.SelectedRows.Count > 0)
                {
                    dr = this.dgvMaintain.SelectedRows[0];
                }
                if (dr == null)
                {
                    return false;
                }
                decimal productID = Convert.ToDecimal(dr.Cells["NProductID"].Value);
                decimal[] saleOfficeProduct = { saleofficeID, productID };
                // The second pop-up gets the combo's code and display text, along with
                // saleofficeID and the product ID.
                string[] colorList = { cob_saleofficID.CodeValue, cob_saleofficID.DisplayValue };
                try
                {
                    string frmText = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_0217");
                    UI_SAL_ORD_0217 brandVehicleType = new UI_SAL_ORD_0217(saleOfficeProduct,colorList);
                    brandVehicleType.Text = frmText;
                    this.PopUpForm(brandVehicleType);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            else
            {
               // Any other index returns true here without reaching the base handler.
               return true; 
            }
            return base.ToolStripItemClick(toolIndex);
        }

        private decimal GetConfigID()
        { 
            // Uses a freshly fetched login key rather than the field.
            LoginKey loginKey = null;
            loginKey = this.GetLoginKey<LoginKey>();
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // On a service error the message is shown and 0 is returned, so the caller
                    // still runs its query with ID 0.
                    return client.GetConfigItemByTransGroup("SAL01", loginKey); 
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return 0;
                }
                finally
                {
                    client.Close();
                }
            }
        }

        private void DataView()
        {
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10392");
            // If the call below fails, this empty list is kept, so the grid is cleared rather than
            // keeping its old rows.
            BindingList<ProductInfoDC> list = new BindingList<ProductInfoDC>();
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    GetConfigID();
                    // The filters are read straight from the five controls, not from the brand,
                    // vehicleType and saleType fields.
                    list = client.GetProductInfoList(GetConfigID(),qs_brand.ControlValue.ToString(),qs_emission.ControlValue.ToString(),qs_vehicleType.ControlValue.ToString(),qs_saleType.ControlValue.ToString(),qs_color.ControlValue.ToString(),loginKey);
                }
                catch(Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                dgvMaintain.TransGroup = "SAL01";
                this.dgvMaintain.SetDataSource("ProductInfoDCByCQY", list);
                // The waiting indicator opened at the start closes only after the grid is rebound.
                SOLRIFEN.UI.Global.WaitingHelper.Close();
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return true;
        }

        private bool qs_vehicleType_UserBeforeDoubleClick()
        {
            // Refreshes the brand field, which the sale type handler also reads. An empty brand is
            // stored as "%".
            brand = qs_brand.ControlValue.ToString();
            if (String.IsNullOrEmpty(brand))
            {
                brand = "%";
            }
            string[] strArr = { saleofficeID.ToString(),brand,loginKey.LanguageCode };
            qs_vehicleType.BindingSource("5748", strArr, "VVehicleType", "VVehicleTypeText", true);
            return true;
        }

        private bool qs_saleType_UserBeforeDoubleClick()
        {
            vehicleType = qs_vehicleType.ControlValue.ToString();
            if (String.IsNullOrEmpty(vehicleType))
            {
                vehicleType = "%";
            }
            // Uses the brand field as the vehicle type handler last stored it. If sale type is
            // opened before vehicle type, brand is still "%" even when qs_brand has a value.
            string[] strArr = { saleofficeID.ToString(),brand,vehicleType,loginKey.LanguageCode };
            qs_saleType.BindingSource("20793", strArr, "VSalType", "VSalTypeText", true);
            return true;
        }

        private bool qs_color_UserBeforeDoubleClick()
        {
            saleType = qs_saleType.ControlValue.ToString();
            if (String.IsNullOrEmpty(saleType))
            {
                saleType = "%";
            }
            // The color list depends only on the stored sale type and the language code, not on
            // brand or vehicle type.
            string[] strArr = { saleType,loginKey.LanguageCode };
            qs_color.BindingSource("5751", strArr, "VColor", "VColorText", true);
            return true;
        }
    }
}

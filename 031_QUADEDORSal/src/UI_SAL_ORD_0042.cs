/*
 * Collects a date range and five vehicle filters and passes them to the settlement service's
 * BatchReprice call. The constructor reads the login key, picks the institution ID, and fills the
 * brand and emission lists. Double-clicking a list fills the next one: brand fills vehicle type,
 * vehicle type fills sale type, and sale type fills colour. Each step reads the current selections
 * of the lists above it. OK reads every control, calls the service between a wait indicator and a
 * result message, then closes the channel. Cancel only sets the dialog result.
 */
using System;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using BusinessInstitutionDC = QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using LoginKey = QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey;
using Convert = System.Convert;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.CommonServiceProxy;


namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0042 : FreeBaseForm
    {
        #region private field

        /// <summary>
        /// Set once in Initialization. It supplies the operator ID, the company ID and the language
        /// code used in every list query and in the reprice call.
        /// </summary>
        LoginKey loginKey;
        decimal nSaleOfficeID = 0;
        decimal nSaleOrgID = 0;
        /// <summary>
        /// Scope ID passed as the first or second parameter to the brand, vehicle type and sale
        /// type queries.
        /// </summary>
        decimal nInstID = 0;

        #endregion
        public UI_SAL_ORD_0042()
        {
            InitializeComponent();
            Initialization();
        }

        private void Initialization()
        {
            loginKey = GetLoginKey<LoginKey>();
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_0042");
            //取得销售业务组织位置
            BusinessInstitutionDC objInst = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);

            // The sale office ID is read before the organisation check because it becomes nInstID
            // whenever an "A10" organisation relation exists.
            nSaleOfficeID = objInst.ID;
            PersonsRelatingOrganizationDC objPerRelatingOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
            nSaleOrgID = objPerRelatingOrg.NOrgID;
            // An NOrgID of 0 means the operator has no "A10" organisation. For example, if NOrgID
            // is 0 and CompanyId is 12, then nInstID is 12; otherwise it is the sale office ID.
            if (nSaleOrgID == 0)
            {
                nInstID = loginKey.CompanyId;
            }
            else
            {
                nInstID = nSaleOfficeID;
            }
           

            // Brand is the head of the cascade, so it is the only list in the chain that is bound
            // up front. It is filtered by language and nInstID.
            qsBrand.BindingSource("5965", new string[] {  loginKey.LanguageCode, nInstID.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
            // Only the brand, vehicle type and sale type lists get handlers. Colour is filled by
            // the sale type handler, and emission is bound once below from the customer group.
            qsBrand.UserAfterDoubleClick +=new  SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBrand_UserAfterDoubleClick);
            qsVehicleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVehicleType_UserAfterDoubleClick);
            qsSaleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsSaleType_UserAfterDoubleClick);
            //绑定排放，按客户类别过滤
            qsEmission.BindingSource("5662", new string[] { this.loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() }, "VEmission", "VEmissionDesc", "VEmission");

        }


        /// <summary>
        /// 销售方式控件双击后近更新颜色信息
        /// </summary>
        /// <returns></returns>
        private bool qsSaleType_UserAfterDoubleClick()
        {
            // Colour is filtered by the sale type value alone, in parameter order sale type then
            // language.
            string b = qsSaleType.ControlValue.ToString();
            string[] p = new string[] { b, this.loginKey.LanguageCode };
            //颜色 查询表5751
            //绑定车辆颜色
            qsColor.BindingSource("5751", p, "VCOLOR", "VCOLORTEXT", "VCOLOR",true);
            return true;
        }

        /// <summary>
        /// 车辆用途控件双击后近更新销售方式信息
        /// </summary>
        /// <returns></returns>
        private bool qsVehicleType_UserAfterDoubleClick()
        {
            // Sale types depend on both the brand and the vehicle type currently shown, so both
            // are read at double-click time.
            string sCarBrand = qsBrand.ControlValue.ToString();
            string sCarType = qsVehicleType.ControlValue.ToString();
            // Parameter order is institution, brand, vehicle type, language, and it has to match
            // source 5750.
            string[] p = new string[] { nInstID.ToString(), sCarBrand, sCarType, loginKey.LanguageCode };
            //绑定销售方式
            qsSaleType.BindingSource("5750",p , "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
            return true;
        }

        /// <summary>
        /// 车辆品牌控件双击后近更新车辆用途信息
        /// </summary>
        /// <returns></returns>
        private bool qsBrand_UserAfterDoubleClick()
        {
            string sCarBrand = qsBrand.ControlValue.ToString();
            // Parameter order is institution, brand, language for source 5748.
            string[] p = new string[] { nInstID.ToString(), sCarBrand, loginKey.LanguageCode };
            //绑定车辆用途
            qsVehicleType.BindingSource("5748", p, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
            return true;
        }

        /// <summary>
        /// 确定按钮
        /// </summary>
        /// <returns></returns>
        private bool btnOK_ButtonClick(object sender, EventArgs e)
        {
            // The casts rely on the date controls holding DateTime values; the designer
            // initialises both with one.
            DateTime iDate1 = (DateTime)dtDate1.ControlValue;
            DateTime iDate2 = (DateTime)dtDate2.ControlValue;
            string sBrand = qsBrand.ControlValue.ToString();
            string sEmission = qsEmission.ControlValue.ToString();
            string sVehicleType = qsVehicleType.ControlValue.ToString();
            string sSaleType = qsSaleType.ControlValue.ToString();
            string sColor = qsColor.ControlValue.ToString();
            // Each click opens a new service client, which the finally block below closes.
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                     // The wait indicator is shown before the call and closed in the finally
                     // block, so a failed call does not leave it open.
                     SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10476");
                     client.BatchReprice(iDate1, iDate2, sBrand, sEmission, sVehicleType, sSaleType, sColor, loginKey);
                     SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10475");
                }
                catch (Exception ex)
                {
                    // A service error is shown as a warning with the exception text instead of
                    // being rethrown.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Close runs inside using, so Dispose runs after it. If the channel is
                    // faulted, Close can throw, so the channel is aborted instead.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    try
                    {
                        client.Close();
                    }
                    catch (Exception)
                    {
                        client.Abort();
                    }
                }
            }
            // This is reached after the catch as well, so a failed reprice still reports OK to the
            // caller.
            this.DialogResult = DialogResult.OK;
            return false;

        }

        /// <summary>
        /// 取消按钮
        /// </summary>
        /// <returns></returns>
        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            return false;

        }
    }
}

/*
 * Shows a grid of deposit-proportion rows for one dealer and saves the rows edited in it, using
 * the RequisitionSVC proxy for both. Init binds six QuickSelect filters when the form is built.
 * Brand, vehicle type, sale type and color form a chain: each list's parameters include the code
 * chosen one step up, with "%" standing in when none is chosen, and the double-click handlers
 * rebind the lower lists after a change. RetrieveData reads every filter, calls
 * GetDepositProportList and fills dgvMaintain. SaveData sends only the modified grid rows and then
 * retrieves again, so the grid shows the stored state.
 */
using QUADEDOR.Common;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.RequisitionSVC;
using QUADEDOR.Proxy.CommonServiceProxy;
using LoginKey = QUADEDOR.Proxy.RequisitionSVC.LoginKey;
using LabelText = QUADEDOR.Global.LabelText;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;


namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0002 : DGMF
    {
        /// <summary>
        /// 登录售车点
        /// </summary>
        decimal nSaleOfficeID = 0;
        /// <summary>
        /// 登录人ID
        /// </summary>
        decimal nUserID = 0;
        /// <summary>
        /// 登录key
        /// </summary>
        LoginKey loginKey = new LoginKey();
        /// <summary>
        /// Init must run after InitializeComponent, because it calls BindingSource on the
        /// QuickSelect fields that InitializeComponent creates.
        /// </summary>
        public UI_SAL_ORD_0002()
        {
            InitializeComponent();
            Init();
        }
        private void Init()
        {
            // The sale office is looked up here, and loginKey is read before any binding uses its
            // CompanyId or LanguageCode.
            nUserID = RunTimeInformation.Userid;
            loginKey = GetLoginKey<LoginKey>();
            IsUseTemplateSavetip = false;
            //拿到经销商
            string[] o = new string[] { RunTimeInformation.Language, loginKey.CompanyId.ToString() };
            qsDealer.BindingSource("5735", o, "NDealerID", "VDealerShortText", "VDealerCode");
            //拿到责任经销商的售车点
            var so = GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
            // nSaleOfficeID has to be set before the brand, vehicle and sale-type lists are bound,
            // because their parameters include it and would otherwise carry the default 0.
            nSaleOfficeID = so.ID;
            //拿到品牌
            qsBrand.BindingSource("6122", new string[] { loginKey.LanguageCode, nSaleOfficeID.ToString() }, "NBrand", "VBrandText", "VBrand");
            //拿到排量
            qsEmission.BindingSource("6124", new string[] { loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() }, "nEmission", "vEmissionText", "vEmission");
            //拿到车型
            string sBrand = qsBrand.CodeValue.ToString();
            // An empty brand code is sent as "%"; for example, no brand chosen gives vehicle
            // parameters { office, "%", language }.
            if (sBrand == "") { sBrand = "%"; }
            qsVehicle.BindingSource("6119", new string[] { nSaleOfficeID.ToString(), sBrand, loginKey.LanguageCode }, "NVehicleType", "VVehicleTypeText", "VVehicleType");
            //拿到销售车型
            string sVehicleType = qsVehicle.CodeValue.ToString();
            if (sVehicleType == "") { sVehicleType = "%"; }
            // Sale type uses both upper codes (brand and vehicle type), each replaced by "%" when
            // empty.
            qsSaleType.BindingSource("6120", new string[] { nSaleOfficeID.ToString(), sBrand, sVehicleType, loginKey.LanguageCode }, "NSalType", "VSalTypeText", "VSalType");
            //拿到颜色
            string sSalType = qsSaleType.CodeValue.ToString();
            if (sSalType == "") { sSalType = "%"; }
            // Colors depend only on the sale-type code and the language, not on the office or
            // brand.
            qsColor.BindingSource("6125", new string[] { sSalType, loginKey.LanguageCode }, "NColor", "VColorText", "VColor");
        }

        private void UI_SAL_ORD_0002_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 用户自定义按钮集
        /// </summary>  
        protected override void GetButtons()
        {
            // These standard buttons appear alongside the self-defined ones set below.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Add, ToolButton.Delete, ToolButton.Import, ToolButton.ExportToExcel };
            // Separator has no ToolButton member: it stands as a self-defined button after BatchSet
            string[][] DefineButton = new string[2][];
            DefineButton[0] = new string[] { "BatchSet" };
            DefineButton[1] = new string[] { "Separator" };
            SelfDefineButtons = DefineButton;
        }
        /// <summary>
        /// 工具栏按钮单击事件 
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save can turn the result false. Delete and every other button leave it true.
            bool bln = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    bln = SaveData();
                    break;//保存
                // Delete is matched but does nothing, so it returns true without changing data.
                case ToolButton.Delete:
                    break;
                default:
                    // When the item index is 91, a modal UI_SAL_ORD_0002_01 dialog opens, titled
                    // by the form-layout text key "UI_SAL_ORD_0002_02".
                    if (itemIndex == 91)
                    {
                        UI_SAL_ORD_0002_01 ui = new UI_SAL_ORD_0002_01();
                        ui.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0002_02");
                        ui.ShowDialog();
                    }
                    break;
            }
            return bln;
        }
        /// <summary>
        /// 检索方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            // Always returns false after retrieving, whatever RetrieveData did.
            return false;
        }
        /// <summary>
        /// 检索方法
        /// </summary>
        private void RetrieveData()
        {
            //经销商
            decimal nDealerId = 0;
            // The dealer is required. If it is empty, warning "10379" is shown and no service call
            // is made, so the grid keeps its current rows.
            if (qsDealer.ControlValue == null || qsDealer.ControlValue.ToString() == "")
            {
                MessageBoxHelper.MessageBoxWarning("10379");
                return;
            }
            else
            {
                nDealerId = Convert.ToDecimal(qsDealer.ControlValue);
            }
            //品牌
            string sBrand = "";
            // Each optional filter tests ControlValue but sends CodeValue. When ControlValue is
            // empty it sends "%"; for example, brand blank and emission chosen gives sBrand "%"
            // and sEmission set to the emission code.
            if (qsBrand.ControlValue != null && qsBrand.ControlValue.ToString() != "")
            {
                sBrand = qsBrand.CodeValue.ToString();
            }
            else { sBrand = "%"; }
            //排量
            string sEmission = "";
            if (qsEmission.ControlValue != null && qsEmission.ControlValue.ToString() != "")
            {
                sEmission = qsEmission.CodeValue.ToString();
            }
            else { sEmission = "%"; }
            //车辆型号
            string sVehicleType = "";
            if (qsVehicle.ControlValue != null && qsVehicle.ControlValue.ToString() != "")
            {
                sVehicleType = qsVehicle.CodeValue.ToString();
            }
            else { sVehicleType = "%"; }
            //销售车型
            string sSaleType = "";
            if (qsSaleType.ControlValue != null && qsSaleType.ControlValue.ToString() != "")
            {
                sSaleType = qsSaleType.CodeValue.ToString();
            }
            else { sSaleType = "%"; }
            //颜色
            string sColor = "";
            if (qsColor.ControlValue != null && qsColor.ControlValue.ToString() != "")
            {
                sColor = qsColor.CodeValue.ToString();
            }
            else { sColor = "%"; }


            BindingList<SetDepositProportionDC> bllSetDepositProportionDC = new BindingList<SetDepositProportionDC>();
            using (RequisitionSVCClient proxy = ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    // TransGroup is set before SetDataSource so the grid has it when the new rows
                    // are bound.
                    dgvMaintain.TransGroup = "SAL03";
                    bllSetDepositProportionDC = proxy.GetDepositProportList(nDealerId, sBrand, sEmission, sVehicleType, sSaleType, sColor, loginKey);
                    dgvMaintain.SetDataSource<SetDepositProportionDC>("DO_SetDepositProportionDC", bllSetDepositProportionDC);
                }
                catch (Exception ex)
                {
                    // If the call fails, the message is shown and the grid is left as it was;
                    // finally still closes the proxy.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally { proxy.Close(); }
            }
        }

        /// <summary>
        /// 保存方法
        /// </summary>
        private bool SaveData()
        {
            //取变化的行
            BindingList<SetDepositProportionDC> list = new BindingList<SetDepositProportionDC>();
            // Only rows the grid reports as modified are sent; unchanged rows are not saved again.
            list = this.dgvMaintain.GetModifiedRows2<SetDepositProportionDC>();

            using (RequisitionSVCClient proxy = ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    proxy.SaveDepositProportList(list, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    // A failed save returns false and skips the refresh, so the user's edits stay
                    // in the grid.
                    return false;
                }
                finally { proxy.Close(); }
            }
            // After a successful save the list is reloaded with the current filters. If the dealer
            // is empty at that point, the reload shows the dealer warning and the grid is not
            // refreshed.
            RetrieveData();
            return true;
        }
        /// <summary>
        /// 品牌代码变化事件
        /// </summary>
        /// <returns></returns>
        private bool qsBrand_UserAfterDoubleClick()
        {
            string sBrand = qsBrand.CodeValue.ToString();
            if (sBrand == "")
            {
                sBrand = "%";
            }
            //拿到车型
            string[] ary = new string[] { nSaleOfficeID.ToString(), sBrand, loginKey.LanguageCode };
            // Rebinding vehicles resets the chain below brand; the sale-type list is then rebound
            // with the new vehicle code, or "%". Colors are not rebound here.
            qsVehicle.BindingSource("6119", ary, "NVehicleType", "VVehicleTypeText", "VVehicleType");
            //拿到销售车型
            string sVehicleType = qsVehicle.CodeValue.ToString();
            if (sVehicleType == "")
            {
                sVehicleType = "%";
            }
            string[] ary2 = new string[] { nSaleOfficeID.ToString(), sBrand, sVehicleType, loginKey.LanguageCode };
            qsSaleType.BindingSource("6120", ary2, "NSalType", "VSalTypeText", "VSalType");
            return false;
        }
        /// <summary>
        /// 车辆型号代码变化的事件
        /// </summary>
        /// <returns></returns>
        private bool qsVehicle_UserAfterDoubleClick()
        {
            string sBrand = qsBrand.CodeValue.ToString();
            if (sBrand == "")
            {
                sBrand = "%";
            }
            // Brand is read again so the sale-type parameters match what qsBrand shows now.
            string sVehicleType = qsVehicle.CodeValue.ToString();
            if (sVehicleType == "")
            {
                sVehicleType = "%";
            }
            string[] ary2 = new string[] { nSaleOfficeID.ToString(), sBrand, sVehicleType, loginKey.LanguageCode };
            qsSaleType.BindingSource("6120", ary2, "NSalType", "VSalTypeText", "VSalType");
            return false;
        }
        /// <summary>
        /// 车型代码变化的事件
        /// </summary>
        /// <returns></returns>
        private bool qsSaleType_UserAfterDoubleClick()
        {
            string sSalType = qsSaleType.CodeValue.ToString();
            if (sSalType == "")
            {
                sSalType = "%";
            }
            string[] ary2 = new string[] { sSalType, loginKey.LanguageCode };
            // Only the color list depends on sale type, so this is the last step of the chain;
            // like the other handlers it returns false.
            qsColor.BindingSource("6125", ary2, "NColor", "VColorText", "VColor");
            return false;
        }
    }
}

/*
 * A Windows Forms screen that collects filter choices (region, dealer, brand, emission, vehicle
 * type, sale type, color) through QuickSelect controls, shows a 31-row grid of days with a
 * percentage and a check box, and saves the grid through the requisition service. Init, run from
 * the constructor, loads the session values and binds every list; the lists then cascade, with
 * region feeding dealer and brand feeding vehicle type, sale type and color, each double-click
 * handler rebinding the lists below it. Changing the region text clears all the other choices. On
 * Save the grid rows and the chosen codes go to SaveBatchSetDepositList in one call, with '%' sent
 * for any empty filter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.RequisitionSVC;
using LoginKey = QUADEDOR.Proxy.RequisitionSVC.LoginKey;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0002_01 : DGMF
    {
        /// <summary>
        /// Sale office of the logged-in user, filled in Init and passed as a parameter to most list
        /// bindings.
        /// </summary>
        decimal nSaleOfficeID;
        decimal nUserID;//用户ID
        decimal nCompanyID;//公司ID
        string vLanguageCode;//语言
        string vInstCode;//区域代码
        /// <summary>
        /// Replaced in Init by GetLoginKey; its LanguageCode feeds the brand, vehicle, sale type
        /// and color lists, while vLanguageCode from RunTimeInformation feeds the region and dealer
        /// lists.
        /// </summary>
        LoginKey loginKey = new LoginKey();

        public UI_SAL_ORD_0002_01()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it binds data into the QuickSelect controls
            // created there.
            Init();
        }

        void Init()
        {
            loginKey = GetLoginKey<LoginKey>();
            nUserID = Global.RunTimeInformation.Userid;
            nCompanyID = Global.RunTimeInformation.CompanyId;
            vLanguageCode = Global.RunTimeInformation.Language;
            BusinessInstitutionDC bisDC = GlobalClassTDS.GetSaleOfficeByPerson(Global.RunTimeInformation.Userid);
            this.nSaleOfficeID = bisDC.ID;
            // SetOrgan must run before SetDealer, since SetDealer reads qsInst to build the dealer
            // list.
            SetOrgan(qsInst);
            SetDealer(qsDealer);
            qsBrand.BindingSource("6122", new string[] { loginKey.LanguageCode, nSaleOfficeID.ToString() }, "NBrand", "VBrandText", "VBrand", true);
            qsEmission.BindingSource("6124", new string[2] { loginKey.LanguageCode, Global.RunTimeInformation.CustomerGroupID.ToString() }, "nEmission", "vEmissionText", "vEmission", true);
            //车辆型号
            string brandID = qsBrand.CodeValue.ToString();
            // The brand's code is read right after binding, so with nothing chosen it is empty and
            // '%' is passed; the same holds for the vehicle type and sale type steps below.
            if (brandID == "")
                brandID = "%";
            qsVehicle.BindingSource("6119", new string[] { nSaleOfficeID.ToString(), brandID, loginKey.LanguageCode }, "NVehicleType", "VVehicleTypeText", "VVehicleType", true);
            //销售车型
            string vehicleTypeId = qsVehicle.CodeValue.ToString();
            if (vehicleTypeId == "")
                vehicleTypeId = "%";
            qsSaleType.BindingSource("6120", new string[] { nSaleOfficeID.ToString(), brandID, vehicleTypeId, loginKey.LanguageCode }, "NSalType", "VSalTypeText", "VSalType", true);
            //颜色Code
            string saleTypeId = qsSaleType.CodeValue.ToString();
            if (saleTypeId == "")
                saleTypeId = "%";
            qsColor.BindingSource("6125", new string[] { saleTypeId, loginKey.LanguageCode }, "NColor", "VColorText", "VColor", true);

        }
        /// <summary>
        /// 设置机构搜索帮助
        /// </summary>
        /// <param name="quickselect"></param>
        private void SetOrgan(QuickSelect quickselect)
        {
            string[] wParam = { vLanguageCode, nSaleOfficeID.ToString() };        //组件参数
            // Binds the region list with parameters 6126, the language code and the sale office,
            // so the region list depends on the user's office.
            quickselect.BindingSource("VInstName", "nInstId", "NMainID", "6126", wParam, "Vinstcode");
        }
        /// <summary>
        /// 设置经销商搜索帮助
        /// </summary>
        /// <param name="quickSelect"></param>
        private void SetDealer(QuickSelect quickSelect)
        {
            // When a region is chosen, vInstCode is refreshed from its code before binding.
            // Otherwise the last stored vInstCode is reused, which is null before any region has
            // been picked.
            if (qsInst.ControlValue != null && !qsInst.ControlValue.Equals(""))
            {
                vInstCode = qsInst.CodeValue;
                string[] wParam = { vLanguageCode, vInstCode, nCompanyID.ToString() };        //组件参数
                quickSelect.BindingSource("6117", wParam, "nDealerId", "VDealerName", "VDealerCode", true);
            }
            else
            {
                string[] wParam = { vLanguageCode, vInstCode, nCompanyID.ToString() };        //组件参数
                quickSelect.BindingSource("6117", wParam, "nDealerId", "VDealerName", "VDealerCode", true);
            }
        }

        /// <summary>
        /// 用户双击品牌QuickSelect
        /// </summary>
        /// <returns></returns>
        private bool qsBrand_UserAfterDoubleClick()
        {
            // Clears the vehicle type, sale type and color lists because they depend on the brand.
            // Color is cleared but not rebound here; it is rebound only when a sale type is
            // double-clicked.
            qsVehicle.Clear();//车辆型号
            qsSaleType.Clear();//销售车型
            qsColor.Clear();//颜色
            //获取品牌Code
            string brandID = qsBrand.CodeValue.ToString();
            if (brandID == "")
                brandID = "%";
            //获取车型BindingSource
            qsVehicle.BindingSource("6119", new string[] { nSaleOfficeID.ToString(), brandID, loginKey.LanguageCode }, "NVehicleType", "VVehicleTypeText", "VVehicleType", true);
            //车辆型号Code
            string vehicleTypeId = qsVehicle.CodeValue.ToString();
            if (vehicleTypeId == "")
                vehicleTypeId = "%";
            //获取销售车型BindingSource
            qsSaleType.BindingSource("6120", new string[] { nSaleOfficeID.ToString(), brandID, vehicleTypeId, loginKey.LanguageCode }, "NSalType", "VSalTypeText", "VSalType", true);
            // Returns false in every case.
            return false;
        }
        /// <summary>
        /// 用户双击车型QuickSelect
        /// </summary>
        /// <returns></returns>
        private bool qsVehicle_UserAfterDoubleClick()
        {
            qsSaleType.Clear();//销售车型

            // Uses both the current brand and the current vehicle type, so the sale type list
            // reflects both choices; either empty value becomes '%'.
            string brandID = qsBrand.CodeValue.ToString();
            if (brandID == "")
                brandID = "%";
            string vehicleTypeId = qsVehicle.CodeValue.ToString();
            if (vehicleTypeId == "")
                vehicleTypeId = "%";
            qsSaleType.BindingSource("6120", new string[] { nSaleOfficeID.ToString(), brandID, vehicleTypeId, loginKey.LanguageCode }, "NSalType", "VSalTypeText", "VSalType", true);
            return false;
        }

        private void UI_SAL_ORD_0002_01_Load(object sender, EventArgs e)
        {
            // NPercentAge is left empty for the user to fill in, and VChoice is typed as bool so
            // SaveData can cast its cells directly.
            DataTable dtMaintain = new DataTable();
            dtMaintain.Columns.Add("NDays");
            dtMaintain.Columns.Add("NPercentAge");
            dtMaintain.Columns.Add("VChoice");
            dtMaintain.Columns["VChoice"].DataType = typeof(bool);
            // Builds one row for each day from 1 to 31, with VChoice set to false so that every
            // row starts with a value.
            for (int i = 1; i <= 31; i++)
            {
                DataRow dataRow1 = dtMaintain.NewRow();
                dataRow1["VChoice"] = false;
                dataRow1["NDays"] = i;
                dtMaintain.Rows.Add(dataRow1);
            }
            dgvMaintain.SetDataSource("DO_UI_SAL_ORD_0002_01", dtMaintain);
            // Attached here rather than in Init, so region text changes made in the constructor do
            // not fire the clearing handler.
            qsInst.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsInst_TextChanged);
        }

        /// <summary>
        /// Changing the region empties every dependent choice, including brand and emission,
        /// although those two lists are not bound from the region.
        /// </summary>
        private void qsInst_TextChanged()
        {
            qsDealer.Clear();
            qsBrand.Clear();
            qsEmission.Clear();
            qsVehicle.Clear();
            qsSaleType.Clear();
            qsColor.Clear();
        }
        /// <summary>
        /// 用户区域双击事件
        /// </summary>
        /// <returns></returns>
        private bool qsInst_UserAfterDoubleClick()
        {

            // Rebinds the dealer list using the region just chosen.
            SetDealer(qsDealer);
            return false;
        }
        /// <summary>
        /// 用户双击销售车型QuickSelect
        /// </summary>
        /// <returns></returns>
        private bool qsSaleType_UserAfterDoubleClick()
        {
            qsColor.Clear();//颜色

            string saleTypeId = qsSaleType.CodeValue.ToString();
            if (saleTypeId == "")
                saleTypeId = "%";

            // The color list depends only on the sale type and the language, not on the brand or
            // vehicle type.
            qsColor.BindingSource("6125", new string[] { saleTypeId, loginKey.LanguageCode }, "NColor", "VColorText", "VColor", true);
            return false;
        }
        /// <summary>
        /// 设置自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Close, ToolButton.Add, ToolButton.Delete, ToolButton.Confirm };
            // Adds one custom button, tbLocate; ToolStripItemClick does not handle it.
            SelfDefineButtons = new string[][] { new string[] { "tbLocate" } };
        }
        /// <summary>
        /// 按钮点击响应事件
        /// </summary>
        /// <param name="itemIndex">按钮索引</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bReturn = true;
            // Only Save does any work; Delete, Close and other buttons fall through and return
            // true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    bReturn = SaveData();
                    break;
                case ToolButton.Delete:
                    break;
                case ToolButton.Close:
                    break;
            }
            return bReturn;
        }

        private bool SaveData()
        {
            decimal InstId;
            // Region and dealer are sent as numeric IDs taken from ControlValue, with 0 when
            // empty. The other filters below are sent as their CodeValue strings, with '%' when
            // empty.
            if (qsInst.ControlValue != null && qsInst.ControlValue.ToString() != "")
            {
                InstId = Convert.ToDecimal(qsInst.ControlValue);
            }
            else
            {
                InstId = 0;
            }
            decimal DealerId;
            if (qsDealer.ControlValue != null && qsDealer.ControlValue.ToString() != "")
            {
                DealerId = Convert.ToDecimal(qsDealer.ControlValue);
            }
            else
            {
                DealerId = 0;
            }
            string Brand;
            if (qsBrand.ControlValue != null && qsBrand.ControlValue.ToString() != "")
            {
                Brand = qsBrand.CodeValue.ToString();
            }
            else
            {
                Brand = "%";
            }
            string Emission;
            if (qsEmission.ControlValue != null && qsEmission.ControlValue.ToString() != "")
            {
                Emission = qsEmission.CodeValue.ToString();
            }
            else
            {
                Emission = "%";
            }
            string VehicleType;
            if (qsVehicle.ControlValue != null && qsVehicle.ControlValue.ToString() != "")
            {
                VehicleType = qsVehicle.CodeValue.ToString();
            }
            else
            {
                VehicleType = "%";
            }
            string SaleType;
            if (qsSaleType.ControlValue != null && qsSaleType.ControlValue.ToString() != "")
            {
                SaleType = qsSaleType.CodeValue.ToString();
            }
            else
            {
                SaleType = "%";
            }
            string Color;
            if (qsColor.ControlValue != null && qsColor.ControlValue.ToString() != "")
            {
                Color = qsColor.CodeValue.ToString();
            }
            else
            {
                Color = "%";
            }
            BindingList<SetDepositProportionDC> SetDepositProportionDCList=new BindingList<SetDepositProportionDC>();
            using (RequisitionSVCClient requisitionSVC = ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    // Each grid row becomes one SetDepositProportionDC, and all of them are sent
                    // in a single service call after the loop.
                    for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                    {
                        SetDepositProportionDC setDepositProportionDC = new SetDepositProportionDC();
                        setDepositProportionDC.NDays = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NDays"].Value);

                        // A blank percentage is skipped and the field keeps its default value. A
                        // value that fails decimal conversion shows warning 9174 and aborts the
                        // whole save, so no row is sent.
                        if (dgvMaintain.Rows[i].Cells["NPercentAge"].Value != null && dgvMaintain.Rows[i].Cells["NPercentAge"].Value.ToString()!="")
                        {
                            try
                            {
                                setDepositProportionDC.NPercentAge = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NPercentAge"].Value);
                            }
                            catch 
                            {
                                MessageBoxHelper.MessageBoxWarning("9174");
                                return false;
                            } 
                        }
                        // This cast depends on every VChoice cell holding a bool, which the Load
                        // handler guarantees by setting false on each row.
                        setDepositProportionDC.VChoice = (bool)dgvMaintain.Rows[i].Cells["VChoice"].Value;
                        SetDepositProportionDCList.Add(setDepositProportionDC);
                    }
                    requisitionSVC.SaveBatchSetDepositList(SetDepositProportionDCList,InstId,DealerId,Brand,Emission,VehicleType,SaleType,Color, loginKey);
                }
                catch (Exception ex)
                {
                    // Any failure while building the rows or during the service call is shown as a
                    // warning, and the method returns false.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    // Runs on success and on both early returns. If Close throws, Abort is called
                    // instead so the client is still shut down before the using block disposes it.
                    try
                    {
                        requisitionSVC.Close();
                    }
                    catch
                    {
                        requisitionSVC.Abort();
                    }
                }
            }
            return true;
        }
    }
}

/*
 * Batch-edits the rows that the setup service returns, for the ID and names passed to the
 * constructor. On load it fills the sales-office combo from the login key and names, binds the
 * brand and emission selectors and loads the grid. The vehicle type, sale type and color selectors
 * rebind their lists on double-click, each filtered by the value the previous selector held at
 * that moment. Saving reads the selector values, with "%" as the fallback, looks up a
 * configuration ID, then sends those values and the modified grid rows in one batch call.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0217 : DGMF
    {
        private QUADEDOR.Proxy.SALDstrSetupSVC.LoginKey loginKey;
        private Decimal[] ID;	//保存特殊配置ID
        private string[] name;  //保存特殊配置对应的名字
        /// <summary>
        /// The five filters start as "%". The double-click handlers and SaveCommit overwrite them,
        /// so they carry values from one call to the next.
        /// </summary>
        private string brand = "%";
        private string vehicleType = "%";
        private string saleType = "%";
        private string emission = "%";
        private string color = "%";
         
        public UI_SAL_ORD_0217()      
        {
            InitializeComponent();            
        }

        public UI_SAL_ORD_0217(Decimal[] id, string[] name)
        {
            InitializeComponent();
            this.ID = id;
            this.name = name;
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.SALDstrSetupSVC.LoginKey>();
                        
        }
        private void UI_SAL_ORD_0217_Load(object sender, EventArgs e)
        {
            // Needs ID to hold at least one entry and name at least two. The combo value is built
            // from the operator ID, then the second name, then the first.
            this.cob_saleofficID.ControlValue = new string[] { this.loginKey.OperatorId.ToString(), this.name[1], this.name[0] };
            string[] arg = new string[] { this.ID[0].ToString(), this.loginKey.LanguageCode};
            // The brand list uses the first ID and the language code. The emission list below uses
            // the language code and the customer group ID, so neither depends on another selector.
            this.qs_brand.BindingSource("5747", arg, "VBrand", "VBrandText");

            string[] arg2 = new string[] { this.loginKey.LanguageCode ,QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString()};
            this.qs_emission.BindingSource("5749", arg2, "VEmission", "VEmissionText");

            // The grid is loaded only after both selectors are bound.
            this.DataView();
        }
        /// <summary>
        /// 对通用操作工具栏的项进行绑定
        /// </summary>
        protected override void GetButtons()
        {            
            // Only Save is handled in ToolStripItemClick; Refresh, Print and Close fall through to
            // the base form.
            this.CommonButtons = new ToolButton[] {
                    ToolButton.Save,
                    ToolButton.Refresh,
                    ToolButton.Print,
                    ToolButton.Close
                    };
        }
        /// <summary>
        /// 重载工具栏事件到tbSave。调用了SaveCommit()方法
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(Int32 toolIndex)
        {
            ToolButton click = (ToolButton)toolIndex;
            if (click == ToolButton.Save)
            {
                return SaveCommit();
            }
            return base.ToolStripItemClick(toolIndex);
        }
        #region 获取专销商参数
        /// <summary>
        /// 获取configID
        /// </summary>
        /// <returns></returns>
        private Decimal GetConfigID()
        {
            QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey key = null;
            // The product master data service takes its own login key type, separate from the
            // setup service key held in loginKey.
            key = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();

            using (var proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // Looks up the configuration item for the "SAL01" transaction group. On
                    // failure the error is shown and -1 is returned, so the save stops.
                    return proxy.GetConfigItemByTransGroup("SAL01", key);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return -1;
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        #endregion
        #region 数据
        /// <summary>
        ///工具栏的保存
        /// </summary>
        /// <returns></returns>
        private bool SaveCommit()
        {
            this.tapBM.Select();
            // Brand, emission and color are replaced only when their selector is non-empty.
            // Otherwise they keep the field's current value, which is "%" unless an earlier save
            // or the vehicle-type handler has set brand.
            if (this.qs_brand.ControlValue.ToString()!="")
            {
                this.brand = this.qs_brand.ControlValue.ToString();
            }
            if (this.qs_emission.ControlValue.ToString() != "")
            {
                this.emission = this.qs_emission.ControlValue.ToString();
            }
            if (this.qs_color.ControlValue.ToString() != "")
            {
                this.color = this.qs_color.ControlValue.ToString();
            }
            this.vehicleType = this.qs_vehicleType.ControlValue.ToString();
            if (String.IsNullOrEmpty(vehicleType))
            {
                vehicleType = "%";
            }
            this.saleType = this.qs_saleType.ControlValue.ToString();
            if (String.IsNullOrEmpty(saleType))
            {
                saleType = "%";
            }
            // A negative ID returns false before the setup client is opened, so no rows are sent.
            Decimal configID = GetConfigID();
            if (configID < 0)
            {
                return false;
            }
            // Only grid rows changed since the last bind are sent with the filters.
            BindingList<QUADEDOR.Proxy.SALDstrSetupSVC.ProductDstrItemDC> resultDataSave = this.dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SALDstrSetupSVC.ProductDstrItemDC>();
            using (QUADEDOR.Proxy.SALDstrSetupSVC.SALDstrSetupSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSALDstrSetupSVC())
            {
                try
                {
                    // vehicleType and saleType are reread from their selectors above.
                    proxy.BatchModifyProductDstrPower(Convert.ToDecimal(ID[0]),configID,brand,emission,vehicleType,saleType,color, resultDataSave, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }
        /// <summary>
        /// 显示数据
        /// </summary>
        /// <returns></returns>
        private bool DataView()
        {
            BindingList<QUADEDOR.Proxy.SALDstrSetupSVC.ProductDstrItemDC> resultDataSet = null;
            using (QUADEDOR.Proxy.SALDstrSetupSVC.SALDstrSetupSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSALDstrSetupSVC())
            {
                try
                {
                    // The item list is fetched with only the login key, so the grid contents do
                    // not depend on the selectors or on the constructor arguments.
                    resultDataSet = proxy.GetProductDstrItemList(this.loginKey);
                    this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.SALDstrSetupSVC.ProductDstrItemDC>("ProductDstrItemDC", resultDataSet);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }
        #endregion
        #region 快速选择器1级车型
        /// <summary>
        /// 1级车型快速选择器
        /// </summary>
        /// <returns></returns>
        private bool qs_vehicleType_UserBeforeDoubleClick()
        {
            // Brand is read again each time the vehicle-type list opens. This also updates the
            // brand field that the sale-type list and SaveCommit use.
            this.brand = this.qs_brand.ControlValue.ToString();
            if (String.IsNullOrEmpty(brand))
            {
                brand = "%";
            }
            string[] arg = new string[] { ID[0].ToString(),this.brand, loginKey.LanguageCode };
            this.qs_vehicleType.BindingSource("5748", arg, "VVehicleType", "VVehicleTypeText", true);
            return true;
        }
        #endregion
        #region 快速选择器2级车型
        /// <summary>
        /// 2级车型快速选择器
        /// </summary>
        /// <returns></returns>
        private bool qs_saleType_UserBeforeDoubleClick()
        {
            this.vehicleType = this.qs_vehicleType.ControlValue.ToString();
            if (String.IsNullOrEmpty(vehicleType))
            {
                vehicleType = "%";
            }
            // Brand here is the field, not the selector: it holds whatever the last vehicle-type
            // double-click or save stored. If neither has run yet, it is "%".
            string[] arg = new string[] { ID[0].ToString(),this.brand, vehicleType, loginKey.LanguageCode };
            this.qs_saleType.BindingSource("20793", arg, "VSalType", "VSalTypeText", true);
            return true;
        }
        #endregion
        #region 快速选择器颜色
        /// <summary>
        /// 颜色快速选择器
        /// </summary>
        /// <returns></returns>
        private bool qs_color_UserBeforeDoubleClick()
        {
            // Color is filtered only by sale type and language code. With an empty sale-type
            // selector, the list is requested with "%".
            this.saleType = this.qs_saleType.ControlValue.ToString();
            if (String.IsNullOrEmpty(saleType))
            {
                saleType = "%";
            }
            string[] arg = new string[] { saleType, loginKey.LanguageCode };
            this.qs_color.BindingSource("5751", arg, "VColor", "VColorText", true);
            return true;
        }
        #endregion
    }
}

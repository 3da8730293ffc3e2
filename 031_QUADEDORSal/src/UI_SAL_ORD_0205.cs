/*
 * Lets the user view and edit one distribution setup record, identified by sale office, sales
 * area, property warehouse and product, and shows how much stock is available for it. The
 * twelve-argument constructor stores that context in fields. Load fills the read-only text boxes,
 * binds the three combo boxes and then calls GetProductDstrSetup, which fetches the record and
 * hands it to SetValuetoUI; that method also computes the available stock in the property
 * warehouse and in its related warehouse. Save builds a record from the controls through
 * GetDCFromUI, sends it, and reloads on success. The ID and timestamp from the last fetch go back
 * with the save.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SALDstrSetupSVC;
using QUADEDOR.Proxy.WarehouseProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.InvResourceSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0205 : FreeBaseForm
    {

        /// <summary>
        /// ID
        /// </summary>
        decimal myID;
        /// <summary>
        /// 销售机构
        /// </summary>
        decimal myNSaleOfficeID;
        /// <summary>
        /// 销售机构代码
        /// </summary>
        string mySaleOfficeCode;
        /// <summary>
        /// 销售机构名称
        /// </summary>
        string mySaleOfficeName;
        /// <summary>
        /// 产权库
        /// </summary>
        decimal myNPropertyWHID;
        /// <summary>
        /// 产品ID
        /// </summary>
        decimal myNProductID;
        /// <summary>
        /// 销售车型
        /// </summary>
        string myVehicleCode;
        /// <summary>
        /// 销售车型名称
        /// </summary>
        string myVehicleName;
        /// <summary>
        /// 颜色
        /// </summary>
        string myColorCode;
        /// <summary>
        /// 颜色名称
        /// </summary>
        string myColorName;
        /// <summary>
        /// 时间戳
        /// </summary>
        DateTime myDTstamp;
        /// <summary>
        /// 产权库代码
        /// </summary>
        string myPropertyWHCode;
        /// <summary>
        /// 产权库仓库名称
        /// </summary>
        string myPropertyWHName;
        //车辆属性
        string myVehicleAttr;

        /// <summary>
        /// 方式（销售总部下拉框值）
        /// </summary>
        string myVSaleArea = "";

        /// <summary>
        /// Set only by the DataGridViewRow constructor.
        /// </summary>
        DataGridViewRow myDataGridViewRow;
        /// <summary>
        /// Leaves every context field at its default (zero or null), so lookups run with those
        /// values.
        /// </summary>
        public UI_SAL_ORD_0205()
        {
            InitializeComponent();
            base.FormSize = BaseForm.FormMeasure.Small;
        }

        /// <summary>
        /// nSaleOfficeType is stored as the sale office code and shown in tb_NSaleOfficeType.
        /// vVehicleAttr is used only as a filter in the two stock queries.
        /// </summary>
        public UI_SAL_ORD_0205(string vPropertyWHCode, string vPropertyWHName, string vVehicleAttr, decimal nSaleOfficeID, string nSaleOfficeType, string nSaleOfficeName, decimal nPropertyWHID, decimal nProductID, string vVehicleCode, string vVehicleName, string vColorCode, string vColorName)
        {
            InitializeComponent();
            this.myPropertyWHName = vPropertyWHName;
            this.myPropertyWHCode = vPropertyWHCode;
            this.myVehicleAttr = vVehicleAttr;
            this.myNSaleOfficeID = nSaleOfficeID;
            this.mySaleOfficeCode = nSaleOfficeType;
            this.mySaleOfficeName = nSaleOfficeName;
            this.myNPropertyWHID = nPropertyWHID;
            this.myNProductID = nProductID;
            this.myVehicleCode = vVehicleCode;
            this.myVehicleName = vVehicleName;
            this.myColorCode = vColorCode;
            this.myColorName = vColorName;
            base.FormSize = BaseForm.FormMeasure.Small;
        }

        public UI_SAL_ORD_0205(DataGridViewRow inRow)
        {
            InitializeComponent();
            myDataGridViewRow = inRow;
            base.FormSize = BaseForm.FormMeasure.Small;
        }

        #region 页面初始化
        /// <summary>
        /// The order matters. cb_VSaleArea must be bound before GetProductDstrSetup runs at the
        /// end, because the fetch reads the sales area from that combo.
        /// </summary>
        private void UI_SAL_ORD_0205_Load(object sender, EventArgs e)
        {
            //初始化
            QUADEDOR.Proxy.SALDstrSetupSVC.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.SALDstrSetupSVC.LoginKey>();
            this.tbPropertyCode.ControlValue = myPropertyWHCode;
            this.tbPropertyWHName.ControlValue = myPropertyWHName;
            this.tb_NSaleOfficeType.ControlValue = mySaleOfficeCode;
            this.tb_NSaleOfficeName.ControlValue = mySaleOfficeName;
            //初始化下拉框：方式
            string[] args = new string[] { myNSaleOfficeID.ToString(), myNProductID.ToString(), loginKey.LanguageCode };
            // The combo is bound with the key "3642" and arguments for sale office ID, product ID
            // and language code. VTEXT is shown and VSALEAREA is the value.
            this.cb_VSaleArea.BindingSource("3642", args, "VTEXT", "VSALEAREA");
            this.tb_VehicleType.ControlValue = myVehicleCode;
            this.tb_VehicleName.ControlValue = myVehicleName;
            this.tb_ColorCode.ControlValue = myColorCode;
            this.tb_ColorName.ControlValue = myColorName;
            //初始化下拉框：分货方式
            BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> lstVDstrMode = GlobalClassTDS.GetDictionnaryBycode("DSTRMODE");
            // Distribution modes come from the data dictionary under DSTRMODE. Item names are
            // shown and item codes are the values that GetDCFromUI and
            // cb_VDstrMode_ComboxSelectChange compare against "0", "1" and "2".
            this.cb_VDstrMode.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>(lstVDstrMode, "VITEMNAME", "VITEMCODE");

            // Builds the interval choices "1", "2", "3", "4" and then "6", so 5 is never offered.
            // Each entry uses the same string for display and value.
            BindingList<IntervalTime> lstInterval = new BindingList<IntervalTime>();
            for (int i = 0; i < 4; i++)
            {
                IntervalTime iTime = new IntervalTime();
                iTime.IntervalTimeValue = (i + 1).ToString();
                lstInterval.Add(iTime);
            }
            IntervalTime iTime2 = new IntervalTime();
            iTime2.IntervalTimeValue = "6";
            lstInterval.Add(iTime2);
            this.cb_NInterval.BindingSource<IntervalTime>(lstInterval, "IntervalTimeValue", "IntervalTimeValue");
            // Replaces the designer's title with text looked up by the form name.
            this.Text = LabelText.GetFormLayoutControlText(this.Name);
            this.GetProductDstrSetup();
        }
        #endregion

        #region 获取销售总部返回object值为int型
        /// <summary>
        /// 获取销售总部返回object值为int型
        /// </summary>
        /// <returns></returns>
        private decimal GetSaleOfficeID()
        {
            // The empty instance is replaced by the lookup result. The returned ID is that of the
            // institution found for the current user.
            BusinessInstitutionDC objMDA020 = new BusinessInstitutionDC();
            decimal nPersonID = QUADEDOR.Global.RunTimeInformation.Userid;
            objMDA020 = GlobalClassTDS.GetSaleOfficeByPerson(nPersonID);
            return objMDA020.ID;
        }
        #endregion

        /// <summary>
        /// 初始化工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh and Save are handled in ToolStripItemClick.
            CommonButtons = new ToolButton[]{ ToolButton.Refresh,ToolButton.Save,ToolButton.Close 
            };
        }

        #region 获取分货设置信息
        /// <summary>
        /// 获取分货设置信息
        /// </summary>
        private void GetProductDstrSetup()
        {
            using (SALDstrSetupSVCClient client = ProxyInstance.GetSALDstrSetupSVC())
            {

                try
                {
                    QUADEDOR.Proxy.SALDstrSetupSVC.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.SALDstrSetupSVC.LoginKey>();
                    ProductDistributeSetupDC returnDC = new ProductDistributeSetupDC();

                    // The sales area is read from the combo at call time and cached in
                    // myVSaleArea, so every fetch uses the current selection.
                    myVSaleArea = this.cb_VSaleArea.ControlValue.ToString();
                    returnDC = client.GetProductDstrSetup(myNSaleOfficeID, myVSaleArea, myNPropertyWHID, myNProductID, loginKey);
                    // ID and DTstamp are kept for GetDCFromUI, which sends the timestamp back
                    // unchanged on save.
                    myDTstamp = returnDC.DTstamp;
                    myID = returnDC.ID;
                    SetValuetoUI(returnDC);
                    
                }
                catch (Exception ex)
                {
                    // On any failure only a warning is shown; the controls and the cached ID and
                    // timestamp keep their previous values.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion

        #region SetValuetoUI
        /// <summary>
        /// SetValuetoUI
        /// </summary>
        /// <param name="tempDC"></param>
        private void SetValuetoUI(ProductDistributeSetupDC tempDC)
        {
            // The stored fields are copied directly. The two stock figures are recomputed on every
            // load, which makes three more service calls: one in GetWHNum and two in
            // GetRelateWHNum.
            this.cb_VDstrMode.ControlValue = tempDC.VDstrMode;
            this.num_NDayMax.ControlValue = tempDC.NDayMax;
            this.cb_NInterval.ControlValue = tempDC.NInterval;
            this.num_NInventoryMin.ControlValue = tempDC.NInventoryMin;
            this.num_NMonthMax.ControlValue = tempDC.NMonthMax;
            this.cbPerSale.ControlValue = tempDC.VPreSale;
            this.numPerSaleMin.ControlValue = tempDC.NPreSaleMin;
            this.tb_id.ControlValue = tempDC.ID;
            this.numWHNum.ControlValue = this.GetWHNum().ToString();
            this.numRelateWHNum.ControlValue = this.GetRelateWHNum().ToString();
        }
        #endregion

        #region 获取数大额可用，赋值给控件
        /// <summary>
        /// 获取数大额可用，赋值给控件
        /// </summary>
        /// <returns></returns>
        private decimal GetWHNum()
        {
            // Queries the property warehouse itself for this product and vehicle attribute.
            using (InvResourceSVCClient invResourceClient = ProxyInstance.GetInvResourceSVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey>();
                    BindingList<PropertyWHAcctDC> invRtList = invResourceClient.GetPropertyWHAcctListForAcct(myNPropertyWHID, myNProductID, myVehicleAttr, loginKey);
                    if (invRtList.Count > 0)
                    {
                        // Only the first row is used. Available stock is inventory minus locked
                        // minus assigned, for example 50 - 5 - 10 = 35. The result is not clamped,
                        // so 10 - 4 - 8 gives -2.
                        return invRtList[0].NInventory - invRtList[0].NLocked - invRtList[0].NAssign;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message); 
                }
                finally
                {
                    invResourceClient.Close();
                }
            }
            // Reached when the list is empty or the call failed, so the control then shows 0.
            return 0;
        }
        #endregion

        #region 获取移库可用，赋值给控件
        /// <summary>
        /// 获取移库可用，赋值给控件
        /// </summary>
        /// <returns></returns>
        private decimal GetRelateWHNum()
        {
            // Stays 0 if the related-warehouse lookup fails, and the second query then runs with
            // warehouse 0.
            decimal nWHID = 0;
            using (WarehouseSVCClient wareInventoryClient = ProxyInstance.GetWarehouseClient())
            {
                try
                {
                    QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.WarehouseProxy.LoginKey>();
                    // Finds the warehouse related to the property warehouse. Its stock is then
                    // computed with the same formula as GetWHNum.
                    nWHID = wareInventoryClient.GetRelatingWHID(myNPropertyWHID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message); 
                }
                finally
                {
                    wareInventoryClient.Close();
                }
            }

            using (InvResourceSVCClient invResourceClient = ProxyInstance.GetInvResourceSVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey>();
                    BindingList<PropertyWHAcctDC> invRtList = invResourceClient.GetPropertyWHAcctListForAcct(nWHID, myNProductID, myVehicleAttr, loginKey);
                    if (invRtList.Count > 0)
                    {
                        // Same formula as GetWHNum: first row only, inventory minus locked minus
                        // assigned, not clamped.
                        return invRtList[0].NInventory - invRtList[0].NLocked - invRtList[0].NAssign;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message); 
                }
                finally
                {
                    invResourceClient.Close();
                }
            }
            return 0;
        }
        #endregion

        #region 保存分货设置信息
        /// <summary>
        /// 保存分货设置信息
        /// </summary>
        /// <returns></returns>
        private bool SaveProductDstrSetup()
        {
            using (SALDstrSetupSVCClient client = ProxyInstance.GetSALDstrSetupSVC())
            {
                try
                {
                    QUADEDOR.Proxy.SALDstrSetupSVC.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.SALDstrSetupSVC.LoginKey>();
                    ProductDistributeSetupDC returnDC = new ProductDistributeSetupDC();

                    // When validation fails, GetDCFromUI has already shown its error and the
                    // service is not called.
                    if (GetDCFromUI(out returnDC))
                    {
                        // The record is passed by ref, but what the service writes back is not
                        // read here. The caller reloads through GetProductDstrSetup instead.
                        client.SaveProductDstrSetup(ref returnDC, loginKey);
                        //提示保存成功
                        MessageBoxHelper.MessageBoxOK("3001");
                        return true;
                    }
                    else
                        return false;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message); 
                    // Returning false skips the reload in ToolStripItemClick, so the user's edits
                    // stay on screen.
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion

        #region DC
        /// <summary>
        /// 获取DC
        /// </summary>
        /// <returns></returns>
        private bool GetDCFromUI(out ProductDistributeSetupDC returnDC)
        {
            // Modes "0" and "1" require an interval. Mode "2" is handled by
            // cb_VDstrMode_ComboxSelectChange, which hides the interval combo and sets it to "0".
            // Any other value skips this check.
            if (this.cb_VDstrMode.ControlValue.ToString() == "0" || this.cb_VDstrMode.ControlValue.ToString() == "1")
            {
                if (this.cb_NInterval.ControlValue.ToString() == "")
                {
                    MessageBoxHelper.MessageBoxError("6087");
                    returnDC = null;
                    return false;
                }
            }

            ProductDistributeSetupDC tempDC = new ProductDistributeSetupDC();
            // decimal.Parse throws FormatException on empty or non-numeric text.
            // SaveProductDstrSetup catches it and shows the message.
            tempDC.ID = decimal.Parse(tb_id.ControlValue.ToString());
            tempDC.NDayMax = decimal.Parse(num_NDayMax.ControlValue.ToString());
            // An empty interval is saved as 0. This case is only reached when the mode is neither
            // "0" nor "1".
            if (cb_NInterval.ControlValue.ToString() != "")
                tempDC.NInterval = decimal.Parse(cb_NInterval.ControlValue.ToString());
            else
                tempDC.NInterval = 0;
            tempDC.NInventoryMin = decimal.Parse(num_NInventoryMin.ControlValue.ToString());
            tempDC.NMonthMax = decimal.Parse(num_NMonthMax.ControlValue.ToString());
            // The current user's ID is recorded as the operator.
            tempDC.NOperator = QUADEDOR.Global.RunTimeInformation.Userid;
            tempDC.NProductID = myNProductID;
            tempDC.NPropertyWHID = myNPropertyWHID;
            tempDC.NSaleOfficeID = myNSaleOfficeID;
            tempDC.VDstrMode = this.cb_VDstrMode.ControlValue.ToString();
            // Both the mode code and its display text are sent.
            tempDC.VDstrModeText = this.cb_VDstrMode.DisplayValue;
            tempDC.VSaleArea = this.cb_VSaleArea.ControlValue.ToString();
            // Sends the timestamp captured by the most recent GetProductDstrSetup.
            tempDC.DTstamp = myDTstamp;
            tempDC.NOperator = QUADEDOR.Global.RunTimeInformation.Userid;
            tempDC.VPreSale = cbPerSale.ControlValue.ToString();
            tempDC.NPreSaleMin = decimal.Parse(numPerSaleMin.ControlValue.ToString());
            returnDC = tempDC;
            return true;
        }
        #endregion

        /// <summary>
        /// 工具栏
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Close and any other index fall through. The method returns true for every button.
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    this.GetProductDstrSetup();
                    break;
                case ToolButton.Save:
                    // A successful save reloads the record, which refreshes myID, myDTstamp and
                    // both stock figures.
                    if (this.SaveProductDstrSetup())
                        this.GetProductDstrSetup();
                    break;
            }
            return true;
        }

        #region 销售总部下拉框改变
        /// <summary>
        /// 销售总部下拉框改变
        /// </summary>
        private bool cb_VSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // GetProductDstrSetup reads the combo again, so the record shown always follows the
            // selected sales area.
            myVSaleArea = this.cb_VSaleArea.ControlValue.ToString();
            this.GetProductDstrSetup();
            return false;
        }
        #endregion

        #region 分货方式下拉框改变
        private bool cb_VDstrMode_ComboxSelectChange(object sender, EventArgs e)
        {
            // In mode "2" the interval combo is hidden and set to "0". Any other mode shows it
            // again, keeping whatever value it holds.
            if (this.cb_VDstrMode.ControlValue.ToString() == "2")
            {
                this.cb_NInterval.Visible = false; this.cb_NInterval.ControlValue = "0";
            }
            else
            {
                this.cb_NInterval.Visible = true; 
            }
            return false;
        }
        #endregion

        #region 定时时间
        /// <summary>
        ///定时时间 
        /// </summary>
        private class IntervalTime
        {
            /// <summary>
            /// Backing value for IntervalTimeValue. BindingSource is given that property name both
            /// as the display member and as the value member.
            /// </summary>
            string intervalTime;

            /// <summary>
            /// 定时间隔值
            /// </summary>
            public string IntervalTimeValue
            {
                get { return intervalTime; }
                set { intervalTime = value; }
            }
        }
        #endregion
    }
}

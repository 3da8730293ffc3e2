/*
 * Drives a Windows Forms screen for maintenance orders, with a master grid of MaintainApplication
 * rows and a detail grid of MaintainDetail rows linked by NMntn. Load binds the grids and combos,
 * finds the operator's dealer and branch and whether the dealer runs service, sets up and relabels
 * the workflow bar, and runs the first query. Shown then closes the form unless the MNTNMODE
 * parameter is "02" and the dealer checks passed. In Add state, typing a 17-character VIN loads
 * the vehicle and customer fields, and a flag turns this off while a record is being loaded into
 * the group box. The workflow bar's Before handler checks the order status for the clicked step
 * and may save first; the After handler writes the result back and refreshes the screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using MaintainApplication = QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication;
using MaintainDetail = QUADEDOR.Proxy.MaintainSVCProxy.MaintainDetail;

namespace QUADEDOR.SVC02
{
    //定义存储模块全局变量的类
    public partial class UI_SVC_2030
    {
        #region 定义全局变量
        /// <summary>
        /// Filled by GetMntnMode from the company parameter MNTNMODE; UI_SVC_2030_Shown closes the
        /// form unless it equals "02".
        /// </summary>
        String sModul = "";
        //控制集合
        List<ICommonControl> controlList = new List<ICommonControl>();
        //国家代码
        String sContryCode = "";
        
        /// <summary>
        /// Last maintenance class string seen by cobMntnClass_ComboxSelectChange, so a
        /// select-change event that repeats the same value does nothing.
        /// </summary>
        String vMntnClass = "";
        /// <summary>
        /// False only between gpbMaintain's Before and After SetValueToUserControl events, so
        /// loading a saved record does not start the VIN vehicle lookup in txtVin_TextChange.
        /// </summary>
        bool isExceVinChangeEvent = true;
        #endregion

    }

    public partial class UI_SVC_2030
    {
        #region 构造函数和初始化变量
        /// <summary>
        /// 初始化窗体
        /// </summary>
        public UI_SVC_2030()
        {

            // Must run before MyInit, because MyInit subscribes to events of controls that
            // InitializeComponent creates.
            InitializeComponent();

            MyInit();
        }
        /// <summary>
        /// 初始化变量的键
        /// </summary>
        void MyInit()
        {
            // 设置主细表键
            this.MasterKey = "ID";
            // Detail rows point to their master through NMntn, which holds the master's ID.
            this.SlaveryForeignKey = "NMntn";
            this.SlaveryKey = "ID";
            
            //获取几个主要的LoginKey
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.MaintainSVCProxy.LoginKey>();
            // Each service proxy takes its own LoginKey type, so one key is fetched per proxy used
            // on this screen.
            loginkeyPrice = this.GetLoginKey<QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey>();
            loginkeyCus = this.GetLoginKey<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey>();
            loginkeySys = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            loginkeyMain = this.GetLoginKey<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey>();
            loginkeyDealer = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();

            

            // Load does the binding and the first query; Shown only runs after Load and checks
            // whether the form may stay open.
            this.Load += new EventHandler(UI_SVC_2030_Load);
            this.Shown += new EventHandler(UI_SVC_2030_Shown);
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            this.dgvChildBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildBrowse_CellDoubleClick);

            // Both the retrieve button and Load call DoQuery.
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.cobMntnClass.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobMntnClass_ComboxSelectChange);


            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            
            // Fires on each text change; the vehicle lookup only starts once the text is exactly
            // 17 characters long.
            txtVin.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(txtVin_TextChange);

            // First and last controls in the focus order of the retrieve panel.
            RetrieveContainer.FirstFocusControl = dtBgeinDate;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            // Leave only warns about a bad length; the entered text stays.
            txtVin.Leave += new EventHandler(txtVin_Leave);

            // These two handlers wrap each load into the group box and switch isExceVinChangeEvent
            // off and back on.
            this.gpbMaintain.BeforeSetValueToUserControl += new SOLRIFEN.UI.UserControls.EventAndDelegate.BeforeSetValueToUserControlHandler(gpbMaintain_BeforeSetValueToUserControl);
            this.gpbMaintain.AfterSetValueToUserControl += new SOLRIFEN.UI.UserControls.EventAndDelegate.AfterSetValueToUserControlHandler(gpbMaintain_AfterSetValueToUserControl);

            this.FormClosed += new FormClosedEventHandler(UI_SVC_2030_FormClosed);
           
        }

        /// <summary>
        /// 载入数据到内存之前，调用SetValueToUserControl方法，这个事件响应可以中断调用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gpbMaintain_BeforeSetValueToUserControl(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.SetValueToUserControlArgs e)
        {
            // Stops txtVin_TextChange from treating a VIN that is being loaded as a new entry.
            isExceVinChangeEvent = false;
        }

        /// <summary>
        /// 载入数据到内存之后，调用SetValueToUserControl方法，此事件可以在内存中修改载入的数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gpbMaintain_AfterSetValueToUserControl(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.SetValueToUserControlArgs e)
        {
            // Loading is done, so a VIN the user types triggers the vehicle lookup again.
            isExceVinChangeEvent = true;
        }

        void txtVin_Leave(object sender, EventArgs e)
        {
            // An empty VIN passes. Any other length than 17 warns, for example a 16-character
            // value.
            string strVin = txtVin.ControlValueString;


            if (!string.IsNullOrEmpty(strVin) && strVin.Length != 17)
            {

                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30031");
                return;
            }

        }

        void UI_SVC_2030_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Detaches the grid from its binding list when the form closes.
            dgvMaster.DataSource = null;
            
        }



        /// <summary>
        /// vin改变时相关信息要带出来,继承单车自动维修单
        /// </summary>
        void txtVin_TextChange()
        {
            // Exactly 17 characters starts the lookup branch. Any other length clears the vehicle
            // and customer fields through ClearInfo.
            if (txtVin.ControlValueString.Length == 17)
            {
                // Only a new order in Add state, with no record load in progress, fills fields
                // from the VIN. In other states only the detail grid is reset below.
                if (CurrentRowState == ContainerState.Add && isExceVinChangeEvent)
                {
                    // Format check on the VIN; on failure the fields keep their old values.
                    if (!CommonControlValidate.IsValidate(ValidType.VIN, txtVin.ControlValueString))
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30031");
                        return;
                    }

                    QUADEDOR.SVCCommon.VVehicle vehicle = new QUADEDOR.SVCCommon.VVehicle();
                    int iLastMaNoDay = 0;
                    // Fills vehicle through an out parameter; a null result means the VIN matched
                    // no vehicle.
                    QUADEDOR.SVCCommon.VVehicle.LoadMntnVehicleInfoByVin(txtVin.ControlValueString, out vehicle, out iLastMaNoDay);
                    if (vehicle == null)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30791");
                        return;
                    }

                    // Only shows any open recalls for this VIN; the bool result is not checked
                    // here, so the fill goes on either way.
                    ShowReCallInfo(30924);
                    // Shows the stored maintenance count before it is increased below.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("30336", vehicle.NMntnTime.ToString());

                    txtNProd.ControlValue = vehicle.NProductid;
                    txtVBrand.ControlValue = vehicle.VBrand;
                    txtVVehicleType.ControlValue = vehicle.VVehicletype;
                    txtVENGINENO.ControlValue = vehicle.VEngine;
                    txtVGEARBOXNO.ControlValue = vehicle.VGearbox;
                    dtDPROD.ControlValue = vehicle.Dproduce;
                    dtDSALE.ControlValue = vehicle.Dcreatedate;
                    txtVLICENSE.ControlValue = vehicle.VLicensetag;
                    
                    cobNVEHICLECLASS.ControlValue = vehicle.NVehicleclass;
                    nudcNMILE.ControlValue = vehicle.NMile;
                    // Pre-increment, so the field shows the next visit number (a stored count of 3
                    // shows 4). This also changes the vehicle object itself.
                    nudcNMNTNTIME.ControlValue = ++(vehicle.NMntnTime);
                    txtvProd.ControlValue = vehicle.VProduct;
                    txtCumID.ControlValue = vehicle.NCustomerId;
                    txtVCSTMNAME.ControlValue = vehicle.VCustomername;
                    txtVCSTMADDR.ControlValue = vehicle.VCustomeraddress;
                    txtVPOSTCODE.ControlValue = vehicle.VPostno;
                    txtVTEL.ControlValue = vehicle.VTel;
                    txtVMOBILE.ControlValue = vehicle.VMobile;
                    txtNVEHICLE.ControlValue = vehicle.NVehicle;
                    cobSaleClass.ControlValue = vehicle.VVehicleClassType;
                    txtVInnerpdt.ControlValue = vehicle.VInnerpdtcodetext;
				   
                    decimal nBrand = vehicle.NBrand;
							
                    // The service-area combo is emptied, locked and rebound with the dealer, the
                    // vehicle's brand, the language, the company and the vehicle's service HQ, so
                    // the user cannot pick another area.
                    cobSvcArea.Clear();

                    cobSvcArea.EditMode = ControlEditMode.NoEdit;

                    cobSvcArea.BindingSource("26595", new string[] { dNdlr.ToString(), nBrand.ToString(), loginkey.LanguageCode,
                        loginkey.CompanyId.ToString(), vehicle.NSvcHQ.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false, "");

                    // A vehicle class of 0 locks the combo and selects its first item if there is
                    // one. Otherwise the class list is rebound for the vehicle's service HQ and
                    // set to the stored class.
                    if (vehicle.NVehicleclass == 0)
                    {
                        cobNVEHICLECLASS.EditMode = ControlEditMode.NoEdit;
                        if (cobNVEHICLECLASS.ComboxItemsCount > 0)
                        {
                            cobNVEHICLECLASS.SelectedIndex = 0;
                        }
                    }
                    else
                    {
                        // Remembers the vehicle's service HQ and also shows it in txtNsvchq.
                        nSvcHqId = vehicle.NSvcHQ;
                        //根据品牌和会销区带出车系
                        cobNVEHICLECLASS.BindingSource("21032", new string[] { loginkey.LanguageCode, 
                            nSvcHqId.ToString() }, "vvehicleclassname", "nvehicleclass", "vvehicleclass", true);
                        cobNVEHICLECLASS.ControlValue = vehicle.NVehicleclass;
                        cobNVEHICLECLASS.EditMode = ControlEditMode.NoEdit;
                        txtNsvchq.ControlValue = nSvcHqId;
                    }

                    // No service area for this vehicle and dealer warns, clears the fields and
                    // returns early. The attribute lookup and the detail-grid reset below are then
                    // skipped.
                    if (cobSvcArea.ComboxItemsCount == 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30774");

                        ClearInfo();
                        return;
                    }



                    //车辆属性
                    DataSet vProdAttrDs = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(
                        "25891", new string[] { vehicle.NProductid.ToString(), loginkey.LanguageCode, "01", cobSvcArea.ControlValueDecimal.ToString() });

                    // Only the first returned row supplies the product attribute name; with no
                    // rows the field keeps its previous value.
                    if (vProdAttrDs != null && vProdAttrDs.Tables.Count > 0 && vProdAttrDs.Tables[0].Rows.Count > 0)
                    {
                        txtProdattrName.ControlValue = vProdAttrDs.Tables[0].Rows[0]["vprodattrname"].ToString();
                    }
                }
                // A new 17-character VIN always starts with an empty detail list.
                base.SetDataSourceToChildBrowse<MaintainDetail>("DO_SVC_2030_SUB",
                                              new BindingList<MaintainDetail>());
            }
            else
            {
                ClearInfo();
            }
        }

        /// <summary>
        /// 查看该车是否有重大召回信息
        /// </summary>
        /// <param name="nMesCode"></param>
        /// <returns></returns>
        bool ShowReCallInfo(int nMesCode)
        {
            // Queries recall rows by VIN and builds a list that starts with a newline and has one
            // "number，deadline" line per row. For rows R1 and R2 it gives "\nR1，d1\nR2，d2\n", with
            // each deadline in short date format. Returns true only when at least one row came
            // back, after showing warning nMesCode with that list.
            bool bReturn = false;
            DataSet dsRecall = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("27083", new string[] { txtVin.ControlValueString });
            if (dsRecall != null && dsRecall.Tables.Count > 0 && dsRecall.Tables[0].Rows.Count > 0)
            {
                bReturn = true;
                String strCode = "\n";
                foreach (DataRow dr in dsRecall.Tables[0].Rows)
                {
                    String vCode = dr["vrecallno"].ToString();
                    DateTime ddeadline = DateTime.Parse(dr["ddeadline"].ToString());
                    String strDead = ddeadline.ToShortDateString();
                    strCode = strCode + vCode + "，" + strDead + "\n";
                }

                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(nMesCode.ToString(), new string[] { strCode });
            }

            return bReturn;
        }

        /// <summary>
        /// 判断品牌是否存在会销区对应表
        /// </summary>
        /// <param name="vBrand"></param>
        /// <param name="nSvcArea"></param>
        /// <returns></returns>
        bool BrandRelaSvcArea(string vBrand,decimal nSvcArea)
        {
            // True when the first cell of the first returned row, read as a count, is above zero.
            DataSet dsBrandRelaSvcArea = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("24763", new string[] { nSvcArea.ToString(), vBrand });
            if (Convert.ToInt32(dsBrandRelaSvcArea.Tables[0].Rows[0][0]) > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 预检Vin是否已存在
        /// </summary>
        /// <param name="vVin"></param>
        /// <returns></returns>
        bool IsExistRecord(string vVin)
        {
            // Starts as true and is set back to true on any exception, so a failed call reports
            // the VIN as existing after the error is shown.
            bool bResult = true;
            try
            {
                using (MaintainMasterDataSVCClient proxyMent = QUADEDOR.Proxy.ProxyInstance.GetMaintainMasterDataSVCClient())
                {
                    bResult = proxyMent.IsExistRecord(vVin, loginkeyMain);
                }
            }
            catch (System.Exception e)
            {
                bResult = true;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
            }


            return bResult;

        }

        /// <summary>
        /// 清除相关的信息
        /// </summary>
        void ClearInfo()
        {
            // Resets the vehicle and customer fields and sets both dates to the platform's initial
            // stop date. txtVin, cobSvcArea, the maintenance count, txtvProd, cobSaleClass and
            // txtProdattrName keep their values.
            DateTime stopDate = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            txtNProd.ControlValue = "";
            txtVBrand.ControlValue = "";
            txtVVehicleType.ControlValue = "";
            txtVENGINENO.ControlValue = "";
            txtVGEARBOXNO.ControlValue = "";
            dtDPROD.ControlValue = stopDate;
            dtDSALE.ControlValue = stopDate;
            txtVLICENSE.ControlValue = "";
            nudcNMILE.ControlValue = 0;
            // The vehicle class is set to 0 and the combo is left locked.
            cobNVEHICLECLASS.ControlValue = 0;
            if (cobNVEHICLECLASS.ControlValueDecimal == 0)
            {
                cobNVEHICLECLASS.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                cobNVEHICLECLASS.EditMode = ControlEditMode.NoEdit;
            }
            txtCumID.ControlValue = "";
            txtVCSTMNAME.ControlValue = "";
            txtVCSTMADDR.ControlValue = "";
            txtVPOSTCODE.ControlValue = "";
            txtVTEL.ControlValue = "";
            txtVMOBILE.ControlValue = "";
            txtNVEHICLE.ControlValue = "";
            txtVInnerpdt.ControlValue = "";


        }

        /// <summary>
        ///          是否预检,获得是否做诊养的 mntnmode 02
        /// </summary>
        void GetMntnMode()
        {
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient scClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {

                // The value comes from GlobalClass.GetParameter with the company id;
                // UI_SVC_2030_Shown compares it with "02".
                sModul = SOLRIFEN.UI.Global.GlobalClass.GetParameter(loginkey.CompanyId.ToString(), "MNTNMODE");
            }
        }



        #endregion
    }

    /// <summary>
    /// 事件响应
    /// </summary>
    public partial class UI_SVC_2030
    {
        #region 窗体事件响应调用
        /// <summary>
        /// 加载当前窗体之前的初始化操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SVC_2030_Load(object sender, EventArgs e)
        {

            //载入的现在就是未修改中
            gpbMaintain.ControlsEditModeBackupToMemory();

            // The master grid starts bound to an empty list; DoQuery at the end of Load fills it.
            dgvMaster.SetDataSource<MaintainApplication>("Do_UI_SVC_2030", new BindingList<MaintainApplication>());


            //设置一个从细表的DC
            base.SetDataSourceToChildBrowse<MaintainDetail>("DO_SVC_2030_SUB",
                                              new BindingList<MaintainDetail>());


            //隐藏按钮条
            base.ShowWorkFlowBar = false;

            //获取管理员所在经销店
            GetDealerByPerson();


            //判断是否经销店端
            GetIsDlrSvc();

            GetSvcBranchAndDealer();


            // Must run before the form is shown, because UI_SVC_2030_Shown reads sModul.
            GetMntnMode();
            cobState.BindingSource("24768", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode,
           "00", "00", "00" }, "State", "Statecode", "Statecode", false, "00");

            // In Browse mode the status filter gets "00", "10", "13" instead of the "00", "00",
            // "00" used otherwise.
            if (base.Used_Purpose == UsedPurpose.Browse)
            {

                cobVSTATUSMain.BindingSource("24768", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode,
                    "00", "10", "13" }, "State", "Statecode", true);
            }
            else
            {
                cobVSTATUSMain.BindingSource("24768", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode,
                    "00", "00", "00" }, "State", "Statecode", true);
            }

            cobSaleClass.BindingSource("VEHICLECLASS");

            //绑定结算时间
            DateTime dateTimeNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The query range runs from the first day of the current month to today; a system date
            // on the 17th gives the 1st of that month as the start.
            DateTime dBegin = new DateTime(dateTimeNow.Year, dateTimeNow.Month, 1);
            dtBgeinDate.ControlValue = dBegin;
            dtEndDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            // Bound for the operator's dealer. A VIN lookup in Add state rebinds this combo for
            // the vehicle.
            cobSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, l_dcDealer.ID.ToString(),
                loginkey.CompanyId.ToString() }, "vSvcAreaName", "id", "vsvcarea", false, "");
            cobVStdType.BindingSource("MNTNSTDTYPE", false);

            //如果经销店端维修登记，隐藏界面上部分控件
            if (dNdlr == 0 || dNbrch == 0 || !bIsDlrSvc)
            {
                return;
            }

            //如果是经销店端，维修类别也许使用系统参数设定的内容.
            cobMntnClass.BindingSource("21056", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode },
                "VMntnClassName", "NMNTNCLASS", "Vreadcard", false, "");

            // The edit tab's toolbar buttons stay hidden until tab 1 is selected; see
            // tabControl1_SelectedIndexChanged.
            base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Preview, false);
            base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Print, false);
            base.ChangeToolStripButtonVisible("Picture", false);
            base.ChangeToolStripButtonVisible("ReadCard", false);
            base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Preview, false);

            //为工作流设值
            string sValidateFlag = QUADEDOR.SVCCommon.SVCHelper.GetCompanyParaValue(loginkey.CompanyId, "MNTNADTMODE");
            // Company parameter MNTNADTMODE equal to "1" sets up the workflow with "ITEM"; any
            // other value, including empty, uses "A".
            if (!string.IsNullOrEmpty(sValidateFlag) && sValidateFlag.Equals("1"))
            {
                workFlowBar.WKInit(this.TransCode, loginkey.OperatorId, "SVCB210C", "ITEM", null);
            }
            else
            {
                workFlowBar.WKInit(this.TransCode, loginkey.OperatorId, "SVCB210C", "A", null);
            }

            string aquiryBystate = workFlowBar.PrepareWKState;

            BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> lPrepareWKState = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>();
            BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> lPrepareWKCancelState = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>();

            //添加经销商端自定义的工作流
            lPrepareWKState = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("WORKSTEPMNTN");
            lPrepareWKCancelState = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("WORKSTEPMNTNCANCEL");

            // Relabels workflow buttons when at least one of the two dictionaries has entries. A
            // plain item takes the name of the entry whose code equals its Name. An item whose
            // text has "*" is matched as "1" plus its Name without the first character, so Name
            // "00001" looks up "10001", and its text becomes "*" plus that entry's name.
            if (!(lPrepareWKState.Count == 0 && lPrepareWKCancelState.Count == 0))
            {
                foreach (ToolStripItem itemAdd in workFlowBar.Items)
                {
                    #region 工况环节名称改变
                    if (!itemAdd.Text.Contains("*"))
                    {
                        foreach (QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC c1 in lPrepareWKState)
                        {
                            if (c1.VItemCode == itemAdd.Name)
                            {
                                itemAdd.Text = c1.VItemName;
                                break;
                            }
                        }
                    }
                    else
                    {
                        foreach (QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC c1 in lPrepareWKCancelState)
                        {
                            if (c1.VItemCode == ("1" + itemAdd.Name.Remove(0, 1).ToString()))
                            {
                                itemAdd.Text = "*" + c1.VItemName;
                                break;
                            }
                        }
                    }
                    #endregion
                }
            }

            // Subscribed only after the initial binding of cobSvcArea above, so that binding does
            // not reach cobSvcArea_ComboxSelectChange.
            DoQuery();

            //注册对cobSvcArea的控制
            cobSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
        }

        /// <summary>
        /// 窗体显示之前，点击时间响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SVC_2030_Shown(object sender, EventArgs e)
        {
            // Close runs first and the warning is shown after it. Each failed check returns, so
            // only one warning appears.
            if (!sModul.Equals("02"))
            {
                this.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30850");
                return;
            }

            if (dNdlr == 0 || dNbrch == 0 || bIsDlrSvc == false)
            {
                this.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30009");
                return;
            }
               
        }

        #endregion

        #region GPB中的事件响应
        /// <summary>
        /// 点击时候出现的状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returning true tells the button control the click was handled.
            DoQuery();
            return true;
        }
        /// <summary>
        /// Grid中双击一行，右侧工作台出现相应的工单，可以调出编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            // Double-clicking a master row opens the selected order for editing through
            // ChangeEdit.
            ChangeEdit();



        }

        /// <summary>
        /// 维修信息去向GRID
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvChildBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ChangeEdit();
        }

        /// <summary>
        /// 订单维修工艺grid 编辑行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report a negative row or column index, so they are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            //工艺代码
            if (this.dgvChildMaintain.Columns["VAssyCode"].Index == e.ColumnIndex && bAssyEdit)
            {
                SOLRIFEN.UI.Common.TipPara para = new SOLRIFEN.UI.Common.TipPara();
                para.TipId = 24758;

                //获取当前工单的会销区和ID
                MaintainApplication dcMaster = base.GetSingleDC<MaintainApplication>();

                // The picker is filtered by language, the row's item code, and the current order's
                // service area and ID. It returns assembly id, code, text and a stop flag, in that
                // order.
                para.Conditions = new string[] { loginkey.LanguageCode, dgvChildMaintain.CurrentRow.Cells["VItemCode"].Value.ToString(),
                    dcMaster.NSVCArea.ToString(),dcMaster.ID.ToString()};
                para.ReturnCol = new string[] { "NAssy", "VAssyCode",
                    "VAssyText","VBStop"};
                this.OpenTipForm(para);
                if (para.ReturnValue != null)
                {
                    // A stop flag of "1" rejects the pick and leaves the row unchanged; otherwise
                    // the first three values are copied into the row.
                    if (para.ReturnValue[3] == "1")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30473");
                        return;
                    }
                    dgvChildMaintain.Rows[e.RowIndex].Cells["NAssy"].Value = para.ReturnValue[0];
                    dgvChildMaintain.Rows[e.RowIndex].Cells["VAssyCode"].Value = para.ReturnValue[1];
                    dgvChildMaintain.Rows[e.RowIndex].Cells["VAssyText"].Value = para.ReturnValue[2];
                }
            }




        }
        #endregion

        #region TabControl 事件响应
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 is the query list, with refresh shown and the workflow bar hidden. Tab 1 is
            // the order editor, with print, preview, picture, card reading and the workflow bar
            // shown and the workflow buttons refreshed.
            if (tabControl1.SelectedIndex == 0)
            {
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Preview, false);
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Print, false);
                base.ChangeToolStripButtonVisible("Picture", false);
                base.ChangeToolStripButtonVisible("ReadCard", false);
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Refresh, true);
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Preview, false);
                base.ShowWorkFlowBar = false;
                
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Preview, true);
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Print, true);
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Refresh, false);
                base.ChangeToolStripButtonVisible("Picture", true);
                base.ChangeToolStripButtonVisible("ReadCard", true);
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Preview, true);
                base.ShowWorkFlowBar = true;

                SetWorkFolwButtonEnable();
            }
        }
        #endregion

        #region CobMntnClass选择两个按钮

        bool cobMntnClass_ComboxSelectChange(object sender, EventArgs e)
        {
            string strCurrentMntnClass = cobMntnClass.ControlValueString;
            // The same class chosen again returns at once, so fields are not cleared twice.
            if (vMntnClass.Equals(strCurrentMntnClass))
            {
                return true;
            }

            vMntnClass = strCurrentMntnClass;

            // In Add state a class change clears the VIN and vehicle fields and locks the VIN box.
            // The ReadCard button is enabled only for class code "1" and disabled for "0".
            if (base.CurrentRowState == ContainerState.Add)
            {
                txtVin.ControlValue = "";
                ClearInfo();
                if (cobMntnClass.CodeValue == "1")
                {
                    txtVin.EditMode = ControlEditMode.NoEdit;
                    base.ChangeToolStripButtonEnabled("ReadCard", true);
                }
                else if (cobMntnClass.CodeValue == "0")
                {
                    txtVin.EditMode = ControlEditMode.NoEdit;
                    base.ChangeToolStripButtonEnabled("ReadCard", false);
                }
            }
            return true;
        }

        #endregion

        #region 工作流事件响应



        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {

            // No saved order (ID 0) stops the workflow step.
            if (this.txtID.ControlValueDecimal == 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            //获取当前DC
            MaintainApplication dcMaster = base.GetSingleDC<MaintainApplication>();

            // Collects the edited detail rows so SaveMntn can store them with the master.
            blMainDetailMx = this.dgvChildMaintain.GetModifiedRows2<MaintainDetail>();
            #region WKState环节: 00001:完成维修预检
            // Completing step "00001" needs status "00" and no open recall. When the class code is
            // "0", the order also needs a dealer remark. The order is then saved before the
            // workflow goes on.
            if (e.ClickedItem.Name == "00001" && !e.ClickedItem.Text.Contains("*"))
            {
                if (cobVSTATUSMain.ControlValueString != "00")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30047");
                    workFlowBar.NeedContinue = false;
                    return;
                }
                //检查载入的工单是否存在召回,在完成环节修改,如果取消地方会出现，如果是单车或者是续保单车 已经检查过
                if (ShowReCallInfo(30925))
                {
                    workFlowBar.NeedContinue = false;
                    return;
                }
                else
                {
                    if (dcMaster.ID != 0)
                    {
                        if (cobMntnClass.CodeValue == "0")
                        {
                            if (String.IsNullOrEmpty(dcMaster.VDLRRemark))
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30263");
                                workFlowBar.NeedContinue = false;
                                return;
                            }

                        }
                        SaveMntn(ref dcMaster, ref blMainDetailMx, false);
                    }

                }
            }
            else if (e.ClickedItem.Name == "00020")
            {
                if (cobVSTATUSMain.ControlValueString != "15")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30048");
                    workFlowBar.NeedContinue = false;
                    return;
                }
            }
            else if (e.ClickedItem.Name == "00001" && e.ClickedItem.Text.Contains("*"))
            {
                if (cobVSTATUSMain.ControlValueString != "10")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30049");
                    workFlowBar.NeedContinue = false;
                    return;
                }
            }
            #endregion

            // Passes the order ID and timestamp to the workflow bar for the step it is about to
            // run.
            workFlowBar.DocId = dcMaster.ID;
            workFlowBar.Dtstamp = dcMaster.DTstamp;
        }

        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            MaintainApplication dcMaster = base.GetSingleDC<MaintainApplication>();
            decimal decResult;
            // Takes the workflow bar's document ID back into the DC; a value that does not parse
            // gives 0.
            Decimal.TryParse(workFlowBar.DocId.ToString(), out decResult);
            dcMaster.ID = decResult;
            dcMaster.DTstamp = workFlowBar.Dtstamp;
            dcMaster.VFinishState = workFlowBar.Vfinishstate;
            // Loads the updated ID, timestamp and finish state into the controls, then clears and
            // resets the group box.
            base.SetValueToUserControl<MaintainApplication>(dcMaster);
            gpbMaintain.ClearControlsValue();

            gpbMaintain.Reset();
            
            //刷新界面
            base.RemoveRowsFromGrid(dcMaster.ID.ToString());
            ChangeEdit();
            gpbMaintain.SetChanged(false);
            SetWorkFolwButtonEnable();
        }

        protected override bool BeforeCancelClick()
        {
            //所有提交，刷新完成以后，把编辑状态的内容压入压栈
            gpbMaintain.ControlsEditModeBackupToMemory();
            return true;
        }
        #endregion

        /// <summary>
        /// 判断管理员所在部门
        /// </summary>
        void GetDealerByPerson()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcOrg = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            // Finds the operator's organisation of type "B10"; its org and branch IDs become dNdlr
            // and dNbrch.
            dcOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");

            dNdlr = dcOrg.NOrgID;
            dNbrch = dcOrg.NBranchID;
        }
        void GetIsDlrSvc()
        {
            using (QUADEDOR.Proxy.MaintainSVCProxy.MaintainSVCClient scClient = QUADEDOR.Proxy.ProxyInstance.GetMaintainSVCClient())
            {
                try
                {
                    // On an exception the error is shown and bIsDlrSvc keeps its earlier value.
                    bIsDlrSvc = scClient.IsDlrSvc(dNdlr, dNbrch, loginkey);
                }
                catch (System.Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                    return;
                }
            }
        }
        void GetSvcBranchAndDealer()
        {
            // Sets l_dcDealer, which Load uses to bind cobSvcArea, and l_dcBranch.
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcBranchAndDealer(out l_dcDealer, out l_dcBranch);
        }

    }
}

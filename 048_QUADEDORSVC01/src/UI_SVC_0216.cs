#region  << Title >>
/******************************************************************
系 统 名: QUADEDOR
子 系 统 名：SVC01
组    件 ：UI_SVC_0216
****************************************************** 
处理概要：履历清单
******************************************************/
#endregion


using SOLRIFEN.UI.Global;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0216 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region ctor & fields
        /// <summary>
        /// Set in MyInit before any lookup runs; its LanguageCode is the first parameter of every
        /// lookup in SetControlData, its OperatorId drives GetSvcQHId, and it is passed to the log
        /// query in DataRetrieve.
        /// </summary>
        private LoginKey l_loginkey;
        /// <summary>
        /// Result of GetSvcQHId; it stays 0 when the parent-id service call throws, and is the
        /// second lookup parameter for the maintenance standard list.
        /// </summary>
        private decimal l_nSVCHQID;
        private decimal l_nStdId;
        private decimal l_nSvcAreaId;

        /// <summary>
        /// Only builds the designer controls: MyInit does not run, so no lookups are bound, the ids
        /// stay 0 and no Load or retrieve handlers are attached.
        /// </summary>
        public UI_SVC_0216()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to this() so the designer controls exist before MyInit binds data to them and
        /// sets focus limits.
        /// </summary>
        public UI_SVC_0216(decimal p_nStdId,decimal p_nSvcAreaId)
            : this()
        {
            l_nStdId = p_nStdId;
            l_nSvcAreaId = p_nSvcAreaId;
            MyInit();
        }
        /// <summary>
        /// Order matters: l_loginkey must be assigned before GetSvcQHId reads OperatorId, and
        /// GetSvcQHId must run before SetControlData, which uses l_nSVCHQID as a lookup parameter.
        /// </summary>
        private void MyInit()
        {
            PrimaryKey = "ID";
            SelectedStyle = STStyle.STSP;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(this.Name);
            // The first and last focus controls match the ends of the filter panel's tab order:
            // cmbVMntnStdSel has TabIndex 0 and btnRetrieveSTSP has TabIndex 6.
            RetrieveContainer.FirstFocusControl = cmbVMntnStdSel;
            RetrieveContainer.LastFocusControl = btnRetrieveSTSP;
            l_loginkey = GetLoginKey<LoginKey>();
            l_nSVCHQID = GetSvcQHId();
            SetControlData();

            // Loading the form runs DataRetrieve once, so the grid opens already filtered by the
            // preset standard and the default date range.
            this.Load += new System.EventHandler(UI_SVC_0216_Load);

            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

        }
        /// <summary>
        /// Fills each filter list from a tip-id lookup via GetBindingDatatable, binding a display
        /// column and a value column, then presets the standard from the constructor and the date
        /// range.
        /// </summary>
        private void SetControlData()
        {          
            //保养标准
            string[] paDept = { l_loginkey.LanguageCode, Convert.ToString(l_nSVCHQID) };
            System.Data.DataTable cmbMntnStdSelDT = new System.Data.DataTable();
            cmbMntnStdSelDT = GetBindingDatatable(21031, paDept);
            cmbVMntnStdSel.BindingSource(cmbMntnStdSelDT, "vmntnstdname", "nmntnstd");
            cmbVMntnStdSel.ControlValue = l_nStdId;

            //VehicleClass 车辆种类
            System.Data.DataTable cmbVehicleClassSelDT = new System.Data.DataTable(); 
            cmbVehicleClassSelDT = GetBindingDatatable(21032, paDept);
            cmbVVehicleClassSel.BindingSource(cmbVehicleClassSelDT, "vvehicleclassname", "nvehicleclass", true);

            //Country 国家
            string[] paDept1 = { l_loginkey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() };
            System.Data.DataTable cmbCountrySelDT = new System.Data.DataTable();
            // The country list is keyed by the runtime customer group id rather than by
            // l_nSVCHQID.
            cmbCountrySelDT = GetBindingDatatable(5667, paDept1);
            cmbVCountrySel.BindingSource(cmbCountrySelDT, "VCountryName", "id", true);

            //Part 型号
            string[] paDept2 = { l_loginkey.LanguageCode ,"05",l_nSvcAreaId.ToString()};
            System.Data.DataTable cmbmntnlvlProdSelDT = new System.Data.DataTable();
            // The service area id passed to the constructor narrows this list, and the same id is
            // sent again with the log query.
            cmbmntnlvlProdSelDT = GetBindingDatatable(21033, paDept2);
            qsVProdAttrSel.BindingSource(cmbmntnlvlProdSelDT, "NPRODATTR", "VPRODATTRNAME", "VPRODATTR");
            
            //设置日期默认值
            dtDBeginSel.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, 1, 1);
            // The range runs from 1 January of the current system year up to the current system
            // date, so on any day of a year the default covers that year to date.
            dtDEndProdSel.ControlValue = GlobalClass.GetSysDate();

        }    
        /// <summary>
        /// Returns the first table of the lookup result, or a new empty DataTable when the DataSet
        /// is null or has no tables, so BindingSource always receives a table.
        /// </summary>
        private System.Data.DataTable GetBindingDatatable(int tipId, string[] paDept)
        {
            System.Data.DataSet temDS = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipId.ToString(), paDept);
            System.Data.DataTable returnDT = new System.Data.DataTable();
            if (temDS != null && temDS.Tables.Count > 0)
            {
                returnDT = temDS.Tables[0];
            }
            return returnDT;
        }
        #endregion

        #region Event

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                                                                 SOLRIFEN.UI.Common.ToolButton.Refresh,
                                                                 SOLRIFEN.UI.Common.ToolButton.Browse,
                                                                 SOLRIFEN.UI.Common.ToolButton.Add,
                                                                 SOLRIFEN.UI.Common.ToolButton.Modify,
                                                                 SOLRIFEN.UI.Common.ToolButton.Delete
                                                                };
        }

        /// <summary>
        /// The tool index is cast to ToolButton; only Refresh does anything here, rerunning
        /// DataRetrieve, while other buttons return true. Any exception is shown and turns the
        /// result into false.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool bReturn = true;
            try
            {
                SOLRIFEN.UI.Common.ToolButton eButton = (SOLRIFEN.UI.Common.ToolButton)toolIndex;

                if (eButton == SOLRIFEN.UI.Common.ToolButton.Refresh)
                {
                    bReturn = DataRetrieve();
                }
            }
            catch (Exception ex)
            {
                bReturn = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bReturn;
        }

        #endregion

        #region Func

        /// <summary>
        /// Reads the six filters, sends both dates as yyyyMMdd text, queries the service and binds
        /// the returned list to the browse grid; the using block disposes the client on every path.
        /// </summary>
        private bool DataRetrieve()
        {
            bool flag = true;
            using (MaintainMasterDataSVCClient tpClient = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    BindingList<AssignMaintainStandardLogBE> assignMaintainStandardLogBEList = new BindingList<AssignMaintainStandardLogBE>();

                    //保养标准
                    decimal nStdId = cmbVMntnStdSel.ControlValueDecimal;
                    //Country 国家
                    decimal nCountryId = cmbVCountrySel.ControlValueDecimal;
                    //VehicleClass 车辆种类
                    decimal nVehicleClass = cmbVVehicleClassSel.ControlValueDecimal;
                    //Part 型号
                    decimal nProdAttrId = qsVProdAttrSel.ControlValueDecimal;
                    //开始日期
                    string vDateSt = dtDBeginSel.ControlValueDateTime.ToString("yyyyMMdd");
                    //结束日期
                    string vDateEnd = dtDEndProdSel.ControlValueDateTime.ToString("yyyyMMdd");


                    // The out parameter replaces the empty list created above, and the service's
                    // boolean becomes this method's result.
                    flag = tpClient.GetAssignMntnStdLogList(out assignMaintainStandardLogBEList, nStdId, nCountryId,
                                                                nVehicleClass, nProdAttrId,vDateSt,vDateEnd,l_nSvcAreaId,
                                                                l_loginkey);
                    
                    // The grid is bound even when the service returns false; only an exception
                    // skips this step, and that path shows the error and returns false.
                    dgvSTSPBrowse.SetDataSource("DO_ASSIGNMNTNSTDLOG",
                                                assignMaintainStandardLogBEList);
                }
                catch (Exception ex)
                {
                    flag = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return flag;
        }

        /// <summary>
        /// Finds the operator's organization, then asks the system service for that organization's
        /// parent id. A failure in the parent lookup is shown and 0 is returned; the organization
        /// lookup sits outside the try, so its exceptions reach the caller.
        /// </summary>
        private decimal GetSvcQHId()
        {
            decimal nParentId = new decimal(0);
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC YSDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(l_loginkey.OperatorId, "A30");
            decimal nOrgId = YSDC.NOrgID;

            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient tpClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    QUADEDOR.Proxy.SystemSvcProxy.LoginKey vLoginKey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
                    nParentId = tpClient.GetParentIDByOrgID(nOrgId, vLoginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return nParentId;
        }

        #endregion

        private void UI_SVC_0216_Load(object sender, EventArgs e)
        {
            DataRetrieve();
        }

        /// <summary>
        /// Returns the outcome of DataRetrieve, so a failed query reports false back to the button
        /// control.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            bool blRet = DataRetrieve();
            return blRet;
        }               
    }
}

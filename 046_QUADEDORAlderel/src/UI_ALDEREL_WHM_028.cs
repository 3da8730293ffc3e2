/*
 * Maintains inventory "not scanned" reason records. A browse grid is filtered by the VIN and
 * dealer query lookups, and a maintain panel edits one record. In the panel, choosing a dealer
 * narrows the VIN lookup, and choosing a VIN fills in the product and sales type. Toolbar buttons
 * and the retrieve button dispatch to retrieve, add, save and delete; each opens and disposes its
 * own InventoryCheckSVCClient. The loginKey is set in myInit and personsRelatingOrg is set during
 * Load, so DOAdd depends on Load having run first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.InventoryCheckSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using LoginKey = QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_WHM_028 : SOLRIFEN.UI.TemplateForms.STMM
    {
      
        /// <summary>
        /// Replaced in myInit by GetLoginKey; it goes to every service call and supplies the
        /// language code for the lookups.
        /// </summary>
        private LoginKey loginKey = new LoginKey();
        /// <summary>
        /// Stays this newly built object unless GetUserDestiny replaces it for a dealer or
        /// department user.
        /// </summary>
        private PersonsRelatingOrganizationDC personsRelatingOrg = new PersonsRelatingOrganizationDC();

        public UI_ALDEREL_WHM_028()
        {
            InitializeComponent();
            // myInit hooks events on controls built by InitializeComponent, so it must run after
            // it.
            myInit();
        }

        public void myInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            // "ID" is the same column that numID binds and that SaveData tests to recognise a new
            // record.
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = true;
            Load += new System.EventHandler(UI_ALDEREL_WHM_028_Load);
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button and the Refresh toolbar button share this query.
            return DataRetrieve();
        }


        #region 窗体加载事件
        private void UI_ALDEREL_WHM_028_Load(object sender, EventArgs e)
        {

            dgvSTSPBrowse.SetDateTimeColumnDisplayTime(true);
            dgvSTSPBrowse.TransGroup = "SPTWHJOB";
            // Binding an empty list under the same key that DataRetrieve uses leaves the grid
            // empty until a query runs.
            BindingList<InventoryNotScannerReason> DGVsource = new BindingList<InventoryNotScannerReason>();
            //导航数据源
            dgvSTSPBrowse.SetDataSource<InventoryNotScannerReason>("Do_UI_ALDEREL_WHM_028", DGVsource);

            // Parameter order for lookup 3672 is language code, customer group id, then operator
            // id.
            string[] BSDealer = { loginKey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(), loginKey.OperatorId.ToString() };
            this.qsNDealerid.BindingSource("3672", BSDealer, "ID", "VDEALERNAME", "VDEALER");
            this.qsNDealerid.AfterSelectedData += new TipControlSelectHanlder(qsNDealerid_AfterSelectedData);
            this.qsvVinQ.UserBeforeDoubleClick += new TipControlEventHanlder1(qsvVinQ_UserBeforeDoubleClick);
            this.qsVVIN.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVVIN_UserBeforeDoubleClick);
            this.qsVVIN.AfterSelectedData += new TipControlSelectHanlder(qsVVIN_AfterSelectedData);
            this.cobVType.BindingSource("SPTELECNOSCANREASON", false);
            // Must run before the test below, because it may replace personsRelatingOrg.
            GetUserDestiny();
            // qsNDealeridQ is hidden in the designer, so the value set here becomes the dealer
            // filter for DataRetrieve and for the query VIN lookup. For example, an organisation
            // id of 12 gives {"12", name, code}.
            if (personsRelatingOrg.NOrgID != 0)
            {
                this.qsNDealeridQ.ControlValue = new string[] { personsRelatingOrg.NOrgID.ToString(), personsRelatingOrg.VOrgName, personsRelatingOrg.VOrgCode };
            }
            else
            {
                this.qsNDealeridQ.ControlValue = new string[]{"0","",""};
            }
       
        }

        /// <summary>
        /// 经销商查询项值变化后清空VIN输入框
        /// </summary>
        ///
        private void qsNDealerid_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clearing the VIN stops a VIN picked under the previous dealer from staying with the
            // new one.
            this.qsVVIN.Clear();
        }

        /// <summary>
        /// 弹出窗体前判断经销商
        /// </summary>
        private bool qsVVIN_UserBeforeDoubleClick()
        {

            // The lookup is rebound before every popup, so tip 101493 uses the dealer selected at
            // that moment; returning true lets the popup open.
            this.qsVVIN.BindingSource("101493", new string[] { this.loginKey.LanguageCode, qsNDealerid.ControlValueDecimal.ToString() }, "VVIN", "VVIN", "VVIN");
            return true;
        }
        /// <summary>
        /// 弹出窗体前判断经销商
        /// </summary>
        private bool qsvVinQ_UserBeforeDoubleClick()
        {

            // Same as the maintain VIN, but filtered by the hidden query dealer instead of the
            // editable one.
            this.qsvVinQ.BindingSource("101493", new string[] { this.loginKey.LanguageCode, qsNDealeridQ.ControlValueDecimal.ToString() }, "VVIN", "VVIN", "VVIN");
            return true;
        }

        /// <summary>
        /// VIN查询项值变化后给其他字段赋值
        /// </summary>
        ///
        private void qsVVIN_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Only the first selected row is read; if nothing was chosen, the product and sales
            // type keep their current values.
            if(e.HasData)
            {
                System.Data.DataRow drSelect = e.SelectData.Rows[0];
                qsNProductID.ControlValue = new string[] { drSelect["NPRODUCTID"].ToString(), drSelect["vProductText"].ToString(), drSelect["vproductcode"].ToString() };
                // txtvSaleType is bound to no data column in the designer.
                txtvSaleType.ControlValue = drSelect["vsaltype"];
            }
        }

        #endregion

        #region 工具按钮方法
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {ToolButton.Add,
                ToolButton.Modify,ToolButton.Delete,
                ToolButton.Refresh,ToolButton.Save,
                ToolButton.FirstRecord,ToolButton.PrevRecord,
                ToolButton.NextRecord,ToolButton.LastRecord,
                ToolButton.Close,ToolButton.Help
                };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Modify, the navigation buttons, Close and Help reach no case here and return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://查询
                    result = DataRetrieve();
                    break;
                case ToolButton.Add://新增
                    result = DOAdd();
                    break;
                case ToolButton.Save://保存
                    result = SaveData();
                    break;
                case ToolButton.Delete://删除
                    result = DeleteData();
                    break;
            }
            return result;
        }
        #endregion

        #region 新增
        /// <summary>
        /// 新增
        /// </summary>
        private bool DOAdd()
        {
            bool Result = true;
            // The type list is rebound on each add.
            this.cobVType.BindingSource("SPTELECNOSCANREASON", false);
            // Each row overwrites both times, so the last row wins; with two rows, the second
            // row's start and end are kept. A DBNull in column 0 or 1 makes the DateTime cast
            // throw.
            DataTable table = GetDateTable();

            if (table != null)
            {
                foreach (DataRow dr in table.Rows)
                {

                    this.dtcDBengInDateTime.ControlValue = (DateTime)dr[0];
                    this.dtcDEndDateTime.ControlValue = (DateTime)dr[1];
                }
            }


            //经销商代办处权限控制
            if (personsRelatingOrg.NOrgID != 0)
            {
                this.qsNDealerid.ControlValue = new string[] { personsRelatingOrg.NOrgID.ToString(), personsRelatingOrg.VOrgName, personsRelatingOrg.VOrgCode };
                this.qsNDealerid.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.qsNDealerid.ControlValue = new string[]{"0","",""};
                this.qsNDealerid.EditMode =  ControlEditMode.NewEdit;
            }

            return Result;
        }
        #endregion

        #region 查询数据方法
        /// <summary>
        /// 查询数据方法
        /// </summary>
        private bool DataRetrieve()
        {
            bool Result = true;
            using (InventoryCheckSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetInventoryCheckClient())
            {
                BindingList<InventoryNotScannerReason> DCInfo = new BindingList<InventoryNotScannerReason>();
                // CodeValue of the query VIN is sent with the hidden dealer's decimal value.
                string vVIN = qsvVinQ.CodeValue;
                DCInfo = client.GetInventoryNotScannerReasonList(vVIN, qsNDealeridQ.ControlValueDecimal, loginKey);
                dgvSTSPBrowse.SetDataSource<InventoryNotScannerReason>("Do_UI_ALDEREL_WHM_028", DCInfo);
                // Repeated after each rebind, here and in SaveData, so the VType column shows
                // through the SPTELECNOSCANREASON list.
                dgvSTSPBrowse.ChangeToComboBoxCell("VType", "SPTELECNOSCANREASON");
            }
            return Result;
        }
        #endregion

        #region 保存数据
        /// <summary>
        /// 保存数据
        /// </summary>
        private bool SaveData()
        {
            bool Result = true;
            using (InventoryCheckSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetInventoryCheckClient())
            {
                InventoryNotScannerReason DClist = new InventoryNotScannerReason();
                // Reads the current record from the maintain controls; the object created above is
                // discarded.
                DClist = GetSingleDC<InventoryNotScannerReason>();
                // An ID of 0 marks a new record, and only then are company, operator and server
                // date stamped; an edited record keeps the values read from the controls.
                if (DClist.ID == 0)
                {
                    DClist.NCompanyid = loginKey.CompanyId;
                    DClist.NOperator = loginKey.OperatorId;
                    DClist.DOperateDate = GlobalClass.GetSysDate();
                }

                // Passed by ref so the service can return the stored record, and that returned
                // copy is what goes into the grid.
                Result = client.SaveInventoryNotScannerReason(ref DClist, loginKey);
                if (Result)
                {
                    SetValueToGrid<InventoryNotScannerReason>(DClist);
                    dgvSTSPBrowse.ChangeToComboBoxCell("VType", "SPTELECNOSCANREASON");
                }     
            }
            return Result;
        }

        #endregion

        #region 删除数据
        /// <summary>
        /// 删除数据
        /// </summary>
        private bool DeleteData()
        {
            bool Result = true;
            using (InventoryCheckSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetInventoryCheckClient())
            {
                InventoryNotScannerReason DClist = new InventoryNotScannerReason();
                DClist = GetSingleDC<InventoryNotScannerReason>();
                // The company id is set on every delete, whatever the controls held.
                DClist.NCompanyid = loginKey.CompanyId;
                // The grid is not touched here; the service result is simply returned.
                Result = client.DeleteInventoryNotScannerReason(DClist, loginKey);
            }
            return Result;
        }

        #endregion
      
        #region 获取当前用户登录的经销商和订单代办处
        /// <summary>
        /// 获取当前用户登录的经销商和订单代办处
        /// </summary>
        ///
        private void GetUserDestiny()
        {
            // Only Dealer and Department users are looked up; any other organisation leaves
            // personsRelatingOrg unchanged. A dealer also has the maintain dealer locked and is
            // queried with "B10", while a department is queried with "B00".
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.Department)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
                {

                    this.qsNDealerid.EditMode = ControlEditMode.NoEdit;
                    personsRelatingOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                }
                else
                {
                    personsRelatingOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                }
            }
        }
        #endregion

        #region 查询班制表数据
        /// <summary>
        /// 查询时间数据
        /// </summary>
        private DataTable GetDateTable()
        {
            DataSet DS = new DataSet();
            // Tip 101500 is queried with the company id; the first table comes back, or null when
            // the set is null or has no tables.
            string validStatusID = "101500";
            string[] Param = { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            DS = CommonControlSource.GetDataSourceByTipId(validStatusID, Param);
            if (DS != null && DS.Tables.Count > 0)
            {
                DataTable dt = new DataTable();
                dt = DS.Tables[0];
                return dt;
            }
            else
                return null;
        }
        #endregion

    }
}

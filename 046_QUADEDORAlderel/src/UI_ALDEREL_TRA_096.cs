/*
 * A fuel-price maintenance form built on the STMM template. The constructor builds the designer
 * controls, then myInit obtains the login key, selects the single-panel STSP style with ID as
 * primary key, and hooks Load and the retrieve button. Load fills both fuel-type drop-downs, sets
 * a default search range and binds an empty list to the grid. Toolbar clicks are routed to
 * retrieve, add, save or delete. Each service call opens its own BusinessHallSVC client in a using
 * block, and save and delete stamp the shared loginKey's company ID on the record.
 */
using System;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using System.ServiceProcess;
using System.ServiceModel;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 燃油价格
    /// </summary>
    public partial class UI_ALDEREL_TRA_096 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// The initializer's instance is replaced in myInit; the key is then sent with every
        /// service call.
        /// </summary>
        private QUADEDOR.Proxy.BusinessHallSVCProxy.LoginKey loginKey = new Proxy.BusinessHallSVCProxy.LoginKey();
        public UI_ALDEREL_TRA_096()
        {
            InitializeComponent();
            myInit();
        }
        public void myInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.BusinessHallSVCProxy.LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = true;
            this.Load += new EventHandler(UI_ALDEREL_TRA_096_Load);
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
          
        }
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // Same path as the Refresh toolbar button, so both show identical results.
            return DataRetrieve();
        }

        #region 自动生成方法


        private void UI_ALDEREL_TRA_096_Load(object sender, EventArgs e)
        {
            // The search and maintain combos read the same SPTFUELTYPE dictionary; only the search
            // combo passes the extra true argument.
            cobVFuelTypeSearch.BindingSource(GlobalClass.GetDictionnaryBycode("SPTFUELTYPE"), "VITEMNAME", "VITEMCODE", true);
            cobVFuelType.BindingSource(GlobalClass.GetDictionnaryBycode("SPTFUELTYPE"), "VITEMNAME", "VITEMCODE");
            // Three values fill the quick-select, in the order of its
            // "NOperator|VOperatorText|VOperator" data columns.
            qsNOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            BindingList<QUADEDOR.Proxy.BusinessHallSVCProxy.FuelPrice> biList = new BindingList<QUADEDOR.Proxy.BusinessHallSVCProxy.FuelPrice>();

            // The default range runs from the start of the system date's year to the start of the
            // system date's day.
            DateTime dtBeginSearch = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.YearBegin);
            DateTime dtEndSearch = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            dtcDBeginSearch.SetDefaultValue(dtBeginSearch, dtEndSearch);

            // Binding an empty list gives the grid its columns before the first retrieve.
            dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.BusinessHallSVCProxy.FuelPrice>("Do_FuelPrice", biList);
           
        }
        #endregion 


        protected override void GetButtons()
        {
            // buttonSaveAsNew, buttonStop: no framework button and no handler here
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.Refresh, ToolButton.Save, ToolButton.Cancel, ToolButton.CopyRecord,  ToolButton.Close, ToolButton.Panel };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Only Refresh, Add, Save and Delete are handled here; any other button leaves result
            // at true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh: //刷新
                    result = DataRetrieve();
                    break;
                case ToolButton.Add: //添加
                    result = DOAdd();
                    break;
                case ToolButton.Save: //保存
                    result = SaveData();
                    break;
                case ToolButton.Delete: //删除
                    result = DeleteData();
                    break;
            }
            return result;

        }

        /// <summary>
        /// Resets the edit panel for a new record: it rebinds the fuel types and sets the operator
        /// and both dates from the current user and the system date. It always returns true.
        /// </summary>
        private bool DOAdd()
        {
            bool result = true;
            cobVFuelType.BindingSource(GlobalClass.GetDictionnaryBycode("SPTFUELTYPE"), "VITEMNAME", "VITEMCODE");
            qsNOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dtcDOperateDate.ControlValue = GlobalClass.GetSysDate();
            dtcDBegin.ControlValue = GlobalClass.GetSysDate();
            return result;
        }

        private bool DataRetrieve()
        {
            bool result = true;
            using (QUADEDOR.Proxy.BusinessHallSVCProxy.BusinessHallSVCClient client = Proxy.ProxyInstance.GetBusinessHallSVCClient())
            {
                BindingList<QUADEDOR.Proxy.BusinessHallSVCProxy.FuelPrice> biList = new BindingList<QUADEDOR.Proxy.BusinessHallSVCProxy.FuelPrice>();
                DateTime dtBegin = this.dtcDBeginSearch.BeginValue;
                DateTime dtEndTime = this.dtcDBeginSearch.EndValue;

                // With no fuel type selected, "%" is sent instead of an empty string.
                string strVFuelType = string.IsNullOrEmpty(cobVFuelTypeSearch.ControlValueString) ? "%" : cobVFuelTypeSearch.ControlValueString;
                biList = client.GetFuelPriceList(strVFuelType, dtBegin, dtEndTime, loginKey);

                dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.BusinessHallSVCProxy.FuelPrice>("Do_FuelPrice", biList);
                // Formatting runs after binding, on the columns of the list just loaded;
                // "#,###.00" shows 1234.5 as 1,234.50.
                dgvSTSPBrowse.ChangeToComboBoxCell("VFUELTYPE", "SPTFUELTYPE");
                dgvSTSPBrowse.SetColumnFormat("NPRICE", "#,###.00");
            }
           return result;
        }

        private bool SaveData()
        {
            bool result = true;
            using (QUADEDOR.Proxy.BusinessHallSVCProxy.BusinessHallSVCClient client = Proxy.ProxyInstance.GetBusinessHallSVCClient())
            {
                QUADEDOR.Proxy.BusinessHallSVCProxy.FuelPrice fprice = new Proxy.BusinessHallSVCProxy.FuelPrice();
                // The record comes from GetSingleDC, which replaces the empty instance created
                // just above.
                fprice = GetSingleDC<QUADEDOR.Proxy.BusinessHallSVCProxy.FuelPrice>();
                fprice.NCompanyID = loginKey.CompanyId;
                // fprice is passed by ref, so any values the service writes back reach the grid
                // below.
                result = client.SaveFuelPrice(ref fprice, loginKey);

                if (result)
                {
                    // The grid is updated only when the service reports success.
                    SetValueToGrid<QUADEDOR.Proxy.BusinessHallSVCProxy.FuelPrice>(fprice);
                }
            }
            return result;
        }

        private bool DeleteData()
        {
            bool result = true;
            using (QUADEDOR.Proxy.BusinessHallSVCProxy.BusinessHallSVCClient client = Proxy.ProxyInstance.GetBusinessHallSVCClient())
            {
                QUADEDOR.Proxy.BusinessHallSVCProxy.FuelPrice fprice = new Proxy.BusinessHallSVCProxy.FuelPrice();
                fprice = GetSingleDC<QUADEDOR.Proxy.BusinessHallSVCProxy.FuelPrice>();
                fprice.NCompanyID = loginKey.CompanyId;
                // Unlike save, no grid update happens here; only the service's result goes back to
                // the toolbar handler.
                result = client.DeleteFuelPrice(fprice, loginKey);
            }
            return result;
        }
        
    }

}

/*
 * Maintains fuel-consumption records (BaseFuelConsum) on an STMM template form that has a search
 * panel, a browse grid and an edit panel. The constructor runs InitializeComponent and then
 * myInit, which fetches the login key, sets the form style and primary key, and hooks the retrieve
 * button. The Load handler wires brand, sales type and product pickers into a chain in both panels
 * and binds the fixed lists. Toolbar clicks go to DataRetrieve, DOAdd, SaveData or DeleteData, and
 * each service call passes the shared loginKey.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.BusinessHallSVCProxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using BusinessHallSVCProxy = QUADEDOR.Proxy.BusinessHallSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_097 : STMM
    {
        /// <summary>
        /// Placeholder until myInit replaces it; every service call and lookup binding reads
        /// LanguageCode or CompanyId from it.
        /// </summary>
        BusinessHallSVCProxy.LoginKey loginKey = new BusinessHallSVCProxy.LoginKey();

        public UI_ALDEREL_TRA_097()
        {
            // myInit subscribes to and configures controls that the designer sets up, so
            // InitializeComponent has to run first.
            InitializeComponent();

            myInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public void myInit()
        {
            // This has to happen before Load, because the Load handler passes
            // loginKey.LanguageCode into the brand lookups.
            loginKey = GetLoginKey<BusinessHallSVCProxy.LoginKey>();

            this.SelectedStyle = STStyle.STSP;
            // Matches the data column "ID" of the hidden numID control in the edit panel.
            this.PrimaryKey = "ID";
            //添加检索面板
            this.HasRetrievePanel = true;

            // Lookup wiring and data binding are done on Load rather than here.
            this.Load += new EventHandler(UI_ALDEREL_TRA_097_Load);

            // The handler returns DataRetrieve's result, so the retrieve button and the Refresh
            // toolbar item run the same query.
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.dgvSTSPBrowse.TransGroup = "SPTWHJOB";//角色交易权限
        }

        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DataRetrieve();
        }

        void UI_ALDEREL_TRA_097_Load(object sender, EventArgs e)
        {
            // Brand, sales type and product form a chain: picking a level clears the levels below
            // it, and the lower lists are rebound from the current upper value on double-click.
            this.qsNBrandSearch.AfterSelectedData += new TipControlSelectHanlder(qsNBrandSearch_AfterSelectedData);
            this.qsNSalTypeSearch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNSalTypeSearch_UserBeforeDoubleClick);
            this.qsNProductIDSearch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNProductIDSearch_UserBeforeDoubleClick);
            this.qsNSalTypeSearch.AfterSelectedData += new TipControlSelectHanlder(qsNSalTypeSearch_AfterSelectedData);

            this.qsNBrand.AfterSelectedData += new TipControlSelectHanlder(qsNBrand_AfterSelectedData);
            this.qsNSalType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNSalType_UserBeforeDoubleClick);
            this.qsNProductID.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNProductID_UserBeforeDoubleClick);
            this.qsNSalType.AfterSelectedData += new TipControlSelectHanlder(qsNSalType_AfterSelectedData);

            // DOAdd binds this same dictionary again, so a new record starts with a freshly loaded
            // fuel type list.
            this.cobVFuelType.BindingSource(GlobalClass.GetDictionnaryBycode("SPTFUELTYPE"), "VITEMNAME", "VITEMCODE");

            qsNBrandSearch.BindingSource("3661", new string[] { loginKey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "nbrand", "vBrandText", "vbrand");
            qsNBrand.BindingSource("3661", new string[] { loginKey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "nbrand", "vBrandText", "vbrand");

            // The three values follow the picker's data columns
            // "NOperator|VOperatorText|VOperator", which are id, name and code.
            this.qsNOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            // Binding an empty list creates the grid columns before any search has run.
            var item = new BindingList<BaseFuelConsum>();
            dgvSTSPBrowse.SetDataSource<BaseFuelConsum>("Do_BaseFuelConsum", item);
        }

        protected override void GetButtons()
        {
            // Browse_Edit, Edit_Browse, Browse_Add, Edit_Add, Add_Edit, Multi, SingleMulti: no framework button and no handler here
            CommonButtons = new ToolButton[] { ToolButton.Refresh, 
                                                 ToolButton.Add,
                                                 ToolButton.Delete, 
                                                 ToolButton.Save
            };
        }

        /// <summary>
        /// The index is cast to ToolButton. Buttons not handled here return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    returnValue = DataRetrieve();
                    break;
                case ToolButton.Add:
                    returnValue = DOAdd();
                    break;
                case ToolButton.Save:
                    returnValue = SaveData();
                    break;
                case ToolButton.Delete:
                    returnValue = DeleteData();
                    break;
                default:
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Only preloads defaults (fuel type list, the current user as operator, the date from
        /// GetSysDate) and always returns true.
        /// </summary>
        bool DOAdd()
        {
            bool result = true;
            this.cobVFuelType.BindingSource(GlobalClass.GetDictionnaryBycode("SPTFUELTYPE"), "VITEMNAME", "VITEMCODE");
            this.qsNOperator.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            this.dtcDOperateDate.ControlValue = GlobalClass.GetSysDate();
            return result;
        }

        /// <summary>
        /// 数据检索
        /// </summary>
        /// <returns></returns>
        bool DataRetrieve()
        {
            // Brand, sales type and product are all read as decimal ids. Proxy exceptions are not
            // caught and propagate to the caller.
            decimal decBrand = qsNBrandSearch.ControlValueDecimal;//品牌
            bool bolRet = true;
            using (BusinessHallSVCClient proxy = ProxyInstance.GetBusinessHallSVCClient())
            {
                BindingList<BaseFuelConsum> DCList = new BindingList<BaseFuelConsum>();
                DCList = proxy.GetBaseFuelConsumList(qsNSalTypeSearch.ControlValueDecimal, qsNProductIDSearch.ControlValueDecimal, decBrand, loginKey);
                dgvSTSPBrowse.SetDataSource<BaseFuelConsum>("Do_BaseFuelConsum", DCList);
                //百公里油耗类型改成下拉
                dgvSTSPBrowse.ChangeToComboBoxCell("VFUELTYPE", "SPTFUELTYPE");
                // For example, 1234.5 is shown as "1,234.50".
                dgvSTSPBrowse.SetColumnFormat("NFuelConsumption", "#,###.00");
            }
            return bolRet;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        bool SaveData()
        {
            bool bolRet = true;

            using (BusinessHallSVCClient proxy = ProxyInstance.GetBusinessHallSVCClient())
            {
                BaseFuelConsum Current = new BaseFuelConsum();
                // Builds the record from the values in the edit panel.
                Current = GetSingleDC<BaseFuelConsum>();
                // Zero or negative input such as 0 or -3.2 shows warning "20766" and returns false
                // without calling the service.
                if (Current.NFuelConsumption <= 0)
                {
                    //请录入正确的百公里油耗
                    MessageBoxHelper.MessageBoxWarning("20766");
                    return false;
                }
                // The company always comes from the login key, whatever the edit panel holds.
                Current.NCompanyID = loginKey.CompanyId;
                // Current is passed by ref, so the object the service returns is the one
                // SetValueToGrid writes into the grid row, and only when the save succeeded.
                bolRet = proxy.SaveBaseFuelConsum(ref Current, loginKey);
                if (bolRet)
                {
                    this.SetValueToGrid(Current);
                }
            }
            return bolRet;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        bool DeleteData()
        {
            bool bolRet = true;
            using (BusinessHallSVCClient proxy = ProxyInstance.GetBusinessHallSVCClient())
            {
                BaseFuelConsum Current = new BaseFuelConsum();
                // Deletes using the record in the edit panel. There is no check here and the grid
                // is not changed.
                Current = GetSingleDC<BaseFuelConsum>();
                Current.NCompanyID = loginKey.CompanyId;
                bolRet = proxy.DeleteBaseFuelConsum(Current, loginKey);
            }
            return bolRet;
        }

        void qsNSalType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The product list is filtered by sales type, so any new sales type selection clears
            // the product.
            qsNProductID.Clear();
        }

        void qsNBrand_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // IsChanged stops a reselection of the same brand from wiping the sales type and
            // product.
            if (qsNBrand.IsChanged)
            {
                qsNSalType.Clear();
                qsNProductID.Clear();
            }
        }

        bool qsNProductID_UserBeforeDoubleClick()
        {
            // Rebound on every double-click so the list follows the current sales type CodeValue,
            // with the fixed "%" as the third parameter.
            qsNProductID.BindingSource("20446", new string[] { loginKey.LanguageCode, qsNSalType.CodeValue, "%", RunTimeInformation.CompanyId.ToString() }, "NProductID", "VProductText", "VProductCode");
            return true;
        }

        bool qsNSalType_UserBeforeDoubleClick()
        {
            // Filtered by the brand's CodeValue, so the list changes after a new brand is picked.
            qsNSalType.BindingSource("9960", new string[] { loginKey.LanguageCode, qsNBrand.CodeValue, RunTimeInformation.CompanyId.ToString() }, "id", "VSalTypeText", "VSalType");
            return true;
        }

        void qsNSalTypeSearch_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Same cascade as in the edit panel, applied to the search fields.
            qsNProductIDSearch.Clear();
        }

        void qsNBrandSearch_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Search-panel counterpart of qsNBrand_AfterSelectedData.
            if (qsNBrandSearch.IsChanged)
            {
                qsNSalTypeSearch.Clear();
                qsNProductIDSearch.Clear();
            }
        }

        bool qsNProductIDSearch_UserBeforeDoubleClick()
        {
            // Filters by the search sales type, not the edit panel's value.
            qsNProductIDSearch.BindingSource("20446", new string[] { loginKey.LanguageCode, qsNSalTypeSearch.CodeValue, "%", RunTimeInformation.CompanyId.ToString() }, "NProductID", "VProductText", "VProductCode");
            return true;
        }

        bool qsNSalTypeSearch_UserBeforeDoubleClick()
        {
            // Filters by the search brand, so the search and edit chains stay independent.
            qsNSalTypeSearch.BindingSource("9960", new string[] { loginKey.LanguageCode, qsNBrandSearch.CodeValue, RunTimeInformation.CompanyId.ToString() }, "id", "VSalTypeText", "VSalType");
            return true;
        }

        /// <summary>
        /// 导入
        /// </summary>
        private void ImportFromExcel()
        {
            // Opens UI_ALDEREL_TRA_097_01 through PopUpForm. This form does not refresh the grid
            // afterwards.
            UI_ALDEREL_TRA_097_01 frmImport = new UI_ALDEREL_TRA_097_01();
            PopUpForm(frmImport);
        }



    }
}

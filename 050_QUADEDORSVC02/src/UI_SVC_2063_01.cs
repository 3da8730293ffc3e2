/*
 * Shows one notice row handed in by the caller in editable controls. For claim-type records with a
 * positive ID, it also fetches the related material and station lists from the service and shows
 * each in a grid padded to a fixed row count. The constructor stores the row and runs MyInit,
 * which binds the lookup lists and sets the quick-selects from the row. OnLoad then writes the row
 * into every control in the group box, and only after that loads the grids, because the grid load
 * reads its ID and type back from those controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.AdjustRepairBillSVC;

namespace QUADEDOR.SVC02
{
    public partial class UI_SVC_2063_01 : FreeBaseForm
    {
        string vDataObjectCode = "DO_UI_SVC_2061";
        /// <summary>
        /// Data object codes handed to SetDataSource together with each grid's table, for the
        /// station grid and the material grid respectively.
        /// </summary>
        string vDataObjectCodeStation= "DO_UI_SVC_2061_L1";
        string vDataObjectCodeMaterial = "DO_UI_SVC_2061_l2";
        /// <summary>
        /// Both grids are padded up to this many rows; a list already this long or longer gets no
        /// blank rows.
        /// </summary>
        protected const int I_MAX_MATERIAL_COUNT = 50;                                              //最大材料行数
        /// <summary>
        /// Set in MyInit, then sent with the service call and used for the language and company of
        /// the service area list.
        /// </summary>
        protected QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey;        //登陆者信息

        public DealerDC DealerInfo;         //经销商信息
        public DealerForBranchDC BranchInfo;//经销商分公司信息

        public Boolean IsNeedDlrAffirm;//是否含有经销商确认状态

        private Boolean IsDlrOrBranchOpt;//当前登录人员,是否是经销商或分公司操作人员

        public decimal NSvcHq;

        /// <summary>
        /// MyInit reads VPlatFormName, VPlatFormCode and VEngineType from this row, so the row must
        /// contain those columns.
        /// </summary>
        private DataRow item; //当前需要绑定的数据行
        public UI_SVC_2063_01(DataRow dataRow)
            : base()
        {
            InitializeComponent();
            // When CurrentDirectory is empty, item stays null and MyInit is not run.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                this.item = dataRow;
                MyInit();
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // This must run before LoadMaterialList, which reads nudID and cobVType after the row
            // has been written into them.
            gpbSTDPMaintain.SetValueToUserControl(item);
            LoadMaterialList();
        }

        protected virtual void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey>();

            // The lookup sources are bound here, before OnLoad writes the row's values into the
            // controls.
            cobVFinishState.BindingSource("MNTNSTATUS",false);
            cobDepartmentCode.BindingSource("PUBDEPART", false);

            #region 通知类型、服务域
            // The type list is built in code with two items whose display text and value are the
            // same; LoadMaterialList tests for the "索赔" item.
            DataTable dtVType = new DataTable();//增加保养索赔(保养)维修登记单选择框做页面控制
            dtVType.Columns.Add("VtemName");
            DataRow drVType = dtVType.NewRow();
            drVType["VtemName"] = "保养";
            dtVType.Rows.Add(drVType);
            drVType = dtVType.NewRow();
            drVType["VtemName"] = "索赔";
            dtVType.Rows.Add(drVType);
            cobVType.BindingSource(dtVType, "VtemName", "VtemName");
            // The language code comes first and the company id second, in the order they are
            // passed with the lookup.
            string[] proc = new string[] { this.loginkey .LanguageCode , this.loginkey .CompanyId.ToString ( ) };
            cobSvcArea.BindingSource("24634", proc, "vSvcAreaName", "ID");
            #endregion

            #region 发动机平台、发动机型号
            qsNPlatForm.ControlValue =new object[] { item["VPlatFormName"], item["VPlatFormCode"] };
            // Engine type fills both parts of the quick-select value.
            qsVEngineType.ControlValue =new object[] { item["VEngineType"], item["VEngineType"] };
            #endregion

            #region 保养类型-零件清单

            // This one dictionary table backs all four part quick-selects.
            DataTable typeDt = SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("LUBESTYLE");

            qsVEngOilType.BindingSource(typeDt, "VItemCode", "VitemName");
            qsVCoolantType.BindingSource(typeDt, "VItemCode", "VitemName");
            qsVOilFilType.BindingSource(typeDt, "VItemCode", "VitemName");
            qsVDieselFilType.BindingSource(typeDt, "VItemCode", "VitemName");
            
            #endregion
        }

        private void LoadMaterialList()
        {
            // Example: with ID 0, or with type "保养", no service call is made and neither grid is
            // given data.
            if (nudID.ControlValueDecimal > 0 && cobVType.ControlValueString == "索赔")
            {
                using (var client = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
                {
                    var nId = nudID.ControlValueDecimal;
                    MarketActivityMaterialBe[] materialList = null;
                    MarketActivityStationBe[] stationList = null;
                    // The service fills both arrays through ref, and either array may still be
                    // null afterwards.
                    client.GetMarketActivityMaterialAndStationList(nId, ref materialList, ref stationList, loginkey);
                    SetDataSourceMaterial(materialList);
                    SetDataSourceStation(stationList);
                }
            }
        }

        private void SetDataSourceMaterial(MarketActivityMaterialBe[] materialList)
        {
            // The old source is cleared before the padded table is bound.
            dgvMaterial.DataSource = null;
            int sCount = 0;
            BindingList<MarketActivityMaterialBe> bindType = new BindingList<MarketActivityMaterialBe>();
            if (materialList != null)
            {
                sCount = materialList.Length;
                foreach (MarketActivityMaterialBe item in materialList)
                {
                    bindType.Add(item);
                }
            }
            #region 补充空行
            {
                // Example: 3 items returned gives blank rows with NSeq 4 to 50, 50 rows in all;
                // null gives 50 blank rows numbered 1 to 50.
                for (Int32 i = sCount; i < I_MAX_MATERIAL_COUNT; i++)
                {
                    MarketActivityMaterialBe materialBe = new MarketActivityMaterialBe();
                    materialBe.NSeq = (i + 1);
                    bindType.Add(materialBe);
                }
                DataTable resultDt = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ConvertToTable(bindType);
                dgvMaterial.SetDataSource(vDataObjectCodeMaterial, resultDt);
                // The converted table must produce an NQty column, or this lookup fails.
                dgvMaterial.Columns["NQty"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                dgvMaterial.Columns["NQty"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;              
            }
            #endregion
        }

        private void SetDataSourceStation(MarketActivityStationBe[] stationList)
        {
            // Unlike the material grid, the station grid's DataSource is not cleared before
            // rebinding.
            int sCount = 0;
            BindingList<MarketActivityStationBe> bindType = new BindingList<MarketActivityStationBe>();
            if (stationList != null)
            {
                sCount = stationList.Length;
                foreach (MarketActivityStationBe item in stationList)
                {
                    bindType.Add(item);
                }
            }
            #region 补充空行
            {
                // Blank station rows are numbered from sCount + 1 up to the limit, the same way as
                // the material rows.
                for (Int32 i = sCount; i < I_MAX_MATERIAL_COUNT; i++)
                {
                    MarketActivityStationBe materialBe = new MarketActivityStationBe();
                    materialBe.NSeq = (i + 1);
                    bindType.Add(materialBe);
                }
                DataTable resultDt = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ConvertToTable(bindType);
                dgvStation.SetDataSource(vDataObjectCodeStation, resultDt);
                dgvStation.Columns["NQty"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                dgvStation.Columns["NQty"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                
            }
            #endregion
        }
    }
}

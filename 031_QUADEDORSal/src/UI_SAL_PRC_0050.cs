/*
 * Maintains the price records of one price definition picked from a list. The left grid holds the
 * price definitions from the price service. Picking one, whether on Shown, by a click or by
 * Refresh, sets currPriceDefineC, loads its price elements into the top grid and resets the lower
 * grid, whose visible columns follow those elements. Double-clicking a value in the top grid opens
 * a lookup, and the picked codes become the filter string that RetrievePriceTableCList sends to
 * the service to fill the lower grid. Add and Copy insert rows tagged with flagRowAdd, Cancel
 * removes them, and Save checks every new or changed row against the elements before sending each
 * one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.ServiceModel;
using QUADEDOR.Proxy.SalPriceSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 价格体系维护
    /// </summary>
    public partial class UI_SAL_PRC_0050 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Row type of the top grid: one price element of the current definition, the price-table
        /// field it filters on, and the value the user picked for it in a lookup. Rows are built by
        /// TBPriceDefineDToElementList and read back from the grid by GetQueryCondition,
        /// SetColumnsVisibilityByPriceElement and CheckPriceTablcCDC.
        /// </summary>
        public class PriceElementDC
        {
            /// <summary>
            /// Element code such as "A01" or "B05"; every switch in this form branches on this
            /// value.
            /// </summary>
            private string vPriceElementCode;
            private string vPriceElementDesc;
            /// <summary>
            /// Column name used in the filter that GetQueryCondition builds. It stays null for
            /// element codes that TBPriceDefineDToElementList does not map, and such elements are
            /// then left out of the filter.
            /// </summary>
            private string vPriceTableCodeField;
            /// <summary>
            /// Code taken from index 1 of the lookup result. It is null until a pick is made, and
            /// GetQueryCondition treats null as an empty prefix, which matches every value.
            /// </summary>
            private string vPriceElementValue;
            /// <summary>
            /// Text taken from index 2 of the lookup result; it is only shown and never enters the
            /// filter.
            /// </summary>
            private string vPriceElementValueDesc;

            public PriceElementDC()
            { }

            public string VPriceElementCode
            {
                get { return vPriceElementCode; }
                set { vPriceElementCode = value; }
            }

            public string VPriceElementDesc
            {
                get { return vPriceElementDesc; }
                set { vPriceElementDesc = value; }
            }

            public string VPriceTableCodeField
            {
                get { return vPriceTableCodeField; }
                set { vPriceTableCodeField = value; }
            }

            public string VPriceElementValue
            {
                get { return vPriceElementValue; }
                set { vPriceElementValue = value; }
            }

            public string VPriceElementValueDesc
            {
                get { return vPriceElementValueDesc; }
                set { vPriceElementValueDesc = value; }
            }

        }

        /// <summary>
        /// Tag written on rows created by AddClick and DuplicateClick. CancelClick removes only the
        /// rows that carry it, so rows loaded from the service are never touched by Cancel.
        /// </summary>
        readonly string flagRowAdd = "add";
        /// <summary>
        /// Login key for the price service. It is fetched once in Initialization, passed with every
        /// price service call, and supplies the language, company and customer group used as lookup
        /// conditions.
        /// </summary>
        Proxy.SalPriceSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Price definition currently picked in the left grid. It is null until one is picked, and
        /// most actions return at once while it is null. Its Id is the NPRICETABLEID of every
        /// filter and of every saved row.
        /// </summary>
        PriceTableDefineCDC currPriceDefineC;
        /// <summary>
        /// Set to true by AddClick and DuplicateClick. It is cleared by RefreshClick and whenever
        /// another definition is loaded. While it is true, dgvLeft_CellDoubleClick asks before
        /// switching definitions.
        /// </summary>
        bool needSave;
        /// <summary>
        /// Set only when a province is picked in the top grid (element E03), and used as the
        /// condition of the city lookup for element E04. It stays 0 if no province was picked or if
        /// the returned id does not parse.
        /// </summary>
        Decimal provinceID;
        /// <summary>
        /// Holds the element code of the first detail row of the current definition, or an empty
        /// string when the definition has no detail rows.
        /// </summary>
        string priceEquation;

        public UI_SAL_PRC_0050()
            : base()
        {
            // InitializeComponent must run before Initialization, because Initialization attaches
            // handlers to the grids it creates.
            InitializeComponent();
            Initialization();
        }

        /// <summary>
        /// Fetches the login key and attaches the grid handlers. The designer wires only the query
        /// button and the Shown event, so these four handlers exist only through this method.
        /// </summary>
        private void Initialization()
        {
            loginKey = GetLoginKey<Proxy.SalPriceSVCProxy.LoginKey>();
            dgvDown.CellDoubleClick += dgvDown_CellDoubleClick;
            dgvLeft.CellClick += dgvLeft_CellClick;
            dgvTop.CellDoubleClick += dgvTop_CellDoubleClick;
            dgvDown.CellValueChanged += dgvDown_CellValueChanged;
        }

        private void dgvDown_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// A single click on the left grid runs the same selection logic as a double click, so a
        /// definition loads on one click. Clicks on the header row are filtered out there by the
        /// negative row index.
        /// </summary>
        private void dgvLeft_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            dgvLeft_CellDoubleClick(sender, e);
        }

        /// <summary>
        /// 查询价格体系定义（价格表头）
        /// </summary>
        private void RetrievePriceDefineCList()
        {
            // A service client is opened for each call. Close in finally and the end of the using
            // block release it even when the call throws. Errors only show a warning, and the grid
            // keeps the data it had before.
            using (var client = Proxy.ProxyInstance.SalPriceClient())
            {
                try
                {
                    BindingList<PriceTableDefineCDC> list = new BindingList<PriceTableDefineCDC>();
                    // The company parameter PRICETABLEALLOW picks between two service calls: the
                    // value "1" uses GetPriceTableDefineCListWithAllow, and any other value uses
                    // GetPriceTableDefineCList. Both return the same row type, so the binding
                    // below is shared.
                    if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetParameter(Global.RunTimeInformation.CompanyId, "PRICETABLEALLOW") == "1")
                    {
                        list = client.GetPriceTableDefineCListWithAllow(loginKey);
                    }
                    else
                    {
                        list = client.GetPriceTableDefineCList(loginKey);
                    }

                    dgvLeft.SetDataSource<PriceTableDefineCDC>("DO_PRICETABLEDEFINECLISTYP", list);
                    // Columns are sized to the rows on screen only, which keeps resizing cheap for
                    // long lists.
                    dgvLeft.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 查询价格体系详细定义
        /// </summary>
        /// <param name="priceDefineCID"></param>
        /// <returns></returns>
        private BindingList<PriceTableDefineDDC> RetrievePriceDefineDList(decimal priceDefineCID)
        {
            // Starts as an empty list, so a failed service call returns an empty list instead of
            // null. BindingQueryRegion then shows no elements.
            var list = new BindingList<PriceTableDefineDDC>();
            using (var client = Proxy.ProxyInstance.SalPriceClient())
            {
                try
                {
                    list = client.GetPriceTableDefineDList(priceDefineCID, loginKey);
                    // priceEquation follows the first detail row's element code. For example, rows
                    // with codes "B01" and "A01" give "B01", and an empty result gives "". A
                    // failed call leaves the previous value.
                    if (list.Count > 0)
                    {
                        priceEquation = list[0].VPriceElement.ToString();
                    }
                    else
                    {
                        priceEquation = "";
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            return list;
        }
        /// <summary>
        /// 价格体系定义（详细数据）转换为价格要素维度实体
        /// </summary>
        /// <param name="priceDefineDList"></param>
        /// <returns></returns>
        private BindingList<PriceElementDC> TBPriceDefineDToElementList(BindingList<PriceTableDefineDDC> priceDefineDList)
        {
            // Builds one PriceElementDC for each detail row, in the same order, with no value
            // picked yet.
            var eleList = new BindingList<PriceElementDC>();
            PriceElementDC ele;
            foreach (var defD in priceDefineDList)
            {
                ele = new PriceElementDC();
                ele.VPriceElementCode = defD.VPriceElement;
                ele.VPriceElementDesc = defD.VPriceElementDesc;
                // Maps each element code to the price-table field that the filter uses. For
                // example, "B01" gives "VPRODUCT", so a product pick of "P10" later becomes
                // VPRODUCT like 'P10%'. Codes not listed keep a null field and never enter the
                // filter. The same set of codes is also handled by
                // SetColumnsVisibilityByPriceElement, CheckPriceTablcCDC and both double-click
                // handlers, so a new element must be added in all of them.
                switch (defD.VPriceElement)
                {
                    case "A01":
                        ele.VPriceTableCodeField = "VDEALER";
                        break;
                    case "A02":
                        ele.VPriceTableCodeField = "VORG";
                        break;
                    case "B01":
                        ele.VPriceTableCodeField = "VPRODUCT";
                        break;
                    case "B02":
                        ele.VPriceTableCodeField = "VBRAND";
                        break;
                    case "B03":
                        ele.VPriceTableCodeField = "VVEHICLETYPE";
                        break;
                    case "B04":
                        ele.VPriceTableCodeField = "VSALTYPE";
                        break;
                    case "B05":
                        ele.VPriceTableCodeField = "VCOLOR";
                        break;
                    case "B06":
                        ele.VPriceTableCodeField = "VFLAT";
                        break;
                    case "B07":
                        ele.VPriceTableCodeField = "VEMISSION";
                        break;
                    case "C01":
                        ele.VPriceTableCodeField = "VCURRENCYTYPE";
                        break;
                    case "D01":
                        ele.VPriceTableCodeField = "VORDERTYPE";
                        break;
                    case "E01":
                        ele.VPriceTableCodeField = "VCOUNTRY";
                        break;
                    case "E02":
                        ele.VPriceTableCodeField = "VREGION";
                        break;
                    case "E03":
                        ele.VPriceTableCodeField = "VPROVINCE";
                        break;
                    case "E04":
                        ele.VPriceTableCodeField = "VCITYCODE";
                        break;
                    case "F01":
                        ele.VPriceTableCodeField = "VVENDORCODE";
                        break;
                    case "G01":
                        ele.VPriceTableCodeField = "VVEHICLEATTR";
                        break;
                    case "H01":
                        ele.VPriceTableCodeField = "VReformSpa";
                        break;
                    case "I01":
                        ele.VPriceTableCodeField = "VReformSpaDiff";
                        break;
                    case "B08":
                        ele.VPriceTableCodeField = "VReadySaleType";
                        break;
                    default:
                        break;
                }

                eleList.Add(ele);
            }
            return eleList;
        }
        /// <summary>
        /// 根据价格体系定义查询价格表
        /// </summary>
        /// <param name="queryCondition"></param>
        /// <returns></returns>
        private void RetrievePriceTableCList(string queryCondition)
        {
            using (var client = Proxy.ProxyInstance.SalPriceClient())
            {
                // The waiting indicator is shown before the call and closed in finally, so it
                // closes even when the query throws.
                WaitingHelper.Show();
                try
                {
                    // queryCondition is the filter fragment from GetQueryCondition and is sent to
                    // the service unchanged.
                    var list = client.GetPriceTableCList(queryCondition, loginKey);
                    dgvDown.SetDataSource<PriceTableCDC>("PriceTableCDC", list);
                    // The price column NValue is formatted as currency after every load, because
                    // binding the list again resets the grid.
                    dgvDown.SetColumnFormatCurrency("NValue");
                    dgvDown.ClearAttributeOfNewDataRow();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
        }
        /// <summary>
        ///根据价格体系绑定查询要素
        /// </summary>
        private void BindingQueryRegion()
        {
            // With no definition picked, the top grid keeps its old rows.
            if (currPriceDefineC == null) return;
            // Loading the detail rows also updates priceEquation as a side effect.
            var list = RetrievePriceDefineDList(currPriceDefineC.Id);

            var eleList = TBPriceDefineDToElementList(list);

            // The top grid is rebound, so any element values picked earlier are dropped whenever a
            // definition is loaded.
            dgvTop.SetDataSource<PriceElementDC>("DO_PRICEELEMENTDCLISTYP", eleList);
            dgvTop.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        }
        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private string GetQueryCondition()
        {
            // Without a definition the result is an empty string; RefreshClick returns before this
            // case is reached.
            if (currPriceDefineC == null) return String.Empty;

            StringBuilder strbuilder = new StringBuilder();
            // Every filter starts with the table id, and one clause per mapped element is joined
            // to it with "and". For example, Id 12, a dealer pick "D1" and no brand pick give "
            // NPRICETABLEID = 12  and (VDEALER like 'D1%' or VDEALER is null ) and (VBRAND like
            // '%' or VBRAND is null )". The brand clause then matches every row.
            strbuilder.Append(" NPRICETABLEID = " + currPriceDefineC.Id + " ");
            var eleList = dgvTop.GetAllRows2<PriceElementDC>();
            foreach (var ele in eleList)
            {
                if (ele.VPriceTableCodeField != null)
                {
                    // Single quotes are doubled so that the value stays inside its SQL string
                    // literal. A null value becomes "", which turns the clause into a match on any
                    // value.
                    string elementValue = (ele.VPriceElementValue ?? "").Replace("'", "''");
                    // The "is null" branch also keeps rows that leave this field empty, so general
                    // prices appear next to prefix matches.
                    strbuilder.Append(" and (" + ele.VPriceTableCodeField + " like '" + elementValue + "%' or " + ele.VPriceTableCodeField + " is null )");
                }
            }
            return strbuilder.ToString();
        }
        /// <summary>
        /// 设置显示的列
        /// </summary>
        private void SetColumnsVisibilityByPriceElement()
        {
            // Returns before touching any column when there is no definition or the top grid holds
            // no elements, so the earlier visibility stays as it was.
            if (currPriceDefineC == null) return;
            List<string> eleCodeNameList = new List<string>();
            var eleList = dgvTop.GetAllRows2<PriceElementDC>();
            if (eleList == null || eleList.Count == 0)
            {
                return;
            }
            foreach (var ele in eleList)
            {
                eleCodeNameList.Add(ele.VPriceElementCode);
            }

            // All columns are hidden first. Then the dates, the value, and the code and name
            // columns of each element are shown. Switching definitions therefore never leaves
            // columns of the previous one visible. Each name below must be a column of the lower
            // grid, or setting Visible fails.
            foreach (DataGridViewColumn col in dgvDown.Columns)
            {
                col.Visible = false;
            }
            dgvDown.Columns["DBegin"].Visible = true;
            dgvDown.Columns["DEnd"].Visible = true;
            dgvDown.Columns["NValue"].Visible = true;
            // Each element code shows its code column and its text column. These are the same
            // pairs that dgvDown_CellDoubleClick fills from the lookup.
            if (eleCodeNameList.Contains("A01"))
            {
                dgvDown.Columns["VDealer"].Visible = true;
                dgvDown.Columns["VDealerName"].Visible = true;
            }
            if (eleCodeNameList.Contains("A02"))
            {
                dgvDown.Columns["VOrg"].Visible = true;
                dgvDown.Columns["VOrgName"].Visible = true;
            }
            if (eleCodeNameList.Contains("B01"))
            {
                dgvDown.Columns["VProduct"].Visible = true;
                dgvDown.Columns["VProductName"].Visible = true;
            }
            if (eleCodeNameList.Contains("B02"))
            {
                dgvDown.Columns["VBrand"].Visible = true;
                dgvDown.Columns["VBrandName"].Visible = true;
            }
            if (eleCodeNameList.Contains("B03"))
            {
                dgvDown.Columns["VVehicleType"].Visible = true;
                dgvDown.Columns["VVehicleTypeName"].Visible = true;
            }
            if (eleCodeNameList.Contains("B04"))
            {
                dgvDown.Columns["VSalType"].Visible = true;
                dgvDown.Columns["VSalTypeName"].Visible = true;
            }
            if (eleCodeNameList.Contains("B05"))
            {
                dgvDown.Columns["VColor"].Visible = true;
                dgvDown.Columns["VColorName"].Visible = true;
            }
            if (eleCodeNameList.Contains("B06"))
            {
                dgvDown.Columns["VFlat"].Visible = true;
                dgvDown.Columns["VFlatName"].Visible = true;
            }
            if (eleCodeNameList.Contains("B07"))
            {
                dgvDown.Columns["VEmission"].Visible = true;
                dgvDown.Columns["VEmissionName"].Visible = true;
            }
            if (eleCodeNameList.Contains("C01"))
            {
                dgvDown.Columns["VCurrencyType"].Visible = true;
                dgvDown.Columns["VCurrencyTypeName"].Visible = true;
            }
            if (eleCodeNameList.Contains("D01"))
            {
                dgvDown.Columns["VOrderType"].Visible = true;
                dgvDown.Columns["VOrderTypeName"].Visible = true;
            }
            if (eleCodeNameList.Contains("E01"))
            {
                dgvDown.Columns["VCountry"].Visible = true;
                dgvDown.Columns["VCountryName"].Visible = true;
            }
            if (eleCodeNameList.Contains("E02"))
            {
                dgvDown.Columns["VRegion"].Visible = true;
                dgvDown.Columns["VRegionName"].Visible = true;
            }
            if (eleCodeNameList.Contains("E03"))
            {
                dgvDown.Columns["VProvince"].Visible = true;
                dgvDown.Columns["VProvinceName"].Visible = true;
            }
            if (eleCodeNameList.Contains("E04"))
            {
                dgvDown.Columns["VCityCode"].Visible = true;
                dgvDown.Columns["VCityCodeName"].Visible = true;
            }
            if (eleCodeNameList.Contains("F01"))
            {
                dgvDown.Columns["VVendorCode"].Visible = true;
                dgvDown.Columns["VVendorName"].Visible = true;
            }
            if (eleCodeNameList.Contains("G01"))
            {
                dgvDown.Columns["VVehicleAttr"].Visible = true;
                dgvDown.Columns["VVehicleAttrDesc"].Visible = true;
            }
            if (eleCodeNameList.Contains("H01"))
            {
                dgvDown.Columns["VReformSpa"].Visible = true;
                dgvDown.Columns["VReformSpaDes"].Visible = true;
            }
            if (eleCodeNameList.Contains("I01"))
            {
                dgvDown.Columns["VReformSpaDiff"].Visible = true;
                dgvDown.Columns["VReformSpaDiffDes"].Visible = true;
            }
            if (eleCodeNameList.Contains("B08"))
            {
                dgvDown.Columns["VReadySaleType"].Visible = true;
                dgvDown.Columns["VReadySaleTypeDes"].Visible = true;
            }
        }
        #region 所有查询

        /// <summary>
        /// Each GetTip method fills a TipPara with a lookup id, the returned columns and the
        /// conditions in order, opens it through OpenTipForm and returns ReturnValue, whose entries
        /// follow ReturnCol. Callers treat null as no pick and use [0] as the id, [1] as the code
        /// and [2] as the text. Here instCode limits the dealers by org code: the top grid passes
        /// "", and the lower grid passes the row's VOrg.
        /// </summary>
        private string[] GetTipDealer(string instCode)
        {
            TipPara aTipPara = new TipPara();
            aTipPara.TipId = 5651;
            aTipPara.ReturnCol = new string[] { "ID", "VDEALER", "VDEALERNAME" };
            aTipPara.Conditions = new string[]
            {
                instCode,loginKey.CompanyId.ToString(),loginKey.LanguageCode
            };
            base.OpenTipForm(aTipPara);
            return aTipPara.ReturnValue;
        }
        /// <summary>
        /// The sales org lookup takes only the company and the language, with no narrowing by the
        /// row.
        /// </summary>
        private string[] GetTipSaleOrg()
        {
            TipPara aTipPara = new TipPara();
            aTipPara.TipId = 5736;
            aTipPara.ReturnCol = new string[] { "NINST", "VINSTCODE", "VINSTNAME" };
            aTipPara.Conditions = new string[]
            {
               loginKey.CompanyId.ToString(),loginKey.LanguageCode
            };
            base.OpenTipForm(aTipPara);
            return aTipPara.ReturnValue;
        }
        /// <summary>
        /// First asks the product master data service, using its own login key type, for the config
        /// item of transaction group "SAL40". If that call fails, a warning is shown, configItem
        /// stays 0, and the lookup still opens with "0" as its condition.
        /// </summary>
        private string[] GetTipProduct()
        {
            decimal configItem = 0;
            using (var client = Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey productLoginKey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                    configItem = client.GetConfigItemByTransGroup("SAL40", productLoginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            TipPara aTipPara1 = new TipPara();
            aTipPara1.TipId = 24031;
            aTipPara1.ReturnCol = new string[] { "ID", "vproductcode", "VProductLongText" };
            // Unlike most lookups here, the language comes first, then the config item, then the
            // company.
            aTipPara1.Conditions = new string[]
            {
                loginKey.LanguageCode,configItem.ToString(),loginKey.CompanyId.ToString()
            };
            base.OpenTipForm(aTipPara1);
            return aTipPara1.ReturnValue;

        }
        private string[] GetTipBrand()
        {
            TipPara aTipPara = new TipPara();
            aTipPara.TipId = 5655;
            aTipPara.ReturnCol = new string[] { "ID", "VBRANDCODE", "VBrandText" };
            aTipPara.Conditions = new string[] { loginKey.LanguageCode };
            base.OpenTipForm(aTipPara);
            return aTipPara.ReturnValue;
        }
        /// <summary>
        /// Returns five columns, brand included, but callers use only the first three.
        /// </summary>
        private string[] GetTipVehicleType()
        {
            TipPara aTipPara = new TipPara();
            aTipPara.TipId = 5656;
            aTipPara.ReturnCol = new string[] { "ID", "VVehicleModelType", "VVehicleModelTypeText", "VBRANDCODE", "VBrandText" };
            aTipPara.Conditions = new string[] { loginKey.LanguageCode };
            base.OpenTipForm(aTipPara);
            return aTipPara.ReturnValue;
        }
        private string[] GetTipSaleType()
        {
            TipPara aTipPara = new TipPara();
            aTipPara.TipId = 5657;
            aTipPara.ReturnCol = new string[] { "ID", "VVEHICLESALETYPE", "VVehicleSaleTypeText" };
            aTipPara.Conditions = new string[] { loginKey.LanguageCode };
            base.OpenTipForm(aTipPara);
            return aTipPara.ReturnValue;
        }
        private string[] GetTipColor()
        {
            TipPara aTipPara = new TipPara();
            aTipPara.TipId = 5658;
            aTipPara.ReturnCol = new string[] { "ID", "VColor", "VColorText" };
            // The color, flat, emission and country lookups take the customer group from
            // RunTimeInformation, while the province and ready-sale-type lookups take it from
            // loginKey.CustGroupId.
            aTipPara.Conditions = new string[] { loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() };
            base.OpenTipForm(aTipPara);
            return aTipPara.ReturnValue;
        }
        private string[] GetTipFlat()
        {
            TipPara aTipPara = new TipPara();
            aTipPara.TipId = 5660;
            aTipPara.ReturnCol = new string[] { "ID", "VFlatCode", "VFlatDesc" };
            aTipPara.Conditions = new string[] { loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() };
            base.OpenTipForm(aTipPara);
            return aTipPara.ReturnValue;
        }
        private string[] GetTipEmission()
        {
            TipPara aTipPara = new TipPara();
            aTipPara.TipId = 5662;
            aTipPara.ReturnCol = new string[] { "ID", "VEmission", "VEmissionDesc" };
            aTipPara.Conditions = new string[] { loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() };
            base.OpenTipForm(aTipPara);
            return aTipPara.ReturnValue;
        }
        private string[] GetTipCurrencyType()
        {
            TipPara aTipPara = new TipPara();
            aTipPara.TipId = 5664;
            aTipPara.ReturnCol = new string[] { "ID", "vcurrencyTypecode", "vcurrencyTypeDesc" };
            aTipPara.Conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            base.OpenTipForm(aTipPara);
            return aTipPara.ReturnValue;
        }
        private string[] GetTipOrderType()
        {
            TipPara aTipPara = new TipPara();
            aTipPara.TipId = 5666;
            aTipPara.ReturnCol = new string[] { "ID", "VORDERTYPE", "VOrderTypeDesc" };
            aTipPara.Conditions = new string[] { loginKey.LanguageCode };
            base.OpenTipForm(aTipPara);
            return aTipPara.ReturnValue;
        }

        private string[] GetTipCountry()
        {
            TipPara aTipPara = new TipPara();
            aTipPara.TipId = 5667;
            aTipPara.ReturnCol = new string[] { "ID", "VCOUNTRYCODE", "VCountryName" };
            aTipPara.Conditions = new string[] { loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() };
            base.OpenTipForm(aTipPara);
            return aTipPara.ReturnValue;
        }
        private string[] GetTipRegion()
        {
            TipPara aTipPara = new TipPara();
            aTipPara.TipId = 5669;
            aTipPara.ReturnCol = new string[] { "ID", "VREGIONCODE", "VREGIONNAME" };
            aTipPara.Conditions = new string[] { loginKey.LanguageCode };
            base.OpenTipForm(aTipPara);
            return aTipPara.ReturnValue;
        }
        private string[] GetTipProvince()
        {
            TipPara aTipPara = new TipPara();
            aTipPara.TipId = 5670;
            aTipPara.ReturnCol = new string[] { "ID", "VPROVINCECODE", "VPROVINCENAME" };
            aTipPara.Conditions = new string[] { loginKey.LanguageCode, loginKey.CustGroupId.ToString() };
            base.OpenTipForm(aTipPara);
            return aTipPara.ReturnValue;
        }
        /// <summary>
        /// nprovince is a province id. The top grid passes provinceID, and the lower grid passes
        /// the row's NProvinceId. Each is 0 when no province was picked.
        /// </summary>
        private string[] GetTipCity(decimal nprovince)
        {
            TipPara aTipPara = new TipPara();
            aTipPara.TipId = 5676;
            aTipPara.ReturnCol = new string[] { "ID", "VCITYCODE", "VCITYNAME" };
            aTipPara.Conditions = new string[] { loginKey.LanguageCode, nprovince.ToString() };
            base.OpenTipForm(aTipPara);
            return aTipPara.ReturnValue;
        }
        private string[] GetTipVendor()
        {
            TipPara aTipPara = new TipPara();
            aTipPara.TipId = 5672;
            aTipPara.ReturnCol = new string[] { "ID", "VVENDORCODE", "VVENDORNAME" };
            aTipPara.Conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            base.OpenTipForm(aTipPara);
            return aTipPara.ReturnValue;
        }
        private string[] GetTipVehicleAttr()
        {
            TipPara aTipPara = new TipPara();
            aTipPara.TipId = 5673;
            aTipPara.ReturnCol = new string[] { "ID", "VVEHICLEATTR", "VVEHICLEATTRDESC" };
            aTipPara.Conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            base.OpenTipForm(aTipPara);
            return aTipPara.ReturnValue;
        }
        private string[] GetTipVReformSpa()
        {
            TipPara tipPara = new TipPara();
            tipPara.TipId = 26798;
            // Index 0 is the NReformSPAId column, which the lower grid writes into the cell of the
            // same name.
            tipPara.ReturnCol = new string[] { "NReformSPAId", "VReformSpa", "VReformSpaDes" };
            tipPara.Conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            base.OpenTipForm(tipPara);
            return tipPara.ReturnValue;
        }
        private string[] GetTipVReformSpaDiff()
        {
            TipPara tipPara = new TipPara();
            tipPara.TipId = 26800;
            // Index 0 here is NReformSPAId2, the id stored in the lower grid's NReformSPAId2 cell.
            tipPara.ReturnCol = new string[] { "NReformSPAId2", "VReformSpaDiff", "VReformSpaDiffDes" };
            tipPara.Conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            base.OpenTipForm(tipPara);
            return tipPara.ReturnValue;
        }
        private string[] GetTipVReadySaleType()
        {
            TipPara tipPara = new TipPara();
            tipPara.TipId = 101315;
            tipPara.ReturnCol = new string[] { "ID", "vitemcode", "vitemtext" };
            // The conditions start with the customer group, then the fixed item code "J12", then
            // the language, an order that differs from the other lookups.
            tipPara.Conditions = new string[] { loginKey.CustGroupId.ToString(), "J12", loginKey.LanguageCode };
            base.OpenTipForm(tipPara);
            return tipPara.ReturnValue;
        }

        #endregion

        private void AddClick()
        {
            // Needs a picked definition and a lower grid that already has columns, because the
            // cells below are found by column name.
            if (currPriceDefineC == null) return;
            if (dgvDown.Columns.Count == 0) return;


            DataGridViewRow addRow;
            // An empty grid gets a row through AddNewRow, and that row becomes the current row.
            // Otherwise a row is inserted at index 0, so new rows always appear at the top.
            if (dgvDown.Rows.Count < 1)
            {
                dgvDown.AddNewRow();
                addRow = dgvDown.CurrentRow;
            }
            else
            {
                dgvDown.InsertNewRow(0);
                addRow = dgvDown.Rows[0];
            }
            // Defaults: begin one hour after the system date from GlobalClass, a far-future end,
            // and value 0. These three cells are made editable; the element cells are filled
            // through double-click lookups.
            addRow.Cells["DBegin"].Value = GlobalClass.GetSysDate().AddHours(1);
            addRow.Cells["DEnd"].Value = new DateTime(3000, 1, 1);
            addRow.Cells["NValue"].Value = 0;
            addRow.Cells["DBegin"].ReadOnly = false;
            addRow.Cells["DEnd"].ReadOnly = false;
            addRow.Cells["NValue"].ReadOnly = false;
            // The tag lets CancelClick find this row. needSave makes a switch of definition ask
            // first.
            addRow.Tag = flagRowAdd;
            needSave = true;

            // Visibility is applied again so that the new row shows only the current elements'
            // columns.
            SetColumnsVisibilityByPriceElement();
        }

        private void DuplicateClick()
        {
            // With no rows or no selected row, Copy acts like Add.
            if (dgvDown.Rows.Count < 1 || dgvDown.SelectedRows.Count < 1)
            {
                AddClick();
                return;
            }
            // Only the first selected row is used; the lower grid allows a single selection.
            var currIndex = dgvDown.SelectedRows[0].Index;
            var priceC = GetSingleDCFromGrid<PriceTableCDC>(dgvDown, currIndex);
            // Id 0 makes the copy save as a new record. DBegin is reset to one hour after the
            // system date, and all other fields, DEnd and NValue included, are kept from the
            // source.
            priceC.Id = 0;
            priceC.DBegin = GlobalClass.GetSysDate().AddHours(1);
            // The copy is added at the source's index, and the returned index is used to unlock
            // its date and value cells and to tag it.
            var newIndex = AddRowToGridView(priceC, SOLRIFEN.UI.UserControls.ContainerState.Add, dgvDown, "Id", currIndex);
            var row = dgvDown.Rows[newIndex];
            row.Cells["DBegin"].ReadOnly = false;
            row.Cells["DEnd"].ReadOnly = false;
            row.Cells["NValue"].ReadOnly = false;
            row.Tag = flagRowAdd;
            needSave = true;
        }

        private void CancelClick()
        {
            List<int> rowIndexs = new List<int>();
            // Indexes are collected from the last row to the first and deleted in that order.
            // Removing a row therefore never shifts an index still to be deleted. For example,
            // flagged rows 0 and 3 are deleted as 3, then 0. Rows loaded from the service stay,
            // and needSave is not reset.
            for (int i = dgvDown.Rows.Count - 1; i >= 0; i--)
            {
                DataGridViewRow row = dgvDown.Rows[i];
                if (row.Tag != null && row.Tag.ToString() == this.flagRowAdd)
                {
                    rowIndexs.Add(row.Index);
                }
            }
            for (int i = 0; i < rowIndexs.Count; i++)
            {
                dgvDown.DeleteDataRow(rowIndexs[i]);
            }
        }

        /// <summary>
        /// Checks one row before saving. It shows a message and returns false at the first rule
        /// that fails, and SaveClick then stops the whole save.
        /// </summary>
        private bool CheckPriceTablcCDC(PriceTableCDC priceCDC)
        {
            // SaveClick sets NPriceTableId from the current definition before this check, so this
            // check fails only when that definition's Id is 0.
            if (priceCDC.NPriceTableId == 0)
            {
                MessageBoxHelper.MessageBoxError("10040");
                return false;
            }
            // An end before the begin is rejected; equal dates pass.
            if (priceCDC.DEnd < priceCDC.DBegin)
            {
                MessageBoxHelper.MessageBoxError("10046");
                return false;
            }

            // Each element of the current definition needs its matching field on the row: numeric
            // ids must not be 0, and order type, vehicle attribute, reform spa, reform spa diff
            // and ready-sale type must not be empty strings. The element's description goes into
            // message 10047. Elements that the definition does not use are not checked.
            BindingList<PriceElementDC> eleList = dgvTop.GetAllRows2<PriceElementDC>();
            foreach (var ele in eleList)
            {
                switch (ele.VPriceElementCode)
                {
                    case "A01":
                        if (priceCDC.NDealId == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    case "A02":
                        if (priceCDC.NOrgId == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    case "B01":
                        if (priceCDC.NProductId == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    case "B02":
                        if (priceCDC.NBrandId == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    case "B03":
                        if (priceCDC.NVehicleTypeId == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    case "B04":
                        if (priceCDC.NSalTypeId == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    case "B05":
                        if (priceCDC.NColorId == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    case "B06":
                        if (priceCDC.NFlatId == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    case "B07":
                        if (priceCDC.NEmissionId == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    case "C01":
                        if (priceCDC.NCurrencyTypeId == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    case "D01":
                        if (priceCDC.VOrderType == String.Empty)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    case "E01":
                        if (priceCDC.NCountryId == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    case "E02":
                        if (priceCDC.NRegionId == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    case "E03":
                        if (priceCDC.NProvinceId == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    case "E04":
                        if (priceCDC.NCityCodeId == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    case "F01":
                        if (priceCDC.NVendorId == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    case "G01":
                        if (priceCDC.VVehicleAttr == String.Empty)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    case "H01":
                        if (priceCDC.VReformSpa == String.Empty)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    case "I01":
                        if (priceCDC.VReformSpaDiff == String.Empty)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    case "B08":
                        if (priceCDC.VReadySaleType == String.Empty)
                        {
                            MessageBoxHelper.MessageBoxError("10047", new string[] { ele.VPriceElementDesc });
                            return false;
                        }
                        break;
                    default:
                        break;
                }
            }

            return true;
        }

        private void SaveClick()
        {
            // Selecting the button moves focus out of the lower grid, so a cell still being edited
            // is committed before the rows are read.
            btnQuery.Select();
            if (currPriceDefineC == null) return;

            // Modified rows are appended to the new rows, so both are checked and saved in the
            // same loops below.
            BindingList<PriceTableCDC> listNew = dgvDown.GetNewRows2<PriceTableCDC>();
            BindingList<PriceTableCDC> listModify = dgvDown.GetModifiedRows2<PriceTableCDC>();
            foreach (PriceTableCDC dc in listModify)
            {
                listNew.Add(dc);
            }
            bool checkFlag;
            decimal purRate = 0;
            // When PURTAXRATE does not parse, purRate stays 0, and the division below becomes a
            // division by 1.
            decimal.TryParse(GlobalClass.GetParameter("PURTAXRATE"), out purRate);
            foreach (PriceTableCDC dc in listNew)
            {
                dc.NPriceTableId = currPriceDefineC.Id;
                // For definitions coded WGSTO, QD-W-01 or QK-W-01, new rows have the entered value
                // divided by (1 + rate/100) and rounded to a whole number; Decimal.Round sends
                // midpoints to the even neighbour. For example, rate 13 and value 113 give 113 /
                // 1.13 = 100. Rows from the modified list are not converted.
                if ((currPriceDefineC.VPriceTableCode == "WGSTO" || currPriceDefineC.VPriceTableCode == "QD-W-01" || currPriceDefineC.VPriceTableCode == "QK-W-01") && !listModify.Contains(dc))
                {
                    dc.NValue = Decimal.Round(dc.NValue / (1 + purRate / 100));
                }
                checkFlag = CheckPriceTablcCDC(dc);
                // One invalid row cancels the save before any service call, so nothing is
                // half-saved by a failed check.
                if (!checkFlag) return;
            }
            using (var client = Proxy.ProxyInstance.SalPriceClient())
            {
                try
                {
                    // Each row is saved by its own call, and every success shows message 3001. A
                    // false result shows nothing. An exception stops the remaining rows, shows a
                    // warning and skips the refresh.
                    foreach (var dc in listNew)
                    {
                        if (client.SavePriceTableC(dc, loginKey))
                        {
                            MessageBoxHelper.MessageBoxOK("3001");
                        }
                    }
                    // Reloads with the current filter, which also clears needSave.
                    RefreshClick();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        private void RefreshClick()
        {
            // An Id of 0 is treated like no definition, and nothing is queried.
            if (currPriceDefineC == null || currPriceDefineC.Id == 0) return;
            // Uses the element values already picked in the top grid, so the query button and Save
            // show the same filtered set.
            string queryCondition = GetQueryCondition();
            RetrievePriceTableCList(queryCondition);
            needSave = false;
            SetColumnsVisibilityByPriceElement();

        }

        /// <summary>
        /// Dispatches toolbar clicks by casting the item index to ToolButton. It always returns
        /// true, including the early returns for an empty grid.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    AddClick();
                    break;
                case ToolButton.Cancel:
                    CancelClick();
                    break;
                // Refresh reloads the definitions and always moves to the first one. The earlier
                // choice, its element picks and any unsaved rows are dropped without asking.
                case ToolButton.Refresh:
                    RetrievePriceDefineCList();
                    if (dgvLeft.Rows.Count > 0)
                    {
                        currPriceDefineC = GetSingleDCFromGrid<PriceTableDefineCDC>(dgvLeft, 0);
                        BindingQueryRegion();
                        RefreshClick();
                    }
                    break;
                case ToolButton.CopyRecord:
                    DuplicateClick();
                    break;
                case ToolButton.Save:
                    SaveClick();
                    break;
                case ToolButton.Preview:
                    // Preview, print and export do nothing when the lower grid has no rows, and
                    // their errors only show a warning.
                    if (dgvDown.Rows.Count <= 0) return true;
                    try
                    {
                        dgvDown.PrintPreview();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    break;
                case ToolButton.Print:
                    if (dgvDown.Rows.Count <= 0) return true;
                    try
                    {
                        dgvDown.Print();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    break;
                case ToolButton.ExportToExcel:
                    if (dgvDown.Rows.Count <= 0) return true;
                    try
                    {
                        dgvDown.ExportToExcel();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    break;
                default:
                    break;
            }
            return true;
        }

        protected override void GetButtons()
        {
            // Lists the toolbar buttons that ToolStripItemClick handles; ToolButton values missing
            // from this list never reach it.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Refresh, ToolButton.CopyRecord, ToolButton.Save, ToolButton.Preview, ToolButton.Print, ToolButton.Cancel, ToolButton.ExportToExcel };
            SelfDefineButtons = new string[][] { new string[] { "Separator" } };
        }

        private void dgvLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header (row index -1) are ignored.
            if (e.RowIndex < 0) return;
            // With unsaved rows, a Yes answer to message 10067 keeps the current definition and
            // its rows. Any other answer continues and drops them.
            if (needSave)
            {
                DialogResult result = MessageBoxHelper.MessageBoxYesNo("10067");
                if (result == DialogResult.Yes)
                {
                    return;
                }
            }
            needSave = false;
            currPriceDefineC = GetSingleDCFromGrid<PriceTableDefineCDC>(dgvLeft, e.RowIndex);
            BindingQueryRegion();
            // The lower grid is reset to an empty list, so prices appear only after a query.
            // Visibility is then applied for the new elements.
            dgvDown.SetDataSource<PriceTableCDC>("PriceTableCDC", new BindingList<PriceTableCDC>());
            SetColumnsVisibilityByPriceElement();
        }

        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks and clicks on the row header are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            // Only the value and description columns open a lookup; the code and description of
            // the element itself stay fixed.
            if (dgvTop.Columns[e.ColumnIndex].Name != "VPriceElementValue" && dgvTop.Columns[e.ColumnIndex].Name != "VPriceElementValueDesc") return;
            var rowElement = GetSingleDCFromGrid<PriceElementDC>(dgvTop, e.RowIndex);
            DataGridViewRow row = dgvTop.Rows[e.RowIndex];
            string[] returnValue;
            // The element code picks the lookup. Each one stores the code and the text of the
            // pick, and a cancelled lookup leaves both unchanged.
            switch (rowElement.VPriceElementCode)
            {
                case "A01":
                    // The dealer lookup from the top grid is not limited by org, so the org code
                    // is passed as "".
                    returnValue = GetTipDealer("");
                    if (returnValue == null) break;
                    rowElement.VPriceElementValue = returnValue[1];
                    rowElement.VPriceElementValueDesc = returnValue[2];
                    break;
                case "A02":
                    returnValue = GetTipSaleOrg();
                    if (returnValue == null) break;
                    rowElement.VPriceElementValue = returnValue[1];
                    rowElement.VPriceElementValueDesc = returnValue[2];
                    break;
                case "B01":
                    returnValue = GetTipProduct();
                    if (returnValue == null) break;
                    rowElement.VPriceElementValue = returnValue[1];
                    rowElement.VPriceElementValueDesc = returnValue[2];
                    break;
                case "B02":
                    returnValue = GetTipBrand();
                    if (returnValue == null) break;
                    rowElement.VPriceElementValue = returnValue[1];
                    rowElement.VPriceElementValueDesc = returnValue[2];
                    break;
                case "B03":
                    returnValue = GetTipVehicleType();
                    if (returnValue == null) break;
                    rowElement.VPriceElementValue = returnValue[1];
                    rowElement.VPriceElementValueDesc = returnValue[2];
                    break;
                case "B04":
                    returnValue = GetTipSaleType();
                    if (returnValue == null) break;
                    rowElement.VPriceElementValue = returnValue[1];
                    rowElement.VPriceElementValueDesc = returnValue[2];
                    break;
                case "B05":
                    returnValue = GetTipColor();
                    if (returnValue == null) break;
                    rowElement.VPriceElementValue = returnValue[1];
                    rowElement.VPriceElementValueDesc = returnValue[2];
                    break;
                case "B06":
                    returnValue = GetTipFlat();
                    if (returnValue == null) break;
                    rowElement.VPriceElementValue = returnValue[1];
                    rowElement.VPriceElementValueDesc = returnValue[2];
                    break;
                case "B07":
                    returnValue = GetTipEmission();
                    if (returnValue == null) break;
                    rowElement.VPriceElementValue = returnValue[1];
                    rowElement.VPriceElementValueDesc = returnValue[2];
                    break;
                case "C01":
                    returnValue = GetTipCurrencyType();
                    if (returnValue == null) break;
                    rowElement.VPriceElementValue = returnValue[1];
                    rowElement.VPriceElementValueDesc = returnValue[2];
                    break;
                case "D01":
                    returnValue = GetTipOrderType();
                    if (returnValue == null) break;
                    rowElement.VPriceElementValue = returnValue[1];
                    rowElement.VPriceElementValueDesc = returnValue[2];
                    break;
                case "E01":
                    returnValue = GetTipCountry();
                    if (returnValue == null) break;
                    rowElement.VPriceElementValue = returnValue[1];
                    rowElement.VPriceElementValueDesc = returnValue[2];
                    break;
                case "E02":
                    returnValue = GetTipRegion();
                    if (returnValue == null) break;
                    rowElement.VPriceElementValue = returnValue[1];
                    rowElement.VPriceElementValueDesc = returnValue[2];
                    break;
                case "E03":
                    returnValue = GetTipProvince();
                    if (returnValue == null) break;
                    // The province id from index 0 is kept, so a later city pick (E04) is limited
                    // to this province.
                    decimal.TryParse(returnValue[0], out provinceID);
                    rowElement.VPriceElementValue = returnValue[1];
                    rowElement.VPriceElementValueDesc = returnValue[2];
                    break;
                case "E04":
                    // When no province was picked before, provinceID is 0 and the city lookup gets
                    // "0" as its condition.
                    returnValue = GetTipCity(provinceID);
                    if (returnValue == null) break;
                    rowElement.VPriceElementValue = returnValue[1];
                    rowElement.VPriceElementValueDesc = returnValue[2];
                    break;
                case "F01":
                    returnValue = GetTipVendor();
                    if (returnValue == null) break;
                    rowElement.VPriceElementValue = returnValue[1];
                    rowElement.VPriceElementValueDesc = returnValue[2];
                    break;
                case "G01":
                    returnValue = GetTipVehicleAttr();
                    if (returnValue == null) break;
                    rowElement.VPriceElementValue = returnValue[1];
                    rowElement.VPriceElementValueDesc = returnValue[2];
                    break;
                case "H01":
                    returnValue = GetTipVReformSpa();
                    if (returnValue == null) break;
                    rowElement.VPriceElementValue = returnValue[1];
                    rowElement.VPriceElementValueDesc = returnValue[2];
                    break;
                case "I01":
                    returnValue = GetTipVReformSpaDiff();
                    if (returnValue == null) break;
                    rowElement.VPriceElementValue = returnValue[1];
                    rowElement.VPriceElementValueDesc = returnValue[2];
                    break;
                case "B08":
                    returnValue = GetTipVReadySaleType();
                    if (returnValue != null)
                    {
                        rowElement.VPriceElementValue = returnValue[1];
                        rowElement.VPriceElementValueDesc = returnValue[2];
                    }
                    break;
                default:
                    break;
            }
            // The values are written into the row's cells because GetQueryCondition reads the
            // elements back from the grid. A cancelled lookup writes back the values already
            // there.
            row.Cells["VPriceElementValue"].Value = rowElement.VPriceElementValue;
            row.Cells["VPriceElementValueDesc"].Value = rowElement.VPriceElementValueDesc;
        }

        /// <summary>
        /// The query button runs the same reload as Refresh without reloading the definitions.
        /// </summary>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            RefreshClick();
            return false;
        }

        private void dgvDown_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            DataGridViewRow row = dgvDown.Rows[e.RowIndex];
            string[] returnValue = null;
            // Double-clicking the code or name column of an element opens its lookup and fills the
            // id, code and name cells. Order type and vehicle attribute have no id cell, so only
            // the code and text are set. Any other column skips the lookup and leaves returnValue
            // null.
            switch (dgvDown.Columns[e.ColumnIndex].Name)
            {
                case "VDealer":
                case "VDealerName":
                    // The dealer lookup is limited by the org code already in this row, or by ""
                    // when the org cell is empty.
                    string inst = Convert.ToString(row.Cells["VOrg"].Value);
                    returnValue = GetTipDealer(inst);
                    if (returnValue == null) break;
                    row.Cells["NDealId"].Value = returnValue[0];
                    row.Cells["VDealer"].Value = returnValue[1];
                    row.Cells["VDealerName"].Value = returnValue[2];
                    break;
                case "VOrg":
                case "VOrgName":
                    returnValue = GetTipSaleOrg();
                    if (returnValue == null) break;
                    row.Cells["NOrgId"].Value = returnValue[0];
                    row.Cells["VOrg"].Value = returnValue[1];
                    row.Cells["VOrgName"].Value = returnValue[2];
                    break;
                case "VProduct":
                case "VProductName":
                    returnValue = GetTipProduct();
                    if (returnValue == null) break;
                    row.Cells["NProductId"].Value = returnValue[0];
                    row.Cells["VProduct"].Value = returnValue[1];
                    row.Cells["VProductName"].Value = returnValue[2];
                    break;
                case "VBrand":
                case "VBrandName":
                    returnValue = GetTipBrand();
                    if (returnValue == null) break;
                    row.Cells["NBrandId"].Value = returnValue[0];
                    row.Cells["VBrand"].Value = returnValue[1];
                    row.Cells["VBrandName"].Value = returnValue[2];
                    break;
                case "VVehicleType":
                case "VVehicleTypeName":
                    returnValue = GetTipVehicleType();
                    if (returnValue == null) break;
                    row.Cells["NVehicleTypeId"].Value = returnValue[0];
                    row.Cells["VVehicleType"].Value = returnValue[1];
                    row.Cells["VVehicleTypeName"].Value = returnValue[2];
                    break;
                case "VSalType":
                case "VSalTypeName":
                    returnValue = GetTipSaleType();
                    if (returnValue == null) break;
                    row.Cells["NSalTypeId"].Value = returnValue[0];
                    row.Cells["VSalType"].Value = returnValue[1];
                    row.Cells["VSalTypeName"].Value = returnValue[2];
                    break;
                case "VColor":
                case "VColorName":
                    returnValue = GetTipColor();
                    if (returnValue == null) break;
                    row.Cells["NColorId"].Value = returnValue[0];
                    row.Cells["VColor"].Value = returnValue[1];
                    row.Cells["VColorName"].Value = returnValue[2];
                    break;
                case "VFlat":
                case "VFlatName":
                    returnValue = GetTipFlat();
                    if (returnValue == null) break;
                    row.Cells["NFlatId"].Value = returnValue[0];
                    row.Cells["VFlat"].Value = returnValue[1];
                    row.Cells["VFlatName"].Value = returnValue[2];
                    break;
                case "VEmission":
                case "VEmissionName":
                    returnValue = GetTipEmission();
                    if (returnValue == null) break;
                    row.Cells["NEmissionId"].Value = returnValue[0];
                    row.Cells["VEmission"].Value = returnValue[1];
                    row.Cells["VEmissionName"].Value = returnValue[2];
                    break;
                case "VCurrencyType":
                case "VCurrencyTypeName":
                    returnValue = GetTipCurrencyType();
                    if (returnValue == null) break;
                    row.Cells["NCurrencyTypeId"].Value = returnValue[0];
                    row.Cells["VCurrencyType"].Value = returnValue[1];
                    row.Cells["VCurrencyTypeName"].Value = returnValue[2];
                    break;
                case "VOrderType":
                case "VOrderTypeName":
                    returnValue = GetTipOrderType();
                    if (returnValue == null) break;
                    row.Cells["VOrderType"].Value = returnValue[1];
                    row.Cells["VOrderTypeName"].Value = returnValue[2];
                    break;
                case "VCountry":
                case "VCountryName":
                    returnValue = GetTipCountry();
                    if (returnValue == null) break;
                    row.Cells["NCountryId"].Value = returnValue[0];
                    row.Cells["VCountry"].Value = returnValue[1];
                    row.Cells["VCountryName"].Value = returnValue[2];
                    break;
                case "VRegion":
                case "VRegionName":
                    returnValue = GetTipRegion();
                    if (returnValue == null) break;
                    row.Cells["NRegionId"].Value = returnValue[0];
                    row.Cells["VRegion"].Value = returnValue[1];
                    row.Cells["VRegionName"].Value = returnValue[2];
                    break;
                case "VProvince":
                case "VProvinceName":
                    returnValue = GetTipProvince();
                    if (returnValue == null) break;
                    row.Cells["NProvinceId"].Value = returnValue[0];
                    row.Cells["VProvince"].Value = returnValue[1];
                    row.Cells["VProvinceName"].Value = returnValue[2];
                    break;
                case "VCityCode":
                case "VCityCodeName":
                    decimal province;
                    // The city lookup is limited by the province id in the same row; a value that
                    // does not parse gives 0.
                    decimal.TryParse(row.Cells["NProvinceId"].Value.ToString(), out province);
                    returnValue = GetTipCity(province);
                    if (returnValue == null) break;
                    row.Cells["NCityCodeId"].Value = returnValue[0];
                    row.Cells["VCityCode"].Value = returnValue[1];
                    row.Cells["VCityCodeName"].Value = returnValue[2];
                    break;
                case "VVendorCode":
                case "VVendorName":
                    returnValue = GetTipVendor();
                    if (returnValue == null) break;
                    row.Cells["NVendorId"].Value = returnValue[0];
                    row.Cells["VVendorCode"].Value = returnValue[1];
                    row.Cells["VVendorName"].Value = returnValue[2];
                    break;
                case "VVehicleAttr":
                case "VVehicleAttrDesc":
                    returnValue = GetTipVehicleAttr();
                    if (returnValue == null) break;
                    row.Cells["VVehicleAttr"].Value = returnValue[1];
                    row.Cells["VVehicleAttrDesc"].Value = returnValue[2];
                    break;
                case "VReformSpa":
                case "VReformSpaDes":
                    returnValue = GetTipVReformSpa();
                    if (returnValue == null) break;
                    row.Cells["NReformSPAId"].Value = returnValue[0];
                    row.Cells["VReformSpa"].Value = returnValue[1];
                    row.Cells["VReformSpaDes"].Value = returnValue[2];
                    break;
                case "VReformSpaDiff":
                case "VReformSpaDiffDes":
                    returnValue = GetTipVReformSpaDiff();
                    if (returnValue == null) break;
                    row.Cells["NReformSPAId2"].Value = returnValue[0];
                    row.Cells["VReformSpaDiff"].Value = returnValue[1];
                    row.Cells["VReformSpaDiffDes"].Value = returnValue[2];
                    break;
                case "VReadySaleType":
                case "VReadySaleTypeDes":
                    returnValue = GetTipVReadySaleType();
                    if (returnValue != null)
                    {
                        row.Cells["NReadySaleType"].Value = returnValue[0];
                        row.Cells["VReadySaleType"].Value = returnValue[1];
                        row.Cells["VReadySaleTypeDes"].Value = returnValue[2];
                    }
                    break;
                default:
                    break;
            }

            // After a pick, the code below tries to copy the price of an existing record that has
            // the same element values.
            if (currPriceDefineC == null) return;

            // strBuilder holds the table id condition. strBuilder2 gets one equality for each
            // visible code column, using that element's id column. Order type and vehicle
            // attribute are compared as quoted strings. For example, a visible VDealer with
            // NDealId 15 and a visible VOrderType "N" give " NPRICETABLEID = 7  and NDealId = 15
            // and VORDERTYPE = 'N'".
            StringBuilder strBuilder = new StringBuilder();
            StringBuilder strBuilder2 = new StringBuilder();
            strBuilder.Append(" NPRICETABLEID = " + currPriceDefineC.Id + " ");
            foreach (DataGridViewColumn col in dgvDown.Columns)
            {
                // Hidden columns are skipped, so only the elements of the current definition
                // constrain the match. Name, date and value columns map to no id and add nothing.
                if (col.Visible)
                {
                    string colName = "";
                    switch (col.Name)
                    {
                        case "VDealer":
                            colName = "NDealId";
                            break;
                        case "VOrg":
                            colName = "NOrgId";
                            break;
                        case "VProduct":
                            colName = "NProductId";
                            break;
                        case "VBrand":
                            colName = "NBrandId";
                            break;
                        case "VVehicleType":
                            colName = "NVehicleTypeId";
                            break;
                        case "VSalType":
                            colName = "NSalTypeId";
                            break;
                        case "VColor":
                            colName = "NColorId";
                            break;
                        case "VFlat":
                            colName = "NFlatId";
                            break;
                        case "VEmission":
                            colName = "NEmissionId";
                            break;
                        case "VCurrencyType":
                            colName = "NCurrencyTypeId";
                            break;
                        case "VOrderType":
                            colName = "VORDERTYPE";
                            break;
                        case "VCountry":
                            colName = "NCountryId";
                            break;
                        case "VRegion":
                            colName = "NRegionId";
                            break;
                        case "VProvince":
                            colName = "NProvinceId";
                            break;
                        case "VCityCode":
                            colName = "NCityCodeId";
                            break;
                        case "VVendorCode":
                            colName = "NVendorId";
                            break;
                        case "VVehicleAttr":
                            colName = "VVehicleAttr";
                            break;
                        case "VReformSpa":
                            colName = "NReformSPAId";
                            break;
                        case "VReformSpaDiff":
                            colName = "NReformSPAId2";
                            break;
                        case "VReadySaleType":
                            colName = "NReadySaleType";
                            break;
                        default:
                            break;
                    }
                    if (colName != "")
                    {
                        string cellValue = Convert.ToString(row.Cells[colName].Value);
                        if (colName == "VORDERTYPE" || colName == "VVehicleAttr")
                        {
                            // Quotes are doubled so the string stays inside its literal; numeric
                            // ids are appended without quotes.
                            cellValue = "'" + cellValue.Replace("'", "''") + "'";
                        }
                        strBuilder2.Append(" and " + colName + " = " + cellValue);
                    }
                }
            }
            // The lookup runs only when a pick was made in this double click and at least one
            // element column is visible.
            if (returnValue != null && strBuilder2.ToString() != "")
            {
                using (Proxy.SalPriceSVCProxy.SalPriceSVCClient client = Proxy.ProxyInstance.SalPriceClient())
                {
                    try
                    {
                        // Append joins the element conditions to the table id condition. Both
                        // builders are local, so nothing carries over to the next double click.
                        BindingList<PriceTableCDC> list = client.GetPriceTableCList(strBuilder.Append(strBuilder2).ToString(), loginKey);
                        // The price is copied only when exactly one record matches. No match or
                        // several matches leave NValue as it was.
                        if (list.Count == 1)
                        {
                            row.Cells["NValue"].Value = list[0].NValue;
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Loads the definitions on first display instead of in the constructor. It picks the first
        /// row, loads its elements and shows an empty lower grid. With no definitions,
        /// currPriceDefineC stays null and the other actions do nothing.
        /// </summary>
        private void UI_SAL_PRC_0050_Shown(object sender, EventArgs e)
        {
            RetrievePriceDefineCList();
            if (dgvLeft.Rows.Count > 0)
            {
                // The first row is marked as selected, so the grid shows which definition was
                // loaded.
                dgvLeft.Rows[0].Selected = true;
                currPriceDefineC = GetSingleDCFromGrid<PriceTableDefineCDC>(dgvLeft, 0);
                BindingQueryRegion();
                dgvDown.SetDataSource<PriceTableCDC>("PriceTableCDC", new BindingList<PriceTableCDC>());
                SetColumnsVisibilityByPriceElement();
            }
        }
    }
}

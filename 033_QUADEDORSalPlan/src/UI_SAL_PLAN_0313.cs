/*
 * A Windows Forms screen that queries advance-order VIN rows from a service into an editable grid,
 * lets the user pick a VIN for a row from a tip list, and saves the edited rows back. The
 * constructor calls MyInit, which gets three login keys, wires the event handlers and looks up the
 * operator's sale office. It then calls IdentifyJudge, which sets the identity and dOrgId fields,
 * and only after that calls BindingControl, because BindingControl and SetArea read both fields to
 * fill and lock the filter controls. The class, second class, vehicle type and product selectors
 * form a cascade: each change clears the selectors below it and rebinds them, with "%" standing
 * for any value not chosen. Refresh or the query button runs RetrieveData, and Save sends only the
 * modified grid rows and then queries again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.AdanceOrderAdjustVINSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy.SystemSvcProxy;
using System.ServiceModel;
using System.ServiceModel.Description;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_0313 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region ###变量###
        /// <summary>
        /// Login key for the advance-order VIN service, used by both query and save; loginKey1 and
        /// loginKey2 are the matching keys for the dealer and system services.
        /// </summary>
        QUADEDOR.Proxy.AdanceOrderAdjustVINSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Id of the operator's sale office, or 0 when GetSaleOfficeByPerson returns null; SetArea
        /// uses it as a filter for the market department list.
        /// </summary>
        decimal saleofficeid;
        QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1;
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2;

        PersonsRelatingOrganizationDC dc1 = new PersonsRelatingOrganizationDC();
        PersonsRelatingOrganizationDC dc2 = new PersonsRelatingOrganizationDC();
        DealerDC dc = new DealerDC();

        /// <summary>
        /// Organisation id set by IdentifyJudge. Operators whose identity is 3 get the dealer's
        /// NOrgan here instead. It filters the dealer list and, for identity 1 or 3, picks the
        /// fixed market department.
        /// </summary>
        private decimal dOrgId;
        /// <summary>
        /// Operator role set by IdentifyJudge. It is 3 after the B10 match, 0 or 1 after the A10
        /// match depending on sale-office membership, and 2 when neither matches. It stays 0 if the
        /// lookups throw before it is assigned.
        /// </summary>
        private decimal identity;
        #endregion

        public UI_SAL_PLAN_0313()
        {
            InitializeComponent();

            // MyInit runs only when PublicClass.CurrentDirectory is non-empty; otherwise the form
            // has no login keys, no handlers and no bound lists.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                this.MyInit();
            }
        }

        private void MyInit()
        {
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.AdanceOrderAdjustVINSVCProxy.LoginKey>();
            this.loginKey1 = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            this.loginKey2 = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            this.btn_query.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btn_query_ButtonClick);
            this.qs_class1st.TextChanged += new EventAndDelegate.TipCOntrolSelectChanged(qs_class1st_TextChanged);
            this.qs_class2nd.TextChanged += new EventAndDelegate.TipCOntrolSelectChanged(qs_class2nd_TextChanged);
            this.qs_vehiType.TextChanged += new EventAndDelegate.TipCOntrolSelectChanged(qs_vehiType_TextChanged);
            this.dgv_maintain.CellDoubleClick += new DataGridViewCellEventHandler(dgv_maintain_CellDoubleClick);
            this.qs_marketDep.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qs_marketDep_AfterSelectedData);
            this.qs_dealer.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qs_dealer_UserBeforeDoubleClick);

            #region 判断车厂人员？公司办员？（车厂人员，办事处人员，一般人员）
            // saleofficeid keeps its default of 0 when the operator has no sale office.
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC saledc = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            if (saledc != null)
            {
                saleofficeid = saledc.ID;
            }
            // IdentifyJudge must finish before BindingControl, since SetArea branches on identity
            // and the dealer list is filtered by dOrgId.
            IdentifyJudge();
            this.BindingControl();
            #endregion
            // An empty list gives the grid its columns before the first query.
            dgv_maintain.SetDataSource<AdanceOrderAdjustVINBE>("DO_AdanceOrderAdjustVINBE", new BindingList<AdanceOrderAdjustVINBE>());
        }

        private bool btn_query_ButtonClick(object sender, EventArgs e)
        {
            return this.RetrieveData();
        }

        private void dgv_maintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report a negative row or column index, so clicks on them are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            string str_cellName = dgv_maintain.Columns[e.ColumnIndex].Name;
            // Only the VVin column opens the VIN picker.
            if (str_cellName != "VVin") return;
            DataGridViewRow r = dgv_maintain.Rows[e.RowIndex];
            // The row's dealer, warehouse and product ids become the tip-list conditions, so the
            // choices are limited to that row's combination.
            decimal ndealerId = Convert.ToDecimal(r.Cells["ndealerid"].Value.ToString());
            decimal npropertywhid = Convert.ToDecimal(r.Cells["npropertywhid"].Value.ToString());
            decimal productid = Convert.ToDecimal(r.Cells["nproductid"].Value.ToString());
            string[] aa = GetTipVIN(ndealerId, npropertywhid, productid);
            // A null result means nothing was chosen and the row stays unchanged. Indexes 0 to 2
            // follow the first three ReturnCol names in GetTipVIN.
            if (aa != null)
            {
                r.Cells["vvin"].Value = aa[0];//vin
                r.Cells["dofflinedate"].Value = aa[1];//下线日期
                r.Cells["vengine"].Value = aa[2];//发动机
            }
            
        }

        private void qs_vehiType_TextChanged()
        {
            // The product list depends on all three parent selectors, so any earlier product
            // choice is cleared before rebinding.
            this.qs_product.Clear();
            string c1 = this.qs_class1st.ControlValueString;
            string c2 = this.qs_class2nd.ControlValueString;
            string car = this.qs_vehiType.ControlValueString;
            // An empty selector becomes "%" so that level matches anything. For example, with only
            // the first class chosen, the condition is that class, "%", "%" and the language. This
            // list takes no company id, unlike the other cascade lists.
            if (c1 == "") c1 = "%";
            if (c2 == "") c2 = "%";
            if (car == "") car = "%";
            string[] condition = { c1, c2, car, QUADEDOR.Global.RunTimeInformation.Language };
            this.qs_product.BindingSource("23523", condition, "vproductcode", "vProductText");
        }
        //二级分类改变触发
        private void qs_class2nd_TextChanged()
        {
            // Vehicle type and product both sit below the second class, so both are cleared.
            this.qs_vehiType.Clear();
            this.qs_product.Clear();
            string c1 = this.qs_class1st.ControlValueString;
            string c2 = this.qs_class2nd.ControlValueString;
            if (c1 == "") c1 = "%";
            if (c2 == "") c2 = "%";
            string[] condtion = { c1, c2, QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            this.qs_vehiType.BindingSource("23522", condtion, "vsaltype", "vsaltypetext");
        }
        //一级分类改变触发
        private void qs_class1st_TextChanged()
        {
            // Only the second-class selector is cleared and rebound here.
            this.qs_class2nd.Clear();
            string c1 = this.qs_class1st.ControlValueString;
            if (c1 == "") c1 = "%";
            string[] condtion = { c1, QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            this.qs_class2nd.BindingSource("23521", condtion, "v2ndclass", "v2ndclasstext");
        }

        private void qs_marketDep_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            qs_dealer.Clear();
            // The dealer list is rebound to the dealers of the chosen market department.
            decimal marketid = qs_marketDep.ControlValueDecimal;
            string[] condtion = new string[] { };
            condtion = new string[] { marketid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
            this.qs_dealer.BindingSource("23300", condtion, "ndealerid", "VDealerShortName", "VDealerCode");
        }
        private bool qs_dealer_UserBeforeDoubleClick()
        {
            string[] condtion = new string[] { };
            // When no market department is chosen, its value reads 0 and the dealer list falls
            // back to dOrgId before the popup opens; the method returns true in both cases.
            if (this.qs_marketDep.ControlValueDecimal == 0)
            {
                condtion = new string[] { dOrgId.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                this.qs_dealer.BindingSource("23300", condtion, "ndealerid", "VDealerShortName", "VDealerCode");
            }
            return true;
        }

        protected override void GetButtons()
        {
            // Six toolbar buttons are shown, but ToolStripItemClick acts only on Refresh and Save.
            this.CommonButtons = new ToolButton[]{
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.ExportToExcel,
                ToolButton.Print,
                ToolButton.Preview,
                ToolButton.Close
            };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool res = true;
            // Any button other than Refresh and Save leaves res at true without doing anything in
            // this method.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    res = this.RetrieveData();
                    break;
                case ToolButton.Save:
                    res = this.Save_Data();
                    break;
                default:
                    break;
            }
            return res;
        }
        #region 查询数据
        private bool RetrieveData()
        {           
            // The warehouse is the only required filter; without it a warning is shown and false
            // is returned before the service is called.
            if (string.IsNullOrEmpty(qs_inwarehouse.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("10961");
                return false;
            }
            BindingList<AdanceOrderAdjustVINBE> adaBingList = new BindingList<AdanceOrderAdjustVINBE>();
            decimal wh = qs_inwarehouse.ControlValueDecimal;
            decimal factory = cbc_factory.ControlValueDecimal;
            decimal marketDepart = qs_marketDep.ControlValueDecimal;
            decimal dealerid = qs_dealer.ControlValueDecimal;
            string planno = tb_planNo.ControlValueString;
            string class1st = qs_class1st.ControlValueString;
            string class2nd = qs_class2nd.ControlValueString;
            string vehitype = qs_vehiType.ControlValueString;
            string product = qs_product.ControlValueString;
            string vin = tb_VIN.ControlValueString;
            string vehiStatus = tb_vehiStatus.ControlValueString;
            string whsort = cmbWhSort.ControlValueString;
            string whsortDisplay = cmbWhSort.DisplayValue;
            // Dealer and warehouse go to the service by their code values, while factory and
            // market department go as decimal ids.
            string dealer = qs_dealer.CodeValue;
            string whcode = qs_inwarehouse.CodeValue;
            // Each empty text filter becomes "%" to match all; the warehouse sort and its display
            // text are sent as they are.
            if (planno == "") planno = "%";
            if (class1st == "") class1st = "%";
            if (class2nd == "") class2nd = "%";
            if (vehitype == "") vehitype = "%";
            if (product == "") product = "%";
            if (vin == "") vin = "%";
            if (vehiStatus == "") vehiStatus = "%";
            if (dealer == "") dealer = "%";
            // The using block disposes the service client after the call, whether or not it
            // succeeds.
            using (AdanceOrderAdjustVINSVCClient client = ProxyInstance.GetAdanceOrderAdjustVINSVCClient())
            {
                try
                {
                    //存放全部结果
                    adaBingList = client.GetAdanceOrderAdjustVIN(whcode, factory, marketDepart, dealer, planno, class1st, class2nd, vehitype, product, vin, vehiStatus,whsort,whsortDisplay, loginKey);
                    dgv_maintain.SetDataSource<AdanceOrderAdjustVINBE>("DO_AdanceOrderAdjustVINBE", adaBingList);
                }
                catch (Exception ex)
                {
                    // On a service error the grid keeps its previous rows, and the method still
                    // returns true.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Opens the tip form for VIN selection and returns its ReturnValue, whose entries follow
        /// the order of ReturnCol. The caller treats null as no selection.
        /// </summary>
        private string[] GetTipVIN(decimal ndealerid, decimal npropertywhid,decimal nproductID)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipId = 23530;
            tipPara.ReturnCol = new string[] { "vvin", "dofflinedate", "vengine","vDealerCode","vDealerName","ndealerid" };
            tipPara.Conditions = new string[] { ndealerid.ToString(), npropertywhid.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), nproductID.ToString() };
            base.OpenTipForm(tipPara);
            string[] rr = tipPara.ReturnValue;
            return rr;
        }
        private bool Save_Data()
        {
            bool ret = true;
            // Only the rows the grid reports as modified are sent, not the whole list.
            BindingList<AdanceOrderAdjustVINBE> bladaSave = dgv_maintain.GetModifiedRows2<AdanceOrderAdjustVINBE>();
            using (AdanceOrderAdjustVINSVCClient client = ProxyInstance.GetAdanceOrderAdjustVINSVCClient())
            {
                try
                {
                    client.SaveAdanceOrderAdjustVIN(bladaSave, loginKey);
                    MessageBoxHelper.MessageBoxOK("3001");
                    // Re-querying after a successful save reloads the grid with the saved state;
                    // its warehouse check still applies.
                    RetrieveData();
                }
                catch (Exception ex)
                {
                    // A failed save returns false and leaves the grid's edits in place.
                    ret = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            return ret;
        }

        /// <summary>
        /// Fills every filter list. It relies on IdentifyJudge having already set identity and
        /// dOrgId and on saleofficeid being set in MyInit.
        /// </summary>
        private void BindingControl()
        {
            //绑定入库仓库：先按创建仓库授权，没有维护授权，默认为全部（品牌-公司相关）
            this.qs_inwarehouse.BindingSource("24140", new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "id", "VPropertyRightWHDesc", "VPropertyRightWH");
            string language = QUADEDOR.Global.RunTimeInformation.Language;
            string saleoffice = saleofficeid.ToString();
            // SetArea either binds the market department list or fixes it to one institution,
            // depending on identity.
            SetArea();

            this.cbc_factory.BindingSource("23510", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId+""}, "vtext", "id", true);

            //经销商
            string[] padealerRelateMarketDepart = { dOrgId.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
            // The dealer list starts filtered by dOrgId. It is rebound after a market department
            // is picked, and again before the popup opens if none is picked.
            this.qs_dealer.BindingSource("23300", padealerRelateMarketDepart, "ndealerid", "VDealerShortName", "VDealerCode");
            //一级分类
            this.qs_class1st.BindingSource("23520", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()}, "v1stclass", "v1stclasstext");
            //二级分类
            this.qs_class2nd.BindingSource("23521", new string[] { "%", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "v2ndclass", "v2ndclasstext");
            //车辆型号
            this.qs_vehiType.BindingSource("23522", new string[] { "%", "%", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vsaltype", "vsaltypetext");
            //产品代码
            this.qs_product.BindingSource("23523", new string[] { "%", "%", "%", QUADEDOR.Global.RunTimeInformation.Language }, "vproductcode", "vProductText");
            this.cmbWhSort.BindingSource("24142", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vtext", "vitemcode");
            // The default sort value is set after the list is bound, so it can match an item in
            // that list.
            this.cmbWhSort.ControlValue = "01";
}

        private void SetArea()
        {
            // Identities 0 and 2 get a selectable market department list filtered by language and
            // sale office. Identities 1 and 3 get a single fixed institution.
            if (identity == 0 || identity == 2)
            {
                string[] str_area = { QUADEDOR.Global.RunTimeInformation.Language, saleofficeid.ToString() };
                this.qs_marketDep.BindingSource("VText", "ID", "NParentInstID", "5744", str_area, "Vinstcode");
                this.qs_marketDep.CodeName = "Vinstcode";
            }
            else
            {
                // The institution for dOrgId is loaded and written into the control, which is then
                // disabled so the user cannot change it.
                QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC dc = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        dc = client.GetBusinessInstitutionById(dOrgId, loginKey2);
                        this.qs_marketDep.ControlValue = new string[] { dc.ID.ToString(), dc.VInstName, dc.VInstCode };
                        this.qs_marketDep.Enabled = false;
                    }
                    catch (Exception ex)
                    {
                        // If the lookup fails, the control stays enabled and empty.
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
        /// Works out the operator's role from two person-organisation lookups, with the B10 lookup
        /// taking priority over A10, and sets identity and dOrgId. For identity 3 it also locks the
        /// dealer filter to the current user and replaces dOrgId with the dealer's organisation.
        /// </summary>
        private void IdentifyJudge()
        {
            using (ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    dc1 = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "B10");
                    dc2 = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "A10");
                    if (dc1.VChoiceFlag)
                    {
                        identity = 3;
                        dOrgId = dc1.NOrgID;
                    }
                    else if (dc2.VChoiceFlag)
                    {
                        using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient sclient = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                // With an A10 match, membership of a sale office gives identity 0;
                                // otherwise the operator gets identity 1. Both take dOrgId from
                                // the A10 record.
                                if (sclient.IsPersonBelongToSaleOffice(loginKey2)) // 判断当前人员是否属于更人员隶属办事处 
                                {
                                    identity = 0;
                                    dOrgId = dc2.NOrgID;
                                }
                                else
                                {
                                    identity = 1;
                                    dOrgId = dc2.NOrgID;
                                }
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                                // When the membership check throws, identity falls back to 1 but
                                // dOrgId is not taken from dc2.
                                identity = 1;
                            }
                        }
                    }
                    else
                        identity = 2;
                }
                catch (Exception ex)
                {
                    // An outer failure leaves identity and dOrgId at their previous values, 0 on
                    // first load.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if(identity==3)
            {
                qs_dealer.Enabled = false;
                // The dealer control is filled with the current user's id, name and code and
                // disabled, so queries use that value.
                qs_dealer.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        dc = client.GetDealerByPerson((decimal)loginKey2.OperatorId, loginKey1);
                        // If GetDealerByPerson throws, dOrgId keeps the B10 organisation id.
                        dOrgId = dc.NOrgan;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Container for designer components; Dispose releases it when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.SplitContainer splitContainer1;
        protected System.Windows.Forms.GroupBox gpb_query;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgv_maintain;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_factory;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_marketDep;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_inwarehouse;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_dealer;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_class2nd;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_class1st;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_vehiType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_vehiStatus;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_planNo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_VIN;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_product;
        protected SOLRIFEN.UI.UserControls.ButtonControl btn_query;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cmbWhSort;

        /// <summary>
        /// Disposes the designer components when disposing is true, then lets the base form release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the query group sits in the fixed top panel of the split container
        /// and the grid fills the bottom panel. Only the warehouse selector is marked MustFill,
        /// matching the one check in RetrieveData. The grid allows no row adds or deletes and edits
        /// on enter, so Save can only send edits to queried rows.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gpb_query = new System.Windows.Forms.GroupBox();
            this.cmbWhSort = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btn_query = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.tb_vehiStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_planNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_product = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vehiType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_class2nd = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_class1st = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_factory = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_marketDep = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_inwarehouse = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dgv_maintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gpb_query.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_maintain)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Size = new System.Drawing.Size(956, 511);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(956, 25);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gpb_query);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgv_maintain);
            this.splitContainer1.Size = new System.Drawing.Size(956, 511);
            this.splitContainer1.SplitterDistance = 147;
            this.splitContainer1.TabIndex = 0;
            // 
            // gpb_query
            // 
            this.gpb_query.Controls.Add(this.cmbWhSort);
            this.gpb_query.Controls.Add(this.btn_query);
            this.gpb_query.Controls.Add(this.tb_vehiStatus);
            this.gpb_query.Controls.Add(this.tb_planNo);
            this.gpb_query.Controls.Add(this.tb_VIN);
            this.gpb_query.Controls.Add(this.qs_product);
            this.gpb_query.Controls.Add(this.qs_vehiType);
            this.gpb_query.Controls.Add(this.qs_class2nd);
            this.gpb_query.Controls.Add(this.qs_class1st);
            this.gpb_query.Controls.Add(this.qs_dealer);
            this.gpb_query.Controls.Add(this.cbc_factory);
            this.gpb_query.Controls.Add(this.qs_marketDep);
            this.gpb_query.Controls.Add(this.qs_inwarehouse);
            this.gpb_query.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpb_query.Location = new System.Drawing.Point(0, 0);
            this.gpb_query.Name = "gpb_query";
            this.gpb_query.Size = new System.Drawing.Size(956, 147);
            this.gpb_query.TabIndex = 0;
            this.gpb_query.TabStop = false;
            this.gpb_query.Text = "查询条件";
            // 
            // cmbWhSort
            // 
            this.cmbWhSort.BindingAndSetOriginalValue = false;
            this.cmbWhSort.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbWhSort.ChildControlName = "none";
            this.cmbWhSort.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cmbWhSort.ControlDataCol = "";
            this.cmbWhSort.ControlLabel = "专属库存分类:";
            this.cmbWhSort.DisplayOnly = false;
            this.cmbWhSort.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWhSort.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbWhSort.ErroCode = 0;
            this.cmbWhSort.LabelWidth = 90;
            this.cmbWhSort.LanguageColumn = "Exclusiveinvtypetext";
            this.cmbWhSort.LanguageTable = "AdanceOrderAdjustVINBE";
            this.cmbWhSort.Location = new System.Drawing.Point(3, 19);
            this.cmbWhSort.MaxLength = 212;
            this.cmbWhSort.MustFill = false;
            this.cmbWhSort.Name = "cmbWhSort";
            this.cmbWhSort.SelectedIndex = -1;
            this.cmbWhSort.Size = new System.Drawing.Size(212, 27);
            this.cmbWhSort.TabIndex = 1;
            this.cmbWhSort.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btn_query
            // 
            this.btn_query.LanguageColumn = "QUERY";
            this.btn_query.LanguageTable = "TDSButton";
            this.btn_query.Location = new System.Drawing.Point(855, 20);
            this.btn_query.Name = "btn_query";
            this.btn_query.Size = new System.Drawing.Size(80, 26);
            this.btn_query.TabIndex = 13;
            // 
            // tb_vehiStatus
            // 
            this.tb_vehiStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vehiStatus.ControlDataCol = "";
            this.tb_vehiStatus.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vehiStatus.ControlLabel = "完整技术描述";
            this.tb_vehiStatus.DisplayOnly = false;
            this.tb_vehiStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vehiStatus.ErroCode = 0;
            this.tb_vehiStatus.ForceLengthLimit = false;
            this.tb_vehiStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vehiStatus.LabelWidth = 100;
            this.tb_vehiStatus.LanguageColumn = "VInnerPdtcodeYext";
            this.tb_vehiStatus.LanguageTable = "AdanceOrderAdjustVINBE";
            this.tb_vehiStatus.Location = new System.Drawing.Point(305, 117);
            this.tb_vehiStatus.MaxLength = 32767;
            this.tb_vehiStatus.MustFill = false;
            this.tb_vehiStatus.Name = "tb_vehiStatus";
            this.tb_vehiStatus.PassWordChar = '\0';
            this.tb_vehiStatus.Size = new System.Drawing.Size(309, 27);
            this.tb_vehiStatus.TabIndex = 11;
            this.tb_vehiStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vehiStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vehiStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vehiStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_vehiStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_planNo
            // 
            this.tb_planNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_planNo.ControlDataCol = "";
            this.tb_planNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_planNo.ControlLabel = "预订单编号";
            this.tb_planNo.DisplayOnly = false;
            this.tb_planNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_planNo.ErroCode = 0;
            this.tb_planNo.ForceLengthLimit = false;
            this.tb_planNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_planNo.LabelWidth = 70;
            this.tb_planNo.LanguageColumn = "VPlanNo";
            this.tb_planNo.LanguageTable = "AdanceOrderAdjustVINBE";
            this.tb_planNo.Location = new System.Drawing.Point(22, 118);
            this.tb_planNo.MaxLength = 32767;
            this.tb_planNo.MustFill = false;
            this.tb_planNo.Name = "tb_planNo";
            this.tb_planNo.PassWordChar = '\0';
            this.tb_planNo.Size = new System.Drawing.Size(277, 27);
            this.tb_planNo.TabIndex = 10;
            this.tb_planNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_planNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_planNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_planNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_planNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VIN
            // 
            this.tb_VIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VIN.ControlDataCol = "";
            this.tb_VIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VIN.ControlLabel = "VIN码";
            this.tb_VIN.DisplayOnly = false;
            this.tb_VIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VIN.ErroCode = 0;
            this.tb_VIN.ForceLengthLimit = false;
            this.tb_VIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VIN.LabelWidth = 70;
            this.tb_VIN.LanguageColumn = "VVin";
            this.tb_VIN.LanguageTable = "AdanceOrderAdjustVINBE";
            this.tb_VIN.Location = new System.Drawing.Point(639, 86);
            this.tb_VIN.MaxLength = 32767;
            this.tb_VIN.MustFill = false;
            this.tb_VIN.Name = "tb_VIN";
            this.tb_VIN.PassWordChar = '\0';
            this.tb_VIN.Size = new System.Drawing.Size(276, 27);
            this.tb_VIN.TabIndex = 9;
            this.tb_VIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VIN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_product
            // 
            this.qs_product.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_product.ChildControlName = "none";
            this.qs_product.ControlDataCol = "|";
            this.qs_product.ControlLabel = "产品代码";
            this.qs_product.DisplayOnly = false;
            this.qs_product.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_product.ErroCode = 0;
            this.qs_product.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_product.IsShowError = true;
            this.qs_product.LabelWidth = 70;
            this.qs_product.LanguageColumn = "VProductCode";
            this.qs_product.LanguageTable = "AdanceOrderAdjustVINBE";
            this.qs_product.Location = new System.Drawing.Point(338, 86);
            this.qs_product.MainLength = 80;
            this.qs_product.MustFill = false;
            this.qs_product.Name = "qs_product";
            this.qs_product.RefreshData = true;
            this.qs_product.Size = new System.Drawing.Size(276, 27);
            this.qs_product.SubordinateLength = 120;
            this.qs_product.TabIndex = 8;
            this.qs_product.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_vehiType
            // 
            this.qs_vehiType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vehiType.ChildControlName = "none";
            this.qs_vehiType.ControlDataCol = "|";
            this.qs_vehiType.ControlLabel = "车辆型号";
            this.qs_vehiType.DisplayOnly = false;
            this.qs_vehiType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vehiType.ErroCode = 0;
            this.qs_vehiType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vehiType.IsShowError = true;
            this.qs_vehiType.LabelWidth = 70;
            this.qs_vehiType.LanguageColumn = "VSalType";
            this.qs_vehiType.LanguageTable = "AdanceOrderAdjustVINBE";
            this.qs_vehiType.Location = new System.Drawing.Point(22, 86);
            this.qs_vehiType.MainLength = 80;
            this.qs_vehiType.MustFill = false;
            this.qs_vehiType.Name = "qs_vehiType";
            this.qs_vehiType.RefreshData = true;
            this.qs_vehiType.Size = new System.Drawing.Size(276, 27);
            this.qs_vehiType.SubordinateLength = 120;
            this.qs_vehiType.TabIndex = 7;
            this.qs_vehiType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_class2nd
            // 
            this.qs_class2nd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_class2nd.ChildControlName = "none";
            this.qs_class2nd.ControlDataCol = "|";
            this.qs_class2nd.ControlLabel = "二级分类";
            this.qs_class2nd.DisplayOnly = false;
            this.qs_class2nd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_class2nd.ErroCode = 0;
            this.qs_class2nd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_class2nd.IsShowError = true;
            this.qs_class2nd.LabelWidth = 70;
            this.qs_class2nd.LanguageColumn = "V2stclass";
            this.qs_class2nd.LanguageTable = "AdanceOrderAdjustVINBE";
            this.qs_class2nd.Location = new System.Drawing.Point(639, 53);
            this.qs_class2nd.MainLength = 90;
            this.qs_class2nd.MustFill = false;
            this.qs_class2nd.Name = "qs_class2nd";
            this.qs_class2nd.RefreshData = true;
            this.qs_class2nd.Size = new System.Drawing.Size(276, 27);
            this.qs_class2nd.SubordinateLength = 110;
            this.qs_class2nd.TabIndex = 6;
            this.qs_class2nd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_class1st
            // 
            this.qs_class1st.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_class1st.ChildControlName = "none";
            this.qs_class1st.ControlDataCol = "|";
            this.qs_class1st.ControlLabel = "一级分类";
            this.qs_class1st.DisplayOnly = false;
            this.qs_class1st.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_class1st.ErroCode = 0;
            this.qs_class1st.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_class1st.IsShowError = true;
            this.qs_class1st.LabelWidth = 70;
            this.qs_class1st.LanguageColumn = "V1stclass";
            this.qs_class1st.LanguageTable = "AdanceOrderAdjustVINBE";
            this.qs_class1st.Location = new System.Drawing.Point(338, 53);
            this.qs_class1st.MainLength = 80;
            this.qs_class1st.MustFill = false;
            this.qs_class1st.Name = "qs_class1st";
            this.qs_class1st.RefreshData = true;
            this.qs_class1st.Size = new System.Drawing.Size(276, 27);
            this.qs_class1st.SubordinateLength = 120;
            this.qs_class1st.TabIndex = 5;
            this.qs_class1st.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_dealer
            // 
            this.qs_dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealer.ChildControlName = "none";
            this.qs_dealer.ControlDataCol = "|";
            this.qs_dealer.ControlLabel = "经销商";
            this.qs_dealer.DisplayOnly = false;
            this.qs_dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_dealer.ErroCode = 0;
            this.qs_dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealer.IsShowError = true;
            this.qs_dealer.LabelWidth = 80;
            this.qs_dealer.LanguageColumn = "VDealerCode";
            this.qs_dealer.LanguageTable = "AdanceOrderAdjustVINBE";
            this.qs_dealer.Location = new System.Drawing.Point(12, 53);
            this.qs_dealer.MainLength = 80;
            this.qs_dealer.MustFill = false;
            this.qs_dealer.Name = "qs_dealer";
            this.qs_dealer.RefreshData = true;
            this.qs_dealer.Size = new System.Drawing.Size(286, 27);
            this.qs_dealer.SubordinateLength = 120;
            this.qs_dealer.TabIndex = 4;
            this.qs_dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_factory
            // 
            this.cbc_factory.BindingAndSetOriginalValue = false;
            this.cbc_factory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_factory.ChildControlName = "none";
            this.cbc_factory.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_factory.ControlDataCol = "";
            this.cbc_factory.ControlLabel = "生产工厂";
            this.cbc_factory.DisplayOnly = false;
            this.cbc_factory.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_factory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_factory.ErroCode = 0;
            this.cbc_factory.LabelWidth = 80;
            this.cbc_factory.LanguageColumn = "VFactoryCode";
            this.cbc_factory.LanguageTable = "AdanceOrderAdjustVINBE";
            this.cbc_factory.Location = new System.Drawing.Point(630, 20);
            this.cbc_factory.MaxLength = 219;
            this.cbc_factory.MustFill = false;
            this.cbc_factory.Name = "cbc_factory";
            this.cbc_factory.SelectedIndex = -1;
            this.cbc_factory.Size = new System.Drawing.Size(219, 27);
            this.cbc_factory.TabIndex = 3;
            this.cbc_factory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_marketDep
            // 
            this.qs_marketDep.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_marketDep.ChildControlName = "none";
            this.qs_marketDep.ControlDataCol = "|";
            this.qs_marketDep.ControlLabel = "市场部";
            this.qs_marketDep.DisplayOnly = false;
            this.qs_marketDep.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_marketDep.ErroCode = 0;
            this.qs_marketDep.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_marketDep.IsShowError = true;
            this.qs_marketDep.LabelWidth = 70;
            this.qs_marketDep.LanguageColumn = "MarketDepart";
            this.qs_marketDep.LanguageTable = "AdanceOrderAdjustVINBE";
            this.qs_marketDep.Location = new System.Drawing.Point(639, 118);
            this.qs_marketDep.MainLength = 80;
            this.qs_marketDep.MustFill = false;
            this.qs_marketDep.Name = "qs_marketDep";
            this.qs_marketDep.RefreshData = true;
            this.qs_marketDep.Size = new System.Drawing.Size(276, 27);
            this.qs_marketDep.SubordinateLength = 120;
            this.qs_marketDep.TabIndex = 12;
            this.qs_marketDep.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_inwarehouse
            // 
            this.qs_inwarehouse.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_inwarehouse.ChildControlName = "none";
            this.qs_inwarehouse.ControlDataCol = "|";
            this.qs_inwarehouse.ControlLabel = "入库仓库";
            this.qs_inwarehouse.DisplayOnly = false;
            this.qs_inwarehouse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_inwarehouse.ErroCode = 0;
            this.qs_inwarehouse.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_inwarehouse.IsShowError = true;
            this.qs_inwarehouse.LabelWidth = 80;
            this.qs_inwarehouse.LanguageColumn = "vWH";
            this.qs_inwarehouse.LanguageTable = "AdanceOrderAdjustVINBE";
            this.qs_inwarehouse.Location = new System.Drawing.Point(328, 19);
            this.qs_inwarehouse.MainLength = 80;
            this.qs_inwarehouse.MustFill = true;
            this.qs_inwarehouse.Name = "qs_inwarehouse";
            this.qs_inwarehouse.RefreshData = true;
            this.qs_inwarehouse.Size = new System.Drawing.Size(286, 27);
            this.qs_inwarehouse.SubordinateLength = 120;
            this.qs_inwarehouse.TabIndex = 2;
            this.qs_inwarehouse.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dgv_maintain
            // 
            this.dgv_maintain.AllowRightKeyFilter = true;
            this.dgv_maintain.AllowSort = true;
            this.dgv_maintain.AllowUserToAddRows = false;
            this.dgv_maintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgv_maintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_maintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_maintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_maintain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_maintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_maintain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_maintain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgv_maintain.HideColumnsUndefinedInDataObject = true;
            this.dgv_maintain.IfHideZero = false;
            this.dgv_maintain.IsShowRowNumber = true;
            this.dgv_maintain.Location = new System.Drawing.Point(0, 0);
            this.dgv_maintain.MultiSelect = false;
            this.dgv_maintain.Name = "dgv_maintain";
            this.dgv_maintain.ReadOnlyButNotSetCol = false;
            this.dgv_maintain.RowHeadersWidth = 30;
            this.dgv_maintain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgv_maintain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_maintain.RowTemplate.Height = 20;
            this.dgv_maintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_maintain.ShieldValueChange = false;
            this.dgv_maintain.Size = new System.Drawing.Size(956, 360);
            this.dgv_maintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgv_maintain.TabIndex = 0;
            // 
            // UI_SAL_PLAN_0313
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(956, 536);
            this.Name = "UI_SAL_PLAN_0313";
            this.Text = "UI_SAL_PLAN_0313";
            this.palLayout.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gpb_query.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_maintain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

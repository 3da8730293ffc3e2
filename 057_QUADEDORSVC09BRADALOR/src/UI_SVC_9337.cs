/*
 * Builds a screen that runs one template query with many filters and shows the result in the
 * inherited grid. The filters cover organisation, service area, dealer, VIN, status, claim type,
 * mileage, withdrawal count, vehicle attributes and six date ranges. The constructor reads the
 * login key and works out the user's role before Load fires. Load then binds every filter list,
 * with the service-area and dealer sources chosen by that role. Changing the service area rebinds
 * the dealer picker, and both the Retrieve button and the toolbar Refresh button run DoQuery,
 * which sends every filter value as one positional string array.
 */
using System;
using System.Collections.Generic;
using System.Data;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09.BRADALOR {
    public partial class UI_SVC_9337 : DGMF {

        #region 私有变量
        //查询模板ID
        private const decimal nQueryID = 21482058;
        //行项目返回模板
        private string vDataObj = "DO_UI_SVC_9337";
        /// <summary>
        /// Role flags set by GetPersonFlag. At most one is true, and if none is, the role-dependent
        /// bindings for service area and dealer are skipped.
        /// </summary>
        private bool bA30, bB10, bB20;
        /// <summary>
        /// Organisation record of the first role lookup that matched, or the last (B20) lookup if
        /// none did. Its NOrgID is the relsql parameter passed to several bindings.
        /// </summary>
        private PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Supplies the company id, operator id and language code passed to every binding and to
        /// the query.
        /// </summary>
        private LoginKey loginkey;
        decimal nSvcHq = 0;
        #endregion

        #region "构造函数"
        /// <summary>
        /// InitializeComponent must run first, because MyInit subscribes to events on controls it
        /// creates.
        /// </summary>
        public UI_SVC_9337() {
            InitializeComponent();
            MyInit();

        }

        #region 初始化函数


        /// <summary>
        /// The login key and role flags are set here, in the constructor, so they are ready before
        /// UI_SVC_9337_Load calls BindingControlDataSource, which reads both.
        /// </summary>
        private void MyInit() {
            loginkey = base.GetLoginKey<LoginKey>();
            this.GetPersonFlag();
            Load += UI_SVC_9337_Load;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            ctrlSvcArea.ComboxSelectChange += ctrlSvcArea_ComboxSelectChange;
        }
        /// <summary>
        /// 切换区域  重新绑定网络下拉值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool ctrlSvcArea_ComboxSelectChange(object sender, EventArgs e) {
            nSvcHq = 0;
            string[] Svcs = ctrlSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (Svcs != null) {
                bool b = decimal.TryParse(Svcs[0], out nSvcHq);
                if (!b) {
                    nSvcHq = 0;
                }
            }
            // Only the dealer picker is rebound on an area change. qsFault keeps the list bound at
            // load time with the area selected then.
            BindDlr();
            return true;
        }
        /// <summary>
        /// 绑定下拉框类
        /// </summary>
        private void BindingControlDataSource() {
            // relsql is the user's organisation id as text, used as a parameter by the
            // role-specific service-area and dealer lists and by cobNSvcOrg and cobnClmType.
            decimal nOrgID = person.NOrgID;
            string relsql = nOrgID.ToString();
            // The role picks the source for the service-area list and its parameter order: A30
            // uses company, operator and language; B10 uses language, organisation and company;
            // B20 uses company, language and organisation. With no role, the list stays unbound.
            if (bA30) {
                ctrlSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id");
            } else if (bB10) {
                ctrlSvcArea.BindingSource("24628", new string[] { this.loginkey.LanguageCode, relsql, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            } else if (bB20) {
                ctrlSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, relsql }, "vSvcAreaName", "ID");
            }
            // Preselecting the first area means the BindDlr call below and the qsFault binding at
            // the end read a real area value instead of an empty selection.
            if (ctrlSvcArea.ComboxItemsCount > 0) {
                ctrlSvcArea.SelectedIndex = 0;
            }

            cobNSvcOrg.BindingSource("20921", new string[] { this.loginkey.LanguageCode, relsql }, "ID", "vinstname");

            // Called directly as well as from the area-change handler, so the dealer picker is set
            // up even if no selection-change event has fired yet.
            BindDlr();


            #region  日期绑定
            //绑定日期
            DateTime dt = GlobalClass.GetSysDate();
            // dtMax is the end of the current day. All six date-range controls get the same pair
            // of defaults, computed once from the system date.
            DateTime dtMax = GlobalClass.TruncDateTime(dt, DateTimeType.DayEnd);
            GlobalClass.GetStopDateInit();
            tdcdAdt.SetDefaultValue(dtMax, dt);
            tdcdOprt.SetDefaultValue(dtMax, dt);
            tdcdSale.SetDefaultValue(dtMax, dt);
            tdcdProd.SetDefaultValue(dtMax, dt);
            //维修结算
            tdcdRepair.SetDefaultValue(dtMax, dt);
            tdcdBln.SetDefaultValue(dtMax, dt);
            #endregion

            //绑定单据状态
            cobvStatus.FilterString = " vitemcode not in ('90','00')";
            // The status list is bound after its filter string is set, which keeps the item codes
            // 90 and 00 out of the choices.
            cobvStatus.BindingSource("26606", new string[] { loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "VITEMNAME", "vitemcode", true);
            //索赔类型
            cobnClmType.BindingSource("102589", new string[] { loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, relsql }, "VCLMTypeText", "NCLMType", true);
            //服务站等级
            cobvDlrLevel.BindingSource("104234", new string[] { loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "vitemname", "vitemcode");
            //整车厂家
            cobvVinVdr.BindingSource("104233", new string[] { this.loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NManufacturer", "VManufacturerText");
            //应用领域
            cobvVehicleclass.BindingSource("103703", new string[] { this.loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NVEHICLECLASS", "VVehicleClassDesc");
            //技术路线
            cobvTechnology.BindingSource("103705", new string[] { this.loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NTechRoute", "VTechRouteText");
            //平台
            cobvFlattext.BindingSource("103702", new string[] { this.loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NProdattr", "VPlatformText");
            //系列
            cobvPdtseriestext.BindingSource("104232", new string[] { this.loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "npdtseries", "vpdtseriestext");
            //排放
            cobvEmissionTypeText.BindingSource("103704", new string[] { this.loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDischarge", "VDischargeText");
            //数据来源
            cobvClmBlnType.BindingSource("SVCBLNTYPE", true);
            //失效件
            qsFault.BindingSource("105119", new string[] { ctrlSvcArea.ControlValueDecimal.ToString(), this.loginkey.LanguageCode }, "vfaultpart", "VFAULTPARTDESC", "vfaultpart");
        }
        //绑定服务站
        private void BindDlr() {
            // How the dealer picker is filled depends on the role. A30 clears it and binds a list
            // filtered by the selected service area. B10 does not bind a list but fixes the value
            // to the user's own organisation as id, name and code. B20 binds a list by company and
            // organisation that ignores the area. With no role, it is left untouched.
            decimal nOrgID = person.NOrgID;
            string relsql = nOrgID.ToString();
            decimal svcarea = ctrlSvcArea.ControlValueDecimal;
            if (bA30) {
                qsNDlr.Clear();
                qsNDlr.BindingSource("20922", new string[] { relsql, this.loginkey.LanguageCode, svcarea.ToString() }, "Ndlr", "Vdlrname", "Vdlr", true);
            } else if (bB10) {
                qsNDlr.ControlValue = new string[] { this.person.NOrgID.ToString(), this.person.VOrgName, this.person.VOrgCode };
            } else if (bB20) {
                qsNDlr.BindingSource("27323", new string[] { loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, relsql }, "nDlr", "vDlrname", "vdlr", true);
            }
        }

        #endregion

        #endregion

        #region "界面按钮及相关事件"

        protected override void GetButtons() {
            // The common toolbar buttons requested for this screen. Of these, only Refresh is
            // handled in ToolStripItemClick.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Print  , ToolButton.Refresh, ToolButton.Help, ToolButton.Close };
            // no framework buttons: built by the screen (91, 92)
            this.SelfDefineButtons = new string[][] { new string[] { "Amplification" }, new string[] { "Shrink" } };
        }
        /// <summary>
        /// itemIndex is cast straight to ToolButton. Refresh returns the query's success flag, and
        /// every other index falls through and returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex) {
            bool result = true;
            ToolButton eButton = (ToolButton)itemIndex;
            switch (eButton) {
                case ToolButton.Refresh:
                    result = this.DoQuery();
                    break;
            }
            return result;
        }

        /// <summary>
        /// Binding is deferred to Load because it reads the role flags and person that MyInit
        /// already set, and it needs the controls created by InitializeComponent.
        /// </summary>
        private void UI_SVC_9337_Load(object sender, EventArgs e) {
            BindingControlDataSource();
        }
        /// <summary>
        /// 检索按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e) {
            // Shares DoQuery with the toolbar Refresh button, so both paths send identical
            // parameters.
            return this.DoQuery();
        }
        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery() {
            // Each single-value control is read as a decimal or string. The decimal readings are
            // converted with ToString later, so an empty selection goes out as whatever the
            // control reports for an empty value.
            decimal svcarea = ctrlSvcArea.ControlValueDecimal;//服务域
            decimal ndlr = qsNDlr.ControlValueDecimal;//服务站
            string vvin = txtVin.ControlValueString;//信息
            string vstatus = cobvStatus.ControlValueString;//单据状态
            decimal nClmType = cobnClmType.ControlValueDecimal;//索赔类型
            decimal numMileBegin1 = numMileBegin.ControlValueDecimal;//行驶里程1
            decimal numMileEnd1 = numMileEnd.ControlValueDecimal;//行驶里程2
            decimal numnUntreadTime1 = numnUntreadTime.ControlValueDecimal;//撤回次数2
            string vClmBlnType1 = cobvClmBlnType.ControlValueString;//数据来源
            string vFaultpart = qsFault.CodeValue;//失效件
            // Checked dealer levels are read as one string joined with commas.
            string vDlrLevel = cobvDlrLevel.GetControlValueString(",", true);//服务站等级
            //省公司
            List<decimal> nSvcOrgs = cobNSvcOrg.GetMultiSelectedValues();
            // Joins the selected ids with commas and no trailing separator. For example,
            // selections 3, 7 and 12 give "3,7,12", and no selection gives an empty string. The
            // same pattern is repeated for each multi-select filter below.
            string vSvcOrgs = "";
            for (int i = 0; i < nSvcOrgs.Count; i++) {
                if (i != (nSvcOrgs.Count - 1)) {
                    vSvcOrgs += nSvcOrgs[i] + ",";
                } else {
                    vSvcOrgs += nSvcOrgs[i];
                }
            }
            //整车厂家
            List<decimal> nVinVdrs = cobvVinVdr.GetMultiSelectedValues();
            string vVinVdrs = "";
            for (int i = 0; i < nVinVdrs.Count; i++) {
                if (i != (nVinVdrs.Count - 1)) {
                    vVinVdrs += nVinVdrs[i] + ",";
                } else {
                    vVinVdrs += nVinVdrs[i];
                }
            }
            //应用领域
            List<decimal> nVehicleclasss = cobvVehicleclass.GetMultiSelectedValues();
            string vVehicleclasss = "";
            for (int i = 0; i < nVehicleclasss.Count; i++) {
                if (i != (nVehicleclasss.Count - 1)) {
                    vVehicleclasss += nVehicleclasss[i] + ",";
                } else {
                    vVehicleclasss += nVehicleclasss[i];
                }
            }
            //技术路线
            List<decimal> nTechnologys = cobvTechnology.GetMultiSelectedValues();
            string vTechnologys = "";
            for (int i = 0; i < nTechnologys.Count; i++) {
                if (i != (nTechnologys.Count - 1)) {
                    vTechnologys += nTechnologys[i] + ",";
                } else {
                    vTechnologys += nTechnologys[i];
                }
            }
            //平台
            List<decimal> nFlattexts = cobvFlattext.GetMultiSelectedValues();
            string vFlattexts = "";
            for (int i = 0; i < nFlattexts.Count; i++) {
                if (i != (nFlattexts.Count - 1)) {
                    vFlattexts += nFlattexts[i] + ",";
                } else {
                    vFlattexts += nFlattexts[i];
                }
            }
            //系列
            List<decimal> npdtseriestexts = cobvPdtseriestext.GetMultiSelectedValues();
            string vpdtseriestexts = "";
            for (int i = 0; i < npdtseriestexts.Count; i++) {
                if (i != (npdtseriestexts.Count - 1)) {
                    vpdtseriestexts += npdtseriestexts[i] + ",";
                } else {
                    vpdtseriestexts += npdtseriestexts[i];
                }
            }
            //排放类型
            List<decimal> nEmissions = cobvEmissionTypeText.GetMultiSelectedValues();
            string vEmissions = "";
            for (int i = 0; i < nEmissions.Count; i++) {
                if (i != (nEmissions.Count - 1)) {
                    vEmissions += nEmissions[i] + ",";
                } else {
                    vEmissions += nEmissions[i];
                }
            }
            //输出日期
            //审核
            string beginNDADT = tdcdAdt.BeginValue.ToString("yyyyMMdd");
            // Every date bound is sent as an eight-digit yyyyMMdd string, so only the day part of
            // BeginValue and EndValue reaches the query.
            string endNDADT = tdcdAdt.EndValue.ToString("yyyyMMdd");
            //操作日期
            string beginNDOPRT = tdcdOprt.BeginValue.ToString("yyyyMMdd");
            string endNDOPRT = tdcdOprt.EndValue.ToString("yyyyMMdd");
            //购车日期
            string beginDSALE = tdcdSale.BeginValue.ToString("yyyyMMdd");
            string endDSALE = tdcdSale.EndValue.ToString("yyyyMMdd");
            //生产日期
            string beginDPROD = tdcdProd.BeginValue.ToString("yyyyMMdd");
            string endDPROD = tdcdProd.EndValue.ToString("yyyyMMdd");
            //维修日期
            string beginvrepair = tdcdRepair.BeginValue.ToString("yyyyMMdd");
            string endvrepair = tdcdRepair.EndValue.ToString("yyyyMMdd");
            //结算日期
            string beginDbln = tdcdBln.BeginValue.ToString("yyyyMMdd");
            string endDbln = tdcdBln.EndValue.ToString("yyyyMMdd");
            // Starts as an empty DataSet with no tables. If the call throws, that empty set
            // remains, and the table check below leaves the grid showing its previous rows.
            DataSet ds = new DataSet();
            // The parameters have no names, only positions, so this order is what ties each value
            // to the query. Adding or removing a filter means changing this array in step with the
            // query template nQueryID.
            string[] strArr = new string[] { loginkey.CompanyId.ToString(),
                                             loginkey.LanguageCode,
                                             vSvcOrgs,
                                             svcarea.ToString(),
                                             ndlr.ToString(),
                                             vvin,
                                             vstatus,
                                             nClmType.ToString(),
                                             numMileBegin1.ToString(),
                                             numMileEnd1.ToString(),
                                             numnUntreadTime1.ToString(),
                                             vClmBlnType1,
                                             vFaultpart,
                                             vDlrLevel,
                                             vVinVdrs,
                                             vVehicleclasss,
                                             vTechnologys,
                                             vFlattexts,
                                             vpdtseriestexts,
                                             vEmissions,
                                             beginNDADT,
                                             endNDADT,
                                             beginNDOPRT,
                                             endNDOPRT,
                                             beginDSALE,
                                             endDSALE,
                                             beginDPROD,
                                             endDPROD,
                                             beginvrepair,
                                             endvrepair,
                                             beginDbln,
                                             endDbln,
                                             this.loginkey.OperatorId.ToString() };
            bool oFlag = true;
            // The proxy is disposed when the using block ends, whether the call succeeds or
            // throws. Any exception is shown to the user and turns the result to false instead of
            // propagating.
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient()) {
                try {
                    ds = proxy.GetQueryResultsByQueryID(nQueryID, strArr, this.loginkey);
                } catch (Exception ex) {
                    oFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Only the first table is shown, bound through the vDataObj layout. The nRepairBl
            // column format is applied only when data was actually bound.
            if (ds != null && ds.Tables.Count > 0) {
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
                dgvMaintain.SetColumnFormatNumber100Percent("nRepairBl");
            }
            // The result is true whenever no exception was thrown, even if no table came back.
            return oFlag;
        }
        #endregion
        #endregion
        /// <summary>
        /// Lookups run in the order B10, then A30, then B20, and stop at the first with a positive
        /// NPersonID. This makes the flags mutually exclusive, and a user who matches several roles
        /// is treated as B10 first, then A30.
        /// </summary>
        private void GetPersonFlag() {
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0) {
                bB10 = true;
            } else {
                person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
                if (person.NPersonID > 0) {
                    bA30 = true;
                } else {
                    person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
                    if (person.NPersonID > 0) {
                        bB20 = true;
                    }
                }
            }

        }
    }
}

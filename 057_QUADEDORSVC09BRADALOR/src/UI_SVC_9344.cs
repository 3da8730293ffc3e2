/*
 * A claim query screen that gathers filter criteria from its controls, sends them as a 24-string
 * parameter array to a query-template service and shows the first returned table in dgvMaintain.
 * The constructor runs InitializeComponent and then MyInit. MyInit reads the login key, decides
 * the user's organization role, binds every list according to that role and wires the Retrieve
 * button and the Load event. The Retrieve button and the Refresh toolbar button both run DoQuery,
 * and toolbar item 91 opens a claim detail form for the selected row. The role flags and person
 * are set once by GetPersonFlag and then read by BindingSource, BindDlr and DoShowClmBill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SVC03.BRADALOR;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SVC09.BRADALOR
{
    public partial class UI_SVC_9344 : DGMF
    {
        /// <summary>
        /// Query template ID sent to GetQueryResultsByQueryID; vDataObj names the grid data object
        /// used both on Load and after each query.
        /// </summary>
        private decimal nQueryID = 21627008;
        private string vDataObj = "DO_UI_SVC_9344";

        private LoginKey loginkey;
        /// <summary>
        /// At most one of the three role flags becomes true, set by GetPersonFlag. If no role
        /// matches, all stay false and every role-dependent binding below is skipped.
        /// </summary>
        bool bA30 = false;
        bool bB10 = false;
        bool bB20 = false;
        /// <summary>
        /// Holds the result of the last lookup in GetPersonFlag. When no role matched, that is the
        /// B20 lookup. nPersonFlag is 1 for B10, 0 for A30 and 2 for B20, and stays at its default
        /// 0 when nothing matched.
        /// </summary>
        PersonsRelatingOrganizationDC person;
        decimal nPersonFlag;
        public UI_SVC_9344()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit binds the controls it creates.
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            // Must run before BindingSource, which reads person and the role flags to choose its
            // data sources.
            GetPersonFlag();
            BindingSource();
            RegistEvent();
        }

        private void BindingSource()
        {
            String norg = person.NOrgID.ToString();

            // Each role uses its own service-area query, and each query takes its parameters in a
            // different order. The B20 query names its value column "ID", not "id".
            if (bA30)
            {
                cobSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else if (bB10)
            {
                cobSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, norg, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (bB20)
            {
                cobSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, norg }, "vSvcAreaName", "ID");
            }
            // Picking the first area matters here: the fault lookups and BindDlr below read
            // cobSvcArea.ControlValueDecimal at this moment. Nothing in this class rebinds them
            // when the selection changes, and the designer hides the combo, so this first area is
            // the one they use.
            if (cobSvcArea.ComboxItemsCount > 0)
            {
                cobSvcArea.SelectedIndex = 0;
            }

            cobNSvcOrg.BindingSource("20921", new string[] {  loginkey.LanguageCode, norg}, "ID", "vinstname");
            // Called only after the area selection above, since BindDlr passes the selected area
            // to the A30 dealer query.
            BindDlr();

            ////平台
            cobvFlattext.BindingSource("103702", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NProdattr", "VPlatformText");
            ////系列
            cobvPdtseriestext.BindingSource("104232", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "npdtseries", "vpdtseriestext");
            ////整车厂家
            cobvVinVdr.BindingSource("104233", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NManufacturer", "VManufacturerText");

            ////排放类型
            cobvEmissionTypeText.BindingSource("103704", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDischarge", "VDischargeText");
            ////整车类型 
            cobvVehicleclass.BindingSource("103703", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NVEHICLECLASS", "VVehicleClassDesc");
            ////技术路线 
            cobvTechnology.BindingSource("103705", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NTechRoute", "VTechRouteText");

            // Both fault lookups are keyed by the area value chosen above plus the language. The
            // last argument repeats the code column for each.
            qsfaultgroup.BindingSource("101525", new string[] { cobSvcArea.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "vfault", "VFaultDesc", "vfault");
            qsfaultpart.BindingSource("105119", new string[] { cobSvcArea.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "vfaultpart", "VFAULTPARTDESC", "vfaultpart");

            // Both date ranges start with the same default, from GetStopDateInit up to the
            // server's system date.
            DateTime dtNow = GlobalClass.GetSysDate();
            DateTime dtStart = GlobalClass.GetStopDateInit();
            tdcdAdt.SetDefaultValue(dtStart, dtNow);
            tdcdUPload.SetDefaultValue(dtStart, dtNow);
            chkcobvDlrLevel.BindingSource("104234", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vitemname", "vitemcode", true);
            chkcobClmClass.BindingSource("21192", new string[] { loginkey.LanguageCode }, "vtext", "ID", "vclmclass", true);
            chkcobCLMTYPE.BindingSource("102589", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, norg }, "VCLMTypeText", "NCLMType", true);
            // Filters the status list so that items whose vitemcode is '90' or '00' are left out.
            chkcobvStatus.FilterString = " vitemcode not in ('90','00')";
            chkcobvStatus.BindingSource("26606", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VITEMNAME", "vitemcode", true);
            chkcobrpritemattr.BindingSource("REPAIRATTR", true);
            chkcobbrand.BindingSource("101422", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VBRANDTEXT", "NBRAND", true);
        }

        private void RegistEvent()
        {
            // The handler returns DoQuery's result, so the button gets a success flag back.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            this.Load += new EventHandler(UI_SVC_9344_Load);
        }

        private void UI_SVC_9344_Load(object sender, EventArgs e)
        {
            // On Load the grid gets only the data object name, with no table, so it is set up
            // before any query runs.
            dgvMaintain.SetDataSource(vDataObj);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Checks B10 first, then A30, then B20, and stops at the first lookup whose NPersonID is
        /// above 0. A user linked under several codes therefore takes the earliest role in this
        /// order. Each lookup overwrites person.
        /// </summary>
        private void GetPersonFlag()
        {
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)
            {
                bB10 = true;
                nPersonFlag = 1;
                return;
            }

            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            if (person.NPersonID > 0)
            {
                bA30 = true;
                nPersonFlag = 0;
                return;
            }

            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (person.NPersonID > 0)
            {
                bB20 = true;
                nPersonFlag = 2;
                return;
            }
        }

        /// <summary>
        /// With A30 it clears the dealer picker and binds it by org, language and area. With B10 it
        /// fixes the picker to the person's own org (ID, name, code) and locks it against editing.
        /// With B20 it binds by company, language and org. With no role it leaves the control
        /// unchanged.
        /// </summary>
        private void BindDlr()
        {
            String norg = person.NOrgID.ToString();
            decimal nSvcOrg = cobSvcArea.ControlValueDecimal;
            if (bA30)
            {
                qsNDlr.Clear();
                qsNDlr.BindingSource("20922", new string[] { norg, loginkey.LanguageCode, nSvcOrg.ToString() }, "Ndlr", "Vdlrname", "Vdlr", true); 
            }
            else if (bB10)
            {
                qsNDlr.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                qsNDlr.EditMode = ControlEditMode.NoEdit;
            }
            else if (bB20)
            {
                qsNDlr.BindingSource("27323", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, norg }, "nDlr", "vDlrname", "vdlr", true); 
            }

        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh
                
                
                
                ,
                ToolButton.Print,
                ToolButton.ExportToExcel                
            };
            // no framework buttons: built by the screen (91, 92, 93, 94)
            this.SelfDefineButtons = new string[][] { new string[] { "buttonClm" }, new string[] { "buttonApprove" }, new string[] { "buttonReject" }, new string[] { "buttonRevert" } };
            // This assignment replaces the four-entry array above, so only the ClmDetail button is
            // kept. ToolStripItemClick handles it as index 91.
            string[][] strButtons = new string[][] { new string[] { "ClmDetail" }};
            this.SelfDefineButtons = strButtons;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;
            // The item index is cast so it can be compared with Refresh. Any index other than
            // Refresh or 91 does nothing and reports success.
            ToolButton tb = (ToolButton)itemIndex;
            if(tb == ToolButton.Refresh)
            {
                isSuccess = DoQuery();
            }
            else if (itemIndex == 91)
            {
                isSuccess = DoShowClmBill();
            }
            
            return isSuccess;
        }

        private bool DoQuery()
        {
            bool isSuccess = true;
            // Each multi-select list returns decimal IDs, and GetStringValues joins them into one
            // comma-separated string. The checkbox combos produce their comma-joined strings
            // themselves.
            List<decimal> nSvcOrg = cobNSvcOrg.GetMultiSelectedValues();
            String sqlSvcOrg = GetStringValues(nSvcOrg);
            // Only one dealer value is sent. For B10 it is the person's own org, fixed in BindDlr.
            decimal nDlr = qsNDlr.ControlValueDecimal;

            String sqlDlrLevel = chkcobvDlrLevel.GetControlValueString(",", true);
            ////索赔类别 
            String sqlClmClass = chkcobClmClass.GetControlValueString(",");
            ////索赔类型 
            String sqlClmType = chkcobCLMTYPE.GetControlValueString(",");

            ////单据状态
            String sqlStatus = chkcobvStatus.GetControlValueString(",", true);
            ////品牌
            String sqlBrand = chkcobbrand.GetControlValueString(",");

            List<decimal> nFlattext = cobvFlattext.GetMultiSelectedValues();
            String sqlFlattext = GetStringValues(nFlattext);

            List<decimal> nPdtseries = cobvPdtseriestext.GetMultiSelectedValues();
            String sqlPdtseries = GetStringValues(nPdtseries);

            List<decimal> nManufacturer = cobvVinVdr.GetMultiSelectedValues();
            String sqlManufacturer = GetStringValues(nManufacturer);

            List<decimal> nDischarge = cobvEmissionTypeText.GetMultiSelectedValues();
            String sqlDischarge = GetStringValues(nDischarge);

            List<decimal> nVehicleClass = cobvVehicleclass.GetMultiSelectedValues();
            String sqlVehicleClass = GetStringValues(nVehicleClass);

            List<decimal> nTechRoute = cobvTechnology.GetMultiSelectedValues();
            String sqlTechRoute = GetStringValues(nTechRoute);

            // The fault filters send the selected code (CodeValue), not a numeric ID.
            String sqlFaultGroup = qsfaultgroup.CodeValue;
            String sqlFaultPart = qsfaultpart.CodeValue;

            String sqlNRepairType = chkcobrpritemattr.GetControlValueString(",", true);
            // Each date range adds two parameters, begin and end, taken through ToString.
            String sqldUpload = tdcdUPload.BeginValue.ToString();
            String sqldUploadEnd = tdcdUPload.EndValue.ToString();
            String sqldMargin = tdcdAdt.BeginValue.ToString();
            String sqldMarginEnd = tdcdAdt.EndValue.ToString();
            String company = loginkey.CompanyId.ToString();
            String language = loginkey.LanguageCode;

            // The service reads these strings by position, so their order must match the query
            // definition. The trailing comments give each index from 0 to 23.
            String[] parames = {
                                 sqlSvcOrg,//省公司 //0
                                 nDlr.ToString(),  //1
                                 sqlDlrLevel,//服务站等级 //2
                                 sqlClmClass,//索赔类别//3
                                 sqlClmType,//索赔类型//4
                                 sqlStatus,//单据状态 //5
                                 txtVin.ControlValueString, //VIN   //6
                                 txtVinEnd.ControlValueString,//VINEND //7
                                 sqlBrand,//品牌 //8
                                 sqlFlattext,//平台 //9
                                 sqlPdtseries,//系列 //10
                                 sqlManufacturer,//整车厂家 //11
                                 sqlDischarge,//排放类型 //12
                                 sqlVehicleClass,//整车类型  //13
                                 sqlTechRoute,//技术路线 //14
                                 sqlFaultGroup,//失效组  //15
                                 sqlFaultPart,//失效件 //16
                                 sqlNRepairType,//维修性质 //17
                                 sqldUpload,//提交日期 //18
                                 sqldUploadEnd, //19
                                 sqldMargin,//索赔单审核日期 //20
                                 sqldMarginEnd, //21
                                 company, //业务公司 //22
                                 language  //23

                            };

            DataSet dsResult = new DataSet();
            // The proxy is disposed in finally whether or not the call throws.
            QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient();

            try
            {
                dsResult = proxy.GetQueryResultsByQueryID(nQueryID, parames, loginkey);
            }
            catch (Exception ex)
            {
                // On failure the error is shown and false is returned. dsResult stays as the empty
                // DataSet created above, with no tables, so the grid keeps its earlier rows.
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);

            }
            finally
            {
                if (proxy != null)
                {
                    ((IDisposable)proxy).Dispose();
                }
            }

            // Only the first table is shown. The date-time format is applied to the listed columns
            // after the new table is bound.
            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, dsResult.Tables[0]);
                //设置日期类型格式
                dgvMaintain.SetColumnFormat("DRECEIVECALL", "yyyy-MM-dd HH:mm");
                dgvMaintain.SetColumnFormat("DASSIGN", "yyyy-MM-dd HH:mm");
                dgvMaintain.SetColumnFormat("DOUT", "yyyy-MM-dd HH:mm");
                dgvMaintain.SetColumnFormat("DOUTEND", "yyyy-MM-dd HH:mm");
                dgvMaintain.SetColumnFormat("DPHOTOBEGIN", "yyyy-MM-dd HH:mm");
                dgvMaintain.SetColumnFormat("DREPAIRBEGIN", "yyyy-MM-dd HH:mm");
                dgvMaintain.SetColumnFormat("DPHOTOMIDDLE", "yyyy-MM-dd HH:mm");
                dgvMaintain.SetColumnFormat("DREPAIREND", "yyyy-MM-dd HH:mm");
                dgvMaintain.SetColumnFormat("DPHOTOEND", "yyyy-MM-dd HH:mm");
                dgvMaintain.SetColumnFormat("DRECEIVE", "yyyy-MM-dd HH:mm");
            }

            return isSuccess;
        }

        private bool DoShowClmBill()
        {           
            bool isSuccess = true;

            // With no current row the method does nothing and still returns true.
            if (dgvMaintain.CurrentRow == null)
            {
                return isSuccess;
            }

            // Reads the claim key from the NCLMID cell of the current row. That key, the fixed "C"
            // value and the role flag nPersonFlag are passed to the detail form.
            decimal npkvalue = Convert.ToDecimal(dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["NCLMID"].Value);
            string cvalue = "C";
            UI_SVC_CLM_1021_BRADALOR ui = new UI_SVC_CLM_1021_BRADALOR(npkvalue, cvalue, nPersonFlag);
            PopUpForm(ui);
            return isSuccess;
        }
        /// <summary>
        /// Joins the values with commas and adds none after the last one. For example, [3, 15, 7]
        /// gives "3,15,7", a single 5 gives "5", and an empty list gives an empty string.
        /// </summary>
        private String GetStringValues(List<decimal> lstQuery)
        {
            String sqlReturn = "";
            for (int i = 0; i < lstQuery.Count; i++)
            {
                if (i != lstQuery.Count - 1)
                {
                    sqlReturn = sqlReturn + lstQuery[i].ToString() + ",";
                }
                else
                {
                    sqlReturn += lstQuery[i].ToString();
                }
            }
            return sqlReturn;
        }
    }
}

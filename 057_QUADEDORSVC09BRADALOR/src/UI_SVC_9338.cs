/*
 * Builds a filter form for querying records and showing the results in the inherited grid. On
 * construction GetPersonFlag looks up the current user's organization link and sets at most one
 * role flag. On Load, BindingControlDataSource uses that flag and the organization to fill the
 * service-area list and the dealer picker, and fills the other lists with fixed parameters.
 * Changing the service area rebinds the dealer picker through BindDlr. Both the Retrieve button
 * and the toolbar Refresh button run DoQuery, which reads every filter into one positional string
 * array, sends it to the query service and binds the first returned table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
namespace QUADEDOR.SVC09.BRADALOR
{
    public partial class UI_SVC_9338 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Sent with every call in DoQuery together with the positional parameter array, so the
        /// array's order must stay as DoQuery builds it.
        /// </summary>
        private const decimal nQueryID = 21482358;
        /// <summary>
        /// Passed to dgvMaintain.SetDataSource with each result table.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_9338";
        private LoginKey loginkey;
        /// <summary>
        /// GetPersonFlag sets at most one of these, checking B10, then A30, then B20. They choose
        /// the branch in BindingControlDataSource and BindDlr. If no lookup matches, all stay false
        /// and neither the service-area list nor the dealer picker is bound.
        /// </summary>
        private bool bA30 = false, bB10 = false, bB20 = false;
        /// <summary>
        /// Holds the result of the last lookup made in GetPersonFlag. Its NOrgID is passed as a
        /// parameter to most of the bindings.
        /// </summary>
        private PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Filled from the selected service area's NSVCHQ column, and reset to 0 when that value is
        /// missing or does not parse.
        /// </summary>
        private decimal nSvcHq = 0;

        public UI_SVC_9338()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it attaches handlers to controls the
            // designer creates.
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            // Runs before the Load handler is attached, so the role flags and person are set when
            // BindingControlDataSource runs on Load.
            GetPersonFlag();
            this.Load += new EventHandler(UI_SVC_9338_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            ctrlSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(ctrlSvcArea_ComboxSelectChange);
        }      

        /// <summary>
        /// Handles a new service-area selection: reads that row's NSVCHQ into nSvcHq, then rebinds
        /// the dealer picker for the new area. For example, "15" gives 15, while "abc" or a null
        /// result gives 0. It always returns true.
        /// </summary>
        private bool ctrlSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            nSvcHq = 0;
            string[] str = ctrlSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (str != null)
            {
                // TryParse writes 0 to nSvcHq when it fails; the explicit reset repeats that.
                bool bParse = decimal.TryParse(str[0], out nSvcHq);
                if (!bParse)
                {
                    nSvcHq = 0;
                }
            }
            BindDlr();
            return true;
        }

       

        /// <summary>
        /// Fills every filter list and sets the default date ranges. The service area must be bound
        /// and selected before BindDlr, because the A30 dealer binding reads the selected area.
        /// </summary>
        private void BindingControlDataSource()
        {
            string NorgString = person.NOrgID.ToString();
            if (bA30)                     
            {
                // The three branches call different sources with the parameters in a different
                // order each, so each array must match its own source ID.
                ctrlSvcArea.BindingSource("24483", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else if (bB10)
            {
                ctrlSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, NorgString, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (bB20)
            {
                ctrlSvcArea.BindingSource("24963", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, NorgString }, "vSvcAreaName", "ID");
            }
            // Selecting the first item gives BindDlr and DoQuery a real area value instead of an
            // empty selection.
            if (ctrlSvcArea.ComboxItemsCount > 0)
            {
                ctrlSvcArea.SelectedIndex = 0;
            }
            cobNSvcOrg.BindingSource("20921", new string[] { loginkey.LanguageCode, NorgString}, "ID", "vinstname");
            // Called directly as well, so the dealer picker is filled even when no area is bound
            // or selected.
            BindDlr();
            //默认日期
            DateTime dtAdt = GlobalClass.GetSysDate();
            // Each date range defaults to the start of today through the current system time. For
            // example, at 14:30 the range runs from 00:00 to 14:30 of the same day.
            DateTime dtAdt2 = GlobalClass.TruncDateTime(dtAdt, DateTimeType.DayBegin);
            DateTime dtAdt1 = GlobalClass.GetStopDateInit();
            tdcdAdt.SetDefaultValue(dtAdt2, dtAdt);
            tdcdOprt.SetDefaultValue(dtAdt2, dtAdt);
            tdcdSale.SetDefaultValue(dtAdt2, dtAdt);
            tdcdProd.SetDefaultValue(dtAdt2, dtAdt);
            tdcdRepair.SetDefaultValue(dtAdt2, dtAdt);
            tdcdBln.SetDefaultValue(dtAdt2, dtAdt);
            //单据状态
            cobvStatus.FilterString = " vitemcode not in ('90','00')";
            cobvStatus.BindingSource("26606", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VITEMNAME", "vitemcode", true);
            //索赔类型
            cobnClmType.BindingSource("102589", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, NorgString }, "VCLMTypeText", "NCLMType", true);
            //服务站等级
            cobvDlrLevel.BindingSource("104234", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vitemname", "vitemcode");
            //整车厂家
            cobvVinVdr.BindingSource("104233", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NManufacturer", "VManufacturerText");
            //应用领域
            cobvVehicleclass.BindingSource("103703", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NVEHICLECLASS", "VVehicleClassDesc");
            //技术路线
            cobvTechnology.BindingSource("103705", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NTechRoute", "VTechRouteText");
            //平台
            cobvFlattext.BindingSource("103702", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NProdattr", "VPlatformText");
            //系列
            cobvPdtseriestext.BindingSource("104232", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "npdtseries", "vpdtseriestext");
            //排放
            cobvEmissionTypeText.BindingSource("103704", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDischarge", "VDischargeText");
            //行驶里程区间
            cobvMileRange.BindingSource("SVCMILERANGE");
        }

        /// <summary>
        /// Sets the dealer picker according to the role flag. A30 clears the picker and binds
        /// dealers for the organization and the selected service area. B10 fixes the value to the
        /// user's own organization as ID, name and code, with no list. B20 binds by company and
        /// organization and ignores the area.
        /// </summary>
        private void BindDlr()
        {
            string NorgString = person.NOrgID.ToString();
            // Read before the branches, but only the A30 branch uses it.
            decimal nSvcArea = ctrlSvcArea.ControlValueDecimal;
            if (bA30)
            {
                qsNDlr.Clear();
                qsNDlr.BindingSource("20922", new string[] { NorgString, loginkey.LanguageCode, nSvcArea.ToString() }, "Ndlr", "Vdlrname", "Vdlr", true);
            }
            else if (bB10)
            {
                qsNDlr.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
            }
            else if (bB20)
            {
                qsNDlr.BindingSource("27323", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, NorgString }, "nDlr", "vDlrname", "vdlr", true);
            }
        }

        /// <summary>
        /// 获取工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh gets an action in ToolStripItemClick; the other buttons reach it and
            // return true.
            this.CommonButtons = new ToolButton[] {
             ToolButton.Refresh
             , ToolButton.Refresh
             ,ToolButton.Save
             ,ToolButton.Modify
             , ToolButton.Browse
             , ToolButton.Add
             , ToolButton.Print};
        }
        /// <summary>
        /// 工具栏按钮单击以后执行的操作
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any button other than Refresh counts as handled successfully.
            bool bRet = true;
            ToolButton menuIndex = (ToolButton)itemIndex;
            if (menuIndex == ToolButton.Refresh)
            {
                bRet = DoQuery();
            }
            return bRet;
        }

        private void UI_SVC_9338_Load(object sender, EventArgs e)
        {
           // Binds the data sources once, on the first Load.
           BindingControlDataSource();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {           
            return DoQuery();
        }

        /// <summary>
        /// Gathers every filter into the parameter array, runs the query and binds the first table
        /// to the grid. Returns false only when the service call throws.
        /// </summary>
        private bool DoQuery()
        {
            decimal nSmArea = ctrlSvcArea.ControlValueDecimal;
            decimal nDlr = qsNDlr.ControlValueDecimal;
            string strVin = txtVin.ControlValueString;//底盘号
            string strvOrder = cobvStatus.ControlValueString;
            decimal ndType = cobnClmType.ControlValueDecimal;
            decimal numMileBegin1 = numMileBegin.ControlValueDecimal;
            decimal numMileEnd1 = numMileEnd.ControlValueDecimal;
            decimal numnUntreadTime1 = numnUntreadTime.ControlValueDecimal;
            string vOutAppNo = txtvOutAppNo.ControlValueString;          

            // Joins the checked items of each checkbox combo into one comma-separated string.
            string DlrLevel = cobvDlrLevel.GetControlValueString(",", true);
            string MileRange = cobvMileRange.GetControlValueString(",", true);

            // Each multi-select control yields a comma-separated list. For example, values 3, 7
            // and 12 become "3,7,12", and an empty selection gives "". The loop adds a comma after
            // every value except the last.
            List<decimal> listNSvcOrg = cobNSvcOrg.GetMultiSelectedValues();           
            string nSvcOrg = "";
            for (int i = 0; i < listNSvcOrg.Count; i++)
            {
                if (i != listNSvcOrg.Count - 1)
                {
                    nSvcOrg += listNSvcOrg[i].ToString() + ",";
                }
                else
                {
                    nSvcOrg += listNSvcOrg[i].ToString();
                }
            }

            List<decimal> listVinVdr = cobvVinVdr.GetMultiSelectedValues();           
            string VinVdr = "";
            for (int i = 0; i < listVinVdr.Count; i++)
            {
                if (i != listVinVdr.Count - 1)
                {
                    VinVdr += listVinVdr[i].ToString() + ",";
                }
                else
                {
                    VinVdr += listVinVdr[i].ToString();
                }
            }

            List<decimal> listVehicleclass = cobvVehicleclass.GetMultiSelectedValues();            
            string Vehicleclass = "";
            for (int i = 0; i < listVehicleclass.Count; i++)
            {
                if (i != listVehicleclass.Count - 1)
                {
                    Vehicleclass += listVehicleclass[i].ToString() + ",";
                }
                else
                {
                    Vehicleclass += listVehicleclass[i].ToString();
                }
            }

            List<decimal> listTechnology = cobvTechnology.GetMultiSelectedValues();            
            string Technology = "";
            for (int i = 0; i < listTechnology.Count; i++)
            {
                if (i != listTechnology.Count - 1)
                {
                    Technology += listTechnology[i].ToString() + ",";
                }
                else
                {
                    Technology += listTechnology[i].ToString();
                }
            }

            List<decimal> listFlattext = cobvFlattext.GetMultiSelectedValues();           
            string Flattext = "";
            for (int i = 0; i < listFlattext.Count; i++)
            {
                if (i != listFlattext.Count - 1)
                {
                    Flattext += listFlattext[i].ToString() + ",";
                }
                else
                {
                    Flattext += listFlattext[i].ToString();
                }
            }

            List<decimal> listPdtseriestext = cobvPdtseriestext.GetMultiSelectedValues();           
            string Pdtseriestext = "";
            for (int i = 0; i < listPdtseriestext.Count; i++)
            {
                if (i != listPdtseriestext.Count - 1)
                {
                    Pdtseriestext += listPdtseriestext[i].ToString() + ",";
                }
                else
                {
                    Pdtseriestext += listPdtseriestext[i].ToString();
                }
            }

            List<decimal> listEmissionTypeText = cobvEmissionTypeText.GetMultiSelectedValues();            
            string EmissionTypeText = "";
            for (int i = 0; i < listEmissionTypeText.Count; i++)
            {
                if (i != listEmissionTypeText.Count - 1)
                {
                    EmissionTypeText += listEmissionTypeText[i].ToString() + ",";
                }
                else
                {
                    EmissionTypeText += listEmissionTypeText[i].ToString();
                }
            }

            // Each date is sent as yyyyMMdd, so the time part is dropped. The default start of
            // today and the current time therefore give the same string.
            string DADT = tdcdAdt.BeginValue.ToString("yyyyMMdd");
            string DADT1 = tdcdAdt.EndValue.ToString("yyyyMMdd");
            string DOPRT = tdcdOprt.BeginValue.ToString("yyyyMMdd");
            string DOPRT1 = tdcdOprt.EndValue.ToString("yyyyMMdd");
            string DSALE = tdcdSale.BeginValue.ToString("yyyyMMdd");
            string DSALE1 = tdcdSale.EndValue.ToString("yyyyMMdd");
            string DPROD = tdcdProd.BeginValue.ToString("yyyyMMdd");
            string DPROD1 = tdcdProd.EndValue.ToString("yyyyMMdd");
            string VREPAIR = tdcdRepair.BeginValue.ToString("yyyyMMdd");
            string VREPAIR1 = tdcdRepair.EndValue.ToString("yyyyMMdd");
            string DBLNDATE = tdcdBln.BeginValue.ToString("yyyyMMdd");
            string DBLNDATE1 = tdcdBln.EndValue.ToString("yyyyMMdd");
            // Holds 33 values by position: company and language, 18 filter values, six begin/end
            // date pairs, then the operator ID. Adding or moving an entry shifts every parameter
            // after it.
            string[] obj = { loginkey.CompanyId.ToString(),
                             loginkey.LanguageCode,
                             nSvcOrg,//省份ID
                             nSmArea.ToString(),//服务域ID
                             nDlr.ToString(),//服务站ID
                             strVin,//底盘号
                             strvOrder,//索赔单状态
                             ndType.ToString(),//索赔类型ID
                             numMileBegin1.ToString(),numMileEnd1.ToString(),//行驶里程
                             numnUntreadTime1.ToString(),//撤回次数
                             vOutAppNo,//外出申请单号
                             DlrLevel,//服务站等级
                             MileRange, //行驶里程区间
                             VinVdr,//底盘厂家
                             Vehicleclass,//应用领域
                             Technology,//技术路线
                             Flattext,//平台
                             Pdtseriestext,//系列
                             EmissionTypeText,//排放
                             DADT,DADT1,//审核日期
                             DOPRT,DOPRT1,//操作日期
                             DSALE,DSALE1,//购车日期
                             DPROD,DPROD1,//生产日期
                             VREPAIR,VREPAIR1,//维修日期
                             DBLNDATE,DBLNDATE1,//结算日期
                             loginkey.OperatorId.ToString()};

            string[] strPara = obj;
            bool bQueryRet = true;
            // A new proxy is created for each query and disposed in the finally block, whether or
            // not the call succeeds.
            DataSet ds = new DataSet(); QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient();
            try
            {
                ds = proxy.GetQueryResultsByQueryID(nQueryID, strPara, loginkey);
            }
            catch (Exception ex)
            {
                // After the error is shown, ds is still the empty DataSet created above. Its table
                // count is 0, so the grid keeps its earlier rows.
                bQueryRet = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                if (proxy != null) ((IDisposable)proxy).Dispose();
            }
            // Only the first returned table is bound; any other tables are ignored.
            if (ds != null && ds.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
            }
            return bQueryRet;
        }

        /// <summary>
        /// Looks up the user's organization link for B10, then A30, then B20, and stops at the
        /// first result with NPersonID above 0. When none matches, all three flags stay false and
        /// person holds the B20 lookup result.
        /// </summary>
        private void GetPersonFlag()
        {
            person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)
            {
                bB10 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30");
            if (person.NPersonID > 0)
            {
                bA30 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
            if (person.NPersonID > 0)
            {
                bB20 = true;
                return;
            }
        }
    }
}

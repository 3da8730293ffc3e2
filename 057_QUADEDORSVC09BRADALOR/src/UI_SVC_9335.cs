/*
 * Builds a claim-status query screen. At construction it looks up the current user's organization
 * role, trying B10, then A30, then B20, and keeps the matching person record and flag. On Load
 * those flags decide how the service-area list and the station picker are filled, and every other
 * filter list is bound. The Retrieve button or the Refresh tool button gathers every filter into
 * one positional string array and runs a fixed query. The first table that comes back is shown in
 * the grid. loginkey, person and the role flags are shared by all methods, so they must be set
 * before Load binds anything.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using System.Data;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC09.BRADALOR
{
    /// <summary>
    /// 索赔状态查询
    /// </summary>
    public partial class UI_SVC_9335 : DGMF
    {        
        //查询代码
        const decimal nQueryID = 21478761;

        //数据集名称
         string vDataObj = "DO_UI_SVC_9335";

        /// <summary>
        /// Login context set in MyInit; its company, language and operator values go into every
        /// list binding and into the query parameters.
        /// </summary>
        LoginKey loginkey;

        /// <summary>
        /// Role flags set by GetPersonFlag; at most one is true. When none is set, the service area
        /// gets no list and BindDlr does nothing.
        /// </summary>
        bool bA30 = false;
        bool bB10 = false;
        bool bB20 = false;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_9335()
        {
            // Designer controls must exist before MyInit subscribes to their events, otherwise
            // btnRetrieve and ctrlSvcArea would still be null.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        void MyInit()
        {
            loginkey = base.GetLoginKey<LoginKey>();
            // Runs before Load, so person and the role flags are ready when
            // BindingControlDataSource and BindDlr read them.
            GetPersonFlag();
            // All list binding is deferred to Load rather than done in the constructor.
            this.Load += new EventHandler(UI_SVC_9335_Load);
            this.btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.ctrlSvcArea.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(ctrlSvcArea_ComboxSelectChange);
        }

        /// <summary>
        /// Reset to 0 on each area change, then parsed from the selected row's NSVCHQ column; a
        /// null result or non-numeric text leaves it at 0.
        /// </summary>
        decimal nSvcHq = 0; //服务域ID
        bool ctrlSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            //主机厂ID
            nSvcHq = 0;
            // Only the first element of the returned array is read.
            string[] value = this.ctrlSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (value != null)
            {
                bool b = decimal.TryParse(value[0], out nSvcHq);
                if (!b)
                {
                    nSvcHq = 0;
                }
            }
            // Re-binds the station picker for the newly selected area; the handler always returns
            // true.
            BindDlr();
            return true;
        }

       
        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindingControlDataSource()
        {
            // The user's organization ID as text, passed as a parameter to several list queries
            // below.
            string vSon = person.NOrgID.ToString();
            if (bA30)
            {
                // A30 lists areas by company and operator, while B10 and B20 list them by
                // organization; each array's order differs and must match its own query ID.
                ctrlSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else if (bB10)
            {
                ctrlSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, vSon, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (bB20)
            {
                ctrlSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, vSon }, "vSvcAreaName", "ID");
            }
            // Preselects the first area when the list is not empty, so BindDlr below reads a real
            // area value rather than an empty selection.
            if (ctrlSvcArea.ComboxItemsCount > 0)
            {
                this.ctrlSvcArea.SelectedIndex = 0;
            }


            this.cobNSvcOrg.BindingSource("20921", new string[] { loginkey.LanguageCode, vSon }, "ID", "vinstname");
            
            
            // Called after the area preselection because the A30 branch of BindDlr filters
            // stations by the selected area.
            BindDlr();

            DateTime beginDate;
            DateTime endDate;

            // Each date range defaults to the first of the current month through today; for
            // example, the 17th of a month gives the 1st to the 17th.
            DateTime dSystemDate = GlobalClass.GetSysDate();
            beginDate = GlobalClass.TruncDateTime(dSystemDate, DateTimeType.MonthBegin);
            endDate = dSystemDate;

            GlobalClass.GetStopDateInit();
            // All six date ranges share the same default window.
            this.tdcdAdt.SetDefaultValue(beginDate, endDate);
            this.tdcdOprt.SetDefaultValue(beginDate, endDate);
            this.tdcdSale.SetDefaultValue(beginDate, endDate);
            this.tdcdProd.SetDefaultValue(beginDate, endDate);
            this.tdcdRepair.SetDefaultValue(beginDate, endDate);
            this.tdcdBln.SetDefaultValue(beginDate, endDate);


            // The filter is set before the BindingSource call that loads the list, and it keeps
            // out item codes '90' and '00'.
            this.cobvStatus.FilterString = " vitemcode not in ('90','00')";
            this.cobvStatus.BindingSource("26606", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VITEMNAME", "vitemcode", true);
            this.cobnClmType.BindingSource("102589", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, vSon }, "VCLMTypeText", "NCLMType", true);
            this.cobvDlrLevel.BindingSource("104234", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vitemname", "vitemcode");

            // These multi-select lists take language before company, the reverse of the
            // single-select lists above; their selections are joined into comma lists in DoQuery.
            this.cobvVinVdr.BindingSource("104233", new string[] {loginkey.LanguageCode,loginkey.CompanyId.ToString()}, "NManufacturer", "VManufacturerText");
            this.cobvVehicleclass.BindingSource("103703", new string[] {loginkey.LanguageCode,loginkey.CompanyId.ToString()}, "NVEHICLECLASS", "VVehicleClassDesc");
            this.cobvTechnology.BindingSource("103705", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NTechRoute", "VTechRouteText");
            this.cobvFlattext.BindingSource("103702", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NProdattr", "VPlatformText");
            this.cobvPdtseriestext.BindingSource("104232", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "npdtseries", "vpdtseriestext");
            this.cobvEmissionTypeText.BindingSource("103704", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDischarge", "VDischargeText");

            // Bound by a code name rather than by a numeric query ID.
            this.cobvClmBlnType.BindingSource("SVCBLNTYPE", true);  
        }

        /// <summary>
        /// 绑定站点
        /// </summary>
        private void BindDlr()
        {
            // The area is read from the control itself, not from nSvcHq.
            string vSon = person.NOrgID.ToString();
            decimal NsvcHq = ctrlSvcArea.ControlValueDecimal;
            if (bA30)
            {
                // A30 clears the picker first, then lists the stations for the organization and
                // the selected area.
                qsNDlr.Clear();
                this.qsNDlr.BindingSource("20922", new string[] { vSon, loginkey.LanguageCode, NsvcHq.ToString() }, "Ndlr", "Vdlrname", "Vdlr", true);
                return;
            }
            if (bB10)
            {
                // B10 fixes the station to the user's own organization as an ID, name and code
                // triple, and binds no list.
                this.qsNDlr.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                return;
            }
            if (bB20)
            {
                // B20 lists stations by organization only, without clearing first and without
                // using the area.
                this.qsNDlr.BindingSource("27323", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, vSon }, "nDlr", "vDlrname", "vdlr", true);

            }
        }

        protected override void GetButtons()
        {
            // Only Refresh is handled in ToolStripItemClick; the other listed buttons fall through
            // and return true.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Delete, ToolButton.Insert, ToolButton.Save, ToolButton.Cancel , ToolButton.Close };
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "None" } };
        }

        /// <summary>
        /// 公共按钮单击事件处理方法
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Defaults to success, so any button other than Refresh reports true.
            bool flas = true;
            ToolButton ctrl = (ToolButton)itemIndex;
            if (ctrl == ToolButton.Refresh)
            {
                flas = DoQuery();
            }
            return flas;
        }

        /// <summary>
        /// 加载查询界面
        /// </summary>
        void UI_SVC_9335_Load(object sender, EventArgs e)
        {
            // Runs every list and default-date binding once the form loads.
            BindingControlDataSource();
        }

        #region 查询
        /// <summary>
        /// 检索
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        bool DoQuery()
        {
            // A value is taken from each filter control in turn; dLevel comes back from the
            // checkbox combo already joined with commas.
            decimal nArea = ctrlSvcArea.ControlValueDecimal;
            decimal nDlr = qsNDlr.ControlValueDecimal;
            string strVin = txtVin.ControlValueString;
            string status = cobvStatus.ControlValueString;
            decimal typeId = cobnClmType.ControlValueDecimal;
            decimal dMileBegin = numMileBegin.ControlValueDecimal;
            decimal dMileEnd = numMileEnd.ControlValueDecimal;
            decimal dNum = numnUntreadTime.ControlValueDecimal;
            string dataSource = cobvClmBlnType.ControlValueString;
            string dLevel = cobvDlrLevel.GetControlValueString(",", true);

            // Joins the selected IDs with commas and no trailing separator. For example, [3, 7,
            // 12] becomes "3,7,12", and an empty selection gives "". The six loops below build
            // their strings the same way.
            List<decimal> NSvcOrg = cobNSvcOrg.GetMultiSelectedValues();
            string strNSvcOrg = "";
            for (int i = 0; i < NSvcOrg.Count; i++)
            {
                if (i != NSvcOrg.Count - 1)
                {
                    strNSvcOrg = strNSvcOrg + NSvcOrg[i] + ",";
                }
                else
                {
                    strNSvcOrg = strNSvcOrg + NSvcOrg[i];
                }
            }

            List<decimal> NVinVdr = cobvVinVdr.GetMultiSelectedValues();
            string strNVinVdr = "";
            for (int i = 0; i < NVinVdr.Count; i++)
            {
                if (i != NVinVdr.Count - 1)
                {
                    strNVinVdr = strNVinVdr + NVinVdr[i] + ",";
                }
                else
                {
                    strNVinVdr = strNVinVdr + NVinVdr[i];
                }
            }

            List<decimal> NVehicle = this.cobvVehicleclass.GetMultiSelectedValues();
            string strNVehicle = "";
            for (int i = 0; i < NVehicle.Count; i++)
            {
                if (i != NVehicle.Count - 1)
                {
                    strNVehicle = strNVehicle + NVehicle[i] + ",";
                }
                else
                {
                    strNVehicle = strNVehicle + NVehicle[i];
                }
            }

            List<decimal> NTecText = this.cobvTechnology.GetMultiSelectedValues();
            string strNTecText = "";
            for (int i = 0; i < NTecText.Count; i++)
            {
                if (i != NTecText.Count - 1)
                {
                    strNTecText = strNTecText + NTecText[i] + ",";
                }
                else
                {
                    strNTecText = strNTecText + NTecText[i];
                }
            }

            List<decimal> NTecArray = this.cobvFlattext.GetMultiSelectedValues();
            string strNTecArray = "";
            for (int i = 0; i < NTecArray.Count; i++)
            {
                if (i != NTecArray.Count - 1)
                {
                    strNTecArray = strNTecArray + NTecArray[i] + ",";
                }
                else
                {
                    strNTecArray = strNTecArray + NTecArray[i];
                }
            }

            List<decimal> Ntecseries = this.cobvPdtseriestext.GetMultiSelectedValues();
            string strNtecseries = "";
            for (int i = 0; i < Ntecseries.Count; i++)
            {
                if (i != Ntecseries.Count - 1)
                {
                    strNtecseries = strNtecseries + Ntecseries[i] + ",";
                }
                else
                {
                    strNtecseries = strNtecseries + Ntecseries[i];
                }
            }

            List<decimal> NDischarge = this.cobvEmissionTypeText.GetMultiSelectedValues();
            string strDischarge = "";
            for (int i = 0; i < NDischarge.Count; i++)
            {
                if (i != NDischarge.Count - 1)
                {
                    strDischarge = strDischarge + NDischarge[i] + ",";
                }
                else
                {
                    strDischarge = strDischarge + NDischarge[i];
                }
            }

            // Each bound is written as eight digits, yyyyMMdd, zero-padded; the 5th of March gives
            // a value ending in 0305.
            string vAdtS = this.tdcdAdt.BeginValue.ToString("yyyyMMdd");
            string vAdtE = this.tdcdAdt.EndValue.ToString("yyyyMMdd");

            string vOprtS = this.tdcdOprt.BeginValue.ToString("yyyyMMdd");
            string vOprtE = this.tdcdOprt.EndValue.ToString("yyyyMMdd");

            string vSaleS = this.tdcdSale.BeginValue.ToString("yyyyMMdd");
            string vSaleE = this.tdcdSale.EndValue.ToString("yyyyMMdd");

            string vProS = this.tdcdProd.BeginValue.ToString("yyyyMMdd");
            string vProE = this.tdcdProd.EndValue.ToString("yyyyMMdd");

            string vRepairS = this.tdcdRepair.BeginValue.ToString("yyyyMMdd");
            string vRepairE = this.tdcdRepair.EndValue.ToString("yyyyMMdd");

            string vBlnS = this.tdcdBln.BeginValue.ToString("yyyyMMdd");
            string vBlnE = this.tdcdBln.EndValue.ToString("yyyyMMdd");


            // The 32 values are positional: company and language, then the organization, area,
            // station, VIN, status, type, mileage range, withdrawal count, data source, station
            // level, the six joined product lists, six begin/end date pairs and finally the
            // operator. Reordering them changes what the query receives.
            string[] arrParam = new string[] { loginkey.CompanyId.ToString(),loginkey.LanguageCode,
                                               strNSvcOrg, nArea.ToString(), nDlr.ToString(), strVin,status,
                                               typeId.ToString(), dMileBegin.ToString(),dMileEnd.ToString(),dNum.ToString(),dataSource, dLevel,
                                               strNVinVdr, strNVehicle, strNTecText, strNTecArray, strNtecseries,strDischarge,
                                               vAdtS,vAdtE,vOprtS,vOprtE,vSaleS,vSaleE,vProS,vProE,vRepairS,vRepairE,vBlnS,vBlnE, loginkey.OperatorId.ToString()};  

            // If the call throws, dtData keeps the empty DataSet created here, so the grid is left
            // unchanged and false is returned after the error message.
            bool bSucceed = true;
            DataSet dtData = new DataSet();
            // The client is disposed when the using block ends, whether the query succeeds or
            // fails.
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dtData = client.GetQueryResultsByQueryID(nQueryID, arrParam, loginkey);
                }
                catch (Exception ex)
                {
                    bSucceed = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // Only the first returned table is shown; a null result or a result with no tables
            // leaves the previous rows in place.
            if (dtData != null && dtData.Tables.Count > 0)
            {
                this.dgvMaintain.SetDataSource(vDataObj, dtData.Tables[0]);
                // Applied after SetDataSource, to the nPassBl column of the table just bound.
                this.dgvMaintain.SetColumnFormatNumber100Percent("nPassBl");
            }
            return bSucceed;
        }
        #endregion

        /// <summary>
        /// Organization record of the current user, set once in GetPersonFlag; its NOrgID, VOrgName
        /// and VOrgCode feed the bindings.
        /// </summary>
        PersonsRelatingOrganizationDC person;

        /// <summary>
        /// 获取人员组织标志
        /// </summary>
        void GetPersonFlag()
        {
            // Role lookups stop at the first one with NPersonID > 0. When none match, person keeps
            // the B20 lookup result, and its NOrgID is still what vSon uses.
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)
            {
                bB10 = true;
            }
            else
            {
                person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
                if (person.NPersonID > 0)
                {
                    bA30 = true;
                }
                else
                {
                    person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
                    if (person.NPersonID > 0)
                    {
                        bB20 = true;
                    }
                }
            }
        }

    }
}

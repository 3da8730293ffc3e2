/*
 * Builds a claim search screen whose filter choices depend on the role of the logged-in user. The
 * constructor looks up which one of three organization groups the user belongs to, trying B10,
 * then A30, then B20. It stores the matching org record in person and raises one flag, before any
 * data is bound. On Load, BindingControlDataSource fills every filter control from numbered data
 * sources, passing company, language and that org's ID. Both the Refresh toolbar button and the
 * search button call DoQuery. DoQuery flattens all filters into one positional string array, sends
 * it with nQueryID to the query template service, and shows the first result table in dgvMaintain.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SVC09;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC09.BRADALOR
{
    public partial class UI_SVC_9336 : DGMF
    {
        /// <summary>
        /// 查询ID
        /// </summary>
        private const decimal nQueryID = 21479458;
        //面向对象
        string vDataObj = "DO_UI_SVC_9336";
        //登陆key
        LoginKey loginkey;

        //标识
        bool bA30 = false;
        /// <summary>
        /// At most one of the three flags is set, because GetPersonFlag checks the groups in an
        /// else-if chain. If none match, all stay false: the service-area list and the dealer
        /// picker are then never bound.
        /// </summary>
        bool bB10 = false;
        bool bB20 = false;

        /// <summary>
        /// 维修站人员关联
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;

        /// <summary>
        /// 服务总部
        /// </summary>
        decimal nSvcHq = 0;

        public UI_SVC_9336()
        {
            // Must run first, because MyInit attaches handlers to controls that
            // InitializeComponent creates.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 变量初始化
        /// </summary>
        void MyInit()
        {
            // The login key has to be read before Load fires, because every binding and the query
            // parameters read company, operator and language from it.
            loginkey = GetLoginKey<LoginKey>();
            // Runs in the constructor so the role flags and person are set before
            // BindingControlDataSource and BindDlr read them on Load.
            GetPersonFlag();
            this.Load += new EventHandler(UI_SVC_9336_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            ctrlSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(ctrlSvcArea_ComboxSelectChange);
        }

        /// <summary>
        /// 改变服务域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool ctrlSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reset first so a row without an NSVCHQ value leaves zero here rather than the
            // previous area's value.
            nSvcHq = 0;
            string[] cols = ctrlSvcArea.GetAssignColumnValues("NSVCHQ");
            if (cols!= null)
            {
                // TryParse takes only the first returned value; non-numeric text leaves nSvcHq at
                // zero.
                bool b = decimal.TryParse(cols[0], out nSvcHq);

                if(!b)
                {
                    nSvcHq = 0;
                }
            }

            // The dealer list is rebound because, for A30 users, BindDlr passes the selected
            // service area as a query parameter.
            BindDlr();

            return true;
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        void BindingControlDataSource()
        {
            // The org ID of the matched person is passed to the B10 and B20 area sources, the
            // province list and the claim-type list; the A30 area source uses operator ID instead.
            string vorgID = person.NOrgID.ToString();
            //服务域
            if (bA30)
            {
                // Each area source takes its parameters in its own order, so the three arrays here
                // are not interchangeable.
                ctrlSvcArea.BindingSource("24483",
                 new string[] {
                    loginkey.CompanyId.ToString(),
                    loginkey.OperatorId.ToString(),
                    loginkey.LanguageCode,
                 }, "vSvcAreaName", "id");
            }
            else if (bB10)
            {
                ctrlSvcArea.BindingSource("24628",
                 new string[] {
                    loginkey.LanguageCode,
                   vorgID,
                   loginkey.CompanyId.ToString()
                 }, "vSvcAreaName", "id");
            }
            else if (bB20)
            {
                ctrlSvcArea.BindingSource("24963",
                 new string[] {
                    loginkey.CompanyId.ToString(),
                    loginkey.LanguageCode,
                   vorgID,
                 }, "vSvcAreaName", "ID");
            }

            // Selecting the first area gives ctrlSvcArea.ControlValueDecimal a value before
            // BindDlr and the fault-part binding below read it. The designer hides this control,
            // so the first item stays in use unless code changes it.
            if (ctrlSvcArea.ComboxItemsCount > 0)
            {
                ctrlSvcArea.SelectedIndex = 0;
            }

            //省公司
            cobNSvcOrg.BindingSource("20921",
                new string[] { 
                    loginkey.LanguageCode,
                   vorgID
                }, "ID", "vinstname");

            // Called after the area selection above, so A30 dealers are loaded for that area.
            BindDlr();

            DateTime sysDate = GlobalClass.GetSysDate();
            // The time part is dropped. If the system time is 14:35, startDate is 00:00 of the
            // same day and each range runs from 00:00 to 14:35.
            DateTime startDate = GlobalClass.TruncDateTime(sysDate, DateTimeType.DayBegin);

            //stopdate相关参数设定
            GlobalClass.GetStopDateInit();


            // All six ranges get the same today-only default. DoQuery sends every range, so an
            // untouched range still reaches the query as today.
            tdcdAdt.SetDefaultValue(startDate, sysDate);
            tdcdOprt.SetDefaultValue(startDate, sysDate);
            tdcdSale.SetDefaultValue(startDate, sysDate);
            tdcdProd.SetDefaultValue(startDate, sysDate);
            tdcdRepair.SetDefaultValue(startDate, sysDate);
            tdcdBln.SetDefaultValue(startDate, sysDate);

            // Removes items whose vitemcode is '90' or '00' from the status list.
            cobvStatus.FilterString = " vitemcode not in ('90','00')";
            //单据状态
            cobvStatus.BindingSource("26606",
                  new string[] { 
                    loginkey.CompanyId.ToString(),
                    loginkey.LanguageCode,                      
                }, "VITEMNAME", "vitemcode", true);

            //索赔单类型
            cobnClmType.BindingSource("102589",
               new string[] { 
                    loginkey.CompanyId.ToString(),
                    loginkey.LanguageCode,
                   vorgID
                }, "VCLMTypeText", "NCLMType", true);

            //服务站等级
            cobvDlrLevel.BindingSource("104234", 
                new string[]{
                    loginkey.CompanyId.ToString(),
                    loginkey.LanguageCode
                }, "vitemname", "vitemcode");

            //整车厂家
            cobvVinVdr.BindingSource("104233",
                new string[]{
                    loginkey.LanguageCode,
                    loginkey.CompanyId.ToString()
                }, "NManufacturer", "VManufacturerText");

            //应用领域
            cobvVehicleclass.BindingSource("103703",
                new string[]{
                    loginkey.LanguageCode,
                    loginkey.CompanyId.ToString()
                }, "NVEHICLECLASS", "VVehicleClassDesc");

            //技术路线
            cobvTechnology.BindingSource("103705",
                new string[]{
                    loginkey.LanguageCode,
                    loginkey.CompanyId.ToString()
                }, "NTechRoute", "VTechRouteText");

            //平台
            cobvFlattext.BindingSource("103702",
                new string[]{
                    loginkey.LanguageCode,
                    loginkey.CompanyId.ToString()
                }, "NProdattr", "VPlatformText");

            //系列
            cobvPdtseriestext.BindingSource("104232",
                new string[]{
                    loginkey.LanguageCode,
                    loginkey.CompanyId.ToString()
                }, "npdtseries", "vpdtseriestext");

            //排放
            cobvEmissionTypeText.BindingSource("103704",
                new string[]{
                    loginkey.LanguageCode,
                    loginkey.CompanyId.ToString()
                }, "NDischarge", "VDischargeText");

            //数据来源类型(2.0)
            cobvClmBlnType.BindingSource("SVCBLNTYPE", true);

            //失效件
            qsFault.BindingSource("105119",
               new string[]{
                     ctrlSvcArea.ControlValueDecimal.ToString(),
                    loginkey.LanguageCode,
                }, "vfaultpart", "VFAULTPARTDESC", "vfaultpart");
        }

        /// <summary>
        /// 绑定服务站
        /// </summary>
        void BindDlr()
        {
            // Read afresh on each call, because this runs both on Load and after every
            // service-area change.
            string orgID = person.NOrgID.ToString();
            decimal nSvcArea = ctrlSvcArea.ControlValueDecimal;

            if (bA30)
            {
                // Clearing drops a dealer chosen under the previous area before the list is
                // reloaded for the new one.
                qsNDlr.Clear();
                qsNDlr.BindingSource("20922",
                    new string[] { 
                        orgID,
                        loginkey.LanguageCode,
                        nSvcArea.ToString()
                    }, "Ndlr", "Vdlrname", "Vdlr", true);
            }
            else if (bB10)
            {
                // A B10 user is fixed to their own organization: the picker gets its ID, name and
                // code directly instead of a list.
                qsNDlr.ControlValue = new string[] { person.NOrgID.ToString(), 
                    person.VOrgName, 
                    person.VOrgCode };
            }
            else if (bB20)
            {
                //绑定服务站
                qsNDlr.BindingSource("27323",
                    new string[] { 
                       loginkey.CompanyId.ToString(),
                       loginkey.LanguageCode,
                       orgID
                    }, "nDlr", "vDlrname", "vdlr", true);
            }
        }

        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh and Close are standard buttons; the four export buttons are added by
            // name through SelfDefineButtons.
            CommonButtons = new ToolButton[] {
                ToolButton.Refresh 
                
                 
                  
                ,               
                ToolButton.Close
            };
            // no framework buttons: built by the screen (91, 92, 93, 94)
            this.SelfDefineButtons = new string[][] { new string[] { "AdvancedExport" }, new string[] { "BasicExport" }, new string[] { "QueryExport" }, new string[] { "InitExportTemp" } };
        }

        /// <summary>
        /// 工具栏点击相应事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bl = true;
            // Only Refresh is handled here; any other index returns true without action.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    bl = DoQuery();
                    break;
            }

            return bl;
        }

        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_9336_Load(object sender, EventArgs e)
        {
            // Binding waits until Load rather than the constructor, so the role flags and login
            // key are already set.
            BindingControlDataSource();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Runs the same query as the Refresh toolbar button.
            return DoQuery();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            decimal nsvcarea = ctrlSvcArea.ControlValueDecimal;
            decimal ndlr = qsNDlr.ControlValueDecimal;
            string Vin = txtVin.ControlValueString;
            string vstatus = cobvStatus.ControlValueString;
            decimal nclmtype = cobnClmType.ControlValueDecimal;
            decimal beginmile = numMileBegin.ControlValueDecimal;
            decimal endmile = numMileEnd.ControlValueDecimal;
            decimal ntimes = numnUntreadTime.ControlValueDecimal;
            string nclmblntype = cobvClmBlnType.ControlValueString;
            string Faultcode = qsFault.CodeValue;

            // Dealer levels come back already joined with commas, unlike the multi-select lists
            // below, which are joined by hand.
            string vdlrlevel = cobvDlrLevel.GetControlValueString(",", true);
            //省公司
            List<decimal> svcorg = cobNSvcOrg.GetMultiSelectedValues();
            string vsvcorg = "";
            // Joins the selected IDs with commas and no trailing comma. Selected 3, 7 and 12 give
            // "3,7,12"; one item gives "3"; no selection gives "". The loops below for
            // manufacturer, vehicle class, technical route, platform, series and emission build
            // their strings the same way.
            for (int i = 0; i < svcorg.Count; i++)
            {
                vsvcorg += (i != svcorg.Count - 1) ? svcorg[i] + "," : svcorg[i].ToString();
            }

            //整车厂家
            List<decimal> manufacturer = cobvVinVdr.GetMultiSelectedValues();
            string vmanufacturer = "";
            for (int i = 0; i < manufacturer.Count; i++)
            {
                vmanufacturer += (i != manufacturer.Count - 1) ? manufacturer[i] + "," : manufacturer[i].ToString();
            }

            //应用领域
            List<decimal> vehicleclass = cobvVehicleclass.GetMultiSelectedValues();
            string vvehicleclass = "";
            for (int i = 0; i < vehicleclass.Count; i++)
            {
                vvehicleclass += (i != vehicleclass.Count - 1) ? vehicleclass[i] + "," : vehicleclass[i].ToString();
            }

            //技术路线
            List<decimal> techroute = cobvTechnology.GetMultiSelectedValues();
            string vtechroute = "";
            for (int i = 0; i < techroute.Count; i++)
            {
                vtechroute += (i != techroute.Count - 1) ? techroute[i] + "," : techroute[i].ToString();
            }

            //平台
            List<decimal> vflattext = cobvFlattext.GetMultiSelectedValues();
            string vflattextstr = "";
            for (int i = 0; i < vflattext.Count; i++)
            {
                vflattextstr += (i != vflattext.Count - 1) ? vflattext[i] + "," : vflattext[i].ToString();
            }

            //系列
            List<decimal> vseriestext = cobvPdtseriestext.GetMultiSelectedValues();
            string vseriestextstr = "";
            for (int i = 0; i < vseriestext.Count; i++)
            {
                vseriestextstr += (i != vseriestext.Count - 1) ? vseriestext[i] + "," : vseriestext[i].ToString();
            }

            //排放
            List<decimal> discharge = cobvEmissionTypeText.GetMultiSelectedValues();
            string vdischarge = "";
            for (int i = 0; i < discharge.Count; i++)
            {
                vdischarge += (i != discharge.Count - 1) ? discharge[i] + "," : discharge[i].ToString();
            }

            // Each range end becomes an eight-digit year-month-day string with the time dropped,
            // so the 00:00 default start and the current-time default end fall on the same day.
            string vadtstart = tdcdAdt.BeginValue.ToString("yyyyMMdd");
            string vadtend = tdcdAdt.EndValue.ToString("yyyyMMdd");
            string voprtstart = tdcdOprt.BeginValue.ToString("yyyyMMdd");
            string voprtend = tdcdOprt.EndValue.ToString("yyyyMMdd");
            string vsalestart = tdcdSale.BeginValue.ToString("yyyyMMdd");
            string vsaleend = tdcdSale.EndValue.ToString("yyyyMMdd");
            string vprodstart = tdcdProd.BeginValue.ToString("yyyyMMdd");
            string vprodend = tdcdProd.EndValue.ToString("yyyyMMdd");
            string vrepairstart = tdcdRepair.BeginValue.ToString("yyyyMMdd");
            string vrepairend = tdcdRepair.EndValue.ToString("yyyyMMdd");
            string vblnstart = tdcdBln.BeginValue.ToString("yyyyMMdd");
            string vblnend = tdcdBln.EndValue.ToString("yyyyMMdd");

            // The 33 entries are positional: two login values, then the single-value filters, then
            // the seven joined lists, then six begin/end date pairs, then the operator ID and the
            // fault code. A new filter must go at the position that the query behind nQueryID
            // expects.
            string[] queryParameter = new string[] { 
                 loginkey.CompanyId.ToString(),                    
                 loginkey.LanguageCode,            
                 vsvcorg.ToString(),                 
                 nsvcarea.ToString(),
                 ndlr.ToString(),
                 Vin,               
                 vstatus,
                                
                 nclmtype.ToString(),
                 beginmile.ToString(),
                 endmile.ToString(),
                 ntimes.ToString(),
                 nclmblntype,    
                                 
                 vdlrlevel.ToString(),
                 vmanufacturer.ToString(),
                 vvehicleclass.ToString(),
                 vtechroute.ToString(),
                 vflattextstr.ToString(),
                 vseriestextstr.ToString(),
                 vdischarge.ToString(),
                                 
                 vadtstart,
                 vadtend,
                 voprtstart,
                 voprtend,
                 vsalestart,
                 vsaleend,
                 
                 vprodstart,
                 vprodend,
                 vrepairstart,
                 vrepairend,
                 vblnstart,
                 vblnend,
                 
                 loginkey.OperatorId.ToString(),                   
                 Faultcode 
              };


            bool bl = true;
            // Starts as an empty DataSet with no tables. If the call fails, the check below skips
            // the grid update and the previous results stay on screen.
            DataSet dsResult = new DataSet();
            // The using block disposes the proxy whether the call succeeds or throws.
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsResult = proxy.GetQueryResultsByQueryID(nQueryID, queryParameter, loginkey);
                }
                catch (Exception ex)
                {
                    // A failed call is reported in a message box and signalled by returning false,
                    // instead of letting the exception escape the click handler.
                    bl = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Covers both a null result and a result with no tables.
            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                // Only the first returned table is shown, using the column layout named by
                // vDataObj.
                dgvMaintain.SetDataSource(vDataObj, dsResult.Tables[0]);
                // These rate columns are displayed as percentages.
                dgvMaintain.SetColumnFormatNumber100Percent("nZjsQtyRate");
                dgvMaintain.SetColumnFormatNumber100Percent("nZjsQtyRate");
                dgvMaintain.SetColumnFormatNumber100Percent("nZhjsQtyRate");
                dgvMaintain.SetColumnFormatNumber100Percent("nZhjsQtyRate");
                dgvMaintain.SetColumnFormatNumber100Percent("nSumQtyRate");
                dgvMaintain.SetColumnFormatNumber100Percent("nSumAmtRate");
                dgvMaintain.SetColumnFormatNumber100Percent("nFaultRate");

                dgvMaintain.SetColumnFormatNumber100Percent("nZjsAmtRate");
                dgvMaintain.SetColumnFormatNumber100Percent("nZhjsAmtRate");
                // Adds a totals row for the listed quantity, amount and rate columns after the
                // data source is set, so it covers the rows just loaded.
                dgvMaintain.AddTotalSumRow(
                    "nZjsQty", "nZjsQtyRate", "nZjsAmt", "nZjsQtyRate",
                    "nZhjsQty", "nZhjsQtyRate", "nZhjsAmt", "nZhjsQtyRate",
                    "nSumQty", "nSumQtyRate", "nSumAmt", "nSumAmtRate",
                    "nZjsAmtRate", "nZhjsAmtRate");
            }

            // False only when the service call threw; an empty result still returns true.
            return bl;
        }

        /// <summary>
        /// 检查登陆者是否为维修站人员
        /// </summary>
        void GetPersonFlag()
        {
            //服务站维修人员
            person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            // B10 is tried first, so a user in more than one group is treated as B10.
            if (person.NPersonID > 0)
            {
                //服务站维修人员
                bB10 = true;
            }
            else
            {
                // Each failed lookup overwrites person. When no group matches, person holds the
                // B20 lookup result, and its NOrgID is what the bindings later read.
                person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30");
                if (person.NPersonID > 0)
                {
                    bA30 = true;
                }
                else
                {
                    person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
                    if (person.NPersonID > 0)
                    {
                        bB20 = true;
                    }
                }
            }
        }
    }
}

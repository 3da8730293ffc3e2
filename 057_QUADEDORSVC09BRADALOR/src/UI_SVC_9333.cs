/*
 * A Windows Forms query screen built on DGMF that searches records by organization, service area,
 * dealer, warehouse, vendor, fault part, status, part type and five date ranges. The constructor
 * reads the login key, works out which of the B10, A30 or B20 organization roles the current user
 * holds, and wires the event handlers. On Load, the filter controls get their data sources, with
 * role-dependent queries and parameters, and every date range defaults to the current month so
 * far. Changing the area or double-clicking the organization rebinds the dealer selector through
 * BindDlr. The retrieve button and the Refresh toolbar button both run DoQuery, which sends all
 * filters to a server-side query and shows its first table in the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using System.Data.Common;
using System.Data.SqlClient;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SVC09.BRADALOR
{
    public partial class UI_SVC_9333 : DGMF
    {
        /// <summary>
        /// Data object name handed to the grid together with each query result.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_9333";
        /// <summary>
        /// Sent as the 21st query parameter; chkCollect_CheckedChanged keeps it in step with the
        /// checkbox.
        /// </summary>
        private string vCollect = "0";//汇总标志位，0未选中，1选中
        /// <summary>
        /// Read once in MyInit; supplies company, operator and language to every binding and to the
        /// query.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// The server query behind this ID receives the 22 positional values that DoQuery builds.
        /// </summary>
        private const decimal nQueryID = 21476759;

        /// <summary>
        /// Role flags set by GetPersonFlag; at most one is true. If none is set, the service area
        /// list is not bound, relateFlag becomes "5" and BindDlr leaves the dealer selector
        /// untouched.
        /// </summary>
        private bool bA30 = false;
        private bool bB10 = false;
        private bool bB20 = false;
        /// <summary>
        /// Holds the result of the last role lookup; its NOrgID is the default organization for the
        /// bindings.
        /// </summary>
        PersonsRelatingOrganizationDC person;
        private decimal nSvcHq=0;

        /// <summary>
        ///构造方法
        ///</summary>
        public UI_SVC_9333()
        {
            // Must run before MyInit, because MyInit attaches handlers to controls created here.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        ///窗体初始化
        ///</summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Runs in the constructor so the role flags are set before Load calls
            // BindingControlDataSource.
            GetPersonFlag();
            this.Load += new EventHandler(UI_SVC_9333_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            ///下来列表索引发生改变时的处理
            ctrlSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(ctrlSvcArea_ComboxSelectChange);
            chkCollect.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkCollect_CheckedChanged);

            // Selecting a different organization changes which dealers BindDlr loads.
            qsNSvcOrg.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNSvcOrg_UserAfterDoubleClick);
        }

        private bool qsNSvcOrg_UserAfterDoubleClick()
        {
            BindDlr();
            return true;
        }

        #region//快速选区域事件处理
        /// <summary>
        /// Reads the NSVCHQ column of the selected area into nSvcHq and falls back to 0 when the
        /// column gives nothing or fails to parse; for example "abc" gives 0. It then reloads
        /// dealers for the new area.
        /// </summary>
        private bool ctrlSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            nSvcHq = 0;
            string[] nSvcHqs = ctrlSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (nSvcHqs != null)
            {
                bool bl = decimal.TryParse(nSvcHqs[0], out nSvcHq);
                if (!bl)
                {
                    nSvcHq = 0;
                }
            }
            BindDlr();
            return true;
        }
        #endregion

         #region 复选框改变事件
        /// <summary>
        /// Mirrors the checkbox as the string "1" or "0", which is the form the query takes.
        /// </summary>
        private void chkCollect_CheckedChanged(string controlName)
        {
            if (chkCollect.Checked)
            {
                this.vCollect = "1";
            }
            else
            {
                this.vCollect = "0";
            }

        }
        #endregion

        #region
        ///绑定控件数据
        private void BindingControlDataSource()
        {
            // Each role uses its own area query, with a different parameter order: 24483 takes
            // company, operator, language; 24628 takes language, organization, company; 24963
            // takes company, language, organization.
            if (bA30)
            {
                ctrlSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else if (bB10)
            {
                ctrlSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, person.NOrgID.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (bB20)
            {
                ctrlSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, person.NOrgID.ToString() }, "vSvcAreaName", "ID");
            }

            // Selects the first area so that the area-dependent bindings below and the dealer list
            // receive that area's id.
            if (ctrlSvcArea.ComboxItemsCount > 0)
            {
                ctrlSvcArea.SelectedIndex = 0;
            }

            qsNSvcOrg.BindingSource("20921", new string[] { loginkey.LanguageCode, person.NOrgID.ToString() }, "ID", "vinstname", "vinstcode", true);

            // B10 gives "1", A30 gives "0", and B20 or no role gives "5"; this is the fourth
            // parameter of query 26388.
            string relateFlag = "0";
            if (bB10)
            {
                relateFlag = "1";
            }
            else if (bA30)
            {
                relateFlag = "0";
            }
            else
            {
                relateFlag = "5";
            }

            decimal nOrgID = 0;

            // When no organization is chosen yet (value 0), the user's own organization is the
            // starting point.
            if (qsNSvcOrg.ControlValueDecimal == 0)
            {
                nOrgID = person.NOrgID;
            }
            else
            {
                nOrgID = qsNSvcOrg.ControlValueDecimal;
            }

            // Binds the organization selector again with name, id and nparentinstid columns,
            // starting from nOrgID.
            qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] {nOrgID.ToString(),loginkey.CompanyId.ToString(),loginkey.LanguageCode,relateFlag}, "vOrgCode");
            
            qsNSvcOrg.CodeName = "vOrgCode";

            // Called after both the organization and the area are set, because BindDlr reads both.
            BindDlr();

            ///绑定日期相关
            DateTime sysDate = GlobalClass.GetSysDate();
            // Every range runs from the first of the current month to the system date; a system
            // date on the 17th gives the 1st through the 17th.
            DateTime beginDate = GlobalClass.TruncDateTime(sysDate, DateTimeType.MonthBegin);
            ///提交日期设为当月1号至系统当前日期
            tdcdUpload.SetDefaultValue(beginDate, sysDate);
            ///中转入库日期
            tdcdMidIn.SetDefaultValue(beginDate, sysDate);
            ///中转出库日期设为当月1号至系统当前日期
            tdcdMidOut.SetDefaultValue(beginDate, sysDate);
            ///入库日期设为当月1号至系统当前日期
            tdcdInDate.SetDefaultValue(beginDate, sysDate);
            ///出库日期设为当月1号至系统当前日期
            tdcdLading.SetDefaultValue(beginDate, sysDate);


            ///绑定仓库
            cobWhQ.BindingSource("26111", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "VWHname", "ID", "VLOCMGMT");///仓库
            ///绑定件类型
            cobvMain.BindingSource("MAINORACCESS",true);
            // Part type filter defaults to "1".
            cobvMain.ControlValue = "1";

            qsNFaultSpa.BindingSource("26664", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), ctrlSvcArea.ControlValueDecimal.ToString() }, "ID", "VSPANAME", "VSPA");
            qsVdr.BindingSource("25665", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, ctrlSvcArea.ControlValueDecimal.ToString() }, "id", "VVENDORNAME", "vvendorcode");
            
            ///绑定入库状态
            cobvVrfStatus.BindingSource("VRFSTATUS",true);


        }
        #endregion

        /// <summary>
        /// Loads the dealer selector for the current organization and area according to the user's
        /// role.
        /// </summary>
        private void BindDlr()
        {
            ///////绑定服务组织
            string companyId = person.NOrgID.ToString();
            // companyId actually holds an organization id: the selected one, or the user's own one
            // when none is selected.
            if (qsNSvcOrg.ControlValueDecimal != 0)
            {
                companyId = qsNSvcOrg.ControlValueDecimal.ToString();
            }

            decimal nSvcArea = ctrlSvcArea.ControlValueDecimal;

            // A30 and B20 reload the list from different queries with different parameter orders.
            // B10 fixes the dealer to the user's own organization (id, name, code) without loading
            // a list.
            if (bA30)
            {
                qsNDlr.Clear();
                qsNDlr.BindingSource("20922", new string[] { companyId, loginkey.LanguageCode, nSvcArea.ToString() }, "Ndlr", "Vdlrname", "Vdlr", true);
            }
            else if (bB10)
            {
                qsNDlr.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
            }
            else if (bB20)
            {
                qsNDlr.Clear();
                qsNDlr.BindingSource("27323", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, companyId }, "nDlr", "vDlrname", "vdlr", true);
            }
        }

        #region//添加工具按钮
        /// <summary>
        ///添加工具按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh is acted on in ToolStripItemClick; the other buttons fall through and
            // report success.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, 
                ToolButton.Modify, ToolButton.Delete, ToolButton.Save, 
                ToolButton.Close, ToolButton.Print };
        }
        #endregion

        #region 工具按钮事件
        /// <summary>
        /// 工具按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Defaults to true so that unhandled buttons count as succeeded.
            bool blResult = true;
            ToolButton intItemIndex = (ToolButton)itemIndex;

            switch (intItemIndex)
            {
                case ToolButton.Refresh:
                    {
                        blResult = DoQuery();
                    }
                    break;
                default:
                    {
                        break;
                    }

            }
            return blResult;
        }
        #endregion

        #region
        /// <summary>
        ///窗体加载处理
        /// </summary> 
        private void UI_SVC_9333_Load(object sender, EventArgs e)
        {
            // Binding runs on Load, after the constructor has set the login key and role flags.
            BindingControlDataSource(); 
        }
        #endregion

        #region//按钮事件
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion

        #region //执行查询
        /// <summary>
        /// Collects every filter value, runs query nQueryID and shows the result. Returns false
        /// only when the service call throws.
        /// </summary>
        private bool DoQuery()
        {
            decimal nOrg = qsNSvcOrg.ControlValueDecimal;
            decimal nSvcAreaID = ctrlSvcArea.ControlValueDecimal;
            decimal nDlr = qsNDlr.ControlValueDecimal;
            decimal NWH = cobWhQ.ControlValueDecimal;
            decimal nVdr = qsVdr.ControlValueDecimal;
            decimal nFaultSPA = qsNFaultSpa.ControlValueDecimal;
            string vVrfStatus = cobvVrfStatus.ControlValueString;
            string vMain = cobvMain.ControlValueString;

            // "yyyyMMdd" turns each range bound into an eight-digit year-month-day string for the
            // query.
            string dBeginUploadDate = tdcdUpload.BeginValue.ToString("yyyyMMdd");
            string dEndUploadDate = tdcdUpload.EndValue.ToString("yyyyMMdd");

            string dBeginMidInDate = tdcdMidIn.BeginValue.ToString("yyyyMMdd");
            string dEndMidInDate = tdcdMidIn.EndValue.ToString("yyyyMMdd");

            string dBeginMidOutDate = tdcdMidOut.BeginValue.ToString("yyyyMMdd");
            string dEndMidOutDate = tdcdMidOut.EndValue.ToString("yyyyMMdd");

            string dBeginInDate = tdcdInDate.BeginValue.ToString("yyyyMMdd");
            string dEndInDate = tdcdInDate.EndValue.ToString("yyyyMMdd");

            string dBeginLadingDate = tdcdLading.BeginValue.ToString("yyyyMMdd");
            string dEndLadingDate = tdcdLading.EndValue.ToString("yyyyMMdd");

            // Position matters: 1 company, 2 language, 3–8
            // organization/area/dealer/warehouse/vendor/fault part ids, 9 status, 10 part type,
            // 11–20 begin/end pairs for upload, mid-in, mid-out, in and lading dates, 21 collect
            // flag, 22 operator.
            string[] values = new string[] {
                                                                loginkey.CompanyId.ToString(),
                                                                loginkey.LanguageCode,
                                                                nOrg.ToString(),
                                                                nSvcAreaID.ToString(),
                                                                nDlr.ToString(),
                                                                NWH.ToString(),
                                                                nVdr.ToString(),
                                                                nFaultSPA.ToString(),
                                                                vVrfStatus,
                                                                vMain,
                                                                dBeginUploadDate,
                                                                dEndUploadDate,
                                                                dBeginMidInDate,
                                                                dEndMidInDate,
                                                                dBeginMidOutDate,
                                                                dEndMidOutDate,
                                                                dBeginInDate,
                                                                dEndInDate,
                                                                dBeginLadingDate,
                                                                dEndLadingDate,
                                                                vCollect,
                                                                loginkey.OperatorId.ToString()};

            bool blResult = true;
            // Starts empty, so after a failed call Tables.Count is 0 and the grid keeps its
            // previous rows.
            DataSet dsResult = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient queryTemplateClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Any exception is reported in an error box, and DoQuery returns false to its
                    // caller.
                    dsResult = queryTemplateClient.GetQueryResultsByQueryID(nQueryID, values, loginkey);
                }

                catch (System.Exception ex)
                {
                    blResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
            }

            // A null result or one with no tables leaves the grid unchanged.
            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, dsResult.Tables[0]);
            }
            return blResult;
        }
        #endregion

        #region//获取登录人相关信息
        /// <summary>
        /// Tries the roles in the order B10, A30, B20, and the first lookup with NPersonID above 0
        /// sets its flag. If all three fail, person keeps the B20 lookup result and no flag is set.
        /// </summary>
        private void GetPersonFlag()
        {
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)
            {
                this.bB10 = true;
            }
            else
            {
                person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
                if (person.NPersonID > 0)
                {
                    this.bA30 = true;
                }
                else
                {
                    person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
                    if (person.NPersonID > 0)
                    {
                        this.bB20 = true;
                    }
                }
            }
        }
        #endregion

    }
}

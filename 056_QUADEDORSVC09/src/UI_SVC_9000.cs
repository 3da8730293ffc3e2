/*
 * Builds a service claim query screen: it sets up the condition controls, works out the user's
 * role from their "B10", "A30" and "B20" organisation relations, and binds the org, dealer,
 * branch, service area and vendor pickers to lists that fit that role. BindingControlDataSource
 * sets the role flags, OrgID, branchFlag and searchLimit once during construction. The picker
 * handlers, the pre-query date check and AfterRefresh_Click read those values later. nSvcHQ is
 * shared state written by the service area and org handlers and read when the fault mode is looked
 * up and when query parameters are built. After a query the grid gets a total row and loses
 * columns by role and customer group, and custom toolbar buttons, each mapped by an offset from
 * selftButtonIndex, open related documents, print labels and claim forms, or open a claim summary.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9000 : QueryForm
    {
        #region 增删改查操作判断标志
        /// <summary>
        /// 是否销售服务商
        /// </summary>
        private bool isVdr = false;
        /// <summary>
        /// 是否售后系统管理员
        /// </summary>
        private bool isA30Area = false;
        /// <summary>
        /// 是否售后经理
        /// </summary>
        private bool isA30 =false;
        /// <summary>
        /// DLR
        /// </summary>
        private bool isDlr = false;
        /// <summary>
        /// 展厅
        /// </summary>
        private bool isDisDlr = false;
        /// <summary>
        /// 总公司
        /// </summary>
        private bool isCompany = false;
        /// <summary>
        /// Branch level of the dealer contact, copied from the "B10" relation; it stays empty for
        /// every other user. "02" locks the branch combo to a single row, and in AfterRefresh_Click
        /// any value other than empty or "01" hides the rate and amount columns.
        /// </summary>
        private string branchFlag = "";
        /// <summary>
        /// 组织ID
        /// </summary>
        private decimal OrgID = 0;
        /// <summary>
        /// 售后主数据
        /// </summary>
        private SvcSearchBE searchLimit;
        #endregion

        #region 变量定义
        /// <summary>
        /// Query definition id handed to ShowConditionControl in MyInit to build the condition
        /// panel; nothing in the form changes it.
        /// </summary>
        private decimal d_queryID = 20051990;
        #endregion
        /// <summary>
        /// Backing store for NSvcHQ, also written directly through TryParse in the service-area and
        /// org handlers. It feeds the fault-mode lookup, the fourth query parameter and the org
        /// picker for vendor users, so whichever of those handlers ran last decides its value.
        /// </summary>
        decimal nSvcHQ=0;
        public UI_SVC_9000()
        {
            // Runs before MyInit so the form's layout is set up before the query conditions are
            // built and wired.
            InitializeComponent();

            MyInit();
        }
        #region 控件定义

        #endregion
        #region 初始化方法
        private void MyInit()
        {
            // Default data object for the query; BindingControlDataSource replaces it with
            // DO_UI_SVC_9000_1 when the user has a "B20" relation, and that later assignment wins.
            this.dataObjectName = "DO_UI_SVC_9000";
            this.IsUserAssignControls = true;
            // Builds the condition controls for d_queryID; InitControl fetches those editors by
            // name, so it comes after this call.
            this.ShowConditionControl(d_queryID);

            InitControl();
            ChangeControlLayout();
            // Runs after InitControl and ChangeControlLayout because it reads the control fields
            // they set, e.g. it moves ctrlSvcArea onto ctrlCountry's position for dealer and
            // vendor users.
            BindingControlDataSource();
            this.AssignQueryControls();
            // The retrieve button is created here, and its ButtonClick goes to
            // btnRetrieve_ButtonClick, which checks the text fields for quotes before refreshing.
            btnRetrieve = base.AddRetrieveButton();
            this.Load += new EventHandler(UI_SVC_9000_Load);
            // Double-clicks on the result grid open either the claim detail form or the status
            // form, depending on the column clicked.
            this.dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        /// <summary>
        /// Toolbar index of the first custom button group added in GetButtons. It starts at 91 and
        /// is moved past each group already present in SelfDefineButtons, e.g. with two existing
        /// groups it becomes 93, and index 93 then means the first related-document item in
        /// ToolStripItemClick.
        /// </summary>
        private int selftButtonIndex = 91;//自定义按钮起始索引
        /// <summary>
        /// 获取自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.GetButtons();

            // Existing groups are copied first so the added ones follow them; each copied group
            // shifts selftButtonIndex by one.
            List<string[]> selfDefBtns = new List<string[]>();
            //添加原有的自定义按钮(往后顺)
            foreach (string[] btns in this.SelfDefineButtons)
            {
                selfDefBtns.Add(btns);
                selftButtonIndex++;
            }

            // The first entry is the group name and the other four are its items;
            // ToolStripItemClick maps those items to offsets 0 to 3, so this order must match the
            // order of the branches there.
            selfDefBtns.Add(new string[] { "QueryRelatingBill", "ClaimImportant", "ClaimOutworkExpense", "ClaimSpecial", "ClaimMerchandise" });
            // Each remaining single-button array takes the next offset: PrintLabel 4, ClmSum 5,
            // PrintServiceBill 6, BatchPrintServiceBill 7, BatchPrintLabel 8. Inserting or
            // reordering entries here shifts every later offset.
            selfDefBtns.Add(new string[] { "PrintLabel" });
            selfDefBtns.Add(new string[] { "ClmSum" });
            selfDefBtns.Add(new string[] { "PrintServiceBill" });
            selfDefBtns.Add(new string[] { "BatchPrintServiceBill" });
            selfDefBtns.Add(new string[] { "BatchPrintLabel" });
            
            // Replaces the button definition list with the combined array of existing and added
            // groups.
            this.SelfDefineButtons = selfDefBtns.ToArray();
        }

        /// <summary>
        /// 自定义按钮事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Custom actions run only when the base handler returns true, and the action's own
            // result then becomes the return value.
            bool result = base.ToolStripItemClick(toolIndex);
            if (result)
            {
                #region 自定义按钮处理
                // Offsets 0 to 3 open the related document of the current claim with codes "03" to
                // "06". These are the same codes UI_SVC_9000_Load looks for in the SVCBILL
                // dictionary to decide which of these buttons to show.
                if (toolIndex == selftButtonIndex)//重要说明
                {
                    result = DoRelationDoc("03");
                }
                else if (toolIndex == selftButtonIndex + 1)//外出服务
                {

                    result = DoRelationDoc("04");
                }
                else if (toolIndex == selftButtonIndex + 2)//特別授權
                {

                    result = DoRelationDoc("05");
                }
                else if (toolIndex == selftButtonIndex + 3)//(車身)
                {
                    result = DoRelationDoc("06");
                }
                else if (toolIndex == selftButtonIndex + 4)//打印包裝標籤
                {
                    // Offsets 4 to 8 follow the single-button arrays added in GetButtons, in the
                    // same order.
                    result = DoPrintLabel();
                }
                else if (toolIndex == selftButtonIndex + 5)//服务索赔汇总
                {
                    result = DoClmSum();
                }
                else if (toolIndex == selftButtonIndex + 6)//打印
                {
                    result = DoPrint();
                }
                else if (toolIndex == selftButtonIndex + 7)//批量打印索赔单
                {
                    
                    result = DoBatchPrintServiceBill();
                }
                else if (toolIndex == selftButtonIndex + 8)//批量打印标签
                {
                    result = DoBatchPrintLabel();
                }
                #endregion
            }

            // An index outside the nine offsets leaves the base result unchanged.
            return result;
        }

       
        #endregion
        #region  控件初始化
        QuickSelect ctrlOrg;
        QuickSelect ctrlDlr;
        ComboBoxControl ctrlBranch;
        DateTimeControl ctrlUpdateBegin;
        DateTimeControl ctrlUpdateEnd;
        DateTimeControl ctrlRepairDateBegin;
        DateTimeControl ctrlRepairDateEnd;
        QuickSelect ctrlVType;
        ComboBoxControl ctrlState;
        TextBoxControl ctrlVin;
        TextBoxControl ctrlEnginenNo;
        TextBoxControl ctrlLicense;
        ComboBoxControl ctrlSvcArea;
        ComboBoxControl ctrlCountry;
        ComboBoxControl ctrlDataType1;
        ComboBoxControl ctrlDataType2;
        QuickSelect qsVdr;
        ButtonControl btnRetrieve;
        #region 汇总信息按钮定义
        /// <summary>
        /// Plain wrapper over nSvcHQ with no checks; vFaultMode, SetParameters2 and the vendor org
        /// picker read it.
        /// </summary>
        private decimal NSvcHQ
        {
            get
            {
                return nSvcHQ;
            }
            set
            {
                nSvcHQ = value;
            }
        }

        /// <summary>
        /// Runs a new lookup on every read, using the "FAULTMODE" key and the current NSvcHQ. It
        /// returns the first column of the first row, or an empty string when the lookup returns
        /// nothing. ctrlSvcArea_ComboxSelectChange reads it twice, so two lookups are made there.
        /// </summary>
        private string vFaultMode
        {
            get
            {
                DataSet dstest = new DataSet();
                dstest = CommonControlSource.GetDataSourceByTipId("25668", new string[] { "FAULTMODE", NSvcHQ.ToString() });
                string sValue = "";
                // A null result, no tables and no rows all fall through to the empty string.
                if (dstest != null && dstest.Tables.Count > 0 && dstest.Tables[0].Rows.Count > 0)
                {
                    // The loop stops after the first row, so only that row's value is used.
                    foreach (DataRow dr in dstest.Tables[0].Rows)
                    {
                        sValue = dr[0].ToString();
                        break;
                    }
                }
                return sValue;
            }
        }
       
        #endregion

  

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            // Each editor is looked up by its condition name and cast to a concrete control type;
            // an editor of another type would throw InvalidCastException at construction.
            this.ctrlOrg = (QuickSelect)GetCommonEditor("qsOrg");
            this.ctrlDlr = (QuickSelect)GetCommonEditor("qsDlr");
            this.ctrlBranch = (ComboBoxControl)GetCommonEditor("cobBrch");
            this.ctrlUpdateBegin = (DateTimeControl)GetCommonEditor("dtcUploadDateBegin");
            this.ctrlUpdateEnd = (DateTimeControl)GetCommonEditor("dtcUploadDateEnd");
            this.ctrlRepairDateBegin = (DateTimeControl)GetCommonEditor("dtcRepairDateBegin");
            this.ctrlRepairDateEnd = (DateTimeControl)GetCommonEditor("dtcRepairDateEnd");
            this.ctrlVType = (QuickSelect)GetCommonEditor("qsSaleType");
            this.ctrlState = (ComboBoxControl)GetCommonEditor("cobStatus");
            this.ctrlVin = (TextBoxControl)GetCommonEditor("txtVin");
            this.ctrlEnginenNo = (TextBoxControl)GetCommonEditor("txtEnginenNo");
            this.ctrlLicense = (TextBoxControl)GetCommonEditor("txtLicense");
            this.ctrlSvcArea = (ComboBoxControl)GetCommonEditor("cobSvcarea");
            this.ctrlCountry = (ComboBoxControl)GetCommonEditor("cobCountry");
            this.ctrlDataType1 = (ComboBoxControl)GetCommonEditor("cobDataType1");
            this.ctrlDataType2 = (ComboBoxControl)GetCommonEditor("cobDataType2");
            this.qsVdr = (QuickSelect)GetCommonEditor("qsVdr");
            // The four date editors are set to day granularity; BeforeRefresh_Click counts whole
            // days between the repair dates.
            this.ctrlUpdateBegin.DataType = DataType.Day;
            this.ctrlUpdateEnd.DataType = DataType.Day;
            this.ctrlRepairDateBegin.DataType = DataType.Day;
            this.ctrlRepairDateEnd.DataType = DataType.Day;

        }
        /// <summary>
        /// 改写控件布局
        /// </summary>
        private void ChangeControlLayout()
        {
            //修改标签宽度
            ctrlOrg.LabelWidth = 80;
            // Dealer and branch labels are wider than the 80 used for most other condition fields.
            ctrlDlr.LabelWidth = 144;
            ctrlBranch.LabelWidth = 144;
            ((TextBoxControl)GetCommonEditor("txtClmNoBegin")).LabelWidth = 80;
            ((TextBoxControl)GetCommonEditor("txtClmNoEnd")).LabelWidth = 15;
            // Begin editors get no label and end editors a 15-pixel one, so each begin/end pair
            // lines up as one range.
            ctrlUpdateBegin.LabelWidth = 0;
            ctrlUpdateBegin.Size = new System.Drawing.Size(110, 27);
            ctrlUpdateEnd.LabelWidth = 15;
            ctrlUpdateEnd.Size = new System.Drawing.Size(125, 27);
            ctrlRepairDateBegin.LabelWidth = 0;
            ctrlRepairDateBegin.Size = new System.Drawing.Size(110, 27);
            ctrlRepairDateEnd.LabelWidth = 15;
            ctrlRepairDateEnd.Size = new System.Drawing.Size(125, 27);

            ((TextBoxControl)GetCommonEditor("txtEnginenNo")).LabelWidth = 80;
            ((TextBoxControl)GetCommonEditor("txtLicense")).LabelWidth = 80;
            ctrlVin.LabelWidth = 80;
            ctrlState.LabelWidth = 80;
            ((TextBoxControl)GetCommonEditor("txtCustName")).LabelWidth = 80;

            ctrlSvcArea.LabelWidth = 80;
            ctrlCountry.LabelWidth = 80;

            ctrlOrg.SubordinateLength = 173;
            ctrlDlr.SubordinateLength = 173;
            ctrlVType.LabelWidth = 80;
            ctrlVType.SubordinateLength = 0;
            ctrlVType.MainLength = 128;
            ctrlDataType1.LabelWidth = 80;
            ctrlDataType1.Size = new System.Drawing.Size(160, 27);
            ctrlDataType2.LabelWidth = 107;
            ctrlDataType2.Size = new System.Drawing.Size(187, 27);
            qsVdr.LabelWidth = 80;
            // VIN input is capped at 17 characters, and the claim number range inputs at 11.
            ctrlVin.MaxLength = 17;
            ((TextBoxControl)GetCommonEditor("txtClmNoBegin")).MaxLength = 11;
            ((TextBoxControl)GetCommonEditor("txtClmNoEnd")).MaxLength = 11;
            // Changing the service area recalculates nSvcHQ and the vendor picker's visibility in
            // ctrlSvcArea_ComboxSelectChange.
            ctrlSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(ctrlSvcArea_ComboxSelectChange);
        }
        /// <summary>
        /// 绑定控件数据源
        /// </summary>
        private void BindingControlDataSource()
        {
            // Both data type combos are bound here. UI_SVC_9000_Load later picks the row whose
            // vDefault is "1" as the initial value, so this binding has to exist before the form
            // loads.
            ctrlDataType1.BindingSource("25503", new string[]{QUADEDOR.Global.RunTimeInformation.Language,
                                                                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                                                        this.TransCode},"vDataTypeDesc", "DATETYPE");
            ctrlDataType2.BindingSource("25504", new string[]{QUADEDOR.Global.RunTimeInformation.Language,
                                                                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                                                        this.TransCode}, "vDataTypeDesc", "DATETYPE");


            //计算权限
            //经销商
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcPersonOrg = new Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            //是否经销商联系人
            dcPersonOrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            // A positive NPersonID means the user has a "B10" relation. The dealer picker is then
            // fixed to that organisation and made read-only, and isDlr makes later handlers skip
            // clearing it.
            if (dcPersonOrg.NPersonID > 0)
            {
                isDlr = true;
                if (dcPersonOrg.VSubSaleFlag == "1")
                {
                    isDisDlr = true;
                }
                branchFlag = dcPersonOrg.VBranchLevel;
                OrgID = dcPersonOrg.NOrgID;
                ctrlDlr.ControlValue = new string[] { dcPersonOrg.NOrgID.ToString(), dcPersonOrg.VOrgName, dcPersonOrg.VOrgCode };
                this.ctrlDlr.EditMode = ControlEditMode.NoEdit;
                // Branch level "02": a one-row table holding the user's own branch is bound and
                // locked, so the branch cannot be changed.
                if (branchFlag == "02")  //是工厂分支
                {
                    System.Data.DataTable dtBranch = new System.Data.DataTable();
                    dtBranch.Columns.Add(new System.Data.DataColumn("id", typeof(decimal)));
                    dtBranch.Columns.Add(new System.Data.DataColumn("vcode", typeof(string)));
                    dtBranch.Columns.Add(new System.Data.DataColumn("vname", typeof(string)));
                    dtBranch.Rows.Add(new object[] { dcPersonOrg.NBranchID, dcPersonOrg.VBranchCode, dcPersonOrg.VBranchName });
                    this.ctrlBranch.BindingSource(dtBranch, "vname", "id");
                    this.ctrlBranch.EditMode = ControlEditMode.NoEdit;
                }
                else if (branchFlag == "01")  //是DLR
                {
                  
                    // Level "01": the dealer's branch list is bound and the user's branch
                    // preselected.
                    this.ctrlBranch.BindingSource("26623", new string[] { dcPersonOrg.NOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vbranchname", "id", true);
                    this.ctrlBranch.ControlValue = dcPersonOrg.NBranchID;
                }
                else
                {
                    // Any other level, including empty: the same list is bound but nothing is
                    // preselected.
                    this.ctrlBranch.BindingSource("26623", new string[] { dcPersonOrg.NOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vbranchname", "id", true);
                    this.ctrlBranch.ControlValue = "";
                }
            }
            // The second lookup reuses dcPersonOrg, so the "B10" result is no longer available
            // after this line.
            dcPersonOrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30");
            if (dcPersonOrg.NPersonID > 0)
            {
                isA30Area = true;
                //是否售后经理
                QUADEDOR.Proxy.SystemSvcProxy.SystemClient iClient = Proxy.ProxyInstance.GetSystemSvcClient();
                try
                {
                    // isA30 is set only when the first institution type returned for the user's
                    // org type has NLevel 1. The client is disposed in the finally block whether
                    // or not the call succeeds.
                    System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionTypeDC> lstTypeNew = iClient.GetBusinessInstitutionTypes(dcPersonOrg.VOrgType, GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    if (lstTypeNew[0].NLevel == 1)
                    {
                        isA30 = true;
                    }
                }
                finally
                { 
                    if (iClient != null)
                        ((IDisposable)iClient).Dispose();
                }
                // OrgID is overwritten by each matching relation in the order "B10", "A30", "B20",
                // so a user with several relations keeps the last one.
                OrgID = dcPersonOrg.NOrgID;
            }
            // dcPersonOrg keeps this "B20" result until the end of the method; the vendor branch
            // further down reads its org id, name and code.
            dcPersonOrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
            if (dcPersonOrg.NPersonID > 0)
            {
                isVdr = true;
                OrgID = dcPersonOrg.NOrgID;
                // Vendor users query a different data object than the one set in MyInit.
                this.dataObjectName = "DO_UI_SVC_9000_1";

            }
            // Company mode applies only when no role flag is set and the runtime marks the local
            // company; ctrlDlr_UserBeforeDoubleClick repeats the same test.
            if (!isA30 && !isA30Area && !isDisDlr && !isDlr && !isVdr && QUADEDOR.Global.RunTimeInformation.LocalCompanyFlag)
            {
                isCompany = true;
                ctrlSvcArea.BindingSource("26642", new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                                                                      QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vSvcAreaName", "ID");
            }
            //获取主数据售后停提报时间
            QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient clientSvcBase = Proxy.ProxyInstance.GetSvcBaseMdaSVCClient();
            try
            {
                // Fills searchLimit, whose NAllDays and NDlrDays bound the repair-date range in
                // BeforeRefresh_Click.
                clientSvcBase.GetSvcSearchLimit(out searchLimit, TransCode, GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>());
            }
            finally
            {
                if (clientSvcBase != null)
                    ((IDisposable)clientSvcBase).Dispose();
            }


            // Flag passed as the fourth parameter of the org tree lookup: "1" for dealer contacts,
            // "0" for "A30" users and "5" otherwise. For example, a company user with no relations
            // gets "5".
            string sAdtFlag = "0";//售后
            if (isDlr)
            {
                sAdtFlag = "1";
            }
            else if (isA30Area || isA30)
            {
                sAdtFlag = "0";
            }
            else
            {
                sAdtFlag = "5";
            }
            if (!isVdr)
            {
                // Non-vendor users get an org tree rooted at OrgID, which stays 0 when no relation
                // was found.
                ctrlOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { OrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, sAdtFlag }, "vorgcode");
                this.ctrlOrg.CodeName = "vorgcode";
            }
            else
            {
                // Vendors get no tree here; ctrlOrg_UserBeforeDoubleClick binds it on each open,
                // using the NSvcHQ current at that moment.
                this.ctrlOrg.UserBeforeDoubleClick += new TipControlEventHanlder1(ctrlOrg_UserBeforeDoubleClick);
            }

            // dtSys is the time returned by GlobalClass.GetSysDate. The repair range defaults to
            // the start of that day through that moment, and the upload range starts at
            // DateTime.MinValue and ends at the same moment.
            DateTime dtSys = GlobalClass.GetSysDate();
            ctrlRepairDateBegin.ControlValue = GlobalClass.TruncDateTime(dtSys, DateTimeType.DayBegin);

            ctrlRepairDateEnd.ControlValue = dtSys;
            ctrlUpdateBegin.ControlValue = DateTime.MinValue;
            ctrlUpdateEnd.ControlValue = dtSys;

            // Dealer users get service areas for their fixed dealer, and vendors get those for
            // their own org. In both cases the country combo is hidden and the area combo takes
            // its place.
            if (isDlr || isDisDlr)
            {

                ctrlSvcArea.BindingSource("24628", new string[] { QUADEDOR.Global.RunTimeInformation.Language,ctrlDlr.ControlValueDecimal.ToString(),QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()}, "vSvcAreaName", "id");
                this.ctrlCountry.Visible = false;
                this.ctrlSvcArea.Location = this.ctrlCountry.Location;
            }
            else if (isVdr)
            {
                // dcPersonOrg here is still the "B20" result read above.
                ctrlSvcArea.BindingSource("24963", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, dcPersonOrg.NOrgID.ToString() }, "vSvcAreaName", "ID");
                this.ctrlCountry.Visible = false;
                this.ctrlSvcArea.Location = this.ctrlCountry.Location;
                this.qsVdr.ControlValue = new string[] { dcPersonOrg.NOrgID.ToString(), dcPersonOrg.VOrgName, dcPersonOrg.VOrgCode };
                this.qsVdr.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                //业务范围
                ctrlSvcArea.BindingSource("24483", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                                                  QUADEDOR.Global.RunTimeInformation.Userid.ToString(),QUADEDOR.Global.RunTimeInformation.Language.ToString()}, "vSvcAreaName","id");
                //国别
                this.ctrlCountry.BindingSource("20833", new string[] { QUADEDOR.Global.RunTimeInformation.Language }, "vcountryname", "ncountry",true);
            }
            //销售类型
            this.ctrlVType.BindingSource("26624", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "id", "vvehiclesaletype", "vvehiclesaletype",true);
            //状态

            //绑定状态
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.SolnoNor)
                ((ComboBoxCommonControl)ctrlState).FilterString = " vitemcode not in ('90','00')";
            else
                ((ComboBoxCommonControl)ctrlState).FilterString = " vitemcode not in ('90','00','05')";
            // Status codes 90 and 00 are excluded for SolnoNor, and 05 as well for every other
            // group; the filter is set just before this binding.
            this.ctrlState.BindingSource("26606", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "VITEMNAME", "vitemcode",true);

            // Selection and before-open handlers are attached after all initial bindings and
            // values are in place.
            ctrlOrg.AfterSelectedData += new TipControlSelectHanlder(ctrlOrg_AfterSelectedData);
            ctrlDlr.AfterSelectedData += new TipControlSelectHanlder(ctrlDlr_AfterSelectedData);
            ctrlDlr.UserBeforeDoubleClick += new TipControlEventHanlder1(ctrlDlr_UserBeforeDoubleClick);
            qsVdr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVdr_UserBeforeDoubleClick);
        }

        /// <summary>
        /// Attached only for vendor users. It rebinds the org tree with NSvcHQ as its root before
        /// every open, so the list follows the last service area or org choice. It returns true in
        /// every case.
        /// </summary>
        private bool ctrlOrg_UserBeforeDoubleClick()
        {
            if (isVdr)
            {
                ctrlOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { NSvcHQ.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vorgcode");
                this.ctrlOrg.CodeName = "vorgcode";
            }
            return true;
        }
        /// <summary>
        /// Rebinds the vendor list before every open. The service area id is read at open time, so
        /// changing the area changes the next list.
        /// </summary>
        private bool qsVdr_UserBeforeDoubleClick()
        {
            qsVdr.BindingSource("25665", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language ,ctrlSvcArea.ControlValueDecimal.ToString()}, "id",
                     "VVENDORNAME", "vvendorcode");
            return true;
        }
        /// <summary>
        /// Chooses the dealer list source by role at open time. "A30" users see dealers under the
        /// chosen org, or under OrgID when none is chosen. Vendor and company users see dealers
        /// filtered by org and service area. Dealer users match no branch, so their list stays as
        /// bound.
        /// </summary>
        private bool ctrlDlr_UserBeforeDoubleClick()
        {
            decimal norgnow = OrgID;
            if (isA30 || isA30Area)
            {
                isA30Area = true;
                norgnow = OrgID;
                if (ctrlOrg.ControlValueDecimal > 0)
                {
                    norgnow = ctrlOrg.ControlValueDecimal;
                }
                this.ctrlDlr.BindingSource("26621", new string[] { norgnow.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
            }
            else if (isVdr)
            {
                string []parameters = new string[]{ctrlOrg.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language,ctrlSvcArea.ControlValueDecimal.ToString()};
                this.ctrlDlr.BindingSource("26640",parameters , "nDlr", "vDealerName", "vDealer");
            }
            else if (!isA30 && !isA30Area && !isDisDlr && !isDlr && !isVdr && QUADEDOR.Global.RunTimeInformation.LocalCompanyFlag)
            {
                string[] parameters = new string[] { ctrlOrg.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, ctrlSvcArea.ControlValueDecimal.ToString() };
                this.ctrlDlr.BindingSource("26640", parameters, "nDlr", "vDealerName", "vDealer");
            }

                return true;
        }
        /// <summary>
        /// Recomputes nSvcHQ only when no org is chosen, because choosing an org sets it in
        /// ctrlOrg_AfterSelectedData. The area's NSVCHQ column is parsed, and a missing or
        /// non-numeric value gives 0.
        /// </summary>
        private bool ctrlSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
           
            if (ctrlOrg.ControlValueDecimal == 0)
            {
                string[] str = ((ComboBoxCommonControl)ctrlSvcArea).GetAssignColumnValues(new string[] { "NSVCHQ" });
                if (str != null)
                {
                    bool resFlg = decimal.TryParse(str[0], out nSvcHQ);
                    if (!resFlg)
                    {
                        nSvcHQ = 0;
                    }
                }
                else
                {
                    nSvcHQ = 0;
                }
            }
            // A fault mode of "02", or none at all, hides and clears the vendor picker; any other
            // value shows it.
            if (vFaultMode == "02" || string.IsNullOrEmpty(vFaultMode))
            {
                this.qsVdr.Visible = false;
                qsVdr.Clear();
            }
            else
            {
                this.qsVdr.Visible = true;
            }
            // Dealer and branch are cleared for users whose dealer is not fixed, because the
            // dealer list depends on the area; vendor users keep their fixed vendor.
            if (!isDlr && !isDisDlr)
            {
                this.ctrlDlr.Clear();
                this.ctrlBranch.Clear();
            }
            if (!isVdr)
            {
                this.qsVdr.Clear();
            }
            return true;
        }
        /// <summary>
        /// The day limit applies only when VIN, engine number and licence are all empty. Without a
        /// dealer the limit is NAllDays, otherwise NDlrDays. ts.Days counts whole days: begin on
        /// the 1st at 00:00 and end on the 31st at 15:00 gives 30, which passes a limit of 30 and
        /// fails one of 29. The warning shows the limit and the first data type combo's text.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            if (string.IsNullOrEmpty(ctrlVin.ControlValueString) && string.IsNullOrEmpty(ctrlEnginenNo.ControlValueString)
                && string.IsNullOrEmpty(ctrlLicense.ControlValueString))
            {
                //用户检索工时限制
                if (ctrlDlr.ControlValueString == "")
                {
                    TimeSpan ts = this.ctrlRepairDateEnd.ControlValueDateTime - this.ctrlRepairDateBegin.ControlValueDateTime;
                    if (Convert.ToDecimal(ts.Days) > searchLimit.NAllDays)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30243", new string[] { searchLimit.NAllDays.ToString(), ctrlDataType1.DisplayValue });
                        return false;
                    }
                }
                else
                {
                    //经销商工时限制
                    TimeSpan ts2 = this.ctrlRepairDateEnd.ControlValueDateTime - this.ctrlRepairDateBegin.ControlValueDateTime;
                    if (Convert.ToDecimal(ts2.Days) > searchLimit.NDlrDays)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30244", new string[] { searchLimit.NDlrDays.ToString(), ctrlDataType1.DisplayValue });
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Fills nine positional parameters: language, user id, fault mode, NSvcHQ and company id,
        /// then "0" and three empty strings. Reading vFaultMode here runs its lookup again, so the
        /// fault mode matches the NSvcHQ current at query time.
        /// </summary>
        protected override void SetParameters2()
        {
            int i=0;
            parameters2 = new string[9];
            parameters2[i++] = QUADEDOR.Global.RunTimeInformation.Language;
            parameters2[i++] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
            parameters2[i++] = vFaultMode;
            parameters2[i++] = NSvcHQ.ToString();
            parameters2[i++] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(); 
            parameters2[i++] = "0";
            parameters2[i++] = "";
            parameters2[i++] = "";
            parameters2[i++] = "";
        }
        /// <summary>
        /// Adds a total row over the seven amount columns, then hides columns by customer group and
        /// role before the base handler runs.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            //添加合计行
            this.dgvTop.AddTotalSumRow(new string[] { "namt001", "namt002", "namt003", "namt004", "namt005", "nblnamt", "nclmamt" });
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.RalnotraIE)
            {
                #region IE 进行过滤

                this.dgvTop.Columns["Vindate"].Visible = false;
                this.dgvTop.Columns["VSVCREQUISITIONNO"].Visible = false;
                this.dgvTop.Columns["VADTNAME"].Visible = false;
                this.dgvTop.Columns["VBLSTATUSNAME"].Visible = false;
                this.dgvTop.Columns["VBLVREMARK"].Visible = false;
                this.dgvTop.Columns["Vsvcconsultant"].Visible = false;

                #endregion
            }
            // Dealer and vendor users never see the claim amount column.
            if (isDlr || isDisDlr || isVdr)
            {
                this.dgvTop.Columns["nclmamt"].Visible = false;
            }
            // Rates and amounts stay visible only when branchFlag is empty or "01"; with "02" or
            // any other level they are hidden. branchFlag is set only for "B10" users, so every
            // other role keeps these columns.
            bool bl = false;//过滤其他售后经理
            if (branchFlag == "" || branchFlag == "01")
            {
                bl = true;
            }
            if (!bl)
            {
                this.dgvTop.Columns["NRATE001"].Visible = false;
                this.dgvTop.Columns["NRATE003"].Visible = false;
                this.dgvTop.Columns["NRATE005"].Visible = false;
                this.dgvTop.Columns["NAMT001"].Visible = false;
                this.dgvTop.Columns["NAMT002"].Visible = false;
                this.dgvTop.Columns["NAMT003"].Visible = false;
                this.dgvTop.Columns["NAMT004"].Visible = false;
                this.dgvTop.Columns["NAMT005"].Visible = false;
                this.dgvTop.Columns["NBLNAMT"].Visible = false;
                this.dgvTop.Columns["nclmamt"].Visible = false;
            }
            // Activate gives this form focus again once the base handler has finished.
            base.AfterRefresh_Click();
            this.Activate();
        }
        #endregion

        #region 自定义按钮事件

        #region  关联单据的查询

        /// <summary>
        /// 查询指定类型的单据
        /// </summary>
        /// <param name="docType">单据类别：03-重要说明;04-外出服务费;05-特別授权;06-（BS）</param>
        /// <returns>是否打开对应类型的单据；若某索赔单不存在指定类型单据，则返回false，且提示用户“xxx（索赔单）不存在xxx（指定单据类型）”</returns>
        private bool DoRelationDoc(string docType)
        {
            // Returns false with no message when the grid has no current row.
            bool result = false;
            decimal docID = 0;
            if (dgvTop == null || dgvTop.Rows.Count == 0 || dgvTop.CurrentRow == null)
            {
                return result;
            }
            string clmNO = dgvTop.CurrentRow.Cells["VCLMNO"].Value.ToString();
            string noFindDocName = "";
            SOLRIFEN.UI.TemplateForms.BaseForm form = null;

            if (docType == "03")//"重要说明"
            {

                // Each document type reads its own NDOCIDxx column. A value that does not parse
                // leaves docID at 0, and then no form is created.
                decimal.TryParse(dgvTop.CurrentRow.Cells["NDOCID03"].Value.ToString(), out docID);
                if (docID != 0)
                {
                    form = new QUADEDOR.SVC03.UI_SVC_1740(docID, "1");
                }
            }
            else if (docType == "04")//("4", "Traveling disbursement")"外出服务费"
            {
                decimal.TryParse(dgvTop.CurrentRow.Cells["NDOCID04"].Value.ToString(), out docID);
                if (docID != 0)
                {
                    form = new QUADEDOR.SVC03.UI_SVC_1710(docID, "1");
                }
            }
            else if (docType == "05")//("5", "Authorization by Technical Director")"特別授權"
            {
                decimal.TryParse(dgvTop.CurrentRow.Cells["NDOCID05"].Value.ToString(), out docID);
                if (docID != 0)
                {
                    form = new QUADEDOR.SVC03.UI_SVC_1730(docID, "1");
                }
            }
            else if (docType == "06")//("6", "Claim for BS")"（BS）"
            {
                decimal.TryParse(dgvTop.CurrentRow.Cells["NDOCID06"].Value.ToString(), out docID);
                if (docID != 0)
                {
                    form = new QUADEDOR.SVC03.UI_SVC_1720(docID, "1");
                }
            }
            // A null form covers both a missing document id and an unknown docType. The warning
            // names the claim number and the SVCBILL dictionary name for docType, e.g. the claim
            // number plus the name stored under "04".
            if (form != null)
            {
                result = true;
                this.PopUpForm(form);
            }
            else
            {
                result = false;
                noFindDocName = GlobalClassTDS.GetDictItemByCode("SVCBILL", docType).VItemName;
                MessageBoxHelper.MessageBoxWarning("30257", new string[] { clmNO, noFindDocName });
            }
            return result;
        }

        #endregion

        #region 服务索赔汇总
        /// <summary>
        /// Dealer users open the summary prefilled with their fixed dealer id, code and name; other
        /// users open it empty. It always returns true.
        /// </summary>
        private bool DoClmSum()
        {
            if (isDlr)
            {
                UI_SVC_9002 form = new UI_SVC_9002(ctrlDlr.ControlValueDecimal, 0, ctrlDlr.CodeValue, ctrlDlr.DisplayValue, "", "");
                this.PopUpForm(form);
            }
            else
            {
                UI_SVC_9002 form = new UI_SVC_9002();
                this.PopUpForm(form);
            }
            return true;
        }
        #endregion

        /// <summary>
        /// 打印包装标签
        /// </summary>
        /// <returns>是否成功</returns>
        private bool DoPrintLabel()
        {
            bool result = false;
            if (dgvTop == null || dgvTop.Rows.Count == 0 || dgvTop.CurrentRow == null)
            {
                return result;
            }
            // Needs a current row. Its ID is parsed, and a non-numeric value sends 0 to the label
            // printer call. It returns true whenever a row exists.
            decimal id = 0;
            string idStr = dgvTop.CurrentRow.Cells["ID"].Value.ToString();
            QUADEDOR.SVC03.PrintReport report = new QUADEDOR.SVC03.PrintReport();
           
          
            decimal.TryParse(idStr, out id);
            report.PrintFaultSpaLabel(id);

            return true;
        }
        /// <summary>
        /// 批量打印包装标签
        /// </summary>
        /// <returns></returns>
        private bool DoBatchPrintLabel()
        {
            bool result = true;

            // Fails only when the grid has no rows or no current row; the current row itself is
            // not otherwise used.
            if (dgvTop == null || dgvTop.Rows.Count == 0 || dgvTop.CurrentRow == null)
            {
                return false;
            }
            List<decimal> listId = new List<decimal>();
            decimal id = 0;
            string idStr = "";
            foreach (DataGridViewRow dr in dgvTop.Rows)
            {

                id = 0;
                idStr = "";
                // Rows with index -1 are skipped, and so is any row whose ID is not a positive
                // number.
                if (dr.Index > -1)
                {
                    idStr = dr.Cells["ID"].Value.ToString();
                    decimal.TryParse(idStr, out id);
                    if (id > 0)
                    {
                        listId.Add(id);
                    }
                }

            }
            // All collected IDs go to one print call. When none are collected, nothing is printed
            // and true is still returned.
            if (listId.Count > 0)
            {
                QUADEDOR.SVC03.PrintReport report = new QUADEDOR.SVC03.PrintReport();
                //打印配件取货清单
                report.PrintFaultSpaLabel(listId);

            }
           
            
            return result;
        }
        /// <summary>
        /// 打印
        /// </summary>
        /// <returns></returns>
        private bool DoPrint()
        {
            // Works on the first selected row, not the current row. Only rows with VHISFLAG "C"
            // print, and other rows show a warning. An ID of 0 or less returns false without a
            // message, and any exception is shown and returns false.
            bool result = true;
            try
            {
                if (dgvTop.SelectedRows.Count == 0)
                {
                    result = false;
                }
                if (result)
                {
                    string strHisFlag = Convert.ToString(dgvTop.SelectedRows[0].Cells["VHISFLAG"].Value);
                    if (strHisFlag != "C")//只能打印复核的索赔单，且权限不做控制
                    {
                        MessageBoxHelper.MessageBoxWarning("30785");
                        result = false;
                    }
                    else
                    {
                        // Convert.ToDecimal throws on a non-numeric ID, and the catch below turns
                        // that into an error message.
                        decimal nClmID = Convert.ToDecimal(dgvTop.SelectedRows[0].Cells["ID"].Value);
                        if (nClmID > 0)
                        {
                            result = DoPrintServiceBill(nClmID);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                result = false;
            }
            return result;
        }
        /// <summary>
        /// 批量打印
        /// </summary>
        /// <returns></returns>
        private bool DoBatchPrintServiceBill()
        {
            // Prints each row with VHISFLAG "C" as its own report, in grid order. result is
            // overwritten for each row, so the returned value is that of the last row tried. An
            // exception stops the remaining rows and returns false.
            bool result = true;
            try
            {
                decimal nClmID = 0;
                foreach (DataGridViewRow item in dgvTop.Rows)
                {
                    string strHisFlag = Convert.ToString(item.Cells["VHISFLAG"].Value);
                    if(strHisFlag !="C")
                        continue;//只打印复核后的索赔单

                    nClmID = Convert.ToDecimal(item.Cells["ID"].Value);
                    if (nClmID > 0)
                    {
                        result = DoPrintServiceBill(nClmID);
                    }
                    else
                    {
                        result = false;
                    }
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                result = false;
            }
            return result;
        }
        /// <summary>
        /// 打印索赔单
        /// </summary>
        /// <param name="nClmID"></param>
        /// <returns></returns>
        private bool DoPrintServiceBill(decimal nClmID)
        {

            // Loads six lists for one claim through GetDataSource and prints them in one RDLC
            // report on A4 paper.
            bool result = true;

            BindingList<PrintSvcBill> lstSvcBill = new BindingList<PrintSvcBill>();
            BindingList<PrintClaimRltDoc> lstClaimRltDoc = new BindingList<PrintClaimRltDoc>();
            BindingList<PrintClaimMaintainMaterial> lstClaimMaintainMaterial = new BindingList<PrintClaimMaintainMaterial>();
            BindingList<PrintClaimBlnItemAmt> lstClaimBlnItemAmt = new BindingList<PrintClaimBlnItemAmt>();
            BindingList<PrintClaimStation> lstClaimStation = new BindingList<PrintClaimStation>();
            BindingList<PrintClaimFault> lstClaimFault = new BindingList<PrintClaimFault>();


            GetDataSource dsClass = new GetDataSource();
            dsClass.GetPrintServiceSource(nClmID, QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId,
                ref lstSvcBill, ref lstClaimRltDoc, ref lstClaimMaintainMaterial, ref lstClaimBlnItemAmt, ref lstClaimStation, ref lstClaimFault);


            // The bill, material, balance item and station lists must each have at least one row;
            // the related document and fault lists may be empty. Otherwise a warning is shown and
            // nothing is printed.
            if (lstSvcBill.Count == 0 || lstClaimMaintainMaterial.Count == 0 || lstClaimBlnItemAmt.Count == 0
                || lstClaimStation.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30784");
                return false;
            }


            // Each ReportDataSource name must match a dataset name in the report definition, or
            // the report cannot find that data.
            Microsoft.Reporting.WinForms.ReportDataSource[] rd = new Microsoft.Reporting.WinForms.ReportDataSource[] {
                  new Microsoft.Reporting.WinForms.ReportDataSource( "QUADEDOR_SVC09_PrintClaimBlnItemAmt",lstClaimBlnItemAmt),
                  new Microsoft.Reporting.WinForms.ReportDataSource( "QUADEDOR_SVC09_PrintClaimMaintainMaterial",lstClaimMaintainMaterial),
                  new Microsoft.Reporting.WinForms.ReportDataSource( "QUADEDOR_SVC09_PrintClaimRltDoc",lstClaimRltDoc),
                  new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC09_PrintSvcBill",lstSvcBill),
                  new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC09_PrintClaimStation",lstClaimStation),
                  new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC09_PrintClaimFault",lstClaimFault)};


            //售后服务授权单
                SOLRIFEN.UI.Global.ReportPrint print = new SOLRIFEN.UI.Global.ReportPrint("UI_SVC_9000_ServuceAuth_new.rdlc", rd);
            
            try
            {
                print.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.A4;
                print.Print();
            }
            catch (Exception ex)
            {
                result = false;
                string errString = ex.Message;
                // The messages of all nested exceptions are joined with line breaks, e.g.
                // "outer\r\ninner", so the warning shows the whole chain.
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        errString = errString + "\r\n" + ex.Message;
                    }
                }

                MessageBoxHelper.MessageBoxWarning(errString);
            }
            finally
            {
                // The print object is disposed whether or not printing succeeded.
                print.Dispose();
            }
            return result;
        }
        /// <summary>
        /// Starts with all four related-document buttons hidden, then shows only those whose code
        /// "03" to "06" appears in the SVCBILL dictionary. Codes missing from the dictionary keep
        /// their buttons hidden.
        /// </summary>
        private void UI_SVC_9000_Load(object sender, EventArgs e)
        {
            this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimImportant", false);
            this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimOutworkExpense", false);
            this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimSpecial", false);
            this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimMerchandise", false); 
            // Single and batch claim form printing is hidden for the RalnotraIE and SolnoNor
            // customer groups.
            if ( QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.RalnotraIE 
                || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.SolnoNor)
            {
                this.ChangeToolStripButtonVisible("PrintServiceBill", false);
                this.ChangeToolStripButtonVisible("BatchPrintServiceBill", false);
            }
            else
            {
                this.ChangeToolStripButtonVisible("PrintServiceBill", true);
                this.ChangeToolStripButtonVisible("BatchPrintServiceBill", true);
            }
            //添加已有权限的菜单
            System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> dcDicBill = GlobalClassTDS.GetDictionnaryBycode("SVCBILL");
            foreach (QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC item in dcDicBill)
            {
                if (item.VItemCode == "03")
                {
                    this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimImportant", true);
                }
                else if (item.VItemCode == "04")
                {
                    this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimOutworkExpense", true);
                }
                else if (item.VItemCode == "05")
                {
                    this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimSpecial", true);
                }
                else if (item.VItemCode == "06")
                {
                    this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimMerchandise", true);
                }
            }
            // The claim summary button exists only for the Lanromex customer group.
            if ((QUADEDOR.Global.RunTimeInformation.CustGroupFlag != QUADEDOR.Global.CustGroup.Lanromex))
            {
                this.ChangeToolStripButtonVisible("ClmSum", false);
            }
            //屏蔽重置按钮
            ChangeToolStripButtonVisible("Reset", false);

            // Selects the first row with vDefault "1" in each data type list; with no such row the
            // combo keeps its current value.
            DataTable dt = ctrlDataType1.GetDataSource();
            foreach (DataRow drl in dt.Rows)
            {
                if (drl["vDefault"].ToString() == "1")
                {
                    ctrlDataType1.ControlValue = drl["DATETYPE"];
                    break;
                }
            }
            DataTable dt1 = ctrlDataType2.GetDataSource();
            foreach (DataRow drl in dt1.Rows)
            {
                if (drl["vDefault"].ToString() == "1")
                {
                    ctrlDataType2.ControlValue = drl["DATETYPE"];
                    break;
                }
            }
        }


        /// <summary>
        /// 选择経销商
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctrlOrg_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // With a selection, non-dealer users get the dealer list rebound to the chosen org and
            // the branch list reset with "0" as its first parameter; nSvcHQ then comes from the
            // selected row. Without a selection, nSvcHQ falls back to the service area's NSVCHQ
            // value, or 0.
            if (e.HasData)
            {

                if (!isDisDlr && !isDlr)
                {
                    //设置经销商查询条件
                    this.ctrlDlr.Clear();
                    this.ctrlBranch.Clear();
                    this.ctrlDlr.BindingSource("26621", new string[] { this.ctrlOrg.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
                    this.ctrlBranch.BindingSource("26623", new string[] { "0", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vbranchname", "id", true);
                }
                this.nSvcHQ = Convert.ToDecimal(e.SelectData.Rows[0]["nSvcHQ"]);

            }
            else
            {
                string[] str=((ComboBoxCommonControl)ctrlSvcArea).GetAssignColumnValues(new string[]{"NSVCHQ"});
                if (str != null)
                {
                    bool resFlg = decimal.TryParse(str[0], out nSvcHQ);
                    if (!resFlg)
                    {
                        nSvcHQ = 0;
                    }
                }
                else
                {
                    nSvcHQ = 0;
                }
            }
            
        }
        /// <summary>
        /// 选择经销商
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctrlDlr_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Rebinds the branch list to the chosen dealer; clearing the selection leaves the
            // branch list as it was.
            if (e.HasData)
            {
                //设置经销商查询条件
                this.ctrlBranch.Clear();
                this.ctrlBranch.BindingSource("26623", new string[] { this.ctrlDlr.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vbranchname", "id", true);

            }
        }
        /// <summary>
        /// 实现点击连接
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header row or header column clicks give -1 and are ignored, as are rows whose claim
            // number is DBNull.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            if (dgvTop.Rows[e.RowIndex].Cells["VCLMNO"].Value == System.DBNull.Value)
            {
                return;
            }
            // The claim number column opens the detail form that matches the runtime customer
            // group. Each of the four forms gets the claim ID.
            if (dgvTop.Columns[e.ColumnIndex].Name.ToUpper() == "VCLMNO")
            {
                //编制
                decimal nid = Convert.ToDecimal(dgvTop.Rows[e.RowIndex].Cells["ID"].Value);
                // The history flag is passed only to the SolnoNor detail form. "D" means modified
                // and "C" means reviewed.
                string hisDlrCode = dgvTop.Rows[e.RowIndex].Cells["vhisflag"].Value.ToString();//D修改，C已复核
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.RalnotraIE)
                {
                    UI_SVC_9001_IE form = new UI_SVC_9001_IE(nid);
                    this.PopUpForm(form);
                    //IE图幅过宽,且标签过窄，改成独立的窗体
                }
                else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FAWGM)
                {
                    UI_SVC_9001_GM form = new UI_SVC_9001_GM(nid);
                    this.PopUpForm(form);
                }
                else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.SolnoNor)
                {
                    UI_SVC_9001_JQ form = new UI_SVC_9001_JQ(nid,hisDlrCode);
                    this.PopUpForm(form);
                }
                else
                {
                    QUADEDOR.SVC03.UI_SVC_9001 form = new QUADEDOR.SVC03.UI_SVC_9001(nid);
                    this.PopUpForm(form);
                }

            }
            else if (dgvTop.Columns[e.ColumnIndex].Name.ToUpper() == "VSTATUS" || dgvTop.Columns[e.ColumnIndex].Name.ToUpper() == "VSTATUSNAME")
            {//状态批量更新
                // Status columns open the status form for this claim, passing "01".
                decimal nid = Convert.ToDecimal(dgvTop.Rows[e.RowIndex].Cells["ID"].Value);
                QUADEDOR.SVC03.UI_SVC_0910 formStatus = new QUADEDOR.SVC03.UI_SVC_0910(nid, "01");
                this.PopUpForm(formStatus);
            }
        }
        /// <summary>
        /// Stops before querying when any of the five text conditions contains a straight or
        /// typographic single quote; otherwise it runs the query through RefreshClick.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {

            //判断是否有单引号
            string[] RtAllNotNullCtrls = new string[]{
                "txtClmNoBegin",
                "txtClmNoEnd",
                "txtEnginenNo",
                "txtLicense",
                "txtVin"};

            if (CheckValue(RtAllNotNullCtrls) == false)
            {
                return false;
            }

            this.RefreshClick();

            return true;
        }


        /// <summary>
        /// Checks each named text editor in order and stops at the first one containing ' or ’,
        /// showing a warning with that field's label. Returns true when no field matches or the
        /// array is empty.
        /// </summary>
        private bool CheckValue(string[] Values)
        {
            bool isSuccess = true;
            for (int i = 0; i < Values.Length; i++)
            {
                string strRtl = "";

                // ControlValue is converted with ToString, so every name passed in must belong to
                // a TextBoxControl.
                strRtl = ((TextBoxControl)GetCommonEditor((string)Values[i])).ControlValue.ToString();
                if (strRtl.IndexOf("'") > -1 || strRtl.IndexOf("’") > -1)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxWarning("30837", new string[] { ((TextBoxControl)GetCommonEditor((string)Values[i])).ControlLabel });
                    break;
                }
            }
            return isSuccess;
        }
        #endregion
    }
}

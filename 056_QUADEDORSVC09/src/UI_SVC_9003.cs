/*
 * Builds a claim search screen: it decides the user's roles from their organisation links, binds
 * and locks the search controls to match, and runs one parameterised query whose rows fill the
 * grid. MyInit wires the events and calls BindingControlDataSource, which sets the role flags,
 * OrgID, branchFlag and searchLimit that later handlers and the query read. The
 * service-headquarters value nSvcHQ is shared state: the service-area and organisation selection
 * handlers and BeforeQuery write it, and vFaultMode and DoQuery read it. Grid double-clicks and
 * toolbar buttons open detail, related-document and action-log forms, print service bills through
 * an RDLC report, or print fault-part labels for chosen claim IDs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.ServiceModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.SVC03;
using QUADEDOR.SVC04;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using PrintReport = QUADEDOR.SVC03.PrintReport;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using DataDictionaryItemDC = QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 保修订单查询
    /// </summary>
    public partial class UI_SVC_9003 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region Constructors

        /// <summary>
        /// The designer layout is built first, so every control that MyInit binds or hooks already
        /// exists.
        /// </summary>
        public UI_SVC_9003()
        {
            InitializeComponent();
            // When PublicClass.CurrentDirectory is null or empty, MyInit is skipped: no handlers
            // are attached and nothing is bound, so the form keeps only its designer layout.
            if (!String.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        #endregion
        #region Styles

        #endregion
        #region Fields

        /// <summary>
        /// 车辆数据输入
        /// </summary>
        protected bool isVdr = false;
        /// <summary>
        /// 是否服务域的角色
        /// </summary>
        protected bool isA30Area = false;
        /// <summary>
        /// 是否服务站角色
        /// </summary>
        protected bool isA30 = false;
        /// <summary>
        /// 是否是4S网点的角色
        /// </summary>
        protected bool isDlr = false;
        /// <summary>
        /// 是否网点网点的角色
        /// </summary>
        protected bool isDisDlr = false;
        /// <summary>
        /// 是否是总部角色
        /// </summary>
        protected bool isCompany = false;

        /// <summary>
        /// 配置对象
        /// </summary>
        protected string vDataObj = "DO_UI_SVC_9000";
        /// <summary>
        /// 配置对象
        /// </summary>
        protected string vFaultMode
        {
            get
            {
                DataSet tmpResults = new DataSet();
                // This is recomputed on every read, with a data-source call each time, keyed by
                // "FAULTMODE" and the current NSvcHQ. A change to nSvcHQ therefore changes the
                // next value read.
                tmpResults = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("25668", new string[] { "FAULTMODE", NSvcHQ.ToString() });
                string tmpValue = "";
                if (tmpResults != null && tmpResults.Tables.Count > 0 && tmpResults.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in tmpResults.Tables[0].Rows)
                    {
                        // Only the first column of the first row is used; the loop breaks at once.
                        // With no table or no rows the result is the empty string, which
                        // ctrlSvcArea_ComboxSelectChange treats the same as "02".
                        tmpValue = dr[0].ToString();
                        break;
                    }
                }
                return tmpValue;
            }
        }
        /// <summary>
        /// 服务域ID
        /// </summary>
        protected decimal OrgID = 0;
        /// <summary>
        /// 查询的时间，登录角色(除o7角色外)，网点查询不能超出“网点可查询的天数”，否则不予查询
        /// </summary>
        private SvcSearchBE searchLimit;
        /// <summary>
        /// 服务总部
        /// </summary>
        protected decimal nSvcHQ = 0;

        /// <summary>
        /// Wraps nSvcHQ. Several handlers write the field directly, bypassing this setter, so a
        /// setter side effect would not see those writes.
        /// </summary>
        protected decimal NSvcHQ
        {
            get { return nSvcHQ; }
            set { nSvcHQ = value; }
        }

        /// <summary>
        /// The query ID sent with the positional term list in DoQuery.
        /// </summary>
        protected static readonly decimal nQueryID = 20051990M;
        #endregion
        #region Properties

        #endregion
        #region Methods

        #region Fields

        /// <summary>
        /// Holds the dealer's VBranchLevel from the B10 lookup and stays empty for other users.
        /// Values "02" and "01" change the branch control binding, and AfterQuery hides the amount
        /// and rate columns unless it is "" or "01".
        /// </summary>
        private string branchFlag = "";
        /// <summary>
        /// Toolbar index of the first custom action handled in ToolStripItemClick; the next nine
        /// actions use offsets +1 to +9 from it.
        /// </summary>
        private int selftButtonIndex = 91;

        #endregion

        #region private Methods

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // The Load handler reads the data-type lists bound below, so it depends on
            // BindingControlDataSource having run first in this method.
            this.Load += new System.EventHandler(this.UI_SVC_9003_Load);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvMaintain_CellDoubleClick);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
          
            // 选择服务域触发
            this.ctrlOrg.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(ctrlOrg_AfterSelectedData);
            // 网点选择后事件
            this.ctrlDlr.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(ctrlDlr_AfterSelectedData);
            this.ctrlDlr.UserBeforeDoubleClick += new TipControlEventHanlder1(ctrlDlr_UserBeforeDoubleClick);
            // 供应商查询条件
            this.qsVdr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVdr_UserBeforeDoubleClick);
            // 服务域可视化
            this.ctrlSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(ctrlSvcArea_ComboxSelectChange);

            // Role flags, OrgID, branchFlag, searchLimit and all control data sources are set
            // here, before any event that uses them can fire.
            BindingControlDataSource();
            // Runs after every binding, so an override can adjust controls that already have their
            // data and role-based edit modes.
            AfterMyInit();
        }
        /// <summary>
        /// 派生类的方法
        /// </summary>
        public virtual void AfterMyInit()
        {

        }
        /// <summary>
        /// Double-clicking a claim number opens the claim detail form chosen by customer group;
        /// double-clicking a status column opens the action log for that claim.
        /// </summary>
        protected virtual void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A -1 index means a header cell was clicked, and there is no row or column to read.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) return;

            // A row whose VCLMNO is DBNull has no claim behind it, so neither form is opened for
            // that row.
            if (dgvMaintain.Rows[e.RowIndex].Cells["VCLMNO"].Value == System.DBNull.Value) return;
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VCLMNO")
            {
                decimal nID = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value);
                string vhisflag = dgvMaintain.Rows[e.RowIndex].Cells["vhisflag"].Value.ToString();

                // Three of the forms receive only the ID. UI_SVC_9001_JQ and UI_SVC_CLM_1021 also
                // receive the row's vhisflag.
                if (RunTimeInformation.CustGroupFlag == CustGroup.CustGroup3)
                {
                    UI_SVC_9001_IE ie = new UI_SVC_9001_IE(nID);
                    this.PopUpForm(ie);
                }
                else if (RunTimeInformation.CustGroupFlag == CustGroup.CustGroup2)
                {
                    UI_SVC_9001_GM ie = new UI_SVC_9001_GM(nID);
                    this.PopUpForm(ie);
                }
                else if (RunTimeInformation.CustGroupFlag == CustGroup.CustGroup9)
                {
                    UI_SVC_9001_JQ ie = new UI_SVC_9001_JQ(nID, vhisflag);
                    this.PopUpForm(ie);
                }
                else if (RunTimeInformation.CustGroupFlag == CustGroup.CustGroup14)
                {
                    // For this group the popup object builds the form itself, and the form
                    // returned by its MyInit is what gets shown.
                    PopUpClaimBillForm ie = new PopUpClaimBillForm(nID);
                    var tempform = ie.MyInit();
                    this.PopUpForm(tempform);
                }
                else
                {
                    UI_SVC_CLM_1021 ie = new UI_SVC_CLM_1021(nID, vhisflag);
                    this.PopUpForm(ie);
                }
            }
            else if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VSTATUS" || dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VSTATUSNAME")
            {

                // The "01" argument is the same one DoStatusLog passes when it opens this form.
                decimal nID = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value);
                // 动作记录
                UI_SVC_0910 ie = new UI_SVC_0910(nID, "01");
                this.PopUpForm(ie);
            }

        }
        /// <summary>
        /// 窗体加载后
        /// </summary>
        private void UI_SVC_9003_Load(object sender, EventArgs e)
        {
                // All four related-bill children start hidden. The loop below shows back only
                // those whose item codes "03" to "06" appear in the SVCBILL dictionary, so a code
                // missing there keeps its button hidden.
                base.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimImportant", false);
                base.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimOutworkExpense", false);
                base.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimSpecial", false);
                base.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimMerchandise", false);
                    // Single-bill and batch service-bill printing are hidden for CustGroup3 and
                    // CustGroup9 and shown for every other group.
                    if(RunTimeInformation.CustGroupFlag==CustGroup.CustGroup3 || RunTimeInformation.CustGroupFlag == CustGroup.CustGroup9 )
                    {
                        base.ChangeToolStripButtonVisible("PrintServiceBill", false);
                        base.ChangeToolStripButtonVisible("BatchPrintServiceBill", false);
                    }
                    else
                    {//通用版转销体含权ok
                        base.ChangeToolStripButtonVisible("PrintServiceBill", true);
                        base.ChangeToolStripButtonVisible("BatchPrintServiceBill", true);
                    }
                    
                    
                    // The same item codes "03" to "06" drive DoRelationDoc through
                    // ToolStripItemClick, so a visible button here has a matching handler there.
                    BindingList<DataDictionaryItemDC> blClaimRltDoc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("SVCBILL");
                    foreach (DataDictionaryItemDC dataDictionaryItemDC in blClaimRltDoc)
                    {
                        if (dataDictionaryItemDC.VItemCode == "03")//重要反馈单
                        {
                            base.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimImportant", true);
                        }
                        else if (dataDictionaryItemDC.VItemCode == "04")//外出作业单
                        {
                            base.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimOutworkExpense", true);
                        }
                        else if (dataDictionaryItemDC.VItemCode == "05")//特批单
                        {
                            base.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimSpecial", true);
                        }
                        else if (dataDictionaryItemDC.VItemCode == "06")//联络单
                        {
                            base.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimMerchandise", true);
                        }
                    }

            // The claim cost summary button stays visible only for CustGroup1.
            if (RunTimeInformation.CustGroupFlag != CustGroup.CustGroup1)
            {
                base.ChangeToolStripButtonVisible("ClmSum", false);
            }

            base.ChangeToolStripButtonVisible("Reset", false);

            //修改默认查询项
            DataTable dtDlr1 = ctrlDataType1.GetDataSource();
            // The first row flagged vDefault "1" becomes the selection. With no such row the combo
            // box keeps its designer SelectedIndex of -1.
            foreach (DataRow dr in dtDlr1.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    ctrlDataType1.ControlValue = dr["DATETYPE"];
                    break;
                }
            }
            DataTable dtDataType = ctrlDataType2.GetDataSource();
            foreach (DataRow dr in dtDataType.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    ctrlDataType2.ControlValue = dr["DATETYPE"];
                    break;
                }
            }

           
        }

        /// <summary>
        /// Declares the standard toolbar buttons. The custom buttons listed below are the ones
        /// ToolStripItemClick matches by index.
        /// </summary>
        protected override void GetButtons()
        {
            // 设置按钮
            base.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Add,
                ToolButton.Modify,
                ToolButton.Delete,
                ToolButton.ExportToExcel
            ,
            ToolButton.Help};

            // The actions in ToolStripItemClick use offsets from selftButtonIndex in the order of
            // these entries, starting with the four related-bill children. A change to this list
            // should be mirrored in those offsets.
            base.SelfDefineButtons = new string[][] { 
                new string[] {
                    "QueryRelatingBill",//查询关联单据
               "ClaimImportant",//重要反馈单
                "ClaimOutworkExpense",//外出作业单
                "ClaimSpecial",//特批单
                "ClaimMerchandise"//联络单
                }, 
                new string[] { "PrintLabel" },
            new string[] { "ClmSum" },
            new string[] {"PrintServiceBill" },
            new string[] {"BatchPrintServiceBill" },
            new string[] {"BatchPrintLabel" },
            new string[] { "StatusLog" }, new string[] { "Reset" } // no framework buttons: built by the screen (98)
            };
        }


        /// <summary>
        /// 其余按钮菜单实现方法,重写父窗口的方法
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
     
            // The base handler runs first. A false result skips every action below and is passed
            // back unchanged.
            bool blAfterDoing = base.ToolStripItemClick(toolIndex);
            if (blAfterDoing)
            {
                // Refresh runs the same DoQuery as the search button's click handler.
                if (toolIndex == (int)ToolButton.Refresh)//查询
                {
              
                    blAfterDoing = DoQuery();
                }
                else if (toolIndex == selftButtonIndex) //关联单据查询
                {
                    // Offsets 0 to 3 pass the SVCBILL item codes "03" to "06" to DoRelationDoc,
                    // matching the order of the related-bill children in GetButtons.
                    blAfterDoing = DoRelationDoc("03");
                }
                else if (toolIndex == selftButtonIndex+1) //外出单
                {
                    blAfterDoing = DoRelationDoc("04");
                }
                else if (toolIndex == selftButtonIndex + 2) //特批单
                {
                    blAfterDoing = DoRelationDoc("05");
                }
                else if (toolIndex == selftButtonIndex + 3)//联络单
                {
                    blAfterDoing = DoRelationDoc("06");
                }
                else if (toolIndex == selftButtonIndex + 4) //打印库位标签
                {
                    blAfterDoing = DoPrintLabel();
                }
                else if (toolIndex == selftButtonIndex + 5) //理赔费用统计
                {
                    blAfterDoing = DoClmSum();
                }
                else if (toolIndex == selftButtonIndex + 6) //打印保修单
                {
                    blAfterDoing = DoPrint();
                }
                else if (toolIndex == selftButtonIndex + 7) //批量打印保修单
                {
                    blAfterDoing = DoBatchPrintServiceBill();
                }
                else if (toolIndex == selftButtonIndex + 8) //批量打印标签
                {
                    blAfterDoing = DoBatchPrintLabel();
                }
                else if (toolIndex == selftButtonIndex + 9)//查询动作
                {
                    blAfterDoing = DoStatusLog();
                }
            }
            return blAfterDoing;
        }

        /// <summary>
        /// 绑定控件数据源
        /// </summary>
        private void BindingControlDataSource()
        {
            // 查询的日期类型
            ctrlDataType1.BindingSource("25503", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.TransCode }, "vDataTypeDesc", "DATETYPE");//签收日期
            // Each date-type combo box is bound with language, company and TransCode. The Load
            // handler later preselects the row flagged vDefault.
            ctrlDataType2.BindingSource("25504", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.TransCode }, "vDataTypeDesc", "DATETYPE");//客户指定日期

            // 获取当前用户的角色情况
            PersonsRelatingOrganizationDC personRelatingOrg = new PersonsRelatingOrganizationDC();

            // 服务网点
            personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // An NPersonID above zero means the user is linked to an organisation of type B10,
            // which makes them a dealer user. A VSubSaleFlag of "1" also sets isDisDlr.
            if (personRelatingOrg.NPersonID > 0)
            {
                isDlr = true;
                if (personRelatingOrg.VSubSaleFlag == "1")
                {
                    isDisDlr = true;
                }
                // branchFlag and OrgID are taken from the B10 record. A later A30 or B20 match
                // overwrites OrgID, so the last matching role's organisation wins.
                branchFlag = personRelatingOrg.VBranchLevel;
                this.OrgID = personRelatingOrg.NOrgID;

                // The dealer is fixed to the user's own organisation as id, name and code, and set
                // to NoEdit so it cannot be changed.
                this.ctrlDlr.ControlValue = new string[] { personRelatingOrg.NOrgID.ToString(), personRelatingOrg.VOrgName, personRelatingOrg.VOrgCode };
                this.ctrlDlr.EditMode = ControlEditMode.NoEdit;

                // Branch level "02" binds a one-row table holding only the user's own branch and
                // locks it. "01" lists every branch of the dealer and preselects the user's
                // branch. Any other level lists them with nothing selected.
                if (branchFlag == "02")
                {
                    DataTable tabBranch = new DataTable();
                    tabBranch.Columns.Add(new DataColumn("id", typeof(decimal)));
                    tabBranch.Columns.Add(new DataColumn("vcode", typeof(string)));
                    tabBranch.Columns.Add(new DataColumn("vname", typeof(string)));
                    tabBranch.Rows.Add(new object[] { personRelatingOrg.NBranchID, personRelatingOrg.VBranchCode, personRelatingOrg.VBranchName });

                    this.ctrlBranch.BindingSource(tabBranch, "vname", "id");
                    this.ctrlBranch.EditMode = ControlEditMode.NoEdit;
                }
                else if (branchFlag == "01")
                {
                    this.ctrlBranch.BindingSource("26623", new string[] { personRelatingOrg.NOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vbranchname", "id", true);
                    this.ctrlBranch.ControlValue = personRelatingOrg.NBranchID;
                }
                else
                {
                    this.ctrlBranch.BindingSource("26623", new string[] { personRelatingOrg.NOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vbranchname", "id", true);
                    this.ctrlBranch.ControlValue = "";
                }

            }
            // 服务站   对应域
            personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            // An A30 link marks the user as a service-area user. isA30 is set only when the first
            // institution type returned for that organisation has NLevel 1.
            if (personRelatingOrg.NPersonID > 0)
            {
                this.isA30Area = true;
                SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient();
                try
                {
                    BindingList<BusinessInstitutionTypeDC> dc = client.GetBusinessInstitutionTypes(personRelatingOrg.VOrgType, this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    // dc[0] is read without a count check, so an empty list from the service
                    // throws here.
                    if (dc[0].NLevel == 1)
                        this.isA30 = true;
                }
                finally
                {
                    // The client is disposed in finally, so it is released even when the call
                    // throws.
                    if (client != null) ((IDisposable)client).Dispose();
                }
                this.OrgID = personRelatingOrg.NOrgID;
            }
            // 供应商
            personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            // B20 is checked last. The vendor branches below read personRelatingOrg again, and it
            // still holds this B20 record only because no lookup follows.
            if (personRelatingOrg.NPersonID > 0)
            {
                this.isVdr = true;
                this.OrgID = personRelatingOrg.NOrgID;
            }
            // Head-office status needs all role flags false and LocalCompanyFlag true. Only then
            // is the service-area list bound here and its second entry selected.
            if (!isA30 && !isA30Area && !isDisDlr && !isDlr && !isVdr && RunTimeInformation.LocalCompanyFlag)
            {
                this.isCompany = true;
                ctrlSvcArea.BindingSource("26642", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vSvcAreaName", "ID", "11", true);
                if (ctrlSvcArea.ComboxItemsCount > 1)
                {
                    ctrlSvcArea.SelectedIndex = 1;
                }
            }
            SvcBaseMdaSVCClient client1 = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient();
            try
            {
                // searchLimit is filled through the out parameter. BeforeQuery reads NAllDays and
                // NDlrDays from it, so the query date range depends on this call having succeeded.
                client1.GetSvcSearchLimit(out this.searchLimit, this.TransCode, this.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>());

            }
            finally
            {
                if (client1 != null) ((IDisposable)client1).Dispose();
            }

            // The flag goes to the organisation list binding as its fourth term: "1" for dealers,
            // "0" for A30 users and "5" for everyone else. A user who is both dealer and A30 gets
            // "1".
            string sSvcFlag = "0";
            if (isDlr)
            {
                sSvcFlag = "1";
            }
            else if (this.isA30Area || this.isA30)
            {
                sSvcFlag = "0";
            }
            else
            {
                sSvcFlag = "5";
            }
            // Non-vendors get the organisation list bound at once. For vendors it is bound on
            // double-click (ctrlOrg_UserBeforeDoubleClick) from the NSvcHQ current at that moment.
            if (!isVdr)
            {
                this.ctrlOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { this.OrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, sSvcFlag }, "vorgcode");
                this.ctrlOrg.CodeName = "vorgcode";
            }
            else
            {
                this.ctrlOrg.UserBeforeDoubleClick += new TipControlEventHanlder1(ctrlOrg_UserBeforeDoubleClick);
            }
            DateTime sysDate = GlobalClass.GetSysDate();
            // The default range runs from the start of the current month to the server date, as
            // returned by GlobalClass.GetSysDate.
            ctrlUpdate.SetDefaultValue(GlobalClass.TruncDateTime(sysDate, DateTimeType.MonthBegin), sysDate);
            // The repair date has no lower bound by default: DateTime.MinValue up to the server
            // date.
            ctrlRepairDate.SetDefaultValue(DateTime.MinValue, sysDate);

            //服务区域绑定
            if (isDlr || isDisDlr)
            {
                // Dealers get service areas for their fixed dealer ID. The country control is
                // hidden and the service area moves into its place.
                ctrlSvcArea.BindingSource("24628", new string[] { RunTimeInformation.Language, this.ctrlDlr.ControlValueDecimal.ToString(), RunTimeInformation.CompanyId.ToString() }, "vSvcAreaName", "id");
                this.ctrlCountry.Visible = false;
                this.ctrlSvcArea.Location = this.ctrlCountry.Location;
            }
            else if (isVdr)
            {
                // personRelatingOrg here is the B20 record from the last lookup. It supplies both
                // the service-area filter and the fixed, uneditable vendor value.
                ctrlSvcArea.BindingSource("24963", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, personRelatingOrg.NOrgID.ToString() }, "vSvcAreaName", "ID");
                this.ctrlCountry.Visible = false;
                this.ctrlSvcArea.Location = this.ctrlCountry.Location;
                this.qsVdr.ControlValue = new string[] { personRelatingOrg.NOrgID.ToString(), personRelatingOrg.VOrgName, personRelatingOrg.VOrgCode };
                this.qsVdr.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                // Other users get areas filtered by user ID. When more than one entry exists,
                // index 1 selects the second one rather than leaving the first selected.
                ctrlSvcArea.BindingSource("24483", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.Language.ToString() }, "vSvcAreaName", "id", "11", true);
                if (ctrlSvcArea.ComboxItemsCount > 1)
                {
                    ctrlSvcArea.SelectedIndex = 1;
                }
                ctrlCountry.BindingSource("20833", new string[] { RunTimeInformation.Language }, "vcountryname", "ncountry", true);
            }
            //销售车型
            this.ctrlVType.BindingSource("26624", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "id", "vvehiclesaletype", "vvehiclesaletype", true);
            //单据状态
            if (RunTimeInformation.CustGroupFlag == CustGroup.CustGroup9)
            {
                // CustGroup9 can search status '05'. Every other group has '05' excluded along
                // with '90' and '00'.
                ctrlState.FilterString = " vitemcode not in ('90','00')";
            }
            else
            {
                ctrlState.FilterString = " vitemcode not in ('90','00','05')";
            }
            // FilterString is set before BindingSource, so the filter is in place when the list is
            // loaded.
            ctrlState.BindingSource("26606", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VITEMNAME", "vitemcode", true);

            // 故障件
            qsNFaultSpa.BindingSource("26664", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), ctrlSvcArea.ControlValueDecimal.ToString() }, "ID", "VSPANAME", "VSPA");
        }

        #region 查询条件
        /// <summary>
        /// Vendors only: the organisation list is rebuilt on every double-click from the current
        /// NSvcHQ, so it follows the latest service-area or organisation choice.
        /// </summary>
        private bool ctrlOrg_UserBeforeDoubleClick()//services域
        {
            if (isVdr)
            {
                this.ctrlOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] {  this.NSvcHQ.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vorgcode");
                this.ctrlOrg.CodeName = "vorgcode";
            }
            return true;
        }
        /// <summary>
        /// The vendor list is rebound on every double-click using the service area currently
        /// selected. An empty area passes "0" as its decimal value.
        /// </summary>
        private bool qsVdr_UserBeforeDoubleClick()//供应商
        {
            qsVdr.BindingSource("25665", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, ctrlSvcArea.ControlValueDecimal.ToString() }, "id", "VVENDORNAME", "vvendorcode");

            return true;
        }
        private bool ctrlDlr_UserBeforeDoubleClick()
        {
            // Service-area users get dealers under OrgID, or under the organisation picked in
            // ctrlOrg when that value is above zero.
            if (isA30 || isA30Area)
            {
                decimal nOrg = this.OrgID;
                isA30Area = true;
                if (this.ctrlOrg.ControlValueDecimal > 0)
                {
                    nOrg = this.ctrlOrg.ControlValueDecimal;
                }
                this.ctrlDlr.BindingSource("26621", new string[] { nOrg.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
            }
            else if (isVdr)
            {
                // Vendors and head-office users share tip 26640. Its terms are the selected
                // organisation (0 if none) and the selected service area.
                string[] odlr = new string[] { this.ctrlOrg.ControlValueDecimal.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, ctrlSvcArea.ControlValueDecimal.ToString() };
                ctrlDlr.BindingSource("26640", odlr, "nDlr", "vDealerName", "vDealer");
            }
            else if (!isA30 && !isA30Area && !isDisDlr && !isDlr && !isVdr && RunTimeInformation.LocalCompanyFlag)
            {
                // Dealer users match none of these branches. Their dealer control is already fixed
                // and NoEdit, so nothing is rebound.
                decimal nService = this.ctrlOrg.ControlValueDecimal;
                string[] tmpDlr = new string[] { nService.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, ctrlSvcArea.ControlValueDecimal.ToString() };
                ctrlDlr.BindingSource("26640", tmpDlr, "nDlr", "vDealerName", "vDealer");
            }
            return true;
        }

        /// <summary>
        /// 服务区域选择后事件
        /// </summary>
        private bool ctrlSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // nSvcHQ follows the service area only while no organisation is picked. Once ctrlOrg
            // has a value, nSvcHQ keeps what ctrlOrg_AfterSelectedData set.
            if (ctrlOrg.ControlValueDecimal == 0)
            {
                string[] SvcHQ = ctrlSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
                if (SvcHQ != null)
                {
                    // A failed TryParse leaves nSvcHQ at 0, and the call below then replaces it
                    // with the user's own headquarters. A null result takes that same fallback.
                    if (decimal.TryParse(SvcHQ[0], out nSvcHQ) == false)
                    {
                        string svcCode = "";
                        string svcName = "";

                        nSvcHQ = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcHQByPersonID(RunTimeInformation.Userid, out svcCode, out svcName);
                    }
                }
                else
                {
                    string svcCode = "";
                    string svcName = "";
                    nSvcHQ = GlobalClassTDS.GetSvcHQByPersonID(RunTimeInformation.Userid, out svcCode, out svcName);
                }
            }
            // vFaultMode is re-queried with the nSvcHQ just set. "02" or an empty result hides the
            // vendor picker and clears it.
            if (vFaultMode == "02" || string.IsNullOrEmpty(vFaultMode))
            {
                this.qsVdr.Visible = false;
                this.qsVdr.Clear();
            }
            else
            {
                this.qsVdr.Visible = true;
            }

            // A new service area resets the dealer and branch choices, except for dealer users,
            // whose values are fixed.
            if (!isDlr && !isDisDlr)
            {
                this.ctrlDlr.Clear();
                this.ctrlBranch.Clear();
            }
            // Non-vendors have the vendor value cleared even when the picker stays visible.
            // Vendors keep their fixed vendor.
            if (!isVdr)
            {
                this.qsVdr.Clear();
            }

            return true;
        }
        /// <summary>
        /// 查询前
        /// </summary>
        protected virtual bool BeforeQuery()
        {
            // The date-span limit applies only when VIN, engine number and licence are all empty.
            // Any of these three lets the query skip the check.
            if (string.IsNullOrEmpty(ctrlVin.ControlValueString) && string.IsNullOrEmpty(ctrlEnginenNo.ControlValueString) && string.IsNullOrEmpty(ctrlLicense.ControlValueString))
            {
                // ts.Days counts whole days. A begin value 40 days 5 hours before the end gives
                // 40, which with NAllDays 31 shows warning 30243 and stops the query.
                TimeSpan ts = ctrlUpdate.EndValue - ctrlUpdate.BeginValue;
                if (ctrlDlr.ControlValueString == "")
                {
                    // With no dealer chosen the limit is NAllDays. With a dealer chosen, NDlrDays
                    // applies instead.
                    if (Convert.ToDecimal(ts.Days) > searchLimit.NAllDays)
                    {
                        MessageBoxHelper.MessageBoxWarning("30243", new string[] { searchLimit.NAllDays.ToString(), ctrlDataType1.DisplayValue });//您的权限最多可以查询最近“{0}”天内“{1}”的数据！
                        return false;
                    }
                }
                else
                {
                    if (Convert.ToDecimal(ts.Days) > searchLimit.NDlrDays)
                    {
                        MessageBoxHelper.MessageBoxWarning("30244", new string[] { searchLimit.NDlrDays.ToString(), ctrlDataType1.DisplayValue });//您的权限下当输入网点时最多可以查询最近“{0}”天内“{1}”的数据！
                        return false;
                    }
                }
            }
            // With no service area selected, nSvcHQ is reset to the user's own headquarters before
            // the query sends it.
            if (ctrlSvcArea.ControlValueDecimal == 0)
            {
                string svcCode = "";
                string svcName = "";
                nSvcHQ = GlobalClassTDS.GetSvcHQByPersonID(RunTimeInformation.Userid, out svcCode, out svcName);
            }
            return true;
        }

        /// <summary>
        /// 查询后
        /// </summary>
        protected virtual void AfterQuery()
        {
            // Adds a totals row over the listed amount columns.
            this.dgvMaintain.AddTotalSumRow(new string[] { "namt001", "namt002", "namt003", "namt004", "namt005", "nblnamt", "nclmamt" });
            // CustGroup3 hides six columns by name, so the result table must contain each of them.
            if (RunTimeInformation.CustGroupFlag == CustGroup.CustGroup3)
            {
                dgvMaintain.Columns["Vindate"].Visible = false;
                dgvMaintain.Columns["VSVCREQUISITIONNO"].Visible = false;
                dgvMaintain.Columns["VADTNAME"].Visible = false;
                dgvMaintain.Columns["VBLSTATUSNAME"].Visible = false;
                dgvMaintain.Columns["VBLVREMARK"].Visible = false;
                dgvMaintain.Columns["Vsvcconsultant"].Visible = false;
            }
            // Dealer and vendor users never see nclmamt, whatever their branch level.
            if (isDlr || isDisDlr||isVdr)
            {
                dgvMaintain.Columns["nclmamt"].Visible = false;
            }

            bool blNotMdpHQ = false;

            //根据网点级别隐藏相关栏位
            if (branchFlag == "" || branchFlag == "01")
            {
                // Only an empty branchFlag (any non-dealer) or level "01" keeps the amount and
                // rate columns. "02" and any other level hide them all.
                blNotMdpHQ = true;
            }
            if (!blNotMdpHQ)
            {
                dgvMaintain.Columns["NRATE001"].Visible = false;
                dgvMaintain.Columns["NRATE003"].Visible = false;
                dgvMaintain.Columns["NRATE005"].Visible = false;
                dgvMaintain.Columns["NAMT001"].Visible = false;
                dgvMaintain.Columns["NAMT002"].Visible = false;
                dgvMaintain.Columns["NAMT003"].Visible = false;
                dgvMaintain.Columns["NAMT004"].Visible = false;
                dgvMaintain.Columns["NAMT005"].Visible = false;
                dgvMaintain.Columns["NBLNAMT"].Visible = false;
                dgvMaintain.Columns["nclmamt"].Visible = false;
            }
            this.Activate();
        }
        #endregion

        /// <summary>
        /// 关联单据查询
        /// </summary>
        private bool DoRelationDoc(string docType)
        {
            bool blAfterDo = false;
            decimal nDocId = 0;
            // No grid, no rows or no current row: nothing opens and false is returned with no
            // message.
            if (dgvMaintain == null || dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null)
            {
                return blAfterDo;
            }
            string vClmno = dgvMaintain.CurrentRow.Cells["VCLMNO"].Value.ToString();
            string docName = "";
            SOLRIFEN.UI.TemplateForms.BaseForm frm = null;
            if (docType == "03")
            {
                // TryParse leaves nDocId at 0 when the cell text is not a number, for example an
                // empty string. That case falls through to the warning below.
                decimal.TryParse(dgvMaintain.CurrentRow.Cells["NDOCID03"].Value.ToString(), out nDocId);
                if (nDocId != 0)
                {
                    frm = new UI_SVC_1740(nDocId, "1");
                }
            }
            else if (docType == "04")
            {
                decimal.TryParse(dgvMaintain.CurrentRow.Cells["NDOCID04"].Value.ToString(), out nDocId);
                if (nDocId != 0)
                {
                    frm = new UI_SVC_1710(nDocId, "1");
                }
            }
            else if (docType == "05")
            {
                decimal.TryParse(dgvMaintain.CurrentRow.Cells["NDOCID05"].Value.ToString(), out nDocId);
                if (nDocId != 0)
                {
                    frm = new UI_SVC_1730(nDocId, "1");
                }
            }
            else if (docType == "06")
            {
                decimal.TryParse(dgvMaintain.CurrentRow.Cells["NDOCID06"].Value.ToString(), out nDocId);
                if (nDocId != 0)
                {
                    frm = new UI_SVC_1720(nDocId, "1");
                }
            }
            // Each of the four document types opens its own form with the document ID and "1".
            if (frm != null)
            {
                blAfterDo = true;
                this.PopUpForm(frm);
            }
            else
            {
                blAfterDo = false;
                // The warning names the claim number and the SVCBILL dictionary name for docType,
                // for example the name of item "04" when no outwork sheet is linked.
                docName = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemByCode("SVCBILL", docType).VItemName;
                MessageBoxHelper.MessageBoxWarning("30257", new string[] { vClmno, docName }); //单据{0}中不存在"{1}",不能执行此操作!
            }
            return blAfterDo;
        }

        /// <summary>
        /// 理赔费用统计
        /// </summary>
        private bool DoClmSum()
        {
            // Dealers open the summary pre-filled with their fixed dealer's ID, code and name.
            // Everyone else opens it empty.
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


        /// <summary>
        /// 服务网点选择后事件
        /// </summary>
        private void ctrlDlr_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Only a real selection rebinds branches. The list is cleared first so no branch of
            // the previous dealer stays selected.
            if (e.HasData)
            {
                ctrlBranch.Clear();

                string vPara;
                vPara = ctrlDlr.ControlValueDecimal.ToString();
                ctrlBranch.BindingSource("26623", new string[] { vPara, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vbranchname", "id", true);
            }
        }
        private void ctrlOrg_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A chosen organisation resets dealer and branch for non-dealers, rebinds dealers to
            // that organisation, and reloads branches with "0".
            if (e.HasData)
            {
                if (!isDisDlr && !isDlr)
                {
                    this.ctrlDlr.Clear();
                    this.ctrlBranch.Clear();
                    this.ctrlDlr.BindingSource("26621", new string[] { this.ctrlOrg.ControlValueDecimal.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
                    this.ctrlBranch.BindingSource("26623", new string[] { "0", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vbranchname", "id", true);
                }
                // The selected row's nSvcHQ column becomes nSvcHQ, so the next vFaultMode read and
                // DoQuery use that headquarters.
                nSvcHQ = Convert.ToDecimal(e.SelectData.Rows[0]["nSvcHQ"]);//得到对应服务区域的服务总部信息
            }
            else
            {
                // Clearing the organisation falls back to the service area's NSVCHQ. Unlike the
                // area handler, a value that will not parse or a null result sets 0 instead of the
                // user's headquarters.
                string[] SvcHQ = ctrlSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
                if (SvcHQ != null)
                {
                    if (decimal.TryParse(SvcHQ[0], out nSvcHQ) == false)
                    {
                        nSvcHQ = 0;
                        return;
                    }
                }
                else
                {
                    nSvcHQ = 0;
                }

            }
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        ///<summary>
        ///<strown:vin码，发动机编码，车牌号，客户名称，单号不能输入单引号>
        ///</summary>
        protected virtual bool CheckValue(string[] Values)
        {
            // Each name is looked up inside gpbRetrieve and cast to TextBoxControl. The check
            // stops at the first field containing an ASCII apostrophe or a right single quotation
            // mark.
            bool blResult = true;
            for (int i = 0; i < Values.Length; i++)
            {
                string strValue = "";
                strValue = ((SOLRIFEN.UI.UserControls.TextBoxControl)(SOLRIFEN.UI.UserControls.CommonControlHelper.GetCommonControl(this.gpbRetrieve, Values[i]))).ControlValue.ToString();
                if (strValue.IndexOf("'") > -1 || strValue.IndexOf("’") > -1)
                {
                    blResult = false;
                    // The warning shows the offending control's label, so the user sees which
                    // field to correct.
                    MessageBoxHelper.MessageBoxWarning("30837", new string[] { ((SOLRIFEN.UI.UserControls.TextBoxControl)(SOLRIFEN.UI.UserControls.CommonControlHelper.GetCommonControl(this.gpbRetrieve, Values[i]))).ControlLabel });
                    break;
                }

            }
            return blResult;
        }
        /// <summary>
        /// 查询
        /// </summary>
        protected virtual bool DoQuery()
        {
            // blResult becomes false only when the service call throws. When BeforeQuery or
            // CheckValue stops the query, true is returned and the grid is left unchanged.
            bool blResult = true;
            if (BeforeQuery())
            {
                //check输入项
                string[] vValues = new string[5] { "txtClmNoBegin", "txtClmNoEnd", "txtEnginenNo", "txtLicense", "txtVin" };
                // Only the claim number range, engine number, licence and VIN are checked. The
                // customer name is passed to the query without this check.
                if (CheckValue(vValues))
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey Key = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // The terms are positional: 29 entries, ending with three empty strings. Dates
                    // are written with ToShortDateString in the current culture. Inserting or
                    // reordering an entry shifts every later term.
                    string[] tmpTerm = new string[] { this.ctrlOrg.ControlValueString, this.ctrlDlr.ControlValueString,
                                    this.txtClmNoBegin.ControlValueString, this.txtClmNoEnd.ControlValueString, this.ctrlBranch.ControlValueString,
                                    this.qsVdr.ControlValueString,this.ctrlDataType1.ControlValueString, 
                                    this.ctrlUpdate.BeginValue.ToShortDateString(), this.ctrlUpdate.EndValue.ToShortDateString(),
                                    this.ctrlDataType2.ControlValueString,
                                    this.ctrlRepairDate.BeginValue.ToShortDateString(), this.ctrlRepairDate.EndValue.ToShortDateString(), 
                                    this.ctrlEnginenNo.ControlValueString, this.ctrlLicense.ControlValueString, this.ctrlVin.ControlValueString, 
                                    this.ctrlVType.ControlValueString, this.ctrlState.ControlValueString, this.txtCustName.ControlValueString, 
                                    this.ctrlSvcArea.ControlValueString, this.ctrlCountry.ControlValueString, Key.LanguageCode, Key.OperatorId.ToString(), 
                                    this.vFaultMode, this.NSvcHQ.ToString(), Key.CompanyId.ToString(), this.qsNFaultSpa.ControlValueDecimal.ToString(),"","","" };

                    DataSet dataSet = new DataSet();
                    QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
                    try
                    {
                        // If this throws, dataSet stays the empty DataSet created above with no
                        // tables. The check below then skips the grid update and AfterQuery.
                        dataSet = client.GetQueryResultsByQueryID(nQueryID, tmpTerm, Key);
                    }
                    catch (Exception exp)
                    {
                        blResult = false;
                        MessageBoxHelper.MessageBoxError(this, exp);
                    }
                    finally
                    {
                        if (client != null) ((IDisposable)client).Dispose();
                    }
                    // vDataObj names the grid configuration used to lay out the result table.
                    // AfterQuery runs only after new data has been bound.
                    if (dataSet != null && dataSet.Tables.Count > 0)
                    {
                        dgvMaintain.SetDataSource(vDataObj, dataSet.Tables[0]);
                        AfterQuery();
                    }
                }
            }
            return blResult;
        }

        /// <summary>
        /// 保修单-完成服务打印-修改切换成Rdlc报表打印TSK08019522
        /// </summary>
        /// <returns></returns>
        private bool DoPrint()
        {
            bool blAfter = true;
            try
            {
                // With no selected row the method returns false without a message.
                if (this.dgvMaintain.SelectedRows.Count == 0)
                {
                    blAfter = false;
                }
                if (blAfter)
                {
                    //保修单状态
                    string vHisFlag = Convert.ToString(this.dgvMaintain.SelectedRows[0].Cells["VHISFLAG"].Value);
                    // Only a claim whose VHISFLAG is "C" may print. Any other value shows warning
                    // 30785.
                    if (vHisFlag != "C")
                    {
                        MessageBoxHelper.MessageBoxWarning("30785");//请先完成服务再进行该操作！
                        blAfter = false;
                    }
                    //Id
                    else
                    {
                        // An ID of 0 or below returns false without printing.
                        decimal nClmID = Convert.ToDecimal(this.dgvMaintain.SelectedRows[0].Cells["ID"].Value);
                        if (nClmID > 0)
                        {
                            blAfter = DoPrintServiceBill(nClmID);
                        }
                        else
                        {
                            blAfter = false;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBoxHelper.MessageBoxError(this, exp);
                blAfter = false;
            }
            return blAfter;
        }

        private bool DoBatchPrintServiceBill()
        {
            bool blAfter = true;
            try
            {
                decimal nClmID = 0;
                // Every grid row is checked and each row with VHISFLAG "C" is printed in turn. The
                // returned flag reflects only the last row that was attempted.
                foreach (DataGridViewRow dr in dgvMaintain.Rows)
                {
                    string vHisFlag = Convert.ToString(dr.Cells["VHISFLAG"].Value);
                    if (vHisFlag == "C")
                    {
                        nClmID = Convert.ToDecimal(dr.Cells["ID"].Value);
                        if (nClmID > 0)
                        {
                            // Each call shows its own warnings and opens its own report, so a
                            // batch of ten "C" rows prints ten separate reports.
                            blAfter = DoPrintServiceBill(nClmID);
                        }
                        else
                        {
                            blAfter = false;
                        }
                    }
                }

            }
            catch (Exception exp)
            {
                MessageBoxHelper.MessageBoxError(this, exp);
                blAfter = false;
            }
            return blAfter;
        }

        /// <summary>
        /// 保修单-完成服务打印-修改切换成Rdlc报表打印TSK08019522
        /// </summary>
        /// <returns></returns>
        private bool DoPrintServiceBill(decimal nClmID)
        {

            bool blAfter = true;
            BindingList<PrintSvcBill> bl1 = new BindingList<PrintSvcBill>();
            BindingList<PrintClaimRltDoc> bl2 = new BindingList<PrintClaimRltDoc>();
            BindingList<PrintClaimMaintainMaterial> bl3 = new BindingList<PrintClaimMaintainMaterial>();

            BindingList<PrintClaimBlnItemAmt> bl4 = new BindingList<PrintClaimBlnItemAmt>();

            BindingList<PrintClaimStation> bl5 = new BindingList<PrintClaimStation>();

            BindingList<PrintClaimFault> bl6 = new BindingList<PrintClaimFault>();      //TSK08025672故障代码打印

            GetDataSource gt = new GetDataSource();
            // All six lists are filled by reference for this claim, language and company.
            gt.GetPrintServiceSource(nClmID, RunTimeInformation.Language, RunTimeInformation.CompanyId, ref bl1, ref bl2, ref bl3, ref bl4, ref bl5, ref bl6);

            // The bill, materials, item amounts and station lists must each have at least one
            // entry. The related-document and fault lists may be empty.
            if (bl1.Count == 0 || bl3.Count == 0 || bl4.Count == 0 || bl5.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30784");
                return false;
            }
            // Each ReportDataSource name is the dataset name the report file binds to, so renaming
            // one breaks that part of the report.
            ReportPrint report = new ReportPrint("UI_SVC_9000_ServuceAuth_new.rdlc", new ReportDataSource[] { new ReportDataSource("QUADEDOR_SVC09_PrintClaimBlnItemAmt", 
                bl4), new ReportDataSource("QUADEDOR_SVC09_PrintClaimMaintainMaterial",bl3),
                new ReportDataSource("QUADEDOR_SVC09_PrintClaimRltDoc", bl2),new ReportDataSource("QUADEDOR_SVC09_PrintSvcBill", bl1),
            new ReportDataSource("QUADEDOR_SVC09_PrintClaimStation", bl5),
            new ReportDataSource("QUADEDOR_SVC09_PrintClaimFault", bl6)});
            try
            {
                // Printing uses A4 paper.
                report.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.A4;
                report.Print();
            }
            catch (Exception exp)
            {
                blAfter = false;
                string strErrorMessage = exp.Message;
                // Every inner exception's message is appended on its own line, so the warning
                // shows the full chain and not just the outer message.
                while (exp.InnerException != null)
                {
                    exp = exp.InnerException;
                    if (exp.Message != null)
                    {
                        strErrorMessage = strErrorMessage + "\r\n" + exp.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(strErrorMessage);
            }
            finally
            {
                // The report is disposed whether printing succeeds or throws.
                report.Dispose();
            }
            return blAfter;
        }

        /// <summary>
        /// 打印标签
        /// </summary>
        protected virtual bool DoPrintLabel()
        {
            bool blAfterDo = false;

            if (dgvMaintain == null || dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null)
            {
                return blAfterDo;
            }
            // Groups other than CustGroup2 print the label for the current row's ID, and 0 when
            // the ID will not parse.
            if (RunTimeInformation.CustGroupFlag != CustGroup.CustGroup2)
            {
                decimal nID = 0;
                string Id = dgvMaintain.CurrentRow.Cells["ID"].Value.ToString();
                PrintReport pr1 = new PrintReport();
                decimal.TryParse(Id, out nID);
                pr1.PrintFaultSpaLabel(nID);
            }
            else
            {//pcr114307,下面并不没有批量打印标签，原为单击打印
                // CustGroup2 collects every row's positive ID and prints them all with one call,
                // even when a single row is current.
                PrintReport pr1 = new PrintReport();
                List<decimal> lClmID = new List<decimal>();
                foreach (DataGridViewRow dr in dgvMaintain.Rows)
                {
                    decimal nID = 0;
                    string ID = "";
                    // Rows whose ID will not parse or is 0 or below are left out of the list.
                    if (dr.Index > -1)
                    {
                        ID = dr.Cells["ID"].Value.ToString();
                        decimal.TryParse(ID, out nID);
                        if (nID > 0)
                        {
                            lClmID.Add(nID);
                        }
                    }
                }
                pr1.PrintFaultSpaLabel(lClmID);
            }
            return true;
        }

        protected virtual bool DoBatchPrintLabel()
        {
            bool blAfterDo = true;

            // A current row is required even though all rows are printed, not just the current
            // one.
            if (dgvMaintain == null || dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null)
            {
                return false;
            }
            List<decimal> lClmID = new List<decimal>();
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                decimal nID = 0;
                string ID = "";
                if (dr.Index > -1)
                {
                    ID = dr.Cells["ID"].Value.ToString();
                    decimal.TryParse(ID, out nID);
                    if (nID > 0)
                    {
                        lClmID.Add(nID);
                    }
                }
            }
            // The printer is called only when at least one positive ID was collected.
            if (lClmID.Count > 0)
            {
                PrintReport pr1 = new PrintReport();
                pr1.PrintFaultSpaLabel(lClmID);
            }
            return blAfterDo;
        }

        /// <summary>
        /// 查询动作
        /// </summary>
        private bool DoStatusLog()
        {
            bool blAfter = true;
            // The same checks as DoPrint apply: a selected row whose VHISFLAG is "C" and an ID
            // above zero.
            if (this.dgvMaintain.SelectedRows.Count == 0)
            {
                blAfter = false;
            }
            if (blAfter)
            {
                //保修单状态
                string vHisFlag = Convert.ToString(this.dgvMaintain.SelectedRows[0].Cells["VHISFLAG"].Value);
                if (vHisFlag != "C")
                {
                    MessageBoxHelper.MessageBoxWarning("30785");//请先完成服务再进行该操作！
                    blAfter = false;
                }
                //Id
                else
                {
                    decimal nClmID = Convert.ToDecimal(this.dgvMaintain.SelectedRows[0].Cells["ID"].Value);
                    if (nClmID > 0)
                    {
                        // The log form is disposed when the using block ends, once PopUpForm
                        // returns.
                        using (UI_SVC_0910 ssf = new UI_SVC_0910(nClmID, "01"))
                        {
                            this.PopUpForm(ssf);
                        }
                    }
                }
            }
            return blAfter;
        }
        #endregion
        #endregion
    }
}

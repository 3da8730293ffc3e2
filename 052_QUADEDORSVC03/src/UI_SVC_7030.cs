/*
 * Lets a user search call and visit records kept against sold vehicles, show them in a browse
 * grid, and add, save or delete one record through service proxies. The constructor builds the
 * controls, sets default date ranges and wires events. The Load handler then works out the user's
 * organisation roles, which set the role flags, orgID and the dealer picker's data source, and
 * binds the pick lists. A search sends 13 positional string values to a configured query. Save and
 * delete go through the bill service client. Leaving the VIN box with 17 characters fills the
 * read-only vehicle and customer fields from a lookup form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Common;
using UserControls = SOLRIFEN.UI.UserControls;
using VehicleSoldDispatchBillSVCProxy = QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_7030 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// 判断为VDR权限
        /// </summary>
        private bool isVdr = false;
        /// <summary>
        /// 判断为A30区域权限
        /// </summary>
        private bool isA30Area = false;
        /// <summary>
        /// 判断为A30权限
        /// </summary>
        private bool isA30 = false;
        /// <summary>
        /// 判断为经销商权限
        /// </summary>
        private bool isDlr = false;
        /// <summary>
        /// 判断为二级经销商权限
        /// </summary>
        private bool isDisDlr = false;
        /// <summary>
        /// 记录组织ID
        /// </summary>
        private decimal orgID;

        /// <summary>
        /// Key typed for the bill service proxy. It is used for save, delete, the company ID on
        /// insert and the dealer-picker parameters. MyControlInit replaces this initial instance.
        /// </summary>
        QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.LoginKey();
        /// <summary>
        /// Differs from loginKey only in letter case. It is typed for the query-template proxy, and
        /// DoRetrieve uses it for company and language and passes it as that call's key.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        //保存分支等级的字段
        string branchFlag = "";
        /// <summary>
        /// Query configuration ID passed to GetQueryResultsByQueryID; the order of the values built
        /// in DoRetrieve has to match what this query expects.
        /// </summary>
        decimal nQueryID =20900442M;//查询配置
         
         


        
        /// <summary>
        /// 构造
        /// </summary>
        public UI_SVC_7030()
        {
            // Order matters: MyControlInit sets values on and subscribes to controls that
            // InitializeComponent creates, while MyEventInit only hooks Load, so role lookup and
            // list binding wait until the form is shown.
            InitializeComponent();
            MyControlInit();
            MyEventInit();
        }
        /// <summary>
        /// 单据初始化控件内容
        /// </summary>
        private void MyControlInit()
        {
            // Both keys come from the base form and must be set before any proxy call or search
            // value is built.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.LoginKey>();
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>(); 

            //检索区域与表格区域风格
            this.SelectedStyle = STStyle.STSP;

            //单据主关键字(!!!注意!!!:该关键字在每表中若是单主键则写入如:DocNo,多主关键字则写为 DocNo,Address 都以主数据描述列名称为标准,尽量保证复制到GRID中字段名称与之相同,方便后续代码N多麻烦事情处理)
            this.PrimaryKey = "ID";

            //检索区域初始化

            this.dtDSalDate.ControlValue = GlobalClass.TruncDateTime(DateTime.Now, DateTimeType.DayBegin);
            // Sale-date range defaults to today: the start is cut to the beginning of the day and
            // the end to its end, so a first search covers only today.
            this.dtDSalEnd.ControlValue = GlobalClass.TruncDateTime(DateTime.Now, DateTimeType.DayEnd);

            // Call-date range gets the same today-only default.
            this.dtCallBegin.ControlValue = GlobalClass.TruncDateTime(DateTime.Now, DateTimeType.DayBegin);
            this.dtCallEnd.ControlValue = GlobalClass.TruncDateTime(DateTime.Now, DateTimeType.DayEnd);

            //事件初始化
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            // Leaving the VIN box checks its length and fills vehicle details; double-clicking
            // opens the vehicle picker instead.
            this.txtVVIN.Leave += new EventHandler(txtVVIN_Leave);
            this.txtVVIN.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVVIN_UserDoubleClick);
            // Runs before the dealer picker opens, so its source is rebound against the service
            // organisation chosen at that moment.
            this.qsVDlr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVDlr_UserBeforeDoubleClick);

            // Picking a service organisation empties the dealer box, because the dealer list is
            // bound from the chosen organisation.
            this.qsVSVCOrg.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVSVCOrg_AfterSelectedData);
        }

        void qsVSVCOrg_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            this.qsVDlr.Clear();
        }

        /// <summary>
        /// 事件初始化
        /// </summary>
        private void MyEventInit()
        {
            this.Load += new EventHandler(UI_SVC_7030_Load);
        }
        /// <summary>
        /// 单据默认按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Four toolbar buttons; ToolStripItemClick has cases for Insert, Save and Delete only,
            // so Refresh and any other index fall through and return true.
            base.CommonButtons = new ToolButton[]{
                                                    ToolButton.Insert, 
                                                    ToolButton.Save,
                                                    ToolButton.Delete,
                                                    ToolButton.Refresh,  
                                                };
        }
        /// <summary>
        /// 单据默认按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts true so a button with no case reports success to the base form.
            bool rev = true;
            switch ((ToolButton)itemIndex)
            {
                //增加
                case ToolButton.Insert:
                    rev = DoAdd();
                    break;

                case ToolButton.Save:
                    rev = DoSave();
                    break;

                case ToolButton.Delete:
                    rev = DoDelete();
                    break;
            }

            return rev;
        }
        /// <summary>
        /// 增加数据
        /// </summary>
        /// <returns></returns>
        bool DoAdd()
        {
            // New record gets the company ID from the bill-service key and the visit date from
            // GlobalClass.GetSysDate.
            numNCO.ControlValue = loginKey.CompanyId;
            dtcDVisit.ControlValue = GlobalClass.GetSysDate();
 
            return true;
        }
        /// <summary>
        /// Runs the configured query with the search-area values; on success it replaces the browse
        /// grid's data, and on an exception it shows the error and returns false.
        /// </summary>
        bool DoRetrieve()
        {
            bool rev = true;
            //生成DataSet
            DataSet ds = new DataSet();
            //设置service代理
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal nVSVCOrg = qsVSVCOrg.ControlValueDecimal;
                     BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill> list = new BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill>();
               
                    string reqBillNo ="";
                    string vvin ="";
                    string customerName="";
                    string engine = "";
                    // An empty filter box becomes the SQL wildcard "%" instead of an empty string;
                    // a typed value such as ABC123 is sent as is, with no "%" added around it. The
                    // same rule is applied to VIN, customer name and engine number below.
                    if (txtReqBillNo.ControlValueString == "")
                    {
                        reqBillNo = "%"; 
                    }
                    else
                        reqBillNo = txtReqBillNo.ControlValueString;
                    if (txtVVINQ.ControlValueString == "")
                    {
                        vvin = "%";
                    }
                    else
                        vvin = txtVVINQ.ControlValueString;
                    if (txtVCustomerNameQ.ControlValueString == "")
                    {
                        customerName = "%";
                    }
                    else
                        customerName = txtVCustomerNameQ.ControlValueString;
                    if (txtVEngineQ.ControlValueString == "")
                    {
                        engine = "%";
                    }
                    else
                        engine = txtVEngineQ.ControlValueString;
                    // Positional parameters: sale start and end, service organisation, dealer,
                    // call start and end, bill number, VIN, engine, customer name, operator,
                    // company, language. Operator comes from loginKey, while company and language
                    // come from loginkey.
                    string[] queryValues = new string[]{ 
                                                       dtDSalDate.ControlValueString,
                                                       dtDSalEnd.ControlValueString,
                                                      nVSVCOrg.ToString(),
                                                       qsVDlr.ControlValueDecimal.ToString(),
                                                       dtCallBegin.ControlValueString,
                                                       dtCallEnd.ControlValueString,
                                                       reqBillNo.ToString(),
                                                       vvin.ToString(),
                                                       engine.ToString(),
                                                       customerName.ToString(),
                                                        loginKey.OperatorId.ToString(),
                                                        loginkey.CompanyId.ToString(),
                                                        loginkey.LanguageCode.ToString(),
                                                       };
                    // If this throws, ds stays the new empty DataSet with no tables, so the grid
                    // below is left as it was.
                    ds = proxy.GetQueryResultsByQueryID(nQueryID, queryValues,loginkey);
                }
                catch (Exception ex)
                {
                    rev = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs even after a failure; the using block disposes the client
                    // afterwards as well.
                    proxy.Close();
                }
            }

            // A result table with zero rows still passes this check and clears the grid; only a
            // null result or one without tables is skipped.
            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];

                // The VMNTNFLG column is turned into a boolean column by the base helper before
                // the table is bound.
                List<string> changeColumns = new List<string>();
                changeColumns.Add("VMNTNFLG");
                base.ChangeDataTableColumnsToBoolColumn(ref dt, changeColumns);

                
                // Same grid layout key as the empty binding done at Load, so columns stay
                // consistent.
                this.dgvSTDPBrowse.SetDataSource("DO_VehicleSoldDispatchBill_7030", dt);
            }

            return rev;
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        bool DoSave()
        {
            bool rev = true;
            // VIN must be exactly 17 characters. A 16-character entry shows warning 30509 and
            // returns false before any service call. txtVVIN_Leave applies the same check.
            if (txtVVIN.ControlValueString.Length != 17)
            {
                MessageBoxHelper.MessageBoxWarning("30509");
                return false;
            }

             // The bill to save is built by the base form from the maintain-area controls.
             QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill dcSTDP = this.GetSingleDC<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill>();
              
            using (QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetVehicleSoldDispatchBillSVCClient())
            {
                try
                {
                    // Passed by ref so whatever the service writes back into the bill is pushed to
                    // the grid row next; that push happens whatever bool is returned and is
                    // skipped only on an exception.
                    rev = proxy.SaveCallRecodeData(ref dcSTDP, loginKey);
                    this.SetValueToGrid<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill>(dcSTDP);
                }
                catch (Exception ex)
                {
                    rev = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return rev;
        }

        /// <summary>
        /// Deletes either the bill shown on the maintain tab or the grid's current row, depending
        /// on which tab is selected.
        /// </summary>
        bool DoDelete()
        {
            bool rev = true;

            VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill dc = null;

            if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                dc = this.GetSingleDC<VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill>();
            }
            else
            {
                // With no current row the index is -1, which leaves dc null.
                int currentIndex = this.dgvSTDPBrowse.CurrentRow == null ? -1 : this.dgvSTDPBrowse.CurrentRow.Index;
                if (currentIndex >= 0)
                {
                    dc = this.GetSingleDCFromGrid<VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill>(this.dgvSTDPBrowse, currentIndex);
                }
            }

            // No selection, or a bill whose hidden ID is 0, returns false without calling the
            // service or showing a message.
            if (dc == null || dc.ID == 0)
            {
                return false;
            }

            using (QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetVehicleSoldDispatchBillSVCClient())
            {
                try
                {
                    // The service result is returned as is; the grid is not changed here.
                    rev = proxy.DeleteCallRecodeData(dc, loginKey);
                }
                catch (Exception ex)
                {
                    rev = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return rev;
        }

     
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_7030_Load(object sender, EventArgs e)
        {
            // Roles are resolved first so the dealer picker is locked or bound before the other
            // lists; the grid then gets an empty list so its columns exist before any search.
            this.InitPersonRole();

            //自建资料区域事件调用等
            this.BindingMySource();

            dgvSTDPBrowse.SetDataSource<VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill>("DO_VehicleSoldDispatchBill_7030", new BindingList<VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill>());
 

        }

        /// <summary>
        /// 权限设置
        /// </summary>
        private void InitPersonRole()
        {
            //一级服务站权限：只能看自己一级服务站的受理情况
            PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // Three lookups run in turn, B10, A10 and B20, and each match overwrites orgID, so a
            // user matching several ends with the B20 organisation.
            if (dc.NPersonID > 0)
            {
                //调整权限为经销商权限
                this.isDlr = true;
                //判断是否为二级经销商
                if (dc.VSubSaleFlag == "1")
                {
                    // Only a VSubSaleFlag of exactly "1" marks the user as a second-level dealer.
                    this.isDisDlr = true;
                }
                this.branchFlag = dc.VBranchLevel;
                this.orgID = dc.NOrgID;
                // Dealer picker is filled with the user's own organisation as ID, name and code,
                // and then locked so it cannot be changed.
                qsVDlr.ControlValue = new string[] { dc.NOrgID.ToString(), dc.VOrgName, dc.VOrgCode };
                this.qsVDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }

            dc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            if (dc.NPersonID > 0)
            {
                isA30Area = true;

                //判断是否具有A30权限
                SystemClient proxy = ProxyInstance.GetSystemSvcClient();
                try
                {
                    // A third LoginKey type is needed because this call goes through the system
                    // service proxy.
                    BindingList<BusinessInstitutionTypeDC> list = proxy.GetBusinessInstitutionTypes(dc.VOrgType, GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    // Only the first returned institution type is checked, and isA30 becomes true
                    // only when its NLevel is 1. An empty list leaves isA30 false.
                    if (list != null && list.Count > 0 && list[0].NLevel == 1)
                        isA30 = true;
                }
                catch (Exception ex)
                {
                    // The error is shown but the method continues: isA30 stays false, while orgID
                    // and the dealer binding below are still set.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is disposed in finally instead of a using block, so it is
                    // released on success and on failure.
                    if (proxy != null) ((IDisposable)proxy).Dispose();
                }
                this.orgID = dc.NOrgID;
                // Load-time binding passes company and language only; qsVDlr_UserBeforeDoubleClick
                // later rebinds the same source with the organisation ID as a third value.
                this.qsVDlr.BindingSource("26558", new string[] { loginKey.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language },
                    "ndlr", "vdealername", "vdealer");
            }

            dc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (dc.NPersonID > 0)
            {
                isVdr = true;
                this.orgID = dc.NOrgID;
                // Five values: organisation, company, language, operator and the person ID from
                // the B20 lookup.
                this.qsVDlr.BindingSource("26622", new string[] {orgID.ToString(),
                        loginKey.CompanyId.ToString(),loginKey.LanguageCode,
                        loginKey.OperatorId.ToString(),dc.NPersonID.ToString()},
                        "ndlr", "vdealername", "vdealer");
            }
            // When no role matched, orgID is still its default of 0 and dc holds the B20 result,
            // and the binding happens only for a local company.
            if (!isA30 && !isA30Area && !isDisDlr && !isDlr && !isVdr)
            {
               
                if (RunTimeInformation.LocalCompanyFlag)                    
                    this.qsVDlr.BindingSource("26622", new string[] { orgID.ToString(),
                        loginKey.CompanyId.ToString(),loginKey.LanguageCode,
                        loginKey.OperatorId.ToString(),dc.NPersonID.ToString()},
                        "ndlr", "vdealername", "vdealer");
            }
        }

        /// <summary>
        /// 加载指定类型的代码数据源
        /// </summary>
        private void BindingMySource()
        {
            // Service organisation picker is bound per company; CodeName is set after the binding.
            this.qsVSVCOrg.BindingSource("vorgname", "id", "nparentinstid", "26503", new string[] { loginKey.CompanyId.ToString() },"vOrgCode");
            this.qsVSVCOrg.CodeName = "vorgcode";
            // Both drop-downs load their items from named code lists.
            this.cobVPurContentDegree.BindingSource("CONTENTMENTDEGREE");
            this.cobVFeedBackRoute.BindingSource("FEEDBACKROUTE");
        }



        /// <summary>
        /// Returns the search result so the base button reports failure when the query threw.
        /// </summary>
        bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoRetrieve();
        }

        /// <summary>
        /// Shows UI_SVC_7030_01 through PopUpForm and, once it returns, copies the chosen vehicle
        /// into the read-only fields.
        /// </summary>
        void txtVVIN_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            //打开车辆选择界面
            UI_SVC_7030_01 f = new UI_SVC_7030_01();
             
             
            PopUpForm(f);

            // An ID of 0 or less means no vehicle was chosen, and every field keeps its previous
            // value.
            if (f.VehicleInfo7030BE.ID > 0)
            {
                this.txtSalDepet.ControlValue = f.VehicleInfo7030BE.SalDepet;
                this.txtVVIN.ControlValue = f.VehicleInfo7030BE.VVIN;
                this.txtVVehicleType.ControlValue = f.VehicleInfo7030BE.VVehicleType;
                this.txtVEngineType.ControlValue = f.VehicleInfo7030BE.VEngineType;
                this.txtVEngineNO.ControlValue = f.VehicleInfo7030BE.VEngineNO;
                this.dtcDCreateDate.ControlValue = f.VehicleInfo7030BE.DCreateDate;
                this.cbVMNTNFlg.ControlValue = f.VehicleInfo7030BE.VMNTNFlg;
                this.txtVMNTNNO.ControlValue = f.VehicleInfo7030BE.VMNTNNO;
                this.txtVProperty.ControlValue = f.VehicleInfo7030BE.VProperty; 
                this.numNMileAge.ControlValue = f.VehicleInfo7030BE.NMileAge;
                this.txtVCustomerName.ControlValue = f.VehicleInfo7030BE.VCustomerName;
                this.txtVLinkManName.ControlValue = f.VehicleInfo7030BE.VLinkManName;
                this.txtVLinkTel.ControlValue = f.VehicleInfo7030BE.VLinkTel;
                this.txtVLinkMobile.ControlValue = f.VehicleInfo7030BE.VLinkMobile;
                this.txtVDealerName.ControlValue = f.VehicleInfo7030BE.VDealerName;
                this.txtVBranchName.ControlValue = f.VehicleInfo7030BE.VBranchName;
            }
        }

        void txtVVIN_Leave(object sender, EventArgs e)
        {
            // Leaving the box empty or with any length other than 17 shows warning 30509 and
            // leaves the vehicle fields untouched.
            if (txtVVIN.ControlValueString.Length != 17)
            {
                MessageBoxHelper.MessageBoxWarning("30509");
                return;
            }


            // The lookup form is built for this VIN and its search runs directly, without showing
            // the form.
            UI_SVC_7030_01 f = new UI_SVC_7030_01(this.txtVVIN.ControlValueString);
            f.DoRetrieve();
            // A positive ID means the VIN was found; the same fields as in the double-click path
            // are then filled.
            if (f.VehicleInfo7030BE.ID > 0)
            {
                this.txtSalDepet.ControlValue = f.VehicleInfo7030BE.SalDepet;
                this.txtVVIN.ControlValue = f.VehicleInfo7030BE.VVIN;
                this.txtVVIN.ControlValue = f.VehicleInfo7030BE.VVIN;
                this.txtVVehicleType.ControlValue = f.VehicleInfo7030BE.VVehicleType;
                this.txtVEngineType.ControlValue = f.VehicleInfo7030BE.VEngineType;
                this.txtVEngineNO.ControlValue = f.VehicleInfo7030BE.VEngineNO;
                this.dtcDCreateDate.ControlValue = f.VehicleInfo7030BE.DCreateDate;
                this.cbVMNTNFlg.ControlValue = f.VehicleInfo7030BE.VMNTNFlg;
                this.txtVMNTNNO.ControlValue = f.VehicleInfo7030BE.VMNTNNO;
                this.txtVProperty.ControlValue = f.VehicleInfo7030BE.VProperty;
                this.numNMileAge.ControlValue = f.VehicleInfo7030BE.NMileAge;
                this.txtVCustomerName.ControlValue = f.VehicleInfo7030BE.VCustomerName;
                this.txtVLinkManName.ControlValue = f.VehicleInfo7030BE.VLinkManName;
                this.txtVLinkTel.ControlValue = f.VehicleInfo7030BE.VLinkTel;
                this.txtVLinkMobile.ControlValue = f.VehicleInfo7030BE.VLinkMobile;
                this.txtVDealerName.ControlValue = f.VehicleInfo7030BE.VDealerName;
                this.txtVBranchName.ControlValue = f.VehicleInfo7030BE.VBranchName;
            }
        }

        /// <summary>
        /// Rebinds the dealer list by role just before the picker opens, scoped to the chosen
        /// service organisation when there is one and to the user's own organisation otherwise.
        /// </summary>
        bool qsVDlr_UserBeforeDoubleClick()
        {
            //一级服务站权限：只能看自己一级服务站的受理情况
            PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            if (dc.NPersonID > 0)
            {
                isA30Area = true;
                decimal dcheck = this.qsVSVCOrg.ControlValueDecimal;
                // A service organisation value of 0 falls back to the user's organisation, while
                // any other value, such as 1023, becomes orgID and is sent to the query.
                if (dcheck.ToString() == "0")
                {
                    this.orgID = dc.NOrgID;
                }
                else {
                    orgID = this.qsVSVCOrg.ControlValueDecimal; 
                }
                this.qsVDlr.BindingSource("26558", new string[] { loginKey.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language,
                    orgID.ToString()},
                    "ndlr", "vdealername", "vdealer");
            }

            // B20 users get the five-value binding, with orgID chosen by the same rule.
            dc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (dc.NPersonID > 0)
            {
                isVdr = true;
                decimal dcheck = this.qsVSVCOrg.ControlValueDecimal;
                if (dcheck.ToString() == "0")
                {
                    this.orgID = dc.NOrgID;
                }
                else {
                    orgID = this.qsVSVCOrg.ControlValueDecimal;
                }
                this.qsVDlr.BindingSource("26622", new string[] {orgID.ToString(),
                        loginKey.CompanyId.ToString(),loginKey.LanguageCode,
                        loginKey.OperatorId.ToString(),dc.NPersonID.ToString()},
                        "ndlr", "vdealername", "vdealer");
            }
            // Same local-company fallback as at load, using whatever orgID is set at this point.
            if (!isA30 && !isA30Area && !isDisDlr && !isDlr && !isVdr)
            {

                if (RunTimeInformation.LocalCompanyFlag)
                    this.qsVDlr.BindingSource("26622", new string[] { orgID.ToString(),
                        loginKey.CompanyId.ToString(),loginKey.LanguageCode,
                        loginKey.OperatorId.ToString(),dc.NPersonID.ToString()},
                        "ndlr", "vdealername", "vdealer");
            }

           

            // Returns true in every case, whatever the role checks found.
            return true;
        }


        



    }
}

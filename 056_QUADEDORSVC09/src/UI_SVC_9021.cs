/*
 * Runs a filtered search over the rows returned by template query nQueryID, shows them in the
 * inherited grid, and lets the user open log, attachment and picture forms for the current row. At
 * construction the form works out which organization links the logged-in user has. It uses the
 * result to scope or lock the dealer, branch, organization and service area pickers. Selection
 * handlers keep these pickers in a cascade: organization feeds the dealer list, dealer feeds the
 * branch list, and service area plus nSvcHQ feed the audit level list. DoQuery runs only after
 * DoCheck passes, and it sends every filter value to the query as one positional string array.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.Data.SqlClient;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.SVC03;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;


namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 外出费用申请查询
    /// </summary>
    public partial class UI_SVC_9021 : DGMF
    {
        #region 变量定义
        /// <summary>
        /// 维尤单位的标识
        /// </summary>
        protected string branchFlag = "";

        /// <summary>
        /// 模板查询ID
        /// </summary>
        protected decimal nQueryID = 20053598;

        /// <summary>
        /// 查询结果数据对象
        /// </summary>
        protected string vDataObj = "DO_Query_OutworkExpenseApplication";
        #endregion
        #region 窗体变量
        /// <summary>
        /// 登录属性
        /// </summary>
        protected QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// 是否维尤
        /// </summary>
        protected bool isVdr;
        /// <summary>
        /// 是否300非生产组织
        /// </summary>
        protected bool isA30Area;
        /// <summary>
        /// 是否300
        /// </summary>
        protected bool isA30;
        /// <summary>
        /// 是否经销商
        /// </summary>
        protected bool isDlr;
        /// <summary>
        /// 是否分销商
        /// </summary>
        protected bool isDisDlr;
        /// <summary>
        /// 是否总部
        /// </summary>
        protected bool isCompany;
        /// <summary>
        /// 组织总部
        /// </summary>
        protected decimal nSvcHQ;
        /// <summary>
        /// 查询范围参数
        /// </summary>
        protected SvcSearchBE searchLimit;
        /// <summary>
        /// 默认设置组织
        /// </summary>
        protected decimal OrgID;

        #endregion
        #region 构造函数和初始化函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_9021()
        {
            // The designer controls must exist before MyInit runs, because MyInit binds data into
            // them and hooks their events.
            this.InitializeComponent();

            #region UI初始化
            // When CurrentDirectory is null or empty, MyInit is skipped entirely. The form then
            // keeps its designer layout, with no login key, no bound lists and none of the
            // handlers added here.
            if (!String.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
            #endregion
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //登录信息
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // Load fires after this constructor work, so the date type defaults chosen there apply
            // to lists that SetQueryAreaControl has already bound.
            this.Load += new EventHandler(UI_SVC_9021_Load);
            // The retrieve button and the toolbar's Refresh both lead to DoQuery, so they run the
            // same checks and the same query.
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            // loginkey is read just above because SetQueryAreaControl passes its company ID and
            // language code into every list binding. AfterMyInit runs last, so an override sees
            // fully bound controls.
            SetQueryAreaControl();
            //特殊处理
            AfterMyInit();
        }
        /// <summary>
        /// 初始化后
        /// </summary>
        protected virtual void AfterMyInit()
        { 
        }
        #endregion
        #region UI初始加载

        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_9021_Load(object sender, EventArgs e)
        {
            //默认设置DateType = by申请日期
            DataTable dt = DateType1.GetDataSource();
            // Picks the first row whose vDefault is "1". If no row has that flag, DateType1 keeps
            // whatever value the binding left.
            foreach (DataRow row in dt.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    DateType1.ControlValue = row["DATETYPE"];
                    break;
                }
            }
            //默认设置DateType = by申请日期
            DataTable dt1 = DateType2.GetDataSource();
            // Applies the same rule to the second date type list, which is bound from its own
            // source, 25504.
            foreach (DataRow row in dt1.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    DateType2.ControlValue = row["DATETYPE"];
                    break;
                }
            }
        }

        #endregion

        #region 设置查询区域控件
        /// <summary>
        /// 设置查询区域控件
        /// </summary>
        private void SetQueryAreaControl()
        {
            // Each of the three lookups (B10, A30, B20) checks whether the user is linked to an
            // organization under that code, and an NPersonID above zero means a link was found.
            // They run in this order and each hit overwrites OrgID, so a user linked under several
            // codes ends with the last matching organization.
            PersonsRelatingOrganizationDC personsRelatingOrganizationDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (personsRelatingOrganizationDC.NPersonID > 0)
            {
                isDlr = true;
                // isDisDlr is only ever set inside this block, so everywhere later in the form it
                // implies isDlr.
                if (personsRelatingOrganizationDC.VSubSaleFlag == "1")
                {
                    isDisDlr = true;
                }

                // branchFlag drives the branch picker below. With "02" the picker is fixed to the
                // user's own branch, with "01" that branch is preselected but stays editable, and
                // with any other value the picker is left blank.
                branchFlag = personsRelatingOrganizationDC.VBranchLevel;
                OrgID = personsRelatingOrganizationDC.NOrgID;
                // The dealer picker is locked to the user's own organization, whose value is given
                // as ID, name and code in that order.
                ctrlDlr.Enabled = false;
                ctrlDlr.ControlValue = new string[]{
				                                            personsRelatingOrganizationDC.NOrgID.ToString(),
				                                            personsRelatingOrganizationDC.VOrgName ,
				                                            personsRelatingOrganizationDC.VOrgCode
	                                          };
                // The branch list is bound to the user's organization before ControlValue is
                // assigned below, so the branch value is set against a list that is already
                // loaded.
                ctrlBranch.BindingSource("26623", new string[] { personsRelatingOrganizationDC.NOrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vbranchname", "id", true);
                if (this.branchFlag == "02")
                {
                    ctrlBranch.Enabled = false;
                    ctrlBranch.ControlValue = personsRelatingOrganizationDC.NBranchID;
                }
                else if (this.branchFlag == "01")
                {
                    ctrlBranch.ControlValue = personsRelatingOrganizationDC.NBranchID;
                }
                else
                {
                    ctrlBranch.ControlValue = "";
                }

            }
            personsRelatingOrganizationDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            if (personsRelatingOrganizationDC.NPersonID > 0)
            {
                isA30Area = true;
                // The system client is opened only to read the institution types for the user's
                // organization type. Only the first entry is read, so the call is expected to
                // return at least one, and NLevel 1 on that entry sets isA30 in addition to
                // isA30Area.
                using (SystemClient sClient = ProxyInstance.GetSystemSvcClient())
                {
                    BindingList<BusinessInstitutionTypeDC> olist = sClient.GetBusinessInstitutionTypes(personsRelatingOrganizationDC.VOrgType, GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    if (olist[0].NLevel == 1)
                    {
                        isA30 = true;
                    }
                    sClient.Close();
                }
                OrgID = personsRelatingOrganizationDC.NOrgID;
                // The dealer list is scoped to this organization's ID. The same source, 26621, is
                // rebound for B20 users, for the company case, and again before each dealer popup
                // opens.
                ctrlDlr.BindingSource("26621", new String[]
                                            {
                                                OrgID.ToString(),
                                                loginkey.CompanyId.ToString(),
                                                loginkey.LanguageCode
                                            }, "ndlr", "vdealername", "vdealer");
            }

            personsRelatingOrganizationDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (personsRelatingOrganizationDC.NPersonID > 0)
            {
                isVdr = true;
                OrgID = personsRelatingOrganizationDC.NOrgID;
                ctrlDlr.BindingSource("26621", new String[]
                                            {
                                                OrgID.ToString(),
                                                loginkey.CompanyId.ToString(),
                                                loginkey.LanguageCode
                                            }, "ndlr", "vdealername", "vdealer");
            }

            // A user with none of the three links counts as company only when LocalCompanyFlag is
            // set. In that case OrgID still holds its default of 0, so the dealer list below is
            // requested for organization 0.
            if (!isA30 && !isA30Area && !isDisDlr && !isDlr && !isVdr && RunTimeInformation.LocalCompanyFlag)
            {
                isCompany = true;
                ctrlDlr.BindingSource("26621", new String[]
                                            {
                                                OrgID.ToString(),
                                                loginkey.CompanyId.ToString(),
                                                loginkey.LanguageCode
                                            }, "ndlr", "vdealername", "vdealer");

            }

            // searchLimit is an out parameter filled under the key "UI_SVC_9005". Whenever it
            // stays null, DoCheck skips its day-span limits.
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                //传出的参数赋值
                client.GetSvcSearchLimit(out this.searchLimit, "UI_SVC_9005", GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>());
            }

            // Both date type lists use the key "UI_SVC_9020" but different sources, 25503 and
            // 25504. Their default items are chosen later, in the Load handler.
            DateType1.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_9020" }, "vDataTypeDesc", "DATETYPE", false);
            DateType2.BindingSource("25504", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_9020" }, "vDataTypeDesc", "DATETYPE", false);

            // strDealerFlag scopes the organization query: "1" for isDlr users, "0" for A30 links,
            // and "5" for everyone else, which covers both B20 users and the company case. A user
            // with both B10 and A30 links gets "1", because isDlr is tested first.
            string strDealerFlag = "0";
            if (isDlr)
            {
                strDealerFlag = "1";
            }
            else if (isA30Area || isA30)
            {
                strDealerFlag = "0";
            }
            else
            {
                strDealerFlag = "5";
            }

            // The organization picker is bound to source 26388 with name, id and parent columns,
            // scoped by OrgID and strDealerFlag. VOrgCode serves as its code column here and again
            // in CodeName below.
            ctrlOrg.BindingSource("vorgname",
                                      "id",
                                      "nparentinstid",
                                      "26388",
                                      new string[] { OrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode, strDealerFlag },
                                  "VOrgCode");

            ctrlOrg.CodeName = "VOrgCode";

            ctrlSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(ctrlSvcArea_ComboxSelectChange);

            //维尤,经销商或分销商
            if (isDlr || isDisDlr)
            {
                // For dealer users the service areas come from their dealer ID, which was already
                // set into ctrlDlr above. Everyone else gets areas looked up by user ID through
                // source 24483.
                ctrlSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, ctrlDlr.ControlValueDecimal.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else
            {
                ctrlSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), RunTimeInformation.Userid.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            }

            #region 时间默认配置
            // 设置受理日期时间控件的默认值
            DateTime sysTime = GlobalClass.GetSysDate();

            // Apply date range 1 defaults to the period from the start of today to the current
            // system time. Range 2 ends at the same time but starts at GlobalClass.GetStopDateInit
            // instead.
            DateTime currentBeginTime_1 = GlobalClass.TruncDateTime(sysTime, DateTimeType.DayBegin);
            DateTime currentBeginTime_2 = GlobalClass.GetStopDateInit();
            this.twoDateControl1.SetDefaultValue(currentBeginTime_1, sysTime);
            this.twoDateControl2.SetDefaultValue(currentBeginTime_2, sysTime);

            // Status items with codes 00 and 90 are filtered out before binding, and the first
            // remaining item is preselected.
            ctrlState.FilterString = " vitemcode not in ('00','90')";
            ctrlState.BindingSource("SVCOUTAPPSTATUS", true);
            ctrlState.SelectedIndex = 0;

            // 设置外出日期时间控件的默认值
            tdcOutTime.SetDefaultValue(currentBeginTime_1, GlobalClass.TruncDateTime(sysTime, DateTimeType.DayEnd));
            #endregion
            // Picking an organization resets dealer and branch, and picking a dealer reloads the
            // branch list. Opening the dealer popup first rebinds its list to the chosen
            // organization.
            ctrlOrg.AfterSelectedData += new TipControlSelectHanlder(ctrlOrg_AfterSelectedData);
            ctrlDlr.AfterSelectedData += new TipControlSelectHanlder(ctrlDlr_AfterSelectedData);
            ctrlDlr.UserBeforeDoubleClick += new TipControlEventHanlder1(ctrlDlr_UserBeforeDoubleClick);

            // Double-clicking certain grid columns opens a detail form for that row's ID.
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }

        /// <summary>
        /// 双击数据显示对应的弹出窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The grid has no data source until the first query, so double-clicks are ignored
            // until then.
            if (this.dgvMaintain.DataSource == null)
            {
                return;
            }

            // A negative index means a header cell was double-clicked, and such clicks are
            // ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            // Column names are compared in lower case, so the grid's column casing does not
            // matter. A status description cell opens UI_SVC_0910 with the row's ID and "04",
            // which is the same form that ShowLog opens.
            if (this.dgvMaintain.CurrentCell.OwningColumn.Name.ToLower() == "vfinishstatedesc")
            {
                UI_SVC_0910 qForm = new UI_SVC_0910(Convert.ToDecimal(this.dgvMaintain.CurrentCell.OwningRow.Cells["ID"].Value), "04");
                this.PopUpForm(qForm);
            }

            if (this.dgvMaintain.CurrentCell.OwningColumn.Name.ToLower() == "vapplno")
            {
                // An application number cell opens UI_SVC_1710 with the row's ID and "1".
                // Double-clicks on any other column open nothing.
                UI_SVC_1710 qForm = new UI_SVC_1710(Convert.ToDecimal(this.dgvMaintain.CurrentCell.OwningRow.Cells["ID"].Value), "1");              
                this.PopUpForm(qForm);
            }
        }

        /// <summary>
        /// 维尤单位点弹出窗口后发生的选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctrlDlr_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The branch list always depends on the chosen dealer, so it is cleared and then
            // rebound from the first column of the first selected row. With no selection it is
            // rebound for dealer ID "0".
            ctrlBranch.Clear();
            if (e.HasData)
            {
                ctrlBranch.BindingSource("26623", new string[] { e.SelectData.Rows[0][0].ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vbranchname", "id", true);
            }
            else
            {
                ctrlBranch.BindingSource("26623", new string[] { "0", loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vbranchname", "id", true);
            }
        }

        /// <summary>
        /// 组织控件点弹出窗口后发生的选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctrlOrg_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // For users who are not locked to a dealer, changing the organization resets
                // dealer and branch, since both were picked under the old organization. Dealer
                // users keep their fixed values.
                if (!isDlr && !isDisDlr)
                {
                    ctrlDlr.Clear();
                    ctrlBranch.Clear();
                }
                // nSvcHQ from the selected organization later feeds the audit level list and the
                // query. Clearing the selection resets it to 0.
                nSvcHQ = Convert.ToDecimal(e.SelectData.Rows[0]["NSvcHQ"]);
            }
            else
            {
                nSvcHQ = 0;
            }
        }


        /// <summary>
        /// 服务域ComboxSelectChange事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool ctrlSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // For A30 area users, dealer and branch are cleared on every service area change.
            if (isA30Area)
            {
                //清除组织和营业部
                ctrlDlr.Clear();
                ctrlBranch.Clear();
            }

            // With an area chosen, nSvcHQ is taken from the area's NSVCHQ column only when no
            // organization is picked; otherwise the value set by the organization selection is
            // kept. For example, with no organization picked and an area row whose NSVCHQ is 7,
            // the audit level query receives nSvcHQ 7.
            if (ctrlSvcArea.ControlValueDecimal > 0)
            {
                //组织
                if (ctrlOrg.ControlValueDecimal == 0)
                {
                    string[] getSVCValues = ctrlSvcArea.GetAssignColumnValues(new string[] {
                                                                                        "NSVCHQ"
                                                                                    });
                    // If the column lookup returns null, nSvcHQ keeps its previous value.
                    if (getSVCValues != null)
                    {
                        nSvcHQ = Convert.ToDecimal(getSVCValues[0]);
                    }
                }

                // The audit levels are cleared and rebound from source 26688 using the company, a
                // fixed "04", the language, nSvcHQ and the area. The first level is then selected
                // if the list is not empty.
                ctrlAdtLevel.Clear();
                ctrlAdtLevel.BindingSource("26688",
                                           new string[] { 
                                                            loginkey.CompanyId.ToString(),
                                                            "04", 
                                                            loginkey.LanguageCode, 
                                                            nSvcHQ.ToString(),
                                                            ctrlSvcArea.ControlValueDecimal.ToString()},
                                                            "VLEVELDESC",
                                                            "vlevel",
                                                            true);

                if (ctrlAdtLevel.ComboxItemsCount > 0)
                {
                    ctrlAdtLevel.SelectedIndex = 0;
                }
            }
            else if (ctrlOrg.ControlValueDecimal == 0)
            {
                //组织
                nSvcHQ = 0;
                // With neither an area nor an organization chosen, nSvcHQ is reset and the levels
                // are rebound for area 0 with no preselection. If an organization is chosen and
                // the area is then cleared, the audit level list is left as it was.
                ctrlAdtLevel.Clear();
                ctrlAdtLevel.BindingSource("26688",
                                                   new string[] { 
                                                            loginkey.CompanyId.ToString(),
                                                            "04", 
                                                            loginkey.LanguageCode, 
                                                            nSvcHQ.ToString(),
                                                            ctrlSvcArea.ControlValueDecimal.ToString()},
                                                            "VLEVELDESC",
                                                            "vlevel",
                                                            true);
            }

            // This handler always returns true.
            return true;
        }

        /// <summary>
        /// 维尤弹出窗口前触发
        /// </summary>
        /// <returns></returns>
        private bool ctrlDlr_UserBeforeDoubleClick()
        {
            // Rebinds the dealer list just before its popup opens. The list is scoped to the
            // picked organization or, when none is picked, to the OrgID found in
            // SetQueryAreaControl. The method always returns true.
            if (ctrlOrg.ControlValueDecimal > 0)
            {
                ctrlDlr.BindingSource("26621", new String[]
                                            {
                                                ctrlOrg.ControlValueDecimal.ToString(),
                                                loginkey.CompanyId.ToString(),
                                                loginkey.LanguageCode
                                            }, "ndlr", "vdealername", "vdealer");
            }
            else
            {
                ctrlDlr.BindingSource("26621", new String[]
                                            {
                                                OrgID.ToString(),
                                                loginkey.CompanyId.ToString(),
                                                loginkey.LanguageCode
                                            }, "ndlr", "vdealername", "vdealer");
            }
            return true;
        }  
        
        #endregion

        #region 页面按钮展示和按钮单击处理
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns the result of DoQuery, which is false when a check fails or the service call
            // throws.
            return DoQuery();
        }

        /// <summary>
        /// 获取工具栏按钮，每个界面需要根据业务情况进行重载
        /// </summary>        
        protected override void GetButtons()
        {
            // These are the standard toolbar buttons supplied by the base form. Only Refresh gets
            // its own handling in ToolStripItemClick.
            CommonButtons = new ToolButton[]
            { 
                 ToolButton.Refresh
                ,ToolButton.Print
                ,ToolButton.ExportToExcel
                ,ToolButton.Preview
                ,ToolButton.Panel
                ,ToolButton.Insert
                ,ToolButton.Close
            };
            // ToolStripItemClick handles the custom buttons as codes 91 to 94. Its cases call
            // ShowLog, DoQuery, DoPicture and DoFile, in the same order as this list.
            SelfDefineButtons = new string[][]
            {
                 new string[]{"log"}
                ,new string[]{"Query"}
                ,new string[]{"Picture"}
                ,new string[]{"File"}
            };
        }

        /// <summary>
        /// 点击工具栏按钮
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            // The index is checked twice: first as a ToolButton, where Refresh runs DoQuery, and
            // then as a raw code for the custom buttons. Any other button leaves bResult at true.
            ToolButton toolButton = (ToolButton)itemIndex;
            switch (toolButton)
            {
                case ToolButton.Refresh:
                    bResult = DoQuery();
                    break;
                default:
                    break;
            }
            switch (itemIndex)
            {
                case 91:
                    // The log, picture and file actions need at least one grid row. With an empty
                    // grid they fall through, and the method returns true.
                    if (this.dgvMaintain.Rows.Count > 0)
                    {
                        return ShowLog();
                    }
                    break;
                case 92:
                    // The custom Query button runs DoQuery, but its result is not returned, so
                    // this case ends by returning bResult.
                    DoQuery();
                    break;
                case 93:
                    if (this.dgvMaintain.Rows.Count > 0)
                    {
                        return DoPicture();
                    }
                    break;
                case 94:
                    if (this.dgvMaintain.Rows.Count > 0)
                    {
                        return DoFile();
                    }
                    break;
                default:
                    break;
            }
            return bResult;
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoQuery()
        {
            bool bReturn = true;
            // DoCheck gates the whole query. If it fails, nothing is read or sent and the method
            // returns false.
            bReturn = DoCheck();
            if (bReturn)
            {
                decimal nDlrID = ctrlDlr.ControlValueDecimal;
                decimal nBranchID = ctrlBranch.ControlValueDecimal;
                string sVbillNo = ctrlVMNTNNO.ControlValueString;
                string sVbillNo1 = ctrlVMNTNNO1.ControlValueString;
                string sNMile = ctrlOutMile.ControlValueString;
                string sNMile1 = ctrlOutMile1.ControlValueString;
                decimal nSvcArea = ctrlSvcArea.ControlValueDecimal;
                DateTime dOutBegin = tdcOutTime.BeginValue;
                DateTime dOutEnd = tdcOutTime.EndValue;
                string sVIN = txtVin.ControlValueString;
                string sState = ctrlState.ControlValueString;
                string sAdtLevel = ctrlAdtLevel.ControlValueString;
                // An empty audit level becomes "%", so the query receives a wildcard instead of an
                // empty string.
                if (string.IsNullOrEmpty(sAdtLevel))
                {
                    sAdtLevel = "%";
                }
                DateTime dApplyBegin = twoDateControl1.BeginValue;
                DateTime dApplyEnd = twoDateControl1.EndValue;
                // This local string shadows the isCompany field. It is "0" by default, "3" for
                // isDlr users and "1" when the field is set; the two flags never hold together,
                // because the field requires isDlr to be false.
                string isCompany = "0";
                string sOrgID = "0";
                if (isDlr)
                {
                    isCompany = "3";
                }
                if (this.isCompany)
                {
                    isCompany = "1";
                }
                // Falls back to OrgID when no organization is picked, so a company user with no
                // selection sends "0".
                if (ctrlOrg.ControlValueString == "")
                {
                    sOrgID = OrgID.ToString();
                }
                else
                {
                    sOrgID = ctrlOrg.ControlValueString;
                }
                string sDateType1 = DateType1.ControlValueString;
                string sDateType2 = DateType2.ControlValueString;
                // Range 2 dates are sent as yyyyMMdd strings with the time dropped. The apply and
                // outwork dates use DateTime.ToString, which follows the current culture.
                string strSDate2 = twoDateControl2.BeginValue.ToString("yyyyMMdd");
                string strEDate2 = twoDateControl2.EndValue.ToString("yyyyMMdd");
                // The query receives these 24 values as a plain array, so each value's meaning
                // rests on its position alone. Inserting or reordering an entry shifts every later
                // parameter.
                string[] pars = new string[]{ 
                                       sState
                                      ,nDlrID.ToString()
                                      ,nBranchID.ToString()
                                      ,sVbillNo
                                      ,sVbillNo1
                                      ,sVIN
                                      ,dApplyBegin.ToString()
                                      ,dApplyEnd.ToString()
                                      ,isCompany
                                      ,sOrgID
                                      ,loginkey.CompanyId.ToString()
                                      ,loginkey.LanguageCode
                                      ,sDateType1                              
                                      ,sDateType2 
                                      ,strSDate2
                                      ,strEDate2
                                      ,sAdtLevel
                                      ,loginkey.OperatorId.ToString()
                                      ,nSvcArea.ToString()
                                      ,nSvcHQ.ToString()
                                      ,dOutBegin.ToString()
                                      ,dOutEnd.ToString()
                                      ,sNMile,sNMile1};

                // ds starts as an empty DataSet. If the call throws, the table count check below
                // fails and the grid keeps its previous rows.
                DataSet ds = new DataSet();
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        ds = client.GetQueryResultsByQueryID(nQueryID, pars, this.loginkey);
                    }
                    catch (Exception ex)
                    {
                        // The exception is shown to the user as an error message, and the method
                        // reports false.
                        bReturn = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

                if (ds != null && ds.Tables.Count > 0)
                {
                    // The first table is shown under the data object name vDataObj. After that,
                    // DOUT is shown with a calendar cell and VTRAILER as a check box, which works
                    // only once SetDataSource has created those columns.
                    this.dgvMaintain.SetDataSource(this.vDataObj, ds.Tables[0]);
                    this.dgvMaintain.ChangeToCalendarCell("DOUT", false);
                    this.dgvMaintain.ChangeToCheckBoxCell("VTRAILER");
                }
            }
            return bReturn;
        }

        /// <summary>
        /// 检查数据权限
        /// </summary>
        /// <returns></returns>
        protected bool DoCheck()
        {
            // Message 30024 is shown if either date range ends before it begins.
            if (twoDateControl1.BeginValue > twoDateControl1.EndValue)
            {
                MessageBoxHelper.MessageBoxWarning("30024");
                return false;
            }

            if (twoDateControl2.BeginValue > twoDateControl2.EndValue)
            {
                MessageBoxHelper.MessageBoxWarning("30024");
                return false;
            }

            if (this.searchLimit != null)
            {
                // Only apply range 1 is limited in length, and TimeSpan.Days drops partial days,
                // so a span from 00:00 on one day to 23:59 thirty days later counts as 30. The
                // limit is NAllDays when no dealer is picked and NDlrDays when one is. For
                // example, with NDlrDays at 31 and a dealer picked, a 32-day span fails with
                // message 30725.
                TimeSpan Days = twoDateControl1.EndValue - this.twoDateControl1.BeginValue;

                if (ctrlDlr.ControlValueString == "")
                {
                    if (Convert.ToDecimal(Days.Days) > this.searchLimit.NAllDays)
                    {
                        MessageBoxHelper.MessageBoxWarning("30726", new string[] { 
			                                                                 this.searchLimit.NAllDays.ToString()
			                                                                 ,this.DateType1.DisplayValue
		                                                                 }
                            );
                        return false;
                    }
                }
                else
                {
                    if (Convert.ToDecimal(Days.Days) > this.searchLimit.NDlrDays)
                    {
                        MessageBoxHelper.MessageBoxWarning("30725", new string[] { 
			                                                                this.searchLimit.NDlrDays.ToString()
			                                                               ,this.DateType1.DisplayValue
		                                                                 }
                            );
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 查看日志
        /// </summary>
        /// <returns></returns>
        private bool ShowLog()
        {
            // Uses the grid's current row rather than the selection, and opens UI_SVC_0910 for
            // that row's ID with "04".
            int idx = dgvMaintain.CurrentRow.Index;
            if (idx < 0)
            {
                return false;
            }
            decimal id = Convert.ToDecimal(dgvMaintain.Rows[idx].Cells["ID"].Value);
            UI_SVC_0910 qForm = new UI_SVC_0910(id, "04");
            PopUpForm(qForm);
            return true;
        }

        /// <summary>
        /// 查看附件
        /// </summary>
        /// <returns></returns>
        private bool DoFile()
        {
            bool bReturn = true;
            try
            {
                // A selected row is required, but the data is then read from the row that holds
                // the current cell.
                if (dgvMaintain.SelectedRows.Count == 0)
                {
                    return false;
                }
                int rowIndex = dgvMaintain.CurrentCell.RowIndex;
                if (rowIndex < 0)
                {
                    return false;
                }
                DataGridViewRow dgvr = this.dgvMaintain.Rows[rowIndex];
                // Reads ID, VVin, DOprt, NDlr and NBrch from that row. A missing column or a value
                // that cannot be converted throws; the catch block reports it as an error and the
                // method returns false.
                decimal nMasterID = Convert.ToDecimal(dgvr.Cells["ID"].Value);
                string sVIN = dgvr.Cells["VVin"].Value.ToString();
                DateTime dBillDate = Convert.ToDateTime(dgvr.Cells["DOprt"].Value);
                decimal nDLRID = Convert.ToDecimal(dgvr.Cells["NDlr"].Value);
                decimal nBRID = Convert.ToDecimal(dgvr.Cells["NBrch"].Value);
                // A row with ID 0 opens nothing and returns false.
                if (nMasterID == 0)
                {
                    return false;
                }
                else
                {
                    if (nMasterID != 0)
                    {
                        UI_SVC_1120 qForm;
                        // UI_SVC_1120 receives the VIN, "04", the master ID, the dealer, the
                        // branch, the bill date and "1".
                        qForm = new UI_SVC_1120(sVIN, "04", nMasterID, nDLRID, nBRID, dBillDate, "1");
                        PopUpForm(qForm);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                bReturn = false;
            }
            return bReturn;
        }

        /// <summary>
        /// 查看图片
        /// </summary>
        /// <returns></returns>
        private bool DoPicture()
        {
            // Applies the same selection and current-cell rules as DoFile, but conversion errors
            // here pass on to the caller.
            if (dgvMaintain.SelectedRows.Count == 0)
            {
                return false;
            }

            int rowIndex = dgvMaintain.CurrentCell.RowIndex;
            if (rowIndex < 0)
            {
                return false;
            }

            DataGridViewRow dgvr = this.dgvMaintain.Rows[rowIndex];
            decimal nMasterID = Convert.ToDecimal(dgvr.Cells["ID"].Value);          
            string sVIN = dgvr.Cells["VVin"].Value.ToString();
            DateTime dDate = Convert.ToDateTime(dgvr.Cells["DOprt"].Value);          
            // A row with ID 0 returns false without opening a form.
            if (nMasterID == 0)
            {
                return false;
            }

            // UI_SVC_1111 receives "04", the row ID, the VIN, the DOprt date and 1.
            UI_SVC_1111 qForm = new UI_SVC_1111("04", nMasterID
                                                    ,sVIN                                                    
                                                    ,dDate,
                                                    1);
            PopUpForm(qForm);

            return true;
        }

        #endregion
    }
}

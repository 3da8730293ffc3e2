/*
 * A search form that gathers filter values from the query panel, sends them to a query-template
 * service and shows the returned rows in dgvMaintain with summed columns and a group column. The
 * constructor wires events, fills the combos and reads three view rights. Load fills the
 * sales-instance grid dgvQueryR for the chosen company, and Shown then checks the user's business
 * organization and closes the form if it is not recognised. Double-clicking a dgvQueryR value cell
 * opens a pop-up whose result is written into that row, and on each query those rows are turned
 * into a where clause by the service. Distance, price and fee columns are hidden after each query
 * and on export when the matching right is missing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ALDERELQueryStatSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_037 : LRDGMT
    {
        /// <summary>
        /// Rights read once in Initialization under codes "01", "02" and "03"; later checked in
        /// Refresh_Click and in the ExportToExcel branch to hide ndistance, nfeeprice and nnetfee.
        /// </summary>
        private bool IsExistAuthorityOfViewDistance;
        private bool IsExistAuthorityOfViewPrice;
        private bool IsExistAuthorityOfViewFee;
        
        /// <summary>
        /// InitializeComponent must run before Initialization, because Initialization binds data to
        /// and sets values on the controls it creates.
        /// </summary>
        public UI_ALDEREL_SRH_037()
        {
            InitializeComponent();
            Initialization();
        }

        /// <summary>
        /// 界面初始化“事件关联”,“控件初始化”
        /// </summary>
        private void Initialization()
        {
            #region  事件关联

            // Shown runs after Load, so the sales-instance grid is already filled before the
            // organization check can close the form.
            this.Shown += new EventHandler(UI_ALDEREL_SRH_037_Shown);
            this.Load += new EventHandler(UI_ALDEREL_SRH_037_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.cobSalCorp.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSalCorp_ComboxSelectChange); 
            this.dgvQueryR.CellDoubleClick += new DataGridViewCellEventHandler(dgvQueryR_CellDoubleClick);

            #endregion

            #region 控件初始化

            //发运计划状态
            this.cobTPlanState.BindingSource(SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("TRANSPORTPLANSTATE"), "VItemName", "VItemCode", true);
            //运输类型
            this.cobTransportType.BindingSource(SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("SPTTRSPORTCLASS"), "VItemName", "VItemCode", true);
            //仓库作业状态
            this.cobWHJobState.BindingSource(SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("TRANSPORTJOBSTATE"), "VItemName", "VItemCode", true);
            //日期范围
            this.dtBeginOfOutWH.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            // Default range is the current day from DayBegin to DayEnd; Refresh_Click sends only
            // the date part, so the time of day set here does not reach the query.
            this.dtEndOfOutWH.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            //承运商
            BindingTrc();
            //销售公司
            this.cobSalCorp.BindingSource("23380", new string[2]{QUADEDOR.Global.RunTimeInformation.Language, RunTimeInformation.Userid.ToString()}, "VCOMPANYNAME", "ID", true);
            // Defaults the sales company to the user's own company; GetSaleInstList reads this
            // value on Load to fill dgvQueryR.
            this.cobSalCorp.ControlValue = RunTimeInformation.CompanyId;
            //分组管理
            this.chkSum.CheckedChanged += new CheckBoxControlCheckedChanged(chkSum_CheckedChanged);
            //路单日期
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);

            // These seven codes are assigned before the dictionary is bound below, and the default
            // "00" set afterwards is one of them.
            this.cobDateType.FilterControlValue = new string[] 
            {
                "00",
                "01",
                "11",
                "12",
                "31",
                "41",
                "51"
            };
            //日期类型
            this.cobDateType.BindingSource("SPTWHJOBDATETYPE"); 
            // Initial value is set by code here, while Reset_Click selects by position (index 1)
            // instead.
            this.cobDateType.ControlValue = "00";

            //获取当前用户是否具有金额和运价的查看权限
            IsExistAuthorityOfViewDistance = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTBILLTRACE", "01");
            IsExistAuthorityOfViewPrice = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTBILLTRACE", "02");
            IsExistAuthorityOfViewFee = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTBILLTRACE", "03");

            #endregion
        }

        #region 事件触发方法

        /// <summary>
        /// Same path as the toolbar Refresh button; returns true whatever Refresh_Click did.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            Refresh_Click();

            return true;
        }

        /// <summary>
        /// A new company reloads dgvQueryR from the service, so values already picked by
        /// double-click in that grid are replaced by the fresh list.
        /// </summary>
        private bool cobSalCorp_ComboxSelectChange(object sender, EventArgs e)
        {
            GetSaleInstList();

            return true;
        }

        /// <summary>
        /// 绑定承运商
        /// </summary>
        private void BindingTrc()
        {
            // Center and Company users get a searchable carrier list for their company;
            // third-party logistics users get the carrier of their linked transport unit, fixed
            // and disabled; all others use their "B30" organization, fixed when its flag is set,
            // otherwise a user-based list.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Center || RunTimeInformation.BusinessOrganization == BusinessOrganization.Company)
            {
                this.qsTrc.BindingSource("102274", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NTRANSPORTCORPID", "VCORPCODE", "VCORPNAME");
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.ThirdPartyLogistics)//加入人员关联机构
            {
                PersonsRelatingOrganizationDC personsRelatingOrgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");
                QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC transportUnitDC = new QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC();
                using (QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportCompanySVCClient proxy = ProxyInstance.TransportCompanySVCClient())
                {
                    try
                    {
                        // If this call throws, the error is shown and transportUnitDC keeps the
                        // empty instance created above, whose fields are then put into qsTrc.
                        transportUnitDC = proxy.GetTransportUnitByID(personsRelatingOrgDC.NOrgID, GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
                this.qsTrc.ControlValue = new String[] { transportUnitDC.NTransportCorpID.ToString(), transportUnitDC.VCorpName, transportUnitDC.VCorpCode};
                // Disabling the picker also protects it from Reset_Click, which clears qsTrc only
                // while it is enabled.
                this.qsTrc.Enabled = false;
            }
            else
            {
                PersonsRelatingOrganizationDC personsRelatingOrgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30"); //获取用户所关联的机构
                // With the flag set the linked organization itself becomes the carrier value and
                // the user cannot change it.
                if (personsRelatingOrgDC.VChoiceFlag)
                {
                    this.qsTrc.ControlValue = new String[] { personsRelatingOrgDC.NOrgID.ToString(), personsRelatingOrgDC.VOrgName, personsRelatingOrgDC.VOrgCode };
                    this.qsTrc.Enabled = false;
                }
                else
                {
                    // Here the lookup is built from a leading "0", the language and the user ID
                    // rather than the company ID.
                    this.qsTrc.BindingSource("6002", new string[] { "0", RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "NTransportCorpID", "VCorpName", "vcorpcode");
                }
            }
        }

        /// <summary>
        /// 区别窗体和路由共有的初始化模块
        /// </summary>
        private void UI_ALDEREL_SRH_037_Load(object sender, EventArgs e)
        {
            // Uses the company value set in Initialization; a value of 0 leaves dgvQueryR with an
            // empty list.
            GetSaleInstList();
            
            // Parameter UI_ALDEREL_SRH_037_01 equal to "1" shows the virtual-outbound checkbox; any
            // other value hides it, though its checked state is still sent.
            bool IsShowOutWHDummyFlag = GlobalClass.GetParameter("UI_ALDEREL_SRH_037_01") == "1" ? true : false;
            this.ckboutwhdummyflag.Visible = IsShowOutWHDummyFlag;
         }

        private void UI_ALDEREL_SRH_037_Shown(object sender, EventArgs e)
        {
            // A false result means the organization matched none of the known kinds; the warning
            // is shown inside GetUserDestiny before the form closes.
            if (!GetUserDestiny())//获取登录人所处的业务机构并判断操作权限
            {
                this.Close();
            }
        }

        /// <summary>
        /// 获取当前登录人所属的机构,同时根据不同的机构给予不同的权限
        /// </summary>
        private bool GetUserDestiny()
        {
            // Center, Plant, ThirdPartyLogistics and LogisticsCenter enable the company combo and
            // Company disables it; any other kind warns and returns false.
            bool IsRightPerson = true;
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Center)
            {
                //改物流中心当前登录人中心员工，可任意选择销售公司和变更销售类型
                this.cobSalCorp.Enabled = true;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Company)
            {
                this.cobSalCorp.Enabled = false;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Saler)
            {
                PersonsRelatingOrganizationDC SaleCorpOrgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");  //取得当前用户关联的销售公司
                PersonsRelatingOrganizationDC SaleInstOrgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");  //取得当前用户关联的二级站

                // For a Saler, a flagged "C10" link enables the combo; otherwise a flagged "A10"
                // link disables it; with neither flag the combo keeps its current Enabled state.
                if (SaleInstOrgDC.VChoiceFlag)
                {
                    this.cobSalCorp.Enabled = true;
                }
                else
                {
                    if (SaleCorpOrgDC.VChoiceFlag)
                    {
                        this.cobSalCorp.Enabled = false;
                    }
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Plant)
            {
                this.cobSalCorp.Enabled = true;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.ThirdPartyLogistics) //四方物流公司登录
            {
                this.cobSalCorp.Enabled = true;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.LogisticsCenter)
            {
                this.cobSalCorp.Enabled = true;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70271");
                IsRightPerson = false;
            }
            return IsRightPerson;
        }

        #endregion

        protected override void GetButtons()
        {
            //表示新增、删除、复制、修改、保存、重设 工具栏开放的按钮
            //样式  枚举：GlobalStructure.ToolButton+按钮名称  例：GlobalStructure.ToolButton.Modify 修改按钮
            // buttonLocking, buttonUnlocking: no framework button and no handler here
            base.CommonButtons = new ToolButton[] 
            {
                ToolButton.Refresh,
                ToolButton.ExportToExcel,
                ToolButton.Print, 
                ToolButton.Close
            };

            //用标签初始化自定义按钮 :  {SelfDefineButtons.继承:样式:A1NEW;B1ADD;修改;保存;重设;生成;删除}
            //自定义按钮用：语言包中按钮标签索引列名  VItemName,初始化自定义按钮：( string[][] BtnColumnIndex = {"Add","Edit","Save","Reset","Generate","Delete"};)
            base.SelfDefineButtons = new string[][] 
            { 
                new string[] { "Reset" }
            };
        }

        //工具栏中的按钮事件  设计时不用去编写方法  由模板统一调用
        //统一方法：ToolStripItemClick   枚举：GlobalStructure.ToolButton+按钮名称
        /// <summary>
        /// 工具栏触发调用该方法
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // toolIndex is cast to ToolButton, so named cases match by the enum's numeric values.
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    Refresh_Click();
                    break;
                case ToolButton.ExportToExcel:
                    // Before this branch returns, the three restricted columns are hidden again
                    // when the right is missing, using the same tests as after a query.
                    dgvBrowse.SetPanel();
                    //处理导出Excel问题
                    if (dgvMaintain.Columns.Contains("ndistance") && dgvMaintain.Columns["ndistance"].Visible && !this.IsExistAuthorityOfViewDistance)
                    {
                        dgvMaintain.Columns["ndistance"].Visible = false;
                    }
                    if (dgvMaintain.Columns.Contains("nfeeprice") && dgvMaintain.Columns["nfeeprice"].Visible && !this.IsExistAuthorityOfViewPrice)
                    {
                        dgvMaintain.Columns["nfeeprice"].Visible = false;
                    }
                    if (dgvMaintain.Columns.Contains("nnetfee") && dgvMaintain.Columns["nnetfee"].Visible && !this.IsExistAuthorityOfViewFee)
                    {
                        dgvMaintain.Columns["nnetfee"].Visible = false;
                    }
                    break;
                default:
                    // Indexes outside the named cases reach here and only 91 is acted on.
                    if (toolIndex == 91)
                    {
                        Reset_Click();
                    }
                    break;
            }

            // Returns true for every index, including ones with no action.
            return true;
        }

        #region 执行操作
        /// <summary>
        /// 刷新报表
        /// </summary>
        private void Refresh_Click()
        {
            //执行前判断页面填写的内容是否符合数据库要求
            if (!gpbRetrieve.ValidateUserInput()) return;

            //获取销售实例条件
            string sInstWhereClause = GetSaleInstWhereClause();

            //取得销售公司
            decimal nSalCorp = cobSalCorp.ControlValueDecimal;

            //取得承运商ID
            decimal nTrcID = qsTrc.ControlValueDecimal;

            //取得发运计划单编号
            string vTplanNo = "%";
            // Each optional filter sends "%" when its control is null or empty, else its text; an
            // empty VIN box sends "%", while a typed VIN is sent as entered.
            if (txtTPlanNO.ControlValue != null && !String.IsNullOrEmpty(txtTPlanNO.ControlValue.ToString()))
            {
                vTplanNo = txtTPlanNO.ControlValueString;
            }

            //取得发运计划状态
            string vTplanState = "%";
            if (cobTPlanState.ControlValue != null && !String.IsNullOrEmpty(cobTPlanState.ControlValue.ToString()))
            {
                vTplanState = cobTPlanState.ControlValueString;
            }

            //取得仓库作业状态
            string vWHJobState = "%";
            if (cobWHJobState.ControlValue != null && !String.IsNullOrEmpty(cobWHJobState.ControlValue.ToString()))
            {
                vWHJobState = cobWHJobState.ControlValueString;
            }

            //取得仓库作业单编号
            string vWHJobNo = "%";
            if (txtWHJobNO.ControlValue != null && !String.IsNullOrEmpty(txtWHJobNO.ControlValue.ToString()))
            {
                vWHJobNo = txtWHJobNO.ControlValueString;
            }

            //取得运输类型
            string vTransportType = "%";
            if (cobTransportType.ControlValue != null && !String.IsNullOrEmpty(cobTransportType.ControlValue.ToString()))
            {
                vTransportType = cobTransportType.ControlValueString;
            }

            //取得实际出库日期范围
            string dtBegin = this.dtBeginOfOutWH.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            // The escaped slashes give a literal '/' whatever the culture's date separator, so the
            // third month's fifth day comes out as yyyy/03/05.
            string dtEnd = this.dtEndOfOutWH.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");

            //日期类型
            string sDateType = cobDateType.ControlValueString;

            //VIN
            string vvin = "%";
            if (txtVin.ControlValue != null && !String.IsNullOrEmpty(txtVin.ControlValue.ToString()))
            {
                vvin = txtVin.ControlValueString;
            }

            // The flag is sent as "1" or "0" even when the checkbox is hidden by the
            // UI_ALDEREL_SRH_037_01 parameter.
            string sOutWhDummyFlag = "0";
            if (ckboutwhdummyflag.Checked)
            {
                sOutWhDummyFlag = "1";
            }
            else
            {
                sOutWhDummyFlag = "0";
            }

            DataSet ds = new DataSet();

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The wait indicator is closed in catch before the error box appears, and
                    // again in finally for every other exit.
                    WaitingHelper.ShowByRule("70301");

                    // The service reads these 17 values by position, so the order here must match
                    // the query, not the layout of the panel; an unselected company or carrier is
                    // sent as "0".
                    string[] Conditions = 
                    { 
                        sInstWhereClause, 
                        nSalCorp.ToString(), 
                        vTplanNo,
                        vTplanState,
                        vWHJobNo,
                        sDateType,
                        dtBegin,
                        dtEnd,
                        vWHJobState,
                        vTransportType,
                        nTrcID.ToString(),
                        vvin,
                        RunTimeInformation.Userid.ToString(),
                        RunTimeInformation.BusinessOrganizationID.ToString(), 
                        RunTimeInformation.CompanyId.ToString(),
                        RunTimeInformation.Language,
                        sOutWhDummyFlag
                    };
                    // The numeric query ID selects the server-side query these conditions feed.
                    ds = proxy.GetQueryResultsByQueryID(116555, Conditions, GetLoginKey <QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    // Returning here still runs finally, so the wait indicator and proxy are
                    // closed and dgvMaintain keeps its previous rows.
                    if (ds.Tables.Count == 0) return;

                    //创建求和列
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> expComputeList = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    // These five count columns get Sum expressions, which produce the group and
                    // total rows that chkSum shows or hides.
                    expComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nnum", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    expComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nreceivenum", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    expComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("npreparenum", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    expComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("noutnum", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    expComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NONTHEWAYNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

                    List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> ExpGroupColumnList = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                    ExpGroupColumnList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("VTJOBNO", "VTJOBNO", "")); //这里VTJOBNO不知道有啥用，但是为了分组管理功能正常使用，只能给个不为空的字符串

                    List<string> BoolColumns = new List<string>();
                    // Both columns are converted to bool before binding; dt is passed by ref, so
                    // the method may hand back a different table, which is the one bound below.
                    BoolColumns.Add("VMASTER");
                    BoolColumns.Add("VOUTWHDUMMYFLAG");

                    DataTable dt = ds.Tables[0];
                    base.ChangeDataTableColumnsToBoolColumn(ref dt, BoolColumns);

                    // The first argument matches the LanguageTable the search controls use, and
                    // the last flag is passed alongside the sum and group lists built above.
                    dgvMaintain.SetDataSource("p_alderel90_search_bill_trace", dt, expComputeList, ExpGroupColumnList, true);

                    //处理金额列的显示
                    if (dgvMaintain.Columns.Contains("ndistance") && dgvMaintain.Columns["ndistance"].Visible && !this.IsExistAuthorityOfViewDistance)
                    {
                        dgvMaintain.Columns["ndistance"].Visible = false;
                    }
                    if (dgvMaintain.Columns.Contains("nfeeprice") && dgvMaintain.Columns["nfeeprice"].Visible && !this.IsExistAuthorityOfViewPrice)
                    {
                        dgvMaintain.Columns["nfeeprice"].Visible = false;
                    }
                    if (dgvMaintain.Columns.Contains("nnetfee") && dgvMaintain.Columns["nnetfee"].Visible && !this.IsExistAuthorityOfViewFee)
                    {
                        dgvMaintain.Columns["nnetfee"].Visible = false;
                    }
                    //解决刷新后“显示合计”属性不生效情况
                    chkSum_CheckedChanged(chkSum.Name);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 重设条件
        /// </summary>
        private void Reset_Click()
        {
            // Resets dates, state combos, carrier (only if enabled), company, date type and VIN;
            // plan and job numbers, transport type and the virtual-outbound box keep their values.
            this.dtBeginOfOutWH.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtEndOfOutWH.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            this.cobTPlanState.Clear();
            this.cobWHJobState.Clear();
            if (qsTrc.Enabled)
            {
                this.qsTrc.Clear();
            }
            this.cobSalCorp.ControlValue = RunTimeInformation.CompanyId;
            // Selects by position, so the chosen code depends on the filtered list order rather
            // than on "00".
            this.cobDateType.SelectedIndex = 1;
            this.txtVin.Clear();
        }

        /// <summary>
        /// 获取销售实例
        /// </summary>
        private void GetSaleInstList()
        {
            decimal SalCorpid = this.cobSalCorp.ControlValueDecimal;
            // A company value of 0 binds an empty list without calling the service; the
            // saleInstList field is left as it was.
            if (SalCorpid == 0)
            {
                this.dgvQueryR.SetDataSource("SALEINST_UI_ALDEREL_SRH_021",new BindingList<SaleInst>());
                return;
            }

            using (ALDERELQueryStatSVCClient proxy = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // The field is replaced by the service's list, which then becomes the grid's
                    // data source.
                    saleInstList = proxy.GetSaleInstList(SalCorpid, GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>());
                    this.dgvQueryR.SetDataSource("SALEINST_UI_ALDEREL_SRH_021",saleInstList);
                    // Sorting is turned off after binding, so rows keep the order returned by the
                    // service.
                    this.dgvQueryR.AllowSort = false;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }             

        /// <summary>
        /// 获取销售实例查询条件
        /// </summary>
        /// <returns></returns>
        private string GetSaleInstWhereClause()
        {
            // On a service error the message is shown and an empty string is returned;
            // Refresh_Click still runs the query with that empty clause.
            string WhereClause = string.Empty; 
            using (ALDERELQueryStatSVCClient proxy = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // Reads the grid's current rows, so values set by double-click are included in
                    // the clause.
                    BindingList<SaleInst> sinstList = this.dgvQueryR.GetAllRows2<SaleInst>();
                    WhereClause = proxy.GetSaleInstWhereClause(sinstList, GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return WhereClause;
        }
        #endregion

        #region 控件的关联方法

        /// <summary>
        /// 双击单元格填充值和文本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvQueryR_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give a negative row or column index and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            if (dgvQueryR.Columns[e.ColumnIndex].Name != "VValue")
            {
                return;
            }

            // Rows whose lock flag is "1" cannot be changed by double-click.
            if (dgvQueryR.Rows[e.RowIndex].Cells["VLockFlag"].Value.ToString() == "1")
            {
                return;
            }
            //取得父类型
            string sParentType = dgvQueryR.Rows[e.RowIndex].Cells["VParentType"].Value.ToString();
            //取得父类型的ID
            decimal nParentInstID = GetParentInstID(sParentType);
            //判断实例ID是否为空
            if (nParentInstID == 0)
            {
                return;
            }
            //获取销售实例类型
            string sInstType = dgvQueryR.Rows[e.RowIndex].Cells["VInstType"].Value.ToString();
            //取得专营店ID
            decimal nDealerID = GetDealerID();
            //获取销售实例查询弹出框参数
            TipPara tipPara = GetSaleInstTipPara(sParentType, nParentInstID, sInstType, nDealerID);
            //调用弹出框
            OpenTipForm(tipPara);
            // A null return value leaves the row unchanged.
            string[] objs = tipPara.ReturnValue;
            if (objs == null)
            {
                return;
            }
            // The three values arrive in the order of ReturnCol set in GetSaleInstTipPara.
            dgvQueryR.Rows[e.RowIndex].Cells["nvalue"].Value = objs[0];
            dgvQueryR.Rows[e.RowIndex].Cells["vvalue"].Value = objs[1];
            dgvQueryR.Rows[e.RowIndex].Cells["vvaluetext"].Value = objs[2];
        }

        /// <summary>
        /// 获取专营店ID
        /// </summary>
        /// <returns></returns>
        private decimal GetDealerID()
        {
            // Takes the value of the first "DLR" row; 0 when there is none or it is still empty.
            decimal nDealerID = 0;
            BindingList<SaleInst> saleInstList = dgvQueryR.GetAllRows2<SaleInst>();
            foreach (SaleInst row in saleInstList)
            {
                if (row.VInstType == "DLR")
                {
                    nDealerID = row.NValue;
                    break;
                }
            }
            return nDealerID;
        }

        /// <summary>
        /// 取得销售实例查询弹出框参数
        /// </summary>
        /// <param name="vInstType"></param>
        /// <param name="nInstCode"></param>
        /// <param name="vCInstType"></param>
        /// <param name="nDealerID"></param>
        /// <returns></returns>
        private TipPara GetSaleInstTipPara(string vInstType, decimal nInstCode, string vCInstType, decimal nDealerID)
        {
            //取得销售公司
            decimal nSalCorp = cobSalCorp.ControlValueDecimal;
            // Conditions are positional: the parent type arrives as vInstType, the parent ID as
            // nInstCode and the clicked row's own type as vCInstType, followed by company,
            // language, user and dealer.
            return new TipPara()
            {
                TipId = 23740,
                ReturnCol = new string[] { "nvalue", "vvalue", "vvaluetext" },
                Conditions = new string[]{ vInstType,
                                           nInstCode.ToString(),
                                           vCInstType,
                                           nSalCorp.ToString(),
                                           RunTimeInformation.Language,
                                           RunTimeInformation.Userid.ToString(),
                                           nDealerID.ToString()}
            };
        }

        /// <summary>
        /// 获取父类型的ID
        /// </summary>
        /// <param name="vParentType"></param>
        /// <returns></returns>
        private decimal GetParentInstID(string vParentType)
        {
            // Parent type "A" takes the sales company combo value and skips the grid; any other
            // type is looked up among the grid rows.
            decimal nID = 0;
            //当父类型为"销售公司"
            if (vParentType == "A")
            {
                nID = cobSalCorp.ControlValueDecimal;
                return nID;
            }
            //循环销售实例
            BindingList<SaleInst> saleInstList = dgvQueryR.GetAllRows2<SaleInst>();
            foreach (SaleInst row in saleInstList)
            {
                // Only the first row whose type equals the parent type is used; its type text
                // names the parent in the warning when its value is 0.
                string sParentName = string.Empty;
                if (row.VInstType == vParentType)
                {
                    sParentName = row.VInstTypeText;
                    nID = row.NValue;
                    if (nID == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("70658", new string[] { sParentName });
                    }
                    break;
                }
            }

            return nID;
        }

        /// <summary>
        /// 分组管理
        /// </summary>
        /// <param name="controlName"></param>
        private void chkSum_CheckedChanged(string controlName)
        {
            // Only group and total sum rows change visibility; data rows stay visible whatever
            // chkSum holds.
            foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
            {
                // Binding is suspended before a row is hidden because a DataGridView cannot hide
                // the row that is the currency manager's current position while binding is active.
                CurrencyManager CM = (CurrencyManager)this.BindingContext[this.dgvMaintain.DataSource];
                CM.SuspendBinding();
                if (this.dgvMaintain.IsGroupSumRow(dr) || this.dgvMaintain.IsTotalSumRow(dr))
                {
                    if (chkSum.Checked == true)
                    {
                        dr.Visible = true;
                    }
                    else
                    {
                        dr.Visible = false;
                    }
                }
            }
        }
        #endregion
    }
}

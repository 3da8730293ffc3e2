/*
 * Provides an order query form that collects filters (company, sales office, sales area, dealer,
 * request and application numbers, and a date range) and hands them to the inherited query as the
 * positional parameters2 array. The constructor runs init, which binds the combos, derives the
 * user's role in SetUserIdentity and attaches change handlers; the Load handler then configures
 * the dealer picker. The role code in identify decides which dealer list is offered and whether a
 * refresh may run, and together with authFlag and d_DealerID it shapes what SetParameters2 sends.
 * Combo changes cascade downward: company rebinds offices and areas, office rebinds areas, and
 * each also resets the dealer list for non-dealer roles. After each refresh the grid gets a totals
 * row and colored column headers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using r=SOLRIFEN.UI.Global.LabelText;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.CommonServiceProxy;
using cmn = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 订单查询
    /// </summary>
    public partial class UI_SAL_ORD_6120:SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// Replaced with RunTimeInformation.Language during init and sent as the last query
        /// parameter.
        /// </summary>
        string s_LanguageCode = "CN";//当前语言标识
        /// <summary>
        /// identify is the role code set by SetUserIdentity: "2" for a dealer, "0" for a branch,
        /// "1" for province or headquarters, and "6" for any other organisation, which blocks
        /// queries. authFlag starts equal to it and becomes "3" once a dealer is chosen for the
        /// query.
        /// </summary>
        string identify,authFlag;

        /// <summary>
        /// Dealer id sent as the first query parameter; it is preset to a dealer user's own
        /// organisation id and otherwise stays 0 until a dealer is picked.
        /// </summary>
        decimal d_DealerID;

        /// <summary>
        /// Assigned in the Load handler, so it is still null while init runs.
        /// </summary>
        QuickSelect qsDealer;
        TextBoxControl txtApply,txtReq;
        DateTimeControl dtBegin, dtEnd;
        ComboBoxControl cobNSaleOffice, cobSaleArea, cobCompany;

        //客户端缓存提供的数据
        BindingList<PersonsRelatingOrganizationDC> personRelatingOrgList;
        //客户端缓存提供的登录人员绑定的部门数据
        PersonsRelatingOrganizationDC personOrg;

        /// <summary>
        /// init runs in the constructor and therefore before the Load event, so the Load handler
        /// already sees the role and organisation set by SetUserIdentity.
        /// </summary>
        public UI_SAL_ORD_6120()
        {
            InitializeComponent();
            this.init();
        }

        private void init()
        {
            dgvTop.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            // The header height starts at 40 but stays user-resizable because of the size mode set
            // above.
            dgvTop.ColumnHeadersHeight = 40;
            //业务对象名称
            this.dataObjectName = "DO_SAL_STAT_MOVEWHAPPLY";
            //用户控件分配标志
            this.IsUserAssignControls = true;
            
            //显示查询控件
            if (RunTimeInformation.CustomerGroupID == 15)
            {
                // Customer group 15 gets its own condition layout; every other group uses the
                // layout below.
                this.ShowConditionControl(21691500);
            }
            else
            {
                this.ShowConditionControl(36644);
            }
            SetUserControl();
            this.AssignQueryControls();
            this.AddMergeColumn(new string[] { "VDEALER" });
            this.AddMergeColumn(new string[] { "VDEALERNAME" });

            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_6120");//表单标题

            s_LanguageCode = RunTimeInformation.Language;
            #region 初始化界面

            this.cobCompany = (SOLRIFEN.UI.UserControls.ComboBoxControl)this.GetCommonEditor("VCompany");//公司
            this.cobCompany.MaxLength = 260;
            this.cobCompany.LabelWidth = 120;
            // BindingCompany also disables the combo when the user has no permission rows and
            // preselects the login company, so it must run before BindingSaleOffice, which reads
            // the selected company.
            this.BindingCompany();

            this.cobNSaleOffice = this.GetCommonEditor("VSaleOffice") as SOLRIFEN.UI.UserControls.ComboBoxControl;//营销机构
            this.cobNSaleOffice.LabelWidth = 240;
            this.BindingSaleOffice();

            // The area combo is not bound here; it is bound only by the group checks below or by a
            // later company or office change.
            this.cobSaleArea = this.GetCommonEditor("VSaleArea") as SOLRIFEN.UI.UserControls.ComboBoxControl;//大区

            if (RunTimeInformation.CustomerGroupID == 15)
            {
                this.cobSaleArea.LabelWidth = 100;
            }
            else
            {
                this.cobSaleArea.LabelWidth = 240;
            }
            // This must come after cobSaleArea is fetched, because the fallback role disables that
            // combo.
            this.SetUserIdentity();

            // These handlers are attached before Load assigns qsDealer, which is why the area
            // handler checks it for null.
            this.cobCompany.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobCompany_ComboxSelectChange);
            this.cobNSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobNSaleOffice_ComboxSelectChange);
            this.cobSaleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobSaleArea_ComboxSelectChange);

            dtBegin = this.GetCommonEditor("VCommitBeginDate") as SOLRIFEN.UI.UserControls.DateTimeControl;
            // Both dates default to the system date; the JALVORIA group below replaces them with
            // the working-calendar begin and end dates.
            dtBegin.ControlValue = GlobalClass.GetSysDate();

            dtEnd = this.GetCommonEditor("VCommitEndDate") as SOLRIFEN.UI.UserControls.DateTimeControl; ;
            dtEnd.ControlValue = GlobalClass.GetSysDate();

            #region 客户
            if (RunTimeInformation.CustGroupFlag==CustGroup.JALVORIA)
            {
                BindingSaleArea();

                //界面赋值时间
                dtBegin.ControlValue = cmn.GetWorkingCalendarBeginDate();
                dtEnd.ControlValue = cmn.GetWorkingCalendarEndDate();
            }

            if (RunTimeInformation.CustomerGroupID == 15)
            {
                // For group 15 the company and office combos are hidden, so the area list is bound
                // from their current values, and BindingSaleArea falls back to the login company
                // when no company is selected.
                dtEnd.LabelWidth = 20;
                BindingSaleArea();
                cobCompany.Visible = false;
                cobNSaleOffice.Visible = false;
            }

            #endregion
            #endregion
        }

        private void SetUserControl()
        {
            // The editors are looked up again in init and SetParameters2, so each of those places
            // works on the current editor instance.
            dtBegin = GetCommonEditor("VCommitBeginDate") as SOLRIFEN.UI.UserControls.DateTimeControl;//送达开始日期
            dtBegin.LabelWidth = 120;
            dtEnd = GetCommonEditor("VCommitEndDate") as SOLRIFEN.UI.UserControls.DateTimeControl;//送达截止日期
            dtEnd.LabelWidth = 120;
        }

        #region 重写方法
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            // Role "6" refuses every refresh with a warning after the base check has run, so
            // unrecognised organisations can never query.
            if (identify == "6")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(10191.ToString());
                return false;
            }
            return true;
        }
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // auth is taken again after the dealer check below, so a dealer picked on this refresh
            // sends the "3" flag with this query.
            string auth = authFlag;
            // UserId stays "0" except for a branch user with a known organisation, who sends that
            // branch's organisation id.
            string UserId = "0";
            if (identify == "0" && personOrg != null)
            {
                UserId = this.personOrg.NOrgID.ToString();
            }
            string vCompany;
            //公司
            vCompany = this.cobCompany.ControlValueDecimal.ToString();

            string s_LanguageCode = this.s_LanguageCode;
            qsDealer = this.GetCommonEditor("VDealer") as QuickSelect;//客户
            string VDEALER = this.d_DealerID.ToString();
            decimal result;
            // TryParse leaves result at 0 when the selection is empty or not numeric; then roles
            // other than dealer are reset to no dealer and their role flag.
            decimal.TryParse(qsDealer.ControlValue.ToString(), out result);
            // Example: picking dealer id 1024 sets d_DealerID to 1024, VDEALER to "1024" and
            // authFlag to "3". With nothing picked, a branch user sends "0" with flag "0", while a
            // dealer user keeps the stored own id and the current flag.
            if (result != 0)
            {
                this.d_DealerID = result;
                VDEALER = d_DealerID.ToString();
                //配送中心客户权限限制
                authFlag = "3";
            }
            else if (this.identify != "2")
            {
                this.d_DealerID = 0;
                VDEALER = "0";
                authFlag = identify;
            }
            auth = authFlag;
            this.txtApply = this.GetCommonEditor("VApplyNo") as TextBoxControl;//请求编号
            string VAPPLYNO = this.txtApply.ControlValue.ToString();

            this.txtReq = this.GetCommonEditor("VReqNo") as TextBoxControl;//申请单号
            string VREQNO = this.txtReq.ControlValue.ToString();
            this.dtBegin = this.GetCommonEditor("VCommitBeginDate") as SOLRIFEN.UI.UserControls.DateTimeControl;//开始日期
            DateTime d_dtBegin = (DateTime)dtBegin.ControlValue;
            // The escaped slashes give a literal '/' whatever the culture's date separator is,
            // producing a four-digit year followed by a two-digit month and day.
            string s_dtBegin = d_dtBegin.ToString("yyyy\\/MM\\/dd");

            this.dtEnd = this.GetCommonEditor("VCommitEndDate") as SOLRIFEN.UI.UserControls.DateTimeControl;//截止日期
            string s_dtEnd = ((DateTime)(dtEnd.ControlValue)).ToString("yyyy\\/MM\\/dd");
            // The array is positional, so inserting or reordering an entry shifts every value
            // after it; it holds twelve values, ending with the user id and the language code.
            parameters2 = new string[]{
                VDEALER   ,
                VAPPLYNO,
                s_dtBegin  ,
                s_dtEnd   ,
                VREQNO    ,
                auth,
                this.cobNSaleOffice.ControlValueDecimal.ToString(),
                this.cobSaleArea.ControlValueString,
                UserId, 
                vCompany,
                RunTimeInformation.Userid.ToString(),
                s_LanguageCode};
        }
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // The totals row sums only the listed columns, which are named by their data column
            // names.
            this.dgvTop.AddTotalSumRow("NSUBMITDAYS", "NQTY", "nAreaAuditQty", "NCONFIRMDAYS", "NNUM", "NREQNUM", "NOUTNUM", "NPREPARENUM", "NCONFIRMNUM", "NONTHEWAYNUM");
            // Header colors are reapplied after every refresh.
            SetOrderColumnsColor();
        }
        #endregion
        //加载
        private void UI_SAL_ORD_6120_Load(object sender, EventArgs e)
        {
            //客户
            this.qsDealer = this.GetCommonEditor("VDealer") as QuickSelect; //获取客户                        
            // A width of 120 matches the label width SetUserControl gives the date editors, which
            // keeps the labels aligned.
            this.qsDealer.LabelWidth = 120;//设置客户Text标签长度，时文字对齐
            // SetDealer depends on identify and personOrg, both of which init set through
            // SetUserIdentity.
            this.SetDealer(this.qsDealer);
            
            dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);
            this.qsDealer.AfterSelectedData += new TipControlSelectHanlder(qsDealer_AfterSelectedData);
        }
        /// <summary>
        /// 权限设置
        /// </summary>
        private void SetUserIdentity()
        {
            // Both dealer kinds get role "2" and differ only in the organisation list code they
            // request.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.LDDealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.SPDealer)
            {
                //经销商
                identify = "2";
                authFlag = "2";
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.LDDealer)
                {
                    //获取组织结构

                    personRelatingOrgList = cmn.GetPersonRelatingOrgList("B00");


                    // If no organisation is returned, personOrg stays null and d_DealerID stays 0.
                    if (personRelatingOrgList.Count > 0)
                    {
                        // Only the first organisation returned is used.
                        personOrg = personRelatingOrgList[0];
                    }

                }
                else
                {
                    personRelatingOrgList = cmn.GetPersonRelatingOrgList("B10");
                    if (personRelatingOrgList.Count > 0)
                    {
                        personOrg = personRelatingOrgList[0];
                    }

                }
                // For a dealer, the resolved organisation becomes the preset dealer id sent when
                // nothing else is picked.
                if (personOrg != null)
                {
                    // 当前经销商
                    d_DealerID = personOrg.NOrgID;
                }


            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Branch)
            {
                // For a branch, the organisation found here is later used to filter the dealer
                // list and is sent as the UserId parameter.
                authFlag = "0";
                identify = "0";
                //当前办事处
                personRelatingOrgList = cmn.GetPersonRelatingOrgList("A10");

                if (personRelatingOrgList.Count > 0)
                {
                    if (personRelatingOrgList.Count > 0)
                    {
                        personOrg = personRelatingOrgList[0];
                    }
                }

            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Province || RunTimeInformation.BusinessOrganization == BusinessOrganization.Headquarters)
            {
                // Province and headquarters users look up no organisation; their dealer list is
                // filtered only by office and area.
                authFlag = "1";//总部用户

                identify = "1";
            }
            else
            {
                // Any other organisation is blocked in BeforeRefresh_Click, and its area filter is
                // disabled.
                identify = "6";
                cobSaleArea.Enabled = false;
            }
        }

        private void BindingCompany()
        {
            string id = "26598";
            string[] pars ={ RunTimeInformation.Userid.ToString(),RunTimeInformation.Language};
            // The combo shows company names, stores the ID column as its value and also carries
            // the company code, all loaded for the current user and language.
            this.cobCompany.BindingSource(id, pars, "VCOMPANYNAME", "ID", "vcompanycode");
            // authCount returns the number of rows in the first table, so only a result with rows
            // enables the company choice.
            if (authCount() <= 0)
            {
                this.cobCompany.Enabled = false;
            }
            // The login company is preselected even when the combo was just disabled.
            this.cobCompany.ControlValue = RunTimeInformation.CompanyId.ToString();
        }

        private void BindingSaleOffice()
        {
            // This reads the current company, so it has to follow BindingCompany or a company
            // change.
            decimal NCompanyId = cobCompany.ControlValueDecimal;

            // Both branches request the same data source with the same parameters; only the
            // non-JALVORIA call passes the extra true argument.
            if (RunTimeInformation.CustGroupFlag==CustGroup.JALVORIA)
            {
                string id = "26460";
                string[] pars ={ RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), NCompanyId.ToString() };
                this.cobNSaleOffice.BindingSource(id, pars, "vsalofficename", "nsalofficeid");
            }
            else
            {
                string id = "26460";
                string[] pars ={ RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), NCompanyId.ToString() };
                this.cobNSaleOffice.BindingSource(id, pars, "vsalofficename", "nsalofficeid", true);
            }
           
        }
        private void BindingSaleArea()
        {
            decimal NSaleOffice = cobNSaleOffice.ControlValueDecimal;

            decimal NCompanyId = new decimal(0);
            // A company value of 0 falls back to the login company, so the area query always
            // receives a company id.
            if (cobCompany.ControlValueDecimal == 0)
            {
                NCompanyId = RunTimeInformation.CompanyId;
            }
            else
            {
                NCompanyId = cobCompany.ControlValueDecimal;
            }

            if (RunTimeInformation.CustGroupFlag == CustGroup.JALVORIA)
            {
                string id = "26564";
                string[] pars =
                {
                     RunTimeInformation.Language,  // 当前语言标识
                    RunTimeInformation.Userid.ToString(),//当前用户
                    NSaleOffice.ToString(),
                    NCompanyId.ToString()
                };
                this.cobSaleArea.BindingSource(id, pars, "VTEXT", "VSALEAREA", true);
            }
            else
            {
                string id = "26564";
                string[] pars =
                {
                     RunTimeInformation.Language,  // 当前语言标识
                    RunTimeInformation.Userid.ToString(),//当前用户
                    NSaleOffice.ToString(),
                    NCompanyId.ToString()
                };
                this.cobSaleArea.BindingSource(id, pars, "VTEXT", "VSALEAREA", true);
            }
        }
        /// <summary>
        /// 查询数据权限总数
        /// 不为0则有查看所有经销商请求单权限 否则不可选
        /// </summary>
        private int authCount()
        {
            int authCount = 0;
            DataSet dsPermission = new DataSet();
            string datasourceId = "24493";
            string[] paras = { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };
            dsPermission = CommonControlSource.GetDataSourceByTipId(datasourceId, paras);
            // The method returns 0 when the call yields no data set or a data set without tables;
            // otherwise it returns the row count of the first table.
            if (dsPermission != null && dsPermission.Tables.Count > 0)
                authCount = dsPermission.Tables[0].Rows.Count;
            else
                authCount = 0;
            return authCount;
        }
        //查询客户
        private void SetDealer(QuickSelect qsDealer)
        {
            // Dealers get their own organisation fixed in the picker and cannot change it. Branch
            // users with an organisation get the dealers under their branch and the current area,
            // and role "1" users get dealers filtered by office and area. Role "6", or a branch
            // user without an organisation, leaves the picker unbound.
            if (this.identify == "2")
            {
                if (personOrg != null)
                {
                    this.qsDealer.ControlValue = new string[] { personOrg.NOrgID.ToString(), personOrg.VBranchName ,personOrg.VOrgCode };
                }
                this.qsDealer.Enabled = false;
            }
            else if (this.identify == "0" && personOrg != null)
            {
                string id = "26543";
                
                string[] paras ={ RunTimeInformation.Language, personOrg.NOrgID.ToString(),this.cobSaleArea.ControlValueString };
                
                qsDealer.BindingSource(id, paras, "ID", "VDEALERNAME", "VDEALER", true);
            }
            else if (this.identify == "1")
            {
                string id = "26543";
                string[] paras ={ RunTimeInformation.Language, this.cobNSaleOffice.ControlValueDecimal.ToString(), this.cobSaleArea.ControlValue.ToString()};

                qsDealer.BindingSource(id, paras, "ID", "VDEALERNAME", "VDEALER", true);
            }            
        }
        #region  -------控件事件-
        /// <summary>
        /// 公司值改变清除营销机构
        /// </summary>
        private bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // The order matters: BindingSaleArea reads the office combo, so offices are rebound
            // first.
            this.cobNSaleOffice.RemoveItems();
            this.BindingSaleOffice();
            this.cobSaleArea.RemoveItems();
            this.BindingSaleArea();
            // The dealer picker is locked for dealers, so only the other roles get a fresh dealer
            // list.
            if (this.identify != "2")
            {
                this.qsDealer.Clear();
                this.SetDealer(this.qsDealer);
            }
            return true;
        }

        /// <summary>
        /// 营销机构值改变清除大区
        /// </summary>
        private bool cobNSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // Changing the office leaves the company untouched and rebuilds only the levels below
            // it.
            this.cobSaleArea.RemoveItems();
            this.BindingSaleArea();
            if (this.identify != "2")
            {
                this.qsDealer.Clear();
                this.SetDealer(this.qsDealer);
            }
            return false;
        }

        /// <summary>
        /// 大区值改变清除客户
        /// </summary>
        private bool cobSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // qsDealer is null until the Load handler runs, so a change raised earlier is skipped
            // here.
            if (this.identify != "2" && this.qsDealer != null)
            {
                this.qsDealer.Clear();
                this.SetDealer(this.qsDealer);
            }
            return false;
        }
        /// <summary>
        /// 设置单据状态前景色
        /// </summary>
        private void SetOrderColumnsColor()
        {
            //设置列的前景色
            foreach (DataGridViewColumn gdvcol in this.dgvTop.Columns)
            {
                // Example: with 20 columns, indexes 0 to 17 (18 columns) get blue headers and 18
                // and 19 get red ones; the split follows column position, not column name.
                if (gdvcol.Index <= 17)
                {
                    gdvcol.HeaderCell.Style.ForeColor = System.Drawing.Color.Blue;
                }
                else
                {
                    gdvcol.HeaderCell.Style.ForeColor = System.Drawing.Color.Red;
                }
            }
        }
        #endregion
        /// <summary>
        /// 表格单元格双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvTop.DataSource == null)
            {
                return;
            }
            // A negative index means the header row or the row header was clicked, and neither
            // maps to a data cell.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow dgvr = dgvTop.Rows[e.RowIndex];
            string colname = dgvTop.Columns[e.ColumnIndex].Name;

            #region 对状态进行判定

            switch (colname)
            {
                case "VBILLSTATE":
                case "VREQSTATE":
                    break;
                default:

                    break;
            }
            #endregion
        }

        private void qsDealer_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Example: clearing the picker gives 0 and restores authFlag to the role code. Picking
            // a dealer leaves authFlag unchanged here, and SetParameters2 then switches it to "3".
            d_DealerID = qsDealer.ControlValueDecimal;
            // Clearing the dealer restores the role flag set by SetUserIdentity.
            if (d_DealerID == 0)
            {
                //经销商的话不给他选择控制是否有权限
                authFlag = identify;
            }
        }

        
        
    }
}

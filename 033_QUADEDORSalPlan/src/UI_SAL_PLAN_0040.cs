/*
 * Windows Forms screen that loads, edits and submits a monthly area monitoring grid whose column
 * groups hold plan values (N1–N4), actual values (P1–P4), rates (R1–R4), and opening and closing
 * balances (N5, N6). Init works out the login identity code and wires the grid and picker events.
 * The Load handler then fills the sale office, sale area, organization, business person and dealer
 * pickers in that order, and later steps read IDs that earlier steps stored. DoQuery reads those
 * pickers, gets the current period and the rows from the plan services, and then applies
 * subtotals, headers, read-only rules, toolbar state and rate clamping. Save, Submission and
 * UnSubmission go through CanModify and the plan service, while ImportJK writes per-day quantities
 * from an Excel sheet into a table through raw SQL.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.PreAssignSVC;
using QUADEDOR.Proxy.DataSetSVCProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;

namespace QUADEDOR.SalPlan { 
	/// <summary>
	/// UI_SAL_PLAN_0040
	/// </summary>
	public partial class UI_SAL_PLAN_0040 : DGMF {

		#region 变量定义
		/// <summary>
		/// LoginKey
		/// </summary>
		private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey; 
		/// <summary>
		/// Identity code set once by IdentifyJudge: "3" when the user has a B10 relation, "0" or
		/// "1" for an A10 relation depending on the sale office check, and "2" otherwise. Nearly
		/// every Set* method, DoQuery, SetColumnsReadOnly and SetToolStripButtonEnable branch on
		/// this value.
		/// </summary>
		private string identify;
		private QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
		/// <summary>
		/// Key for the PreAssign service, used only by DoQuery to fetch the current period. Like
		/// the other keys it is replaced in Init by the instance GetLoginKey returns.
		/// </summary>
		private QUADEDOR.Proxy.PreAssignSVC.LoginKey loginKey1;     
		private string[,] calendarWeek = new string[6,2]; //当前月有几周，面板排行显示
		/// <summary>
		/// Current period returned by GetPickPlanCurrentPeriod in DoQuery. It is used as a grid row
		/// index: the balance recalculation starts at that row, SetColumnsReadOnly locks rows 1
		/// through it, and SaveAreaMonitorDList compares each row's VPlanType against it. If the
		/// service call fails, the value from the previous query stays in place.
		/// </summary>
		private decimal nCurrPeriod;
		/// <summary>
		/// Status string of the loaded plan header. DoQuery sets it, and ChangePlanStatus updates
		/// it through a ref argument. The values "00" and "10" decide which cells can be edited and
		/// which submission buttons are enabled.
		/// </summary>
		private string vSatatus;
		/// <summary>
		/// ID of the plan header from the last query. While it is zero, ChangePlanStatus returns
		/// false without calling the service.
		/// </summary>
		private decimal AreaMonitorCID;
		/// <summary>
		/// Parameter read in DoQuery for the current office and sale area. SetColumnsReadOnly
		/// handles "0", "1" and every other value differently.
		/// </summary>
		private string vPara;
        private string s_LanguageCode = "CN";
        private decimal d_UserID;
        private decimal d_CompanyID;
        private decimal d_OrgID;
        private decimal d_DealerID;
        private decimal d_SaleOfficeID;
        /// <summary>
        /// Sale area code. It starts as "%" and DoQuery overwrites it with the picker's string
        /// value before any service call uses it.
        /// </summary>
        private string s_SaleArea = "%";
        private string vPlanYM = "";
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery;
        private decimal d_Person;
        /// <summary>
        /// Becomes true when any cell gets a non-empty value and false at the end of a completed
        /// DoQuery. Submission is refused while it is true, so edits must be saved first; a
        /// successful save re-queries and clears it.
        /// </summary>
        private bool isModify;
        /// <summary>
        /// Key passed with every raw SQL call made by GetMainState, IsExeBySQL and CanModify.
        /// </summary>
        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;
		#endregion
        
        /// <summary>
		/// UI_SAL_PLAN_0040
		/// </summary>
        public UI_SAL_PLAN_0040() {
			InitializeComponent();
			// Init runs after InitializeComponent because it attaches handlers to controls the
			// designer code creates.
			Init();
		}

        #region 方法
        /// <summary>
        /// 初始化
        /// </summary>
		private void Init() 
		{			
			loginKey = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
			loginKey1 = new QUADEDOR.Proxy.PreAssignSVC.LoginKey();
            dstLoginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            IsUseTemplateSavetip = false;
            #region 初始化公用ID
            this.d_CompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            this.s_LanguageCode = QUADEDOR.Global.RunTimeInformation.Language;
            this.d_UserID = QUADEDOR.Global.RunTimeInformation.Userid;
            #endregion
            // The instances created at the top of Init are replaced here by the keys GetLoginKey
            // returns, so only these instances reach the service calls.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            this.loginKey1 = GetLoginKey<QUADEDOR.Proxy.PreAssignSVC.LoginKey>();
            systLogin = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            dealerLogin = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginKeyQuery = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Identity must be known before Load fires, because the Load handler and every picker
            // setup method branch on identify.
            IdentifyJudge();
            // The month picker starts at the system date. SetColumnsReadOnly only allows edits
            // when this month equals the current system month.
            FillYM.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dgvMaintain.RegisterCellPaintingEvent();
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            // Committing on dirty state makes CellValueChanged fire while the user is still in the
            // cell, so the balance recalculation and isModify react at once.
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            this.qsOrgan.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsOrgan_UserAfterDoubleClick);
            this.qs_BusinessPerson.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_BusinessPerson_UserAfterDoubleClick);
            // The pickers are filled in the Load handler, not in the constructor, so they bind
            // once the form is being shown.
            this.Load += new EventHandler(UI_SAL_PLAN_0040_Load);
            // These column names are read by the grid's DoMergeColumns, which DoQuery calls after
            // each rebinding.
            this.dgvMaintain.MergeColumns.Add("Vorgcode");
            this.dgvMaintain.MergeColumns.Add("Vorgname");
            this.dgvMaintain.MergeColumns.Add("Vdearcode");
            this.dgvMaintain.MergeColumns.Add("Vdearname");
            dgvMaintain.BackgroundColor = System.Drawing.Color.Snow;
            dgvMaintain.RowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            // Normal and alternating rows share the Window colour, so rows are not striped. Row
            // and cell colours come from SetColumnsReadOnly.
            dgvMaintain.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            // Formatting only changes the displayed text of rate cells. SetRateZero is what
            // changes the stored values.
            this.dgvMaintain.CellFormatting +=new DataGridViewCellFormattingEventHandler(dgvMaintain_CellFormatting);

        }

        /// <summary>
        /// 整数单元格格式化，0以下的数字变为0
        /// </summary>
        private void dgvMaintain_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the rate columns are clamped. A cell holding -0.25 is shown as 0, while the
            // cell's Value stays -0.25.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "R1" || dgvMaintain.Columns[e.ColumnIndex].Name == "R2" || dgvMaintain.Columns[e.ColumnIndex].Name == "R3"
                || dgvMaintain.Columns[e.ColumnIndex].Name == "R4")
            {
                if (Convert.ToDecimal(e.Value) < 0)
                {
                    e.Value = 0;
                }
            }
        }
        /// <summary>
        /// 登陆人身份判断
        /// </summary>
        private void IdentifyJudge()
        {
            // The B10 relation is checked first, so a user with both B10 and A10 relations gets
            // "3".
            PersonsRelatingOrganizationDC poInfo3 = new PersonsRelatingOrganizationDC(); //判断是否是代表处
            poInfo3 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(this.d_UserID, "B10");
            if (poInfo3.VChoiceFlag == true)
            {
                identify = "3"; //经销商

            }
            else
            {
                PersonsRelatingOrganizationDC poInfo1 = new PersonsRelatingOrganizationDC(); //判断是否是区域
                poInfo1 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(this.d_UserID, "A10");
                if (poInfo1.VChoiceFlag == true)
                {
                    // The using block disposes the system client on both the success path and the
                    // exception path.
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient PClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // An A10 user who belongs to a sale office gets "0"; any other A10
                            // user gets "1".
                            if (PClient.IsPersonBelongToSaleOffice(systLogin))
                            {
                                identify = "0"; //华南用户    
                            }
                            else
                            {
                                identify = "1"; //终端大区经理
                            }
                        }
                        catch (Exception ex)
                        {
                            // If the service fails, the warning is shown and the user is treated
                            // as "1", so the screen still loads with the area-limited pickers.
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                            identify = "1";
                        }
                    }

                }
                else
                {
                    // A user with neither relation gets "2", which sees all offices of the
                    // company.
                    identify = "2"; //管理员
                }
            }
        }

        /// <summary>
        /// 办事处
        /// </summary>
        private void SetSaleOffice()
        {
            cbSaleOffice.Clear();
            // Identity "2" gets the full office list for the company and language, and the picker
            // stays enabled so another office can be chosen.
            if (identify.Equals("2")) //管理员登陆人
            {
                string[] objs = new string[2];
                objs[0] = d_CompanyID.ToString();
                objs[1] = s_LanguageCode;
                cbSaleOffice.BindingSource("5729", objs, "VInstName", "id");
                cbSaleOffice.Enabled = true;
            }
            else
            {
                // Every other identity gets only the office returned for the user, bound as a
                // one-item list, and the picker is disabled.
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC PtCodeDC = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
                PtCodeDC = GlobalClassTDS.GetSaleOfficeByPerson(this.d_UserID);
                BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC> ptCode = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>();
                ptCode.Add(PtCodeDC);
                cbSaleOffice.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>(ptCode, "VInstName", "ID");
                cbSaleOffice.Enabled = false;
            }
            decimal n;
            // d_SaleOfficeID changes only when the selected value parses as a decimal. Otherwise
            // it keeps its old value, which is 0 on first load, and later lookups pass that 0.
            if (decimal.TryParse(cbSaleOffice.ControlValue.ToString(), out n))
            {
                d_SaleOfficeID = n;
            }

        }

        /// <summary>
        /// 获得子区域
        /// </summary>
        private void SetSaleArea()
        {
            // The tip source ID and its second parameter depend on identity: the office ID for "0"
            // and "1", the company ID for "2", and the dealer ID for "3".
            if (identify.Equals("0") || identify.Equals("1")) 
            {
                string[] objs = new string[2];
                objs[0] = this.s_LanguageCode;
                objs[1] = d_SaleOfficeID.ToString();
                SaleArea1.BindingSource("5738", objs, "VText", "VSaleArea");
            }
            else if (identify.Equals("2")) 
            {
                string[] objs = new string[2];
                objs[0] = this.s_LanguageCode;
                objs[1] = d_CompanyID.ToString();
                SaleArea1.BindingSource("5741", objs, "VText", "VSaleArea");
            }
            else if (identify.Equals("3"))
            {
                // On identity "3" the dealer is looked up from the user. If the lookup fails,
                // d_DealerID keeps its previous value (0 on first load) and the list is still
                // bound with it.
                DealerDC daler = new DealerDC(); //判断是否是经销商
                DealerClient dcpcClient = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient();
                try
                {
                    daler = dcpcClient.GetDealerByPerson(QUADEDOR.Global.RunTimeInformation.Userid, dealerLogin);
                    d_DealerID = daler.ID;
                }
                catch(Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                // Close sits after the try/catch, so the dealer client is closed whether or not
                // the lookup threw.
                dcpcClient.Close();
                string[] objs = new string[2];
                objs[0] = global::QUADEDOR.Global.RunTimeInformation.Language;
                objs[1] = this.d_DealerID.ToString();

                SaleArea1.BindingSource("5740", objs, "VText", "VSaleArea");

            }
        }
        /// <summary>
        /// 获得组织机构
        /// </summary>
        private void SetOrgan()
        {
            // The picker is enabled first; the "1" and "3" branches disable it again after fixing
            // its value.
            qsOrgan.Enabled = true;
            if (identify.Equals("0") || identify.Equals("2"))
            {
                string[] objs = new string[2];
                objs[0] = this.s_LanguageCode;
                objs[1] = d_SaleOfficeID.ToString();
                // Identities "0" and "2" get the full organization list for the current office,
                // bound with a parent-ID column. This needs SetSaleOffice to have set
                // d_SaleOfficeID first.
                qsOrgan.BindingSource("VText", "ID", "NParentInstID", "5744", objs, "Vinstcode");
            }
            else if (identify.Equals("1"))
            {
                PersonsRelatingOrganizationDC ocInfo = new PersonsRelatingOrganizationDC(); //判断是否是区域
                // Identity "1" is fixed to the organization of the user's A10 relation. The value
                // array order is ID, name, code, the same order used for the person and dealer
                // pickers.
                ocInfo = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(this.d_UserID, "A10");

                if (ocInfo.VChoiceFlag == true)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC buInfo = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    QUADEDOR.Proxy.SystemSvcProxy.SystemClient PClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient();
                    try
                    {
                        buInfo = PClient.GetBusinessInstitutionById(ocInfo.NOrgID, systLogin);
                        qsOrgan.ControlValue = new string[] { buInfo.ID.ToString(), buInfo.VInstName, buInfo.VInstCode };
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    PClient.Close();
                }
                qsOrgan.Enabled = false;
            }
            else if (identify.Equals("3")) //经销商登陆
            {
                DealerDC daler = new DealerDC(); //判断是否是经销商
                DealerClient dcpcClient = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient();
                try
                {
                    // Identity "3" reaches its organization through the dealer's NOrgan. The inner
                    // try means a failed organization lookup still closes both clients.
                    daler = dcpcClient.GetDealerByPerson(this.d_UserID, dealerLogin);
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC buInfo = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    QUADEDOR.Proxy.SystemSvcProxy.SystemClient PClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient();
                    try
                    {
                        buInfo = PClient.GetBusinessInstitutionById(daler.NOrgan, systLogin);
                        qsOrgan.ControlValue = new string[] { buInfo.ID.ToString(), buInfo.VInstName, buInfo.VInstCode };
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    PClient.Close();
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                dcpcClient.Close();
                qsOrgan.Enabled = false;
            }

        }
        /// <summary>
        /// 获得业务员
        /// </summary>

        private void SetBusinessPerson()
        {
            if (identify.Equals("0") || identify.Equals("2")) //当用户为华南用户或者管理员时，查询所有业务员要考虑办事处和办事处下的组织机构（代表处）
            {
                // With no organization chosen, the office ID is used in its place. For example, an
                // empty picker under office 12 queries persons with "12" as the organization
                // parameter.
                if (qsOrgan.ControlValue != null && !qsOrgan.ControlValue.ToString().Equals(""))
                {
                    decimal n;
                    // The TryParse result is ignored, so text that does not parse becomes
                    // organization ID 0.
                    decimal.TryParse(qsOrgan.ControlValue.ToString(), out n);
                    d_OrgID = n;
                    string[] objs = new string[3];
                    objs[0] = "A10";
                    objs[1] = this.d_OrgID.ToString();
                    objs[2] = this.s_LanguageCode;
                    qs_BusinessPerson.BindingSource("20691", objs, "ID", "VPERSONNAME","vpersoncode", true);
                }
                else
                {
                    d_OrgID = this.d_SaleOfficeID;
                    string[] objs = new string[3];
                    objs[0] = "A10";
                    objs[1] = this.d_OrgID.ToString();
                    objs[2] = this.s_LanguageCode;
                    qs_BusinessPerson.BindingSource("20691", objs, "ID", "VPERSONNAME","vpersoncode", true);
                }
            }
            else if (identify.Equals("1"))
            {
                decimal n;
                // Identity "1" reads qsOrgan directly, relying on SetOrgan having already fixed
                // its value.
                decimal.TryParse(qsOrgan.ControlValue.ToString(), out n);
                d_OrgID = n;
                string[] objs = new string[3];
                objs[0] = "A10";
                objs[1] = this.d_OrgID.ToString();
                objs[2] = this.s_LanguageCode;
                qs_BusinessPerson.BindingSource("20691", objs, "ID", "VPERSONNAME","vpersoncode", true);
            }
            else if (identify.Equals("3"))
            {
                DealerDC daler = new DealerDC(); //判断是否是经销商
                DealerClient dcpcClient = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient();
                try
                {
                    daler = dcpcClient.GetDealerByPerson(d_UserID, dealerLogin);
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC buInfo = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    QUADEDOR.Proxy.SystemSvcProxy.SystemClient PClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient();
                    try
                    {
                        DataTable dt = new DataTable();
                        // Identity "3" takes the first person row that tip "20692" returns for the
                        // dealer's ID. With no rows, the picker keeps its previous value; in every
                        // case it is disabled afterwards.
                        dt = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("20692", new string[] { daler.ID.ToString() }).Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            qs_BusinessPerson.ControlValue = new string[] { dt.Rows[0]["ID"].ToString(), dt.Rows[0]["VPERSONNAME"].ToString(), dt.Rows[0]["vpersoncode"].ToString() };

                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    PClient.Close();
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                dcpcClient.Close();
                qs_BusinessPerson.Enabled = false;
            }
        }
        /// <summary>
        /// 获得经销商
        /// </summary>

        private void SetDealer()
        {

            // n1 is the selected business person's ID, or 0 when none is chosen or the value does
            // not parse. It is passed as the fourth parameter of the dealer query for identities
            // "0", "1" and "2".
            decimal n1;
            decimal.TryParse(qs_BusinessPerson.ControlValue.ToString(), out n1);
            if (identify.Equals("0") || identify.Equals("2")) 
            {
                // Same fallback as in SetBusinessPerson: an empty organization picker means the
                // office ID is used as the organization.
                if (qsOrgan.ControlValue != null && !qsOrgan.ControlValue.ToString().Equals(""))
                {
                    decimal n;
                    decimal.TryParse(qsOrgan.ControlValue.ToString(), out n);
                    d_OrgID = n;
                }
                else
                {
                    d_OrgID = d_SaleOfficeID;
                }
                string[] objs = new string[4];
                objs[0] = this.s_LanguageCode;
                objs[1] = d_OrgID.ToString();
                objs[2] = this.d_CompanyID.ToString();
                objs[3] = n1.ToString();
                qsDealer.BindingSource("20693", objs, "ID", "VDealerName", "VDealer", true);
            }
            else if (identify.Equals("1")) //区域经理登陆
            {
                decimal n;
                decimal.TryParse(qsOrgan.ControlValue.ToString(), out n);
                d_OrgID = n;
                string[] objs = new string[4];
                objs[0] = this.s_LanguageCode;
                objs[1] = d_OrgID.ToString();
                objs[2] = this.d_CompanyID.ToString();
                objs[3] = n1.ToString();
                qsDealer.BindingSource("20693", objs, "ID", "VDealerName", "VDealer", true);
            }
            else if (identify.Equals("3"))
            {
                DealerClient dcpcClient = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient();
                try
                {
                    // Identity "3" is fixed to the user's own dealer. The picker is disabled only
                    // when the lookup succeeds; if it throws, the picker stays as it was.
                    DealerDC daler = dcpcClient.GetDealerByPerson(d_UserID, dealerLogin);
                    qsDealer.ControlValue = new string[] { daler.ID.ToString(), daler.VDealerName, daler.VDealer };
                    this.qsDealer.Enabled = false;
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                dcpcClient.Close();
            }
        }
        /// <summary>
        /// 根据办事处ID获得办事处代码
        /// </summary>
        private string GetOrganCode(decimal nOfficeID)
        {
            // Returns "%" when the service throws, returns null, or returns an institution whose
            // code is null or empty; otherwise it returns that institution's code.
            string vOrganCode = "%";
            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC dcPcOfficeInfo = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
            QUADEDOR.Proxy.SystemSvcProxy.SystemClient PClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient();
            try
            {
                dcPcOfficeInfo = PClient.GetBusinessInstitutionById(nOfficeID, systLogin); //取得办事处信息
                if (dcPcOfficeInfo != null)
                {
                    if (dcPcOfficeInfo.VInstCode != null && !dcPcOfficeInfo.VInstCode.Equals(""))
                    {
                        vOrganCode = dcPcOfficeInfo.VInstCode;
                    }
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            PClient.Close();
            return vOrganCode;

        }

        /// <summary>
        /// The order of the calls matters. SetSaleOffice stores d_SaleOfficeID for the area and
        /// organization lookups, SetOrgan fills qsOrgan for the person lookup, and
        /// SetBusinessPerson fills the person that SetDealer reads.
        /// </summary>
        private void UI_SAL_PLAN_0040_Load(object sender, EventArgs e)
        {
            // ImportJK starts disabled. After the first query, SetToolStripButtonEnable enables it
            // for every identity except "3".
            this.ChangeToolStripButtonEnabled("ImportJK", false);
            SetSaleOffice();
            SetSaleArea();
            SetOrgan();
            SetBusinessPerson();
            SetDealer();
            // Identity "3" cannot switch to the subtotal-only view, so it always gets the detail
            // rows and the editability rules. Other identities start in the subtotal view.
            if (identify == "3")
            {
                chkReAmount.Checked = false ;
                chkReAmount.Visible = false;
            }
            else
            {
                chkReAmount.Checked = true;
                chkReAmount.Visible = true;
            }
        }

        /// <summary>
        /// 区域要素双击控件事件
        /// </summary>
        private bool qsOrgan_UserAfterDoubleClick()
        {
            // Person and dealer are cleared before they are rebound, so values from the previous
            // organization are not carried into the new lists.
            qs_BusinessPerson.ControlValue = new string[] { "", "", "" };
            SetBusinessPerson();
            qsDealer.ControlValue = new string[] { "", "", "" };
            SetDealer();
            return false;
        }

        /// <summary>
        /// 业务员双击事件
        /// </summary>
        private bool qs_BusinessPerson_UserAfterDoubleClick()
        {
            // Only the dealer value is cleared. SetDealer is not called here, so the dealer list
            // keeps the parameters it was last bound with.
            qsDealer.ControlValue = new string[] { "", "", "" };
            return false;
        }

        /// <summary>
        /// 当单元格的值改变时,必须commit
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to a GeneralGrid, as it is in Init.
            GeneralGrid gv = (GeneralGrid)sender;
            if (gv.IsCurrentCellDirty)
            {
                gv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 单元格改变时触发更改存库状态
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes come from header cells, which hold no data to track.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Clearing a cell to empty returns before isModify is set, so it does not block
            // Submission.
            if (string.IsNullOrEmpty(dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()))
            {
                return;
            }
            isModify = true;
            if (!string.IsNullOrEmpty(dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()))
            {
                if (dgvMaintain.Columns[e.ColumnIndex].Name == "N2" || dgvMaintain.Columns[e.ColumnIndex].Name == "N3" || dgvMaintain.Columns[e.ColumnIndex].Name == "N4")
                {
                    // A negative N2, N3 or N4 shows warning "10817" and skips the recalculation.
                    // isModify has already been set, so Submission stays blocked until the rows
                    // are saved or re-queried.
                    if (Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) < 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10817");
                        return;
                    }
                }

            }
            int rownum = dgvMaintain.Rows.Count;
            // Rolling balance from the current-period row to the end, skipping row 0: N6 = N5 + N1
            // − N2. For example, N5 100, N1 50 and N2 30 give N6 120. The loop stops at the first
            // row with an empty N5, N1 or N2.
            for (int i = Convert.ToInt32(nCurrPeriod); i < rownum; i++)
            {
                if (i != 0)
                {
                    if (string.IsNullOrEmpty(dgvMaintain.Rows[i].Cells["N5"].Value.ToString()))
                    {
                        return;
                    }
                    if (string.IsNullOrEmpty(dgvMaintain.Rows[i].Cells["N1"].Value.ToString()))
                    {
                        return;
                    }
                    if (string.IsNullOrEmpty(dgvMaintain.Rows[i].Cells["N2"].Value.ToString()))
                    {
                        return;
                    }
                    dgvMaintain.Rows[i].Cells["N6"].Value = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["N5"].Value)
                                                        + Convert.ToDecimal(dgvMaintain.Rows[i].Cells["N1"].Value)
                                                        - Convert.ToDecimal(dgvMaintain.Rows[i].Cells["N2"].Value);

                    // Each closing balance becomes the next row's opening balance, so 120 is
                    // copied into the next row's N5 and that row is recalculated in the next pass.
                    // The last row has no successor to update.
                    if (i > 0 && i < rownum - 1)
                    {
                        dgvMaintain.Rows[i + 1].Cells["N5"].Value = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["N6"].Value);
                    }
                }
            }
        }
        #endregion

        #region update
        #region 模版方法
        protected override void GetButtons()
        {
             // Standard toolbar buttons offered by the template form. ToolStripItemClick handles
             // only Refresh and Save by name.
             CommonButtons = new ToolButton[]{
                 ToolButton.Add
                ,ToolButton.Save
                ,ToolButton.Cancel
                ,ToolButton.Delete
                ,ToolButton.Refresh
                ,ToolButton.Refresh
            }; 

			// Self-defined buttons in this order. ToolStripItemClick reaches them as indexes 91,
			// 92 and 93.
			SelfDefineButtons =  new string[][]
            {
                new string[]{"Submission"},
				new string[]{"UnSubmission"},
				new string[]{"ImportJK"}
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                // Refresh re-runs the whole query with the current picker values.
                case ToolButton.Refresh:
                    DoQuery();
                    break;
                case ToolButton.Save:
                    // The grid is re-queried only when the save returns true, which also resets
                    // isModify and reapplies the read-only rules.
                    if (SaveAreaMonitorDList())
                    {
                        DoQuery();
                    }
                    break;
                default:
                    // Submission needs all three checks to pass in order: BeforeSave must accept
                    // the grid, no unsaved edit may be pending, and ChangePlanStatus must succeed.
                    // Only then is the OK message shown.
                    if (itemIndex == 91) //Submission
                    {
                        if (!BeforeSave())
                        {
                            break;
                        }
                        if (isModify)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20178");
                            break;
                        }
                        if (!ChangePlanStatus("11"))//11为保存计划
                            break;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("70474");
                    }
                    else if (itemIndex == 92) //Cancel Submission
                    {
                        if (!ChangePlanStatus("21"))//21为废弃计划
                            break;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("60081");
                    }
                    else if (itemIndex == 93) //ImportJK
                    {
                        // Only the import path passes its own result back. Every other button
                        // leads to true.
                        return ImportJK();
                        
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// 增加保存后单据状态显示
        /// </summary>
        protected override void AfterSave()
        {        
            // Re-querying after a save reloads the header status shown on the screen.
            DoQuery();
        }
        protected override bool BeforeSave()
        {
            // An empty grid fails the check. Negative-value checks run only while the status is
            // "00" and start at row 1, so row 0 is never checked.
            int rownum = this.dgvMaintain.Rows.Count;
            if (rownum < 1)
            {
                return false;
            }

            if (this.vSatatus == "00")
            {
                for (int i = 1; i < rownum; i++)
                {
                    if (!string.IsNullOrEmpty(this.dgvMaintain.Rows[i].Cells["N2"].Value.ToString()))
                    {
                        if (Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["N2"].Value) < 0)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10817");
                            return false;
                        }
                    }
                    if (!string.IsNullOrEmpty(this.dgvMaintain.Rows[i].Cells["N3"].Value.ToString()))
                    {
                        if (Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["N3"].Value) < 0)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10817");
                            return false;
                        }
                    }
                    if (!string.IsNullOrEmpty(this.dgvMaintain.Rows[i].Cells["N4"].Value.ToString()))
                    {
                        if (Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["N4"].Value) < 0)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10817");
                            return false;
                        }
                    }
                }
            }
            return true;
        }
        #endregion
        #region Query
        private void DoQuery()
        {
            // The query stops with a warning when the sale area or month is empty.
            if (!CheckTextBoxEmpt())
            {
                return;
            }
            
            DataSet getIDS = new DataSet();
            #region 构造查询条件
            // The query filters come from the pickers at the moment of the query, not from the IDs
            // stored while the pickers were being set up.
            d_DealerID = qsDealer.ControlValueDecimal;
            d_Person = qs_BusinessPerson.ControlValueDecimal;
            d_OrgID = qsOrgan.ControlValueDecimal;
            s_SaleArea = SaleArea1.ControlValueString;
            // The month is formatted as yyyyMM, six digits with the year first. SetColumnsReadOnly
            // compares this string with the system month in the same format.
            vPlanYM = Convert.ToDateTime(FillYM.ControlValue).ToString("yyyyMM");
            calendarWeek = SOLRIFEN.UI.Global.GlobalClass.CreateCalendar(vPlanYM);
            #endregion
            using (QUADEDOR.Proxy.PreAssignSVC.PreAssignSVCClient dc = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    // The dealer argument is always 0 here. If the call throws, the warning is
                    // shown and nCurrPeriod keeps its value from the previous query.
                    nCurrPeriod = (decimal)dc.GetPickPlanCurrentPeriod(d_SaleOfficeID, 0, s_SaleArea, vPlanYM, loginKey1);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient dc = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    #region 构造前台展示数据结构
                    BindingList<AreaMonitorDDC> monitorDDC = new BindingList<AreaMonitorDDC>();
                    QUADEDOR.Proxy.ReqPlanSvcProxy.AreaMonitorCDC monitorCDC = new QUADEDOR.Proxy.ReqPlanSvcProxy.AreaMonitorCDC();
                    // A single call returns both the detail rows and, through the out argument,
                    // the header that supplies status and ID.
                    monitorDDC = dc.GetAreaMonitorDDCList(out monitorCDC, d_DealerID, vPlanYM, s_SaleArea, d_OrgID, d_Person, identify, loginKey);
                    vSatatus = monitorCDC.VStatus;
                    AreaMonitorCID = monitorCDC.ID;
                    List<CellExpCompute> list = new List<CellExpCompute>();
                    // Each plan and actual column gets a Sum expression, which the grid uses for
                    // its group and total rows.
                    list.Add(new CellExpCommon("P1", CellExpCommon.eExpression.Sum));
                    list.Add(new CellExpCommon("P2", CellExpCommon.eExpression.Sum));
                    list.Add(new CellExpCommon("P3", CellExpCommon.eExpression.Sum));
                    list.Add(new CellExpCommon("P4", CellExpCommon.eExpression.Sum));
                    list.Add(new CellExpCommon("N1", CellExpCommon.eExpression.Sum));
                    list.Add(new CellExpCommon("N2", CellExpCommon.eExpression.Sum));
                    list.Add(new CellExpCommon("N3", CellExpCommon.eExpression.Sum));
                    list.Add(new CellExpCommon("N4", CellExpCommon.eExpression.Sum));
                    // The rate is about actual divided by plan. With P1 80 and N1 100 it is 8000 /
                    // 100.00000001², about 0.8, shown as 80.00% by format P2. With N1 0 the
                    // numerator is 0, so the rate is 0 and never a division by zero.
                    CellExpOther r1 = new CellExpOther("R1", "(Sum(P1)*Sum(N1)/((Sum(N1)+0.00000001)*(Sum(N1)+0.00000001)))");
                    r1.Format = "P2";
                    list.Add(r1);
                    CellExpOther r2 = new CellExpOther("R2", "(Sum(P2)*Sum(N2)/((Sum(N2)+0.00000001)*(Sum(N2)+0.00000001)))");
                    r2.Format = "P2";
                    list.Add(r2);
                    CellExpOther r3 = new CellExpOther("R3", "(Sum(P3)*Sum(N3)/((Sum(N3)+0.00000001)*(Sum(N3)+0.00000001)))");
                    r3.Format = "P2";
                    list.Add(r3);
                    CellExpOther r4 = new CellExpOther("R4", "(Sum(P4)*Sum(N4)/((Sum(N4)+0.00000001)*(Sum(N4)+0.00000001)))");
                    r4.Format = "P2";
                    list.Add(r4);
                    List<ExpGroupColumn> exps = new List<ExpGroupColumn>();
                    // For identities other than "3", rows are grouped by organization, then by the
                    // vdb columns, then by dealer, using the code, name and description columns
                    // listed.
                    exps.Add(new ExpGroupColumn("Vorgcode", "Vorgname", "vinstcode"));
                    exps.Add(new ExpGroupColumn("vdbcode", "vdbname", "orgDesc"));
                    exps.Add(new ExpGroupColumn("vdearcode", "Vdearname", "VDealer"));
                    // Identity "3" gets the expressions without the group columns and without the
                    // final flag argument.
                    if (identify =="3")
                    {
                        dgvMaintain.SetDataSource<AreaMonitorDDC>("DO_QueryAreaMonitorD",
                                                                  monitorDDC,
                                                                  list);
                    }
                    else
                    {
                        dgvMaintain.SetDataSource<AreaMonitorDDC>("DO_QueryAreaMonitorD", monitorDDC, list, exps, true);
                    }

                    dgvMaintain.MergeColumns.Add("Vdearname");
                    // Merging is applied after the data source is set, because the rows must exist
                    // before cells can be merged.
                    dgvMaintain.DoMergeColumns();
                    // vPara is fetched for the current office and sale area and read later by
                    // SetColumnsReadOnly.
                    vPara = GlobalClassTDS.GetPara(d_SaleOfficeID, s_SaleArea, "AREAMONITORPARA");
                    dgvMaintain.AllowSort = false;
                    dgvMaintain.AllowRightKeyFilter = false;
                    SetMultiHeaders1();
                    #endregion
                    #region 筛选合计值
                    // Subtotal view: the grid is filtered, then only group-sum and total-sum rows
                    // are copied into a new list and bound in place of the detail rows.
                    if (chkReAmount.Checked)
                    {
                        dgvMaintain.FilterAllDataRow();
                        BindingList<AreaMonitorDDC> monitorDDC1 = new BindingList<AreaMonitorDDC>();
                        foreach (DataGridViewRow dr in dgvMaintain.Rows)
                        {
                            if (dgvMaintain.IsGroupSumRow(dr) || dgvMaintain.IsTotalSumRow(dr))
                            {
                                AreaMonitorDDC otherDDC = new AreaMonitorDDC();
                                otherDDC.Vdearcode = dr.Cells["Vdearcode"].Value.ToString();
                                otherDDC.Vdearname = dr.Cells["Vdearname"].Value.ToString();
                                otherDDC.Vorgcode = dr.Cells["Vorgcode"].Value.ToString();
                                otherDDC.Vorgname = dr.Cells["Vorgname"].Value.ToString();
                                otherDDC.Vdbcode = dr.Cells["Vdbcode"].Value.ToString();
                                otherDDC.Vdbname = dr.Cells["Vdbname"].Value.ToString();
                                otherDDC.VPlanType = dr.Cells["VPlanType"].Value.ToString();
                                otherDDC.VPlanTypeDesc = dr.Cells["VPlanTypeDesc"].Value.ToString();
                                otherDDC.N1 = (decimal)dr.Cells["N1"].Value;
                                otherDDC.N2 = (decimal)dr.Cells["N2"].Value;
                                otherDDC.N3 = (decimal)dr.Cells["N3"].Value;
                                otherDDC.N4 = (decimal)dr.Cells["N4"].Value;
                                otherDDC.P1 = (decimal)dr.Cells["P1"].Value;
                                otherDDC.P2 = (decimal)dr.Cells["P2"].Value;
                                otherDDC.P3 = (decimal)dr.Cells["P3"].Value;
                                otherDDC.P4 = (decimal)dr.Cells["P4"].Value;
                                otherDDC.R1 = (decimal)dr.Cells["R1"].Value;
                                otherDDC.R2 = (decimal)dr.Cells["R2"].Value;
                                otherDDC.R3 = (decimal)dr.Cells["R3"].Value;
                                otherDDC.R4 = (decimal)dr.Cells["R4"].Value;
                                // Group rows whose dealer code is this fixed run of Z characters
                                // are relabelled. If the vdb name contains "-", the row takes the
                                // vdb code and name as representative office subtotal; otherwise
                                // it takes the organization code and name as area monthly total.
                                if (otherDDC.Vdearcode == "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ")
                                {
                                    if (otherDDC.Vdbname.Contains("-"))
                                    {
                                        otherDDC.Vdearcode = otherDDC.Vdbcode;
                                        otherDDC.Vdearname = otherDDC.Vdbname;
                                        otherDDC.VPlanTypeDesc = "代表处月度小计";                                     
                                    }
                                    else
                                    {
                                        otherDDC.Vdearcode = otherDDC.Vorgcode;
                                        otherDDC.Vdearname = otherDDC.Vorgname;
                                        otherDDC.VPlanTypeDesc = "区域月度合计";  
                                    }               
                                }
                                else if (string.IsNullOrEmpty(otherDDC.Vdearcode))
                                {
                                    otherDDC.VPlanTypeDesc = "合计";
                                }
                                else
                                {
                                    otherDDC.VPlanTypeDesc = "经销商月度小计";
                                }
                                monitorDDC1.Add(otherDDC);
                           }
                        }

                        // The copied rows are bound without expressions, so the sums and rates are
                        // the values copied from the computed rows.
                        dgvMaintain.SetDataSource<AreaMonitorDDC>("DO_QueryAreaMonitorD", monitorDDC1);
                    }
                    #endregion  
                    // Only the n3 and p3 columns get currency formatting.
                    dgvMaintain.SetColumnFormatCurrency(new string[] { "n3", "p3" });
                    // The read-only rules use vSatatus, vPara and nCurrPeriod, so they must run
                    // after the query has set those fields.
                    SetColumnsReadOnly();
                    SetToolStripButtonEnable();
                    SetRateZero();
                    dgvMaintain.SetColumnFormatNumber100Percent("R1");
                    dgvMaintain.SetColumnFormatNumber100Percent("R2");
                    dgvMaintain.SetColumnFormatNumber100Percent("R3");
                    dgvMaintain.SetColumnFormatNumber100Percent("R4");
                    // SetColumnsReadOnly and SetRateZero write cell values, which fires
                    // CellValueChanged and sets isModify. Resetting it last keeps a fresh load
                    // from counting as an unsaved edit.
                    isModify = false;
                }

                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
        }

        /// <summary>
        /// 去除负数转化率
        /// </summary>
        private void SetRateZero()
        {
            // Rewrites stored rate values below zero to 0 in every row. A value that does not
            // parse leaves d at 0 and the cell unchanged.
            decimal d = 0;
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                decimal.TryParse(dr.Cells["R1"].Value.ToString(), out d);
                if (d < 0)
                {
                    dr.Cells["R1"].Value = 0;
                }
                decimal.TryParse(dr.Cells["R2"].Value.ToString(), out d);
                if (d < 0)
                {
                    dr.Cells["R2"].Value = 0;
                }
                decimal.TryParse(dr.Cells["R3"].Value.ToString(), out d);
                if (d < 0)
                {
                    dr.Cells["R3"].Value = 0;
                }
                decimal.TryParse(dr.Cells["R4"].Value.ToString(), out d);
                if (d < 0)
                {
                    dr.Cells["R4"].Value = 0;
                }
            }

        }
        private bool CheckTextBoxEmpt()
        {
            // Warning "10029" means no sale area and "10030" means no month; the sale area is
            // checked first.
            if (string.IsNullOrEmpty(this.SaleArea1.ControlValue.ToString()))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10029");
                return false;
            }
            if (string.IsNullOrEmpty(this.FillYM.ControlValue.ToString()))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10030");
                return false;
            }
            return true;
        }

        private void SetMultiHeaders1()
        {
            dgvMaintain.SetMultiHeaderText(GetMultiHeaders());
        }

        private List<HeadCell>[] GetMultiHeaders()
        {
            // Two header rows above the grid. Each list entry names the column it sits over by
            // name.
            List<HeadCell>[] headerslist = new List<HeadCell>[2];
            for (int i = 0; i < headerslist.Length; i++)
            {
                headerslist[i] = new List<HeadCell>();
            }
            List<HeadCell> headers = headerslist[0];
            List<HeadCell> headers1 = headerslist[1];
            AreaControlInfo LANG = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<AreaControlInfo>("AreaControlInfo");
            AreaControlInfoEx LANG1 = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<AreaControlInfoEx>("AreaControlInfoEx");
            // The top row repeats one group caption over each N, P and R triple, so the grid can
            // show one caption across the three columns.
            headers.Add(new HeadCell(LANG.Citem, "vplantypedesc"));
            headers.Add(new HeadCell(LANG.Ckaipiao, "n1"));
            headers.Add(new HeadCell(LANG.Ckaipiao, "p1"));
            headers.Add(new HeadCell(LANG.Ckaipiao, "r1"));
            headers.Add(new HeadCell(LANG.Clingshou, "n2"));
            headers.Add(new HeadCell(LANG.Clingshou, "p2"));
            headers.Add(new HeadCell(LANG.Clingshou, "r2"));
            headers.Add(new HeadCell(LANG.Chuikuan, "n3"));
            headers.Add(new HeadCell(LANG.Chuikuan, "p3"));
            headers.Add(new HeadCell(LANG.Chuikuan, "r3"));
            headers.Add(new HeadCell(LANG.Cjike, "n4"));
            headers.Add(new HeadCell(LANG.Cjike, "p4"));
            headers.Add(new HeadCell(LANG.Cjike, "r4"));
            headers.Add(new HeadCell(LANG.Cqichu, "n5"));
            headers.Add(new HeadCell(LANG.Cqimo, "n6"));
            headers.Add(new HeadCell(LANG.Vorgcode, "Vorgcode"));
            headers.Add(new HeadCell(LANG.Vorgname, "Vorgname"));
            headers.Add(new HeadCell(LANG.Vdearcode, "Vdearcode"));
            headers.Add(new HeadCell(LANG.Vdearname, "Vdearname"));

            // The second row splits each triple into LANG1 captions Cjihua, Cshiji and
            // Cwanchengliu. The balance and code columns use the same caption in both rows.
            headers1.Add(new HeadCell(LANG.Citem, "vplantypedesc"));
            headers1.Add(new HeadCell(LANG1.Cjihua, "n1"));
            headers1.Add(new HeadCell(LANG1.Cshiji, "p1"));
            headers1.Add(new HeadCell(LANG1.Cwanchengliu, "r1"));
            headers1.Add(new HeadCell(LANG1.Cjihua, "n2"));
            headers1.Add(new HeadCell(LANG1.Cshiji, "p2"));
            headers1.Add(new HeadCell(LANG1.Cwanchengliu, "r2"));
            headers1.Add(new HeadCell(LANG1.Cjihua, "n3"));
            headers1.Add(new HeadCell(LANG1.Cshiji, "p3"));
            headers1.Add(new HeadCell(LANG1.Cwanchengliu, "r3"));
            headers1.Add(new HeadCell(LANG1.Cjihua, "n4"));
            headers1.Add(new HeadCell(LANG1.Cshiji, "p4"));
            headers1.Add(new HeadCell(LANG1.Cwanchengliu, "r4"));
            headers1.Add(new HeadCell(LANG.Cqichu, "n5"));
            headers1.Add(new HeadCell(LANG.Cqimo, "n6"));
            headers1.Add(new HeadCell(LANG.Vorgcode, "Vorgcode"));
            headers1.Add(new HeadCell(LANG.Vorgname, "Vorgname"));
            headers1.Add(new HeadCell(LANG.Vdearcode, "Vdearcode"));
            headers1.Add(new HeadCell(LANG.Vdearname, "Vdearname"));

            return headerslist;
        }
        #endregion

        #region 保存数据

        private bool SaveAreaMonitorDList()
        {
            // Saving needs CanModify first. A save that is refused or fails returns false, so the
            // caller skips the re-query.
            if (!CanModify())
            {
                return false;
            }
            bool ret = false;
            // Only modified rows are sent. With none, it returns false without a message.
            BindingList<AreaMonitorDDC> dr = dgvMaintain.GetModifiedRows2<AreaMonitorDDC>();
            if (dr.Count == 0)
            {
                return false;
            }
            // Only the first modified row's NMainid is checked. GetMainState returns true only
            // when that header still has status "00".
            if (!GetMainState(dr[0].NMainid.ToString()))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30097");//已审核不能保存
                return false;
            }
            //0-可以先补后保存已过去时间段的记录。1-不允许修改已过去的时间段。2-不允许修改
            #region 遍历
            string state = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPara(d_SaleOfficeID, "F001", "AREAMONITORPARA");
            // Parameter "2" blocks every save with warning "10880".
            if (state == "2")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10880");//区域监控参数设置不能修改历史信息
                return false;
            }
            // With parameter "0", only rows whose VPlanType is above the current period are kept.
            // With nCurrPeriod 2, rows of types 1 and 2 are dropped and types 3 and 4 are saved.
            // The assignments put the same row objects back into the list that was cleared.
            if (state == "0")
            {
                BindingList<AreaMonitorDDC> oldCopyDRInfo = new BindingList<AreaMonitorDDC>();
                foreach (AreaMonitorDDC dw in dr)
                {
                    if (System.Convert.ToDecimal(dw.VPlanType) > this.nCurrPeriod)
                    {
                        AreaMonitorDDC olddwInfo = new AreaMonitorDDC();
                        olddwInfo = dw;
                        oldCopyDRInfo.Add(olddwInfo);
                    }
                }
                dr.Clear();
                foreach (AreaMonitorDDC olddw in oldCopyDRInfo)
                {
                    AreaMonitorDDC oldDWInfo = new AreaMonitorDDC();
                    oldDWInfo = olddw;
                    dr.Add(oldDWInfo);
                } 

            }
            #endregion
            using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient dc = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    // The service's return value decides whether the OK message "3001" is shown
                    // and whether the caller re-queries.
                    ret = dc.SaveAreaMonitorDList(dr, loginKey);
                    if (ret)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            return ret;
        }

        private bool ChangePlanStatus(string type)
        {            
            // Without a loaded header there is nothing to change, so it returns false with no
            // message.
            if (AreaMonitorCID == 0)
            {
                return false;
            }
            if (!CanModify())
            {
                return false;
            }
            bool ret = false;
            using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient dc = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    // The service updates vSatatus through ref. Buttons and cell locks are
                    // refreshed after any call that does not throw, even when it returns false.
                    ret = dc.ChangeAreaMonitorStatus(nCurrPeriod, AreaMonitorCID, type, loginKey, ref vSatatus);
                    SetToolStripButtonEnable();
                    SetColumnsReadOnly();
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
            }
            return ret;
        }

        #endregion

        #region 格式
        /// <summary>
        /// 用背景色区分已发单元格和未发单元格
        /// </summary>
        private void SetColumnsReadOnly()
        {
            // An empty grid gets no header or cell colouring.
            int intRow = dgvMaintain.Rows.Count;
            if (intRow == 0)
            {
                return;
            }
            Color fBac1;
            // fBac1 (204,255,204) marks locked cells, and fBac2 (153,255,51) colours every column
            // header.
            fBac1 = Color.FromArgb(Convert.ToInt16(204), Convert.ToInt16(255), Convert.ToInt16(204));
            Color fBac2;
            fBac2 = Color.FromArgb(Convert.ToInt16(153), Convert.ToInt16(255), Convert.ToInt16(51));
            foreach (DataGridViewColumn dc in dgvMaintain.Columns)
            {
                dc.HeaderCell.Style.BackColor = fBac2;
            }
            // Subtotal view: read-only cells take the group colour of their row label, from level
            // 3 for dealer subtotals up to level 0 for the grand total. A row whose label matches
            // none keeps the colour chosen for the previous row. The editability rules below are
            // skipped.
            if (this.chkReAmount.Checked == true)
            {
                Color gPaintColor = Color.Empty;
                Color gColorGdLevel03;
                gColorGdLevel03 = GridRowColor.GetGroupColorByLevel(3);
                Color gColorGdLevel02;
                gColorGdLevel02 = GridRowColor.GetGroupColorByLevel(2);
                Color gColorGdLevel01;
                gColorGdLevel01 = GridRowColor.GetGroupColorByLevel(1);
                Color gColorGdLevel00;
                gColorGdLevel00 = GridRowColor.GetGroupColorByLevel(0);

                foreach (DataGridViewRow dr in dgvMaintain.Rows)
                {
                    if (dr.Cells["vplantypedesc"].Value.ToString() == "经销商月度小计")
                    {
                        gPaintColor = gColorGdLevel03;
                    }
                    if (dr.Cells["vplantypedesc"].Value.ToString() == "代表处月度小计")
                    {
                        gPaintColor = gColorGdLevel02;
                    }
                    if (dr.Cells["vplantypedesc"].Value.ToString() == "区域月度合计")
                    {
                        gPaintColor = gColorGdLevel01;
                    }
                    if (dr.Cells["vplantypedesc"].Value.ToString() == "合计")
                    {
                        gPaintColor = gColorGdLevel00;
                    }
                    foreach (DataGridViewCell dc in dr.Cells)
                    {
                        if (dc.ReadOnly)
                        {
                            dc.Style.BackColor = gPaintColor;
                        }
                    }
                }
                return;
            }

            // Editing is possible only for identity "3" when the chosen month equals the system
            // month. Every other case makes the whole grid read-only.
            DateTime dTime = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            string strNow = dTime.ToString("yyyyMM");
            vPlanYM = Convert.ToDateTime(FillYM.ControlValue).ToString("yyyyMM");
            this.dgvMaintain.ReadOnly = false;
            if (strNow == vPlanYM && identify == "3")
            {
                if (vPara == "0")
                {
                    // With vPara "0", status "10" locks N2–N4 on all rows from 1, and any status
                    // other than "00" or "10" does the same in the else branch.
                    if (vSatatus == "10")
                    {
                        for (int i = 1; i < intRow; i++)
                        {
                            this.dgvMaintain.Rows[i].Cells["N2"].ReadOnly = true;
                            this.dgvMaintain.Rows[i].Cells["N3"].ReadOnly = true;
                            this.dgvMaintain.Rows[i].Cells["N4"].ReadOnly = true;
                            this.dgvMaintain.Rows[i].Cells["N2"].Style.BackColor = fBac1;
                            this.dgvMaintain.Rows[i].Cells["N3"].Style.BackColor = fBac1;
                            this.dgvMaintain.Rows[i].Cells["N4"].Style.BackColor = fBac1;
                        }
                    }
                    else if (vSatatus == "00")
                    {
                        // Status "00" with a period other than 1 locks rows 1 through the period
                        // and opens the rest. With period 3 and six rows, rows 1–3 are locked and
                        // rows 4–5 are white and editable. Row 3 must exist, or the index throws.
                        if (nCurrPeriod != 1)
                        {
                            for (int i = 1; i <= nCurrPeriod; i++)
                            {
                                this.dgvMaintain.Rows[i].Cells["N2"].ReadOnly = true;
                                this.dgvMaintain.Rows[i].Cells["N3"].ReadOnly = true;
                                this.dgvMaintain.Rows[i].Cells["N4"].ReadOnly = true;
                                this.dgvMaintain.Rows[i].Cells["N2"].Style.BackColor = fBac1;
                                this.dgvMaintain.Rows[i].Cells["N3"].Style.BackColor = fBac1;
                                this.dgvMaintain.Rows[i].Cells["N4"].Style.BackColor = fBac1;
                            }
                            for (int i = Convert.ToInt32(nCurrPeriod) + 1; i < intRow; i++)
                            {
                                this.dgvMaintain.Rows[i].Cells["N2"].ReadOnly = false;
                                this.dgvMaintain.Rows[i].Cells["N3"].ReadOnly = false;
                                this.dgvMaintain.Rows[i].Cells["N4"].ReadOnly = false;
                                this.dgvMaintain.Rows[i].Cells["N2"].Style.BackColor = Color.White;
                                this.dgvMaintain.Rows[i].Cells["N3"].Style.BackColor = Color.White;
                                this.dgvMaintain.Rows[i].Cells["N4"].Style.BackColor = Color.White;
                            }
                        }
                        else
                        {
                            // With period 1 every row from 1 on is editable.
                            for (int i = 1; i < intRow; i++)
                            {
                                this.dgvMaintain.Rows[i].Cells["N2"].ReadOnly = false;
                                this.dgvMaintain.Rows[i].Cells["N3"].ReadOnly = false;
                                this.dgvMaintain.Rows[i].Cells["N4"].ReadOnly = false;
                                this.dgvMaintain.Rows[i].Cells["N2"].Style.BackColor = Color.White;
                                this.dgvMaintain.Rows[i].Cells["N3"].Style.BackColor = Color.White;
                                this.dgvMaintain.Rows[i].Cells["N4"].Style.BackColor = Color.White;
                            }
                        }
                    }
                    else
                    {
                        for (int i = 1; i < intRow; i++)
                        {
                            this.dgvMaintain.Rows[i].Cells["N2"].ReadOnly = true;
                            this.dgvMaintain.Rows[i].Cells["N3"].ReadOnly = true;
                            this.dgvMaintain.Rows[i].Cells["N4"].ReadOnly = true;
                            this.dgvMaintain.Rows[i].Cells["N2"].Style.BackColor = fBac1;
                            this.dgvMaintain.Rows[i].Cells["N3"].Style.BackColor = fBac1;
                            this.dgvMaintain.Rows[i].Cells["N4"].Style.BackColor = fBac1;
                        }
                    }
                }
                else if (vPara == "1")
                {
                    // With vPara "1", only status "00" changes the cells, opening N2–N4 on every
                    // row with a Snow background. Other statuses leave each cell's read-only state
                    // as it already was.
                    if (vSatatus == "00")
                    {
                        for (int i = 1; i < intRow; i++)
                        {
                            this.dgvMaintain.Rows[i].Cells["N2"].ReadOnly = false;
                            this.dgvMaintain.Rows[i].Cells["N3"].ReadOnly = false;
                            this.dgvMaintain.Rows[i].Cells["N4"].ReadOnly = false;
                            this.dgvMaintain.Rows[i].Cells["N2"].Style.BackColor = System.Drawing.Color.Snow;
                            this.dgvMaintain.Rows[i].Cells["N3"].Style.BackColor = System.Drawing.Color.Snow;
                            this.dgvMaintain.Rows[i].Cells["N4"].Style.BackColor = System.Drawing.Color.Snow;
                        }
                    }
                }
                else
                {
                    // Any vPara other than "0" or "1" makes the whole grid read-only.
                    this.dgvMaintain.ReadOnly = true;
                }

                // With more than two rows, row 0 is labelled as the monthly total and takes row
                // 1's dealer name and code. Row 1's dealer cells then take row 2's text colour.
                if (dgvMaintain.Rows.Count > 2)
                {
                    dgvMaintain.Rows[0].Cells["vplantypedesc"].Value = "月度合计";
                    dgvMaintain.Rows[0].Cells["vdearname"].Value = dgvMaintain.Rows[1].Cells["vdearname"].Value;
                    dgvMaintain.Rows[0].Cells["vdearcode"].Value = dgvMaintain.Rows[1].Cells["vdearcode"].Value;
                    dgvMaintain.Rows[1].Cells["vdearname"].Style.ForeColor = dgvMaintain.Rows[2].Cells["vdearname"].Style.ForeColor;
                    dgvMaintain.Rows[1].Cells["vdearcode"].Style.ForeColor = dgvMaintain.Rows[2].Cells["vdearcode"].Style.ForeColor;
                }

            }
            else
            {
                //日期不对程序内不能修改
                this.dgvMaintain.ReadOnly = true;
            }

            // In detail rows every read-only cell gets fBac1. Group and total rows keep the
            // colours the grid gives them.
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                if (!(dgvMaintain.IsGroupSumRow(dr)) && !(dgvMaintain.IsTotalSumRow(dr)))
                {
                    foreach (DataGridViewCell dc in dr.Cells)
                    {
                        if (dc.ReadOnly)
                        {
                            dc.Style.BackColor = fBac1;
                        }
                    }
                }
            }
            // For identities other than "3", every group-sum row is relabelled as the monthly
            // total.
            if (identify != "3")
            {
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {
                    if (dgvMaintain.IsGroupSumRow(row))
                    {
                        row.Cells["vplantypedesc"].Value = "月度合计";
                    }
                }
            }
        }

        /// <summary>
        /// 设置工具栏转态
        /// </summary>
        private void SetToolStripButtonEnable()
        {
            // Identity "3" gets one submission button for status "10" (UnSubmission) and for "00"
            // (Submission), and neither for any other status. Import stays off for it.
            if (identify.Equals("3"))
            {
                if (this.vSatatus == "10")
                {
                    this.ChangeToolStripButtonEnabled("Submission", false);
                    this.ChangeToolStripButtonEnabled("UnSubmission", true);
                }
                else if (this.vSatatus == "00")
                {
                    this.ChangeToolStripButtonEnabled("Submission", true);
                    this.ChangeToolStripButtonEnabled("UnSubmission", false);
                }
                else
                {
                    this.ChangeToolStripButtonEnabled("Submission", false);
                    this.ChangeToolStripButtonEnabled("UnSubmission", false);
                }
                this.ChangeToolStripButtonEnabled("ImportJK", false);
            }
            else
            {
                // Every other identity cannot submit but can import.
                this.ChangeToolStripButtonEnabled("Submission", false);
                this.ChangeToolStripButtonEnabled("UnSubmission", false);
                this.ChangeToolStripButtonEnabled("ImportJK", true);
            }
        }
        #endregion

        /// <summary>
        /// 计算库存
        /// </summary>

        private void SetKuChun()
        {
            // Same rolling balance as in CellValueChanged, without the empty-cell checks, so
            // Convert.ToDecimal reads an empty string value as a parse. It returns at once when
            // there are no rows or the period is 0, and copies the balance forward only from row 2
            // on.
            int rownum = dgvMaintain.Rows.Count;
            if (rownum == 0)
            {
                return;
            }
            if(nCurrPeriod == 0)
            {
                return ;
            }
            for (int i = Convert.ToInt32(nCurrPeriod); i < rownum; i++)//自动计算库存
            {
                if (i != 0)
                {
                    dgvMaintain.Rows[i].Cells["N6"].Value = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["N5"].Value)
                                                        + Convert.ToDecimal(dgvMaintain.Rows[i].Cells["N1"].Value)
                                                        - Convert.ToDecimal(dgvMaintain.Rows[i].Cells["N2"].Value);
                    if (i > 1 && i < rownum - 1)
                    {
                        dgvMaintain.Rows[i + 1].Cells["N5"].Value = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["N6"].Value);
                    }
                }
            }
        }

        /// <summary>
        /// 通过ID判断此主ID的审核状态，已审核的记录不能修改
        /// </summary>
        private bool GetMainState(string id)
        {
            string strSql;
            decimal nId;
            // An ID that does not parse counts as not editable.
            if (!decimal.TryParse(id, out nId))
            {
                return false;
            }
            #region 构造sql
            // The ID is formatted with the invariant culture, so the SQL always uses a dot as
            // decimal separator whatever the user's locale.
            strSql = "select count(*) from SALB004c where vstatus='00' and id= " + nId.ToString(CultureInfo.InvariantCulture);
            #endregion
            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient dsClient = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = dsClient.GetDataSetBySql(strSql, dstLoginKey);
                    if (ds.Tables.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            decimal n = Convert.ToDecimal(dt.Rows[0][0].ToString());
                            // Only a count of exactly 1 means the header still has status "00". A
                            // count of 0, an empty result or a service error all give false.
                            if (n == 1)
                            {
                                return true;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return false;
        }
        #region 进口
        /// <summary>
        /// 进口
        /// </summary>
        /// <returns></returns>
        private bool ImportJK()
        {
            // The import runs only after the user confirms. It returns false only when no sheet
            // was loaded, and true otherwise, including after database errors.
            bool ret = true;
            DialogResult result = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("44041");
            if (result == DialogResult.Yes)
            {
                DataTable dtExcel = OpenExcelAsDB();
                string strSql;
                DateTime dtNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                string vday, vnum,vday1;
                string vuserid = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
                if (dtExcel == null)
                {
                    return false;
                }
                if (dtExcel.Rows.Count > 0)
                {
                    // The target month comes from the system date, not from the month picker, so
                    // the import always fills the current month.
                    string vYearMonth = dtNow.ToString("yyyy-MM");
                    try
                    {
                        foreach (DataRow dr in dtExcel.Rows)
                        {
                            // The dealer code is upper-cased, and single quotes are doubled so the
                            // code stays inside the SQL string literal.
                            string vDealerCode = dr["代码"].ToString().ToUpper().Replace("'", "''");
                            // Existing rows for the dealer and month are deleted first, so
                            // importing the same dealer again replaces its rows instead of adding
                            // to them.
                            IsExeBySQL("delete from salw004f where vdearcode='" + vDealerCode + "' and vyearmonth='" + vYearMonth + "'");
                            // One insert per calendar day. Days below 10 are zero-padded, so day 7
                            // reads column "07日" and is stored as day "07". A 30-day month gives
                            // 30 inserts for each sheet row.
                            for (int i = 1; i <= DateTime.DaysInMonth(dtNow.Year, dtNow.Month); i++)
                            {
                                if (i < 10)
                                {
                                    vday = "0" + i.ToString() + "日";
                                    vday1 = "0" + i.ToString();
                                }
                                else
                                {
                                    vday = i.ToString() + "日";
                                    vday1 = i.ToString();
                                }
                                decimal nQty;
                                // A blank or non-numeric day cell is stored as 0. Numbers are
                                // written with the invariant culture so they form valid SQL
                                // literals.
                                if (string.IsNullOrEmpty(dr[vday].ToString()))
                                {
                                    vnum = "0";
                                }
                                else if (decimal.TryParse(dr[vday].ToString(), out nQty))
                                {
                                    vnum = nQty.ToString(CultureInfo.InvariantCulture);
                                }
                                else
                                {
                                    vnum = "0";
                                }

                                // Dealer ID is inserted as 0 and filled in by the update after all
                                // rows are written.
                                strSql = "insert into salw004f (vyearmonth, ndealerid, vdearcode,ddate, nqty, opid, opdate, dtstamp) values  ('" + vYearMonth + "', 0, '" + vDealerCode + "',to_date('" + vYearMonth + "-"+vday1 + "','yyyy-mm-dd'), " + vnum + ", " + vuserid + ", sysdate, systimestamp)";

                                IsExeBySQL(strSql);
                            }

                        }
                        // Each imported row gets the largest mdac100 ID whose dealer code matches;
                        // a code with no match leaves the ID null.
                        IsExeBySQL("update salw004f t set t.ndealerid =(select max(m.id) from mdac100 m where m.vdealer=t.vdearcode)");
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("103042");
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    // The grid is re-queried whether the import succeeded or not.
                    DoQuery();
                }
            }
            return ret;
        }

        /// <summary>
        /// 打开Excel
        /// </summary>
        /// <returns></returns>
        private DataTable OpenExcelAsDB()
        {
            // Returns null when the dialog is cancelled, the file cannot be read, or
            // CheckDataTable rejects the columns.
            DataTable excelTable = null;
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.InitialDirectory = Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
            ofd.Filter = "Excel files (*.xls)|*.xls|All files (*.*)|*.*";
            ofd.FilterIndex = 1;
            ofd.RestoreDirectory = true;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // The Jet 4.0 provider with Excel 8.0 reads .xls workbooks through OLE DB, so each
                // sheet becomes a table.
                string strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Extended Properties=Excel 8.0;";
                OleDbConnection conn = new OleDbConnection(string.Format(strConn, ofd.FileName));
                try
                {
                    conn.Open();
                    DataTable dt = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    // Only the first table in the schema list is read, so the data must be on the
                    // sheet the provider lists first.
                    string tableName = dt.Rows[0]["TABLE_NAME"].ToString().Trim();
                    string strCom = "Select * From [" + tableName + "]";
                    OleDbDataAdapter oda = new OleDbDataAdapter(strCom, conn);
                    DataSet ds = new DataSet();
                    oda.Fill(ds);
                    excelTable = ds.Tables[0];
                    if (!CheckDataTable(excelTable))
                    {
                        excelTable = null;
                    }
                }
                catch (Exception e)
                {
                    excelTable = null;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    // The connection is closed in finally, after both a successful read and an
                    // exception.
                    conn.Close();
                }
            }
            return excelTable;
        }

        /// <summary>
        /// 检查导入Excel
        /// </summary>
        /// <param name="excelTable"></param>
        /// <returns></returns>
        private bool CheckDataTable(DataTable excelTable)
        {
            // A null table or one with no columns fails. Otherwise the first required column that
            // is missing is reported through warning "45008" and the check stops there.
            bool result = true;
            if (excelTable == null || excelTable.Columns.Count == 0)
            {
                result = false;
            }
            if (result)
            {
                DataColumnCollection dcc = excelTable.Columns;
                List<string> dtClist = GetColumnList();
                foreach (string columnNme in dtClist)
                {
                    if (!dcc.Contains(columnNme))
                    {
                        result = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("45008", new string[] { columnNme });
                        break;
                    }
                }
            }
            return result;
        }

        #region 表结构检查
        /// <summary>
        /// 获取Excel自定义模板列
        /// </summary>
        /// <returns></returns>
        private List<string> GetColumnList()
        {
            // Required columns are "代码", "简称" and one column per day of the current month. A
            // 30-day month gives 32 names, ending "01日" to "30日".
            List<string> rlist = new List<string>();
            string vday =  "日";
            rlist.Add("代码");
            rlist.Add("简称");
            DateTime dtNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            for (int i = 1; i <= DateTime.DaysInMonth(dtNow.Year, dtNow.Month); i++)
            {
                if (i < 10)
                {
                    vday = "0" + i.ToString() + "日";
                }
                else
                {
                    vday = i.ToString() + "日";
                }
                rlist.Add(vday);
            }
            return rlist;
        }
        #endregion
 
        /// <summary>
        /// 立即执行SQL语句
        /// </summary>
        /// <param name="strSQL"></param>
        /// <returns></returns>
        private bool IsExeBySQL(string strSQL)
        {
            // Runs any statement through GetDataSetBySql and returns true when no exception is
            // thrown. Errors are shown in a message box, not rethrown.
            bool go = false;
            using (DataSetSVCClient dataSetSVCClient = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    dataSetSVCClient.GetDataSetBySql(strSQL, dstLoginKey);
                    go = true;
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    dataSetSVCClient.Close();
                }
            }
            return go;
        }
        #endregion
        private bool CanModify()
        {
            // Asks a database function, given the company ID, whether changes are allowed. "1"
            // gives true, an empty result gives false silently, any other text is shown as the
            // warning message, and an exception shows the error and returns false.
            string sql = "select  F_PLA_AREAMONITORWEEK(" + QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() + ") from dual";
            bool result = false;
            using (DataSetSVCClient ds = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet dt = ds.GetDataSetBySql(sql, dstLoginKey);
                    if (dt.Tables.Count > 0)
                    {
                        DataTable dtb = dt.Tables[0];
                        if (dtb.Rows.Count > 0)
                        {
                            if (string.IsNullOrEmpty(dtb.Rows[0][0].ToString()))
                            {
                               return false;
                            }
                            string str = dtb.Rows[0][0].ToString();
                            if (str == "1")
                            {
                                return true;
                            }
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(str);
                            return false;
                        }
                    }

                }
                catch(Exception ex)
                {
                     SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    ds.Close();
                }
                
            }
            return result;
           
        }
        #endregion
	}
}

/*
 * Builds a query screen for order tracking. The user filters by company, sale office, sale area,
 * area, dealer, brand, product, three date ranges each paired with a checkbox, an order state, two
 * flag lists and a plan number, and the matching rows go into a grid. The constructor only sets
 * the default dates and wires events; every dropdown is filled in the Load handler, in an order
 * that depends on the user's business organization. Selection handlers cascade downward: changing
 * a higher filter clears the lower ones and rebinds their lookups. The Refresh button and the
 * retrieve button both run query 21549408. Double-clicks on the grid open the UI_SAL_CRDT_0120_01
 * dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using SOLRIFEN.UI.Common.TDS;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0120_XY : DGMF
    {
        #region 变量
        /// <summary>
        /// 本地登录key的LoginKey的变量。
        /// </summary>
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
        private PersonsRelatingOrganizationDC dc1 = new PersonsRelatingOrganizationDC();
        private PersonsRelatingOrganizationDC dc2 = new PersonsRelatingOrganizationDC();
        /// <summary>
        /// Org record from the last lookup in BindingSaleArea or BindingRegion. Its NOrgID becomes
        /// the fifth sale-area parameter, and in the Department branch of BindingRegion its id,
        /// name and code are copied into qsArea.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer;
        /// <summary>
        /// Organization id chosen by IdentifyJudge, or by the sale-area handler, according to the
        /// user's business organization kind.
        /// </summary>
        decimal nOrgID = 0;
        /// <summary>
        /// Numeric form of RunTimeInformation.BusinessOrganization. IdentifyJudge and
        /// cbcSaleArea_ComboxSelectChange set it, and BindingRegion switches on it. It stays 0
        /// until one of those two runs, which is why BindingMySource calls IdentifyJudge before
        /// BindingRegion.
        /// </summary>
        decimal identity = 0;


        #endregion

        #region 窗体初始化

        /// <summary>
        /// Creates the form. InitializeComponent has to come first because MyControlInit writes
        /// values into the controls it creates. No data source is bound here; that is left to the
        /// Load event registered in MyEventInit.
        /// </summary>
        public UI_SAL_CRDT_0120_XY()
        {
            InitializeComponent();
            MyControlInit();
            MyEventInit();
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void MyControlInit()
        {
            // Overwrites the field initializer with the session key for the ReqPlanSvc proxy.
            // BindingBrand later reads its LanguageCode.
            loginKey = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();

            #region 时间初始化
            //按产品线分流管理,该客户组使用系统工作日历(开始日期+结束日期)。其它情况开始日期为当月第一天,结束日期为当月最后一天
            if (RunTimeInformation.CustGroupFlag == CustGroup.OMA)
            {
                // For the OMA customer group, all three date ranges start from the same
                // working-calendar begin and end dates, so the commit, trade and pick ranges open
                // identical.
                this.dtCommitBeginDate.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarBeginDate();
                this.dtCommitEndDate.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarEndDate();
                this.dtTradeBeginDate.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarBeginDate();
                this.dtTradeEndDate.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarEndDate();
                this.dtPickBeginDate.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarBeginDate();
                this.dtPickEndDate.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarEndDate();
            }
            else
            {
                // GetSysDate is called once per control, so each of the six date boxes gets the
                // month start or month end of its own call.
                this.dtCommitBeginDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
                this.dtCommitEndDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);
                this.dtTradeBeginDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
                this.dtTradeEndDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);
                this.dtPickBeginDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
                this.dtPickEndDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);  
            }   
            #endregion

            // The window title is looked up with the base form code, the same key that the
            // designer controls use as their LanguageTable.
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0120");
        }

        private void MyEventInit()
        {
            // The retrieve button and the Refresh toolbar item both end in DoRetrieve, so the two
            // always send identical filters.
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Binding waits for Load, so the controls are sized and the default dates above are
            // already set before any lookup reads them.
            this.Load += new EventHandler(UI_SAL_CRDT_0120_XY_Load);
            (this.cbcSaleArea).ComboxSelectChange += new ComboxSelectChangeHanlder(cbcSaleArea_ComboxSelectChange);
            // Selection handlers form a cascade. An area pick rebinds the dealer list, a dealer
            // pick clears brand and product, a brand pick rebinds product, a company change
            // rebinds sale offices, and a sale office change rebinds sale area and area.
            qsArea.AfterSelectedData += new TipControlSelectHanlder(qsArea_AfterSelectedData);
            qsDealer.AfterSelectedData += new TipControlSelectHanlder(qsDealer_AfterSelectedData);
            // Runs before the dealer lookup opens. qsDealer_UserBeforeDoubleClick checks whether
            // an area has been chosen.
            qsDealer.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);
            qsBrand   .AfterSelectedData += new TipControlSelectHanlder(qsBrand_AfterSelectedData);
            this.cobCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cobCompany_ComboxSelectChange);      
            this.cob_NSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cob_NSaleOffice_ComboxSelectChange);

        }

        /// <summary>
        /// Rebinds the sale-area combo and then the area lookup. Both read the newly selected sale
        /// office and the current company, so either runs fine on its own after a change.
        /// </summary>
        private bool cob_NSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            this.BindingSaleArea();
            this.BindingRegion();
            return true;
        }
        #endregion


        #region 按钮重定义

        /// <summary>
        /// Buttons shown on the inherited toolbar. Only Refresh has handling in ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.Save, ToolButton.Cancel, ToolButton.ExportToExcel };
        }

        /// <summary>
        /// Casts the clicked index back to ToolButton. Any button other than Refresh falls through
        /// and reports true without doing anything here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isOk = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    isOk = DoRetrieve();
                    break;
               
            }

            return isOk;
        }
        #endregion       

    
        #region 业务处理
       

       #region 职权身份判断
        /// <summary>
        /// Derives identity from the login's business organization and pins organization-dependent
        /// filters. A Dealer login gets its dealer fixed and its area filled from a query. A
        /// Department login gets a dealer lookup scoped to its organization. Region and
        /// BusinessDepartment take the selected sale office as the organization.
        /// </summary>
        private void IdentifyJudge()
        {

            identity = Convert.ToDecimal(RunTimeInformation.BusinessOrganization);
            BindingList<PersonsRelatingOrganizationDC> idenList = new BindingList<PersonsRelatingOrganizationDC>();

            switch ((int)identity)
            {
                case (int)BusinessOrganization.Company:
                    // Depends on cobCompany already holding a value, which BindingCompany sets
                    // before BindingMySource calls this method.
                    PersonsRelatingOrganizationDC personOrgCompany = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid,
                         this.cobCompany.ControlValueDecimal);
                        this.nOrgID = personOrgCompany.NOrgID;
                        break;

                case (int)BusinessOrganization.Dealer:
                    // Only the first related organization for code "B10" is used. An empty list
                    // leaves nOrgID, qsDealer and qsArea untouched.
                    idenList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("B10");
                    if (idenList.Count > 0)
                    {
                        this.nOrgID = idenList[0].NOrgID;
                        // QuickSelect values are given as id, name, code, the same order used for
                        // qsArea further down. Setting NoEdit stops a dealer login from switching
                        // to another dealer.
                        this.qsDealer.ControlValue = new string[] { idenList[0].NOrgID.ToString(), idenList[0].VOrgName, idenList[0].VOrgCode };
                        this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                        

                  //查询大区经理岗位的VPERSONCODE
                        using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient service = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                        {
                            try
                            {
                                DataSet ds = new DataSet();
                                string[] inPutParams = new string[]
                            {
                              QUADEDOR.Global.RunTimeInformation.Language
                              , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                              ,this.qsDealer.ControlValueDecimal.ToString()
                            };
                                QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

                                loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                                ds = service.GetQueryResultsByQueryID(21161845, inPutParams, loginkey);
                                    if (ds.Tables[0].Rows.Count > 0)
                                    {
                                        // Each column defaults separately when it is null or
                                        // DBNull: the id to "0" and the code and name to empty
                                        // strings, so a partially filled row still produces a
                                        // three-part value.
                                        string VIDNO1 = "0";
                                        if (ds.Tables[0].Rows[0]["norgid"] != null && ds.Tables[0].Rows[0]["norgid"] != System.DBNull.Value)
                                        {
                                            VIDNO1 = ds.Tables[0].Rows[0]["norgid"].ToString();
                                        }
                                        string VPERSONCODE1 = string.Empty;
                                        if (ds.Tables[0].Rows[0]["vorgcode"] != null && ds.Tables[0].Rows[0]["vorgcode"] != System.DBNull.Value)
                                        {
                                            VPERSONCODE1 = ds.Tables[0].Rows[0]["vorgcode"].ToString();
                                        }
                                        string VPERSONNAME1 = string.Empty;
                                        if (ds.Tables[0].Rows[0]["vorgname"] != null && ds.Tables[0].Rows[0]["vorgname"] != System.DBNull.Value)
                                        {
                                            VPERSONNAME1 = ds.Tables[0].Rows[0]["vorgname"].ToString();
                                        }
                                        this.qsArea.ControlValue = new string[] { VIDNO1, VPERSONNAME1, VPERSONCODE1 };
                                    }
                            }
                            catch (Exception ex)
                            {
                                // A failed lookup is reported but does not stop Load. The area
                                // simply stays unset.
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                // Closes the channel explicitly before the using block disposes
                                // the client, on both the success and the error path.
                                service.Close();
                            }
                        }
                      

                    }
                    break;

                case (int)BusinessOrganization.Department:
                    // The dealer lookup 104802 takes language, org id, sale-area code and user id.
                    // cbcSaleArea has not been bound yet at this point in BindingMySource, so
                    // whatever the combo holds at that moment is sent.
                    idenList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("A10");
                    if (idenList.Count > 0)
                    {
                        this.nOrgID = idenList[0].NOrgID;
                        this.qsDealer.BindingSource("104802", 
                            new string[] { RunTimeInformation.Language, idenList[0].NOrgID.ToString(), this.cbcSaleArea.ControlValueString, RunTimeInformation.Userid.ToString() }, 
                            "id", "vdealername", "vdealer", true); 
                    }
                    break;

                case (int)BusinessOrganization.Region:
                    // Uses the sale office that BindingNsaleoffice selected by index just before
                    // IdentifyJudge runs.
                    this.nOrgID = this.cob_NSaleOffice.ControlValueDecimal;
                    break;

                case (int)BusinessOrganization.BusinessDepartment:
                    this.nOrgID = this.cob_NSaleOffice.ControlValueDecimal;
                    break;

            }
        }
       #endregion




       #region 数据查询

        /// <summary>
        /// Reads every filter and runs query 21549408, then binds the first returned table to
        /// dgvMaintain. Empty sale area, brand and product become "%". A non-empty plan number is
        /// wrapped for a contains match, so "AB" is sent as "%AB%".
        /// </summary>
        private bool DoRetrieve()
        {
            bool isDoRetrieve = false;

            string vBrand = qsBrand.CodeValue;
            string vProduct = qsProduct.CodeValue;
            string vSaleArea = cbcSaleArea.ControlValueString;
            decimal nSaleOffice = cob_NSaleOffice.ControlValueDecimal;
            if (string.IsNullOrEmpty(vSaleArea))
            {
                vSaleArea = "%";
            }
            if (string.IsNullOrEmpty(vBrand))
            {
                vBrand = "%";
            }
            if (string.IsNullOrEmpty(vProduct))
            {
                vProduct = "%";
            }
            string vIDNo;
            //编号模糊查询
            vIDNo = txtvPlanNO.ControlValueString;
            if (string.IsNullOrEmpty(vIDNo))
            {
                vIDNo = "%";
            }
            else
            {
                vIDNo = "%" + vIDNo + "%";
            }

            // Holds twenty-two values in a fixed order that the query expects, so keep this order
            // when adding or removing a filter. Each checkbox's string value goes just before its
            // own begin and end dates. The escaped slashes in the format force a literal '/'
            // whatever the culture's date separator is.
            string[] inPutParams = new string[]
            {
               vSaleArea,
               nSaleOffice.ToString(),
               qsArea.ControlValueDecimal.ToString(),
               qsDealer.ControlValueDecimal.ToString(),
               vBrand,
               vProduct,
               chkCommitFlag.ControlValueString, 
               dtCommitBeginDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),
               dtCommitEndDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),
               chkTradeFlag.ControlValueString,
               dtTradeBeginDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),
               dtTradeEndDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),
               chkPickFlag.ControlValueString,
               dtPickBeginDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),
               dtPickEndDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),
               this.cobCompany.ControlValueDecimal.ToString(),
               this.cobVFlag.ControlValueString,
               this.cobVstate.ControlValueString,
               this.cobVFlag1.ControlValueString,
               RunTimeInformation.Userid.ToString(),
               RunTimeInformation.Language,
               vIDNo
            };


            using (QueryTemplateClient service = ProxyInstance.GetQueryTemplateClient())
            {
                DataSet ds = null;
                
                // This local variable of the QueryTemplate key type hides the ReqPlanSvc loginKey
                // field inside this block.
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                try
                {
                    ds = service.GetQueryResultsByQueryID(21549408,
                            inPutParams, loginKey);
                            // The grid is rebound only when at least one table comes back.
                            // Otherwise the previous result stays on screen.
                            if (ds != null && ds.Tables.Count != 0) {
                                // Footer expressions: eight quantity columns are summed with
                                // CellExpCommon.
                                var cells = new System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                                    var cellCommon = new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nproductqty", 
                                        SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum);
                    var cellCommon1 = new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nofflineqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum);
                    var cellCommon2 = new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("npickqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum);
                    var cellCommon5 = new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nreleaseqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum);
                    var cellCommon3 = new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nrelating", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum);
                     var cellCommon4 = new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("noutqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum);
                     var cellCommon6 = new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nunofflineqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum);
                     var cellCommon7 = new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nunoutqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum);
                     // nplanqty is summed with CellExpDistinct keyed on vplanno and VPRODUCTCODE
                     // rather than as a plain column sum like the other eight.
                     var cell1 = new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct("nplanqty",
                                                SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct.eExpression.Sum,
                                                new string[] { "vplanno", "VPRODUCTCODE" });
                    cells.Add(cellCommon);
                    cells.Add(cellCommon1);
                    cells.Add(cellCommon2);
                    cells.Add(cellCommon5);
                    cells.Add(cellCommon3);
                     cells.Add(cellCommon4);
                     cells.Add(cellCommon6);
                     cells.Add(cellCommon7);
                    cells.Add(cell1);
                    
                    // Binds the first table under the grid layout name DO_UI_SAL_CRDT_0120 and
                    // attaches the footer expressions.
                    this.dgvMaintain.SetDataSource("DO_UI_SAL_CRDT_0120", ds.Tables[0], cells);

                    //转换成日历控件
                    this.dgvMaintain.ChangeToCalendarCell("dofflineoperate", true);
                    this.dgvMaintain.ChangeToCalendarCell("doutdate", true);
                    this.dgvMaintain.ChangeToCalendarCell("dfirstauditdate", true);
                    this.dgvMaintain.ChangeToCalendarCell("dsecondauditdate", true);
                    this.dgvMaintain.ChangeToCalendarCell("doperate", true);

                            }
                }
                catch (System.Exception ex)
                {
                    // A service failure is shown to the user and swallowed, so the toolbar call
                    // returns normally.
                    isDoRetrieve = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }


            }      
 
            
        
            return isDoRetrieve;

        }


       #endregion

        #endregion

       
        #region 数据绑定





        /// <summary>
        /// Fills every filter in dependency order. The company comes first because sale office,
        /// identity, sale area and area all read it. IdentifyJudge must precede BindingRegion,
        /// which switches on identity. Brand precedes product because the product lookup filters on
        /// the brand code.
        /// </summary>
        private void BindingMySource()
        {
           
            BindingCompany();
            BindingNsaleoffice();
            IdentifyJudge();//职权身份判断
            BindingSaleArea();
            BindingRegion();
            BindingBrand();
            BindingProduct();


            //订单状态下拉框
            this.cobVstate.BindingSource("104583", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vtext", "vitemcode");


            // The cobVFlag item values "0" to "3" are sent as parameter 17 of DoRetrieve. Index 1
            // makes "1" the default.
            ComboBoxItem optitemall = new ComboBoxItem("操作日期", "0");
            ComboBoxItem optitem1 = new ComboBoxItem("提交日期", "1");
            ComboBoxItem optitem2 = new ComboBoxItem("一审日期", "2");
            ComboBoxItem optitem3 = new ComboBoxItem("二审日期", "3");
            this.cobVFlag.AddItem(optitemall);
            this.cobVFlag.AddItem(optitem1);
            this.cobVFlag.AddItem(optitem2);
            this.cobVFlag.AddItem(optitem3);
            this.cobVFlag.SelectedIndex = 1;
            //提车单下线标记下拉框
            ComboBoxItem optitemall1 = new ComboBoxItem("全部", "0");
            // The cobVFlag1 item values "0" to "4" are sent as parameter 19 of DoRetrieve. Index 0
            // makes "0" the default.
            ComboBoxItem optitem11 = new ComboBoxItem("待下线", "1");
            ComboBoxItem optitem21 = new ComboBoxItem("已形成提车单", "2");
            ComboBoxItem optitem31 = new ComboBoxItem("已出库", "3");
            ComboBoxItem optitem41 = new ComboBoxItem("提车单待出库", "4");
            this.cobVFlag1.AddItem(optitemall1);
            this.cobVFlag1.AddItem(optitem11);
            this.cobVFlag1.AddItem(optitem21);
            this.cobVFlag1.AddItem(optitem31);
            this.cobVFlag1.AddItem(optitem41);
            this.cobVFlag1.SelectedIndex = 0;
        }

        /// <summary>
        /// Lists the companies available to the user through lookup 24491, showing VCOMPANYNAME and
        /// storing ID.
        /// </summary>
        private  void BindingCompany() {//公司下拉框
            this.cobCompany.BindingSource("24491",
                                                new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language },
                                                "VCOMPANYNAME", "ID",
                                                "vcompanycode");
            // authCount returns the number of rows in the first result table. When
            // no rows come back the company box is locked. It is still set to the login company
            // on the next line.
            if (this.authCount()<=0) {//大区、经销商state为不启用
                this.cobCompany.Enabled = false;
            }
            this.cobCompany.ControlValue = RunTimeInformation.CompanyId.ToString();
        }
        /// <summary>
        /// This returns how many rows the data source 24493 gives back in its first table for the
        /// current user and company. It returns 0 when the DataSet is null or empty.
        /// </summary>
        private int authCount()  {//用于判断当前登陆对象衣绑定的客户是否有数据权限(highestSum = 0)
            int highestSum = 0;
            DataSet DS = new DataSet();
            int SVID = 24493;
            string[] param;


            param = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };

            // Lookup 24493 receives user id and company id. Only the row count of its first table
            // is used.
            DS = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(SVID.ToString(), param);
            if (DS != null && DS.Tables.Count > 0)
            {
                highestSum = DS.Tables[0].Rows.Count;
            }
            else
            {
                highestSum = 0;
            }
            return highestSum;

        }
        /// <summary>
        /// 绑定区域下拉框级联
        /// </summary>
        private void BindingSaleArea()
        {
            
            //根据人员和机构类型构造绑定数据源参数源
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Company ||
                RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                // Company logins resolve their organization with code "B00" and Dealer logins with
                // "B10". That organization's NOrgID becomes the last sale-area parameter.
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Company)
                {
                    this.personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    this.personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }

                // The parameters are language, user, company, a fixed "0", and the organization
                // id.
                string[] inParamsCombo = new string[] { RunTimeInformation.Language
                                                              ,RunTimeInformation.Userid.ToString()
                                                              ,this.cobCompany.ControlValueDecimal.ToString()
                                                              , "0"
                                                              ,this.personOrgDealer.NOrgID.ToString() };
                this.cbcSaleArea.BindingSource("104758", inParamsCombo, "VSaleAreaName", "VSaleArea",true);
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Department)
            {                
                // A Department login still refreshes personOrgDealer, but it sends "0" as the
                // organization id, so only user and company narrow the list. Other organization
                // kinds leave cbcSaleArea unbound.
                this.personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");

                string[] inParamsCombo = new string[] { RunTimeInformation.Language
                                                              ,RunTimeInformation.Userid.ToString()
                                                              ,this.cobCompany.ControlValueDecimal.ToString()
                                                              , "0"
                                                              ,"0" };
                this.cbcSaleArea.BindingSource("104758", inParamsCombo, "VSaleAreaName", "VSaleArea",true);
            }
          
        }

        /// <summary>
        /// 绑定大区下拉框
        /// </summary>
        private void BindingRegion()
        {
            //每种身份下拉框取值不同
            switch ((int)identity)
            {
                // Company, Dealer and Region leave qsArea as it is. For Dealer, IdentifyJudge has
                // already filled it.
                case (int)BusinessOrganization.Company:
                    break;

                case (int)BusinessOrganization.Dealer:
                    break;                 

                case (int)BusinessOrganization.Department:
                    // The framework's check takes the sale office out (GlobalClassTDS); the first commit's
                    // query-relation flag (MustRelatingSaleOffice) has no counterpart there.
                    decimal nQueryFlag;
                    // When the operator is tied to a sale office, areas are listed under the
                    // selected office through lookup 5744 with NParentInstID as the parent column.
                    bool hasOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorRelatingSaleOffice(out nQueryFlag);
                    if (hasOrg)
                    {
                        this.qsArea.BindingSource("vtext", "id", "NParentInstID", "5744", new string[] { RunTimeInformation.Language,this.cob_NSaleOffice.ControlValueDecimal.ToString() }, "vinstcode");
                    }
                    else
                    {
                        // Without a sale office link, the area is fixed to the user's own "A10"
                        // organization and disabled. The dealer lookup is then rebound with that
                        // area id.
                        personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                        this.qsArea.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                        this.qsArea.Enabled = false;

                        this.qsDealer.BindingSource("104802",
                                                    new string[] { RunTimeInformation.Language,qsArea.ControlValueDecimal.ToString(),this.cbcSaleArea.ControlValueString
                                                              ,RunTimeInformation.Userid.ToString()},
                                                    "id", "vdealername", "vdealer", true);
                    }
                    break;

                case (int)BusinessOrganization.Region:
                    break;

                case (int)BusinessOrganization.BusinessDepartment:
                    // BusinessDepartment always gets the sale-office-filtered area list and never
                    // the fixed branch.
                    this.qsArea.BindingSource("vtext", "id", "NParentInstID", "5744", new string[] { RunTimeInformation.Language,this.cob_NSaleOffice.ControlValueDecimal.ToString() }, "vinstcode");
                    break;
            }
            
        }

        /// <summary>
        /// Returns false and shows warning 70342 when qsArea holds no value, and true otherwise.
        /// </summary>
        private bool qsDealer_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(this.qsArea.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("70342");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 绑定经销商下拉框
        /// </summary>
        private void BindingDear()
        {
            // For Company and Dealer this sets the dealer from the user's organization and
            // disables the control. Other organization kinds rebind lookup 104802 with the
            // sale-area code.
            BindingList<PersonsRelatingOrganizationDC> idenDealerList = new BindingList<PersonsRelatingOrganizationDC>();
            //每种身份下拉框取值不同
            switch ((int)identity)
            {
                case (int)BusinessOrganization.Company:
                case (int)BusinessOrganization.Dealer:
                    // A Company login takes its dealer from the organization tied to the selected
                    // company. A Dealer login takes the first "B10" organization.
                    if (identity == (int)BusinessOrganization.Company)
                    {
                        PersonsRelatingOrganizationDC personOrgCompany = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid,
                         this.cobCompany.ControlValueDecimal);
                        this.qsDealer.ControlValue = new string[] { personOrgCompany.NOrgID.ToString(), personOrgCompany.VOrgName, personOrgCompany.VOrgCode };
                    }
                    else
                    {
                        idenDealerList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("B10");
                        if (idenDealerList.Count > 0)
                        {
                            this.qsDealer.ControlValue = new string[] { idenDealerList[0].NOrgID.ToString(), idenDealerList[0].VOrgName, idenDealerList[0].VOrgCode };
                        }
                    }
                    this.qsDealer.Enabled = false;
                    break;

                case (int)BusinessOrganization.Department:
                    idenDealerList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("A10");
                    this.qsDealer.BindingSource("104802",
                                                new string[] { RunTimeInformation.Language, idenDealerList[0].NOrgID.ToString() 
                                                              ,this.cbcSaleArea.ControlValueString,RunTimeInformation.Userid.ToString()},
                                                "id", "vdealername", "vdealer", true);
                    break;

                case (int)BusinessOrganization.Region:
                case (int)BusinessOrganization.BusinessDepartment:
                    if (this.cbcSaleArea.ControlValueString != "")
                    {
                        this.qsDealer.BindingSource("104802",
                                                new string[] { RunTimeInformation.Language, idenDealerList[0].NOrgID.ToString() 
                                                              ,this.cbcSaleArea.ControlValueString,RunTimeInformation.Userid.ToString()},
                                                "id", "vdealername", "vdealer", true);
                    }
                    if (this.cbcSaleArea.ControlValueString == "")
                    {
                        this.qsDealer.BindingSource("104802",
                                                    new string[] { RunTimeInformation.Language, idenDealerList[0].NOrgID.ToString() 
                                                              ,this.cbcSaleArea.ControlValueString,RunTimeInformation.Userid.ToString()},
                                                    "id", "vdealername", "vdealer", true);
                    }
                    break;
                 
            }
        }
        private void BindingBrand()
        {
            // Uses the LanguageCode of the ReqPlanSvc login key from MyControlInit instead of
            // RunTimeInformation.Language.
            this.qsBrand.BindingSource("5655", new string[] { loginKey.LanguageCode },"id", "VBrandText", "VBRANDCODE");
        }
        private void BindingProduct()
        {   
            // With no brand chosen, "%" lets lookup 104788 list products of every brand for this
            // user.
            string vBrand = qsBrand.CodeValue;
            if (string.IsNullOrEmpty(vBrand))
            {
                vBrand = "%";
            }
                this.qsProduct.BindingSource("104788", new string[] { vBrand, RunTimeInformation.Language,RunTimeInformation.Userid.ToString() }, "nproductid", "vProductText", "vproductcode");
        }

        private void BindingNsaleoffice()
        {
           // Sale offices for the user and the current company, showing vtext and storing nhqid.
           this.cob_NSaleOffice.BindingSource("26510",
                                         new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() 
                                                           ,this.cobCompany.ControlValueDecimal.ToString()},
                                         "vtext", "nhqid", true);
           // Selects the entry at index 1, the second item, rather than the first.
           cob_NSaleOffice.SelectedIndex = 1; //卡位
        }

      
        #endregion

       #region  业务方法

        /// <summary>
        /// Binds all filters, then wires both grid double-click handlers. They only query or open
        /// dialogs once rows exist.
        /// </summary>
        private void UI_SAL_CRDT_0120_XY_Load(object sender, EventArgs e)
        {

            this.BindingMySource();

            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.dgvMaintain.GeneralGridCellDoubleClickEvent += new GeneralGridCellDoubleClickEventHandle(dgvMaintain_GeneralGridCellDoubleClickEvent);

        }


        /// <summary>
        /// 显示强投信息
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="e"></param>
        void dgvMaintain_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // Only a double-click on the grand-total summary row runs this. Query 20624382 gets
            // the same first fifteen filters as DoRetrieve plus company, user and language,
            // eighteen values in all. The state, the two flag lists and the plan number are not
            // sent.
            if (e.IsTotalSummaryRow)
            { 
                          
                            
                             
                                    List<AdvanceTrack> order = new List<AdvanceTrack>();

                                    string vBrand = qsBrand.CodeValue;
                                    string vProduct = qsProduct.CodeValue;
                                    string vSaleArea = cbcSaleArea.ControlValueString;
                                    decimal SaleOffice = cob_NSaleOffice.ControlValueDecimal;
                                    if (string.IsNullOrEmpty(vSaleArea))
                                    {
                                        vSaleArea = "%";
                                    }
                                    if (string.IsNullOrEmpty(vBrand))
                                    {
                                        vBrand = "%";
                                    }
                                    if (string.IsNullOrEmpty(vProduct))
                                    {
                                        vProduct = "%";
                                    }
                                    string[] inPutParams = new string[]
                            {
                                vSaleArea,SaleOffice.ToString(),
                                qsArea.ControlValueDecimal.ToString(),
                                qsDealer.ControlValueDecimal.ToString(),
                                vBrand,
                                vProduct,
                                chkCommitFlag.ControlValueString, 
                                dtCommitBeginDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),
                                dtCommitEndDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),
                                chkTradeFlag.ControlValueString,
                                dtTradeBeginDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),
                                dtTradeEndDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),
                                chkPickFlag.ControlValueString,
                                dtPickBeginDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),
                                dtPickEndDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),
                
                                this.cobCompany.ControlValueDecimal.ToString(),
                                RunTimeInformation.Userid.ToString(),
                                RunTimeInformation.Language
                            };

                                    using (QueryTemplateClient service = ProxyInstance.GetQueryTemplateClient())
                                    {
                                        DataSet ds = null;

                                        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                                        loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                                        try
                                        {
                                            ds = service.GetQueryResultsByQueryID(20624382,
                    
                                                    inPutParams, loginKey);
                                            if (ds != null && ds.Tables.Count != 0)
                                            {
                                                // Maps the rows of the first table into AdvanceTrack
                                                // objects for the dialog.
                                                order = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<AdvanceTrack>(ds.Tables[0]);
                                            }
                                        }
                                        catch (System.Exception ex)
                                        {
                                            MessageBoxHelper.MessageBoxError(this, ex);
                                        }
                                    }

                                    // The dialog opens even when the query failed or returned
                                    // nothing; it then receives the empty list created above.
                                    UI_SAL_CRDT_0120_01 frm = new UI_SAL_CRDT_0120_01(order);
                frm.ShowDialog();
                            
            }
        }

        /// <summary>
        /// 显示强投信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            GeneralGrid dgv = (GeneralGrid)sender;
            // Only the NOFFLINEQTY column reacts. The row's ID is parsed first, and a value that
            // fails to parse leaves id at 0, so no dialog opens.
            if (dgv.Columns[e.ColumnIndex].Name == "NOFFLINEQTY")
            {
                DataGridViewRow dr = dgv.Rows[e.RowIndex];

                decimal id = 0;
                decimal.TryParse(dr.Cells["ID"].Value.ToString(), out id);

                BindingList<AdvanceTrack> AdvanceTrackList = new BindingList<AdvanceTrack>();

                if (id > 0)
                {
                    // Builds a single AdvanceTrack from the clicked grid row and passes it to the
                    // dialog's single-item constructor.
                    AdvanceTrack advanceTrack = this.GetSingleDCFromGrid<AdvanceTrack>(dgvMaintain, e.RowIndex);

                    AdvanceTrackList.Add(advanceTrack);
                    UI_SAL_CRDT_0120_01 form = new UI_SAL_CRDT_0120_01(advanceTrack);
                    form.ShowDialog();
                }

            }
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Hands DoRetrieve's result back to the button control.
            bool isCompleted = DoRetrieve();

            return isCompleted;
        }


        /// <summary>
        /// 公司下拉重绑定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clears everything below the company. Area and dealer are cleared only while enabled,
            // so values locked by IdentifyJudge or BindingRegion survive a company switch. Sale
            // offices are then rebound for the new company.
            this.cob_NSaleOffice.RemoveItems();
            cbcSaleArea.Clear();
            if (this.qsArea.Enabled)
            {
                this.qsArea.Clear();
            }

            if (this.qsDealer.Enabled)
            {
                this.qsDealer.Clear();
            }
            qsBrand.Clear();
            qsProduct.Clear();
            this.BindingNsaleoffice();
            return true;
        }

        /// <summary>
        /// 选择品牌后重新绑定品目下拉框
        /// </summary>
        void qsBrand_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The old product may not belong to the new brand, so it is cleared before the product
            // list is rebound with the new brand code.
            this.qsProduct.Clear();
            BindingProduct();
        }

        /// <summary>
        /// 选择经销商后清空品牌和品目
        /// </summary>
        void qsDealer_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Brand and product are only cleared here; their lookups stay bound as before.
            this.qsBrand.Clear();
            this.qsProduct.Clear();
        }

        /// <summary>
        /// 选择大区下拉框后重新绑定经销商下拉框
        /// </summary>
        private void qsArea_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The dealer list is rebound with the new area id and the current sale-area code.
            // Lower selections are cleared first so no stale dealer, brand or product stays
            // selected.
            this.qsDealer.Clear();
            this.qsBrand.Clear();
            this.qsProduct.Clear();
            this.qsDealer.BindingSource("104802",
                                        new string[] { RunTimeInformation.Language, this.qsArea.ControlValueDecimal.ToString() 
                                                              ,this.cbcSaleArea.ControlValueString,RunTimeInformation.Userid.ToString()},
                                        "id", "vdealername", "vdealer", true);
        }

        /// <summary>
        /// 选择区域下拉框后重新绑定经销商下拉框
        /// </summary>
        private bool cbcSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clears area and dealer only when enabled, keeping values locked by the organization
            // logic, and always clears brand and product.
            if (this.qsArea.Enabled)
            {
                this.qsArea.Clear();
            }

            if (this.qsDealer.Enabled)
            {
                this.qsDealer.Clear();
            }
            this.qsBrand.Clear();
            this.qsProduct.Clear();

            // Recomputes identity here as well, so BindingRegion later sees the same value that
            // IdentifyJudge would set.
            identity = Convert.ToDecimal(RunTimeInformation.BusinessOrganization);
            BindingList<PersonsRelatingOrganizationDC> idenList = new BindingList<PersonsRelatingOrganizationDC>();
            // Only when the organization converts to 0 is the dealer lookup rebound with the first
            // "A10" organization and the new sale-area code. Otherwise the dealer list keeps its
            // previous binding.
            if (identity == 0)
            {
                idenList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (idenList.Count > 0)
                {
                    this.nOrgID = idenList[0].NOrgID;
                    this.qsDealer.BindingSource("104802",
                            new string[] { RunTimeInformation.Language, idenList[0].NOrgID.ToString(), this.cbcSaleArea.ControlValueString, RunTimeInformation.Userid.ToString() },
                            "id", "vdealername", "vdealer", true);

                }
            }


            return true;
        }

        #endregion

    }
}

/*
 * Drives a query screen over pre-order records. The user narrows results by company, sales office,
 * sales area, area, dealer, brand and product, plus three optional date ranges, and the results
 * fill dgvMaintain with column totals. The constructor sets default dates and wires events. The
 * Load handler then fills the selection controls in a fixed order, with IdentifyJudge setting the
 * identity field that later bindings branch on. Selection handlers form a cascade: a change
 * upstream clears the controls below it and rebinds the next list from the new value. Retrieval
 * and the summary-row drill-down both read the filters from the controls at call time and send
 * them as an 18-element parameter array to a query template service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using ReqPlanSvcProxy = QUADEDOR.Proxy.ReqPlanSvcProxy;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0120 : DGMF
    {
        /// <summary>
        /// Filled by BindingRegion for an operator not linked to a sales office, from the user's
        /// "A10" organisation. Its id, name and code become the fixed area value.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer;
        /// <summary>
        /// Set by IdentifyJudge from the branch matching identity: the dealer organisation for 1,
        /// the first "B10" organisation for 2, the first "A10" organisation for 0, and the chosen
        /// sales office for 6 or 7.
        /// </summary>
        private decimal nOrgID;
        /// <summary>
        /// Business organisation type of the logged-in user, read in IdentifyJudge; IdentifyJudge,
        /// BindingRegion and BindingDear branch on the values 0, 1, 2, 6 and 7. Until IdentifyJudge
        /// runs it holds the decimal default 0, which is the same value as the operator branch.
        /// </summary>
        private decimal identity;

        /// <summary>
        /// Order matters: InitializeComponent must create the controls before MyControlInit writes
        /// the default dates into them and MyEventInit subscribes to their events.
        /// </summary>
        public UI_SAL_CRDT_0120()
        {
            InitializeComponent();
            MyControlInit();
            MyEventInit();
        }
        /// <summary>
        /// Replaced in MyControlInit; BindingBrand reads its LanguageCode for the brand list.
        /// </summary>
        ReqPlanSvcProxy.LoginKey loginKey = new ReqPlanSvcProxy.LoginKey();
        PersonsRelatingOrganizationDC dc1 = new PersonsRelatingOrganizationDC();
        PersonsRelatingOrganizationDC dc2 = new PersonsRelatingOrganizationDC();
        /// <summary>
        /// 控件初始化
        /// </summary>
        private void MyControlInit()
        {
            //获取LoginKey
            loginKey = GetLoginKey<ReqPlanSvcProxy.LoginKey>();


            //初始化时间
            if (RunTimeInformation.CustGroupFlag == CustGroup.SELMENIX)
            {
                // SELMENIX customers default all three ranges to the working-calendar period.
                // Everyone else gets the first to last day of the current system month, for
                // example 1 March 00:00 to 31 March.
                dtCommitBeginDate.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
                dtCommitEndDate.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
                dtTradeBeginDate.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
                dtTradeEndDate.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
                dtPickBeginDate.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
                dtPickEndDate.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            }
            else
            {
                dtCommitBeginDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin); //提交日期范围
                dtCommitEndDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd); //提交日期范围
                dtTradeBeginDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin); //需求日期范围
                dtTradeEndDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd); //需求日期范围
                dtPickBeginDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin); //排产日期范围
                dtPickEndDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd); //排产日期范围
            }
            // The form caption comes from the label text table under the form's own name, not from
            // the designer.
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0120");
        }

        /// <summary>
        /// 控件事件初始化
        /// </summary>
        private void MyEventInit()
        {
            ///查询事件
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            ///窗口加载
            this.Load += new EventHandler(UI_SAL_CRDT_0120_Load);

            ///销售区域初始化赋值事件
            cbcSaleArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cbcSaleArea_ComboxSelectChange);

            //销售办事处---------------------> 方面
            qsArea.AfterSelectedData += new TipControlSelectHanlder(qsArea_AfterSelectedData);
            //方面----------------------------> 经销商
            qsDealer.AfterSelectedData += new TipControlSelectHanlder(qsDealer_AfterSelectedData);
            //方面----------------------------> 经销商 --判断是否双击
            qsDealer.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);
            //经销商----------------------------> 品牌
            qsBrand.AfterSelectedData += new TipControlSelectHanlder(qsBrand_AfterSelectedData);
            ///公司值改变事件
            cobCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cobCompany_ComboxSelectChange);
            ///销售办事处值改变
            cob_NSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cob_NSaleOffice_ComboxSelectChange);

        }

        /// <summary>
        /// Runs when the sales office choice changes. The sales area list (query 26564) and the
        /// area list (query 5744) both take the office id, so both are rebound from the new value.
        /// </summary>
        private bool cob_NSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            BindingSaleArea();

            BindingRegion();
            return true;
        }

        /// <summary>
        /// 设置相关菜单，是否可用
        /// </summary>
        protected override void GetButtons()
        {
            // Seven buttons are listed, but ToolStripItemClick acts only on Refresh.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Check, ToolButton.ExportToExcel, ToolButton.Close };
        }

        /// <summary>
        /// ToolStrip菜单项事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            // The item index is cast to ToolButton, so it must follow that enum's numbering. Every
            // button other than Refresh falls to default and returns true without doing anything
            // here.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:     //查询
                    returnValue = DoRetrieve();
                    break;

                default:
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Reads the user's organisation type, sets nOrgID and, for some types, pre-fills and locks
        /// filter controls. Must run after BindingCompany and BindingNsaleoffice, because branch 1
        /// reads the company value and branches 6 and 7 read the sales office value. BindingRegion,
        /// called next, branches on the identity this leaves.
        /// </summary>
        private void IdentifyJudge()
        {
            //标识符
            identity = Convert.ToDecimal(RunTimeInformation.BusinessOrganization);
            BindingList<PersonsRelatingOrganizationDC> Entity = new BindingList<PersonsRelatingOrganizationDC>();

            if (identity == 1 || identity == 2)  //经销商或二级经销商
            {
                //获取人员关联组织信息
                if (identity == 1)
                {
                    // Looks up the dealer organisation the user belongs to within the selected
                    // company.
                    PersonsRelatingOrganizationDC returnValue = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, cobCompany.ControlValueDecimal);
                    nOrgID = returnValue.NOrgID;
                }
                else
                {
                    // Second-level dealer: only the first "B10" organisation is used. If the list
                    // is empty, nOrgID keeps its earlier value and no control is filled.
                    Entity = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                    if (Entity.Count > 0)
                    {
                        nOrgID = Entity[0].NOrgID;
                        // The quick-select value is an id, name, code triple. The dealer is then
                        // locked so the user cannot query other dealers.
                        qsDealer.ControlValue = new string[3] { Entity[0].NOrgID.ToString(), Entity[0].VOrgName, Entity[0].VOrgCode };
                        qsDealer.EditMode = ControlEditMode.NoEdit;

                        using (var client = ProxyInstance.GetQueryTemplateClient())
                        {
                            try
                            {
                                DataSet ds = new DataSet();
                                // Query 21161845 takes the language, the runtime company id and
                                // the dealer id just placed in qsDealer, and returns the area for
                                // that dealer.
                                string[] vPara = new string[3] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), qsDealer.ControlValueDecimal.ToString() };
                                // 登入Key 
                                LoginKey saleInquireDeliveryQueryKey = new LoginKey();
                                saleInquireDeliveryQueryKey = GetLoginKey<LoginKey>();
                                ds = client.GetQueryResultsByQueryID(21161845, vPara, saleInquireDeliveryQueryKey);
                                if (ds.Tables[0].Rows.Count > 0)
                                {
                                    // Only the first row is used, and each column has its own
                                    // fallback when missing or DBNull: the id becomes "0", and the
                                    // code and name become empty strings.
                                    string areaOrgID = "0";
                                    if (ds.Tables[0].Rows[0]["norgid"] != null && ds.Tables[0].Rows[0]["norgid"] != DBNull.Value)
                                    {
                                        areaOrgID = ds.Tables[0].Rows[0]["norgid"].ToString();
                                    }
                                    string vOrgCode = string.Empty;
                                    if (ds.Tables[0].Rows[0]["vorgcode"] != null && ds.Tables[0].Rows[0]["vorgcode"] != DBNull.Value)
                                    {
                                        vOrgCode = ds.Tables[0].Rows[0]["vorgcode"].ToString();
                                    }
                                    string vOrgName = string.Empty;
                                    if (ds.Tables[0].Rows[0]["vorgname"] != null && ds.Tables[0].Rows[0]["vorgname"] != DBNull.Value)
                                    {
                                        vOrgName = ds.Tables[0].Rows[0]["vorgname"].ToString();
                                    }

                                    // Same id, name, code order as the dealer triple above.
                                    qsArea.ControlValue = new string[] { areaOrgID, vOrgName, vOrgCode };
                                }
                            }
                            catch (Exception ex)
                            {
                                // A failed lookup is shown to the user and leaves qsArea as it
                                // was, while the dealer stays filled and locked.
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                client.Close();
                            }
                        }

                    }
                }

            }
            else if (identity == 0) //操作员，经销商确定
            {
                //获取人员关联组织信息
                Entity = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (Entity.Count > 0)
                {
                    // Operator: the dealer list is bound to query 26543 with the first "A10"
                    // organisation id and qsArea's current string value. If the A10 list is empty,
                    // nothing is bound.
                    nOrgID = Entity[0].NOrgID;
                    //修改下方面的查询，别的不变
                    //业务需求提出的更改，当销售区域改变时，查询下方面，具体的PROC没动，将销售区域传进去即可
                    qsDealer.BindingSource("26543", new string[3] { RunTimeInformation.Language, Entity[0].NOrgID.ToString(), qsArea.ControlValueString }, "id", "vdealername", "vdealer", true);
                }
            }
            else if (identity == 7 || identity == 6)//呼负责人经理，需求员
            {
                // Identity 6 and 7 take the sales office chosen in the combo, which
                // BindingNsaleoffice has filled just before this in BindingMySource.
                nOrgID = cob_NSaleOffice.ControlValueDecimal;
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        bool DoRetrieve()
        {
            bool returnValue = false;
            string strBrand = qsBrand.CodeValue;
            string strProduct = qsProduct.CodeValue;
            // nsaleoffice holds the sales area value from cbcSaleArea, while nSaleOffice holds the
            // sales office id from cob_NSaleOffice.
            string nsaleoffice = cbcSaleArea.ControlValueString;
            decimal nSaleOffice = cob_NSaleOffice.ControlValueDecimal;
            // An empty sales area, brand or product is sent as the SQL wildcard "%" instead of an
            // empty string. The office, area and dealer are always sent as their decimal values,
            // even when nothing is chosen.
            if (string.IsNullOrEmpty(nsaleoffice))
            {
                nsaleoffice = "%";
            }
            if (string.IsNullOrEmpty(strBrand))
            {
                strBrand = "%";
            }
            if (string.IsNullOrEmpty(strProduct))
            {
                strProduct = "%";
            }

            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                // Positions are: 0 sales area, 1 sales office, 2 area, 3 dealer, 4 brand, 5
                // product; then, for commit, trade and pick in turn, a check flag and a begin and
                // end date; then 15 company, 16 user, 17 language. The escaped slashes make '/' a
                // literal, so dates read year/month/day with slashes whatever the culture's
                // separator is.
                string[] vPara = new string[18] { nsaleoffice, nSaleOffice.ToString(), qsArea.ControlValueDecimal.ToString(), qsDealer.ControlValueDecimal.ToString(), strBrand, strProduct,
                  chkCommitFlag.ControlValueString, dtCommitBeginDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),dtCommitEndDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),chkTradeFlag.ControlValueString,
                    dtTradeBeginDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),dtTradeEndDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"), chkPickFlag.ControlValueString,
                dtPickBeginDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),dtPickEndDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),
                cobCompany.ControlValueDecimal.ToString(),RunTimeInformation.Userid.ToString(),RunTimeInformation.Language          };

                QUADEDOR.Proxy.QueryTemplate.LoginKey retrieveQueryKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                retrieveQueryKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    // The column names used below refer to this query's first result table.
                    decimal nqueryid = 21251894;
                    DataSet ds = client.GetQueryResultsByQueryID(nqueryid, vPara, retrieveQueryKey);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // Six quantity columns each get a Sum expression, handed to SetDataSource
                        // together with the table so the grid can show totals for them.
                        List<CellExpCompute> carExpList = new List<CellExpCompute>();
                        CellExpCommon carEXP0 = new CellExpCommon("nplanqty", CellExpCommon.eExpression.Sum);
                        CellExpCommon carEXP1 = new CellExpCommon("nproductqty", CellExpCommon.eExpression.Sum);
                        CellExpCommon carEXP2 = new CellExpCommon("nofflineqty", CellExpCommon.eExpression.Sum);
                        CellExpCommon carEXP3 = new CellExpCommon("nreleaseqty", CellExpCommon.eExpression.Sum);
                        CellExpCommon carEXP4 = new CellExpCommon("nrelating", CellExpCommon.eExpression.Sum);
                        CellExpCommon carEXP5 = new CellExpCommon("noutqty", CellExpCommon.eExpression.Sum);
                        carExpList.Add(carEXP0);
                        carExpList.Add(carEXP1);
                        carExpList.Add(carEXP2);
                        carExpList.Add(carEXP3);
                        carExpList.Add(carEXP4);
                        carExpList.Add(carEXP5);
                        // A null DataSet, or one with no tables, leaves the grid showing its
                        // previous content.
                        dgvMaintain.SetDataSource("DO_UI_SAL_CRDT_0120", ds.Tables[0], carExpList);

                        // Five date columns are switched to calendar cells after the data source
                        // is set.
                        dgvMaintain.ChangeToCalendarCell("dofflineoperate", true);
                        dgvMaintain.ChangeToCalendarCell("doutdate", true);
                        dgvMaintain.ChangeToCalendarCell("dfirstauditdate", true);
                        dgvMaintain.ChangeToCalendarCell("dsecondauditdate", true);
                        dgvMaintain.ChangeToCalendarCell("doperate", true);
                    }
                }
                catch (Exception e1)
                {
                    returnValue = false;
                    MessageBoxHelper.MessageBoxError(this, e1);
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Load order: company first, then sales offices for that company, then IdentifyJudge,
        /// which reads both. Sales area and area come next because they depend on the office and on
        /// identity. Brand comes last and depends on none of them.
        /// </summary>
        private void BindingMySource()
        {
            BindingCompany();
            BindingNsaleoffice();
            IdentifyJudge();
            BindingSaleArea();
            BindingRegion();
            BindingBrand();

        }



        private void BindingCompany()
        {
            // Companies for the user come from query 24491 in the current language. After binding,
            // the runtime company is selected whether or not the box is disabled.
            cobCompany.BindingSource("24491", new string[2] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode");

            // authCount returns the number of rows in the first result table. The company
            // box is disabled only when the query returns no rows.
            if (authCount() <= 0)
            {
                cobCompany.Enabled = false;
            }
            cobCompany.ControlValue = RunTimeInformation.CompanyId.ToString();
        }

        /// <summary>
        /// Counts the rows returned by tip query 24493 for the user and the runtime company. A null
        /// DataSet or no tables gives 0.
        /// </summary>
        private int authCount()
        {
            int authCount = 0;
            DataSet ds = new DataSet();
            int pqueryid = 24493;//查询公司的sp
            string[] pParam;
            string[] param01 = new string[2] { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };
            pParam = param01;
            ds = CommonControlSource.GetDataSourceByTipId(pqueryid.ToString(), pParam);
            if (ds != null && ds.Tables.Count > 0)
            {
                authCount = ds.Tables[0].Rows.Count;
            }
            else
            {
                authCount = 0;
            }
            return authCount;
        }

        /// <summary>
        /// Query 26564 takes the language, user, sales office id and company id, so it must run
        /// after those two combos hold values.
        /// </summary>
        private void BindingSaleArea()
        {
            //根据公司进行查询
            cbcSaleArea.BindingSource("26564", new string[4] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cob_NSaleOffice.ControlValueDecimal.ToString(), cobCompany.ControlValueDecimal.ToString() }, "vtext", "VSALEAREA", true);
        }

        /// <summary>
        /// 方面的初始化
        /// </summary>
        private void BindingRegion()
        {
            //方面需要在销售办事处确定后进行初始化
            if (identity == 1)
            {
            }
            else if (identity == 2)   //二级经销商的逻辑，需要获取经销商，方面中的信息都已经有了
            {

            }
            else if (identity == 0)
            {
                // Operator linked to a sales office: the area list is query 5744 filtered by the
                // selected office. Otherwise the area is fixed to the user's own A10 organisation
                // and disabled.
                decimal iNhqID = new decimal(0);
                bool relatedSaleOffice = GlobalClassTDS.IsOperatorRelatingSaleOffice(out iNhqID);
                if (relatedSaleOffice)
                {
                    string[] strValues1 = new string[] { RunTimeInformation.Language, cob_NSaleOffice.ControlValueDecimal.ToString() };
                    qsArea.BindingSource("vtext", "id", "NParentInstID", "5744", strValues1, "vinstcode");
                }
                else
                {
                    personOrgDealer =GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                    qsArea.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    // Disabling matters: the company and sales area change handlers clear qsArea
                    // only while it is enabled, so this fixed value survives those changes.
                    qsArea.Enabled = false;
                }
            }
            else if (identity == 7 || identity == 6)
            {
                // Identity 6 and 7 always get the office-filtered area list.
                string[] strValues2 = new string[] { RunTimeInformation.Language, cob_NSaleOffice.ControlValueDecimal.ToString() };
                qsArea.BindingSource("vtext", "id", "NParentInstID", "5744", strValues2, "vinstcode");
            }
        }

        /// <summary>
        /// Called before the dealer picker's double-click. With no area chosen it shows warning
        /// 70342 and returns false; otherwise it returns true. The dealer list bound in
        /// qsArea_AfterSelectedData is filtered by area.
        /// </summary>
        private bool qsDealer_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(qsArea.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("70342");
                return false;
            }
            return true;
        }

        private void BindingDear()
        {
            BindingList<PersonsRelatingOrganizationDC> Entity = new BindingList<PersonsRelatingOrganizationDC>();
            if (identity == 1 || identity == 2)  //经销商或二级经销商
            {
                if (identity == 1)
                {
                    PersonsRelatingOrganizationDC returnValue = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, cobCompany.ControlValueDecimal);
                    qsDealer.ControlValue = new string[] { returnValue.NOrgID.ToString(), returnValue.VOrgName, returnValue.VOrgCode };
                }
                else
                {
                    Entity = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                    if (Entity.Count > 0)
                    {
                        qsDealer.ControlValue = new string[] { Entity[0].NOrgID.ToString(), Entity[0].VOrgName, Entity[0].VOrgCode };

                    }
                }
                qsDealer.Enabled = false;
            }
            else if (identity == 0) //操作员，经销商确定
            {
                //获取人员关联组织信息
                Entity = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                string nvarea = "%";
                //如果没选择销售区域,根据所选择的销售办事处查询对应的经销商
                if (cbcSaleArea.ControlValueString != "")
                {
                    nvarea = cbcSaleArea.ControlValueString;
                }
                //修改下方面的查询，别的不变
                qsDealer.BindingSource("26543", new string[3] { RunTimeInformation.Language, Entity[0].NOrgID.ToString(), nvarea }, "id", "vdealername", "vdealer", true);
            }
            else if (identity == 7 || identity == 6)//呼负责人经理，需求员
            {
                string nvarea = "%";
                //如果没选择销售区域,根据所选择的销售办事处查询对应的经销商
                if (cbcSaleArea.ControlValueString != "")
                {
                    nvarea = cbcSaleArea.ControlValueString;
                }

                if (cbcSaleArea.ControlValueString != "")
                {
                    qsDealer.BindingSource("26543", new string[3] { RunTimeInformation.Language, qsArea.ControlValueDecimal.ToString(), nvarea }, "id", "vdealername", "vdealer", true);
                }
                else if (cbcSaleArea.ControlValueString == "")
                {
                    qsDealer.BindingSource("26543", new string[3] { RunTimeInformation.Language, cob_NSaleOffice.ControlValueDecimal.ToString(), nvarea }, "id", "vdealername", "vdealer", true);
                }
                else
                {
                    if (cob_NSaleOffice.ControlValueDecimal == 0 && cobCompany.ControlValueDecimal == 0 && qsArea.ControlValueDecimal == 0)
                    {
                        string[] vPara01 = new string[3] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };
                        qsDealer.BindingSource("26648", vPara01, "ndealerid", "VDealerShortName", "VDealerCode");
                    }
                }
            }
        }

        private void BindingBrand()
        {
            // Uses the language code from loginKey rather than the RunTimeInformation.Language
            // used by the other lists.
            qsBrand.BindingSource("5655", new string[1] { loginKey.LanguageCode }, "id", "VBrandText", "VBRANDCODE");
        }

        /// <summary>
        /// Rebuilds the product list from query 24240 for the chosen brand code, passing "%" in
        /// place of the code when no brand is chosen.
        /// </summary>
        private void BindingProduct()
        {
            string strBrand = qsBrand.CodeValue;
            if (string.IsNullOrEmpty(strBrand))
            {
                strBrand = "%";
            }
            qsProduct.BindingSource("24240", new string[2] { strBrand, RunTimeInformation.Language }, "nproductid", "vProductText", "vproductcode");
        }

        private void BindingNsaleoffice()
        {
            // Sales offices come from query 26510 for the user and the selected company, with
            // nhqid as the value column. cobCompany_ComboxSelectChange calls this again after
            // emptying the old items.
            cob_NSaleOffice.BindingSource("26510", new string[3] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cobCompany.ControlValueDecimal.ToString() }, "vtext", "nhqid", true);
        }
        #region------------事件----------------
        /// <summary>
        /// 窗口加载事件
        /// </summary>
        private void UI_SAL_CRDT_0120_Load(object sender, EventArgs e)
        {
            // The selection lists are filled before the grid double-click handlers are attached.
            BindingMySource();
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.dgvMaintain.GeneralGridCellDoubleClickEvent += new GeneralGridCellDoubleClickEventHandle(dgvMaintain_GeneralGridCellDoubleClickEvent);
        }

        /// <summary>
        /// A double-click on the grid's total summary row opens the tracking dialog for the current
        /// filters. Header positions (negative indexes) and ordinary rows are ignored here.
        /// </summary>
        void dgvMaintain_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
        {
            //若不为有效值
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            if (e.IsTotalSummaryRow)
            {

                string strBrand = qsBrand.CodeValue;
                string strProduct = qsProduct.CodeValue;
                string nsaleoffice = cbcSaleArea.ControlValueString;
                decimal nSaleOffice = cob_NSaleOffice.ControlValueDecimal;
                if (string.IsNullOrEmpty(nsaleoffice))
                {
                    nsaleoffice = "%";
                }
                if (string.IsNullOrEmpty(strBrand))
                {
                    strBrand = "%";
                }
                if (string.IsNullOrEmpty(strProduct))
                {
                    strProduct = "%";
                }

                // Same 18-element layout as DoRetrieve, read again from the controls at click
                // time. Filters edited after the last retrieve therefore change what the dialog
                // shows without changing the grid. Keep both arrays in the same order.
                string[] vPara = new string[18] { nsaleoffice, nSaleOffice.ToString(), qsArea.ControlValueDecimal.ToString(), qsDealer.ControlValueDecimal.ToString(), strBrand, strProduct,
                                                  chkCommitFlag.ControlValueString, dtCommitBeginDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),dtCommitEndDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),chkTradeFlag.ControlValueString,
                                                  dtTradeBeginDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),dtTradeEndDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"), chkPickFlag.ControlValueString,
                                                  dtPickBeginDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),dtPickEndDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),
                                                  cobCompany.ControlValueDecimal.ToString(),RunTimeInformation.Userid.ToString(),RunTimeInformation.Language          };
                // Starts empty. If the query fails or returns no tables, the dialog still opens,
                // with no rows.
                List<AdvanceTrack> advance = new List<AdvanceTrack>();
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    LoginKey advanceQueryKey = new LoginKey();
                    advanceQueryKey = GetLoginKey<LoginKey>();
                    try
                    {
                        decimal nqueryid = 20624382;
                        DataSet ds = client.GetQueryResultsByQueryID(nqueryid, vPara, advanceQueryKey);
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            // Each row of the first table is converted to an AdvanceTrack for the
                            // dialog.
                            advance = PublicClass.ReConvert<AdvanceTrack>(ds.Tables[0]);
                        }
                    }
                    catch (Exception exp)
                    {
                        MessageBoxHelper.MessageBoxError(this, exp);
                    }
                }
                UI_SAL_CRDT_0120_01 ui1 = new UI_SAL_CRDT_0120_01(advance);
                ui1.ShowDialog();
            }
        }

        /// <summary>
        /// DataGridView双击事件，进入更多详情明细
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //若不为有效值
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            GeneralGrid myGrid = (GeneralGrid)sender;
            // Only the NOFFLINEQTY column opens the detail dialog, matched by exact,
            // case-sensitive column name.
            if (myGrid.Columns[e.ColumnIndex].Name == "NOFFLINEQTY")
            {
                DataGridViewRow selectedRow = myGrid.Rows[e.RowIndex];
                decimal i = new decimal(0);
                // An ID that does not parse leaves i at 0, so the row opens nothing.
                decimal.TryParse(selectedRow.Cells["ID"].Value.ToString(), out i);
                BindingList<AdvanceTrack> dsfsd = new BindingList<AdvanceTrack>();
                if (i > 0)
                {
                    // The row's cells are mapped into one AdvanceTrack, which goes to the dialog's
                    // single-entity constructor.
                    AdvanceTrack entity = GetSingleDCFromGrid<AdvanceTrack>(dgvMaintain, e.RowIndex);
                    dsfsd.Add(entity);
                    UI_SAL_CRDT_0120_01 ui = new UI_SAL_CRDT_0120_01(entity);
                    ui.ShowDialog();
                }
            }
        }
        /// <summary>
        /// 查询按钮
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Same path as the toolbar Refresh button.
            return DoRetrieve();
        }

        /// <summary>
        /// A company change clears everything that depends on it. qsArea and qsDealer are cleared
        /// only while enabled, so values fixed for the user's identity are kept.
        /// </summary>
        private bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // The office list is emptied and rebuilt for the new company. The sales area and area
            // lists are not rebound here; that happens in cob_NSaleOffice_ComboxSelectChange once
            // an office is chosen.
            cob_NSaleOffice.RemoveItems();
            cbcSaleArea.Clear();
            if (qsArea.Enabled)
            {
                qsArea.Clear();
            }
            if (qsDealer.Enabled)
            {
                qsDealer.Clear();
            }
            qsBrand.Clear();
            qsProduct.Clear();

            //cob_NSaleOffice 用下级
            BindingNsaleoffice();
            return true;
        }

        /// <summary>
        /// 品牌选择后事件
        /// </summary>
        private void qsBrand_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The product list depends on the brand code, so the old product is cleared before the
            // list is rebuilt.
            qsProduct.Clear();
            BindingProduct();
        }

        /// <summary>
        /// 从方面往下传值
        /// </summary>
        private void qsDealer_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A new dealer clears brand and product, though neither list is rebound here.
            qsBrand.Clear();
            qsProduct.Clear();
        }
        /// <summary>
        /// 从办事处往下传值
        /// </summary>
        private void qsArea_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A new area clears everything below it and rebinds the dealer list for that area.
            qsDealer.Clear();
            qsBrand.Clear();
            qsProduct.Clear();
            // An empty sales area is sent as "%" in the third parameter of query 26543.
            string nvarea = "%";
            //如果没选择销售区域,根据所选择的销售办事处查询对应的经销商
            if (cbcSaleArea.ControlValueString != "")
            {
                nvarea = cbcSaleArea.ControlValueString;
            }
             
            qsDealer.BindingSource("26543", new string[3] { RunTimeInformation.Language, qsArea.ControlValueDecimal.ToString(), nvarea }, "id", "vdealername", "vdealer", true);
        }

        private bool cbcSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {

            // Same guarded clearing as the company change. The dealer list itself is rebound only
            // when an area is next picked in qsArea.
            if (qsArea.Enabled)
            {
                qsArea.Clear();
            }
            if (qsDealer.Enabled)
            {
                qsDealer.Clear();
            }
            qsBrand.Clear();
            qsProduct.Clear();
            return true;
        }

        #endregion
    }
}

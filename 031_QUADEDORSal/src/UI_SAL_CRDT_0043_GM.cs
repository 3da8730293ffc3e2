/*
 * Builds a credit-account query form: the user sets filters (company, sales org, unit flag,
 * region, customer, dates, and account class or type), and the form turns them into an 11-value
 * parameter array plus one of four data-object names for the inherited query. The constructor runs
 * InitializeComponent and then Initialization, which fetches the condition editors and wires their
 * events. The Load handler binds the remaining lists and calls JudgeIdentity, which sets identity,
 * nOrgID and vIdentity; setSaleArea and setCustomer branch on those values. SetParameters2 stores
 * the filter state in fields, and PopUpSubWin reuses it to open UI_SAL_CRDT_0042_1 detail windows
 * from a grid double-click or a toolbar button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0043_GM : QueryForm
    {
        /// <summary>
        /// Unit-flag combo. Its value is copied into flag, and setCustomer only binds for "1" or
        /// "2". A non-empty value also becomes the vUintFlag query parameter.
        /// </summary>
        private ComboBoxControl cobUnitFlag;
        /// <summary>
        /// Customer picker. A non-empty ControlValue is converted to decimal as the customer id,
        /// both for the query and for the detail windows.
        /// </summary>
        private QuickSelect qsCustomer;
        /// <summary>
        /// Account-class combo. It is visible while queryMode is "1".
        /// </summary>
        private ComboBoxControl cbcAcctClass;
        /// <summary>
        /// Account-type picker. It is visible only while queryMode is not "1" and starts hidden.
        /// </summary>
        private QuickSelect qsAcctType;
        /// <summary>
        /// Begin and end date editors. SetParameters2 formats their values as yyyy-MM-dd into
        /// dbegin and dend.
        /// </summary>
        private DateTimeControl dtbegin;
        private DateTimeControl dtend;
        /// <summary>
        /// Set from RunTimeInformation.BusinessOrganization in JudgeIdentity; the handled values
        /// are 0, 1, 2, 6 and 7. Until JudgeIdentity runs it is 0, so every identity == 1/6/7 check
        /// before Load is skipped.
        /// </summary>
        private decimal identity;
        //经销商主键
        private PersonsRelatingOrganizationDC personOrgDealer = null;
        /// <summary>
        /// Organization id used as a binding parameter for the region and customer lists. For
        /// identity 6 or 7 it follows the sales-org combo.
        /// </summary>
        private decimal nOrgID = 0;
        /// <summary>
        /// Organization id sent to the detail window, chosen per clicked row in PopUpSubWin. On a
        /// detail row with an empty vinstID it keeps its previous value.
        /// </summary>
        private decimal nOrgID_para = 0;
        /* 客商专用区域 Start */
        private string vOrgCode = string.Empty;
        /// <summary>
        /// Together with vOrgCode and nOrgID, it is written into the customer picker when vIdentity
        /// is "Delear".
        /// </summary>
        private string vOrgName = string.Empty;
        /// <summary>
        /// One of "Delear", "Inst" or "LocalCompany" after JudgeIdentity, and empty otherwise.
        /// setSaleArea and setCustomer do nothing on the empty value.
        /// </summary>
        private string vIdentity = string.Empty;
        /* 客商专用区域 End */

        //展示方式
        private decimal ndisplayMode = 0;

        // 查询方式
        private decimal nqueryMode = 0;

        // 账户所属公司并显示合计
        RadioButtonControl displayMode;
        // 明细/客户账户类型
        RadioButtonControl queryMode;
        //显示合计行
        CheckBoxControl cbc_showSum;

        // 经销商过滤条件
        string vUintFlag = "%";

        // 账户种类过滤
        string vAcctCode = "%";
        // 账户种类类型过滤
        string vAcctClass = "%";
        // 账户类型过滤
        string vAcctType = "%";
        // 开始日期
        string dbegin = "";
        // 结束日期
        string dend = "";
        //本地库总公司多加组织条件
        ComboBoxControl cob_SaleOrg;
        /// <summary>
        /// Region picker. When it has a value, that value replaces the sales org as the last query
        /// parameter and as the customer-list scope for identity 6/7.
        /// </summary>
        QuickSelect qs_Vinst;
        //公司
        ComboBoxControl cob_company;
        /// <summary>
        /// Last unit-flag value. It is set only in cobUnitFlag_ComboxSelectChange, so setCustomer
        /// binds nothing until the combo changes.
        /// </summary>
        string flag = "";
        /// <summary>
        /// InitializeComponent must run first, because it creates dgvTop1, which Initialization
        /// installs as the form's grid.
        /// </summary>
        public UI_SAL_CRDT_0043_GM()
        {
            InitializeComponent();
            
            Initialization();
        }

        #region 初始化:Initialization()===================
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            // Hides the inherited grid and points GeneralGrid at dgvTop1, so the base grouping,
            // summing and export act on dgvTop1.
            dgvTop.Visible = false;
            this.GeneralGrid = dgvTop1;
            this.SetSpcTopDownDistance(150);
            // Customer group 15 shows a different set of condition controls. Every name fetched
            // with GetCommonEditor below must exist in the set shown, or the casts get no usable
            // editor.
            if (RunTimeInformation.CustomerGroupID == 15)
            {
                this.ShowConditionControl((decimal)21697281);
            }
            else
            {


                this.ShowConditionControl((decimal)20655143);
            }
            this.cobUnitFlag = (ComboBoxControl)this.GetCommonEditor("VUNITFLAG");
            this.cobUnitFlag.MaxLength = 170;
            this.qsCustomer = (QuickSelect)this.GetCommonEditor("DEALER");

            this.dtbegin = (DateTimeControl)this.GetCommonEditor("DBeginDate");
            this.dtend = (DateTimeControl)this.GetCommonEditor("DEND");

            this.qsCustomer.MainLength = 50;


            // Default range is the first to last day of the configured current period month. For
            // example, month 2 of a leap year gives day 1 and AddMonths(1).AddDays(-1) gives day
            // 29.
            string dtYear = GlobalClass.GetParameter("CURRENTY");
            string dtMonth = GlobalClass.GetParameter("CURRENTM");
            DateTime dtime = Convert.ToDateTime(dtYear + "/" + dtMonth + "/01");
            DateTime dtimeOne = dtime.AddMonths(1).AddDays(-1);
            // This customer group takes the range from the working calendar instead of the period
            // parameters.
            if (RunTimeInformation.CustGroupFlag == CustGroup.EScotal)
            {
                dtbegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
                dtend.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            }
            else
            {
                dtbegin.ControlValue = dtime;
                dtend.ControlValue = dtimeOne;
            }
            this.cob_company = (ComboBoxControl)this.GetCommonEditor("company");
            this.cob_SaleOrg = (ComboBoxControl)this.GetCommonEditor("SaleOrg");

            cob_company.MaxLength = 300;
            // The company is required and the sales org is optional; the base form's
            // required-field handling uses MustFill.
            cob_company.MustFill = true;
            this.cob_SaleOrg.MustFill = false;

            this.qsCustomer.LabelWidth = 100;
            this.cobUnitFlag.LabelWidth = 120;
            this.cob_SaleOrg.MaxLength = 320;
            this.cobUnitFlag.ComboxSelectChange += new ComboxSelectChangeHanlder(cobUnitFlag_ComboxSelectChange);
            this.qs_Vinst = (QuickSelect)this.GetCommonEditor("Vinst");
            this.qs_Vinst.SubordinateLength = 140;

            this.cbcAcctClass = (ComboBoxControl)this.GetCommonEditor("VACCTCLASS");
            this.qsAcctType = (QuickSelect)this.GetCommonEditor("VACCTTYPE");
            this.cbc_showSum = (CheckBoxControl)this.GetCommonEditor("SHOWSUM");
            this.displayMode = (RadioButtonControl)this.GetCommonEditor("DISPLAYMODE");
            this.queryMode = (RadioButtonControl)this.GetCommonEditor("QUERYMODE");

            cob_company.ComboxSelectChange += new ComboxSelectChangeHanlder(cob_company_ComboxSelectChange);
            // The company list is bound per user and language, preset to the session company and
            // then disabled, so the user cannot change it. The sales-org and account lists below
            // are keyed on this value.
            cob_company.BindingSource("26598", new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "VCOMPANYNAME", "id");
            cob_company.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            cob_company.Enabled = false;

            cob_SaleOrg.ComboxSelectChange += new ComboxSelectChangeHanlder(cob_SaleOrg_ComboxSelectChange);
            // The sales-org list depends on the company value set just above, so this binding must
            // come after it.
            cob_SaleOrg.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cob_company.ControlValueDecimal.ToString() }, "vtext", "nhqid", true);
            // Preselects the entry at index 1, the second item of the bound list.
            cob_SaleOrg.SelectedIndex = 1;

            // vIdentity is still empty here, so no branch runs. The region binding that takes
            // effect happens after JudgeIdentity in the Load handler.
            setSaleArea();


            /* 展示方式控件初始化 */
            this.displayMode.ItemLanguagecode1 = "SortedDisplay"; //按顺序展示
            this.displayMode.ItemLanguagecode2 = "CombineDisplay"; //联合展示
            this.displayMode.RadioBorderStyle = BorderStyle.None;
            this.displayMode.ItemLanguageTablecode = "SelectQuery";

            /* 账户查询方式控件初始化 */
            this.queryMode.ItemLanguagecode1 = "AcctClass"; //账户种类查询
            this.queryMode.ItemLanguagecode2 = "AcctType"; //账户类型查询
            //默认为种类查询
            this.queryMode.ControlValue = "1";
            this.queryMode.RadioBorderStyle = BorderStyle.None;
            this.queryMode.ItemLanguageTablecode = "SelectQuery";

            this.cbc_showSum.LabelWidth = 70;

            this.qsAcctType.Visible = false;

            // Wires the grid double-click, sum-row toggle, query-mode switch, region selection and
            // pre-open customer hooks. All of these read the fields that were set up above.
            dgvTop1.GeneralGridCellDoubleClickEvent += new GeneralGridCellDoubleClickEventHandle(dgvTop1_GeneralGridCellDoubleClickEvent);
            this.cbc_showSum.CheckedChanged += new CheckBoxControlCheckedChanged(cbc_showSum_CheckedChanged);
            this.queryMode.RadioButtonChecked += new RadioButtonCheckedHanlder(queryMode_RadioButtonChecked);
            this.qsAcctType.DoubleClick += new EventHandler(qsAcctType_DoubleClick);
            qs_Vinst.AfterSelectedData += new TipControlSelectHanlder(qs_Vinst_AfterSelectedData);
            qsCustomer.UserBeforeDoubleClick += new TipControlEventHanlder1(qsCustomer_UserBeforeDoubleClick);
            // For group 15, company, sales org, query mode and both account editors are hidden.
            // The account filters then resolve to "%" because their editors stay empty.
            if (RunTimeInformation.CustomerGroupID == 15) //信用账户明细表取消以下字段
            {
                this.cob_company.Visible = false;
                this.cob_SaleOrg.Visible = false;
                this.dtend.LabelWidth = 20;
                this.queryMode.Visible = false;
                this.cbcAcctClass.Visible = false;
                this.qsAcctType.Visible = false;
            }
        }

        private void qsAcctType_DoubleClick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs before the customer list opens. With unit flag "2" and identity 6 or 7, it rebinds
        /// the list to the chosen region, or to nOrgID when no region is set. It always returns
        /// true.
        /// </summary>
        private bool qsCustomer_UserBeforeDoubleClick()
        {
           
          if (this.cobUnitFlag.ControlValue.ToString() == "2")
            {
                   if(identity==(decimal)7||identity==(decimal)6)
                 {
                     if(qs_Vinst.ControlValue.ToString()=="")
                     {
                         qsCustomer.BindingSource("26543", new String[]{QUADEDOR.Global.RunTimeInformation.Language,nOrgID.ToString(), "%"}, "id", "vdealername", "vdealer", true);
                     }
                     else
                     {
                         qsCustomer.BindingSource("26543", new String[] { QUADEDOR.Global.RunTimeInformation.Language, qs_Vinst.ControlValue.ToString(), "%" }, "id", "vdealername", "vdealer", true);
                     }
                     
                 }
                 
                }
            
                return true;
        }

        /// <summary>
        /// For identity 6/7 the customer list is scoped by region, so a new region clears the
        /// chosen customer.
        /// </summary>
        private void qs_Vinst_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (identity == 7 || identity == 6)
                qsCustomer.Clear();
        }

        /// <summary>
        /// For identity 6/7 the new sales org becomes nOrgID. Region and customer are then cleared
        /// and both lists are rebound, customer first and then region.
        /// </summary>
        private bool cob_SaleOrg_ComboxSelectChange(object sender, EventArgs e)
        {
            //单租户总公司多加组织加载部门
            if (identity == 7 || identity == 6)
            {
                nOrgID = cob_SaleOrg.ControlValueDecimal;
                vAcctCode = cob_SaleOrg.ToString();
            }
            qs_Vinst.Clear();
            qsCustomer.Clear();
            setCustomer();
            setSaleArea();
            return true;
        }

        /// <summary>
        /// Reloads the sales-org list for the new company and clears region and customer. For a
        /// dealer (identity 1) it refetches the dealer organization belonging to that company.
        /// </summary>
        private bool cob_company_ComboxSelectChange(object sender, EventArgs e)
        {
            cob_SaleOrg.RemoveItems();
            qs_Vinst.Clear();
            qsCustomer.Clear();
            cob_SaleOrg.BindingSource("26510", new String[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cob_company.ControlValueDecimal.ToString() }, "vtext", "nhqid", true);
            if (identity == 1)//经销商
            {
                PersonsRelatingOrganizationDC personOrgDealer = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(QUADEDOR.Global.RunTimeInformation.Userid, cob_company.ControlValueDecimal);
                nOrgID = personOrgDealer.NOrgID;
                vOrgCode = personOrgDealer.VOrgCode;
                vOrgName = personOrgDealer.VOrgName;
            }
            // When no sales org is selected after the reload, identity 6/7 drops back to nOrgID 0,
            // and both dependent lists are rebound.
            if (cob_SaleOrg.ControlValueString == "")
            {
                if (identity == 7 || identity == 6)
                {
                    nOrgID = 0;
                    vAcctCode = "";
                }
                qs_Vinst.Clear();
                qsCustomer.Clear();
                setCustomer();
                setSaleArea();
            }
            
            return true;
        }

        /// <summary>
        /// 双击表格弹出子界面
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="e"></param>
        private void dgvTop1_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
        {
            // A row or column index of -1 means a header cell was clicked, so no detail window is
            // opened.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            // The comparison ignores case. Only columns N2, N3 and N6 open details (receipts,
            // usage and occupation); any other column does nothing.
            if (this.dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "N2".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "RecieveAmtDetail");
            }
            else if (this.dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "N3".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "UsedAmtDetail");
            }
            else if (this.dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "N6".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "OccuptDetail");
            }
        }


        /// <summary>
        /// 单击表格 弹出子页面
        /// </summary>
        /// <param name="curRow"></param>
        /// <param name="vFlag"></param>
        /// <returns></returns>
        private bool PopUpSubWin(DataGridViewRow curRow, string vFlag)
        {

            // 取当前行的行级别
            int rowLevel = 0;

            // Picks the organization for the detail window by row kind. The group levels match the
            // grouping order set in BeforeRefresh_Click: level 0 uses ninst1, level 1 uses ninst2,
            // level 2 uses vinstID, and any other level uses 0. A grand-total row uses 0.
            if (this.dgvTop1.IsGroupSumRow(curRow) == true)
            {
                rowLevel = this.dgvTop1.GetGroupSumLevel(curRow);
                if (rowLevel == 2)
                {
                    nOrgID_para = Convert.ToDecimal(curRow.Cells["vinstID"].Value);
                }
                else if (rowLevel == 1)
                {
                    nOrgID_para = Convert.ToDecimal(curRow.Cells["ninst2"].Value);
                }
                else if (rowLevel == 0)
                {
                    nOrgID_para = Convert.ToDecimal(curRow.Cells["ninst1"].Value);
                }
                else
                {
                    nOrgID_para = 0;
                }
            }
            else if (this.dgvTop1.IsTotalSumRow(curRow))
            {
                nOrgID_para = 0;
            }
            else
            {
                // On a detail row an empty vinstID leaves nOrgID_para unchanged from the previous
                // popup.
                if (curRow.Cells["vinstID"].Value.ToString() != "")
                {
                    nOrgID_para = Convert.ToDecimal(curRow.Cells["vinstID"].Value);
                }
            }

            // A customer chosen in the filter takes precedence over the row's ncustomerid; with
            // neither, 0 is passed.
            decimal ncustomer = 0;
            if (this.qsCustomer.ControlValue.ToString() == "")
            {
                if (curRow.Cells["ncustomerid"].Value != null && curRow.Cells["ncustomerid"].Value.ToString() != "")
                {
                    ncustomer = Convert.ToDecimal(curRow.Cells["ncustomerid"].Value.ToString());
                }
            }
            else
            {
                ncustomer = Convert.ToDecimal(this.qsCustomer.ControlValue.ToString());
            }
            // In sequential display, an empty filter is filled from the row. For example, with
            // class mode, an empty class filter and a row vacctclass of "X", "X" is passed. A
            // missing row value becomes "%".
            if (ndisplayMode == 1)
            {
                if (nqueryMode == 0)
                {
                    if (this.cbcAcctClass.ControlValue.ToString() == "")
                    {
                        if (curRow.Cells["vacctclass"].Value != null
                        && curRow.Cells["vacctclass"].Value.ToString() != "")
                        {
                            this.vAcctClass = curRow.Cells["vacctclass"].Value.ToString();
                        }
                        else
                        {
                            this.vAcctClass = "%";
                        }
                    }
                    else
                    {
                        this.vAcctClass = this.cbcAcctClass.ControlValue.ToString();
                    }
                }
                else
                {
                    if (this.cbcAcctClass.ControlValue.ToString() == "")
                    {
                        if (curRow.Cells["vacctclass"].Value != null && curRow.Cells["vacctclass"].Value.ToString() != "")
                        {
                            this.vAcctClass = curRow.Cells["vacctclass"].Value.ToString();
                        }
                        else
                        {
                            this.vAcctClass = "%";
                        }
                    }
                    else
                    {
                        this.vAcctClass = this.cbcAcctClass.ControlValue.ToString();
                    }

                    if (qsAcctType.CodeValue.ToString() == "")
                    {
                        if (curRow.Cells["vaccttype"].Value != null && curRow.Cells["vaccttype"].Value.ToString() != "")
                        {
                            this.vAcctType = curRow.Cells["vaccttype"].Value.ToString();
                        }
                        else
                        {
                            this.vAcctType = "%";
                        }
                    }
                    else
                    {
                        this.vAcctType = this.qsAcctType.CodeValue.ToString();
                    }
                }
            }
            else
            {
                // In combined display with class mode, only the filter editors count and an empty
                // one becomes "%". In type mode the class may come from the row, and vAcctType
                // keeps its SetParameters2 value.
                if (nqueryMode == 0)
                {
                    if (cbcAcctClass.ControlValue.ToString() == "")
                    {
                        vAcctClass = "%";
                    }
                    else
                    {
                        vAcctClass = cbcAcctClass.ControlValue.ToString();
                    }

                    if (this.qsAcctType.CodeValue.ToString() == "")
                    {
                        vAcctType = "%";
                    }
                    else
                    {
                        vAcctType = qsAcctType.CodeValue.ToString();
                    }
                }
                else
                {
                    if (cbcAcctClass.ControlValue.ToString() == "")
                    {
                        if (curRow.Cells["vacctclass"].Value != null && curRow.Cells["vacctclass"].Value.ToString() != "")
                        {
                            vAcctClass = curRow.Cells["vacctclass"].Value.ToString();
                        }
                        else
                        {
                            this.vAcctClass = "%";
                        }
                    }
                    else
                    {
                        vAcctClass = cbcAcctClass.ControlValue.ToString();
                    }

                }
            }
            // The three branches build the same window and differ only in vFlag. dbegin and dend
            // come from the last SetParameters2 call, so the details use the dates of the last
            // query rather than the current editor values.
            string companyName = "";
            if (vFlag == "RecieveAmtDetail")
            {
                UI_SAL_CRDT_0042_1 ui_SAL_CRDT_0042_1 = new UI_SAL_CRDT_0042_1(vFlag, "0", companyName, dbegin, dend, ncustomer, nOrgID_para, vUintFlag, vAcctClass, vAcctType);
                PopUpForm(ui_SAL_CRDT_0042_1);
            }
            else if (vFlag == "UsedAmtDetail")
            {
                UI_SAL_CRDT_0042_1 ui_SAL_CRDT_0042_1 = new UI_SAL_CRDT_0042_1(vFlag, "0", companyName, dbegin, dend, ncustomer, nOrgID_para, vUintFlag, vAcctClass, vAcctType);
                PopUpForm(ui_SAL_CRDT_0042_1);
            }
            else if (vFlag == "OccuptDetail")
            {
                UI_SAL_CRDT_0042_1 ui_SAL_CRDT_0042_1 = new UI_SAL_CRDT_0042_1(vFlag, "0", companyName, dbegin, dend, ncustomer, nOrgID_para, vUintFlag, vAcctClass, vAcctType);
                PopUpForm(ui_SAL_CRDT_0042_1);
            }

            return true;
        }

        /// <summary>
        /// 查询方式单选按钮选择改变事件
        /// </summary>
        /// <param name="name"></param>
        private void queryMode_RadioButtonChecked(string name)
        {
            // Switching modes clears both account editors and resets both filters to "%". The
            // newly visible editor is then bound for the current company.
            this.cbcAcctClass.ControlValue = "";
            this.qsAcctType.ControlValue = "";
            vAcctClass = "%";
            vAcctType = "%";
            if (queryMode.ControlValue.ToString() == "1")
            {
                cbcAcctClass.Visible = true;
                qsAcctType.Visible = false;
                this.cbcAcctClass.BindingSource("102404", new string[] { cob_company.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vtext", "vitemcode", true);
            }
            else
            {
                cbcAcctClass.Visible = false;
                qsAcctType.Visible = true;
                this.qsAcctType.BindingSource("102403", new string[] { QUADEDOR.Global.RunTimeInformation.Language ,cob_company.ControlValueDecimal.ToString()}, "vaccttype", "VACCTTYPEDESC", "vaccttype");
            }
        }

        /// <summary>
        /// Sets up the three-level grouping before the base refresh runs. Customer group 15, or the
        /// other customer-group flag, adds a fourth level on ninst4. Columns n1 to n7 are summed in
        /// every case.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {


            if (RunTimeInformation.CustGroupFlag == CustGroup.EScotal || RunTimeInformation.CustomerGroupID == 15)
            {

                string[] strGroupByField = new string[] { "ninst1", "ninst2", "vinstID","ninst4" }; //分组依据依次为1.制造商;2.销售大区;3.销售区域;
                string[] strGroupByFieldText = new string[] { "vEgent", "vBigArea", "vinstcodetext","vinst4"}; //实际显示的汉字
                string[] strGroupByFieldValue = new string[] { "vSalOffice", "vinstcode", "orgDesc" ,"VINST3TEXT"}; //字段的内码

                string[] strSumField = new string[] { "n1", "n2", "n3", "n4", "n5", "n6","n7" };

                //参数设置

                base.SetGroupAndSumColumnsForGeneralGrid(strSumField, strGroupByField, strGroupByFieldText, strGroupByFieldValue, true);
            }
            else
            {
                string[] strGroupByField = new string[] { "ninst1", "ninst2", "vinstID" }; //分组依据依次为1.制造商;2.销售大区;3.销售区域;
                string[] strGroupByFieldText = new string[] { "vEgent", "vBigArea", "vinstcodetext" }; //实际显示的汉字
                string[] strGroupByFieldValue = new string[] { "vSalOffice", "vinstcode", "orgDesc" }; //字段的内码
                string[] strSumField = new string[] { "n1", "n2", "n3", "n4", "n5", "n6", "n7" };

                //参数设置

                base.SetGroupAndSumColumnsForGeneralGrid(strSumField, strGroupByField, strGroupByFieldText, strGroupByFieldValue, true);
            }



            // base.BeforeRefresh_Click is called after the grouping is configured, so the grid is
            // loaded with these settings.
            base.BeforeRefresh_Click();
            
            return true;
        }

        /// <summary>
        /// After the base refresh loads the data, n1 to n7 get currency formatting and then an
        /// explicit "#,##0.00" format. For example, 1234.5 displays as "1,234.50".
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            string[] CinColumnsStrNames = new string[] { "n1", "n2", "n3", "n4", "n5", "n6","n7" };
            this.dgvTop1.SetColumnFormatCurrency(CinColumnsStrNames);
            this.dgvTop1.Columns["n1"].DefaultCellStyle.Format = "#,##0.00";
            this.dgvTop1.Columns["n2"].DefaultCellStyle.Format = "#,##0.00";
            this.dgvTop1.Columns["n3"].DefaultCellStyle.Format = "#,##0.00";
            this.dgvTop1.Columns["n4"].DefaultCellStyle.Format = "#,##0.00";
            this.dgvTop1.Columns["n5"].DefaultCellStyle.Format = "#,##0.00";
            this.dgvTop1.Columns["n6"].DefaultCellStyle.Format = "#,##0.00";
            this.dgvTop1.Columns["n7"].DefaultCellStyle.Format = "#,##0.00";
            this.Activate();
        }
        #endregion

        #region 放大镜按钮相关优化:GetButtons()、ToolStripItemClick(int itemIndex)===================

        /// <summary>
        /// The order of SelfDefineButtons fixes which item indices ToolStripItemClick receives for
        /// the detail buttons.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{
                ToolButton.Close,
                ToolButton.Filter,
                ToolButton.ExportToExcel,
                ToolButton.Refresh
                };

            this.SelfDefineButtons = new string[][] { 
                new string[] { "Query" },
                new string[] { "GatheringDetail" },
                new string[] { "UseDetail" },
                new string[] { "OccuptDetail"}, new string[] { "buttonLogicalFilter" }, new string[] { "buttonSelectList" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Indices 91 to 94 are shifted up by one before the base call. A click arriving as 92
            // becomes 93 and opens the receipt details, while 91 becomes 92 and is handled only by
            // the base.
            if (itemIndex == 91 || itemIndex == 92 || itemIndex == 93 || itemIndex == 94)
            {
                itemIndex += 1;
            }

            base.ToolStripItemClick(itemIndex);

            // Detail buttons need a selected row; only the first selected row is used.
            if (dgvTop1.SelectedRows.Count != 0)
            {
                if (itemIndex == 93)
                {
                    PopUpSubWin(dgvTop1.SelectedRows[0], "RecieveAmtDetail");
                }
                else if (itemIndex == 94)
                {
                    PopUpSubWin(dgvTop1.SelectedRows[0], "UsedAmtDetail");
                }
                else if (itemIndex == 95)
                {
                    PopUpSubWin(dgvTop1.SelectedRows[0], "OccuptDetail");
                }
            }

            // Always returns false, whatever branch ran.
            return false;
        }
        #endregion

        #region SQL条件设置:SetParameters2()===================

        /// <summary>
        /// Runs the base first, then resets both account filters to "%" before reading the editors
        /// again.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();

            //账户类型类型
            vAcctType = "%";
            vAcctClass = "%";

            // vUintFlag changes only for a non-empty unit flag; otherwise it keeps its previous
            // value, which starts as "%".
            if (cobUnitFlag.ControlValue != null && !string.IsNullOrEmpty(cobUnitFlag.ControlValue.ToString()))
            {
                vUintFlag = cobUnitFlag.ControlValue.ToString();
            }


            /* 跟模块顾问要求，对经销商“管理账户：2”做过滤，所以改为默认为%即可 */
            /* 客商组织过滤现在区分一次店和二次店，如果为一次店，则查出他的所有二次店的客商组织 */
            decimal ncustomer = 0;
            // A non-numeric customer value makes Convert.ToDecimal throw.
            if (qsCustomer.ControlValue.ToString() != "")
            {
                ncustomer = Convert.ToDecimal(qsCustomer.ControlValue.ToString());
            }

            if (!string.IsNullOrEmpty(qsAcctType.CodeValue.ToString()))
            {
                vAcctType = qsAcctType.CodeValue.ToString();
            }
            else
            {
                vAcctType = "%";
            }

            if (!string.IsNullOrEmpty(this.cbcAcctClass.ControlValue.ToString()))
            {
                vAcctClass = this.cbcAcctClass.ControlValue.ToString();
            }
            else
            {
                vAcctClass = "%";
            }

            ndisplayMode = Convert.ToDecimal(displayMode.ControlValue);
            // Query mode "1" maps to nqueryMode 0 (class). Any other value maps to 1 (type), and
            // vAcctClass is then taken from the account-type picker's ControlValue.
            if (queryMode.ControlValue.ToString() == "1")
            {
                this.nqueryMode = 0;
            }
            else
            {
                nqueryMode = 1;
                this.vAcctClass = this.qsAcctType.ControlValue.ToString();
            }

            dbegin = Convert.ToDateTime(dtbegin.ControlValue.ToString()).ToString("yyyy-MM-dd");
            dend = Convert.ToDateTime(dtend.ControlValue.ToString()).ToString("yyyy-MM-dd");
            // Parameter order is: begin, end, class, type, unit flag, customer, query mode,
            // display mode, language, company and organization. Index 10 prefers the region and
            // falls back to the sales org.
            parameters2 = new string[11];
            parameters2[0] = dbegin;
            parameters2[1] = dend;
            parameters2[2] = vAcctClass;
            parameters2[3] = vAcctType;
            parameters2[4] = vUintFlag;
            parameters2[5] = ncustomer.ToString();
            parameters2[6] = nqueryMode.ToString();
            parameters2[7] = ndisplayMode.ToString();
            parameters2[8] = QUADEDOR.Global.RunTimeInformation.Language;
            parameters2[9] = cob_company.ControlValueDecimal.ToString();
            if (qs_Vinst.ControlValueString != "")
            {
                parameters2[10] = qs_Vinst.ControlValueDecimal.ToString();
            }
            else
            {
                parameters2[10] = cob_SaleOrg.ControlValueDecimal.ToString();
            }
           
            //2.1 按顺序展示+合计
            if (displayMode.ControlValue.ToString() == "1")
            {
                //2.1.1账户类型查询 + 按顺序展示+合计 
                if (nqueryMode.ToString() == "0")
                {
                    dataObjectName = "DO_CreditAcct_NotD1F0";
                }
                //2.1.2 账户种类过滤+按顺序展示+合计
                else
                {
                    dataObjectName = "DO_CreditAcct_NotD1F1";
                }
            }
            //2.2 联合展示+ 不合计
            else
            {
                //2.2.1 账户类型查询 + 联合展示+ 不合计
                if (nqueryMode.ToString() == "0")
                {
                    dataObjectName = "DO_CreditAcct_NotD0F0";
                }
                //2.2.2 账户种类过滤 + 联合展示+ 不合计
                else
                {
                    dataObjectName = "DO_CreditAcct_NotD0F1";
                }
            }
        }

        /// <summary>
        /// Filters the already loaded grid without querying again: checked calls FilterAllDataRow,
        /// unchecked calls FilterReset.
        /// </summary>
        void cbc_showSum_CheckedChanged(string controlName)
        {
            if (cbc_showSum.Checked)
            {
                dgvTop1.FilterAllDataRow();
            }
            else
            {
                dgvTop1.FilterReset();
            }
        }
        #endregion
        #region 设置经销商信息===================
        /// <summary>
        /// 根据人员ID，设置其关联的经销商
        /// </summary>
        private void JudgeIdentity()
        {
            // Identity 1 or 2 fixes the unit flag to "2" and sets vIdentity to "Delear". Identity
            // 0 gives "Inst", and 6 or 7 gives "LocalCompany". Any other value leaves vIdentity
            // empty, so setSaleArea and setCustomer bind nothing.
            this.identity =Convert.ToDecimal(RunTimeInformation.BusinessOrganization);
            BindingList<PersonsRelatingOrganizationDC> lstPersonsOrg = new BindingList<PersonsRelatingOrganizationDC>();
            if (identity == 1 || identity == 2)
            {
                if (identity == 1)//经销商
                {
                    //根据人员ID获取其关联的经销商   
                    PersonsRelatingOrganizationDC personOrgDealer = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(QUADEDOR.Global.RunTimeInformation.Userid, cob_company.ControlValueDecimal);                  
                    nOrgID = personOrgDealer.NOrgID;
                    vOrgCode = personOrgDealer.VOrgCode;
                    vOrgName = personOrgDealer.VOrgName;
                }
                else//二级经销商
                {
                    //根据输入的工作单类型读取所有二次店的客商信息                            
                    lstPersonsOrg = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                    //搜索结果只有多个客商时才有意义
                    if (lstPersonsOrg.Count > 0)
                    {
                        // Only the first entry of the list is used. An empty list leaves the
                        // previous organization fields in place.
                        nOrgID = lstPersonsOrg[0].NOrgID;
                        vOrgCode = lstPersonsOrg[0].VOrgCode;
                        vOrgName = lstPersonsOrg[0].VOrgName;
                    }
                }

                this.cobUnitFlag.ControlValue = "2"; //客商
                this.vIdentity = "Delear";
            }
            else if (identity == 0)//厂家
            {
                //根据输入的工作单类型读取所有二次店的客商信息                            
                lstPersonsOrg = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                //搜索结果只有多个客商时才有意义
                if (lstPersonsOrg.Count > 0)
                {
                    nOrgID = lstPersonsOrg[0].NOrgID;
                    vOrgCode = lstPersonsOrg[0].VOrgCode;
                    vOrgName = lstPersonsOrg[0].VOrgName;
                }
                this.vIdentity = "Inst";
            }
            else if (identity == 7 || identity == 6)
            {
                //单租户添加组织

                nOrgID = cob_SaleOrg.ControlValueDecimal;
                // For identity 6/7, nOrgID is taken from the sales-org combo; the "LocalCompany"
                // branch of setSaleArea binds the region list under it.
                vAcctCode = cob_SaleOrg.ToString();
              
                vIdentity = "LocalCompany";
                
            }
        }
        #endregion
        /// <summary>
        /// 下拉控件菜单默认行工作单类型类型、客商、管理账户为客商企业、账户类型类型
        /// </summary>

        #region 窗体载入事件:UI_SAL_CRDT_0043_Load(object sender, EventArgs e)===================


        private void UI_SAL_CRDT_0043_GM_Load(object sender, EventArgs e)
        {
            // Both branches bind the unit-flag list for the session company. Customer groups other
            // than 15 use the overload that also takes "2", which the existing comment marks as
            // the customer flag.
            if (RunTimeInformation.CustomerGroupID == 15)
            {

                this.cobUnitFlag.BindingSource("6081", new String[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), cob_company.ControlValueDecimal.ToString() }, "VItemName", "VItemCode", true);
            }
            else
            {
                this.cobUnitFlag.BindingSource("6081", new String[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), cob_company.ControlValueDecimal.ToString() }, "VItemName", "VItemCode", "2", false); //客商
            }
            // The initial account-class list is bound here. Switching query mode later rebinds it
            // from a different source.
            this.cbcAcctClass.BindingSource("11160", new String[] { cob_company.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vtext", "vitemcode", true);
            //判断是否只能选经销商
            if (vIdentity == "Delear")
            {
                this.cobUnitFlag.EditMode = ControlEditMode.AnyEdit;
            }

           /* 经销商/厂家分组设置 Start */
            this.JudgeIdentity();
            setSaleArea();
            setCustomer();

        }
        #endregion
        #region 下拉控件菜单工作单类型OnChange事件:cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)===================
        private bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            //任何情况下，都需要清空客户
            flag = cobUnitFlag.ControlValueString;
            qsCustomer.ControlValue = new string[] { "", "", "" };
            setCustomer();
            return true;
        }
        #endregion
        #region 大区控件
        /// <summary>
        /// A dealer gets the region cleared and disabled. "LocalCompany" binds the regions under
        /// nOrgID. "Inst" binds the regions under the operator's linked sales office, or without a
        /// link fixes the region to the operator's own organization and disables it.
        /// </summary>
        private void setSaleArea() {
            if (vIdentity == "Delear")
            {
                qs_Vinst.Clear();
                qs_Vinst.Enabled = false;
            }
            else if (vIdentity == "LocalCompany")
            {
                string[] lan ={ QUADEDOR.Global.RunTimeInformation.Language,nOrgID.ToString()};
                qs_Vinst.BindingSource("vtext", "id", "NParentInstID", "5744", lan, "vinstcode");
                qs_Vinst.CodeName = "vinstcode";
            }
            else if (vIdentity == "Inst")
            {
                decimal nOrgId_out = 0;
                bool isRelating = GlobalClassTDS.IsOperatorRelatingSaleOffice(out nOrgId_out);
                //如果当前操作员关联了某个某个销售大区组织，则默认为当前销售大区
                if (isRelating == true)
                {
                    qs_Vinst.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, nOrgId_out.ToString() }, "Vinstcode");
                }
                else 
                {
                    //销售大区
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                    qs_Vinst.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qs_Vinst.Enabled = false;
                }
            }
        }
        #endregion
        #region 客户
        /// <summary>
        /// Flag "1" binds the customer list for the whole company. Flag "2" gives dealers their own
        /// organization as a fixed value, and scopes "Inst" by nOrgID and "LocalCompany" by region
        /// or nOrgID. Any other flag leaves the current binding untouched.
        /// </summary>
        private void setCustomer()
        {
            #region 客户赋值
            if (flag == "1")//内部员工
            {
                qsCustomer.BindingSource("5919", new String[] { QUADEDOR.Global.RunTimeInformation.Language,cob_company.ControlValueDecimal.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
            }
            else if (flag == "2")//客商
            {

                if (vIdentity == "Delear")
                {

                    qsCustomer.ControlValue = new string[] { nOrgID.ToString(), vOrgName, vOrgCode };
                    this.qsCustomer.EditMode = ControlEditMode.AnyEdit;
                    this.cobUnitFlag.EditMode = ControlEditMode.AnyEdit;
                }
                else if (vIdentity == "Inst")
                {
                    //根据输入的工作单类型读取所有二次店的客商信息   
                    qsCustomer.BindingSource("26543", new String[] { QUADEDOR.Global.RunTimeInformation.Language, nOrgID.ToString(), "%" }, "id", "vdealername", "vdealer", true);
                }
                else if (vIdentity == "LocalCompany")
                {
                    if (qs_Vinst.ControlValue.ToString() == "")
                    {       //根据输入的工作单类型读取所有二次店的客商信息   
                        qsCustomer.BindingSource("26543", new String[] { QUADEDOR.Global.RunTimeInformation.Language, nOrgID.ToString(), "%" }, "id", "vdealername", "vdealer", true);
                    }
                    else
                    {
                        qsCustomer.BindingSource("26543", new String[] { QUADEDOR.Global.RunTimeInformation.Language,qs_Vinst.ControlValue.ToString(), "%" }, "id", "vdealername", "vdealer", true);
                    }
                }   
            }
            #endregion
        }
        #endregion
        #region 调整size与Location=================
        /// <summary>
        /// Lays the editors out in rows at y = 3, 33, 66 and 99. The account-class and account-type
        /// editors share one spot, because only one of them is visible at a time.
        /// </summary>
        private void setLoaction()
        {
            this.cob_company.Location = new System.Drawing.Point(3, 3);
            this.cob_SaleOrg.Location = new System.Drawing.Point(300, 3);
            this.cobUnitFlag.Location = new System.Drawing.Point(600, 3);
            this.qs_Vinst.Location = new System.Drawing.Point(3, 33);
            this.qsCustomer.Location = new System.Drawing.Point(300, 33);
            this.cbc_showSum.Location = new System.Drawing.Point(650, 33);
            this.dtbegin.Location = new System.Drawing.Point(3, 66);
            this.dtend.Location = new System.Drawing.Point(300, 66);
            this.displayMode.Location = new System.Drawing.Point(500, 66);
            this.queryMode.Location = new System.Drawing.Point(3, 99);
            this.queryMode.Size = new System.Drawing.Size(150, 25);
            this.qsAcctType.Location = new System.Drawing.Point(300, 99);
            this.cbcAcctClass.Location = new System.Drawing.Point(300, 99);
        }
        #endregion

    }
}

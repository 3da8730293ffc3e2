/*
 * Runs a grouped account-amount query form and opens detail windows from its rows. JudgeIdentity
 * classifies the logged-in user, and the result decides whether the unit flag is editable, which
 * customer list the customer picker gets and what goes into the last query parameter.
 * SetParameters2 turns the condition editors into an eleven-slot parameter array, picks a data
 * object from the display and query modes, and stores dates, unit flag and modes in fields.
 * PopUpSubWin reads those stored fields again together with the clicked row, so a detail window
 * reflects the settings of the last query rather than whatever the editors show now.
 * BeforeRefresh_Click sets up three grouping levels whose key columns PopUpSubWin reads back per
 * level.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Print;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9032 : QueryForm
    {
      
            
        //查询的经销商或销售公司的ID
        private string vOrgCode = string.Empty;
        /// <summary>
        /// Organisation details filled by JudgeIdentity; nOrgID stays 0 when no identity branch
        /// matches, and vIdentity stays empty.
        /// </summary>
        private string vOrgName= string.Empty;
        private string vIdentity = string.Empty;
        private decimal nOrgID =0;
        /// <summary>
        /// Organisation id passed to the detail window, recomputed on every PopUpSubWin call from
        /// the clicked row's kind and group level.
        /// </summary>
        private decimal nOrgID_para = 0;


        /// <summary>
        /// Filter values where "%" means no restriction; PopUpSubWin and SetParameters2 overwrite
        /// them before use.
        /// </summary>
        private string vUintFlag = "%";
        private string vAcctCode = "%";
        private string vAcctClass = "%";
        private string vAcctType = "%";

        /// <summary>
        /// Date range as yyyy-MM-dd text, set by SetParameters2 and reused for the detail windows.
        /// </summary>
        private string dbegin = "";
        private string dend = "";

        /// <summary>
        /// Modes stored by SetParameters2; nqueryMode is 0 when the query-mode control holds "1"
        /// and 1 otherwise.
        /// </summary>
        private decimal ndisplayMode = 0;
        private decimal nqueryMode = 0;

      
        public UI_SPA_STAT_9032()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it replaces the base grid and looks up
            // editors that ShowConditionControl creates.
            this.Initialization();
        }

        private void Initialization()
        {
            // The inherited grid is hidden and dgvTop1 takes its place as the grid the base class
            // fills.
            this.dgvTop.Visible = false;

            base.GeneralGrid = this.dgvTop1;                     //继承后的grid与dgvTop关联
            base.SetSpcTopDownDistance(150);                   //设置两个网格分割线的位置

            //判断当前登陆者属于 经销商，销售公司，交易三部 还是客户 
            JudgeIdentity();

            //--必须包含这句
            base.IsUserAssignControls = true;

            // IsUserAssignControls is set before this call, so the editors it builds are then
            // fetched below by their data-column names.
            base.ShowConditionControl(20047634M);                 //本类的标识，在基类中会关联出这个控件上的文本


            
            
            cobUnitFlag = (SOLRIFEN.UI.UserControls.ComboBoxControl)base.GetCommonEditor("VUNITFLAG");            //编写属性的名称就是DataObject中的列名'
            cobUnitFlag.MaxLength = 170;


            qsCustomer = (SOLRIFEN.UI.UserControls.QuickSelect)base.GetCommonEditor("DEALER");
            dtbegin = (SOLRIFEN.UI.UserControls.DateTimeControl)base.GetCommonEditor("DBeginDate");
            dtend = (SOLRIFEN.UI.UserControls.DateTimeControl)base.GetCommonEditor("DEND");

            qsCustomer.MainLength = 50;
            // The default range is the whole current month: day 1 of the configured month up to
            // one month later minus one day, so month 2 of a leap year ends on day 29; empty or
            // non-numeric parameters make Convert.ToDateTime throw.
            string CurY = GlobalClass.GetParameter("CURRENTY");
            string CurM = GlobalClass.GetParameter("CURRENTM");
            DateTime dtb = Convert.ToDateTime(CurY + "/" + CurM + "/01");
            DateTime dte = dtb.AddMonths(1).AddDays(-1);


            dtbegin.ControlValue = dtb;
            dtend.ControlValue = dte;

            displayMode = (SOLRIFEN.UI.UserControls.RadioButtonControl)base.GetCommonEditor("DISPLAYMODE");
            displayMode.ItemLanguagecode1 = "SortedDisplay";
            displayMode.ItemLanguagecode2 = "CombineDisplay";
            displayMode.RadioBorderStyle = BorderStyle.None;
            displayMode.ItemLanguageTablecode = "SelectQuery";



            queryMode = (SOLRIFEN.UI.UserControls.RadioButtonControl)base.GetCommonEditor("QUERYMODE");
            queryMode.ItemLanguagecode1 = "AcctClass";
            queryMode.ItemLanguagecode2 = "AcctType";
            // Query mode starts at "1", which shows the account-class combo and hides the
            // account-type picker at the same spot (see also the line that hides qsAcctType).
            queryMode.ControlValue = "1";
            queryMode.RadioBorderStyle = BorderStyle.None;
            queryMode.ItemLanguageTablecode = "SelectQuery";

            cbcAcctClass = (SOLRIFEN.UI.UserControls.ComboBoxControl)base.GetCommonEditor("VACCTCLASS");
            qsAcctType = (SOLRIFEN.UI.UserControls.QuickSelect)base.GetCommonEditor("VACCTTYPE");


            cbc_showSum = (SOLRIFEN.UI.UserControls.CheckBoxControl)base.GetCommonEditor("SHOWSUM");

            // Lays out the editors in two columns; must run before hiding qsAcctType since both
            // pickers share one position.
            this.setLoaction();
            qsAcctType.Visible = false;

            this.Load += new EventHandler(UI_SPA_STAT_9032_Load);
            // Double-clicking a cell in column N2 or N3 opens the matching detail window.
            this.dgvTop1.GeneralGridCellDoubleClickEvent += new SOLRIFEN.UI.UserControls.EventAndDelegate.GeneralGridCellDoubleClickEventHandle(this.dgvTop1_GeneralGridCellDoubleClickEvent);
            this.cbc_showSum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbc_showSum_CheckedChanged);
            this.queryMode.RadioButtonChecked +=new SOLRIFEN.UI.UserControls.EventAndDelegate.RadioButtonCheckedHanlder(queryMode_RadioButtonChecked);

            // The account-type picker opens a custom tip list instead of its own lookup.
            this.qsAcctType.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsAcctType_UserBeforeDoubleClick);

  
        }


        void dgvTop1_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
        {
            // Index -1 means a header cell was clicked, which has no row data to open.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
           
            // Column names are compared upper-cased, so "n2" and "N2" both match; any other column
            // does nothing.
            if (this.dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "N2".ToUpper())
            {
                PopUpSubWin(this.dgvTop1.Rows[e.RowIndex], "RecieveAmtDetail");
            }
            else if (this.dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "N3".ToUpper())
            {
                PopUpSubWin(this.dgvTop1.Rows[e.RowIndex], "UsedAmtDetail");
            }
        }

        /// <summary>
        /// Works out the organisation, customer, account class and account type for the given row,
        /// then opens UI_SPA_STAT_9031_1 with the stored date range and unit flag; vFlag picks the
        /// detail kind.
        /// </summary>
        private bool PopUpSubWin(DataGridViewRow curRow, string vFlag)
        {
            int curlevel = 0;
            // On a group subtotal row the organisation id comes from the sort column of that
            // level: level 0 reads ninst1, level 1 ninst2, level 2 vinstID, the same order as the
            // sort columns set in BeforeRefresh_Click; any other level and the grand total row
            // give 0.
            if (this.dgvTop1.IsGroupSumRow(curRow))
            {
                curlevel = this.dgvTop1.GetGroupSumLevel(curRow);
                if (curlevel == 2)
                {
                    nOrgID_para = Convert.ToDecimal(curRow.Cells["vinstID"].Value);
                }
                else if (curlevel == 1)
                {
                    nOrgID_para = Convert.ToDecimal(curRow.Cells["ninst2"].Value);
                
                }
                else if (curlevel == 0)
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
                // A plain data row always carries vinstID; an empty or non-numeric cell makes
                // Convert.ToDecimal throw.
                nOrgID_para = Convert.ToDecimal(curRow.Cells["vinstID"].Value);
            }

            decimal ncustomerid = 0;
            // An empty customer filter means the query covered all customers, so the row's own
            // customer is used; an empty cell leaves 0.
            if (qsCustomer.ControlValue.ToString() == "")
            {
                if (curRow.Cells["ncustomerid"].Value != null && curRow.Cells["ncustomerid"].Value.ToString() != "")
                {
                    ncustomerid = Convert.ToDecimal(curRow.Cells["ncustomerid"].Value.ToString());
                }
            }
            else
            {
                ncustomerid = Convert.ToDecimal(qsCustomer.ControlValue.ToString());
            }

            // With display mode 1 a blank filter is filled from the row: query mode 0 fills only
            // the account class, query mode 1 fills both class and type, falling back to "%" when
            // the row cell is empty.
            if (ndisplayMode == 1)
            {


                if (nqueryMode == 0)
                {
                    if (cbcAcctClass.ControlValue.ToString() == "")
                    {
                        if (curRow.Cells["vacctclass"].Value != null && curRow.Cells["vacctclass"].Value.ToString() != "")
                        {
                            vAcctClass = curRow.Cells["vacctclass"].Value.ToString();
                        }
                        else
                        {
                            vAcctClass = "%";
                        }
                    }
                    else
                    {
                        vAcctClass = cbcAcctClass.ControlValue.ToString();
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
                            vAcctClass = "%";
                        }
                    }
                    else
                    {
                        vAcctClass = cbcAcctClass.ControlValue.ToString();
                    }


                    if (qsAcctType.CodeValue.ToString() == "")
                    {
                        if (curRow.Cells["vaccttype"].Value != null && curRow.Cells["vaccttype"].Value.ToString() != "")
                        {
                            vAcctType = curRow.Cells["vaccttype"].Value.ToString();
                        }
                        else
                        {
                            vAcctType = "%";
                        }
                    }
                    else
                    {
                        vAcctType = qsAcctType.CodeValue.ToString();
                    }

                }
            
            }
            else
            {
                // With any other display mode, query mode 0 takes class and type only from the
                // filters ("%" when blank), while query mode 1 takes the class from the filter or
                // the row and keeps vAcctType as it was left by SetParameters2 or the previous
                // popup.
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

                    if (qsAcctType.CodeValue.ToString() == "")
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
                            vAcctClass = "%";
                        }
                    }
                    else
                    {
                        vAcctClass = cbcAcctClass.ControlValue.ToString();
                    }
                
                }
            
            }

            string vacctID = "";

            if (vFlag == "RecieveAmtDetail")
            {
                // Both branches build the same detail form and differ only in the vFlag they pass;
                // the second argument is fixed at "0" and the account id is always empty.
                UI_SPA_STAT_9031_1 UIRecieveAmt = new UI_SPA_STAT_9031_1(vFlag, "0", vacctID, dbegin, dend, ncustomerid, nOrgID_para, vUintFlag, vAcctClass, vAcctType);
                this.PopUpForm(UIRecieveAmt);
            }

            else if (vFlag == "UsedAmtDetail")
            {
                UI_SPA_STAT_9031_1 UIUsedAmt = new UI_SPA_STAT_9031_1(vFlag, "0", vacctID, dbegin, dend, ncustomerid, nOrgID_para, vUintFlag, vAcctClass, vAcctType);
                this.PopUpForm(UIUsedAmt);
               
            }
            return true;
        }

        /// <summary>
        /// Switching query mode clears both account selections and resets them to "%", so a class
        /// chosen in one mode is not carried into the other.
        /// </summary>
        private void queryMode_RadioButtonChecked(string name)
        {
            this.cbcAcctClass.ControlValue = "";
            this.qsAcctType.ControlValue = "";

            vAcctClass="%";
            vAcctType = "%";

            if (queryMode.ControlValue.ToString() == "1")
            {
                cbcAcctClass.Visible = true;
                qsAcctType.Visible = false;

                // The class list is re-bound each time mode "1" is chosen; the type picker needs
                // no binding because it opens its own tip list.
                cbcAcctClass.BindingSource("11160", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vtext", "vitemcode", true);

            }
            else
            {
                cbcAcctClass.Visible = false;
                qsAcctType.Visible = true;
            }
        
        }

        protected override bool BeforeRefresh_Click()
        {
            // The three sort columns are the group keys PopUpSubWin reads per subtotal level; the
            // four n columns are totalled.
            string[] sortCols = new string[] { "ninst1", "ninst2", "vinstID" };
            string[] groupCols = new string[] { "vEgent", "vBigArea",  "vinstcodetext" };
            string[] sumCols = new string[] { "vSalOffice", "vinstcode", "orgDesc" };
            string[] totalSumCols = new string[] { "n1", "n2", "n3", "n4" };
            // Grouping has to be configured before the base refresh so it applies to the rows
            // loaded by this refresh.
            base.SetGroupAndSumColumnsForGeneralGrid(totalSumCols, sortCols, groupCols, sumCols, true);

            base.BeforeRefresh_Click();
            return true;
        }
       
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Brings the form back to the front after the base refresh completes.
            this.Activate();
        }


        protected override void GetButtons()
        {
            // 示例,可以选择显示你需要的button及其顺序
            this.CommonButtons = new ToolButton[]
                {
                    ToolButton.FirstRecord, 
                    ToolButton.Refresh,
                    ToolButton.NextRecord,
                    ToolButton.Close, 

                };

            //设置Footer区域  默认为显示记录条的控件  写[][]的格式为 { {},{New},{...} }
            SelfDefineButtons = new string[][] { new string[] { "Reset" },new string[] { "Query" }, new string[] { "GatheringDetail" }, new string[] { "UseDetail" }, new string[] { "buttonPre" }, new string[] { "buttonDrag" } };


        }
        /// <summary>
        /// Runs the base handling first, then opens a detail window for the first selected row when
        /// the item index is 93 or 94; with no row selected nothing is opened.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            if (this.dgvTop1.SelectedRows.Count == 0)
            {
                return false;
            }
           
            if (itemIndex == 93)     //收款明细
            {
                PopUpSubWin(this.dgvTop1.SelectedRows[0], "RecieveAmtDetail");
            }
            else if (itemIndex == 94) //使用明细
            {
                PopUpSubWin(this.dgvTop1.SelectedRows[0], "UsedAmtDetail");
            
            }
            

            return false;
        }

        //判断当前登陆者属于 经销商，销售公司，交易三部 还是客户 
        private void JudgeIdentity()
        {
            //--1.经销商登陆
            PersonsRelatingOrganizationDC dlrModel = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");//经销商

            //--2.INST登陆
            PersonsRelatingOrganizationDC dlrmodel2 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A20");
            

            // The first matching relation supplies the organisation id, code and name that later
            // fill the customer picker and the last query parameter.
            if (dlrModel.VChoiceFlag) //经销商
            {
                this.nOrgID = dlrModel.NOrgID;
                this.vOrgCode = dlrModel.VOrgCode;
                this.vOrgName = dlrModel.VOrgName;

                vIdentity = "Delear";
            }
            else if (dlrmodel2.VChoiceFlag) //销售公司
            {
                this.nOrgID = dlrmodel2.NOrgID;
                this.vOrgCode = dlrmodel2.VOrgCode;
                this.vOrgName = dlrmodel2.VOrgName;

                vIdentity = "Inst";
            }
            
            else//交易三部
            {
                if (GlobalClassTDS.IsOperatorLocalCompany())
                {
                    // The local company queries with organisation id 0 in the last parameter.
                    this.nOrgID = 0;    
                    vIdentity = "LocalCompany";
                }
            }
        }
        /// <summary>
        /// Rebuilds every filter from the editors on each call, with "%" for any blank text filter
        /// and 0 for a blank customer.
        /// </summary>
        protected override void SetParameters2()
        {

            base.SetParameters2();

            vAcctType = "%";
            vAcctClass = "%";
            if (cobUnitFlag.ControlValue != null && !string.IsNullOrEmpty(cobUnitFlag.ControlValue.ToString()))
            {
                vUintFlag = cobUnitFlag.ControlValue.ToString();
            }
            else
            {
                vUintFlag = "%";
            }

            decimal nCustomerid = 0;
            if (qsCustomer.ControlValue.ToString() != "")
            {
                nCustomerid = Convert.ToDecimal(qsCustomer.ControlValue.ToString());
            }
            

            if (!string.IsNullOrEmpty(qsAcctType.CodeValue.ToString()))
            {
                vAcctType = qsAcctType.CodeValue.ToString();
            }
            else
            {
               vAcctType="%";
            }

            if (!string.IsNullOrEmpty(cbcAcctClass.ControlValue.ToString()))
            {
                vAcctClass = cbcAcctClass.ControlValue.ToString();
            }
            else
            {
               vAcctClass="%";
            }
           

            ndisplayMode = Convert.ToDecimal(displayMode.ControlValue);
            nqueryMode = Convert.ToDecimal(queryMode.ControlValue);
            
            

            // Overrides the value just converted: query-mode control "1" becomes 0 and any other
            // value becomes 1, the form the data-object choice and PopUpSubWin test.
            if (queryMode.ControlValue.ToString() == "1")
            {
                nqueryMode = 0;
            }
            else
            {
                nqueryMode = 1;
                // In query mode 1 the class slot takes the account-type picker's control value.
                vAcctClass = qsAcctType.ControlValue.ToString();
            
            }


            // Dates are sent as yyyy-MM-dd text; they are read back from the controls' string
            // form, so an empty date control makes Convert.ToDateTime throw.
            dbegin = Convert.ToDateTime((dtbegin.ControlValue).ToString()).ToString("yyyy-MM-dd");
            dend = Convert.ToDateTime((dtend.ControlValue).ToString()).ToString("yyyy-MM-dd");


            //传入参数
            parameters2 = new String[11];
            parameters2[0] = dbegin;
            parameters2[1] = dend;
            parameters2[2] = vAcctClass;
            parameters2[3] = vAcctType;
            parameters2[4] = vUintFlag;
            parameters2[5] = nCustomerid.ToString();
            parameters2[6] = nqueryMode.ToString();
            parameters2[7] = ndisplayMode.ToString();
            parameters2[8] = RunTimeInformation.Language;
            parameters2[9] = RunTimeInformation.CompanyId.ToString();
            // A "Delear" user sends 0 as organisation; every other identity sends nOrgID, which is
            // 0 for the local company or when no identity matched.
            if (vIdentity == "Delear")
            {
                parameters2[10] = "0";  //经销商登陆       
            }
            else
            {
                parameters2[10] = nOrgID.ToString(); //销售公司
            }

            // The data object is chosen from display-mode control value "1" or not, crossed with
            // nqueryMode 0 or 1, giving four names.
            if (displayMode.ControlValue.ToString() == "1")
            {
                if (nqueryMode.ToString() == "0")
                {
                    dataObjectName = "DO_CreditAcctbj_NotD1F0";
                }
                else
                {
                    dataObjectName = "DO_CreditAcctbj_NotD1F1";
                }
            }
            else
            {
                if (nqueryMode.ToString() == "0")
                {
                    dataObjectName = "DO_CreditAcctbj_NotD0F0";
                }
                else
                {
                    dataObjectName = "DO_CreditAcctbj_NotD0F";               
                }
            }
           

        }
        


        /// <summary>
        /// Opens tip list 26466 filtered by language and company and, when a row is picked, fills
        /// the account-type picker from it; cancelling leaves the picker unchanged.
        /// </summary>
        private bool qsAcctType_UserBeforeDoubleClick()
        {
            TipPara tipAcct = new TipPara();

            tipAcct.TipId = 26466;


            tipAcct.Conditions = new String[2];
            tipAcct.Conditions[0] = RunTimeInformation.Language;
            tipAcct.Conditions[1] = RunTimeInformation.CompanyId.ToString();



            // Return columns arrive in this order, so index 0 is vaccttype, 1 its description, 2
            // vacctclass, 3 the class description.
            tipAcct.ReturnCol = new string[] { "vaccttype", "VACCTTYPEDESC", "vacctclass", "VACCTCLASSDESC" };



            this.OpenTipForm(tipAcct);
            if (tipAcct.ReturnValue != null && tipAcct.ReturnValue.Length > 0)
            {
                // The picker slots get vacctclass, then the type description, then vaccttype, in
                // that order.
                qsAcctType.ControlValue = new string[] { tipAcct.ReturnValue[2], tipAcct.ReturnValue[1], tipAcct.ReturnValue[0] };

            }
            return true;
        }

        void cbc_showSum_CheckedChanged(string controlName)
        {
            // Checked and unchecked call different grid filters: FilterAllDataRow when checked,
            // FilterReset when unchecked.
            if (cbc_showSum.Checked == true)
            {
                this.dgvTop1.FilterAllDataRow();

            }
            else
            {
                this.dgvTop1.FilterReset();

            }


        }

        private void UI_SPA_STAT_9032_Load(object sender, EventArgs e)
        {
            // The selection handler is hooked before binding, so it is in place when the unit flag
            // list is loaded.
            cobUnitFlag.ComboxSelectChange += new ComboxSelectChangeHanlder(cobUnitFlag_ComboxSelectChange);

            cobUnitFlag.BindingSource("6081", new string[] { RunTimeInformation.Language.ToString(), RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode", "2", true);
            // Binds the class list with company before language, the reverse of the unit flag
            // list's parameter order.
            cbcAcctClass.BindingSource("11160", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vtext", "vitemcode", true);

            // Only a "Delear" user gets the unit flag set to AnyEdit here.
            if (vIdentity == "Delear")
            {
                cobUnitFlag.EditMode = ControlEditMode.AnyEdit;
            
            }
        
        
        }
        /// <summary>
        /// Any unit flag change first clears the customer, then "1" binds the customer list, "2"
        /// depends on identity, and any other value leaves the customer empty and unbound.
        /// </summary>
        private bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            this.qsCustomer.ControlValue = new string[] { "", "", "" };

            if (cobUnitFlag.ControlValue.ToString() == "1")//客户
            {

                qsCustomer.BindingSource("5919", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
            }
            else if (cobUnitFlag.ControlValue.ToString() == "2")//经销商
            {
                // A "Delear" user gets the customer fixed to its own organisation as id, name and
                // code, so the filter cannot name another dealer.
                if (vIdentity == "Delear")//经销商:销售公司
                {
                    this.qsCustomer.ControlValue = new string[] { this.nOrgID.ToString(), this.vOrgName, this.vOrgCode };
                    this.qsCustomer.EditMode = ControlEditMode.AnyEdit;
                }
                else if (vIdentity == "Inst")//销售公司：
                {
                    // "Inst" users and all other identities bind the same dealer list with
                    // identical parameters.
                    this.qsCustomer.BindingSource("20807", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr", true);
                }

                else //交易三部
                {
                    this.qsCustomer.BindingSource("20807", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr", true);
                }

            }

            return true;
        
        }


        /// <summary>
        /// Places editors in two columns at x 3 and 300, rows 30 to 33 pixels apart; the class
        /// combo and type picker overlap and rely on visibility to show only one.
        /// </summary>
        private void setLoaction()
        {
            this.dtbegin.Location = new System.Drawing.Point(3, 3);
            this.dtend.Location = new System.Drawing.Point(300, 3);
            this.cobUnitFlag.Location = new System.Drawing.Point(3, 33);
            this.qsCustomer.Location = new System.Drawing.Point(300, 33);
            this.queryMode.Location = new System.Drawing.Point(3, 66);
            this.qsAcctType.Location = new System.Drawing.Point(300, 66);
            this.cbcAcctClass.Location = new System.Drawing.Point(300, 66);
            this.displayMode.Location = new System.Drawing.Point(3, 99);
            this.cbc_showSum.Location = new System.Drawing.Point(300, 99);

           

        
        }

    }
}

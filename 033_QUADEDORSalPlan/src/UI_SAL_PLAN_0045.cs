/*
 * Runs a credit-monitoring query screen: the user sets a date range inside one month, a unit flag,
 * a customer, a credit account, a query type and a display mode, and the results fill dgvTop1. The
 * constructor finds the user's identity, fetches the condition editors and defaults the dates to
 * the current period month, and Load then binds the combo lists. Before each refresh the month
 * check runs, then SetParameters2 builds the query arguments, and after the refresh AfterRefresh
 * sets column visibility, formats and row colours. Double-clicks and toolbar buttons open detail
 * windows through PopUpSubWin. PopUpSubWin reuses the dates, account, unit flag and display mode
 * saved by the last SetParameters2, so detail windows follow the last refresh and not later edits.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0045 : QueryForm
    {
        /// <summary>
        /// Condition editors fetched by key from GetCommonEditor in Initialization; none of them is
        /// created by the designer file.
        /// </summary>
        private ComboBoxControl cobUnitFlag;
        private QuickSelect qsCustomer;
        private ComboBoxControl cbcCreditAcct;
        private DateTimeControl dtbegin;
        private DateTimeControl dtend;
        private RadioButtonControl displayMode;
        private ComboBoxControl cbQueryType;
        private CheckBoxControl cbc_showSum;

        /// <summary>
        /// vIdentity is set only by JudgeIdentity, to "Delear", "Inst" or "LocalCompany", and stays
        /// empty when no identity check matches.
        /// </summary>
        private string vOrgCode = string.Empty;
        private string vOrgName = string.Empty;
        private string vIdentity = string.Empty;
        /// <summary>
        /// Both are overwritten on every SetParameters2 call and are also handed to the detail
        /// windows opened by PopUpSubWin.
        /// </summary>
        private string vUintFlag = "%";
        private string vAcctCode = "%";
        /// <summary>
        /// Hold the range as "yyyy-MM-dd" strings; SetParameters2 writes them and PopUpSubWin
        /// passes them unchanged to every detail window.
        /// </summary>
        private string  dbegin = "";
        private string dend = "";

        /// <summary>
        /// nOrgID stays 0 for the local-company identity and when no identity matches.
        /// </summary>
        private decimal nOrgID = 0;//从UI传过来的经销商ID
        /// <summary>
        /// Overwritten on each PopUpSubWin call from the clicked row's nsort level.
        /// </summary>
        private decimal nOrgID_para = 0;//传出的参数：经销商ID
        /// <summary>
        /// Stays 0 until the first SetParameters2; PopUpSubWin compares it with 1 to choose where
        /// the credit account comes from.
        /// </summary>
        private decimal ndisplayMode;//发放模式

        /// <summary>
        /// InitializeComponent must run first because Initialization uses dgvTop1, which the
        /// designer code creates.
        /// </summary>
        public UI_SAL_PLAN_0045()
        {
            InitializeComponent();
            Initialization();
        }

        /// <summary>
        /// Wires the form once at construction; JudgeIdentity runs before the editors are fetched
        /// so vIdentity is ready when Load and the unit flag handler read it.
        /// </summary>
        private void Initialization()
        {
            dgvTop.Visible = true;
            // Points the base form's GeneralGrid at dgvTop1, so AfterRefresh and SetColor, which
            // work on GeneralGrid, act on this grid.
            GeneralGrid = dgvTop1;
            SetSpcTopDownDistance(120);

            JudgeIdentity();

            IsUserAssignControls = true;
            ShowConditionControl(20624633m);//函数是重载的，当参数为2个时是空白区域
            // Each cast assumes the editor behind that key has that control type; a different type
            // throws InvalidCastException here.
            cobUnitFlag = (ComboBoxControl)GetCommonEditor("VUNITFLAG");
            cobUnitFlag.MaxLength = 170;
            qsCustomer = (QuickSelect)GetCommonEditor("DEALER");
            cbcCreditAcct = (ComboBoxControl)GetCommonEditor("ACCT");
            cbQueryType = (ComboBoxControl)GetCommonEditor("QUERYTYPE");
            dtbegin = (DateTimeControl)GetCommonEditor("DBeginDate");
            dtend = (DateTimeControl)GetCommonEditor("DEND");
            displayMode = (RadioButtonControl)GetCommonEditor("DISPLAYMODE");
            displayMode.ItemLanguagecode1 = "SortedDisplay";
            displayMode.ItemLanguagecode2 = "CombineDisplay";
            displayMode.RadioBorderStyle = BorderStyle.None;
            displayMode.ItemLanguageTablecode = "SelectQuery";
            qsCustomer.MainLength = 50;

            // Builds the first and last day of the current period: for month 2 of a leap year,
            // firstday is the 1st of February, and adding one month then subtracting one day gives
            // the 29th.
            string year = GlobalClass.GetParameter("CURRENTY");
            string month = GlobalClass.GetParameter("CURRENTM");
            DateTime firstday = Convert.ToDateTime(year + "/" + month + "/01");
            DateTime lastday = firstday.AddMonths(1).AddDays(-1);
            dtbegin.ControlValue = firstday;
            dtend.ControlValue = lastday;

            cbc_showSum = (CheckBoxControl)GetCommonEditor("SHOWSUM");
            // Ticking or clearing the sum box re-filters and recolours the grid at once, without a
            // new query.
            cbc_showSum.CheckedChanged += new CheckBoxControlCheckedChanged(cbc_showSum_CheckedChanged);

            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0045_Load);
            dgvTop1.GeneralGridCellDoubleClickEvent += new GeneralGridCellDoubleClickEventHandle(dgvTop1_GeneralGridCellDoubleClickEvent);
            // Set here before the list is bound; Load sets "01" again after binding the query type
            // source.
            cbQueryType.ControlValue = "01";

            setLoaction();
        }


        /// <summary>
        /// Opens the detail window that matches the double-clicked column. Clicks on a header (row
        /// or column index -1) are ignored. Names are compared after uppercasing both sides, so
        /// "NSTOCK" and "nStock" match. Every check is a separate if, but a column has one name, so
        /// at most one window opens per click.
        /// </summary>
        void dgvTop1_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
        {
            if (e.RowIndex == -1 || e.ColumnIndex == -1) return;

            if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "N2".ToUpper())//授信总额
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "RecieveAmtDetail");
            }
            if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "N3".ToUpper())//已使用
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "UsedAmtDetail");
            }
            if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "nontherrow".ToUpper())//在途
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "OnTheRoad");
            }
            if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "nStock".ToUpper())//在库
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "InTheStock");
            }
            if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "nSale".ToUpper())//在销
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "OutTheSale");
            }
        }
        /// <summary>
        /// When checked, keeps only rows whose nsort is above 1, hiding the nsort 1 rows that
        /// SetColor paints white; unchecking removes the filter. SetColor runs again afterwards so
        /// the rows left showing are coloured by level.
        /// </summary>
        private void cbc_showSum_CheckedChanged(string controlName)
        {
            if (cbc_showSum.Checked)
            {
                dgvTop1.FilterByString("nsort > 1");
            }
            else
            {
                dgvTop1.FilterReset();
            }

            SetColor();

        }
        /// <summary>
        /// Binds the unit flag, credit account and query type lists, attaching the unit flag change
        /// handler before the unit flag list is bound.
        /// </summary>
        private void UI_SAL_PLAN_0045_Load(object sender, EventArgs e)
        {
            cobUnitFlag.ComboxSelectChange += new ComboxSelectChangeHanlder(cobUnitFlag_ComboxSelectChange);
            cobUnitFlag.BindingSource("6081", new string[] { RunTimeInformation.Language.ToString(), RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode", "2", true);
            cbcCreditAcct.BindingSource("20866", new String[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vCreditAcctname", "vCreditAcct", true);
            cbQueryType.BindingSource("MONITORQUERYTYPE", false);
            cbQueryType.ControlValue = "01";

            // A dealer user cannot change the unit flag; the matching customer lock is done in
            // cobUnitFlag_ComboxSelectChange.
            if (vIdentity=="Delear")
            {
                cobUnitFlag.EditMode = 0;
            }

        }

        /// <summary>
        /// Enables exactly one of the three stock-state detail buttons for query types "01", "02"
        /// and "03"; any other value leaves the buttons as they were.
        /// </summary>
        private void cbQueryType_ComboxSelectChange()
        {
            if (cbQueryType.ControlValueString == "01")
            {
                ChangeToolStripButtonEnabled("OnTheRoad", true);
                ChangeToolStripButtonEnabled("InTheStock", false);
                ChangeToolStripButtonEnabled("OutTheSale", false);
            }
            if (cbQueryType.ControlValueString == "02")
            {
                ChangeToolStripButtonEnabled("OnTheRoad", false);
                ChangeToolStripButtonEnabled("InTheStock", true);
                ChangeToolStripButtonEnabled("OutTheSale", false);
            }
            if (cbQueryType.ControlValueString == "03")
            {
                ChangeToolStripButtonEnabled("OnTheRoad", false);
                ChangeToolStripButtonEnabled("InTheStock", false);
                ChangeToolStripButtonEnabled("OutTheSale", true);
            }
        }

        /// <summary>
        /// Rejects the refresh unless both dates fall in the same month of the same year; for
        /// example, a begin date on the 31st and an end date on the 1st of the next month shows
        /// warning 50269 and returns false. The base method's result is not used; this override
        /// returns true whenever the check passes.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            DateTime dbegin = dtbegin.ControlValueDateTime;
            if (dbegin.Month != dtend.ControlValueDateTime.Month || dbegin.Year != dtend.ControlValueDateTime.Year)
            {
                MessageBoxHelper.MessageBoxWarning("50269");//开始日期和截至日期必须为同一月份!
                return false;
            }

            base.BeforeRefresh_Click();

            return true;
        }
        /// <summary>
        /// Shows only the columns that fit the chosen query type and display mode. Query type "01"
        /// shows nontherrow and nontherrowRate2, "02" shows nStock and nStockRate2, and "03" shows
        /// nSale, nSaleRate2, nTrust1 and nTrust2. Display mode "1" also shows vcreditacctext,
        /// n2Rate1, n3Rate1 and the Rate1 column of the chosen type; any other mode hides all Rate1
        /// columns. A query type outside 01–03 leaves the amount and rate columns as they were.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            this.Activate();

            if (displayMode.ControlValue.ToString() == "1")
            {
                GeneralGrid.Columns["vcreditacctext"].Visible = true;
            }
            else GeneralGrid.Columns["vcreditacctext"].Visible = false;

            if (cbQueryType.ControlValueString == "01")//在途
            {
                GeneralGrid.Columns["nontherrow"].Visible = true;
                GeneralGrid.Columns["nontherrowRate2"].Visible = true;
                GeneralGrid.Columns["nStock"].Visible = false;
                GeneralGrid.Columns["nStockRate2"].Visible = false;
                GeneralGrid.Columns["nSale"].Visible = false;
                GeneralGrid.Columns["nSaleRate2"].Visible = false;
                GeneralGrid.Columns["nTrust1"].Visible = false;
                GeneralGrid.Columns["nTrust2"].Visible = false;



                if (displayMode.ControlValue.ToString() == "1")
                {
                    GeneralGrid.Columns["nontherrowRate1"].Visible = true;
                    GeneralGrid.Columns["nStockRate1"].Visible = false;
                    GeneralGrid.Columns["nSaleRate1"].Visible = false;
                    GeneralGrid.Columns["n2Rate1"].Visible = true;
                    GeneralGrid.Columns["n3Rate1"].Visible = true;
                }
                else //ndisplayMode == 2
                {
                    GeneralGrid.Columns["nontherrowRate1"].Visible = false;
                    GeneralGrid.Columns["nStockRate1"].Visible = false;
                    GeneralGrid.Columns["nSaleRate1"].Visible = false;
                    GeneralGrid.Columns["n2Rate1"].Visible = false;
                    GeneralGrid.Columns["n3Rate1"].Visible = false;
                }
            }
            if (cbQueryType.ControlValueString == "02")//在库
            {
                GeneralGrid.Columns["nontherrow"].Visible = false;
                GeneralGrid.Columns["nontherrowRate2"].Visible = false;
                GeneralGrid.Columns["nStock"].Visible = true;
                GeneralGrid.Columns["nStockRate2"].Visible = true;
                GeneralGrid.Columns["nSale"].Visible = false;
                GeneralGrid.Columns["nSaleRate2"].Visible = false;
                GeneralGrid.Columns["nTrust1"].Visible = false;
                GeneralGrid.Columns["nTrust2"].Visible = false;



                if (displayMode.ControlValue.ToString() == "1")
                {
                    GeneralGrid.Columns["nontherrowRate1"].Visible = false;
                    GeneralGrid.Columns["nStockRate1"].Visible = true;
                    GeneralGrid.Columns["nSaleRate1"].Visible = false;
                    GeneralGrid.Columns["n2Rate1"].Visible = true;
                    GeneralGrid.Columns["n3Rate1"].Visible = true;
                }
                else//ndisplayMode == 2
                {
                    GeneralGrid.Columns["nontherrowRate1"].Visible = false;
                    GeneralGrid.Columns["nStockRate1"].Visible = false;
                    GeneralGrid.Columns["nSaleRate1"].Visible = false;
                    GeneralGrid.Columns["n2Rate1"].Visible = false;
                    GeneralGrid.Columns["n3Rate1"].Visible = false;
                }
            }
            if (cbQueryType.ControlValueString == "03")//在销
            {
                GeneralGrid.Columns["nontherrow"].Visible = false;
                GeneralGrid.Columns["nontherrowRate2"].Visible = false;
                GeneralGrid.Columns["nStock"].Visible = false;
                GeneralGrid.Columns["nStockRate2"].Visible = false;
                GeneralGrid.Columns["nSale"].Visible = true;
                GeneralGrid.Columns["nSaleRate2"].Visible = true;
                GeneralGrid.Columns["nTrust1"].Visible = true;
                GeneralGrid.Columns["nTrust2"].Visible = true;



                if (displayMode.ControlValue.ToString() == "1")
                {
                    GeneralGrid.Columns["nontherrowRate1"].Visible = false;
                    GeneralGrid.Columns["nStockRate1"].Visible = false;
                    GeneralGrid.Columns["nSaleRate1"].Visible = true;
                    GeneralGrid.Columns["n2Rate1"].Visible = true;
                    GeneralGrid.Columns["n3Rate1"].Visible = true;
                }
                else//ndisplayMode == 2
                {
                    GeneralGrid.Columns["nontherrowRate1"].Visible = false;
                    GeneralGrid.Columns["nStockRate1"].Visible = false;
                    GeneralGrid.Columns["nSaleRate1"].Visible = false;
                    GeneralGrid.Columns["n2Rate1"].Visible = false;
                    GeneralGrid.Columns["n3Rate1"].Visible = false;
                }
            }
            // Formats are applied again on every refresh because the refreshed result brings its
            // own column set.
            GeneralGrid.SetColumnFormatCurrency(new string[] { "n1", "n2", "n3", "n4", "n5", "nontherrow", "nStock", "nsale", "nTrust1", "nTrust2" });

            GeneralGrid.SetColumnFormatNumber100Percent("n2Rate1");
            GeneralGrid.SetColumnFormatNumber100Percent("n3Rate1");
            GeneralGrid.SetColumnFormatNumber100Percent("nontherrowRate1");
            GeneralGrid.SetColumnFormatNumber100Percent("nStockRate1");
            GeneralGrid.SetColumnFormatNumber100Percent("nsaleRate1");

            GeneralGrid.SetColumnFormatNumber100Percent("n2Rate2");
            GeneralGrid.SetColumnFormatNumber100Percent("n3Rate2");
            GeneralGrid.SetColumnFormatNumber100Percent("nontherrowRate2");
            GeneralGrid.SetColumnFormatNumber100Percent("nStockRate2");
            GeneralGrid.SetColumnFormatNumber100Percent("nsaleRate2");


            // Colours are set last, after visibility and formats, so every refreshed row gets its
            // level colour.
            SetColor();

        }

        /// <summary>
        /// Paints each row by its nsort value: 1 white, 2 level-3 group colour, 3–4 level 2, 5–6
        /// level 1, 7–8 level 0. The colour variable is shared across the loop, so a row whose
        /// nsort is outside 1–8 keeps the previous row's colour, and on the first row it keeps the
        /// default empty Color.
        /// </summary>
        private void SetColor()
        {
            Color nSortWhiteColor = new Color();
            Color nSortColor1 = SOLRIFEN.UI.UserControls.Grid.GridRowColor.GetGroupColorByLevel(3);//合计                    
            Color nSortColor2 = SOLRIFEN.UI.UserControls.Grid.GridRowColor.GetGroupColorByLevel(2);//物理仓库
            Color nSortColor3 = SOLRIFEN.UI.UserControls.Grid.GridRowColor.GetGroupColorByLevel(1);//授信账户
            Color nSortColor4 = SOLRIFEN.UI.UserControls.Grid.GridRowColor.GetGroupColorByLevel(0);//授信主体

            foreach(DataGridViewRow dr in GeneralGrid.Rows)
            {
                if (dr.Cells["nsort"].Value.ToString() == "1")
                    nSortWhiteColor = Color.White;
                if (dr.Cells["nsort"].Value.ToString() == "2")
                    nSortWhiteColor = nSortColor1;
                if (dr.Cells["nsort"].Value.ToString() == "3" || dr.Cells["nsort"].Value.ToString() == "4")
                    nSortWhiteColor = nSortColor2;
                if (dr.Cells["nsort"].Value.ToString() == "5" || dr.Cells["nsort"].Value.ToString() == "6")
                    nSortWhiteColor = nSortColor3;
                if (dr.Cells["nsort"].Value.ToString() == "7" || dr.Cells["nsort"].Value.ToString() == "8")
                    nSortWhiteColor = nSortColor4;

                foreach (DataGridViewCell drc in dr.Cells)
                {
                    drc.Style.BackColor = nSortWhiteColor;
                }
            }
        }
        /// <summary>
        /// Builds the query arguments, in this order: begin date, end date, credit account, unit
        /// flag, dealer id, query type, display mode, language, company id, and organisation id. A
        /// dealer user always sends "0" as the organisation id, and every other identity sends
        /// nOrgID.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // An empty unit flag becomes "%", which acts as a match-all value for the unit flag
            // filter.
            if (cobUnitFlag.ControlValue != null && !string.IsNullOrEmpty(cobUnitFlag.ControlValue.ToString()))
            {
                vUintFlag = cobUnitFlag.ControlValue.ToString();
            }
            else vUintFlag = "%";
            // The dealer id stays 0 when no customer is picked; otherwise the customer's value
            // must parse as a decimal or Convert.ToDecimal throws.
            decimal vDealerId = new decimal(0);
            if (qsCustomer.ControlValue.ToString() != "")
            {
                vDealerId = Convert.ToDecimal(qsCustomer.ControlValue.ToString());
            }
            if (!string.IsNullOrEmpty(cbcCreditAcct.ControlValue.ToString()))
            {
                vAcctCode = cbcCreditAcct.ControlValue.ToString();
            }
            else vAcctCode = "%";

            // Saved in the field so PopUpSubWin can tell which display mode the current result was
            // built with.
            ndisplayMode = Convert.ToDecimal(displayMode.ControlValue);

            // Round-trips through DateTime so the server gets a fixed "yyyy-MM-dd" text whatever
            // the editor's display format is.
            dbegin = Convert.ToDateTime(dtbegin.ControlValue.ToString()).ToString("yyyy-MM-dd");
            dend = Convert.ToDateTime(dtend.ControlValue.ToString()).ToString("yyyy-MM-dd");

            this.parameters2 = new String[] { dbegin, dend, vAcctCode, vUintFlag,vDealerId.ToString(),
                cbQueryType.ControlValueString,ndisplayMode.ToString() ,RunTimeInformation.Language,
                RunTimeInformation.CompanyId.ToString(),(vIdentity=="Delear")?"0":nOrgID.ToString(),
    };

            // Both display modes use the same data object; the mode reaches the query only as the
            // seventh argument.
            if (displayMode.ControlValue.ToString() == "1")
            {
                dataObjectName = "DoMonitorDealMoney";
            }
            else //ndisplayMode == 2
            {
                dataObjectName = "DoMonitorDealMoney";
            }
        }



        /// <summary>
        /// Declares the standard toolbar and the custom buttons; "OnTheRoad", "InTheStock" and
        /// "OutTheSale" are the names that cbQueryType_ComboxSelectChange enables and disables.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {  ToolButton.Refresh, ToolButton.Browse, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Close };
            this.SelfDefineButtons = new string[][]
            {
                new string[]{"Reset"},
                new string[]{"Query"},
                new string[]{"GatheringDetail"},
                new string[]{"UseDetail"},
                new string[]{"OnTheRoad"},
                new string[]{"InTheStock"},
                new string[]{"OutTheSale"},
                new string[]{"vimpcredit"}
                
            , new string[] { "buttonReset" } };
        }

        /// <summary>
        /// Handles custom toolbar clicks after the base handler. Indexes 91 and 93–97 act only when
        /// a row is selected: 91 resets the query type to "01" and returns at once, and 93–97 open
        /// a detail window for the first selected row, which is the only one because MultiSelect is
        /// false. Index 98 starts the credit import whether or not a row is selected. The method
        /// returns false on every path.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            if (dgvTop1.SelectedRows.Count != 0)

            {
                if (itemIndex == 91)//在库视图
                {
                    cbQueryType.ControlValue = "01";
                    return false;
                }
                if (itemIndex == 93)//授信总额明细（导购员/案场经理）
                {
                    PopUpSubWin(dgvTop1.SelectedRows[0], "RecieveAmtDetail");
                }
                else if (itemIndex == 94)//已使用明细（导购员/案场经理）
                {
                    PopUpSubWin(dgvTop1.SelectedRows[0], "UsedAmtDetail");
                }
                else if (itemIndex == 95)//在途明细（导购员/案场经理）
                {
                    PopUpSubWin(dgvTop1.SelectedRows[0], "OnTheRoad");
                }
                else if (itemIndex == 96)//在库明细（导购员/案场经理）
                {
                    PopUpSubWin(dgvTop1.SelectedRows[0], "InTheStock");
                }
                else if (itemIndex == 97)//在销明细（导购员/案场经理）
                {
                    PopUpSubWin(dgvTop1.SelectedRows[0], "OutTheSale");
                }
            }
            if (itemIndex == 98)//授信导入
            {
                ImpCredit();
            }

            return false;
        }
        /// <summary>
        /// Opens one detail window for a grid row and always returns true. The organisation id
        /// comes from the row's level: nsort 3–4 reads vinstID, 5–6 reads ninst2, 7–8 reads ninst1,
        /// and any other level sends 0.
        /// </summary>
        private bool PopUpSubWin(DataGridViewRow curRow, string vFlag)
        {
            if (curRow.Cells["nsort"].Value.ToString() == "3" || curRow.Cells["nsort"].Value.ToString() == "4")
            {
                nOrgID_para = Convert.ToDecimal(curRow.Cells["vinstID"].Value);
            }
            else if (curRow.Cells["nsort"].Value.ToString() == "5" || curRow.Cells["nsort"].Value.ToString() == "6")
            {
                nOrgID_para = Convert.ToDecimal(curRow.Cells["ninst2"].Value);
            }
            else if (curRow.Cells["nsort"].Value.ToString() == "7" || curRow.Cells["nsort"].Value.ToString() == "8")
            {
                nOrgID_para = Convert.ToDecimal(curRow.Cells["ninst1"].Value);
            }
            else nOrgID_para = 0;

            // The row's ncustomerid is used first, but a customer picked in the conditions
            // replaces it.
            decimal vDealerId = 0;
            if (curRow.Cells["ncustomerid"].Value != null && curRow.Cells["ncustomerid"].Value.ToString() != "")
            {
                vDealerId = Convert.ToDecimal(curRow.Cells["ncustomerid"].Value.ToString());
            }
            if (qsCustomer.ControlValue.ToString() != "")
            {
                vDealerId = Convert.ToDecimal(qsCustomer.ControlValue.ToString());
            }

            // In display mode 1 the row's own vcreditacct is used, falling back to the condition's
            // account or "%" when the row has DBNull; in other modes the vAcctCode saved by the
            // last SetParameters2 is used.
            string vCreditAcct = "";
            if (ndisplayMode == 1)
            {
                if (curRow.Cells["vcreditacct"].Value is DBNull)
                {
                    if (!string.IsNullOrEmpty(cbcCreditAcct.ControlValue.ToString()))
                    {
                        vCreditAcct = vAcctCode;
                    }
                    else
                    {
                        vCreditAcct = "%";
                    }
                }else vCreditAcct = curRow.Cells["vcreditacct"].Value.ToString();
            }
            else vCreditAcct = vAcctCode;

            // Received and used amounts share one window class, which tells them apart by vFlag;
            // the three stock-state views each have their own class taking only account, dates,
            // dealer and organisation.
            if(vFlag=="RecieveAmtDetail")
            {
                // The using block disposes the window when PopUpForm returns.
                using (UI_SAL_PLAN_0045_1 subwin = new UI_SAL_PLAN_0045_1(vFlag, "1", vCreditAcct, dbegin, dend, vDealerId, nOrgID_para,vUintFlag,"%","%" ))
                {
                    PopUpForm(subwin);
                }
            }
            if (vFlag == "UsedAmtDetail")
            {
                using (UI_SAL_PLAN_0045_1 subwin = new UI_SAL_PLAN_0045_1(vFlag, "1", vCreditAcct, dbegin, dend, vDealerId, nOrgID_para, vUintFlag, "%", "%"))
                {
                    PopUpForm(subwin);
                }
            }
            if (vFlag == "OnTheRoad")
            {
                using (UI_SAL_PLAN_0045_2 subwin = new UI_SAL_PLAN_0045_2(vCreditAcct, dbegin, dend, vDealerId, nOrgID_para))
                {
                    PopUpForm(subwin);
                }
            }
            if (vFlag == "InTheStock")
            {
                using (UI_SAL_PLAN_0045_3 subwin = new UI_SAL_PLAN_0045_3(vCreditAcct, dbegin, dend, vDealerId, nOrgID_para))
                {
                    PopUpForm(subwin);
                }
            }
            if (vFlag == "OutTheSale")
            {
                using (UI_SAL_PLAN_0045_4 subwin = new UI_SAL_PLAN_0045_4(vCreditAcct, dbegin, dend, vDealerId, nOrgID_para))
                {
                    PopUpForm(subwin);
                }
            }
            return true;
        }

        /// <summary>
        /// Sets the user's identity; the first matching check wins: a chosen "B10" relation makes a
        /// dealer, then a chosen "A10" relation makes "Inst", then the local-company check. If none
        /// matches, vIdentity stays empty and nOrgID stays 0, which is treated like the local
        /// company in the unit flag handler.
        /// </summary>
        private void JudgeIdentity()
        {
            PersonsRelatingOrganizationDC person1 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            PersonsRelatingOrganizationDC person2 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            if (person1.VChoiceFlag)    //经销商
            {
                nOrgID = person1.NOrgID;
                vOrgCode = person1.VOrgCode;
                vOrgName = person1.VOrgName;
                vIdentity = "Delear";
                return;
            }
            else if (person2.VChoiceFlag)    //商务公司
            {
                nOrgID = person2.NOrgID;
                vOrgCode = person2.VOrgCode;
                vOrgName = person2.VOrgName;
                vIdentity = "Inst";
                return;
            }
            else if (GlobalClassTDS.IsOperatorLocalCompany())//运营市场公司
            {
                nOrgID = 0;
                vIdentity = "LocalCompany";
            }
        }

        /// <summary>
        /// Rebinds the customer picker after a unit flag change and always returns true. Flag "1"
        /// loads list 5919. Flag "2" depends on identity: a dealer is fixed to its own organisation
        /// and cannot edit it, "Inst" loads list 5903 filtered by its own organisation id, and
        /// others load 5903 with "0". Any other flag leaves the customer cleared with no new list.
        /// </summary>
        private bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            //选择之后清空选择
            qsCustomer.ControlValue = new String[] { "", "", "" };

            //车厂（单位标志1）
            if (cobUnitFlag.ControlValue.ToString() == "1")
            {
                qsCustomer.BindingSource("5919", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
                return true;
            }//经销商（单位标志2）
            else if (cobUnitFlag.ControlValue.ToString() == "2")
            {
                if (vIdentity == "Delear")
                {
                    qsCustomer.ControlValue = new string[] { nOrgID.ToString(), vOrgName, vOrgCode };
                    qsCustomer.EditMode = 0;
                }
                else if (vIdentity == "Inst")
                {
                    qsCustomer.BindingSource("5903", new string[] { nOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true);
                }
                else
                {
                    qsCustomer.BindingSource("5903", new string[] { "0", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true); 
                }
                return true;
            }
            return true;
        }

        /// <summary>
        /// Opens the credit import window with this form's TransCode and passes the three column
        /// headings the import expects.
        /// </summary>
        private void ImpCredit()//授信导入
        {
            UI_SAL_PLAN_0045_5 subwin = new UI_SAL_PLAN_0045_5();
            subwin.Init(TransCode);
            List<string> col = new List<string>();
            col.Add("经销商代码");
            col.Add("授信类型");
            col.Add("授信额度");
            subwin.ImportCredit(col);
        }

        #region 设置控件位置 setLoaction

        /// <summary>
        /// Lays the conditions out in three rows at y 3, 33 and 66, with columns at x 3, 200 and
        /// 460.
        /// </summary>
        private void setLoaction()
        {
            dtbegin.Location = new Point(3, 3);
            dtend.Location = new Point(200, 3);
            cbQueryType.Location = new Point(460, 3);

            cobUnitFlag.Location = new Point(3, 33);
            qsCustomer.Location = new Point(200, 33);

            cbcCreditAcct.Location = new Point(3, 66);
            displayMode.Location = new Point(200, 66);
            cbc_showSum.Location = new Point(460, 66);
        }

        #endregion

    }
}

/*
 * Shows a credit-account query grid and opens a detail window for a chosen amount. The constructor
 * places the designer grid in the QueryForm base, works out the user's organisation through
 * JudgeIdentity, fetches the condition editors and fills in a default date range. When a query
 * runs, SetParameters2 copies those editors into fields and into parameters2 and picks one of two
 * data objects by display mode. AfterRefresh_Click then adds a total row. Double-clicking an
 * amount column, or one of five toolbar items, hands a row to PopUpSubWin, which opens
 * UI_SAL_CRDT_0040 using the fields saved by the last SetParameters2.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.Grid;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0038 : QueryForm
    {
        #region 定义变量
        private string vOrgCode=string.Empty;
        private string vOrgName=string.Empty;
        private string vIdentity = string.Empty;
        /// <summary>
        /// Set only by JudgeIdentity. It stays 0 when no branch there applies, and it is passed to
        /// every query and every detail window.
        /// </summary>
        private decimal nOrgID;
        /// <summary>
        /// Starts as the "%" pattern. SetParameters2 overwrites it only when the unit combo has a
        /// non-empty value, so an empty selection keeps whatever value the field already holds.
        /// </summary>
        private string vUintFlag = "%";
        private string vAcctCode = "%";
        /// <summary>
        /// Holds the query start date and, with dend, is written as yyyy-MM-dd by SetParameters2.
        /// Before the first query both are empty strings.
        /// </summary>
        private string dbegin = "";
        private string dend = "";
        /// <summary>
        /// 1 means the data object DO_Query_CreditAcct, with an account cell on each row. Any other
        /// value means the _non object. It is 0 until the first query.
        /// </summary>
        private decimal ndisplayMode;
        #endregion

        #region 构造、初始化方法定义
        /// <summary>
        /// InitializeComponent must run first, because Initialization replaces the base grid with
        /// dgvTop1, which the designer creates.
        /// </summary>
        public UI_SAL_CRDT_0038()
        {
            InitializeComponent();
            Initialization();
        }

        /// <summary>
        /// The editors are fetched by key only after ShowConditionControl(112294). JudgeIdentity
        /// runs before that, so nOrgID and vIdentity are ready before the unit combo handler can
        /// use them.
        /// </summary>
        private void Initialization()
        {
            base.dgvTop.Visible = true;
            base.GeneralGrid = dgvTop1;
            base.SetSpcTopDownDistance(120);
            JudgeIdentity();
            base.IsUserAssignControls = true;
            base.ShowConditionControl(112294);
            this.cobUnitFlag = (ComboBoxControl)(base.GetCommonEditor("VUNITFLAG"));
            this.cobUnitFlag.MaxLength = 170;
            this.qsCustomer = ((QuickSelect)(base.GetCommonEditor("DEALER")));
            this.cbcCreditAcct = ((ComboBoxControl)(base.GetCommonEditor("ACCT")));
            this.dtbegin = ((DateTimeControl)(base.GetCommonEditor("DBEGIN")));
            this.dtend = ((DateTimeControl)(base.GetCommonEditor("DEND")));
            this.qsCustomer.MainLength = 50;
            //对于查询起止日期，提示为当前月1日-当前月的最后一日

            string vYear = SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTY");

            string vMonth = SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTM");

            // The month starts on day 1 of the global CURRENTY/CURRENTM parameters. A month value
            // that is not valid makes Convert.ToDateTime throw here, in the constructor.
            DateTime dBeginDay = Convert.ToDateTime(vYear + "/" + vMonth + "/01");
            // Adding a month and stepping back one day gives the month's last day. For January,
            // the 1st becomes February 1st and then January 31st; in a leap-year February it gives
            // the 29th.
            DateTime dEndDay = dBeginDay.AddMonths(1).AddDays(-1);

            this.dtbegin.ControlValue = dBeginDay;
            this.dtend.ControlValue = dEndDay;
                        this.displayMode = ((RadioButtonControl)(base.GetCommonEditor("DISPLAYMODE")));

                        this.displayMode.ItemLanguagecode1 = "SortedDisplay";
                        this.displayMode.ItemLanguagecode2 = "CombineDisplay";
                        this.displayMode.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.displayMode.ItemLanguageTablecode = "SelectQuery";
            this.dgvTop1.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop1_CellDoubleClick);
            this.cbc_showSum = ((CheckBoxControl)(base.GetCommonEditor("SHOWSUM")));
            // Must come after every editor above is assigned, since it moves each one.
            setLoaction();
        }

        /// <summary>
        /// Routes a double-click on one of five amount columns to the matching detail flag. Clicks
        /// on any other column do nothing.
        /// </summary>
        private void dgvTop1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            // An index of -1 is a header cell, which has no data row to open.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
                return;
            // Both sides are upper-cased, so the column name matches regardless of case.
            if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "nRecieveAmt".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "RecieveAmtDetail");
            }
            else if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "nInvoicenAmt".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "InvoicenAmtDetail");
            }
            else if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "nOrderOccuAmt".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "OrderOccuAmtDetail");
            }
            else if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "nSpecialComAmt".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "SpecialComAmtDetail");
            }
            else if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "nReturnAmt".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "ReturnAmtDetail");
            }

        }

        /// <summary>
        /// Returns false only for a row tagged "Total". Each flag opens UI_SAL_CRDT_0040 with the
        /// flag passed through unchanged. The dates, unit flag and organisation come from the last
        /// SetParameters2, not from the editors' current values.
        /// </summary>
        private bool PopUpSubWin(DataGridViewRow curRow, string vFlag)
        {
            if (curRow.Tag != null && curRow.Tag.ToString() == "Total")
            {
                return false;
            }
            decimal vCustomer = 0;
            // A null customer cell leaves the customer at 0.
            if (curRow.Cells["ncustomerid"].Value != null)
            {
                vCustomer = Convert.ToDecimal(curRow.Cells["ncustomerid"].Value.ToString());
            }
            string vAccount = "";
            // In display mode 1 each row carries its own account. Otherwise the account is the
            // query's filter, which may still be "%".
            if (ndisplayMode == 1)
            {
                vAccount = curRow.Cells["vcreditacct"].Value.ToString();
            }
            else
            {
                vAccount = vAcctCode;
            }
            if (vFlag == "RecieveAmtDetail")
            {
                UI_SAL_CRDT_0040 frm = new UI_SAL_CRDT_0040(vFlag,vAccount , dbegin, dend, vCustomer, nOrgID,vUintFlag);
                PopUpForm(frm);
            }
            else if (vFlag == "InvoicenAmtDetail")
            {
                UI_SAL_CRDT_0040 frm = new UI_SAL_CRDT_0040(vFlag, vAccount, dbegin, dend, vCustomer, nOrgID,vUintFlag);
                PopUpForm(frm);

            }
            else if (vFlag == "OrderOccuAmtDetail")
            {
                UI_SAL_CRDT_0040 frm = new UI_SAL_CRDT_0040(vFlag,vAccount , dbegin, dend, vCustomer, nOrgID,vUintFlag);
                PopUpForm(frm);

            }
            else if (vFlag == "SpecialComAmtDetail")
            {
                UI_SAL_CRDT_0040 frm = new UI_SAL_CRDT_0040(vFlag,vAccount , dbegin, dend, vCustomer, nOrgID,vUintFlag);
                PopUpForm(frm);
            }
            else
            {
                UI_SAL_CRDT_0040 frm = new UI_SAL_CRDT_0040(vFlag,vAccount , dbegin, dend, vCustomer, nOrgID,vUintFlag);
                PopUpForm(frm);
            }
            return true;
        }

        /// <summary>
        /// Checks the B10 relation first and the A10 relation second, so a user with both takes the
        /// B10 organisation. If neither is chosen and the operator is not the local company,
        /// vIdentity stays empty and nOrgID keeps its default of 0.
        /// </summary>
        private void JudgeIdentity()
        {
            PersonsRelatingOrganizationDC inst = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

            PersonsRelatingOrganizationDC delaer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            if (inst.VChoiceFlag == true)
            {
                nOrgID = inst.NOrgID;
                vOrgCode = inst.VOrgCode;
                vOrgName = inst.VOrgName;
                vIdentity = "Delear";
            }
            else if (delaer.VChoiceFlag == true)
            {
                nOrgID = delaer.NOrgID;
                vOrgCode = delaer.VOrgCode;
                vOrgName = delaer.VOrgName;
                vIdentity = "Inst";
            }
            else
            {
                if (GlobalClassTDS.IsOperatorLocalCompany())
                {
                    this.nOrgID = 0;
                    this.vIdentity = "LocalCompany";
                }
            }
        }

        #endregion

        #region 事件处理方法定义
        /// <summary>
        /// Always returns true, so the refresh continues after the base check.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Adds a total row for the seven amount columns. PopUpSubWin refuses rows whose Tag
            // reads "Total".
            dgvTop1.AddTotalSumRow("ninitAmt", "nRecieveAmt", "nInvoicenAmt", "nSpecialComAmt", "nOrderOccuAmt", "nReturnAmt", "nUseableAmt");
            base.Activate();
        }

        /// <summary>
        /// Fills parameters2 in a fixed order that the data object reads by position: dates,
        /// account, unit, customer, display mode, language, company and organisation.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            if (this.cobUnitFlag.ControlValue != null && !string.IsNullOrEmpty(this.cobUnitFlag.ControlValue.ToString()))
            {
                vUintFlag = this.cobUnitFlag.ControlValue.ToString();
            }
            decimal vCustomer = 0;
            // An empty customer value is sent as "0".
            if (this.qsCustomer.ControlValue.ToString() != "")
            {
                vCustomer = Convert.ToDecimal(this.qsCustomer.ControlValue.ToString());
            }

            if (!string.IsNullOrEmpty(this.cbcCreditAcct.ControlValue.ToString()))
            {
                vAcctCode = this.cbcCreditAcct.ControlValue.ToString();
            }
            // Also saved to the field, so PopUpSubWin knows how rows were grouped in the last
            // query.
            ndisplayMode = Convert.ToDecimal(this.displayMode.ControlValue);
            dbegin = Convert.ToDateTime(this.dtbegin.ControlValue.ToString()).ToString("yyyy-MM-dd");
            dend = Convert.ToDateTime(this.dtend.ControlValue.ToString()).ToString("yyyy-MM-dd");
            parameters2 = new string[]
                              {
                                  dbegin,
                                  dend,
                                  vAcctCode,
                                  vUintFlag,
                                  vCustomer.ToString(),ndisplayMode.ToString(),
                                  QUADEDOR.Global.RunTimeInformation.Language,
                                  RunTimeInformation.CompanyId.ToString(),nOrgID.ToString()
                              };
            // The data object is picked by the raw control string, so only "1" selects the
            // per-account object.
            if (this.displayMode.ControlValue.ToString() == "1")
            {
                this.dataObjectName = "DO_Query_CreditAcct";
            }
            else
            {
                this.dataObjectName = "DO_Query_CreditAcct_non";
            }
        }

        /// <summary>
        /// The ten self-defined entries are declared in this order. ToolStripItemClick reacts to
        /// indices 93 through 97, mapped to the five detail flags in the same order as the
        /// double-click handler.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]{
            ToolButton.Refresh,
            ToolButton.Print,ToolButton.Save,                
            };
            base.SelfDefineButtons = new string[][]{
            new string[] { "Reset" },
            new string[] { "Query" },
            new string[] { "PreMoney" },
            new string[] { "InvoicenDetail" },
            new string[] { "OrderUse" },
            new string[] { "SpecialCom" },
            new string[] { "ReturnProfit" }, new string[] { "Generic4" }, new string[] { "Generic5" }, new string[] { "Generic6" } };
        }

        /// <summary>
        /// Needs a selected row. It returns false in every case, including after a detail window
        /// opens.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            if (dgvTop1.SelectedRows.Count == 0)
                return false;
            if (itemIndex == 93)
            {
                PopUpSubWin(dgvTop1.SelectedRows[0], "RecieveAmtDetail");
            }
            else if (itemIndex == 94)
            {
                PopUpSubWin(dgvTop1.SelectedRows[0], "InvoicenAmtDetail");
            }
            else if (itemIndex == 95)
            {
                PopUpSubWin(dgvTop1.SelectedRows[0], "OrderOccuAmtDetail");
            }
            else if (itemIndex == 96)
            {
                PopUpSubWin(dgvTop1.SelectedRows[0], "SpecialComAmtDetail");
            }
            else if (itemIndex == 97)
            {
                PopUpSubWin(dgvTop1.SelectedRows[0], "ReturnAmtDetail");
            }
            return false;
        }

        #endregion
        /// <summary>
        /// Lays the editors out in three rows, at y = 3, 33 and 66, with a second column at x =
        /// 300.
        /// </summary>
        private void setLoaction()
        {
            this.dtbegin.Location = new System.Drawing.Point(3, 3);
            this.dtend.Location = new System.Drawing.Point(300, 3);
            this.cbc_showSum.Location = new System.Drawing.Point(550, 3);
            this.cobUnitFlag.Location = new System.Drawing.Point(3, 33);
            this.qsCustomer.Location = new System.Drawing.Point(300, 33);
            this.cbcCreditAcct.Location = new System.Drawing.Point(3, 66);
            this.displayMode.Location = new System.Drawing.Point(300, 66);
        }

        /// <summary>
        /// The change handler is attached before the unit combo is bound, and the account combo is
        /// bound with the current language and company.
        /// </summary>
        private void UI_SAL_CRDT_0038_Load(object sender, EventArgs e)
        {
            this.cobUnitFlag.ComboxSelectChange += new ComboxSelectChangeHanlder(cobUnitFlag_ComboxSelectChange);
            this.cobUnitFlag.BindingSource("6081", new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode",
              "2", true);
            this.cbcCreditAcct.BindingSource("5567", new string[] { QUADEDOR.Global.RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vCreditAcctname", "vCreditAcct", true);
        }

        /// <summary>
        /// Clears the customer to three empty parts, then rebinds it by unit value. Values other
        /// than "1" and "2" leave it cleared and unbound.
        /// </summary>
        private bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            this.qsCustomer.ControlValue = new string[] { "", "", "" };
            if (this.cobUnitFlag.ControlValue.ToString() == "1")
            {
                this.qsCustomer.BindingSource("5919", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
            }

            else if (this.cobUnitFlag.ControlValue.ToString() == "2")
            {
                // For the "Delear" identity, the customer is fixed to the user's own organisation
                // and made non-editable, so no list is bound.
                if (vIdentity == "Delear")
                {
                    this.qsCustomer.ControlValue = new string[] { nOrgID.ToString(), vOrgName, vOrgCode };
                    //在经销商端，经销商 控件不可用
                    this.qsCustomer.EditMode = ControlEditMode.NoEdit;
                }
                else if (vIdentity == "Inst")
                {
                    this.qsCustomer.BindingSource("5903", new string[] { nOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true);
                }
                else
                {
                    // Without an "Inst" identity, the same source is bound with organisation "0"
                    // in place of nOrgID.
                    this.qsCustomer.BindingSource("5903", new string[] { "0", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true);
                }
            }

            return true;
        }

    }
}

/*
 * Provides a credit-account query screen built on QueryForm. The constructor finds the user's
 * organization role, fetches the shared condition editors, sets the date range to the current
 * period month and wires the grid, checkbox and Load events. On refresh, SetParameters2 reads the
 * conditions into fields and the parameters2 array, then picks a data object by display mode.
 * PopUpSubWin later reuses the dates, unit flag, account code and display mode kept from the last
 * refresh, so a detail window reflects that query and not later edits. The unit flag combo rebinds
 * the customer picker according to the identity set by JudgeIdentity.
 */
using System;
using System.Drawing;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using System.Windows.Forms;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.UserControls;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0042 : QueryForm
    {
        /// <summary>
        /// Organization of the logged-in user, set by JudgeIdentity; it stays 0 for head-company
        /// users or when no check matches.
        /// </summary>
        private decimal nOrgID = 0;
        /// <summary>
        /// Organization handed to the detail window; PopUpSubWin recomputes it from the chosen row
        /// on every call.
        /// </summary>
        private decimal nOrgID_para = 0;
        /// <summary>
        /// Display mode captured at refresh; PopUpSubWin takes the account from the row only when
        /// this is 1.
        /// </summary>
        private decimal ndisplayMode = 0;
        private string vOrgCode = string.Empty;
        private string vOrgName = string.Empty;
        /// <summary>
        /// Role text set by JudgeIdentity: "Delear", "Inst", "LocalCompany", or left empty when no
        /// check matches; other methods compare it as exact text.
        /// </summary>
        private string vIdentity = string.Empty;
        /// <summary>
        /// "%" means no unit type filter; the value is reset at each refresh and passed on to the
        /// detail window.
        /// </summary>
        private string vUintFlag = "%";
        private string vAcctCode = "%";
        /// <summary>
        /// Dates as yyyy-MM-dd text, filled by SetParameters2; they stay empty until the first
        /// refresh.
        /// </summary>
        private string dbegin = "";
        private string dend = "";
        #region Init
        public UI_SAL_CRDT_0042()
        {
            // Must run first, because Initialization uses dgvTop1 and the layout panels that it
            // creates.
            InitializeComponent();
            Initialization();
        }

        private void Initialization()
        {
            this.dgvTop.Visible = true;
            // Points the base form's GeneralGrid at dgvTop1, the grid that the designer adds to
            // pnlTop.
            this.GeneralGrid = this.dgvTop1;
            this.SetSpcTopDownDistance(120);
            this.JudgeIdentity();
            this.IsUserAssignControls = true;
            this.ShowConditionControl(115275);
            this.cobUnitFlag=(ComboBoxControl)GetCommonEditor("VUNITFLAG");
            this.cobUnitFlag.MaxLength = 170;
            
            this.qsCustomer = (QuickSelect)GetCommonEditor("DEALER");
            this.cbcCreditAcct = (ComboBoxControl)GetCommonEditor("ACCT");
            this.dtbegin = (DateTimeControl)GetCommonEditor("DBeginDate");
            this.dtend = (DateTimeControl)GetCommonEditor("DEND");
            qsCustomer.MainLength = 50;
            string CURRENTY = GlobalClass.GetParameter("CURRENTY");
            string CURRENTM = GlobalClass.GetParameter("CURRENTM");
            // Builds the first day of the current period month. With month 2, dt1 is the 1st of
            // February and dt2 is the 1st of March minus one day, so the 28th or 29th.
            // Convert.ToDateTime throws if the two parameters do not form a date.
            System.DateTime dt1 = Convert.ToDateTime(CURRENTY + "/" + CURRENTM + "/01");
            System.DateTime dt2 = dt1.AddMonths(1).AddDays(-1);
            dtbegin.ControlValue = dt1;
            dtend.ControlValue = dt2;
            displayMode = (RadioButtonControl)GetCommonEditor("DISPLAYMODE");
            displayMode.ItemLanguagecode1 = "SortedDisplay";
            displayMode.ItemLanguagecode2 = "CombineDisplay"; 
            displayMode.RadioBorderStyle = BorderStyle.None;
            displayMode.ItemLanguageTablecode = "SelectQuery";
            cbc_showSum = (CheckBoxControl)GetCommonEditor("SHOWSUM");
            // Checkbox toggles only change the grid's filtering; they do not re-query.
            cbc_showSum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbc_showSum_CheckedChanged);

            // Combo binding waits until Load, after the constructor has fetched every editor.
            this.Load += new EventHandler(UI_SAL_CRDT_0042_Load);
            this.dgvTop1.GeneralGridCellDoubleClickEvent += new SOLRIFEN.UI.UserControls.EventAndDelegate.GeneralGridCellDoubleClickEventHandle(dgvTop1_GeneralGridCellDoubleClickEvent);
            // Positions the fetched editors; see setLoaction.
            setLoaction();
        }

        /// <summary>
        /// Header cells report -1 and are ignored. Column names are upper-cased on both sides, so
        /// "n2" and "N2" both match. N2 opens the received-amount detail, N3 the used-amount
        /// detail, and any other column does nothing.
        /// </summary>
        void dgvTop1_GeneralGridCellDoubleClickEvent(object obj, SOLRIFEN.UI.UserControls.EventAndDelegate.GroupSumRowEventArgs e)
        {
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
                return;
            if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "N2".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "RecieveAmtDetail");
            }
            else if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "N3".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "UsedAmtDetail");
            }
        }

        /// <summary>
        /// A checked box calls FilterAllDataRow and an unchecked box calls FilterReset.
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

        void UI_SAL_CRDT_0042_Load(object sender, EventArgs e)
        {
            // The change handler is attached before BindingSource, so a selection change made by
            // binding also reaches it.
            this.cobUnitFlag.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobUnitFlag_ComboxSelectChange);
            this.cobUnitFlag.BindingSource("6081", new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode","2", true);
            this.cbcCreditAcct.BindingSource("20866", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vCreditAcctname", "vCreditAcct", true);
            // "Delear" users cannot change the unit flag; their customer is fixed in
            // cobUnitFlag_ComboxSelectChange.
            if (vIdentity == "Delear")
            {
                this.cobUnitFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
        }
        /// <summary>
        /// Registers n1–n5 as sum columns and ninst1, ninst2, vinstID as grouping keys. PopUpSubWin
        /// reads those keys back for group levels 0, 1 and 2, so the array order and those level
        /// numbers must stay aligned. The method returns true in every case.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            this.SetGroupAndSumColumnsForGeneralGrid(new string[] { "n1", "n2", "n3", "n4","n5" }, new string[] { "ninst1", "ninst2", "vinstID" }, new string[] { "vEgent", "vBigArea", "vtext" }, new string[] { "vSalOffice", "vinstcode", "orgDesc" }, true);
            base.BeforeRefresh_Click();
            return true;
        }
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Brings the form back to the front after the refresh.
            this.Activate();
        }
        #endregion
        #region proceed spParameters
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // A null or empty unit flag sets vUintFlag to "%", so no unit type filter is sent.
            if (this.cobUnitFlag.ControlValue != null && !(string.IsNullOrEmpty(this.cobUnitFlag.ControlValue.ToString())))
            {
                this.vUintFlag = this.cobUnitFlag.ControlValue.ToString();
            }
            else
            {
                this.vUintFlag = "%";
            }
            decimal custonmerId=0;
            // An empty picker sends customer 0. Any other text must parse as a decimal, or
            // Convert.ToDecimal throws.
            if (qsCustomer.ControlValue.ToString() != "")
            {
                custonmerId = Convert.ToDecimal(qsCustomer.ControlValue.ToString());
            }
            // An empty account selection sends "%".
            if (!(string.IsNullOrEmpty(this.cbcCreditAcct.ControlValue.ToString())))
            {
                vAcctCode = this.cbcCreditAcct.ControlValue.ToString();
            }
            else
            {
                vAcctCode = "%";
            }
            ndisplayMode = Convert.ToDecimal(displayMode.ControlValue);
            dbegin = Convert.ToDateTime(dtbegin.ControlValue.ToString()).ToString("yyyy-MM-dd");
            dend = Convert.ToDateTime(dtend.ControlValue.ToString()).ToString("yyyy-MM-dd");
            // The nine values are positional, so reordering them changes which parameter each one
            // fills. "Delear" users send "0" in place of their organization.
            this.parameters2 = new string[] {
                //信用账户开始日期
                dbegin,
                //信用账户结束日期
                dend, 
                //信用账户
                vAcctCode, 
                //单位性质
                vUintFlag,
                //客户ID
                custonmerId.ToString(),
                //显示方式
                ndisplayMode.ToString(),
                //语言标志
                QUADEDOR.Global.RunTimeInformation.Language,
                //公司流水
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                //组织ID
                vIdentity=="Delear"?"0":nOrgID.ToString()
                  };
            //单选
            if (displayMode.ControlValue.ToString() == "1")
            {
                // Display mode "1" uses DO_CreditAcct_Is; any other value uses
                // DO_CreditAcct_Is_non.
                dataObjectName = "DO_CreditAcct_Is";
                
            }
            //并列
            else 
            {
                dataObjectName = "DO_CreditAcct_Is_non";
            }


           
        }
        #endregion
        #region Button
        protected override void GetButtons()
        {
            // Supplies the built-in toolbar buttons; SelfDefineButtons adds four named entries.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Refresh, ToolButton.Cancel, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Close };
            SelfDefineButtons = new string[][] { 
                new string[] { "Reset" }, new string[] { "Query" } 
                ,new string[] { "GatheringDetail" }
                ,new string[] { "UseDetail" }
               }; 
        }
        /// <summary>
        /// The base handler runs for every item first. With no selected row, nothing more happens.
        /// Indexes 93 and 94 open the received and used details for the first selected row, like a
        /// double-click on N2 and N3. The method returns false in every path.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            if (this.dgvTop1.SelectedRows.Count == 0)
                return false;
            if (itemIndex == 93)
            {
                PopUpSubWin(this.dgvTop1.SelectedRows[0], "RecieveAmtDetail");
            }
            else if (itemIndex == 94)
            {
                PopUpSubWin(this.dgvTop1.SelectedRows[0], "UsedAmtDetail");
            }
            return false;
        }

        /// <summary>
        /// Chooses the organization by row kind. Group-sum level 2 reads vinstID, level 1 reads
        /// ninst2 and level 0 reads ninst1, while any other level and the total row give 0. A plain
        /// data row reads vinstID. For example, a level-1 subtotal whose ninst2 is 15 opens the
        /// detail for organization 15.
        /// </summary>
        private bool PopUpSubWin(DataGridViewRow curRow, string vFlag)
        {
            System.Int32 nLevel;
            if (dgvTop1.IsGroupSumRow(curRow))
            {
                nLevel = this.dgvTop1.GetGroupSumLevel(curRow);
                if (nLevel == 2)
                {
                    nOrgID_para = Convert.ToDecimal(curRow.Cells["vinstID"].Value);
                }
                else if (nLevel == 1)
                {
                    nOrgID_para = Convert.ToDecimal(curRow.Cells["ninst2"].Value);
                }
                else if (nLevel == 0)
                {
                    nOrgID_para = Convert.ToDecimal(curRow.Cells["ninst1"].Value);
                }
                else
                {
                    nOrgID_para = 0;
                }
            }
            else if (dgvTop1.IsTotalSumRow(curRow))
            {
                nOrgID_para = 0;
            }
            else
            {
                nOrgID_para = Convert.ToDecimal(curRow.Cells["vinstID"].Value);
            }
            // Starts from the row's ncustomerid, but a value in the customer picker overrides it.
            decimal custonmerId = 0;
            if (curRow.Cells["ncustomerid"].Value != null && curRow.Cells["ncustomerid"].Value.ToString() != "")
            custonmerId = Convert.ToDecimal(curRow.Cells["ncustomerid"].Value.ToString());
            if (qsCustomer.ControlValue.ToString() != "")
            {
                custonmerId = Convert.ToDecimal(qsCustomer.ControlValue.ToString());
            }
            string account="";
            // In mode 1, the row's own vcreditacct is used. When it is DBNull, the account kept
            // from the last refresh is used if the account combo is not empty, and "%" if it is.
            // Other modes always use the kept account.
            if (ndisplayMode == 1)
            {
                if (curRow.Cells["vcreditacct"].Value == DBNull.Value)
                {
                    if (!(string.IsNullOrEmpty(this.cbcCreditAcct.ControlValue.ToString())))
                    {
                        account = vAcctCode;
                    }
                    else
                    {
                        account = "%";
                    }
                }
                else
                {
                    account = curRow.Cells["vcreditacct"].Value.ToString();
                }
            }
            else 
            {
                account = vAcctCode; 
            }
            // Both flags build the same window and differ only in vFlag. Any other flag opens
            // nothing, yet the method still returns true.
            if (vFlag == "RecieveAmtDetail")
            {
                UI_SAL_CRDT_0042_1 frm = new UI_SAL_CRDT_0042_1(vFlag, "1", account, dbegin, dend, custonmerId, nOrgID_para, vUintFlag, "%", "%");
                PopUpForm(frm);
            }
            else if (vFlag == "UsedAmtDetail")
            {
                UI_SAL_CRDT_0042_1 frm = new UI_SAL_CRDT_0042_1(vFlag, "1", account, dbegin, dend, custonmerId, nOrgID_para, vUintFlag, "%", "%");
                PopUpForm(frm);
            }
            return true;
        }
        #endregion
        #region Action
        /// <summary>
        /// 判断用户身份
        /// </summary>
        private void JudgeIdentity()
        {
            // The "B10" relation is checked first, then "A10", then head-company status; the first
            // match sets the role. If none matches, the role stays empty and nOrgID stays 0.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc1 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            if (dc.VChoiceFlag)
            {
                this.nOrgID = dc.NOrgID;
                this.vOrgCode = dc.VOrgCode;
                this.vOrgName = dc.VOrgName;
                this.vIdentity = "Delear";
            }
            else if (dc1.VChoiceFlag)
            {
                this.nOrgID = dc1.NOrgID;
                this.vOrgCode = dc1.VOrgCode;
                this.vOrgName = dc1.VOrgName;
                this.vIdentity = "Inst";
            }
            else if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorLocalCompany())//判断登录用户是否为总公司级别用户
            {
                this.nOrgID = 0;
                this.vIdentity = "LocalCompany";
            }
        }

        private bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clears the customer on every unit flag change, so no customer from the previous
            // flag's list carries over.
            this.qsCustomer.ControlValue = new string[] { "", "", "" };
            if (this.cobUnitFlag.ControlValue.ToString() == "1")
            {
                 // Flag "1" binds the customer list with language and company only.
                 this.qsCustomer.BindingSource("5919", new string[] { QUADEDOR.Global.RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
            }
            else if (this.cobUnitFlag.ControlValue.ToString() == "2")
            {
                if (this.vIdentity == "Delear")
                {
                    // A "Delear" user's customer is fixed to their own organization and locked.
                    this.qsCustomer.ControlValue = new string[] { this.nOrgID.ToString(), this.vOrgName, this.vOrgCode };
                    this.qsCustomer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
                else if (this.vIdentity == "Inst")
                {
                    
                    // An "Inst" user gets the "5903" list scoped to their own organization. Other
                    // roles get the same list with "0" as the organization.
                    this.qsCustomer.BindingSource("5903", new string[] { this.nOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true);
                }
                else
                {
                    this.qsCustomer.BindingSource("5903", new string[] { "0", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true);
                }
            }
            return true;
        }

        #endregion

        //设置控件位置
        private void setLoaction()
        {
            // The editors sit in two columns at x 3 and 300, on rows at y 3, 33 and 66. The
            // show-sum box shares the first row at x 550.
            dtbegin.Location = new Point(3, 3);
            dtend.Location = new Point(300, 3);
            cbc_showSum.Location = new Point(550, 3);
            cobUnitFlag.Location = new Point(3, 33);
            qsCustomer.Location = new Point(300, 33);
            cbcCreditAcct.Location = new Point(3, 66);
            displayMode.Location = new Point(300, 66);
        }
    }
}

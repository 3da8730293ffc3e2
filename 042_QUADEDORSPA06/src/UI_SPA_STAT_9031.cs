/*
 * Runs a query form that collects a date range, a unit flag, a customer, a credit account and a
 * display mode, packs them into a nine-slot parameter array, and chooses one of two data objects
 * to fill a grouped grid. JudgeIdentity runs during construction and classifies the user by
 * related organizations. That identity later locks the unit flag, fixes the customer and sets the
 * organization parameter. Before each refresh, the group, sum, tooltip and unit-conversion columns
 * are registered. Double-clicking certain amount cells opens UI_SPA_STAT_9031_1 and reuses dbegin,
 * dend, vUintFlag, vAcctCode and ndisplayMode as SetParameters2 last left them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SPA06
{
    public class UI_SPA_STAT_9031 : QueryForm
    {

        private ComboBoxControl cobUnitFlag;
        /// <summary>
        /// Organization code and name of the matched dealer or inst record; only the dealer branch
        /// of cobUnitFlag_ComboxSelectChange reads them, to prefill the customer.
        /// </summary>
        private string vOrgCode = string.Empty;
        private string vOrgName = string.Empty;
        /// <summary>
        /// Organization of the current user from JudgeIdentity, sent in parameter slot 8 unless the
        /// user is a dealer; it stays 0 when no identity matched.
        /// </summary>
        private decimal nOrgID;
        /// <summary>
        /// Organization id resolved for one double-click by PopUpSubWin and passed on to the detail
        /// form.
        /// </summary>
        private decimal nOrgID_para;
        /// <summary>
        /// Set by JudgeIdentity to "Delear", "Inst" or "LocalCompany", and left empty when none
        /// applies.
        /// </summary>
        private string vIdentity = string.Empty;
        /// <summary>
        /// "%" is what SetParameters2 sends when the unit flag or credit account combo is empty.
        /// </summary>
        private string vUintFlag = "%";
        private string vAcctCode = "%";
        private QuickSelect qsCustomer;
        private ComboBoxControl cbcCreditAcct;
        private DateTimeControl dtbegin;
        private DateTimeControl dtend;
        /// <summary>
        /// yyyy-MM-dd strings written by SetParameters2 and empty until it runs; PopUpSubWin
        /// forwards them unchanged.
        /// </summary>
        private string dbegin = "";
        private string dend = "";
        private RadioButtonControl displayMode;
        private CheckBoxControl cbc_showSum;
        /// <summary>
        /// Display mode as of the last SetParameters2; a value of 1 makes PopUpSubWin take the
        /// credit account from the clicked row.
        /// </summary>
        private decimal ndisplayMode;
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvTop1;

        public UI_SPA_STAT_9031()
        {
            InitializeComponent();
            Initialization();
        }

        private void Initialization()
        {
            this.dgvTop.Visible = true;
            this.GeneralGrid = dgvTop1;
            SetSpcTopDownDistance(120);
            // Identity must be known before the Load handler runs, because Load reads vIdentity to
            // lock the unit flag.
            JudgeIdentity();
            this.IsUserAssignControls = true;
            // Every GetCommonEditor lookup below comes after this call. Each cast throws if the
            // editor has another type, and a null editor fails at its first member access.
            ShowConditionControl(20047285);
            cobUnitFlag = (ComboBoxControl)GetCommonEditor("VUNITFLAG");
            cobUnitFlag.MaxLength = 170;
            qsCustomer = (QuickSelect)GetCommonEditor("DEALER");
            cbcCreditAcct = (ComboBoxControl)GetCommonEditor("ACCT");
            dtbegin = (DateTimeControl)GetCommonEditor("DBeginDate");
            dtend = (DateTimeControl)GetCommonEditor("DEND");
            qsCustomer.MainLength = 50;
            string tyear = GlobalClass.GetParameter("CURRENTY");
            string tmonth = GlobalClass.GetParameter("CURRENTM");
            DateTime Date = Convert.ToDateTime(tyear + "/" + tmonth + "/01");
            DateTime LastMonth = Date.AddMonths(1).AddDays(-1);
            // The default range comes from the working calendar, not from the CURRENTY/CURRENTM
            // parameters read just above.
            dtbegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtend.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            displayMode = (RadioButtonControl)GetCommonEditor("DISPLAYMODE");
            displayMode.ItemLanguagecode1 = "SortedDisplay";
            displayMode.ItemLanguagecode2 = "CombineDisplay";
            displayMode.RadioBorderStyle = BorderStyle.None;
            displayMode.ItemLanguageTablecode = "SelectQuery";

            cbc_showSum = (CheckBoxControl)GetCommonEditor("SHOWSUM");
            cbc_showSum.CheckedChanged += cbc_showSum_CheckedChanged;
            this.Load += UI_SPA_STAT_9031_Load;
            dgvTop1.GeneralGridCellDoubleClickEvent += dgvTop1_GeneralGridCellDoubleClickEvent;
            // Placement runs last because it needs every editor field assigned.
            setLoaction();
        }

        /// <summary>
        /// Maps the double-clicked amount column to a detail flag and, for three receipt columns,
        /// to a credit-type code. Header clicks (index -1) and group-sum rows return without
        /// opening anything.
        /// </summary>
        private void dgvTop1_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
        {
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            if (dgvTop1.IsGroupSumRow(dgvTop1.Rows[e.RowIndex]))
            {
                return;
            }
            // Names are compared after ToUpper, so "ninbank" and "NINBANK" both match "ninBank".
            // N2, ninBank, ninClm and ninSal all open RecieveAmtDetail and differ only in the
            // credit-type code, which is empty for N2.
            if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "N2".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "RecieveAmtDetail", "");
            }
            else if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "ninBank".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "RecieveAmtDetail", "24");
            }
            else if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "ninClm".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "RecieveAmtDetail", "04");
            }
            else if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "ninSal".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "RecieveAmtDetail", "31");
            }
            else if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "N3".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "UsedAmtDetail", "");
            }
            else if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "ninvcAmt".ToUpper() || dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "nNotInvcAmt".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "InvcAmt", "");
            }
            else if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "nNotOutAmt".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "NotOutAmt", "");
            }
            else if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "NrcvAble".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "NrcvAble", "");
            }
        }

        /// <summary>
        /// Called on each change of the SHOWSUM box; unchecking it undoes the filter through
        /// FilterReset.
        /// </summary>
        void cbc_showSum_CheckedChanged(string controlName)
        {
            if (cbc_showSum.Checked == true)
            {
                dgvTop1.FilterAllDataRow();
            }
            else
            {
                dgvTop1.FilterReset();
            }
        }

        private void UI_SPA_STAT_9031_Load(object sender, EventArgs e)
        {
            // The handler is attached before the unit-flag list is bound, so a selection event
            // raised while binding already reaches cobUnitFlag_ComboxSelectChange.
            cobUnitFlag.ComboxSelectChange += cobUnitFlag_ComboxSelectChange;
            cobUnitFlag.BindingSource("6081", new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode", "2", true);
            cbcCreditAcct.BindingSource("20867", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vCreditAcctname", "vCreditAcct", true);
            // A dealer cannot switch the unit flag, so the customer stays as
            // cobUnitFlag_ComboxSelectChange fixed it.
            if (vIdentity == "Delear")
            {
                cobUnitFlag.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// Registers the grouping for the next load. The unit-conversion list depends on the
        /// columns the grid holds before this refresh: NCreadit and Nbail give 14 names, NCreadit
        /// alone gives 12, and otherwise 11 are used, even when only Nbail is present.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            string[] SUMColumns_Top1, GroupColumns_Top1, ToolTipTexts_Top1, UnitConvertColumns_Top1;
            SUMColumns_Top1 = new string[] { "ninst1", "ninst2", "vinstID" };
            GroupColumns_Top1 = new string[] { "vEgent", "vBigArea", "vtext" };
            ToolTipTexts_Top1 = new string[] { "vSalOffice", "vinstcode", "orgDesc" };
            UnitConvertColumns_Top1 = null;
            if (dgvTop1.Columns.Contains("NCreadit"))
            {
                if (dgvTop1.Columns.Contains("Nbail"))
                {
                    UnitConvertColumns_Top1 = new string[] { "n1", "n2", "n3", "n4", "n5", "ninvcAmt", "nNotInvcAmt", "ninBank", "ninClm", "ninSal", "nNotOutAmt", "NCreadit", "NrcvAble", "Nbail" };
                }
                else
                {
                    UnitConvertColumns_Top1 = new string[] { "n1", "n2", "n3", "n4", "n5", "ninvcAmt", "nNotInvcAmt", "ninBank", "ninClm", "ninSal", "nNotOutAmt", "NCreadit" };
                }
            }
            else
            {
                UnitConvertColumns_Top1 = new string[] { "n1", "n2", "n3", "n4", "n5", "ninvcAmt", "nNotInvcAmt", "ninBank", "ninClm", "ninSal", "nNotOutAmt" };
            }
            SetGroupAndSumColumnsForGeneralGrid(UnitConvertColumns_Top1, SUMColumns_Top1, ToolTipTexts_Top1, GroupColumns_Top1, true);
            // The base result is ignored and this override always returns true.
            base.BeforeRefresh_Click();
            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Brings this form back to the front after the grid reloads.
            this.Activate();
        }

        /// <summary>
        /// Builds parameters2 in a fixed slot order: begin date, end date, credit account, unit
        /// flag, customer id, display mode, language, company id and organization. The fields set
        /// here are also read later by PopUpSubWin.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            if (cobUnitFlag.ControlValue != null && !string.IsNullOrEmpty(cobUnitFlag.ControlValue.ToString()))
            {
                vUintFlag = cobUnitFlag.ControlValue.ToString();
            }
            else
            {
                vUintFlag = "%";
            }
            // With no customer chosen, "0" is sent. A non-numeric customer value makes
            // Convert.ToDecimal throw.
            decimal cUseID = 0;
            if (qsCustomer.ControlValue.ToString() != "")
            {
                cUseID = Convert.ToDecimal(qsCustomer.ControlValue.ToString());
            }
            if (!string.IsNullOrEmpty(cbcCreditAcct.ControlValue.ToString()))
            {
                vAcctCode = cbcCreditAcct.ControlValue.ToString();
            }
            else
            {
                vAcctCode = "%";
            }
            ndisplayMode = Convert.ToDecimal(displayMode.ControlValue);
            // Each date is parsed and re-formatted so both slots always carry the yyyy-MM-dd form.
            dbegin = Convert.ToDateTime(dtbegin.ControlValue.ToString()).ToString("yyyy-MM-dd");
            dend = Convert.ToDateTime(dtend.ControlValue.ToString()).ToString("yyyy-MM-dd");

            parameters2 = new string[9];
            parameters2[0] = dbegin;
            parameters2[1] = dend;
            parameters2[2] = vAcctCode;
            parameters2[3] = vUintFlag;
            parameters2[4] = cUseID.ToString();
            parameters2[5] = ndisplayMode.ToString();
            parameters2[6] = QUADEDOR.Global.RunTimeInformation.Language;
            parameters2[7] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            // A dealer sends "0" here. Every other identity sends nOrgID, which is 0 for a local
            // company or an unmatched user.
            if (vIdentity == "Delear")
            {
                parameters2[8] = "0";
            }
            else
            {
                parameters2[8] = nOrgID.ToString();
            }
            // Display mode "1" reads DO_CreditAcctbj_Is, and any other value reads
            // DO_CreditAcctbj_Is_non.
            if (displayMode.ControlValue.ToString() == "1")
            {
                this.dataObjectName = "DO_CreditAcctbj_Is";
            }
            else
            {
                this.dataObjectName = "DO_CreditAcctbj_Is_non";
            }
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {   ToolButton.Print, ToolButton.Browse, ToolButton.CheckAll };
            this.SelfDefineButtons = new string[][]
					 {
						 new string[] { "Reset" },
						 new string[] { "Query" }, new string[] { "Resize" }, new string[] { "Locked" }, new string[] { "ColumnSelect" } };
        }

        /// <summary>
        /// Runs the base handling but always reports false, whatever the base returned.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            return false;
        }

        /// <summary>
        /// Resolves the organization, customer and credit account for a row, then opens the detail
        /// form for vFlag. On group-sum rows, level 2 reads vinstID, level 1 reads ninst2, level 0
        /// reads ninst1, and any other level gives 0. A total row gives 0, and a plain row reads
        /// vinstID. A failed TryParse leaves 0.
        /// </summary>
        private bool PopUpSubWin(DataGridViewRow curRow, string vFlag, string vCreditType)
        {
            int groupLevel = 0;
            if (dgvTop1.IsGroupSumRow(curRow))
            {
                groupLevel = dgvTop1.GetGroupSumLevel(curRow);
                if (groupLevel == 2)
                {
                    decimal.TryParse(curRow.Cells["vinstID"].Value.ToString(), out nOrgID_para);
                }
                else if (groupLevel == 1)
                {
                    decimal.TryParse(curRow.Cells["ninst2"].Value.ToString(), out nOrgID_para);
                }
                else if (groupLevel == 0)
                {
                    decimal.TryParse(curRow.Cells["ninst1"].Value.ToString(), out nOrgID_para);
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
                decimal.TryParse(curRow.Cells["vinstID"].Value.ToString(), out nOrgID_para);
            }

            // The row's ncustomerid is used first and is then replaced by the selected customer,
            // if any. For example, a row with 57 and a selected "12" passes 12. A non-numeric
            // selection parses to 0.
            decimal vCusID = 0;
            if (curRow.Cells["ncustomerid"].Value != null && curRow.Cells["ncustomerid"].Value.ToString() != "")
            {
                decimal.TryParse(curRow.Cells["ncustomerid"].Value.ToString(), out vCusID);
            }
            if (qsCustomer.ControlValue.ToString() != "")
            {
                decimal.TryParse(qsCustomer.ControlValue.ToString(), out vCusID);
            }
            string creditacct = "";
            // In display mode 1, a row with DBNull vcreditacct falls back to vAcctCode. That
            // fallback checks the combo's current value, so clearing the combo after the query
            // sends "%".
            if (ndisplayMode == 1)
            {
                if (curRow.Cells["vcreditacct"].Value == DBNull.Value)
                {
                    if (!string.IsNullOrEmpty(cbcCreditAcct.ControlValue.ToString()))
                    {
                        creditacct = vAcctCode;
                    }
                    else
                    {
                        creditacct = "%";
                    }
                }
                else
                {
                    creditacct = curRow.Cells["vcreditacct"].Value.ToString();
                }
            }
            else
            {
                creditacct = vAcctCode;
            }

            // All five flags build the detail form with the same arguments. An unrecognised flag
            // opens nothing, yet the method still returns true.
            if (vFlag == "RecieveAmtDetail")
            {
                UI_SPA_STAT_9031_1 f = new UI_SPA_STAT_9031_1(vFlag, "1", creditacct, dbegin, dend, vCusID, nOrgID_para, vUintFlag, "%", "%", vCreditType);
                base.PopUpForm(f);
            }
            else if (vFlag == "UsedAmtDetail")
            {
                UI_SPA_STAT_9031_1 f = new UI_SPA_STAT_9031_1(vFlag, "1", creditacct, dbegin, dend, vCusID, nOrgID_para, vUintFlag, "%", "%", vCreditType);
                base.PopUpForm(f);
            }
            else if (vFlag == "InvcAmt")
            {
                UI_SPA_STAT_9031_1 f = new UI_SPA_STAT_9031_1(vFlag, "1", creditacct, dbegin, dend, vCusID, nOrgID_para, vUintFlag, "%", "%", vCreditType);
                base.PopUpForm(f);
            }
            else if (vFlag == "NotOutAmt")
            {
                UI_SPA_STAT_9031_1 f = new UI_SPA_STAT_9031_1(vFlag, "1", creditacct, dbegin, dend, vCusID, nOrgID_para, vUintFlag, "%", "%", vCreditType);
                base.PopUpForm(f);
            }
            else if (vFlag == "NrcvAble")
            {
                UI_SPA_STAT_9031_1 f = new UI_SPA_STAT_9031_1(vFlag, "1", creditacct, dbegin, dend, vCusID, nOrgID_para, vUintFlag, "%", "%", vCreditType);
                base.PopUpForm(f);
            }
            return true;
        }

        /// <summary>
        /// The dealer relation is checked first, so a user related both ways is treated as a
        /// dealer. With neither relation and no local company, vIdentity stays empty and nOrgID
        /// keeps 0.
        /// </summary>
        private void JudgeIdentity()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcInst = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A20");
            if (dcDealer.VChoiceFlag)
            {
                nOrgID = dcDealer.NOrgID;
                vOrgCode = dcDealer.VOrgCode;
                vOrgName = dcDealer.VOrgName;
                vIdentity = "Delear";
            }
            else if (dcInst.VChoiceFlag)
            {
                nOrgID = dcInst.NOrgID;
                vOrgCode = dcInst.VOrgCode;
                vOrgName = dcInst.VOrgName;
                vIdentity = "Inst";
            }
            else
            {
                if (GlobalClassTDS.IsOperatorLocalCompany())
                {
                    nOrgID = 0;
                    vIdentity = "LocalCompany";
                }
            }
        }

        /// <summary>
        /// Clears the customer on every unit-flag change and then rebinds it. Flag "1" binds the
        /// customer list. Flag "2" either fixes a dealer to its own organization and locks the
        /// field, or binds a list chosen by CustGroupFlag. Any other value leaves the customer
        /// empty.
        /// </summary>
        private bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            qsCustomer.ControlValue = new string[] { "", "", "" };
            if (cobUnitFlag.ControlValue.ToString() == "1")
            {
                qsCustomer.BindingSource("5919", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
            }
            else if (cobUnitFlag.ControlValue.ToString() == "2")
            {
                if (vIdentity == "Delear")
                {
                    qsCustomer.ControlValue = new string[] { nOrgID.ToString(), vOrgName, vOrgCode };
                    qsCustomer.EditMode = ControlEditMode.NoEdit;
                }
                else if (vIdentity == "Inst")
                {
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.小团队)
                    {
                        qsCustomer.BindingSource("104218", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr", true);
                    }
                    else
                    {
                        qsCustomer.BindingSource("20807", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr", true);
                    }
                }
                else
                {
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.小团队)
                    {
                        qsCustomer.BindingSource("104218", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr", true);
                    }
                    else
                    {
                        qsCustomer.BindingSource("20807", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr", true);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Lays the editors out in three rows at y 3, 33 and 66. The left column is at x 3, the
        /// right column at x 300, and SHOWSUM sits alone at x 550.
        /// </summary>
        private void setLoaction()
        {
            dtbegin.Location = new Point(3, 3);
            dtend.Location = new Point(300, 3);
            cbc_showSum.Location = new Point(550, 3);
            cobUnitFlag.Location = new Point(3, 33);
            qsCustomer.Location = new Point(300, 33);
            cbcCreditAcct.Location = new Point(3, 66);
            displayMode.Location = new Point(300, 66);
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds dgvTop1 to pnlTop. SetChildIndex 0 puts the grid at the top of the z-order, so as a
        /// Fill-docked control it takes the space left over by pnlTop's other docked children. The
        /// grid is read-only to row adds and deletes, selects whole rows and keeps its sum row at
        /// the screen bottom.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvTop1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).BeginInit();
            this.SuspendLayout();
            this.pnlTop.Controls.Add(this.dgvTop1);
            this.pnlTop.Controls.SetChildIndex(this.dgvTop1, 0);
            this.dgvTop1.AllowRightKeyFilter = true;
            this.dgvTop1.AllowSort = true;
            this.dgvTop1.AllowUserToAddRows = false;
            this.dgvTop1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvTop1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTop1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTop1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTop1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTop1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTop1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTop1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvTop1.IfHideZero = false;
            this.dgvTop1.IsShowRowNumber = true;
            this.dgvTop1.Location = new System.Drawing.Point(0, 0);
            this.dgvTop1.MultiSelect = false;
            this.dgvTop1.Name = "dgvTop1";
            this.dgvTop1.ReadOnlyButNotSetCol = false;
            this.dgvTop1.RowHeadersWidth = 30;
            this.dgvTop1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvTop1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTop1.RowTemplate.Height = 20;
            this.dgvTop1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop1.ShieldValueChange = false;
            this.dgvTop1.Size = new System.Drawing.Size(792, 485);
            this.dgvTop1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvTop1.TabIndex = 2;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9031";
            this.Text = "UI_SPA_STAT_9031";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * A sales-plan query screen. On load it fills the sales office, region and dealer filters
 * according to the user's business organization level, then retrieves plan rows from the query
 * template service into dgvMaintain. The grid gets sums for the w, m and NSALEQTY columns, plus a
 * computed percentage column NBL. The plan-quantity and allotment checkboxes show or hide the
 * w1–w6 and m1–m6 columns. Allotment cells on non-total rows are shaded after every load, sort and
 * filter. The field personOrgDCforDealer is shared by the binding code and the dealer-list
 * helpers, so the load-time binding must run before a region is picked. A custom toolbar item
 * sends a confirmation query for the chosen dealer and then reloads the grid.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using System.Data;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using System.Drawing;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common;
using System.Collections.Generic;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using SOLRIFEN.UI.TemplateForms;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0440 : DGMF
    {
        #region 
        /// <summary>
        /// Holds the organization record returned by GetPersonRelatingOrg. It is set in
        /// BindingSource and again in saleOrganization_AfterSelectedData for the NSC and SaleOffice
        /// levels. SetDealer1Value_SAL0127 reads its NOrgID, so it has to be filled before that
        /// helper runs.
        /// </summary>
        PersonsRelatingOrganizationDC personOrgDCforDealer;//根据人员取得所属组织代码 
        public UI_SAL_PLAN_0440()
        {
            InitializeComponent();

            // Event wiring and the service-backed initialization happen only at run time, not
            // while the form is open in the designer.
            if (!DesignMode)
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            // Each handler below is attached once, here. Load performs the first binding, the
            // filter controls re-bind their dependent controls, and the grid events reapply cell
            // shading.
            this.Load += new EventHandler(UI_SAL_PLAN_0440_Load);
            this.cobNSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSaleOffice_ComboxSelectChange);
            this.saleOrganization.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(saleOrganization_AfterSelectedData);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.AfterSortData += new EventHandler(dgvMaintain_AfterSortData);
            this.dgvMaintain.AfterRightKeyFilter += new EventHandler(dgvMaintain_AfterRightKeyFilter);
            chkPlanQty.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkPlanQty_CheckedChanged);
            chkAllotQty.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkAllotQty_CheckedChanged);
        }

        /// <summary>
        /// Shows or hides all six allotment columns to match the checkbox. RetrieveData hides the
        /// same columns after each reload when the box is unchecked, so the grid stays in step with
        /// the box.
        /// </summary>
        private void chkAllotQty_CheckedChanged(string controlName)
        {
            dgvMaintain.Columns["m1"].Visible = chkAllotQty.Checked;
            dgvMaintain.Columns["m2"].Visible = chkAllotQty.Checked;
            dgvMaintain.Columns["m3"].Visible = chkAllotQty.Checked;
            dgvMaintain.Columns["m4"].Visible = chkAllotQty.Checked;
            dgvMaintain.Columns["m5"].Visible = chkAllotQty.Checked;
            dgvMaintain.Columns["m6"].Visible = chkAllotQty.Checked;
        }

        /// <summary>
        /// The plan-quantity counterpart of chkAllotQty_CheckedChanged, covering columns w1–w6.
        /// </summary>
        private void chkPlanQty_CheckedChanged(string controlName)
        {
            dgvMaintain.Columns["w1"].Visible = chkPlanQty.Checked;
            dgvMaintain.Columns["w2"].Visible = chkPlanQty.Checked;
            dgvMaintain.Columns["w3"].Visible = chkPlanQty.Checked;
            dgvMaintain.Columns["w4"].Visible = chkPlanQty.Checked;
            dgvMaintain.Columns["w5"].Visible = chkPlanQty.Checked;
            dgvMaintain.Columns["w6"].Visible = chkPlanQty.Checked;
        }

        /// <summary>
        /// When the sales office changes, the sale-area combo is rebound from query 26513. The
        /// parameters are the language, the user id, the office value and the literal "2". The area
        /// code is the value member and VSaleAreaDesc the display text.
        /// </summary>
        private bool cobNSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            string str;
            // The office value is read as a decimal and turned into text, so str is a number
            // string such as "0" rather than an empty string.
            str = cobNSaleOffice.ControlValueDecimal.ToString();
            if (!string.IsNullOrEmpty(str))
            {
                this.cob_SaleArea.BindingSource(
                                    "26513",
                                    new string[] { 
                                            RunTimeInformation.Language,
                                            RunTimeInformation.Userid.ToString(),
                                            str.ToString(),
                                            "2"}, "VSaleAreaDesc", "VSaleArea", false);
            }
            else
            {
                this.cob_SaleArea.Clear();
            }

            return true;
        }

        /// <summary>
        /// Runs after a region is chosen. It clears the dealer first, so a dealer from the previous
        /// region never stays selected, then resets the dealer according to the user's level.
        /// </summary>
        private void saleOrganization_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            qsNDealer.Clear();
            // NSC and SaleOffice users get the dealer fixed to their own organization, looked up
            // with "B00" or "B10" respectively, and locked against editing.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.NSC || RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleOffice)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.NSC)
                {
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }
                this.qsNDealer.ControlValue = new string[]{
                                    personOrgDCforDealer.NOrgID.ToString(),
                                    personOrgDCforDealer.VOrgName,
                                    personOrgDCforDealer.VOrgCode};

                this.qsNDealer.EditMode = ControlEditMode.NoEdit;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Area)
            {
                // Area users get the dealer list rebuilt. SetDealer1Value_SAL0127 now reads the
                // newly selected region code in place of the user's organization id.
                SetDealer1Value_SAL0127();
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DLR || RunTimeInformation.BusinessOrganization == BusinessOrganization.DLRNoInvo)
            {
                SetDealer1Value_SAL0128();
            }
        }
        private void UI_SAL_PLAN_0440_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                // The plan month starts at the system date, shown in yyyyMM format by the control.
                dtVplanymQ.ControlValue = GlobalClass.GetSysDate();
                BindingSource();
            }
        }

        /// <summary>
        /// Fills the filter controls once, at load, by business organization level. Levels not
        /// matched by any branch leave the office, region and dealer unbound.
        /// </summary>
        private void BindingSource()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.NSC || RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleOffice)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.NSC)
                {
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }
                // Query 26554 lists offices for the user's organization id. The text comes from
                // vtext and the value from nhqid.
                this.cobNSaleOffice.BindingSource(
                    "26554",
                    new string[] { 
                                    RunTimeInformation.Language,
                                    RunTimeInformation.Userid.ToString(),                                   
                                    personOrgDCforDealer.NOrgID.ToString()}, "vtext", "nhqid");
                // The first office is selected only when the list has items; an empty list leaves
                // SelectedIndex at -1.
                if (this.cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }
                this.qsNDealer.ControlValue = new string[]{
                                    personOrgDCforDealer.NOrgID.ToString(),
                                    personOrgDCforDealer.VOrgName,
                                    personOrgDCforDealer.VOrgCode};

                this.qsNDealer.EditMode = ControlEditMode.NoEdit;
                // Region and dealer are both locked at these levels, so
                // saleOrganization_AfterSelectedData is not reached by user selection here.
                this.saleOrganization.EditMode = ControlEditMode.NoEdit;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Area)
            {
                // Area users are looked up with "A10". When no record comes back, the office combo
                // stays unbound and editable.
                personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                if (personOrgDCforDealer != null)
                {
                    this.cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nfathinstid");
                    this.cobNSaleOffice.EditMode = ControlEditMode.NoEdit;
                }
                decimal key = 0;
                // When the operator is tied to a sales office, the region becomes a searchable
                // picker. Query 5744 is filtered by the office value just bound. Otherwise the
                // region is fixed to the user's own organization and locked.
                if (GlobalClassTDS.IsOperatorRelatingSaleOffice(out key))
                {
                    saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    this.saleOrganization.ControlValue = new string[]{
                                    personOrgDCforDealer.NOrgID.ToString(),
                                    personOrgDCforDealer.VOrgName,
                                    personOrgDCforDealer.VOrgCode};
                    this.saleOrganization.EditMode = ControlEditMode.NoEdit;
                }
                this.SetDealer1Value_SAL0127();
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DLR || RunTimeInformation.BusinessOrganization == BusinessOrganization.DLRNoInvo)
            {
                // Dealer-level users get offices from query 26510, keyed by company id rather than
                // organization.
                this.cobNSaleOffice.BindingSource(
                        "26510",
                        new string[] { 
                                    RunTimeInformation.Language,
                                    RunTimeInformation.Userid.ToString(), 
                                    RunTimeInformation.CompanyId.ToString()}, "vtext", "nhqid");
                if (this.cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }
                // The region picker is bound after the first office is selected, because its query
                // parameters read cobNSaleOffice's current value.
                saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                this.SetDealer1Value_SAL0128();
            }
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }
        #endregion
        /// <summary>
        /// The toolbar offers export, refresh and print, plus four self-defined buttons identified
        /// by the string keys below.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                
                
                
                
                ToolButton.ExportToExcel,
                ToolButton.Refresh,
                ToolButton.Print
            }; SelfDefineButtons = new string[][] { new string[] { "WERKS_CLASS_APPLY" }, new string[] { "PLAN_APPLY" }, new string[] { "CHANGE_APPLY" }, new string[] { "CONFO_PLAN" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Item index 91 runs the confirmation. Every other index returns true without doing
            // anything here.
            if (itemIndex == 91)
            {
                result = Do_Confirm();
            }
            return result;
        }

        /// <summary>
        /// Confirms the plan for the chosen dealer and returns false only when no dealer is chosen.
        /// After the confirmation query it reloads the grid. Service errors are shown in a message
        /// box, yet the method still returns true. The result of the reload is not passed on.
        /// </summary>
        private bool Do_Confirm()
        {
            decimal dealer = qsNDealer.ControlValueDecimal;
            // A dealer value of 0 means nothing is selected, for example after
            // saleOrganization_AfterSelectedData cleared it.
            if (dealer == 0)
            {
                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "请先选择经销后再确认！" });
                return false;
            }
            else
            {
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        string saleArea = cob_SaleArea.ControlValueString;
                        string planym = dtVplanymQ.ControlValueString;
                        // The parameter order is company, dealer, sale area, plan month, language,
                        // user. The returned data set is not used; the grid is refreshed by
                        // RetrieveData instead.
                        string[] param = { RunTimeInformation.CompanyId.ToString(), dealer.ToString(), saleArea, planym, RunTimeInformation.Language, RunTimeInformation.Userid.ToString() };
                        proxy.GetQueryResultsByQueryID(21684121, param, GetLoginKey<LoginKey>());
                        this.RetrieveData();
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        proxy.Close();
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Builds the Area-level dealer list from query 26838. The fourth parameter is the user's
        /// organization id unless a region has been chosen, in which case the region value replaces
        /// it. For example, with no region selected and NOrgID 1200, that parameter is "1200".
        /// </summary>
        private void SetDealer1Value_SAL0127()
        {
            string saleOffice;
            saleOffice = personOrgDCforDealer.NOrgID.ToString();
            if (!string.IsNullOrEmpty(this.saleOrganization.ControlValueString))
            {
                saleOffice = this.saleOrganization.ControlValueString;
            }
            // The third and fifth parameters are the literal "%". An empty office value is sent as
            // "0" so the query always gets a value.
            string[] s = new string[] { RunTimeInformation.Language,
                                    RunTimeInformation.CompanyId.ToString(),
                                    "%",
                                    saleOffice,
                                    "%",
                                    string.IsNullOrEmpty(this.cobNSaleOffice.ControlValueString) ? "0" : this.cobNSaleOffice.ControlValueString};
            this.qsNDealer.BindingSource("26838", s, "ndealerid", "VDealerShortName", "VDealerCode");
        }
        /// <summary>
        /// Dealer-level variant using query 26839. It has the same shape as the Area version, but
        /// the user id takes the fourth slot and no region is read.
        /// </summary>
        private void SetDealer1Value_SAL0128()
        {
            this.qsNDealer.BindingSource(
                      "26839",
                      new string[] { 
                                    RunTimeInformation.Language,
                                    RunTimeInformation.CompanyId.ToString(),
                                    "%",
                                    RunTimeInformation.Userid.ToString(),
                                    "%",
                                    string.IsNullOrEmpty(this.cobNSaleOffice.ControlValueString) ? "0" : this.cobNSaleOffice.ControlValueString}, "NDealerId", "VDealerShortName", "VDealerCode");
        }

        /// <summary>
        /// Loads the grid from query 21684053 and returns false only if an exception is caught.
        /// When the query returns no tables, the grid keeps its previous contents and the result is
        /// true.
        /// </summary>
        private bool RetrieveData()
        {
            bool result = true;
            WaitingHelper.ShowByRule("10205");
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // saleOffice here is the region picker's value, sent in the NHQID slot named
                    // in the comment below.
                    decimal saleOffice = saleOrganization.ControlValueDecimal;
                    decimal dealer = qsNDealer.ControlValueDecimal;
                    string saleArea = cob_SaleArea.ControlValueString;
                    string planym = dtVplanymQ.ControlValueString;
                    // "NCOMPANYID",	"NHQID",	"NDEALERID",       "VSALEAREAID",	"DPLANYMSTART",	"ISHIDETCLASSPROD",	"LANGUAGE"
                    string[] param = {
                                         RunTimeInformation.CompanyId.ToString(),
                                         saleOffice.ToString(),
                                         dealer.ToString(),
                                         saleArea,
                                         planym,
                                         chkHideTClassProd.ControlValueString,
                                         RunTimeInformation.Language
                                     };
                    DataSet ds = proxy.GetQueryResultsByQueryID(21684053, param, GetLoginKey<LoginKey>());
                    if (ds.Tables.Count > 0)
                    {
                        // The server's NBL column is dropped and rebuilt as a local expression
                        // column. If the result has no NBL column, Remove throws; the catch block
                        // then reports the error and the method returns false.
                        ds.Tables[0].Columns.Remove("NBL");
                        List<CellExpCompute> cell = new List<CellExpCompute>();
                        // These sum expressions are passed to SetDataSource with every w and m
                        // column and NSALEQTY. The group list stays empty.
                        cell.Add(new CellExpCommon("w1", CellExpCommon.eExpression.Sum));
                        cell.Add(new CellExpCommon("w2", CellExpCommon.eExpression.Sum));
                        cell.Add(new CellExpCommon("w3", CellExpCommon.eExpression.Sum));
                        cell.Add(new CellExpCommon("w4", CellExpCommon.eExpression.Sum));
                        cell.Add(new CellExpCommon("w5", CellExpCommon.eExpression.Sum));
                        cell.Add(new CellExpCommon("w6", CellExpCommon.eExpression.Sum));
                        cell.Add(new CellExpCommon("m1", CellExpCommon.eExpression.Sum));
                        cell.Add(new CellExpCommon("m2", CellExpCommon.eExpression.Sum));
                        cell.Add(new CellExpCommon("m3", CellExpCommon.eExpression.Sum));
                        cell.Add(new CellExpCommon("m4", CellExpCommon.eExpression.Sum));
                        cell.Add(new CellExpCommon("m5", CellExpCommon.eExpression.Sum));
                        cell.Add(new CellExpCommon("m6", CellExpCommon.eExpression.Sum));
                        cell.Add(new CellExpCommon("NSALEQTY", CellExpCommon.eExpression.Sum));

                        List<ExpGroupColumn> group = new List<ExpGroupColumn>();
                        DataColumn vstcode = new DataColumn("NBL");
                        // NBL compares NSALEQTY with w6 as r = NSALEQTY/w6. The value is 0 when w6
                        // is 0, r when r ≤ 1, 2 − r when 1 < r ≤ 2, and 0 when r > 2. That value
                        // is scaled by 100, has 0.1 added, and is converted to an integer string
                        // ending in "%". For example, 45/60 gives 75.1, shown as "75%"; 90/60
                        // gives 2 − 1.5 = 0.5, shown as "50%"; 150/60 gives "0%".
                        vstcode.Expression = "convert(convert(iif(w6=0,0,iif(NSALEQTY/w6>1,iif(NSALEQTY/w6>2,0,2-NSALEQTY/w6),NSALEQTY/w6))*100+0.1,'System.Int32'),'System.String')+'%'";
                        ds.Tables[0].Columns.Add(vstcode);
                        dgvMaintain.SetDataSource("DO_UI_PLAN_0440", ds.Tables[0], cell, group, true);
                        dgvMaintain.SetColumnFormatNumber100Percent("NBL");
                        // The checkbox handlers fire only when a box changes, so hidden columns
                        // are set again here after each reload.
                        if (!chkPlanQty.Checked)
                        {
                            dgvMaintain.Columns["w1"].Visible = false;
                            dgvMaintain.Columns["w2"].Visible = false;
                            dgvMaintain.Columns["w3"].Visible = false;
                            dgvMaintain.Columns["w4"].Visible = false;
                            dgvMaintain.Columns["w5"].Visible = false;
                            dgvMaintain.Columns["w6"].Visible = false;
                        }
                        if (!chkAllotQty.Checked)
                        {
                            dgvMaintain.Columns["m1"].Visible = false;
                            dgvMaintain.Columns["m2"].Visible = false;
                            dgvMaintain.Columns["m3"].Visible = false;
                            dgvMaintain.Columns["m4"].Visible = false;
                            dgvMaintain.Columns["m5"].Visible = false;
                            dgvMaintain.Columns["m6"].Visible = false;
                        }
                        // Shading comes after binding and column setup because it walks the rows
                        // just bound. The vst column is loaded but hidden.
                        SetCellColor();
                        dgvMaintain.Columns["vst"].Visible = false;
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Shading is reapplied after sorting and after right-click filtering, so it follows the
        /// rows now shown.
        /// </summary>
        private void dgvMaintain_AfterSortData(object sender, EventArgs e)
        {
            SetCellColor();
        }

        private void dgvMaintain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            SetCellColor();
        }

        /// <summary>
        /// Gives the m1–m5 cells of every row whose Flag is not "Total" the system Control
        /// background; total rows keep their own style. Each row must have a Flag column with a
        /// non-null value.
        /// </summary>
        private void SetCellColor()
        {
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (row.Cells["Flag"].Value.ToString() != "Total")
                {
                    row.Cells["m1"].Style.BackColor = System.Drawing.SystemColors.Control;
                    row.Cells["m2"].Style.BackColor = System.Drawing.SystemColors.Control;
                    row.Cells["m3"].Style.BackColor = System.Drawing.SystemColors.Control;
                    row.Cells["m4"].Style.BackColor = System.Drawing.SystemColors.Control;
                    row.Cells["m5"].Style.BackColor = System.Drawing.SystemColors.Control;
                }
            }
        }

    }
}

/*
 * Shows a yearly report of dealer figures in the grid, and limits the search choices to the
 * organisation tied to the logged-in user. The constructor builds the designer controls, reads the
 * login key, and looks up which of three organisation roles the user holds; that role flag and the
 * person record are set once and read by every binding method later. When the form loads,
 * BindingControlDataSource fills the service-area list for that role, binds the dealer picker
 * through BindDlr, sets the year to the system date and fills the spare-part area list. Changing
 * the service area runs BindDlr again, so the dealer choices follow the selected area. Both the
 * Refresh tool button and the retrieve button go through DoQuery, which sends the criteria to the
 * query template service and shows the first returned table with two header lists built by
 * GetMultiHeaders.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;

using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9590 : DGMF
    {
        /// <summary>
        /// Login context read once in MyInit; its company id, operator id and language code go into
        /// every binding query and into the report query.
        /// </summary>
        LoginKey loginkey;
        /// <summary>
        /// Role flags set by GetPersonFlag. Its early returns leave at most one of the three true,
        /// so the if/else chains in the binding methods never have to choose between two roles.
        /// </summary>
        bool bA30;
        bool bB10;
        bool bB20;

        /// <summary>
        /// The person record of the role that matched; its NOrgID scopes the service-area and
        /// dealer lists. If no role matched, it holds the result of the last lookup tried.
        /// </summary>
        PersonsRelatingOrganizationDC person;

        /// <summary>
        /// Reset and re-read on every service-area change; it stays 0 when the selected item has no
        /// parsable NSVCHQ value.
        /// </summary>
        decimal nSvcHq = 0;
        /// <summary>
        /// Query id passed to GetQueryResultsByQueryID in DoQuery.
        /// </summary>
        const decimal nQueryID = 21439333;
        /// <summary>
        /// Data object name passed with the result table to dgvMaintain.SetDataSource.
        /// </summary>
        string vDataObj = "DO_UI_SVC_9590";
        public UI_SVC_9590()
        {
            // The designer controls must exist before MyInit attaches handlers to them.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            // The role must be known before Load fires, because BindingControlDataSource and
            // BindDlr branch on the flags.
            GetPersonFlag();
            // Binding is left until Load rather than done here in the constructor.
            this.Load += new EventHandler(UI_SVC_9590_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Enables the grid's own cell painting, presumably for the two-level headers set in
            // DoQuery.
            dgvMaintain.RegisterCellPaintingEvent();
            cobNSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
        }

        /// <summary>
        /// Reads the NSVCHQ column of the newly selected service area into nSvcHq and then rebinds
        /// the dealer picker. It returns true whatever the parse gives.
        /// </summary>
        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            nSvcHq = 0;
            string[] args = cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            // A null result leaves nSvcHq at the 0 set just above.
            if (args != null)
            {
                bool isOK = decimal.TryParse(args[0], out nSvcHq);
                // TryParse already writes 0 on failure; this line keeps that rule explicit. For
                // example, "12" gives 12, while "" or "x" gives 0.
                if (!isOK) nSvcHq = 0;
            }
            // Dealer choices depend on the selected service area, at least for the A30 role.
            BindDlr();
            return true;
        }

        /// <summary>
        /// Fills the search controls on Load: service areas by role, then dealers, then the year,
        /// then spare-part areas.
        /// </summary>
        private void BindingControlDataSource()
        {
            string strOrgID;
            strOrgID = person.NOrgID.ToString();

            if (bA30)//市场部
            {
                // Each role uses its own query and its own argument order. Only this call passes
                // the trailing true, and the B20 call names its value column "ID" where the others
                // use "id".
                cobNSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", true);
            }
            else if (bB10)//区域部
            {
                cobNSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, strOrgID, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (bB20)
            {
                cobNSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, strOrgID }, "vSvcAreaName", "ID");
            }

            // If the role gave no items (or no role matched and nothing was bound), the index
            // stays at the designer's -1 and no area is selected.
            if (cobNSvcArea.ComboxItemsCount > 0)
            {
                cobNSvcArea.SelectedIndex = 0;
            }

            // Runs after the first area is selected, so an A30 dealer list is filtered by that
            // area.
            BindDlr();
            DateTime dtSysDate = GlobalClass.GetSysDate();
            GlobalClass.TruncDateTime(dtSysDate, DateTimeType.YearBegin);

            // The control's custom format is "yyyy", so only the year of the system date is shown,
            // and DoQuery keeps only the year as well.
            txtYear.ControlValue =  dtSysDate ;
            // The spare-part area list does not depend on the role: only language and company
            // scope it.
            cobNSpaArea.BindingSource("20946", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "Vsaleareadesc", "Vsalearea", true);
        }

        /// <summary>
        /// Sets up the dealer picker for the current role. Called on Load and on every service-area
        /// change.
        /// </summary>
        private void BindDlr()
        {
            string strOrgID;
            decimal nsvcarea;
            strOrgID = person.NOrgID.ToString();

            // A30 is the only branch that uses this value, to filter dealers by the selected area.
            nsvcarea = cobNSvcArea.ControlValueDecimal;

            if (bA30)
            {
                // The old items are cleared before rebinding, so dealers from the previous area do
                // not stay on.
                qsNDlr.Clear();
                qsNDlr.BindingSource("20922", new string[] { strOrgID, loginkey.LanguageCode, nsvcarea.ToString() }, "Ndlr", "Vdlrname", "Vdlr", true);
            }
            else if (bB10)
            {
                // A B10 user gets no list. The picker is fixed to the user's own organisation as
                // id, name and code, so the report is limited to it.
                qsNDlr.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
            }
            else if (bB20)
            {
                // B20 dealers depend only on company, language and organisation, so changing the
                // area rebinds the same list.
                qsNDlr.BindingSource("27323", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, strOrgID }, "nDlr", "vDlrname", "vdlr", true);
            }
        }

        /// <summary>
        /// Chooses which framework tool buttons the screen shows, plus one button defined by the
        /// screen itself.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { ToolButton.Refresh, ToolButton.Insert, ToolButton.Save, ToolButton.Delete, ToolButton.Print , ToolButton.ExportToExcel};
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "Permissions" } };
        }

        /// <summary>
        /// The clicked index is cast to ToolButton. Only Refresh does anything here; every other
        /// button returns true without action in this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bOk = true;
            ToolButton id = (ToolButton)itemIndex;
            switch (id)
            {
                case ToolButton.Refresh:
                    bOk = DoQuery();
                    break;
                default:
                    break;
            }
            return bOk;
        }

        private void UI_SVC_9590_Load(object sender, EventArgs e)
        {
            BindingControlDataSource();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Collects the search criteria, runs the report query and loads the first result table
        /// into the grid. It returns false only when the service call throws.
        /// </summary>
        private bool DoQuery()
        {
            decimal nsvcarea = cobNSvcArea.ControlValueDecimal;
            decimal nsparea = cobNSpaArea.ControlValueDecimal;
            decimal ndlr= qsNDlr.ControlValueDecimal;
            string vYear;
            DateTime dtyearStart = txtYear.ControlValueDateTime;
            // Only the four-digit year of the chosen date is sent; month and day are dropped.
            vYear = dtyearStart.ToString("yyyy");
            // The service reads these seven strings by position: company, language, service area,
            // spare-part area, dealer, year, operator. Adding or reordering an entry changes what
            // the query receives.
            string[] args = new String[]
            {
                loginkey.CompanyId.ToString(),
                loginkey.LanguageCode,
                nsvcarea.ToString(),
                nsparea.ToString(),
                ndlr.ToString(),
                vYear,
                loginkey.OperatorId.ToString()
            };
            bool result = true;
            // Starts as an empty DataSet so that the check below is false when the call throws.
            DataSet ds = new DataSet();

            // The using block disposes the client once the call has finished or failed.
            using (QueryTemplateClient qtc = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = qtc.GetQueryResultsByQueryID(nQueryID, args, loginkey);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and ds stays empty with zero tables, so the
                    // grid keeps its previous contents and false is returned.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // A null or table-less result is skipped, but result still returns true in that case.
            if (ds != null && ds.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
                // Headers are set after the data source, once the columns named in GetMultiHeaders
                // are present.
                dgvMaintain.SetMultiHeaderText(GetMultiHeaders());
                // All thirteen RATE columns, twelve months plus the year total, get the percent
                // number format; the CLMAMT and SPAAMT columns keep their default format.
                dgvMaintain.SetColumnFormatNumber100Percent("NJANRATE");
                dgvMaintain.SetColumnFormatNumber100Percent("NFEBRATE");
                dgvMaintain.SetColumnFormatNumber100Percent("NMARRATE");
                dgvMaintain.SetColumnFormatNumber100Percent("NAPRRATE");
                dgvMaintain.SetColumnFormatNumber100Percent("NMAYRATE");
                dgvMaintain.SetColumnFormatNumber100Percent("NJUNRATE");
                dgvMaintain.SetColumnFormatNumber100Percent("NJULRATE");
                dgvMaintain.SetColumnFormatNumber100Percent("NAUGRATE");
                dgvMaintain.SetColumnFormatNumber100Percent("NSEPRATE");
                dgvMaintain.SetColumnFormatNumber100Percent("NOCTRATE");
                dgvMaintain.SetColumnFormatNumber100Percent("NNOVRATE");
                dgvMaintain.SetColumnFormatNumber100Percent("NDECRATE");
                dgvMaintain.SetColumnFormatNumber100Percent("NYEARRATE");
            }

            return result;
        }

        /// <summary>
        /// Tries the roles in a fixed order, B10, then A30, then B20, and stops at the first lookup
        /// with a positive NPersonID. A user who holds more than one role is treated as the first
        /// one found.
        /// </summary>
        private void GetPersonFlag()
        {
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)
            {
                bB10 = true;
                return;
            }

            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            if (person.NPersonID > 0)
            {
                bA30 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (person.NPersonID > 0)
            {
                bB20 = true;
            }
        }

        /// <summary>
        /// Builds two header lists for the grid. Both list the same 41 columns in the same order:
        /// VDLR, VDLRNAME, then CLMAMT, SPAAMT and RATE for each of the twelve months and for the
        /// year (2 + 13 × 3 = 41).
        /// </summary>
        private List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] GetMultiHeaders()
        {
            // Captions come from the label table for this screen, read once per call, so each
            // DoQuery reloads them.
            MultiHeaderLanuages9590 labeltext = LabelText.GetOneReportLabel<MultiHeaderLanuages9590>("UI_SVC_9590");

            #region sheet1

            // Two lists: index 0 holds group captions and index 1 holds per-column captions.
            var myExcelSheetHeaders = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[2];
            for (int i = 0; i < myExcelSheetHeaders.Length; i++)
                myExcelSheetHeaders[i] = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>();

            // In this first list each cell pairs a column with a group caption. The three columns
            // of a month share that month's caption, and the two dealer columns share
            // EmptyContent.
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> allHeads = myExcelSheetHeaders[0];

            //month01
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.EmptyContent, "VDLR"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.EmptyContent, "VDLRNAME"));
            // The same NJAN caption on the three January columns groups them together; each month
            // block below follows the same pattern.
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NJAN, "NJANCLMAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NJAN, "NJANSPAAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NJAN, "NJANRATE"));

            //month02
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NFEB, "NFEBCLMAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NFEB, "NFEBSPAAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NFEB, "NFEBRATE"));

            //month03
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NMAR, "NMARCLMAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NMAR, "NMARSPAAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NMAR, "NMARRATE"));

            //month04
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NAPR, "NAPRCLMAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NAPR, "NAPRSPAAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NAPR, "NAPRRATE"));

            //month05
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NMAY, "NMAYCLMAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NMAY, "NMAYSPAAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NMAY, "NMAYRATE"));

            //month06
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NJUN, "NJUNCLMAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NJUN, "NJUNSPAAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NJUN, "NJUNRATE"));

            //month07
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NJUL, "NJULCLMAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NJUL, "NJULSPAAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NJUL, "NJULRATE"));

            //month08
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NAUG, "NAUGCLMAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NAUG, "NAUGSPAAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NAUG, "NAUGRATE"));

            //month09
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NSEP, "NSEPCLMAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NSEP, "NSEPSPAAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NSEP, "NSEPRATE"));

            //month10
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NOCT, "NOCTCLMAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NOCT, "NOCTSPAAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NOCT, "NOCTRATE"));

            //month11
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NNOV, "NNOVCLMAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NNOV, "NNOVSPAAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NNOV, "NNOVRATE"));

            //month12
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NDEC, "NDECCLMAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NDEC, "NDECSPAAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NDEC, "NDECRATE"));

            // The year total group follows the same three-column pattern as the months.
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NYEAR, "NYEARCLMAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NYEAR, "NYEARSPAAMT"));
            allHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NYEAR, "NYEARRATE"));

            #endregion

            #region sheet2

            // This second list gives every column its own caption, in the same order as the first
            // list, so the two lists match position by position.
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> excelSheet2Heads = myExcelSheetHeaders[1];
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.VDLR, "VDLR"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.VDLRNAME, "VDLRNAME"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NJANCLMAMT, "NJANCLMAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NJANSPAAMT, "NJANSPAAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NJANRATE, "NJANRATE"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NFEBCLMAMT, "NFEBCLMAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NFEBSPAAMT, "NFEBSPAAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NFEBRATE, "NFEBRATE"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NMARCLMAMT, "NMARCLMAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NMARSPAAMT, "NMARSPAAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NMARRATE, "NMARRATE"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NAPRCLMAMT, "NAPRCLMAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NAPRSPAAMT, "NAPRSPAAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NAPRRATE, "NAPRRATE"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NMAYCLMAMT, "NMAYCLMAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NMAYSPAAMT, "NMAYSPAAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NMAYRATE, "NMAYRATE"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NJUNCLMAMT, "NJUNCLMAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NJUNSPAAMT, "NJUNSPAAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NJUNRATE, "NJUNRATE"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NJULCLMAMT, "NJULCLMAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NJULSPAAMT, "NJULSPAAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NJULRATE, "NJULRATE"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NAUGCLMAMT, "NAUGCLMAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NAUGSPAAMT, "NAUGSPAAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NAUGRATE, "NAUGRATE"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NSEPCLMAMT, "NSEPCLMAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NSEPSPAAMT, "NSEPSPAAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NSEPRATE, "NSEPRATE"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NOCTCLMAMT, "NOCTCLMAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NOCTSPAAMT, "NOCTSPAAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NOCTRATE, "NOCTRATE"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NNOVCLMAMT, "NNOVCLMAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NNOVSPAAMT, "NNOVSPAAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NNOVRATE, "NNOVRATE"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NDECCLMAMT, "NDECCLMAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NDECSPAAMT, "NDECSPAAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NDECRATE, "NDECRATE"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NYEARCLMAMT, "NYEARCLMAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NYEARSPAAMT, "NYEARSPAAMT"));
            excelSheet2Heads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labeltext.NYEARRATE, "NYEARRATE"));
            #endregion

            // The array is passed straight to dgvMaintain.SetMultiHeaderText in DoQuery.
            return myExcelSheetHeaders;
        }
    }
}

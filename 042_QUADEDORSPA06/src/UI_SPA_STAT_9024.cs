/*
 * Builds a report form that queries records over a date range, optionally narrowed by vendor and
 * by two text filters, and shows the result in the grid with column sums and grouping on vvdr. The
 * constructor lays out the controls, reads the login key, wires the Load, Shown and retrieve
 * handlers, and runs a first query at once. On Load, the operator's organization roles are looked
 * up, the dates default to the first of the month through today, and the vendor picker is either
 * opened as a list or fixed to the operator's own vendor. Each query packs the filters into eight
 * positional strings, sends them as query 20503790, and loads the first returned table into the
 * grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9024 : DGMF
    {
        /// <summary>
        /// Set in MyInit before anything else runs. Supplies the language code, company id and
        /// operator id to the role lookups, the vendor list and every query.
        /// </summary>
        LoginKey loginkey;

        // 人员岗位
        private PersonsRelatingOrganizationDC dcSPA;
        private Boolean bSpa = false;

        /// <summary>
        /// Each dc/b pair is filled only by GetPersonRole: the dc holds the lookup result for one
        /// role code, and the flag is set when that result has a nonzero NPersonID.
        /// </summary>
        private PersonsRelatingOrganizationDC dcVdr;
        private Boolean bVdr = false;

        private PersonsRelatingOrganizationDC dcCys;
        private Boolean bCys = false;

        private PersonsRelatingOrganizationDC dcCyz;
        private Boolean bCyz = false;

        private PersonsRelatingOrganizationDC dcZzz;
        private Boolean bZzz = false;

        private PersonsRelatingOrganizationDC dcBjXszb;
        private Boolean bBjXszb = false;

        private PersonsRelatingOrganizationDC dcBjXsqy;
        private Boolean bBjXsqy = false;

        private PersonsRelatingOrganizationDC dcJxs;
        private Boolean bJxs = false;
        private Boolean bFxs = false;

        /// <summary>
        /// Raised by any matched role whose VLocalCompanyFlag is set. On Load it takes precedence
        /// over bVdr.
        /// </summary>
        private PersonsRelatingOrganizationDC dcBgs;
        private Boolean bBgs = false;

        /// <summary>
        /// Starts as "0" and becomes "1" after the first query that returns a table. It controls
        /// the waiting dialog and is also sent as the eighth query parameter.
        /// </summary>
        private string sIsShowData = "0";
        public UI_SPA_STAT_9024()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();

            RetrieveContainer.FirstFocusControl = dtBegin;
            RetrieveContainer.LastFocusControl = btnRetrieve;

            this.Load += UI_SPA_STAT_9024_Load;
            this.Shown += UI_SPA_STAT_9024_Shown;

            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;

            // This first query runs during construction, before Load sets the dates and vendor, so
            // it uses the controls' initial values and sends "0" as the last parameter.
            DoQuery();
        }

        private Boolean btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        private void UI_SPA_STAT_9024_Load(object sender, EventArgs e)
        {
            GetPersonRole();

            // 默认进入界面修改为当月之初
            DateTime dt = GlobalClass.GetSysDate();
            // The range starts on the first of the current month; a system date on the 17th gives
            // the 1st through the 17th.
            dtBegin.ControlValue = new DateTime(dt.Year, dt.Month, 1);
            dtEnd.ControlValue = dt;

            // If the operator is both a local-company member and a vendor, this branch wins, so
            // the picker stays open. When neither flag is set, the picker is left unbound and
            // Shown raises a warning.
            if (bBgs)
            {
                qsVdr.BindingSource("20726", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nunit", "vunitname", "vunit");
                qsVdr.Enabled = true;
            }
            else if (bVdr)
            {
                // The three values follow the same id, name and code order that the list binding
                // above uses.
                qsVdr.ControlValue = new string[] { dcVdr.NOrgID.ToString(), dcVdr.VOrgName, dcVdr.VOrgCode };
                qsVdr.Enabled = false;
            }
        }

        private void UI_SPA_STAT_9024_Shown(object sender, EventArgs e)
        {
            // Both flags are plain booleans, so the non-short-circuit & gives the same result as
            // &&.
            if(!bBgs & !bVdr)
            { MessageBoxHelper.MessageBoxWarning("20198"); }
        }

        private void DoQuery()
        {
            if (sIsShowData == "1")
            { WaitingHelper.Show(); }

            DataSet ds = new DataSet();
            string[] p = new string[8];
            // Truncating the start to the day's beginning and the end to the day's end makes both
            // chosen days fully included.
            p[0] = GlobalClass.TruncDateTime(dtBegin.ControlValueDateTime, DateTimeType.DayBegin).ToString();
            p[1] = GlobalClass.TruncDateTime(dtEnd.ControlValueDateTime, DateTimeType.DayEnd).ToString();
            // The array positions are the query's parameter order, so any reordering here changes
            // what the server receives.
            p[2] = qsVdr.CodeValue;
            p[3] = txtVSpa.ControlValueString;
            p[4] = txtVSpaName.ControlValueString;
            p[5] = loginkey.LanguageCode;
            p[6] = loginkey.CompanyId.ToString();
            p[7] = sIsShowData;

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(20503790, p, loginkey);
                }
                catch (Exception ex)
                {
                    // On failure, the error is shown and the grid keeps its previous contents; the
                    // finally block still closes the dialog and reactivates the form.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    if (sIsShowData == "1")
                    { WaitingHelper.Close(); }

                    this.Activate();
                }
            }

            // A null or table-less result returns without touching the grid and leaves sIsShowData
            // unchanged.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null)
            { return; }

            DataTable dtResult = ds.Tables[0];

            // Set before the grid is loaded, so every later query shows the waiting dialog and
            // sends "1".
            sIsShowData = "1";

            List<CellExpCompute> expList = new List<CellExpCompute>();
            expList.Add(new CellExpCommon("nqty", CellExpCommon.eExpression.Sum));
            expList.Add(new CellExpCommon("namtnotax", CellExpCommon.eExpression.Sum));
            expList.Add(new CellExpCommon("ntax2", CellExpCommon.eExpression.Sum));
            expList.Add(new CellExpCommon("namt2", CellExpCommon.eExpression.Sum));
            // namt and ntax use CellExpDistinct instead of CellExpCommon, unlike the four plain
            // sums above.
            expList.Add(new CellExpDistinct("namt", CellExpDistinct.eExpression.Sum, new string[0]));
            expList.Add(new CellExpDistinct("ntax", CellExpDistinct.eExpression.Sum, new string[0]));

            List<ExpGroupColumn> grouplist = new List<ExpGroupColumn>();
            grouplist.Add(new ExpGroupColumn("vvdr", "vvdr", "vvdr"));

            // The sums above and the grouping on vvdr are applied by the grid when it receives the
            // table.
            dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9024", dtResult, expList, grouplist, true);
            dgvMaintain.SetColumnFormatCurrency("namt", "ntax", "npricenotax", "namtnotax", "ntax2", "namt2");
            // These columns are merged across adjacent rows, so repeated values display once per
            // group.
            dgvMaintain.DoMergeColumns("vvdr", 
                                       "vvdrname", 
                                       "vinvcno", 
                                       "dinvc",
                                       "vbillno",
                                       "nvoucherid",
                                       "ntaxrate",
                                       "vinvctypename",
                                       "voprtorname",
                                       "doprt",
                                       "vremark");

            // 只显示合计行
            if (ckbOnlyShowSum.ControlValueBool && dgvMaintain.Rows.Count > 0)
            {
                // Runs only when the box is checked and the grid has rows, so an empty result is
                // never filtered.
                dgvMaintain.FilterAllDataRow();
            }            
        }

        protected override void GetButtons()
        {
            // Sets the standard toolbar buttons; UserGuide is added as a separate self-defined
            // button.
            CommonButtons = new ToolButton[] { ToolButton.Help, ToolButton.Filter,
                                               ToolButton.ExportToExcel, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "UserGuide" } };
        }

        private void GetPersonRole()
        {
            // 经销商
            dcJxs = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            // A dealer match needs both a nonzero NPersonID and VSubSaleFlag equal to "1".
            if (dcJxs.NPersonID != 0 && dcJxs.VSubSaleFlag == "1")
            {
                bJxs = true;
                bFxs = false;
                if (dcJxs.VLocalCompanyFlag)
                { bBgs = true; }
            }

            if (bJxs)
            {
                // Branch levels "01" and "02" move the operator from bJxs to bFxs, so the two
                // flags never end up both true here.
                if (dcJxs.VBranchLevel == "01" || dcJxs.VBranchLevel == "02")
                {
                    bJxs = false;
                    bFxs = true;
                    if (dcJxs.VLocalCompanyFlag)
                    { bBgs = true; }
                }
            }

            // 北京销售区域商
            dcBjXsqy = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            if (dcBjXsqy.NPersonID != 0)
            {
                bBjXsqy = true;
                if (dcBjXsqy.VLocalCompanyFlag)
                { bBgs = true; }
            }

            // 北京销售自营商
            dcBjXszb = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            if (dcBjXszb.NPersonID != 0)
            {
                bBjXszb = true;
                if (dcBjXszb.VLocalCompanyFlag)
                { bBgs = true; }
            }

            //SPA商
            dcSPA = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A60");
            if (dcSPA.NPersonID != 0)
            {
                bSpa = true;
                if (dcSPA.VLocalCompanyFlag)
                { bBgs = true; }
            }

            //供应商
            dcVdr = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B20");
            if (dcVdr.NPersonID != 0)
            {
                bVdr = true;
                if (dcVdr.VLocalCompanyFlag)
                { bBgs = true; }
            }

            //柴油商
            dcCys = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");
            if (dcCys.NPersonID != 0)
            {
                bCys = true;
                if (dcCys.VLocalCompanyFlag)
                { bBgs = true; }
            }

            //柴油站
            dcCyz = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B60");
            if (dcCyz.NPersonID != 0)
            {
                bCyz = true;
                if (dcCyz.VLocalCompanyFlag)
                { bBgs = true; }
            }

            // Any of these role lookups can set bBgs, and none of them clears it, so a single
            // local-company match enables the vendor list.
            dcZzz = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "C20");
            if (dcZzz.NPersonID != 0)
            {
                bZzz = true;
                if (dcZzz.VLocalCompanyFlag)
                { bBgs = true; }
            }
        }

    }
}

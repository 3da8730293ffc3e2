/*
 * Runs a report screen that sends a fixed query, scoped by date range, country, service area,
 * dealer and operator, to the query-template service and shows the rows in the grid, grouped by
 * country and dealer with summed amounts. Construction reads the login key, wires events, defaults
 * the dates to the current month, then sorts the operator into a scope flag by organisation
 * lookup. Changing country or service area clears an editable dealer pick, and the dealer list is
 * rebuilt from those selections before each double-click. Both Refresh and Retrieve end in
 * DoQuery.
 */
using System;
using System.Collections.Generic;
using System.Data;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9420 : DGMF
    {
        #region Variables

        /// <summary>
        /// Query-template ID that DoQuery passes to GetQueryResultsByQueryID.
        /// </summary>
        decimal nQueryID = 20763642;
        LoginKey loginkey;
        /// <summary>
        /// Operator scope set by GetPersonFlag: "0" for an A30 organisation, "1" for a B10
        /// organisation, "3" for neither. It is sent as the last query argument, and "3" closes the
        /// form when it is shown.
        /// </summary>
        string vPersonFlag;
        /// <summary>
        /// Assigned only in the A30 branch, so it stays 0 for B10 and unmatched operators and is
        /// sent as "0" to the dealer list and the main query.
        /// </summary>
        decimal nOrgID;

        #endregion

        #region init
        /// <summary>
        /// 构造
        /// </summary>
        public UI_SVC_9420()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Must come first, because BindSource, GetPersonFlag and every handler read loginkey.
            loginkey = GetLoginKey<LoginKey>();
            GetEvents();
            BindSource();
            GetPersonFlag();
        }

        private void BindSource()
        {
            DateTime sysDate = GlobalClass.GetSysDate();
            // The dates span the whole month that holds the system date; for example, day 17 of a
            // 30-day month gives day 1 to day 30.
            dtcDateBegin.ControlValue = GlobalClass.TruncDateTime(sysDate,DateTimeType.MonthBegin);
            dtcDateEnd.ControlValue = GlobalClass.TruncDateTime(sysDate,DateTimeType.MonthEnd);
            qsVCOUNTRY.BindingSource("20833", new string[] { loginkey.LanguageCode }, "ncountry", "vcountryname", "vcountry");
        }

        private void GetPersonFlag()
        {
            // The A30 lookup is tried first, and a positive NOrgID settles the scope. The B10
            // lookup runs only when the A30 lookup finds nothing.
            var result = GlobalClassTDS.GetPersonRelatingOrg (loginkey.OperatorId, "A30");

            if (result.NOrgID>0)
            {
                nOrgID = result.NOrgID;
                vPersonFlag = "0";
                cobSvcArea.BindingSource("24483", new string[]{loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode}, "vSvcAreaName", "id", true);
            }
            else
            {
                result = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");

                if (result.NOrgID>0)
                {
                    // A B10 operator gets the service areas of their own organisation rather than
                    // those tied to the operator.
                    cobSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, result.NOrgID.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "id", true);
                    vPersonFlag = "1";
                    // The ID, name and code of the organisation follow the NDlr, VDlrName and VDlr
                    // order used when binding the dealer list. The control is then locked, so the
                    // clear handlers leave it untouched.
                    qsNDLRQuery.ControlValue = new string[] { result.NOrgID.ToString(), result.VOrgName, result.VOrgCode };
                    qsNDLRQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
                else
                {
                    vPersonFlag = "3";
                }
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ToolButton.Refresh,ToolButton.Add,ToolButton.Save,ToolButton.Print 
                  ,ToolButton. Delete,
                ToolButton.Close};
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "Reset" } };
        }
        #endregion

        #region base event
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any other button returns true; Refresh returns whatever DoQuery returns.
            return (ToolButton)itemIndex != ToolButton.Refresh || DoQuery();
        }
        #endregion

        #region Event
        private void GetEvents()
        {
            cobSvcArea.ComboxSelectChange += cobSvcArea_ComboxSelectChange;
            qsVCOUNTRY.AfterSelectedData += qsVCOUNTRY_AfterSelectedData;
            qsNDLRQuery.UserBeforeDoubleClick += qsNDLRQuery_UserBeforeDoubleClick;
            this.Shown += UI_SVC_9410_Shown;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            Load += new EventHandler(UI_SVC_9410_Load);
        }

        void UI_SVC_9410_Load(object sender, EventArgs e)
        {
            this.dgvMaintain.ColumnHeadersHeight = 32;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        void UI_SVC_9410_Shown(object sender, EventArgs e)
        {
            // An operator with no related organisation cannot use the screen, so the form closes
            // and a warning follows.
            if (vPersonFlag == "3")
            {
                Close();
                MessageBoxHelper.MessageBoxWarning("10839");
            }
        }

        private bool qsNDLRQuery_UserBeforeDoubleClick()
        {
            // The dealer list depends on the current service area, nOrgID and country code, so it
            // is rebound each time before the picker opens.
            qsNDLRQuery.BindingSource("24958", new string[] { loginkey.LanguageCode, cobSvcArea.ControlValueDecimal.ToString(), nOrgID.ToString(), qsVCOUNTRY.CodeValue }, "NDlr", "VDlrName", "VDlr");

            return true;
        }

        void qsVCOUNTRY_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Only an editable dealer is cleared, so a B10 operator keeps their fixed
            // organisation.
            if (qsNDLRQuery.EditMode == SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit)
            {
                qsNDLRQuery.Clear();
            }
        }

        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // IsChanged stops a selection event with no real change from wiping the dealer.
            if (cobSvcArea.IsChanged && (qsNDLRQuery.EditMode == SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit))
            {
                qsNDLRQuery.Clear();
            }

            return true;
        }
        
        #endregion

        #region DoQuery

        private bool DoQuery()
        {
            bool suc = false;

            // If the call throws, ds stays this empty DataSet with no tables, so the grid is not
            // reset and keeps its previous rows.
            DataSet ds = new DataSet();

            var groupColumns = new List<ExpGroupColumn>();
            groupColumns.Add(new ExpGroupColumn("Vcountryname", "Vcountryname", "Vcountry"
                /*, ExpGroupColumn.eGroupInfoType.Info,ExpGroupColumn.eInfoType.BussinessInfo: the grid's ExpGroupColumn has no info kinds */));
            groupColumns.Add(new ExpGroupColumn("VDlr", "vdlrname", "vdlrname"
                /*, ExpGroupColumn.eGroupInfoType.Machining,ExpGroupColumn.eInfoType.LanguageInfo */));

            List<CellExpCompute> computes = new List<CellExpCompute>();
            // Each column is summed per country and dealer group in the grid.
            computes.Add(new CellExpCommon("Nclmnum", CellExpCommon.eExpression.Sum));
            computes.Add(new CellExpCommon("Nvdrblnamt", CellExpCommon.eExpression.Sum));
            computes.Add(new CellExpCommon("Nblnamt", CellExpCommon.eExpression.Sum));
            
            // Ten positional arguments whose order must match the query's parameters. The dates
            // are sent as yyyyMMdd text, with no time part.
            string[] args = new string[] { dtcDateBegin.ControlValueDateTime.ToString("yyyyMMdd"), dtcDateEnd.ControlValueDateTime.ToString("yyyyMMdd"), 
                qsVCOUNTRY.ControlValueDecimal.ToString(), cobSvcArea.ControlValueDecimal.ToString(), qsNDLRQuery.ControlValueDecimal.ToString(),
                nOrgID.ToString(),  loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(),vPersonFlag};
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(nQueryID, args, loginkey);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this,exp);
                }
            }

            if (ds != null && ds.Tables.Count > 0)
            {
                // Only the first table is shown, with the groups and sums above applied.
                dgvMaintain.SetDataSource("DO_UI_SVC_9420", ds.Tables[0], computes, groupColumns, true);
            }

            return suc;
        }

        #endregion
    }
}

/*
 * Builds a search form whose filter controls are filled from lookup sources when it is
 * constructed. When the retrieve button is clicked, the form sends the filter values to a query
 * service and shows the first returned table in the grid. The dealer and branch pickers are
 * linked. Picking a new dealer clears the branch. The branch list is rebuilt from the current
 * dealer each time the branch picker is opened.
 */
using System;
using System.Data;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 索赔单复核
    /// </summary>
    public partial class UI_SVC_9220 : DGMF
    {
        /// <summary>
        /// Key passed to the grid together with the result table, so the grid knows which data
        /// object it is showing.
        /// </summary>
        private string vDataObj = "DO_SVC_9220";
        /// <summary>
        /// Identifies the server-side query that DoQuery runs. vParm is passed to it by position.
        /// </summary>
        private decimal nQueryid = 20558237;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;

        public UI_SVC_9220()
        {

            InitializeComponent();
            // Must run after InitializeComponent, because it binds and wires controls created
            // there.
            MyInit();
        }

        private void MyInit()
        {
            // Set first because BindDate and the event handlers all read loginkey.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            GetEvents();
            BindDate();
        }

        private void BindDate()
        {
            // The dealer list is limited to the organisation linked to the current operator.
            decimal nOrgId = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;

            qsDlr.BindingSource("20922", new string[] { nOrgId.ToString(),loginkey.LanguageCode }, "ndlr", "vdlrname", "vdlr");//经销商信息

            string[] vParmer = { loginkey.CompanyId.ToString(), loginkey.LanguageCode };
            qsClmType.BindingSource("26206", vParmer, "id", "vClmTypeName", "vClmType");

            qsBrand.BindingSource("5655", new string[] { loginkey.LanguageCode }, "id", "VBrandText", "vbrandcode");//品牌

            // Status items with item code '90' are filtered out before the list is bound.
            cobCnsnStatus.FilterString = " vitemcode <> '90'";
            cobCnsnStatus.BindingSource("CLMBILLSTATUS",true);

            DateTime dtNow = GlobalClass.GetSysDate();
            DateTime dtStart = dtNow.AddMonths(-1);
            // Default range example: if today is 15 March, the range runs from 1 February 00:00:00
            // to 15 March 23:59:59.
            dtRepar.ControlValue = new DateTime(dtStart.Year, dtStart.Month, 1);
            dtRepairEnd.ControlValue = new DateTime(dtNow.Year, dtNow.Month, dtNow.Day, 23, 59, 59);
        }

        private void GetEvents()
        {
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            qsBrch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBrch_UserBeforeDoubleClick);
            qsDlr.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsDlr_AfterSelectedData);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Refresh, ToolButton.Close };

        }

        #region 控件事件


        private void qsDlr_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Only a real, changed dealer selection clears the branch, so a stale branch from
            // another dealer is not kept.
            if (e.HasData && qsDlr.IsChanged)
            {
                qsBrch.Clear();
            }
        }

        private bool qsBrch_UserBeforeDoubleClick()
        {
            // Rebound on every open, so the branch list always follows the dealer selected at that
            // moment.
            qsBrch.BindingSource("20923", new string[] { qsDlr.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "ID", "vbranchName", "vbranch");
            return true;
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private bool DoQuery()
        {
            WaitingHelper.Show();
            DataSet dsData = new DataSet();
            string[] vParm = { qsClmType.ControlValueDecimal.ToString(), qsDlr.ControlValueDecimal.ToString(), qsBrch.ControlValueDecimal.ToString(),
                              dtRepar.ControlValueDateTime.ToString(), dtRepairEnd.ControlValueDateTime.ToString(), cobCnsnStatus.ControlValueString, 
                              numSample.ControlValueDecimal.ToString(),qsBrand.ControlValueDecimal.ToString(),loginkey.LanguageCode,loginkey.CompanyId.ToString()};

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient clientProxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsData = clientProxy.GetQueryResultsByQueryID(nQueryid, vParm, loginkey);
                }
                catch (Exception ex)
                {
                    // The waiting indicator is closed on both the failure path and the success
                    // path.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // If no table comes back, the grid keeps its previous contents.
            if (dsData.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, dsData.Tables[0]);
            }
            WaitingHelper.Close();
            return true;
        }

        #endregion




    }
}

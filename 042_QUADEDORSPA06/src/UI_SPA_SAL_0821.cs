/*
 * Lets the user filter bills by bill number, operation date range, status and a customer picked in
 * a quick-select box, then shows the matching rows in the maintain grid. The constructor runs the
 * designer setup and then MyInit, which fills the lookup controls, sets defaults and wires the
 * retrieve button to Do_Query. Do_Query reads the current control values into a positional
 * parameter array, calls a fixed server query and binds the first returned table. During init,
 * GetDlrByUser can preset the customer and lock the status filter for users linked to an
 * organization.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using QUADEDOR.Proxy.QueryTemplate;
using System.Windows.Forms;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;


namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_SAL_0821 : DGMF
    {
        /// <summary>
        /// Maps tip keys to server-side query template ids; IdsInit fills it and the quick-select
        /// binding reads it.
        /// </summary>
        IDictionary<string, int> tipIds = new Dictionary<string, int>();
        IDictionary<string, int> queryIds = new Dictionary<string, int>();
        LoginKey loginKey;
        PersonsRelatingOrganizationDC person;

        /// <summary>
        /// Organization id of the user's linked organization, set by GetDlrByUser when that link
        /// exists; otherwise it stays 0.
        /// </summary>
        decimal nDlr = 0;
        private string doName = "DO_spa821_Query";

        public UI_SPA_SAL_0821()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // The login key must be loaded first, because the quick-select parameters and
            // GetDlrByUser both read it.
            loginKey = GetLoginKey<LoginKey>();
            // Must run before the BindingSource call below, which indexes tipIds by key and would
            // throw KeyNotFoundException if the entry were absent.
            IdsInit();
            this.btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;

            String[] Value;
            // Language code and company id are passed to the lookup query in this order.
            Value = new String[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            qs_fwz_b.BindingSource(tipIds["TIP_SPA_MDA_0023"].ToString(), Value,
                                            "Ndlrid",
                                            "Vdlrname",
                                            "Vdlr");
            qs_fwz_b.Enabled = true;

            // The filter is set before binding so the list leaves out the item with code '00';
            // code '20' is then selected as the default.
            cobReFinishState.FilterString = "VItemCode not in ('00')";
            cobReFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("SPATRANSBILLSTATE"), "VItemName", "VItemCode", true);
            this.cobReFinishState.ControlValue = "20";
            // Runs after the quick-select is bound. If GetDlrByUser finds a linked organization,
            // it presets the customer and the status filter is locked at its default; otherwise
            // the user may change the status.
            if (!GetDlrByUser())
            {
                cobReFinishState.Enabled = true;
            }
            else
            {
                cobReFinishState.Enabled = false;
            }

            DateTime dt = GlobalClass.GetSysDate();
         
            // The default range runs from the first day of the system date's month up to the
            // system date itself.
            this.dtReBegin.ControlValue = new DateTime(dt.Year, dt.Month, 1);
            this.dtReEnd.ControlValue = dt;
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.Do_Query();
            return true;
        }



        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel, 
                SOLRIFEN.UI.Common.ToolButton.Help };
            this.SelfDefineButtons = new string[][] { new string[] { "btnSetting" } };
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool result = true;
            SOLRIFEN.UI.Common.ToolButton btn = (SOLRIFEN.UI.Common.ToolButton)btnIndex;
            switch (btnIndex)
            {
            }
            return result;
        }
        #region 查询
        /// <summary>
        /// Shows a waiting indicator, runs the query and binds the result; on any exception an
        /// error box is shown and the grid keeps its previous contents.
        /// </summary>
        private void Do_Query()
        {
            WaitingHelper.ShowByRule("10205");
            DataSet ds = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // This local loginKey is sent with the request, while the company and language
                    // inside the array come from the field set in MyInit.
                    LoginKey loginKey = GlobalClass.GetLoginKey<LoginKey>();
                    // Parameters are positional, so their order must match what the query expects;
                    // both dates are sent as yyyyMMdd, which drops the time of day.
                    string[] doParameters = new string[]
                    {
                        this.txtReBillNo.ControlValueString,
                        this.dtReBegin.ControlValueDateTime.ToString("yyyyMMdd"),
                        this.dtReEnd.ControlValueDateTime.ToString("yyyyMMdd"),
                        this.cobReFinishState.ControlValueString,
                        this.qs_fwz_b.ControlValueDecimal.ToString(),
                        this.loginKey.CompanyId.ToString(),
                        this.loginKey.LanguageCode
                    };
                    ds = client.GetQueryResultsByQueryID(21473158, doParameters, loginKey);
                    // Binding happens only when the server returned at least one table; if none
                    // came back, the grid is left unchanged.
                    if (ds.Tables.Count != 0)
                    {
                        dgvMaintain.SetDataSource(doName, ds.Tables[0]);
                        this.dgvMaintain.DoMergeColumns(new string[] {
                            "VBILLNO",
                            "VDLR",
                            "VDLRNAME",
                            "VBRANCH",
                            "VBRANCHNAME",
                            "vfinishstatename",
                            "VSHENG",
                            "VSHI",
                            "VQU",
                            "DSEND",
                            "nexpiry",
                            "vlinkman",
                            "vtel",
                            "vmobile",
                            "vaddr",
                            "nsendcost",
                            "vremark",
                            "voprtname",
                            "dend"});
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    WaitingHelper.Close();                  
                }
            }
            WaitingHelper.Close();            
        }
        #endregion

        #region 内部方法
        #region 初始化提示信息与查询ID
        /// <summary>
        /// 初始化提示信息与查询ID
        /// </summary>
        private void IdsInit()
        {
            tipIds.Add("TIP_SPA_MDA_0023", 20807);
        }
        #endregion

        #region 
        /// <summary>
        /// Looks up the operator's related organization for code "B10". When its choice flag is
        /// set, stores the org id, fills the quick-select with id, name and code, and returns true;
        /// otherwise returns false.
        /// </summary>
        private bool GetDlrByUser()
        {
            bool result = false;
            person = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (person.VChoiceFlag)
            {
                nDlr = person.NOrgID;
                this.qs_fwz_b.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                result = true;
            }
            return result;
        }
        #endregion

        #endregion       
    }
}

/*
 * A form that lists rows for a chosen dealer and bill number and then runs one server action on
 * the selected row. The constructor stores the fault mode, builds the controls, reads the login
 * key and organisation id, binds the dealer picker and hooks the Retrieve button. Retrieve
 * validates the inputs, fetches rows through the query template proxy and fills the grid. The
 * custom toolbar button reads the current row's ID, sends it with the fault mode and organisation
 * to a second query, and closes the form if that call succeeds.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;


using Microsoft.Reporting.WinForms;
using System.Data.SqlClient;
using SOLRIFEN.UI.WinFormsUI;
namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1552 : DGMF
    {
        /// <summary>
        /// Data object name passed with the result table when the grid is filled.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_1545";
        private decimal nQueryID = 20808534;
        /// <summary>
        /// With "0" the organisation id is looked up at start-up and the dealer list is bound with
        /// query "25433".
        /// </summary>
        private string vPersonFlag = "0";
        private string vWhclass = "0";

        LoginKey loginkey;
        decimal nOrgId;
        /// <summary>
        /// Passed as the third query parameter when the selected row is sent.
        /// </summary>
        private string vFaultMode;

        #region Init
        public UI_SVC_1552(string vFaultMode)
        {
            this.vFaultMode = vFaultMode;
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            if (vPersonFlag == "0")
            {
                // nOrgId stays 0 unless the flag is "0", so both the dealer binding and the action
                // call depend on this lookup.
                nOrgId = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
            }
            Text = LabelText.GetToolButtonText("ExcuteRollBackInv");
            BindControlDataSourece();
            RegEvent();
        }

        private void RegEvent()
        {
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        private void BindControlDataSourece()
        {
            if (vPersonFlag == "0")
            {
                // The "0" and "1" branches pass organisation id and language code in opposite
                // orders, each matching its own query.
                qsDlr.BindingSource("25433", new string[] { nOrgId.ToString(), loginkey.LanguageCode },
                                 "ndlr", "vdlrname", "vdlr");
            }
            else if (vPersonFlag == "1")
            {
                qsDlr.BindingSource("100980", new string[] { loginkey.LanguageCode, nOrgId.ToString() },
                                "ndlr", "vdlrname", "vdlr");
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close };
            SelfDefineButtons = new string[][] { 
                new string[] { "ExcuteRollBackInv" }
            };
        }

        #endregion Init

        #region 工具按钮

        /// <summary>
        /// Index 91 runs the action on the selected row; every other button returns true with no
        /// extra work.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == 91)
            {
                return DoRollBackInv();
            }
            return true;
        }

        #endregion 工具按钮

        #region 事件
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        #endregion 事件

        #region 方法
        private bool DoQuery()
        {
            bool result = false;

            // Stops before any server call when a required field, such as the dealer or the bill
            // number, is empty.
            result = gpbRetrieve.ValidateUserInput();

            if (result == false) return result;

            string[] strParam = new string[] { "0", qsDlr.ControlValueDecimal.ToString(), txtClmNOBegin.ControlValueString, loginkey.LanguageCode, loginkey.OperatorId.ToString(), vPersonFlag, vWhclass };

            DataSet ds = new DataSet();

            // The proxy is disposed when the block ends, even after a failed call.
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    ds = proxy.GetQueryResultsByQueryID(21241078, strParam, loginkey);

                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // After an exception ds is still the empty DataSet with no tables, so the grid keeps
            // its previous rows.
            if (ds != null && ds.Tables.Count > 0)
            {
                this.dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
            }

            // Stays true after a successful call even when no table came back.
            return result;
        }

        private bool DoRollBackInv()
        {
            bool success = true;
            decimal nClmBilID = 0;
            string clmid = "";

            if (dgvMaintain.CurrentRow != null)
            {
                clmid = dgvMaintain.CurrentRow.Cells["ID"].Value.ToString();
            }

            // With no current row clmid stays "", so TryParse fails and the warning branch runs;
            // an ID of "1024" parses to 1024 and is sent as the last parameter.
            success = decimal.TryParse(clmid, out nClmBilID);

            if (success && nClmBilID != 0)
            {
                string[] strParam = new string[] { "0", "0", vFaultMode, loginkey.OperatorId.ToString(), "0", nOrgId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode, nClmBilID.ToString() };

                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {

                        // The returned data is ignored; only whether the call throws decides
                        // success.
                        proxy.GetQueryResultsByQueryID(21241079, strParam, loginkey);

                    }
                    catch (Exception ex)
                    {
                        success = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            else
            {
                success = false;
                MessageBoxHelper.MessageBoxWarning("30628");
            }

            // The form closes only on success, so after a failure the user can pick another row
            // and try again.
            if (success)
            {
                MessageBoxHelper.MessageBoxOK("60070");
                this.Close();
            }
            return success;
        }
        #endregion 方法
    }
}

/*
 * Loads a list of rows for the single id passed to the constructor and shows it in the maintenance
 * grid as soon as the form is built. The constructor stores the id first, then runs the designer
 * setup, then Initialization, which fetches the login key before running the query that needs
 * both. The query goes through a query-template client with a fixed query id, and the first
 * returned table is bound to the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVCCommon;


namespace QUADEDOR.Sal.Settlement
{
    public partial class UI_SAL_WG_0009_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region Declare

        private string s_id = string.Empty;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

        #endregion

        #region Initialization

        
        public UI_SAL_WG_0009_01(string id)
        {
            // Stored before Initialization runs, because the query started there reads it as its
            // first parameter.
            s_id = id;

            InitializeComponent();

            Initialization();
        }

        /// <summary>
        /// Initialization
        /// </summary>
        private void Initialization()
        {

            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            HasRetrievePanel = false;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_WG_0009_01");

            RetrieveSettlementList();
        }

        #endregion

        /// <summary>
        ///  Retrieve Settlement List
        /// </summary>
        /// <returns></returns>
        private bool RetrieveSettlementList()
        {
            bool result = false;
            DataSet ds = new DataSet();
            // Positional query parameters: the constructor id first, then the runtime language,
            // then the company id as text.
            string[] pragram = { s_id, QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };

            using (QueryTemplateClient query = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = query.GetQueryResultsByQueryID(21180975, pragram, loginKey);
                    // Only the first table of the result is bound; any failure in the call or the
                    // binding goes to the catch, shows an error box and leaves the result false.
                    this.dgvMaintain.SetDataSource("DO_UI_SAL_WG_0009_01", ds.Tables[0]);
                    result = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
                finally
                {
                    // If Close throws, Abort is called instead, so the finally block never throws
                    // over the outcome already set.
                    try
                    {
                        query.Close();
                    }
                    catch (Exception)
                    {
                        query.Abort();
                    }
                }
            }

            return result;
        }
    }
}

/*
 * Runs a monthly statistics query and shows the result in the inherited grid dgvMaintain. The
 * constructor builds the designer controls, then MyInit sets the default month, fills the qsWhUser
 * list and hooks the retrieve button. Both that button and the Refresh toolbar button call
 * DoQuery. DoQuery sends the chosen month, user code and login values to the server, using one of
 * two query ids depending on chkOnlyTotal. It then binds the first returned table with column
 * sums, grouped by vpersoncode only when the box is unchecked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_5100 : DGMF
    {
        /// <summary>
        /// Starts at -1 and is overwritten in MyInit; only the unchecked branch of DoQuery uses it.
        /// </summary>
        private decimal nQueryId = -1;

        public UI_SPA_STAT_5100()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Set in MyInit and read again on every DoQuery call, so MyInit must run before any query.
        /// </summary>
        LoginKey loginKey;
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();

            // The id for the unchecked query; the checked query uses the literal id in DoQuery
            // instead of a field.
            nQueryId = 20789245;
            // Defaults the picker to the server's current date, so the first query covers the
            // current month.
            dtcYM.ControlValue = GlobalClass.GetSysDate();

            // Passes language, company, operator in that order to the qsWhUser source; DoQuery
            // sends the same three values in a different order.
            String[] strPatameters = new String[3] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() };
            qsWhUser.BindingSource("21208", strPatameters, "NPSN", "VPSNNAME", "VPSNCODE");

            // The handler returns DoQuery's result, so a failed query reports false back to the
            // button.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh,  SOLRIFEN.UI.Common.ToolButton.Print };
            // ToolStripItemClick acts only on Refresh, so this button does nothing there and still
            // returns true.
            this.SelfDefineButtons = new string[][] { new string[] { "SetQueryCondition" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRet = true;
            // The toolbar index is cast straight to ToolButton, so it must match that enum's
            // numbering.
            var btnIndex = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            if (btnIndex == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {
                bRet = DoQuery();
            }
            return bRet;
        }

        private bool DoQuery()
        {
            bool bRet = true;
            try
            {
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    List<String> lPatameters = new List<string>();
                    // Formats with the picker's "yyyyMM" pattern, giving six digits: four for the
                    // year, then two for the month.
                    lPatameters.Add(dtcYM.ControlValueDateTime.ToString(dtcYM.CustomFormat));

                    // An empty selection sends "%" rather than an empty string, so the query is
                    // not limited to one user.
                    if (string.IsNullOrEmpty(qsWhUser.CodeValue))
                    {
                        lPatameters.Add("%");
                    }
                    else
                    {
                        lPatameters.Add(qsWhUser.CodeValue);
                    }

                    // The server reads these values by position: month, user code, operator,
                    // company, language. Reordering them changes the query.
                    lPatameters.Add(loginKey.OperatorId.ToString());
                    lPatameters.Add(loginKey.CompanyId.ToString());
                    lPatameters.Add(loginKey.LanguageCode);
                    // Starts as an empty table, so a null DataSet or one with no tables binds an
                    // empty grid rather than failing.
                    DataTable dt = new DataTable();
                    if (chkOnlyTotal.Checked)
                    {
                        DataSet ds = client.GetQueryResultsByQueryID(20748185, lPatameters.ToArray(), loginKey);
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            dt = ds.Tables[0];
                        }

                        // These are the same nine summed columns as in the other branch; a new
                        // column must be added to both lists.
                        List<CellExpCompute> lst = new List<CellExpCompute>();
                        lst.Add(new CellExpCommon("nallloc", CellExpCommon.eExpression.Sum));
                        lst.Add(new CellExpCommon("nusedloc", CellExpCommon.eExpression.Sum));
                        lst.Add(new CellExpCommon("nnousedloc", CellExpCommon.eExpression.Sum));
                        lst.Add(new CellExpCommon("nininvtimes", CellExpCommon.eExpression.Sum));
                        lst.Add(new CellExpCommon("noutinvtimes", CellExpCommon.eExpression.Sum));
                        lst.Add(new CellExpCommon("nalltimes", CellExpCommon.eExpression.Sum));
                        lst.Add(new CellExpCommon("ninvqty", CellExpCommon.eExpression.Sum));
                        lst.Add(new CellExpCommon("noutqty", CellExpCommon.eExpression.Sum));
                        lst.Add(new CellExpCommon("nallqty", CellExpCommon.eExpression.Sum));
                        dgvMaintain.SetDataSource("DO_UI_SPA_STAT_5100", dt, lst);
                    }
                    else
                    {
                        DataSet ds = client.GetQueryResultsByQueryID(nQueryId, lPatameters.ToArray(), loginKey);

                        if (ds != null && ds.Tables.Count > 0)
                        {
                            dt = ds.Tables[0];
                        }

                        List<ExpGroupColumn> lstGroup = new List<ExpGroupColumn>();
                        lstGroup.Add(new ExpGroupColumn("vpersoncode", "vpersoncode", "", 0, 3)); // ExpGroupColumn (008) has no eMath: the group column computes nothing (eMath.None); subtotal label in column 0, text in column 3

                        List<CellExpCompute> lst = new List<CellExpCompute>();
                        lst.Add(new CellExpCommon("nallloc", CellExpCommon.eExpression.Sum));
                        lst.Add(new CellExpCommon("nusedloc", CellExpCommon.eExpression.Sum));
                        lst.Add(new CellExpCommon("nnousedloc", CellExpCommon.eExpression.Sum));
                        lst.Add(new CellExpCommon("nininvtimes", CellExpCommon.eExpression.Sum));
                        lst.Add(new CellExpCommon("noutinvtimes", CellExpCommon.eExpression.Sum));
                        lst.Add(new CellExpCommon("nalltimes", CellExpCommon.eExpression.Sum));
                        lst.Add(new CellExpCommon("ninvqty", CellExpCommon.eExpression.Sum));
                        lst.Add(new CellExpCommon("noutqty", CellExpCommon.eExpression.Sum));
                        lst.Add(new CellExpCommon("nallqty", CellExpCommon.eExpression.Sum));

                        // Unlike the checked branch, this call also passes the grouping list and a
                        // true flag.
                        dgvMaintain.SetDataSource("DO_UI_SPA_STAT_5100", dt, lst, lstGroup, true);
                    }

                }

            }
            catch (Exception ex)
            {
                // Any failure, including a failed connection or query, is shown in a message box
                // and makes both callers return false.
                bRet = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bRet;
        }
    }
}

/*
 * Runs SQL through a service client for one login: paged queries shown in a grid, data-changing
 * statements, and scripts. Each button or toolbar click goes to a Do method, which validates its
 * group box, calls the client, shows the outcome in controls or message boxes, and returns a bool;
 * exceptions are caught and reported. The query tab shares state across calls: DoSelect() stores
 * the query text and builds a new pageHelper from the total record count. The paging buttons then
 * fetch further pages of that same text, so a fresh query has to come first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OracleDeveloperSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;

namespace BeldaLia
{
    /// <summary>
    /// OracleDeveloper
    /// </summary>
    public partial class OracleDeveloper : FreeBaseForm
    {
        /// <summary>
        /// Paging state bound to the tool strip. Load creates it with 0 records, and each fresh
        /// query replaces it. Its RecordBegin and RecordEnd bound every page fetch.
        /// </summary>
        private PageHelper pageHelper;
        /// <summary>
        /// Starts at 100 and is shown in txtPageSize on Load. Each fresh query reloads it from that
        /// box.
        /// </summary>
        private int pageSize     = 100;
        /// <summary>
        /// Text of the last query passed to DoSelect(). Paging compares the editor text with it to
        /// decide whether the stored record count still applies.
        /// </summary>
        private string lastSelectSql   = "";
        /// <summary>
        /// Read once in MyInit and passed to every service call.
        /// </summary>
        private LoginKey loginKey;

        public OracleDeveloper()
        {
            // Must run before MyInit, which reads and wires the controls that InitializeComponent
            // creates.
            InitializeComponent();
            MyInit();
        }


        #region Win Event

        private void MyInit()
        {
            bEnterReplateTab = false;
            loginKey = GetLoginKey<LoginKey>();
            tapSelect.Text = LabelText.GetDisplayTextFromRes("OracleDeveloper", "vSelectSql");
            tapModify.Text = LabelText.GetDisplayTextFromRes("OracleDeveloper", "vModifySql");
            // Both script tabs use the same resource text, so the suffix is the only thing that
            // tells them apart.
            tapScript.Text = LabelText.GetDisplayTextFromRes("OracleDeveloper", "vScriptSql") + "(Function/Procedure)";
            tapScriptOther.Text = LabelText.GetDisplayTextFromRes("OracleDeveloper", "vScriptSql") + "(Other)";
            // The Load handler creates pageHelper, so nothing that reads it can work before the
            // form has loaded.
            this.Load += new EventHandler(OracleDeveloper_Load);
            tabBase.SelectedIndexChanged += new EventHandler(tabBase_SelectedIndexChanged);
            btModify.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btModify_ButtonClick);
            btScript.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btScript_ButtonClick);
            btQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btQuery_ButtonClick);
            btScript2.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btScript2_ButtonClick);
            dgvSelect.SetDateTimeColumnDisplayTime(true);
        }

        /// <summary>
        /// Only the four paging buttons and ExportToExcel have cases in ToolStripItemClick. Close
        /// falls through there and gets the default result of true.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                ToolButton.FirstPage,
                ToolButton.PrevPage,
                ToolButton.NextPage,
                ToolButton.LastPage,
                ToolButton.ExportToExcel,
                ToolButton.Close
                };
        }

        /// <summary>
        /// For each paging button, pageHelper moves first and the page it now points at is fetched
        /// next. Reversing that order would refetch the old page. Buttons without a case return
        /// true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.FirstPage:
                    pageHelper.DoFirstPage();
                    bResult = DoSelect(pageHelper.PageIndex);
                    break;
                case ToolButton.PrevPage:
                    pageHelper.DoPrevPage();
                    bResult = DoSelect(pageHelper.PageIndex);
                    break;
                case ToolButton.NextPage:
                    pageHelper.DoNextPage();
                    bResult = DoSelect(pageHelper.PageIndex);
                    break;
                case ToolButton.LastPage:
                    pageHelper.DoLastPage();
                    bResult = DoSelect(pageHelper.PageIndex);
                    break;
                case ToolButton.ExportToExcel:
                    dgvSelect.ExportToExcel();
                    break;
            }

            return bResult;
        }

        private void OracleDeveloper_Load(object sender, EventArgs e)
        {
            // The zero record count holds until DoSelect() builds a helper from the real count.
            pageHelper = new PageHelper(tscBase, 0, pageSize);
            txtPageSize.ControlValue = pageSize.ToString();
        }

        private void tabBase_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The paging and export buttons act on the query grid and its paging state, so they
            // are shown only while the Select tab is active.
            if (tabBase.SelectedTab == tapSelect)
            {
                ChangeToolStripButtonVisible(ToolButton.FirstPage, true);
                ChangeToolStripButtonVisible(ToolButton.PrevPage, true);
                ChangeToolStripButtonVisible(ToolButton.NextPage, true);
                ChangeToolStripButtonVisible(ToolButton.LastPage, true);
                ChangeToolStripButtonVisible(ToolButton.ExportToExcel, true);
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.FirstPage, false);
                ChangeToolStripButtonVisible(ToolButton.PrevPage, false);
                ChangeToolStripButtonVisible(ToolButton.NextPage, false);
                ChangeToolStripButtonVisible(ToolButton.LastPage, false);
                ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);
            }
        }

        /// <summary>
        /// Each button handler returns its Do method's bool to the ButtonControl.
        /// </summary>
        private bool btQuery_ButtonClick(object sender, EventArgs e)
        {
            return DoSelect();
        }

        private bool btModify_ButtonClick(object sender, EventArgs e)
        {
            return DoModify();
        }

        private bool btScript_ButtonClick(object sender, EventArgs e)
        {
            return DoScript();
        }

        private bool btScript2_ButtonClick(object sender, EventArgs e)
        {
            return DoScript2();
        }

        #endregion

        /// <summary>
        /// Copies the helper's page index, page count and record count into the read-only boxes,
        /// but only while the Select tab is showing.
        /// </summary>
        private void ChangePageInfo()
        {
            if (tabBase.SelectedTab == tapSelect)
            {
                txtPageIndex.ControlValue = pageHelper.PageIndex;
                txtPageTotal.ControlValue = pageHelper.PageNumber;
                txtTotalRecord.ControlValue = pageHelper.RecordNumber;
            }
        }

        /// <summary>
        /// Starts a fresh query. The service returns the first page along with the total row count,
        /// and the paging state is rebuilt from that count and the page size.
        /// </summary>
        private bool DoSelect()
        {
            bool bResult = true;
            try
            {
                string selectSql  = rtxtSelectSql.ControlValueString;
                int realRecordCount = 0;

                // Stored before validation and before the service call. Later paging therefore
                // treats this text as current even if validation or the call fails.
                this.lastSelectSql = selectSql;

                bResult = gpbSelect.ValidateUserInput();
                if (bResult)
                {
                    // The page size is read here only, so an edit to the box takes effect on the
                    // next fresh query and not while paging.
                    pageSize = Convert.ToInt32(txtPageSize.ControlValueDecimal);

                    using (OracleDeveloperSVCClient serviceAgent = ProxyInstance.GetOracleDeveloperSVCClient())
                    {

                        // realRecordCount comes back through the out parameter and sizes the new
                        // PageHelper.
                        DataSet dsPage = serviceAgent.ExecuteSelectInit(loginKey, selectSql, pageSize, out realRecordCount);

                        DataTable dt;
                        // If no table comes back, an empty DataTable is bound instead, so the grid
                        // is cleared rather than keeping the previous rows.
                        if (dsPage.Tables.Count == 0)
                        {
                            dt = new DataTable();
                        }
                        else
                        {
                            dt = dsPage.Tables[0];
                        }
                        // Replacing the helper resets paging to the new result.
                        this.pageHelper = new PageHelper(tscBase, realRecordCount, pageSize);
                        ChangePageInfo();
                        dgvSelect.SetDataSource(dt);
                    }
                }
            }
            catch (Exception e)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }
            return bResult;
        }

        /// <summary>
        /// Fetches the page that pageHelper points at for the stored query.
        /// </summary>
        private bool DoSelect(int pageIndex)
        {
            bool bResult = true;
            try
            {
                string selectSql  = rtxtSelectSql.ControlValueString;

                // Paging needs the record count from the last fresh query. If the editor text has
                // changed, message 9229 asks how to proceed.
                if (this.lastSelectSql != selectSql)
                {
                    DialogResult msgBoxResult = MessageBoxHelper.MessageBoxYesNo("9229");
                    if (msgBoxResult == DialogResult.Yes)
                    {
                        // Yes reruns the edited text as a fresh query, which rebuilds the record
                        // count and paging state.
                        bResult = DoSelect();
                    }
                    else
                    {
                        // No puts the last query text back into the editor and fetches nothing.
                        // bResult stays true.
                        rtxtSelectSql.ControlValue = lastSelectSql;
                    }
                }
                else
                {
                    using (OracleDeveloperSVCClient serviceAgent = ProxyInstance.GetOracleDeveloperSVCClient())
                    {
                        // Shows the page size the helper was built with, overwriting any edit to
                        // the box that has not been used in a fresh query.
                        txtPageSize.ControlValue = pageHelper.PageSize;
                        // The service receives row bounds rather than a page number.
                        DataSet dsPage = serviceAgent.ExecuteSelectPage(loginKey, selectSql, pageHelper.RecordBegin, pageHelper.RecordEnd);

                        DataTable dt;
                        if (dsPage.Tables.Count == 0)
                        {
                            dt = new DataTable();
                        }
                        else
                        {
                            dt = dsPage.Tables[0];
                        }
                        ChangePageInfo();
                        dgvSelect.SetDataSource(dt);
                    }
                }
            }
            catch (Exception e)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }
            return bResult;
        }


        /// <summary>
        /// Runs one data-changing statement and reports the affected row count in txtModifyResult
        /// and in message 9231.
        /// </summary>
        private bool DoModify()
        {
            bool bResult = true;
            try
            {
                string selectSql  = rtxtModifySql.ControlValueString;
                int updateResult;

                bResult = gpbModify.ValidateUserInput();
                if (bResult)
                {
                    // Only leading spaces are trimmed, and the upper-cased copy is used just for
                    // the keyword check; the untouched text is what gets sent. For example, "
                    // delete from t" passes, but text that starts with a newline or tab fails and
                    // shows 9230.
                    string modifySql = selectSql.TrimStart(' ').ToUpper();
                    bResult = (modifySql.StartsWith("UPDATE") ||
                               modifySql.StartsWith("INSERT") ||
                               modifySql.StartsWith("DELETE"));
                    if (!bResult)
                    {
                        MessageBoxHelper.MessageBoxError("9230", new string[] { "Update、Delete、Insert" });
                    }
                }

                if (bResult)
                {
                    // The try/finally disposes the client even when ExecuteModify throws. The
                    // exception then reaches the outer catch.
                    OracleDeveloperSVCClient serviceAgent = ProxyInstance.GetOracleDeveloperSVCClient();
                    try
                    {
                        updateResult = serviceAgent.ExecuteModify(loginKey, selectSql);
                        txtModifyResult.ControlValue = updateResult;
                        MessageBoxHelper.MessageBoxOK("9231", new string[] { updateResult.ToString() });
                    }
                    finally
                    {
                        if (serviceAgent != null)
                        {
                            ((IDisposable)serviceAgent).Dispose();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }
            return bResult;
        }

        /// <summary>
        /// Creates a function or procedure after checking its header. The first remaining word must
        /// be FUNCTION or PROCEDURE, and the second must equal the object name, ignoring case.
        /// </summary>
        private bool DoScript()
        {
            bool bResult = true;
            try
            {
                string scriptSql  = rtxtScriptSql.ControlValueString;
                string objName    = txtScriptObjName.ControlValueString;
                int pos           = 0;
                string scriptTest = "";

                bResult = gpbScript.ValidateUserInput();
                if (bResult)
                {
                    // Only the header before the first '(', or the whole text when there is none,
                    // is examined. It is split on spaces, CR and LF, and the CREATE, OR and
                    // REPLACE words are dropped. For example,
                    // "CREATE OR REPLACE FUNCTION f_x(" leaves [FUNCTION, F_X].
                    pos = scriptSql.IndexOf('(');
                    scriptTest = scriptSql.Substring(0, pos < 0 ? scriptSql.Length : pos).ToUpper();

                    string[] words = scriptTest.Split(new string[] { " ", "\n", "\r" }, StringSplitOptions.RemoveEmptyEntries);
                    List<string> listWord = new List<string>();
                    foreach (string item in words)
                    {
                        if (item != "CREATE" && item != "OR" && item != "REPLACE")
                        {
                            listWord.Add(item);
                        }
                    }
                    // A header such as "CREATE FUNCTION(" leaves only [FUNCTION], so it is
                    // rejected here with 9226 before either word is indexed.
                    if (listWord.Count < 2)
                    {
                        bResult = false;
                        MessageBoxHelper.MessageBoxError("9226");
                    }
                    else if (listWord[0] != "FUNCTION" && listWord[0] != "PROCEDURE")
                    {
                        bResult = false;
                        MessageBoxHelper.MessageBoxError("9232", new string[] { "Function、Procedure" });
                    }
                    else if (listWord[1] != objName.ToUpper())
                    {
                        bResult = false;
                        // Reached when the second word differs from the object name after both are
                        // upper-cased. A header "FUNCTION s.f_x" matches only the name "S.F_X".
                        MessageBoxHelper.MessageBoxError("9233");
                    }
                }

                if (bResult)
                {
                    using (OracleDeveloperSVCClient serviceAgent = ProxyInstance.GetOracleDeveloperSVCClient())
                    {
                        bool scriptResult  = false;
                        // There are two outcomes. A false return shows 9224. A true return shows
                        // 9223 or 9225, depending on the out flag scriptResult.
                        bResult = serviceAgent.ExecuteScript(loginKey, scriptSql, objName, out scriptResult);
                        if (bResult)
                        {
                            if (scriptResult)
                            {
                                MessageBoxHelper.MessageBoxOK("9223");
                            }
                            else
                            {
                                MessageBoxHelper.MessageBoxError("9225");
                            }
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxError("9224");
                        }
                    }
                }
            }
            catch (Exception e)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }

            return bResult;
        }

        /// <summary>
        /// Follows the same service path as DoScript, but calls ExecuteScript2 and skips the header
        /// check. The object name is only required by the group box validation.
        /// </summary>
        private bool DoScript2()
        {
            bool bResult = true;
            try
            {
                string scriptSql  = rtxtScriptSql2.ControlValueString;
                string objName    = txtScriptObjName2.ControlValueString;

                bResult = gpbScriptOther.ValidateUserInput();
                if (bResult)
                {
                    using (OracleDeveloperSVCClient serviceAgent = ProxyInstance.GetOracleDeveloperSVCClient())
                    {
                        bool scriptResult  = false;
                        // The messages map to the results exactly as in DoScript: a false return
                        // gives 9224, and the out flag chooses between 9223 and 9225.
                        bResult = serviceAgent.ExecuteScript2(loginKey, scriptSql, objName, out scriptResult);
                        if (bResult)
                        {
                            if (scriptResult)
                            {
                                MessageBoxHelper.MessageBoxOK("9223");
                            }
                            else
                            {
                                MessageBoxHelper.MessageBoxError("9225");
                            }
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxError("9224");
                        }
                    }
                }
            }
            catch (Exception e)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }

            return bResult;
        }
    }
}

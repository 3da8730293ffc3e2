/*
 * Lets the user tick master-data categories in a grid and copy each ticked category's rows from a
 * remote query service into a database reached through SqlDbHelperITF. MyInit fixes the dealer
 * selector to the dealer linked to the logged-in operator. The Retrieve button loads the category
 * list from the Allevik service into dgvMaintain, and the check buttons tick or clear every row.
 * Download runs one or two numbered queries per ticked category code, splits the returned rows
 * into those already stored and those that are new, and writes both in one transaction per block.
 * Rows whose categories succeeded are logged through SaveAllevikLog, their returned timestamps are
 * written back to the grid, and the grid is then queried again.
 */
using System;
using SOLRIFEN.UI.Common;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy.ITFAllevikSVCProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.ITF
{
    public partial class UI_ITF_ALLEVIK_0020 : DGMF
    {
        #region form load
        /// <summary>
        /// Login key for the Allevik service. It is read once in MyInit, passed to
        /// GetDownloadTypeList and SaveAllevikLog, and supplies CompanyId and LanguageCode as query
        /// parameters in DoDownloadAction.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Login key of the dealer service's own type. Its OperatorId selects the one dealer shown
        /// in qsDealerList.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLoginKey;

        private System.ComponentModel.BindingList<BranchDC> branhDCList;

        /// <summary>
        /// Rows bound to dgvMaintain. It starts empty, so the Load handler binds an empty list.
        /// DoQueryAction replaces this reference with the service result and then binds the grid
        /// again to the new list.
        /// </summary>
        private BindingList<DownloadTypeDC> dcList_hx = new BindingList<DownloadTypeDC>();
        /// <summary>
        /// InitializeComponent has to run first, because MyInit binds data into qsDealerList and
        /// the designer code creates that control.
        /// </summary>
        public UI_ITF_ALLEVIK_0020()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // The key is fetched here, before the Load handler is wired and before any service
            // call, so every later method can read the field.
            loginKey = GetLoginKey<LoginKey>();
            // Load only binds dcList_hx to the grid. At that point the list is still empty; rows
            // appear only after Retrieve.
            this.Load += new EventHandler(UI_ITF_ALLEVIK_0020_Load);

            // A second key, of the dealer proxy's type, for the one call to the dealer service
            // below.
            dealerLoginKey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            // Holds at most one dealer. It stays empty when the lookup returns no valid ID.
            BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerDC> dcListDe = new BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerDC>();
            // The client is closed in the finally block and disposed again when the using block
            // ends.
            using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // Looks up the dealer linked to the current operator. An ID of 0 or less is
                    // treated as no dealer and is not added to the list. ControlValue below is
                    // still filled from dc in that case.
                    QUADEDOR.Proxy.DealerSVCProxy.DealerDC dc = client.GetDealerByPerson(dealerLoginKey.OperatorId, dealerLoginKey);
                    if (dc.ID > 0)
                    {
                        dcListDe.Add(dc);
                    }
                    // ConvertToTable turns the one-item or empty list into a DataTable. Its name
                    // is set before the table is handed to the selector.
                    DataTable dtd = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ConvertToTable(dcListDe);
                    dtd.TableName = "DO_DEALERLIST1";
                    // Binds with ID as the value column and VDealerName and VDealer as the shown
                    // columns. The three strings given to ControlValue on the next line follow the
                    // same order.
                    qsDealerList.BindingSource(dtd, "ID", "VDealerName", "VDealer");
                    qsDealerList.ControlValue = new string[] { dc.ID.ToString(), dc.VDealerName, dc.VDealer };
                    // The selector is disabled, so the user cannot change the dealer. Queries and
                    // downloads that take a dealer ID read it from this control.
                    qsDealerList.Enabled = false;
                }
                catch (Exception ex)
                {
                    // Any exception from the lookup, the conversion or the binding is shown to the
                    // user. The form still opens, and the selector then has no bound dealer.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closing in finally ends the channel whether the lookup succeeded or not.
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Runs once when the form loads. It gives dgvMaintain its layout name and the current,
        /// still empty, list.
        /// </summary>
        void UI_ITF_ALLEVIK_0020_Load(object sender, EventArgs e)
        {
            // The same layout name "Do_ShowDownloadTypeDC" is used by DoQueryAction, so both
            // bindings show the same columns.
            this.dgvMaintain.SetDataSource<DownloadTypeDC>("Do_ShowDownloadTypeDC", this.dcList_hx);
        }

        #endregion

        /// <summary>
        /// Supplies the toolbar layout to the DGMF base form: three common buttons and one
        /// self-defined "Download" button.
        /// </summary>
        protected override void GetButtons()
        {
            #region common button and addtional button
            // CheckAll and UncheckAll are handled in ToolStripItemClick. Refresh has no case of
            // its own there.
            this.CommonButtons = new ToolButton[] { ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Refresh };
            // The only self-defined button. ToolStripItemClick reaches it through index 91, as its
            // existing comment says.
            this.SelfDefineButtons = new string[][] { new string[] { "Download"} };
            #endregion
        }

        /// <summary>
        /// Maps a toolbar index to an action and returns that action's success flag. The index is
        /// cast to ToolButton for the two check buttons. Any other index reaches the default
        /// branch, where only 91 starts the download.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The default is true, so buttons with no action here report success.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll://全选
                    // Ticks the checkbox column on every row of the grid's table.
                    result = this.DoSelectAction(true);
                    break;
                case ToolButton.UncheckAll://全不选
                    // Clears the checkbox column on every row.
                    result = this.DoSelectAction(false);
                    break;
                default:
                    if (itemIndex == 91)//自定义第1个按钮  下载
                    {
                        // Download runs synchronously on the UI thread: every query, database
                        // write and the log save finish before this line returns.
                        result = this.DoDownloadAction();
                        if (result)
                        {
                            // Message "50" is shown only when DoDownloadAction returns true. A
                            // failure that clears result there shows its own error instead.
                            MessageBoxHelper.MessageBoxOK("50");
                        }
                    }
                    else
                    {
                        // Any index other than the two check buttons and 91 does nothing and
                        // reports success.
                        result = true;
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// Reloads the category list for the selected dealer from the Allevik service and binds the
        /// grid to it again. Returns false after showing the error. In that case dcList_hx and the
        /// grid keep their previous rows, because the exception stops the code before the
        /// assignment.
        /// </summary>
        private bool DoQueryAction()
        {
            bool result = true;
            using (AllevikSVCClient client = ProxyInstance.GetAllevikSVCClient())
            {
                try
                {
                    // Stays 0 unless the selector's ControlValue is a non-empty string. A value of
                    // any other type gives null through the as cast and keeps 0.
                    decimal p_SendPrty = 0;
                    if (!string.IsNullOrEmpty(qsDealerList.ControlValue as string))
                    {
                        // A string that is not a number throws a FormatException here. The catch
                        // below handles it like a service error.
                        p_SendPrty = Convert.ToDecimal(qsDealerList.ControlValue);
                    }
                    // The service result replaces the field's reference. It is not merged into the
                    // old list.
                    dcList_hx = client.GetDownloadTypeList(loginKey, p_SendPrty);
                    // Binding again is needed because the grid was bound to the previous list
                    // object.
                    this.dgvMaintain.SetDataSource<DownloadTypeDC>("Do_ShowDownloadTypeDC", this.dcList_hx);
                }
                catch (Exception ex)
                {
                    // A failed load makes the Retrieve button report false.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs in finally, and the using block disposes the client again
                    // afterwards.
                    client.Close();
                }
            }
            return result;
        }

        #region  全选 全不选
        /// <summary>
        /// 全选 全不选
        /// </summary>
        /// <param name="selectFlag">true -- 全选</param>
        /// <returns></returns>

        private bool DoSelectAction(bool selectFlag)
        {
            // Always returns true. A grid with no DataSource is left as it is.
            bool result = true;
            if (this.dgvMaintain.DataSource != null)
            {
                // The grid's DataSource is read as a DataView, and the flag is written to the
                // view's underlying Table. So every row is changed, including rows the view
                // filters out. For example, a table of 5 rows with 2 hidden by a filter still gets
                // all 5 flags set.
                DataTable dt = (this.dgvMaintain.DataSource as DataView).Table as DataTable;
                foreach (DataRow dtrow in dt.Rows)
                {
                    // The same name is the flag DoDownloadAction filters on to choose the rows it
                    // downloads.
                    dtrow["VCheckBox"] = selectFlag;
                }
            }
            return result;
        }

        #endregion

        #region 下载

        /// <summary>
        /// Copies every ticked category into the database and logs the categories that succeeded.
        /// Returns false if the grid is empty, if nothing is ticked, or after most failures inside
        /// the loop or the log save. Each category has its own transaction, so a failure in one
        /// category leaves the categories already committed in place. The grid is queried again at
        /// the end, whatever happened in the loop.
        /// </summary>
        private bool DoDownloadAction()
        {
            bool result = true;
            // The key created by new is replaced at once by the stored key of the query-template
            // type. Only that stored key is sent with the queries.
            QUADEDOR.Proxy.QueryTemplate.LoginKey queryLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            queryLoginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // The query client serves every category block. It is closed once, in the outer
            // finally block, after the whole loop.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                DataSet dsResult = new DataSet();
                // Collects all grid rows as DownloadTypeDC objects. VFlag, DDate and DTstamp are
                // set on these objects below and pushed back to the grid through SetValueToGrid.
                BindingList<DownloadTypeDC> dctotal = new BindingList<DownloadTypeDC>(this.GetAllRowsFromGrid2<DownloadTypeDC>(this.dgvMaintain));
                BindingList<DownloadTypeDC> dcList = new BindingList<DownloadTypeDC>();
                // Set again at the start of each category row. Some blocks also create their own
                // helper.
                SOLRIFEN.UI.Common.DBTransfer.SqlDbHelperITF helper = null;

                // pa, sqlC and the three DataTables are shared working variables. Each category
                // block sets all of them before it uses them.
                string[] pa;
                string sqlC;
                DataTable dtSource = null;
                DataTable dtexist = null;
                DataTable dtNotexist = null;
                // An empty grid ends the download at once with message 1008 and false, before any
                // service or database work.
                if (this.dgvMaintain == null || this.dgvMaintain.RowCount == 0)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError("1008");
                    return result;
                }
                else if (this.dgvMaintain.RowCount > 0)
                {
                    // Keeps only ticked rows, in grid order. That order is also the order of
                    // processing and logging.
                    foreach (DownloadTypeDC dc in dctotal)
                    {
                        if (dc.VCheckBox)
                        {
                            dcList.Add(dc);
                        }

                    }
                    // If rows exist but none is ticked, the method returns the same message and
                    // false as for an empty grid.
                    if (dcList.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxError("1008");
                        result = false;
                        return result;
                    }
                    // Covers the whole category loop and the log save. An exception that no inner
                    // catch handles ends the loop here, skips the remaining categories and the log
                    // save, and sets result to false. Such exceptions include a result with no
                    // tables, setting a PrimaryKey on rows with repeated key values, or a
                    // non-numeric dealer value.
                    try
                    {
                        // Each ticked row is handled on its own. A failed query shows the error,
                        // sets that row's VFlag to false and moves to the next row. A failed
                        // database write is rolled back and the loop goes on.
                        foreach(DownloadTypeDC dc in dcList)
                        {
                            // A new helper for each row. Blocks that do not create their own use
                            // this one.
                            helper = new SOLRIFEN.UI.Common.DBTransfer.SqlDbHelperITF();
                            #region item code 02 车辆属性(crmc03)
                            // Code 50 runs two blocks in turn on the same row: crmc03 here, then
                            // crmc03d below. A query failure in this first block continues the
                            // loop and skips the second block. A database failure here does not,
                            // and the second block then overwrites VFlag, so VFlag ends up showing
                            // the crmc03d result.
                            if (dc.VItemCode.Equals("50") && dc.VCheckBox)
                            {
                                // The one parameter of query 109711 is the company ID from the
                                // login key.
                                pa = new string[] { loginKey.CompanyId.ToString()};
                                // Existence check for a single key value. {0} is filled below with
                                // the escaped ckhlb of each returned row.
                                sqlC = " select ckhlb,ckhlbsm,ltybs,dtyrq from crmc03 a where a.ckhlb = '{0}'";

                                try
                                {
                                    // If the query call throws, the error is shown, the category
                                    // is marked failed and the loop moves on to the next one, so
                                    // no stale or empty result is written and the categories
                                    // already committed are still logged.
                                    dsResult = client.GetQueryResultsByQueryID(109711, pa, queryLoginKey);
                                }
                                catch (Exception ex)
                                {
                                    result = false;
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    dc.VFlag = false;
                                    continue;
                                }
                                // Only the first table of the result is used. Its name becomes the
                                // target table name, crmc03.
                                dtSource = dsResult.Tables[0];
                                dtSource.TableName = "crmc03";
                                // The name and the key are set before cloning, so both clones
                                // below carry the same table name and key columns when they are
                                // handed to the helper.
                                dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["ckhlb"] };
                                // dtexist will hold rows to update and dtNotexist rows to insert.
                                // Both share the source schema, so ImportRow keeps every column.
                                dtexist = dsResult.Tables[0].Clone();
                                dtNotexist = dsResult.Tables[0].Clone();
                                dtexist.Rows.Clear();
                                dtNotexist.Rows.Clear();
                                try
                                {
                                    // Open and Begin are inside the try, so a failed connection is
                                    // reported and rolled back by the same catch as a failed
                                    // write.
                                    helper.Open();
                                    helper.Begin();
                                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                                    {
                                        string chklb = dr["ckhlb"].ToString();
                                        // One existence query per returned row. A row that is
                                        // found goes to dtexist, any other row to dtNotexist. For
                                        // example, with returned keys A, B and C where only B is
                                        // stored, dtNotexist gets A and C and dtexist gets B.
                                        if (helper.IsExistsDataInDb(string.Format(sqlC, EscapeSqlValue(chklb))))
                                        {
                                            dtexist.ImportRow(dr);
                                        }
                                        else
                                        {
                                            dtNotexist.ImportRow(dr);
                                        }
                                    }
                                    // Inserts run before updates, in the same transaction. Commit
                                    // makes both visible together. An exception in either step
                                    // goes to the catch, which rolls back this category's writes.
                                    helper.InsertDataTableToDb(dtNotexist);
                                    helper.UpdateDataTableToDb(dtexist);
                                    helper.Commit();
                                    #region
                                    // VFlag and DDate are set only after Commit returns, so
                                    // together they mark a category whose rows were written. DDate
                                    // comes from GlobalClass.GetSysDate.
                                    dc.VFlag = true;
                                    dc.DDate = GlobalClass.GetSysDate();
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    dc.VFlag = false;
                                    // Message 9192 is filled with the exception text and shown as
                                    // plain error text, instead of the exception dialog used for
                                    // query failures.
                                    string error = CommonControlSource.ReturnInfoByCode("9192", new string[] { ex.Message });
                                    result = false;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(error);
                                    if (helper != null)
                                    {
                                        // Rolls back only the open transaction of this block.
                                        // Blocks committed earlier, including crmc03 for the same
                                        // row, are not touched.
                                        helper.RollBack();
                                    }
                                }
                                finally
                                {
                                    if (helper != null)
                                    {
                                        // Close runs on success and on failure, so every block
                                        // leaves the helper's connection closed.
                                        helper.Close();
                                    }
                                }
                            }
                            #endregion
                            #region item code 02 车辆属性(crmc03d)
                            // Second half of code 50. It builds its own helper instead of using
                            // the one the block above has just closed.
                            if (dc.VItemCode.Equals("50") && dc.VCheckBox)
                            {
                                helper = new SOLRIFEN.UI.Common.DBTransfer.SqlDbHelperITF();
                                // Query 20620002 takes the same single parameter as the first
                                // block, the company ID.
                                pa = new string[] { loginKey.CompanyId.ToString() };
                                try
                                {
                                    // A failure here marks the row failed and continues, even if
                                    // the crmc03 write above was committed.
                                    dsResult = client.GetQueryResultsByQueryID(20620002, pa, queryLoginKey);
                                }
                                catch (Exception ex)
                                {
                                    result = false;
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    dc.VFlag = false;
                                    continue;
                                }
                                // Three placeholders in the order cgsh, ckhlb, ckhlb2. The
                                // arguments to string.Format below must keep that order.
                                sqlC = " select cgsh,ckhlb,ckhlb2,ckhlb2sm from crmc03d where cgsh='{0}' and ckhlb ='{1}' and ckhlb2 ='{2}'";
                                dtSource = dsResult.Tables[0];
                                dtSource.TableName = "crmc03d";
                                // Composite key of three columns, the same columns the existence
                                // template filters on.
                                dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["cgsh"], dtSource.Columns["ckhlb"], dtSource.Columns["ckhlb2"] };
                                dtexist = dsResult.Tables[0].Clone();
                                dtNotexist = dsResult.Tables[0].Clone();
                                dtexist.Rows.Clear();
                                dtNotexist.Rows.Clear();
                                try
                                {
                                    helper.Open();
                                    helper.Begin();
                                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                                    {
                                        string cgsh = dr["cgsh"].ToString();
                                        string chklb = dr["ckhlb"].ToString();
                                        string chklb2 = dr["ckhlb2"].ToString();
                                        // Each key part is escaped on its own before it is placed
                                        // into its quoted literal.
                                        if (helper.IsExistsDataInDb(string.Format(sqlC, EscapeSqlValue(cgsh), EscapeSqlValue(chklb), EscapeSqlValue(chklb2))))
                                        {
                                            dtexist.ImportRow(dr);
                                        }
                                        else
                                        {
                                            dtNotexist.ImportRow(dr);
                                        }
                                    }
                                    helper.InsertDataTableToDb(dtNotexist);
                                    helper.UpdateDataTableToDb(dtexist);
                                    helper.Commit();
                                    #region
                                    dc.VFlag = true;
                                    dc.DDate = GlobalClass.GetSysDate();
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    dc.VFlag = false;
                                    string error = CommonControlSource.ReturnInfoByCode("9192", new string[] { ex.Message });
                                    result = false;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(error);
                                    if (helper != null)
                                    {
                                        helper.RollBack();
                                    }
                                }
                                finally
                                {
                                    if (helper != null)
                                    {
                                        helper.Close();
                                    }
                                }
                            }
                            #endregion
                            #region item code 04-1 vdwdm=T125CWDLXKZK 车辆类型码
                            // Code 51 copies the result of query 109712 into crmc21c. It uses the
                            // helper created at the top of the row loop.
                            if (dc.VItemCode.Equals("51") && dc.VCheckBox)
                            {
                                // Query 109712 takes no parameters, so an empty array is sent.
                                pa = new string[0] { };
                                try
                                {
                                    dsResult = client.GetQueryResultsByQueryID(109712, pa, queryLoginKey);
                                }
                                catch (Exception ex)
                                {
                                    result = false;
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    dc.VFlag = false;
                                    continue;
                                }
                                // Single-column check on csqdm.
                                sqlC = " select csqdm,csqmc from crmc21c where csqdm = '{0}'";
                                dtSource = dsResult.Tables[0];
                                dtSource.TableName = "crmc21c";
                                // csqdm is the only key column, matching the existence template.
                                dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["csqdm"] };
                                dtexist = dsResult.Tables[0].Clone();
                                dtNotexist = dsResult.Tables[0].Clone();
                                dtexist.Rows.Clear();
                                dtNotexist.Rows.Clear();
                                try
                                {
                                    helper.Open();
                                    helper.Begin();
                                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                                    {
                                        // The local is named clxlb but holds the csqdm value of
                                        // the row.
                                        string clxlb = dr["csqdm"].ToString();
                                        if (helper.IsExistsDataInDb(string.Format(sqlC, EscapeSqlValue(clxlb))))
                                        {
                                            dtexist.ImportRow(dr);
                                        }
                                        else
                                        {
                                            dtNotexist.ImportRow(dr);
                                        }
                                    }
                                    // Both inserts and updates are sent in one transaction. A
                                    // failure rolls back both.
                                    helper.InsertDataTableToDb(dtNotexist);
                                    helper.UpdateDataTableToDb(dtexist);
                                    helper.Commit();
                                    #region
                                    dc.VFlag = true;
                                    dc.DDate = GlobalClass.GetSysDate();
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    dc.VFlag = false;
                                    string error = CommonControlSource.ReturnInfoByCode("9192", new string[] { ex.Message });
                                    result = false;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(error);
                                    if (helper != null)
                                    {
                                        helper.RollBack();
                                    }
                                }
                                finally
                                {
                                    if (helper != null)
                                    {
                                        helper.Close();
                                    }
                                }
                            }
                            #endregion
                            #region item code 05 vdwdm=T125CWDLXK
                            // Code 52 copies query 109713 into crmc21d. It also uses the helper
                            // from the top of the loop.
                            if (dc.VItemCode.Equals("52") && dc.VCheckBox)
                            {
                                // Query 109713 takes no parameters.
                                pa = new string[0] { };
                                try
                                {
                                    dsResult = client.GetQueryResultsByQueryID(109713, pa, queryLoginKey);
                                }
                                catch (Exception ex)
                                {
                                    result = false;
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    dc.VFlag = false;
                                    continue;
                                }
                                // Two placeholders in the order csxdm, csqdm. The Format call
                                // below passes them in that order.
                                sqlC = " select csxdm,csqdm,csxmc from crmc21d  where csxdm='{0}' and csqdm ='{1}'";
                                dtSource = dsResult.Tables[0];
                                dtSource.TableName = "crmc21d";
                                // Composite key of csxdm and csqdm, the same pair the template
                                // checks.
                                dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["csxdm"], dtSource.Columns["csqdm"] };
                                dtexist = dsResult.Tables[0].Clone();
                                dtNotexist = dsResult.Tables[0].Clone();
                                dtexist.Rows.Clear();
                                dtNotexist.Rows.Clear();
                                try
                                {
                                    helper.Open();
                                    helper.Begin();
                                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                                    {
                                        string clxdm = dr["csxdm"].ToString();
                                        string clxlb = dr["csqdm"].ToString();
                                        // Escaped values fill the two quoted literals of the
                                        // template.
                                        if (helper.IsExistsDataInDb(string.Format(sqlC, EscapeSqlValue(clxdm), EscapeSqlValue(clxlb))))
                                        {
                                            dtexist.ImportRow(dr);
                                        }
                                        else
                                        {
                                            dtNotexist.ImportRow(dr);
                                        }
                                    }
                                    helper.InsertDataTableToDb(dtNotexist);
                                    helper.UpdateDataTableToDb(dtexist);
                                    helper.Commit();
                                    #region
                                    dc.VFlag = true;
                                    dc.DDate = GlobalClass.GetSysDate();
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    dc.VFlag = false;
                                    string error = CommonControlSource.ReturnInfoByCode("9192", new string[] { ex.Message });
                                    result = false;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(error);
                                    if (helper != null)
                                    {
                                        helper.RollBack();
                                    }
                                }
                                finally
                                {
                                    if (helper != null)
                                    {
                                        helper.Close();
                                    }
                                }
                            }
                            #endregion
                            #region item code 07(crmc21d2)
                            // Code 54 copies query 20620126 into crmc21d2 with a helper of its
                            // own.
                            if (dc.VItemCode.Equals("54") && dc.VCheckBox)
                            {
                                helper = new SOLRIFEN.UI.Common.DBTransfer.SqlDbHelperITF();
                                // The only parameter is the language from RunTimeInformation, not
                                // loginKey.LanguageCode, which later blocks use.
                                pa = new string[1] { QUADEDOR.Global.RunTimeInformation.Language };
                                try
                                {
                                    dsResult = client.GetQueryResultsByQueryID(20620126, pa, queryLoginKey);
                                }
                                catch (Exception ex)
                                {
                                    result = false;
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    dc.VFlag = false;
                                    continue;
                                }
                                // Three placeholders in the order csqdm, csxdm, cqxdm. The Format
                                // arguments follow the same order.
                                sqlC = " select csqdm,csxdm,cqxdm,cqxmc from crmc21d2 where csqdm='{0}' and csxdm ='{1}' and cqxdm ='{2}'";
                                dtSource = dsResult.Tables[0];
                                dtSource.TableName = "crmc21d2";
                                // Three-column key matching the where clause of the template.
                                dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["csqdm"], dtSource.Columns["csxdm"], dtSource.Columns["cqxdm"] };
                                dtexist = dsResult.Tables[0].Clone();
                                dtNotexist = dsResult.Tables[0].Clone();
                                dtexist.Rows.Clear();
                                dtNotexist.Rows.Clear();
                                try
                                {
                                    helper.Open();
                                    helper.Begin();
                                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                                    {
                                        string csqdm = dr["csqdm"].ToString();
                                        string csxdm = dr["csxdm"].ToString();
                                        string cqxdm = dr["cqxdm"].ToString();
                                        // All three values are escaped before formatting, so a
                                        // quote in any of them stays inside its literal.
                                        if (helper.IsExistsDataInDb(string.Format(sqlC, EscapeSqlValue(csqdm), EscapeSqlValue(csxdm), EscapeSqlValue(cqxdm))))
                                        {
                                            dtexist.ImportRow(dr);
                                        }
                                        else
                                        {
                                            dtNotexist.ImportRow(dr);
                                        }
                                    }
                                    helper.InsertDataTableToDb(dtNotexist);
                                    helper.UpdateDataTableToDb(dtexist);
                                    helper.Commit();
                                    #region
                                    dc.VFlag = true;
                                    dc.DDate = GlobalClass.GetSysDate();
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    dc.VFlag = false;
                                    string error = CommonControlSource.ReturnInfoByCode("9192", new string[] { ex.Message });
                                    result = false;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(error);
                                    if (helper != null)
                                    {
                                        helper.RollBack();
                                    }
                                }
                                finally
                                {
                                    if (helper != null)
                                    {
                                        helper.Close();
                                    }
                                }
                            }
                            #endregion

                            #region itemCode 品牌(svcc02)
                            // Code 61 copies query 109714 into svcc02, keyed on ccp.
                            if (dc.VItemCode.Equals("61") && dc.VCheckBox)
                            {
                                // Query 109714 takes no parameters.
                                pa = new string[0] { };
                                try
                                {
                                    dsResult = client.GetQueryResultsByQueryID(109714, pa, queryLoginKey);
                                }
                                catch (Exception ex)
                                {
                                    result = false;
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    dc.VFlag = false;
                                    continue;
                                }
                                // Single-key check on ccp.
                                sqlC = " select ccp,ccpsm,ltybs,dtyrq from svcc02 where ccp='{0}'";
                                dtSource = dsResult.Tables[0];
                                dtSource.TableName = "svcc02";
                                dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["ccp"] };
                                dtexist = dsResult.Tables[0].Clone();
                                dtNotexist = dsResult.Tables[0].Clone();
                                dtexist.Rows.Clear();
                                dtNotexist.Rows.Clear();
                                try
                                {
                                    helper.Open();
                                    helper.Begin();
                                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                                    {
                                        string ccp = dr["ccp"].ToString();
                                        // A match sends the row to the update set, otherwise to
                                        // the insert set.
                                        if (helper.IsExistsDataInDb(string.Format(sqlC, EscapeSqlValue(ccp))))
                                        {
                                            dtexist.ImportRow(dr);
                                        }
                                        else
                                        {
                                            dtNotexist.ImportRow(dr);
                                        }
                                    }
                                    helper.InsertDataTableToDb(dtNotexist);
                                    helper.UpdateDataTableToDb(dtexist);
                                    helper.Commit();
                                    #region
                                    dc.VFlag = true;
                                    dc.DDate = GlobalClass.GetSysDate();
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    dc.VFlag = false;
                                    string error = CommonControlSource.ReturnInfoByCode("9192", new string[] { ex.Message });
                                    result = false;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(error);
                                    if (helper != null)
                                    {
                                        helper.RollBack();
                                    }
                                }
                                finally
                                {
                                    if (helper != null)
                                    {
                                        helper.Close();
                                    }
                                }
                            }
                            #endregion
                            #region itemModel 厂系(svcc04)
                            // Code 62 copies query 109715 into svcc04, keyed on ccxdm.
                            if (dc.VItemCode.Equals("62") && dc.VCheckBox)
                            {
                                // Two parameters, company ID then language, both read from
                                // RunTimeInformation rather than from the login key.
                                pa = new string[2] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                                try
                                {
                                    dsResult = client.GetQueryResultsByQueryID(109715, pa, queryLoginKey);
                                }
                                catch (Exception ex)
                                {
                                    result = false;
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    dc.VFlag = false;
                                    continue;
                                }
                                // Single-key check on ccxdm.
                                sqlC = "select ccxdm,ccxmc,ccp,ltybs,dtyrq from svcc04 where ccxdm='{0}'";
                                dtSource = dsResult.Tables[0];
                                dtSource.TableName = "svcc04";
                                dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["ccxdm"] };
                                dtexist = dsResult.Tables[0].Clone();
                                dtNotexist = dsResult.Tables[0].Clone();
                                dtexist.Rows.Clear();
                                dtNotexist.Rows.Clear();
                                try
                                {
                                    helper.Open();
                                    helper.Begin();
                                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                                    {
                                        string ccxdm = dr["ccxdm"].ToString();
                                        // One existence query for each returned row.
                                        if (helper.IsExistsDataInDb(string.Format(sqlC, EscapeSqlValue(ccxdm))))
                                        {
                                            dtexist.ImportRow(dr);
                                        }
                                        else
                                        {
                                            dtNotexist.ImportRow(dr);
                                        }
                                    }
                                    helper.InsertDataTableToDb(dtNotexist);
                                    helper.UpdateDataTableToDb(dtexist);
                                    helper.Commit();
                                    #region
                                    dc.VFlag = true;
                                    dc.DDate = GlobalClass.GetSysDate();
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    dc.VFlag = false;
                                    string error = CommonControlSource.ReturnInfoByCode("9192", new string[] { ex.Message });
                                    result = false;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(error);
                                    if (helper != null)
                                    {
                                        helper.RollBack();
                                    }
                                }
                                finally
                                {
                                    if (helper != null)
                                    {
                                        helper.Close();
                                    }
                                }
                            }
                            #endregion
                            #region itemCode 厂商(svcc01)
                            // Code 63 copies query 109716 into svcc01, keyed on cysdm.
                            if (dc.VItemCode.Equals("63") && dc.VCheckBox)
                            {
                                // The single parameter is the login key's company ID.
                                pa = new string[1] { loginKey.CompanyId.ToString() };
                                try
                                {
                                    dsResult = client.GetQueryResultsByQueryID(109716, pa, queryLoginKey);
                                }
                                catch (Exception ex)
                                {
                                    // The query error is shown, and the row is marked failed
                                    // before the loop moves on.
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    dc.VFlag = false;
                                    continue;
                                }
                                // Single-key check on cysdm.
                                sqlC = "select cysdm,cyssm,ltybs,dtyrq FROM svcc01 where cysdm='{0}'";
                                dtSource = dsResult.Tables[0];
                                dtSource.TableName = "svcc01";
                                dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["cysdm"] };
                                dtexist = dsResult.Tables[0].Clone();
                                dtNotexist = dsResult.Tables[0].Clone();
                                dtexist.Rows.Clear();
                                dtNotexist.Rows.Clear();
                                try
                                {
                                    helper.Open();
                                    helper.Begin();
                                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                                    {
                                        string cysdm = dr["cysdm"].ToString();
                                        // Rows split by whether cysdm is already stored.
                                        if (helper.IsExistsDataInDb(string.Format(sqlC, EscapeSqlValue(cysdm))))
                                        {
                                            dtexist.ImportRow(dr);
                                        }
                                        else
                                        {
                                            dtNotexist.ImportRow(dr);
                                        }
                                    }
                                    helper.InsertDataTableToDb(dtNotexist);
                                    helper.UpdateDataTableToDb(dtexist);
                                    helper.Commit();
                                    #region
                                    dc.VFlag = true;
                                    dc.DDate = GlobalClass.GetSysDate();
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    dc.VFlag = false;
                                    string error = CommonControlSource.ReturnInfoByCode("9192", new string[] { ex.Message });
                                    result = false;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(error);
                                    if (helper != null)
                                    {
                                        helper.RollBack();
                                    }
                                }
                                finally
                                {
                                    if (helper != null)
                                    {
                                        helper.Close();
                                    }
                                }

                            }
                            #endregion
                            #region itemcode 厂牌(salc01)
                            // Code 66 copies query 109717 into salc01, keyed on ccpdm.
                            if (dc.VItemCode.Equals("66") && dc.VCheckBox)
                            {
                                // The single parameter is the login key's company ID.
                                pa = new string[1] { loginKey.CompanyId.ToString() };
                                try
                                {
                                    dsResult = client.GetQueryResultsByQueryID(109717, pa, queryLoginKey);
                                }
                                catch (Exception ex)
                                {
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    dc.VFlag = false;
                                    continue;
                                }
                                // The check filters on ccpdm alone. The longer select list does
                                // not change which rows match.
                                sqlC = "SELECT ccpdm,ccpmc,ccxdm,cysdm,ltybs,dtyrq,lxzbs=1,cpym='',ncgdj, cclxh, cclxhsm FROM salc01 where ccpdm='{0}'";
                                dtSource = dsResult.Tables[0];
                                dtSource.TableName = "salc01";
                                // ccpdm is the only key column.
                                dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["ccpdm"] };
                                dtexist = dsResult.Tables[0].Clone();
                                dtNotexist = dsResult.Tables[0].Clone();
                                dtexist.Rows.Clear();
                                dtNotexist.Rows.Clear();
                                try
                                {
                                    helper.Open();
                                    helper.Begin();
                                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                                    {
                                        string ccpdm = dr["ccpdm"].ToString();
                                        // Rows split by whether ccpdm is already stored.
                                        if (helper.IsExistsDataInDb(string.Format(sqlC, EscapeSqlValue(ccpdm))))
                                        {
                                            dtexist.ImportRow(dr);
                                        }
                                        else
                                        {
                                            dtNotexist.ImportRow(dr);
                                        }
                                    }
                                    helper.InsertDataTableToDb(dtNotexist);
                                    helper.UpdateDataTableToDb(dtexist);
                                    helper.Commit();
                                    #region
                                    dc.VFlag = true;
                                    dc.DDate = GlobalClass.GetSysDate();
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    dc.VFlag = false;
                                    string error = CommonControlSource.ReturnInfoByCode("9192", new string[] { ex.Message });
                                    result = false;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(error);
                                    if (helper != null)
                                    {
                                        helper.RollBack();
                                    }
                                }
                                finally
                                {
                                    if (helper != null)
                                    {
                                        helper.Close();
                                    }
                                }
                            }
                            #endregion
                            #region 商品类别
                            // Code 80 copies query 20048811 into clmc20, keyed on csplb.
                            if (dc.VItemCode.Equals("80") && dc.VCheckBox)
                            {
                                // The dealer ID is 0 when the selector text is empty. This code is
                                // outside the inner try, so a non-numeric value throws into the
                                // outer catch and ends the whole loop.
                                decimal dealerId = 0;
                                if (!qsDealerList.ControlValue.ToString().Equals(""))
                                {
                                    dealerId = Convert.ToDecimal(qsDealerList.ControlValue.ToString());
                                }
                                // Two parameters in order: dealer ID, then the login key's
                                // language code.
                                pa = new string[2] { dealerId.ToString(), loginKey.LanguageCode };
                                try
                                {
                                    dsResult = client.GetQueryResultsByQueryID(20048811, pa, queryLoginKey);
                                }
                                catch (Exception ex)
                                {
                                    result = false;
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    dc.VFlag = false;
                                    continue;
                                }
                                // Single-key check on csplb.
                                sqlC = "select csplb,vsplbsm,cjylcs,cjyzldbq,cdyysdj1,cdyysdj2,cdk,ctybs,dtyrq,ctssp From clmc20 where csplb='{0}'";
                                dtSource = dsResult.Tables[0];
                                dtSource.TableName = "clmc20";
                                dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["csplb"] };
                                dtexist = dsResult.Tables[0].Clone();
                                dtNotexist = dsResult.Tables[0].Clone();
                                dtexist.Rows.Clear();
                                dtNotexist.Rows.Clear();
                                try
                                {
                                    helper.Open();
                                    helper.Begin();
                                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                                    {
                                        string csplb = dr["csplb"].ToString();
                                        // Rows split by whether csplb is already stored.
                                        if (helper.IsExistsDataInDb(string.Format(sqlC, EscapeSqlValue(csplb))))
                                        {
                                            dtexist.ImportRow(dr);
                                        }
                                        else
                                        {
                                            dtNotexist.ImportRow(dr);
                                        }
                                    }
                                    helper.InsertDataTableToDb(dtNotexist);
                                    helper.UpdateDataTableToDb(dtexist);
                                    helper.Commit();
                                    #region
                                    dc.VFlag = true;
                                    dc.DDate = GlobalClass.GetSysDate();
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    dc.VFlag = false;
                                    string error = CommonControlSource.ReturnInfoByCode("9192", new string[] { ex.Message });
                                    result = false;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(error);
                                    if (helper != null)
                                    {
                                        helper.RollBack();
                                    }
                                }
                                finally
                                {
                                    if (helper != null)
                                    {
                                        helper.Close();
                                    }
                                }
                            }
                            #endregion
                            #region 配件故障codekey
                            // Code 81 copies query 20048907 into clmc23, keyed on CPP and CGZDM.
                            if (dc.VItemCode.Equals("81") && dc.VCheckBox)
                            {
                                // The same dealer parsing as code 80. Empty gives 0, and
                                // non-numeric ends the loop through the outer catch.
                                decimal dealerId = 0;
                                if (!qsDealerList.ControlValue.ToString().Equals(""))
                                {
                                    dealerId = Convert.ToDecimal(qsDealerList.ControlValue.ToString());
                                }
                                // Parameters are the dealer ID, then the language code.
                                pa = new string[2] { dealerId.ToString(), loginKey.LanguageCode };
                                try
                                {
                                    dsResult = client.GetQueryResultsByQueryID(20048907, pa, queryLoginKey);
                                }
                                catch (Exception ex)
                                {
                                    result = false;
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    dc.VFlag = false;
                                    continue;
                                }
                                // Two placeholders in the order CPP, CGZDM, matching the Format
                                // arguments below.
                                sqlC = "select CPP,CGZDM,VGZDMSM,CTYBS,DTYRQ from clmc23 where CPP='{0}' and CGZDM='{1}'";
                                dtSource = dsResult.Tables[0];
                                dtSource.TableName = "clmc23";
                                // Composite key of CPP and CGZDM.
                                dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["CPP"], dtSource.Columns["CGZDM"] };
                                dtexist = dsResult.Tables[0].Clone();
                                dtNotexist = dsResult.Tables[0].Clone();
                                dtexist.Rows.Clear();
                                dtNotexist.Rows.Clear();
                                try
                                {
                                    helper.Open();
                                    helper.Begin();
                                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                                    {
                                        string cpp = dr["CPP"].ToString();
                                        string cgzdm = dr["CGZDM"].ToString();
                                        // Each part is escaped before it is placed into its
                                        // literal.
                                        if (helper.IsExistsDataInDb(string.Format(sqlC, EscapeSqlValue(cpp), EscapeSqlValue(cgzdm))))
                                        {
                                            dtexist.ImportRow(dr);
                                        }
                                        else
                                        {
                                            dtNotexist.ImportRow(dr);
                                        }
                                    }
                                    helper.InsertDataTableToDb(dtNotexist);
                                    helper.UpdateDataTableToDb(dtexist);
                                    helper.Commit();
                                    #region
                                    dc.VFlag = true;
                                    dc.DDate = GlobalClass.GetSysDate();
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    dc.VFlag = false;
                                    string error = CommonControlSource.ReturnInfoByCode("9192", new string[] { ex.Message });
                                    result = false;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(error);
                                    if (helper != null)
                                    {
                                        helper.RollBack();
                                    }
                                }
                                finally
                                {
                                    if (helper != null)
                                    {
                                        helper.Close();
                                    }
                                }
                            }

                            #endregion
                            #region 配件故障类别codekey
                            // Code 82 copies query 20048920 into clmc24, keyed on CPP and CGZLBDM.
                            if (dc.VItemCode.Equals("82") && dc.VCheckBox)
                            {
                                // The same dealer parsing as the other dealer-scoped codes.
                                decimal dealerId = 0;
                                if (!qsDealerList.ControlValue.ToString().Equals(""))
                                {
                                    dealerId = Convert.ToDecimal(qsDealerList.ControlValue.ToString());
                                }
                                // Parameters are the dealer ID, then the language code.
                                pa = new string[2] { dealerId.ToString(), loginKey.LanguageCode };
                                try
                                {
                                    dsResult = client.GetQueryResultsByQueryID(20048920, pa, queryLoginKey);
                                }
                                catch (Exception ex)
                                {
                                    result = false;
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    dc.VFlag = false;
                                    continue;
                                }
                                // Placeholders in the order CPP, CGZLBDM.
                                sqlC = "select CPP,CGZLBDM,VGZLBSM,CTYBS,DTYRQ From clmc24 where CPP ='{0}' and CGZLBDM='{1}'";
                                dtSource = dsResult.Tables[0];
                                dtSource.TableName = "clmc24";
                                // Composite key matching the template's two filters.
                                dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["CPP"], dtSource.Columns["CGZLBDM"] };
                                dtexist = dsResult.Tables[0].Clone();
                                dtNotexist = dsResult.Tables[0].Clone();
                                dtexist.Rows.Clear();
                                dtNotexist.Rows.Clear();
                                try
                                {
                                    helper.Open();
                                    helper.Begin();
                                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                                    {
                                        string cpp = dr["CPP"].ToString();
                                        string cgzlbdm = dr["CGZLBDM"].ToString();
                                        // Both values are escaped before formatting.
                                        if (helper.IsExistsDataInDb(string.Format(sqlC, EscapeSqlValue(cpp), EscapeSqlValue(cgzlbdm))))
                                        {
                                            dtexist.ImportRow(dr);
                                        }
                                        else
                                        {
                                            dtNotexist.ImportRow(dr);
                                        }
                                    }
                                    helper.InsertDataTableToDb(dtNotexist);
                                    helper.UpdateDataTableToDb(dtexist);
                                    helper.Commit();
                                    #region
                                    dc.VFlag = true;
                                    dc.DDate = GlobalClass.GetSysDate();
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    dc.VFlag = false;
                                    string error = CommonControlSource.ReturnInfoByCode("9192", new string[] { ex.Message });
                                    result = false;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(error);
                                    if (helper != null)
                                    {
                                        helper.RollBack();
                                    }
                                }
                                finally
                                {
                                    if (helper != null)
                                    {
                                        helper.Close();
                                    }
                                }
                            }
                            #endregion
                            #region 配件故障位置
                            // Code 83 copies query 20049044 into clmc22, keyed on CPP and CGWDM.
                            if (dc.VItemCode.Equals("83") && dc.VCheckBox)
                            {
                                // The dealer ID defaults to 0 when the selector is empty.
                                decimal dealerId = 0;
                                if (!qsDealerList.ControlValue.ToString().Equals(""))
                                {
                                    dealerId = Convert.ToDecimal(qsDealerList.ControlValue.ToString());
                                }
                                // Parameters are the dealer ID, then the language code.
                                pa = new string[2] { dealerId.ToString(), loginKey.LanguageCode };
                                try
                                {
                                    dsResult = client.GetQueryResultsByQueryID(20049044, pa, queryLoginKey);
                                }
                                catch (Exception ex)
                                {
                                    result = false;
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    dc.VFlag = false;
                                    continue;
                                }
                                // Placeholders in the order CPP, CGWDM.
                                sqlC = "select CPP,CGWDM,VGWSM,NGWGS,CTYBS,DTYRQ,CXGBS from clmc22 where CPP='{0}' and  CGWDM='{1}'";
                                dtSource = dsResult.Tables[0];
                                dtSource.TableName = "clmc22";
                                // Composite key of CPP and CGWDM.
                                dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["CPP"], dtSource.Columns["CGWDM"] };
                                dtexist = dsResult.Tables[0].Clone();
                                dtNotexist = dsResult.Tables[0].Clone();
                                dtexist.Rows.Clear();
                                dtNotexist.Rows.Clear();
                                try
                                {
                                    helper.Open();
                                    helper.Begin();
                                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                                    {
                                        string cpp = dr["CPP"].ToString();
                                        string cgwdm = dr["CGWDM"].ToString();
                                        // Rows split by whether the key pair is already stored.
                                        if (helper.IsExistsDataInDb(string.Format(sqlC, EscapeSqlValue(cpp), EscapeSqlValue(cgwdm))))
                                        {
                                            dtexist.ImportRow(dr);
                                        }
                                        else
                                        {
                                            dtNotexist.ImportRow(dr);
                                        }
                                    }
                                    helper.InsertDataTableToDb(dtNotexist);
                                    helper.UpdateDataTableToDb(dtexist);
                                    helper.Commit();
                                    #region
                                    dc.VFlag = true;
                                    dc.DDate = GlobalClass.GetSysDate();
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    dc.VFlag = false;
                                    string error = CommonControlSource.ReturnInfoByCode("9192", new string[] { ex.Message });
                                    result = false;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(error);
                                    if (helper != null)
                                    {
                                        helper.RollBack();
                                    }
                                }
                                finally
                                {
                                    if (helper != null)
                                    {
                                        helper.Close();
                                    }
                                }
                            }

                            #endregion
                            #region 配件故障详情
                            // Code 84 copies query 20049046 into clmc26, keyed on CCXDM and CCLLB.
                            if (dc.VItemCode.Equals("84") && dc.VCheckBox)
                            {
                                // The dealer ID defaults to 0 when the selector is empty.
                                decimal dealerId = 0;
                                if (!qsDealerList.ControlValue.ToString().Equals(""))
                                {
                                    dealerId = Convert.ToDecimal(qsDealerList.ControlValue.ToString());
                                }
                                // Parameters are the dealer ID, then the language code.
                                pa = new string[2] { dealerId.ToString(), loginKey.LanguageCode };
                                try
                                {
                                    dsResult = client.GetQueryResultsByQueryID(20049046, pa, queryLoginKey);
                                }
                                catch (Exception ex)
                                {
                                    result = false;
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    dc.VFlag = false;
                                    continue;
                                }
                                // Placeholders in the order CCXDM, CCLLB.
                                sqlC = "select CCXDM,CCLLB,VCLLBMS,NZLDBQ,NSPLC,CTYBS,DTYRQ from clmc26 where CCXDM='{0}' and CCLLB='{1}'";
                                dtSource = dsResult.Tables[0];
                                dtSource.TableName = "clmc26";
                                // Composite key of CCXDM and CCLLB.
                                dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["CCXDM"], dtSource.Columns["CCLLB"] };
                                dtexist = dsResult.Tables[0].Clone();
                                dtNotexist = dsResult.Tables[0].Clone();
                                dtexist.Rows.Clear();
                                dtNotexist.Rows.Clear();
                                try
                                {
                                    helper.Open();
                                    helper.Begin();
                                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                                    {
                                        string ccxdm = dr["CCXDM"].ToString();
                                        string ccllb = dr["CCLLB"].ToString();
                                        // Both values are escaped before formatting.
                                        if (helper.IsExistsDataInDb(string.Format(sqlC, EscapeSqlValue(ccxdm), EscapeSqlValue(ccllb))))
                                        {
                                            dtexist.ImportRow(dr);
                                        }
                                        else
                                        {
                                            dtNotexist.ImportRow(dr);
                                        }
                                    }
                                    helper.InsertDataTableToDb(dtNotexist);
                                    helper.UpdateDataTableToDb(dtexist);
                                    helper.Commit();
                                    #region
                                    dc.VFlag = true;
                                    dc.DDate = GlobalClass.GetSysDate();
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    dc.VFlag = false;
                                    string error = CommonControlSource.ReturnInfoByCode("9192", new string[] { ex.Message });
                                    result = false;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(error);
                                    if (helper != null)
                                    {
                                        helper.RollBack();
                                    }
                                }
                                finally
                                {
                                    if (helper != null)
                                    {
                                        helper.Close();
                                    }
                                }
                            }
                            #endregion
                            #region 配件故障建议
                            // Code 85 copies query 20049047 into clmc25, keyed on CSBLB.
                            if (dc.VItemCode.Equals("85") && dc.VCheckBox)
                            {
                                // The dealer ID defaults to 0 when the selector is empty.
                                decimal dealerId = 0;
                                if (!qsDealerList.ControlValue.ToString().Equals(""))
                                {
                                    dealerId = Convert.ToDecimal(qsDealerList.ControlValue.ToString());
                                }
                                // Parameters are the dealer ID, then the language code.
                                pa = new string[2] { dealerId.ToString(), loginKey.LanguageCode };
                                try
                                {
                                    dsResult = client.GetQueryResultsByQueryID(20049047, pa, queryLoginKey);
                                }
                                catch (Exception ex)
                                {
                                    result = false;
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    dc.VFlag = false;
                                    continue;
                                }
                                // Single-key check on CSBLB.
                                sqlC = "select CSBLB,VSBLBSM,CDK,CTYBS,DTYRQ from clmc25 where  CSBLB='{0}'";
                                dtSource = dsResult.Tables[0];
                                dtSource.TableName = "clmc25";
                                dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["CSBLB"] };
                                dtexist = dsResult.Tables[0].Clone();
                                dtNotexist = dsResult.Tables[0].Clone();
                                dtexist.Rows.Clear();
                                dtNotexist.Rows.Clear();
                                try
                                {
                                    helper.Open();
                                    helper.Begin();
                                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                                    {
                                        string csblb = dr["CSBLB"].ToString();
                                        // Rows split by whether CSBLB is already stored.
                                        if (helper.IsExistsDataInDb(string.Format(sqlC, EscapeSqlValue(csblb))))
                                        {
                                            dtexist.ImportRow(dr);
                                        }
                                        else
                                        {
                                            dtNotexist.ImportRow(dr);
                                        }
                                    }
                                    helper.InsertDataTableToDb(dtNotexist);
                                    helper.UpdateDataTableToDb(dtexist);
                                    helper.Commit();
                                    #region
                                    dc.VFlag = true;
                                    dc.DDate = GlobalClass.GetSysDate();
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    dc.VFlag = false;
                                    string error = CommonControlSource.ReturnInfoByCode("9192", new string[] { ex.Message });
                                    result = false;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(error);
                                    if (helper != null)
                                    {
                                        helper.RollBack();
                                    }
                                }
                                finally
                                {
                                    if (helper != null)
                                    {
                                        helper.Close();
                                    }
                                }

                            }

                            #endregion
                            #region 基地库
                            // Code 70 copies query 20049048 into spac20, keyed on cjldw. This
                            // block only inserts.
                            if (dc.VItemCode.Equals("70") && dc.VCheckBox)
                            {
                                // The single parameter is the login key's company ID.
                                pa = new string[1] { loginKey.CompanyId.ToString() };
                                try
                                {
                                    dsResult = client.GetQueryResultsByQueryID(20049048, pa, queryLoginKey);
                                }
                                catch (Exception ex)
                                {
                                    result = false;
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    dc.VFlag = false;
                                    continue;
                                }
                                // Single-key check on cjldw.
                                sqlC = "select cjldw from spac20 where cjldw='{0}'";
                                dtSource = dsResult.Tables[0];
                                dtSource.TableName = "spac20";
                                dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["cjldw"] };
                                dtexist = dsResult.Tables[0].Clone();
                                dtNotexist = dsResult.Tables[0].Clone();
                                dtexist.Rows.Clear();
                                dtNotexist.Rows.Clear();
                                try
                                {
                                    helper.Open();
                                    helper.Begin();
                                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                                    {
                                        string cjldw = dr["cjldw"].ToString();
                                        // Existing rows are still sorted into dtexist, but this
                                        // block sends only dtNotexist.
                                        if (helper.IsExistsDataInDb(string.Format(sqlC, EscapeSqlValue(cjldw))))
                                        {
                                            dtexist.ImportRow(dr);
                                        }
                                        else
                                        {
                                            dtNotexist.ImportRow(dr);
                                        }
                                    }
                                    // Only new cjldw values are written. Rows already in spac20
                                    // are left unchanged, and the row still counts as a success
                                    // once Commit returns.
                                    helper.InsertDataTableToDb(dtNotexist);
                                    helper.Commit();
                                    #region
                                    dc.VFlag = true;
                                    dc.DDate = GlobalClass.GetSysDate();
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    dc.VFlag = false;
                                    string error = CommonControlSource.ReturnInfoByCode("9192", new string[] { ex.Message });
                                    result = false;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(error);
                                    if (helper != null)
                                    {
                                        helper.RollBack();
                                    }
                                }
                                finally
                                {
                                    if (helper != null)
                                    {
                                        helper.Close();
                                    }
                                }
                            }
                            #endregion
                            #region 服务项目
                            // Code 75 copies query 20049172 into spac01, keyed on cbjdm.
                            if (dc.VItemCode.Equals("75") && dc.VCheckBox)
                            {
                                // The dealer ID defaults to 0 when the selector is empty.
                                decimal dealerId = 0;
                                if (!qsDealerList.ControlValue.ToString().Equals(""))
                                {
                                    dealerId = Convert.ToDecimal(qsDealerList.ControlValue.ToString());
                                }
                                // Three parameters in order: company ID, language code, dealer ID.
                                // This order differs from the two-parameter dealer blocks above.
                                pa = new string[3] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, dealerId.ToString() };
                                try
                                {
                                    dsResult = client.GetQueryResultsByQueryID(20049172, pa, queryLoginKey);
                                }
                                catch (Exception ex)
                                {
                                    result = false;
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    dc.VFlag = false;
                                    continue;
                                }
                                // Single-key check on cbjdm.
                                sqlC = "select cbjdm , ccjdm ,ccxdm, cbjmc ,cjldw, ncgdj,ltybs from spac01 where cbjdm='{0}'";
                                dtSource = dsResult.Tables[0];
                                dtSource.TableName = "spac01";
                                dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["cbjdm"] };
                                dtexist = dsResult.Tables[0].Clone();
                                dtNotexist = dsResult.Tables[0].Clone();
                                dtexist.Rows.Clear();
                                dtNotexist.Rows.Clear();
                                try
                                {
                                    helper.Open();
                                    helper.Begin();
                                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                                    {
                                        string cbjdm = dr["cbjdm"].ToString();
                                        // Rows split by whether cbjdm is already stored.
                                        if (helper.IsExistsDataInDb(string.Format(sqlC, EscapeSqlValue(cbjdm))))
                                        {
                                            dtexist.ImportRow(dr);
                                        }
                                        else
                                        {
                                            dtNotexist.ImportRow(dr);
                                        }
                                    }
                                    helper.InsertDataTableToDb(dtNotexist);
                                    helper.UpdateDataTableToDb(dtexist);
                                    helper.Commit();
                                    #region
                                    dc.VFlag = true;
                                    dc.DDate = GlobalClass.GetSysDate();
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    dc.VFlag = false;
                                    string error = CommonControlSource.ReturnInfoByCode("9192", new string[] { ex.Message });
                                    result = false;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(error);
                                    if (helper != null)
                                    {
                                        helper.RollBack();
                                    }
                                }
                                finally
                                {
                                    if (helper != null)
                                    {
                                        helper.Close();
                                    }
                                }

                            }
                            #endregion
                            #region 工时定额
                            // Code 86 copies query 20538375 into svcc03, keyed on cgsde.
                            if (dc.VItemCode.Equals("86") && dc.VCheckBox)
                            {
                                // The dealer ID defaults to 0 when the selector is empty.
                                decimal dealerId = 0;
                                if (!qsDealerList.ControlValue.ToString().Equals(""))
                                {
                                    dealerId = Convert.ToDecimal(qsDealerList.ControlValue.ToString());
                                }
                                // Parameters are company ID, language code and dealer ID, the same
                                // order as code 75.
                                pa = new string[3] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, dealerId.ToString() };
                                try
                                {
                                    dsResult = client.GetQueryResultsByQueryID(20538375, pa, queryLoginKey);
                                }
                                catch (Exception ex)
                                {
                                    result = false;
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    dc.VFlag = false;
                                    continue;
                                }
                                // Single-key check on cgsde.
                                sqlC = "select cgsde,cgsdesm,ngsdj,ltybs,dtyrq,cgsh from svcc03 where cgsde='{0}'";
                                dtSource = dsResult.Tables[0];
                                dtSource.TableName = "svcc03";
                                dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["cgsde"] };
                                dtexist = dsResult.Tables[0].Clone();
                                dtNotexist = dsResult.Tables[0].Clone();
                                dtexist.Rows.Clear();
                                dtNotexist.Rows.Clear();
                                try
                                {
                                    helper.Open();
                                    helper.Begin();
                                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                                    {
                                        string cgsde = dr["cgsde"].ToString();
                                        // Rows split by whether cgsde is already stored.
                                        if (helper.IsExistsDataInDb(string.Format(sqlC, EscapeSqlValue(cgsde))))
                                        {
                                            dtexist.ImportRow(dr);
                                        }
                                        else
                                        {
                                            dtNotexist.ImportRow(dr);
                                        }
                                    }
                                    helper.InsertDataTableToDb(dtNotexist);
                                    helper.UpdateDataTableToDb(dtexist);
                                    helper.Commit();
                                    #region
                                    dc.VFlag = true;
                                    dc.DDate = GlobalClass.GetSysDate();
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    dc.VFlag = false;
                                    string error = CommonControlSource.ReturnInfoByCode("9192", new string[] { ex.Message });
                                    result = false;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(error);
                                    if (helper != null)
                                    {
                                        helper.RollBack();
                                    }
                                }
                                finally
                                {
                                    if (helper != null)
                                    {
                                        helper.Close();
                                    }
                                }

                            }
                            #endregion
                            #region 维修项目
                            // Code 87 copies query 20538515 into svcc05c, keyed on cgsde and
                            // cwxxmdm. It also fills each row's cpym column before storing it.
                            if (dc.VItemCode.Equals("87") && dc.VCheckBox)
                            {
                                // The dealer ID defaults to 0 when the selector is empty.
                                decimal dealerId = 0;
                                if (!qsDealerList.ControlValue.ToString().Equals(""))
                                {
                                    dealerId = Convert.ToDecimal(qsDealerList.ControlValue.ToString());
                                }
                                // Parameters are company ID, language code and dealer ID.
                                pa = new string[3] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, dealerId.ToString() };
                                try
                                {
                                    dsResult = client.GetQueryResultsByQueryID(20538515, pa, queryLoginKey);
                                }
                                catch (Exception ex)
                                {
                                    result = false;
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    dc.VFlag = false;
                                    continue;
                                }
                                // Two placeholders in the order cgsde, cwxxmdm, matching the
                                // Format arguments below.
                                sqlC = "select cwxxmdm,cxmmc,cgsde,ngs,cpym,ltybs,dtyrq,cgsh from svcc05c where cgsde='{0}' and cwxxmdm = '{1}' ";
                                dtSource = dsResult.Tables[0];
                                dtSource.TableName = "svcc05c";
                                // Composite key of cgsde and cwxxmdm.
                                dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["cgsde"], dtSource.Columns["cwxxmdm"] };
                                dtexist = dsResult.Tables[0].Clone();
                                dtNotexist = dsResult.Tables[0].Clone();
                                dtexist.Rows.Clear();
                                dtNotexist.Rows.Clear();
                                // Reassigned for every row inside the loop.
                                string cpym = "";
                                try
                                {
                                    helper.Open();
                                    helper.Begin();
                                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                                    {
                                        string cgsde = dr["cgsde"].ToString();
                                        string cwxxmdm = dr["cwxxmdm"].ToString();
                                        // All spaces are removed from cxmmc before the conversion,
                                        // so they never reach cpym.
                                        string cxmmc = dr["cxmmc"].ToString().Replace(" ", "");
                                        // The result of GetSpellStringSupper has full-width
                                        // parentheses replaced with ASCII ones.
                                        cpym = ConvertChinese2Spell.GetSpellStringSupper(cxmmc).Replace("（", "(").Replace("）", ")");
                                        // cpym keeps at most 10 characters. For example, a
                                        // 14-character result keeps its first 10, and one of 10 or
                                        // fewer is stored as it is.
                                        if (cpym.Length > 10)
                                        {
                                            // The value is written into the source row before
                                            // ImportRow, so the copy in either split table carries
                                            // it.
                                            dr["cpym"] = cpym.Substring(0, 10);
                                        }
                                        else
                                        {
                                            dr["cpym"] = cpym;
                                        }

                                        // The existence check runs after cpym is set. It filters
                                        // only on the two key columns.
                                        if (helper.IsExistsDataInDb(string.Format(sqlC, EscapeSqlValue(cgsde), EscapeSqlValue(cwxxmdm))))
                                        {
                                            dtexist.ImportRow(dr);
                                        }
                                        else
                                        {
                                            dtNotexist.ImportRow(dr);
                                        }
                                    }
                                    helper.InsertDataTableToDb(dtNotexist);
                                    helper.UpdateDataTableToDb(dtexist);
                                    helper.Commit();
                                    #region
                                    dc.VFlag = true;
                                    dc.DDate = GlobalClass.GetSysDate();
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    dc.VFlag = false;
                                    string error = CommonControlSource.ReturnInfoByCode("9192", new string[] { ex.Message });
                                    result = false;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(error);
                                    if (helper != null)
                                    {
                                        helper.RollBack();
                                    }
                                }
                                finally
                                {
                                    if (helper != null)
                                    {
                                        helper.Close();
                                    }
                                }

                            }
                            #endregion
                        }
                        //保存
                        BindingList<DownloadTypeDC> checkV = new BindingList<DownloadTypeDC>();
                        // A second client, for the log. It is created even when no category
                        // succeeded; in that case two empty lists are sent.
                        AllevikSVCClient _client = ProxyInstance.GetAllevikSVCClient();
                        try
                        {
                            // Two parallel lists with one entry of each type for every successful
                            // row, built from the same values.
                            BindingList<AllevikLogDC> sendPartiesDCList = new BindingList<AllevikLogDC>();
                            BindingList<AllevikLogLDC> sendPartiesLDCList = new BindingList<AllevikLogLDC>();
                            foreach (DownloadTypeDC dc in dcList)
                            {
                                // Only rows whose VFlag is true are logged and later written back
                                // to the grid.
                                if (dc.VFlag)
                                {
                                    AllevikLogDC sendPartiesDC = new AllevikLogDC();
                                    AllevikLogLDC sendPartiesLDC = new AllevikLogLDC();

                                    // ID and DTstamp come from the grid row. The service can
                                    // return a new Dtstamp through the ref list.
                                    sendPartiesDC.ID = dc.ID;
                                    sendPartiesDC.Dtstamp = dc.DTstamp;
                                    // The dealer is parsed again from the selector. A non-numeric
                                    // value throws here, and the outer catch ends the save.
                                    sendPartiesDC.NDealerid = Convert.ToDecimal(qsDealerList.ControlValue.ToString());
                                    sendPartiesLDC.NDealerid = Convert.ToDecimal(qsDealerList.ControlValue.ToString());
                                    sendPartiesDC.VItemcode = dc.VItemCode;
                                    sendPartiesLDC.VItemcode = dc.VItemCode;
                                    // Both log entries get the string "0" as their flag, and both
                                    // get the system date.
                                    sendPartiesDC.VFlag = "0";
                                    sendPartiesLDC.VFlag = "0";
                                    sendPartiesDC.DDate = GlobalClass.GetSysDate();
                                    sendPartiesLDC.DDate = GlobalClass.GetSysDate();

                                    sendPartiesDCList.Add(sendPartiesDC);
                                    sendPartiesLDCList.Add(sendPartiesLDC);
                                    // checkV is filled in the same order as sendPartiesDCList, so
                                    // an index in one refers to the same row in the other.
                                    checkV.Add(dc);
                                }
                            }
                            try
                            {
                                // The list is passed by ref. The loop copies Dtstamp back by
                                // position, so it relies on the service returning the entries in
                                // the same order and no more entries than checkV has.
                                _client.SaveAllevikLog(loginKey, ref sendPartiesDCList, sendPartiesLDCList);
                                for (int i = 0; i < sendPartiesDCList.Count; i++)
                                {
                                    // The returned timestamp is stored on the row object, so
                                    // SetValueToGrid brings it into the grid.
                                    checkV[i].DTstamp = sendPartiesDCList[i].Dtstamp;
                                }
                            }
                            catch (Exception ex)
                            {
                                // A failed log save sets result to false. The category writes
                                // already committed stay in the database.
                                result = false;
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                // Close in the inner finally, then Dispose in the outer finally,
                                // so the log client is released even if building the lists throws.
                                _client.Close();
                            }
                        }
                        finally
                        {
                            if (_client != null)
                            {
                                ((IDisposable)_client).Dispose();
                            }
                        }
                        // Select is called on the hidden, disabled text box from the designer
                        // layout, before the grid values are written.
                        this.textBoxControl1.Select();
                        // Writes the successful rows back into the grid, keyed by the VItemCode
                        // column. Rows that failed are not passed.
                        this.SetValueToGrid(checkV, "VItemCode");

                    }
                    catch (Exception ex)
                    {
                        // Catches any exception no inner handler caught, including ones from the
                        // query client itself.
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        // The query client is closed only after all category blocks have run.
                        client.Close();
                    }
                    // Runs after the outer try, whether the loop failed or not. It remembers the
                    // current row's index, queries again, and then selects the row at the same
                    // index.
                    int gridSeclectIndex = this.dgvMaintain.CurrentRow.Index;
                    // The result of DoQueryAction is ignored. The returned value reflects only the
                    // download and the log save.
                    this.DoQueryAction();
                    // The index is a position only, so after the new query it selects whichever
                    // row now sits at that position.
                    this.dgvMaintain.Rows[gridSeclectIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                }
                return result;
            }
        }

        /// <summary>
        /// Doubles each single quote so a value stays inside the quoted literal of the existence
        /// templates. For example, AB'C becomes AB''C, and '{0}' then becomes 'AB''C'. Null is
        /// returned unchanged.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    
        #endregion

        #region 查询
        /// <summary>
        /// Wired in the designer to the Retrieve button's ButtonClick event. Its result comes
        /// straight from DoQueryAction.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQueryAction();
        }
        #endregion
    }
}

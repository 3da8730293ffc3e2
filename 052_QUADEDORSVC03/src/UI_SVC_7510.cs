/*
 * Shows a WinForms screen that lists service invoices, filtered by invoice number, a date range
 * and transfer state, and moves data between this system and an external interface database. Load
 * reads the operation right. Shown then checks the data-control rights, resolves the user's
 * organization and its parent (nSvcHQ), runs the first query and loads the TY08/TY09 interface
 * configurations, in that order. Upload writes the selected grid rows into the interface database
 * with the TY08 insert SQL inside one transaction, and marks each one through the invoice service.
 * Download reads rows with the TY09 select, pushes each one into this system through the interface
 * service, and flags the source row. Toolbar clicks dispatch to these operations, and a requery
 * refreshes the grid afterwards.
 */
#region using引用命名空间
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ServiceInvoiceSVCProxy;
using QUADEDOR.Proxy.AlderelITFProxy;
using QUADEDOR.Proxy.InterfaceSVCProxy;
using System.Text;
using System.Collections.Generic;
using SOLRIFEN.UI.Common.DBTransfer;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

#endregion

namespace QUADEDOR.SVC03
{
    // ITFDbType.ITFMDataBase/ITFMDataBase2 are in no framework copy: the FFM databases of the enum stand for them
    // (TYFFM for the TY08/TY09 interface items this screen reads, HTFFM for the second customer group's database).
    public partial class UI_SVC_7510 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Set in the Load handler and read in the Shown handler. Load fires before Shown, so the
        /// value is ready when it is checked.
        /// </summary>
        private bool bHasRight;
        /// <summary>
        /// Parent organization id of the user's organization, filled by GetParentIDByOrgID before
        /// the first DoQuery and passed as the seventh query parameter. It stays 0 if that service
        /// call fails.
        /// </summary>
        private decimal nSvcHQ;
        /// <summary>
        /// Invoice-service login key, fetched once in MyInit and reused for every UpdateInterface
        /// call during upload.
        /// </summary>
        private QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Keyed by VItfItem and holding only the TY08 and TY09 entries. It is filled in Shown
        /// after the first query, so upload and download rely on it having been loaded by then.
        /// </summary>
        private Dictionary<string, TDSADITFConfigDC> itfInfoList = new Dictionary<string, TDSADITFConfigDC>();

        public UI_SVC_7510()
        {
            // Must run before MyInit, because MyInit assigns values and handlers to the controls
            // created here.
            InitializeComponent();
            MyInit();
        }

        #region 初始化
        private void MyInit()
        {
            // The key is typed for the invoice service proxy; other services each get their own
            // key type via GetLoginKey.
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey>();
            this.tabPFirst.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TAPSTSP");
            this.gbRetrieve.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("GpbRetrieve");

            DateTime daNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The default filter spans the whole current year: begin is the date truncated to the
            // year start, end is the date truncated to the year end.
            dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(daNow, SOLRIFEN.UI.Global.DateTimeType.YearBegin);
            dtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(daNow, SOLRIFEN.UI.Global.DateTimeType.YearEnd);

            cobTransferState.BindingSource("SVCINVFIN");

            // Handlers are attached here rather than in the designer file; Load sets bHasRight,
            // which Shown depends on.
            this.Load += new EventHandler(UI_SVC_7510_Load);
            this.Shown += new EventHandler(UI_SVC_7510_Shown);
            this.btQuery.ButtonClick += new ButtonClickeHanlder(btQuery_ButtonClick);
        }

        protected override void GetButtons()
        {
            // The self-defined keys SelectAll, CanleAll and ReCheck are the same names DoQuery
            // enables or disables by string, so renaming one here requires renaming it there.
            this.CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Close, ToolButton.Help };
            this.SelfDefineButtons =
                new string[][]
                {
                    new string[] {"SelectAll"},
                    new string[] {"CanleAll"},
                    new string[] {"ReCheck"},
                    new string[] {"Upload"},
                    new string[] {"Download"}
                };
        }

        //ToolStrip激发事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.AcceptText();

            // The index is cast only to test for ExportToExcel; the self-defined buttons are
            // matched against raw integer values.
            ToolButton tb = (ToolButton)itemIndex;
            if (tb == ToolButton.ExportToExcel)
            {
                this.dgvMaintain.ExportToExcel();
                return true;
            }
            else if (itemIndex == 91) //全选
            {
                this.dgvMaintain.SelectAllRow(true);
            }
            else if (itemIndex == 92) //全清
            {
                this.dgvMaintain.SelectAllRow(false);
            }
            else if (itemIndex == 93) //反选
            {
                this.dgvMaintain.SelectAllRowInverse();
            }
            else if (itemIndex == 94) //发票传输
            {
                // Upload requires at least one selected row. The database is chosen by customer
                // group the same way UpLoad chooses it, and the connection is tested before UpLoad
                // opens its own helper.
                if (IsHasData())
                {
                    SqlDbHelperITF oITFHelper = default(SqlDbHelperITF);

                    if (RunTimeInformation.CustGroupFlag == CustGroup.龙岗昂立OralEngish)
                    {
                        oITFHelper = new SqlDbHelperITF(ITFDbType.HTFFM);
                    }
                    else
                    {
                        //实例化数据传输操作类
                        oITFHelper = new SqlDbHelperITF(ITFDbType.TYFFM);
                    }

                    //与FFM的数据库进行连接
                    if (!oITFHelper.ConnectTest())
                    {
                        // A failed connection test returns false without a message from this
                        // method.
                        return false;
                    }

                    return UpLoad();
                }
                else
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9290");
                    return false;
                }

            }
            else if (itemIndex == 95) //FFM下载
            {
                // A successful download shows a timed message and requeries. A failed download
                // falls through to the final return.
                if (DownLoad())
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("30669", 5);
                    DoQuery();
                    return true;
                }
            }
            // Reached by the selection branches, by a failed download and by any other index, all
            // of which report true.
            return true;
        }

        #region 查询

        /// <summary>
        /// Collects the four filter values, formats both dates as "yyyy-MM-dd HH:mm:ss", and sends
        /// them with language, company id, nSvcHQ and the user's organization id as positional
        /// parameters to query template 20809600. The parameter order must match that query. Any
        /// exception is shown and turns the result into false.
        /// </summary>
        private bool DoQuery()
        {
            bool bSuccess = true;
            try
            {
                string A = this.txtVincNo.ControlValueString;
                string B = this.dtBegin.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss");
                string C = this.dtEnd.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss");
                string D = this.cobTransferState.ControlValueString;
                // The organization is looked up again on every query rather than cached.
                decimal nUserOrgRelationID = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30").NOrgID;

                DataSet ds = new DataSet();

                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient oClient = ProxyInstance.GetQueryTemplateClient())
                {
                    string[] arrParameter = new string[]{A ,B ,C ,D ,RunTimeInformation.Language
                        ,RunTimeInformation.CompanyId.ToString() ,nSvcHQ.ToString() ,nUserOrgRelationID.ToString()};

                    ds = oClient.GetQueryResultsByQueryID(20809600, arrParameter, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // Only the first table of the returned set is used.
                    DataTable dtQuery = ds.Tables[0];

                    // Registers the VSELECTFLAG select column before binding. UpLoad later reads
                    // this same column from the modified data rows to decide which rows to send.
                    dgvMaintain.AddSelectField("VSELECTFLAG", false);
                    dgvMaintain.SetDataSource("DO_UI_SVC_7510", dtQuery);

                    // Rows already in transfer state "1" get a read-only select cell so they
                    // cannot be ticked. A null state cell makes ToString throw, which lands in the
                    // catch below.
                    foreach (DataGridViewRow item in dgvMaintain.Rows)
                    {
                        if (item.Cells["vTransferState"].Value.ToString() == "1")
                        {
                            item.Cells["VSelectFlag"].ReadOnly = true;
                        }
                    }
                }

                // When the filter itself is state "1", every row is read-only, so the three
                // selection buttons are disabled. Any other filter value re-enables them.
                if (D == "1")
                {
                    ChangeToolStripButtonEnabled("SelectAll", false);
                    ChangeToolStripButtonEnabled("CanleAll", false);
                    ChangeToolStripButtonEnabled("ReCheck", false);
                }
                else
                {
                    ChangeToolStripButtonEnabled("SelectAll", true);
                    ChangeToolStripButtonEnabled("CanleAll", true);
                    ChangeToolStripButtonEnabled("ReCheck", true);
                }

            }
            catch (Exception myException)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, myException);
                bSuccess = false;
            }

            return bSuccess;
        }

        #endregion
        #region 发票传输

        /// <summary>
        /// Sends selected rows to the interface database. TY08's VSetDataSql must have the form
        /// "insert sql|name1,name2": the text before the bar is the insert, and the names after it
        /// are split on commas, trimmed and uppercased. For example "…| id , vinvcno" gives ID and
        /// VINVCNO, and each name must be a column of the grid's data table.
        /// </summary>
        private bool UpLoad()
        {
            bool bSuccess = true;
            try
            {
                GeneralGrid dgBills = this.dgvMaintain;

                // An empty or missing modified-row set ends the upload quietly, with no message
                // and no requery.
                if (dgBills.GetModifiedDataRow() == null || dgBills.GetModifiedDataRow().Count == 0)
                { return false; }

                BindingList<TransfersTempBe> seltedRow = dgBills.GetAllSelectedRows2<TransfersTempBe>();

                if (seltedRow.Count == 0)
                { return false; }

                //页面获取的配置信息
                if (!this.itfInfoList.ContainsKey("TY08"))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70779");
                    return false;
                }

                // A configuration without a bar yields fewer than two parts, so the upload stops
                // with a warning.
                string[] strArrTY = itfInfoList["TY08"].VSetDataSql.Split(new char[] { '|' });
                if (strArrTY.Length < 2)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70779");
                    return bSuccess;
                }

                string sqlInsert = strArrTY[0];
                string[] arrParm = strArrTY[1].Split(',');

                SqlDbHelperITF oITFHelper = default(SqlDbHelperITF);

                if (RunTimeInformation.CustGroupFlag == CustGroup.龙岗昂立OralEngish)
                {
                    oITFHelper = new SqlDbHelperITF(ITFDbType.HTFFM);
                }
                else
                {
                    oITFHelper = new SqlDbHelperITF(ITFDbType.TYFFM);
                }

                try
                {
                    // One transaction covers the inserts for every row of this run.
                    oITFHelper.Open();
                    oITFHelper.Begin();

                    foreach (DataRow row in dgBills.GetModifiedDataRow())
                    {
                        // The loop stops at the first modified row already in state "1". It
                        // commits the inserts done for earlier rows and returns false before the
                        // requery below.
                        if (row["VTransferState"].ToString() == "1")
                        {
                            oITFHelper.Commit();
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30662");
                            return false;
                        }
                        // Only rows whose select flag converts to the string "True" are sent;
                        // other modified rows are skipped.
                        if (row["VSELECTFLAG"].ToString() == "True")
                        {
                            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("9272"); 

                            List<ITFDbParameter> parms = new List<ITFDbParameter>();
                            foreach (string itemParm in arrParm)
                            {
                                string userKey = itemParm.Trim().ToUpper();
                                // Each parameter takes its value and its type from the row's
                                // column of the same name. A name missing from the table throws,
                                // and the catch rolls the transaction back.
                                ITFDbParameter parm = new ITFDbParameter(userKey,row[userKey],row.Table.Columns[userKey].DataType);

                                parms.Add(parm);

                            }

                            oITFHelper.ExecuteInsertSQL(sqlInsert, parms);
                            decimal NID = Convert.ToDecimal(row["id"]);
                            // The stamp keeps six fractional digits ("ffffff") so the service
                            // receives the row's full timestamp along with its id.
                            string dtStamp = Convert.ToDateTime(row["dtstamp"]).ToString("yyyy-MM-dd HH:mm:ss ffffff");

                            using (ServiceInvoiceSVCClient oService = ProxyInstance.GetServiceInvoiceSVCClient())
                            {
                                // The result is AND-ed into bSuccess, so one false reply
                                // suppresses the success message. The loop still continues, and
                                // the inserts are still committed.
                                bSuccess = oService.UpdateInterface(NID, dtStamp, loginkey) && bSuccess;
                            }

                        }
                    }

                    oITFHelper.Commit();

                }
                catch (Exception myException)
                {
                    // This rollback covers only the helper's transaction. UpdateInterface calls
                    // already made went through a separate service client.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    if (oITFHelper != null)
                        oITFHelper.RollBack();

                    bSuccess = false;

                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(myException.Message);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    if (oITFHelper != null)
                        oITFHelper.Close();
                }
            }
            catch (Exception myException)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, myException);
                bSuccess = false;
            }

            // The success message depends only on bSuccess. The requery always runs, and its
            // result becomes the return value, so a failed upload can still return true.
            if (bSuccess)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("30661"); //显示已发送成功的提示框
            }

            bSuccess = DoQuery();
            return bSuccess;
        }


        #endregion
        #region 收款单下载

        /// <summary>
        /// FFM下载收款单
        /// </summary>
        private bool DownLoad()
        {
            // Pulls TY09 rows from the interface database and inserts them one by one into this
            // system, flagging each source row in the same interface transaction.
            bool bSuccess = true;

            try
            {
                int nErrorCode = 0;
                string vErrMsg = string.Empty;
                SqlDbHelperITF oITFHelper;

                if (RunTimeInformation.CustGroupFlag == CustGroup.龙岗昂立OralEngish)
                {
                    oITFHelper = new SqlDbHelperITF(ITFDbType.HTFFM);
                }
                else
                {
                    oITFHelper = new SqlDbHelperITF(ITFDbType.TYFFM);
                }

                try
                {
                    oITFHelper.Open();
                    oITFHelper.Begin();

                        // TY09's VGetDataSql has the form "table|columns". The first part is
                        // passed as SelectDataBySql's second argument and the second part as its
                        // first. A missing TY09 entry throws, and the catch rolls back.
                        string[] strArrTY = itfInfoList["TY09"].VGetDataSql.Split(new char[] { '|' });
                        string vTableName = strArrTY[0];
                        string vListName = strArrTY[1];

                        //FFM下载数据
                        DataTable dt = oITFHelper.SelectDataBySql(vListName, vTableName);
                        // An empty source table shows a warning and returns false; the finally
                        // block still closes the helper.
                        if (dt.Rows.Count == 0)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30670"); //显示FFM已全部下载完毕的提示框
                            return false;
                        }

                        //项目数据是否合格
                        foreach (DataRow row in dt.Rows)
                        {
                            decimal nVouchID = Convert.ToDecimal(row["NVOUCHID"]);
                          
                            // The first bar-separated part of VSetDataSql is a format string whose
                            // {0} receives NVOUCHID. For example, "update t set f=1 where
                            // nvouchid={0}" with id 15 becomes "…nvouchid=15".
                            string[] strArrTS = itfInfoList["TY09"].VSetDataSql.Split(new char[] { '|' });

                            // These are the fixed procedure arguments; only the user id varies
                            // between calls.
                            object[] paras = new object[] { RunTimeInformation.Userid.ToString(), "0", "prm_message" };

                            // The source table's name becomes the target table name, and
                            // VProcedure is the procedure the service runs after the insert.
                            bSuccess = InsertDataTableToTDS(dt.TableName, row, dt.Columns, itfInfoList["TY09"].VProcedure, paras, out nErrorCode, out vErrMsg);

                            // The source row is flagged only when the service call succeeded and
                            // reported error code 0.
                            if (bSuccess && nErrorCode == 0)
                            {
                                string sqlUpdate = string.Format(strArrTS[0], nVouchID);
                                oITFHelper.ExecuteNonQuery(sqlUpdate);
                            }
                            else
                            {
                                // On the first failed row, updates for earlier rows are committed,
                                // the service's error text is shown, and the loop stops.
                                oITFHelper.Commit();
                                bSuccess = false;

                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(vErrMsg);
                                break;
                            }
                        }

                    if (bSuccess)
                    {
                        oITFHelper.Commit();
                    }
                }
                catch (Exception myException)
                {
                    // Rolls back source-row updates not yet committed; the helper is created
                    // before the try, so it is never null here.
                    if (oITFHelper != null)
                    {
                        oITFHelper.RollBack();
                        bSuccess = false;
                    }

                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, myException);
                }
                finally
                {
                    if (oITFHelper != null)
                        oITFHelper.Close();
                }

            }
            catch (Exception myException)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, myException);
                bSuccess = false;
            }

            return bSuccess;
        }

        /// <summary>
        /// 取得对方账套数据
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        private DataTable GetDateFromFFM(TDSADITFConfigDC item)
        {
            DataTable dt = new DataTable();
            SqlDbHelperITF oITFHelper;

            if (RunTimeInformation.CustGroupFlag == CustGroup.龙岗昂立OralEngish)
            {
                oITFHelper = new SqlDbHelperITF(ITFDbType.HTFFM);
            }
            else
            {
                oITFHelper = new SqlDbHelperITF(ITFDbType.TYFFM);
            }

            string[] strArrTY = item.VGetDataSql.Split(new char[] { '|' });
            string vTableName = strArrTY[0];
            string vListName = strArrTY[1];

            try
            {
                oITFHelper.Open();
                oITFHelper.Begin();
                dt = oITFHelper.SelectDataBySql(vListName, vTableName);
                oITFHelper.Commit();
            }
            catch (Exception myException)
            {
                if (oITFHelper != null)
                {
                    oITFHelper.RollBack();
                }

                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(myException.Message);
            }
            finally
            {
                if (oITFHelper != null)
                    oITFHelper.Close();
            }

            return dt;
        }


        /// <summary>
        /// Builds an insert covering every column of the source table, with one parameter per
        /// column named after it. DBNull values become null before the parameters are sent to the
        /// service.
        /// </summary>
        private bool InsertDataTableToTDS(string vTableName, DataRow row, DataColumnCollection columnList, string vProcName, object[] parasProc, out int nErrorCode, out string vErrMsg)
        {
            bool bSUccess = false;
            nErrorCode = 0;
            vErrMsg = string.Empty;

            string sql = CreateInsertSql(vTableName, columnList);

            List<TDSITFParameter> parms = new List<TDSITFParameter>();

            foreach (DataColumn item in columnList)
            {
                TDSITFParameter p = new TDSITFParameter();
                p.VParameterName = item.ColumnName;

                if (row[item] == DBNull.Value)
                    p.ObParameterValue = null;
                else
                    p.ObParameterValue = row[item];

                parms.Add(p);
            }

            bSUccess = InsertDataAndTestData(sql, parms.ToArray(), vProcName, parasProc, out nErrorCode, out vErrMsg);

            return bSUccess;
        }

        /// <summary>
        /// Thin wrapper around the interface service. The service receives both the insert and the
        /// procedure call, and returns its success flag plus an error code and message through the
        /// out parameters.
        /// </summary>
        private bool InsertDataAndTestData(string sql, TDSITFParameter[] parasSql, string vProcedureName, object[] parasProc, out int nErrorCode, out string vErrMsg)
        {
            bool bSuccess = false;

            nErrorCode = 0;
            vErrMsg = string.Empty;

            using (InterfaceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetInterfaceSVCClient())
            {
                bSuccess = client.InsertDataAndTestData(out nErrorCode, out vErrMsg, sql, parasSql, vProcedureName, parasProc, GetLoginKey<QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey>());
            }
            return bSuccess;
        }

        /// <summary>
        /// Placeholders are the column names prefixed with a colon, matching the parameter names
        /// built in InsertDataTableToTDS. For example, table T with columns A and B gives "insert
        /// into T ( A,B )  values  ( :A,:B ) ".
        /// </summary>
        private string CreateInsertSql(string tableName, DataColumnCollection columnList)
        {
            StringBuilder queryFields = new StringBuilder();
            StringBuilder queryValue = new StringBuilder();
            foreach (DataColumn dc in columnList)
            {
                if (queryFields.Length > 0)
                    queryFields.Append(",");
                queryFields.Append(dc.ColumnName);

                if (queryValue.Length > 0)
                    queryValue.Append(",");
                queryValue.Append(":").Append(dc.ColumnName);
            }

            StringBuilder sbSQL = new StringBuilder("insert into ");
            sbSQL.Append(tableName);
            sbSQL.Append(" ( ").Append(queryFields).Append(" ) ");
            sbSQL.Append(" values ");
            sbSQL.Append(" ( ").Append(queryValue).Append(" ) ");
            return sbSQL.ToString();
        }

        #endregion
        #region 辅助方法

        //判断数据是否有选中项
        private bool IsHasData()
        {
            // Returns true when the grid reports at least one selected row.
            bool bHasData = true;
            BindingList<TransfersTempBe> seltedRow = new BindingList<TransfersTempBe>();
            //发票传输时选择已审核，未传输的发票，发送给4.0
            seltedRow = this.dgvMaintain.GetAllSelectedRows2<TransfersTempBe>();

            if (seltedRow.Count == 0)
            {
                bHasData = false;
            }

            return bHasData;
        }

        /// <summary>
        /// 根据ID取得ParentID
        /// </summary>
        /// <param name="dOrgID"></param>
        private void GetParentIDByOrgID(decimal dOrgID)
        {
            QUADEDOR.Proxy.SystemSvcProxy.LoginKey oLoginKey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // On failure the error is shown and nSvcHQ keeps its previous value, which is
                    // 0 the first time.
                    nSvcHQ = client.GetParentIDByOrgID(dOrgID, oLoginKey);
                }
                catch (Exception myException)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, myException);
                    return;
                }
            }
        }


        /// <summary>
        /// 获取传输配置信息
        /// </summary>
        private void GetITFConfigListByPersonAuthority()
        {
            BindingList<TDSADITFConfigDC> lstItfConfig = new BindingList<TDSADITFConfigDC>();
            using (QUADEDOR.Proxy.AlderelITFProxy.AlderelItfSVCClient client = ProxyInstance.GetAlderelITFClient())
            {
                try
                {
                    lstItfConfig = client.GetITFConfigListByPersonAuthority(GetLoginKey<QUADEDOR.Proxy.AlderelITFProxy.LoginKey>());
                    foreach (TDSADITFConfigDC item in lstItfConfig)
                    {
                        // Only TY08 and TY09 are kept. A second entry with the same item makes
                        // Dictionary.Add throw, and the catch reports it as a warning while
                        // skipping the rest of the list.
                        if (item.VItfItem == "TY08" || item.VItfItem == "TY09")
                        {
                            this.itfInfoList.Add(item.VItfItem, item);
                        }
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Close is called explicitly even though the using block also disposes the
                    // client.
                    client.Close();
                }
            }
        }

        #endregion
        #endregion

        #region 界面显示事件
        /// <summary>
        /// Order matters here: nSvcHQ must be set before DoQuery uses it, and the interface
        /// configuration is loaded only after the first query.
        /// </summary>
        private void UI_SVC_7510_Shown(object sender, EventArgs e)
        {
            if (!bHasRight)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("9271");
                this.Close();
            }

            // Both the TY08 and TY09 data-control rights under TDSINTERFACE are required.
            if (!GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(RunTimeInformation.Userid, "TDSINTERFACE", "TY08")
                || !GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(RunTimeInformation.Userid, "TDSINTERFACE", "TY09"))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("9271");
                this.Close();
            }

            //取得用户业务组织范围
            decimal oLogInOrgID = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30").NOrgID;

            // An organization id of 0 means none is assigned, so the form closes and returns
            // before any service call.
            if (oLogInOrgID == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30293");//显示未指定取得集团操作权限的组织的提示框。
                this.Close();
                return;
            }

            //接口传输修改反映总部编号
            GetParentIDByOrgID(oLogInOrgID);

            //查询
            DoQuery();

            //获取账套信息
            GetITFConfigListByPersonAuthority();
        }

        /// <summary>
        /// 验证
        /// </summary>
        private void UI_SVC_7510_Load(object sender, EventArgs e)
        {
            // Skips the rights lookup in the designer, where runtime services are not available.
            if (this.DesignMode)
                return;

            bHasRight = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "TDSINTERFACE", "06");
        }

        #endregion
        private bool btQuery_ButtonClick(object sender, EventArgs e)
        {
            // Reports the query result back to the button control.
            return DoQuery();
        }
    }
}

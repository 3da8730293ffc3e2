/*
 * Lists spare-parts sales invoices filtered by transfer state and a date range, and copies the
 * checked ones into an external interface database. The constructor sets default dates and wires
 * events. Load then checks the user's operation and data permissions, may remove the only tab
 * page, and loads the "BTY01" interface configuration into itfInfoList. Shown closes the form when
 * bHasRight is false. Toolbar clicks go through ToolStripItemClick to query, export, selection and
 * transfer. Transfer writes each checked invoice and its part details in one interface-database
 * transaction per invoice, marks the invoice through a service, then re-queries the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.Global;
using System.Collections.Generic;
using QUADEDOR.Global;
using QUADEDOR.Proxy.AlderelITFProxy;
using System.Data.OleDb;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.DBTransfer;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_1000 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 成员变量
        /// <summary>
        /// Set once in MyInit and passed to the interface configuration service during Load.
        /// </summary>
        private LoginKey loginkeyAlderel;
        /// <summary>
        /// Computed in Load and read in Shown, which runs after Load, to decide whether the form
        /// closes at once.
        /// </summary>
        private bool bHasRight;
        /// <summary>
        /// Filled only during Load and only with entries whose item is "BTY01", so Transfers_Inv
        /// looks up that single key.
        /// </summary>
        Dictionary<string, TDSADITFConfigDC> itfInfoList = new Dictionary<string, TDSADITFConfigDC>();
        #endregion

        #region 构造函数
        public UI_SPA_SAL_1000()
        {
            // InitializeComponent must come first because MyInit reads and assigns the
            // designer-created controls.
            InitializeComponent();
            MyInit();
        }
        #endregion

        #region 创建窗口时初始化
        private void MyInit()
        {
            //如果是用户控件则需要如下两行
            if (DesignMode)
                return;
            loginkeyAlderel = GetLoginKey<LoginKey>();

            //设置本地化语言
            tabInv.Text = LabelText.GetFormLayoutControlText(tabInv.Name);
            gbRetrieve.Text = LabelText.GetFormLayoutControlText("GpbRetrieve");
            // Default range runs from the start of today to the current time, e.g. opened at 14:30
            // it shows 00:00 to 14:30; RetrieveInvoice later stretches the end to the end of that
            // day.
            dtTransferBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            dtTransferEnd.ControlValue = GlobalClass.GetSysDate();
            this.Load += new EventHandler(UI_SPA_SAL_1000_Load);
            this.Shown += new EventHandler(UI_SPA_SAL_1000_Shown);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Committing on every dirty change makes a checkbox toggle reach the bound row at
            // once, so GetModifiedDataRow and the vflag value see it without the user leaving the
            // cell.
            dgvInv.CurrentCellDirtyStateChanged += new EventHandler(dgvProduct_CurrentCellDirtyStateChanged);
        }
        #endregion

        #region 界面Load事件处理
        /// <summary>
        /// Runs the same query as the toolbar Refresh button; the true result is what the button
        /// delegate expects.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            Refresh_Click();
            return true;
        }
        /// <summary>
        /// 界面Load事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_SAL_1000_Load(object sender, EventArgs e)
        {
            //如果是用户控件则需要如下两行
            if (DesignMode)
                return;
            // The && short-circuits: SetTabPageVisible, which may remove the tab, runs only when
            // operation permission "05" exists, and the right also needs at least one tab left.
            this.bHasRight = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "TDSINTERFACE", "05") && SetTabPageVisible();
            if (bHasRight)
            {
                this.dgvInv.ColumnHeadersHeight = SOLRIFEN.UI.UserControls.Grid.GridConstants.ColumnHeadersHeight2Row;
                // Without the right this is skipped, itfInfoList stays empty and the form is
                // closed on Shown anyway.
                GetITFConfigListByPersonAuthority();
            }
        }

        /// <summary>
        /// 界面Shown事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_SAL_1000_Shown(object sender, EventArgs e)
        {
            if (!this.bHasRight)
            {
                // The warning is shown before Close, so the user sees why the form vanishes.
                MessageBoxHelper.MessageBoxWarning("9271");
                this.Close();
            }
        }

        private void dgvProduct_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvInv.IsCurrentCellDirty)
                dgvInv.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// 设置界面页面是否允许显示
        /// </summary>
        private bool SetTabPageVisible()
        {
            // Without data permission for "BTY01" the only tab page is removed, which makes every
            // later TabPages.Count < 1 guard turn query, selection and transfer into no-ops.
            if (!GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(RunTimeInformation.Userid, "TDSINTERFACE", "BTY01"))
                tabContainer.TabPages.Remove(tabInv);
            if (tabContainer.TabPages.Count > 0)
                return true;
            return false;
        }

        #region 获取传输基础信息
        /// <summary>
        /// 获取传输基础信息
        /// </summary>
        private void GetITFConfigListByPersonAuthority()
        {
            BindingList<TDSADITFConfigDC> tempList = new BindingList<TDSADITFConfigDC>();
            // The using block disposes the proxy even when the catch returns early.
            using (AlderelItfSVCClient myProxy = QUADEDOR.Proxy.ProxyInstance.GetAlderelITFClient())
            {
                try
                {
                    tempList = myProxy.GetITFConfigListByPersonAuthority(loginkeyAlderel);
                    foreach (TDSADITFConfigDC bo in tempList)
                    {
                        // Dictionary.Add throws on a second "BTY01" entry; that exception is
                        // reported by the catch below and the first entry stays in the list.
                        if (bo.VItfItem == "BTY01")
                            itfInfoList.Add(bo.VItfItem, bo);
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return;
                }
            }
        }
        #endregion

        #region 全选
        /// <summary>
        /// 全选或全不选
        /// </summary>
        /// <param name="bSelectFlag"></param>
        /// <returns></returns>
        private bool DoSelectAction(bool bSelectFlag)
        {
            // Same guard as the other actions: with no tab page there is no usable grid.
            if (tabContainer.TabPages.Count < 1)
                return false;
            dgvInv.SelectAllRow(bSelectFlag);
            return true;
        }
        #endregion

        #region 反选
        /// <summary>
        /// 反选
        /// </summary>
        /// <returns></returns>
        private bool DoSelectInverse()
        {
            if (tabContainer.TabPages.Count < 1)
                return false;
            dgvInv.SelectAllRowInverse();
            return true;
        }
        #endregion

        /// <summary>
        /// 判断grid是否存在
        /// </summary>
        /// <returns></returns>
        private bool IsHasData()
        {
            bool reValue = true;
            BindingList<TransfersTempBe> BtyList = new BindingList<TransfersTempBe>();
            // Maps the grid's selected rows onto TransfersTempBe only to count them; the list
            // itself is not used further.
            BtyList = dgvInv.GetAllSelectedRows2<TransfersTempBe>();
            if (BtyList.Count == 0)
                reValue = false;
            return reValue;
        }

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        private void Refresh_Click()
        {
            if (tabContainer.TabPages.Count < 1)
                return;
            RetrieveInvoice(true);
        }
        #endregion

        #region 传输
        /// <summary>
        /// 传输
        /// </summary>
        /// <returns></returns>
        private bool Transfers_Click()
        {
            // Stays false when the tab page was removed, so no success message is shown.
            bool bSuccess = false;
            if (tabContainer.TabPages.Count < 1)
                return bSuccess;
            bSuccess = Transfers_Inv();

            // Transfers_Inv returns true if at least one invoice was committed, so this message
            // can appear even when other invoices in the same run were rolled back.
            if (bSuccess)
                MessageBoxHelper.MessageBoxOK("9190");
            return bSuccess;
        }
        #endregion

        #region 查询备件销售发票数据
        /// <summary>
        /// 查询
        /// </summary>
        private void RetrieveInvoice(bool bShowWaiting)
        {
            // The radio value, begin, end, language and company are passed as strings in this
            // order to query 20814546.
            string strDocType = rdoTransfer.ControlValue.ToString();
            DateTime dtBegin = GlobalClass.TruncDateTime(dtTransferBegin.ControlValueDateTime, DateTimeType.DayBegin);
            // Truncating the end to day end includes the whole last day, e.g. an end of 14:30
            // becomes that day's end.
            DateTime dtEnd = GlobalClass.TruncDateTime(dtTransferEnd.ControlValueDateTime, DateTimeType.DayEnd);
            DataSet dsReturn = new DataSet();

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    if (bShowWaiting)
                        WaitingHelper.ShowByRule("70301");
                    string[] parm = new string[] { strDocType, dtBegin.ToString(), dtEnd.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
                    dsReturn = proxy.GetQueryResultsByQueryID(20814546, parm, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                }
                catch (System.Exception ex)
                {
                    // Closed here too because the return skips the normal close after the using
                    // block.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            WaitingHelper.Close();

            DataTable myTable = new DataTable();
            // With no result set the grid is bound to an empty table and shows no rows.
            if (dsReturn != null && dsReturn.Tables.Count > 0)
                myTable = dsReturn.Tables[0];
            List<string> boolCols = new List<string>();
            boolCols.Add("VFLAG");
            boolCols.Add("VINTERFACEFLAG");
            boolCols.Add("VIMPFLAG");
            boolCols.Add("VEXPFLAG");
            // Turning the four flag columns into bool columns gives the grid checkboxes and makes
            // vflag and vinterfaceflag print as "True"/"False", which Transfers_Inv compares
            // against.
            ChangeDataTableColumnsToBoolColumn(ref myTable, boolCols);
            // vflag is the column that Transfers_Inv reads to decide which invoices to send.
            dgvInv.AddSelectField("vflag", false);
            dgvInv.SetDataSource("DO_SpaInvoiceITF", myTable);
        }
        #endregion

        #region 传输发票数据
        /// <summary>
        /// 传输
        /// </summary>
        private bool Transfers_Inv()
        {
            bool bSuccess = false;
            // Nothing edited in the grid means nothing to send; the method returns false without a
            // message.
            if (dgvInv.GetModifiedDataRow() == null || dgvInv.GetModifiedDataRow().Count == 0)
                return bSuccess;

            BindingList<TransfersTempBe> Inv = dgvInv.GetAllSelectedRows2<TransfersTempBe>();
            if (Inv.Count == 0)
                return bSuccess;
            // The configuration exists only when Load found a "BTY01" entry for this user.
            if (!itfInfoList.ContainsKey("BTY01"))
            {
                MessageBoxHelper.MessageBoxWarning("70779");
                return bSuccess;
            }

            #region 构造INSERT-SQL集
            // The configuration text holds '#'-separated segments, the first for the invoice
            // header insert and the second for the part-detail insert; each segment is
            // "SQL|col1,col2", e.g. "A|X,Y#B|Z" gives header SQL "A" with columns X and Y.
            string receipt_sql = itfInfoList["BTY01"].VSetDataSql;
            string[] strSqlArr = receipt_sql.Split(new char[] { '#' });

            // Fewer than two segments cannot supply the detail insert; segments after the second
            // are ignored.
            if (strSqlArr.Length < 2)
            {
                MessageBoxHelper.MessageBoxWarning("70779");
                return bSuccess;
            }
            string receipt_in1 = strSqlArr[0];
            string receipt_in2 = strSqlArr[1];//新增备件销售发票配件明细查询SQL
            #endregion

            // Walks the modified rows, not only the checked ones; rows whose vflag is not "True"
            // are skipped below.
            foreach (DataRow row in dgvInv.GetModifiedDataRow())
            {
                // Any already transferred row in the modified set stops the whole run before the
                // current invoice is written, while invoices committed earlier in this loop stay
                // committed and the grid is re-queried to show them.
                if (row["vinterfaceflag"].ToString().ToUpper() == "TRUE")
                {
                    MessageBoxHelper.MessageBoxWarning("9329");
                    if (bSuccess)
                        RetrieveInvoice(false);
                    return false;
                }
                if (row["vflag"].ToString() == "True")
                {
                    WaitingHelper.ShowByRule("9272");
                    SqlDbHelperITF sqlITFDbHelper = null;
                    try
                    {
                        // Each invoice gets its own helper, connection and transaction, so a
                        // rollback undoes only the current invoice.
                        sqlITFDbHelper = ITFHelper.GetDbHelper(ITFDbType.Allevik);
                        sqlITFDbHelper.Open();
                        sqlITFDbHelper.Begin();
                        //写发票数据到接口表
                        string[] sqlArr = receipt_in1.Split(new char[] { '|' });
                        string strSql1 = sqlArr[0];
                        string strColumn1 = sqlArr[1];

                        string[] columnsSplit1 = strColumn1.Split(',');
                        List<ITFDbParameter> insertPara1 = new List<ITFDbParameter>();
                        foreach (string strCol in columnsSplit1)
                        {
                            // Names are trimmed and upper-cased and must match a column of the
                            // grid's table, or row[strFieldName] throws into the catch.
                            string strFieldName = strCol.Trim().ToUpper();
                            // The parameter takes the DataTable column's type, so the bool flag
                            // columns are sent as bool.
                            insertPara1.Add(new ITFDbParameter(strFieldName, row[strFieldName], row.Table.Columns[strFieldName].DataType));
                        }
                        sqlITFDbHelper.ExecuteInsertSQL(strSql1, insertPara1);
                        //依据发票ID查询备件销售发票配件明细
                        DataSet myDataSet = new DataSet();
                        using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                        {
                            try
                            {
                                string[] parm = new string[] { row["ID"].ToString(), RunTimeInformation.Language };
                                // Loads this invoice's part details by invoice ID through query
                                // 20815093.
                                myDataSet = proxy.GetQueryResultsByQueryID(20815093, parm, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                            }
                            catch (System.Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                                // Returns from the whole method; finally still closes the waiting
                                // box and the helper, later rows are not processed and the grid is
                                // not re-queried.
                                return false;
                            }
                        }
                        DataTable centerTable = new DataTable();
                        if (myDataSet != null && myDataSet.Tables.Count > 0)
                            centerTable = myDataSet.Tables[0];
                        bool isok = true;
                        // Validates every detail before any detail insert, so one part with an
                        // empty citemcode rolls back the whole invoice, header included, and names
                        // that invoice and part.
                        foreach (DataRow childrow in centerTable.Rows)
                        {
                            if (string.IsNullOrEmpty(childrow["citemcode"].ToString()))
                            {
                                isok = false;
                                MessageBoxHelper.MessageBoxWarning("20505", new string[] { childrow["civcno"].ToString(), childrow["vspa"].ToString() });
                                break;
                            }
                        }
                        if (isok)
                        {
                            //写发票的中配件明细数据到接口表
                            foreach (DataRow childrow in centerTable.Rows)
                            {
                                string[] sqlArr2 = receipt_in2.Split(new char[] { '|' });
                                string strSql2 = sqlArr2[0];
                                string strColumn2 = sqlArr2[1];

                                string[] columnsSplit2 = strColumn2.Split(',');
                                List<ITFDbParameter> insertPara2 = new List<ITFDbParameter>();
                                foreach (string strCol in columnsSplit2)
                                {
                                    string strFieldName = strCol.Trim().ToUpper();
                                    insertPara2.Add(new ITFDbParameter(strFieldName, childrow[strFieldName], childrow.Table.Columns[strFieldName].DataType));
                                }
                                // All detail inserts share the invoice's open transaction and
                                // become permanent only at Commit.
                                sqlITFDbHelper.ExecuteInsertSQL(strSql2, insertPara2);
                            }
                            //更新系统配件销售单上接口传输标识
                            decimal nInvId = Convert.ToDecimal(row["ID"]);
                            if (UpdateSpaInvoiceITF(nInvId, "1", "TYSPAFFM"))
                            {
                                sqlITFDbHelper.Commit();
                                bSuccess = true;
                            }
                            else
                            {
                                sqlITFDbHelper.RollBack();
                            }
                        }
                        else
                        {
                            sqlITFDbHelper.RollBack();
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // Closed here and again in finally; both calls run on an exception.
                        WaitingHelper.Close();
                        if (sqlITFDbHelper != null)
                            sqlITFDbHelper.RollBack();
                        // The exception is reported and the loop continues with the next checked
                        // invoice.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        if (sqlITFDbHelper != null)
                            sqlITFDbHelper.Close();
                    }
                }
            }
            // Re-queries without the waiting box so the grid shows updated transfer flags.
            RetrieveInvoice(false);

            return bSuccess;
        }

        /// <summary>
        /// 更新发票传输标识
        /// </summary>
        /// <returns></returns>
        private bool UpdateSpaInvoiceITF(decimal nInvId, string vInterface, string vFlag)
        {
            bool bSuccess = false;
            using (QUADEDOR.Proxy.InterfaceSVCProxy.InterfaceSVCClient myProxy = QUADEDOR.Proxy.ProxyInstance.GetInterfaceSVCClient())
            {
                try
                {
                    // A service exception is shown and returned as false, which makes
                    // Transfers_Inv roll back that invoice.
                    bSuccess = myProxy.UpdateSpaInvoiceITF(nInvId, vInterface, vFlag, GetLoginKey<QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey>());
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                    return false;
                }
            }
            return bSuccess;
        }
        #endregion
        #endregion

        #region 保存定义的按钮
        /// <summary>
        /// The four self-defined buttons arrive in ToolStripItemClick in the default branch, where
        /// indices 91 to 94 run select all, clear all, invert and transfer.
        /// </summary>
        protected override void GetButtons()
        {
            //加入通用的按钮
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Preview, SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.ExportToExcel, SOLRIFEN.UI.Common.ToolButton.Help };
            //加入自定义的按钮
            SelfDefineButtons = new string[][] { new string[] { "SelectAll" }, new string[] { "CanleAll" }, new string[] { "ReCheck" }, new string[] { "Transfers" } };
        }
        #endregion

        #region 自定义按钮的逻辑处理
        /// <summary>
        /// 自定义按钮的逻辑处理
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Pending grid edits are accepted first so every action below reads the current cell
            // values.
            AcceptText();

            switch (itemIndex)
            {
                // Preview is the case that exports the grid to Excel.
                case (int)SOLRIFEN.UI.Common.ToolButton.Preview:	//输出工作底稿Excel(-1)
                    dgvInv.ExportToExcel();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Help:	//帮助
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Refresh:  //查询
                    Refresh_Click();
                    break;
                default:
                    // Indices not matched here fall through to break and return true.
                    if (itemIndex == 91)
                    {
                        // The result of DoSelectAction is ignored, so select all and clear all
                        // always return true.
                        DoSelectAction(true);
                    }
                    else if (itemIndex == 92)
                    {
                        DoSelectAction(false);
                    }
                    else if (itemIndex == 93)
                    {
                        return DoSelectInverse();
                    }
                    else if (itemIndex == 94)
                    {
                        // Transfer needs at least one selected row; otherwise warning 9290 is
                        // shown.
                        if (IsHasData())
                        {
                            try
                            {
                                SqlDbHelperITF sqlITFDbHelper = null;
                                // This helper is used only to test the connection; Transfers_Inv
                                // opens its own helper for each invoice.
                                sqlITFDbHelper = ITFHelper.GetDbHelper(ITFDbType.Allevik);
                                if (!sqlITFDbHelper.ConnectTest())
                                {
                                    // A failed connection test returns false without a message.
                                    return false;
                                }
                            }
                            catch (Exception e)
                            {
                                MessageBoxHelper.MessageBoxError(this, e);
                                return false;
                            }
                            return Transfers_Click();
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("9290");
                            return false;
                        }
                    }
                    break;
            }
            return true;
        }
        #endregion

        /// <summary>
        /// 定义临时的Bty类以便选中
        /// </summary>
        public class TransfersTempBe
        {
            private bool _vFlag;

            /// <summary>
            /// The only property the selected-row mapping fills; instances are used just to count
            /// selected rows.
            /// </summary>
            public bool VFlag
            {
                get
                {
                    return _vFlag;
                }
                set
                {
                    _vFlag = value;
                }
            }
        }
    }
}

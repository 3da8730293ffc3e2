/*
 * Loads the logged-in operator's dealer and locks it in the company picker. The user then picks
 * sales, retail or sales-stock with the radio buttons and retrieves matching records from the
 * Allevik service into dgvMaintain. From there they can save edited rows back to the service, or
 * transfer checked rows into the local ITF database (branches into sysc98d, records into salw73 or
 * salw74), run a stored procedure and mark the rows as sent through the service. A retrieve must
 * come first: DoQueryAction sets actionType, fills branhDCList and, for sales-stock, dealerDc1,
 * and DoSaveAction and DoTransfers rely on all three. Transfers end by calling DoQueryAction again
 * so the grid shows the new states.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using System.ComponentModel;
using System.ServiceModel;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.DBTransfer;
using ITFAllevikSVCProxy = QUADEDOR.Proxy.ITFAllevikSVCProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;

namespace QUADEDOR.ITF
{
    public partial class UI_ITF_ALLEVIK_0010 : DGMF
    {
       /// <summary>
       /// InitializeComponent must run before MyInit, because MyInit sets the radio button texts
       /// and binds qsCompanyList, which InitializeComponent creates.
       /// </summary>
       public UI_ITF_ALLEVIK_0010()
        {
            InitializeComponent();
            MyInit();
        }
        //登入的key
        private ITFAllevikSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Login key for the Dealer service, used only for the dealer lookup in MyInit.
        /// </summary>
        DealerSVCProxy.LoginKey dealerLoginKey;
        /// <summary>
        /// Starts as an empty DealerDC. A sales-stock retrieve replaces it with the selected
        /// dealer, and after a sales-stock transfer its VDealer is passed to SaveAllevik.
        /// </summary>
        DealerSVCProxy.DealerDC dealerDc1 = new DealerSVCProxy.DealerDC();
        /// <summary>
        /// Filled through the out parameter of each Get*List call in DoQueryAction and read by
        /// TransferBranchToAllevikDb. It is null until the first retrieve reaches the service.
        /// </summary>
        BindingList<ITFAllevikSVCProxy.BranchDC> branhDCList;
        /// <summary>
        /// Records which kind of rows the grid holds, so that save and transfer choose the matching
        /// DC type, service call and stored procedure.
        /// </summary>
        private enum ActionType
        {
            None=0,
            Sell,
            Archives,
            SellStorage
        }
        /// <summary>
        /// Stays None until a retrieve. With None, DoSaveAction returns false and DoTransfers
        /// matches no branch and returns false.
        /// </summary>
        ActionType actionType;
        /// <summary>
        /// Gets both login keys, localizes the radio buttons, hooks the grid events, then loads the
        /// operator's own dealer into qsCompanyList and disables the picker.
        /// </summary>
        private void MyInit()
        {
            loginKey = this.GetLoginKey<ITFAllevikSVCProxy.LoginKey>();
            rbSell.Text = LabelText.GetDisplayTextFromRes("AllevikForm", "rbSell");
            rbArchives.Text = LabelText.GetDisplayTextFromRes("AllevikForm", "rbArchives");
            rbSellStorage.Text = LabelText.GetDisplayTextFromRes("AllevikForm", "rbSellStorage");
            // These grid handlers are attached here rather than in InitializeComponent.
            dgvMaintain.CellFormatting += new DataGridViewCellFormattingEventHandler(dgvMaintain_CellFormatting);
            dgvMaintain.CellMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_CellMouseClick);

            //公司下拉列表时登入的key
            dealerLoginKey = this.GetLoginKey<DealerSVCProxy.LoginKey>();
            // Holds at most one dealer, the one returned for the current operator.
            BindingList<DealerSVCProxy.DealerDC> listDc = new BindingList<DealerSVCProxy.DealerDC>();

            using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // The dealer is looked up by the operator ID from the Allevik login key, but
                    // the call uses the Dealer service key.
                    DealerSVCProxy.DealerDC dealerDC1 = client.GetDealerByPerson(loginKey.OperatorId, dealerLoginKey);
                    // A returned ID of 0 leaves the list empty. The picker's table then has no
                    // rows, and a sales-stock retrieve stops with warning 9179.
                    if (dealerDC1.ID >0)
                    {
                        listDc.Add(dealerDC1);
                    }

                    // The table name is set before binding because the picker receives the whole
                    // table.
                    DataTable table1 = PublicClass.ConvertToTable(listDc);
                    table1.TableName = "DO_DEALERLIST1";
                    this.qsCompanyList.BindingSource(table1, "ID", "VDealerName", "VDealer");

                    // ControlValue is set even when the list is empty. DoQueryAction later reads
                    // CodeValue from this control as the company code.
                    this.qsCompanyList.ControlValue = new string[] { dealerDC1.ID.ToString(), dealerDC1.VDealerName, dealerDC1.VDealer };
                    // Disabling the picker keeps every retrieve scoped to this one dealer.
                    this.qsCompanyList.Enabled = false;
                }
                catch (Exception ex)
                {
                    // The form still opens after an error. If the failure came before the line
                    // above, the picker stays enabled.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed in finally whether or not the lookup failed, and then
                    // disposed by the using block.
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 對於小寫轉大寫進行格式化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells report an index of -1 and are left unformatted.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            // Only the CCzydm1 column is changed, and only when the cell holds a string. Because
            // the uppercasing happens here, only the displayed text changes and the bound object
            // keeps its original case.
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToString() == "CCzydm1" && e.Value is string && e.Value != null)//列.CCzydm(姓名)
            {
                string value = e.Value.ToString();
                e.Value = value.ToUpper();
                // Setting FormattingApplied tells the grid the value is final, so it does no
                // further formatting.
                e.FormattingApplied = true;
            }
        }

        /// <summary>
        /// 覆寫GetButtons，增加工具列按鈕
        /// </summary>
        protected override void GetButtons()
        {
            // Select all, clear, save and close come from the shared toolbar. The transfer button
            // is added separately below.
            this.CommonButtons = new ToolButton[] { 
                                    ToolButton.CheckAll,//全選
                                    ToolButton.UncheckAll,//清除
                                    ToolButton.Save,//保存
                                    ToolButton.Close//退出
                                    };

            // The custom "Transfers" button reaches ToolStripItemClick as itemIndex 91.
            this.SelfDefineButtons = new string[][]{
                                    new string[]{"Transfers"},//傳輸
                                    };
        }

        /// <summary>
        /// 覆寫所有的ToolStripItemClick到此做處理
        /// </summary>
        /// <param name="itemIndex">按鈕的Index，若是使用CommonButtons則將會以ToolButton做強行轉換;若使用SelfDefineButtons則會以Tag的
        /// 內容作為傳入值，以select case做Action</param>
        /// <returns>如果返回為true時繼續執行下一步動作,若返回為false則會停止執行下一步動作</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returning true lets the base form go on to its next step, and false stops it.
            bool result = true;
            // The index is cast to ToolButton, so custom button indexes with no matching member
            // fall through to default.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    result = DoSelectAction(true);
                    break;
                case ToolButton.UncheckAll:
                    result = DoSelectAction(false);
                    break;
                case ToolButton.Save:
                    result = DoSaveAction();
                    break;
                default:
                    // Success message 9190 appears only when DoTransfers returns true. An empty
                    // selection returns false silently.
                    if (itemIndex == 91)//傳輸
                    {
                        result = DoTransfers();
                        if (result)
                        {
                            MessageBoxHelper.MessageBoxOK("9190");
                        }
                    }
                    else result = true;
                    // Close and any other index return true and are left to the base form.
                    break;
            }
            return result;
        }

        /// <summary>
        /// Sets VCheckBox on every row of the DataTable behind the grid's DataView. Because it
        /// works on the table, rows hidden by a filter are changed too. With no data source it does
        /// nothing, and it always returns true.
        /// </summary>
        private bool DoSelectAction(bool selectFlag)
        {
            bool result = true;
            if (this.dgvMaintain.DataSource != null)
            {
                DataTable dt = (this.dgvMaintain.DataSource as DataView).Table;
                foreach (DataRow dr in dt.Rows)
                {
                    dr["VCheckBox"] = selectFlag;
                }
            }
            return result;
        }

        /// <summary>
        /// 執行查詢動作
        /// 根據所選的類型向服務查詢數據
        /// 對未指定操作員的數據以本地數據庫的預設值補上
        /// </summary>
        /// <returns>Boolean檢查是否查詢成功,若成功則繼續執行其他動作</returns>
        private bool DoQueryAction()
        {
            bool result = true;
            // Stays null when no helper is created (for example when sales-stock validation
            // fails), so finally closes only a helper that exists.
            SqlDbHelperITF dbHelper = null;
            using (ITFAllevikSVCProxy.AllevikSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetAllevikSVCClient())
            {
                try
                {
                    // The waiting indicator is closed in finally, whether or not the retrieve
                    // succeeded.
                    WaitingHelper.Show();
                    // The code value of the locked company picker, passed to every Get*List call.
                    string compCode = this.qsCompanyList.CodeValue;
                    // Each mode fills in a default operator code from dbo.f_tds_para(4) for rows
                    // that have none. Sales treats an empty string as missing, while retail and
                    // sales-stock treat "0" as missing. When the function returns no row, the
                    // default is an empty string, and CheckAllevikSellData or CheckAllevikRetailData
                    // then rejects those rows at transfer time.
                    if (rbSell.Checked)
                    {
                        // In this mode the local connection is opened only to read the default
                        // operator code.
                        dbHelper = new SqlDbHelperITF(ITFDbType.Allevik);
                        dbHelper.Open();
                        actionType = ActionType.Sell;
                        // branhDCList is passed by ref, so the service refills it with branches.
                        // TransferBranchToAllevikDb later reads it.
                        BindingList<ITFAllevikSVCProxy.AllevikSellDC> dcList = client.GetAllevikSellList(out branhDCList, loginKey, compCode);
                        // Only the first column of the first row is used. For example, if the
                        // function returns "A1", every sales row with an empty CCzydm1 shows "A1".
                        string sql = " select dbo.f_tds_para(4) ";
                        DataTable dt = dbHelper.SelectDataBySql(sql, "");
                        string czy = "";
                        if (dt.Rows.Count > 0)
                        {
                            czy = dt.Rows[0][0].ToString();
                        }
                        foreach (ITFAllevikSVCProxy.AllevikSellDC dc in dcList)
                        {
                            if (dc.CCzydm1 == "")
                            {
                                dc.CCzydm1 = czy;
                            }
                        }
                        // Adds the VCheckBox column that DoSelectAction and SetSelection toggle.
                        dgvMaintain.AddSelectField("VCheckBox");
                        dgvMaintain.SetDataSource("Do_ShowAllevikSellDC", dcList);
                    }
                    else if (rbArchives.Checked)
                    {
                        dbHelper = new SqlDbHelperITF(ITFDbType.Allevik);
                        dbHelper.Open();
                        actionType = ActionType.Archives;
                        // Retail mode gets AllevikRetailDC rows. Here "0" counts as a missing
                        // operator, so a row with an empty string keeps it and fails
                        // CheckAllevikRetailData at transfer time.
                        BindingList<ITFAllevikSVCProxy.AllevikRetailDC> dcList = client.GetAllevikRetailList(out branhDCList, loginKey, compCode);
                        string sql = " select dbo.f_tds_para(4) ";
                        DataTable dt = dbHelper.SelectDataBySql(sql, "");
                        string czy = "";
                        if (dt.Rows.Count > 0)
                        {
                            czy = dt.Rows[0][0].ToString();
                        }
                        foreach (ITFAllevikSVCProxy.AllevikRetailDC dc in dcList)
                        {
                            if (dc.CCzydm1 == "0")
                            {
                                dc.CCzydm1 = czy;
                            }
                        }
                        dgvMaintain.AddSelectField("VCheckBox");
                        dgvMaintain.SetDataSource("Do_ShowAllevikRetailDC", dcList);
                    }
                    else if (rbSellStorage.Checked)
                    {
                        // Stays an empty DealerDC with ID 0 if the picker's table has no rows,
                        // which leads to warning 9179 below.
                        DealerSVCProxy.DealerDC comDC = new DealerSVCProxy.DealerDC();//comDC 代理过来的公司DC
                        DataTable dt = qsCompanyList.DtSrouce;//获取QuickSelect的原始Table
                        // The loop breaks after the first row, so only the first dealer in the
                        // table counts.
                        foreach (DataRow item in dt.Rows)
                        {
                            // Maps the DataRow back onto a DealerDC so its flags can be checked.
                            comDC = PublicClass.ReConvert<DealerSVCProxy.DealerDC>(item);
                            break;
                        }
                        // dealerDc1 keeps this dealer so the transfer can later pass its VDealer
                        // to SaveAllevik.
                        dealerDc1 = comDC;

                        // Sales-stock needs a dealer that has a nonzero ID and VInstallALLEVIK set,
                        // which otherwise gives warning 9179. The dealer must also not have VDSERP
                        // set, which otherwise gives warning 9180. Only when both hold is the list
                        // fetched.
                        if (comDC.ID == 0 || !comDC.VInstallALLEVIK)
                        {
                            result = false;
                            MessageBoxHelper.MessageBoxWarning("9179", comDC.VDealerName);
                        }
                        else if (comDC.VDSERP)
                        {
                            result = false;
                            MessageBoxHelper.MessageBoxWarning("9180", comDC.VDealerName);
                        }
                        else
                        {
                            // The local connection is opened only after both dealer checks pass.
                            dbHelper = new SqlDbHelperITF(ITFDbType.Allevik);
                            dbHelper.Open();
                            actionType =  ActionType.SellStorage;
                            BindingList<ITFAllevikSVCProxy.AllevikSellDC> dcList = client.GetAllevikSellStorageList(out branhDCList, loginKey, compCode);
                            string sql = " select dbo.f_tds_para(4) ";
                            // Named dt1 because dt already holds the picker's table in this
                            // branch.
                            DataTable dt1 = dbHelper.SelectDataBySql(sql, "");
                            string czy = "";
                            if (dt1.Rows.Count > 0)
                            {
                                czy = dt1.Rows[0][0].ToString();
                            }
                            foreach (ITFAllevikSVCProxy.AllevikSellDC dc in dcList)
                            {
                                if (dc.CCzydm1 == "0")
                                {
                                    dc.CCzydm1 = czy;
                                }
                            }
                            dgvMaintain.AddSelectField("VCheckBox");
                            dgvMaintain.SetDataSource("Do_ShowAllevikSellDC", dcList);
                        }
                    }
                    else
                    {
                        // Reached only if no radio button is checked. rbSell starts checked, so
                        // this normally does not happen.
                        result = false;
                    }

                }
                catch (Exception ex)
                {
                    // Any service or database error makes the retrieve fail. The message is shown
                    // here and the caller receives false.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    if (dbHelper != null)//只有在已建立時才關閉數據庫
                    {
                        dbHelper.Close();//關閉向ITF系統數據庫請求的連結
                    }
                    WaitingHelper.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 執行保存動作
        /// 如果發現本地數據並沒有改變則不進行任何動作並返回false
        /// 如果有數據改變則不進行是否保存提醒,並直接調用save方法進行保存
        /// 如果有保存錯誤,在service層將會拋出異常,在此捕捉並通知用戶
        /// </summary>
        /// <returns>Boolean值,如果數據沒有改變或者保存失敗時返回False,如果
        /// 保存成功返回True</returns>
        private bool DoSaveAction()
        {
            // Saves only rows changed in the grid, through the service call for the current
            // actionType. Returns false with no message when the grid is empty, nothing changed,
            // or no retrieve has set the mode.
            bool result = true;
            using (ITFAllevikSVCProxy.AllevikSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetAllevikSVCClient())
            {
                try
                {
                    // An empty grid returns false without contacting the service.
                    if (this.dgvMaintain != null && this.dgvMaintain.RowCount > 0)
                    {
                        // Sales and sales-stock share the AllevikSellDC type and SaveAllevikSellList.
                        // Retail uses SaveAllevikRetailList. Nothing is sent when no row has been
                        // modified.
                        if (actionType == ActionType.Sell || actionType == ActionType.SellStorage)
                        {
                            // GetModifiedRows2 returns only the changed rows, typed as the DC
                            // class the grid was bound with.
                            BindingList<ITFAllevikSVCProxy.AllevikSellDC> modifiedDCList = this.dgvMaintain.GetModifiedRows2<ITFAllevikSVCProxy.AllevikSellDC>();
                            if (modifiedDCList.Count < 1)
                            {
                                result = false;
                                return result;
                            }
                            // The service's answer becomes the result, so a false from the service
                            // stops the base form's next step.
                            result = client.SaveAllevikSellList(loginKey, modifiedDCList);
                        }
                        else if (actionType == ActionType.Archives)
                        {
                            BindingList<ITFAllevikSVCProxy.AllevikRetailDC> modifiedDCList = this.dgvMaintain.GetModifiedRows2<ITFAllevikSVCProxy.AllevikRetailDC>();
                            if (modifiedDCList.Count < 1)
                            {
                                result = false;
                                return result;
                            }
                            result = client.SaveAllevikRetailList(loginKey, modifiedDCList);
                        }
                        else
                        {
                            // actionType None, meaning no retrieve has run.
                            result = false;
                        }



                    }
                    else
                    {
                        result = false;
                    }

                }
                catch (Exception ex)
                {
                    // Service exceptions are shown to the user and turned into false rather than
                    // passed on.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Transfers the checked rows of the current mode to the local ITF database. Sales and
        /// sales-stock write branches and salw73 rows, run one procedure, then mark every row as
        /// sent through one service save. Retail hands all of this to
        /// TransferAllevikRetailToAllevikDb, which works in batches. Every path that writes data
        /// ends by retrieving again.
        /// </summary>
        private bool DoTransfers()
        {
            // Starts false, so an empty grid or an unknown mode reports failure.
            bool result = false;
            using (ITFAllevikSVCProxy.AllevikSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetAllevikSVCClient())
            {
                SqlDbHelperITF dbHelper = null;
                string procName = "";
                try
                {
                    // Error 1008 is shown when there is nothing in the grid to transfer.
                    if (this.dgvMaintain == null || this.dgvMaintain.RowCount == 0)
                    {
                        MessageBoxHelper.MessageBoxError("1008");
                    }
                    else if (this.dgvMaintain.RowCount > 0)
                    {
                        // The helper is created here but opened only after the Check* call, so a
                        // validation error is thrown before any database work.
                        dbHelper = new SqlDbHelperITF(ITFDbType.Allevik);
                        
                        if (actionType == ActionType.Sell)
                        {
                            // Only the rows the grid reports as selected are transferred. If none
                            // are selected, false is returned with no message.
                            BindingList<ITFAllevikSVCProxy.AllevikSellDC> dcList = this.dgvMaintain.GetAllSelectedRows2<ITFAllevikSVCProxy.AllevikSellDC>();
                            if (dcList.Count < 1)
                            {
                                result = false;
                                return result;
                            }
                            BindingList<ITFAllevikSVCProxy.AllevikSellDC> existsData = new BindingList<ITFAllevikSVCProxy.AllevikSellDC>();
                            BindingList<ITFAllevikSVCProxy.AllevikSellDC> modifiedData = new BindingList<ITFAllevikSVCProxy.AllevikSellDC>();
                            procName = "pr_sal200_01";

                            // Throws message 9189 for the first row without an operator code. The
                            // catch below shows it and the transfer stops.
                            CheckAllevikSellData(dcList);

                            dbHelper.Open();
                            // Branches are written before the sales rows in the same connection.
                            TransferBranchToAllevikDb(dbHelper);
                            // The returned list holds every selected row, new and existing. Only
                            // the out list separates the ones already in salw73.
                            modifiedData = TransferAllevikSellToAllevikDb(dbHelper, dcList, out existsData);
                            // Throws 9185 if the procedure returns nothing or a result starting
                            // with "err". In that case the rows are not marked below.
                            CallProcedure(dbHelper, procName);
                            // Every transferred row, including ones already in salw73, is marked
                            // "1" before saving back to the service.
                            foreach (ITFAllevikSVCProxy.AllevikSellDC item in modifiedData)
                            {
                                item.CState = "1";
                            }
                            // The result of this save is what DoTransfers returns for sales. The
                            // refresh that follows does not change it.
                            result = client.SaveAllevikSellList(loginKey, modifiedData);
                            //传完之后就需要刷新
                            DoQueryAction();
                        }
                        else if (actionType == ActionType.Archives)
                        {
                            // Retail rows are checked for both an operator code and a nonzero ID
                            // before anything is written.
                            BindingList<ITFAllevikSVCProxy.AllevikRetailDC> dcList = this.dgvMaintain.GetAllSelectedRows2<ITFAllevikSVCProxy.AllevikRetailDC>();
                            // Retail rows go through TransferAllevikRetailToAllevikDb, which opens its
                            // own transaction per batch, runs pr_sal230_01 and saves back to the
                            // service itself. That is why this branch has no separate branch,
                            // procedure or save step here.
                            if (dcList.Count < 1)
                            {
                                result = false;
                                return result;
                            }
                            BindingList<ITFAllevikSVCProxy.AllevikRetailDC> existsData = new BindingList<ITFAllevikSVCProxy.AllevikRetailDC>();
                            BindingList<ITFAllevikSVCProxy.AllevikRetailDC> modifiedData = new BindingList<ITFAllevikSVCProxy.AllevikRetailDC>();
                            procName = "pr_sal230_01";

                            CheckAllevikRetailData(dcList);

                            dbHelper.Open();
                            // The result is false if any batch's service save fails. Batches
                            // committed before that point are kept.
                            result = TransferAllevikRetailToAllevikDb(dbHelper, dcList, out existsData, client);
                            //傳完之後就需要刷新
                            DoQueryAction();
                        }
                        else if (actionType == ActionType.SellStorage)
                        {
                            // Same steps as sales, but the procedure is pr_sal200_02 and
                            // SaveAllevik may follow.
                            BindingList<ITFAllevikSVCProxy.AllevikSellDC> dcList = this.dgvMaintain.GetAllSelectedRows2<ITFAllevikSVCProxy.AllevikSellDC>();
                            if (dcList.Count < 1)
                            {
                                result = false;
                                return result;
                            }
                            BindingList<ITFAllevikSVCProxy.AllevikSellDC> existsData = new BindingList<ITFAllevikSVCProxy.AllevikSellDC>();
                            BindingList<ITFAllevikSVCProxy.AllevikSellDC> modifiedData = new BindingList<ITFAllevikSVCProxy.AllevikSellDC>();
                            procName = "pr_sal200_02";

                            CheckAllevikSellData(dcList);
                            dbHelper.Open();
                            TransferBranchToAllevikDb(dbHelper);
                            modifiedData = TransferAllevikSellToAllevikDb(dbHelper, dcList, out existsData);
                            CallProcedure(dbHelper, procName);
                            foreach (ITFAllevikSVCProxy.AllevikSellDC item in modifiedData)
                            {
                                item.CState = "1";
                            }
                            result = client.SaveAllevikSellList(loginKey, modifiedData);
                            //传完之后就需要刷新
                            DoQueryAction();
                            // SaveAllevik is called only when none of the selected rows already
                            // existed in salw73. It uses its own client, and its errors are shown
                            // without changing result.
                            if (existsData.Count == 0)
                            {
                                using (ITFAllevikSVCProxy.AllevikSVCClient serviceClient = QUADEDOR.Proxy.ProxyInstance.GetAllevikSVCClient())
                                {
                                    try
                                    {
                                        serviceClient.SaveAllevik(loginKey, dealerDc1.VDealer);
                                    }
                                    catch (Exception ex)
                                    {
                                        MessageBoxHelper.MessageBoxError(this, ex);
                                    }
                                    finally
                                    {
                                        serviceClient.Close();
                                    }
                                }
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    // Validation messages, write errors (9187, 9186) and procedure errors (9185)
                    // all end up here. The result becomes false, the message is shown, and
                    // RollBack is called whenever the helper was created.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                    if (dbHelper != null)
                        dbHelper.RollBack();
                }
                finally
                {
                    // The service client is closed in finally on every path, including the early
                    // returns for empty selections.
                    client.Close();
                    if (dbHelper != null)
                        dbHelper.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 檢查銷售和銷售庫存的傳輸數據
        /// </summary>
        /// <param name="dcList"></param>
        private void CheckAllevikSellData(BindingList<ITFAllevikSVCProxy.AllevikSellDC> dcList)
        {
            // Stops at the first row whose CCzydm1 is null or empty, throwing the text of message
            // 9189. Rows after it are not checked.
            string showText;
            foreach (ITFAllevikSVCProxy.AllevikSellDC dc in dcList)
            {
                if (string.IsNullOrEmpty(dc.CCzydm1))
                {
                    showText = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("9189");
                    throw new Exception(showText);
                }
            }
        }

        /// <summary>
        /// 檢查新車資料的傳輸數據
        /// </summary>
        /// <param name="dcList"></param>
        private void CheckAllevikRetailData(BindingList<ITFAllevikSVCProxy.AllevikRetailDC> dcList)
        {
            // The operator code is checked before the ID, so a row failing both reports 9189
            // rather than 9188.
            string showText, showText1;
            foreach (ITFAllevikSVCProxy.AllevikRetailDC dc in dcList)
            {
                if (string.IsNullOrEmpty(dc.CCzydm1))
                {
                    showText = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("9189");
                    throw new Exception(showText);
                }
                if (dc.ID == 0)
                {
                    showText1 = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("9188");
                    throw new Exception(showText1);
                }
            }
        }

        /// <summary>
        /// Adds to sysc98d every branch from the last retrieve whose code is not yet there. The
        /// check is against the database only, so a code that appears twice in branhDCList is added
        /// twice.
        /// </summary>
        private void TransferBranchToAllevikDb(SqlDbHelperITF dbHelper)
        {
            // The branch code is put into the literal only after EscapeSqlText doubles its quotes.
            string sql = " select a.cdhddm from sysc98d as a where a.cdhddm = '{0}' ";
            // The table carries only the code and name columns that are filled below.
            DataTable dt = new DataTable("sysc98d");
            dt.Columns.Add("cdhddm");
            dt.Columns.Add("cdhdmc");
            foreach (ITFAllevikSVCProxy.BranchDC branchDC in branhDCList)
            {
                if (!dbHelper.IsExistsDataInDb(string.Format(sql, EscapeSqlText(branchDC.VBranch))))//如果未找到再加入
                {
                    DataRow dr = dt.NewRow();
                    dr["cdhddm"] = branchDC.VBranch;
                    dr["cdhdmc"] = branchDC.VBranchName;
                    dt.Rows.Add(dr);
                }
            }
            // Nothing is inserted when every branch already exists.
            if (dt.Rows.Count > 0)
            {
                dbHelper.InsertDataTableToDb(dt);
            }
        }

        /// <summary>
        /// 将数据传到本地库中  成功返回成功的数据 失败抛异常
        /// </summary>
        /// <param name="dcList">要移到本地库的的数据</param>
        /// <param name="existsData">已经存在了的数据 操作成功的数据和该数据相加就是移上去的总数据</param>
        /// <returns></returns>
        private BindingList<ITFAllevikSVCProxy.AllevikSellDC> TransferAllevikSellToAllevikDb(SqlDbHelperITF dbHelper, BindingList<ITFAllevikSVCProxy.AllevikSellDC> dcList, out BindingList<ITFAllevikSVCProxy.AllevikSellDC> existsData)
        {
            // A record counts as existing when both cfhdh and cdph match.
            string sql = " select a.cfhdh from salw73 a where a.cfhdh = '{0}' and a.cdph = '{1}' ";
            BindingList<ITFAllevikSVCProxy.AllevikSellDC> modifiedData = new BindingList<ITFAllevikSVCProxy.AllevikSellDC>();
            BindingList<ITFAllevikSVCProxy.AllevikSellDC> finallyData = new BindingList<ITFAllevikSVCProxy.AllevikSellDC>();
            existsData = new BindingList<ITFAllevikSVCProxy.AllevikSellDC>();

            // Example: with three selected rows of which one is already in salw73, that row gets
            // CState "0" and goes to existsData, the other two go to modifiedData, and all three
            // are returned.
            foreach (ITFAllevikSVCProxy.AllevikSellDC dc in dcList)
            {
                if (dbHelper.IsExistsDataInDb(string.Format(sql, EscapeSqlText(dc.CFhdh), EscapeSqlText(dc.CDph))))
                {
                    dc.CState = "0";
                    existsData.Add(dc);
                    finallyData.Add(dc);
                }
                else
                {
                    modifiedData.Add(dc);
                    finallyData.Add(dc);
                }
            }

            DataTable modifyTable = PublicClass.ConvertToTable(modifiedData);
            modifyTable.TableName = "salw73";
            // DataColumnCollection.Remove throws if a column is absent, so the converted table
            // must contain CCzydm and CDwdm. Neither is written to salw73.
            modifyTable.Columns.Remove("CCzydm");
            modifyTable.Columns.Remove("CDwdm");

            DataTable existsTable = PublicClass.ConvertToTable(existsData);
            existsTable.TableName = "salw73";
            // The column lookups are case-insensitive when there is no exact match, so "cfhdh" and
            // "cdph" find the converted columns whatever their case.
            existsTable.PrimaryKey = new DataColumn[] { existsTable.Columns["cfhdh"], existsTable.Columns["cdph"] };
            //存在table的主键要定义清楚，不然在转到服务器的时候会出错
            existsTable.Columns.Remove("CCzydm");
            existsTable.Columns.Remove("CDwdm");
            try
            {
                // New rows are inserted and existing rows updated. Either failure is rethrown as
                // message 9187, keeping the original as the inner exception.
                dbHelper.InsertDataTableToDb(modifyTable);
                dbHelper.UpdateDataTableToDb(existsTable);
            }
            catch (Exception ex)
            {
                string showText = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("9187", ex.Message);
                throw new Exception(showText, ex);
            }

            // Returns all rows, not just the inserted ones, so the caller marks and saves existing
            // rows too.
            return finallyData;
        }

        /// <summary>
        /// 將數據保存到本地DSERP。
        /// </summary>
        /// <param name="dbHelper"></param>
        /// <param name="dcList"></param>
        /// <returns></returns>
        private bool TransferAllevikRetailToAllevikDb(SqlDbHelperITF dbHelper, BindingList<ITFAllevikSVCProxy.AllevikRetailDC> dcList, out BindingList<ITFAllevikSVCProxy.AllevikRetailDC> existsData,ITFAllevikSVCProxy.AllevikSVCClient client)
        {
            // Writes retail rows to salw74 in batches of up to 500. Each batch runs in its own
            // transaction with a branch refresh and pr_sal230_01, and is saved back to the service
            // as soon as it commits. Rows are removed from dcList as they are taken, so the
            // caller's list is emptied.
            bool result = false;
            // The numeric id goes into the SQL without quotes.
            string sql = " select a.id from salw74 a where a.id = {0} ";
            existsData = new BindingList<ITFAllevikSVCProxy.AllevikRetailDC>();
            BindingList<ITFAllevikSVCProxy.AllevikRetailDC> finallyData1 = new BindingList<ITFAllevikSVCProxy.AllevikRetailDC>();

            // Example: 1200 rows make batches of 500, 500 and 200, which means three commits and
            // three SaveAllevikRetailList calls.
            do
            {
                // The transaction starts before the branch refresh, so branches and records of a
                // batch commit together.
                dbHelper.Begin();
                TransferBranchToAllevikDb(dbHelper);

                BindingList<ITFAllevikSVCProxy.AllevikRetailDC> modifiedData = new BindingList<ITFAllevikSVCProxy.AllevikRetailDC>();
                BindingList<ITFAllevikSVCProxy.AllevikRetailDC> existsData1 = new BindingList<ITFAllevikSVCProxy.AllevikRetailDC>();
                BindingList<ITFAllevikSVCProxy.AllevikRetailDC> finallyData = new BindingList<ITFAllevikSVCProxy.AllevikRetailDC>();
                #region 取出500條數據
                // With more than 500 rows left, the first 500 by index are taken. Otherwise the
                // whole remainder forms the last batch.
                if (dcList.Count > 500)
                {
                    for (int i = 0; i < 500; i++)
                    {
                        // If the check for one row fails, the error is shown, the row is left out
                        // of this batch and stays in dcList.
                        try
                        {
                            if (dbHelper.IsExistsDataInDb(string.Format(sql, dcList[i].ID)))
                            {
                                dcList[i].CState = "0";
                                existsData1.Add(dcList[i]);
                                existsData.Add(dcList[i]);
                                finallyData.Add(dcList[i]);
                            }
                            else
                            {
                                modifiedData.Add(dcList[i]);
                                finallyData1.Add(dcList[i]);
                                finallyData.Add(dcList[i]);
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }

                    }
                }
                else
                {
                    foreach (ITFAllevikSVCProxy.AllevikRetailDC dc in dcList)
                    {
                        if (dbHelper.IsExistsDataInDb(string.Format(sql, dc.ID)))
                        {
                            dc.CState = "0";
                            existsData1.Add(dc);
                            existsData.Add(dc);
                            finallyData.Add(dc);
                        }
                        else
                        {
                            modifiedData.Add(dc);
                            finallyData1.Add(dc);
                            finallyData.Add(dc);
                        }
                    }
                }
                #endregion
                #region 將取出的數據從dcList中移除
                // Rows are removed only after the scan. The else branch enumerates dcList with
                // foreach, and removing items from it there would throw.
                foreach (ITFAllevikSVCProxy.AllevikRetailDC item in existsData1)
                {
                    dcList.Remove(item);
                }
                foreach (ITFAllevikSVCProxy.AllevikRetailDC item in modifiedData)
                {
                    dcList.Remove(item);
                }
                #endregion
                DataTable modifyTable = PublicClass.ConvertToTable(modifiedData);
                modifyTable.TableName = "salw74";
                // As with salw73, both columns must exist in the converted table and are not
                // written to salw74.
                modifyTable.Columns.Remove("CCzydm");
                modifyTable.Columns.Remove("CDwdm");

                DataTable existsTable = PublicClass.ConvertToTable(existsData1);
                existsTable.TableName = "salw74";
                // Rows already in salw74 are updated by their id.
                existsTable.PrimaryKey = new DataColumn[] { existsTable.Columns["id"] };
                //存在table的主键要定义清楚，不然在转到服务器的时候会出错
                existsTable.Columns.Remove("CCzydm");
                existsTable.Columns.Remove("CDwdm");
                try
                {
                    dbHelper.InsertDataTableToDb(modifyTable);
                    dbHelper.UpdateDataTableToDb(existsTable);

                    // The procedure runs inside the batch's transaction, so an "err" result throws
                    // before Commit. Its 9185 text then appears inside the 9186 message.
                    CallProcedure(dbHelper, "pr_sal230_01");//调用存储过程
                    dbHelper.Commit();
                }
                catch (Exception ex)
                {
                    string showText = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("9186", ex.Message);
                    throw new Exception(showText, ex);
                }
                // Rows are marked "1" only after the batch has committed.
                foreach (ITFAllevikSVCProxy.AllevikRetailDC dc in finallyData)
                {
                    dc.CState = "1";
                }
                // A false from the service stops at once. Earlier batches stay committed, and the
                // rows not yet taken stay in dcList.
                result = client.SaveAllevikRetailList(loginKey, finallyData);
                if (!result)
                {
                    return result;
                }
            } while (dcList.Count > 0);
            return result;
        }

        /// <summary>
        /// 調用存儲過程
        /// </summary>
        /// <param name="dbHelper"></param>
        /// <param name="procName">存儲過程的名字</param>
        /// <returns></returns>
        private string CallProcedure(SqlDbHelperITF dbHelper, string procName)
        {
            // Returns the first cell of the procedure's first result table. The default text
            // starts with "err", so a procedure that returns no rows is treated as a failure.
            int count = 0;
            string result = "err失败";
            Dictionary<string, object> outParms = new Dictionary<string, object>();
            // The procedure is called with no input parameters, and the output parameters and
            // count are not used.
            DataSet ds = dbHelper.CallProdedureDataSet(procName, null, ref outParms, out count);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                result = ds.Tables[0].Rows[0][0].ToString();
            }
            // The check ignores case, so a result such as "ERROR" also throws message 9185 with
            // the result and the procedure name.
            if (result.StartsWith("err", StringComparison.OrdinalIgnoreCase))
            {
                string showText = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("9185", result, procName);
                throw new Exception(showText);
            }
            return result;
        }

        /// <summary>
        /// 將字串中的單引號轉義，以便放入SQL字串常量
        /// </summary>
        private static string EscapeSqlText(object value)
        {
            // Doubling quotes keeps a value inside its SQL literal, for example O'Neil becomes
            // O''Neil. A null gives null, which string.Format writes as empty text.
            return value == null ? null : value.ToString().Replace("'", "''");
        }

        #region 按鈕事件
        /// <summary>
        /// Attached to btnRetrieve in InitializeComponent. It returns the retrieve's success.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQueryAction();
        }

        //shift鍵多行選擇
        private int iBeginRow;
        /// <summary>
        /// The row of the last plain click is the anchor, and a shift-click sets the end row. Both
        /// start at 0, so a shift-click before any plain click covers the range from row 0.
        /// </summary>
        private int iEndRow;

        private void dgvMaintain_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicks on the column header row are ignored.
            if (e.RowIndex == -1) return;
            // Only Shift on its own counts. Ctrl+Shift or Alt+Shift is handled as a plain click
            // and moves the anchor.
            if (Control.ModifierKeys == Keys.Shift)
            {
                iEndRow = e.RowIndex;
                // The range is put in ascending order. For example, anchor 7 and a shift-click on
                // row 3 call SetSelection(3, 7).
                if (iBeginRow <= iEndRow)
                {
                    SetSelection(iBeginRow, iEndRow);
                    this.pnlLayout.Select();
                }
                else
                {
                    SetSelection(iEndRow, iBeginRow);
                    this.pnlLayout.Select();
                }
            }
            else
            {
                // The anchor is not moved by a shift-click, so repeated shift-clicks all measure
                // from the same row.
                iBeginRow = e.RowIndex;
            }
        }

        /// <summary>
        /// Flips each row's VCheckBox on its own instead of setting one state for the range. For
        /// example, rows 3 to 5 that were checked, unchecked and checked become unchecked, checked
        /// and unchecked.
        /// </summary>
        private void SetSelection(int begin, int end)
        {
            for (int i = begin; i <= end; i++)//切換選中狀態
            {
                // Convert.ToBoolean treats a null cell value as false, so an empty checkbox
                // becomes checked.
                bool flag = Convert.ToBoolean(this.dgvMaintain.Rows[i].Cells["VCheckBox"].Value);
                if (flag)
                {
                    this.dgvMaintain.Rows[i].Cells["VCheckBox"].Value = false;
                }
                else
                {
                    this.dgvMaintain.Rows[i].Cells["VCheckBox"].Value = true;
                }
            }
        }
        #endregion

    }
}

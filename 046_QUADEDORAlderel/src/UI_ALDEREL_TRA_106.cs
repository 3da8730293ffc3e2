/*
 * Shows warehouse jobs whose loading branch can be changed, lets the user edit batch and branch
 * values in the grid, saves those edits and prints outbound and stock-preparation bills for one
 * batch. The constructor fetches one login key per service proxy and wires the events; Load then
 * binds the grid layout and the search controls. Toolbar clicks arrive through ToolStripItemClick,
 * which commits pending edits before it dispatches to retrieve, select-all, save, branch-chain,
 * print or log actions. Each of the three grid edit paths also copies the branch into the matching
 * receive-branch columns. Both print paths pad every brand's detail rows up to a multiple of ten
 * before the report is built.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ReportProxy;
using QUADEDOR.Proxy.TransportFeeSVCProxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using MO = QUADEDOR.Proxy.WarehouseJobProxy;
using TO = QUADEDOR.Proxy.TransportFeeSVCProxy;


namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_106 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region//变量声明

        /// <summary>
        /// Date-type flag sent to the job query: "1" for date type "2" and "0" for date type "4";
        /// any other date type keeps the previous value, which is null before the first search.
        /// </summary>
        private string vdateflag;

        /// <summary>
        /// Each proxy namespace has its own LoginKey type, so one key is held per service; MyInit
        /// replaces these default instances with the keys returned by GetLoginKey.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginKey1 = new QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey();
        QUADEDOR.Proxy.ReportProxy.LoginKey loginKeyPrint = new QUADEDOR.Proxy.ReportProxy.LoginKey();
        QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey2 = new QUADEDOR.Proxy.WarehouseJobProxy.LoginKey();

        #endregion


        /// <summary>
        /// InitializeComponent must run first, because MyInit binds and subscribes to the controls
        /// it creates.
        /// </summary>
        public UI_ALDEREL_TRA_106()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Only loginKey2 (warehouse jobs) is used for the list and save calls; the report key
            // is used for the outbound bill; the query-template key feeds the dealer picker in
            // Load.
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginKey1 = GetLoginKey<TO.LoginKey>();
            loginKeyPrint = GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>();
            loginKey2 = GetLoginKey<MO.LoginKey>();

            this.Load += new EventHandler(UI_ALDEREL_TRA_106_Load);

            // Makes date-time columns in the grid show the time part as well as the date.
            dgvMaintain.SetDateTimeColumnDisplayTime(true);

            // Binds the state box to the dictionary items, showing VItemName and storing
            // VItemCode, with "00" passed as the last argument; Load binds this box again from
            // another source.
            cobState.BindingSource<DataDictionaryItemDC>(SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("TRANSPORTPLANSTATE"), "VItemName", "VItemCode", "00");

            DateTime dateS = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            DateTime dateE = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayEnd);

            // Routes the search button and the grid's double-click and value-changed events to the
            // handlers below; the toolbar is handled through the ToolStripItemClick override
            // instead.
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnQuery_ButtonClick);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
        }

        /// <summary>
        /// Keeps all rows of one warehouse job in step: when a batch, job-number or branch-code
        /// column changes, the changed row's batch and branch values are copied to every row whose
        /// VWHJOBNO matches, including the row itself.
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

            // Header cells and row headers report negative indexes; without this check the
            // Rows[e.RowIndex] lookups below would throw.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // These values are read before the column test, so every row that matches is given the
            // state of the edited row as it is after the change.
            string WHJobNo = dgvMaintain.Rows[e.RowIndex].Cells["VWHJOBNO"].Value.ToString();
            string vbatchno = dgvMaintain.Rows[e.RowIndex].Cells["VBATCHNO"].Value.ToString();
            string nbranchid = dgvMaintain.Rows[e.RowIndex].Cells["NBRANCHID"].Value.ToString();
            string vbranch = dgvMaintain.Rows[e.RowIndex].Cells["VBRANCHCODE"].Value.ToString();
            string vbranchname = dgvMaintain.Rows[e.RowIndex].Cells["VBRANCHTEXT"].Value.ToString();


            // Column names are compared with ==, which is case-sensitive, so only columns whose
            // Name is exactly one of these three lowercase strings start the propagation.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "vbatchno" ||
                dgvMaintain.Columns[e.ColumnIndex].Name == "vwhjobno" ||
                 dgvMaintain.Columns[e.ColumnIndex].Name == "vbranchcode")
            {

                foreach (DataGridViewRow dr in dgvMaintain.Rows)
                {
                    if (dr.Cells["VWHJOBNO"].Value.ToString() == WHJobNo)
                    {
                        dr.Cells["VBATCHNO"].Value = vbatchno;
                        dr.Cells["NBRANCHID"].Value = nbranchid;
                        dr.Cells["VBRANCHCODE"].Value = vbranch;
                        dr.Cells["VBRANCHTEXT"].Value = vbranchname;

                        // The loading branch is mirrored into the receive-branch columns; the
                        // double-click handler refuses to edit any row where NBRANCHID and
                        // NRECEIVEBRANCHID differ.
                        dr.Cells["NRECEIVEBRANCHID"].Value = nbranchid;
                        dr.Cells["VRECEIVEBRANCH"].Value = vbranch;
                        dr.Cells["VRECEIVEBRANCHTEXT"].Value = vbranchname;

                    }
                }
            }

        }

        /// <summary>
        /// Double-clicking the branch code or branch text cell opens a picker of loading branches
        /// for the row's dealer, and writes the choice into the row.
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                DataGridViewRow selectGridViewRow = dgvMaintain.Rows[e.RowIndex];
                string ndealerid = selectGridViewRow.Cells["NDEALERID"].Value.ToString();
                string WHJobNo = selectGridViewRow.Cells["VWHJOBNO"].Value.ToString();
                string Rbranch = selectGridViewRow.Cells["NBRANCHID"].Value.ToString();
                string SbranchID = selectGridViewRow.Cells["NRECEIVEBRANCHID"].Value.ToString();
                string Rbranch2 = selectGridViewRow.Cells["VBRANCHCODE"].Value.ToString();
                string SbranchName = selectGridViewRow.Cells["VRECEIVEBRANCH"].Value.ToString();

                // A row whose loading branch and receive branch differ cannot be edited; warning
                // 71273 names both branches and nothing changes.
                if (Rbranch != SbranchID)
                {
                    MessageBoxHelper.MessageBoxWarning("71273", new string[] { Rbranch2, SbranchName });
                    return;
                }

                if (e.ColumnIndex == dgvMaintain.Columns["VBRANCHCODE"].Index ||
                    e.ColumnIndex == dgvMaintain.Columns["VBRANCHTEXT"].Index)  //修改配载站
                {

                    //开单配载站
                    TipPara tp = new TipPara();
                    // The picker is filtered by the row's dealer id and the current language, and
                    // returns three columns in the order NBRANCHID, VBRANCH, VBRANCHNAME.
                    tp.TipId = 3667;

                    tp.Conditions = new string[] { ndealerid, QUADEDOR.Global.RunTimeInformation.Language.ToString() };
                    tp.ReturnCol = new string[] { "NBRANCHID", "VBRANCH", "VBRANCHNAME" };
                    OpenTipForm(tp);
                    // A null ReturnValue means the picker closed with no choice, so the row stays
                    // as it was.
                    if (tp.ReturnValue != null)
                    {
                        bool blcheck = false;
                        Boolean.TryParse(selectGridViewRow.Cells["VSELECTFLAG"].Value.ToString(), out blcheck);
                        // ReturnValue[0..2] feed both the branch columns and the receive columns,
                        // so the two match again; VSELECTFLAG is then set to true, so the edited
                        // row is also ticked.
                        selectGridViewRow.Cells["NBRANCHID"].Value = tp.ReturnValue[0];
                        selectGridViewRow.Cells["VBRANCHCODE"].Value = tp.ReturnValue[1];
                        selectGridViewRow.Cells["VBRANCHTEXT"].Value = tp.ReturnValue[2];

                        selectGridViewRow.Cells["NRECEIVEBRANCHID"].Value = tp.ReturnValue[0];
                        selectGridViewRow.Cells["VRECEIVEBRANCH"].Value = tp.ReturnValue[1];
                        selectGridViewRow.Cells["VRECEIVEBRANCHTEXT"].Value = tp.ReturnValue[2];
                        selectGridViewRow.Cells["VSELECTFLAG"].Value = true;

                    }
                }
            }
        }

        /// <summary>
        /// CommonButtons lists the standard toolbar buttons, and SelfDefineButtons adds five named
        /// buttons whose clicks come back to ToolStripItemClick under custom indexes.
        /// </summary>
        protected override void GetButtons()
        {
            // ASCExcel, TemplateExcel: no framework button and no handler here
            CommonButtons = new ToolButton[] {
                ToolButton.Refresh, ToolButton.Delete, ToolButton.CheckAll, ToolButton.Cancel,
                ToolButton.Save, 
                ToolButton.Import,ToolButton.Close};

            SelfDefineButtons = new string[][]{
                new string[]{"PrintOutOfStoreBill"}
                ,new string[]{"PrintPrepareBill"}
                , new string[] { "DownConnect" }
                , new string[] { "Save" }
                , new string[] { "ChangeCarLog" }
            };
        }

        /// <summary>
        /// Returns the action's result to the template; CheckAll, Cancel and index 93 return their
        /// results straight away, and the other branches pass theirs through blResult.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blResult = true;
            // Commits the cell being edited into the grid first, so saves, prints and retrieves
            // see the value that was just typed.
            AcceptText();
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    blResult = DoRetrieve();
                    break;
                case ToolButton.CheckAll:
                    return DoCheck(true);
                case ToolButton.Cancel:
                    return DoCheck(false);
                default:
                    // Indexes 91 to 95 pick the self-defined actions: outbound bill, preparation
                    // bill, branch chaining, save and change log; an unmatched index falls through
                    // and returns true.
                    if (itemIndex == 91)
                    {
                        blResult = PrintOutWHBill_FAWJQ();
                    }
                    else if (itemIndex == 92)
                    {
                        blResult = PrintPrepareBill_FAWJQ();
                    }
                    else if (itemIndex == 93)
                    {
                        return DownConnect();
                    }
                    else if (itemIndex == 94)
                    {
                        blResult = DoSave();
                    }
                    else if (itemIndex == 95)
                    {
                        blResult = ChangeLog_Click();
                    }
                    break;
            }
            return blResult;
        }

        /// <summary>
        /// Load does the bindings that need the form created: the grid layout, the date-type box
        /// limited to values "2" and "4" with "2" chosen, and the state box rebound from a query
        /// with "31" chosen.
        /// </summary>
        private void UI_ALDEREL_TRA_106_Load(object sender, EventArgs e)
        {
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_106");
            cobDateType.FilterControlValue = new string[] { "2", "4" };
            cobDateType.BindingSource("SPTDATETYPE");
            cobDateType.ControlValue = "2";
        
                 
                   // This query takes the company id and the language, shows the vtext column and
                   // stores vitemcode.
                   cobState.BindingSource("102539", new string[]{QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language}, "vtext", "vitemcode");
            cobState .ControlValue="31";

            // Batch numbers typed into the grid are shown and entered in upper case.
            dgvMaintain.SetColumnCharacterCasing(CharacterCasing.Upper, "VBATCHNO");
    
          
            // The dealer picker takes language and company from the query-template login key, and
            // maps the columns id, vdealername and vdealer onto its value, text and code parts.
            qsNDealerID.BindingSource("26430", new string[] { loginKey.LanguageCode.ToString(), loginKey.CompanyId.ToString() }, "id",
                "vdealername", "vdealer");
        }

         #region 打印


        /// <summary>
        /// 打印调度出库单
        /// </summary>
        /// <returns></returns>
        private bool PrintOutWHBill_FAWJQ()
        {
            // Prints the outbound bill for the current row's batch, but only after three checks:
            // no unsaved grid changes, a batch number on the row, and no branch of that batch
            // flagged as virtual.
            bool blResult = true;
            var lstModifiedData = dgvMaintain.GetModifiedDataRow();
            // Any modified row blocks printing with warning 9138, so the bill is built from saved
            // server data.
            if (lstModifiedData.Count != 0)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                blResult = false;
                return blResult;
            }

            //检查当前行批次是否有虚拟库点
            if (dgvMaintain.CurrentRow == null || dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            // The batch of the current row decides what is printed; every grid row with the same
            // batch is then checked.
            string vBatchNO = dgvMaintain.CurrentRow.Cells["VBATCHNO"].Value.ToString();

            if (string.IsNullOrEmpty(vBatchNO))
            {
                MessageBoxHelper.MessageBoxWarning("71221");
                blResult = false;
                return blResult;
            }

            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                string vbatchno=dr.Cells["VBATCHNO"].Value.ToString();
                // For each row of the batch its branch is looked up; a flag of "1" stops printing
                // with warning 71223, which names that branch's code.
                if(vbatchno==vBatchNO)
                {
                    string nbranchid =dr.Cells["NBRANCHID"].Value.ToString();
                    string vbranch=dr.Cells["VBRANCHCODE"].Value.ToString();
                    string vFictitiousFlag = "0";
                    GetFictitiousFlag(nbranchid, out vFictitiousFlag);
                    if (vFictitiousFlag == "1")
                    {
                        MessageBoxHelper.MessageBoxWarning("71223", new string[] { vbranch });
                        blResult = false;
                        return blResult;
                    }

                }
             }

            // Both operands test the same value, so this is true whenever the batch number is
            // non-empty, which the check above already ensured.
            if (!string.IsNullOrEmpty(vBatchNO) || !string.IsNullOrEmpty(vBatchNO))
            {
                PrintOutWHBill_FAWJQ_BatchNO(vBatchNO);
                blResult = true;
            }


            return blResult;
        }
    
        /// <summary>
        /// 打印备货单
        /// </summary>
        /// <returns></returns>
        private bool PrintPrepareBill_FAWJQ()
        {
            // Prints the stock-preparation bill for the current row's batch; it refuses with
            // warning 9138 while unsaved changes exist and with 71221 when the row has no batch.
            bool blResult = true;
            var lstModifiedData = dgvMaintain.GetModifiedDataRow();
            if (lstModifiedData.Count != 0)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                blResult = false;
                return blResult;
            }
            string vBatchNO = dgvMaintain.CurrentRow.Cells["VBATCHNO"].Value.ToString();
            if (string.IsNullOrEmpty(vBatchNO))
            {
                MessageBoxHelper.MessageBoxWarning("71221");
                blResult = false;
                return blResult;
            }

            if (!string.IsNullOrEmpty(vBatchNO) || !string.IsNullOrEmpty(vBatchNO))
            {
                PrintPrepareBill_FAWJQ_BatchNO(vBatchNO);
                blResult = true;
            }

            return blResult;
        }
    
        #endregion



        #region 按钮扩展
        /// <summary>
        /// 一键衔接
       /// </summary>
        /// <returns></returns>

        private bool DownConnect()
        {
            // Chains branches downward: the current row's batch and branch go to the current row
            // and to every row below it; for example, with current row 2 of 5 rows, rows 2, 3 and
            // 4 are overwritten.
            if (dgvMaintain.CurrentRow == null || dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            int RowIndex = dgvMaintain.CurrentRow.Index;
            string vbatchno = dgvMaintain.CurrentRow.Cells["VBATCHNO"].Value.ToString();
            string nbranchid = dgvMaintain.CurrentRow.Cells["NBRANCHID"].Value.ToString();
            string vbranch = dgvMaintain.CurrentRow.Cells["VBRANCHCODE"].Value.ToString();
            string vbranchname = dgvMaintain.CurrentRow.Cells["VBRANCHTEXT"].Value.ToString();
            // The branch id is parsed as a decimal; an empty or non-numeric value parses to 0 and,
            // like an id of 0, is refused with warning 71222.
            decimal btn = 0;
            decimal.TryParse(nbranchid, out btn);
            int rowCount = dgvMaintain.RowCount;
            if (btn == 0)
            {
                MessageBoxHelper.MessageBoxWarning("71222");
                return false;
            }
            if (string.IsNullOrEmpty(vbatchno))
            {
                MessageBoxHelper.MessageBoxWarning("71221");
                return false;
            }

            for (int i = RowIndex; i < rowCount; i++)
            {
                dgvMaintain.Rows[i].Cells["VBATCHNO"].Value = vbatchno;
                // The parsed decimal, not the original string, is written to both id columns.
                dgvMaintain.Rows[i].Cells["NBRANCHID"].Value = btn;
                dgvMaintain.Rows[i].Cells["VBRANCHCODE"].Value = vbranch;
                dgvMaintain.Rows[i].Cells["VBRANCHTEXT"].Value = vbranchname;

                dgvMaintain.Rows[i].Cells["NRECEIVEBRANCHID"].Value = btn;
                dgvMaintain.Rows[i].Cells["VRECEIVEBRANCH"].Value = vbranch;
                dgvMaintain.Rows[i].Cells["VRECEIVEBRANCHTEXT"].Value = vbranchname;
            }
            return true;

        }

        /// <summary>
        /// Maps the date type to vdateflag in the same way as DoRetrieve; the choice returns true
        /// in every case.
        /// </summary>
        private bool cobDateType_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cobDateType.ControlValueString == "2")
            {
                vdateflag = "1";
            }
            else if (cobDateType.ControlValueString == "4")
            {
                vdateflag = "0";
            }
            return true;
        }
    
        /// <summary>
        /// 全选和取消全选
        /// </summary>
        /// <param name="bCheckAll">全选为true，取消为false</param>
        /// <returns></returns>
        private bool DoCheck(bool bCheckAll)
        {
            // Sets or clears the vselectflag cell on every row; an empty grid returns false, so
            // the template gets no success.
            if (dgvMaintain.Rows.Count == 0) return false;

            foreach (DataGridViewRow row in this.dgvMaintain.Rows)
            {
                if (bCheckAll)
                    row.Cells["vselectflag"].Value = true;
                else
                    row.Cells["vselectflag"].Value =false;
            }
            return true;
        }
    
        /// <summary>
        /// Collects the changed rows as ChangeBranchAddr items and sends them in one save call with
        /// the warehouse-job login key.
        /// </summary>
        private bool DoSave()
        {
            if (dgvMaintain.Rows.Count <= 0)
                return false;

            BindingList<ChangeBranchAddr> lst = dgvMaintain.GetModifiedRows2<ChangeBranchAddr>();
            // With no changed rows the method stops here without calling the service and returns
            // false.
            if (lst.Count == 0)
                return false;
            using (WarehouseJobSVCClient Client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    Client.SaveChangeBranchAddr(lst, loginKey2);
                    // After a save the list is reloaded, so the grid shows the server's values and
                    // no longer counts those rows as modified.
                    DoRetrieve();
                }
                catch (Exception ex)
                {
                    // A failed save shows the error and returns false; the finally block still
                    // closes the client, and the timed success message 3001 is skipped.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    Client.Close();
                }
                MessageBoxHelper.MessageBoxOKTime("3001", 1);
            }

            return true;
        }
   
        /// <summary>
        /// Runs the search with the panel's values and replaces the grid contents with the result;
        /// input that fails validation returns false before any service call.
        /// </summary>
        private bool DoRetrieve()
        {
            if (!gpbRetrieve.ValidateUserInput()) return false;

            DateTime datestart =dtSearch.BeginValue;
            DateTime dateend = dtSearch.EndValue;
            // The dealer is sent as a decimal, taken from the picker's value.
            decimal vdealer =qsNDealerID.ControlValueDecimal;


            if (cobDateType.ControlValueString == "2")
            {
                vdateflag = "1";
            }
            else if (cobDateType.ControlValueString == "4")
            {
                vdateflag = "0";
            }
            using (WarehouseJobSVCClient Client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    WaitingHelper.Show();
                    BindingList<ChangeBranchAddr> lst = new BindingList<ChangeBranchAddr>();
                    // The backslashes keep "/" as a literal slash instead of the culture's date
                    // separator, so a begin value of midnight is always sent as yyyy/MM/dd
                    // 00:00:00.
                    lst = Client.GetChangeBranchAddrList(datestart.ToString("yyyy\\/MM\\/dd HH:mm:ss"),
                        dateend.ToString("yyyy\\/MM\\/dd HH:mm:ss"), vdateflag, cobState.ControlValueString,vdealer, loginKey2);

                   
                    // The result is bound under the same layout name that Load set, so columns and
                    // formats stay the same.
                    dgvMaintain.SetDataSource<ChangeBranchAddr>("DO_UI_ALDEREL_TRA_106", lst);
                }
                catch (Exception ex)
                {
                    // On error the wait dialog is closed before the message box, so the box is not
                    // hidden behind it; the method still returns true.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {

                    Client.Close();
                    WaitingHelper.Close();
                }
            }

            return true;
        }

        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            return DoRetrieve();
        }

        #region 打印方法
        /// <summary>
        /// Builds and prints the outbound bill for a batch: it loads the header rows, stops with
        /// message 70410 when there are none, then loads the detail rows, pads them per brand and
        /// prints.
        /// </summary>
        private void PrintOutWHBill_FAWJQ_BatchNO(string vBatchNO)
        {
            BindingList<PrintOutWHBillC> PrintOutWHBillCList = new BindingList<PrintOutWHBillC>();
            BindingList<PrintOutWHBillD> PrintOutWHBillDList = new BindingList<PrintOutWHBillD>();

            int cnt = 0;
            using (OutWHHandOverBillClient Client = ProxyInstance.GetReportClient())
            {
                try
                {
                 
                    PrintOutWHBillCList = Client.GetPrintOutWHBill_JQHWCList(vBatchNO, loginKeyPrint);
                    if (PrintOutWHBillCList.Count > 0)
                    {
                        PrintOutWHBillDList = Client.GetPrintOutWHBill_JQHWDList(vBatchNO, loginKeyPrint);

                        BindingList<PrintOutWHBillD> lstPrintOutWHBillD = new BindingList<PrintOutWHBillD>();
                        DataSet dsBrand = new DataSet();
                        dsBrand = GetBrand(vBatchNO);

                        // For each brand of the batch the matching detail rows are counted and
                        // filler rows are added until that brand reaches a multiple of ten; for
                        // example 23 rows gives 23 % 10 = 3 and so 7 fillers, while 20 rows gives
                        // 0 and none.
                        for (int i = 0; i < dsBrand.Tables[0].Rows.Count; i++)
                        {
                            for (int j = 0; j < PrintOutWHBillDList.Count; j++)
                            {
                                if (PrintOutWHBillDList[j].VBrand == dsBrand.Tables[0].Rows[i]["vbrand"].ToString())
                                {
                                    cnt = cnt + 1;
                                }
                            }
                            cnt = cnt % 10;
                            if (cnt > 0)
                            {
                                // The filler carries only VBrand; the same instance is added 10 -
                                // cnt times, so the list holds several references to one object.
                                PrintOutWHBillD tmp = new PrintOutWHBillD();
                                tmp.VBrand = dsBrand.Tables[0].Rows[i]["vbrand"].ToString();

                                for (int k = 1; k <= 10 - cnt; k++)
                                {
                                    lstPrintOutWHBillD.Add(tmp);
                                }

                            }
                            cnt = 0;
                        }

                        // The fillers are appended after all the real detail rows, not placed next
                        // to their brand.
                        foreach (PrintOutWHBillD tmpD in lstPrintOutWHBillD)
                        {
                            PrintOutWHBillDList.Add(tmpD);
                        }
                        PrintReport PrintReport = new PrintReport();
                        PrintReport.PrintOutWHHandOver_FAWJQ(PrintOutWHBillCList, PrintOutWHBillDList);
                        #region 更新批次打印状态
                        // The batch's print status is updated only after the report call; this
                        // runs on its own warehouse-job client and shows its own error message.
                        Execute_P_alderel04_sptb002c1_batchno(vBatchNO, "N");
                        #endregion
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("70410");
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    Client.Close();
                }
            }
        }

        /// <summary>
        /// 修改配载单打印标记
        /// </summary>
        /// <param name="vBatchNO"></param>
        /// <param name="vFlag"></param>
        private void Execute_P_alderel04_sptb002c1_batchno(string vBatchNO, string vFlag)
        {
            // Sends the batch and flag to the warehouse-job service with the current user id and a
            // fresh warehouse-job login key; any failure is shown and not passed to the caller.
            using (WarehouseJobSVCClient Client = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    Client.Execute_P_alderel04_sptb002c1_batchno(0, vBatchNO, vFlag,
                        QUADEDOR.Global.RunTimeInformation.Userid, "", 1, GetLoginKey<MO.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    Client.Close();
                }
            }
        }
     

    
        /// <summary>
        /// LCQHCK_09_04  打印备货单,一车一单
        /// </summary>
        /// <param name="vBatchNO"></param>
        /// <returns></returns>
        private bool PrintPrepareBill_FAWJQ_BatchNO(string vBatchNO)
        {
            bool blResult = true;
            string rpttype = "";
            // This local key is the report key and hides the field of the same name inside this
            // method.
            QUADEDOR.Proxy.ReportProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>();

            using (OutWHHandOverBillClient Client = ProxyInstance.GetReportClient())
            {
                BindingList<PrintPrepareBillC> printPrepareBillCList = new BindingList<PrintPrepareBillC>();
                BindingList<PrintPrepareBillD> printPrepareBillDList = new BindingList<PrintPrepareBillD>();
                try
                {
                    //  取配载单数据,一车一单
                    printPrepareBillCList = Client.GetPrintPrepareBillCList("%", vBatchNO, loginKey);
                    // "%" is passed as the first argument of both queries, and the batch number
                    // narrows the rows returned.
                    printPrepareBillDList = Client.GetPrintPrepareBillDList("%", vBatchNO, loginKey);
                }
                catch (Exception ex)
                {
                    // If a fetch fails, the lists keep their empty start values, so after the
                    // error box the check below also shows 70410 and returns false.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    Client.Close();
                }

                // An empty header list or an empty detail list stops here with message 70410 and
                // no preview.
                if (printPrepareBillCList.Count <= 0 || printPrepareBillDList.Count <= 0)
                {
                    MessageBoxHelper.MessageBoxOK("70410");
                    return false;
                }
                //修改排序位置
              
                BindingList<PrintPrepareBillD> lstPrintPrepareBillD = new BindingList<PrintPrepareBillD>();
                int cnt = 0;
                DataSet dsBrand = new DataSet();
                dsBrand = GetBrand(vBatchNO);

                for (int i = 0; i < dsBrand.Tables[0].Rows.Count; i++)
                {
                    for (int j = 0; j < printPrepareBillDList.Count; j++)
                    {
                        if (printPrepareBillDList[j].VBrand == dsBrand.Tables[0].Rows[i]["vbrand"].ToString())
                        {
                            cnt = cnt + 1;
                        }
                    }

                    // Same padding per brand as the outbound bill: each brand's detail rows are
                    // filled up to the next multiple of ten with rows that carry only the brand.
                    cnt = cnt % 10;
                    if (cnt > 0)
                    {
                        PrintPrepareBillD tmp = new PrintPrepareBillD();
                        tmp.VBrand = dsBrand.Tables[0].Rows[i]["vbrand"].ToString();

                        for (int k = 1; k <= 10 - cnt; k++)
                        {
                            lstPrintPrepareBillD.Add(tmp);
                        }

                    }
                    cnt = 0;
                }
                foreach (PrintPrepareBillD tmpD in lstPrintPrepareBillD)
                {
                    printPrepareBillDList.Add(tmpD);
                }
                // The report file is chosen by the customer group; any other group leaves rpttype
                // empty and it is passed on as it is.
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == Global.CustGroup.SYRIRO)
                {
                    rpttype = "PrintPrepareBill.rdlc";
                }
                else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == Global.CustGroup.FAWJQ)
                {
                    rpttype = "PrintPrepareBill_JQ.rdlc";
                }
                // The preview form gets the batch, both lists and the report file name, and runs
                // modally, so this method returns only after it closes.
                UI_ALDEREL_TRA_012_06 frmForm = new UI_ALDEREL_TRA_012_06(vBatchNO, printPrepareBillCList, printPrepareBillDList,rpttype);
                frmForm.ShowDialog();
            }

            return blResult;
        }
     
        /// <summary>
        /// 获取批次下的品牌数据,主要用以修改排序
        /// </summary>
        /// <param name="vBatchNO"></param>
        /// <returns></returns>
        private DataSet GetBrand(string vBathcNO)
        {
            // Query 102544 takes language, company and batch number in that order; callers read
            // Tables[0] and its vbrand column.
            string tipid = "102544";
            DataSet ds = CommonControlSource.GetDataSourceByTipId
                (tipid, new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), vBathcNO });
            return ds;
        }
        private DataSet GetWHJobNo(string vBathcNO)
        {
            string tipid = "102724";
            DataSet ds = CommonControlSource.GetDataSourceByTipId(tipid, new string[] { vBathcNO });
            return ds;
        }

        /// <summary>
        /// Looks up one branch's vFictitiousFlag; it returns true and sets the flag only when the
        /// query gives exactly one row, and otherwise leaves the default "0", so a missing or
        /// duplicated branch counts as not virtual.
        /// </summary>
        private static bool GetFictitiousFlag(string nbranchid, out string vFictitiousFlag)
        {
            bool blResult = false;
            vFictitiousFlag = "0";
            string tipId = "102549";
            System.Data.DataSet ds = CommonControlSource.GetDataSourceByTipId(tipId, new string[] { nbranchid });
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows.Count == 1)
            {
                vFictitiousFlag = (ds.Tables[0].Rows[0]["vFictitiousFlag"]).ToString();
                blResult = true;
            }
            return blResult;
        }

        #endregion
        /// <summary>
        /// 查看日志
        /// </summary>
        /// <returns></returns>
        private bool ChangeLog_Click()
        {
          
            // Opens the change log for the current row's job number and VIN; with no current row
            // it returns false, and after a shown error it still returns true.
            try
            {
                if (dgvMaintain.CurrentRow == null)
                {
                    return false;
                }
               
                string vWhJobNo = dgvMaintain.CurrentRow.Cells["VWHJOBNO"].Value.ToString();
                string vVin = dgvMaintain.CurrentRow.Cells["VVIN"].Value.ToString();

                // The log form sits in a using block, so it is disposed once PopUpForm returns.
                using (UI_ALDEREL_TRA_106_01 frmForm = new UI_ALDEREL_TRA_106_01(vWhJobNo, vVin))
                {
                
                    PopUpForm(frmForm);
                   
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return true;
        }

        #endregion

    }
}

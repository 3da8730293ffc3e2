/*
 * Manages the spare-part detail lines of a bill on this form: importing them from the first sheet
 * of an Excel file, adding them through a dialog chosen by customer group, deleting one, and
 * saving the header and any modified details. Every detail change goes through SaveSpaList, which
 * sends the list, a status string and the header to the SpaPickBill service and, on success,
 * refreshes the grid from the header the service returns. Header saving and deletion go instead
 * through SavPickBillClist with an "Add", "Update" or "Delete" code. Most edits require the
 * header's finish state to be "10" and no pending header edit, and the customer group flag selects
 * the Excel column layout, the dialog and the dealer lookup.
 */
using System.Linq;
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaPickBillSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Excel;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3700 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Imports detail lines from the first worksheet of a chosen Excel file and saves them
        /// against the current header. The flow is: check the form state, read the sheet, rename
        /// and validate its columns, drop rows already in the grid, map the rows to SaleBillD, then
        /// call SaveSpaList with the "ImportFromExcel" status. Any exception thrown along the way
        /// is shown in an error box.
        /// </summary>
        private void DoImportFromExcel()
        {
            // Header edits must be saved first, because SaveSpaList sends the header as loaded
            // from the form.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("2003");
                return;
            }
            if (this.SlaveryRowState == ContainerState.NotModify || this.SlaveryRowState == ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("2002");
                return;
            }
            DataTable wkDT = new DataTable();

            QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC wk;

            // A header Id of 0 means the bill has not been saved yet, so the import stops without
            // a message.
            wk = this.GetSingleDC<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC>();

            decimal pkid = wk.Id;

            if (pkid == 0)
            {
                return;
            }

            string Status = this.cbc_status.ControlValueString;

            // Only bills in state "10" accept imported lines; any other state shows message 20110.
            if (Status != "10")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20110");
                return;
            }

            // Clears the grid filter before the grid rows are read below for the duplicate check
            // and the item sequence.
            this.dgvChildMaintain.FilterReset();

            bool flag = false;

            try
            {
                //选择和读取Excel文件到DataTable
                SOLRIFEN.UI.Excel.ExcelLoader excelStreamer = new SOLRIFEN.UI.Excel.ExcelLoader();
                // A false result from OpenExcel ends the import with no message.
                if (excelStreamer.OpenExcel())
                {
                    using (SOLRIFEN.UI.Excel.ExcelOleDbHelper myHelper = excelStreamer.LoadExcelAsOleDB())
                    {
                        System.Collections.Generic.List<string> sheetList = myHelper.GetSheetNameList();
                        // Only the first sheet is read; any other sheets are ignored.
                        wkDT = myHelper.GetSheetByName(sheetList[0]);
                    }
                    if (wkDT == null)
                    {
                        return;
                    }
                    // The FAWXY group needs a fourth supplier-code column. Both mappers rename the
                    // Chinese headings to the field names used below and return false after
                    // showing their own warning.
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.FAWXY)
                    {
                        flag = GetSparePartTable_XY(ref wkDT);
                    }
                    else
                    {
                        flag = GetSparePartTable(ref wkDT);
                    }
                }
                else
                {
                    return;
                }

                if (flag)
                {
                    string vspa;
                    string strWhere;
                    DataRow[] rows;
                    // Outside FAWXY, each existing grid row removes at most one Excel row with the
                    // same part code (the break stops after the first match). For example, a part
                    // that appears twice in the sheet and once in the grid is still imported once.
                    // FAWXY imports skip this check entirely.
                    if(QUADEDOR.Global.RunTimeInformation.CustGroupFlag != CustGroup.FAWXY)
                    {
                        foreach (DataGridViewRow Row in this.dgvChildMaintain.Rows)
                        {
                            vspa = Row.Cells["Vspa"].Value.ToString();
                            // Single quotes are doubled for the DataTable.Select filter
                            // expression, so O'Neil becomes 'O''Neil'.
                            strWhere = "vspa = '" + vspa.Replace("'", "''") + "'";
                            rows = wkDT.Select(strWhere);
                            if (rows != null && rows.Length > 0)
                            {
                                foreach (DataRow row in rows)
                                {
                                    wkDT.Rows.Remove(row);
                                    break;
                                }
                            }
                        }
                    }

                    SaleBillD wkSaleD;

                    // Every imported line gets the same NItem, the current maximum in the grid.
                    decimal nItemSequence = CalItemSequence();

                    BindingList<SaleBillD> tableDetail = new BindingList<SaleBillD>();
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.FAWXY)
                    {
                        foreach (DataRow row in wkDT.Rows)
                        {
                            wkSaleD = new QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillD();
                            // A DBNull text cell becomes an empty string. A DBNull quantity leaves
                            // NQty at its default value.
                            if (!Convert.IsDBNull(row["vspa"]))
                            {
                                wkSaleD.Vspa = row["vspa"].ToString();
                            }
                            else
                            {
                                wkSaleD.Vspa = "";
                            }
                            if (!Convert.IsDBNull(row["vvdr"]))
                            {
                                wkSaleD.VVdr = row["vvdr"].ToString();
                            }
                            else
                            {
                                wkSaleD.VVdr = "";
                            }
                            if (!Convert.IsDBNull(row["vspaname"]))
                            {
                                wkSaleD.Vspaname = row["vspaname"].ToString();
                            }
                            else
                            {
                                wkSaleD.Vspaname = "";
                            }
                            if (!Convert.IsDBNull(row["nQty"]))
                            {
                                wkSaleD.NQty = Convert.ToDecimal(row["nQty"]);
                            }
                            wkSaleD.NItem = nItemSequence;
                            tableDetail.Add(wkSaleD);
                        }
                    }
                    else
                    {
                        foreach (DataRow row in wkDT.Rows)
                        {
                            wkSaleD = new SaleBillD();
                            if (!Convert.IsDBNull(row["vspa"]))
                            {
                                wkSaleD.Vspa = row["vspa"].ToString();
                            }
                            else
                            {
                                wkSaleD.Vspa = "";
                            }
                            if (!Convert.IsDBNull(row["vspaname"]))
                            {
                                wkSaleD.Vspaname = row["vspaname"].ToString();
                            }
                            else
                            {
                                wkSaleD.Vspaname = "";
                            }

                            if (!Convert.IsDBNull(row["nQty"]))
                            {
                                wkSaleD.NQty = Convert.ToDecimal(row["nQty"]);
                            }


                            wkSaleD.NItem = nItemSequence;

                            tableDetail.Add(wkSaleD);
                        }
                    }


                    string status = "ImportFromExcel";

                    // An empty result, for example when every sheet row was already in the grid,
                    // returns silently without calling the service.
                    if (tableDetail.Count == 0)
                    {
                        return;
                    }

                    SaveSpaList(tableDetail, status);
                }                
            }
            catch (Exception error)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, error);    
            }


        }

        /// <summary>
        /// Prepares a FAWXY sheet in place. It renames the part code, part name, supplier code and
        /// quantity headings to vspa, vspaname, vvdr and nQty, then requires every cell from column
        /// index 3 onward to parse as a decimal and writes the parsed value back. The heading check
        /// runs only after the numeric check passes.
        /// </summary>
        private bool GetSparePartTable_XY(ref DataTable excelTable)
        {
            int iCount = 0;
            foreach (DataColumn column in excelTable.Columns)
            {
                // iCount counts the headings that matched, and all four are required below.
                if (column.ColumnName == "备件代码")
                {
                    column.ColumnName = "vspa";
                    iCount++;
                }
                else if (column.ColumnName == "备件名称")
                {
                    column.ColumnName = "vspaname";
                    iCount++;
                }
                else if (column.ColumnName == "供应商代码")
                {
                    column.ColumnName = "vvdr";
                    iCount++;
                }
                else if (column.ColumnName == "数量")
                {
                    column.ColumnName = "nQty";
                    iCount++;
                }
            }
            for (int i = 0; i < excelTable.Rows.Count; i++)
            {
                for (int j = 3; j < excelTable.Columns.Count; j++)
                {
                    decimal value;
                    // An empty or DBNull cell gives "" here, which fails TryParse, so a blank cell
                    // in a numeric column rejects the whole sheet. Warning 103063 names the
                    // failing column.
                    if (decimal.TryParse(excelTable.Rows[i][j].ToString(), out value))
                    {
                        excelTable.Rows[i][j] = value;
                    }
                    else
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("103063", excelTable.Columns[j].ColumnName);
                        return false;
                    }
                }
            }
            if (iCount < 4)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("Excel 中需要包含备件代码、备件名称、供应商代码、数量4列");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Non-FAWXY version of the sheet mapper: three headings (part code, part name, quantity),
        /// and numeric parsing starts at column index 2. Otherwise it behaves the same, including
        /// rejecting the sheet on any blank or non-numeric cell in those columns.
        /// </summary>
        private bool GetSparePartTable(ref DataTable excelTable)
        {
            int iCount = 0;
            foreach (DataColumn column in excelTable.Columns)
            {
                if (column.ColumnName == "备件代码")
                {
                    column.ColumnName = "vspa";
                    iCount++;
                }
                else if (column.ColumnName == "备件名称")
                {
                    column.ColumnName = "vspaname";
                    iCount++;
                }
                else if (column.ColumnName == "数量")
                {
                    column.ColumnName = "nQty";
                    iCount++;
                }
            }
            for (int i = 0; i < excelTable.Rows.Count; i++)
            {
                for (int j = 2; j < excelTable.Columns.Count; j++)
                {
                    decimal value;
                    if (decimal.TryParse(excelTable.Rows[i][j].ToString(), out value))
                    {
                        excelTable.Rows[i][j] = value;
                    }
                    else
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("103063", excelTable.Columns[j].ColumnName);
                        return false;
                    }
                }
            }
            if (iCount < 3)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("Excel 中需要包含备件代码、备件名称、数量3列");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the largest nItem value in the maintain grid, or 0 if the grid is empty or every
        /// nItem is blank. For example, rows with nItem 1, 3 and 2 give 3.
        /// </summary>
        private decimal CalItemSequence()
        {
            decimal maxValue = 0;
            decimal temp;
            foreach (DataGridViewRow row in dgvChildMaintain.Rows)
            {
                temp = 0;
                if (!row.Cells["nItem"].Value.ToString().Equals(""))
                {
                    temp = Convert.ToDecimal(row.Cells["nItem"].Value);
                }
                if (temp > maxValue)
                    maxValue = temp;
            }
            return maxValue;
        }

        /// <summary>
        /// Opens the add-part dialog for the current bill and saves what it returns. On tab 0 the
        /// bill comes from the master grid's current row and the existing lines from the browse
        /// grid; on any other tab they come from the form and the maintain grid. The bill must have
        /// a non-zero Id and finish state "10". The total rows are rebuilt at the end even when the
        /// dialog is cancelled, and in that case the method still returns true.
        /// </summary>
        private bool AddSparePart()
        {
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("2003");
                return false;
            }
            BindingList<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillD> spaList = null;
            BindingList<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillD> saveList = new BindingList<SaleBillD>();

            QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC order = null;

            if (this.tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.Rows.Count == 0)
                {
                    return false;
                }
                order = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);

                if (this.dgvChildBrowse.RowCount > 0)
                {
                    spaList = this.dgvChildBrowse.GetAllRows2<SaleBillD>();
                }
            }
            else
            {
                order = GetSingleDC<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC>();

                if (this.dgvChildMaintain.RowCount > 0)
                {
                    spaList = this.dgvChildMaintain.GetAllRows2<SaleBillD>();
                }
            }

            if (order.Id == 0)
            {
                return false;
            }
            if (order.VFinishState != "10")
            {
                return false;
            }

            if (spaList == null)
            {
                spaList = new BindingList<SaleBillD>();
            }
            // Only lines that are already saved (non-zero Id) are passed to the dialog as existing
            // lines.
            foreach (SaleBillD d in spaList)
            {
                if (d.Id != 0)
                {
                    saveList.Add(d);
                }
            }

            // The HD and ZLJ groups share one dialog, CYO uses another, FAWXY a third, and all
            // other groups a default one. Each branch saves the dialog's OrderDetails with the
            // status string the dialog supplies.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.HD || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.ZLJ)
            {
                UI_SPA_SAL_3700_3 manageFrm = new UI_SPA_SAL_3700_3(order.Id, order.VStdBsnsType, saveList, this.TransCode, order.VBsnsType, order.NVdr, order.VVdr, order.VVdrName);
                if (manageFrm.ShowDialog() == DialogResult.OK)
                {
                    spaList = manageFrm.OrderDetails;
                    if (spaList.Count == 0)
                    {
                        return false;
                    }

                    string status;
                    status = manageFrm.Status;
                    if (SaveSpaList(spaList, status))
                    {
                        // After a successful save a blank row with ID 0 is appended to the
                        // maintain grid before AfterSave runs, the same sequence used after an
                        // Excel import.
                        this.dgvChildMaintain.AddNewRow();
                        this.dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                        AfterSave();
                        setStuts();
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("40123");
                    }
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.CYO)
            {
                UI_SPA_SAL_3700_4 manageFrm = new UI_SPA_SAL_3700_4(order.Id, order.VStdBsnsType, saveList, this.TransCode, order.VBsnsType, order.NVdr, order.VVdr, order.VVdrName);
                if (manageFrm.ShowDialog() == DialogResult.OK)
                {
                    spaList = manageFrm.OrderDetails;
                    if (spaList.Count == 0)
                    {
                        return false;
                    }

                    string status;
                    status = manageFrm.Status;
                    if (SaveSpaList(spaList, status))
                    {
                        this.dgvChildMaintain.AddNewRow();
                        this.dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                        AfterSave();
                        setStuts();
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("40123");
                    }
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.FAWXY)
            {
                
                UI_SPA_SAL_3700_5 manageFrm = new UI_SPA_SAL_3700_5(order.Id, order, saveList);

                if (manageFrm.ShowDialog() == DialogResult.OK)
                {
                    spaList = manageFrm.OrderDetails;
                    if (spaList.Count == 0)
                    {
                        return false;
                    }

                    string status;
                    status = manageFrm.Status;
                    if (SaveSpaList(spaList, status))
                    {
                        this.dgvChildMaintain.AddNewRow();
                        this.dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                        AfterSave();
                        setStuts();
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("40123");
                    }
                }
            }
            else
            {               
                UI_SPA_SAL_3700_1 manageFrm = new UI_SPA_SAL_3700_1(order.Id, order, saveList);
                
                if (manageFrm.ShowDialog() == DialogResult.OK)
                {
                    spaList = manageFrm.OrderDetails;
                    if (spaList.Count == 0)
                    {
                        return false;
                    }

                    string status;
                    status = manageFrm.Status;
                    if (SaveSpaList(spaList, status))
                    {
                        this.dgvChildMaintain.AddNewRow();
                        this.dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                        AfterSave();
                        setStuts();
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("40123");
                    }
                }
            }
            // Rebuilds the total rows of both detail grids, which sum nAmt, nQty and nAmtNoTax.
            this.dgvChildMaintain.AddTotalSumRow(new string[] { "nAmt", "nQty", "nAmtNoTax" });
            this.dgvChildBrowse.AddTotalSumRow(new string[] { "nAmt", "nQty", "nAmtNoTax" });
            this.AddSumRow("B");
            this.AddSumRow("M");
            return true;
        }

        /// <summary>
        /// Deletes the current maintain-grid line after the user confirms. It requires state "10"
        /// and no pending header or detail edit. If there is no current row, or the current row is
        /// the total row, nothing is deleted and the method returns true.
        /// </summary>
        private bool DeleteSpa()
        {
            if (this.dgvChildMaintain.Rows.Count == 0)
            {
                return false;
            }

           string Status = this.cbc_status.ControlValueString;

            if (Status != "10")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20088");
                return false;
            }
            if (CurrentRowState != ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10742");
                return false;
            }
            if (SlaveryRowState != ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("2002");
                return false;
            }
            if (this.dgvChildMaintain.CurrentRow != null && !this.dgvChildMaintain.IsTotalSumRow(this.dgvChildMaintain.CurrentRow))
            {
                string vspa = this.dgvChildMaintain.CurrentRow.Cells["Vspa"].Value.ToString();
                DialogResult result = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("20112", vspa);
                if (result == DialogResult.No)
                {
                    return false;
                }

                BindingList<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillD> saveList = new BindingList<SaleBillD>();
                saveList.Add(this.GetSingleDCFromGrid<SaleBillD>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index));

                // The deletion is sent as a single-line list with status "0_0_1".
                string status = "0_0_1";

                
                if (SaveSpaList(saveList, status))
                {
                    AfterSubDelete();
                    // If only the total row is left after the delete, it is removed so an empty
                    // grid shows no totals.
                    if (this.dgvChildMaintain.Rows.Count == 1 && this.dgvChildMaintain.IsTotalSumRow(this.dgvChildMaintain.CurrentRow))
                    {
                        this.dgvChildMaintain.Rows.RemoveAt(0);
                    }
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10090");
                    this.setStuts();

                    return true;
                }
                else
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Sends a detail list to the service together with the header from the form. On success
        /// the grid is refreshed from the header the service returns. Both request and wkOrd are
        /// passed by ref, so the service can replace them. A wait dialog stays open during the
        /// call.
        /// </summary>
        private bool SaveSpaList(BindingList<SaleBillD> request, string status)
        {
            bool blResult = false;

            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");
            
            SaleBillC wkOrd = GetSingleDC<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC>(); 
            // The count is taken before the call because request may come back as a different
            // list.
            int iCount = request.Count;
            QUADEDOR.Proxy.SpaPickBillSVCProxy.SpaPickBillSVCClient wSpaProxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPickBillSVCClient();
            try
            {
                blResult = wSpaProxy.SavPickBillDlist(wkOrd.Id,ref request, status, ref wkOrd, this.loginKey);
            }
            catch (Exception error)
            {
                // Any exception is shown and blResult stays false, so the caller sees the save as
                // failed.
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, error);
            }
            finally
            {
                wSpaProxy.Close();
                SOLRIFEN.UI.Global.WaitingHelper.Close();
            }

            if (blResult)
            {
                this.SetValueToGrid(wkOrd);
                if (status == "ImportFromExcel")
                {
                    this.dgvChildMaintain.AddNewRow();
                    this.dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                    AfterSave();
                    this.AfterSetDataSourceToChildBrowse();
                    // For imports, the list that comes back drives the result. An empty list shows
                    // message 103042; otherwise a popup receives the difference between the sent
                    // and returned counts together with the returned lines. For example, 10 sent
                    // and 3 returned gives 7 and those 3 lines.
                    if (request.Count == 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("103042");
                    }
                    else
                    {
                        UI_SPA_SAL_3700_2 result = new UI_SPA_SAL_3700_2(iCount - request.Count, request);
                        base.PopUpForm(result);
                    }
                }               
            }

            return blResult;
        }

        /// <summary>
        /// Deletes the whole bill by sending it with finish state "00" and the "Delete" code. Only
        /// bills in state "10" can be deleted. On tab 0 the bill is read from the master grid's
        /// current row; on other tabs it is read from the form.
        /// </summary>
        private bool DoDelete()
        {
            QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC order = new SaleBillC();

            if (tabControl1.SelectedIndex == 0)
            {
                order = this.GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                order = this.GetSingleDC<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC>();
            }
             
            String tranCode = "Delete";

            if (order.VFinishState != "10")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20088");
                return false;
            }
            order.VFinishState = "00";
            using (SpaPickBillSVCClient service = QUADEDOR.Proxy.ProxyInstance.GetSpaPickBillSVCClient())
            {
                try
                {
                    service.SavPickBillClist(ref order, tranCode, this.loginKey);
                }
                catch (Exception error)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, error);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Saves the header through SaveMasterRecord or the modified details through SaveDetail,
        /// depending on the two container states. If neither branch applies, it returns false.
        /// </summary>
        private bool SaveClick()
        {
            if (CurrentRowState == ContainerState.NotModify || CurrentRowState == ContainerState.NotModify)
            {
                return SaveMasterRecord();
            }
            else if (SlaveryRowState == ContainerState.NotModify || SlaveryRowState == ContainerState.NotModify)
            {
                return SaveDetail();
            }
            return false;
        }

        /// <summary>
        /// Validates and saves the header held in the shared field order. New bills (Id 0) are
        /// added as operator- and company-owned with unit type "2" and state "10". Existing bills
        /// can be updated only while in state "10". Success shows 20788 and refreshes the grid. An
        /// exception shows its message and is then followed by the generic failure warning 3002.
        /// </summary>
        private bool SaveMasterRecord()
        {

            order = GetSingleDC<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC>();
            bool flag = false;
            string strTranCode = "";

            // Reads the flag, standard business type and business type from the selected
            // business-type row, in that order.
            string[] diChoice = this.comBusinessType.GetAssignColumnValues(new string[] { "VDISDLRFLAG", "VSTDBSNSTYPE", "VBSNSTYPE" });

            // Flag "30" requires a dealer in qs_disDlr. For groups other than HD, CYO and ZLJ, any
            // other flag requires qs_disDlr to be empty or "0".
            if (diChoice[0] == "30")
            {
                if (this.qs_disDlr.ControlValue.ToString().Equals("") || this.qs_disDlr.ControlValue.ToString().Equals("0"))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20237");
                    return false;
                }
            }
            else if(QUADEDOR.Global.RunTimeInformation.CustGroupFlag != CustGroup.HD && QUADEDOR.Global.RunTimeInformation.CustGroupFlag != CustGroup.CYO && QUADEDOR.Global.RunTimeInformation.CustGroupFlag != CustGroup.ZLJ
                && !this.qs_disDlr.ControlValue.ToString().Equals("") && !this.qs_disDlr.ControlValue.ToString().Equals("0"))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20238");
                return false;
            }

            // Return-type business types (XSTK, FXSTK, FLSTK) need both a reference bill type and
            // a reference bill. When a reference bill is present, NDLR is taken from the ndlr
            // field.
            if (diChoice[1] == "XSTK" || diChoice[1] == "FXSTK" || diChoice[1] == "FLSTK")
            {
                if (!this.tb_refBill.ControlValue.ToString().Equals(""))
                {
                    order.NDLR = ndlr;
                }
                if (this.cbc_refBilType.ControlValueString == "")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20290");
                    return false;
                }
                if (this.tb_refBill.ControlValue.ToString().Equals(""))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20113");
                    return false;
                }
            }

            if (diChoice != null && diChoice.Count() == 3)
            {
                order.Vflag = diChoice[0];
                order.VStdBsnsType = diChoice[1];
                order.VBsnsType = diChoice[2];
            }

            if (order.Id == 0)
            {
                strTranCode = "Add";
                order.NOprtor = loginKey.OperatorId;
                order.NCo = loginKey.CompanyId;
                order.VUnitType = "2";
                order.VFinishState = "10";
            }
            else
            {
                strTranCode = "Update";
                
                if (order.VFinishState != "10")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20040");
                    return false;
                }
            }

            // For YKCK, a missing NDLR defaults to the inbound warehouse NInwh.
            if (order.VStdBsnsType == "YKCK" && order.NDLR == 0)
            {
                order.NDLR = order.NInwh;
            }
            
            using (SpaPickBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPickBillSVCClient())
            {
                try
                {
                    flag = proxy.SavPickBillClist(ref order, strTranCode, this.loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            if (flag)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20788");
                SetValueToGrid(order);
                return true;
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("3002");
                return false;
            }

        }

        /// <summary>
        /// Saves only the modified maintain-grid rows, with the status "0_N_0" where N is their
        /// count. For example, 4 modified rows give "0_4_0". With no modified rows it returns false
        /// without calling the service.
        /// </summary>
        private bool SaveDetail()
        {
            BindingList<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillD> spaList = this.dgvChildMaintain.GetModifiedRows2<SaleBillD>();

            if (spaList.Count == 0)
            {
                return false;
            }


            string status = "0_" + spaList.Count + "_0";

            if (SaveSpaList(spaList, status))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("9022");
                return true;
            }

            return false;
        }

        

        private bool AddClick()//新增主菜单
        {
            // 设置一些控件的初始值
            this.cbc_orderType.ControlValue = "THD";
            // 设置物流方式（默认为第一条）
            if (this.cbc_trafMode.ComboxItemsCount > 0)
            {
                this.cbc_trafMode.SelectedIndex = 0;
            }

            if (this.comBusinessType.ComboxItemsCount > 0)
            {
                this.comBusinessType.SelectedIndex = 0;
            }

            this.setStuts();
            //制单日期
            this.dt_oper.ControlValue = GlobalClass.GetSysDate();
            //需求日期
            this.dt_requireDate.ControlValue = GlobalClass.GetSysDate();
            //制单人赋值
            this.qs_oper.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };

            // The dealer picker depends on the user and group. When bfxs is set it is fixed to the
            // user's own organisation and cannot be edited. HD, CYO and ZLJ bind it to source
            // 102649 filtered by the selected business type. All other groups bind it to source
            // 21042.
            if (this.bfxs)
            {
                this.qs_disDlr.ControlValue = new string[] { this.person_dc.NOrgID.ToString(), this.person_dc.VOrgName, this.person_dc.VOrgCode };
                this.qs_disDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			}
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.HD || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.CYO || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.ZLJ)
            {
                this.qs_disDlr.BindingSource("102649", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode.ToString(), this.comBusinessType.ControlValueString }, "ndeptid", "vdeptname","vdeptcode");
            }
            else
            {
                this.qs_disDlr.BindingSource("21042", new string[] { QUADEDOR.Global.RunTimeInformation.Language, "" + QUADEDOR.Global.RunTimeInformation.CompanyId }, "nDis", "vdisname", "vdiscode");
            }

            // When VChoiceFlag is set, the tax rate comes from the first row of source 20962 for
            // the user's organisation and is left unchanged if no row is found. qs_blnDlr is also
            // copied from qs_wxz.
            if (this.person_dc.VChoiceFlag)
            {
                DataSet TemDs = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("20962", 1, "NDLRId = " + this.person_dc.NOrgID, new string[] { this.loginKey.LanguageCode, "" + this.loginKey.CompanyId });
                if (TemDs != null && TemDs.Tables.Count > 0 && TemDs.Tables[0].Rows.Count > 0)
                {
                    DataRow Row = TemDs.Tables[0].Rows[0];
                    this.tb_tax.ControlValue = Row["TAXRATE"];
                }               
                this.qs_blnDlr.ControlValue = new string[] { this.qs_wxz.ControlValue.ToString(), this.qs_wxz.DisplayValue.ToString(), this.qs_wxz.CodeValue };
            }
            this.dgvRightgrid.DataSource = null;
            this.qs_wxz.Enabled = true;
            // The detail toolbar buttons are shown only when the detail tab (index 1) is selected.
            if (this.tabControl1.SelectedIndex == 1)
            {
                base.ChangeToolStripButtonVisible("AddSparePart", true);
                base.ChangeToolStripButtonVisible("DeleteSparePart", true);
                base.ChangeToolStripButtonVisible("ImportFromExcel", true);
            }
            else
            {
                base.ChangeToolStripButtonVisible("AddSparePart", false);
                base.ChangeToolStripButtonVisible("DeleteSparePart", false);
                base.ChangeToolStripButtonVisible("ImportFromExcel", false);
            }
            return true;
        }

        private bool SubAddClick()
        {
            return true;
        }

        private bool SetValueForControl(string flage)
        {
            return true;
        }

        /// <summary>
        /// Sets the search range to the first and last day of the current month, using the system
        /// date. For example, a 30-day month ends on day 30 and February in a leap year ends on day
        /// 29.
        /// </summary>
        private void SetBeginDateAndEndDate()
        {
            DateTime nowTime = GlobalClass.GetSysDate();
            int year = nowTime.Year;
            int month = nowTime.Month;
            this.dtc_start.ControlValue = new DateTime(year, month, 1);
            this.dtc_end.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month));
        }
    }
}

/*
 * Runs the user actions of a spare-part sales bill form: checking a bill's state, saving and
 * deleting detail lines, deleting a whole bill, importing lines from Excel, and the submit,
 * unsubmit, audit and unaudit steps, plus loading the master list and detail lines. Each action
 * that changes a bill first calls VerifyOrderState, then calls a service through a client that is
 * closed in a finally block. On success it writes the returned master record back into dgvMaster
 * and updates the cbc_status control. All four state changes go through the same SubmissionBill
 * service call with a different action string. The loginKey field is shared by every call, and
 * RetrieveData can change its Transcode.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;


using LoginKey = QUADEDOR.Proxy.CommonServiceProxy.LoginKey;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.ServiceModel;
using System.Drawing.Imaging;

using QUADEDOR.Proxy.SPADataSetSVCProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3000 : MTMF
    {
        #region 方法
        /// <summary>
        /// Returns false and shows a message when the requested action is not allowed. Pending
        /// edits block every action: the master row must be NotModify, and the detail rows may not
        /// be in Add or Modify state. The bill state is then checked for the named action. AddSpa
        /// and DeleteSpa read cbc_status on the form, while the other actions read VFinishState
        /// from the grid row. Submission needs "10", UnSubmission needs "15" or "20", Audit needs
        /// "15" and UnAudit needs "20". Any other vStatus passes once the pending-edit checks pass.
        /// </summary>
        private bool VerifyOrderState(string vStatus)
        {
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");
                return false;
            }
            if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxOK("2002");
                return false;
            }

            string vfinishstat = this.cbc_status.ControlValueString;
            int rIndex = this.CurrentRowIndex;
            // Loaded from the current row up front; DeleteMaster reloads it from a different row
            // below, and the other branches use it as loaded.
            QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC order = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(dgvMaster, rIndex);

            if (vStatus == "AddSpa")
            {
                if (vfinishstat != "10")
                {
                    MessageBoxHelper.MessageBoxOK("20110");
                    return false;
                }
            }
            else if (vStatus == "DeleteMaster")
            {
                // Uses the same row choice as DeleteMasterRecord, so the state check and the
                // deletion read the same bill.
                if (this.tabControl1.SelectedIndex == 0)
                {
                    rIndex = EnterRowIndex; ;
                }
                else
                {
                    rIndex = this.CurrentRowIndex;
                }
                order = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(dgvMaster, rIndex);
                if (order.VFinishState != "10")
                {
                    MessageBoxHelper.MessageBoxOK("20088");
                    return false;
                }
            }
            else if (vStatus == "DeleteSpa")
            {
                if (vfinishstat != "10")
                {
                    MessageBoxHelper.MessageBoxOK("20088");
                    return false;
                }
            }
            else if (vStatus == "Submission")
            {
                if (order.VFinishState != "10")
                {
                    MessageBoxHelper.MessageBoxOK("20148");
                    return false;
                }
                // Submission also needs at least one detail row, and the total row counts toward
                // this number.
                if (this.dgvChildMaintain.Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxOK("70411");
                    return false;
                }
            }
            else if (vStatus == "UnSubmission")
            {              
                if (order.VFinishState !="20" && order.VFinishState!="15")
                {
                    MessageBoxHelper.MessageBoxOK("10723");
                    return false;
                }
            }
            else if (vStatus == "Audit")
            {
                if (order.VFinishState != "15")
                {
                    MessageBoxHelper.MessageBoxOK("20223");
                    return false;
                }
            }
            else if (vStatus == "UnAudit")
            {
                if (order.VFinishState != "20")
                {
                    MessageBoxHelper.MessageBoxOK("20224");
                    return false;
                }
            }
            return true;
        }
        //保存备件明细(批量)
        private bool SaveSpaList(BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> request, string status)
        {
            bool rslt = false;

            WaitingHelper.ShowByRule("6094");

            string id = this.txtID.ControlValueString;
            QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC masterO = GetSingleDC<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>();
            int count = request.Count;

            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // "TJ" and true are passed to the service as they stand. The id comes from the
                    // txtID control rather than from the master object.
                    rslt = proxy.SavOrderDList(id, ref request, status, ref masterO, "TJ", true, loginKey);                   
                }
                catch (Exception ex)
                {
                    // The waiting dialog is closed before the warning appears so that it does not
                    // cover the message box; the finally block closes it again.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }

            if (rslt)
            {
                base.SetValueToGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(masterO);
               
            }
            return rslt;
        }
        //备件明细(删除)
        private bool DeleteSpa()
        {
            // A blocked state check returns false before the user is asked anything.
            if (!VerifyOrderState("DeleteSpa"))
            {
                return false;
            }

            // A missing current row or a selected total row skips the deletion and still returns
            // true.
            if (dgvChildMaintain.CurrentRow != null && !dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.CurrentRow))
            {
                string vspaName = dgvChildMaintain.CurrentRow.Cells["Vspa"].Value.ToString();
                // The confirmation text includes the spare-part code from the Vspa cell. Choosing
                // No cancels the deletion and returns false.
                if (MessageBoxHelper.MessageBoxYesNo("20112", vspaName) ==
                    System.Windows.Forms.DialogResult.No)
                {
                    return false;
                }

                // The service takes a list, so the single selected line is wrapped in a one-item
                // list.
                BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> dcDeleted = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();
                dcDeleted.Add(GetSingleDCFromGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index));
                string id = txtID.ControlValueString;
                QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC masterO = GetSingleDC<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>();
                bool success = false;

                using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    try
                    {
                        WaitingHelper.ShowByRule("10352");
                        success = proxy.DeleteOrderDetail(id, ref dcDeleted, ref masterO, true, loginKey);
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        proxy.Close();
                        WaitingHelper.Close();
                    }

                    if (success)
                    {
                        // Runs in this order: AfterSubDelete, then the refreshed master is written
                        // back, then leftover rows are cleaned up. Once the last real line is gone
                        // only the total row remains; it is removed, and SetNotModifyControl runs
                        // when the grid is empty.
                        AfterSubDelete();
                        base.SetValueToGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(masterO);
                        //删除合计行，并设置只读属性
                        if (this.dgvChildMaintain.Rows.Count == 1 &&
                          this.dgvChildMaintain.IsTotalSumRow(this.dgvChildMaintain.CurrentRow))
                        {
                            this.dgvChildMaintain.Rows.RemoveAt(0);
                        }
                        if (this.dgvChildMaintain.Rows.Count == 0)
                        {
                            SetNotModifyControl();
                        }
                        MessageBoxHelper.MessageBoxOK("10090");
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            return true;
        }
        //删除记录
        private bool DeleteMasterRecord()
        {
            // Deletes the whole bill chosen in the grid. On the first tab the row comes from
            // EnterRowIndex, and on other tabs from CurrentRowIndex. Returns false when there is
            // no row, when the index is negative, when the state check fails, or when the service
            // call fails or throws.
            if (this.dgvMaster.Rows.Count == 0 || this.dgvMaster.CurrentRow == null)
            {
                return false;
            }
            int rIndex = -1;
            if (this.tabControl1.SelectedIndex == 0)
            {
                rIndex = EnterRowIndex; ;
            }
            else
            {
                rIndex = this.CurrentRowIndex;
            }
            if (rIndex < 0)
            {
                return false;
            }
            QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC order = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(dgvMaster, rIndex);


            if (!VerifyOrderState("DeleteMaster"))
            {
                return false;
            }

            bool success = false;
            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("10352");
                    // The order is passed by ref, but nothing reads it after the call. Only the
                    // returned flag decides what happens next.
                    success = proxy.DeleteOrder(ref order, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }

                if (success)
                {
                    MessageBoxHelper.MessageBoxOK("10090");
                }
            }

            return success;
        }
        //从EXCEL导入备件
        private void ImportFromExcel()
        {
            //判断order的状态
            if (!VerifyOrderState("AddSpa"))
            {
                return;
            }
            decimal Id = this.txtID.ControlValueDecimal;
            if (Id == 0)
            {
                return;
            }
            if (qsRefBill.ControlValueString != "0")
            {
                MessageBoxHelper.MessageBoxWarningText("该单据已有参考单据，不能导入EXCEL");
                return;
            }
            //设置DataGridView的过滤状态
            this.dgvChildMaintain.FilterReset();
            bool success = false;
            DataTable dt = new DataTable();
            try
            {
                //读取Excel里的表格数据
                ExcelLoader loader = new ExcelLoader();
                //打开Excel
                if (loader.OpenExcel())
                {
                    // Only the first sheet in the list returned by GetSheetNameList is read. The
                    // OleDb helper is disposed before the rows are checked.
                    using (ExcelOleDbHelper excelOleDb = loader.LoadExcelAsOleDB())
                    {
                        List<string> list = excelOleDb.GetSheetNameList();
                        dt = excelOleDb.GetSheetByName(list[0]);
                    }
                    if (dt == null)
                    {
                        return;
                    }
                    //验证表格字段
                    success = GetSparePartTable(ref dt);
                }
                else
                {
                    return;
                }
                
                if (success)
                {
                    DataSet request = new DataSet();
                    // The service gets a copy of the renamed table inside a new DataSet, and dt
                    // keeps the original row count for the summary below.
                    DataTable imptable = dt.Copy();
                    request.Tables.Add(imptable);

                    DataSet rslt = new DataSet();

                    int vcount = dt.Rows.Count;
                    QUADEDOR.Proxy.SPADataSetSVCProxy.SaleBillC masterO = new QUADEDOR.Proxy.SPADataSetSVCProxy.SaleBillC();

                    using (QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient proxy = ProxyInstance.GetSPADateSetSVCClient())
                    {
                        try
                        {
                            // Uses the separate dataset service and its own SaleBillC type,
                            // passing "TY" and loginkeyData. The updated master and a result
                            // DataSet come back through out parameters.
                            proxy.ImportFromExcel(request, Id, "TY", loginkeyData, out masterO, out rslt);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            return;
                        }

                    }
                    // The grid is refreshed only when the result holds at least one table. If the
                    // first table is empty, message "103042" is shown. Otherwise the 3002 form
                    // opens with the row count minus the rows returned; for example, 10 rows read
                    // and 3 returned gives 7.
                    if (rslt != null && rslt.Tables.Count > 0)
                    {
                        base.SetValueToGrid<QUADEDOR.Proxy.SPADataSetSVCProxy.SaleBillC>(masterO);
                        dgvChildMaintain.AddNewRow();
                        dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                        AfterSave();
                        if (rslt.Tables[0].Rows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxOK("103042");
                        }
                        else
                        {
                            UI_SPA_SAL_3002 form = new UI_SPA_SAL_3002(vcount - rslt.Tables[0].Rows.Count, rslt);
                            base.PopUpForm(form);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        //验证表格字段
        private bool GetSparePartTable(ref DataTable excelTable)
        {
            // Renames columns by position only and ignores the sheet's own headers. Column 0
            // becomes vspa, column 1 vspaname and column 2 nQty, and any extra columns stay as
            // they are. A sheet with fewer than three columns shows a warning and returns false.
            // The table is renamed in place.
            int count = 0;
            if (excelTable.Columns.Count >= 3)
            {
                excelTable.Columns[0].ColumnName = "vspa";
                excelTable.Columns[1].ColumnName = "vspaname";
                excelTable.Columns[2].ColumnName = "nQty";
                count = 3;
            }
            if (count < 3)
            {
                MessageBoxHelper.MessageBoxWarning("Excel 中需要包含备件代码、备件名称、数量3列");
                return false;
            }
            return true;
        }

        //计算序号
        private decimal CalItemSequence()
        {

            // Returns the largest NItem among the detail rows, leaving out the total row, or 0
            // when there are no such rows. For example, items 1, 3 and 2 give 3.
            decimal maxSequence = 0;
            foreach (DataGridViewRow sRow in this.dgvChildMaintain.Rows)
            {
                if (!this.dgvChildMaintain.IsTotalSumRow(sRow))
                {
                    decimal itemSequence = Convert.ToDecimal(sRow.Cells["NItem"].Value);
                    if (itemSequence > maxSequence)
                    {
                        maxSequence = itemSequence;
                    }
                }
            }
            return maxSequence;
        }


        //提交单据
        private bool SubmissionBill(string continueFlag)
        {
            // Submits the bill in the current master row. continueFlag is "0"-style on the first
            // attempt and "1" when the user agrees to go on after warning "20149". Messages
            // returned by the service open the 3001_1 list form. A non-empty returned state is
            // written to cbc_status, the bill object and its grid row.
            if (this.dgvMaster.Rows.Count == 0 || this.dgvMaster.CurrentRow == null)
            {
                return false;
            }
            int rIndex = this.CurrentRowIndex;
            if (rIndex < 0)
            {
                return false;
            }
            if (!VerifyOrderState("Submission"))
            {
                return false;
            }
            QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC form = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(dgvMaster, rIndex);

            string vfinishstate = string.Empty;

            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage> sBillMessageList = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>();

            WaitingHelper.ShowByRule("6094");
            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    vfinishstate = proxy.SubmissionBill(out sBillMessageList, form.Id, "Submission", continueFlag, loginKey);                
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    string msg = ex.Message;
                    // The code is recognised anywhere in the message, including at its start.
                    // Choosing Yes resubmits with continueFlag "1" as a new recursive call; the
                    // outer call still returns true.
                    if (ex.Message.IndexOf("20149") >= 0)
                    {
                        if (MessageBoxHelper.MessageBoxYesNo(msg) == DialogResult.Yes)
                        {
                            SubmissionBill("1");
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                finally
                {
                    WaitingHelper.Close();
                }
                if (sBillMessageList.Count > 0)
                {
                    WaitingHelper.Close();
                    UI_SPA_SAL_3001_1 child = new UI_SPA_SAL_3001_1("Submission",form.Id, sBillMessageList);
                    PopUpForm(child);
                }
            }
            if (!string.IsNullOrEmpty(vfinishstate))
            {
                WaitingHelper.Close();
                // ControlValue has to be set before DisplayValue is read, so that the description
                // stored on the bill matches the new state.
                this.cbc_status.ControlValue = vfinishstate;
                form.VFinishState = vfinishstate;
                form.Vfinishstatdesc = this.cbc_status.DisplayValue;
                base.AddRowToGridView<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(form, ContainerState.Modify, this.dgvMaster, MasterKey, -1);
                // Editing is turned off when the new state is anything other than "10". Reset and
                // GetCreditAcct then refresh the form and the credit account.
                if (this.cbc_status.ControlValueString != "10")
                {
                    this.gpbMaintain.Enabled = false;
                }
                base.Reset();
                GetCreditAcct();
                MessageBoxHelper.MessageBoxOK("70474");
            }
            return true;
        }
        //反提交单据
        private bool UnSubmissionBill()
        {
            if (this.dgvMaster.Rows.Count == 0 || this.dgvMaster.CurrentRow == null)
            {
                return false;
            }
            int rIndex = this.CurrentRowIndex;
            if (rIndex < 0)
            {
                return false;
            }
            if (!VerifyOrderState("UnSubmission"))
            {
                return false;
            }
            QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC form = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(dgvMaster, rIndex);

            string vfinishstate = string.Empty;

            WaitingHelper.ShowByRule("6094");
            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage> sBillMessageList = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>();
                    
                    vfinishstate = proxy.SubmissionBill(out sBillMessageList, form.Id, "UnSubmission", "0", loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    string msg = ex.Message;
                    MessageBoxHelper.MessageBoxWarning(msg);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }
            if (!string.IsNullOrEmpty(vfinishstate))
            {
                this.cbc_status.ControlValue = vfinishstate;
                form.VFinishState = vfinishstate;
                form.Vfinishstatdesc = this.cbc_status.DisplayValue;
                // Reads the new stamp after the service has changed the bill, so the row kept in
                // the grid carries the database's current DTSTAMP.
                form.DTSTAMP = GetDtStamp();
                base.AddRowToGridView<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(form, ContainerState.Modify, this.dgvMaster, MasterKey, -1);
                if (this.cbc_status.ControlValueString == "10")
                {
                    this.gpbMaintain.Enabled = true;
                }
                base.Reset();
                GetCreditAcct();
                MessageBoxHelper.MessageBoxOK("60081");
            }
            return true;
        }
        private DateTime GetDtStamp()
        {
            // Returns DateTime's default value when no row comes back or the query fails. The Id
            // comes from the form's bound master object, not from a grid row.
            DateTime dt = new DateTime();
            QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC masterO =base.GetSingleDC<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>();
            string sql = string.Format(CultureInfo.InvariantCulture, @"select dtstamp from spab300c
                                            where id = {0}", masterO.Id);
            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient proxy = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = proxy.GetDataSetBySql(sql, GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>());
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // The value is turned into text and then parsed again, so the parse
                        // follows the current culture's date format.
                        dt = Convert.ToDateTime(ds.Tables[0].Rows[0][0].ToString());
                    }              
                }catch(Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return dt;
        }
        //审核
        private bool Audit()
        {
            // Audits the current bill by sending "SH" and an empty continue flag to
            // SubmissionBill. It needs state "15". On success it updates the status control, the
            // bill and the grid row and resets the form. Unlike the unaudit path, it does not read
            // DTSTAMP again.
            if (this.dgvMaster.Rows.Count == 0 || this.dgvMaster.CurrentRow == null)
            {
                return false;
            }
            int rIndex = this.CurrentRowIndex;
            if (rIndex < 0)
            {
                return false;
            }
            if (!VerifyOrderState("Audit"))
            {
                return false;
            }
            QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC form = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(dgvMaster, rIndex);

            string vfinishstate = string.Empty;

            WaitingHelper.ShowByRule("6094");
            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage> sBillMessageList = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>();
                    vfinishstate = proxy.SubmissionBill(out sBillMessageList, form.Id, "SH", string.Empty, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    string msg = ex.Message;
                    MessageBoxHelper.MessageBoxWarning(msg);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }
            if (!string.IsNullOrEmpty(vfinishstate))
            {
                this.cbc_status.ControlValue = vfinishstate;
                form.VFinishState = vfinishstate;
                form.Vfinishstatdesc = this.cbc_status.DisplayValue;
                base.AddRowToGridView<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(form, ContainerState.Modify, this.dgvMaster, MasterKey, -1);

                base.Reset();
                MessageBoxHelper.MessageBoxOK("106160");
            }
            return true;
        }

        //反审核
        private bool UnAudit()
        {
            // Reverses an audit by sending "QXSH" to SubmissionBill. It needs state "20". On
            // success it stores the new state and its description, reads DTSTAMP again so the grid
            // row matches the database, then resets the form.
            if (this.dgvMaster.Rows.Count == 0 || this.dgvMaster.CurrentRow == null)
            {
                return false;
            }
            int rIndex = this.CurrentRowIndex;
            if (rIndex < 0)
            {
                return false;
            }
            if (!VerifyOrderState("UnAudit"))
            {
                return false;
            }
            QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC form = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(dgvMaster, rIndex);

            string vfinishstate = string.Empty;

            WaitingHelper.ShowByRule("6094");
            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage> sBillMessageList = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>();

                    vfinishstate = proxy.SubmissionBill(out sBillMessageList, form.Id, "QXSH", string.Empty, loginKey);

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    string msg = ex.Message;
                    MessageBoxHelper.MessageBoxWarning(msg);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }
            if (!string.IsNullOrEmpty(vfinishstate))
            {
                this.cbc_status.ControlValue = vfinishstate;
                form.VFinishState = vfinishstate;
                form.Vfinishstatdesc = this.cbc_status.DisplayValue;
                form.DTSTAMP =GetDtStamp();
                base.AddRowToGridView<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(form, ContainerState.Modify, this.dgvMaster, MasterKey, -1);
                base.Reset();
                MessageBoxHelper.MessageBoxOK("70476");
            }
            return true;
        }
        #endregion


        /// <summary>
        /// 检索数据
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            // Loads master bills for the search filters into the master grid. Returns false when
            // the call throws; otherwise it returns the service's own flag.
            bool result = false;

            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC> dc = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>();

            WaitingHelper.ShowByRule("10205");
            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // The escaped slashes are written as literal "/" whatever the current
                    // culture's date separator is, so both dates always come out as yyyy/MM/dd.
                    string DStart = this.dtc_start.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");  
                    string DEnd = this.dtc_end.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
                    string fwz = this.qs_fwz.CodeValue.ToString();
                    string earea = this.cbc_salArea.ControlValue.ToString();
                    string vOPT = this.tb_opt.ControlValue.ToString();
                    string vOrderCode = this.tb_order.ControlValue.ToString();
                    decimal nrefbillc = 0;
                    decimal nOrgID = 0;
                    // Only the UI_SPA_SAL_3001 transaction filters by the user's organisation.
                    // Otherwise nOrgID stays 0, and nrefbillc stays 0 unless a branch is chosen.
                    if (base.TransCode == "UI_SPA_SAL_3001")
                    {
                        nOrgID = this.person_dc.NOrgID;
                    }
                    if (qsBranch.CodeValue != string.Empty)
                    {
                        nrefbillc = qsBranch.ControlValueDecimal;
                    }
                    // In Browse mode the service-station, sales-area and operator filters are
                    // cleared. loginKey.Transcode is set to "Login" on the shared key, so later
                    // service calls from this form also send that value.
                    if (this.Used_Purpose == UsedPurpose.Browse)
                    {
                        vOPT = string.Empty;
                        earea = string.Empty;
                        fwz = string.Empty;
                        this.loginKey.Transcode = "Login";
                    }

                    result = proxy.GetOrderCList(out dc, DStart, DEnd, fwz, earea, vOPT, vOrderCode, documentID, "XSDD", string.Empty, new decimal(0), nrefbillc,nOrgID,"", loginKey);

                    SetDataSourceToMaster<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(DoCodeMasterGrid, dc);
                }
                catch (Exception ex)
                {
                    result = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 检索备件销售单明细
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // A key that cannot be parsed leaves masterID at 0. Cached details are used first.
            // Only on a cache miss does the service get called, using the bill type of the row at
            // EnterRowIndex. A non-null result is bound to the browse grid, and NAmt and NPrice
            // are formatted as currency.
            decimal masterID = 0;
            decimal.TryParse(masterKeyValue, out masterID);
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> dc = FindDetailFromCache2<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>(masterKeyValue);
            if (dc == null)
            {
                QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC master = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(dgvMaster, this.EnterRowIndex);
                dc = RetrieveDetailList(masterID, master.VBillType);
            }

            if (dc != null)
            {
                SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>(ChildGridDOCode, dc);
                dgvChildBrowse.SetColumnFormatCurrency("NAmt");
                dgvChildBrowse.SetColumnFormatCurrency(6, "NPrice");
            }
            return dc;
        }

        // 检索备件明细列表
        private BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> RetrieveDetailList(decimal masterID, string vbilltype)
        {
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> request = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();

            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    proxy.GetOrderDList(out request, masterID, vbilltype, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A faulted WCF channel cannot be closed without throwing, so it is aborted;
                    // any other channel is closed normally.
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
            return request;
        }
    }
}

// Written from the screen's code because the first commit has none: UI_SPA_SAL_3100_1.ToolbarAndSave.cs calls
// these members from ToolStripItemClick (CommBtn, DeleteMasterRecord, SubmissionBill, UnSubmissionBill,
// DeleteSpa, ImportFromExcel, Audit), and no file of the tree holds them for this class. They follow
// the sibling order screen UI_SPA_SAL_3000 (3000.3.cs) and this screen's own UnAudit (3100_1.3.cs).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3100_1 : MTMF
    {
        /// <summary>
        /// The screen's self-defined buttons; self-defined buttons arrive at ToolStripItemClick from 91 on.
        /// </summary>
        private enum CommBtn
        {
            /// <summary>
            /// Later members count up from 91, so btnDeleteSpa is 95, btntlbAuditing is 98 and
            /// btntlbBtnPrint is 101. Inserting or reordering a member shifts every value after it.
            /// </summary>
            btntlbBtnSubmit = 91,
            btntlbUnsubmit,
            btnConfirOverRule,
            btnAddSPA,
            btnDeleteSpa,
            btnLoadByFile,
            btnDownloadTemplate,
            btntlbAuditing,
            btntlbUnAudit,
            btnOverRule,
            btntlbBtnPrint
        }

        /// <summary>
        /// The checks shared by the state actions: browse mode on the master, no detail row being added
        /// or edited, and a current bill whose state is one of the given states.
        /// </summary>
        private bool CheckBillForAction(out SaleBillC saleBillC, string messageCode, params string[] states)
        {
            // The out value is set first, so every early return hands back null.
            saleBillC = null;
            // An empty master grid or a missing current row fails quietly, with no message.
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null)
                return false;
            int index = dgvMaster.CurrentRow.Index;
            if (index < 0)
                return false;
            // A master record in any state other than NotModify is refused with 2003.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");
                return false;
            }
            // Detail rows in Add or Modify state block the action with 2002.
            if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxOK("2002");
                return false;
            }
            saleBillC = GetSingleDCFromGrid<SaleBillC>(dgvMaster, index);
            // Each caller names the states it accepts. For UnSubmissionBill ("20", "15"), a bill
            // in state "10" gets message 10723. A null VFinishState never matches, because no
            // caller passes null.
            if (Array.IndexOf(states, saleBillC.VFinishState) < 0)
            {
                MessageBoxHelper.MessageBoxOK(messageCode);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs one state action of the service ("Submission", "UnSubmission", "SH") and shows the new state.
        /// </summary>
        private bool RunBillAction(SaleBillC saleBillC, string operationCode, string continueFlag, string okCode)
        {
            string result = string.Empty;
            // bl starts as an empty list, so the popup check below is skipped when the call throws
            // before the out value is set.
            BindingList<SaleBillMessage> bl = new BindingList<SaleBillMessage>();
            WaitingHelper.ShowByRule("6094");
            using (SpaSalOrderSVCClient client = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // result is the bill's new state code. It stays empty when the call throws.
                    result = client.SubmissionBill(out bl, saleBillC.Id, operationCode, continueFlag, loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    // "20149" anywhere in the message asks whether to submit anyway.
                    if (operationCode == "Submission" && ex.Message.IndexOf("20149") >= 0)
                    {
                        // On Yes, SubmissionBill reruns every check and calls the service again
                        // with continue flag "1". Its result is returned directly, so the state
                        // update below is skipped on this path. On No, result stays empty and
                        // nothing changes.
                        if (MessageBoxHelper.MessageBoxYesNo(ex.Message) == DialogResult.Yes)
                        {
                            return SubmissionBill("1");
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                finally
                {
                    WaitingHelper.Close();
                }
                // Messages from the service open UI_SPA_SAL_3001_1 whenever any came back, even
                // when no new state was returned.
                if (bl != null && bl.Count > 0)
                {
                    UI_SPA_SAL_3001_1 child = new UI_SPA_SAL_3001_1(operationCode, saleBillC.Id, bl);
                    PopUpForm(child);
                }
            }
            if (!string.IsNullOrEmpty(result))
            {
                // The state is set on cobstatus first so that DisplayValue gives its description.
                // That description is copied into the bill before the master row is refreshed and
                // the form is Reset.
                this.cobstatus.ControlValue = result;
                saleBillC.VFinishState = result;
                saleBillC.Vfinishstatdesc = this.cobstatus.DisplayValue;
                this.SetValueToGrid<SaleBillC>(saleBillC);
                this.Reset();
                MessageBoxHelper.MessageBoxOK(okCode);
            }
            return true;
        }

        /// <summary>
        /// 提交单据
        /// </summary>
        private bool SubmissionBill(string continueFlag)
        {
            SaleBillC saleBillC;
            // Only bills in state "10" can be submitted; any other state gets 20148.
            if (!CheckBillForAction(out saleBillC, "20148", "10"))
                return false;
            // A bill with no detail rows is refused with 70411 before the service is called.
            if (this.dgvChildMaintain.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxOK("70411");
                return false;
            }
            // continueFlag passes straight through. It is "1" on the retry that RunBillAction
            // starts after the 20149 prompt.
            return RunBillAction(saleBillC, "Submission", continueFlag, "70474");
        }

        /// <summary>
        /// 反提交单据
        /// </summary>
        private bool UnSubmissionBill()
        {
            SaleBillC saleBillC;
            // Unsubmission accepts states "20" and "15" and always sends continue flag "0".
            if (!CheckBillForAction(out saleBillC, "10723", "20", "15"))
                return false;
            return RunBillAction(saleBillC, "UnSubmission", "0", "60081");
        }

        /// <summary>
        /// 审核
        /// </summary>
        private bool Audit()
        {
            SaleBillC saleBillC;
            if (!CheckBillForAction(out saleBillC, "20223", "15"))
                return false;
            // Audit runs operation "SH" on bills in state "15", with an empty continue flag.
            return RunBillAction(saleBillC, "SH", string.Empty, "106160");
        }

        /// <summary>
        /// 删除记录
        /// </summary>
        private bool DeleteMasterRecord()
        {
            SaleBillC order;
            // Deletion shares the state "10" rule and the 20088 message with DeleteSpa.
            if (!CheckBillForAction(out order, "20088", "10"))
                return false;
            bool success = false;
            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("10352");
                    // order goes by ref, so the service can return it changed. success stays false
                    // when the call throws.
                    success = proxy.DeleteOrder(ref order, loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            if (success)
            {
                // The confirmation shows only on success, and success is also returned to the
                // caller.
                MessageBoxHelper.MessageBoxOK("10090");
            }
            return success;
        }

        /// <summary>
        /// 备件明细(删除)
        /// </summary>
        private bool DeleteSpa()
        {
            // This checks only the status shown in cobstatus. It checks neither the grid nor the
            // edit states that CheckBillForAction tests.
            if (this.cobstatus.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxOK("20088");
                return false;
            }
            // With no current row, or with the total-sum row selected, the method returns true
            // without deleting anything.
            if (dgvChildMaintain.CurrentRow == null || dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.CurrentRow))
            {
                return true;
            }
            // The part code from the Vspa cell fills the 20112 confirmation.
            string vspaName = Convert.ToString(dgvChildMaintain.CurrentRow.Cells["Vspa"].Value);
            if (MessageBoxHelper.MessageBoxYesNo("20112", vspaName) == DialogResult.No)
            {
                return false;
            }
            // The service takes a list, which here holds only the current detail row. The master
            // goes by ref and comes back updated.
            BindingList<SaleBillD> dcDeleted = new BindingList<SaleBillD>();
            dcDeleted.Add(GetSingleDCFromGrid<SaleBillD>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index));
            SaleBillC masterO = GetSingleDC<SaleBillC>();
            bool success = false;
            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("10352");
                    success = proxy.DeleteOrderDetail(txtID.ControlValueString, ref dcDeleted, ref masterO, true, loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            if (!success)
            {
                return false;
            }
            // After a successful delete, AfterSubDelete runs before the returned master is written
            // to the grid.
            AfterSubDelete();
            this.SetValueToGrid<SaleBillC>(masterO);
            MessageBoxHelper.MessageBoxOK("10090");
            return true;
        }

        /// <summary>
        /// 从EXCEL导入备件: the first sheet's first three columns are part code, part name and quantity.
        /// </summary>
        private void ImportFromExcel()
        {
            if (this.cobstatus.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxOK("20110");
                return;
            }
            decimal Id = this.txtID.ControlValueDecimal;
            // An Id of 0 returns with no message.
            if (Id == 0)
            {
                return;
            }
            // A reference bill is present when qsRefBill is neither "0" nor empty, and such a bill
            // cannot take Excel rows.
            if (qsRefBill.ControlValueString != "0" && !string.IsNullOrEmpty(qsRefBill.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarningText("该单据已有参考单据，不能导入EXCEL");
                return;
            }
            this.dgvChildMaintain.FilterReset();
            try
            {
                DataTable dt = null;
                ExcelLoader loader = new ExcelLoader();
                if (!loader.OpenExcel())
                {
                    return;
                }
                using (ExcelOleDbHelper excelOleDb = loader.LoadExcelAsOleDB())
                {
                    List<string> list = excelOleDb.GetSheetNameList();
                    // Only the first sheet is read. A workbook with no sheets throws here, and the
                    // outer catch shows the error.
                    dt = excelOleDb.GetSheetByName(list[0]);
                }
                if (dt == null)
                {
                    return;
                }
                if (dt.Columns.Count < 3)
                {
                    MessageBoxHelper.MessageBoxWarning("Excel 中需要包含备件代码、备件名称、数量3列");
                    return;
                }
                dt.Columns[0].ColumnName = "vspa";
                dt.Columns[1].ColumnName = "vspaname";
                dt.Columns[2].ColumnName = "nQty";

                DataSet request = new DataSet();
                // A copy is added, so the request owns its table whichever DataSet the loaded
                // table belongs to.
                request.Tables.Add(dt.Copy());
                DataSet rslt = new DataSet();
                // vcount is the number of rows sent, which is needed below to count the rows not
                // returned.
                int vcount = dt.Rows.Count;
                QUADEDOR.Proxy.SPADataSetSVCProxy.SaleBillC masterO = new QUADEDOR.Proxy.SPADataSetSVCProxy.SaleBillC();
                using (QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient proxy = ProxyInstance.GetSPADateSetSVCClient())
                {
                    try
                    {
                        // The renamed rows go to the service with the bill Id and "TY". The
                        // updated master and a result set come back through out parameters.
                        proxy.ImportFromExcel(request, Id, "TY", GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>(), out masterO, out rslt);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        // A service error is shown, and the import stops without refreshing the
                        // form.
                        return;
                    }
                }
                // When no result tables come back, nothing is refreshed and no message shows.
                if (rslt != null && rslt.Tables.Count > 0)
                {
                    this.SetValueToGrid<QUADEDOR.Proxy.SPADataSetSVCProxy.SaleBillC>(masterO);
                    RetrieveDetail(Id.ToString());
                    // No rows in the first result table gives 103042. Otherwise UI_SPA_SAL_3002
                    // gets the rows sent minus the rows returned: 50 sent and 3 returned gives 47.
                    if (rslt.Tables[0].Rows.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxOK("103042");
                    }
                    else
                    {
                        UI_SPA_SAL_3002 form = new UI_SPA_SAL_3002(vcount - rslt.Tables[0].Rows.Count, rslt);
                        PopUpForm(form);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
    }
}

/*
 * Handles a spare-parts order form's bill actions, each of which goes through a web service
 * client. The actions are deleting an order header or one detail line, importing detail lines from
 * the first sheet of an Excel file, and moving an order through submit, unsubmit, audit and
 * unaudit. Every service action follows the same path: check the grid selection, pass
 * VerifyOrderState with an action name, show a waiting indicator, call the service, close the
 * indicator, and on a non-empty returned state write it into the status combo, the header DC and
 * the master grid before calling Reset. Submit, unsubmit, audit and unaudit all call the one
 * SubmissionBill service method and differ only in the action string and continue flag they send.
 * AuthorityProcessing fills person_dc, the rights flags and vPersonFlag, which BindingRetrievePage
 * reads, so it has to run first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using SOLRIFEN.UI.Global;
using System.Data;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Excel;
using System.ComponentModel;
using QUADEDOR.SPA01;
using SOLRIFEN.UI.Common.TDS;
namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 备件订单
    /// </summary>
    public partial class UI_SPA_SAL_3010 : MTMF
    {
        #region 重写

        /// <summary>
        /// Deletes the selected order header through the order service and returns the service's
        /// flag. It returns false on an empty grid, when there is no current row, on a negative
        /// index or when VerifyOrderState("DeleteMaster") fails. A service exception is shown as a
        /// warning and leaves the result false. The DC is passed by ref, so the service can send
        /// back a changed copy, but only the flag is used here.
        /// </summary>
        protected virtual bool DeleteMasterRecord()
        {
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null)//处理数据源为空时，加行之后删除的问题
            {
                return false;
            }
            int deleteRowIndex = -1;
            // The first tab takes its row from EnterRowIndex and the other tabs take it from
            // CurrentRowIndex, so the deleted record depends on which tab is showing.
            if (tabControl1.SelectedIndex == 0)
            {
                deleteRowIndex = EnterRowIndex;
            }
            else
            {
                deleteRowIndex = CurrentRowIndex;
            }
            if (deleteRowIndex < 0)
            {
                return false;
            }

            SaleBillC masterDC = GetSingleDCFromGrid<SaleBillC>(dgvMaster, deleteRowIndex); //当界前记录的DC
            if (!VerifyOrderState("DeleteMaster"))
            {
                return false;
            }
            bool result = false;
            using (SpaSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // The waiting indicator is closed in the catch before the warning box opens.
                    // The finally closes it again on every path, together with the client.
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10352");
                    result = client.DeleteOrder(ref masterDC, loginKey);//调用WEB服务端删除
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    client.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 删除备件子表记录
        /// </summary>
        /// <returns>是否删除成功</returns>
        protected virtual bool DeleteSpa()
        {

            // Deletes the current line of the maintenance grid after a yes/no prompt that names
            // its part code. The state check runs before any row check, so a refused order returns
            // false even with no row selected. If there is no current row, or the current row is
            // the total-sum row, nothing is deleted and the method returns true.
            if (!VerifyOrderState("DeleteSpa"))
            {
                return false;
            }

            if (dgvChildMaintain.CurrentRow != null && !dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.CurrentRow))
            {
                // The Vspa cell must hold a value here, or ToString throws before the prompt
                // appears.
                string spa = dgvChildMaintain.CurrentRow.Cells["Vspa"].Value.ToString();

                string[] args = { spa };
                DialogResult result = MessageBoxHelper.MessageBoxYesNo("20112", args);

                if (result == DialogResult.No)
                {
                    return false;
                }

                // The service takes a list, so the single line is wrapped in a one-item
                // BindingList built from the current grid row.
                BindingList<SaleBillD> childDC_New = new BindingList<SaleBillD>();
                //子表保存新行
                childDC_New.Add(GetSingleDCFromGrid<SaleBillD>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index));

                // The order ID comes from the txtID control as a string. The header DC comes from
                // GetSingleDC rather than from a master grid row, and it is sent by ref so the
                // service can return the updated header.
                string ID = this.txtID.ControlValueString;
                SaleBillC masterDC = GetSingleDC<SaleBillC>();
                bool result1 = false;

                using (SpaSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    try
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10352");
                        // On an exception the warning is shown and result1 stays false, so the
                        // grid is left untouched and the method returns false.
                        result1 = client.DeleteOrderDetail(ID, ref childDC_New, ref masterDC, true, loginKey);
                    }
                    catch (Exception e)
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning(e.Message);
                    }
                    finally
                    {
                        client.Close();
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                    }
                }
                if (result1)
                {


                    // After a successful delete, the header returned by the service is written
                    // back with SetValueToGrid. If the only remaining row is the total-sum row it
                    // is removed, so deleting the last real line leaves 1 row, then 0, and
                    // SetNotModifyControl is called.
                    AfterSubDelete();

                    SetValueToGrid(masterDC);
                    if (dgvChildMaintain.Rows.Count == 1 && dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.CurrentRow))
                    {
                        dgvChildMaintain.Rows.RemoveAt(0);
                    }
                    if (dgvChildMaintain.Rows.Count == 0)
                    {
                        SetNotModifyControl();
                    }
                    MessageBoxHelper.MessageBoxOK("10090");
                    return true;
                }
                return false;
            }
            return true;
        }


        /// <summary>
        /// 导入Excel
        /// </summary>
        protected virtual void ImportFromExcel()
        {
            // Adds detail lines from the first worksheet of an Excel file the user picks. It
            // returns silently when the state check for "AddSpa" fails or the order has no saved
            // ID (txtID is 0). It returns with a warning when a reference bill is set, that is
            // when qsRefBill is not "0".
            if (!VerifyOrderState("AddSpa"))
            {
                return;
            }
            decimal ID = txtID.ControlValueDecimal;
            if (ID == 0)
            {
                return;
            }
            if (qsRefBill.ControlValueString != "0")
            {
                MessageBoxHelper.MessageBoxWarningText("该单据已有参考单据，不能导入EXCEL");
                return;
            }
            dgvChildMaintain.FilterReset();
            bool isTitleRight = false;
            DataTable orginData = new DataTable();

            try
            {
                ExcelLoader loader = new ExcelLoader();
                if (loader.OpenExcel())
                {
                    using (ExcelOleDbHelper oleHelper = loader.LoadExcelAsOleDB())
                    {
                        List<string> sheetList = oleHelper.GetSheetNameList();
                        // Only the first sheet name is read. A workbook listing no sheets throws
                        // here, and the outer catch shows that as an error.
                        orginData = oleHelper.GetSheetByName(sheetList[0]);
                    }
                    if (null == orginData)
                    {
                        return;
                    }
                    // GetSparePartTable receives the table by ref and may replace it; the import
                    // goes on only when it returns true.
                    isTitleRight = GetSparePartTable(ref orginData);
                }
                else
                {
                    return;
                }

                if (isTitleRight)
                {
                    DataSet ds = new DataSet();
                    // The copy gives the DataSet its own table, because a DataTable can belong to
                    // only one DataSet, and orginData stays available for the row count.
                    DataTable dt = orginData.Copy();
                    ds.Tables.Add(dt);
                    DataSet reTable = new DataSet();
                    int orginCount = orginData.Rows.Count;
                    QUADEDOR.Proxy.SPADataSetSVCProxy.SaleBillC OrginSaleBillC = new QUADEDOR.Proxy.SPADataSetSVCProxy.SaleBillC();
                    using (QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSPADateSetSVCClient())
                    {
                        try
                        {
                            // The order ID and "TY" are sent with the data; the refreshed header
                            // and a result DataSet come back as out parameters. A failure shows a
                            // warning and returns before any grid change.
                            client.ImportFromExcel(ds, ID, "TY", loginkeyData, out OrginSaleBillC, out reTable);
                        }
                        catch (Exception e)
                        {
                            MessageBoxHelper.MessageBoxWarning(e.Message);
                            return;
                        }
                    }


                    // When the result DataSet holds a table, the returned header refreshes the
                    // grid, a blank row with ID 0 is appended, and AfterSave runs.
                    if (reTable != null && reTable.Tables.Count > 0)
                    {
                        SetValueToGrid(OrginSaleBillC);

                        dgvChildMaintain.AddNewRow();

                        dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                        AfterSave();
                        // If the first result table has rows, the popup receives the sheet row
                        // count minus that row count, for example 50 − 3 = 47, along with the
                        // result DataSet.
                        if (reTable.Tables[0].Rows.Count > 0)
                        {
                            UI_SPA_SAL_3002 form = new UI_SPA_SAL_3002(orginCount - reTable.Tables[0].Rows.Count, reTable);
                            PopUpForm(form);
                        }

                    }

                }
            }
            catch (Exception e)
            {
                // Any other failure, such as opening the file, reading the sheet or checking the
                // header, ends here as an error box.
                MessageBoxHelper.MessageBoxError(this, e);
            }
        }
        #endregion

        /// <summary>
        /// 提交单据
        /// </summary>
        protected virtual bool SubmissionBill(string continueFlag)
        {
            // Submits the selected order. With continueFlag "0" it first runs the replacement-part
            // prompt. A retry with "1" skips that prompt and passes the flag on to the service. It
            // returns false on an empty grid, a negative index, a failed state check or a declined
            // prompt, and true otherwise, including when the service call throws.
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null)
            {
                return false;
            }
            int RowIndex = CurrentRowIndex;
            if (RowIndex < 0)
            {
                return false;
            }

            if (!VerifyOrderState("Submission"))
            {
                return false;
            }

            #region 替换件提醒

            // Lines are read from the browse grid on the first tab and from the maintenance grid
            // otherwise. A failed relation fetch only warns and leaves Splist empty, so no prompt
            // appears.
            if (continueFlag == "0")
            {
                BindingList<SaleBillD> childDC_New = new BindingList<SaleBillD>();
                if (tabControl1.SelectedIndex == 0)
                {
                    childDC_New = dgvChildBrowse.GetAllRows2<SaleBillD>();
                }
                else
                {
                    childDC_New = dgvChildMaintain.GetAllRows2<SaleBillD>();
                }
                BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRe> Splist = new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRe>();

                QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey_spa = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
                using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                {
                    try
                    {
                        // The relation list is fetched with two empty strings and compared
                        // entirely on the client side.
                        Splist = client.GetSparePartRe("", "", loginKey_spa);
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxWarning(e.Message);
                    }
                }
                bool result = true;
                foreach (SaleBillD dc in childDC_New)
                {
                    foreach (QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRe sp in Splist)
                    {
                        // A line matches when its part equals the relation's VSpa, or when it
                        // equals VRepSpa and VReverseFlag is set. The first match asks once. No
                        // clears workFlowBar.NeedContinue and aborts.
                        if (dc.Vspa == sp.VSpa || (dc.Vspa == sp.VRepSpa && sp.VReverseFlag))
                        {
                            const string content = "当前订单中包含替换件,是否正常提交订单?";
                            DialogResult resultYesno = MessageBoxHelper.MessageBoxYesNo(content);
                            if (resultYesno == DialogResult.Yes)
                            {
                                // Here result works as a loop-exit flag: false means the user has
                                // agreed, so the outer foreach also stops and submission goes on.
                                result = false;
                                break;
                            }
                            else
                            {
                                workFlowBar.NeedContinue = false;
                                return false;
                            }
                        }
                    }
                    if (result == false)
                    {
                        break;
                    }
                }
            }
            #endregion




            // The header is read from the grid row chosen before the prompt, so its Id is the
            // order that gets submitted.
            SaleBillC masterDC = GetSingleDCFromGrid<SaleBillC>(dgvMaster, RowIndex);
            string strState = string.Empty;
            BindingList<SaleBillMessage> retList = new BindingList<SaleBillMessage>();

            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");
            using (SpaSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    strState = client.SubmissionBill(out retList, masterDC.Id, "Submission", continueFlag, loginKey);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    string strmessage = e.Message;
                    // The code is recognised anywhere in the message, including at its start.
                    if (e.Message.IndexOf("20149") >= 0)
                    {
                        if (MessageBoxHelper.MessageBoxYesNo(strmessage) == DialogResult.Yes)
                        {
                            // The retry runs this whole method again with "1", including the
                            // guards and the service call. In this outer call strState stays
                            // empty, so the status update below is skipped here.
                            SubmissionBill("1");
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxError(this, e);
                    }

                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }

                // Any messages the service returns are shown in UI_SPA_SAL_3001_1 with the action
                // name and order ID, and the list is then cleared.
                if (retList.Count > 0)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    UI_SPA_SAL_3001_1 form1 = new UI_SPA_SAL_3001_1("Submission", masterDC.Id, retList);
                    PopUpForm(form1);
                    retList.Clear();
                }
            }

            // The description is taken from the combo after it is set to the new state. Any state
            // other than "10" disables the maintenance panel. GetCreditAcct(true) refreshes credit
            // after Reset.
            if (!string.IsNullOrEmpty(strState))
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                cbc_status.ControlValue = strState;
                masterDC.VFinishState = strState;
                masterDC.Vfinishstatdesc = cbc_status.DisplayValue;
                AddRowToGridView<SaleBillC>(masterDC, ContainerState.Modify, dgvMaster, MasterKey);
                if (cbc_status.ControlValueString != "10")
                {
                    gpbMaintain.Enabled = false;
                }
                Reset();
                GetCreditAcct(true);
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("70474");
            }
            return true;
        }
        /// <summary>
        /// 反提交单据
        /// </summary>
        protected virtual bool UnSubmissionBill()
        {
            // Reverses a submission through the same service method, using "UnSubmission" and
            // continue flag "0". Returned messages are discarded. It returns false only when a
            // guard fails.
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null)
            {
                return false;
            }
            int RowIndex = CurrentRowIndex;
            if (RowIndex < 0)
            {
                return false;
            }

            if (!VerifyOrderState("UnSubmission"))
            {
                return false;
            }

            SaleBillC masterDC = GetSingleDCFromGrid<SaleBillC>(dgvMaster, RowIndex);
            string strState = string.Empty;
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");

            using (SpaSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<SaleBillMessage> retList = new BindingList<SaleBillMessage>();
                    strState = client.SubmissionBill(out retList, masterDC.Id, "UnSubmission", "0", loginKey);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    string strmessage = e.Message;
                    MessageBoxHelper.MessageBoxWarning(strmessage);
                }
                finally
                {
                    client.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }

            if (!string.IsNullOrEmpty(strState))
            {
                cbc_status.ControlValue = strState;
                masterDC.VFinishState = strState;
                masterDC.Vfinishstatdesc = cbc_status.DisplayValue;
                // Unlike Submission and Audit, this action and UnAudit refresh DTSTAMP on the
                // header before it goes back into the grid.
                masterDC.DTSTAMP = GetDtStamp();
                AddRowToGridView<SaleBillC>(masterDC, ContainerState.Modify, dgvMaster, MasterKey);
                // State "10" re-enables the maintenance panel; any other state leaves the panel as
                // it was.
                if (cbc_status.ControlValueString == "10")
                {
                    gpbMaintain.Enabled = true;
                }
                Reset();
                GetCreditAcct(true);
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("60081");
            }
            return true;
        }

        /// <summary>
        /// 审核单据
        /// </summary>
        protected virtual bool Audit()
        {
            // Audits the selected order by sending "SH" with an empty continue flag. On a state
            // change it updates the status, header and grid. Unlike the submit actions, it does
            // not touch the maintenance panel, DTSTAMP or credit.
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null)
            {
                return false;
            }
            int RowIndex = CurrentRowIndex;
            if (RowIndex < 0)
            {
                return false;
            }
            if (!VerifyOrderState("Audit"))
            {
                return false;
            }

            SaleBillC masterDC = GetSingleDCFromGrid<SaleBillC>(dgvMaster, RowIndex);
            string strState = string.Empty;
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");

            using (SpaSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<SaleBillMessage> retList = new BindingList<SaleBillMessage>();
                    strState = client.SubmissionBill(out retList, masterDC.Id, "SH", string.Empty, loginKey);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    client.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }

            if (!string.IsNullOrEmpty(strState))
            {
                cbc_status.ControlValue = strState;
                masterDC.VFinishState = strState;
                masterDC.Vfinishstatdesc = cbc_status.DisplayValue;
                AddRowToGridView<SaleBillC>(masterDC, ContainerState.Modify, dgvMaster, MasterKey);
                Reset();
                MessageBoxHelper.MessageBoxOK("106160");
            }
            return true;
        }

        /// <summary>
        /// 取消审核单据
        /// </summary>
        protected virtual bool UnAudit()
        {
            // Cancels the audit by sending "QXSH" with an empty continue flag. A state change
            // updates the status, refreshes DTSTAMP and calls Reset, without changing the panel or
            // credit.
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null)
            {
                return false;
            }
            int RowIndex = CurrentRowIndex;
            if (RowIndex < 0)
            {
                return false;
            }

            if (!VerifyOrderState("UnAudit"))
            {
                return false;
            }
            SaleBillC masterDC = GetSingleDCFromGrid<SaleBillC>(dgvMaster, RowIndex);
            string strState = string.Empty;
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");

            using (SpaSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<SaleBillMessage> retList = new BindingList<SaleBillMessage>();
                    strState = client.SubmissionBill(out retList, masterDC.Id, "QXSH", string.Empty, loginKey);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    client.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }

            if (!string.IsNullOrEmpty(strState))
            {
                cbc_status.ControlValue = strState;
                masterDC.VFinishState = strState;
                masterDC.Vfinishstatdesc = cbc_status.DisplayValue;
                masterDC.DTSTAMP = GetDtStamp();
                AddRowToGridView<SaleBillC>(masterDC, ContainerState.Modify, dgvMaster, MasterKey);
                Reset();
                MessageBoxHelper.MessageBoxOK("70476");
            }
            return true;
        }

        /// <summary>
        /// 调用替换件
        /// </summary>
        private bool DoReplaceSpa()
        {
            // Opens UI_SPA_MDA_1090 with a fixed caller code, the tool button text for "CXTHJ",
            // and the VSPA value of every maintenance grid row in grid order. It returns false
            // only when the grid has no rows.
            if (dgvChildMaintain.RowCount == 0)
            { return false; }

            string funCode = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("CXTHJ");

            List<string> spaList = new List<string>();
            if (dgvChildMaintain.RowCount == 0)
            { return false; }

            foreach (DataGridViewRow row in dgvChildMaintain.Rows)
            {
                // Every row's VSPA cell must hold a value, or ToString throws.
                spaList.Add(row.Cells["VSPA"].Value.ToString());
            }

            var form = new QUADEDOR.SPA01.UI_SPA_MDA_1090("UI_SPA_PUR_2025_1", funCode, spaList);
            PopUpForm(form);

            return true;
        }


        /// <summary>
        /// 调用通用件
        /// </summary>
        private bool DoSuiteSpa()
        {
            // Opens UI_SPA_MDA_1070 for the current maintenance row. It returns false only when
            // the grid is empty.
            if (dgvChildMaintain.RowCount == 0)
            { return false; }

            string funCode = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("CXTHJ");

            List<string> spaList = new List<string>();
            if (dgvChildMaintain.RowCount == 0)
            { return false; }

            foreach (DataGridViewRow row in dgvChildMaintain.Rows)
            {
                if (row.Cells["NSPA"].Value.ToString() != "")
                {
                    spaList.Add(row.Cells["NSPA"].Value.ToString());
                }
            }
            // The popup gets the current row's NSPA, VSPANAME and VSPA in that order, so
            // CurrentRow must be set and all three cells must hold values.
            string[] args = { dgvChildMaintain.CurrentRow.Cells["NSPA"].Value.ToString(), dgvChildMaintain.CurrentRow.Cells["VSPANAME"].Value.ToString(), dgvChildMaintain.CurrentRow.Cells["VSPA"].Value.ToString() };
            var form = new QUADEDOR.SPA01.UI_SPA_MDA_1070(this.TransCode, funCode, args);
            PopUpForm(form);

            return true;
        }

        /// <summary>
        /// Sets the operator's rights and person flag from the person-to-organisation record
        /// fetched with "B10". With VChoiceFlag set, the submit right is granted outright;
        /// otherwise it comes from authority "10" under "SPAORDERS". The audit right always comes
        /// from authority "20".
        /// </summary>
        protected virtual void AuthorityProcessing()
        {
            person_dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (!person_dc.VChoiceFlag)
            {
                hasSubmissionRight = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPAORDERS", "10");

            }
            else
            {
                hasSubmissionRight = true;
            }
            hasAuditRight = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPAORDERS", "20");

            // vPersonFlag is "0" without VChoiceFlag. With VChoiceFlag it is "1" when VSubSaleFlag
            // is "1" and "2" otherwise, for example VChoiceFlag true with VSubSaleFlag "0" gives
            // "2". BindingRetrievePage branches on this value.
            if (person_dc.VChoiceFlag)
            {
                if (person_dc.VSubSaleFlag == "1")
                {
                    vPersonFlag = "1";
                }
                else
                {
                    vPersonFlag = "2";
                }
            }
            else
            {
                vPersonFlag = "0";
            }
        }


        /// <summary>
        /// 数据绑定到查询界面
        /// </summary>
        protected virtual void BindingRetrievePage()
        {
            // Sets the query page's data object codes, focus order and defaults. The create-time
            // range runs from day 1 to the last day of the system date's month, so a 30-day month
            // gives 1 to 30 and a leap-year February gives 1 to 29.
            DoCodeMasterGrid = "DO_SalOrderPlan_XSDD";
            ChildGridDOCode = "DO_SalOrderPlanD_XSDD";

            RetrieveContainer.FirstFocusControl = twcCreateTime;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            DateTime cr_date = GlobalClass.GetSysDate();
            twcCreateTime.SetDefaultValue(new DateTime(cr_date.Year, cr_date.Month, 1), new DateTime(cr_date.Year, cr_date.Month, DateTime.DaysInMonth(cr_date.Year, cr_date.Month)));

            #region 默认给经销商名称赋值
            // Both vDisdlr branches treat vPersonFlag the same way. Flag "1" binds the station
            // lookup filtered by the person's org ID, flag "2" fixes it to that org and locks it,
            // and any other flag binds it by language and company only.
            if (vDisdlr == "Company")
            {
                if (vPersonFlag == "1")
                {
                    qs_fwz.BindingSource("100985", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), person_dc.NOrgID.ToString() }, "ndlrid", "vdlrname", "vdlr");
                }
                else if (vPersonFlag == "2")
                {
                    qs_fwz.ControlValue = new string[] { Convert.ToString(person_dc.NOrgID), person_dc.VOrgName, person_dc.VOrgCode };
                    qs_fwz.Enabled = false;

                    //管理分管客户负责人员选服务站时，带出服务站的服务经理名称
                    if (person_dc.VBranchLevel == "02")
                    {
                        qsBranch.ControlValue = new string[] { Convert.ToString(person_dc.NBranchID), person_dc.VBranchName, person_dc.VBranchCode };
                        qsBranch.Enabled = false;
                    }
                }
                else
                {
                    qs_fwz.BindingSource("20807", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                }
            }
            else
            {


                if (vPersonFlag == "1")
                {
                    qs_fwz.BindingSource("100985", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), person_dc.NOrgID.ToString() }, "ndlrid", "vdlrname", "vdlr");
                }
                else if (vPersonFlag == "2")
                {
                    qs_fwz.ControlValue = new string[] { Convert.ToString(person_dc.NOrgID), person_dc.VOrgName, person_dc.VOrgCode };
                    qs_fwz.Enabled = false;

                    //管理分管客户负责人员选服务站时，带出服务站的服务经理名称
                    if (person_dc.VBranchLevel == "02")
                    {
                        qsBranch.ControlValue = new string[] { Convert.ToString(person_dc.NBranchID), person_dc.VBranchName, person_dc.VBranchCode };
                        qsBranch.Enabled = false;
                    }
                }
                else
                {
                    qs_fwz.BindingSource("20807", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                }

                // The double-click handler is attached only when vDisdlr is not "Company". Each
                // call adds another subscription.
                qsBranch.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);



            }
            #endregion
            // The sales area combo is bound by language and company, and the operator box shows
            // the current user code.
            cbc_salArea.BindingSource("20946", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", true);
            tb_opt.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
        }

    }
}

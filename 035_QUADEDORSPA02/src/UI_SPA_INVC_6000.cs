/*
 * A master-detail maintenance form for price-query records and their spare-part lines, built on
 * the MTMF template. MyInit sets the grid data-object codes and key columns, binds the filter
 * controls and defaults the date range, and ToolStripItemClick routes toolbar clicks to the
 * handlers below. Each server call uses a SpaPriceSVCClient created for that operation, and
 * failures are caught and shown in a message box rather than rethrown. VerifyOrderState is the
 * shared gate before adding or deleting lines, deleting a record, submitting or withdrawing; new
 * records start in finish state "10", submission moves them to "20" and withdrawal moves them back
 * to "10". Several handlers pick the master row by tab: EnterRowIndex on tab 0, CurrentRowIndex
 * otherwise.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPriceSVCProxy;
using System.ServiceModel;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA02
{
    /// <summary>
    /// 备件价格查询子单头维护
    /// </summary>
    public partial class UI_SPA_INVC_6000 : MTMF
    {
        /// <summary>
        /// Read in MyInit and passed to every service call, so it must be set before any handler
        /// runs.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Starts as an empty instance and is replaced by SaveMasterRecord with the record read
        /// from the maintain controls, then updated by the service through its ref parameter.
        /// </summary>
        private SPAQueryPriceFromERP order = new SPAQueryPriceFromERP();

        /// <summary>
        /// InitializeComponent must run first so the controls MyInit binds and configures already
        /// exist.
        /// </summary>
        public UI_SPA_INVC_6000()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Wires the load event, declares the grids' data-object codes and the key columns that
        /// link each detail row (NMainid) to its master (ID), and binds the lookup controls.
        /// </summary>
        private void MyInit()
        {
            //获取登陆时的信息
            loginKey = GetLoginKey<LoginKey>();
            //加载页面引发事件
            this.Load += new EventHandler(UI_SPA_INVC_6000_Load);

            //设置明细表ChildGridDOCode
            ChildGridDOCode = "do_S_SPAQueryPriceFromERPD";
            //设置头表DoCodeMasterGrid
            DoCodeMasterGrid = "do_S_SPAQueryPriceFromERP";
            //设置主键MasterKey
            MasterKey = "ID";
            //设置外键SlaveryForeignKey
            SlaveryForeignKey = "NMainid";
            //设置子表主键SlaveryKey
            SlaveryKey = "ID";
            //状态状态绑定        
            cbxState.BindingSource("SPAASKPRICE", true);
            // The edit combo uses the same source as the filter combo, so the state codes written
            // to it elsewhere ("10", "20") resolve to display names.
            cbxStateEdit.BindingSource("SPAASKPRICE");
            //供应商绑定
            qsVdr.BindingSource("21367", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NUnit", "VUnitName", "VUnit");
            //备件代码绑定
            qsSpa.BindingSource("25058", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID",
              "vspaname", "vspa");

            //设置默认日期
            DateTime dtNow = GlobalClass.GetSysDate();
            // The default range runs from day 1 to the last day of the current month, e.g. day 1
            // to day 30 in a 30-day month, with DaysInMonth handling leap years.
            twcDate.SetDefaultValue(new DateTime(dtNow.Year, dtNow.Month, 1)
                                 , new DateTime(dtNow.Year, dtNow.Month, DateTime.DaysInMonth(dtNow.Year, dtNow.Month)));
        }

        /// <summary>
        /// Declares the standard toolbar buttons plus four self-defined ones whose clicks
        /// ToolStripItemClick dispatches.
        /// </summary>
        protected override void GetButtons()
        {
            //按钮绑定方式，通过键值对
            CommonButtons = new ToolButton[] {
             ToolButton.Add /* ,
             ToolButton.UndoMaintain: no such framework button */,
             ToolButton.Save,
             ToolButton.Delete,
             ToolButton.Print,
             ToolButton.Browse,
             ToolButton.ExportToExcel,
             ToolButton.Help,
             ToolButton.Close };

            // The four entries are handled in ToolStripItemClick as indexes 91 to 94, in the same
            // order as listed here.
            SelfDefineButtons = new string[][] {
                new string[] { "AddSparePart" } // 新增备件
                ,new string[] { "DeleteSparePart" }//删除备件
                ,new string[] { "Submission" }//提交
                ,new string[] { "UnSubmission" }//撤销提交
              };
        }

        /// <summary>
        /// 统一的按钮调用方法
        /// </summary>
        /// <param name="btnIndex">按钮对应的ToolButton值或自定义按钮序号</param>
        /// <returns>true，false</returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            // Stays true for the Add, Delete-line and unmatched branches, since only the Save,
            // Delete, Submit and Withdraw branches return their own outcome.
            bool result = true;
            //绑定时已经设置方法为ButtonIndex的枚举值
            switch ((ToolButton)btnIndex)
            {
                // Add only fills default state, operator and time into the maintain controls;
                // clearing the form and creating the row are left to the base template.
                case ToolButton.Add:
                    return AddClick();
                case ToolButton.Save:
                    return SaveClick();
                case ToolButton.Delete:
                    return DeleteMasterRecord();
                // Indexes that are not ToolButton values land here and are matched against the
                // self-defined button numbers.
                default:
                    // AddSPA returns nothing, so this branch reports true whatever happened in the
                    // dialog.
                    if (btnIndex == 91)
                        AddSPA();

                    else if (btnIndex == 92)
                        DeleteSpa();
                    else if (btnIndex == 93)//提交
                        return SubmissionBill("0");
                    else if (btnIndex == 94)//撤销提交
                        return UnSubmissionBill();
                    // Any other index, including unhandled standard buttons, falls through to
                    // return true.
                    break;
            }
            return result;
        }

        #region DoQuery
        /// <summary>
        /// 查询方法
        /// </summary>
        /// <returns>true</returns>
        private bool DoQuery()
        {
            //定义返回结果集
            BindingList<SPAQueryPriceFromERP> details = new BindingList<SPAQueryPriceFromERP>();
            //添加进度条
            WaitingHelper.ShowByRule("10205");

            // The using block disposes the proxy even when the query throws.
            using (SpaPriceSVCClient proxy = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // Both dates are sent as yyyyMMdd text, so the fifth day of the third month
                    // ends in "0305".
                    string strBeginDate = twcDate.BeginValue.ToString("yyyyMMdd");
                    string strEndDate = twcDate.EndValue.ToString("yyyyMMdd");
                    decimal decVdr = qsVdr.ControlValueDecimal;
                    decimal decSpa = qsSpa.ControlValueDecimal;
                    string strState = cbxState.ControlValue.ToString();
                    string strBillno = txtBillno.ControlValueString;
                    // The service fills details through the out parameter; the empty list created
                    // above is only the initial value.
                    proxy.GetSPAQueryPriceFromERPList(out details, strBeginDate, strEndDate, decVdr, decSpa, strState, strBillno, loginKey);

                    // Only reached when the call succeeds; on failure the master grid keeps its
                    // previous contents.
                    SetDataSourceToMaster(DoCodeMasterGrid, details);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    // The error is shown but the method still returns true.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    //关闭等待窗体
                    WaitingHelper.Close();
                }
            }
            // Always true, so the retrieve button never reports a failed query to the template.
            return true;
        }

        /// <summary>
        /// Called by the template with the selected master's key text and returns that master's
        /// detail lines, which are also shown in the browse detail grid.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal id = 0;
            // A key that does not parse leaves id at 0, which is then passed to the service as the
            // master ID.
            decimal.TryParse(masterKeyValue, out id);

            //首先从Cache里取子明细
            BindingList<SPAQueryPriceFromERPD> lstSPAQueryPriceFromERPD = FindDetailFromCache2<SPAQueryPriceFromERPD>(masterKeyValue);

            //如果缓存里面不存在子订单信息，则从数据库获取
            if (lstSPAQueryPriceFromERPD == null)
            {
                // Reads the entered master row into a local that is not used further on this path.
                SPAQueryPriceFromERP order = GetSingleDCFromGrid<SPAQueryPriceFromERP>(dgvMaster, EnterRowIndex);
                // Only on a cache miss is the server asked, so details already cached are shown
                // without a round trip.
                lstSPAQueryPriceFromERPD = RetrieveDetailList(id);
            }

            // Guards against a null list so the browse grid is only rebound with real data.
            if (lstSPAQueryPriceFromERPD != null)
            {
                SetDataSourceToChildBrowse<SPAQueryPriceFromERPD>(ChildGridDOCode, lstSPAQueryPriceFromERPD);
            }


            // May be null only if both the cache and the server produced null.
            return lstSPAQueryPriceFromERPD;
        }

        //从数据库获取子订单记录
        private BindingList<SPAQueryPriceFromERPD> RetrieveDetailList(decimal masterID)
        {
            // Kept as the return value if the service call fails before assigning its out
            // parameter.
            BindingList<SPAQueryPriceFromERPD> lstSPAApplyPlanD = new BindingList<SPAQueryPriceFromERPD>();

            using (SpaPriceSVCClient proxy = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // Fetches the lines whose foreign key matches masterID.
                    proxy.GetSPAQueryPriceFromERPDList(out lstSPAApplyPlanD, masterID, loginKey);
                }
                catch (Exception ex)
                {
                    // Failures are reported as a warning, not an error dialog, and the list is
                    // still returned to RetrieveDetail.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Close is called explicitly before the using block disposes the proxy.
                    proxy.Close();
                }
            }
            return lstSPAApplyPlanD;
        }
        #endregion
        /// <summary>
        /// Gives a new record finish state "10", the current user as operator and the system time,
        /// the state VerifyOrderState later requires for adding or deleting lines.
        /// </summary>
        private bool AddClick()
        {
            cbxStateEdit.ControlValue = "10";
            // The three values fill the operator lookup's three bound columns NOPRT, VOPRTNAME and
            // VOPRT, in that order.
            qsOprt.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName
                                               , RunTimeInformation.UserCode };
            dtOprt.ControlValue = GlobalClass.GetSysDate();
            return true;
        }


        /// <summary>
        /// 保存，调用WCF服务保存
        /// </summary>
        /// <returns>true：成功，false：失败</returns>
        private bool SaveClick()
        {
            // A pending master change takes priority; detail lines are saved only when the master
            // row is unchanged.
            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
            {
                // Returns the service result for the master save.
                return SaveMasterRecord();
            }
            else
            {
                // Detail rows are saved only if the detail grid reports an added or modified
                // state.
                if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
                {
                    // Returns false when no modified rows are found.
                    return SaveDetail();
                }
            }
            // Reached when neither grid has pending changes, so Save reports nothing done.
            return false;
        }

        #region 头
        /// <summary>
        /// 保存订单信息
        /// </summary>
        /// <returns>true,false</returns>
        private bool SaveMasterRecord()
        {
            // Builds the record from the maintain controls' bound columns, including the hidden ID
            // and the state code.
            order = GetSingleDC<SPAQueryPriceFromERP>();
            bool result = false;

            using (SpaPriceSVCClient proxy = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // The wait form opens inside the try so the finally block always closes it.
                    WaitingHelper.ShowByRule("9113");
                    // Passed by ref so values the service sets on the saved record come back in
                    // order.
                    result = proxy.SaveSPAQueryPriceFromERP(ref order, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                    //关闭等待窗体
                    WaitingHelper.Close();
                }
            }
            // Only a successful save writes the returned record back into the master grid.
            if (result)
            {
                SetValueToGrid(order);
            }
            return result;
        }

        #endregion

        #region 字表
        /// <summary>
        /// 保存订单信息
        /// </summary>
        /// <returns>true</returns>
        private bool SaveDetail()
        {
            // Collects only rows the detail grid marks as changed.
            BindingList<SPAQueryPriceFromERPD> lstS_SpaPriceMainD = dgvChildMaintain.GetModifiedRows2<SPAQueryPriceFromERPD>();
            // With nothing changed, Save reports failure without contacting the service.
            if (lstS_SpaPriceMainD.Count == 0)
            {
                return false;
            }
            //进度条显示
            string sta = "0_" + lstS_SpaPriceMainD.Count + "_0";
            // The progress text takes the form "0_" + count + "_0", so three changed rows give
            // "0_3_0".
            if (SaveSpaList(lstS_SpaPriceMainD, sta))
                return true;
            return false;
        }


        /// <summary>
        /// Sends the given detail lines to the service in one call and returns its result, false on
        /// any exception.
        /// </summary>
        private bool SaveSpaList(BindingList<SPAQueryPriceFromERPD> details, string status)
        {
            bool blOK = false;

            // Opened before the try block; both catch and finally close it.
            WaitingHelper.ShowByRule("6094");
            string vbillno = txtID.ControlValueString;
            SPAQueryPriceFromERP spa = GetSingleDC<SPAQueryPriceFromERP>();
            using (SpaPriceSVCClient proxy = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // Passed by ref so the service can return updated lines in details.
                    blOK = proxy.SaveSPAQueryPriceFromERPDList(ref details, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                    //关闭等待窗体
                    WaitingHelper.Close();
                }
            }
            //最终保存在这个方法里面，进行数据库操作
            return blOK;
        }
        #endregion

        #region 删除订单
        #region 删除头
        /// <summary>
        /// Deletes the master record selected on the current tab after the state check, returning
        /// false when there is no row or the check fails.
        /// </summary>
        private bool DeleteMasterRecord()
        {
            // An empty grid or no current row ends the delete before any index is read.
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null)
            {
                return false;
            }
            // Stays -1 only if neither branch assigns it, so the check below stops on a missing
            // selection.
            int masterIndex = -1;
            if (tabControl1.SelectedIndex == 0)
            {
                masterIndex = EnterRowIndex;
            }
            else
            {
                masterIndex = CurrentRowIndex;
            }
            // A negative index means no master row is selected on the active tab.
            if (masterIndex < 0)
                return false;


            // The record is read from the grid row, not from the maintain controls.
            SPAQueryPriceFromERP order = GetSingleDCFromGrid<SPAQueryPriceFromERP>(dgvMaster, masterIndex);

            // Requires unmodified master and detail data and a grid row in state "10".
            if (!VerifyOrderState("DeleteMaster"))
            {
                return false;
            }
            bool result = false;

            using (SpaPriceSVCClient proxy = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("10352");
                    // The whole record object is sent, not just its ID.
                    result = proxy.DeleteSPAQueryPriceFromERP(order, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                    //关闭等待窗体
                    WaitingHelper.Close();
                }
            }
            // The success message appears only when the service confirms the delete; failures were
            // already reported in the catch block.
            if (result)
            {
                MessageBoxHelper.MessageBoxOK("10090");
            }
            return result;
        }




        #endregion
        #endregion
        #region 新增备件字表
        /// <summary>
        /// 新增备件
        /// </summary>
        private void AddSPA()
        {
            // Lines may be added only when nothing is pending and the edit combo shows state "10".
            if (!VerifyOrderState("AddSpa"))
                return;
            DoAddSpa();
        }
        /// <summary>
        /// Opens the spare-part picker for the saved master shown in the maintain tab and saves
        /// whatever lines it returns.
        /// </summary>
        private void DoAddSpa()
        {
            decimal masterid = txtID.ControlValueDecimal;
            // An ID of 0 means the maintain controls hold no saved master, so there is nothing to
            // attach lines to.
            if (masterid == 0)
            {
                return;
            }
            BindingList<SPAQueryPriceFromERPD> detaillist = new BindingList<SPAQueryPriceFromERPD>();
            // Current lines, minus the total row, are handed to the picker so it knows what the
            // master already holds.
            if (dgvChildMaintain.Rows.Count != 0)
            {
                detaillist = dgvChildMaintain.GetAllRowsNotHaveSumRow2<SPAQueryPriceFromERPD>();
            }

            UI_SPA_INVC_6000_1 UI_6000_1 = new UI_SPA_INVC_6000_1(masterid, detaillist);
            UI_6000_1.WindowState = FormWindowState.Maximized;
            UI_6000_1.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3001");
            // Cancelling the dialog leaves the detail grid untouched.
            if (UI_6000_1.ShowDialog(this) == DialogResult.OK)
            {
                detaillist = UI_6000_1.OrderDetails;
                // An OK with no lines chosen saves nothing.
                if (detaillist.Count == 0)
                {
                    return;
                }
                // The dialog's status text is handed to SaveSpaList with the lines.
                string status = UI_6000_1.Status;
                if (SaveSpaList(detaillist, status))
                {
                    // After a successful save a placeholder row with ID 0 is added before
                    // AfterSave and Activate let the template refresh the view.
                    dgvChildMaintain.AddNewRow();
                    dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                    AfterSave();
                    Activate();
                }

            }
        }
        #endregion

        #region 验证

        /// <summary>
        /// Returns true only when nothing is pending in the master or detail grid and the action's
        /// state rule holds; an unlisted vStatus passes after the pending checks.
        /// </summary>
        private bool VerifyOrderState(string vStatus)
        {
            // Any unsaved master change, including a new record, blocks every action.
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");
                return false;
            }

            // Unsaved detail lines also block every action.
            if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxOK("2002");
                return false;
            }
            // Starts at row 0 and is then replaced by the tab-specific selection.
            int masterIndex = 0;
            if (tabControl1.SelectedIndex == 0)
            {
                masterIndex = EnterRowIndex;
            }
            else
            {
                masterIndex = CurrentRowIndex;
            }
            // DeleteMaster, Submission and UnSubmission check this grid row; AddSpa and DeleteSpa
            // check the edit combo instead.
            SPAQueryPriceFromERP order = GetSingleDCFromGrid<SPAQueryPriceFromERP>(dgvMaster, masterIndex);
            // Adding lines requires the record shown in the maintain controls to be in state "10".
            if (vStatus == "AddSpa")
            {
                string state1 = cbxStateEdit.ControlValueString;
                if (state1 != "10")
                {
                    MessageBoxHelper.MessageBoxOK("20110");
                    return false;
                }
            }
            else if (vStatus == "DeleteMaster")
            {
                // Deleting a record is allowed only while its grid row is in state "10".
                order = GetSingleDCFromGrid<SPAQueryPriceFromERP>(dgvMaster, masterIndex);
                if (order.VFinishstate != "10")
                {
                    MessageBoxHelper.MessageBoxOK("20088");
                    return false;
                }
            }
            else if (vStatus == "DeleteSpa")
            {
                // Deleting a line uses the same rule as adding one: the edit combo must show "10".
                string state1 = cbxStateEdit.ControlValueString;
                if (state1 != "10")
                {
                    MessageBoxHelper.MessageBoxOK("20088");
                    return false;
                }
            }
            else if (vStatus == "Submission")
            {
                // Submitting requires state "10" and at least one detail row in the grid of the
                // active tab.
                if (order.VFinishstate != "10")
                {
                    MessageBoxHelper.MessageBoxOK("20148");
                    return false;
                }
                // On tab 0 the browse detail grid is counted, on other tabs the maintain detail
                // grid.
                if (tabControl1.SelectedIndex == 0)
                {
                    if (dgvChildBrowse.Rows.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxOK("70411");
                        return false;
                    }
                }
                else
                {
                    if (dgvChildMaintain.Rows.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxOK("70411");
                        return false;
                    }
                }

            }
            else if (vStatus == "UnSubmission")
            {
                // Withdrawing is allowed only from state "20", the state a successful submission
                // sets.
                if (order.VFinishstate != "20")
                {
                    MessageBoxHelper.MessageBoxOK("10723");
                    return false;
                }
            }
            return true;
        }

        #endregion
        #region 删除spa
        /// <summary>
        /// Deletes the current detail line after confirmation; returns true without deleting when
        /// no line is selected or the selection is the total row.
        /// </summary>
        private bool DeleteSpa()
        {
            if (!VerifyOrderState("DeleteSpa"))
            {
                return false;
            }
            // No current row is treated as nothing to do, not as a failure.
            if (dgvChildMaintain.CurrentRow != null)
            {
                // The total row is not a stored line, so it is skipped.
                if (!dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.CurrentRow))
                {
                    // The part code is shown in the confirmation prompt.
                    string spacode = dgvChildMaintain.CurrentRow.Cells["Vspa"].Value.ToString();
                    // Answering No leaves the line untouched and returns false.
                    DialogResult dr = MessageBoxHelper.MessageBoxYesNo("20112", spacode);
                    if (dr == DialogResult.No)
                    {
                        return false;
                    }

                    BindingList<SPAQueryPriceFromERPD> details = new BindingList<SPAQueryPriceFromERPD>();
                    // Only the current row is deleted, wrapped in a one-item list for the service.
                    details.Add(GetSingleDCFromGrid<SPAQueryPriceFromERPD>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index));
                    string vbillno = txtID.ControlValueString;
                    SPAQueryPriceFromERP spa = GetSingleDC<SPAQueryPriceFromERP>();
                    bool blOK = false;
                    using (SpaPriceSVCClient proxy = ProxyInstance.GetSpaPriceSVCClient())
                    {
                        try
                        {
                            WaitingHelper.ShowByRule("10352");
                            // The service reports success through its return value; exceptions are
                            // shown as warnings below.
                            blOK = proxy.DeleteSPAQueryPriceFromERPDList(details, loginKey);
                        }
                        catch (Exception ex)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            proxy.Close();
                            //关闭等待窗体
                            WaitingHelper.Close();
                        }
                    }
                    if (blOK)
                    {
                        // AfterSubDelete runs before the grid is checked for a lone total row.
                        AfterSubDelete();
                        // If the last real line is gone and only the total row remains, that row
                        // is removed so the grid shows empty.
                        if (dgvChildMaintain.Rows.Count == 1 && dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.CurrentRow))
                            dgvChildMaintain.Rows.RemoveAt(0);
                        MessageBoxHelper.MessageBoxOK("10090");

                        return true;
                    }
                    return false;
                }
                else
                    return true;
            }
            return true;
        }
        #endregion
        #region 提交
        /// <summary>
        /// Submits either every checked master row (tab 0) or the record open in the maintain tab,
        /// moving it from state "10" to "20".
        /// </summary>
        private bool SubmissionBill(string p)
        {
            // Without a master row there is nothing to submit.
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null)
            {
                return false;
            }
            // Passes only when the selected row is in state "10" with detail lines, though on tab
            // 0 the loop below then submits every checked row.
            if (!VerifyOrderState("Submission"))
            {
                return false;
            }

            if (tabControl1.SelectedIndex == 0)
            {
                bool returnvalue = false;
                WaitingHelper.ShowByRule("6094");
                // returnvalue is true when any chosen row was submitted. The success message
                // and re-query then follow. A failure on one
                // row shows an error and the loop moves on to the next row.
                foreach (DataGridViewRow dtr in dgvMaster.Rows)
                {
                    // Rows are submitted only when their VCHOOSEFLAG cell reads as true.
                    if (Convert.ToBoolean(dtr.Cells["VCHOOSEFLAG"].Value.ToString()))
                    {
                        // Each row is submitted by its ID cell, so one proxy is opened per checked
                        // row.
                        decimal changedocid = Convert.ToDecimal(dtr.Cells["ID"].Value.ToString());
                        using (SpaPriceSVCClient proxy = ProxyInstance.GetSpaPriceSVCClient())
                        {
                            try
                            {
                                // The service call comes before the OR so it runs for every
                                // checked row; with returnvalue first, the call would be skipped
                                // once any row had succeeded.
                                returnvalue = proxy.SubmissionBill(changedocid, "Submission", loginKey) || returnvalue;
                            }
                            catch (Exception ex)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                        }
                    }
                }
                // Closed once after the loop, since the loop itself only closes it on an error.
                WaitingHelper.Close();
                // The re-query reloads the browse grid with the new states.
                if (returnvalue == true)
                {
                    MessageBoxHelper.MessageBoxOK("70474");
                    DoQuery();
                }
                // Returns true even when no row was submitted.
                return true;

            }
            else
            {
                bool returnvalue = false;
                WaitingHelper.ShowByRule("6094");
                int masterIndex = 0;
                // This branch is only entered on a tab other than 0, so CurrentRowIndex is used
                // here.
                if (tabControl1.SelectedIndex == 0)
                {
                    masterIndex = EnterRowIndex;
                }
                else
                {
                    masterIndex = CurrentRowIndex;
                }
                // The grid row is read so its state can be updated locally after the call.
                SPAQueryPriceFromERP order = GetSingleDCFromGrid<SPAQueryPriceFromERP>(dgvMaster, masterIndex);
                using (SpaPriceSVCClient proxy = ProxyInstance.GetSpaPriceSVCClient())
                {
                    try
                    {
                        // Submits by the maintain form's hidden ID rather than the grid row's ID.
                        returnvalue = proxy.SubmissionBill(txtID.ControlValueDecimal, "Submission", loginKey);
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        //关闭等待窗体
                        WaitingHelper.Close();
                    }
                }
                if (returnvalue == true)
                {
                    //关闭等待窗体
                    WaitingHelper.Close();
                    // Mirrors the new state in the edit combo so DisplayValue below returns the
                    // name for "20".
                    cbxStateEdit.ControlValue = "20";
                    order.VFinishstate = "20";
                    order.VFinishstateName = cbxStateEdit.DisplayValue;
                    // Writes the updated record back into the master grid row with the same key.
                    AddRowToGridView<SPAQueryPriceFromERP>(order, ContainerState.Modify, dgvMaster, MasterKey, -1);
                    // Any state other than "10" locks the maintain group, matching
                    // AfterDoubleClickCell.
                    if (cbxStateEdit.ControlValueString != "10")
                    {
                        gpbMaintain.Enabled = false;
                    }
                    // The wait form is also closed by the finally block, whatever the call
                    // returns.
                    Reset();
                    MessageBoxHelper.MessageBoxOK("70474");
                }
            }


            return true;
        }
        #endregion
        #region 撤销提交
        /// <summary>
        /// Withdraws either every checked master row (tab 0) or the record open in the maintain
        /// tab, moving it from state "20" back to "10".
        /// </summary>
        private bool UnSubmissionBill()
        {
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null)
            {
                return false;
            }
            // Passes only when nothing is pending and the selected row is in state "20".
            if (!VerifyOrderState("UnSubmission"))
            {
                return false;
            }

            if (tabControl1.SelectedIndex == 0)
            {
                bool returnvalue = false;
                WaitingHelper.ShowByRule("6094");
                foreach (DataGridViewRow dtr in dgvMaster.Rows)
                {
                    // Only rows whose VCHOOSEFLAG cell reads as true are withdrawn.
                    if (Convert.ToBoolean(dtr.Cells["VCHOOSEFLAG"].Value.ToString()))
                    {
                        decimal changedocid = Convert.ToDecimal(dtr.Cells["ID"].Value.ToString());
                        using (SpaPriceSVCClient proxy = ProxyInstance.GetSpaPriceSVCClient())
                        {
                            try
                            {
                                // As with submission, the service call precedes the OR so every
                                // checked row is sent.
                                returnvalue = proxy.SubmissionBill(changedocid, "UnSubmission", loginKey) || returnvalue;
                            }
                            catch (Exception ex)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                        }
                    }
                }
                // Closed after the loop whatever the per-row results.
                WaitingHelper.Close();
                if (returnvalue == true)
                {
                    MessageBoxHelper.MessageBoxOK("60081");
                    // Reloads the browse grid so the withdrawn rows show their new state.
                    DoQuery();
                }
                // Returns true even when no row was withdrawn.
                return true;
            }
            else
            {
                bool returnvalue = false;
                WaitingHelper.ShowByRule("6094");
                int masterIndex = 0;
                if (tabControl1.SelectedIndex == 0)
                {
                    masterIndex = EnterRowIndex;
                }
                else
                {
                    masterIndex = CurrentRowIndex;
                }
                // Read so its state can be set back to "10" locally after the call.
                SPAQueryPriceFromERP order = GetSingleDCFromGrid<SPAQueryPriceFromERP>(dgvMaster, masterIndex);
                using (SpaPriceSVCClient proxy = ProxyInstance.GetSpaPriceSVCClient())
                {
                    try
                    {
                        // Withdraws by the maintain form's hidden ID.
                        returnvalue = proxy.SubmissionBill(txtID.ControlValueDecimal, "UnSubmission", loginKey
                            );
                    }
                    catch (Exception ex)
                    {
                        // Unlike the submit path, this failure is shown as a warning with the
                        // message text only.
                        WaitingHelper.Close();
                        String message = ex.Message ; 
                        MessageBoxHelper.MessageBoxWarning(message);
                    }
                    finally
                    {
                        proxy.Close();
                        //关闭等待窗体
                        WaitingHelper.Close();
                    }
                }
                if (returnvalue == true)
                {
                    // The edit combo is set first so DisplayValue gives the name for state "10".
                    cbxStateEdit.ControlValue = "10";
                    order.VFinishstate = "10";
                    order.VFinishstateName = cbxStateEdit.DisplayValue;
                    // Writes the updated record back into the master grid row with the same key.
                    AddRowToGridView<SPAQueryPriceFromERP>(order, ContainerState.Modify, dgvMaster, MasterKey, -1);
                    // Unlocks the maintain group again; this is the only place in this form that
                    // re-enables it.
                    if (cbxStateEdit.ControlValueString == "10")
                    {
                        gpbMaintain.Enabled = true;
                    }
                    // Reset runs before the success message, as on the submit path.
                    Reset();
                    MessageBoxHelper.MessageBoxOK("60081");
                }
            }


            return true;
        }
        #endregion

        #region 页面加载
        /// <summary>
        /// 页面加载操作
        /// </summary>
        /// <param name="sender">页面空间</param>
        /// <param name="e">参数</param>
        private void UI_SPA_INVC_6000_Load(object sender, EventArgs e)
        {
            // Event handlers are attached on load rather than in MyInit.
            btnBaseRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            // Line buttons are hidden on tab 0, where there is no maintain detail grid to act on.
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible("AddSparePart", false);
                ChangeToolStripButtonVisible("DeleteSparePart", false);

            }
            else
            {
                ChangeToolStripButtonVisible("AddSparePart", true);
                ChangeToolStripButtonVisible("DeleteSparePart", true);
            }

            BindingList<SPAQueryPriceFromERP> lstSPAStockII = new BindingList<SPAQueryPriceFromERP>();
            // Binds an empty list under the master data-object code so the grid is set up before
            // the first query.
            dgvMaster.SetDataSource<SPAQueryPriceFromERP>(DoCodeMasterGrid, lstSPAStockII);
            // Both detail grids are bound to the same detail data-object code.
            dgvChildBrowse.SetDataSource(ChildGridDOCode);
            dgvChildMaintain.SetDataSource(ChildGridDOCode);
        }
        #endregion

        /// <summary>
        /// Repeats the load-time rule so the line buttons show only outside tab 0.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible("AddSparePart", false);
                ChangeToolStripButtonVisible("DeleteSparePart", false);
            }
            else
            {
                ChangeToolStripButtonVisible("AddSparePart", true);
                ChangeToolStripButtonVisible("DeleteSparePart", true);
            }
        }

        /// <summary>
        /// 查询操作按钮单击调用主页面DOQUERY方法
        /// </summary>
        /// <param name="sender">页面空间</param>
        /// <param name="e">参数</param>
        /// <returns>True/False</returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The template receives DoQuery's result, which is always true.
            return DoQuery();
        }

        /// <summary>
        /// 双击后，如果非新建状态，则表明是有记录的
        /// </summary>
        protected override void AfterDoubleClickCell()
        {
            // Reads the state the double-click loaded into the edit combo.
            string state = cbxStateEdit.ControlValueString;

            // An unmodified record in any state other than "10" is locked for editing; a new or
            // changed record is left editable.
            if (state != "10" && CurrentRowState == ContainerState.NotModify)
            {
                gpbMaintain.Enabled = false;
            }
        }
    }
}

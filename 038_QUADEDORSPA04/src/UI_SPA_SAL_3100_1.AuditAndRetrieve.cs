/*
 * Runs the order-list screen's actions on sale bills: three state changes on the current master
 * row, loading the master list and detail rows, and the control and tab handlers that refresh
 * lookups and toolbar buttons. UnAudit, OverRule and ConfirOverRule share one pattern: check the
 * grid and editing state, require a specific VFinishState, send an operation code through
 * SubmissionBill, and treat a non-empty return as the bill's new state code. The cobstatus combo
 * turns that code into the description stored on the row. OverRule then calls RetrieveData to
 * reload the whole list, while the other two write the changed row back and call Reset. Service
 * calls pass the shared loginkey (loginkeyBase for the base-data service), and RetrieveData can
 * change its Transcode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using System.Collections;
using System.Data;
using System.Drawing.Printing;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3100_1 : MTMF
    {
        #region Procedures
        /// <summary>
        /// 取消审核
        /// </summary>
        /// <returns></returns>
        private bool UnAudit()
        {
            // With no rows or no current row there is nothing to act on, so the method returns
            // false without a message.
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null)
                return false;

            int index = dgvMaster.CurrentRow.Index;
            if (index < 0)
                return false;

            // The master row must have no pending edit, and the detail side must not be in Modify
            // or Add. The master check runs first, so when both hold only its message appears.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");
                return false;
            }

            if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxOK("2002");
                return false;
            }

            SaleBillC saleBillC = GetSingleDCFromGrid<SaleBillC>(dgvMaster, index);
            // Only a bill whose VFinishState is exactly "20" can go through this action; any other
            // state shows a message and stops.
            if (saleBillC.VFinishState != "20")
            {
                MessageBoxHelper.MessageBoxOK("20224");
                return false;
            }

            // Result starts empty so that, if the service call throws, the update block below is
            // skipped.
            string result = string.Empty; ;
            // The wait indicator is closed in the catch and again in finally, so an exception
            // leads to two Close calls.
            WaitingHelper.ShowByRule("6094");

            using (SpaSalOrderSVCClient client = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // The list is only an out argument; the call replaces this instance, and the
                    // returned messages are not read here.
                    BindingList<SaleBillMessage> bl = new BindingList<SaleBillMessage>();
                    // The bill Id and the operation code "QXSH" go to the service. Its returned
                    // string is taken as the bill's new state code.
                    result = client.SubmissionBill(out bl, saleBillC.Id, "QXSH", string.Empty, loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // The client is closed here and then disposed by the using block.
                    client.Close();
                    WaitingHelper.Close();
                }
            }

            // True from this method means the request got past the checks, not that the state
            // changed; an empty result leaves the grid untouched.
            if (!string.IsNullOrEmpty(result))
            {
                // Setting ControlValue first lets DisplayValue yield the text for the new code,
                // which becomes Vfinishstatdesc. Reversing these lines would store the previous
                // description.
                this.cobstatus.ControlValue = result;
                saleBillC.VFinishState = result;
                saleBillC.Vfinishstatdesc = this.cobstatus.DisplayValue;
                // The updated object is written back into the grid before Reset, so the row shows
                // the new state without a reload.
                this.SetValueToGrid<SaleBillC>(saleBillC);
                this.Reset();
                MessageBoxHelper.MessageBoxOK("70476");
            }
            return true;
        }
        /// <summary>
        /// 冲销
        /// </summary>
        /// <returns></returns>
        private bool OverRule()
        {
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null)
                return false;

            int index = dgvMaster.CurrentRow.Index;
            if (index < 0)
                return false;

            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");
                return false;
            }

            if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxOK("2002");
                return false;
            }

            SaleBillC saleBillC = GetSingleDCFromGrid<SaleBillC>(dgvMaster, index);
            // Only state "15" is accepted here. Unlike UnAudit, any other state returns false
            // without a message.
            if (saleBillC.VFinishState != "15")
            {
                return false;
            }

            string result = string.Empty; ;
            WaitingHelper.ShowByRule("6094");

            using (SpaSalOrderSVCClient client = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<SaleBillMessage> bl = new BindingList<SaleBillMessage>();
                    // Same call as UnAudit but with operation code "BH".
                    result = client.SubmissionBill(out bl, saleBillC.Id, "BH", string.Empty, loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }

            if (!string.IsNullOrEmpty(result))
            {
                // The combo and the object are updated, but the object is never written to the
                // grid; the reload below supplies the row's new values.
                this.cobstatus.ControlValue = result;
                saleBillC.VFinishState = result;
                saleBillC.Vfinishstatdesc = this.cobstatus.DisplayValue;
                // After reversal the whole list is fetched again instead of patching one row, then
                // the old row position is selected when a row at that index still exists after
                // the reload.
                this.RetrieveData();
                if (index < dgvMaster.Rows.Count) dgvMaster.Rows[index].Selected = true;
                MessageBoxHelper.MessageBoxOK("30246!");
            }
            return true;
        }
        /// <summary>
        /// 确认冲销
        /// </summary>
        /// <returns></returns>
        private bool ConfirOverRule()
        {
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null)
                return false;

            int index = dgvMaster.CurrentRow.Index;
            if (index < 0)
                return false;

            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");
                return false;
            }

            if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxOK("2002");
                return false;
            }

            SaleBillC saleBillC = GetSingleDCFromGrid<SaleBillC>(dgvMaster, index);
            // Only state "17" is accepted, and other states return false silently.
            if (saleBillC.VFinishState != "17")
            {
                return false;
            }

            string result = string.Empty; ;
            WaitingHelper.ShowByRule("6094");

            using (SpaSalOrderSVCClient client = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<SaleBillMessage> bl = new BindingList<SaleBillMessage>();
                    // Operation code "QRBH" is sent; handling of the result mirrors UnAudit.
                    result = client.SubmissionBill(out bl, saleBillC.Id, "QRBH", string.Empty, loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }

            if (!string.IsNullOrEmpty(result))
            {
                this.cobstatus.ControlValue = result;
                saleBillC.VFinishState = result;
                saleBillC.Vfinishstatdesc = this.cobstatus.DisplayValue;
                // The confirmed row is written back in place and the form reset, with no list
                // reload.
                this.SetValueToGrid<SaleBillC>(saleBillC);
                this.Reset();
                MessageBoxHelper.MessageBoxOK("30547");
            }
            return true;
        }
        /// <summary>
        /// 查询订单列表
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            // result挂载返回成功还是失败大的flag
            bool result = false;
            // Bl is replaced by the out argument of GetOrderCList.
            BindingList<SaleBillC> bl = new BindingList<SaleBillC>(); ;
            WaitingHelper.ShowByRule("10205");
            using (SpaSalOrderSVCClient serviceClient = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // The escaped slashes force a literal '/' whatever the culture's date
                    // separator, giving four-digit year, two-digit month and two-digit day. A null
                    // or non-DateTime ControlValue throws at the cast and lands in the catch
                    // below.
                    string dbegin = ((DateTime)dtcdbegin.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string dend = ((DateTime)dtcdend.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string ddlrorgid = qsvdlr.CodeValue.ToString();
                    string vsalarea = cobsalarea.ControlValue.ToString();
                    //业务员
                    string salperson = txtnoper.ControlValue.ToString();
                    string vbillno = txtvbillno.ControlValue.ToString();                   
                    decimal nbranch = 0;
                    decimal nperson = 0;

                    // The person filter is filled only for transaction code UI_SPA_SAL_3001 and
                    // otherwise stays 0.
                    if (this.TransCode == "UI_SPA_SAL_3001")
                        nperson = person_dc.NOrgID;
                    // The branch filter stays 0 unless the branch picker holds a code.
                    if (qsBranch.CodeValue != string.Empty)
                        nbranch = qsBranch.ControlValueDecimal;

                    // In query mode the salesperson, area and dealer filters are cleared.
                    // Transcode is changed on the loginkey object itself and is not restored here.
                    if (this.Used_Purpose == UsedPurpose.Query)
                    {
                        salperson = string.Empty;
                        vsalarea = string.Empty;
                        ddlrorgid = string.Empty;
                        loginkey.Transcode = "Login";
                    }

                    // Result is the service's own success flag. The arguments are positional:
                    // dates, dealer, area, salesperson, bill number, documentID, "XSDD", an empty
                    // string, 0, branch, person, an empty string and loginkey.
                    result = serviceClient.GetOrderCList(out bl, dbegin, dend, ddlrorgid,
                        vsalarea, salperson, vbillno, documentID, "XSDD", string.Empty, 0,nbranch,nperson,"", loginkey);

                    // 设定grid的datasource
                    this.SetDataSourceToMaster<SaleBillC>(DoCodeMasterGrid, bl);

                    // For UI_SPA_SAL_3000_HI01 the view is limited to states 15, 17 and 20, the
                    // three states the actions above accept. A selected bill type then adds a
                    // second filter on equality with that value.
                    if (this.TransCode == "UI_SPA_SAL_3000_HI01")
                    {
                        dgvMaster.FilterByString("vfinishstate in ('15','17','20')");
                        if(this.cobvbilltypeQ.ControlValueString != "")
                            dgvMaster.FilterByString("vfinishstate = ('"+ this.cobvbilltypeQ.ControlValueString +"')");
                    }
                }
                catch (Exception exp)
                {
                    // An exception makes the method return false after an error dialog; the wait
                    // indicator is also closed again in finally.
                    result = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }

            return result;
        }
        #endregion

        #region RetrieveDetail

        /// <summary>
        /// 根据Master表ID获取Detail表的数据
        /// </summary>
        /// <param name="masterKeyValue">Master表的ID值</param>
        /// <returns>返回Detail的数据列表</returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // A key that fails to parse leaves mid at 0, and that 0 is what the service receives
            // on a cache miss.
            decimal mid;
            decimal.TryParse(masterKeyValue, out mid);
            // The cache is checked first by the string key; the service is called only when the
            // cache returns null.
            BindingList<SaleBillD> bl = FindDetailFromCache2<SaleBillD>(masterKeyValue);
            if (bl == null)
            {
                // The bill type comes from the row at EnterRowIndex, not from masterKeyValue, so
                // that row must be the one whose key was passed.
                SaleBillC saleBillC = GetSingleDCFromGrid<SaleBillC>(dgvMaster, this.EnterRowIndex);

                bl = RetrieveDetailList(mid, saleBillC.VBillType);
            }
            // Grid binding and column formatting run only for a non-null list; a null list is
            // still returned to the caller.
            if (bl != null)
            {
                this.SetDataSourceToChildBrowse<SaleBillD>(this.ChildGridDOCode, bl);
                // VNOINVDEALMODE is shown as a combo filled from the SPANOINVDEALMODE source, and
                // the amount and price columns get currency formatting.
                dgvChildBrowse.ChangeToComboBoxCell("VNOINVDEALMODE", "SPANOINVDEALMODE");
                dgvChildBrowse.SetColumnFormatCurrency("NAmt");
                dgvChildBrowse.SetColumnFormatCurrency(6, "NPrice");
            }

            return bl;
        }

        /// <summary>
        /// 查询出单据的行项目
        /// </summary>
        /// <param name="masterID"></param>
        /// <param name="vbilltype"></param>
        /// <returns></returns>
        private BindingList<SaleBillD> RetrieveDetailList(decimal masterID, string vbilltype)
        {
            BindingList<SaleBillD> bl = new BindingList<SaleBillD>();
            using (SpaSalOrderSVCClient pClient = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // If the call throws before assigning the out value, bl keeps the empty list
                    // created above, so a failure returns an empty list.
                    pClient.GetOrderDList(out bl, masterID, vbilltype, loginkey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    // Close on a faulted WCF channel throws, so a faulted client is aborted
                    // instead. Other service calls in this class close unconditionally.
                    if (pClient.State == System.ServiceModel.CommunicationState.Faulted)
                        pClient.Abort();
                    else
                        pClient.Close();
                }
            }

            return bl;
        }
        #endregion

        #region control value change

        /// <summary>
        /// Fills the blSpaBase field and sets whether the reference bill type and reference bill
        /// are mandatory. On an exception the error is shown and the method returns, leaving
        /// blSpaBase as the empty list and both MustFill flags unchanged.
        /// </summary>
        private void GetBusinessConfigItemL(string l_sBsnsType, string l_sBillType)
        {
            blSpaBase = new BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL>();
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient SpaBasService = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    blSpaBase = SpaBasService.GetBusinessConfigItemL(l_sBsnsType, l_sBillType, loginkeyBase);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    return;
                }

            }

            if (blSpaBase != null && blSpaBase.Count > 0)
            {
                // Only the first returned item decides. NeedCopy "10" makes both reference
                // controls mandatory, and ReloadLabel follows each change so the label shows the
                // new MustFill state.
                if (blSpaBase[0].NeedCopy == "10")
                {
                    cob_refBilType.MustFill = true;
                    cob_refBilType.ReloadLabel();
                    qsRefBill.MustFill = true;
                    qsRefBill.ReloadLabel();
                }
                else
                {
                    cob_refBilType.MustFill = false;
                    cob_refBilType.ReloadLabel();
                    qsRefBill.MustFill = false;
                    qsRefBill.ReloadLabel();
                }
            }
            else
            {
                // No configuration rows means neither reference control is mandatory.
                cob_refBilType.MustFill = false;
                cob_refBilType.ReloadLabel();
                qsRefBill.MustFill = false;
                qsRefBill.ReloadLabel();
            }
        }

        //运输模式
        private bool cobtransmode_ComboxSelectChange(object sender, EventArgs args)
        {
            // Picking a transport mode repeats the transport-days lookup.
            GetNTrafDay();
            return true;
        }
        //获取运输天数
        private void GetNTrafDay()
        {
            // The lookup needs a dealer, a business type and a transport mode; if any is missing
            // it returns without querying.
            if (qsdaili.ControlValueDecimal == 0 || string.IsNullOrEmpty(cobBusinessType.ControlValueString))
                return;
            if (string.IsNullOrEmpty(cobtransmode.ControlValueString))
                return;
            DataSet ds = new DataSet();
            string[] paras1 = { qsdaili.ControlValueDecimal.ToString(), cobBusinessType.ControlValueString, cobtransmode.ControlValueString, loginkey.CompanyId.ToString() };
            // Tip query "25358" takes dealer, business type, transport mode and company id in that
            // order.
            ds = CommonControlSource.GetDataSourceByTipId("25358", paras1);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // Only the first row's NTRAFDAY is read; a value that doesn't parse leaves 0.
                decimal nTrafDay = 0;
                decimal.TryParse(ds.Tables[0].Rows[0]["NTRAFDAY"].ToString(), out nTrafDay);
            }
        }
        #endregion

        #region before or after events
        /// <summary>
        /// A dealer must be chosen before the branch picker is filled; without one the method shows
        /// a message and returns false.
        /// </summary>
        private bool qs_branch_UserBeforeDoubleClick()
        {
            if (qsdaili.CodeValue == string.Empty)
            {
                // 请先选择代理商。
                MessageBoxHelper.MessageBoxOK("20068");
                return false;
            }
            string nspaperson = this.qsdaili.ControlValueString;
            // The branch query gets the company id, the language and the chosen dealer value, in
            // that order.
            string[] obj = new string[3] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, nspaperson };
            qs_branch.BindingSource("20961", obj, "NBRANCH", "VBRANCHNAME", "VBRANCH");
            return true;
        }
        /// <summary>
        /// Any text change clears qsBranch, so a branch picked for an earlier entry is not kept.
        /// </summary>
        private void qs_fwz_TextChanged()
        {
            qsBranch.Clear();
        }
        private void qs_branch_AfterSelectedData(object sender, TipSelectEventArgs args)
        {
            if (args.HasData)
            {
                // Contact fields are filled from the first selected row only; no selection leaves
                // them unchanged.
                DataRow dr = args.SelectData.Rows[0];
                txt_linkman.ControlValue = dr["VLINKMAN"];
                txt_tel.ControlValue = dr["VTEL"];
                txt_reciever.ControlValue = dr["RECEIVER"];
                txt_addr.ControlValue = dr["VADDR"];
                txt_linkTel.ControlValue = dr["VMOBILE"];
            }
        }
        #endregion

        //切换详细页
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs args)
        {
            // While a detail row is being added and subDetailFlag is set, the tab is forced back
            // to the detail page. Re-entering this handler then meets the same condition with the
            // index already 1 and returns.
            if (subDetailFlag && this.SlaveryRowState == ContainerState.Add)
            {
                tabControl1.SelectedIndex = 1;
                return;
            }
            #region 详细页操作按钮的可用性控制
            if (tabControl1.SelectedIndex == 1)//详细页
            {
                // Visibility differs by transaction code: HI shows the detail buttons, HI01 hides
                // most of them, and any other code leaves visibility unchanged.
                if (TransCode == "UI_SPA_SAL_3000_HI")
                {
                    this.ChangeToolStripButtonVisible("Referring", true);
                    this.ChangeToolStripButtonVisible("UnReferring", true);
                    this.ChangeToolStripButtonVisible("ImportFromExcel", true);
                    this.ChangeToolStripButtonVisible("ConOverRule", true);
                    this.ChangeToolStripButtonVisible("AddSpaTion", true);
                    this.ChangeToolStripButtonVisible("BatchAddSpaTion", true);
                    this.ChangeToolStripButtonVisible("DelSpa", true);
                    this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
                    this.ChangeToolStripButtonVisible(ToolButton.Modify, true);
                    this.ChangeToolStripButtonVisible("ExcelModel", true);
                    this.ChangeToolStripButtonVisible("SpaELcList", true);
                } else if (TransCode == "UI_SPA_SAL_3000_HI01") {
                    this.ChangeToolStripButtonVisible("Referring", false);
                    this.ChangeToolStripButtonVisible("UnReferring", false);
                    this.ChangeToolStripButtonVisible("ImportFromExcel", false);
                    this.ChangeToolStripButtonVisible("ConOverRule", false);
                    this.ChangeToolStripButtonVisible("AddSpaTion", false);
                    this.ChangeToolStripButtonVisible("BatchAddSpaTion", false);
                    this.ChangeToolStripButtonVisible("DelSpa", false);                    
                }
                // For business type "FWJJDD" the maintenance group boxes and editing buttons are
                // disabled and the method returns before the re-enable block. This method never
                // enables those group boxes again.
                if (cobBusinessType.ControlValueString == "FWJJDD")
                { // 服务经纪业务时需进行以下处理
                    this.gpbMaintain.Enabled = false;
                    this.gpbRefbill.Enabled = false;
                    this.gpbTransInfor.Enabled = false;
                    this.ChangeToolStripButtonEnabled(ToolButton.Add, false);
                    this.ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                    this.ChangeToolStripButtonEnabled(ToolButton.Modify, false);
                    this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                    this.ChangeToolStripButtonEnabled("DelSpa", false);
                    this.ChangeToolStripButtonEnabled("ImportFromExcel", false);
                    this.ChangeToolStripButtonEnabled("ConOverRule", false);
                    this.ChangeToolStripButtonEnabled("AddSpaTion", false);
                    this.ChangeToolStripButtonEnabled("BatchAddSpaTion", false);
                    this.ChangeToolStripButtonEnabled("DelSpa", false);
                    this.ChangeToolStripButtonEnabled("ExcelModel", false);
                    this.ChangeToolStripButtonEnabled("SpaELcList", false);
                    this.ChangeToolStripButtonEnabled("PrintPruBill", false);
                    return;
                }
                // For any other business type on the detail page, all listed buttons are enabled
                // again.
                this.ChangeToolStripButtonEnabled(ToolButton.Add, true);
                this.ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                this.ChangeToolStripButtonEnabled(ToolButton.Modify, true);
                this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                this.ChangeToolStripButtonEnabled("DelSpa", true);
                this.ChangeToolStripButtonEnabled("ImportFromExcel", true);
                this.ChangeToolStripButtonEnabled("ConOverRule", true);
                this.ChangeToolStripButtonEnabled("AddSpaTion", true);
                this.ChangeToolStripButtonEnabled("BatchAddSpaTion", true);
                this.ChangeToolStripButtonEnabled("DelSpa", true);
                this.ChangeToolStripButtonEnabled("ExcelModel", true);
                this.ChangeToolStripButtonEnabled("SpaELcList", true);
                this.ChangeToolStripButtonEnabled("PrintPruBill", true);
            }
            else//表头账户
            {
                // On the header page the detail-only buttons are hidden and every listed button is
                // enabled, undoing any "FWJJDD" disabling.
                this.ChangeToolStripButtonVisible("Referring", false);
                this.ChangeToolStripButtonVisible("UnReferring", false);
                this.ChangeToolStripButtonVisible("ImportFromExcel", false);
                this.ChangeToolStripButtonVisible("ConOverRule", false);
                this.ChangeToolStripButtonVisible("AddSpaTion", false);
                this.ChangeToolStripButtonVisible("BatchAddSpaTion", false);
                this.ChangeToolStripButtonVisible("DelSpa", false);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                this.ChangeToolStripButtonVisible(ToolButton.Modify, false);
                this.ChangeToolStripButtonVisible("ExcelModel", false);
                this.ChangeToolStripButtonVisible("SpaELcList", false);
                this.ChangeToolStripButtonEnabled(ToolButton.Add, true);
                this.ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                this.ChangeToolStripButtonEnabled(ToolButton.Modify, true);
                this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                this.ChangeToolStripButtonEnabled("DelSpa", true);
                this.ChangeToolStripButtonEnabled("ImportFromExcel", true);
                this.ChangeToolStripButtonEnabled("ConOverRule", true);
                this.ChangeToolStripButtonEnabled("AddSpaTion", true);
                this.ChangeToolStripButtonEnabled("BatchAddSpaTion", true);
                this.ChangeToolStripButtonEnabled("DelSpa", true);
                this.ChangeToolStripButtonEnabled("ExcelModel", true);
                this.ChangeToolStripButtonEnabled("SpaELcList", true);
                this.ChangeToolStripButtonEnabled("PrintPruBill", true);
            }
            #endregion
        }

        /// <summary>
        /// A business type change refreshes both the credit accounts and the transport days, since
        /// both depend on it.
        /// </summary>
        private bool comBusinessType_ComboxSelectChange(object sender, EventArgs args)
        {
            this.RetrieveCreditAccount();
            GetNTrafDay();
            return true;
        }

        /// <summary>
        /// Accepts every selection and does nothing else.
        /// </summary>
        private bool cbc_refBilType_ComboxSelectChange(object sender, EventArgs args)
        {
            return true;
        }
        private bool cbc_creditAcct_ComboxSelectChange(object sender, EventArgs args)
        {
            RetrieveCreditAccount();
            return true;
        }
        /// <summary>
        /// Credit data is loaded only when a dealer id above 0 and a business type are both
        /// present.
        /// </summary>
        private void RetrieveCreditAccount()
        {
            decimal ddlrorgid = this.qsdaili.ControlValueDecimal;
            if (ddlrorgid > 0)
            {
                string vbsnstype = this.cobBusinessType.ControlValueString;
                if (vbsnstype != string.Empty)
                {
                    this.GetCreditAcct();
                }
            }
        }
        #region RetrieveCreditdataSource
        /// <summary>
        /// 获取带出的信用账户数据源，并重新绑定到dgvCredit
        /// </summary>
        private bool GetCreditAcct()
        {
            bool result = false;

            // The flag is used only when the business type combo yields exactly one value; zero or
            // several values leave it empty.
            string[] strTemp = this.cobBusinessType.GetAssignColumnValues("vdisdlrflag");

            string vdisdlrflag = String.Empty;
            if (null != strTemp)
            {
                if (strTemp.Length == 1)
                {
                    vdisdlrflag = strTemp[0];
                }
            }
            // Without a credit account or sales area, the grid gets an empty table that still has
            // the two columns, so it is cleared without losing its layout, and the method returns
            // false.
            if (this.cobcreditAcct.ControlValueString == string.Empty ||
                this.cobsalAreaMain.ControlValueString == string.Empty)
            {
                DataTable dTableFreight = new DataTable();
                dTableFreight.Columns.Add("vcreditacctname");
                dTableFreight.Columns.Add("namt");
                this.dgvCredit.SetDataSource("DO_CREDITRISKAMT1", dTableFreight);

                return false;
            }

            // Parameters are positional for query 21091013: dealer, order Id, flag, credit
            // account, sales area, company id, language and "Q".
            string[] paras = { qsdaili.ControlValueDecimal.ToString(),
                                  this.order.Id.ToString(),
                                  vdisdlrflag,
                                  this.cobcreditAcct.ControlValue.ToString(),
                                  this.cobsalAreaMain.ControlValue.ToString(),
                                 QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                 QUADEDOR.Global.RunTimeInformation.Language,
                                 "Q"};

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient queryService = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                // The instance created on the line above is replaced at once by the form's login
                // key converted to this proxy's type.
                loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    DataSet dsCredit = queryService.GetQueryResultsByQueryID(21091013, paras, loginKey);
                    // Only the first table is bound, and result becomes true only then. An
                    // exception shows a warning and leaves result false.
                    if (dsCredit != null && dsCredit.Tables.Count != 0)
                    {
                        this.dgvCredit.SetDataSource("DO_CREDITRISKAMT1", dsCredit.Tables[0]);
                        dgvCredit.SetColumnFormatCurrency("NAMT");
                        result = true;
                    }
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                }
                finally
                {
                    queryService.Close();
                }
            }
            return result;
        }

        #endregion

        /// <summary>
        /// 设置开始日期和结束日期
        /// </summary>
        private void SetBeginDateAndEndDate()
        {
            // The range covers the whole month of GlobalClass.GetSysDate. DaysInMonth supplies the
            // last day, so a February in a leap year gives the 1st to the 29th.
            DateTime dtSys = GlobalClass.GetSysDate();
            int year = dtSys.Year;
            int month = dtSys.Month;
            dtcdbegin.ControlValue = new DateTime(year, month, 1);
            dtcdend.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month));
        }
    }
}

/*
 * Routes the toolbar clicks of a master/detail bill form to their handlers: refresh, copying
 * default header values, saving, deleting, removing a detail line, several kinds of printing,
 * barcode refresh and two maintenance pop-ups. Every handler reads the same shared state: the
 * selected tab (0 browses the master and child grids, 1 edits through the maintain grid and bound
 * header controls), the master and detail container states, and the header status value "10". Most
 * print and barcode paths first require both containers to be unmodified. They then build a header
 * object and a detail list from the tab in view before opening a dialog or calling the purchase
 * bill service.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using System.Xml.Serialization;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2042 : SOLRIFEN.UI.TemplateForms.MTMF  
    {

        /// <summary>
        /// Handles one toolbar click and reports a boolean. Branches that end in `break`, and any
        /// button index with no case, fall through to the `return true` after the switch. So only
        /// the early `return false` guards and the results of the save, delete and print-count
        /// calls report anything other than true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The incoming index is cast straight to ToolButton. Named members and raw numbers
            // such as 91 to 97 both match on that integer value.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    {
                        // The `true` argument is passed through to RetrieveMasterList unchanged.
                        // Its effect depends on that method.
                        RetrieveMasterList(true);
                        return true;
                    }
                #region 复制
                // Fills the header controls with defaults for a new bill in place of the copied
                // values: bill type, first type entry, vendor and dealer, status "10", current
                // operator and date, and first area.
                case ToolButton.CopyRecord:
                    {
                        // Each copied bill is forced to bill type "SHD", whatever type the source
                        // carried.
                        tbc_billType.ControlValue = "SHD";
                        // The index is set only when the combo has items, because SelectedIndex 0
                        // on an empty list would fail. With no items the combo keeps whatever it
                        // showed before.
                        if (cbc_dstype.ComboxItemsCount > 0)
                        {
                            cbc_dstype.SelectedIndex = 0;
                        }
                        // When isVdr is set, the vendor picked in the browse query control is
                        // carried into the maintain vendor control. Error display is switched off
                        // first, so assigning the value raises no validation message.
                        if (isVdr)
                        {
                            qs_vdr_m.IsShowError = false;
                            // The array order is value, display text, code. This matches the three
                            // properties read from qs_vdr, and the dealer and warehouse
                            // assignments elsewhere use the same order.
                            qs_vdr_m.ControlValue = new string[] { qs_vdr.ControlValueString, qs_vdr.DisplayValue, qs_vdr.CodeValue };
                        }
                        // The organisation linked to the current user under "B10" is looked up on
                        // every copy. Only the isDisDlr branch below uses it.
                        var person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                        // When isDisDlr is set, the dealer defaults to the user's related
                        // organisation. Its ID, name and code are packed in the same three-slot
                        // order.
                        if (isDisDlr)
                        {
                            qs_Dealer.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                        }
                        // The new bill starts at status "10". That is the status the Remove
                        // handler below demands before a detail line may be deleted.
                        cbc_status_m.ControlValue = "10";
                        tbc_opr.ControlValue = QUADEDOR.Global.RunTimeInformation.UserName;
                        tbc_oprid.ControlValue = QUADEDOR.Global.RunTimeInformation.Userid;
                        // The operator date comes from GlobalClass.GetSysDate rather than the
                        // local clock.
                        dtc_opr.ControlValue = GlobalClass.GetSysDate();

                        // Same guard as the type combo: the first area is picked only when the
                        // list is non-empty.
                        if (cobVSpaAreaM.ComboxItemsCount > 0)
                        {
                            cobVSpaAreaM.SelectedIndex = 0;
                        }
                        // Runs last, so the read-only pass sees the defaults written above.
                        setMainTainControlReadOnly(); 
                        return true;
                    }
                #endregion
                #region 保存
                // Master edits take priority. If the header is in Add or Modify state, only
                // SaveMaster runs, even when detail rows were also changed.
                case ToolButton.Save:
                    {                   
                        // Example: header Modify and detail Add leads to SaveMaster only. Header
                        // NotModify and detail Modify leads to SaveDetailList("Upd").
                        if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                        {
                            return SaveMaster();
                        }
                        else if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
                        {
                            // "Upd" selects the update mode of the shared detail save. The Remove
                            // handler calls the same method with "Del".
                            return SaveDetailList("Upd");
                        }
                        // With neither container changed nothing is saved. The break leads to the
                        // final `return true`.
                        break;
                    }
                #endregion
                #region 删除
                // Its result becomes the click result directly, with no state checks here.
                case ToolButton.Delete:
                    return DeleteMaster();
                #endregion
                #region 删除明细
                // Deletes the current detail line through the detail save path in "Del" mode. It
                // does so only on the maintain tab, only while the bill is still at status "10",
                // and only when the header has no pending edits.
                case ToolButton.Remove:
                    {
                        // Tab 0 is the browse view, where no detail line is selected for editing,
                        // so the click is ignored without a message.
                        if (tabControl1.SelectedIndex == 0)
                        {
                            return false;
                        }
                        // Any status other than "10" blocks line removal and shows warning 20040.
                        if (cbc_status_m.ControlValueString != "10")
                        {
                            MessageBoxHelper.MessageBoxWarning("20040");//单据状态不是制单，不能作废
                            return false;
                        }

                        // Pending header changes must be saved first. Otherwise the detail delete
                        // would run against a header that differs from the stored one.
                        if (CurrentRowState != ContainerState.NotModify)
                        {
                            MessageBoxHelper.MessageBoxWarning("20023");
                            return false;
                        }
                        // The confirmation shows the "vspa" cell of the current detail row. Only a
                        // Yes answer reaches the delete, and No returns false.
                        if (MessageBoxHelper.MessageBoxYesNo("20112", GetSubCurrentRow().Cells["vspa"].Value.ToString()) == DialogResult.Yes)
                        {
                            return SaveDetailList("Del");
                        }
                        return false;
                    }
                #endregion

                #region 粘贴明细
                // case ToolButton.Paste: (no such framework button)
                    {
                        if (tabControl1.SelectedIndex == 0)
                        {
                            return false;
                        }
                        if (cbc_status_m.ControlValueString != "10")
                        {
                            MessageBoxHelper.MessageBoxWarning("20040");//单据状态不是制单，不能作废
                            return false;
                        }

                        if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify)
                        {
                            MessageBoxHelper.MessageBoxWarning("20023");
                            return false;
                        }
                        var dc = base.GetSingleDC<PurchasBillC>();
                        if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.renlebex)
                        {
                            var uiType2042_1 = new UI_SPA_PUR_2025_5(dc.ID, dc.VBsnsType,
                                dc.VStdBsnsType, dc.NRefBill,
                                dc.VBillType, dc.NWh,
                                0);
                            using (uiType2042_1)
                            {
                                base.PopUpForm(uiType2042_1);

                                if (uiType2042_1.SpaList.Count > 0)
                                {
                                    RetrieveDetail(dc.ID.ToString());
                                    DoubleClickCell();
                                    setMainTainControlReadOnly();
                                }
                                else
                                {
                                    RetrieveDetail(dc.ID.ToString());
                                    DoubleClickCell();
                                    setMainTainControlReadOnly();
                                }
                            }
                            return true;
                        }
                        else
                        {
                            var frm = new UI_SPA_PUR_2025_1(dc.ID, dc.VBsnsType,
                                dc.VStdBsnsType, dc.NRefBill,
                                dc.VBillType, dc.NWh,
                                0);
                            using (frm)
                            {
                                base.PopUpForm(frm);

                                if (frm.SpaList.Count > 0)
                                {
                                    RetrieveDetail(dc.ID.ToString());
                                    DoubleClickCell();
                                    setMainTainControlReadOnly();
                                }
                                else
                                {
                                    RetrieveDetail(dc.ID.ToString());
                                    DoubleClickCell();
                                    setMainTainControlReadOnly();
                                }
                            }
                        }

                        return true;
                    }
                #endregion

                #region 引用采购申请单
                // case ToolButton.PasteRow: (no such framework button)
                    {
                        if (tabControl1.SelectedIndex == 0)
                        {
                            return false;
                        }
                        if (cbc_status_m.ControlValueString != "10")
                        {
                            MessageBoxHelper.MessageBoxWarning("20040");//单据状态不是制单，不能作废
                            return false;
                        }
                        if (CurrentRowState == ContainerState.Add)
                        {

                            var bill = base.GetSingleDC<PurchasBillC>();

                            if (bill.VBsnsType == "")
                            {
                                MessageBoxHelper.MessageBoxWarning("20089");
                                return false;
                            }

                            if (bci.Count == 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("20136", bill.VBsnsTypeName);
                                return false;
                            }

                            if (bci[0].NeedCopy != "10")
                            {
                                MessageBoxHelper.MessageBoxWarning("20136", bill.VBsnsTypeName);

                                return false;
                            }
                            var frm = new UI_SPA_PUR_2035(bill.ID, bill.VBillType, bill.VBsnsType,
                                bill.VStdBsnsType, bill.VSpaArea, bill.NVdr,
                                bill.NWh, TransCode.ToString());
                            using (frm)
                            {
                                base.PopUpForm(frm);

                                if (frm.VRefBillNo != "")
                                {
                                    tbc_RefBillID.ControlValue = frm.NRefBillID;
                                    tbc_refBillNo.ControlValue = frm.VRefBillNo;
                                    tbc_RefBillType.ControlValue =frm.VRefBillType;
                                    tbc_RefStBsnsType.ControlValue = frm.VRefStBsnsType;
                                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_01", loginKey.CompanyId) != "JQ")
                                    {
                                        qs_vdr_m.ControlValue = new string[] { frm.NVdrID.ToString(), frm.VVdrName, frm.VVdr };
                                        //单头供应商为空的时候   不进行取税率和币种    
                                        if (frm.NVdrID != 0)
                                        {
                                            using (SpaMdaSVCClient spaMdaService = ProxyInstance.GetSpaMdaSVCClient())
                                            {
                                                var list = spaMdaService.GetvdrList_gld(GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>(), frm.NVdrID);
                                                if (list.Count > 0)
                                                {
                                                    cbc_cur.ControlValue = list[0].VCur;
                                                    nuc_tax.ControlValue = list[0].NTax;
                                                }

                                                var list2 = spaMdaService.GetvdrList_Pur(GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>(), frm.NVdrID);
                                                if (list2.Count > 0)
                                                {
                                                    nBlnVdr = list2[0].NBlnVdr;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            cbc_cur.ControlValue = frm.VCur;
                                            nuc_tax.ControlValue = frm.NTax;
                                        }

                                    }
                                    qs_Dealer.ControlValue = new string[] { frm.NDlrID.ToString(), frm.VDlrName, frm.VDlr };
                                    qs_wh.ControlValue = new string[] { frm.NWH.ToString(), frm.VWHName, frm.VWH };
                                    tbc_branch.ControlValue = frm.NBranch;
                                    tbc_salbill.ControlValue = frm.NSaleBill;
                                    if (frm.NVdrID == 0)
                                    {
                                        qs_vdr_m.Enabled = true;
                                    }
                                    else
                                    {
                                        qs_vdr_m.Enabled = false;
                                    }
                                    qs_Dealer.Enabled = false;
                                    if (frm.NWH == 0)
                                    {
                                        qs_wh.Enabled = true;
                                    }
                                    else
                                    {
                                        qs_wh.Enabled = false;
                                    }
                                }
                            }
                            return true;

                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("20135");//只有新增单据才能引用
                            return false;
                        }
                    }
                #endregion

                #region 打印
                // Prints the receiving bill of the bill in view. Both containers must be unchanged
                // and the relevant child grid non-empty. A configuration value picks between a
                // separate print routine and the counted print dialog.
                case ToolButton.Print:
                    {
                        // Printing is refused while either header or detail has unsaved edits, so
                        // the printout always matches stored data.
                        if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify)
                        {
                            MessageBoxHelper.MessageBoxWarning("20023");
                            return false;
                        }

                        // An empty child grid on the tab in view means there is nothing to print.
                        // This is checked before any object is built.
                        if (tabControl1.SelectedIndex == 0 && dgvChildBrowse.Rows.Count == 0)
                        {
                            return false;
                        }
                        if (tabControl1.SelectedIndex == 1 && dgvChildMaintain.Rows.Count == 0)
                        {
                            return false;
                        }
                        // Starts from new objects, which the tab branches below replace.
                        PurchasBillC pbc = new PurchasBillC();
                        BindingList<PurchasBillD> pBillList = new BindingList<PurchasBillD>();
                        // Browse tab: the header comes from the current master grid row and the
                        // lines from the browse child grid. A master grid with no current row ends
                        // the click with false.
                        if (tabControl1.SelectedIndex == 0)
                        {
                            if (dgvMaster.CurrentRow == null)
                            {
                                return false;
                            }

                            pbc = base.GetSingleDCFromGrid<PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                            // The lines are read through GetAllRowsNotHaveSumRow2. The two
                            // barcode-style handlers below use GetAllRowsFromGrid2 instead.
                            pBillList = dgvChildBrowse.GetAllRowsNotHaveSumRow2<PurchasBillD>();
                        }
                        if (tabControl1.SelectedIndex == 1)
                        {
                            // Maintain tab: the header is the bound single object and the lines
                            // come from the maintain grid.
                            pbc = base.GetSingleDC<PurchasBillC>();
                            pBillList = dgvChildMaintain.GetAllRowsNotHaveSumRow2<PurchasBillD>();
                        }

                        // A header ID of 0 stops printing before any service call.
                        if (pbc.ID == 0)
                        {
                            return false;
                        }
                        // A null line list also stops printing, before the service client is
                        // created.
                        if (pBillList == null)
                        {
                            return false;
                        }
                        // For one customer group, a bill whose VFinishState is "10" is not
                        // printed, and the click returns false silently.
                        if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.tellalin && pbc.VFinishState == "10")
                        {
                            return false;
                        }
                        // The client is opened here and closed in the finally block. That block
                        // runs on every return inside the try, including the early returns from
                        // the dialog branches.
                        SpaPurBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient();
                        try
                        {
                            // Two customer groups use a different report name, and all others use
                            // "PrintPurReceiving". The name is passed only to the counted print
                            // dialog below.
                            string printType = "";

                            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.galvivia || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.协鑫)
                            {
                                printType = "PrintPurReceivingCYVELIN";
                            }
                            else
                            {
                                printType = "PrintPurReceiving";
                            }

                            //根据自定义项的配置确定打印报表
                            string flag = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_03", loginKey.CompanyId);

                            // Configuration value "1" sends the print to DoPrintPurReceivingHQ
                            // with the open client. That path skips the print-count check and the
                            // count update below.
                            if(flag=="1")
                            {
                                DoPrintPurReceivingHQ(pbc, pBillList, proxy);
                            }
                            else
                            {
                                #region 打印控制
                                // The server keeps the number of previous prints for this bill ID.
                                // A positive count triggers a reprint confirmation.
                                decimal printTimes = proxy.GetPurBillPrintTimes(pbc.ID, loginKey);
                                if (printTimes > 0)
                                {
                                    // The confirmation shows the bill number and the current
                                    // count. Example: count 2 and answer No opens no dialog, and
                                    // the click ends at the final `return true` of this case.
                                    if (MessageBoxHelper.MessageBoxYesNo("20189", pbc.VBillNO, printTimes.ToString()) == DialogResult.Yes)
                                    {
                                        // The print dialog gets the header, the lines and the
                                        // report name chosen above.
                                        using (var frm = new UI_SPA_PUR_2042_1(pbc, pBillList, printType))
                                        {
                                            if (frm.ShowDialog() == DialogResult.OK)
                                            {
                                                // After an OK print the count on the header object
                                                // goes up by one, for example from 2 to 3. The
                                                // update call's own result becomes the click result.
                                                pbc.NPrnTimes += 1;
                                                // The count update is the only write this handler
                                                // makes. Cancelling the dialog leaves the stored
                                                // count unchanged and returns false.
                                                return proxy.UpdPurBillPrintTimes(pbc, loginKey);
                                            }
                                            else
                                            {
                                                return false;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // First print, when the server count is 0: no confirmation,
                                    // otherwise the same dialog-then-increment path as the reprint
                                    // branch.
                                    using (var frm = new UI_SPA_PUR_2042_1(pbc, pBillList, printType))
                                    {
                                        if (frm.ShowDialog() == DialogResult.OK)
                                        {
                                            pbc.NPrnTimes += 1;
                                            return proxy.UpdPurBillPrintTimes(pbc, loginKey);
                                        }
                                        else
                                        {
                                            return false;
                                        }
                                    }
                                }
                                #endregion
                            }

                        }
                        finally
                        {
                            // Closes the service client whichever branch or return left the try
                            // block.
                            proxy.Close();
                        }
                        // Reached only by the configured print routine, or by a reprint the user
                        // declined.
                        return true;
                    }
                #endregion

                #region 导入
                // Button 91 depends on the customer group. Two groups run their own Excel import
                // routines, and every other group gets the numbered print ("BYWHPSN") instead.
                case (ToolButton)91://导入
                    {
                        if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.cyriro)
                        {

                            DoImportFromExcel_xy();
                        }
                        else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.tellalin)
                        {
                            DoImportFromExcel();
                        }
                        else
                        {
                            DoPrintBillIN("BYWHPSN");//编号打印
                        }
                        break;
                    }
                #endregion

                #region 打印库位号条码
                // Button 92 prints storage location barcodes through the same DoPrintBillIN
                // routine as button 91's default branch, with mode "BYLOC".
                case (ToolButton)92:
                    {
                        DoPrintBillIN("BYLOC");//打印库位号条码
                        break;
                    }
                #endregion
                #region 打印检验看板
                // Button 93 applies the same unsaved-edit, empty-grid, current-row and zero-ID
                // checks as Print. It then opens the inspection board dialog with report
                // "PrintPurReceiving1". It does no server call and keeps no print count.
                case (ToolButton)93:
                    {
                        // Both containers must be unchanged, as for Print.
                        if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify)
                        {
                            MessageBoxHelper.MessageBoxWarning("20023");
                            return false;
                        }

                        if (tabControl1.SelectedIndex == 0 && dgvChildBrowse.Rows.Count == 0)
                        {
                            return false;
                        }
                        if (tabControl1.SelectedIndex == 1 && dgvChildMaintain.Rows.Count == 0)
                        {
                            return false;
                        }
                        PurchasBillC pbc = new PurchasBillC();
                        BindingList<PurchasBillD> pBillList = new BindingList<PurchasBillD>();
                        if (tabControl1.SelectedIndex == 0)
                        {
                            if (dgvMaster.CurrentRow == null)
                            {
                                return false;
                            }

                            // Browse tab: the current master row supplies the header, and all rows
                            // of the browse child grid are read through GetAllRowsFromGrid2.
                            pbc = base.GetSingleDCFromGrid<PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                            // The lines here come from GetAllRowsFromGrid2, not the
                            // GetAllRowsNotHaveSumRow2 call used by Print.
                            pBillList = base.GetAllRowsFromGrid2<PurchasBillD>(dgvChildBrowse);
                        }
                        if (tabControl1.SelectedIndex == 1)
                        {
                            pbc = base.GetSingleDC<PurchasBillC>();
                            pBillList = base.GetAllRowsFromGrid2<PurchasBillD>(dgvChildMaintain);
                        }

                        if (pbc.ID == 0)
                        {
                            return false;
                        }
                        if (pBillList == null)
                        {
                            return false;
                        }

                        // The dialog's result is ignored, so the click always ends at the break
                        // below, which returns true.
                        using (var frm = new UI_SPA_PUR_2042_2(pbc, pBillList, "PrintPurReceiving1"))
                        {
                            frm.ShowDialog();
                        }

                        break;
                    }
                #endregion
                #region 打印条码
                // Button 94 refreshes the bill's barcodes on the server and then opens a barcode
                // print dialog for all lines of the bill in view. The dialog class depends on the
                // customer group.
                case (ToolButton)94:
                    {
                        if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify)
                        {
                            MessageBoxHelper.MessageBoxWarning("20023");
                            return false;
                        }

                        if (tabControl1.SelectedIndex == 0 && dgvChildBrowse.Rows.Count == 0)
                        {
                            return false;
                        }
                        if (tabControl1.SelectedIndex == 1 && dgvChildMaintain.Rows.Count == 0)
                        {
                            return false;
                        }
                        PurchasBillC pbc = new PurchasBillC();
                        BindingList<PurchasBillD> pBillList = new BindingList<PurchasBillD>();
                        if (tabControl1.SelectedIndex == 0)
                        {
                            if (dgvMaster.CurrentRow == null)
                            {
                                return false;
                            }

                            pbc = base.GetSingleDCFromGrid<PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                            pBillList = base.GetAllRowsFromGrid2<PurchasBillD>(dgvChildBrowse);
                        }
                        if (tabControl1.SelectedIndex == 1)
                        {
                            pbc = base.GetSingleDC<PurchasBillC>();
                            pBillList = base.GetAllRowsFromGrid2<PurchasBillD>(dgvChildMaintain);
                        }

                        if (pbc.ID == 0)
                        {
                            return false;
                        }
                        if (pBillList == null)
                        {
                            return false;
                        }
                        // The barcode update must succeed before anything prints. An exception is
                        // shown to the user and ends the click with false, so no dialog opens on
                        // stale barcodes.
                        using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
                        {

                            try
                            {
                                // The update is keyed only by the header ID, so it covers the
                                // whole bill rather than the lines gathered above.
                                proxy.UpdBarCode(pbc.ID, loginKey);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                                return false;
                            }
                        }

                        // Setting "UI_SPA_PUR_2042_01" equal to "1" makes every line print its
                        // VOrderSpa value in place of VSpa. Button 97 reads the same setting and
                        // tests it for "JQ".
                        if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_01", loginKey.CompanyId) == "1")
                        {
                            foreach (var item in pBillList)
                            {
                                // Each item in the gathered list is overwritten before the list is
                                // handed to the print dialog.
                                item.VSpa = item.VOrderSpa;
                            }
                        }

                        // One customer group uses the UI_SPA_PUR_2043_1 dialog, which also takes
                        // the printName field.
                        if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.dordarel)
                        {
                            using (UI_SPA_PUR_2043_1 frm = new UI_SPA_PUR_2043_1(pbc, pBillList, "PrintPurReceiving1", printName))
                            {
                                frm.ShowDialog();
                                // The dialog's PrintName is written back to the field after it
                                // closes. The next barcode print from this form then opens with
                                // that value.
                                printName = frm.PrintName;
                            }
                        }
                        else
                        {
                            // All other customer groups use the UI_SPA_PUR_2042_3 dialog with the
                            // same report name and no print-name state.
                            using (var frm = new UI_SPA_PUR_2042_3(pbc, pBillList, "PrintPurReceiving1"))
                            {
                                frm.ShowDialog();
                            }
                        }
                        break;


                    }
                #endregion

                #region 版次信息维护
                // Button 95 opens the UI_SPA_PUR_2036 pop-up for the bill in view, passing its ID
                // and bill number. It does not check edit state first.
                case (ToolButton)95:
                    {
                        // These stay at 0 and "" if the tab index matches neither branch.
                        decimal nBillID = 0;
                        string vbillno = "";
                        if (tabControl1.SelectedIndex == 0)
                        {
                            // Browse tab: an empty master grid ends the click. Otherwise ID and
                            // VBILLNO are read from the current master row's cells.
                            if (dgvMaster.Rows.Count == 0)
                            {
                                return false;
                            }
                            // The ID cell value is converted with Convert.ToDecimal, and the bill
                            // number with ToString on the cell value.
                            nBillID = Convert.ToDecimal(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value);
                            vbillno = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VBILLNO"].Value.ToString();
                        }
                        else if (tabControl1.SelectedIndex == 1)
                        {
                            // Maintain tab: the ID and number come from the header controls, and
                            // an ID of 0 ends the click.
                            if (tbc_BillID.ControlValueDecimal == 0)
                            {
                                return false;
                            }
                            nBillID = tbc_BillID.ControlValueDecimal;
                            vbillno = tbc_BillNo_m.ControlValueString;
                        }
                        // PopUpForm shows the form and the using block disposes it afterwards.
                        // Nothing is read back from it.
                        using (var frm = new UI_SPA_PUR_2036(nBillID, vbillno))
                        {
                            base.PopUpForm(frm);
                        }
                        // Returns true even though nothing is saved here.
                        return true;
                    }
                #endregion

                #region 订单对象定义图号信息维护
                // Button 96 uses the same checks and data gathering as button 93, then opens the
                // UI_SPA_PUR_2042_4 maintenance form through PopUpForm instead of ShowDialog.
                case (ToolButton)96:
                    {
                        if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify)
                        {
                            MessageBoxHelper.MessageBoxWarning("20023");
                            return false;
                        }
                        if (tabControl1.SelectedIndex == 0 && dgvChildBrowse.Rows.Count == 0)
                        {
                            return false;
                        }
                        if (tabControl1.SelectedIndex == 1 && dgvChildMaintain.Rows.Count == 0)
                        {
                            return false;
                        }
                        PurchasBillC pbc = new PurchasBillC();
                        BindingList<PurchasBillD> pBillList = new BindingList<PurchasBillD>();
                        if (tabControl1.SelectedIndex == 0)
                        {
                            if (dgvMaster.CurrentRow == null)
                            {
                                return false;
                            }

                            pbc = base.GetSingleDCFromGrid<PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                            pBillList = base.GetAllRowsFromGrid2<PurchasBillD>(dgvChildBrowse);
                        }
                        if (tabControl1.SelectedIndex == 1)
                        {
                            pbc = base.GetSingleDC<PurchasBillC>();
                            pBillList = base.GetAllRowsFromGrid2<PurchasBillD>(dgvChildMaintain);
                        }

                        if (pbc.ID == 0)
                        {
                            return false;
                        }
                        if (pBillList == null)
                        {
                            return false;
                        }

                        // The form gets the header, the lines and report name
                        // "PrintPurReceiving1". Nothing is read back from it afterwards.
                        using (var frm = new UI_SPA_PUR_2042_4(pbc, pBillList, "PrintPurReceiving1"))
                        {
                            base.PopUpForm(frm);
                        }
                        // Always ends at the final `return true`, whatever was done in the form.
                        break;
                    }
                #endregion
                #region 通用条码打印
                // Button 97 has two behaviours, selected by setting "UI_SPA_PUR_2042_01". With
                // "JQ" it prints a barcode for just the selected detail line after refreshing the
                // bill's barcodes. Any other value opens the general barcode form.
                case (ToolButton)97:
                    {
                        // The same setting is compared with "1" in button 94, so the two handlers
                        // react to different values of one key.
                        if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_01", loginKey.CompanyId) == "JQ")
                        {
                            if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify)
                            {
                                MessageBoxHelper.MessageBoxWarning("20023");
                                return false;
                            }

                            if (tabControl1.SelectedIndex == 0 && dgvChildBrowse.Rows.Count == 0)
                            {
                                return false;
                            }
                            if (tabControl1.SelectedIndex == 1 && dgvChildMaintain.Rows.Count == 0)
                            {
                                return false;
                            }
                            PurchasBillC pbc = new PurchasBillC();
                            BindingList<PurchasBillD> pBillList = new BindingList<PurchasBillD>();
                            // A single line object is printed here, not the whole bill.
                            PurchasBillD pbd = new PurchasBillD();
                            if (tabControl1.SelectedIndex == 0)
                            {
                                if (dgvMaster.CurrentRow == null)
                                {
                                    return false;
                                }
                                if (dgvChildBrowse.CurrentRow == null)
                                {
                                    return false;
                                }
                                pbc = base.GetSingleDCFromGrid<PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                                // Browse tab: both the master and child browse grids need a
                                // current row. The header and the line are each read from their
                                // own grid row.
                                pbd = base.GetSingleDCFromGrid<PurchasBillD>(dgvChildBrowse, dgvChildBrowse.CurrentRow.Index);
                            }
                            if (tabControl1.SelectedIndex == 1)
                            {
                                pbc = base.GetSingleDC<PurchasBillC>();

                                // Maintain tab: the header is the bound object and the line is the
                                // current maintain grid row. A missing current row ends the click.
                                if (dgvChildMaintain.CurrentRow == null)
                                {
                                    return false;
                                }
                                pbd = base.GetSingleDCFromGrid<PurchasBillD>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
                            }
                            // The list passed to the dialog holds exactly the one selected line.
                            pBillList.Add(pbd);
                            if (pbc.ID == 0)
                            {
                                return false;
                            }
                            // A line ID of 0 stops printing, in addition to the header ID check
                            // above.
                            if (pbd.ID == 0)
                            {
                                return false;
                            }
                            using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
                            {

                                try
                                {
                                    // The barcode update runs for the whole bill even though only
                                    // one line is printed. A failure is shown and returns false
                                    // before the dialog.
                                    proxy.UpdBarCode(pbc.ID, loginKey);
                                }
                                catch (Exception ex)
                                {
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    return false;
                                }
                            }


                            // Same dialog class and report as button 94's default branch, but with
                            // the one-line list.
                            using (var frm = new UI_SPA_PUR_2042_3(pbc, pBillList, "PrintPurReceiving1"))
                            {
                                frm.ShowDialog();
                            }
                            break;
                        }
                        else
                        {
                            // Non-"JQ" setting: the only requirement is a current master row. None
                            // of the edit-state or grid checks of the "JQ" branch apply.
                            if (dgvMaster.CurrentRow == null)
                            {
                                return false;
                            }

                            // The general barcode form is opened with no arguments, so it does not
                            // receive the selected bill.
                            using (var frm = new UI_SPA_PUR_2042_5())
                            {
                                base.PopUpForm(frm);
                            }
                            break;
                        }
                    }
                #endregion
                // These buttons take no action here and are reported as handled.
                // case ToolButton.ControlPanel: (no such framework button)
                // case ToolButton.Review: (no such framework button)
                case ToolButton.Cancel:
                // case ToolButton.ColSeting: (no such framework button)
                // case ToolButton.Transform: (no such framework button)
                    return true;
            }
            // Reached by Save with nothing to save, by the break-ending buttons 91 to 94, 96 and
            // 97, and by any index without a case. All of them report true.
            return true;
        }


    }
}

/*
 * Handles the toolbar, the relating-bill pick and printing for a requisition form. A double-click
 * opens a selection dialog; once it returns OK, the form's picked fields are copied into the
 * header controls, and the move category and move type decide how the warehouse and dealer pickers
 * are filled or locked. ToolStripItemClick sends each toolbar index to search, add, save, delete,
 * a DealReq action code or a print routine. PrintSettlementBill gathers one requisition and its
 * detail rows, flips quantity signs for one category, prints through PrintPurSettlementBill and,
 * on success, stores the new print count through SaveMasterPrint.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;

using QUADEDOR.Proxy.RequisitionSVC;
using QUADEDOR.Proxy.WarehouseProxy;
using QUADEDOR.Proxy.ReportProxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;


namespace QUADEDOR.Sal
{
    public partial class UI_SAL_REQ_0004 : MTMF
    {
        /// <summary>
        /// Opens UI_SAL_REQ_0002 with the move type value and the move category text. Only after it
        /// closes with OK are the form's fields copied into the controls; on any other result
        /// nothing changes, and the dialog is disposed either way.
        /// </summary>
        private void UI_SAL_REQ_0004_DoubleClick(object sender, EventArgs e)
        {
            // A disabled relating-code box ends the handler before any check or dialog, so the
            // header stays as it is.
            if (!tbc_VRelatingCode.Enabled)
            {
                return;
            }

            // The move type is passed to the dialog as a string, so a null or empty value warns
            // and stops here instead of reaching ToString below.
            if (cbc_MoveType.ControlValue == null || cbc_MoveType.ControlValue.ToString() == "")
            {
                MessageBoxHelper.MessageBoxWarning("10349");
                return;
            }

            // Category "00" ends the handler without any message, unlike the empty move type
            // above.
            if (cbc_MoveType1.DisplayValue == "00")
            {
                return;
            }
            UI_SAL_REQ_0002 o = new UI_SAL_REQ_0002(cbc_MoveType.ControlValue.ToString(), cbc_MoveType1.DisplayValue);
            // The dialog gets this form as its parent; the fields copied below, from vBillCode
            // onward, are read only after it returns OK.
            o.parent = this;

            if (o.ShowDialog(this) == DialogResult.OK)
            {
                tbc_VRelatingCode.ControlValue = vBillCode;
                tbc_NrelatingID.ControlValue = nBillID;
                tbc_TransGroup.ControlValue = vTransGroup;
                cbc_SaleArea.ControlValue = vSaleArea;
                tbc_Unit.ControlValue = vUnit;
                tbc_BranchID.ControlValue = nBranchid;
                tbc_ReceiveAddR.ControlValue = vAddress;
                tbc_LinkMan.ControlValue = vLinkMan;
                tbc_Tel.ControlValue = vTel;
                tbc_Mobile.ControlValue = vMobile;
                tbc_Receiver.ControlValue = vReceiver;
                tbc_Cert.ControlValue = vCert;
                tbc_CertNO.ControlValue = vCertNO;
                cbc_CombinType.ControlValue = vCombinType;
                // vPickUpType is skipped only when it is exactly "", whereas vTransitType is also
                // skipped when null; a skipped value leaves the combo's current selection in
                // place.
                if (vPickUpType != "")
                {
                    cbc_PickUpType.ControlValue = vPickUpType;
                }
                if (!string.IsNullOrEmpty(vTransitType))
                {
                    cbc_TransitType.ControlValue = vTransitType;
                }
                cbc_CurType.ControlValue = vCurType;
                tbc_SaleOfficeID.ControlValue = nSaleOffic;
                tbc_BalanceFreight.ControlValue = vBalanceFreight;
                tbc_VCreditAcct.ControlValue = vCreditAcct;
                txb_VOutUnitType.ControlValue = vOutUnitType;
                // Every picker value is a three-item array of ID, display name and code, in that
                // order; the warehouse, dealer and branch pickers below use the same order.
                qs_ApplyDealer.ControlValue = new string[] { NReqUnit.ToString(), vReqUnitName, vReqUnit };
                txt_NCERTRECEIVEADDR.ControlValue = NCERTRECEIVEADDR;
                txt_NDAYS.ControlValue = NDAYS;
                txt_NExport.ControlValue = NExport;
                txt_NFACTORY.ControlValue = NFACTORY;
                txt_NPYWHID.ControlValue = NPYWHID;
                txt_VDeliverytType.ControlValue = VDeliverytType;
                txt_VISONTHEWAYREFORM.ControlValue = VISONTHEWAYREFORM;

                // Null and empty remarks both become "", so the remark box never receives null.
                if (vRemark == "" || vRemark == null)
                {
                    tbc_Remark.ControlValue = "";
                }
                else
                {
                    tbc_Remark.ControlValue = vRemark;
                }

                // The category text decides which of qs_WH and qs_Dealer is filled, rebound or
                // locked; within a category the move type string narrows the choice further.
                if (cbc_MoveType1.DisplayValue == "01")//采购客户调拨出库
                {
                    // For category "01" the warehouse picker is rebound to query 6007 with the
                    // language code and the picked bill ID, so its list depends on that bill; the
                    // dealer is filled but left editable.
                    qs_WH.BindingSource("6007", new string[2] { loginkey.LanguageCode, nBillID.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                    qs_Dealer.ControlValue = new string[] { nDealerid.ToString(), vDealerName, vDealerCode };

                    //调拨出库附加信息，该信息来源于单据上面的客户信息
                    txb_VDlrRemark.ControlValue = vDlrRemark;

                    // Under the 基地OEM customer group the warehouse comes from the picked bill and
                    // the picker is disabled, so it cannot be changed by hand.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.基地OEM)
                    {
                        qs_WH.ControlValue = new string[] { nWHID.ToString(), vWHName, vWHCode };
                        qs_WH.Enabled = false;
                    }
                }
                else if (cbc_MoveType1.DisplayValue == "02")//仓间转移
                {
                    // Category "02" always fills and locks the dealer; the warehouse is filled
                    // only for MOVEOUTWHITHT and DISPENSINGOUT, and is locked only under 基地OEM.
                    qs_Dealer.ControlValue = new string[] { nDealerid.ToString(), vDealerName, vDealerCode };
                    qs_Dealer.Enabled = false;
                    //移库
                    //也要取出来出库仓库,否则待调拨列表会看不到需求单.
                    if (((string)cbc_MoveType.ControlValue).ToString() == "MOVEOUTWHITHT" || ((string)cbc_MoveType.ControlValue).ToString() == "DISPENSINGOUT")
                    {
                        qs_WH.ControlValue = new string[] { nWHID.ToString(), vWHName, vWHCode };
                        if (RunTimeInformation.CustGroupFlag == CustGroup.基地OEM)
                        {
                            qs_WH.Enabled = false;
                        }
                    }
                }
                else if (cbc_MoveType1.DisplayValue == "03")//仓库调拨出库
                {
                    // Category "03" fills the warehouse from the bill and rebinds the dealer
                    // picker to query 24506 with the language, company ID and sale area, leaving
                    // the dealer for the user to pick.
                    qs_WH.ControlValue = new string[] { nWHID.ToString(), vWHName, vWHCode };
                    qs_Dealer.BindingSource("24506", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), vSaleArea }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     
                }
                else if (cbc_MoveType1.DisplayValue == "06")//经销商配件调拨
                {
                    // In category "06", ALLOCATEIN writes the dealer triple into the warehouse
                    // picker, while ALLOCATEOUT fills and locks the dealer; any other move type
                    // leaves both pickers unchanged.
                    if (((string)cbc_MoveType.ControlValue).ToString() == "ALLOCATEIN")
                    {
                        qs_WH.ControlValue = new string[] { nDealerid.ToString(), vDealerName, vDealerCode };
                    }
                    else if (((string)cbc_MoveType.ControlValue).ToString() == "ALLOCATEOUT")
                    {
                        qs_Dealer.ControlValue = new string[] { nDealerid.ToString(), vDealerName, vDealerCode };
                        qs_Dealer.Enabled = false;
                    }
                }
                else if (cbc_MoveType1.DisplayValue == "07")
                {
                    // Category "07" splits the same way: DRAWIN fills the warehouse, DRAWOUT fills
                    // and locks the dealer, and other move types change neither picker.
                    if (((string)cbc_MoveType.ControlValue).ToString() == "DRAWIN")
                    {
                        qs_WH.ControlValue = new string[] { nWHID.ToString(), vWHName, vWHCode };
                    }
                    else if (((string)cbc_MoveType.ControlValue).ToString() == "DRAWOUT")
                    {
                        qs_Dealer.ControlValue = new string[] { nDealerid.ToString(), vDealerName, vDealerCode };
                        qs_Dealer.Enabled = false;
                    }
                }
                else if (cbc_MoveType1.DisplayValue == "04")
                {
                    // Category "04" has three outcomes: RETURNIN and RETURNINWITHT fill the
                    // warehouse, LENDOUT fills and locks the dealer, and every other move type
                    // fills the dealer but leaves it editable.
                    if (((string)cbc_MoveType.ControlValue).ToString() == "RETURNIN" || ((string)cbc_MoveType.ControlValue).ToString() == "RETURNINWITHT")
                    {
                        qs_WH.ControlValue = new string[] { nWHID.ToString(), vWHName, vWHCode };
                    }
                    else if (((string)cbc_MoveType.ControlValue).ToString() == "LENDOUT")
                    {
                        qs_Dealer.ControlValue = new string[] { nDealerid.ToString(), vDealerName, vDealerCode };
                        qs_Dealer.Enabled = false;
                    }
                    else
                    {
                        qs_Dealer.ControlValue = new string[] { nDealerid.ToString(), vDealerName, vDealerCode };
                    }
                }
                else
                {
                    // Every remaining category fills the dealer. REJECTOUT and BREAKOUT lock it;
                    // other types explicitly re-enable it, which undoes a lock set by an earlier
                    // pick on this form.
                    qs_Dealer.ControlValue = new string[] { nDealerid.ToString(), vDealerName, vDealerCode };
                    if (((string)cbc_MoveType.ControlValue).ToString() == "REJECTOUT" || ((string)cbc_MoveType.ControlValue).ToString() == "BREAKOUT")
                    {
                        qs_Dealer.Enabled = false;
                    }
                    else
                    {
                        qs_Dealer.Enabled = true;
                    }
                }

                //根据客户信息自动回填地址信息
                if (qs_Dealer.ControlValue != null
                    && qs_Dealer.ControlValue.ToString() != ""
                    && qs_Dealer.ControlValue.ToString() != "0"
                    && vUnit == "3")
                {
                    // Runs only when a dealer value is set, is not "0" and vUnit is "3". The
                    // warehouse service is asked for the property-right warehouse with that ID,
                    // and its address, contact, phone and mobile overwrite the values copied from
                    // the dialog; a failed call shows the error and keeps the dialog's values.
                    using (WarehouseSVCClient client = ProxyInstance.GetWarehouseClient())
                    {
                        try
                        {
                            var lk = GetLoginKey<QUADEDOR.Proxy.WarehouseProxy.LoginKey>();
                            PropertyRightWHDC dc = client.GetPropertyRightWHByID(Convert.ToDecimal(qs_Dealer.ControlValue), lk);
                            tbc_ReceiveAddR.ControlValue = dc.VAddr;
                            tbc_LinkMan.ControlValue = dc.VLinkMan;
                            tbc_Tel.ControlValue = dc.VTel;
                            tbc_Mobile.ControlValue = dc.VMobil;
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                }

                // A null or empty branch name or code becomes "", so the receive-address picker
                // always gets three strings.
                qs_recAddress.ControlValue = new string[] { nBranchid.ToString(), string.IsNullOrEmpty(vBranchName) ? "" : vBranchName, string.IsNullOrEmpty(vBranchCode) ? "" : vBranchCode };
                // A special order type overwrites the applying dealer, set from NReqUnit above,
                // with the picked dealer, and fills the sales branch. Type "01" also clears the
                // receive-address picker and then puts the collection branch in place of the
                // branch set above.
                if (!string.IsNullOrEmpty(VSpecialOrderType))
                {
                    qs_ApplyDealer.ControlValue = new string[] { nDealerid.ToString(), vDealerName, vDealerCode };
                    qsNSalBranchId.ControlValue = new string[] { nBranchid.ToString(), string.IsNullOrEmpty(vBranchName) ? "" : vBranchName, string.IsNullOrEmpty(vBranchCode) ? "" : vBranchCode };
                    if (VSpecialOrderType == "01")
                    {
                        qs_recAddress.Clear();
                        qs_recAddress.ControlValue = new string[] { NCollectionBranch.ToString(), VCollectionBranchName, VCollectionBranchCode };
                    }
                }
            }
            o.Dispose();
        }
        private void dgvMaster_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells arrive with a negative row or column index and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            decimal iD = 0;
            decimal.TryParse(this.dgvMaster.Rows[e.RowIndex].Cells["ID"].Value.ToString(), out iD);
        }       

        /// <summary>
        /// 子类必须重载此方法捕捉工具栏的点击事件，以便按照业务类软件的设计模式进行业务类处理
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast to ToolButton for the named buttons. Indexes 91 to 100 reach the
            // inner switch in default; any other index does nothing and returns true.
            switch ((ToolButton)itemIndex)
            {
                // Refresh reruns the search and, when rows exist, reloads the details for the
                // current master row's iD cell.
                case ToolButton.Refresh:
                    this.Search(true);
                    if (this.dgvMaster.RowCount > 0)
                    {
                        this.SearchDetail(true, Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["iD"].Value));
                    }
                    break;
                case ToolButton.Add:
                    this.AddClick();
                    break;
                case ToolButton.Save:                     
                    // Save returns the result of the last save that ran. With both master and
                    // detail pending, the detail result wins: a master true and a detail false
                    // give false. When neither state is Add or Modify, false is returned without
                    // saving.
                    bool bflag = false;
                    //Tab主表保存
                    if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                    {
                        bflag= this.SaveMaster();
                    }

                    if (this.SlaveryRowState == ContainerState.Modify || this.SlaveryRowState == ContainerState.Add)
                    {
                        bflag= this.SaveDetailList();
                    }
                    return bflag;
                case ToolButton.Delete:     //删除
                    return this.DeleteClick();
                case ToolButton.SubDelete: //子表删除
                    // Detail deletion runs only on the second tab while the bill state is "00";
                    // otherwise the case breaks and the method returns true.
                    if ((tabControl1.SelectedIndex == 1) && ((string)cbc_BillState.ControlValue).ToString() == "00")
                    {
                        return this.SubDeleteClick();
                    }
                    break;
                case ToolButton.Print:
                    return this.PrintTransReqBill();
                default:
                    switch (itemIndex)
                    {
                        case 91:           //新增配件  
                            // Adding a part needs the same tab and state. It is refused with
                            // warning 10425 and a false result while the header itself is in Add
                            // or Modify state.
                            if ((tabControl1.SelectedIndex == 1) && ((string)cbc_BillState.ControlValue).ToString() == "00")
                            {
                                if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                                {
                                    MessageBoxHelper.MessageBoxWarning("10425");
                                    return false;
                                }
                                this.AddProduct();
                            }
                            break;
                        case 92:           //提交
                            // Each of these buttons passes DealReq a two-character action code;
                            // the cases return true whatever DealReq does.
                            this.DealReq("10");
                            break;
                        case 93:           //取消提交
                            this.DealReq("11");
                            break;
                        case 94:           //生成  
                            this.DealReq("20");

                            break;
                        case 95:           //取消生成
                            this.DealReq("21");
                            break;
                        case 96:           //保存
                            this.DealReq("30"); //保存未发
                            break;
                        case 97:          //审核
                            this.DealReq("97");
                            break;
                        case 98:          //作废
                            this.DealReq("98");
                            break;
                        case 99:          //打印接车待办单JF
                            // PrintOrder_JF's result is dropped, so this button always returns
                            // true.
                            this.PrintOrder_JF();
                            break;
                        case 100:          //打印结算单
                            // Any flag other than "f" makes PrintPurSettlementBill choose
                            // InvoiceBill.rdlc, so "k" prints that report.
                            this.PrintSettlementBill("k");
                            break;
                    }
                    break;
            }
            return true;
        }
         
        /// <summary>
        /// Saves the current requisition so that its print count is stored. On the second tab it
        /// takes the DC from GetSingleDC, after PrintSettlementBill has written the new count into
        /// nuPrintTime; otherwise it takes the selected master grid row and adds one to NPrintTime
        /// here.
        /// </summary>
        private bool SaveMasterPrint()
        {
            RequisitionDC dcRequisition;
            if (tabControl1.SelectedIndex == 1)
            {
                dcRequisition = GetSingleDC<RequisitionDC>();
            }
            else
            {
                dcRequisition = base.GetSingleDCFromGrid<RequisitionDC>(dgvMaster, dgvMaster.CurrentRow.Index);
                dcRequisition.NPrintTime += 1;
            }

            using (RequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    // SaveRequisition takes the DC by ref, so the object the service hands back
                    // replaces the local one before it is written into the grid. An error shows a
                    // message and returns false; success returns true.
                    client.SaveRequisition(ref dcRequisition, loginkey);
                    SetValueToGrid(dcRequisition);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    client.Close();
                    return false;
                }
            }
            return true;
        }
         
        /// <summary>
        /// Refuses to print while the header is in Add or Modify state, then takes the requisition
        /// from the second tab or from the selected grid row. An empty grid or an ID of 0 ends
        /// without a message.
        /// </summary>
        private void PrintSettlementBill(string flag)
        {
            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("2003");
                return;
            }

            RequisitionDC dcRequisition;
            if (tabControl1.SelectedIndex == 1)
            {
                dcRequisition = base.GetSingleDC<RequisitionDC>();
            }
            else
            {
                if (dgvMaster.Rows.Count <= 0)
                {
                    return;
                }
                dcRequisition = base.GetSingleDCFromGrid<RequisitionDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }

            if (dcRequisition.ID == 0)
            {
                return;
            }

            // NPrintTime counts earlier prints. A value of 2, for example, shows the bill number
            // and 2 in message 10684, and any answer but Yes cancels the print.
            if (dcRequisition.NPrintTime != 0)
            {
                if (MessageBoxHelper.MessageBoxYesNo("10684", new string[] { dcRequisition.VReqNO, dcRequisition.NPrintTime.ToString() }) != DialogResult.Yes)
                {
                    return;
                }
            }

            BindingList<RequisitionDC> purSetBillList;
            BindingList<RequisitionDetailDC> purSetBillDetailList;
            BindingList<ReportPurSettlementBill> reportPurBillList;

            // Both paths print one requisition with its detail rows and the report label list;
            // they differ in where the details come from and in how the quantity sign is decided.
            if (tabControl1.SelectedIndex == 1)
            {
                purSetBillList = new BindingList<RequisitionDC>();
                purSetBillList.Add(dcRequisition);
                purSetBillDetailList = dgvChildMaintain.GetAllRowsNotHaveSumRow2<RequisitionDetailDC>();
                reportPurBillList = new BindingList<ReportPurSettlementBill>(SOLRIFEN.UI.Global.LabelText.GetReportLabel<ReportPurSettlementBill>("ReportPurSettlementBill"));
                // On the second tab, category "03" turns each positive quantity negative in place:
                // NNum 5 becomes -5, while -5 and 0 stay as they are.
                foreach (var v in purSetBillDetailList)
                {
                    if (cbc_MoveType1.DisplayValue.Equals("03") && v.NNum > 0)
                    {
                        v.NNum = -v.NNum;
                    }
                }
            }
            else
            {
                purSetBillList = new BindingList<RequisitionDC>();
                purSetBillList.Add(dcRequisition);
                purSetBillDetailList = dgvChildBrowse.GetAllRows2<RequisitionDetailDC>();

                reportPurBillList = new BindingList<ReportPurSettlementBill>(SOLRIFEN.UI.Global.LabelText.GetReportLabel<ReportPurSettlementBill>("ReportPurSettlementBill"));
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginkbysal = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

                loginkbysal = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
               
                // On the browse tab the category is not read from the combo. It is looked up by
                // query 200306 with the requisition's move type and the company ID, and the first
                // cell of the first row decides.
                string[] loginInfobysal = new string[] { dcRequisition.VMoveType, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                DataSet mydbsal = new DataSet();
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient query = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        mydbsal = query.GetQueryResultsByQueryID(200306, loginInfobysal, loginkbysal);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                }
                // If the query above fails, printing stops before Tables[0] is read here.
                if (mydbsal.Tables[0].Rows.Count > 0)
                {
                    // When that cell is "03", positive quantities are negated as on the second
                    // tab; no rows, or any other value, leave the signs unchanged.
                    if (mydbsal.Tables[0].Rows[0][0].ToString() == "03")
                    {
                        foreach (var v in purSetBillDetailList)
                        {
                            if (v.NNum > 0)
                            {
                                v.NNum = v.NNum * (-1);
                            }
                        }
                    }
                }
            }

            try
            {
                // Only a successful print writes NPrintTime + 1 into nuPrintTime (2 becomes 3) and
                // saves it through SaveMasterPrint. BShowSuccess is false during that save and
                // AfterSave, is then set back to true, and the form is reset; a failed print
                // returns with the count unchanged.
                bool result = PrintPurSettlementBill(purSetBillList, purSetBillDetailList, reportPurBillList, flag);
                if (result)
                {
                    nuPrintTime.ControlValue = dcRequisition.NPrintTime + 1;

                    this.BShowSuccess = false;
                    this.SaveMasterPrint();
                    this.AfterSave();
                    this.BShowSuccess = true;
                    this.Reset();
                }
                else
                {
                    return;
                }
            }
            catch
            {
                 
            }
        }

        /// <summary>
        /// Builds a ReportPrint for TransReqBill.rdlc when flag is "f" and for InvoiceBill.rdlc for
        /// any other value, binding the same three data source names in both cases. It prints on A4
        /// and returns true only if Print finishes without throwing.
        /// </summary>
        public bool PrintPurSettlementBill(BindingList<RequisitionDC> purSetBillList, BindingList<RequisitionDetailDC> purSetBillDList, BindingList<ReportPurSettlementBill> reportPurBillList, string flag)
        {
            bool result = false;
            ReportPrint report = null;

            if (flag.Equals("f"))
            {
                string reportName = "TransReqBill.rdlc";
                // Each ReportDataSource name must match a dataset name declared in the RDLC
                // report, or that dataset gets no data.
                report = new ReportPrint(reportName, new ReportDataSource("QUADEDOR_Proxy_RequisitionSVC_RequisitionDC", purSetBillList),
                                                     new ReportDataSource("QUADEDOR_Proxy_RequisitionSVC_RequisitionDetailDC", purSetBillDList),
                                                     new ReportDataSource("QUADEDOR_Sal_ReportPurSettlementBill", reportPurBillList));
            }
            else
            {
                string reportName = "InvoiceBill.rdlc";
                report = new ReportPrint(reportName, new ReportDataSource("QUADEDOR_Proxy_RequisitionSVC_RequisitionDC", purSetBillList),
                     new ReportDataSource("QUADEDOR_Proxy_RequisitionSVC_RequisitionDetailDC", purSetBillDList),
                     new ReportDataSource("QUADEDOR_Sal_ReportPurSettlementBill", reportPurBillList));
            }

            try
            {
                report.UserPaperKind = UserPaperSize.A4;
               
                    report.Print();

                    result = true;
                    


            }
            catch (Exception ex)
            {
               
                    result = false;
                    string errorMessage = ex.Message;
                    // The message of every inner exception is appended on a new line, so an outer
                    // "A" with an inner "B" shows as "A\r\nB" in a single warning.
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            errorMessage += "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxWarning(errorMessage);
                
                
            }
            finally
            {
                // report is assigned in both branches before the try, so Dispose runs after both
                // success and failure.
                report.Dispose();
            }

            return result;
        }

        private bool PrintTransReqBill()
        {
            // Returns false when either the master grid or the browse detail grid has no rows, and
            // shows warning 2003 and returns false while the header is in Add or Modify state.
            if (dgvMaster.Rows.Count == 0 || dgvChildBrowse.Rows.Count == 0)
            {
                return false;
            }
            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("2003");
                return false;
            }

            return false;
        }

        //打印接车待办单JF
        private bool PrintOrder_JF()
        {
            // Looks up job numbers for the current requisition's NRelatingID with query 21105231,
            // then calls PrintTakeVichleBill with vTJobNo and "%". A true result shows message
            // 11606 and false shows 11607.
            QUADEDOR.Alderel.PrintReport report = new QUADEDOR.Alderel.PrintReport();
            string vTJobNo = string.Empty;
            string vWHJobNo = string.Empty;
            // exist is changed only by the print call, so if the query or the print throws, the
            // error is shown and true is returned.
            bool exist = true;//判断是否需要打印,打印为true,取消打印为false
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                // This local loginkey hides the form's loginkey field inside the using block and
                // has the query-template proxy's LoginKey type.
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                QUADEDOR.Proxy.RequisitionSVC.RequisitionDC recdc = base.GetSingleDC<QUADEDOR.Proxy.RequisitionSVC.RequisitionDC>();
                decimal NReturnID = recdc.NRelatingID;

                string[] loginInfo = new string[] { NReturnID.ToString() };
                try
                {
                    decimal queryGuid = 21105231;
                    System.Data.DataSet dataSet = client.GetQueryResultsByQueryID(queryGuid, loginInfo, loginkey);
                    // A null data set, no rows or a DBNull column leave the job numbers empty, and
                    // the print call then receives an empty vTJobNo.
                    if (dataSet != null && dataSet.Tables[0].Rows.Count > 0)
                    {
                        System.Data.DataRow row = dataSet.Tables[0].Rows[0];
                        if (row["vtjobno"] != null && row["vtjobno"] != System.DBNull.Value)
                        {
                            vTJobNo = row["vtjobno"].ToString();
                        }
                        if (row["vwhjobno"] != null && row["vwhjobno"] != System.DBNull.Value)
                        {
                            vWHJobNo = row["vwhjobno"].ToString();
                        }
                    }
                    exist = report.PrintTakeVichleBill(vTJobNo, "%", base.GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());

                    if (exist == true)
                    {
                        MessageBoxHelper.MessageBoxWarning("11606");
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("11607");//不需要打印接车待办单
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return exist;
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender">事件定义的参数</param>
        /// <param name="e">事件定义的参数</param>
        /// <returns>返回值</returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The result of Search(true) is returned as the button's result.
            return this.Search(true);
        }


    }
}

/*
 * Drives the sales order form's reference-bill workflow and the editing rules of its detail grid.
 * A double click on the reference-bill picker checks the header and opens the UI_SPA_SAL_3108
 * selection dialog. It then copies the dialog's price settings into the header, takes its detail
 * lines into DList and, for some bill and price types, saves them at once. The MTMF overrides run
 * after the grid is bound, after a row is opened and after a cancel; they set panels, toolbar
 * buttons and read-only columns from the status, business type, price type and row count. QuerySpa
 * fills dsforspa from the header held in BEcForSpa, and the cell-change handler and CheckCCXQD
 * read that dataset and DList to price new lines and to cap quantities, with the field detailnqty
 * carrying the cap found for a part between lookups.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.UserControls.GeneralGridController.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaSalOrderSVC;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3100_1 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// 参照单号参照按钮
        /// </summary>
        /// <returns></returns>
        private bool qsRefBill_UserBeforeDoubleClick()
        {
            qsRefBill.IsReturnValueAndName = false;

            istouch = false;

            // Both the reference type and the business type must be chosen before the dialog can
            // open; each missing choice shows its own message and the method returns false.
            if (cob_refBilType.ControlValueString == string.Empty)
            {
                // 请选择补贴类型！
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20073");
                return false;
            }
            else if (cobBusinessType.ControlValueString == string.Empty)
            {
                // 请选择业务类型！
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20089");
                return false;
            }

            // 把主表对应的集合记录
            DList = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();
            // The business type's vstdbsnstype column picks the path: exactly one value equal to
            // XSTK, ZCXS or FXSTK takes the first block, which also needs a receiver and a sales
            // area; any other value falls through to the second block below.
            string[] stdBsnsType = cobBusinessType.GetAssignColumnValues(new string[] { "vstdbsnstype" });
            if (stdBsnsType != null && stdBsnsType.Length == 1
                && (stdBsnsType[0] == "XSTK" || stdBsnsType[0] == "ZCXS" || stdBsnsType[0] == "FXSTK"))
            {
                string myrefBilType = cob_refBilType.ControlValue.ToString();
                string mybstype = stdBsnsType[0];
                decimal mycompanyid = qsdaili.ControlValueDecimal;
                string mybstypecode = qsdaili.CodeValue;
                string mybstypename = qsdaili.DisplayValue;
                string mysalAreaMain = cobsalAreaMain.ControlValue.ToString();
                decimal myNrefid = 0;
                // mycompanyid is 0 when no receiver has been chosen in qsdaili; the sales area
                // must also be non-empty before the dialog opens.
                if (mycompanyid == 0)
                {
                    // 请选择单据接受方！
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20068");
                    return false;
                }
                else if (mysalAreaMain == string.Empty)
                {
                    // 请选择销售区域！
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10195");
                    return false;
                }
                // The dialog receives the reference type, the standard business type, the
                // receiver's id, code and name, the fixed MAIND and UI_SPA_SAL_3000_HI arguments,
                // the sales area and a reference id of 0.
                UI_SPA_SAL_3108 dis2 = new UI_SPA_SAL_3108(myrefBilType, mybstype, mycompanyid, mybstypecode, mybstypename, "MAIND", "UI_SPA_SAL_3000_HI", mysalAreaMain, myNrefid);
                dis2.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_SAL_3108");
                // Everything below runs only when the user confirms the dialog; on cancel the
                // method still returns true, with DList left empty.
                if (DialogResult.OK == dis2.ShowDialog(this))
                {
                    qsRefBill.ControlValue = new string[] { dis2.RefBillInfo[0].ToString(), dis2.RefBillInfo[1], dis2.RefBillInfo[1] }; // 选择单据时 三个值都指向单据ID

                    // Slots 2, 3 and 4 of RefBillInfo carry the chosen bill's price type, price
                    // rate and remark into the header controls.
                    cobpricetype.ControlValue = dis2.RefBillInfo[2];

                    numpricerate.ControlValue = dis2.RefBillInfo[3];

                    txtpricevremark.ControlValue = dis2.RefBillInfo[4];

                    BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> SalebillD = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>(); //新建一个物件list集合供存储选择的物件结果 
                    // SalebillD now refers to the dialog's own list, so the price and header
                    // changes below alter the same SaleBillD objects that the dialog holds.
                    SalebillD = dis2.SalebillDlist;

                    // The current header record supplies the reference id, the no-invoice handling
                    // mode and the required date that are stamped on every line.
                    QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC singdc = base.GetSingleDC<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>();
                    // Runs after cobpricetype has been set, so the toolbar follows the newly
                    // copied price type.
                    SetButtonUse();


                    // For BYZK the rate is a percentage of each line's price: a rate of 80 on a
                    // price of 250 gives 80 * 250 / 100 = 200.
                    if (cobpricetype.ControlValueString == "BYZK")
                    {
                        foreach (QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD detail in SalebillD)
                        {
                            detail.NPrice = numpricerate.ControlValueDecimal * detail.NPrice / 100;
                        }
                    }

                    foreach (QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD detail in SalebillD)
                    {
                        detail.NRefid = singdc.NRefBill;
                        detail.VNoinvdealMode = singdc.VNoInvDealMode;
                        detail.DReq = singdc.Dreq;
                    }
                    // The save message is the line count followed by _0_0, so three lines give
                    // 3_0_0.
                    string strMsg = SalebillD.Count + "_0_0";

                    DList = SalebillD;

                    // Only two cases save right away: reference type XSJGWJ with price type BYPZ,
                    // and reference type PJXSTC. Every other pick returns true here, with the
                    // lines left in DList.
                    if (!(cob_refBilType.ControlValueString == "XSJGWJ" && cobpricetype.ControlValueString == "BYPZ") && !(cob_refBilType.ControlValueString == "PJXSTC"))
                    {
                        return true;
                    }

                    // An Id of 0 means the header has not been saved yet, so the picked reference
                    // type, bill and price type are cleared, the buttons are reset, a warning is
                    // shown and false is returned.
                    if (singdc.Id == 0)
                    {
                        cob_refBilType.Clear();
                        qsRefBill.Clear();
                        cobpricetype.Clear();
                        SetButtonUse();
                        MessageBoxHelper.MessageBoxWarning("20835");
                        return false;
                    }

                    // When SaveSpaList reports failure the method still returns true, but the row
                    // add and grid refresh below are skipped.
                    if (!SaveSpaList(SalebillD, strMsg))
                    {
                        return true;
                    }

                    // After a successful save a new row with ID 0 is added, and then AfterSave
                    // runs.
                    dgvChildMaintain.AddNewRow();
                    dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                    AfterSave();

                    MessageBoxHelper.MessageBoxOK("40123");
                    this.Activate();

                    // Both the browse grid and the maintain grid are bound to the saved lines
                    // under ChildGridDOCode.
                    dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>(ChildGridDOCode, SalebillD);
                    dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>(ChildGridDOCode, SalebillD);

                    // The reference group is locked once the maintain grid has rows, so the
                    // reference cannot change under existing lines; the same rule is applied after
                    // binding and after cancel.
                    if (dgvChildMaintain.Rows.Count > 0)
                    {
                        gpbRefbill.Enabled = false;
                    }
                    else
                    {
                        gpbRefbill.Enabled = true;
                    }

                }
                return true;
            }

            //如果不是出库  发货 退货的单据
            string myrefBilType1 = cob_refBilType.ControlValue.ToString();
            string mybstype1 = stdBsnsType[0];
            decimal mycompanyid1 = qsdaili.ControlValueDecimal;
            string mybstypecode1 = qsdaili.CodeValue;
            string mybstypename1 = qsdaili.DisplayValue;
            string mysalAreaMain1 = cobsalAreaMain.ControlValue.ToString();
            decimal myNrefid1 = 0;
            UI_SPA_SAL_3108 dis1 = new UI_SPA_SAL_3108(myrefBilType1, mybstype1, mycompanyid1, mybstypecode1, mybstypename1, "MAIND", "UI_SPA_SAL_3000_HI", mysalAreaMain1, myNrefid1);
            dis1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_SAL_3108");
            if (DialogResult.OK == dis1.ShowDialog(this))
            {
                qsRefBill.ControlValue = new string[] { dis1.RefBillInfo[0].ToString(), dis1.RefBillInfo[1], dis1.RefBillInfo[1] };

                cobpricetype.ControlValue = dis1.RefBillInfo[2];

                numpricerate.ControlValue = dis1.RefBillInfo[3];

                txtpricevremark.ControlValue = dis1.RefBillInfo[4];

                BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> SalebillD1 = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>(); //新建一个物件list集合供存储选择的物件结果 

                // SalebillD1 refers to dis1.SalebillDlist, so the BYZK loop below, which walks
                // dis1.SalebillDlist, changes the same lines that are saved.
                SalebillD1 = dis1.SalebillDlist;


                SetButtonUse();

                if (cobpricetype.ControlValueString == "BYZK")
                {
                    foreach (QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD detail in dis1.SalebillDlist)
                    {
                        detail.NPrice = numpricerate.ControlValueDecimal * detail.NPrice / 100;
                    }
                }

                string strMsg = SalebillD1.Count + "_0_0";

                // Unlike the first path, the lines are not stamped with header values here, and a
                // save is tried for every reference type; on success a new ID 0 row is added and
                // AfterSave runs.
                DList = SalebillD1;

                if (SaveSpaList(SalebillD1, strMsg))
                {
                    dgvChildMaintain.AddNewRow();
                    dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                    AfterSave();
                    this.Activate();
                }
            }

            // DoCheckRefBill runs whether the dialog was confirmed or cancelled, using the price
            // type as it stands in cobpricetype at that moment.
            DoCheckRefBill(myrefBilType1, cobpricetype.ControlValueString);

            return true;

        }

        /// <summary>
        /// The retrieve button's result is simply the result of RetrieveData.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }

        #region MTMF的事件重写
        /// <summary>
        /// Runs after the child grid is bound: the base logic and GetCreditAcct run first, and
        /// everything else applies only when the form is in Normal use.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            this.GetCreditAcct();
            if (this.Used_Purpose == UsedPurpose.Normal)
            {
                SetButtonUse();
                SetRefBillControl();
                dgvChildMaintain.SetColumnFormatNumber0Fix("NQty");
                this.BShowSuccess = false;

                #region 匹配价格表
                // For PJCXQD the part ids allowed in the quick-select column are first gathered
                // into a comma-separated string, and the price table is looked up; only then is
                // the column replaced.
                string nSpaStr = "";
                string vPriceTable = "";
                if (cob_refBilType.ControlValueString == "PJCXQD")
                {
                    // Picked lines in DList give the ids directly: parts 11, 12 and 15 give the
                    // string 11,12,15.
                    if (DList.Count > 0)
                    {
                        for (int i = 0; i < DList.Count; i++)
                        {
                            if (i == 0)
                            {
                                nSpaStr = DList[i].NSpa.ToString();
                            }
                            else
                            {
                                nSpaStr = nSpaStr + "," + DList[i].NSpa.ToString();
                            }
                        }
                    }
                    else
                    {
                        // With no picked lines, the ids come from the reference bill's detail
                        // rows. If qsRefBill does not parse as a decimal, refBillId stays 0 and 0
                        // is the id queried.
                        decimal refBillId;
                        decimal.TryParse(qsRefBill.ControlValueString, out refBillId);
                        string strSql = string.Format("select b.nspa from spac157c a inner join spac157d b on a.id = b.nmainid where a.id = {0}",
                            refBillId);
                        using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                        {
                            try
                            {

                                DataSet testDs = proxy.ExecuteSql(strSql, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                                if (testDs.Tables.Count > 0 && testDs.Tables[0].Rows.Count > 0)
                                {
                                    for (int i = 0; i < testDs.Tables[0].Rows.Count; i++)
                                    {
                                        if (i == 0)
                                        {
                                            nSpaStr = testDs.Tables[0].Rows[i]["nspa"].ToString();
                                        }
                                        else
                                        {
                                            nSpaStr = nSpaStr + "," + testDs.Tables[0].Rows[i]["nspa"].ToString();
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // A failed query shows the error and leaves nSpaStr empty; the
                                // quick-select setup below still runs.
                                MessageBoxHelper.MessageBoxError(this, ex);

                            }
                            finally
                            {
                                // Close is in finally, so the client is closed whether the query
                                // succeeds or throws.
                                proxy.Close();
                            }
                        }


                    }
                    // Query 21105220 takes the company id and the header's VPriceStry. Only the
                    // first row's npricetable is used, and vPriceTable stays empty when no row
                    // comes back.
                    using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                    {
                        QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC sc = this.GetSingleDC<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>();
                        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        string[] strValue = new string[] { loginKey.CompanyId.ToString(), sc.VPriceStry };
                        DataSet pricePb = proxy.GetQueryResultsByQueryID(21105220, strValue, loginKey);
                        if (pricePb.Tables.Count > 0 && pricePb.Tables[0].Rows.Count > 0)
                        {
                            vPriceTable = pricePb.Tables[0].Rows[0]["npricetable"].ToString();
                        }
                    }

                    // The vspa quick-select uses query 101121 with language, company, the part-id
                    // list, SPA, the form's ID and the price table; the last argument maps result
                    // columns onto the row's NSPA, vspaname and vspa.
                    SOLRIFEN.UI.Common.UserControls.GeneralGridController.Common.QuickSelectColumnInfor quNamesql = new QuickSelectColumnInfor("vspa", "101121", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), nSpaStr, "SPA", txtID.ControlValueDecimal.ToString(), vPriceTable }, "vspa", "NSPA:NSPA;vspaname:vspaname;vspa:vspa");
                    // Clearing first means repeated binding replaces the quick-select column
                    // instead of adding another one.
                    this.dgvChildMaintain.QuickSelectColumns.Clear();
                    this.dgvChildMaintain.QuickSelectColumns.Add(quNamesql);
                    dgvChildMaintain.ChangeToComboBoxCell("VNOINVDEALMODE", "SPANOINVDEALMODE");
                    dgvChildMaintain.ChangeToCalendarCell("Dreq");
                }
                #endregion

                if (dgvChildMaintain.Rows.Count > 0)
                {
                    this.gpbRefbill.Enabled = false;
                }
                else
                {
                    this.gpbRefbill.Enabled = true;
                }

                // Status 10 is the only status in which NQty and VRemark are editable; any other
                // status makes the whole maintain grid read-only.
                if (this.cobstatus.ControlValueString == "10")
                {
                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = false;
                    if (person_dc.VSubSaleFlag == "1")
                    {
                        return;
                    }
                }
                else
                {
                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                    this.dgvChildMaintain.ReadOnly = true;
                }
            }
        }
        /// <summary>
        /// A row that is not in status 10 and has no pending changes opens with the maintain panel
        /// disabled.
        /// </summary>
        protected override void AfterDoubleClickCell()
        {
            string status = cobstatus.ControlValueString;
            if (status != "10" && base.CurrentRowState == ContainerState.NotModify)
            {
                this.gpbMaintain.Enabled = false;
            }

            // With a receiver chosen, the sales-area combo is rebound to that receiver's areas
            // through 20971. BEcForSpa must be set before QuerySpa runs, because QuerySpa reads
            // its NRefBill.
            if (qsdaili.CodeValue != string.Empty)
            {
                cobsalAreaMain.BindingSource("20971", new string[] { qsdaili.ControlValueDecimal.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "Vspaareaname", "VSpaarea");
                this.dgvChildMaintain.ChangeToComboBoxCell("VNOINVDEALMODE", "SPANOINVDEALMODE");
                dgvChildMaintain.ChangeToCalendarCell("Dreq");
                BEcForSpa = GetSingleDC<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>();
                QuerySpa();
            }

            //需求单批价后为批价完成的时候就不允许编辑和操作
            if (cobBusinessType.ControlValueString == "FWJJDD")
            {
                this.gpbMaintain.Enabled = false;
                this.gpbRefbill.Enabled = false;
                this.gpbTransInfor.Enabled = false;
                base.ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                base.ChangeToolStripButtonEnabled(ToolButton.Save, false);
                base.ChangeToolStripButtonEnabled(ToolButton.Confirm, false);
                base.ChangeToolStripButtonEnabled(ToolButton.Cancel, false);
                base.ChangeToolStripButtonEnabled("DelSpa", false);
                base.ChangeToolStripButtonEnabled("ImportFromExcel", false);
                base.ChangeToolStripButtonEnabled("ConOverRule", false);
                base.ChangeToolStripButtonEnabled("AddSpaTion", false);
                base.ChangeToolStripButtonEnabled("BatchAddSpaTion", false);
                base.ChangeToolStripButtonEnabled("DelSpa", false);
                base.ChangeToolStripButtonEnabled("ExcelModel", false);
                base.ChangeToolStripButtonEnabled("SpaELcList", false);
                base.ChangeToolStripButtonEnabled("PrintPruBill", false);
            }
            else
            {
                base.ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                base.ChangeToolStripButtonEnabled(ToolButton.Save, true);
                base.ChangeToolStripButtonEnabled(ToolButton.Confirm, true);
                base.ChangeToolStripButtonEnabled(ToolButton.Cancel, true);
                base.ChangeToolStripButtonEnabled("DelSpa", true);
                base.ChangeToolStripButtonEnabled("ImportFromExcel", true);
                base.ChangeToolStripButtonEnabled("ConOverRule", true);
                base.ChangeToolStripButtonEnabled("AddSpaTion", true);
                base.ChangeToolStripButtonEnabled("BatchAddSpaTion", true);
                base.ChangeToolStripButtonEnabled("DelSpa", true);
                base.ChangeToolStripButtonEnabled("ExcelModel", true);
                base.ChangeToolStripButtonEnabled("SpaELcList", true);
                base.ChangeToolStripButtonEnabled("PrintPruBill", true);
            }
        }
        /// <summary>
        /// After the base cancel, the status again decides whether NQty and VRemark are editable.
        /// The column-count check skips the name lookups while the grid has no columns.
        /// </summary>
        protected override void AfterCancelClick()
        {

            base.AfterCancelClick();
            string status = cobstatus.ControlValueString;
            if (status != "10")
            {
                this.gpbMaintain.Enabled = false;
                if (dgvChildMaintain.Columns.Count > 0)
                {
                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                }
            }
            else
            {
                if (dgvChildMaintain.Columns.Count > 0)
                {
                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = false;
                }

            }

            if (dgvChildMaintain.Rows.Count > 0)
            {
                this.gpbRefbill.Enabled = false;
            }
            else
            {
                this.gpbRefbill.Enabled = true;
            }

        }

        /// <summary>
        /// Keeps the base double-click behaviour unchanged.
        /// </summary>
        protected override void After_dgvMaster_CellDoubleClick()
        {
            base.After_dgvMaster_CellDoubleClick();
        }
        #endregion


        /// <summary>
        /// Only status 10 enables the maintain panel, and true is returned in every case.
        /// </summary>
        private bool cbc_status_ComboxSelectChange(object sender, EventArgs args)
        {
            if (cobstatus.ControlValueString == "10")
            {
                this.gpbMaintain.Enabled = true;
            }
            else
            {
                this.gpbMaintain.Enabled = false;
            }

            return true;
        }

        private void dgvChildMaintain_AfterSetPanel(object sender, EventArgs args)
        {
        }

        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells, which have negative indices, are ignored. Edits only count while the
            // child row is being added or modified.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;

            if (base.SlaveryRowState == ContainerState.Add || base.SlaveryRowState == ContainerState.Modify)
            {
                //需求单单价更换，根据价格策略计算每个物件的价格
                QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC sc = this.GetSingleDC<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>();//需求单主体
                decimal pentprice = 0;
                // Changing the part id reprices the row; pentprice holds the parsed part id, or 0
                // if it does not parse.
                if (dgvChildMaintain.Columns[e.ColumnIndex].Name.Equals("NSPA", StringComparison.OrdinalIgnoreCase))
                {
                    decimal.TryParse(dgvChildMaintain.Rows[e.RowIndex].Cells["NSPA"].Value.ToString(), out pentprice);
                    // 更换物件重新计算店面价
                    if (cob_refBilType.ControlValueString == "XSJGWJ" && cobpricetype.ControlValueString == "BYZK")
                    {
                        // For XSJGWJ with BYZK the computed price is scaled by the rate: a
                        // DoCountPrice result of 500 with a rate of 90 gives 450.
                        dgvChildMaintain.Rows[e.RowIndex].Cells["nprice"].Value
                            = DoCountPrice(loginkey.CompanyId, sc.VPriceStry, sc.NDLR, pentprice, sc.VBsnsType, 0, sc.VCur, sc.NTaxRate, sc.Id) * numpricerate.ControlValueDecimal / 100;
                    }
                    else if (cob_refBilType.ControlValueString == "PJCXQD")//新赠物件的时候重新计算其售价
                    {
                        // For PJCXQD the price and quantity come from the dsforspa row with the
                        // same part id. That quantity is also stored in detailnqty as the cap for
                        // later quantity edits, and if several rows match, the last one wins.
                        if (dsforspa.Tables.Count > 0 && dsforspa.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow dr in dsforspa.Tables[0].Rows)
                            {
                                decimal dsforspaselect = 0;
                                decimal.TryParse(dr["nspa"].ToString(), out dsforspaselect);
                                if (pentprice == dsforspaselect)
                                {
                                    decimal.TryParse(dr["nqty"].ToString(), out detailnqty);
                                    dgvChildMaintain.Rows[e.RowIndex].Cells["nprice"].Value = dr["nprice"];
                                    dgvChildMaintain.Rows[e.RowIndex].Cells["nqty"].Value = dr["nqty"];
                                }
                            }
                        }
                    }
                    else
                    {
                        // Any other reference type takes the unscaled DoCountPrice result.
                        dgvChildMaintain.Rows[e.RowIndex].Cells["nprice"].Value
                        = DoCountPrice(loginkey.CompanyId, sc.VPriceStry, sc.NDLR, pentprice, sc.VBsnsType, 0, sc.VCur, sc.NTaxRate, sc.Id);
                    }
                    // Whichever pricing branch ran, the header's no-invoice mode and required date
                    // are copied onto the changed row.
                    dgvChildMaintain.Rows[e.RowIndex].Cells["VNOINVDEALMODE"].Value = sc.VNoInvDealMode;//生成无票货款处理方式
                    dgvChildMaintain.Rows[e.RowIndex].Cells["DREQ"].Value = sc.Dreq;
                }
                else if (dgvChildMaintain.Columns[e.ColumnIndex].Name.Equals("NQTY", StringComparison.OrdinalIgnoreCase) && cob_refBilType.ControlValueString == "PJCXQD")
                {
                    //新赠时物件编辑时只允许编辑数量，但数量不允许超过所选明细数量
                    decimal newdetailnqty = 0;
                    // Quantity edits are checked only for PJCXQD. The entered quantity and the row
                    // price each parse to 0 when they are not numeric.
                    decimal.TryParse(dgvChildMaintain.Rows[e.RowIndex].Cells["nqty"].Value.ToString(), out newdetailnqty);

                    decimal newdetailnprice = 0;
                    decimal.TryParse(dgvChildMaintain.Rows[e.RowIndex].Cells["nprice"].Value.ToString(), out newdetailnprice);
                    // The cap is read from the promotion line that matches this row's part.
                    decimal rowspa = 0;
                    decimal.TryParse(Convert.ToString(dgvChildMaintain.Rows[e.RowIndex].Cells["NSPA"].Value), out rowspa);
                    // If no dsforspa row matches the row's part, detailnqty keeps whatever cap an
                    // earlier lookup left in it.
                    if (dsforspa.Tables.Count > 0 && dsforspa.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dsforspa.Tables[0].Rows)
                        {
                            decimal dsforspaselect = 0;
                            decimal.TryParse(dr["nspa"].ToString(), out dsforspaselect);
                            if (rowspa == dsforspaselect)
                            {
                                decimal.TryParse(dr["nqty"].ToString(), out detailnqty);
                            }
                        }
                    }
                    // An entry above the cap is reset to the cap: entering 12 with a cap of 10
                    // sets the cell to 10 and, at a price of 3, the amount to 30.
                    if (newdetailnqty > detailnqty)
                    {
                        dgvChildMaintain.Rows[e.RowIndex].Cells["nqty"].Value = detailnqty;
                    }
                    // The amount uses the entered quantity, limited to the cap.
                    // Entering 4 with a cap of 10 and a price of 3 gives 12.
                    dgvChildMaintain.Rows[e.RowIndex].Cells["namt"].Value = Math.Min(newdetailnqty, detailnqty) * newdetailnprice;
                }
            }
        }

        /// <summary>
        /// 非编辑需求单时的按钮状态
        /// </summary>
        private void SetButtonUse()
        {
            // The price type is tested first, so the PJXSTC rule applies only when the price type
            // is none of BYPZ, BYXY or BYZK. BYPZ and PJXSTC disable the five line-editing
            // buttons, and the other branches enable them.
            if (cobpricetype.ControlValueString == "BYPZ")
            {
                base.ChangeToolStripButtonEnabled("SpaELcList", false);
                base.ChangeToolStripButtonEnabled("AddSpaTion", false);
                base.ChangeToolStripButtonEnabled("BatchAddSpaTion", false);
                base.ChangeToolStripButtonEnabled("ImportFromExcel", false);
                base.ChangeToolStripButtonEnabled("DelSpa", false);
            }
            else if (cobpricetype.ControlValueString == "BYXY")
            {
                base.ChangeToolStripButtonEnabled("SpaELcList", true);
                base.ChangeToolStripButtonEnabled("AddSpaTion", true);
                base.ChangeToolStripButtonEnabled("BatchAddSpaTion", true);
                base.ChangeToolStripButtonEnabled("ImportFromExcel", true);
                base.ChangeToolStripButtonEnabled("DelSpa", true);
            }
            else if (cobpricetype.ControlValueString == "BYZK")
            {
                base.ChangeToolStripButtonEnabled("SpaELcList", true);
                base.ChangeToolStripButtonEnabled("AddSpaTion", true);
                base.ChangeToolStripButtonEnabled("BatchAddSpaTion", true);
                base.ChangeToolStripButtonEnabled("ImportFromExcel", true);
                base.ChangeToolStripButtonEnabled("DelSpa", true);
            }
            else if (cob_refBilType.ControlValueString == "PJXSTC")
            {//在新赠退货的时候不允许编辑物件 增加物件 删除操作
                base.ChangeToolStripButtonEnabled("SpaELcList", false);
                base.ChangeToolStripButtonEnabled("AddSpaTion", false);
                base.ChangeToolStripButtonEnabled("BatchAddSpaTion", false);
                base.ChangeToolStripButtonEnabled("ImportFromExcel", false);
                base.ChangeToolStripButtonEnabled("DelSpa", false);
            }
            else
            {
                base.ChangeToolStripButtonEnabled("SpaELcList", true);
                base.ChangeToolStripButtonEnabled("AddSpaTion", true);
                base.ChangeToolStripButtonEnabled("BatchAddSpaTion", true);
                base.ChangeToolStripButtonEnabled("ImportFromExcel", true);
                base.ChangeToolStripButtonEnabled("DelSpa", true);
            }

            //需求单批价后就不再允许编辑表头和表体
            if (cobBusinessType.ControlValueString == "FWJJDD")
            {
                // This block matches the one in AfterDoubleClickCell, so a change to the button
                // set belongs in both places.
                this.gpbMaintain.Enabled = false;
                this.gpbRefbill.Enabled = false;
                this.gpbTransInfor.Enabled = false;
                base.ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                base.ChangeToolStripButtonEnabled(ToolButton.Save, false);
                base.ChangeToolStripButtonEnabled(ToolButton.Confirm, false);
                base.ChangeToolStripButtonEnabled(ToolButton.Cancel, false);
                base.ChangeToolStripButtonEnabled("DelSpa", false);
                base.ChangeToolStripButtonEnabled("ImportFromExcel", false);
                base.ChangeToolStripButtonEnabled("ConOverRule", false);
                base.ChangeToolStripButtonEnabled("AddSpaTion", false);
                base.ChangeToolStripButtonEnabled("BatchAddSpaTion", false);
                base.ChangeToolStripButtonEnabled("DelSpa", false);
                base.ChangeToolStripButtonEnabled("ExcelModel", false);
                base.ChangeToolStripButtonEnabled("SpaELcList", false);
                base.ChangeToolStripButtonEnabled("PrintPruBill", false);
            }
            else
            {
                base.ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                base.ChangeToolStripButtonEnabled(ToolButton.Save, true);
                base.ChangeToolStripButtonEnabled(ToolButton.Confirm, true);
                base.ChangeToolStripButtonEnabled(ToolButton.Cancel, true);
                base.ChangeToolStripButtonEnabled("DelSpa", true);
                base.ChangeToolStripButtonEnabled("ImportFromExcel", true);
                base.ChangeToolStripButtonEnabled("ConOverRule", true);
                base.ChangeToolStripButtonEnabled("AddSpaTion", true);
                base.ChangeToolStripButtonEnabled("BatchAddSpaTion", true);
                base.ChangeToolStripButtonEnabled("DelSpa", true);
                base.ChangeToolStripButtonEnabled("ExcelModel", true);
                base.ChangeToolStripButtonEnabled("SpaELcList", true);
                base.ChangeToolStripButtonEnabled("PrintPruBill", true);
            }

        }
        /// <summary>
        /// 根据补贴类型设置控件状态
        /// </summary>
        private void SetRefBillControl()
        {
            // Nothing changes while no reference type is chosen. The grid is made read-only for
            // price type BYPZ or reference type PJXSTC, and is never set back to editable here.
            if (cob_refBilType.ControlValueString != "")
            {
                switch (cobpricetype.ControlValueString)
                {
                    case "BYPZ":
                        dgvChildMaintain.ReadOnly = true;
                        break;
                }
                if (cob_refBilType.ControlValueString == "PJXSTC")
                {//新赠退货的时候不允许编辑物件 增加物件 删除操作
                    dgvChildMaintain.ReadOnly = true;
                }
            }

        }
        /// <summary>
        /// 检验选择的物件编码是否在新赠清单中
        /// </summary>
        /// <param name="salebilld">选择的物件</param>
        /// <param name="detailList">筛选后匹配的合法的单据物件</param>
        /// <returns></returns>
        private bool CheckCCXQD(BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> salebilld, out BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> detailList)
        {
            // bflag is never changed, so the method returns true in every case; the outcome is
            // carried by detailList.
            bool bflag = true;
            detailList = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();

            // For reference types other than PJCXQD, detailList becomes salebilld itself rather
            // than a copy. With an empty salebilld, the new empty list is returned.
            foreach (QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD detail in salebilld)
            {
                // For PJCXQD a line is added once for each DList entry with the same part id or,
                // when DList is empty, once for each matching dsforspa row. Duplicate ids
                // therefore add the same line more than once, and lines with no match are dropped.
                if (cob_refBilType.ControlValueString == "PJCXQD")
                {
                    if (DList.Count > 0)
                    {
                        foreach (QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD dex in DList)
                        {
                            if (dex.NSpa == detail.NSpa)
                            {
                                detailList.Add(detail);
                            }
                        }
                    }

                    else
                    {
                        foreach (DataRow dr in dsforspa.Tables[0].Rows)
                        {
                            decimal spadetailnspa = 0;
                            decimal.TryParse(dr["nspa"].ToString(), out spadetailnspa);
                            if (spadetailnspa == detail.NSpa)
                            {
                                detailList.Add(detail);
                            }
                        }
                    }

                }
                else { detailList = salebilld; }
            }
            return bflag;
        }

        /// <summary>
        /// Loads the rows for BEcForSpa.NRefBill into dsforspa through query 21053690, with an
        /// empty second argument, SUB, the company and the language. BEcForSpa must be set before
        /// this call.
        /// </summary>
        private void QuerySpa()
        {
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] stringValue = { BEcForSpa.NRefBill.ToString(), "", "SUB", loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    this.dsforspa = proxy.GetQueryResultsByQueryID(21053690, stringValue, loginKey);
                }
                catch (Exception ex)
                {
                    // On a failed query the error is shown and dsforspa keeps its previous
                    // contents.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// Designer components are disposed only on an explicit dispose; the base form then
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Configures a spare-parts sales order form (a partial of UI_SPA_SAL_3010): it fills the lookups
 * and combo boxes of the maintain page, rebinds the dependent ones whenever the master row, the
 * repair station, the distributor or the customer address changes, and locks or unlocks detail
 * grid columns according to the order status and the form's Used_Purpose. Which lookups are bound,
 * and to what, depends on vPersonFlag and person_dc, the current user's organisation data.
 * vDisdlr, set from TransCode by SetDisDlrByTransCode, is passed to every business type binding.
 * vWHLabelText is read in the Load handler and reused by the distributor handler. The Load handler
 * wires every event handler below and, outside Query use, loads the data.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3010 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// 绑定主维护界面上的控制项
        /// </summary>
        protected virtual void BindingMaintainPage()
        {
            ///系统参数
            this.tb_remark.ForceLengthLimit = true;
            // Each text box in this group gets ForceLengthLimit set, and the distributor lookup
            // starts disabled; only the vPersonFlag "1" branch below then gives it a fixed value.
            this.tb_tel.ForceLengthLimit = true;
            this.tb_reciever.ForceLengthLimit = true;
            this.tb_linkTel.ForceLengthLimit = true;
            this.tb_addr.ForceLengthLimit = true;
            this.tb_linkman.ForceLengthLimit = true;
            this.qs_disDlr.Enabled = false;

            //设置绑定
            this.MaintainContainer.FirstFocusControl = this.comBusinessType;
            this.MaintainContainer.LastFocusControl = this.tb_remark;
            // Some combos are bound by a code name with a flag, others by a numeric source id, a
            // parameter array, and the display and value column names, in that order.
            this.cbc_trafMode.BindingSource("SPATRIFMODE", false);
            this.cobVVEHICLEMODE.BindingSource("SPAPICKUPTYPE", false);//取车方式
            this.cbFwz.BindingSource("SPADLRCLASS", false);
            this.cbc_status.BindingSource("SPAORDERSTAT");
            this.cbc_orderType.BindingSource("20977", new string[] { loginKey.LanguageCode }, "vBillTypeName", "vbilltype", true);
            this.qs_branch.IsReturnValueAndName = false;
            // vPersonFlag picks the binding scheme: "1" ties the station lookup to the user's
            // organisation and fixes the distributor to that organisation; "2" fixes the station
            // to the organisation and binds distributors under it; any other value binds both
            // lookups company-wide.
            if (vPersonFlag == "1")
            {
                this.qs_wxz.BindingSource("100984", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), person_dc.NOrgID.ToString() }, "ndlrid", "vdlrname", "vdlr");
                this.qs_disDlr.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };
                // The business type filter combines the literal "XSDD", vDisdlr and the station's
                // current decimal value, so vDisdlr must already hold a value when this runs.
                this.comBusinessType.BindingSource("103467", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "XSDD", this.vDisdlr, this.qs_wxz.ControlValueDecimal.ToString() }, "VBsnsName", "vbsnsType");
            }
            else if (vPersonFlag == "2")
            {
                qs_wxz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                qs_wxz.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };
                this.qs_disDlr.BindingSource("21272", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), person_dc.NOrgID.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");
                this.comBusinessType.BindingSource("103467", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "XSDD", this.vDisdlr, this.qs_wxz.ControlValueDecimal.ToString() }, "VBsnsName", "vbsnsType");
                // Only when the branch level is "02" is the branch lookup locked to the user's own
                // branch; at any other level it stays editable.
                if (person_dc.VBranchLevel == "02")
                {
                    this.qs_branch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    this.qs_branch.ControlValue = new string[] { person_dc.NBranchID.ToString(), person_dc.VBranchName, person_dc.VBranchCode };
                }
                // The vendor lookup is bound only in the vPersonFlag "2" branch.
                this.qsVdr.BindingSource("101567", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "id", "vvendorname", "vvendorcode");
            }
            else
            {
                this.qs_disDlr.BindingSource("20966", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");
                this.qs_wxz.BindingSource("20962", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
            }
            // The warehouse lookup is bound after the vPersonFlag branches because its third
            // parameter is the station lookup's value, which those branches may have just set.
            this.qs_wh.BindingSource("100586", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode,this.qs_wxz.ControlValueDecimal.ToString(),"3"}, "vVdrname", "vvdr");
        }

        /// <summary>
        /// Maps the transaction code to vDisdlr: "UI_SPA_SAL_3010" gives "Company", and any other
        /// code, such as "UI_SPA_SAL_3030", gives "Service".
        /// </summary>
        protected virtual void SetDisDlrByTransCode()
        {
            if (TransCode == "UI_SPA_SAL_3010")
            {
                vDisdlr = "Company";
            }
            else
            {
                vDisdlr = "Service";
            }
        }
        /// <summary>
        /// Runs after the browse detail grid gets its data, adding the total row and currency
        /// formats there.
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            base.AfterSetDataSourceToChildBrowse();
            //加入合计行
            this.dgvChildBrowse.AddTotalSumRow(new string[] { "NQty", "NAmt", "NAmtNoTax", "NAmtTotal", "Nlimit" });
            //设置列值格式化
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NPriceNTax", "NAmtNoTax" });
            // The second call passes 2 as an extra argument and applies it to the three columns
            // listed here.
            this.dgvChildBrowse.SetColumnFormatCurrency(2, new string[] { "NPrice", "NAmt", "NAmtTotal" });
        }
        protected override void Before_dgvMaster_CellDoubleClick()
        {
            // Rebinds the row-dependent lookups before the base double-click handling runs.
            ResetSourceDoubleClick();
        }

        /// <summary>
        /// Rebinds every lookup that depends on the current master row's NDLR (and VSPAAREA) cells,
        /// then resets the maintain group so it shows values from the new sources.
        /// </summary>
        private void ResetSourceDoubleClick()
        {
            //绑定业务类型数据
            if (this.dgvMaster.Rows.Count > 0)
            {
                // VChoiceFlag chooses between source 103467, filtered with "XSDD", and source
                // 103332, filtered with "0"; both filter by vDisdlr and the row's NDLR.
                if (person_dc.VChoiceFlag)
                {
                    this.comBusinessType.BindingSource("103467", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "XSDD", this.vDisdlr, this.dgvMaster.CurrentRow.Cells["NDLR"].Value.ToString() }, "VBsnsName", "vbsnsType");
                }
                else
                {
                    this.comBusinessType.BindingSource("103332", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "0", this.vDisdlr, this.dgvMaster.CurrentRow.Cells["NDLR"].Value.ToString() }, "VBsnsName", "vbsnsType");
                }
            }
            this.cbc_salArea1.BindingSource("20971", new string[] { this.dgvMaster.CurrentRow.Cells["NDLR"].Value.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "Vspaareaname", "VSpaarea");
            // The price policy, balance dealer and currency use the same source 20972, each
            // reading different columns; their filters use the sales area combo value bound on the
            // line above.
            this.cbc_priceStry.BindingSource("20972", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), this.cbc_salArea1.ControlValueString, this.dgvMaster.CurrentRow.Cells["NDLR"].Value.ToString() }, "VPriceStryDesc", "VPRICESTRY");
            this.qs_blnDlr.BindingSource("20972", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), cbc_salArea1.ControlValueString, this.dgvMaster.CurrentRow.Cells["NDLR"].Value.ToString() }, "NBlnDlRId", "Vblndlrname", "Vblndlr");
            this.cbc_curr.BindingSource("20972", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), cbc_salArea1.ControlValueString, this.dgvMaster.CurrentRow.Cells["NDLR"].Value.ToString() }, "VCURNAME", "VCUR");
            this.cbFwz.BindingSource("100604", new string[] { this.dgvMaster.CurrentRow.Cells["NDLR"].Value.ToString() }, "VDLRNAME", "VDLR");
            this.cbc_creditAcct.BindingSource("20981", new string[] { this.dgvMaster.CurrentRow.Cells["VSPAAREA"].Value.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vcreditacctName", "vcreditacct");
            // The price policy combo is bound a second time, now using the row's VSPAAREA cell
            // instead of the sales area combo's value.
            this.cbc_priceStry.BindingSource("20972", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), this.dgvMaster.CurrentRow.Cells["VSPAAREA"].Value.ToString(), this.dgvMaster.CurrentRow.Cells["NDLR"].Value.ToString() }, "VPriceStryDesc", "VPRICESTRY");

            this.gpbMaintain.Reset();
        }
        protected override void AfterDoubleClickCell()
        {
            // After a double-click, an unmodified row whose status is anything other than "10" is
            // made read-only by disabling the whole maintain group; a modified row stays editable.
            string status = this.cbc_status.ControlValueString;
            if (status != "10" && this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                this.gpbMaintain.Enabled = false;
            }
        }

        /// <summary>
        /// After cancel, the status decides editability: any status other than "10" disables the
        /// maintain group and locks NQty and VRemark, while "10" unlocks those two columns.
        /// </summary>
        protected override void AfterCancelClick()
        {
            base.AfterCancelClick();
            string status = this.cbc_status.ControlValueString;
            if (status != "10")
            {
                this.gpbMaintain.Enabled = false;
                // The column count check skips the column changes while the detail grid has no
                // columns yet, since indexing by name would find nothing.
                if (this.dgvChildMaintain.Columns.Count > 0)
                {
                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                }
            }
            else
            {
                if (this.dgvChildMaintain.Columns.Count > 0)
                {
                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = false;
                }
            }
            // Reloads the credit accounts after the cancel has restored the header values.
            GetCreditAcct(true);
        }

        protected override void AfterSetDataSourceToChildMaintainGrid()
        {

            base.AfterSetDataSourceToChildMaintainGrid();
            // With no master rows there is nothing to load, so the grid setup below, including the
            // total row, is skipped.
            if (dgvMaster.RowCount == 0) { return; };
            GetCreditAcct(true);
            SaleBillC maintainData = new SaleBillC();
            // On the first tab the data object is taken from the master grid's current row when
            // there is one; on other tabs, or with no current row, GetSingleDC is used instead.
            if (this.tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.CurrentRow == null)
                {
                    base.GetSingleDC<SaleBillC>();
                }
                else
                {
                    base.GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
            }
            else
            {
                base.GetSingleDC<SaleBillC>();
            }
            // In Query use, status "10" makes the quantity, remark, VIN, production date and
            // product columns editable and any other status locks them along with VREPFLAG; Normal
            // use leaves them unchanged here.
            if (Used_Purpose == UsedPurpose.Query)
            {
                if (this.cbc_status.ControlValueString == "10")
                {
                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["VVin"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["DProduce"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["VProduct"].ReadOnly = false;
                    //权限控制，如果替换件单价形态可点击
                    if (person_dc.VSubSaleFlag == "1")
                    {
                        if (IsAllowModifyPrice())
                        {
                            this.dgvChildMaintain.Columns["NPrice"].ReadOnly = false;
                        }
                        else
                        {
                            this.dgvChildMaintain.Columns["NPrice"].ReadOnly = true;
                        }
                    }
                }
                else
                {
                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["VVin"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["DProduce"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["VProduct"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["VREPFLAG"].ReadOnly = true;
                }
            }
            //加入合计行
            this.dgvChildMaintain.AddTotalSumRow(new string[] { "NQty", "NAmt", "NAmtNoTax", "NAmtTotal", "Nlimit" });
            // In Normal use Nlimit is switched to the expression NQty-NReqQty, so a row with NQty
            // 5 and NReqQty 2 yields 3.
            if (Used_Purpose == UsedPurpose.Normal)
            {
                this.dgvChildMaintain.ChangeToExpressionCell("Nlimit", "NQty-NReqQty");
            }
            //设置列值格式化
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NPriceNTax", "NAmtNoTax" });
            this.dgvChildMaintain.SetColumnFormatCurrency(2, new string[] { "NPrice", "NAmt", "NAmtTotal" });
            //设置为日期格式
            this.dgvChildMaintain.ChangeToCalendarCell("DProduce");
            // Rows whose VSuiteFlag holds a non-empty value that parses as true get a read-only
            // NQTY cell; an empty flag leaves the row editable.
            foreach (DataGridViewRow row in this.dgvChildMaintain.Rows)
            {
                if (row.Cells["VSuiteFlag"].Value.ToString() != "" && Convert.ToBoolean(row.Cells["VSuiteFlag"].Value.ToString()))
                {
                    row.Cells["NQTY"].ReadOnly = true;
                }
            }
 
        }


        #region
        /// <summary>
        /// Load handler: caches the warehouse label, wires the lookup, combo, tab, grid and button
        /// handlers, and then either prepares the form for Query use or loads the data.
        /// </summary>
        private void UI_SPA_SAL_3010_Load(object sender, EventArgs e)
        {
            // Cached here because qs_disDlr_AfterSelectedData rebuilds the warehouse label from
            // it, with or without the "*" prefix.
            vWHLabelText = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("orderspa", "WH");
            this.qsBranch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);

            this.qs_wxz.UserAfterDoubleClick += new TipControlEventHanlder1(qs_wxz_UserAfterDoubleClick);
            this.qs_branch.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_branch_UserBeforeDoubleClick);
            this.cbc_salArea1.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cbc_salArea1_ComboxSelectChange);
            this.comBusinessType.ComboxSelectChange += new ComboxSelectChangeHanlder(this.comBusinessType_ComboxSelectChange);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.cbc_creditAcct.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cbc_creditAcct_ComboxSelectChange);
            this.cbc_refBilType.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cbc_refBilType_ComboxSelectChange);
            this.cbc_orderType.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cbc_orderType_ComboxSelectChange);

            qsRefBill.UserBeforeDoubleClick += new TipControlEventHanlder1(qsRefBill_UserBeforeDoubleClick);
            this.qs_disDlr.AfterSelectedData += new TipControlSelectHanlder(this.qs_disDlr_AfterSelectedData);
            this.qs_branch.AfterSelectedData += new TipControlSelectHanlder(this.qs_branch_AfterSelectedData);
            this.qs_wxz.AfterSelectedData += new TipControlSelectHanlder(this.qs_wxz_AfterSelectedData);
            this.dgvChildMaintain.AfterSetPanel += new EventHandler(this.dgvChildMaintain_AfterSetPanel);
            // These two handlers work as a pair: the dirty-state handler commits each edit at
            // once, so CellValueChanged fires for NQTY while the user is still in the cell.
            this.dgvChildMaintain.CellValueChanged += dgvChildMaintain_CellValueChanged;
            this.dgvChildMaintain.CurrentCellDirtyStateChanged += dgvChildMaintain_CurrentCellDirtyStateChanged;
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // Query use starts with empty master and browse lists and hides the editing, import,
            // submit and audit buttons.
            if (Used_Purpose == UsedPurpose.Query)
            {
                //清除初始界面数据
                this.dgvMaster.SetDataSource(this.DoCodeMasterGrid, new System.ComponentModel.BindingList<SaleBillC>());
                this.SetDataSourceToChildBrowse(this.ChildGridDOCode, new System.ComponentModel.BindingList<SaleBillD>());
                //送保养卡选择工单不需要的按钮
                this.ChangeToolStripButtonVisible("ReplaceMentsQuery", false);
                this.ChangeToolStripButtonVisible("AddSparePart", false);
                this.ChangeToolStripButtonVisible("DeleteSparePart", false);
                this.ChangeToolStripButtonVisible("AddSpaByHand", false);
                this.ChangeToolStripButtonVisible("ExcelModel", false);
                this.ChangeToolStripButtonVisible("ImportFromExcel", false);
                this.ChangeToolStripButtonVisible("Submission", false);
                this.ChangeToolStripButtonVisible("UnSubmission", false);
                this.ChangeToolStripButtonVisible("Audit", false);
                this.ChangeToolStripButtonVisible("UnAudit", false);


                this.ChangeToolStripButtonVisible("SuiteQuery", false);
            }
            else
            {
                // The station TextChanged handler is wired only outside Query use.
                qs_wxz.TextChanged += new TipCOntrolSelectChanged(qs_wxz_TextChanged);
                RetrieveData();
            }
            // In Query use data is retrieved only when a documentID other than 0 was supplied;
            // outside Query use the call above has already retrieved once.
            if (this.Used_Purpose == UsedPurpose.Query && this.documentID != 0)
            {
                RetrieveData();
            }
            this.Activate();
        }



        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            SOLRIFEN.UI.UserControls.GeneralGrid dgv = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            // Committing only while the cell is dirty avoids a commit when nothing has changed.
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvChildMaintain_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Header cells raise the event with a negative row or column index; those are ignored.
            if (e.RowIndex < 0
              || e.ColumnIndex < 0)
            {
                return;
            }
            if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NQTY")
            {
                // Runs only when the changed column is also the current cell's column.
                if (e.ColumnIndex == this.dgvChildMaintain.CurrentCell.ColumnIndex)
                {
                    string spaCode = this.dgvChildMaintain.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                    // Finds the first row with the same VSPA code as the edited row, copies its
                    // quantity there and recomputes both amounts, then stops; e.g. NQTY 3 with
                    // NPRICENTAX 10 and NPRICE 11.3 gives NAMTNOTAX 30 and NAMT 33.9. That first
                    // row may be the edited row itself.
                    foreach (DataGridViewRow rows in this.dgvChildMaintain.Rows)
                    {
                        // An empty VSPA code matches no row, so nothing is recomputed.
                        if (spaCode != "" && rows.Cells["Vspa"].Value.ToString() == spaCode)
                        {
                            rows.Cells["NQTY"].Value = this.dgvChildMaintain.Rows[e.RowIndex].Cells["NQTY"].Value;
                            rows.Cells["NAMTNOTAX"].Value = Convert.ToDecimal(this.dgvChildMaintain.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) * Convert.ToDecimal(this.dgvChildMaintain.Rows[e.RowIndex].Cells["NPRICENTAX"].Value.ToString());
                            rows.Cells["NAMT"].Value = Convert.ToDecimal(this.dgvChildMaintain.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) * Convert.ToDecimal(this.dgvChildMaintain.Rows[e.RowIndex].Cells["NPRICE"].Value.ToString());
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 单位选择前事件，加载单位列表
        /// </summary>
        protected virtual bool qsBranch_UserBeforeDoubleClick()
        {
            string dlrid = this.qs_fwz.CodeValue;
            if (dlrid == string.Empty)
            {
                MessageBoxHelper.MessageBoxOK("20068");
                qsBranch.IsReturnValueAndName = false;
                return false;
            }
            string branchid = qs_fwz.ControlValueString;//进出库单位
            // This binding uses RunTimeInformation for company and language rather than loginKey,
            // with the station value as the third parameter.
            this.qsBranch.BindingSource("20961", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, branchid }, "Nbranch", "Vbranchname", "Vbranch");
            qsBranch.IsReturnValueAndName = false;
            return true;
        }

        /// <summary>
        /// Passes RetrieveData's result back as the button's return value.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.RetrieveData();
        }
        #endregion
        #region AfterSelectedData
        /// <summary>
        /// 维修站选择后事件
        /// </summary>
        protected virtual void qs_wxz_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                //价格政策数据源
                this.cbc_salArea1.BindingSource("20971", new string[] { this.qs_wxz.ControlValueDecimal.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "Vspaareaname", "VSpaarea");
                // The tax rate is taken from the first row of the selection.
                this.numTaxRate.ControlValue = e.SelectData.Rows[0]["TAXRATE"];//初始化维修站的税率
                this.cbFwz.BindingSource("100604", new string[] { this.qs_wxz.ControlValueString }, "VDLRNAME", "VDLR");
            }

        }

        /// <summary>
        /// 客户地址选择后事件
        /// </summary>
        protected virtual void qs_branch_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow row = e.SelectData.Rows[0];
                this.tb_linkman.ControlValue = row["VLINKMAN"];
                this.tb_tel.ControlValue = row["VTEL"];
                this.tb_reciever.ControlValue = row["RECEIVER"];
                this.tb_addr.ControlValue = row["VADDR"];
                this.tb_linkTel.ControlValue = row["VMOBILE"];
                this.txtVPOSTCODE.ControlValue = row["VPOSTCODE"];
                this.cbc_trafMode.ControlValue = row["VSPADFTPICKUPTYPE"];
            }
        }

        /// <summary>
        /// When a distributor is chosen, fills the warehouse lookup with a default warehouse for
        /// it, then reloads the credit accounts, since they depend on the distributor.
        /// </summary>
        private void qs_disDlr_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            decimal controlValueDecimal = this.qs_disDlr.ControlValueDecimal;
            // These three transaction codes make the warehouse a required, rebindable lookup over
            // source 103677; every other code keeps the existing binding, shows the plain label
            // and only presets a value from source 20996.
            if (this.TransCode == "UI_SPA_SAL_3030" || this.TransCode == "UI_SPA_SAL_3010_JF_F" || this.TransCode == "UI_SPA_SAL_3010_XY_F")
            {
                this.qs_wh.Clear();
                this.qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;//绑定之前设置编辑模式
                this.qs_wh.BindingSource("103677", new string[]
				{
					loginKey.CompanyId.ToString(),
					loginKey.LanguageCode,
					controlValueDecimal.ToString()
				}, "id", "vwhname", "vwh");
                this.qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;//绑定之后设置编辑模式
                this.qs_wh.ControlLabel = "*" + vWHLabelText;//设置必输字段样式
                //默认指定经销商下经销商类型为仓库的单位
                DataSet ds23 = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("103677", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, qs_disDlr.ControlValueDecimal.ToString() });
                if (ds23 != null && ds23.Tables.Count > 0 && ds23.Tables[0].Rows.Count > 0)
                {
                    DataRow dr23 = ds23.Tables[0].Rows[0];
                    qs_wh.ControlValue = new string[] { dr23["ID"].ToString(), dr23["VWHNAME"].ToString(), dr23["VWH"].ToString() };
                }
            }
            else
            {
                this.qs_wh.ControlLabel = this.vWHLabelText;
                // This query passes 1 and "1=1" before the parameters; with no rows the warehouse
                // keeps its previous value.
                DataSet ds23 = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("20996", 1, "1=1", new string[]
				{
					loginKey.CompanyId.ToString(),
					loginKey.LanguageCode,
					controlValueDecimal.ToString()
				});
                if (ds23 != null && ds23.Tables.Count > 0 && ds23.Tables[0].Rows.Count > 0)
                {
                    DataRow dr23 = ds23.Tables[0].Rows[0];
                    this.qs_wh.ControlValue = new string[]
					{
						dr23["ID"].ToString(),
						dr23["VWHNAME"].ToString(),
						dr23["VWH"].ToString()
					};
                }
            }
            //切换了经销商时重新获取余额账户
            GetCreditAcct(true);
        }

        #endregion
        #region TextChanged

        private void qs_wxz_TextChanged()
        {
            if (this.qs_wxz.CodeValue != string.Empty)
            {
            }
        }
        #endregion

    }
}

/*
 * Handles the row-level actions of a requisition screen: deleting a detail line, moving the
 * selected requisition through the service's deal step, and switching which header controls and
 * detail-grid columns are editable. The master record comes from the form with GetSingleDC and the
 * detail row with GetDCFromGrid. Both are sent with the shared loginkey through
 * RequisitionSVCClient, and QueryTemplateClient runs the lookups. DealReq calls CheckCanDealOrder
 * first, then checks the bill state shown in cbc_BillState, and calls DealRequisition only when
 * every check passes. After a save or cancel, the editable state is rebuilt from bill state, move
 * type and relating code by SetPriceReadOnlyOrNot and SetColumnVINReadOnlyOrNot.
 */
using System;
using System.Data;
using SOLRIFEN.UI.Common;
using System.Windows.Forms;
using QUADEDOR.Common;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using System.ServiceModel;
using SOLRIFEN.UI.TaxTool;
using QUADEDOR.Proxy.RequisitionSVC;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_REQ_0004 : SOLRIFEN.UI.TemplateForms.MTMF
    {

        /// <summary>
        /// Returns false and changes nothing in three cases: the first tab is selected or the
        /// master has no ID yet, the master's finish state is not "00", or the user declines the
        /// confirmation. Otherwise it deletes the detail row, reloads the details, recomputes,
        /// saves the master and returns true.
        /// </summary>
        private bool SubDeleteClick()
        {

            RequisitionDetailDC dc = new RequisitionDetailDC();
            dc = base.GetDCFromGrid<RequisitionDetailDC>();
            RequisitionDC MasterDC = new RequisitionDC();
            MasterDC = base.GetSingleDC<RequisitionDC>();
            // Tab index 0 or master ID 0 means there is no saved requisition whose details can be
            // edited, so nothing happens and no message is shown.
            if (tabControl1.SelectedIndex == 0 || MasterDC.ID == 0)
            {
                return false;
            }
            // Only a master whose finish state is exactly "00" allows detail deletion; the error
            // message shows the state's description.
            if (MasterDC.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxError("10366", MasterDC.VFinishStateDesc);
                return false;
            }

            if (MessageBoxHelper.MessageBoxYesNo("10367", dc.VProductCode) != DialogResult.Yes)
            {
                return false;
            }
            using (RequisitionSVCClient svc = QUADEDOR.Proxy.ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    // The detail grid is reloaded for the same master ID right after the delete,
                    // so the following recomputation only sees the remaining rows. A failing
                    // delete only shows a warning, and the method still goes on to the steps
                    // below.
                    svc.DeleteRequisitionDetail(dc, loginkey);
                    SearchDetail(true, MasterDC.ID);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            // setNamt runs before SaveMaster, so whatever it sets on the form is included in the
            // master save; AfterSave then refreshes the trans group and the VIN and price column
            // flags.
            setNamt();
            SaveMaster();
            this.AfterSave();
            return true;
        }

        //处理
        private void DealReq(string vDealFlag)
        {
            // Each check below can end processing, silently or after a message, and
            // DealRequisition is called only after all of them pass. The checks are:
            // CheckCanDealOrder, a saved record on a tab other than the first, the bill state that
            // the action code allows, the authority check for customer group 7, and the VIN check
            // for TOURWITHT.
            if (!CheckCanDealOrder())
            {
                return;
            }
            RequisitionDC dc = new RequisitionDC();
            dc = base.GetSingleDC<RequisitionDC>();
            BindingList<RequisitionDetailDC> dcList = new BindingList<RequisitionDetailDC>();
            // Only a saved requisition (non-zero ID) viewed on a tab other than the first is
            // processed.
            if (tabControl1.SelectedIndex == 0 || dc.ID.ToString() == null || dc.ID == 0)
            {
                return;
            }           
            // Each action code needs a particular current bill state: "10" needs "00"; "11", "20"
            // and "97" need "30"; "21" needs "60"; "98" needs "45"; "30" is allowed in any state
            // except "00", "90" and "99". Example: code "30" with state "45" passes, with state
            // "90" it returns. A code not listed here skips the state check.
            switch (vDealFlag)
            {
                case "10":
                    if (cbc_BillState.ControlValue.ToString() != "00")
                    {
                        return;
                    }
                    else
                    {
                        // For code "10", a customer in GroupC with pick-up type "01" first has the
                        // move type and company looked up; a first result cell of "3" means a
                        // physical warehouse must be set and saved before dealing.
                        if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.GroupC)
                        {
                            string VPickUpType = dc.VPickUpType;
                            if (VPickUpType == "01")
                            {
                                QUADEDOR.Proxy.QueryTemplate.LoginKey queryLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                                queryLoginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                                string[] p1 = { dc.VMoveType, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };

                                DataSet dt = new DataSet();
                                using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                                {
                                    try
                                    {
                                        dt = client.GetQueryResultsByQueryID(21164862, p1, queryLoginKey);
                                    }
                                    catch (System.Exception ex)
                                    {
                                        MessageBoxHelper.MessageBoxError(this, ex);
                                        return;
                                    }

                                }
                                // If the lookup returns no rows, or the first cell is not "3",
                                // this whole branch is skipped and processing goes straight on to
                                // the common deal step.
                                if (dt.Tables[0].Rows.Count > 0)
                                {
                                    if (dt.Tables[0].Rows[0][0].ToString() == "3")
                                    {
                                        #region 根据单据类型、仓库返回物理仓库ID
                                        // The physical warehouse is resolved from the stored
                                        // warehouse: exactly one row gives nphysicalwhid directly,
                                        // several rows let the user pick one, and no rows stop
                                        // with a warning. If the DataSet is null or the value does
                                        // not parse, nPwhId stays 0.
                                        decimal nWhId = dc.NWHID;
                                        decimal nPwhId = 0;
                                        using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                                        {
                                            string[] confidition = new string[2];
                                            confidition[0] = queryLoginKey.LanguageCode;
                                            confidition[1] = nWhId.ToString();
                                            try
                                            {
                                                decimal nQueryID = 21104838;
                                                DataSet ds = client.GetQueryResultsByQueryID(nQueryID, confidition, queryLoginKey);
                                                if (ds != null)
                                                {
                                                    if (ds.Tables[0].Rows.Count == 1)
                                                    {
                                                        DataRow dr = ds.Tables[0].Rows[0];
                                                        if (dr["nphysicalwhid"] != null && dr["nphysicalwhid"] != System.DBNull.Value)
                                                        {
                                                            decimal.TryParse(dr["nphysicalwhid"].ToString(), out nPwhId);
                                                        }
                                                    }
                                                    else if (ds.Tables[0].Rows.Count > 1)
                                                    {
                                                        // With several candidate physical warehouses, a tip
                                                        // form returns the chosen nphysicalwhid; closing it
                                                        // without a choice leaves ReturnValue null and stops
                                                        // processing.
                                                        TipPara p = new TipPara();
                                                        p.TipId = 23561;
                                                        p.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, nWhId.ToString() };
                                                        p.ReturnCol = new string[] { "nphysicalwhid" };
                                                        base.OpenTipForm(p);
                                                        if (p.ReturnValue != null)
                                                        {
                                                            string vpwhDesc = p.ReturnValue[0];
                                                            decimal.TryParse(vpwhDesc, out nPwhId);
                                                        }
                                                        else
                                                        {
                                                            return;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        MessageBoxHelper.MessageBoxWarning("11620");  //该仓库无对应的物理仓库，请重新选择正确的单据类型或者仓库后重试！
                                                        return;
                                                    }
                                                }
                                            }
                                            catch (System.Exception ex)
                                            {
                                                // After a query error processing stops.
                                                MessageBoxHelper.MessageBoxError(this, ex);
                                                return;
                                            }
                                        }
                                        #endregion

                                        // The requisition is saved with the resolved physical
                                        // warehouse. Because dc is passed by ref, the server's
                                        // copy is written back to the grid and is the one later
                                        // sent to DealRequisition. Move type and relating code are
                                        // then locked.
                                        using (RequisitionSVCClient svc1 = QUADEDOR.Proxy.ProxyInstance.GetRequisitionClient())
                                        {
                                            try
                                            {
                                                dc.NPYWHID = nPwhId;
                                                svc1.SaveRequisition(ref dc, loginkey);
                                                base.SetValueToGrid<RequisitionDC>(dc);
                                                cbc_MoveType.Enabled = false;
                                                tbc_VRelatingCode.Enabled = false;
                                            }
                                            catch (System.Exception ex)
                                            {
                                                MessageBoxHelper.MessageBoxError(this, ex);
                                                return;
                                            }
                                        }
                                    }

                                }
                            }
                        }

                    }
                    break;
                case "11":
                    if (cbc_BillState.ControlValue.ToString() != "30")
                    {
                        return;
                    }
                    break;

                case "20":
                    if (cbc_BillState.ControlValue.ToString() != "30")
                    {
                        return;
                    }
                    break;
                case "21":
                    if (cbc_BillState.ControlValue.ToString() != "60")
                    {
                        return;
                    }
                    break;
                case "30":
                    if (cbc_BillState.ControlValue.ToString() == "00" || cbc_BillState.ControlValue.ToString() == "90" || cbc_BillState.ControlValue.ToString() == "99")
                    {
                        return;
                    }
                    else
                    {
                        break;
                    }
                case "97":
                    if (cbc_BillState.ControlValue.ToString() != "30")
                    {
                        return;
                    }
                    break;
                case "98":
                    if (cbc_BillState.ControlValue.ToString() != "45")
                    {
                        return;
                    }
                    break;
            }
            // This using statement covers only the try block below, so the client stays open for
            // all the checks inside it and is disposed after the deal call or any early return.
            using (RequisitionSVCClient svc2 = QUADEDOR.Proxy.ProxyInstance.GetRequisitionClient())

                try
                {
                    // Customer group 7 with a withdrawal move type counts the dealer's open bills.
                    // An n_count of "1" requires the user to hold RETURNCONFIRM "01" authority;
                    // without it, warning 11614 is shown and processing stops.
                    if (loginkey.CustGroupId == 7)
                    {
                        if (cbc_MoveType.ControlValue.Equals("WITHDRAWALBRETAIL") ||
                            cbc_MoveType.ControlValue.Equals("WITHDRAWALBRETAILOUT"))
                        {
                            decimal DealerID = qs_dealer1.ControlValueDecimal;
                            using (QueryTemplateClient tem = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                            {
                                QUADEDOR.Proxy.QueryTemplate.LoginKey queryLoginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                                string[] config = { DealerID.ToString() };

                                try
                                {
                                    decimal nQueryId = 21110710;//未完成单据
                                    DataSet ds = tem.GetQueryResultsByQueryID(nQueryId, config, queryLoginKey);

                                    // An empty result makes Rows[0] throw, and the catch below
                                    // then shows the error and stops processing.
                                    if (ds.Tables[0].Rows[0]["n_count"].ToString() == "1")
                                    {
                                        if (!SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "RETURNCONFIRM", "01"))
                                        {
                                            MessageBoxHelper.MessageBoxWarning("11614");
                                            return;
                                        }
                                    }

                                }
                                catch (Exception ex)
                                {
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    return;
                                }
                            }

                        }

                    }
                    // For TOURWITHT, every detail row except the sum row is checked in order, and
                    // the first failing row stops processing. The check queries the trimmed VIN
                    // and product ID: a first cell of 0 shows 10761, otherwise a quantity other
                    // than 1 shows 10762. Example: a row with quantity 2 whose lookup returns 1
                    // gives 10762.
                    if (cbc_MoveType.ControlValue.Equals("TOURWITHT"))//用户有可能在明细中部分没有VIN
                    {
                        DataSet dsItmLst = new DataSet();
                        dcList = dgvChildMaintain.GetAllRowsNotHaveSumRow2<RequisitionDetailDC>();
                        // An empty detail list stops processing without a message, so a TOURWITHT
                        // requisition with no lines is never dealt.
                        if (dcList.Count > 0)
                        {
                            foreach (RequisitionDetailDC r in dcList)
                            {

                                QUADEDOR.Proxy.QueryTemplate.LoginKey queryLoginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                                using (QueryTemplateClient tem = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                                {
                                    try
                                    {
                                        // A null VVIN makes Trim throw, and the catch below shows
                                        // the exception text as a warning and stops processing.
                                        string[] confdition = { r.VVIN.Trim(), r.NProductID.ToString() };



                                        dsItmLst = tem.GetQueryResultsByQueryID(20016378, confdition, queryLoginKey);

                                        DataTable dtItmLst = dsItmLst.Tables[0];
                                        decimal itm = Convert.ToDecimal(dtItmLst.Rows[0][0].ToString());
                                        if (itm == 0)
                                        {
                                            MessageBoxHelper.MessageBoxOK("10761");
                                            return;
                                        }
                                        else if (r.NNum != 1)
                                        {
                                            MessageBoxHelper.MessageBoxOK("10762");
                                            return;
                                        }


                                    }
                                    catch (System.Exception ex)
                                    {
                                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                                        return;
                                    }
                                }
                            }

                        }
                        else
                        {
                            return;
                        }
                    }

                    // On success the requisition is removed from the master grid by its ID,
                    // AfterDelete runs, the grid's trans group is restored from transGroup, and
                    // the form is reset. On failure only message 10225 is shown and the form keeps
                    // its current state.
                    if (svc2.DealRequisition(ref dc, vDealFlag, loginkey))
                    {
                        MessageBoxHelper.MessageBoxOK("10242");
                        base.RemoveRowsFromGrid(dc.ID.ToString());
                        base.BShowSuccess = false;
                        AfterDelete();
                        dgvChildMaintain.TransGroup = transGroup;
                        base.Reset();
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("10225");
                    }

                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }

        }

        /// <summary>
        /// Returns false when the master grid is empty or has no current row. Unsaved master or
        /// detail changes prompt a yes/no question, and only No cancels. Yes continues, but this
        /// method saves nothing.
        /// </summary>
        public bool CheckCanDealOrder()
        {
            if (dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            if (dgvMaster.CurrentRow == null)
            {
                return false;
            }
            if (base.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify || base.SlaveryRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                DialogResult result = MessageBoxHelper.MessageBoxYesNo("1003");
                if (result == DialogResult.No)
                {
                    return false;
                }

            }
            return true;

        }

        /// <summary>
        /// With b false every listed header control is disabled, including the dealer picker. With
        /// b true the others are enabled, but qs_Dealer keeps whatever enabled state it already
        /// had.
        /// </summary>
        private void SetControlsCanMaintainOrNot(bool b)
        {
            if (!b)
            {
                qs_Dealer.Enabled = b;
            }
            qs_WH.Enabled = b;
            tbc_LinkMan.Enabled = b;
            tbc_Tel.Enabled = b;
            tbc_Mobile.Enabled = b;
            tbc_ReceiveAddR.Enabled = b;
            tbc_Receiver.Enabled = b;
            tbc_Cert.Enabled = b;
            tbc_CertNO.Enabled = b;
            cbc_PickUpType.Enabled = b;
            cbc_TransitType.Enabled = b;
            tbc_Remark.Enabled = b;
        }

        /// <summary>
        /// Unlike SetControlsCanMaintainOrNot, this sets the dealer picker and the sale area to b
        /// in both directions.
        /// </summary>
        private void SetControlsCanMaintainOrNotAfterDoubleClick(bool b)
        {
            qs_Dealer.Enabled = b;
            cbc_SaleArea.Enabled = b;
            qs_WH.Enabled = b;
            tbc_LinkMan.Enabled = b;
            tbc_Tel.Enabled = b;
            tbc_Mobile.Enabled = b;
            tbc_ReceiveAddR.Enabled = b;
            tbc_Receiver.Enabled = b;
            tbc_Cert.Enabled = b;
            tbc_CertNO.Enabled = b;
            cbc_PickUpType.Enabled = b;
            cbc_TransitType.Enabled = b;
            tbc_Remark.Enabled = b;
        }

        /// <summary>
        /// Rebuilds editability after the base cancel. In state "00", a cbc_MoveType1 display value
        /// of "03" gives a fixed layout: the remark column is read-only, warehouse and sale area
        /// are locked, and the dealer picker is enabled. Any other move type in "00" opens the
        /// header, and every other state locks it. The price and VIN flags are applied only when
        /// the grid has columns, because both look up columns by name.
        /// </summary>
        protected override void AfterCancelClick()
        {
            base.AfterCancelClick();
            if (cbc_BillState.ControlValue.ToString() == "00")
            {
                if (cbc_MoveType1.DisplayValue == "03")//采购退货单
                {
                    dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                    qs_WH.Enabled = false;
                    qs_Dealer.Enabled = true;
                    cbc_SaleArea.Enabled = false;
                }
                else
                {
                    SetControlsCanMaintainOrNot(true);
                }
            }
            else
            {
                SetControlsCanMaintainOrNotAfterDoubleClick(false);
            }
            // Move type and relating code are locked after a cancel in every bill state.
            cbc_MoveType.Enabled = false;
            tbc_VRelatingCode.Enabled = false;
            if (dgvChildMaintain.Columns.Count > 0)
            {
                SetPriceReadOnlyOrNot();
            }
            if (dgvChildMaintain.Columns.Count > 0)
            {
                SetColumnVINReadOnlyOrNot();
            }
        }

        /// <summary>
        /// Copies the trans group shown on the form into the detail grid before the base post-save
        /// handling, then recomputes the VIN and price column flags from the saved values.
        /// </summary>
        protected override void AfterSave()
        {
            dgvChildMaintain.TransGroup = tbc_TransGroup.ControlValue.ToString();
            base.AfterSave();
            SetColumnVINReadOnlyOrNot();
            SetPriceReadOnlyOrNot();
        }
        /// <summary>
        /// Marks the detail container as unmodified, so a later CheckCanDealOrder does not ask
        /// about unsaved detail changes left over from the delete.
        /// </summary>
        protected override void AfterSubDelete()
        {
            base.AfterSubDelete();
            base.SlaveryRowState = SOLRIFEN.UI.UserControls.ContainerState.NotModify;
            base.Reset();
            // this.AfterRefresh(): a hook of the template form that this screen does not override and
            // the framework's MTMF does not have; left out
        }

        /// <summary>
        /// The VIN column is editable only while the relating code is empty; any relating code
        /// makes it read-only.
        /// </summary>
        private void SetColumnVINReadOnlyOrNot()
        {
            if (tbc_VRelatingCode.ControlValue.ToString() == null || tbc_VRelatingCode.ControlValue.ToString() == "")
            {
                dgvChildMaintain.Columns["VVIN"].ReadOnly = false;
            }
            else
            {
                dgvChildMaintain.Columns["VVIN"].ReadOnly = true;
            }
        }

        /// <summary>
        /// Price is editable only for move type STOCKOUT in bill state "00"; every other
        /// combination makes it read-only.
        /// </summary>
        private void SetPriceReadOnlyOrNot()
        {
            if (cbc_MoveType.ControlValue.ToString() == "STOCKOUT" && cbc_BillState.ControlValue.ToString() == "00")
            {
                dgvChildMaintain.Columns["NPrice"].ReadOnly = false;
            }
            else
            {
                dgvChildMaintain.Columns["NPrice"].ReadOnly = true;
            }
        }

        /// <summary>
        /// Always answers Yes, so any base-form confirmation that goes through IfConfirm proceeds
        /// without asking the user.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            return DialogResult.Yes;
        }

        /// <summary>
        /// Runs only when a warehouse is selected. A failure to fetch the out-unit type shows an
        /// error but does not stop the dealer rebinding. A warehouse value that is not numeric
        /// makes Convert.ToDecimal throw, which is handled by the same catch. Always returns false.
        /// </summary>
        private bool qs_WH_UserAfterDoubleClick()
        {
            if (!string.IsNullOrEmpty(qs_WH.ControlValue.ToString()))
            {
                using (RequisitionSVCClient svc = QUADEDOR.Proxy.ProxyInstance.GetRequisitionClient())
                {
                    try
                    {
                        txb_VOutUnitType.ControlValue = svc.GetVOutWhUnitType(Convert.ToDecimal(qs_WH.ControlValue.ToString()), loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                // Only STOCKOUT and STOCKINOUT rebind the dealer picker, each with its own query,
                // using language, company and the chosen warehouse. Other move types leave the
                // dealer picker unchanged.
                switch (cbc_MoveType.ControlValue.ToString())
                {
                    case "STOCKOUT":
                        // Clearing first drops any dealer picked for the previous warehouse before
                        // the list is rebound to the new one.
                        qs_Dealer.Clear();
                        qs_Dealer.BindingSource("24190", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), qs_WH.ControlValue.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                        break;
                    case "STOCKINOUT":
                        qs_Dealer.Clear();
                        qs_Dealer.BindingSource("24191", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), qs_WH.ControlValue.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                        break;
                }
            }
            return false;
        }


        /// <summary>
        /// Only customer group 9 is affected, and these contact, delivery and certificate fields
        /// are set to NoEdit. Nothing here sets them back to editable for other groups.
        /// </summary>
        private void SetOrderInfoControlMode()
        {
            if (loginkey.CustGroupId == 9)
            {
                tbc_Cert.EditMode = ControlEditMode.NoEdit;
                tbc_CertNO.EditMode = ControlEditMode.NoEdit;
                tbc_LinkMan.EditMode = ControlEditMode.NoEdit;
                tbc_ReceiveAddR.EditMode = ControlEditMode.NoEdit;
                tbc_Receiver.EditMode = ControlEditMode.NoEdit;
                tbc_Mobile.EditMode = ControlEditMode.NoEdit;
                tbc_Tel.EditMode = ControlEditMode.NoEdit;
            }
        }
    }
}

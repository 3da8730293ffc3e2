/*
 * Carries out the add, save, delete and detail-grid actions of a recall claim form: one
 * application record, one fault panel at a time, and material, labour (station) and rate detail
 * grids. DoAdd and DoAddFault put the panels into insert mode and bind blank detail lists. DoSave
 * validates the panels, collects the three detail lists through the GetXxxListToSave helpers,
 * sends everything to the recall service in one call and rebinds what comes back. The form-level
 * fields rateList, materialListDeleted, stationListDeleted, nFaultTotal and the hasChanged flags
 * are shared between these steps. The material grid must be bound before the station grid, because
 * binding the station grid rebuilds its fault-part combo from the material grid's rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using ReCallProxy = QUADEDOR.Proxy.ReCallProxy;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;

using WeifenLuo.WinFormsUI;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0521 : FreeBaseForm
    {
        #region Private Method Block
        #region Do Action Block
        /// <summary>
        /// Prepares a new, unsaved claim. isLoadingData is raised for the whole setup and is
        /// lowered in the finally block even when setup throws. Any exception is shown in an error
        /// box instead of propagating. The close action is set to Add here and is set back to
        /// FormAction.No only after a successful DoSave.
        /// </summary>
        private bool DoAdd()
        {
            bool success = false;

            isLoadingData = true;
            this._FormActionWhenClose = FormAction.Add;

            try
            {
                #region 根据标识读取控制
                // GetRateListToSave later reads its rate values from the first row of the
                // related-document grid, so that grid is made writable for the new record.
                this.gpbClaimApplication.ControlsEditModeRollbackFromMemory();
                this.gpbClaimFault.ControlsEditModeRollbackFromMemory();
                this.dgvClaimRelateDoc.ReadOnly = false;
                #endregion 根据标识读取控制
                #region 绑定rate项目列表
                // One rate item is built for each dictionary entry under code CLMRATERECALL, and
                // each starts with VBlnDrct "0". rateList is cleared first, so adding again does
                // not duplicate items. This same list object is what GetRateListToSave fills and
                // returns for saving.
                BindingList<DataDictionaryItemDC> rateItemList = GlobalClassTDS.GetDictionnaryBycode("CLMRATERECALL");
                this.rateList.Clear();
                foreach (DataDictionaryItemDC tempDic in rateItemList)
                {
                    ReCallProxy.SvcReCallRateDetailbe tempItem = new ReCallProxy.SvcReCallRateDetailbe();
                    tempItem.VItem = tempDic.VItemCode;
                    tempItem.VItemName = tempDic.VItemName;
                    tempItem.VBlnDrct = "0";
                    this.rateList.Add(tempItem);
                }
                #endregion 绑定rate项目列表
                // Reset followed by Insert starts a fresh record in the claim panel. isDoAddFlag
                // is cleared between the two calls.
                gpbClaimApplication.Reset();
                this.isDoAddFlag = false;
                this.gpbClaimApplication.Insert();

                #region 初始化新的客户申请单数据
                // The operation date and send-down date take the server system time, and the
                // deadline takes the start of that day. For example, a system time of 14:30 gives
                // a deadline of 00:00 on the same day. That deadline passes DoSave's rule that the
                // deadline's date may not be earlier than the send-down date.
                DateTime sysdate = GlobalClass.GetSysDate();
                this.dtcDOPRT.ControlValue = sysdate;
                this.dtcDSENDDOWN.ControlValue = sysdate;
                this.dtcDDEADLINE.ControlValue = GlobalClass.TruncDateTime(sysdate, DateTimeType.DayBegin);
                // The operator chooser takes a three-element array in this order: operator id,
                // user name, user code.
                this.qsOprt.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                BindingList<ReCallProxy.SvcReCallbe> list = new BindingList<ReCallProxy.SvcReCallbe>();
                this.dgvClaimAppliation.SetDataSource<ReCallProxy.SvcReCallbe>(list);

                this.gpbClaimApplication.CurrentRowIndex = 0;

                // A new application always starts with exactly one fault with sequence 1.
                // nFaultTotal is set before DoAddFault because DoAddFault uses it to decide which
                // fault links are visible.
                this.nFaultTotal = 1;
                DoAddFault(nFaultTotal);
                #endregion 初始化新的客户申请单数据
                ChangeToolButton();
                #region 初始化维修项目数据

                // The rate grid is bound to the freshly built rateList, and the material and
                // station change flags start cleared.
                this.SetSvcReCallRateDetailbeDataSource(this.rateList);

                this.hasChangedMaterial = false;
                this.hasChangedStation = false;
                #endregion 初始化维修项目数据

            }
            catch (Exception ex)
            {
                success = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                isLoadingData = false;
            }
            return success;
        }

        /// <summary>
        /// Starts a new fault in the fault panel with the given sequence number and refreshes the
        /// fault links. It then binds empty material and labour lists, which the Set methods pad to
        /// nDetailLimit blank rows; those methods also reset the deleted-row queues. The material
        /// list is bound first because the labour binding builds its fault-part combo from the
        /// material grid.
        /// </summary>
        private void DoAddFault(decimal nFaultSeq)
        {
            gpbClaimFault.Reset();
            gpbClaimFault.Insert();
            txtSeq.ControlValue = nFaultSeq;

            ChangeLinkLabelVisiable(nFaultSeq);

            BindingList<ReCallProxy.SvcReCallFaunltSPADetailbe> materialList = new BindingList<ReCallProxy.SvcReCallFaunltSPADetailbe>(); ;
            SetSvcReCallFaunltSPADetailbeDataSource(materialList);

            BindingList<ReCallProxy.SvcReCallRpritemDetailbe> stationList = new BindingList<ReCallProxy.SvcReCallRpritemDetailbe>(); ;
            SetSvcReCallRpritemDetailbeDataSource(stationList);
        }

        /// <summary>
        /// Deletes the fault currently in the panel after the user confirms. The prompt uses the
        /// text of that fault's link label: sequence 1 maps to linkList[0], sequence 2 to
        /// linkList[1], and so on. Returns false when the user declines or a check fails; otherwise
        /// returns the result of reloading the claim.
        /// </summary>
        private bool DoDeleteFault()
        {
            bool success = true;

            ReCallProxy.SvcReCallFaunltDetailbe faultBe = gpbClaimFault.GetNeededSaveRecord<ReCallProxy.SvcReCallFaunltDetailbe>();
            decimal faultSeq = faultBe.NSeq;
            decimal faultId = faultBe.ID;
            if (MessageBoxHelper.MessageBoxYesNo("30196", new string[] { linkList[Convert.ToInt32(faultSeq - 1)].Text }) != DialogResult.Yes)
            {
                success = false;
                return success;
            }

            // The count and range checks apply only to a fault that already has an ID. An unsaved
            // fault (ID 0) goes straight to the reload below.
            if (faultId > 0)
            {
                // A saved fault cannot be deleted when it is the only one. It is also refused when
                // its sequence is greater than nFaultTotal, and that warning shows both numbers.
                if (nFaultTotal == 1)
                {
                    success = false;
                    MessageBoxHelper.MessageBoxWarning("30192");
                }
                else if (faultSeq > nFaultTotal)
                {
                    success = false;
                    MessageBoxHelper.MessageBoxWarning("30193", new string[] { faultSeq.ToString(), nFaultTotal.ToString() });
                }


                if (success)
                {
                    using (ReCallProxy.ReCallSVCClient service = ProxyInstance.GetReCallSVCClient())
                    {
                    }
                }
            }
            if (success)
            {
                // Chooses the fault to show after the reload. Deleting the last fault moves the
                // view back one: with nFaultTotal 3, deleting sequence 3 reloads sequence 2.
                // Deleting sequence 2 also reloads sequence 2.
                if (faultSeq == nFaultTotal)
                {
                    faultSeq--;
                }
                try
                {
                    // isLoadingAfterDeleteFault is raised only while DoLoadById runs, and the
                    // finally block clears it even if the load throws.
                    isLoadingAfterDeleteFault = true;
                    success = DoLoadById(this.txtId.ControlValueDecimal, faultSeq);
                }
                finally
                {
                    isLoadingAfterDeleteFault = false;
                }
            }

            return success;
        }

        /// <summary>
        /// Saves the claim, the current fault and the three detail lists in one service call. Each
        /// failed check shows its own warning and clears success. The attachment check runs even
        /// after panel validation has failed, so two warnings can appear. Returns true without any
        /// service call when nothing has changed.
        /// </summary>
        private bool DoSave()
        {
            bool success = true;
            bool changedFlag = true;
            if (!gpbClaimApplication.ValidateUserInput())
            {
                success = false;
                MessageBoxHelper.MessageBoxWarning("30743");
            }
            if (success)
            {
                if (gpbClaimFault.ValidateUserInput())
                {
                    success = true;
                }
                else if (success == true && !gpbClaimFault.ValidateUserInput())
                {
                    success = false;
                    MessageBoxHelper.MessageBoxWarning("30204");
                }
                else
                {
                    success = false;
                }

            }
            if (!this.bAddFileValid)
            {
                success = false;
                MessageBoxHelper.MessageBoxWarning("30833");
            }
            ReCallProxy.SvcReCallbe claimBe = null;
            ReCallProxy.SvcReCallFaunltDetailbe faultBe = null;
            BindingList<ReCallProxy.SvcReCallFaunltSPADetailbe> materialList = new BindingList<ReCallProxy.SvcReCallFaunltSPADetailbe>();
            BindingList<ReCallProxy.SvcReCallRpritemDetailbe> stationList = new BindingList<ReCallProxy.SvcReCallRpritemDetailbe>();
            BindingList<ReCallProxy.SvcReCallRateDetailbe> rateList = new BindingList<ReCallProxy.SvcReCallRateDetailbe>();

            // Nothing is treated as changed when no detail flag is set and neither panel reports a
            // changed control. In that case the method returns true at once, so no detail list is
            // gathered or checked.
            if (success && !hasChangedMaterial && !hasChangedStation && !hasChangedRate
                && !gpbClaimApplication.IsControlsChanged() && !gpbClaimFault.IsControlsChanged())
            {
                changedFlag = false;
            }
            if (success && !changedFlag)
            {
                return true;
            }
            // The lists are gathered in the order material, labour, rate, and each step runs only
            // if the earlier ones succeeded. GetMaterialListToSave shows its own warnings when it
            // fails.
            if (success)
            {
                success = GetMaterialListToSave(out materialList);
            }
            if (success)
            {
                success = GetStationListToSave(out stationList);
            }

            if (success)
            {
                success = GetRateListToSave(out rateList);
            }
            if (success)
            {
                if (changedFlag)
                {
                    // The deadline check returns false directly. The material, labour and rate
                    // lists have already been gathered at this point, but nothing has been sent.
                    claimBe = gpbClaimApplication.GetNeededSaveRecord<ReCallProxy.SvcReCallbe>();
                    // The deadline's date part may not be earlier than the send-down date's date
                    // part.
                    if (claimBe.DDeadline.Date < claimBe.DSendDown.Date)
                    {
                        MessageBoxHelper.MessageBoxWarning("30766");
                        return false;
                    }
                    faultBe = gpbClaimFault.GetNeededSaveRecord<ReCallProxy.SvcReCallFaunltDetailbe>();

                    DateTime sysdate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);

                    // A claim that has never been saved (ID 0) receives the login company id and
                    // the service HQ id before its first save.
                    if (claimBe.ID == 0)
                    {
                        claimBe.NCompanyid = this.loginKey.CompanyId;
                        claimBe.NSvcHQ = nSvcHqId;
                    }

                    // All five arguments are passed by ref, so after the call the local variables
                    // may refer to the records the service returns. The rebinding below uses those
                    // values. The service's boolean result decides success.
                    using (ReCallProxy.ReCallSVCClient service = ProxyInstance.GetReCallSVCClient())
                    {
                        success = service.SaveRecallList(ref claimBe, ref faultBe,
                            ref materialList, ref stationList, ref rateList, this.loginKey);
                    }
                }
            }
            // success can only be true here after a service call, because the no-change case has
            // already returned. The returned claim's ID becomes nClaimId. The Set methods also
            // create new, empty deleted-row queues, so rows removed before this save are not sent
            // again. The material list is rebound before the labour list so that the labour
            // fault-part combo is rebuilt from the saved material rows.
            if (success)
            {
                this.nClaimId = claimBe.ID;
                SetClaimApplicationDataSource(claimBe);
                SetClaimFaultDataSource(faultBe);
                SetSvcReCallFaunltSPADetailbeDataSource(materialList);
                SetSvcReCallRpritemDetailbeDataSource(stationList);
                SetSvcReCallRateDetailbeDataSource(rateList);
                this.rateList = rateList;
                hasChangedMaterial = false;
                hasChangedStation = false;
                parentForm.SetValueToForm(claimBe);
                _FormActionWhenClose = FormAction.No;
                this.ChangeControlEdit();
            }
            return success;
        }

        /// <summary>
        /// Deletes the whole recall bill. An unsaved record (ID 0) returns false without a prompt.
        /// After the user confirms with the recall number, the bill is sent to DeleteRecallBill
        /// only when VFinishState is "00"; any other state shows a warning and returns false. The
        /// service's result is returned.
        /// </summary>
        private bool DoDelete()
        {
            bool success = true;
            ReCallProxy.SvcReCallbe be = this.gpbClaimApplication.GetNeededSaveRecord<ReCallProxy.SvcReCallbe>();
            if (be.ID == 0)
            {
                return false;
            }
            success = MessageBoxHelper.MessageBoxYesNo("30096", new string[] { be.VRecallNo }) == DialogResult.Yes;
            if (success)
            {
                if (be.VFinishState != "00")
                {
                    success = false;
                    MessageBoxHelper.MessageBoxWarning("30093");
                }
            }
            if (success)
            {
                using (ReCallProxy.ReCallSVCClient service = ProxyInstance.GetReCallSVCClient())
                {
                    success = service.DeleteRecallBill(be, this.loginKey);
                }
            }
            return success;
        }

        /// <summary>
        /// Opens UI_SVC_0910 as a popup for the current bill with the argument "01", but only when
        /// the bill id is positive. The form is disposed once PopUpForm returns. The method returns
        /// true in every case.
        /// </summary>
        private bool DoStatusLog()
        {
            bool success = true;
            decimal claimBillId = txtId.ControlValueDecimal;
            if (claimBillId > 0)
            {
                using (UI_SVC_0910 form = new UI_SVC_0910(txtId.ControlValueDecimal, "01"))
                {
                    PopUpForm(form);
                }
            }
            return success;
        }

        /// <summary>
        /// The row's record is read before the row is removed, so its ID and VMain are still known.
        /// A blank row is appended after the deletion, so the grid keeps the same number of rows.
        /// Example: deleting row 2 of rows 1 to 5 leaves the four remaining rows plus a new blank
        /// one at the end, and they are renumbered 1 to 5.
        /// </summary>
        private void DoDeleteMaintainMaterial(int rowIndex)
        {
            ReCallProxy.SvcReCallFaunltSPADetailbe materialBe = this.GetSingleDCFromGrid<ReCallProxy.SvcReCallFaunltSPADetailbe>(this.dgvClaimMaintainMaterial, rowIndex);
            this.dgvClaimMaintainMaterial.DeleteDataRow(rowIndex);
            int rowCount = this.dgvClaimMaintainMaterial.Rows.Count;
            this.dgvClaimMaintainMaterial.AddNewRow();
            this.dgvClaimMaintainMaterial.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            // A row that was already saved (ID > 0) is queued in materialListDeleted and marks the
            // material list as changed. GetMaterialListToSave then sends it with VDelMark set. An
            // unsaved row is simply dropped.
            if (materialBe.ID > 0)
            {
                this.hasChangedMaterial = true;
                this.materialListDeleted.Add(materialBe);
            }
            // NSeq is renumbered from 1 in grid order, and VMain is set to true on the first row.
            // Other rows keep their existing VMain value.
            decimal nCount = 1;
            foreach (DataGridViewRow row in this.dgvClaimMaintainMaterial.Rows)
            {
                if (nCount == 1)
                {
                    row.Cells["VMain"].Value = true;
                }
                row.Cells["NSeq"].Value = nCount++;
            }
            if (materialBe.VMain && dgvClaimMaintainMaterial.Rows.Count > 0)
            {
                GetSingleDCFromGrid<ReCallProxy.SvcReCallFaunltSPADetailbe>(dgvClaimMaintainMaterial, 0);
            }
        }

        /// <summary>
        /// Deletes a labour row in the same way as DoDeleteMaintainMaterial: it reads the record,
        /// removes the row, appends a blank row, selects the first row, queues saved rows and
        /// renumbers.
        /// </summary>
        private void DoDeleteMaintainStation(int rowIndex)
        {
            ReCallProxy.SvcReCallRpritemDetailbe stationBe = this.GetSingleDCFromGrid<ReCallProxy.SvcReCallRpritemDetailbe>(this.dgvClaimMaintainStation, rowIndex);
            this.dgvClaimMaintainStation.DeleteDataRow(rowIndex);
            int rowCount = this.dgvClaimMaintainStation.Rows.Count;
            this.dgvClaimMaintainStation.AddNewRow();
            this.dgvClaimMaintainStation.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            // As with material deletion, removing a saved labour row marks the labour list as
            // changed so the next save is not skipped.
            if (stationBe.ID > 0)
            {
                this.hasChangedStation = true;
                this.stationListDeleted.Add(stationBe);
            }
            // Sequences are renumbered from 1, and VMain is set to true on the first row only.
            decimal nCount = 1;
            foreach (DataGridViewRow row in this.dgvClaimMaintainStation.Rows)
            {
                if (nCount == 1)
                {
                    row.Cells["VMain"].Value = true;
                }
                row.Cells["NSeq"].Value = nCount++;
            }
        }
        #endregion Do Action Block


        #region Change Control Block
        /// <summary>
        /// Hides the Save, Add and Delete buttons when the form is opened as OpenType.Type3. For
        /// every other open type the buttons stay as they are.
        /// </summary>
        private void ChangeToolButton()
        {
            if (_FormOpenType == OpenType.Type3)
            {
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Add, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
            }
        }

        /// <summary>
        /// Shows the first nFaultTotal fault links and hides the rest. Only the link whose 1-based
        /// position equals the current sequence is marked visited. Example: with four links,
        /// nFaultTotal 2 and current sequence 2, links 0 and 1 are visible, links 2 and 3 are
        /// hidden, and only link 1 is visited.
        /// </summary>
        private void ChangeLinkLabelVisiable(decimal nCurrentFaultSeq)
        {
            for (int i = 0; i < linkList.Count; i++)
            {
                if ((decimal)i < nFaultTotal)
                {
                    linkList[i].Visible = true;
                }
                else
                {
                    linkList[i].Visible = false;
                }

                if ((decimal)(i + 1) == nCurrentFaultSeq)
                {
                    linkList[i].LinkVisited = true;
                }
                else
                {
                    linkList[i].LinkVisited = false;
                }

            }
        }
        #endregion Change Control Block
        #endregion Private Method Block
        #region Protected Method Block

        /// <summary>
        /// Reads one HQ parameter for nSvcHqId by its code. A service error is shown in a message
        /// box and does not propagate. If the call throws, hqPara keeps the freshly created
        /// instance, so that instance's VParaValue is returned. A null result from the service
        /// returns an empty string.
        /// </summary>
        public string GetSvcPara(string paraCode)
        {
            SpaBaseMdaSVCProxy.LoginKey loginKey = base.GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();
            SpaBaseMdaSVCProxy.SpaHQPara hqPara = new SpaBaseMdaSVCProxy.SpaHQPara(); ;
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient service = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    hqPara = service.GetSpaHQParaByPara(nSvcHqId, paraCode, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (hqPara != null)
            {
                return hqPara.VParaValue;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Wraps the single claim record in a one-item list, binds it to the claim grid, and pushes
        /// row 0 into the claim panel's controls. Both SetClaimApplicationDataSource and
        /// SetClaimFaultDataSource then reset their panel.
        /// </summary>
        private void SetClaimApplicationDataSource(ReCallProxy.SvcReCallbe claimBe)
        {
            BindingList<ReCallProxy.SvcReCallbe> faultDataSource = new BindingList<ReCallProxy.SvcReCallbe>();
            faultDataSource.Add(claimBe);
            dgvClaimAppliation.SetDataSource<ReCallProxy.SvcReCallbe>(faultDataSource);
            gpbClaimApplication.SetValueToUserControl(0);
            gpbClaimApplication.CurrentRowIndex = 0;
            gpbClaimApplication.Reset();
        }

        private void SetClaimFaultDataSource(ReCallProxy.SvcReCallFaunltDetailbe faultBe)
        {
            BindingList<ReCallProxy.SvcReCallFaunltDetailbe> faultDataSource = new BindingList<ReCallProxy.SvcReCallFaunltDetailbe>();
            faultDataSource.Add(faultBe);
            dgvClaimFault.SetDataSource<ReCallProxy.SvcReCallFaunltDetailbe>(faultDataSource);
            gpbClaimFault.SetValueToUserControl(0);
            gpbClaimFault.CurrentRowIndex = 0;
            gpbClaimFault.Reset();
        }

        /// <summary>
        /// Pads the caller's list in place up to nDetailLimit rows. New blank rows are numbered
        /// after the existing ones, and only index 0 gets VMain true, so a padded row is main only
        /// when the list arrives empty. Example: with 2 saved rows and nDetailLimit 10, rows with
        /// NSeq 3 to 10 are added, all with VMain false. A list already at or above the limit is
        /// not padded.
        /// </summary>
        private void SetSvcReCallFaunltSPADetailbeDataSource(BindingList<ReCallProxy.SvcReCallFaunltSPADetailbe> materialList)
        {
            int count = materialList.Count;
            for (int i = count; i < nDetailLimit; i++)
            {
                ReCallProxy.SvcReCallFaunltSPADetailbe b = new ReCallProxy.SvcReCallFaunltSPADetailbe();
                b.NSeq = i + 1;
                if (i == 0)
                {
                    b.VMain = true;
                }
                else
                {
                    b.VMain = false;
                }
                materialList.Add(b);
            }
            // Rebinding starts a new deleted-row queue, so rows queued before this point are no
            // longer sent on save.
            this.materialListDeleted = new List<ReCallProxy.SvcReCallFaunltSPADetailbe>();
            DataTable dt = PublicClass.ConvertToTable<ReCallProxy.SvcReCallFaunltSPADetailbe>(materialList);

            DataColumn temp = new DataColumn("nQtyTemp_Wjq", typeof(decimal));
            temp.DefaultValue = 0;
            temp.AllowDBNull = false;
            // A decimal column nQtyTemp_Wjq is added and filled from nQty on every row, so each
            // row carries a copy of the quantity it was bound with. nQty defaults to 0 for rows
            // added to the table later.
            dt.Columns.Add("nQtyTemp_Wjq", typeof(decimal));
            dt.Columns["nQty"].DefaultValue = 0;
            foreach (DataRow dr in dt.Rows)
            {
                dr["nQtyTemp_Wjq"] = dr["nQty"];
            }
            if (BeforeMaterialEditEvent())
            {
                dgvClaimMaintainMaterial.SetDataSource("DO_UI_SVC_0521_SPA", dt);
            }
            else
            {
                dgvClaimMaintainMaterial.SetDataSource("DO_UI_SVC_0521_SPA", dt);
            }
            // Sorting is switched off because GetMaterialListToSave's gap check walks the rows in
            // grid order.
            this.dgvClaimMaintainMaterial.AllowSort = false;

            this.ChangeMaterialGridCellStyle();
        }

        /// <summary>
        /// Applies only when BeforeMaterialEditEvent returns true. Rows are walked until the first
        /// one with NFaultSPA 0, which is where the blank padding rows begin. Within those rows,
        /// nPrice is editable where vAlterable is true and read-only otherwise. The whole NQTY
        /// column is then locked while cbRA is checked.
        /// </summary>
        private void ChangeMaterialGridCellStyle()
        {
            if (BeforeMaterialEditEvent())
            {
                foreach (DataGridViewRow row in dgvClaimMaintainMaterial.Rows)
                {
                    if (Convert.ToDecimal(row.Cells["NFaultSPA"].Value.ToString()) == 0)
                    {
                        break;
                    }
                    if (Convert.ToBoolean(row.Cells["vAlterable"].Value))
                    {
                        if (row.Cells["nPrice"].ReadOnly)
                        {
                            row.Cells["nPrice"].ReadOnly = false;
                        }
                    }
                    else
                    {
                        if (!row.Cells["nPrice"].ReadOnly)
                        {
                            row.Cells["nPrice"].ReadOnly = true;
                        }
                    }
                }
                if (this.cbRA.Checked)
                {
                    this.dgvClaimMaintainMaterial.Columns["NQTY"].ReadOnly = true;
                }
                else
                {
                    this.dgvClaimMaintainMaterial.Columns["NQTY"].ReadOnly = false;
                }
            }
        }

        /// <summary>
        /// Convenience overload that keeps only the list to save and discards the list of filled
        /// rows.
        /// </summary>
        private bool GetMaterialListToSave(out BindingList<ReCallProxy.SvcReCallFaunltSPADetailbe> modifyList)
        {
            modifyList = null;
            BindingList<ReCallProxy.SvcReCallFaunltSPADetailbe> allList = null;
            return GetMaterialListToSave(out modifyList, out allList);
        }
        /// <summary>
        /// Returns the form's own rateList object, with NItemValue filled in place. It reads the
        /// first row of the related-document grid's underlying table. Any column whose name equals
        /// a rate item's VItemName sets that item's value; for example, a column named like an item
        /// whose cell holds 5 gives that item NItemValue 5. Items with no matching column keep
        /// their value. Always returns true.
        /// </summary>
        private bool GetRateListToSave(out BindingList<ReCallProxy.SvcReCallRateDetailbe> rateListbe)
        { 
            rateListbe = this.rateList;
            if (this.dgvClaimRelateDoc.Rows.Count > 0)
            {
                #region 绑定gpb的数据到rateListbe
                DataView dv = this.dgvClaimRelateDoc.DataSource as DataView;
                DataRow row = dv.Table.Rows[0];
                foreach (DataColumn column in dv.Table.Columns)
                {
                    foreach (ReCallProxy.SvcReCallRateDetailbe be in rateListbe)
                    {
                        if (column.ColumnName == be.VItemName)
                        {
                            be.NItemValue = Convert.ToDecimal(row[column.ColumnName]);
                        }
                    }
                }
                #endregion 绑定gpb的数据到rateListbe
            }
            
            return true;
        }

        /// <summary>
        /// Builds the list sent on save from the material grid. A row counts as empty when
        /// NFaultMode is 0, and lastBe remembers the most recent empty row. lastBe starts one past
        /// the last row so that no gap is reported before an empty row has been seen. A filled row
        /// whose NSeq is greater than the last empty row's NSeq means a gap. Example: rows 1
        /// filled, 2 empty, 3 filled stop at row 3, and the warning names row 2.
        /// </summary>
        private bool GetMaterialListToSave(out BindingList<ReCallProxy.SvcReCallFaunltSPADetailbe> modifyList, out BindingList<ReCallProxy.SvcReCallFaunltSPADetailbe> allList)
        {
            modifyList = new BindingList<ReCallProxy.SvcReCallFaunltSPADetailbe>();
            allList = new BindingList<ReCallProxy.SvcReCallFaunltSPADetailbe>();
            bool success = true;
            BindingList<ReCallProxy.SvcReCallFaunltSPADetailbe> materialList = null;

            if (success)
            {
                materialList = dgvClaimMaintainMaterial.GetAllRows2<ReCallProxy.SvcReCallFaunltSPADetailbe>();
                ReCallProxy.SvcReCallFaunltSPADetailbe lastBe = new ReCallProxy.SvcReCallFaunltSPADetailbe();
                lastBe.NSeq = materialList.Count + 1;
                foreach (ReCallProxy.SvcReCallFaunltSPADetailbe materialBe in materialList)
                {

                    if (materialBe.VMain == true)
                    {
                        if (materialBe.VReturnFlag == true)
                        {

                        }

                    }
                    if (IsEmptyMaterial(materialBe))
                    {
                        lastBe = materialBe;
                    }
                    else if (materialBe.NSeq > lastBe.NSeq)
                    {
                        success = false;
                        MessageBoxHelper.MessageBoxWarning("30102", new string[] { lastBe.NSeq.ToString() });
                        break;
                    }
                    else
                    {
                        allList.Add(materialBe);
                    }
                }
            }
            // Checks each filled row's quantity. When cbRA is checked, a quantity of zero is
            // allowed and only negative values fail; otherwise the quantity must be positive. Rows
            // that pass the quantity check still need CheckMaterial. The loop stops at the first
            // failing row.
            if (success)
            {
                materialList = allList;
                foreach (var materialBe in materialList)
                {
                    if ((this.cbRA.ControlValueBool == true) && (materialBe.NQty < 0))
                    {
                        success = false;
                        MessageBoxHelper.MessageBoxWarning("30107", new string[] { materialBe.NSeq.ToString() });
                    }
                    else if ((this.cbRA.ControlValueBool == false) && (materialBe.NQty <= 0))
                    {
                        success = false;
                        MessageBoxHelper.MessageBoxWarning("30108", new string[] { materialBe.NSeq.ToString() });
                    }
                    else if (CheckMaterial(materialBe))
                    {
                        modifyList.Add(materialBe);
                    }
                    else
                    {
                        success = false;
                    }

                    if (!success)
                    {
                        break;
                    }
                }
            }
            // When no filled rows are found, the save is refused with a warning.
            if (success && allList.Count == 0)
            {
                success = false;
                MessageBoxHelper.MessageBoxWarning("30117");
            }
            // Queued deletions are appended last with VDelMark set. modifyList therefore holds
            // every filled row, changed or not, plus the deleted saved rows.
            if (success)
            {
                foreach (ReCallProxy.SvcReCallFaunltSPADetailbe materialBe in this.materialListDeleted)
                {
                    materialBe.VDelMark = true;
                    modifyList.Add(materialBe);
                }
            }
            return success;
        }

        /// <summary>
        /// Checks one filled row and shows only the first problem found. The order is NCLMSPA, then
        /// NFaultSPA, then NFaultMode, then price (checked only when cbRA is unchecked), then
        /// NFault. Each check fails when the value is zero, and the warning names the row's NSeq.
        /// </summary>
        private bool CheckMaterial(ReCallProxy.SvcReCallFaunltSPADetailbe materialBe)
        {
            bool success = false;
            if (materialBe.NCLMSPA == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30103", new string[] { materialBe.NSeq.ToString() });
            }
            else if (materialBe.NFaultSPA == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30104", new string[] { materialBe.NSeq.ToString() });
            }
            else if (materialBe.NFaultMode == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30106", new string[] { materialBe.NSeq.ToString(), materialBe.VFaultModename });
            }
            else if (this.cbRA.ControlValueBool == false && materialBe.NPrice == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30148", new string[] { materialBe.NSeq.ToString() });
            }
            else if (materialBe.NFault == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30266", new string[] { materialBe.NSeq.ToString() });
            }
            else
            {
                success = true;
            }
            return success;
        }

        /// <summary>
        /// A material row is empty exactly when NFaultMode is 0, whatever its other fields hold.
        /// </summary>
        private bool IsEmptyMaterial(ReCallProxy.SvcReCallFaunltSPADetailbe materialBe)
        {
            bool isEmpty = false;
            if (materialBe.NFaultMode == 0)
            {
                isEmpty = true;
            }
            return isEmpty;
        }

        /// <summary>
        /// Pads and binds the labour grid in the same way as the material grid and resets
        /// stationListDeleted. The editable layout is used when the finish-status combo is "00" or
        /// blank; every other status uses the _VIEW layout. The fault-part combo is rebuilt from
        /// the material grid, so the material grid must already be bound.
        /// </summary>
        private void SetSvcReCallRpritemDetailbeDataSource(BindingList<ReCallProxy.SvcReCallRpritemDetailbe> stationList)
        {
            int count = stationList.Count;
            for (int i = count; i < nDetailLimit; i++)
            {

                ReCallProxy.SvcReCallRpritemDetailbe b = new ReCallProxy.SvcReCallRpritemDetailbe();
                b.NSeq = i + 1;
                if (i == 0)
                {
                    b.VMain = true;
                }
                else
                {
                    b.VMain = false;
                }
                stationList.Add(b);
            }
            this.stationListDeleted = new List<ReCallProxy.SvcReCallRpritemDetailbe>();
            if (this.cobFinishStatus.ControlValueString == "00" || this.cobFinishStatus.ControlValueString == "")
            {
                this.dgvClaimMaintainStation.SetDataSource<ReCallProxy.SvcReCallRpritemDetailbe>("DO_UI_SVC_0521_RPRITEM", stationList);
            }
            else
            {
                this.dgvClaimMaintainStation.SetDataSource<ReCallProxy.SvcReCallRpritemDetailbe>("DO_UI_SVC_0521_RPRITEM_VIEW", stationList);
            }
            this.ChangeSvcReCallRpritemDetailbeFaultSpaColumn();
            this.dgvClaimMaintainStation.AllowSort = false;
            this.ChangeMaintainStationGridCellStyle();
        }

        private void ChangeMaintainStationGridCellStyle()
        {
        }


        /// <summary>
        /// Rebuilds faultSpaTable as the source for the labour grid's NFaultSPA combo, which shows
        /// VFaultSPA and stores NFaultSPA. The first row is a placeholder with NFaultSPA 0 and
        /// single-space code and name. After it comes one row for each distinct NFaultSPA in
        /// material-grid order, keeping the first occurrence's code and name and stopping at the
        /// first row with 0. Example: material values 7, 7, 9, 0 produce table rows 0, 7 and 9.
        /// </summary>
        private void ChangeSvcReCallRpritemDetailbeFaultSpaColumn()
        {
            List<decimal> nFaultSpaList = new List<decimal>();
            this.faultSpaTable = new DataTable();
            faultSpaTable.Columns.Add(new DataColumn("NFaultSPA", typeof(decimal)));
            faultSpaTable.Columns.Add(new DataColumn("VFaultSPA", typeof(string)));
            faultSpaTable.Columns.Add(new DataColumn("VFaultSPAname", typeof(string)));
            faultSpaTable.Columns.Add(new DataColumn("VToRrpitem", typeof(string)));
            decimal NFaultSPA = 0;
            string VFaultSPACode = " ";
            string VFaultSPAname = " ";
            string vToRrpItem = "0";
            DataRow dr = null;
            dr = faultSpaTable.NewRow();
            dr["NFaultSPA"] = NFaultSPA;
            dr["VFaultSPA"] = VFaultSPACode;
            dr["VFaultSPAname"] = VFaultSPAname;
            // The column was added as VToRrpitem. DataRow lookup by name falls back to a
            // case-insensitive match, so "vToRrpItem" writes to that same column.
            dr["vToRrpItem"] = vToRrpItem;
            faultSpaTable.Rows.Add(dr);
            foreach (DataGridViewRow row in dgvClaimMaintainMaterial.Rows)
            {
                NFaultSPA = Convert.ToDecimal(row.Cells["NFaultSPA"].Value);
                if (NFaultSPA == 0)
                {
                    break;
                }
                if (!nFaultSpaList.Contains(NFaultSPA))
                {
                    nFaultSpaList.Add(NFaultSPA);
                    VFaultSPACode = row.Cells["VFaultSPACode"].Value.ToString();
                    VFaultSPAname = row.Cells["VFaultSPAname"].Value.ToString();
                    vToRrpItem = row.Cells["VToRrpitem"].Value.ToString();
                    dr = faultSpaTable.NewRow();
                    dr["NFaultSPA"] = NFaultSPA;
                    dr["VFaultSPA"] = VFaultSPACode;
                    dr["VFaultSPAname"] = VFaultSPAname;
                    dr["vToRrpItem"] = vToRrpItem;
                    faultSpaTable.Rows.Add(dr);
                }
            }
            this.dgvClaimMaintainStation.ChangeToComboBoxCell("NFaultSPA", this.faultSpaTable, "VFaultSPA", "NFaultSPA"); ;
        }
        #endregion Protected Method Block
    }
}

/*
 * Event handlers and helpers of a claim maintenance form that edits two detail grids: work items
 * in dgvStation and parts in dgvMaterial. Cell double-clicks open lookup dialogs that fill several
 * cells of a row. Writing those cells raises the cell-changed handler, which recomputes the row's
 * labour amount. Deleting a part row renumbers the parts, moves the first row's fault data into
 * the header controls, and deletes the work items that share its fault-operation id. The handlers
 * share form state: isLoadingData stops most grid handlers while data loads, and a cobStatus value
 * of "00" is required before rows can be deleted or edited by double-click. Other shared state
 * includes the deleted-row lists, the nManhRate field, rltDocList and nReCallId.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.SYS03;
using QUADEDOR.SVC01;
using SOLRIFEN.UI.TemplateForms;
using System.Data;
using System.ComponentModel;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.CRM01;
using CommonControlSource = SOLRIFEN.UI.Global.CommonControlSource;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_CLM_1001 : FreeBaseForm
    {
        /// <summary>
        /// Deletes the part row whose cell was stored in the context menu's Tag, then reapplies the
        /// grid's cell styles because deleting renumbers the rows.
        /// </summary>
        private void itemMaterial_Click(object sender, EventArgs e)
        {
            // Menu actions are ignored while the form is still loading its data.
            if (isLoadingData)
            {
                return;
            }

            // Rows can only be deleted while the status combo holds "00"; any other status shows
            // an error and leaves the grid unchanged.
            if (cobStatus.ControlValueString != "00")
            {
                MessageBoxHelper.MessageBoxError("30093");
                return;
            }

            // Reads the cell that was stored in the menu's Tag when the menu was shown; its
            // RowIndex identifies the row to delete.
            DataGridViewCell cell = rightMenuMaterial.Tag as DataGridViewCell;
            DoDeleteMaterial(cell.RowIndex);
            SetMaterialGridCellStyle();
        }
        /// <summary>
        /// Opens the lookup that matches the double-clicked column: vehicle class columns open a
        /// class list, and work item columns hand off to DoRprItemClick. Headers, loading data, a
        /// status other than "00" and hasReCall all stop it early.
        /// </summary>
        private void dgvStation_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1 || isLoadingData ||
                cobStatus.ControlValueString != "00" ||
                this.hasReCall)
            {
                return;
            }

            #region 作业项目时 先判断 工单类型
            // A work order type must be chosen first, because both lookups below are filtered by
            // it.
            if (txtFaultStd.ControlValueDecimal == 0)
            {
                //请先选择工单类型！

                MessageBoxHelper.MessageBoxWarning("30228");
                return;
            }
            #endregion


            #region 判断故障作业 其他业务类型的首行必须是作业项目名称(#446)

            DataGridViewRow row = dgvStation.Rows[e.RowIndex];

            DataGridViewRow rowFirst = null;

            #region 故障作业 其他业务类型
            // From the second row on, the row just above must already have a work item. For
            // example, double-clicking row 3 with an empty item in row 2 shows a warning that
            // passes "2" as its parameter.
            if (System.Convert.ToDecimal(row.Cells["NSeq"].Value) > 1)
            {
                rowFirst = dgvStation.Rows[e.RowIndex - 1];

                //故障作业（fault spa）和 其他业务类型(0 or 0) 
                if (System.Convert.ToDecimal(rowFirst.Cells["NRprItem"].Value)==0)
                {
                    //第【{0}】行请先录入作业项目名称！
                    string strName = "30113";
                    string[] parm = new string[1];
                    parm[0] = rowFirst.Cells["NSeq"].Value.ToString();

                    MessageBoxHelper.MessageBoxWarning(strName, parm);
                    return;
                }
            }
            #endregion
            #endregion
            
            // Columns are matched by name, ignoring case, so any of the id, code or name columns
            // of a pair opens the same lookup.
            DataGridViewColumnCollection dgvcs = dgvStation.Columns;

            #region 作业类型
            if (dgvcs[e.ColumnIndex].Name.Equals("NVehicleClass", StringComparison.OrdinalIgnoreCase) ||
                dgvcs[e.ColumnIndex].Name.Equals("VVehicleClass", StringComparison.OrdinalIgnoreCase) ||
                dgvcs[e.ColumnIndex].Name.Equals("VVehicleClassName", StringComparison.OrdinalIgnoreCase))
            {
                string tipId = "21032";

                // The class list is filtered by the user's language and the service headquarters
                // id.
                string[] conditions = new string[2] { loginKey.LanguageCode, txtSvcHq.ControlValueDecimal.ToString() };

                DataTable dt = CommonControlSource.GetDataSourceByTipId(tipId, conditions).Tables[0];

                string[] returnCols = new string[] { "nvehicleclass", "vvehicleclassname", "vvehicleclass" };

                //作业类型
                TipForm tip = new TipForm(dt, returnCols, false);

                base.OpenWithParam(tip, null);

                #region 返回值
                // A cancelled dialog leaves ReturnValueArray null or its first entry empty, so the
                // row is left as it was. An id that does not parse is stored as 0.
                if (tip.ReturnValueArray != null && !string.IsNullOrEmpty(tip.ReturnValueArray[0]))
                {
                    decimal nVehicleClass = 0;
                    decimal.TryParse(tip.ReturnValueArray[0], out nVehicleClass);
                    row.Cells["NVehicleClass"].Value = nVehicleClass;
                    row.Cells["VVehicleClassName"].Value = tip.ReturnValueArray[1];
                    row.Cells["VVehicleClass"].Value = tip.ReturnValueArray[2];

                }
                #endregion
            }
            #endregion

            #region 作业项目（故障作业 其他业务类型） #446
            if (dgvcs[e.ColumnIndex].Name.Equals("NRprItem", StringComparison.OrdinalIgnoreCase) ||
                dgvcs[e.ColumnIndex].Name.Equals("VRpritem", StringComparison.OrdinalIgnoreCase) ||
                dgvcs[e.ColumnIndex].Name.Equals("VRpritemname", StringComparison.OrdinalIgnoreCase))
            {
                DoRprItemClick(row);
            }

            #endregion
        } 
        /// <summary>
        /// Forwards user edits to the overridable handler; header cells and changes made while
        /// loading data are ignored.
        /// </summary>
        private void dgvStation_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1 || isLoadingData) return;

            DoDgvStationCellValueChanged(e);

        }
        /// <summary>
        /// 作业信息明细  单元格值改变事件
        /// </summary>
        protected virtual bool DoDgvStationCellValueChanged(DataGridViewCellEventArgs e)
        {
            // Any change, even one that changes no amount, marks the work item grid as modified.
            hasChangedStation = true ;

            string colName = dgvStation.Columns[e.ColumnIndex].Name;

            #region 數量 工价 工时需要重新计算工时费
            // For a row whose amount is not fixed, the amount is rate × hours × quantity: rate 50,
            // hours 2 and quantity 3 give 300. For a fixed row, only a quantity change counts: the
            // amount becomes the original fixed amount × quantity, so 120 and quantity 2 give 240.
            if (colName.Equals("nQty", StringComparison.OrdinalIgnoreCase)
                || colName.Equals("NManh", StringComparison.OrdinalIgnoreCase)
                || colName.Equals("NManhRate", StringComparison.OrdinalIgnoreCase))
            {
                //判断是否锁定金额  若为false是没有锁定金额的
                if (!bool.Parse(dgvStation.Rows[e.RowIndex].Cells["VFixed"].Value.ToString()))
                {
                    decimal nManhRate = 0;

                    decimal nManh = 0;

                    decimal nQty = 0;

                    // Values that do not parse are treated as 0, which makes the computed amount
                    // 0.
                    decimal.TryParse(dgvStation.Rows[e.RowIndex].Cells["NManhRate"].Value.ToString(),out nManhRate);

                    decimal.TryParse(dgvStation.Rows[e.RowIndex].Cells["NManh"].Value.ToString(), out nManh);

                    decimal.TryParse(dgvStation.Rows[e.RowIndex].Cells["nQty"].Value.ToString(), out nQty);

                    // Writing NMANHAMT raises the cell-changed event again for that column, which
                    // reaches the amount branch below.
                    dgvStation.Rows[e.RowIndex].Cells["NMANHAMT"].Value = nManhRate * nManh * nQty;
                }
                else if (colName.Equals("nQty", StringComparison.OrdinalIgnoreCase))
                {
                    decimal nQty = 0;

                    decimal nManhAmt = 0;

                    decimal.TryParse(dgvStation.Rows[e.RowIndex].Cells["nQty"].Value.ToString(), out nQty);

                    decimal.TryParse(dgvStation.Rows[e.RowIndex].Cells["NMANHAMT"].Value.ToString(), out nManhAmt);

                    decimal nOrigManhAmt = 0;
                    decimal.TryParse(dgvStation.Rows[e.RowIndex].Cells["NORIGMANHAMT"].Value.ToString(), out nOrigManhAmt);

                    dgvStation.Rows[e.RowIndex].Cells["NMANHAMT"].Value = nOrigManhAmt * nQty;
                }
            }
            #endregion

            #region 金额发生改变时 
            // The column name is compared ignoring case, so a change to NManhAmt from anywhere
            // also refreshes the totals.
            if (colName.Equals("NMANHAMT", StringComparison.OrdinalIgnoreCase))
            {
                #region 设置服务作业价格信息 作业单综合金额信息
                SetAmtInfo();
                #endregion
            }
            #endregion

            return true;
        }
        /// <summary>
        /// Selects the right-clicked row and stores the clicked cell in the menu's Tag, so the
        /// delete item later knows which row to remove.
        /// </summary>
        private void dgvStation_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            if (isLoadingData || e.ColumnIndex == -1 || e.RowIndex == -1 )
            {
                return;
            }
            dgvStation.Rows[e.RowIndex].AccessibilityObject.Select(System.Windows.Forms.AccessibleSelection.TakeSelection);
            this.rightMenuStation.Tag = this.dgvStation.Rows[e.RowIndex].Cells[e.ColumnIndex];
            e.ContextMenuStrip = this.rightMenuStation;
        }
        /// <summary>
        /// Deletes the work item row saved in rightMenuStation.Tag, following the same loading and
        /// "00" status rules as the part delete.
        /// </summary>
        private void itemStation_Click(object sender, EventArgs e)
        {
            if (isLoadingData)
            {
                return;
            }
            if (cobStatus.ControlValueString != "00")
            {
                MessageBoxHelper.MessageBoxError("30093");
                return;
            }
            DataGridViewCell cell = rightMenuStation.Tag as DataGridViewCell;
            DoDeleteStation(cell.RowIndex);
        } 
        private void qsSvcRequisitionNo_TextChanged()
        {
            //清空零件费用信息
            DoSvcRequisitionNoTextChange();
        }
        /// <summary>
        /// 维修领料单号变动事件
        /// </summary>
        protected virtual void DoSvcRequisitionNoTextChange()
        {
            if (string.IsNullOrEmpty(qsSvcRequisitionNo.ControlValueString) ||
                qsSvcRequisitionNo.ControlValueString.Length != I_SVC_REQUISITION_NO_LENGTH)
            {
                return;
            }

            #region 删除零件物料费用信息  
            // Indexes are visited from the last row down to 0, so deleting a row does not shift
            // the positions of the rows still to be visited.
            BindingList<ClaimMaintainMaterial> list = GetMaterialListToSave();

            for (int i = list.Count - 1; i >= 0; i--)
            {
                DoDeleteMaterial(i);
            }
            #endregion

        }
        /// <summary>
        /// Copies the first row of the chosen requisition into the vehicle, fault description,
        /// sender and customer fields. Existing customer information is cleared before the new
        /// values are written.
        /// </summary>
        protected virtual void qsSvcRequisitionNo_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataTable dt = e.SelectData;
                string svcRequisitionNo = dt.Rows[0]["VBILLNO"].ToString();

                ClearCustomerInfo();

                if (dt.Rows.Count > 0)
                {
                    //填充车辆明细 
                    txtVIN.ControlValue = dt.Rows[0]["VVIN"].ToString();
                    // Vehicle details are looked up from the VIN just written, and only then are
                    // the licence and mileage set from the selection.
                    SetVehicleInfoByVin(txtVIN.ControlValueString);
                    txtLicense.ControlValue = dt.Rows[0]["VLICENSE"].ToString();   
                    decimal nMile = 0;
                    decimal.TryParse(dt.Rows[0]["NMILE"].ToString(), out nMile);
                    numMile.ControlValue = nMile;

                    #region 询问主记录
                    rtxtFaultDesc.ControlValue = dt.Rows[0]["VFAULTDESC"].ToString();
                    DateTime dSend = new DateTime();
                    // When DSEND does not parse, TryParse sets dSend to DateTime.MinValue, and
                    // that value is shown.
                    DateTime.TryParse(dt.Rows[0]["DSEND"].ToString(), out dSend);
                    dtcRepair.ControlValue = dSend;
                    txtSender.ControlValue = dt.Rows[0]["VSENDER"].ToString();
                    txtSendtel.ControlValue = dt.Rows[0]["VSENDTEL"].ToString();
                    txtSendMobile.ControlValue = dt.Rows[0]["VSENDMOBILE"].ToString();
                    #endregion

                    txtCstmName.ControlValue = dt.Rows[0]["VCSTMNAME"].ToString();
                    txtCstmAddr.ControlValue = dt.Rows[0]["VCSTMADDR"].ToString();
                    txtTel.ControlValue = dt.Rows[0]["VTEL"].ToString();
                    txtMobile.ControlValue = dt.Rows[0]["VMOBILE"].ToString();
                    txtPostCode.ControlValue = dt.Rows[0]["VCUSPOST"].ToString();

                    #region 是否索赔            
                    // When NCLMSPA is 0, or does not parse, the bill is marked as self-paid and
                    // the checkbox is locked. Other values leave the checkbox as it was.
                    decimal nClmSpa = 0;
                    decimal.TryParse(dt.Rows[0]["NCLMSPA"].ToString(), out nClmSpa);
                    if (nClmSpa == 0)
                    {
                        //自费
                        cobRa.Checked = true;
                        cobRa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

                    }
                    #endregion
                }

            }
        }
        /// <summary>
        /// Opens or creates the related document of the kind passed in, then reloads that document
        /// into the caller's variable and refreshes rltDocList. An unsaved claim (ID 0) is only
        /// allowed through for kind "07".
        /// </summary>
        protected virtual void DealRltDoc(ref ClaimRelateDoc claimRltDoc)
        {
            ClaimBill4MaintainBE newCBBE = GetClaimBill4Maintain();

            if (newCBBE.ID == 0 && claimRltDoc.VBillKind != "07")
            {
                return;
            }

            // The fault group record and the first part row's fault-operation id are read before
            // the service call, because creating a new related bill needs both.
            ClaimFault claimFaultInfo = gpbFault.GetNeededSaveRecord<ClaimFault>();

            decimal nFaultSPA = (decimal)dgvMaterial.Rows[0].Cells["NFaultSPA"].Value;

            using (ClaimBillSVCClient client = ProxyInstance.GetClaimBillSVCClient())
            {
                #region 关联单据基本信息
                // Replaces the caller's object with the server's copy for this claim and kind;
                // only VBillKind of the passed object is used for the lookup.
                claimRltDoc = client.GetClaimRltDoc(newCBBE.ID, claimRltDoc.VBillKind,loginKey);

                #region 变更  合并#451 #2062
                 // Kinds "51" and "70" always open UI_SVC_1491, whether or not a document already
                 // exists.
                 if (claimRltDoc.VBillKind == "51" || claimRltDoc.VBillKind == "70")
                {
                    SOLRIFEN.UI.TemplateForms.BaseForm ui =
                        new UI_SVC_1491(newCBBE, claimRltDoc);
                    base.PopUpForm(ui);
                }
                #endregion
                else if (claimRltDoc.ID == 0)
                {
                    if (claimRltDoc.VBillKind == "07")
                    {
                        //召回单和总部召回单
                        SetClaimFaultInfoDataSourceByRecall(claimRltDoc);
                    }
                    else
                    {
                        // When the document does not exist yet, Yes creates it on the server and
                        // opens it, No opens UI_SVC_1491 with the empty document, and Cancel does
                        // nothing.
                        DialogResult dResult = MessageBoxHelper.MessageBoxYesNoCancel("31606");
                        if (dResult == DialogResult.Yes)
                        {
                            client.CreateRltDocBill(newCBBE, claimFaultInfo, nFaultSPA, ref claimRltDoc,loginKey);
                            PopUpRltForm(claimRltDoc);
                        }
                        else if (dResult == DialogResult.No)
                        {
                            SOLRIFEN.UI.TemplateForms.BaseForm ui =
                                new UI_SVC_1491(newCBBE, claimRltDoc);
                            base.PopUpForm(ui);
                        }

                    }
                }
                else
                {
                    PopUpRltForm(claimRltDoc);
                }

                // Reloaded after the popups so the caller gets whatever they saved. The document
                // list is only refreshed for a claim that has already been saved.
                claimRltDoc = client.GetClaimRltDoc(newCBBE.ID, claimRltDoc.VBillKind, loginKey);

                if (newCBBE.ID > 0)
                {
                    rltDocList = client.GetRltDocListByClaimId(newCBBE.ID, loginKey);
                }
                #endregion

            }
        }
        /// <summary>
        /// Picks the editing form by document kind: "03" to "06" open forms with the bill id, and
        /// "07" opens the recall form with the current claim. Every form is shown through
        /// PopUpForm.
        /// </summary>
        protected virtual void PopUpRltForm(ClaimRelateDoc claimRltDoc)
        {
            SOLRIFEN.UI.TemplateForms.BaseForm ui = null;
            if (claimRltDoc.VBillKind == "03")
            {
                #region 商品销售单
                ui =
                    new UI_SVC_1740(claimRltDoc.NBill, "0", this);
                #endregion
            }
            else if (claimRltDoc.VBillKind == "04")
            {
                #region 领料申请单
                ui =
                    new UI_SVC_1710(claimRltDoc.NBill, "0", this);
                #endregion
            }
            else if (claimRltDoc.VBillKind == "05")
            {
                #region 退料申请单
                ui =
                    new UI_SVC_1730(claimRltDoc.NBill, "0", this);
                #endregion
            }
            else if (claimRltDoc.VBillKind == "06")
            {
                #region 其他项目申请单
                ui =
                    new UI_SVC_1720(claimRltDoc.NBill, "0", this);
                #endregion
            }
            else if (claimRltDoc.VBillKind == "07")
            {
                #region 召回单维护
                ClaimBill4MaintainBE claimBE = GetClaimBill4Maintain();
                ui = new UI_SVC_0521(claimBE, claimRltDoc.NBill);
                #endregion
            }
            

            base.PopUpForm(ui);
        }
        /// <summary>
        /// Lets the user choose a recall for this vehicle and then loads the recall's fault, parts
        /// and work items into the form. It records the choice in nReCallId and adds it to
        /// rltDocList as kind "07".
        /// </summary>
        protected void SetClaimFaultInfoDataSourceByRecall(ClaimRelateDoc claimRltDoc)
        {
            TipPara p = new TipPara();
            p.TipRule = "25289";
            // The recall list is filtered by VIN, company, service area and language, in that
            // order.
            p.Conditions = new string[] {
                txtVIN.ControlValueString ,loginKey.CompanyId.ToString(),
                cobSvcArea.ControlValueDecimal.ToString(),loginKey.LanguageCode };
            p.ReturnCol = new string[] { "ID", "VReCallNo" };
            base.OpenTipForm(p);
            decimal nRecallId = 0;
            string vRecallBillNo = "";
            if (p.ReturnValue != null)
            {
                nRecallId = System.Convert.ToDecimal(p.ReturnValue[0]);
                this.nReCallId = nRecallId;
                vRecallBillNo = p.ReturnValue[1].ToString();
            }
            // Tests the local value, so a cancelled lookup does not go on with a recall id chosen
            // earlier.
            if (nRecallId > 0)
            {
                using (ClaimBillSVCClient client = ProxyInstance.GetClaimBillSVCClient())
                {
                    BindingList<ClaimFault> faultList = client.GetRecallNoticeFault(nRecallId,loginKey);
                    BindingList<ClaimMaintainMaterial> spaList = client.GetRecallNoticeFaultSpa(nRecallId, loginKey);

                    BindingList<ClaimMaintainStation> manhrList = client.GetRecallNoticeMaintainStation(nRecallId, loginKey);

                    #region 保证召回单的作业名称的工时数量都为大于0
                    // Work items from a recall with quantity 0 get quantity 1, so that the amount,
                    // computed as rate × hours × quantity, is not 0.
                    if (manhrList.Count > 0)
                    {
                        for (int i = 0; i < manhrList.Count; i++)
                        {
                            if (manhrList[i].NQty == 0)
                            {
                                manhrList[i].NQty = 1;
                            }
                        }
                    }

                    #endregion

                    // Claim rates are set from the recall before the grids are filled.
                    SetClmRateByRecall(nRecallId);

                    //设置故障信息信息
                    if (faultList.Count > 0)
                    {
                        // Only the first fault returned is shown; any further faults in the list
                        // are not used.
                        SetClaimFaultDataSource(faultList[0]);
                    }

                    //加载零件费用信息
                    SetClaimMaterialDataSource(spaList);

                    SetClaimStationDataSource(manhrList);

                    // Recall data is loaded before the fault fields are switched to recall edit
                    // mode.
                    SetFaultInfoEditModeByReCall();
                }

                claimRltDoc.NBill = nRecallId;
                claimRltDoc.VBill = vRecallBillNo;
                claimRltDoc.VBillKind = "07";
                this.rltDocList.Add(claimRltDoc);
            }
        }
        /// <summary>
        /// 删除物料明细表行
        /// </summary>
        protected virtual bool CanDeleteMaterial(ClaimMaintainMaterial material)
        {
            return true;
        }
        /// <summary>
        /// Removes one part row and keeps its record, marked deleted, in materialDeletedList. It
        /// then renumbers the rows, makes row 0 the main row and syncs the header fault fields from
        /// it. Finally it deletes the work items that belong to the removed part's fault operation.
        /// </summary>
        protected void DoDeleteMaterial(int rowIndex)
        {
            // The record is read before the row is removed, because it is kept in the deleted list
            // afterwards.
            ClaimMaintainMaterial material = GetSingleDCFromGrid<ClaimMaintainMaterial>(dgvMaterial, rowIndex);

            bool canDelete = CanDeleteMaterial(material);

            if (canDelete)
            {
                dgvMaterial.DeleteDataRow(rowIndex);
                dgvMaterial.AddNewRow();
                dgvMaterial.Rows[0].AccessibilityObject.Select(System.Windows.Forms.AccessibleSelection.TakeSelection);
                material.VDelMark = true;
                materialDeletedList.Add(material);

                #region 序号清空 然后再进行添加
                // Sequence numbers are rewritten from 1, so deleting row 2 of 4 leaves rows
                // numbered 1, 2 and 3.
                for (int i = 0; i < dgvMaterial.Rows.Count; i++)
                {
                    dgvMaterial.Rows[i].Cells["NSeq"].Value = i + 1;

                    // Row 0 becomes the main row, and its fault and fault mode are copied to the
                    // header controls in the order id, name, code.
                    if (i == 0)
                    {
                        dgvMaterial.Rows[i].Cells["VMain"].Value = true;
                        qsFault.ControlValue = new string[] { 
                            dgvMaterial.Rows[i].Cells["NFault"].Value.ToString(),
                            dgvMaterial.Rows[i].Cells["VFaultName"].Value.ToString(),
                            dgvMaterial.Rows[i].Cells["VFAULT"].Value.ToString()};
                        qsFaultMode.ControlValue = new string[] { 
                            dgvMaterial.Rows[i].Cells["NFaultMode"].Value.ToString(),
                            dgvMaterial.Rows[i].Cells["VFaultModeDesc"].Value.ToString() ,
                            dgvMaterial.Rows[i].Cells["VFaultMode"].Value.ToString()};

                        decimal nFaultSpa = 0;
                        decimal.TryParse(dgvMaterial.Rows[i].Cells["NFaultSPA"].Value.ToString(), out nFaultSpa);

                        // When the deleted row was the first one, the duty vendor is cleared
                        // before it is set again from the new first row.
                        if (rowIndex == 0)
                        {                //清空 qsDutyVdr
                            qsDutyVdr.Clear();
                        }
                        SetDutyVdrValue(dgvMaterial.Rows[i], nFaultSpa);
                    }
                }
                #endregion

                #region 删除与之相关联的维修项目明细 故障作业与作业项目之间的关系
                BindingList<ClaimMaintainStation> stationList = GetStationListToSave();

                // Goes through the work items from the last row down, so deleting a row does not
                // shift the rows still to be checked. Only rows whose fault-operation id is above
                // 0 and equals the deleted part's are removed.
                for (int i = stationList.Count; i > 0; i--)
                {
                    decimal nSpa = Convert.ToDecimal(dgvStation.Rows[i - 1].Cells["NFaultSPA"].Value);

                    if (nSpa > 0 && nSpa == material.NFaultSPA)
                    {
                        DoDeleteStation(i - 1);
                    }
                }

                /*维修项目  故障作业列*/
                AddStationFaultSpaColumn();

                #endregion
            }
        }
        /// <summary>
        /// A virtual hook that DoDeleteStation consults; here every work item may be deleted.
        /// </summary>
        protected virtual bool CanDeleteStation(ClaimMaintainStation station)
        {
            return true;
        }
        /// <summary>
        /// Removes one work item row and keeps its record, marked deleted, in stationDeletedList.
        /// It then renumbers the remaining rows from 1 and makes row 0 the main row.
        /// </summary>
        protected void DoDeleteStation(int rowIndex)
        {
            ClaimMaintainStation station = GetSingleDCFromGrid<ClaimMaintainStation>(dgvStation, rowIndex);

            bool canDelete = CanDeleteStation(station);

            if (canDelete)
            {
                dgvStation.DeleteDataRow(rowIndex);

                dgvStation.AddNewRow();
                dgvStation.Rows[0].AccessibilityObject.Select(System.Windows.Forms.AccessibleSelection.TakeSelection);
                station.VDelMark = true;
                stationDeletedList.Add(station);

                #region 序号清空 然后再进行添加
                for (int i = 0; i < dgvStation.Rows.Count; i++)
                {
                    if (i == 0)
                    {
                        dgvStation.Rows[i].Cells["VMain"].Value = true;
                    }

                    dgvStation.Rows[i].Cells["NSeq"].Value = i + 1;
                }
                #endregion
            }
        }
        #region 读取表及其明细数据
        /// <summary>
        /// Opens the work item lookup and writes the chosen item's id, code, name, hours, extra
        /// hours, flags and rate into the row. The labour amount then follows the item's fixed
        /// flag.
        /// </summary>
        protected virtual void DoRprItemClick(DataGridViewRow row)
        {
            #region 窗口取值
            string tipId = "";

            string[] conditions = null;

            // When the headquarters parameter is empty or "0", items are listed only by dealer and
            // fault standard. Otherwise lookup "26401" also filters by the fault-operation id from
            // GegFaultSpaId.
            string strVal = QUADEDOR.SVCCommon.SVCHelper.GetSvcPara(txtSvcHq.ControlValueDecimal, V_PARA_TOSPA);

            if (string.IsNullOrEmpty(strVal) || strVal=="0")
            {
                tipId = "26377";
                conditions = new string[3] { loginKey.LanguageCode,txtDLR.ControlValueString, txtFaultStd.ControlValueDecimal.ToString()};
            }
            else
            {
                tipId = "26401";

                string strFaultSpaId = GegFaultSpaId();

                conditions = new string[4] { loginKey.LanguageCode, txtDLR.ControlValueString, txtFaultStd.ControlValueDecimal.ToString(), strFaultSpaId.ToString() };
            }

            DataTable dt = CommonControlSource.GetDataSourceByTipId(tipId,conditions).Tables[0];//在服务仅作业弹出之前改变表格布尔值

            #region 添加布尔值

            // These three columns are converted to booleans before the dialog opens, so they
            // display as flags. The dialog returns them as text, which is compared with "TRUE"
            // below.
            List<string> boolColumns = new List<string>();

            boolColumns.Add(("VFIXED"));
            boolColumns.Add(("VALTERABLE"));
            boolColumns.Add(("VAUTOAUDITINGFLAG"));

            base.ChangeDataTableColumnsToBoolColumn(ref dt, boolColumns);

            #endregion

            // Index order matters below: 0 id, 1 code, 2 hours, 3 alterable, 4 fixed, 5 standard
            // amount, 6 name, 7 auto-audit flag, 8 extra hours.
            string[] returnCols = new string[9]
            {
                "ID", "VRPTITEM", "NMANH", "VALTERABLE", "VFIXED","NMANHAMT",
                "vRepairItemDesc","vautoauditingflag",
                "Naddmanh"
            };
            #endregion

            TipForm tip = new TipForm(dt, returnCols, false);

            base.OpenWithParam(tip, null);

            #region 返回值
            if (tip.ReturnValueArray != null && !string.IsNullOrEmpty(tip.ReturnValueArray[0]))
            {
                string vRpritem = tip.ReturnValueArray[1];            //项目基准编码
                bool alterable = tip.ReturnValueArray[3].ToUpper() == "TRUE" ? true : false; //可修改
                bool fixedSpa = tip.ReturnValueArray[4].ToUpper() == "TRUE" ? true : false; //固定金额
                decimal nManhAmt = 0;
                decimal.TryParse(tip.ReturnValueArray[5], out nManhAmt);//标准工时费
                decimal nRpritem = 0;
                decimal.TryParse(tip.ReturnValueArray[0], out nRpritem);
                // Fills the nManhRate field. When GetManHRate4Special returns false, nothing is
                // written to the row.
                bool hasSetTimeStudy = this.GetManHRate4Special(out nManhRate);
                if (hasSetTimeStudy == false)
                {
                    return;
                }
                // A rate of 0 falls back to the standard claim rates if none are loaded yet, or
                // otherwise to the labour rate in rateList.
                if (nManhRate == 0)
                {
                    if (this.rateList.Count == 0)
                    {
                        this.SetClmRateStd();
                    }
                    else
                    {
                        SetNManHRate();
                    }
                }
                row.Cells["NManhRate"].Value = nManhRate;
                row.Cells["NRprItem"].Value = nRpritem;

                row.Cells["VRpritem"].Value = vRpritem;

                decimal nManh = 0;

                decimal.TryParse(tip.ReturnValueArray[2], out nManh);

                row.Cells["NManh"].Value = nManh;

                #region 附加工时（特殊对待）
                decimal nAddManH = 0;
                decimal.TryParse(tip.ReturnValueArray[8], out nAddManH);
                row.Cells["NAddManH"].Value = nAddManH;
                #endregion

                // The flags are written after the hours, so the cell-changed handler that runs for
                // the hours still sees the row's previous fixed flag.
                row.Cells["VAlterable"].Value = alterable;
                row.Cells["VFixed"].Value = fixedSpa;
                row.Cells["NManhAmt"].Value = nManhAmt;

                row.Cells["VRpritemname"].Value = tip.ReturnValueArray[6];

                #region 自动审核标志
                bool autoFlag = tip.ReturnValueArray[7].ToUpper() == "TRUE" ? true : false; 

                string vAutoFlag = "0";

                if (autoFlag == true)
                {
                    vAutoFlag = "1";
                }
                // The auto-audit flag is stored as "1" or "0", not as a boolean.
                row.Cells["VAutoAdt"].Value = vAutoFlag;
                #endregion

           


                // The parameter value that chose the lookup is stored on the row.
                row.Cells["VTOSPA"].Value = strVal;

                #region 作业项目是否可修改修改工时
                if (alterable)
                {
                    row.Cells["NManh"].ReadOnly = false;
                }
                else
                {
                    row.Cells["NManh"].ReadOnly = true;
                }
                #endregion
                #region 锁定工时费
                // For a fixed amount, the hours are derived from amount ÷ rate and locked: 100 ÷
                // 30 gives 3.33. The amount is also kept as the original, which quantity changes
                // multiply.
                if (fixedSpa && nManhRate != 0)
                {
                    row.Cells["NManh"].Value = decimal.Round(nManhAmt / nManhRate, 2);
                    row.Cells["NManh"].ReadOnly = true;
                    row.Cells["NORIGMANHAMT"].Value = nManhAmt;
                }
                #endregion

                #region 数量默认为1
                // Quantity is set last, so the amount is recomputed by the cell-changed handler
                // with all other cells in place. For example, an item that is not fixed, with rate
                // 40 and hours 2.5, gets 100.
                row.Cells["NQty"].Value = 1;
                #endregion


            }
            #endregion
        }
        /// <summary>
        /// Sets nManhRate from rateList entries with item "001" and VBlnDrct "0". The loop does not
        /// stop, so the last match wins, and with no match the field is left unchanged.
        /// </summary>
        protected void SetNManHRate()
        {
            foreach (ClaimRate rate in this.rateList)
            {
                if (rate.VItem == "001" && rate.VBlnDrct == "0")//维修工时
                {
                    nManhRate = rate.NItemValue;
                }
            }
        }
        #endregion
        #region 计算金额
        protected void SetAmtInfo()
        {
        }
        #endregion

        /// <summary>
        /// 设置故障作业单价
        /// </summary>
        protected bool SetSPAPrice(DataGridViewRow row, decimal nSpa, decimal nSPAVdr)
        {
            string tipId = "101349";

            string[] conditions = new string[4] { txtDLR.ControlValueString, nSPAVdr.ToString(), cobSvcArea.ControlValueDecimal.ToString(), nSpa.ToString() };

            DataSet ds = CommonControlSource.GetDataSourceByTipId(tipId, conditions);

            // The price is the first column of the first row; when no row comes back the row is
            // not changed, and the method still returns true.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                decimal nPrice = 0;
                string strPrice = ds.Tables[0].Rows[0][0].ToString();
                decimal.TryParse(strPrice, out nPrice);

                row.Cells["NPrice"].Value = nPrice;
                row.Cells["NRefPrice"].Value = nPrice;

                bool alterable = (bool)row.Cells["VAlterable"].Value;
                row.Cells["NPrice"].ReadOnly = !alterable;
                row.Cells["nQty"].ReadOnly = false;

                decimal nQty = 0;
                decimal.TryParse(row.Cells["nQty"].Value.ToString(), out nQty);
                // The amount is quantity × price, so 2 × 35.5 gives 71.
                row.Cells["nAmt"].Value = nQty * nPrice;
            }
            return true;
        }
        /// <summary>
        /// 选择故障
        /// </summary>
        protected virtual void DoFaultClick(DataGridViewRow row)
        {
            string nFault = "";
            string vFault = "";
            string vFaultName = "";
            string vCommon = "";
            string strFaultSpa = row.Cells["NFaultSPA"].Value.ToString();

            TipPara p = new TipPara();

            bool useAllFault = true;
            // A fault-operation id of "0" means every fault of the standard can be chosen.
            // Otherwise the list is limited to the operation's own faults, or falls back to all
            // faults if the operation has none.
            if (strFaultSpa == "0")
            {
                useAllFault = true;
            }
            else
            {
                useAllFault = false;
            }

            #region 故障作业下是否有故障
            if (!useAllFault)
            {
                string[] conditions = new string[3] { loginKey.LanguageCode, strFaultSpa, txtFaultStd.ControlValueDecimal.ToString() };

                DataSet ds = CommonControlSource.GetDataSourceByTipId("26261", conditions);

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    useAllFault = false;
                }
                else
                {
                    useAllFault = true;
                }
            }
            #endregion

            if (useAllFault)
            {
                p.TipRule = "26263";
                p.Conditions = new string[] { txtFaultStd.ControlValueDecimal.ToString(), loginKey.LanguageCode };
                p.ReturnCol = new string[] { "NFault", "VFault", "VFaultName", "vcommon" };
            }
            else
            {
                p.TipRule = "26261";
                p.Conditions = new string[] { loginKey.LanguageCode, strFaultSpa, txtFaultStd.ControlValueDecimal.ToString() };
                // The two lookups name their columns differently, but both return id, code, name
                // and common flag in that order.
                p.ReturnCol = new string[] { "NFAULT", "VFAULT", "vFaultDesc", "vcommon" };
            }

            base.OpenTipForm(p);

            #region 返回值
            if (p.ReturnValue != null)
            {
                nFault = p.ReturnValue[0];
                vFault = p.ReturnValue[1];
                vFaultName = p.ReturnValue[2];
                vCommon = p.ReturnValue[3];

                row.Cells["NFault"].Value = nFault;
                row.Cells["VFault"].Value = vFault;
                row.Cells["VFaultName"].Value = vFaultName;
                row.Cells["VCommon"].Value = vCommon;

                // For the first row the header fault is updated in the order id, name, code, and a
                // fault mode chosen for the previous fault is cleared.
                if (row.Cells["NSeq"].Value.ToString() == "1")
                {
                    qsFault.ControlValue = new string[] { nFault, vFaultName, vFault };
                    qsFaultMode.Clear();
                }
            }
            #endregion
        }
        /// <summary>
        /// 选择故障模式
        /// </summary>
        protected virtual void DoFaultMode(DataGridViewRow row)
        {
            if (row.Cells["NFault"].Value.ToString() == "0")
            {
                MessageBoxHelper.MessageBoxWarning("30290");
                return;
            }

            TipPara p = new TipPara();

            // Modes are filtered by language, the row's fault id and the fault standard.
            string[] conditions = new string[3] { loginKey.LanguageCode, row.Cells["NFAULT"].Value.ToString(), txtFaultStd.ControlValueDecimal.ToString() };

            p.TipRule = "21298";
            p.Conditions = conditions;
            p.ReturnCol = new string[] { "NFaultMode", "VFaultMode", "VFAULTMODENAME" };

            base.OpenTipForm(p);

            #region 返回值
            if (p.ReturnValue != null)
            {
                row.Cells["NFaultMode"].Value = p.ReturnValue[0];
                row.Cells["VFaultMode"].Value = p.ReturnValue[1];
                row.Cells["VFaultModeDesc"].Value = p.ReturnValue[2];

                // For the first row, the header fault mode is set in the order id, description,
                // code, the same order DoDeleteMaterial uses.
                if (row.Cells["NSeq"].Value.ToString() == "1")
                {
                    qsFaultMode.ControlValue = new string[] { p.ReturnValue[0], p.ReturnValue[2], p.ReturnValue[1] };
                }
            }
            #endregion
        }
    }
}

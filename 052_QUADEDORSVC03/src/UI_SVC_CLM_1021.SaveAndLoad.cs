/*
 * Loads, checks and saves one fault of a claim bill shown on this form, and sets the toolbar and
 * edit modes that follow from the bill's status and the user's person flag. DoLoadById and
 * DoLoadInfoFromQuery fetch the bill, its fault, parts, labour items, rates, charges and related
 * documents from the claim bill service. They then pass each piece to its Set…DataSource method,
 * rebuild the fault tabs, and refresh the toolbar. DoSave runs IsChanged and BeforeSave, collects
 * only the filled grid rows, and sends everything in one SaveClaimBillSingleFault call. It then
 * writes the returned objects back through the same setters. The isLoadingData flag is held true
 * for the whole of each load and cleared in a finally block, even when the service call throws.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.SVC01;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.SYS03;
using QUADEDOR.CRM01;
using PublicFunctions = SOLRIFEN.UI.Common.I.PublicFunctions;


namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 索赔单维修信息
    /// </summary>
    public partial class UI_SVC_CLM_1021 : FreeBaseForm
    {

        #region protected

        /// <summary>
        /// 处理故障方式
        /// </summary>
        /// <param name="row"></param>
        protected virtual void DoFaultMode(DataGridViewRow row)
        {
            // 判断当前故障有无故障部件
            if (row.Cells["NFault"].Value.ToString() == "0")
            {
                // A row whose NFault cell is "0" has no fault to look up modes for, so the lookup
                // is refused.
                MessageBoxHelper.MessageBoxWarning("30290");
                return;
            }

            // The lookup form is filtered by the login language, the row's fault and the fault
            // standard; its three return columns come back in ReturnValue in the order listed in
            // ReturnCol.
            TipPara tipPara = new TipPara();
            tipPara.TipRule = "21298";
            tipPara.Conditions = new string[] { this.loginKey.LanguageCode, row.Cells["NFAULT"].Value.ToString(), this.txtFaultStd.ControlValueDecimal.ToString() };
            tipPara.ReturnCol = new string[] { "NFaultMode", "VFaultMode", "VFAULTMODENAME" };
            this.OpenTipForm(tipPara);

            // A null ReturnValue means no choice was made, so the row keeps its old fault mode.
            if (tipPara.ReturnValue != null)
            {
                row.Cells["NFaultMode"].Value = tipPara.ReturnValue[0];
                row.Cells["VFaultMode"].Value = tipPara.ReturnValue[1];
                row.Cells["VFaultModeDesc"].Value = tipPara.ReturnValue[2];

                // Only the row with sequence 1 drives the header fault mode control. Its value
                // array is ordered first, third, second return column, which differs from the
                // order written into the row cells.
                if (row.Cells["NSeq"].Value.ToString() == "1")
                {
                    this.qsFaultMode.ControlValue = new string[] { tipPara.ReturnValue[0], tipPara.ReturnValue[2], tipPara.ReturnValue[1] };
                }
            }

        }

        /// <summary>
        /// 检查行输入
        /// </summary>
        /// <param name="i_CurrentIndex"></param>
        /// <returns></returns>
        private bool CheckRow(int i_CurrentIndex)
        {
            // Validates a row by looking at the row above it: a row with NSeq greater than 1 may
            // only be entered once the previous row is complete.
            DataGridViewRow rowChecking = this.dgvMaterial.Rows[i_CurrentIndex];
            // The first row (NSeq 1 or lower) has no predecessor, so it always passes and index
            // i_CurrentIndex - 1 is never read for it.
            if (Convert.ToDecimal(rowChecking.Cells["NSeq"].Value) > 1)
            {
                DataGridViewRow rowUpper = this.dgvMaterial.Rows[i_CurrentIndex - 1];
                // The four checks run in a fixed order and stop at the first zero. For example, an
                // upper row with NClmSPA 5 but NFaultSPA 0 gets the second warning, which names
                // that row's sequence.
                if (Convert.ToDecimal(rowUpper.Cells["NClmSPA"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30232", rowUpper.Cells["NSeq"].Value.ToString());
                    return false;
                }
                if (Convert.ToDecimal(rowUpper.Cells["NFaultSPA"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30233", rowUpper.Cells["NSeq"].Value.ToString());
                    return false;
                }
                if (Convert.ToDecimal(rowUpper.Cells["NFaultMode"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30234", rowUpper.Cells["NSeq"].Value.ToString());
                    return false;
                }
                if (Convert.ToDecimal(rowUpper.Cells["NFault"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30266", rowUpper.Cells["NSeq"].Value.ToString());
                    return false;
                }
            }
            // Reaching here means either a first row or an upper row with all four values
            // non-zero.
            return true;
        }

        /// <summary>
        /// 设置相关单据的图标及显示文字
        /// </summary>
        /// <param name="label"></param>
        /// <param name="backImage"></param>
        /// <param name="vType"></param>
        /// <param name="visible"></param>
        protected void SetRelatedDoc(Label label, System.Drawing.Bitmap backImage, string vType, bool visible)
        {
            // Used by SetClaimRelateBillDataSource to show one related-document badge per bill
            // kind.
            label.Visible = visible;
            label.Image = backImage;
            // The label text comes from the SVCBILL dictionary entry for the given code, not from
            // a fixed string.
            string vAttribute = GlobalClassTDS.GetDictItemByCode("SVCBILL", vType).VAttribute;
            // A carriage return is inserted after the first character so the caption wraps onto
            // two lines. This requires the attribute to have at least one character.
            label.Text = vAttribute.Insert(1, "\r");
        }

        /// <summary>
        /// 环境设置
        /// 设置控件显示编辑状态
        /// </summary>
        protected virtual void SetControlsEditMode()
        {
            // In query mode every group is switched to AnyEdit and both grids are locked, whatever
            // the status.
            if (frm_open_type == OpenType.Query)
            {
                gpbClmInfo.ChangeEditMode(ControlEditMode.AnyEdit);
                gpbFault.ChangeEditMode(ControlEditMode.AnyEdit);
                dgvMaterial.ReadOnly = true;
                dgvStation.ReadOnly = true;
            }
            else
            {
                // Only these status and person-flag combinations get their remembered edit modes
                // back. Enterprise users (flag "0") also get status 13, and supplier users (flag
                // "1") also get status 15.
                if (this.cobStatus.ControlValueString == "10" ||
                   this.cobStatus.ControlValueString == "30" ||
                   (parentForm.vPersonFlag == "0" && this.cobStatus.ControlValueString == "13") ||
                   (parentForm.vPersonFlag == "1" && this.cobStatus.ControlValueString == "15"))
                {
                    // In this branch the grids are not touched, so their ReadOnly state stays as
                    // SetClaimMaterialDataSource and SetClaimStationDataSource set it: editable
                    // only for status "00".
                    gpbClmInfo.ControlsEditModeRollbackFromMemory();
                    gpbFault.ControlsEditModeRollbackFromMemory();
                }

                else
                {
                    // Any other status in non-query mode is treated like query mode for the groups
                    // and grids.
                    gpbClmInfo.ChangeEditMode(ControlEditMode.AnyEdit);
                    gpbFault.ChangeEditMode(ControlEditMode.AnyEdit);
                    dgvMaterial.ReadOnly = true;
                    dgvStation.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 环境设置
        /// 企业管理员设置自己的工具按钮的有效性
        /// 供应商设置自己的工具按钮的有效性
        /// </summary>
        protected virtual void SetToolButton()
        {
            // Non-query mode first hides or disables the workflow buttons, then turns back on the
            // ones that fit the person flag and status.
            if (frm_open_type != OpenType.Query)
            {
                this.ChangeToolStripButtonVisible("conversion", false);
                this.ChangeToolStripButtonVisible("commit", false);
                this.ChangeToolStripButtonVisible("Return", false);
                this.ChangeToolStripButtonVisible("ReturnBack", false);
                this.ChangeToolStripButtonEnabled("ConfirmReturn", false);
                // CancelHandle starts enabled here, and the branches below narrow it down.
                this.ChangeToolStripButtonEnabled("CancelHandle", true);
                
                #region 企业管理员
                if (parentForm.vPersonFlag == "0")
                {
                    // This permission check only matters for the conversion button, which is shown
                    // solely when the status is "13" and the operator holds the ADTCLMBILL
                    // authority with code "80".
                    bool bAdtClaimFlag = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(
                                            this.loginKey.OperatorId, "ADTCLMBILL", "80");
                    this.ChangeToolStripButtonVisible("ReturnBack", true);
                    this.ChangeToolStripButtonVisible("Audit", true);
                    this.ChangeToolStripButtonVisible("Refuse", true);

                    if (this.cobStatus.ControlValueString == "13")
                    {
                        this.ChangeToolStripButtonVisible("conversion", bAdtClaimFlag);
                    }

                    // For enterprise users CancelHandle stays enabled only in statuses 15, 20 and
                    // 25.
                    if (cobStatus.ControlValueString == "15" ||
                         cobStatus.ControlValueString == "20" || cobStatus.ControlValueString == "25")
                    {
                        this.ChangeToolStripButtonEnabled("CancelHandle", true);
                    }
                    else
                    {
                        this.ChangeToolStripButtonEnabled("CancelHandle", false);
                    }
                }
                #endregion

                #region 供应商管理员
                else if (parentForm.vPersonFlag == "1")
                {
                    this.ChangeToolStripButtonVisible("commit", true);
                    this.ChangeToolStripButtonVisible("Return", true);
                    this.ChangeToolStripButtonVisible("Audit", false);
                    this.ChangeToolStripButtonVisible("Refuse", false);

                    // For supplier users CancelHandle is disabled in statuses 10 and 15 and
                    // otherwise keeps the enabled state set above.
                    if (this.cobStatus.ControlValueString == "10" || this.cobStatus.ControlValueString == "15")
                    {
                        this.ChangeToolStripButtonEnabled("CancelHandle", false);
                    }

                    // Return is blocked in status 15 when txtNeedDlrAffirm is "0".
                    if (this.txtNeedDlrAffirm.ControlValueString == "0" && this.cobStatus.ControlValueString == "15")
                    {
                        this.ChangeToolStripButtonEnabled("Return", false);
                    }
                }
                #endregion

                // Status "05" disables CancelHandle for every person flag; this check runs after
                // the branches above, so it overrides them.
                if (this.cobStatus.ControlValueString == "05")
                {
                    this.ChangeToolStripButtonEnabled("CancelHandle", false);
                }

            }
            else
            {
                // Query mode disables record navigation and every workflow button in one call.
                this.ChangeToolStripButtonEnabled(new string[] {BT_FIRST_RECORD,
                                                  BT_LAST_RECORD,
                                                  BT_NEXT_RECORD,
                                                  BT_PRE_RECORD,
                                                  "commit", "Return", "ReturnBack",
                                                  "CancelHandle", "Audit", "Refuse",
                                                  "conversion", "ConfirmReturn", "AdtDutyDec", "QuaTrace", "fulfill" }, false);
            }
        }

        /// <summary>
        /// 检查信息是否有修改
        /// </summary>
        /// <returns></returns>
        private bool IsChanged()
        {
            // True when any of the four control groups reports a change, or when the grid-change
            // flags hasChangedMaterial or hasChangedStation are set.
            bool bIsChanged = false;

            //检查信息是否有修改
            if (gpbClmInfo.IsControlsChanged()
                || gpbClmInfoMore.IsControlsChanged()
                || gpbVehicle.IsControlsChanged()
                || gpbFault.IsControlsChanged()
                || this.hasChangedMaterial
                || this.hasChangedStation)
            {
                bIsChanged = true;
            }
            else
            {
                bIsChanged = false;
            }

            return bIsChanged;
        }

        /// <summary>
        /// 是否可以进行转换类型、取消 等操作
        /// </summary>
        /// <returns></returns>
        private bool CanDeal()
        {
            // Guard for actions such as type conversion or cancel: they are refused while
            // IsChanged reports unsaved edits.
            bool bRet = true;
            if (IsChanged())
            {
                bRet = false;
                MessageBoxHelper.MessageBoxWarning("30285");    // 数据未保存，无法进行该操作，请先保存！
            }

            return bRet;

        }

        /// <summary>
        /// 在保存请求数据之前对数据进行认定
        /// </summary>
        /// <returns></returns>
        private bool BeforeSave()
        {
            // Checks run in sequence, and each later check is skipped once ret is false, so the
            // user sees only the first warning.
            bool ret = true;

            //检查基本信息合理性
            if (!gpbClmInfo.ValidateUserInput()
                || !gpbClmInfoMore.ValidateUserInput()
                || !gpbVehicle.ValidateUserInput())
            {
                ret = false;
                MessageBoxHelper.MessageBoxWarning("30203");
            }

            //检查故障信息合理性
            if (ret && !gpbFault.ValidateUserInput())
            {
                ret = false;
                MessageBoxHelper.MessageBoxWarning("30204");
            }

            if (ret)
            {
                // The reference point is today at 00:00 from the server date. A date control value
                // later than that fails, so a value of today at 00:00 passes but any time later
                // today does not.
                DateTime dt_SysTime = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin); //系统日期

                // 销售日期应在当前时间之前
                if (ret && dtcSpaSale.ControlValueDateTime > dt_SysTime)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxWarning("30430");
                }

                // 维修日期应在当前时间之前 
                if (ret && dtcRepair.ControlValueDateTime > dt_SysTime)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxWarning("30775");
                }

                // 始用里程应不大于行驶里程
                if (ret && numSpaMile.ControlValueDecimal > numMile.ControlValueDecimal)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxWarning("30431");
                }
            }

            return ret;
        }

        /// <summary>
        /// 执行保存操作
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            // Save pipeline: skip if nothing changed, validate, collect grid rows, call the
            // service, then push the returned data back into the form.
            bool ret = true;

            // With no changes the method reports success without contacting the service.
            if (!IsChanged())
            {
                ret = true;
                return ret;
            }

            if (ret)
            {
                ret = BeforeSave();
            }

            BindingList<ClaimMaintainMaterial> lstMainMaterial = null;
            BindingList<ClaimMaintainStation> lstStation = null;

            // 保存前提取用于保存的配件数据
            if (ret)
            {
                // Only part rows with NFaultSPA greater than 0 are sent; if none remain, the save
                // stops because a claim needs at least one part.
                lstMainMaterial = GetMaterialListToSave();

                if (lstMainMaterial.Count == 0)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxWarning("30117");
                }
            }

            // 保存前提取用于保存的工时数据
            if (ret)
            {
                // Likewise only labour rows with NRprItem greater than 0 are sent, and at least
                // one is required.
                lstStation = GetStationListToSave();

                if (lstStation.Count == 0)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxWarning("30118");
                }
            }

            if (ret)
            {
                // 保存前 提取界面的索赔单上的数据
                ClaimBill4MaintainBE claimBill = GetClaimBill4Maintain();

                // 单一故障提交
                ClaimFault claimFault = this.gpbFault.GetNeededSaveRecord<ClaimFault>();

                // A fault record that comes back with NSeq 0 takes its sequence from the text of
                // gpbFaultInfo's parent control. The load methods name inserted tabs with their
                // 1-based number, such as "2". A text that does not parse leaves NSeq at 0.
                if (claimFault.NSeq == 0)
                {
                    decimal nTemp = 0;
                    decimal.TryParse(this.gpbFaultInfo.Parent.Text, out nTemp);
                    claimFault.NSeq = nTemp;
                }

                // 保存前提取界面的索赔单上的相关文件数据
                BindingList<ClaimRelateDoc> relateDocList = this.rltDocList;

                // 保存前提取界面的 额外扣款项 数据
                BindingList<ClaimChargeDetail> chargeDetailList = new BindingList<ClaimChargeDetail>();

                // 执行保存请求
                using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
                {
                    // All lists and records are ref parameters, so after a successful call they
                    // hold the service's version of the data. The rateList field and
                    // nTotalFaultNum are updated in place the same way.
                    ret = proxy.SaveClaimBillSingleFault(this.vAmtShowType, ref claimBill, ref claimFault, ref lstMainMaterial, ref lstStation, ref relateDocList, ref rateList, ref chargeDetailList, out nTotalFaultNum, this.loginKey);
                }

                // The form is only refreshed on success; on failure the user's unsaved edits stay
                // on screen.
                if (ret)
                {
                    // 更新界面上的数据
                    SetClaimBillDataSource(claimBill);
                    SetClaimFaultDataSource(claimFault);

                    SetClaimMaterialDataSource(lstMainMaterial);
                    SetClaimStationDataSource(lstStation);
                    SetClaimRelateBillDataSource(relateDocList);
                    SetClaimChargeDetailDataSource(chargeDetailList);
                }
            }

            return ret;
        }

        /// <summary>
        /// 从界面上得到索赔单数据
        /// </summary>
        /// <returns></returns>
        protected ClaimBill4MaintainBE GetClaimBill4Maintain()
        {
            // The record starts from gpbClmInfo's values, and the gpbClmInfoMore and gpbVehicle
            // groups are then written onto that same object.
            ClaimBill4MaintainBE claimBill = gpbClmInfo.GetNeededSaveRecord<ClaimBill4MaintainBE>();
            CommonControlHelper.SetRecordFromControl<ClaimBill4MaintainBE>(this.gpbClmInfoMore, claimBill);
            CommonControlHelper.SetRecordFromControl<ClaimBill4MaintainBE>(this.gpbVehicle, claimBill);
            return claimBill;
        }

        /// <summary>
        /// 得到要保存的配件库明细数据
        /// </summary>
        /// <returns></returns>
        public BindingList<ClaimMaintainMaterial> GetMaterialListToSave()
        {
            // Reads every grid row as a ClaimMaintainMaterial and keeps those with NFaultSPA
            // greater than 0, so blank or unassigned rows are dropped before saving.
            BindingList<ClaimMaintainMaterial> list = dgvMaterial.GetAllRows2<ClaimMaintainMaterial>();
            BindingList<ClaimMaintainMaterial> reList = new BindingList<ClaimMaintainMaterial>();

            foreach (ClaimMaintainMaterial material in list)
            {
                if (material.NFaultSPA > 0)
                {
                    reList.Add(material);
                }
            }

            return reList;
        }

        /// <summary>
        /// 得到要保存的工时数据
        /// </summary>
        /// <returns></returns>
        public BindingList<ClaimMaintainStation> GetStationListToSave()
        {
            // Same filtering for labour rows, keyed on NRprItem greater than 0.
            BindingList<ClaimMaintainStation> list = dgvStation.GetAllRows2<ClaimMaintainStation>();
            BindingList<ClaimMaintainStation> reList = new BindingList<ClaimMaintainStation>();

            foreach (ClaimMaintainStation station in list)
            {
                if (station.NRprItem > 0)
                {
                    reList.Add(station);
                }
            }

            return reList;
        }

        /// <summary>
        /// 设置索赔单控件的初始值（供保存成功之后或查询之后调用）
        /// </summary>
        /// <param name="claimBill"></param>
        protected void SetClaimBillDataSource(ClaimBill4MaintainBE claimBill)
        {
            // The same bill object feeds all three groups that GetClaimBill4Maintain reads from
            // when saving.
            this.gpbClmInfo.SetValueToUserControlExt<ClaimBill4MaintainBE>(claimBill);
            this.gpbClmInfoMore.SetValueToUserControlExt<ClaimBill4MaintainBE>(claimBill);
            this.gpbVehicle.SetValueToUserControlExt<ClaimBill4MaintainBE>(claimBill);

            this.lblClmNO.Text = "No." + claimBill.VClmNO;
            this.lblClmType.Text = claimBill.VClmType + claimBill.VClmTypeName;

            // The month labels and guard-standard text read control values, so they are set after
            // the groups have been filled.
            SetMonthLabelInfo();
            // 设置额外提示信息
            SetGuardStdText(claimBill);

            //处理其他控件内容
            SetOtherControls();

            // The groups are reset only after all values and dependent labels are written.
            // IsChanged later asks these same groups whether their controls changed.
            this.gpbClmInfo.Reset();
            this.gpbClmInfoMore.Reset();
            this.gpbVehicle.Reset();
        }

        /// <summary>
        /// 设置月份标签信息
        /// </summary>
        protected virtual void SetMonthLabelInfo()
        {
            // Each label shows a month difference between a date and the dtcOprt date. A date
            // equal to GlobalClass.GetStopDateInit() counts as unset and shows "0".
            string sSaleMnth = "";
            string sProdMnth = "";

            //销售日期 
            if (this.dtcSale.ControlValueDateTime == GlobalClass.GetStopDateInit())
            {
                sSaleMnth = "0";
            }
            else
            {
                sSaleMnth = SVCHelper.DiffDate(dtcSale.ControlValueDateTime, this.dtcOprt.ControlValueDateTime);
            }

            //生产日期
            if (this.dtcProd.ControlValueDateTime == GlobalClass.GetStopDateInit())
            {
                sProdMnth = "0";
            }
            else
            {
                sProdMnth = SVCHelper.DiffDate(dtcProd.ControlValueDateTime, this.dtcOprt.ControlValueDateTime);
            }


            // The label text is the number followed by "月"; for example, a DiffDate result of "14"
            // gives "14月".
            this.lblMonth_P.Text = sProdMnth + "月";
            this.lblMonth_S.Text = sSaleMnth + "月";
        }

        /// <summary>
        /// 设置索赔故障控件的初始值（供保存成功之后调用）
        /// </summary>
        /// <param name="claimFault"></param>
        protected virtual void SetClaimFaultDataSource(ClaimFault claimFault)
        {
            // Reset follows the value load, as in SetClaimBillDataSource.
            this.gpbFault.SetValueToUserControlExt<ClaimFault>(claimFault);
            this.gpbFault.Reset();
        }

        /// <summary>
        /// 设置物料明细表格的初始值（供保存成功之后调用）
        /// </summary>
        /// <param name="materialList"></param>
        protected virtual void SetClaimMaterialDataSource(BindingList<ClaimMaintainMaterial> materialList)
        {
            //数据绑定
            this.dgvMaterial.SetDataSource<ClaimMaintainMaterial>(V_DATA_OBJ_MATERIAL, materialList);

            // 禁止物料明细排序
            this.dgvMaterial.AllowSort = false;

            // The grid is editable only while the status is "00". SetControlsEditMode may lock it
            // again afterwards.
            this.dgvMaterial.ReadOnly = this.cobStatus.ControlValueString != "00";
        }

        /// <summary>
        /// 设置工时明细表格的初始值（供保存成功之后调用）
        /// </summary>
        /// <param name="stationList"></param>
        protected virtual void SetClaimStationDataSource(BindingList<ClaimMaintainStation> stationList)
        {
            //数据绑定
            this.dgvStation.SetDataSource<ClaimMaintainStation>(V_DATA_OBJ_STATION, stationList);
            this.dgvStation.SetColumnFormatCurrency(new string[] { "NMANHAMT" });
            // 指定NFaultSPA列的下拉数据源
            DataTable tableStation = PublicFunctions.PublicClass.ConvertToTable<ClaimMaintainStation>(stationList);
            this.dgvStation.ChangeToComboBoxCell("NFaultSPA", tableStation, "VFaultSPA", "NFaultSPA");

            this.dgvStation.AllowSort = false;   // 禁止工时明细排序
                        
            // Same status rule as the part grid: editable only in status "00".
            this.dgvStation.ReadOnly = this.cobStatus.ControlValueString != "00";
        }

        /// <summary>
        /// 设置相关单据信息的初始值（供保存成功之后调用）
        /// </summary>
        /// <param name="claimRelateDocList"></param>
        protected void SetClaimRelateBillDataSource(BindingList<ClaimRelateDoc> claimRelateDocList)
        {
            // The list is kept in rltDocList because DoSave sends this field back to the service.
            this.rltDocList = claimRelateDocList;

            //清空显示图片
            this.lblZD.Visible = false;
            this.lblWC.Visible = false;
            this.lblSY.Visible = false;
            this.lblSP.Visible = false;
            this.lblZH.Visible = false;
            this.lblBFJ.Visible = false;
            this.lblHJ.Visible = false;
            this.lblTG.Visible = false;

            #region 显示单据图片
            if (this.rltDocList.Count > 0)
            {
                // Each known bill kind maps to one label and image; other kinds are ignored. If a
                // kind appears twice, the same label is simply set again.
                foreach (ClaimRelateDoc relateBill in this.rltDocList)
                {
                    if (relateBill.VBillKind == "03")
                    {
                        this.SetRelatedDoc(lblZD, QUADEDOR.SVC03.Properties.Resources.IMG_ZD, relateBill.VBillKind, true);
                    }
                    else if (relateBill.VBillKind == "04")
                    {
                        this.SetRelatedDoc(lblWC, QUADEDOR.SVC03.Properties.Resources.IMG_WC, relateBill.VBillKind, true);
                    }
                    else if (relateBill.VBillKind == "05")
                    {
                        this.SetRelatedDoc(lblSY, QUADEDOR.SVC03.Properties.Resources.IMG_SY, relateBill.VBillKind, true);
                    }
                    else if (relateBill.VBillKind == "06")
                    {
                        this.SetRelatedDoc(lblSP, QUADEDOR.SVC03.Properties.Resources.IMG_SP, relateBill.VBillKind, true);
                    }
                    else if (relateBill.VBillKind == "07")
                    {
                        this.SetRelatedDoc(lblZH, QUADEDOR.SVC03.Properties.Resources.IMG_ZH, relateBill.VBillKind, true);
                    }
                    else if (relateBill.VBillKind == "51")
                    {
                        this.SetRelatedDoc(lblHJ, QUADEDOR.SVC03.Properties.Resources.IMG_HJ, relateBill.VBillKind, true);
                    }
                    else if (relateBill.VBillKind == "70")
                    {
                        this.SetRelatedDoc(lblTG, QUADEDOR.SVC03.Properties.Resources.IMG_TG, relateBill.VBillKind, true);
                    }
                    else if (relateBill.VBillKind == "53")
                    {
                        this.SetRelatedDoc(lblBFJ, QUADEDOR.SVC03.Properties.Resources.IMG_BFJ, relateBill.VBillKind, true);
                    }
                }
            }

            // The warning badge does not depend on the document list: it shows whenever
            // txtNWarningStandard is positive and uses dictionary code "27" for its caption.
            if (this.txtNWarningStandard.ControlValueDecimal > 0)
            {
                this.SetRelatedDoc(lblYJ, QUADEDOR.SVC03.Properties.Resources.IMG_YJ, "27", true);
            }
            else
            {
                this.lblYJ.Visible = false;
            }
            #endregion
        }

        /// <summary>
        /// 设置额外扣款项的显示值（供保存成功之后或查询之后调用）
        /// </summary>
        /// <param name="claimChargeList"></param>
        protected virtual void SetClaimChargeDetailDataSource(BindingList<ClaimChargeDetail> claimChargeList)
        {
            //清空扣款项名称及金额
            foreach (LabelControl lblItem in this.spcAmtItems.Panel2.Controls)
            {
                lblItem.ControlLabel = "";
            }
            foreach (LabelControl lblValue in this.spcAmtValues.Panel2.Controls)
            {
                lblValue.ControlLabel = "";
            }

            decimal nTotalAmt = 0;
            // Slots are filled in reverse list order. With items A, B and C, slot 0 gets C, slot 1
            // gets B and slot 2 gets A. The panels need at least as many controls as the list has
            // items.
            for (int i = 0; i < claimChargeList.Count; i++)
            {
                ClaimChargeDetail chargeDetail = claimChargeList[claimChargeList.Count - i - 1];

                LabelControl lblItem = (LabelControl)this.spcAmtItems.Panel2.Controls[i];
                lblItem.ControlLabel = chargeDetail.VItemName;
                lblItem.Visible = true;

                LabelControl lblValue = (LabelControl)this.spcAmtValues.Panel2.Controls[i];
                lblValue.ControlLabel = chargeDetail.NClmAmt.ToString();
                lblValue.Visible = true;

                // The total is the plain sum of NClmAmt over all items; an empty list shows 0.
                nTotalAmt += chargeDetail.NClmAmt;
            }
            this.lblTotalAmt.ControlLabel = nTotalAmt.ToString();
        }

        /// <summary>
        /// 设置索赔费率（取工时费率）
        /// </summary>
        /// <param name="claimRateList"></param>
        protected void SetClaimRateDataSource(BindingList<ClaimRate> claimRateList)
        {
            // The list is kept in rateList because DoSave passes that field to the service.
            this.rateList = claimRateList;
            foreach (ClaimRate rate in this.rateList)
            {
                // nManhRate takes the value of the last rate with VItem "001" and VBlnDrct "0". If
                // no rate matches, nManhRate keeps whatever value it had before.
                if (rate.VItem == "001" && rate.VBlnDrct == "0")
                {
                    this.nManhRate = rate.NItemValue;
                }
            }
        }

        /// <summary>
        /// 设置额外提示的显示值 
        /// 服务标准
        /// </summary>
        /// <param name="claimBill"></param>
        protected virtual void SetGuardStdText(ClaimBill4MaintainBE claimBill)
        {
            // The label combines the vehicle series control's value, the character "车" and the
            // bill's guarantee standard name.
            this.lblGuardStd.ControlLabel = this.txtVehicleSeries.ControlValueString + "车" + claimBill.VGuarStdName;
                      
            #region 是否特殊车辆标识
            // The special-vehicle picture follows the bill's BSpeFlag.
            this.pcbSpecial.Visible = claimBill.BSpeFlag;
            #endregion
        }

        /// <summary>
        /// 加载索赔单维修信息（保存或查询）
        /// </summary>
        /// <param name="nClaimId"></param>
        /// <param name="nFaultSeq"></param>
        /// <param name="vHistoryFlag"></param>
        /// <returns></returns>
        protected bool DoLoadInfoFromQuery(decimal nClaimId, decimal nFaultSeq, string vHistoryFlag)
        {
            // Load path used after queries. Unlike DoLoadById it does not skip reloading the same
            // record, does not call SetControlsEditMode, and does not update vVdrStatus.
            bool ret = true;

            try
            {
                // The flag stays true for the whole load; the finally block clears it even when
                // the service call throws.
                this.isLoadingData = true;

                using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
                {
                    ClaimBill4MaintainBE claimBill = null;
                    ClaimFault claimFault = null;
                    BindingList<ClaimMaintainMaterial> materialList = null;
                    BindingList<ClaimMaintainStation> stationList = null;
                    BindingList<ClaimRate> rateList = null;
                    BindingList<ClaimChargeDetail> chargeList = null;
                    BindingList<ClaimRelateDoc> relateDocList = null;
                    BindingList<ClmTypeToCol> claimToColList = null;

                    //供应商查询
                    if (this.nPersonFlag == 2)
                    {
                        proxy.GetClaimDetailInfoByIdVdr(
                        out claimBill,
                        out claimFault,
                        out materialList,
                        out stationList,
                        out rateList,
                        out chargeList,
                        out relateDocList,
                        out claimToColList,
                        out nTotalFaultNum,
                        nClaimId,
                        nFaultSeq,
                        loginKey);
                    }
                    else
                    {
                        proxy.GetHistoryClaimDetailInfoById(
                        out claimBill,
                        out claimFault,
                        out materialList,
                        out stationList,
                        out rateList,
                        out chargeList,
                        out relateDocList,
                        out claimToColList,
                        out nTotalFaultNum,
                        nClaimId,
                        nFaultSeq,
                        vHistoryFlag,
                        loginKey);
                    }

                    // SetClaimBillDataSource runs first because later setters read controls it
                    // fills.
                    SetClaimBillDataSource(claimBill);
                    SetClaimFaultDataSource(claimFault);
                    SetClaimMaterialDataSource(materialList);
                    SetClaimStationDataSource(stationList);
                    SetClaimRateDataSource(rateList);
                    SetClaimChargeDetailDataSource(chargeList);
                    SetClaimRelateBillDataSource(relateDocList);

                    //处理故障页签
                    if (SVCHelper.GetSvcPara(this.txtSvcHq.ControlValueDecimal, V_PARA_FAULTMODE) == "01")
                    {
                        this.tabFaultInfo.TabPages.Remove(this.tpAdd);
                        this.tabFaultInfo.TabPages.Remove(this.tpRemove);
                    }
                    else
                    {
                        // TabCount - 2 is the number of fault tabs, excluding the two extra tabs.
                        // For example, 3 tabs and 3 faults inserts tab "2" at index 1 and tab "3"
                        // at index 2, ahead of the extra tabs.
                        if (this.tabFaultInfo.TabCount - 2 < this.nTotalFaultNum)
                        {
                            for (int i = this.tabFaultInfo.TabCount - 2; i < this.nTotalFaultNum; i++)
                            {
                                this.tabFaultInfo.TabPages.Insert(i, new TabPage((i + 1).ToString()));
                            }
                        }
                        else
                        {
                            // Shrinking removes from the back of the fault tabs. For example, 6
                            // tabs and 2 faults removes index 3, then index 2, leaving two fault
                            // tabs and the two extra tabs.
                            for (int i = this.tabFaultInfo.TabCount - 2; i > this.nTotalFaultNum; i--)
                            {
                                this.tabFaultInfo.TabPages.RemoveAt(i - 1);
                            }
                        }
                    }
                }

                // Buttons and the VIN tooltip are refreshed only after all data is in place,
                // because they read the loaded status and values.
                SetToolButton();
                SetVinToolTip();
            }
            catch (Exception ex)
            {
                // Any failure in the service call or the setters is shown to the user and reported
                // as false rather than rethrown.
                ret = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            finally
            {
                this.isLoadingData = false;
            }

            return ret;
        }

        /// <summary>
        /// 处理各种加载（通过ID和Seq得到索赔单维修信息）
        /// </summary>
        /// <param name="nClaimId"></param>
        /// <param name="nFaultSeq"></param>
        /// <returns></returns>
        protected virtual bool DoLoadById(decimal nClaimId, decimal nFaultSeq)
        {
            // Load path used when moving between bills or faults; it also applies edit modes and
            // records the supplier status.
            bool ret = true;

            // If the requested bill id and fault sequence are already shown, nothing is reloaded
            // and the call reports success.
            if (this.txtSeq.ControlValueDecimal == nFaultSeq && this.txtId.ControlValueDecimal == nClaimId)
            {
                return ret;
            }

            try
            {
                this.isLoadingData = true;

                using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
                {
                    ClaimBill4MaintainBE claimBill = null;
                    ClaimFault claimFault = null;
                    BindingList<ClaimMaintainMaterial> materialList = null;
                    BindingList<ClaimMaintainStation> stationList = null;
                    BindingList<ClaimRate> rateList = null;
                    BindingList<ClaimChargeDetail> chargeList = null;
                    BindingList<ClaimRelateDoc> relateDocList = null;
                    BindingList<ClmTypeToCol> claimToColList = null;

                    // Unlike the query path, this call passes vAmtShowType and does not use the
                    // person flag or a history flag.
                    proxy.GetClaimDetailInfoById(
                   out claimBill,
                   out claimFault,
                   out materialList,
                   out stationList,
                   out rateList,
                   out chargeList,
                   out relateDocList,
                   out claimToColList,
                   out nTotalFaultNum,
                   nClaimId,
                   nFaultSeq,
                   vAmtShowType,
                   loginKey);

                    SetClaimBillDataSource(claimBill);
                    SetClaimFaultDataSource(claimFault);
                    SetClaimMaterialDataSource(materialList);
                    SetClaimStationDataSource(stationList);
                    SetClaimRateDataSource(rateList);
                    SetClaimChargeDetailDataSource(chargeList);
                    SetClaimRelateBillDataSource(relateDocList);

                    //处理故障页签
                    if (SVCHelper.GetSvcPara(this.txtSvcHq.ControlValueDecimal, V_PARA_FAULTMODE) == "01")
                    {
                        this.tabFaultInfo.TabPages.Remove(this.tpAdd);
                        this.tabFaultInfo.TabPages.Remove(this.tpRemove);
                    }
                    else
                    {
                        if (this.tabFaultInfo.TabCount - 2 < this.nTotalFaultNum)
                        {
                            for (int i = this.tabFaultInfo.TabCount - 2; i < this.nTotalFaultNum; i++)
                            {
                                this.tabFaultInfo.TabPages.Insert(i, new TabPage((i + 1).ToString()));
                            }
                        }
                        else
                        {
                            for (int i = this.tabFaultInfo.TabCount - 2; i > this.nTotalFaultNum; i--)
                            {
                                this.tabFaultInfo.TabPages.RemoveAt(i - 1);
                            }
                        }
                    }

                    // vVdrStatus is taken from the freshly loaded bill, inside the proxy block so
                    // that claimBill is in scope.
                    this.vVdrStatus = claimBill.VVdrStatus;
                }

                // SetControlsEditMode runs after the data setters, so its grid locking overrides
                // the status-based ReadOnly they set.
                SetToolButton();
                SetControlsEditMode();
                SetVinToolTip();
            }
            catch (Exception ex)
            {
                ret = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            finally
            {
                this.isLoadingData = false;
            }

            return ret;
        }
        #endregion

        #region "工具按钮调用项"

        #region 状态日志
        /// <summary>
        /// 状态日志
        /// </summary>
        /// <returns></returns>
        private bool DoStatusLog()
        {
            bool ret = true;
            // The status log opens only for a saved bill (id greater than 0); it is shown with
            // type "01" and disposed when closed. The method returns true either way.
            decimal claimId = this.txtId.ControlValueDecimal;
            if (claimId > 0)
            {
                using (UI_SVC_0910 ui = new UI_SVC_0910(this.txtId.ControlValueDecimal, "01"))
                {
                    base.PopUpForm(ui);
                }
            }
            
            return ret;
        }
        #endregion

        #region 相关图片
        /// <summary>
        /// 相关图片
        /// </summary>
        protected virtual bool DoPicture()
        {
            // An unsaved bill (id 0) has no pictures, so the method returns false without opening
            // anything.
            if (this.txtId.ControlValueDecimal == 0)
            {
                return false;
            }

            // The last constructor argument is 0 only when the bill is in status "00" outside
            // query mode; in every other case it is 1.
            if (this.cobStatus.ControlValueString == "00" && this.frm_open_type != OpenType.Query)
            {
                UI_SVC_1111 picture = new UI_SVC_1111("01", this.txtId.ControlValueDecimal, this.txtVIN.ControlValueString, this.dtcRepair.ControlValueDateTime, 0);
                base.PopUpForm(picture);
            }
            else
            {
                UI_SVC_1111 picture = new UI_SVC_1111("01", this.txtId.ControlValueDecimal, this.txtVIN.ControlValueString, this.dtcRepair.ControlValueDateTime, 1);
                base.PopUpForm(picture);
            }
            return true;
        }
        #endregion

        #endregion
    }
}

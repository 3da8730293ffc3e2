/*
 * Drives the vehicle-and-standards part of a claim form: choosing a claim type reconfigures fields
 * and edit modes, and a VIN lookup fills the vehicle and customer controls, then chains lookups
 * for the fault, claim-rate and guarantee standards. SetVehicleInfo runs its service checks in a
 * fixed order and stops at the first failure, usually wiping the customer fields through
 * ClearCustomerInfo. Later steps read control values written by earlier ones, so SetFaultStd,
 * SetClmRateStd and SetGuarStd need the product, service area and dates to be filled first. The
 * value in cobStatus and the form's open type decide edit modes, toolbar buttons and grid cell
 * locking, and several methods are virtual so a derived form can replace them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_CLM_1001 : FreeBaseForm
    {
        #region 检查行记录

        /// <summary>
        /// Validates the row above the given one, and only when the current row's NSeq is above 1.
        /// The four columns are checked in order and the first zero stops the check. For example,
        /// if the previous row has NSeq 2 and NFaultSPA 0, the second warning is shown with "2" as
        /// its argument and false is returned. Reading index i_CurrentIndex - 1 assumes a row with
        /// NSeq above 1 is never the first grid row.
        /// </summary>
        protected virtual bool CheckRow(int i_CurrentIndex)
        {
            DataGridViewRow row = this.dgvMaterial.Rows[i_CurrentIndex];
            if (Convert.ToDecimal(row.Cells["NSeq"].Value) > 1)
            {
                DataGridViewRow prevRow = this.dgvMaterial.Rows[i_CurrentIndex - 1];
                if (Convert.ToDecimal(prevRow.Cells["NClmSPA"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30232", prevRow.Cells["NSeq"].Value.ToString());
                    return false;
                }
                if (Convert.ToDecimal(prevRow.Cells["NFaultSPA"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30233", prevRow.Cells["NSeq"].Value.ToString());
                    return false;
                }
                if (Convert.ToDecimal(prevRow.Cells["NFaultMode"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30234", prevRow.Cells["NSeq"].Value.ToString());
                    return false;
                }
                if (Convert.ToDecimal(prevRow.Cells["NFault"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30266", prevRow.Cells["NSeq"].Value.ToString());
                    return false;
                }
            }
            return true;
        }

        #endregion 检查行记录

        #region 自定义分页字段

        /// <summary>
        /// 根据索赔类型自定义分页字段的控制性
        /// </summary>
        /// <param name="nClmType">索赔类型</param>
        private void SetCustomInfoProperty(decimal nClmType)
        {
            // The empty list is replaced by the service result on the next lines; it only gives
            // the variable a value.
            BindingList<ClmTypeToCol> clmTypeToColList = new BindingList<ClmTypeToCol>();
            using (ClaimBillSVCClient cli = ProxyInstance.GetClaimBillSVCClient())
            {
                clmTypeToColList = cli.GetClmTypeToCol(nClmType, loginKey);
                // Applies the rules while the client is still in scope, so the service call and
                // the UI update happen in one step.
                SetCustomInfoProperty(clmTypeToColList);
            }
        }

        /// <summary>
        /// 根据索赔类型自定义分页字段的控制性
        /// </summary>
        /// <param name="clmTypeToColList">索赔类型自定义字段</param>
        private void SetCustomInfoProperty(BindingList<ClmTypeToCol> clmTypeToColList)
        {
            //索赔单在状态为“新增”时，索赔类型改变时需要重新加载
            if (this.cobStatus.ControlValueString != "00" && this.isLoadingData == false)
            {
                return;
            }

            // An empty rule list leaves every control as it is.
            if (clmTypeToColList.Count > 0)
            {
                ICommonControl commControl = null;
                // Only controls placed directly in gpbVehicle are visited; controls nested inside
                // other containers are not reached.
                foreach (Control con in this.gpbVehicle.Controls)
                {
                    if (con is ICommonControl)
                    {
                        commControl = con as ICommonControl;
                        foreach (ClmTypeToCol clmTypeToCol in clmTypeToColList)
                        {
                            // The first rule whose VCOL matches the control's data column
                            // (ignoring case) wins, and the break below skips any later
                            // duplicates. A control with no matching rule keeps its current
                            // settings.
                            if (commControl.ControlDataCol.Equals(clmTypeToCol.VCOL, StringComparison.OrdinalIgnoreCase))
                            {
                                // ReloadLabel runs only when the required flag actually changes,
                                // so labels are not redrawn needlessly.
                                if (commControl.MustFill != clmTypeToCol.VMustInput)
                                {
                                    commControl.MustFill = clmTypeToCol.VMustInput;
                                    commControl.ReloadLabel();
                                }
                                if (clmTypeToCol.VManual == true)
                                {
                                    commControl.EditMode = ControlEditMode.NewEdit;
                                    if (commControl is TextBoxControl)
                                    {
                                        ((TextBoxControl)commControl).ControlImeMode = ImeMode.Hangul;
                                    }
                                }
                                else
                                {
                                    commControl.EditMode = ControlEditMode.NoEdit;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        #endregion 自定义分页字段

        #region 选择了索赔类型的相关操作

        /// <summary>
        /// Runs after a claim type row is picked and resets everything that depends on the type. It
        /// clears the spare-part sale date and mileage, re-applies the per-type field rules, stores
        /// the row's flags in form fields, and finally recomputes the guarantee standard. The
        /// stored flags are read later by SetVehicleInfo, so this must run before a VIN lookup for
        /// those checks to use the current type.
        /// </summary>
        private void AfterSelectClmType(System.Data.DataRow row)
        {
            dtcSpaSale.Clear();
            numSpaMile.Clear();

            // The service is queried again with the selected type id rather than taking the rules
            // from the row.
            SetCustomInfoProperty(this.qsClmType.ControlValueDecimal);

            // Stored before SetSpaClmControlEditMode and before any VIN lookup, because
            // SetVehicleInfo compares g_vClmClass against "03" and "06".
            g_vClmClass = row["VCLMCLASS"].ToString();
            SetSpaClmControlEditMode();

            if (row["vReadCard"].ToString() == "1")
            {
                this.chkReadCard.Checked = true;
                this.txtVIN.EditMode = ControlEditMode.NoEdit;
                this.ChangeToolStripButtonVisible("ReadCard", true);
            }
            else
            {
                this.chkReadCard.Checked = false;
                this.txtVIN.EditMode = ControlEditMode.NewEdit;
                this.ChangeToolStripButtonVisible("ReadCard", false);
            }
            // The DMS check comes after the read-card branch and sets txtVIN's edit mode again, so
            // its result is the one that takes effect.
            if (SVCHelper.IsStartDms(this.txtDLR.ControlValueDecimal))
            {
                txtVIN.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                txtVIN.EditMode = ControlEditMode.NewEdit;
            }

            // These strings come straight from the type row. g_vToBatchRpr decides whether recall
            // notices are shown, and g_vToNoEngine is passed to DealNoEngine.
            g_nClmTypeReturnFlag = Convert.ToString(row["VRETURNFLAG"]);
            g_vToBatchRpr = Convert.ToString(row["VTOBATCHRPR"]);
            g_vToNoEngine = Convert.ToString(row["VTONOENGINE"]);
            g_vIgnoreDSale = Convert.ToString(row["VIGNOREDSALE"]);
            g_vIgnoreNMile = Convert.ToString(row["VIGNORENMILE"]);
            //处理发动机号
            DealNoEngine(g_vToNoEngine);
            //处理用户合理化建议单号
            DealSvcRequisitionNo();
            SetClaimRelateBillDataSource(this.rltDocList);

            SetGuarStd();
        }

        /// <summary>
        /// Hook for derived forms; here it does nothing and reports success.
        /// </summary>
        protected virtual bool DealSvcRequisitionNo()
        {
            return true;
        }

        /// <summary>
        /// Hook for derived forms that receives the type's VTONOENGINE flag; here it does nothing
        /// and reports success.
        /// </summary>
        protected virtual bool DealNoEngine(string vToNoEngine)
        {
            return true;
        }

        #region 设置配件快修快赔的控件编辑性

        /// <summary>
        /// A claim type counts as a spare-part type when its display text contains "配件". Such types
        /// make the sale date and mileage required and editable; all other types make them optional
        /// and read-only. ReloadLabel runs afterwards so the labels show the new required state.
        /// </summary>
        protected void SetSpaClmControlEditMode()
        {
            bool isSpaClmType = this.qsClmType.DisplayValue.Contains("配件");
            if (isSpaClmType)
            {
                this.dtcSpaSale.MustFill = true;
                this.dtcSpaSale.validType = ValidType.DateTimeValidate;
                this.numSpaMile.MustFill = true;
                this.dtcSpaSale.EditMode = ControlEditMode.NewEdit;
                this.numSpaMile.EditMode = ControlEditMode.NewEdit;
                this.dtcSpaSale.ReloadLabel();
                this.numSpaMile.ReloadLabel();
            }
            else
            {
                this.dtcSpaSale.MustFill = false;
                this.dtcSpaSale.validType = ValidType.DateTimeValidate;
                this.numSpaMile.MustFill = false;
                this.dtcSpaSale.EditMode = ControlEditMode.NoEdit;
                this.numSpaMile.EditMode = ControlEditMode.NoEdit;
                this.dtcSpaSale.ReloadLabel();
                this.numSpaMile.ReloadLabel();
            }
        }

        #endregion 设置配件快修快赔的控件编辑性

        #region 设置相关单据的样式

        /// <summary>
        /// Shows a related-document label over an image, with the text taken from the SVCBILL
        /// dictionary entry for vType.
        /// </summary>
        private void SetRelatedDoc(Label label, Bitmap backImage, string vType, bool visible)
        {
            label.Visible = visible;
            label.Image = backImage;
            label.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            string str = GlobalClassTDS.GetDictItemByCode("SVCBILL", vType).VAttribute;
            if (!string.IsNullOrEmpty(str))
            {
                // A carriage return is inserted after the first character to split the text over
                // two lines, for example "ABC" becomes "A\rBC". An empty attribute leaves the
                // label text unchanged.
                label.Text = str.Insert(1, "\r");
            }
        }

        #endregion 设置相关单据的样式

        #endregion 选择了索赔类型的相关操作

        #region 根据VIN设置车辆信息

        /// <summary>
        /// Looks up the vehicle by the text in txtEngineNO rather than by the vEngineNO argument.
        /// If nothing is found, the customer fields are cleared before the warning is shown.
        /// </summary>
        private void SetVehicleInfoByEngineNO(string vEngineNO)
        {
            VVehicle_STD vehicle = null;
            bool result = VVehicle_STD.LoadVehicleInfoByVEngine(this.txtEngineNO.ControlValueString, out vehicle);
            if (result == false)
            {
                ClearCustomerInfo();
                MessageBoxHelper.MessageBoxWarning("31457");
                return;
            }
            else
            {
                SetVehicleInfo(vehicle);
            }
        }

        /// <summary>
        /// Returns true only when the vehicle was found and SetVehicleInfo was called.
        /// Engine-number editing is switched according to whether the lookup succeeded, before
        /// either outcome is handled.
        /// </summary>
        protected bool SetVehicleInfoByVin(string vVin)
        {
            VVehicle_STD vehicle = null;
            int count = 0;
            bool result = VVehicle_STD.LoadVehicleInfoByVin(vVin, this.txtSvcHq.ControlValueDecimal, out vehicle, out count);
            SetEngineNOEditMode(!result);

            if (result == false)
            {
                MessageBoxHelper.MessageBoxWarning("30031");
                ClearCustomerInfo();
                return false;
            }
            else
            {
                // A partial VIN that matches several vehicles is rejected. With a full
                // 17-character VIN, several matches are accepted and the returned vehicle is used.
                if (count > 1 && vVin.Length != 17)
                {
                    MessageBoxHelper.MessageBoxError("31008");
                    ClearCustomerInfo();
                    return false;
                }
                SetVehicleInfo(vehicle);
                return true;
            }
        }

        /// <summary>
        /// The base version always locks the engine number and ignores canEdit; derived forms may
        /// override it.
        /// </summary>
        protected virtual void SetEngineNOEditMode(bool canEdit)
        {
            this.txtEngineNO.EditMode = ControlEditMode.NoEdit;
        }

        /// <summary>
        /// Fills the form from a found vehicle, but only after the server checks pass in order:
        /// stopped-claim VIN, dealer lock, merchandise vehicle, then the admittance bill when that
        /// parameter is on. Each failing check shows a message and returns early, and most of them
        /// clear the customer fields. While the controls are being filled,
        /// isSetControlValueByVehicleInfo is true; it is reset only on the path that reaches the
        /// end.
        /// </summary>
        protected virtual void SetVehicleInfo(VVehicle_STD vehicle)
        {
            this.isSetControlValueByVehicleInfo = true;
            // The VIN goes into the control first, because every server check below reads it back
            // from txtVIN.
            this.txtVIN.ControlValue = vehicle.VVin;


            using (ClaimBillSVCClient cli = ProxyInstance.GetClaimBillSVCClient())
            {
                //若该VIN登记了不赔车，则不允许维修，并清空控件

                bool Flag = cli.IsStopedClmSvc(this.txtVIN.ControlValueString, loginKey);

                if (Flag == true)
                {
                    MessageBoxHelper.MessageBoxWarning("31465");
                    ClearCustomerInfo();
                    return;
                }
                //若该VIN被特定经销商锁定，而该维修站不是这个被锁定的经销商，则不允许维修，并清空控件
                decimal dlrCost = 0;
                // dlrCost receives the dealer the VIN is assigned to. A mismatch matters only when
                // the service reports an assignment.
                bool paraFalg = cli.IsAssignedDlr(out dlrCost, this.txtVIN.ControlValueString, loginKey);
                if (paraFalg && this.txtDLR.ControlValueDecimal != dlrCost)
                {
                    MessageBoxHelper.MessageBoxError("31233");
                    ClearCustomerInfo();
                    return;
                }

                bool b = cli.IsMerchandiseVehicle(this.txtVIN.ControlValueString, loginKey);
                // A merchandise vehicle may go on only for claim classes "03" and "06".
                if (b == true && g_vClmClass != "03" && g_vClmClass != "06")
                {
                    MessageBoxHelper.MessageBoxWarning("31368");
                    ClearCustomerInfo();
                    return;
                }
                else
                {
                    // Recall notices appear only when the type's batch-repair flag is "0" or
                    // empty.
                    if (g_vToBatchRpr == "0" || string.IsNullOrEmpty(g_vToBatchRpr))
                    {
                        //判断该车型该VIN是否有召回活动
                        ShowReCallInfo(27089, 30924);
                    }
                }

            }

            // The admittance check runs only when the head-office parameter is "1" and the claim
            // class is not "03". One matching bill is taken at once, several open a picker, and
            // none clears the VIN and stops.
            if (SVCHelper.GetSvcPara(this.txtSvcHq.ControlValueDecimal, V_PARA_STARTADMIT) == "1" && g_vClmClass != "03")
            {
                DataSet ds = CommonControlSource.GetDataSourceByTipId("102334", new string[] { this.txtDLR.ControlValueDecimal.ToString(), this.qsBrch.ControlValueDecimal.ToString(), this.txtVIN.ControlValueString, this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode });
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count == 1)
                    {
                        this.numNAdmitID.ControlValue = Convert.ToDecimal(ds.Tables[0].Rows[0]["id"].ToString());
                    }
                    else
                    {
                        this.SelectAdmittanceBill(this.txtVIN.ControlValueString);
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("31316");
                    this.txtVIN.Clear();
                    return;
                }
                // An id of 0 here means the picker was cancelled, because SelectAdmittanceBill
                // then writes 0.
                if (numNAdmitID.ControlValueDecimal == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31317");
                    return;
                }
            }

            //初次检查值
            if (!CheckVehicleOtherInfo(vehicle))
            {
                return;
            }

            //根据VIN会将Gearbox,Engine,License等Sales带出
            //在SVCBILL中VIN有输入设置，在Gearbox,Engine,License有设置
            //在bill操作的时候会将VIN相关的输入状态改变，所以在Gearbox,Engine,License，Same有赋值以后时需要将状态改变
            if (string.IsNullOrEmpty(vehicle.VGearbox))
            {
                this.txtGearBoxNO.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                this.txtGearBoxNO.EditMode = ControlEditMode.NoEdit;
                this.txtGearBoxNO.ControlValue = vehicle.VGearbox;
            }
            //索赔修改时Engine不允许修改
            this.txtEngineNO.ControlValue = vehicle.VEngine;
            this.txtLicense.ControlValue = vehicle.VLicensetag;
            this.txtSame.ControlValue = vehicle.VSame;
            this.dtcProd.ControlValue = vehicle.Dproduce;
            this.dtcSale.ControlValue = vehicle.Dcreatedate;
            this.txtCstmName.ControlValue = vehicle.VCustomername;
            this.txtCstmAddr.ControlValue = vehicle.VCustomeraddress;
            this.txtPostCode.ControlValue = vehicle.VPostno;
            this.txtLinkman.ControlValue = vehicle.VLinkmanname;
            this.txtTel.ControlValue = vehicle.VTel;
            this.txtMobile.ControlValue = vehicle.VMobile;
            this.txtProductId.ControlValue = vehicle.NProductid;
            this.txtVehicle.ControlValue = vehicle.NVehicle;
            this.txtCustId.ControlValue = vehicle.NCustomerId;
            this.numMile.ControlValue = vehicle.NMile;
            this.txtVehicleSeries.ControlValue = vehicle.VVehicleSeriesDesc;
            this.txtSvcSeries.ControlValue = vehicle.NSvcSeries;
            this.txtBrand.ControlValue = vehicle.VBrandText;
            this.txtVEngineTypeText.ControlValue = vehicle.VEngineTypeText;

            // A vehicle class of 0 means the vehicle record has no class, so the user must choose
            // one.
            if (vehicle.NVehicleclass == 0)
            {
                this.cobVehicleClass.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                this.cobVehicleClass.EditMode = ControlEditMode.NoEdit;
                this.cobVehicleClass.ControlValue = vehicle.NVehicleclass;
            }

            // SetOtherControls returning false stops the chain before any standards are looked up.
            if (SetOtherControls(vehicle) == false)
            {
                return;
            }

            //获得故障工时
            if (!SetFaultStd())
            {
                ClearCustomerInfo();
                return;
            }

            //设置索赔工时定额
            if (!SetClmRateStd())
            {
                ClearCustomerInfo();
                return;
            }

            //设置月份
            SetMonthLabelInfo();

            // Runs after the product, class and dates are set, because SetGuarStd reads them from
            // the controls.
            SetGuarStd();

            SetVinToolTip();
            this.isSetControlValueByVehicleInfo = false;


            this.txtSalType.ControlValue = vehicle.VSaltype;
            // The ninth character of the sale type decides the flag. For example, a value of
            // "ABCDEFGHE" has "E" at index 8, so the vehicle flag becomes "4" and chkVEV is
            // checked. Values of 8 characters or fewer are skipped by the length test.
            if (!string.IsNullOrEmpty(this.txtSalType.ControlValueString)
                && this.txtSalType.ControlValueString.Length > 8
                && this.txtSalType.ControlValueString.Substring(8, 1) == "E")
            {
                this.txtVVehicleFlag.ControlValue = "4";
                this.chkVEV.Checked = true;
            }
        }

        #endregion 根据VIN设置车辆信息

        #region 设置售后月份

        /// <summary>
        /// Shows the months from the production date and from the sale date up to the date in
        /// dtcOprt, with the "月" suffix added. A date equal to GlobalClass.GetStopDateInit() counts
        /// as unset and shows as "0月".
        /// </summary>
        protected virtual void SetMonthLabelInfo()
        {
            //销售时间无数据，默认显示0。

            string vsalemonth = "";
            string sProduce = "";
            if (dtcSale.ControlValueDateTime == GlobalClass.GetStopDateInit())
            {
                vsalemonth = "0";
            }
            else
            {
                vsalemonth = SVCHelper.DiffDate(dtcSale.ControlValueDateTime, dtcOprt.ControlValueDateTime);
            }

            if (dtcProd.ControlValueDateTime == GlobalClass.GetStopDateInit())
            {
                sProduce = "0";
            }
            else
            {
                sProduce = SVCHelper.DiffDate(dtcProd.ControlValueDateTime, dtcOprt.ControlValueDateTime);
            }

            this.lblMonth_P.Text = sProduce + "月";
            this.lblMonth_S.Text = vsalemonth + "月";
        }

        /// <summary>
        /// Opens tip "102334" with the same filter values as the admittance query in
        /// SetVehicleInfo. ReturnCol lists VVIN, ID and DCREATEDATE in that order, so index 1 of
        /// the returned array is the bill id. Cancelling writes 0, which the caller treats as no
        /// bill.
        /// </summary>
        protected void SelectAdmittanceBill(string vVin)
        {
            TipPara tip = new TipPara();
            tip.TipRule = "102334";
            tip.Conditions = new string[] { this.txtDLR.ControlValueString, this.qsBrch.ControlValueDecimal.ToString(), vVin, this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode };
            tip.ReturnCol = new string[] { "VVIN", "ID", "DCREATEDATE" };
            base.OpenTipForm(tip);
            //选中行的按键事件
            if (tip.ReturnValue != null)
            {
                string[] selectedRowTip = tip.ReturnValue;
                this.numNAdmitID.ControlValue = selectedRowTip[1];
            }
            else
            {
                this.numNAdmitID.ControlValue = 0;
            }
        }

        #endregion 设置售后月份

        #region 清空客户信息

        /// <summary>
        /// Clears the vehicle, customer and standard fields and resets the labour rate read by
        /// SetClmRateStd, so no data from a rejected VIN remains.
        /// </summary>
        protected void ClearCustomerInfo()
        {
            this.txtVIN.Clear();
            this.txtEngineNO.Clear();
            this.txtGearBoxNO.Clear();
            this.txtLicense.Clear();
            this.cobVehicleClass.Clear();
            this.dtcProd.Clear();
            this.dtcSale.Clear();
            this.txtCstmName.Clear();
            this.txtCstmAddr.Clear();
            this.txtPostCode.Clear();
            this.txtLinkman.Clear();
            this.txtTel.Clear();
            this.txtMobile.Clear();
            this.txtProductId.Clear();
            this.txtVehicle.Clear();
            this.txtCustId.Clear();
            this.numMile.Clear();
            this.txtFaultStd.Clear();
            this.txtGuarStd.Clear();
            this.txtClmRateStd.Clear();
            this.nManhRate = 0;
        }

        #endregion 清空客户信息

        #region 保障标准

        /// <summary>
        /// 设置保障标准
        /// </summary>
        protected virtual void SetGuarStd()
        {
            // The service is asked only when product, vehicle class, service area and claim type
            // are all positive. Otherwise guarStd stays a new default object, and its ID and
            // description still overwrite txtGuarStd and the label. The dealer and both dates are
            // passed on but are not part of that test.
            using (SvcBaseMdaSVCClient cli = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                //确定保障标准
                GuaranteeStandard guarStd = new GuaranteeStandard();
                decimal productId = this.txtProductId.ControlValueDecimal;
                decimal vehicleClass = this.cobVehicleClass.ControlValueDecimal;
                decimal svcArea = this.cobSvcArea.ControlValueDecimal;
                decimal dlr = this.txtDLR.ControlValueDecimal;
                decimal clmType = this.qsClmType.ControlValueDecimal;
                DateTime produce = this.dtcProd.ControlValueDateTime;
                DateTime sale = this.dtcSale.ControlValueDateTime;

                if (productId > 0 && vehicleClass > 0 && svcArea > 0 && clmType > 0)
                {
                    cli.GetGuaranteeID(out guarStd, productId, svcArea, "01", this.txtVIN.ControlValueString, dlr, vehicleClass, clmType, produce, sale, loginKeySvcMda);
                }

                txtGuarStd.ControlValue = guarStd.ID;
                // The label text is the vehicle series, then "车", then the standard's description.
                lblGuardStd.ControlLabel = this.txtVehicleSeries.ControlValueString + "车" + guarStd.VGuarStdDesc;
            }
        }

        /// <summary>
        /// 获取保障标准类
        /// </summary>
        /// <param name="nGuardStd"></param>
        /// <returns></returns>
        protected GuaranteeStandard GetGuardStd(decimal nGuardStd)
        {
            // A non-positive id skips the service and returns a new default object, never null.
            GuaranteeStandard guarStd = new GuaranteeStandard();
            using (SvcBaseMdaSVCClient cli = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                if (nGuardStd > 0)
                {
                    guarStd = cli.GetGuardStd(nGuardStd, loginKeySvcMda);
                }
            }
            return guarStd;
        }

        #endregion 保障标准

        #region 故障工时

        /// <summary>
        /// Returns false only when a lookup ran and produced id 0. If the product or service area
        /// is missing, nothing is looked up, txtFaultStd keeps its old value and true is returned.
        /// </summary>
        protected virtual bool SetFaultStd()
        {
            bool Flag = true;
            using (SvcBaseMdaSVCClient cli = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                decimal productId = this.txtProductId.ControlValueDecimal;
                decimal svcArea = this.cobSvcArea.ControlValueDecimal;
                if (productId > 0 && svcArea > 0)
                {
                    FaultStandard faultStd = new FaultStandard();
                    cli.GetFaultStdID(out faultStd, productId, this.cobSvcArea.ControlValueDecimal, loginKeySvcMda);
                    this.txtFaultStd.ControlValue = faultStd.ID;
                    if (txtFaultStd.ControlValueDecimal == 0)
                    {
                        Flag = false;
                        MessageBoxHelper.MessageBoxWarning("30228");
                    }
                }
            }
            return Flag;
        }

        #endregion 故障工时

        #region 索赔工时定额

        /// <summary>
        /// 根据是否本店费用方式设置索赔工时定额
        /// </summary>
        /// <returns>
        /// false 失败
        /// true  成功
        /// </returns>
        protected virtual bool SetClmRateStd()
        {
            bool Flag = true;
            using (SvcBaseMdaSVCClient cli = ProxyInstance.GetSvcBaseMdaSVCClient())
            {

                ClaimRateStandard clmRateStd = new ClaimRateStandard();
                // The parameter decides which party the rate standard is looked up for: "0" uses
                // the branch in qsBrch, and any other value uses the dealer.
                g_vAssignClaimRateStd = SVCHelper.GetSvcPara(this.txtSvcHq.ControlValueDecimal, V_PARA_ASSINCLAIMRATESTD);

                decimal supervisor = 0;

                if (g_vAssignClaimRateStd == "0")
                {
                    supervisor = qsBrch.ControlValueDecimal;
                }
                else
                {
                    supervisor = txtDLR.ControlValueDecimal;
                }
                decimal productId = this.txtProductId.ControlValueDecimal;
                decimal svcArea = this.cobSvcArea.ControlValueDecimal;
                decimal nType = this.cobCur.ControlValueDecimal;
                // An empty cobCur fails at once, but the check against txtClmRateStd still runs
                // afterwards. If that control is also 0, a second warning follows.
                if (nType == 0)
                {
                    Flag = false;
                    MessageBoxHelper.MessageBoxWarning("31735");
                }
                if (Flag && productId > 0 && supervisor > 0 && svcArea > 0 && nType > 0)
                {
                    // Only the date part of the sale date is sent, so the time of day plays no
                    // part in finding the standard.
                    DateTime btime = this.dtcSale.ControlValueDateTime.Date;
                    cli.GetClmRateStdID(out clmRateStd, productId, g_vAssignClaimRateStd, svcArea, nType, supervisor, btime, loginKeySvcMda);
                    this.txtClmRateStd.ControlValue = clmRateStd.ID;
                }


                // This tests the control value, not the lookup result, so a standard loaded
                // earlier still passes when this call made no lookup.
                if (this.txtClmRateStd.ControlValueDecimal == 0)
                {
                    Flag = false;
                    MessageBoxHelper.MessageBoxWarning("31238");
                }


            }

            if (Flag)
            {
                using (ClaimBillSVCClient cli = ProxyInstance.GetClaimBillSVCClient())
                {
                    // The result of the detail call replaces Flag, so a failed detail load makes
                    // the method return false even after a standard was found. rateList is a form
                    // field and stays filled for later use.
                    Flag = cli.GetClaimRateDetail(out rateList, this.txtClmRateStd.ControlValueDecimal, loginKey);
                    foreach (ClaimRate clmRate in rateList)
                    {
                        // Only item "001" sets nManhRate. If several rows carry it, the last one
                        // wins; if none does, the earlier value stays.
                        if (clmRate.VItem == "001")
                        {
                            nManhRate = clmRate.NItemValue;
                        }
                    }
                }
            }

            return Flag;
        }

        #endregion 索赔工时定额

        #region 召回活动提醒

        /// <summary>
        /// Runs the tip query nTipID with the current VIN and lists each recall number with its
        /// deadline on its own line. The text starts with a newline so the list begins below the
        /// message. Returns true when at least one row was found and the message nMesCode was
        /// shown. A deadline that DateTime.Parse cannot read throws.
        /// </summary>
        protected bool ShowReCallInfo(int nTipID, int nMesCode)
        {
            bool isResult = false;
            string TipID = nTipID.ToString();
            DataSet dataTable = CommonControlSource.GetDataSourceByTipId(TipID, new string[] { this.txtVIN.ControlValueString });
            if (dataTable != null && dataTable.Tables.Count > 0 && dataTable.Tables[0].Rows.Count > 0)
            {
                isResult = true;
                string CarcodeNos = "\n";
                foreach (DataRow row in dataTable.Tables[0].Rows)
                {
                    string CarcodeNo = row["vrecallno"].ToString();
                    DateTime dt = DateTime.Parse(row["ddeadline"].ToString());
                    string t = dt.ToShortDateString();
                    CarcodeNos += (CarcodeNo + "，" + t) + "\n";
                }

                MessageBoxHelper.MessageBoxWarning(nMesCode.ToString(), CarcodeNos);
            }
            return isResult;
        }

        #endregion 召回活动提醒

        #region 工具栏按钮是否可用

        /// <summary>
        /// The blocks run in order and later ones can override earlier ones. Save is set in the
        /// first block and again in the third, so its final state depends only on status "00"
        /// combined with a saved id above 0.
        /// </summary>
        protected virtual void ChangeToolButton()
        {
            if (this.txtId.ControlValueDecimal == 0)
            {
                this.ChangeToolStripButtonVisible("ReadCard", true);
                this.ChangeToolStripButtonEnabled("ReadCard", false);
                this.ChangeToolStripButtonEnabled(ToolButton.Save, false);
            }
            else
            {
                this.ChangeToolStripButtonVisible("ReadCard", false);
                this.ChangeToolStripButtonEnabled(ToolButton.Save, true);
            }
            if (this.cobStatus.ControlValueString == "10" || this.cobStatus.ControlValueString == "13")
            {
                this.ChangeToolStripButtonEnabled("CancelCommitRpt", true);
            }
            else
            {
                this.ChangeToolStripButtonEnabled("CancelCommitRpt", false);
            }
            if (this.cobStatus.ControlValueString == "00" && this.txtId.ControlValueDecimal > 0)
            {
                this.ChangeToolStripButtonEnabled("commitClm", true);
                this.ChangeToolStripButtonEnabled(ToolButton.Save, true);
            }
            else
            {
                this.ChangeToolStripButtonEnabled("commitClm", false);
                this.ChangeToolStripButtonEnabled(ToolButton.Save, false);
            }

            if (cobStatus.ControlValueString == "05" || cobStatus.ControlValueString == "15")
            {
                ChangeToolStripButtonEnabled("ConfirmReturn", true);
            }
            else
            {
                ChangeToolStripButtonEnabled("ConfirmReturn", false);
            }
        }

        #endregion 工具栏按钮是否可用

        #region 设置特殊控件编辑状态

        /// <summary>
        /// With canEdit true, the claim type is unlocked. Whether the DMS is active for the dealer
        /// then decides between a locked VIN with a required requisition number and an editable VIN
        /// without one. With canEdit false, the VIN, type, vehicle class, engine number and
        /// requisition number are all locked.
        /// </summary>
        protected virtual void SetSpecialControlsEditMode(bool canEdit)
        {
            if (canEdit)
            {
                qsClmType.EditMode = ControlEditMode.NewEdit;
                if (SVCHelper.IsStartDms(this.txtDLR.ControlValueDecimal))
                {
                    this.txtVIN.EditMode = ControlEditMode.NoEdit;
                    this.qsSvcRequisitionNo.EditMode = ControlEditMode.NewEdit;
                    this.qsSvcRequisitionNo.MustFill = true;
                    this.qsSvcRequisitionNo.ReloadLabel();
                    // The fault-mode parameter picks which tip query supplies the requisition
                    // numbers; both use the company and the dealer as conditions.
                    if (SVCHelper.GetSvcPara(this.txtSvcHq.ControlValueDecimal, V_PARA_FAULTMODE) == "02")
                    {
                        this.qsSvcRequisitionNo.BindingSource("102821", new string[2] { this.loginKey.CompanyId.ToString(), this.txtDLR.ControlValueDecimal.ToString() }, "vbillno", "vbillno");
                    }
                    else
                    {
                        this.qsSvcRequisitionNo.BindingSource("103493", new string[2] { this.loginKey.CompanyId.ToString(), this.txtDLR.ControlValueDecimal.ToString() }, "vbillno", "vbillno");
                    }
                }
                else
                {
                    this.txtVIN.EditMode = ControlEditMode.NewEdit;
                    this.qsSvcRequisitionNo.EditMode = ControlEditMode.NoEdit;
                    this.qsSvcRequisitionNo.MustFill = false;
                    this.qsSvcRequisitionNo.ReloadLabel();
                }
            }
            else
            {
                this.txtVIN.EditMode = ControlEditMode.NoEdit;
                qsClmType.EditMode = ControlEditMode.NoEdit;
                this.cobVehicleClass.EditMode = ControlEditMode.NoEdit;
                this.txtEngineNO.EditMode = ControlEditMode.NoEdit;
                this.qsSvcRequisitionNo.EditMode = ControlEditMode.NoEdit;
            }
        }

        #endregion 设置特殊控件编辑状态

        #region 设置控件编辑

        /// <summary>
        /// An empty status or "00" opens the editable fields, re-applies the spare-part and
        /// per-type rules, and unlocks the special controls only when the form was opened for
        /// adding. Any other status locks all four group boxes and both grids. The recall
        /// adjustment runs in both cases.
        /// </summary>
        protected virtual void SetControlsEditMode()
        {
            if (string.IsNullOrEmpty(this.cobStatus.ControlValueString) || cobStatus.ControlValueString == "00")
            {

                this.rtxtDLRRemark.EditMode = ControlEditMode.NewEdit;
                this.txtGearBoxNO.EditMode = ControlEditMode.NewEdit;
                this.txtLicense.EditMode = ControlEditMode.NewEdit;

                bool isSpaClmType = this.qsClmType.DisplayValue.Contains("配件");
                // Spare-part claim types lock the ordinary mileage, because
                // SetSpaClmControlEditMode makes the separate spare-part mileage editable for
                // them.
                this.numMile.EditMode = isSpaClmType ? ControlEditMode.NoEdit : ControlEditMode.NewEdit;//外相里程
                this.dtcRepair.EditMode = ControlEditMode.NewEdit;
                this.cobDutyClass.EditMode = ControlEditMode.NewEdit;
                this.cobRa.EditMode = ControlEditMode.NewEdit;
                this.qsDutyVdr.EditMode = ControlEditMode.NewEdit;//责任总成
                this.rtxtFaultDesc.EditMode = ControlEditMode.NewEdit;
                this.rtxtRsnAnalyse.EditMode = ControlEditMode.NewEdit;
                this.rtxtDealResult.EditMode = ControlEditMode.NewEdit;
                this.rtxtDetectSituation.EditMode = ControlEditMode.NewEdit;

                SetSpaClmControlEditMode();

                SetCustomInfoProperty(this.qsClmType.ControlValueDecimal);
                if (this.frm_open_type == OpenType.Add)
                {
                    this.SetSpecialControlsEditMode(true);
                }
                else
                {
                    this.SetSpecialControlsEditMode(false);
                }
            }
            else
            {
                this.gpbClmInfo.ChangeEditMode(ControlEditMode.NoEdit);
                this.gpbClmInfoMore.ChangeEditMode(ControlEditMode.NoEdit);
                this.gpbVehicle.ChangeEditMode(ControlEditMode.NoEdit);
                this.gpbFault.ChangeEditMode(ControlEditMode.NoEdit);
                this.dgvMaterial.ReadOnly = true;
                this.dgvStation.ReadOnly = true;
            }
            if (lblZH.Visible == true && this.rltDocList.Count > 0)
            {
                SetFaultInfoEditModeByReCall();
            }
        }

        #endregion 设置控件编辑

        #region 设置格式信息

        /// <summary>
        /// Runs only for status "00". Rows are handled top down, and the first row whose NFaultSPA
        /// is 0 ends the loop, so later rows keep their current styles. The price cell is editable
        /// only where vAlterable is true.
        /// </summary>
        protected void SetMaterialGridCellStyle()
        {
            if (this.cobStatus.ControlValueString == "00")
            {
                foreach (DataGridViewRow gridRow in this.dgvMaterial.Rows)
                {
                    // Calls ToString on the cell value, so a null value in this cell throws
                    // instead of counting as zero.
                    if (Convert.ToDecimal(gridRow.Cells["NFaultSPA"].Value.ToString()) == 0)
                    {
                        break;
                    }
                    if (Convert.ToBoolean(gridRow.Cells["vAlterable"].Value))
                    {
                        if (gridRow.Cells["nPrice"].ReadOnly == true)
                        {
                            gridRow.Cells["nPrice"].ReadOnly = false;
                        }
                    }
                    else
                    {
                        if (gridRow.Cells["nPrice"].ReadOnly == false)
                        {
                            gridRow.Cells["nPrice"].ReadOnly = true;
                        }
                    }
                    bool vMAIN = Convert.ToBoolean(gridRow.Cells["VMAIN"].Value);
                    // When cobRa is checked, main-material rows get quantity 0 and a locked
                    // quantity, and other rows are unlocked. When it is unchecked, the quantity
                    // cells keep their current read-only state.
                    if (cobRa.Checked)
                    {
                        if (vMAIN)
                        {
                            gridRow.Cells["nQty"].Value = 0;
                            gridRow.Cells["nQty"].ReadOnly = true;
                        }
                        else
                        {
                            gridRow.Cells["nQty"].ReadOnly = false;
                        }
                    }
                }
            }
        }

        #endregion 设置格式信息
    }
}

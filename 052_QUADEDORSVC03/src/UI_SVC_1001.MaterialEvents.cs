/*
 * Runs the claim form's reactions to user input. Choosing a claim type reloads its column mapping,
 * locks or unlocks the VIN and rebuilds the related-bill columns. Leaving a changed 17-character
 * VIN loads vehicle and customer data, then the fault standard, claim rate standard, warranty
 * standard and charge detail. Double-clicking a material grid cell opens a lookup dialog
 * (OpenTipForm with a TipPara) for that column's group and writes the pick into the row, copying
 * row NSeq 1 into header controls. Editing a material cell rounds quantity, recomputes the
 * additional amount and records the quantity in nQtyTemp_Wjq; the isLoadingData, isHandingError
 * and isChangingRA flags suppress these handlers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.CRM01;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.SVC01;
using QUADEDOR.Proxy.ClaimSVCProxy;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.UserControls;
using System.Data;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1001 : FreeBaseForm
    {
        /// <summary>
        /// Reacts to a pick in the claim type lookup; everything it sets is keyed off the first
        /// selected row, and the column mapping is fetched by the lookup's decimal value rather
        /// than from that row.
        /// </summary>
        private void qsClmType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            try
            {
                // An empty selection leaves the form untouched.
                if (e.HasData == false)
                {
                    return;
                }

                // When BeforeEditEvent refuses, nothing below runs, so no field is partly updated.
                if (this.BeforeEditEvent() == false)
                {
                    return;
                }

                bool isOk = false;
                // Only the first row of the selection is read; any further rows are ignored.
                DataRow drData = e.SelectData.Rows[0];

                BindingList<ClmTypeToCol> blColl = new BindingList<ClmTypeToCol>();
                using (ClaimSVCClient client = ProxyInstance.GetClaimSVCClient())
                {
                    // The out parameter replaces the list created above; when the call returns
                    // false, ChangeClmTypeToCol is skipped and the previous column mapping stays
                    // in effect.
                    isOk = client.GetClmTypeToCol(out blColl, qsClmType.ControlValueDecimal, this.loginKey);
                    if (isOk)
                    {
                        this.ChangeClmTypeToCol(blColl);

                    }
                }

                // A read-card flag of "1" locks the VIN; any other value, including empty, makes
                // it freely editable. A locked VIN is still processed on leave while isReadingCard
                // is set.
                if (drData["vReadCard"].ToString() == "1")
                { txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit; }
                else
                {
                    txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                }

                // Customer data is cleared only when the read-card flag differs from the one
                // currently held, so this comparison must run before txtReadCard is overwritten
                // below.
                if (txtReadCard.ControlValueString != drData["vReadCard"].ToString())
                {
                    this.ClearCustomerInfo();
                }

                txtReadCard.ControlValue = drData["vReadCard"];
                txtClmTypeReturnFlag.ControlValue = drData["VRETURNFLAG"];

                #region 配置索赔类型对应设置
                #region RelateBill 相关单据
                // Builds a one-row table whose columns are the related-bill dictionary item names
                // for each flag equal to "1", e.g. VTOQLTYPROB and VTOBEFSALCLM set gives two
                // columns, items 03 and 06 in that order. With no flag set the table has no
                // columns but still gets its blank row.
                DataTable dtRB = new DataTable();
                if (drData["VTOQLTYPROB"].ToString() == "1")
                { dtRB.Columns.Add(GlobalClassTDS.GetDictItemByCode("SVCBILL", "03").VItemName); }
                if (drData["VOUTAMTAPPL"].ToString() == "1")
                { dtRB.Columns.Add(GlobalClassTDS.GetDictItemByCode("SVCBILL", "04").VItemName); }
                if (drData["VRLTSPECIALCLM"].ToString() == "1")
                { dtRB.Columns.Add(GlobalClassTDS.GetDictItemByCode("SVCBILL", "05").VItemName); }
                if (drData["VTOBEFSALCLM"].ToString() == "1")
                { dtRB.Columns.Add(GlobalClassTDS.GetDictItemByCode("SVCBILL", "06").VItemName); }
                // A single empty row is added so the related-bill grid shows one row to fill in.
                DataRow drRB = dtRB.NewRow();
                dtRB.Rows.Add(drRB);
                this.SetClaimRelateBillDataSource(dtRB);
                #endregion
                #region VGUARSTD  保修标准
                // The warranty standard is recomputed for the new claim type; the VIN handler
                // calls the same method after loading vehicle data.
                this.ChangeGuarStd();
                #endregion


                #endregion

            }
            catch (Exception ex)
            {
                // Any failure is reported; values already assigned before the exception stay on
                // the form.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// Loads vehicle data when the VIN field is left. Ignored while data is loading, when
        /// editing is refused, when the field is not editable and no card is being read, and when
        /// the value is unchanged or not exactly 17 characters long.
        /// </summary>
        private void txtVin_Leave(object sender, EventArgs e)
        {
            if (isLoadingData == false)
            {
                if (this.BeforeEditEvent() == false)
                {
                    return;
                }

                // isReadingCard lets a VIN locked by a read-card claim type still trigger the
                // load.
                if (txtVin.EditMode == SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit
                    || isReadingCard)    //允许编辑时 
                {

                    // A changed VIN of any length other than 17 is ignored without a message and
                    // the existing customer data stays.
                    if (txtVin.IsChanged == true
                        && txtVin.ControlValueString.Length == 17)
                    {
                        try
                        {
                            VVehicle vvehicle = null;
                            // The vehicle is looked up by VIN within the service headquarters held
                            // in nSvcHqId.
                            bool isOk = VVehicle.LoadVehicleInfoByVin(this.txtVin.ControlValueString, this.nSvcHqId, out vvehicle);

                            // An unknown VIN shows warning 30031 and clears customer data; no
                            // standards or rates are loaded.
                            if (isOk == false)
                            {
                                MessageBoxHelper.MessageBoxWarning("30031");
                                this.ClearCustomerInfo();
                                return;
                            }
                            #region 显示相关客户信息
                            txtEngineNO.ControlValue = vvehicle.VEngine;
                            txtGearBoxNO.ControlValue = vvehicle.VGearbox;
                            txtLicense.ControlValue = vvehicle.VLicensetag;
                            txtSalType.ControlValue = vvehicle.VSaltype;
                            txtBrand.ControlValue = vvehicle.VBrand;

                            // A vehicle class of 0 selects the first combo item and lets the user
                            // choose; any other class is shown and locked.
                            if (vvehicle.NVehicleclass == 0)
                            {
                                //当VDC为"0",设置vehicle class为"0-"
                                cobVehicleClass.SelectedIndex = 0;
                                cobVehicleClass.EditMode = ControlEditMode.AnyEdit;
                            }
                            else
                            {
                                cobVehicleClass.ControlValue = vvehicle.NVehicleclass;
                                cobVehicleClass.EditMode = ControlEditMode.NoEdit;
                            }

                            dtcProd.ControlValue = vvehicle.Dproduce;
                            dtcSale.ControlValue = vvehicle.Dcreatedate;
                            txtCstmName.ControlValue = vvehicle.VCustomername;
                            txtCstmAddr.ControlValue = vvehicle.VCustomeraddress;
                            txtPostCode.ControlValue = vvehicle.VPostno;
                            txtLinkman.ControlValue = vvehicle.VLinkmanname;
                            txtTel.ControlValue = vvehicle.VTel;
                            txtMobile.ControlValue = vvehicle.VMobile;
                            // txtProductId is read back further down as the key for both standard
                            // lookups, so it must be filled before them.
                            txtProductId.ControlValue = vvehicle.NProductid;
                            txtVehicle.ControlValue = vvehicle.NVehicle;
                            txtCustId.ControlValue = vvehicle.NCustomerId;
                            numMile.ControlValue = vvehicle.NMile;
                            txtVSame.ControlValue = vvehicle.VSame;
                            txtProdStatus.ControlValue = vvehicle.VInnerpdtcodetext;
                            cobSaleClass.ControlValue = vvehicle.VVehicleClassType;
                            txtProdattrName.ControlValue = vvehicle.VVehicleSeriesDesc;
                            #endregion

                            #region 获取故障标准,索赔费率标准
                            decimal nClmRateStd = 0;

                            using (SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
                            {
                                // Product id and service area together select the fault standard;
                                // the claim rate standard also uses them.
                                decimal nProductId = txtProductId.ControlValueDecimal;

                                FaultStandard fs = new FaultStandard();
                                proxy.GetFaultStdID(out fs, nProductId, cobSvcArea.ControlValueDecimal, this.loginKeySvcMda);

                                // The fault standard id is stored even when it is 0; fault-related
                                // grid lookups later stop with warning 30181 while it stays 0.
                                this.txtFaultStd.ControlValue = fs.ID;

                                if (fs.ID == 0)
                                {
                                    // A missing fault standard only warns; the claim rate and
                                    // charge detail are still loaded.
                                    MessageBoxHelper.MessageBoxWarning("30228");
                                }

                                ClaimRateStandard crs = new ClaimRateStandard();

                                // The claim rate standard also depends on a service parameter, the
                                // currency, the dealer and the sale date with its time dropped;
                                // dtcSale was filled from Dcreatedate above.
                                string asstorigin = this.GetSvcPara("ASSINCLAIMRATESTD");
                                DateTime purchasedate = dtcSale.ControlValueDateTime.Date;
                                //获取索赔费率标准ID 本土
                                proxy.GetClmRateStdID(out crs, nProductId, asstorigin, cobSvcArea.ControlValueDecimal, cobCur.ControlValueDecimal, nDlrId, purchasedate, loginKeySvcMda);

                                // Kept in a local so the charge detail below is fetched for the
                                // same rate standard id shown in txtClmRateStd.
                                nClmRateStd = crs.ID;
                                txtClmRateStd.ControlValue = nClmRateStd;
                            }


                            #endregion

                            #region 计算保修标准
                            // Recomputed after product, sale date and standards are filled, since
                            // the vehicle data has just changed.
                            this.ChangeGuarStd();    //保修标准 
                            #endregion

                            #region 取得并显示非原车配件收费标准
                            bool isSuccess = true;

                            using (ClaimSVCClient proxy = ProxyInstance.GetClaimSVCClient())
                            {
                                BindingList<ClaimRate> blColl = null;
                                // Charges are listed for the claim rate standard found above; when
                                // the call returns false, the claim rate grid keeps its previous
                                // data.
                                isSuccess = proxy.GetChargeDetail(out blColl, nClmRateStd, loginKey);

                                if (isSuccess)
                                {
                                    this.SetClaimRateDataSource(blColl);
                                }
                            }
                            #endregion
                        }
                        catch (Exception ex)
                        {
                            // Errors from any of the lookups are shown; fields filled before the
                            // failure stay filled.
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens a lookup for the double-clicked material cell, choosing the dialog by the column's
        /// group (fault object, claim object, fault mode, fault object vendor, fault; names
        /// compared ignoring case) and writing the pick into that row. Header cells are ignored,
        /// and nothing happens while loading or when material editing is refused.
        /// </summary>
        private void dgvClaimMaintainMaterial_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }

            if (isLoadingData == true)
            {
                return;
            }

            if (this.BeforeMaterialEditEvent() == false)
            {
                return;
            }

            DataGridViewColumnCollection colls = dgvClaimMaintainMaterial.Columns;
            DataGridViewRow dgvr = dgvClaimMaintainMaterial.Rows[e.RowIndex];
            DataGridViewRow dgvrPre = null;
            DataGridViewColumn dgvc = dgvClaimMaintainMaterial.Columns[e.ColumnIndex];
            string colName = dgvc.Name;
            TipPara paramTip = null;

            //故障代码/故障代码名称/故障标识
            //前一行必须录入故障对eg
            if (Convert.ToDecimal(dgvr.Cells["NSeq"].Value) > 1)
            {
                // For every row after NSeq 1, the grid row directly above must have claim object,
                // fault object, fault mode, fault object vendor and fault set to nonzero ids; the
                // first missing one is reported with that row's sequence number and the click is
                // ignored.
                dgvrPre = dgvClaimMaintainMaterial.Rows[e.RowIndex - 1];

                if (Convert.ToDecimal(dgvrPre.Cells["NClmSPA"].Value) == 0)
                {
                    string mesId = "30232";
                    MessageBoxHelper.MessageBoxWarning(mesId, new string[] { dgvrPre.Cells["NSeq"].Value.ToString() });
                    return;
                }
                if (Convert.ToDecimal(dgvrPre.Cells["NFaultSPA"].Value) == 0)
                {
                    string mesId = "30233";
                    MessageBoxHelper.MessageBoxWarning(mesId, new string[] { dgvrPre.Cells["NSeq"].Value.ToString() });
                    return;
                }
                if (Convert.ToDecimal(dgvrPre.Cells["NFaultMode"].Value) == 0)
                {
                    string mesId = "30234";
                    MessageBoxHelper.MessageBoxWarning(mesId, new string[] { dgvrPre.Cells["NSeq"].Value.ToString() });
                    return;
                }
                if (Convert.ToDecimal(dgvrPre.Cells["NFaultSPAVdr"].Value) == 0)
                {
                    string mesId = "30235";
                    MessageBoxHelper.MessageBoxWarning(mesId, new string[] { dgvrPre.Cells["NSeq"].Value.ToString() });
                    return;
                }
                //没有行别要录入行别
                if (Convert.ToDecimal(dgvrPre.Cells["NFault"].Value) == 0)
                {
                    string mesId = "30266";
                    MessageBoxHelper.MessageBoxWarning(mesId, new string[] { dgvrPre.Cells["NSeq"].Value.ToString() });
                    return;
                }
            }


            #region NSPA
            if (colName.Equals("NFaultSPA", StringComparison.OrdinalIgnoreCase)
                || colName.Equals("VFaultSPA", StringComparison.OrdinalIgnoreCase)
                || colName.Equals("VFaultSPAname", StringComparison.OrdinalIgnoreCase))
            {

                // Fault object choices are filtered by the fault standard, so it must exist first.
                if (this.txtFaultStd.ControlValueDecimal == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30181");
                    return;
                }

                paramTip = new TipPara();
                // Conditions are language, dealer, currency code, service area and fault standard.
                // The ReturnCol order fixes the ReturnValue indexes read below (0 id, 1 code, 2
                // name, 3 return flag, 4 alterable, 5 no additional, 6 price, 7 to 11 item, level,
                // level name, dummy flag, class); reordering the list means moving those indexes.
                paramTip.TipId = 26256;
                paramTip.Conditions = new string[] { this.loginKey.LanguageCode, this.nDlrId.ToString(), cobCur.CodeValue, cobSvcArea.ControlValueDecimal.ToString(), this.txtFaultStd.ControlValueDecimal.ToString() };
                paramTip.ReturnCol = new string[] { "ID", "VSPA", "VSPANAME", "VRETURNFLAG"
                , "VALTERABLE", "VNOADDITIONAL", "nprice", "vtorpritem", "vlevel", "vlevelName", "VDUMMYFLAG", "vclass" ,"vesptype" };

                //MaxLimit
                if (GetTipMaxLimitById(paramTip.TipId) != 0)
                {
                    // A configured limit of 0 leaves the dialog's default MaxLimit in place.
                    paramTip.MaxLimit = GetTipMaxLimitById(paramTip.TipId);
                }
                this.OpenTipForm(paramTip);

                // A null ReturnValue means no choice was made, and the row is left as it was.
                if (paramTip.ReturnValue != null)
                {
                    #region 返回结果
                    //算法校验在此单独定义
                    bool isSuccess = true;      //算法校验标识
                    decimal nClmSPA = 0;        //索赔对象ID
                    string vClmSPA = paramTip.ReturnValue[1];         //索赔对象代码
                    decimal nPrice = 0M;        //索赔对象价格
                    string vClmSPAname = "";    //索赔对象名称
                    bool blnAlterable = "1" == paramTip.ReturnValue[4];     //是否允许修改工时
                    //判断是否已经存在索赔对象代码以及索赔对象名称 是否已经选择过了 不允许重复
                    foreach (DataGridViewRow dvr in dgvClaimMaintainMaterial.Rows)
                    {
                        // Duplicate check over all other rows: a row whose VFaultSPA code equals
                        // the chosen code rejects the pick with warning 30153. E.g. row 2 holds
                        // code A01 and A01 is chosen on row 3. The clicked row is skipped, so
                        // re-picking the same code on it passes, and empty codes never match.
                        if (dvr.Index != e.RowIndex)
                        {
                            vClmSPAname = dvr.Cells["VFaultSPA"].Value.ToString();

                            if (!string.IsNullOrEmpty(vClmSPAname) && vClmSPAname == vClmSPA)
                            {
                                isSuccess = false;
                                MessageBoxHelper.MessageBoxWarning("30153", new string[] { vClmSPAname });
                                break;
                            }
                        }
                    }

                    if (isSuccess == false)
                    {
                        return;
                    }

                    // An unparsable id or price leaves 0.
                    decimal.TryParse(paramTip.ReturnValue[0], out nClmSPA);
                    decimal.TryParse(paramTip.ReturnValue[6], out nPrice);


                    // The chosen object goes into both the fault object and the claim object
                    // columns; the claim object group can later replace only the claim object
                    // part.
                    dgvr.Cells["NFaultSPA"].Value = nClmSPA;
                    dgvr.Cells["VFaultSPA"].Value = vClmSPA;
                    dgvr.Cells["VFaultSPAname"].Value = paramTip.ReturnValue[2];
                    dgvr.Cells["NClmSPA"].Value = nClmSPA;
                    dgvr.Cells["VClmSPA"].Value = vClmSPA;
                    dgvr.Cells["VClmSPAname"].Value = paramTip.ReturnValue[2];
                    dgvr.Cells["VSpaReturnFlag"].Value = paramTip.ReturnValue[3];
                    dgvr.Cells["VAlterable"].Value = blnAlterable;
                    // Because isLoadingData is false here, writing VNoAddItonal, nQty and NPrice
                    // raises CellValueChanged, which recomputes NAddItonalAmt for this row.
                    dgvr.Cells["VNoAddItonal"].Value = (paramTip.ReturnValue[5] == "1");

                    // Without cbRA an empty or 0 quantity becomes 1 and other quantities are kept,
                    // e.g. 3 stays 3; with cbRA checked the quantity is forced to 0.
                    if (cbRA.Checked == false)
                    {
                        if (string.IsNullOrEmpty(dgvr.Cells["nQty"].Value.ToString()) || dgvr.Cells["nQty"].Value.ToString() == "0")
                        {
                            dgvr.Cells["nQty"].Value = 1;
                        }
                    }

                    if (cbRA.Checked == true)
                    {
                        dgvr.Cells["nQty"].Value = 0;
                    }


                    dgvr.Cells["NPrice"].Value = nPrice;
                    // The price cell is read-only unless the object allows changes; NRefPrice
                    // keeps the looked-up price as the reference value.
                    dgvr.Cells["NPrice"].ReadOnly = !blnAlterable;
                    dgvr.Cells["NRefPrice"].Value = nPrice;
                    dgvr.Cells["VToRpritem"].Value = paramTip.ReturnValue[7];
                    dgvr.Cells["VLevel"].Value = paramTip.ReturnValue[8];
                    dgvr.Cells["VLevelName"].Value = paramTip.ReturnValue[9];
                    dgvr.Cells["VDummyFlag"].Value = paramTip.ReturnValue[10];
                    dgvr.Cells["VClass"].Value = paramTip.ReturnValue[11];

                    // The vendor is reset first, so an object with no vendor rows leaves it empty
                    // instead of keeping the previous object's vendor.
                    dgvr.Cells["NFaultSPAVdr"].Value = "0";
                    dgvr.Cells["VFaultSPAVdr"].Value = "";
                    dgvr.Cells["VFaultSPAVdrName"].Value = "";

                    string mesId = "26331";
                    // Queries data source 26331, the same id the vendor lookup dialog uses further
                    // down, and takes its first row as the default vendor for the chosen object.
                    DataTable dtTemp = CommonControlSource.GetDataSourceByTipId(mesId, new string[] { loginKey.LanguageCode, nClmSPA.ToString() }).Tables[0];
                    if (dtTemp != null && dtTemp.Rows.Count > 0)
                    {
                        DataRow ele_row = dtTemp.Rows[0];
                        dgvr.Cells["NFaultSPAVdr"].Value = ele_row["NVDR"].ToString();
                        dgvr.Cells["VFaultSPAVdr"].Value = ele_row["VDRCODE"].ToString();
                        dgvr.Cells["VFaultSPAVdrName"].Value = ele_row["VDRNAME"].ToString();
                    }



                    // Looks up the fault for the chosen object under the fault standard via data
                    // source 26261 and takes its first row as the row's fault.
                    string[] nFAULTOWNER = { loginKey.LanguageCode, paramTip.ReturnValue[0], this.txtFaultStd.ControlValueDecimal.ToString() };
                    string[] condition = nFAULTOWNER;
                    DataSet ds = CommonControlSource.GetDataSourceByTipId("26261", condition);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr = ds.Tables[0].Rows[0];
                        dgvr.Cells["NFAULT"].Value = dr["NFAULT"];
                        dgvr.Cells["VFaultName"].Value = dr["vFaultDesc"];
                        dgvr.Cells["VFAULT"].Value = dr["VFAULT"];
                        if (dgvr.Cells["NSeq"].Value.ToString() == "1")
                        {
                            // The header fault control takes id, description, code in that order,
                            // which differs from the grid's id, name, code; for row NSeq 1 it is
                            // then locked to the derived fault.
                            this.qsFault.ControlValue = new string[] { dr["NFAULT"].ToString(), dr["vFaultDesc"].ToString(), dr["VFAULT"].ToString() };
                            this.qsFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                        }
                    }
                    else
                    {
                        // When no fault is derived the row's fault is reset, and for row NSeq 1
                        // the header fault control is cleared, unlocked and bound to the fault
                        // list (26263) of the current standard.
                        dgvr.Cells["NFAULT"].Value = "0";
                        dgvr.Cells["VFaultName"].Value = "";
                        dgvr.Cells["VFAULT"].Value = "";
                        if (dgvr.Cells["NSeq"].Value.ToString() == "1")
                        {
                            this.qsFault.Clear();
                            this.qsFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                            //PacthVer8.2：0002371: 【SVC03-索赔维护】：点击故障代码录入后，点击之前录入的故障对象或行别时没有弹出故障索引框。
                            this.qsFault.BindingSource("26263", new string[] { this.txtFaultStd.ControlValueDecimal.ToString(), loginKey.LanguageCode }, "NFAULT", "VFAULTName", "VFAULT");
                        }
                    }
                    //故障模式在故障代码以及故障对象选择之后需要主动清空
                    dgvr.Cells["NFaultMode"].Value = 0;
                    dgvr.Cells["VFaultMode"].Value = "";
                    dgvr.Cells["VFaultModeDesc"].Value = "";
                    // Row NSeq 1 copies its vendor into the header duty-vendor control in id,
                    // name, code order; the values come from the default vendor query or from the
                    // reset above.
                    if (dgvr.Cells["NSeq"].Value.ToString() == "1")
                    {
                        this.qsDutyVdr.ControlValue = new string[] { dgvr.Cells["NFaultSPAVdr"].Value.ToString(), dgvr.Cells["VFaultSPAVdrName"].Value.ToString(), dgvr.Cells["VFaultSPAVdr"].Value.ToString() };
                    }

                    //索赔对象 故障征兆 可能会变
                    this.ChangeClaimMaintainStationFaultSpaColumn();
                    #endregion
                }
            }
            #endregion

            #region 指定索取索赔对象 优化并以此生成 NSPA即可
            else if (colName.Equals("NClmSPA", StringComparison.OrdinalIgnoreCase)
                   || colName.Equals("VClmSPA", StringComparison.OrdinalIgnoreCase)
                   || colName.Equals("VClmSPAname", StringComparison.OrdinalIgnoreCase))
            {
                // The claim object lookup is filtered by language and service headquarters only,
                // so it needs no fault standard. Return indexes: 0 id, 1 code, 2 name, 3
                // alterable, 4 price.
                paramTip = new TipPara();

                paramTip.TipId = 26257;
                paramTip.Conditions = new string[] { loginKey.LanguageCode, this.nSvcHqId.ToString() };
                paramTip.ReturnCol = new string[] { "ID", "VSPA", "VSPANAME", "VALTERABLE", "NPRICE" };

                //MaxLimit
                if (GetTipMaxLimitById(paramTip.TipId) != 0)
                {
                    paramTip.MaxLimit = GetTipMaxLimitById(paramTip.TipId);
                }
                this.OpenTipForm(paramTip);

                if (paramTip.ReturnValue != null)
                {
                    #region 返回结果
                    bool blnAlterable = "1" == paramTip.ReturnValue[3];     //是否允许修改工时
                    decimal nPrice = 0M;        //索赔对象价格

                    decimal.TryParse(paramTip.ReturnValue[4], out nPrice);
                    // Only the claim object and price cells change; fault object, fault, fault
                    // mode and vendor stay as they were.
                    dgvr.Cells["NClmSPA"].Value = paramTip.ReturnValue[0];
                    dgvr.Cells["VClmSPA"].Value = paramTip.ReturnValue[1];
                    dgvr.Cells["VClmSPAname"].Value = paramTip.ReturnValue[2];
                    dgvr.Cells["VAlterable"].Value = blnAlterable;  //是否允许变更工时
                    // The price cell's read-only state follows the new object's alterable flag
                    // before the new price is written.
                    dgvr.Cells["NPrice"].ReadOnly = !blnAlterable;
                    dgvr.Cells["NPrice"].Value = nPrice;            //工时单价
                    dgvr.Cells["NRefPrice"].Value = nPrice;         //工时单价 参照值
                    #endregion
                }
            }
            #endregion

            #region NFaultMode
            else if (colName.Equals("nFaultMode", StringComparison.OrdinalIgnoreCase)
                   || colName.Equals("VFaultMode", StringComparison.OrdinalIgnoreCase)
                   || colName.Equals("VFaultModeDesc", StringComparison.OrdinalIgnoreCase))
            {
                // Fault modes depend on both the fault standard and the row's fault, so both are
                // required; a fault of "0" stops with warning 30290.
                if (this.txtFaultStd.ControlValueDecimal == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30181");
                    return;
                }

                if (dgvr.Cells["NFault"].Value.ToString() == "0")
                {
                    MessageBoxHelper.MessageBoxWarning("30290");
                    return;
                }


                paramTip = new TipPara();
                string[] nOWNERMODE = { loginKey.LanguageCode, dgvr.Cells["NFAULT"].Value.ToString(), this.txtFaultStd.ControlValueDecimal.ToString() };
                string[] condi = nOWNERMODE;
                // Checks data source 21298 for modes tied to the row's fault; when rows exist the
                // dialog uses 21298 with the same conditions, otherwise it falls back to 26258,
                // listing modes by fault standard and company. Both return id, code and
                // description in that order.
                DataSet ds = CommonControlSource.GetDataSourceByTipId("21298", condi);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    paramTip.TipId = 21298;//26259（故障索引带出故障模式，前提：故障模式ID被故障代码ID占用，现在根据故障索引带出故障模式序号（故障模式ID），现在调整未21298）180109
                    paramTip.Conditions = condi;
                    paramTip.ReturnCol = new string[] { "NFaultMode", "VFaultMode", "VFAULTMODENAME" };
                }
                else
                {
                    paramTip.TipId = 26258;
                    paramTip.Conditions = new string[] { loginKey.LanguageCode, this.txtFaultStd.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString() };
                    paramTip.ReturnCol = new string[] { "ID", "VFAULTMODE", "VFAULTMODEDESC" };
                }

                this.OpenTipForm(paramTip);

                if (paramTip.ReturnValue != null)
                {
                    #region 返回结果
                    dgvr.Cells["NFaultMode"].Value = paramTip.ReturnValue[0];
                    dgvr.Cells["VFaultMode"].Value = paramTip.ReturnValue[1];
                    dgvr.Cells["VFaultModeDesc"].Value = paramTip.ReturnValue[2];
                    if (dgvr.Cells["NSeq"].Value.ToString() == "1")
                    {
                        // The header fault mode control takes id, description, code, a different
                        // order from the grid cells.
                        this.qsFaultMode.ControlValue = new string[] { paramTip.ReturnValue[0], paramTip.ReturnValue[2], paramTip.ReturnValue[1] };
                    }
                    #endregion
                }
            }
            #endregion

            #region NFaultSPAVdr
            else if (colName.Equals("NFaultSPAVdr", StringComparison.OrdinalIgnoreCase)
                    || colName.Equals("VFaultSPAVdr", StringComparison.OrdinalIgnoreCase)
                    || colName.Equals("VFaultSPAVdrName", StringComparison.OrdinalIgnoreCase))
            {
                //提示如果与索赔对象相关未录入提示没法索出 如果录入了可以弹出索引框
                string vdr = dgvr.Cells["nFaultSPA"].Value.ToString();
                // Vendors are listed per fault object, so an empty or 0 fault object stops with
                // warning 30157.
                if (string.IsNullOrEmpty(vdr) || vdr == "0")
                {
                    MessageBoxHelper.MessageBoxWarning("30157");
                    return;
                }

                paramTip = new TipPara();

                paramTip.TipId = 26331;
                // The fault object id read above is the only filter besides language.
                paramTip.Conditions = new string[] { loginKey.LanguageCode, vdr };
                paramTip.ReturnCol = new string[] { "NVDR", "VDRCODE", "VDRNAME" };

                this.OpenTipForm(paramTip);

                if (paramTip.ReturnValue != null)
                {
                    #region 返回结果
                    dgvr.Cells["NFaultSPAVdr"].Value = paramTip.ReturnValue[0];
                    dgvr.Cells["VFaultSPAVdr"].Value = paramTip.ReturnValue[1];
                    dgvr.Cells["VFaultSPAVdrName"].Value = paramTip.ReturnValue[2];

                    if (dgvr.Cells["NSeq"].Value.ToString() == "1")
                    {
                        // Row NSeq 1 mirrors the vendor into the header control in id, name, code
                        // order.
                        this.qsDutyVdr.ControlValue = new string[] { paramTip.ReturnValue[0], paramTip.ReturnValue[2], paramTip.ReturnValue[1] };
                    }
                    #endregion
                }
            }
            #endregion

            #region NFault
            else if (colName.Equals("NFault", StringComparison.OrdinalIgnoreCase)
                   || colName.Equals("VFault", StringComparison.OrdinalIgnoreCase)
                   || colName.Equals("VFaultName", StringComparison.OrdinalIgnoreCase))
            {
                dgvr.Cells["nFaultSPA"].Value.ToString();
                // The fault lists are filtered by the fault standard, so it must exist first.
                if (this.txtFaultStd.ControlValueDecimal == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30181");
                    return;
                }

                string nFaultSPA = "";
                string nFAULT = "";
                string vFAULT = "";
                string vFaultDesc = "";
                nFaultSPA = dgvr.Cells["NFaultSPA"].Value.ToString();
                paramTip = new TipPara();
                bool isNoWay = true;
                // A fault object of "0" goes straight to the general fault list for the standard
                // (26263). Otherwise data source 26261 is probed for faults tied to that object;
                // the dialog uses 26261 when it returns rows and falls back to 26263 when it does
                // not. An empty cell is not "0" and takes the probe path.
                if (nFaultSPA == "0")
                {
                    //无故障代码可选
                    isNoWay = true;
                }
                else
                {
                    //26261直接带出故障代码[GET_FAULTCODE];因此采用与26261 相同的逻辑 找不到任何数据 则26263索引
                    string[] nFAULTOWNER = { loginKey.LanguageCode, nFaultSPA, this.txtFaultStd.ControlValueDecimal.ToString() };
                    string[] condi = nFAULTOWNER;
                    DataSet ds = CommonControlSource.GetDataSourceByTipId("26261", condi);

                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        //26261按照查询条件索出对应的故障代码以及故障行别
                        isNoWay = false;
                    }
                    else
                    {
                        //无搜索结果可以索入
                        isNoWay = true;
                    }
                }


                if (isNoWay)
                {

                    paramTip.TipId = 26263;
                    // The two dialogs take their conditions in different orders: 26263 takes
                    // standard then language, 26261 takes language, object and standard.
                    paramTip.Conditions = new string[] { this.txtFaultStd.ControlValueDecimal.ToString(), loginKey.LanguageCode };
                    paramTip.ReturnCol = new string[] { "NFault", "VFault", "VFaultName" };
                }
                else
                {
                    paramTip.TipId = 26261;
                    paramTip.Conditions = new string[] { loginKey.LanguageCode, nFaultSPA, this.txtFaultStd.ControlValueDecimal.ToString() };
                    paramTip.ReturnCol = new string[] { "NFAULT", "VFAULT", "vFaultDesc" };
                }

                this.OpenTipForm(paramTip);

                if (paramTip.ReturnValue != null)
                {
                    nFAULT = paramTip.ReturnValue[0];
                    vFAULT = paramTip.ReturnValue[1];
                    vFaultDesc = paramTip.ReturnValue[2];
                    #region 返回结果
                    dgvr.Cells["NFault"].Value = paramTip.ReturnValue[0];
                    dgvr.Cells["VFault"].Value = paramTip.ReturnValue[1];
                    dgvr.Cells["VFaultName"].Value = paramTip.ReturnValue[2];

                    if (dgvr.Cells["NSeq"].Value.ToString() == "1")
                    {
                        // Row NSeq 1 copies the fault into the header control as id, description,
                        // code.
                        this.qsFault.ControlValue = new string[] { nFAULT, vFaultDesc, vFAULT };
                    }

                    //故障模式在故障代码以及故障对象选择之后需要主动清空
                    if (dgvr.Cells["NFAULT"].Value.ToString() != "0")
                    {
                        dgvr.Cells["NFaultMode"].Value = 0;
                        dgvr.Cells["VFaultMode"].Value = "";
                        dgvr.Cells["VFaultModeDesc"].Value = "";
                    }
                    #endregion
                }
            }
            #endregion

        }

        /// <summary>
        /// Runs after a material cell is edited: rounds quantity, recomputes the additional amount
        /// for price, quantity or no-additional changes, and saves the quantity in nQtyTemp_Wjq.
        /// Skipped for header cells, while loading, while isHandingError is set and when editing is
        /// refused.
        /// </summary>
        private void dgvClaimMaintainMaterial_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }

            if (isLoadingData == true)
            {
                return;
            }

            if (isHandingError == true)
            {
                return;
            }

            if (this.BeforeMaterialEditEvent() == false)
            {
                return;
            }

            // Set before any column check, so every material cell edit that passes the guards
            // counts as a change, including the rounding pass.
            hasChangedMaterial = true;

            string colName = dgvClaimMaintainMaterial.Columns[e.ColumnIndex].Name;

            #region 数量按四舍五入取整
            if (colName.Equals("nQty", StringComparison.OrdinalIgnoreCase))
            {
                // Rounds the fractional part half up: 2.5 gives 3 and 2.4 gives 2. For negatives
                // the remainder is negative, so the value is truncated toward zero, e.g. -2.7
                // gives -2.
                decimal nQty = Convert.ToDecimal(dgvClaimMaintainMaterial.Rows[e.RowIndex].Cells["nQty"].Value);
                decimal b = 0;
                if (nQty % 1 >= 0.5M)
                {
                    b = decimal.Truncate(nQty) + 1;
                }
                else
                {
                    b = decimal.Truncate(nQty);
                }
                // Writing the rounded value raises this handler again with the whole number, which
                // then runs the amount and temp-quantity steps; returning here keeps them from
                // also running with the unrounded quantity.
                if (nQty != b)
                {
                    dgvClaimMaintainMaterial.Rows[e.RowIndex].Cells["nQty"].Value
                        = b;
                    return;
                }
            }
            #endregion

            if (colName.Equals("VNoAddItonal", StringComparison.OrdinalIgnoreCase) ||
                colName.Equals("NPrice", StringComparison.OrdinalIgnoreCase) ||
                colName.Equals("NQty", StringComparison.OrdinalIgnoreCase))
            {

                #region 当列为 VNoAddItonal，NPrice，NQty 的时候触发
                DataGridViewRow dvr = dgvClaimMaintainMaterial.Rows[e.RowIndex];

                #region 当列为“无附加税”为true的时候，“附加税”为0
                // A DBNull no-additional flag counts as false.
                bool blnNoAddItonal = false;
                if (dvr.Cells["VNoAddItonal"].Value != DBNull.Value)
                {
                    blnNoAddItonal = Convert.ToBoolean(dvr.Cells["VNoAddItonal"].Value);
                }
                #endregion

                if (blnNoAddItonal == true)
                {
                    dvr.Cells["NAddItonalAmt"].Value = 0;

                }
                else
                {
                    // DBNull price or quantity counts as 0, giving an amount of 0.
                    decimal nPrice = 0;
                    decimal nQty = 0;

                    if (dvr.Cells["NPrice"].Value != DBNull.Value)
                    {
                        nPrice = Convert.ToDecimal(dvr.Cells["NPrice"].Value);
                    }

                    if (dvr.Cells["NQty"].Value != DBNull.Value)
                    {
                        nQty = Convert.ToDecimal(dvr.Cells["NQty"].Value);
                    }
                    // Amount is price times quantity times the factor held in nAddItonalAmtFix;
                    // e.g. price 20, quantity 3 and a factor of 0.1 give 6.
                    decimal nAddItonalAmt = nPrice * nQty * nAddItonalAmtFix;

                    dvr.Cells["NAddItonalAmt"].Value = nAddItonalAmt;
                }
                #endregion

            }

            //一旦变更此处的值 此时更改RA状态即可记录 nQty的值 如果是0
            if (this.isChangingRA == false && colName.Equals("nQty", StringComparison.OrdinalIgnoreCase))
            {
                // While isChangingRA is set, quantity changes leave nQtyTemp_Wjq holding the
                // earlier quantity.
                DataGridViewRow dvr = dgvClaimMaintainMaterial.Rows[e.RowIndex];

                if (dvr.Cells["nQty"].Value == DBNull.Value)
                {
                    // An empty quantity is saved as 0.
                    dvr.Cells["nQtyTemp_Wjq"].Value = 0;
                    return;
                }

                dvr.Cells["nQtyTemp_Wjq"].Value = dvr.Cells["nQty"].Value;
            }
        }

     

    }
}

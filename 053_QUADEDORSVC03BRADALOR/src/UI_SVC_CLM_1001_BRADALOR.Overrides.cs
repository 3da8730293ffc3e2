/*
 * Adds a claim-specific layer over the warranty claim maintenance form. It picks the claim parts
 * vendor, looks up the labour rate, and recalculates station amounts when a quantity changes. It
 * also sets which controls can be edited for each claim status and claim type, and fills claim
 * fields from a repair proxy record. Confirm-return and upload build the claim, fault, material
 * and station data from the grids and send them to the claim service. They then rebind every grid
 * from the objects the service hands back. Upload runs its checks in a fixed order and stops at
 * the first one that fails.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;
using QUADEDOR.SVCCommon;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using QUADEDOR.SVC09;
using SOLRIFEN.UI.Common.TDS.Global;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_CLM_1001_BRADALOR : UI_SVC_CLM_1001
    {
        //修改因只需保留一个厂商三包供应商
        protected override void DoClmSpaVdrClick(DataGridViewRow row)
        {
            // The tip query id and a condition array of company id and language code are passed to
            // the common data source. The first table of the returned set feeds the picker.
            string nTipId = "25559";  /*参数*/
            string[] condition =
            {
                this.loginKey.CompanyId.ToString()
                ,this.loginKey.LanguageCode
            };

            DataTable ret = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(nTipId, condition).Tables[0];

            //Col为查询会返回的所有列，可根据需求增加其他显示信息；
            string[] col_Pop = new string[] { "id", "VVENDORNAME", "vvendorcode" };

            // The picker shows these columns, and its ReturnValueArray is read by position in the
            // same order: 0 is the id, 1 the vendor name and 2 the vendor code.
            TipForm form_Child = new TipForm(ret, col_Pop);

            form_Child.IsShowPrintButton = false;

            // ReturnValueArray is read as soon as this call returns.
            base.OpenWithParam(form_Child, null);

            // When the picker gives back no array or an empty first value, the row keeps its
            // current vendor cells.
            if (form_Child.ReturnValueArray != null && !string.IsNullOrEmpty(form_Child.ReturnValueArray[0]))
            {
                row.Cells["NClmSpaVdr"].Value = form_Child.ReturnValueArray[0];
                row.Cells["VClmSpaVdr"].Value = form_Child.ReturnValueArray[2];
                row.Cells["VClmSpaVdrName"].Value = form_Child.ReturnValueArray[1];
            }
        }
        //修改因只需保留一个厂商三包供应商
        protected override bool GetManHRate4Special(out decimal nManHRate)
        {
            decimal nSeries = txtSvcSeries.ControlValueDecimal;
            decimal nDrl = qsDlr.ControlValueDecimal;/*经销商*/
            string vin = txtVIN.ControlValueString;
            decimal nVclType = cobVehicleClass.ControlValueDecimal;
            DateTime dRepair = dtcRepair.ControlValueDateTime;

            // The helper takes the service area, dealer, repair date, VIN and vehicle class, and
            // writes the rate into the out parameter. The series value read above is not passed to
            // it.
            bool blResult = SVCHelper.GetManHRate4XC1(cobSvcArea.ControlValueDecimal, nDrl, dRepair
                    , vin, nVclType, out nManHRate);

            // A zero rate counts as a failure even when the helper returned true, so the caller
            // always gets false when the rate is zero.
            if (nManHRate == 0)
            {
                blResult = false;
                MessageBoxHelper.MessageBoxOK("32130"); /*请设置工时费率及其参考定额系数后，再操作 */
            }

            return blResult;
        }

        protected override bool DoDgvStationCellValueChanged(DataGridViewCellEventArgs e)
        {
            // Recalculates the hour amount when the row's quantity changes, and refreshes the
            // totals when the amount column changes. Every cell change on the station grid sets
            // hasChangedStation, whatever the column.
            bool returnValue = true;

            hasChangedStation = true;
            string columnName = dgvStation.Columns[e.ColumnIndex].Name;

            if (columnName.Equals("nQty", StringComparison.OrdinalIgnoreCase))
            {
                // The VFixed cell must hold text that bool.Parse accepts, which is True or False
                // in any case. Any other text makes the parse throw. A false value means the
                // amount is computed by the helper; a true value means it is scaled from the
                // stored original amount.
                if (!bool.Parse(dgvStation.Rows[e.RowIndex].Cells["VFixed"].Value.ToString()))
                {
                    decimal nManhRate = 0;  //工时费率
                    decimal nManh = 0;      //工时定额
                    decimal nQty = 0;       //工时数量
                    // TryParse leaves 0 in place when the text cannot be parsed, so a blank rate,
                    // hour figure or quantity goes into the helper as zero instead of raising an
                    // error.
                    decimal.TryParse(dgvStation.Rows[e.RowIndex].Cells["NManhRate"].Value.ToString(), out nManhRate);
                    decimal.TryParse(dgvStation.Rows[e.RowIndex].Cells["NRprItem"].Value.ToString(), out nManh);
                    decimal.TryParse(dgvStation.Rows[e.RowIndex].Cells["nQty"].Value.ToString(), out nQty);

                    decimal nDrl = qsDlr.ControlValueDecimal;/*经销商*/
                    decimal nVclType = cobVehicleClass.ControlValueDecimal;
                    DateTime dRepair = dtcRepair.ControlValueDateTime;

                    decimal nNMANHAMT = 0;
                    decimal nNFACTOR = 0;
                    decimal nNADDMANH = 0;

                    // The helper returns the hour amount, the factor and the added hours through
                    // its out parameters. When it fails, the method returns false at once, and the
                    // row and the totals stay unchanged.
                    returnValue = SVCHelper.GetManHAmt4XC(nManhRate, nDrl, nVclType, nManh, nQty, dRepair
                                                        , out nNMANHAMT, out nNFACTOR, out nNADDMANH);

                    if (returnValue)
                    {
                        dgvStation.Rows[e.RowIndex].Cells["NMANHAMT"].Value = nNMANHAMT;
                        dgvStation.Rows[e.RowIndex].Cells["nFactor"].Value = nNFACTOR;
                        dgvStation.Rows[e.RowIndex].Cells["nAddManH"].Value = nNADDMANH;
                    }
                    else
                    {
                        return returnValue;
                    }
                }
                else //是否固定工时
                {
                    if (columnName.Equals("nQty", StringComparison.OrdinalIgnoreCase))
                    {
                        decimal nQty = 0;       //工时数量
                        decimal.TryParse(dgvStation.Rows[e.RowIndex].Cells["nQty"].Value.ToString(), out nQty);

                        decimal nNOrigManhAmt = 0;
                        decimal.TryParse(dgvStation.Rows[e.RowIndex].Cells["NORIGMANHAMT"].Value.ToString(), out nNOrigManhAmt);

                        // Fixed-hour rows scale the stored original amount by the quantity. For
                        // example, an NORIGMANHAMT of 120 with nQty 3 gives an NMANHAMT of 360.
                        dgvStation.Rows[e.RowIndex].Cells["NMANHAMT"].Value = nNOrigManhAmt * nQty;
                    }

                }
            }

            // Changes to the amount column refresh the form totals through SetAmtInfo.
            if (columnName.Equals("NMANHAMT", StringComparison.OrdinalIgnoreCase))
            {
                SetAmtInfo();
            }

            return returnValue;
        }
        protected override void SetControlsEditMode()
        {
            // Applies the base edit modes first and then opens more controls. This adjustment is
            // only made for draft status, which is either empty or "00".
            base.SetControlsEditMode();

            if (string.IsNullOrEmpty(cobStatus.ControlValueString) || cobStatus.ControlValueString == "00")
            {
                //经销商-手机号码
                this.txtVDealerTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;

                //其他费用小计
                this.numNOtherAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;

                //数据来源
                this.cobVInfoType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;

                this.txtVRprProxyNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;


                this.cobVInfoType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;

                this.qsFAULTSYS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.qsFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.qsFAULTCOMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.qsFaultMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;

                // The claim type is matched by a substring of its display text. Any type whose
                // name contains this text takes the else branch below, and that branch fixes the
                // sale date handling.
                if (qsClmType.DisplayValue.Contains("配件"))
                {
                    //行驶里程不许编辑
                    this.numMile.EditMode = ControlEditMode.NoEdit;
                }
                if (!qsClmType.DisplayValue.Contains("配件"))
                {
                    //行驶里程不许编辑
                    this.numMile.EditMode = ControlEditMode.NoEdit;
                    //销售日期必须填写
                    if (this.g_vIgnoreDSale == "1")
                    {
                        this.dtcSale.validType = ValidType.None;
                    }
                }
                else
                {
                    //销售日期可填且不许修改，且必填项
                    this.dtcSale.Enabled = false;//销售日期
                    this.numMile.Enabled = false;//行驶里程

                    this.dtcSale.MustFill = true;
                    this.dtcSale.validType = ValidType.DefaultValidate;
                    // When the sale date's year is 1900, the control is re-enabled and made
                    // editable so that the required date can be entered.
                    if (this.dtcSale.ControlValueDateTime.Year == 1900)
                    {
                        this.dtcSale.Enabled = true;
                        this.dtcSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    }
                    this.dtcSale.ReloadLabel();
                }
            }
            // This check sits outside the status test. Once the claim has an id, the sale date is
            // locked for every status.
            if (this.txtId.ControlValueDecimal > 0)
            {
                this.dtcSale.EditMode = ControlEditMode.NoEdit;  //锁定销售日期修改
            }
        }

        protected override void SetMonthLabelInfo()
        {
            // Each label shows the number of months from a date to the repair date, worked out by
            // DiffDate. A date equal to GlobalClass.GetStopDateInit() is treated as unset and
            // shows "0月".
            string SaleMonth = "";
            string ProdMonth = "";
            if (this.dtcSale.ControlValueDateTime == GlobalClass.GetStopDateInit())
            {
                SaleMonth = "0";
            }
            else
            {
                SaleMonth = SVCHelper.DiffDate(this.dtcSale.ControlValueDateTime, this.dtcRepair.ControlValueDateTime);
            }
            if (this.dtcProd.ControlValueDateTime == GlobalClass.GetStopDateInit())
            {
                ProdMonth = "0";
            }
            else
            {
                ProdMonth = SVCHelper.DiffDate(this.dtcProd.ControlValueDateTime, this.dtcRepair.ControlValueDateTime);
            }

            this.lblMonth_P.Text = ProdMonth + "月";
            this.lblMonth_S.Text = SaleMonth + "月";
        }

        protected override BindingList<ClaimMaintainStation> GetStationListToSave()
        {
            // Keeps only the station rows whose NRprItem is above zero. Zero or negative rows are
            // dropped from the save list.
            BindingList<ClaimMaintainStation> dgvStationList = dgvStation.GetAllRows2<ClaimMaintainStation>();
            BindingList<ClaimMaintainStation> stationNormalList = new BindingList<ClaimMaintainStation>();
            foreach (ClaimMaintainStation station in dgvStationList)
            {
                if (station.NRprItem > 0)
                {
                    // Copies the current hours, amount and repair item into the original-value
                    // fields before saving.
                    station.NOrigManh = station.NManh;
                    station.NOrigManhAmt = station.NManhAmt;
                    station.NOrigRprItem = station.NRprItem;
                    // For example, NManh 2, NAddManH 0.5 and NQty 3 give 2 + 0.5 × 2 = 3. An NQty
                    // of 1 gives NManh alone, and an NQty of 0 gives NManh minus NAddManH.
                    station.NManHAffirm = station.NManh + station.NAddManH * (station.NQty - 1); //点了确认按钮时保存当时的工时
                    stationNormalList.Add(station);
                }
            }

            // Deleted stations go after the kept rows, unchanged, so that one save list carries
            // both the updates and the deletions.
            foreach (ClaimMaintainStation station in stationDeletedList)
            {
                stationNormalList.Add(station);
            }

            return stationNormalList;
        }

        protected override void cobRa_CheckedChanged(string controlName)
        {
            // Does nothing while data is loading or when the status is anything other than "00".
            // Because of this, the rest of the method only runs on draft claims.
            if (isLoadingData || this.cobStatus.ControlValueString != "00")
            {
                return;
            }

            // isChangingRA stays true while the material quantities are being rewritten below.
            isChangingRA = true;
            // When checked, every row whose nQty is DBNull or not "0" is set to 0. Rows with NSeq
            // "1" also get their nQty cell locked, and NQisQty is unlocked on each row.
            if (cobRa.Checked)
            {
                foreach (System.Windows.Forms.DataGridViewRow row in dgvMaterial.Rows)
                {
                    if (row.Cells["nQty"].Value == System.DBNull.Value || row.Cells["nQty"].Value.ToString() != "0")
                    {
                        if (row.Cells["NSeq"].Value.ToString() == "1")
                        {
                            row.Cells["nQty"].ReadOnly = true;
                        }
                        row.Cells["nQty"].Value = 0;
                    }
                    row.Cells["NQisQty"].ReadOnly = false;
                }
            }
            else
            {
                // When unchecked, NQisQty is locked for the whole column and nQty is unlocked,
                // because the status is "00" here.
                this.dgvMaterial.Columns["NQisQty"].ReadOnly = true;
                if (this.cobStatus.ControlValueString == "00")
                {
                    this.dgvMaterial.Columns["nQty"].ReadOnly = false;
                }
                else
                {
                    this.dgvMaterial.Columns["nQty"].ReadOnly = true;
                }

                // Puts each row's quantity back from its nQtyTemp_RA cell.
                foreach (System.Windows.Forms.DataGridViewRow row in dgvMaterial.Rows)
                {
                    if (row.Cells["nQty"].Value != row.Cells["nQtyTemp_RA"].Value)
                    {
                        row.Cells["nQty"].Value = row.Cells["nQtyTemp_RA"].Value;
                    }
                }
            }

            isChangingRA = false;
        }

        protected override void SetVehicleInfo(VVehicle_STD vehicle)
        {
            // The base class fills the vehicle fields first, and then SetMarkActVis runs with the
            // same vehicle.
            base.SetVehicleInfo(vehicle);
            SetMarkActVis(vehicle);
        }

        /// <summary>
        /// 先保存后服务车辆信息确认书
        /// </summary>
        /// <returns></returns>
        private bool DoPrintServiceBill()
        {
            // Prints only once the claim has an id. A claim with id 0 returns false with no
            // message. An exception is shown in an error box and also returns false.
            bool blResult = true;

            try
            {
                if (this.txtId.ControlValueDecimal == 0)
                {
                    blResult = false;
                }
                if (blResult)
                {
                    //保存成功后，再打印
                    decimal nClmID = this.txtId.ControlValueDecimal;
                    if (nClmID > 0)
                    {
                        blResult = DoPrintServiceBill(nClmID);
                    }
                    else
                    {
                        blResult = false;
                    }
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                blResult = false;
            }
            return blResult;
        }

        //保存成功后打印
        //新代码走向兼容单据打印申请
        private bool DoPrintServiceBill(decimal nClmID)
        {
            // Fills six lists by ref from GetDataSource. The bill, material, charge and station
            // lists must each hold at least one item before printing. The document and fault lists
            // may be empty.
            bool blResult = true;

            BindingList<PrintSvcBill> billList = new BindingList<PrintSvcBill>();
            BindingList<PrintClaimRltDoc> docList = new BindingList<PrintClaimRltDoc>();
            BindingList<PrintClaimMaintainMaterial> materialList = new BindingList<PrintClaimMaintainMaterial>();
            BindingList<PrintClaimBlnItemAmt> chargeList = new BindingList<PrintClaimBlnItemAmt>();
            BindingList<PrintClaimStation> stationList = new BindingList<PrintClaimStation>();
            BindingList<PrintClaimFault> faultList = new BindingList<PrintClaimFault>();

            GetDataSource ps = new GetDataSource();
            ps.GetPrintServiceSource(nClmID, RunTimeInformation.Language, RunTimeInformation.CompanyId,
                                ref billList, ref docList, ref materialList, ref chargeList, ref stationList, ref faultList);

            if (billList.Count == 0 || materialList.Count == 0 || chargeList.Count == 0 || stationList.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30784" /*该单据缺少一些必需的信息，不能打印!*/);
                return false;
            }

            // Each ReportDataSource name has to match a dataset name defined in the RDLC report,
            // and that dataset is what the list is bound to.
            Microsoft.Reporting.WinForms.ReportDataSource[] reportData = new Microsoft.Reporting.WinForms.ReportDataSource[6];
            reportData[0] = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC09_PrintClaimBlnItemAmt", chargeList);
            reportData[1] = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC09_PrintClaimMaintainMaterial", materialList);
            reportData[2] = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC09_PrintClaimRltDoc", docList);
            reportData[3] = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC09_PrintSvcBill", billList);
            reportData[4] = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC09_PrintClaimStation", stationList);
            reportData[5] = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC09_PrintClaimFault", faultList);

            ReportPrint rp = new ReportPrint("UI_SVC_9000_ServuceAuth_bradalor.rdlc", reportData);
            try
            {
                // The paper is set to A4 and the report is printed. rp is disposed in the finally
                // block whether or not the print succeeds.
                rp.UserPaperKind = UserPaperSize.A4;
                rp.Print();
            }
            catch (Exception ex)
            {
                blResult = false;
                string errString = ex.Message;

                // Joins the messages of the whole inner-exception chain with line breaks. For
                // example, an outer "A" with an inner "B" becomes "A\r\nB" in the warning.
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        errString += "\r\n" + ex.Message;
                    }
                }

                MessageBoxHelper.MessageBoxWarning(errString);
            }
            finally
            {
                rp.Dispose();
            }

            return blResult;
        }

        /// <summary>
        /// 查看发动机台架数据信息
        /// </summary>
        private bool DoShowEngineBaseInfo()
        {
            // Opens a form from another module by its module and form name, passing the claim's
            // VIN. Nothing is shown when the helper returns null. The method always returns true.
            bool blResult = true;
            ClaimBill4MaintainBE claimBillParam = GetClaimBill4Maintain();
            Form frm = SVCHelper.PopUpOtherForm("QUADEDOR.SVC09.BRADALOR", "UI_SVC_9340"
                                                            , new object[] { claimBillParam.VVIN });

            if (frm != null)
            {
                PopUpForm(frm);
            }

            return blResult;
        }

        private void txtVRprProxyNO_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // Opens picker rule 104888, filtered by the dealer, the VIN and "0", and copies the
            // chosen row into the form. It then reruns the same query to see whether the current
            // number is in the results. If it is, the contact and date fields are locked. Finally
            // it recalculates the claim rate standard when the repair date has changed.
            TipPara tip = new TipPara();
            tip.TipRule = "104888";
            tip.ReturnCol = new string[] { "VRPRPROXYNO", "VVIN",
                                           "VCSTMNAME", "VTEL",
                                           "DSALE", "NMILE",
                                           "VLICENSE", "DRECEIVE",
                                           "DREPAIRBEGIN", "DREPAIREND",
                                           "VFAULTDESC" };
            tip.Conditions = new string[] { qsDlr.ControlValueDecimal.ToString(), txtVIN.ControlValueString, "0" };

            OpenTipForm(tip);

            DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("104888",
                new string[] { qsDlr.ControlValueDecimal.ToString(), txtVIN.ControlValueString, "0" });


            bool blResult = false;

            // ReturnValue follows the ReturnCol order. Index 0 is the proxy number, 2 the customer
            // name (copied to both linkman and sender), 3 the phone, 4 the sale date, 5 the
            // mileage, 6 the licence, 7 the receive date, 8 and 9 the repair begin and end, and 10
            // the fault text.
            if (tip.ReturnValue != null && tip.ReturnValue.Length > 0)
            {
                txtVRprProxyNO.DisplayOnly = true;
                txtVRprProxyNO.ControlValue = tip.ReturnValue[0];
                txtLinkman.ControlValue = tip.ReturnValue[2];
                txtSender.ControlValue = tip.ReturnValue[2];
                txtSendMobile.ControlValue = tip.ReturnValue[3];
                // The sale date is only overwritten while its control is editable. A sale date
                // locked by SetControlsEditMode keeps its value.
                if (dtcSale.EditMode == ControlEditMode.AnyEdit)
                {
                    dtcSale.ControlValue = tip.ReturnValue[4];
                }
                decimal NMILE = 0;
                decimal.TryParse(tip.ReturnValue[5], out NMILE);
                // Mileage can only go up. A current 5000 with a returned 8000 becomes 8000, and
                // nRprProxyMile is set to 8000 too. A current 9000 is kept, and its edit mode is
                // reset by claim type instead.
                if (numMile.ControlValueDecimal < NMILE)
                {
                    numMile.ControlValue = NMILE;
                    nRprProxyMile = NMILE;
                }
                else
                {
                    numMile.EditMode = qsClmType.DisplayValue.Contains("配件") ? ControlEditMode.NoEdit : ControlEditMode.AnyEdit;
                }

                txtLicense.ControlValue = tip.ReturnValue[6];
                string NRECEIVE = dtcRepair.ControlValueDateTime.ToString("yyyy-MM-dd");
                string DRECEIVE = tip.ReturnValue[7];
                // Only the date part is compared, using the first 10 characters of the returned
                // text. A text shorter than 10 characters leaves the repair date as it is.
                if (DRECEIVE != null && DRECEIVE.Length >= 10 && NRECEIVE != DRECEIVE.Substring(0, 10))
                {
                    // dtcRepair_Leave is called directly so that the follow-up work of leaving the
                    // repair date control also runs after this assignment.
                    dtcRepair.ControlValue = DRECEIVE;
                    dtcRepair_Leave(dtcRepair, null);
                }
                dtcDRepairBegin.ControlValue = tip.ReturnValue[8];
                dtcDRepairFinish.ControlValue = tip.ReturnValue[9];
                rtxtFaultDesc.ControlValue = tip.ReturnValue[10];
            }
            else
            {
                txtVRprProxyNO.DisplayOnly = false;
                txtLinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtSender.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtSendMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;

                bool Plea = qsClmType.DisplayValue.Contains("配件");
                numMile.EditMode = Plea ? ControlEditMode.NoEdit : ControlEditMode.AnyEdit;
                txtLicense.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                dtcRepair.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                dtcDRepairBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                dtcDRepairFinish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;

            }
            // Matches the number now in the box against the second query's rows. A number that was
            // typed by hand but is in the results also locks the fields. When there is no match,
            // the edit modes set above stay as they are.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                if (txtVRprProxyNO.ControlValueString == row["VRPRPROXYNO"].ToString())
                {
                    blResult = true;
                    break;
                }
            }
            if (blResult)
            {
                txtVRprProxyNO.DisplayOnly = true;
                txtLinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                txtSender.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                txtSendMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

                dtcRepair.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                dtcDRepairBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                dtcDRepairFinish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }


            // The recalculation needs a repair date later than the stop-date init value, a VIN,
            // and a repair date that has changed.
            if (dtcRepair.ControlValueDateTime.Date > GlobalClass.GetStopDateInit().Date &&
                !string.IsNullOrEmpty(txtVIN.ControlValueString) && dtcRepair.IsChanged)
            {
                SetClmRateStd();
            }
        }

        protected override bool DoSave()
        {
            // New claims, meaning id 0 or less, are refused when checkVinStop returns true for the
            // VIN. Claims that already exist skip this check and go straight to the base save.
            if ((this.txtId.ControlValueDecimal <= 0) && SVCHelper.checkVinStop(this.txtVIN.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("32101" /*未获取到数据!*/);
                return false;
            }
            return base.DoSave();
        }

        protected override bool DoPicture()
        {
            // Needs a saved claim. The last argument is 0 for status "00" and 1 for any other
            // status. All the other arguments are the same in both cases.
            if (txtId.ControlValueDecimal == 0) //未保存
            {
                return false;
            }

            UI_SVC_1111 frmPicture;
            if (this.cobStatus.ControlValueString == "00")
            {
                frmPicture = new UI_SVC_1111("01", txtId.ControlValueDecimal, txtVIN.ControlValueString, dtcRepair.ControlValueDateTime, 0 /*, "C", txtVRprProxyNO.ControlValueString, "0" */);
            }
            else
            {
                frmPicture = new UI_SVC_1111("01", txtId.ControlValueDecimal, txtVIN.ControlValueString, dtcRepair.ControlValueDateTime, 1 /*, "C", txtVRprProxyNO.ControlValueString, "0" */);
            }
            PopUpForm(frmPicture);
            return true;
        }

        protected override bool DoConfirmReturn()
        {
            // Sends the claim with handle type "50". The claim, fault, material, station,
            // charge-detail and related-document data all go by ref. When the call succeeds, every
            // grid and the parent form's grid are rebound from what the service returned.
            bool returnValue = true;

            using (ClaimBillSVCClient ws = ProxyInstance.GetClaimBillSVCClient())
            {
                ClaimBill4MaintainBE claimBill = GetClaimBill4Maintain();
                ClaimFault fault = this.gpbFault.GetNeededSaveRecord<ClaimFault>();
                BindingList<ClaimMaintainMaterial> materialList = GetMaterialListToSave();
                BindingList<ClaimMaintainStation> stationList = GetStationListToSave();
                string claimHandleType = "50";  //维修按钮的处理类型

                // A back-call state of "15" is reset to "00" before the claim is sent.
                if (claimBill.VBackCallState == "15")
                {
                    claimBill.VBackCallState = "00";
                }

                returnValue = ws.DealClaimBillStatus(vAmtShowType, ref claimBill, ref fault, ref materialList, ref stationList, ref chargeDetailList, ref rltDocList, claimHandleType, "0", this.loginKey);

                if (returnValue)
                {
                    SetClaimBillDataSource(claimBill);
                    SetClaimFaultDataSource(fault);
                    SetClaimMaterialDataSource(materialList);
                    SetClaimStationDataSource(stationList);
                    SetClaimChargeDetailDataSource(chargeDetailList);
                    SetClaimRelateBillDataSource(rltDocList);
                    parentForm.SetValueToGrid(claimBill);
                    AfterHandle("30547" /*返回车间成功!*/);
                }
            }

            return returnValue;
        }

        protected override bool DoUpload()
        {
            // Checks the vendor, then the guarantee, then quality trace, then the sale date, and
            // sends the claim with status "10". Each step runs only when the one before it passed.
            // The grids are rebound whether or not the steps succeeded.
            bool returnValue = true;

            using (ClaimBillSVCClient ws = ProxyInstance.GetClaimBillSVCClient())
            {
                ClaimBill4MaintainBE claimBill = GetClaimBill4Maintain();

                //--提示维护供应商
                if (this.rltDocList.Count > 0)
                {
                    // Each related document of kind "03" calls CheckImpVdr and overwrites
                    // returnValue, so the result of the last such call is the one kept. A false
                    // result asks whether to go on, and answering No ends the upload.
                    foreach (ClaimRelateDoc docs in this.rltDocList)
                    {
                        if (docs.VBillKind == "03")
                        {
                            returnValue = ws.CheckImpVdr(claimBill.ID, loginKey);
                        }
                    }
                }
                if (!returnValue)
                {
                    DialogResult ret = MessageBoxHelper.MessageBoxYesNo("30563" /*您确认要继续上报三包索赔吗?*/);
                    if (ret == DialogResult.No)
                    {
                        return returnValue;
                    }
                }
                ClaimFault fault = this.gpbFault.GetNeededSaveRecord<ClaimFault>();
                BindingList<ClaimMaintainMaterial> materialList = GetMaterialListToSave();
                BindingList<ClaimMaintainStation> stationList = GetStationListToSave();
                returnValue = DoCheckGuard4Special(claimBill, materialList);

                if (returnValue)
                {
                    returnValue = DoCheckQuaTrace(materialList);
                }

                if (returnValue)
                {
                    //上报时，若ERP配件无实销数据则提示，允许继续上报
                    returnValue = CheckDSaleForSvcAndPic();
                }
                if (returnValue)
                {
                    returnValue = ws.DealClaimBillStatus(vAmtShowType, ref claimBill, ref fault, ref materialList, ref stationList, ref chargeDetailList, ref rltDocList, "10", "0", this.loginKey);
                }
                // The grids are rebound even when a check failed. They then show the claim objects
                // as they stand after the steps that ran.
                SetClaimBillDataSource(claimBill);
                SetClaimFaultDataSource(fault);
                SetClaimMaterialDataSource(materialList);
                SetClaimStationDataSource(stationList);
                SetClaimChargeDetailDataSource(chargeDetailList);
                SetClaimRelateBillDataSource(rltDocList);
                parentForm.SetValueToGrid(claimBill);
                if (returnValue)
                {
                    AfterHandle("30762"/*上报成功!*/);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// 根据实际维修概要判断，选择是否进入质量追溯
        /// 共用UI_SVC_1301界面，同UI_SVC_CLM_1002中的质量追溯
        /// </summary>
        private bool DoQuaTrace()
        {
            // Opens the quality trace form only when at least one material has VFSpaQuaTrace or
            // VClmSpaQuaTrace set to "1". The method always returns true.
            bool blResult = true;

            ClaimBill4MaintainBE claimBill = GetClaimBill4Maintain();
            ClaimFault fault = this.gpbFault.GetNeededSaveRecord<ClaimFault>();
            BindingList<ClaimMaintainMaterial> materialList = GetMaterialListToSave();
            bool doPop = false;
            foreach (ClaimMaintainMaterial mtrl in materialList)
            {
                if (mtrl.VFSpaQuaTrace == "1" || mtrl.VClmSpaQuaTrace == "1")  //四包或三包件需要做进一步质量追溯
                {
                    doPop = true;
                }
            }

            if (doPop)
            {
                UI_SVC_1301 frm = new UI_SVC_1301(materialList, claimBill, fault, frm_open_type);
                PopUpForm(frm);

                // A non-empty material list from the form replaces the grid and marks the
                // materials as changed. An empty list leaves the grid as it was.
                if (frm.materialList.Count > 0)
                {
                    SetClaimMaterialDataSource(frm.materialList);
                    hasChangedMaterial = true;
                }

            }

            return blResult;
        }

        //修改点击配件代码返回第一行代码
        private void AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Runs after an item is selected in a picker, and fills the first material row.
            SetMaterialFirst();
        }

        private void SetMaterialFirst()
        {
            // All four fault pickers must have a value, and the status must be "00" or empty,
            // before anything is filled.
            if (qsFAULTSYS.ControlValueString != ""
                && qsFault.ControlValueString != ""
                && qsFAULTCOMP.ControlValueString != ""
                && qsFaultMode.ControlValueString != "")
            {
                if (cobStatus.CodeValue == "00" || cobStatus.CodeValue == "")
                {
                    string vClmType = qsClmType.ControlValueString;//索赔类型
                    // Finds the selected claim type's row in the picker's source by its value, and
                    // reads its VTOCHANGEDEVICE flag from that row.
                    DataRow[] clmTypeRow = qsClmType.DtSrouce.Select(qsClmType.ValueName + "='" + vClmType + "'");
                    if (clmTypeRow != null && clmTypeRow.Length > 0)
                    {
                        string VTOCHANGEDEVICE = clmTypeRow[0]["VTOCHANGEDEVICE"].ToString();
                        // Only when the flag is "1" is a default material fetched for the engine
                        // type. When its NFaultSPA is above zero, the first grid row gets its
                        // price and fault part. That row is added first when the grid is empty.
                        if (VTOCHANGEDEVICE == "1")//变更件
                        {
                            using (ClaimBillSVCClient ws = ProxyInstance.GetClaimBillSVCClient())
                            {
                                //索赔结算单
                                ClaimMaintainMaterial cms = ws.NewDefaultClaimMaintainMaterial(txtVEngineTypeText.ControlValueString, loginKey);
                                if (cms.NFaultSPA > 0)
                                {
                                    if (dgvMaterial.Rows.Count == 0)
                                    {
                                        dgvMaterial.AddNewRow();
                                    }
                                    DataGridViewRow ROW = dgvMaterial.Rows[0];
                                    string VFAULTSPA = cms.VFaultSPA;
                                    ROW.Cells["NPRICE"].Value = cms.NPrice;
                                    SetMaterialFirstFaultSPA(ROW, VFAULTSPA);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}

/*
 * Fills in the warranty standard, the claim rate standard and the labour rate on a service claim
 * form, and handles the row pickers that choose a fault part, a claim part and a responsible
 * supplier for a grid row. It does this by overriding hooks of UI_SVC_CLM_1001. Each part picker
 * reads a selected row by column position and writes those values into named grid cells. It then
 * converts the list price with SVCHelper.GetSPAPrice4XC, sets the amount to quantity times price,
 * and ends with ChangeRed. ChangeRed paints a part code cell red unless that row's matching number
 * cell holds "SCDD". Popup export limits are cached per tip id in _TipMaxLimit, and SetClmRateStd
 * leaves rateList and nManhRate set for other code on the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Common;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.SVC03;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// 服务索赔单
    /// </summary>
    public partial class UI_SVC_CLM_1001_BRADALOR : UI_SVC_CLM_1001
    {
        #region 方法

        /// <summary>
        /// 获取保修政策
        /// </summary>
        protected override void SetGuarStd()
        {

            // guaStd starts as a fresh GuaranteeStandard, so when the lookup below is skipped, the
            // text box and label get whatever that new object holds instead of a service result.
            using (SvcBaseMdaSVCClient proxySvc = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                GuaranteeStandard guaStd = new GuaranteeStandard();
                decimal nProdFlat = qsNProdFlat.ControlValueDecimal;
                decimal nClass = cobVehicleClass.ControlValueDecimal;
                decimal nEmission = qsNEmissionType.ControlValueDecimal;
                decimal nTech = qsNTechnology.ControlValueDecimal;
                string strVin = txtVIN.ControlValueString;

                // All four selector ids must be positive for the service to be called. The VIN is
                // passed along but not checked here. For example, with nTech at 0 the call is
                // skipped and the default object is shown.
                if (nProdFlat > 0 && nClass > 0 && nEmission > 0 && nTech > 0)
                { guaStd = proxySvc.GetGuaStd4XC(nProdFlat, nClass, nEmission, nTech, strVin, loginKeySvcMda); }

                // Runs whether or not the lookup ran. The label joins the vehicle series text, "车"
                // and the standard's description.
                txtGuarStd.ControlValue = guaStd.ID; lblGuardStd.ControlLabel = txtVehicleSeries.ControlValueString + "车" + guaStd.VGuarStdDesc;
            }

        }

        /// <summary>
        /// 设置工时单价、索赔费率政策
        /// </summary>
        protected override bool SetClmRateStd()
        {
            // b_Rtn starts true and is cleared by each failed step. The detail lookup further down
            // runs only while it is still true.
            bool b_Rtn = true;

            DateTime dtRePair = dtcRepair.ControlValueDateTime.Date;

            // A repair date equal to the date part of GlobalClass.GetStopDateInit() is treated as
            // not entered. The method then returns true without warnings and without changing the
            // rate standard or the labour rate.
            if (dtRePair == GlobalClass.GetStopDateInit().Date)
            {
                return true;
            }

            //计算进店到结算费用政策
            using (var proxySvcMda = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                ClaimRateStandard clmRateStd = new ClaimRateStandard();

                // The service-HQ parameter decides whose id the rate standard is looked up for. It
                // is also passed unchanged into GetClmRateStdID.
                g_vAssignClaimRateStd = SVCHelper.GetSvcPara(txtSvcHq.ControlValueDecimal, "ASSINCLAIMRATESTD");

                decimal _AssignID = 0;
                // Only the exact string "0" selects the branch. Any other value, including an
                // empty one, selects the dealer.
                if (g_vAssignClaimRateStd == "0")
                {
                    _AssignID = qsBrch.ControlValueDecimal;
                }
                else
                {
                    _AssignID = txtDLR.ControlValueDecimal;
                }

                decimal nProd = txtProductId.ControlValueDecimal;
                decimal nArea = cobSvcArea.ControlValueDecimal;
                decimal nCurr = cobCur.ControlValueDecimal;

                // A missing currency shows warning 31735 and clears b_Rtn, which also stops the
                // lookup on the next line.
                if (nCurr == 0) { b_Rtn = false; MessageBoxHelper.MessageBoxWarning("31735"); }
                // Product, assigned id, area and currency must all be positive. If any is zero,
                // txtClmRateStd keeps whatever value it already had.
                if (b_Rtn && nProd > 0 && _AssignID > 0 && nArea > 0 && nCurr > 0)
                {
                    // Since the equal date already returned above, this admits only repair dates
                    // later than the stop date. Earlier dates skip the call.
                    if (dtRePair > GlobalClass.GetStopDateInit().Date)
                    {
                        // clmRateStd is replaced through the out parameter. Only its ID is written
                        // back, into txtClmRateStd.
                        proxySvcMda.GetClmRateStdID(out clmRateStd, nProd, g_vAssignClaimRateStd, nArea, nCurr, _AssignID, dtRePair, loginKeySvcMda);

                        txtClmRateStd.ControlValue = clmRateStd.ID;
                    }
                }
                // The check reads the text box, not the local result. So an id left in it from an
                // earlier run passes even when this run's lookup was skipped; only a zero id shows
                // 31238 and fails.
                if (txtClmRateStd.ControlValueDecimal == 0) { b_Rtn = false; MessageBoxHelper.MessageBoxWarning("31238"); }
            }

            if (b_Rtn)
            {
                //费用标准明细

                using (var proxyClaim = QUADEDOR.Proxy.ProxyInstance.GetClaimBillSVCClient())
                {
                    // The service's return value becomes the method's result, and rateList is
                    // filled through the out parameter.
                    b_Rtn = proxyClaim.GetClaimRateDetail(out rateList, txtClmRateStd.ControlValueDecimal, loginKey);
                    // The loop runs whatever the call returned. nManhRate takes the value of the
                    // last item coded "001". If no item has that code, nManhRate keeps its
                    // previous value.
                    foreach (var clm in rateList)
                    {
                        if (clm.VItem == "001") { nManhRate = clm.NItemValue; }
                    }
                }
            }
            // Returns true only when a currency is set, txtClmRateStd holds a nonzero id, and the
            // rate detail call succeeded (or the repair date was the stop date).
            return b_Rtn;
        }

        #endregion

        #region 节点验证

        /// <summary>
        /// 工单行验证
        /// </summary>
        /// <param name="i_CurrentIndex"></param>
        /// <returns></returns>
        protected override bool CheckRow(int i_CurrentIndex)
        {
            // The row's fault and fault mode must both be chosen in the header. If either is zero,
            // warning 31854 is shown and the base row checks are not run.
            if (qsFault.ControlValueDecimal == 0 || qsFaultMode.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("31854");
                return false;
            }
            return base.CheckRow(i_CurrentIndex);
        }

        #endregion

        #region 弹出事件

        /// <summary>
        /// Fault part picker for tip rule 26256, filtered by language, dealer, currency code,
        /// service area and fault standard. ReturnValue follows ReturnCol order, so ID is index 0,
        /// VSPA 1 … VVdrName 16. A pick fills both the fault-part and the claim-part columns of the
        /// row.
        /// </summary>
        protected override void DoFaultSPAClick(DataGridViewRow row)
        {
            TipPara para = new TipPara();
            para.TipRule = "26256";
            para.Conditions = new string[] { loginKey.LanguageCode,
                                                    txtDLR.ControlValueString,
                                                    cobCur.CodeValue,
                                                    cobSvcArea.ControlValueDecimal.ToString(),
                                                    txtFaultStd.ControlValueDecimal.ToString()
                                                    };

            para.ReturnCol = new string[] {
                                                    "ID", 
                                                    "VSPA",
                                                    "VSPANAME",
                                                    "VRETURNFLAG", 
                                                    "VALTERABLE", 
                                                    "VNOADDITIONAL", 
                                                    "nprice", 
                                                    "vtorpritem",
                                                    "vlevel", 
                                                    "vlevelName", 
                                                    "VDUMMYFLAG", 
                                                    "vclass", 
                                                    "vesptype", 
                                                    "nVdr", 
                                                    "vquatrace", 
                                                    "VVdr", 
                                                    "VVdrName" };
            // The lookup is called twice, but GetTipMaxLimitById caches per id, so only the first
            // call goes to the service. A limit of 0 leaves MaxLimit unset.
            if (GetTipMaxLimitById(Convert.ToInt32(para.TipRule)) != 0)
            {
                para.MaxLimit = GetTipMaxLimitById(Convert.ToInt32(para.TipRule));
            }
            para.isShowPrintBtn = false;
            OpenTipForm(para);
            // Cancelling, or picking a row with an empty id, leaves the grid row untouched.
            if (para.ReturnValue != null && !string.IsNullOrEmpty(para.ReturnValue[0]))
            {
                // An id that does not parse as a decimal is stored as 0.
                decimal nSPA = 0; decimal.TryParse(para.ReturnValue[0], out nSPA);

                row.Cells["NFaultSPA"].Value = nSPA;
                row.Cells["VFaultSPA"].Value = para.ReturnValue[1];
                row.Cells["VFaultSPAname"].Value = para.ReturnValue[2];

                // The claim part starts as a copy of the fault part just chosen.
                row.Cells["NClmSPA"].Value = row.Cells["NFaultSPA"].Value;
                row.Cells["VClmSPA"].Value = row.Cells["VFaultSPA"].Value;
                row.Cells["VClmSPAname"].Value = row.Cells["VFaultSPAname"].Value;

                // Here only "true" in any letter case counts as set. The overload with a tip id
                // also accepts "1".
                if (para.ReturnValue[3].ToUpper() == "TRUE")
                {
                    row.Cells["VSpaReturnFlag"].Value = "1";
                }
                else
                {
                    row.Cells["VSpaReturnFlag"].Value = "0";
                }
                // Unlike VSpaReturnFlag, which holds "1" or "0" text, this cell holds a bool.
                row.Cells["VNoAddItonal"].Value = (para.ReturnValue[5].ToUpper() == "TRUE");

                //如果是索补，不带出数量
                if (!cobRa.Checked)
                {
                    // When cobRa is unchecked, an empty or zero quantity becomes 1 and editable,
                    // while an existing quantity is kept. When it is checked, the quantity becomes
                    // 0 and the amount below therefore becomes 0.
                    if (string.IsNullOrEmpty(row.Cells["nQty"].Value.ToString()) || row.Cells["nQty"].Value.ToString() == "0")
                    {
                        row.Cells["nQty"].Value = 1;
                        row.Cells["nQty"].ReadOnly = false;
                    }
                }
                else
                {
                    row.Cells["nQty"].Value = 0;
                }
               
                // Like the id above, a price column that is empty or not a number becomes 0.
                decimal nSpaPrice = 0; decimal.TryParse(para.ReturnValue[6], out nSpaPrice);
                // The value is replaced by the out argument of the price conversion below.
                decimal nPrice = -1;

                //调用规则里面的价格换算函数
                SVCHelper.GetSPAPrice4XC(loginKey.CompanyId, nSpaPrice, qsDlr.ControlValueDecimal,
                    cobSvcArea.ControlValueDecimal, out nPrice);

                // NPrice and NRefPrice both get the converted price, not the list price read from
                // the popup.
                row.Cells["NPrice"].Value = nPrice;
                row.Cells["NRefPrice"].Value = nPrice;
                bool b = (para.ReturnValue[4].ToUpper() == "TRUE");
                row.Cells["VAlterable"].Value = b;
                // The price cell can be edited only when the picked part's VALTERABLE is "true".
                row.Cells["NPrice"].ReadOnly = !b;

                decimal nQty = 0;
                decimal.TryParse(row.Cells["nQty"].Value.ToString(), out nQty);
                // A quantity that does not parse counts as 0. For example, quantity 2 and
                // converted price 150.5 give an amount of 301.0.
                row.Cells["nAmt"].Value = nQty * nPrice;

                row.Cells["VToRpritem"].Value = para.ReturnValue[7];
                row.Cells["VLevel"].Value = para.ReturnValue[8];
                row.Cells["VLevelName"].Value = para.ReturnValue[9];
                // An empty dummy flag is stored as "0". Any other value is copied as returned.
                if (string.IsNullOrEmpty(para.ReturnValue[10]))
                {
                    row.Cells["VDummyFlag"].Value = "0";
                }
                else
                {
                    row.Cells["VDummyFlag"].Value = para.ReturnValue[10];
                }

                // From here both the fault and the claim columns receive the same ESP type,
                // supplier and quality-trace values.
                row.Cells["VClass"].Value = para.ReturnValue[11];

                row.Cells["VFaultESPType"].Value = para.ReturnValue[12];
                row.Cells["VClmESPType"].Value = para.ReturnValue[12];

                // Supplier id is index 13, code is index 15 and name is index 16.
                row.Cells["NFaultSPAVdr"].Value = para.ReturnValue[13];
                row.Cells["VFaultSPAVdr"].Value = para.ReturnValue[15];
                row.Cells["VFaultSPAVdrName"].Value = para.ReturnValue[16];
                
                row.Cells["NClmSpaVdr"].Value = para.ReturnValue[13];
                row.Cells["VClmSpaVdr"].Value = para.ReturnValue[15];
                row.Cells["VClmSpaVdrName"].Value = para.ReturnValue[16];

                row.Cells["VFSPAQuaTrace"].Value = para.ReturnValue[14];
                row.Cells["VCLMSPAQuaTrace"].Value = para.ReturnValue[14];

                // A quality-trace value of "0" presets the trace result to "06" and the pass flag
                // to "1". Any other value clears both cells.
                if (row.Cells["VFSPAQuaTrace"].Value.ToString() == "0")
                {
                    row.Cells["VFSpaQuaTraceResult"].Value = "06";
                    row.Cells["VFSpaQuaTracePass"].Value = "1";
                }
                else
                {
                    row.Cells["VFSpaQuaTraceResult"].Value = "";
                    row.Cells["VFSpaQuaTracePass"].Value = "";
                }

                if (row.Cells["VCLMSPAQuaTrace"].Value.ToString() == "0")
                {
                    row.Cells["VClmSpaQuaTraceResult"].Value = "06";
                    row.Cells["VClmSpaQuaTracePass"].Value = "1";
                }
                else
                {
                    row.Cells["VClmSpaQuaTraceResult"].Value = "";
                    row.Cells["VClmSpaQuaTracePass"].Value = "";
                }
                // Stamps the header's current fault and fault mode onto the row and marks the part
                // source as "01".
                row.Cells["NFault"].Value = qsFault.ControlValueDecimal;
                row.Cells["NFaultMode"].Value = qsFaultMode.ControlValueDecimal;
                row.Cells["VFaultSpaSource"].Value = "01";

                // Only the row whose NSeq reads "1" copies its supplier into the header qsDutyVdr,
                // in the order id, name, code.
                if (row.Cells["NSeq"].Value.ToString() == "1")
                {
                    qsDutyVdr.ControlValue = new string[] { para.ReturnValue[13], para.ReturnValue[16], para.ReturnValue[15] };
                }

                // Both number cells are cleared, so ChangeRed paints both part code cells red
                // after a pick from this popup.
                row.Cells["VFaultSPANo"].Value = "";
                row.Cells["VCLMSPANo"].Value = "";
                ChangeRed(row);
            }
        }
        /// <summary>
        /// Fault part picker for a tip id given by the caller. The id must be numeric text, or
        /// Convert.ToInt32 throws. The VIN is added as a sixth condition, and the return indexes
        /// match the overload above.
        /// </summary>
        protected override void DoFaultSPAClick(DataGridViewRow row, string _vTipID,bool isFromProdOrder)
        {
            TipPara para = new TipPara();
            para.TipRule = _vTipID;
            para.Conditions = new string[] { loginKey.LanguageCode,
                                                    txtDLR.ControlValueString,
                                                    cobCur.CodeValue,
                                                    cobSvcArea.ControlValueDecimal.ToString(),
                                                    txtFaultStd.ControlValueDecimal.ToString(),
                                                    txtVIN.ControlValueString
                                                    };

            para.ReturnCol = new string[] {
                                                    "ID", 
                                                    "VSPA",
                                                    "VSPANAME",
                                                    "VRETURNFLAG", 
                                                    "VALTERABLE", 
                                                    "VNOADDITIONAL", 
                                                    "nprice", 
                                                    "vtorpritem",
                                                    "vlevel", 
                                                    "vlevelName", 
                                                    "VDUMMYFLAG", 
                                                    "vclass", 
                                                    "vesptype", 
                                                    "nVdr", 
                                                    "vquatrace", 
                                                    "VVdr", 
                                                    "VVdrName" };
            if (GetTipMaxLimitById(Convert.ToInt32(para.TipRule)) != 0)
            {
                para.MaxLimit = GetTipMaxLimitById(Convert.ToInt32(para.TipRule));
            }
            para.isShowPrintBtn = false;
            OpenTipForm(para);
            // As above, a null result or an empty id leaves the row unchanged.
            if (para.ReturnValue != null && !string.IsNullOrEmpty(para.ReturnValue[0]))
            {
                decimal nSPA = 0; decimal.TryParse(para.ReturnValue[0], out nSPA);
                

                row.Cells["NFaultSPA"].Value = nSPA;
                row.Cells["VFaultSPA"].Value = para.ReturnValue[1];
                row.Cells["VFaultSPAname"].Value = para.ReturnValue[2];


                // nAmtPrice starts as the unconverted list price. It is replaced by the converted
                // price only in the production-order branch.
                decimal nSpaPrice = 0; decimal.TryParse(para.ReturnValue[6], out nSpaPrice);
                decimal nAmtPrice = nSpaPrice;
                // From a production order, both number cells are set to "SCDD", the claim part is
                // copied from the fault part, and the price is converted and written. Otherwise
                // the number cells are cleared, while the claim part and price cells keep their
                // old values.
                if (isFromProdOrder)
                {
                    row.Cells["VFaultSPANo"].Value = "SCDD";

                    row.Cells["NClmSPA"].Value = row.Cells["NFaultSPA"].Value;
                    row.Cells["VClmSPA"].Value = row.Cells["VFaultSPA"].Value;
                    row.Cells["VClmSPAname"].Value = row.Cells["VFaultSPAname"].Value;
                    row.Cells["VCLMSPANo"].Value = "SCDD";

                    decimal nPrice = -1;

                    //调用规则里面的价格换算函数
                    SVCHelper.GetSPAPrice4XC(loginKey.CompanyId, nSpaPrice, qsDlr.ControlValueDecimal,
                        cobSvcArea.ControlValueDecimal, out nPrice);

                    row.Cells["NPrice"].Value = nPrice;
                    row.Cells["NRefPrice"].Value = nPrice;
                    nAmtPrice = nPrice;
                }
                else
                {
                    row.Cells["VFaultSPANo"].Value = "";
                    row.Cells["VCLMSPANo"].Value = "";
                }
                // Accepts either "true" in any case or "1" as set.
                if (para.ReturnValue[3].ToUpper() == "TRUE" || para.ReturnValue[3] == "1")
                {
                    row.Cells["VSpaReturnFlag"].Value = "1";
                }
                else
                {
                    row.Cells["VSpaReturnFlag"].Value = "0";
                }
                // Same "true" or "1" rule as the return flag, stored as a bool.
                row.Cells["VNoAddItonal"].Value = ( para.ReturnValue[5].ToUpper() == "TRUE" || para.ReturnValue[5] == "1");

                //如果是索补，不带出数量
                if (!cobRa.Checked)
                {
                    // Same quantity rule as above: default 1 when empty or zero, unless cobRa is
                    // checked, which forces 0.
                    if (string.IsNullOrEmpty(row.Cells["nQty"].Value.ToString()) || row.Cells["nQty"].Value.ToString() == "0")
                    {
                        row.Cells["nQty"].Value = 1;
                        row.Cells["nQty"].ReadOnly = false;
                    }
                }
                else
                {
                    row.Cells["nQty"].Value = 0;
                }

                bool b = (para.ReturnValue[4].ToUpper() == "TRUE" || para.ReturnValue[4] == "1");
                row.Cells["VAlterable"].Value = b;
                row.Cells["NPrice"].ReadOnly = !b;

                decimal nQty = 0;
                decimal.TryParse(row.Cells["nQty"].Value.ToString(), out nQty);
                // Outside the production-order branch the amount uses the raw list price. For
                // example, quantity 3 and list price 100 give 300, while NPrice itself is left
                // unchanged.
                row.Cells["nAmt"].Value = nQty * nAmtPrice;

                row.Cells["VToRpritem"].Value = para.ReturnValue[7];
                row.Cells["VLevel"].Value = para.ReturnValue[8];
                row.Cells["VLevelName"].Value = para.ReturnValue[9];
                if (string.IsNullOrEmpty(para.ReturnValue[10]))
                {
                    row.Cells["VDummyFlag"].Value = "0";
                }
                else
                {
                    row.Cells["VDummyFlag"].Value = para.ReturnValue[10];
                }

                row.Cells["VClass"].Value = para.ReturnValue[11];

                row.Cells["VFaultESPType"].Value = para.ReturnValue[12];
                row.Cells["VClmESPType"].Value = para.ReturnValue[12];

                row.Cells["NFaultSPAVdr"].Value = para.ReturnValue[13];
                row.Cells["VFaultSPAVdr"].Value = para.ReturnValue[15];
                row.Cells["VFaultSPAVdrName"].Value = para.ReturnValue[16];

                row.Cells["NClmSpaVdr"].Value = para.ReturnValue[13];
                row.Cells["VClmSpaVdr"].Value = para.ReturnValue[15];
                row.Cells["VClmSpaVdrName"].Value = para.ReturnValue[16];

                row.Cells["VFSPAQuaTrace"].Value = para.ReturnValue[14];
                row.Cells["VCLMSPAQuaTrace"].Value = para.ReturnValue[14];

                // Same trace preset as above: "0" gives result "06" with pass "1"; anything else
                // clears both.
                if (row.Cells["VFSPAQuaTrace"].Value.ToString() == "0")
                {
                    row.Cells["VFSpaQuaTraceResult"].Value = "06";
                    row.Cells["VFSpaQuaTracePass"].Value = "1";
                }
                else
                {
                    row.Cells["VFSpaQuaTraceResult"].Value = "";
                    row.Cells["VFSpaQuaTracePass"].Value = "";
                }

                if (row.Cells["VCLMSPAQuaTrace"].Value.ToString() == "0")
                {
                    row.Cells["VClmSpaQuaTraceResult"].Value = "06";
                    row.Cells["VClmSpaQuaTracePass"].Value = "1";
                }
                else
                {
                    row.Cells["VClmSpaQuaTraceResult"].Value = "";
                    row.Cells["VClmSpaQuaTracePass"].Value = "";
                }
                
                row.Cells["NFault"].Value = qsFault.ControlValueDecimal;
                row.Cells["NFaultMode"].Value = qsFaultMode.ControlValueDecimal;
                row.Cells["VFaultSpaSource"].Value = "01";

                // Only the row whose NSeq reads "1" updates the header's responsible supplier.
                if (row.Cells["NSeq"].Value.ToString() == "1")
                {
                    qsDutyVdr.ControlValue = new string[] { para.ReturnValue[13], para.ReturnValue[16], para.ReturnValue[15] };

                }

                // From a production order neither part code cell is painted red. Otherwise both
                // are.
                ChangeRed(row);
            }
        }

        /// <summary>
        /// Claim part picker for tip 26257. It replaces only the claim-side columns and leaves the
        /// fault part as it was. The conditions include the service requisition number. The return
        /// indexes follow picks: 0 ID, 3 VALTERABLE, 4 NPRICE, 5 VESPTYPE, 6–8 supplier id, code
        /// and name, 9 quality trace.
        /// </summary>
        protected override void DoCLMSPAClick(DataGridViewRow row)
        {
            string vTipId = "26257";
            string[] nC ={ 
                          loginKey.LanguageCode,
                          txtDLR.ControlValueString,
                          cobCur.CodeValue,
                          cobSvcArea.ControlValueDecimal.ToString(),
                          txtFaultStd.ControlValueDecimal.ToString(),
                          qsSvcRequisitionNo.ControlValueString
                      };
            // Only the first table of the returned data set is shown in the picker.
            DataTable dtb = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(vTipId, nC).Tables[0];
            List<String> columnNameList = new List<String>();
            columnNameList.Add("VALTERABLE");
            // VALTERABLE is passed to ChangeDataTableColumnsToBoolColumn before the picker is
            // built. The result at index 3 is then compared with "TRUE".
            ChangeDataTableColumnsToBoolColumn(ref dtb, columnNameList);
            string[] picks ={ 
                            "ID",
                            "VSPA",
                            "VSPANAME",
                            "VALTERABLE", 
                            "NPRICE",                            
                            "VESPTYPE",
                            "nVdr", 
                            "VVdr", 
                            "VVdrName",
                            "vquatrace"
                        };
            TipForm form = new TipForm(dtb, picks);
            form.IsShowPrintButton = false;
            OpenWithParam(form, null);

            // Cancelling, or an empty id, leaves the row untouched.
            if (form.ReturnValueArray != null && !string.IsNullOrEmpty(form.ReturnValueArray[0]))
            {
                bool bAlter = (form.ReturnValueArray[3].ToUpper() == "TRUE");
                row.Cells["NClmSPA"].Value = form.ReturnValueArray[0];
                row.Cells["VClmSPA"].Value = form.ReturnValueArray[1];
                row.Cells["VClmSPAname"].Value = form.ReturnValueArray[2];
                row.Cells["VAlterable"].Value = bAlter;
                row.Cells["VClmESPType"].Value = form.ReturnValueArray[5];
                // ESP type "02" lets the user edit the claim part name. Every other type locks it.
                if (form.ReturnValueArray[5].ToString() == "02") { row.Cells["VClmSPAname"].ReadOnly = false; }
                else { row.Cells["VClmSPAname"].ReadOnly = true; }
                row.Cells["NClmSpaVdr"].Value = form.ReturnValueArray[6];
                row.Cells["VClmSpaVdr"].Value = form.ReturnValueArray[7];
                row.Cells["VClmSpaVdrName"].Value = form.ReturnValueArray[8];
                row.Cells["VCLMSPAQuaTrace"].Value = form.ReturnValueArray[9];
                if (row.Cells["VCLMSPAQuaTrace"].Value.ToString() == "0")
                {
                    row.Cells["VClmSpaQuaTraceResult"].Value = "06";
                    row.Cells["VClmSpaQuaTracePass"].Value = "1";
                }
                else
                {
                    row.Cells["VClmSpaQuaTraceResult"].Value = "";
                    row.Cells["VClmSpaQuaTracePass"].Value = "";
                }
                decimal nPrice = 0;
                // A price that does not parse counts as 0 before conversion.
                decimal.TryParse(form.ReturnValueArray[4], out nPrice);

                //调用规则里面的价格换算函数
                decimal nSpaPrice = -1;
                SVCHelper.GetSPAPrice4XC(loginKey.CompanyId, nPrice, qsDlr.ControlValueDecimal,
                    cobSvcArea.ControlValueDecimal, out nSpaPrice);

                // Both price cells take the converted price. Editability follows VALTERABLE, and
                // the amount is recomputed from the row's current quantity.
                row.Cells["NPrice"].Value = nSpaPrice;
                row.Cells["NRefPrice"].Value = nSpaPrice;
                row.Cells["NPrice"].ReadOnly = !bAlter;

                decimal nQty = 0;
                decimal.TryParse(row.Cells["nQty"].Value.ToString(), out nQty);
                row.Cells["nAmt"].Value = nQty * nSpaPrice;
                // Clearing the claim number makes ChangeRed paint the claim code red. The fault
                // code's colour still depends on the existing VFaultSPANo value.
                row.Cells["VCLMSPANo"].Value = "";
                ChangeRed(row);
                
            }
        }

        /// <summary>
        /// Claim part picker for a caller-given tip id. It filters by VIN instead of fault standard
        /// and requisition, and it also returns VRETURNFLAG (index 10) and VNOADDITIONAL (index
        /// 11).
        /// </summary>
        protected override void DoCLMSPAClick(DataGridViewRow row, string vTipID, bool isFromProdOrder)
        {
            string vTipId = vTipID;
            string[] nC ={ 
                          loginKey.LanguageCode,
                          txtDLR.ControlValueString,
                          cobCur.CodeValue,
                          cobSvcArea.ControlValueDecimal.ToString(),
                          txtVIN.ControlValueString
                      };
            DataTable dtb = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(vTipId, nC).Tables[0];
            List<String> columnNameList = new List<String>();
            columnNameList.Add("VALTERABLE");
            ChangeDataTableColumnsToBoolColumn(ref dtb, columnNameList);
            string[] picks ={ 
                            "ID",
                            "VSPA",
                            "VSPANAME",
                            "VALTERABLE", 
                            "NPRICE",                            
                            "VESPTYPE",
                            "nVdr", 
                            "VVdr", 
                            "VVdrName",
                            "vquatrace",
                            "VRETURNFLAG", 
                            "VNOADDITIONAL"
                        };
            TipForm form = new TipForm(dtb, picks);
            form.IsShowPrintButton = false;
            OpenWithParam(form, null);

            if (form.ReturnValueArray != null && !string.IsNullOrEmpty(form.ReturnValueArray[0]))
            {
                bool bAlter = (form.ReturnValueArray[3].ToUpper() == "TRUE");
                row.Cells["NClmSPA"].Value = form.ReturnValueArray[0];
                row.Cells["VClmSPA"].Value = form.ReturnValueArray[1];
                row.Cells["VClmSPAname"].Value = form.ReturnValueArray[2];
                // A production-order pick marks the claim number "SCDD", which keeps the claim
                // code cell from being painted red.
                if (isFromProdOrder)
                {
                    row.Cells["VCLMSPANo"].Value = "SCDD";
                }
                else
                {
                    row.Cells["VCLMSPANo"].Value = "";
                }
                row.Cells["VAlterable"].Value = bAlter;
                row.Cells["VClmESPType"].Value = form.ReturnValueArray[5];
                // As in the other claim picker, only ESP type "02" leaves the name editable.
                if (form.ReturnValueArray[5].ToString() == "02") { row.Cells["VClmSPAname"].ReadOnly = false; }
                else { row.Cells["VClmSPAname"].ReadOnly = true; }
                row.Cells["NClmSpaVdr"].Value = form.ReturnValueArray[6];
                row.Cells["VClmSpaVdr"].Value = form.ReturnValueArray[7];
                row.Cells["VClmSpaVdrName"].Value = form.ReturnValueArray[8];
                row.Cells["VCLMSPAQuaTrace"].Value = form.ReturnValueArray[9];
                if (row.Cells["VCLMSPAQuaTrace"].Value.ToString() == "0")
                {
                    row.Cells["VClmSpaQuaTraceResult"].Value = "06";
                    row.Cells["VClmSpaQuaTracePass"].Value = "1";
                }
                else
                {
                    row.Cells["VClmSpaQuaTraceResult"].Value = "";
                    row.Cells["VClmSpaQuaTracePass"].Value = "";
                }
                decimal nPrice = 0;
                decimal.TryParse(form.ReturnValueArray[4], out nPrice);

                //调用规则里面的价格换算函数
                decimal nSpaPrice = -1;
                SVCHelper.GetSPAPrice4XC(loginKey.CompanyId, nPrice, qsDlr.ControlValueDecimal,
                    cobSvcArea.ControlValueDecimal, out nSpaPrice);

                row.Cells["NPrice"].Value = nSpaPrice;
                row.Cells["NRefPrice"].Value = nSpaPrice;
                row.Cells["NPrice"].ReadOnly = !bAlter;

                decimal nQty = 0;
                decimal.TryParse(row.Cells["nQty"].Value.ToString(), out nQty);
                row.Cells["nAmt"].Value = nQty * nSpaPrice;

                // Return flag and no-additional accept "true" in any case or "1". Only this claim
                // picker sets them.
                if (form.ReturnValueArray[10].ToUpper() == "TRUE" || form.ReturnValueArray[10] == "1")
                {
                    row.Cells["VSpaReturnFlag"].Value = "1";
                }
                else
                {
                    row.Cells["VSpaReturnFlag"].Value = "0";
                }
                row.Cells["VNoAddItonal"].Value = (form.ReturnValueArray[11].ToUpper() == "TRUE" || form.ReturnValueArray[11] == "1");

                // The source is set to "01" even though the fault-part columns are not changed
                // here.
                row.Cells["VFaultSpaSource"].Value = "01";
                ChangeRed(row);
            }
        }
        /// <summary>
        /// 替换索补颜色
        /// </summary>
        private void ChangeRed(DataGridViewRow row)
        {
            // A code cell is red unless its number cell reads "SCDD". In that case it takes the
            // colours of the name cell in the same row.
            bool bFault = (row.Cells["VFaultSPANo"].Value.ToString() != "SCDD");
            bool bClm = (row.Cells["VCLMSPANo"].Value.ToString() != "SCDD");
            row.Cells["VFaultSPA"].Style.BackColor = bFault ? Color.Red : row.Cells["VFaultSPAname"].Style.BackColor;
            row.Cells["VFaultSPA"].Style.SelectionBackColor = bFault ? Color.Red : row.Cells["VFaultSPAname"].Style.SelectionBackColor;
            row.Cells["VClmSPA"].Style.BackColor = bClm ? Color.Red : row.Cells["VClmSPAname"].Style.BackColor;
            row.Cells["VClmSPA"].Style.SelectionBackColor = bClm ? Color.Red : row.Cells["VClmSPAname"].Style.SelectionBackColor;
        }

        /// <summary>
        /// 获取弹出窗口的最大导出数量
        /// </summary>
        /// <param name="nTipId">弹出窗口ID</param>
        private int GetTipMaxLimitById(int nTipId)
        {
            // The first request for an id asks the service and stores the answer. Later requests
            // reuse it, including a stored 0, for as long as _TipMaxLimit holds the entry.
            if (!_TipMaxLimit.ContainsKey(nTipId))
            {
                using (SvcBaseMdaSVCClient proxySvc = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    int nTemp = proxySvc.GetTipMaxLimit(nTipId, GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>());
                    _TipMaxLimit.Add(nTipId, nTemp);
                }
            }
            return _TipMaxLimit[nTipId];
        }

        /// <summary>
        /// 故障码责任供应商弹出框
        /// </summary>
        protected override void DoFaultSpaVdrClick(DataGridViewRow row)
        {
            // Supplier picker for tip 25559, filtered by company and language. The picks come back
            // as id, name and code, and the fault-side supplier id, code and name cells are filled
            // from indexes 0, 2 and 1.
            string vTipId = "25559";
            string[] nC ={ 
                          loginKey.CompanyId.ToString(),
                          loginKey.LanguageCode
                      };
            DataTable dtb = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(vTipId, nC).Tables[0];
            string[] picks ={ 
                            "id",
                            "VVENDORNAME",                            
                            "vvendorcode"
                        };
            TipForm form = new TipForm(dtb, picks);
            form.IsShowPrintButton = false;
            OpenWithParam(form, null);

            // Cancelling, or an empty id, leaves the row unchanged. The claim-side supplier cells
            // are not touched here.
            if (form.ReturnValueArray != null && !string.IsNullOrEmpty(form.ReturnValueArray[0]))
            {
                row.Cells["NFaultSPAVdr"].Value = form.ReturnValueArray[0];
                row.Cells["VFaultSPAVdr"].Value = form.ReturnValueArray[2];
                row.Cells["VFaultSPAVdrName"].Value = form.ReturnValueArray[1];

                if (row.Cells["NSeq"].Value.ToString() == "1")
                {

                    // Same rule as in the part pickers: only the first row pushes its supplier to
                    // the header. The array order id, name, code maps to return indexes 0, 1 and
                    // 2.
                    qsDutyVdr.ControlValue = new string[] { form.ReturnValueArray[0], form.ReturnValueArray[1], form.ReturnValueArray[2] };

                }
            }
        }
        #endregion
    }
}

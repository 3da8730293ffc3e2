/*
 * Fills claim grid rows from picker dialogs and provides overridable hooks for a claim-bill form.
 * Each picker builds a condition array from header controls (language, dealer, currency, service
 * area, plus the fault standard, VIN or requisition number), opens a selection dialog, then copies
 * the chosen columns by position into named row cells, sets read-only state and recomputes the
 * amount as quantity times price. Fault-side and claim-side picks mirror each other: with the
 * production-order flag, whichever side is picked also fills the other side when that side is
 * still empty. Vendor lookups fill the row's vendor cells and, for the row whose NSeq is "1", the
 * header duty-vendor control. Tip display limits are fetched from a service once per tip id and
 * then cached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.SVCCommon;
namespace QUADEDOR.SVC03
{
    /// <summary>
    /// Class:UI_SVC_CLM_1001
    /// </summary>
    public partial class UI_SVC_CLM_1001 : FreeBaseForm
    {
        #region 子类需要做的工作

        /// <summary>
        /// 维修项目选择
        /// </summary>
        /// <param name="row"></param>
        protected virtual void DoFaultSPAClick(DataGridViewRow row, string _vTipID, bool isFromProdOrder)
        {
      
            // Conditions and ReturnCol are positional. ReturnValue below is read by index in
            // ReturnCol order: 0 is ID, 6 is nprice, and 13, 15 and 16 are nVdr, VVdr and
            // VVdrName. Inserting or reordering a column shifts every later read.
            TipPara tip = new TipPara()
            {
                TipRule = _vTipID,
                Conditions = new[] { this.loginKey.LanguageCode, txtDLR.ControlValueString, cobCur.CodeValue, cobSvcArea.ControlValueDecimal.ToString(), txtFaultStd.ControlValueDecimal.ToString(),this.txtVIN.ControlValueString},

                ReturnCol =
                    new[] { "ID", "VSPA", "VSPANAME", "VRETURNFLAG", "VALTERABLE", "VNOADDITIONAL", "nprice", "vtorpritem", "vlevel", "vlevelName", "VDUMMYFLAG", "vclass", "vesptype", "nVdr", "vquatrace", "VVdr", "VVdrName" }
            };
            // Convert.ToInt32 needs the tip id text to be numeric, or it throws before the dialog
            // opens. A limit of 0 leaves MaxLimit at its default. The second call is answered from
            // the cache that the first call filled.
            if (GetTipMaxLimitById(Convert.ToInt32(tip.TipRule)) != 0)
            {
                tip.MaxLimit = GetTipMaxLimitById(Convert.ToInt32(tip.TipRule));
            }
            
            tip.isShowPrintBtn = false;
            // ReturnValue is read only after this call returns. A null array or a blank first
            // entry means nothing was picked, and the row is left untouched.
            OpenTipForm(tip);
            if (tip.ReturnValue != null && !string.IsNullOrEmpty(tip.ReturnValue[0]))
            {
                decimal decFaultSPA = 0;
                // An unparsable ID leaves NFaultSPA at 0 instead of throwing.
                decimal.TryParse(tip.ReturnValue[0], out decFaultSPA);
                row.Cells["NFaultSPA"].Value = decFaultSPA;
                row.Cells["VFaultSPA"].Value = tip.ReturnValue[1];
                row.Cells["VFaultSPAname"].Value = tip.ReturnValue[2];
                // Like the other fields, a blank or non-numeric price column from the picker
                // falls back to zero.
                decimal preValue = 0;
                decimal.TryParse(tip.ReturnValue[6], out preValue);

                // With the production-order flag, the fault number gets the literal "SCDD". The
                // claim side is seeded from the fault side only while the claim is still empty
                // (blank VClmSPA and NClmSPA text "0"), so an existing claim choice is kept. Price
                // and reference price are written only in that seeding case.
                if (isFromProdOrder)
                {
                    row.Cells["VFaultSPANo"].Value = "SCDD";
                    if (string.IsNullOrEmpty(row.Cells["VClmSPA"].Value.ToString()) && row.Cells["NClmSPA"].Value.ToString() == "0")
                    {
                        row.Cells["NClmSPA"].Value = row.Cells["NFaultSPA"].Value;
                        row.Cells["VClmSPA"].Value = row.Cells["VFaultSPA"].Value;
                        row.Cells["VClmSPAname"].Value = row.Cells["VFaultSPAname"].Value;
                        row.Cells["VCLMSPANo"].Value = "SCDD";

                        row.Cells["NPrice"].Value = preValue;

                        row.Cells["NRefPrice"].Value = preValue;
                    }
                }
                else
                {
                    // Outside a production order both number cells are blanked, so a row picked
                    // again after a production-order pick loses its "SCDD" stamp.
                    row.Cells["VFaultSPANo"].Value = "";
                    row.Cells["VCLMSPANo"].Value = "";
                }

                // The flag counts as set for "true" in any letter case or for "1". Anything else,
                // including blank, stores "0".
                if (tip.ReturnValue[3].ToUpper() == "TRUE" || tip.ReturnValue[3] == "1")
                {
                    row.Cells["VSpaReturnFlag"].Value = "1";
                }
                else
                {
                    row.Cells["VSpaReturnFlag"].Value = "0";
                }

                //服务项目是否含配件
                row.Cells["VNoAddItonal"].Value = (tip.ReturnValue[5].ToUpper() == "TRUE" || tip.ReturnValue[5] == "1");

                // When cobRa is unchecked, an empty or zero quantity becomes 1 and editable, and
                // an existing quantity is kept. When cobRa is checked, the quantity is forced to 0
                // below, so the computed amount is 0 as well.
                if (!cobRa.Checked)
                {
                    //残次品件不能取消小于0的配件
                    if (string.IsNullOrEmpty(row.Cells["nQty"].Value.ToString()) || row.Cells["nQty"].Value.ToString() == "0")
                    {
                        row.Cells["nQty"].Value = 1;
                        row.Cells["nQty"].ReadOnly = false;
                    }
                }

                if (cobRa.Checked)
                {
                    row.Cells["nQty"].Value = 0;
                }

                bool isAlterable = tip.ReturnValue[4].ToUpper() == "TRUE" || tip.ReturnValue[4] == "1";
                row.Cells["VAlterable"].Value = isAlterable;
                // Price stays editable only when the picked item is marked alterable.
                row.Cells["NPrice"].ReadOnly = !isAlterable;

                #region 需要自动重算价格
                decimal decRate = 0;
                // decRate here holds the row quantity, not a rate, and a non-numeric quantity
                // counts as 0. For quantity 2 and picked price 35.5, nAmt becomes 71.0. The picked
                // price is used even when the NPrice cell itself was not changed.
                decimal.TryParse(row.Cells["nQty"].Value.ToString(), out decRate);
                row.Cells["nAmt"].Value = decRate * preValue;
                #endregion
                row.Cells["VToRpritem"].Value = tip.ReturnValue[7];
                row.Cells["VLevel"].Value = tip.ReturnValue[8];
                row.Cells["VLevelName"].Value = tip.ReturnValue[9];

                // A blank dummy flag is stored as "0", so the cell never holds an empty string.
                if (string.IsNullOrEmpty(tip.ReturnValue[10]))
                {
                    row.Cells["VDummyFlag"].Value = "0";
                }
                else
                {
                    row.Cells["VDummyFlag"].Value = tip.ReturnValue[10];
                }

                row.Cells["VClass"].Value = tip.ReturnValue[11];
                // The same ESP type and quality-trace value go to both the fault and the claim
                // cells, overwriting any claim-side values from an earlier claim pick.
                row.Cells["VFaultESPType"].Value = tip.ReturnValue[12];
                row.Cells["VClmESPType"].Value = tip.ReturnValue[12];
                // Fault vendor cells are cleared on every new pick; SetDutyVdrValue is the method
                // that fills them from a lookup.
                row.Cells["NFaultSPAVdr"].Value = 0;
                row.Cells["VFaultSPAVdr"].Value = "";
                row.Cells["VFaultSPAVdrName"].Value = "";
                row.Cells["VFSPAQuaTrace"].Value = tip.ReturnValue[14];
                row.Cells["VCLMSPAQuaTrace"].Value = tip.ReturnValue[14];
                //如果工项为零，则原因设置为其它，值为06
                if (row.Cells["VFSPAQuaTrace"].Value.ToString() == "0")
                {
                    // A trace value of "0" pre-fills result "06" and pass "1"; any other value
                    // clears both cells.
                    row.Cells["VFSpaQuaTraceResult"].Value = "06";
                    row.Cells["VFSpaQuaTracePass"].Value = "1";
                }
                else
                {
                    row.Cells["VFSpaQuaTraceResult"].Value = "";
                    row.Cells["VFSpaQuaTracePass"].Value = "";
                }

                // The claim-side trace cells follow the same rule separately, even though here
                // both sides read the same returned value.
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
                // Fault and fault mode are copied from the header selectors at pick time, so later
                // header changes do not reach rows already filled.
                row.Cells["NFault"].Value = qsFault.ControlValueDecimal;
                row.Cells["NFaultMode"].Value = qsFaultMode.ControlValueDecimal;
                row.Cells["VFaultSpaSource"].Value = "01";   // 故障种类
                // Only the row with NSeq "1" updates the header duty vendor. It passes id, name
                // and code (returned indexes 13, 16, 15), the same order SetDutyVdrValue uses.
                if (row.Cells["NSeq"].Value.ToString() == "1")
                {
                    qsDutyVdr.ControlValue = new[] { tip.ReturnValue[13], tip.ReturnValue[16], tip.ReturnValue[15] };
                }
            }
        }

        /// <summary>
        /// 故障现象责任供应商值设置
        /// </summary>
        /// <param name="row"></param>
        protected virtual void SetDutyVdrValue(DataGridViewRow row, decimal nFaultSpa)
        {
            string tipFaultSpa = "26331";
            // The first row of the vendor lookup fills the fault vendor cells. With no rows the
            // cells keep their values, which after DoFaultSPAClick are 0 and blanks.
            DataTable dataTable = CommonControlSource.GetDataSourceByTipId(tipFaultSpa, new[] { loginKey.LanguageCode, nFaultSpa.ToString() }).Tables[0];
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                DataRow dataRow = dataTable.Rows[0];
                row.Cells["NFaultSPAVdr"].Value = dataRow["NVDR"].ToString();
                row.Cells["VFaultSPAVdr"].Value = dataRow["VDRCODE"].ToString();
                row.Cells["VFaultSPAVdrName"].Value = dataRow["VDRNAME"].ToString();

            }

            // Only the first grid row drives the header duty vendor.
            if (row.Cells["NSeq"].Value.ToString() == "1")
            {
                string tipDutyVdr102330 = "102330";
                // This second lookup lists duty-vendor candidates for the fault item in the
                // current service area; the "0" condition is passed as it stands.
                DataTable dtDutyVdr = CommonControlSource.GetDataSourceByTipId(tipDutyVdr102330, new[] { nFaultSpa.ToString(), "0", cobSvcArea.ControlValueDecimal.ToString(), loginKey.LanguageCode }).Tables[0];
                if (dtDutyVdr != null && dtDutyVdr.Rows.Count > 0)
                {
                    // A single candidate is taken directly, even when it differs from the row's
                    // own vendor.
                    if (dtDutyVdr.Rows.Count == 1)
                    {
                        qsDutyVdr.ControlValue = new[] { dtDutyVdr.Rows[0]["id"].ToString(), dtDutyVdr.Rows[0]["VVENDORNAME"].ToString(), dtDutyVdr.Rows[0]["VVENDORCODE"].ToString() };
                    }
                    else
                    {

                        // With several candidates, the header takes the row's own vendor only if
                        // its id is among them. Each non-matching candidate before that clears the
                        // control, so with no match the control ends up cleared. For example,
                        // candidates 5 and 7 with row vendor 7 give a clear and then a set.
                        foreach (DataRow dr in dtDutyVdr.Rows)
                        {
                            string id = dr["id"].ToString();
                            if (id == row.Cells["NFaultSPAVdr"].Value.ToString())
                            {
                                qsDutyVdr.ControlValue = new[] { row.Cells["NFaultSPAVdr"].Value.ToString(), row.Cells["VFaultSPAVdrName"].Value.ToString(), row.Cells["VFaultSPAVdr"].Value.ToString() };
                                break;
                            }
                            else
                            {
                                qsDutyVdr.Clear();
                            }
                        }


                    }
                }
                else
                {
                    // With no candidates, the header falls back to the row's vendor cells, which
                    // may hold 0 and blanks.
                    qsDutyVdr.ControlValue = new[] { row.Cells["NFaultSPAVdr"].Value.ToString(), row.Cells["VFaultSPAVdrName"].Value.ToString(), row.Cells["VFaultSPAVdr"].Value.ToString() };
                }

            }

        }


        /// <summary>
        /// 维修故障选择
        /// </summary>
        /// <param name="row"></param>
        protected virtual void DoCLMSPAClick(DataGridViewRow row)
        {
            
            // The tip id selects which list is shown. The default id is used unless IsStartDms is
            // true for the dealer; in that case a second id is used, and a third id applies when
            // the branch level is "02" and the branch-amount parameter is "0".
            string tipId = "26257";
            //如果当前是HQ系统，则索赔工时可见且可改
            if (SVCHelper.IsStartDms(txtDLR.ControlValueDecimal))
            {
                tipId = "102926";

                string BranchLevel = parentForm.BranchInfo.VBranchLevel;
                string paraIsShowAmt = SVCHelper.GetSvcPara(txtSvcHq.ControlValueDecimal, V_PARA_BRACH_CAN_SEE_AMT);
                if ((BranchLevel == "02") && (paraIsShowAmt == "0"))
                {
                    tipId = "103484";
                }

            }
            //带入带出
            string[] _conditions = { this.loginKey.LanguageCode, txtDLR.ControlValueString, cobCur.CodeValue, cobSvcArea.ControlValueDecimal.ToString(), txtFaultStd.ControlValueDecimal.ToString(), this.qsSvcRequisitionNo.ControlValueString };
            // Here the list is loaded directly and shown in a TipForm built from the table.
            // VALTERABLE is turned into a boolean column first.
            DataTable moTab = CommonControlSource.GetDataSourceByTipId(tipId, _conditions).Tables[0];
            List<string> boolColumn = new List<string>();
            boolColumn.Add("VALTERABLE");
            ChangeDataTableColumnsToBoolColumn(ref moTab, boolColumn);
            string[] returnValues = { "ID", "VSPA", "VSPANAME", "VALTERABLE", "NPRICE", "VESPTYPE" };
            TipForm frmTip = new TipForm(moTab,
                returnValues);
            OpenWithParam(frmTip, null);

            if (frmTip.ReturnValueArray != null && !string.IsNullOrEmpty(frmTip.ReturnValueArray[0]))
            {
                // Only "true" in any letter case counts as alterable here; "1" is not accepted,
                // unlike the flag checks in DoFaultSPAClick.
                bool isAlterable = frmTip.ReturnValueArray[3].ToUpper() == "TRUE";
                row.Cells["NClmSPA"].Value = frmTip.ReturnValueArray[0];
                row.Cells["VClmSPA"].Value = frmTip.ReturnValueArray[1];
                row.Cells["VClmSPAname"].Value = frmTip.ReturnValueArray[2];
                row.Cells["VAlterable"].Value = isAlterable;
                row.Cells["VClmESPType"].Value = frmTip.ReturnValueArray[5];

                // The claim item name is editable only when the ESP type is "02".
                if (frmTip.ReturnValueArray[5].ToString() == "02")
                {
                    row.Cells["VClmSPAname"].ReadOnly = false;
                }
                else
                {
                    row.Cells["VClmSPAname"].ReadOnly = true;
                }

                //另外添加的记录需求取能开票的原工时价格
                decimal decRate = 0;
                // The picked price becomes both price and reference price, and an unparsable price
                // gives 0. nAmt is then recomputed from the row's current quantity, for example 3
                // × 20 = 60.
                decimal.TryParse(frmTip.ReturnValueArray[4], out decRate);
                row.Cells["NPrice"].Value = decRate;
                row.Cells["NRefPrice"].Value = decRate;
                row.Cells["NPrice"].ReadOnly = !isAlterable;


                decimal decQty = 0;
                decimal.TryParse(row.Cells["nQty"].Value.ToString(), out decQty);
                row.Cells["nAmt"].Value = decQty * decRate;

                string tipSpaVdr = "26331";
                // Claim vendor cells come from the first row of the same vendor lookup that
                // SetDutyVdrValue uses, keyed by the picked id. With no rows they keep their
                // previous values.
                DataTable dtSpaVdr = CommonControlSource.GetDataSourceByTipId(tipSpaVdr, new[] { loginKey.LanguageCode, frmTip.ReturnValueArray[0] }).Tables[0];
                if (dtSpaVdr != null && dtSpaVdr.Rows.Count > 0)
                {
                    DataRow dataRow = dtSpaVdr.Rows[0];
                    row.Cells["NCLMSPAVDR"].Value = dataRow["NVDR"].ToString();
                    row.Cells["VCLMSPAVDR"].Value = dataRow["VDRCODE"].ToString();
                    row.Cells["VCLMSPAVDRName"].Value = dataRow["VDRNAME"].ToString();

                }

            }
        }

        /// <summary>
        /// 维修故障选择
        /// </summary>
        /// <param name="row"></param>
        protected virtual void DoCLMSPAClick(DataGridViewRow row, string vTipID, bool isFromProdOrder)
        {

            // The caller supplies the tip id. The conditions carry the VIN in place of the fault
            // standard and requisition number, and the returned columns add vendor, trace, return
            // and additional flags.
            string tipId = vTipID;
            //带入带出
            string[] _conditions = { this.loginKey.LanguageCode, txtDLR.ControlValueString, cobCur.CodeValue, cobSvcArea.ControlValueDecimal.ToString(), this.txtVIN.ControlValueString };
            DataTable moTab = CommonControlSource.GetDataSourceByTipId(tipId, _conditions).Tables[0];
            List<string> boolColumn = new List<string>();
            boolColumn.Add("VALTERABLE");
            ChangeDataTableColumnsToBoolColumn(ref moTab, boolColumn);
            string[] returnValues = { "ID", "VSPA", "VSPANAME", "VALTERABLE", "NPRICE", "VESPTYPE", "nVdr", "VVdr", "VVdrName", "vquatrace", "VRETURNFLAG", "VNOADDITIONAL" };
            TipForm frmTip = new TipForm(moTab, returnValues);
            OpenWithParam(frmTip, null);
            //方法OnWithParam(ReturnDataForm rForm, object param)是模态弹出窗体Form的ShowDialog，同时传入一个ReturnDataForm类型的窗体和一个数据对象
            //系统自动弹出标准窗体，当用户选择一条数据完毕后，系统将这条数据放进frmTip的ReturnValueArray（为这个窗体类的一个属性）
            //如果ReturnData.ReturnValueArray不为空，说明这个窗体已经关闭

            if (frmTip.ReturnValueArray != null && !string.IsNullOrEmpty(frmTip.ReturnValueArray[0]))
            {

                bool isAlterable = frmTip.ReturnValueArray[3].ToUpper() == "TRUE";
                row.Cells["NClmSPA"].Value = frmTip.ReturnValueArray[0];
                row.Cells["VClmSPA"].Value = frmTip.ReturnValueArray[1];
                row.Cells["VClmSPAname"].Value = frmTip.ReturnValueArray[2];
                // This mirrors the fault-side pick. With the production-order flag the claim
                // number gets "SCDD", and an empty fault side (blank VFaultSPA, NFaultSPA text
                // "0") is seeded from the claim; price cells are not involved in that seeding.
                if (isFromProdOrder)
                {
                    row.Cells["VCLMSPANo"].Value = "SCDD";
                    if (string.IsNullOrEmpty(row.Cells["VFaultSPA"].Value.ToString()) && row.Cells["NFaultSPA"].Value.ToString() == "0")
                    {
                        row.Cells["NFaultSPA"].Value = row.Cells["NClmSPA"].Value;
                        row.Cells["VFaultSPA"].Value = row.Cells["VClmSPA"].Value;
                        row.Cells["VFaultSPAname"].Value = row.Cells["VClmSPAname"].Value;
                        row.Cells["VFaultSPANo"].Value = "SCDD";
                    }
                }
                else
                {
                    row.Cells["VFaultSPANo"].Value = "";
                    row.Cells["VCLMSPANo"].Value = "";
                }
                row.Cells["VAlterable"].Value = isAlterable;
                row.Cells["VClmESPType"].Value = frmTip.ReturnValueArray[5];

                if (frmTip.ReturnValueArray[5].ToString() == "02")
                {
                    row.Cells["VClmSPAname"].ReadOnly = false;
                }
                else
                {
                    row.Cells["VClmSPAname"].ReadOnly = true;
                }
                // Claim vendor cells are reset to 0 and blanks on every pick.
                row.Cells["NClmSpaVdr"].Value = 0;
                row.Cells["VClmSpaVdr"].Value = "";
                row.Cells["VClmSpaVdrName"].Value = "";

                // Only the claim-side trace cells are set here; the fault-side trace cells are
                // left as they are.
                row.Cells["VCLMSPAQuaTrace"].Value = frmTip.ReturnValueArray[9];

                //如果工项为零，则原因设置为其它，值为06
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

                //另外添加的记录需求取能开票的原工时价格
                decimal decRate = 0;
                // Price, reference price, read-only state and amount follow the same steps as the
                // other overload; an unparsable price or quantity counts as 0.
                decimal.TryParse(frmTip.ReturnValueArray[4], out decRate);
                row.Cells["NPrice"].Value = decRate;
                row.Cells["NRefPrice"].Value = decRate;
                row.Cells["NPrice"].ReadOnly = !isAlterable;

                decimal decQty = 0;
                decimal.TryParse(row.Cells["nQty"].Value.ToString(), out decQty);
                row.Cells["nAmt"].Value = decQty * decRate;

                //判断是否残次品
                if (frmTip.ReturnValueArray[10].ToUpper() == "TRUE" || frmTip.ReturnValueArray[10] == "1")
                {
                    // The return flag uses the same "true" or "1" rule as DoFaultSPAClick.
                    row.Cells["VSpaReturnFlag"].Value = "1";
                }
                else
                {
                    row.Cells["VSpaReturnFlag"].Value = "0";
                }

                //服务项目是否含配件
                row.Cells["VNoAddItonal"].Value = (frmTip.ReturnValueArray[11].ToUpper() == "TRUE" || frmTip.ReturnValueArray[11] == "1");
                // The source is set to "01", the same value DoFaultSPAClick writes.
                row.Cells["VFaultSpaSource"].Value = "01";   // 故障种类
            }
        }


        /// <summary>
        /// Maps a resource name to a bitmap from the project resources. An unrecognised name leaves
        /// the image null, and in every case the call is passed on to the overload that takes a
        /// Bitmap.
        /// </summary>
        protected void SetRelatedDoc(Label label, string vBackImage, string vType, bool visible)
        {
            Bitmap image = null;

            if (vBackImage == "IMG_NoDoc")
            {
                image = QUADEDOR.SVC03.Properties.Resources.IMG_NoDoc;
            }
            else if (vBackImage == "IMG_BFJ")
            {
                image = QUADEDOR.SVC03.Properties.Resources.IMG_BFJ;
            }
            else if (vBackImage == "IMG_HJ")
            {
                image = QUADEDOR.SVC03.Properties.Resources.IMG_HJ;
            }
            else if (vBackImage == "IMG_TG")
            {
                image = QUADEDOR.SVC03.Properties.Resources.IMG_TG;
            }
            else if (vBackImage == "IMG_WC")
            {
                image = QUADEDOR.SVC03.Properties.Resources.IMG_WC;
            }
            else if (vBackImage == "IMG_YJ")
            {
                image = QUADEDOR.SVC03.Properties.Resources.IMG_YJ;
            }
            SetRelatedDoc(label, image, vType, visible);
        }

        /// <summary>
        /// 故障现象供应商的带出
        /// </summary>
        /// <param name="row"></param>
        protected virtual void DoFaultSpaVdrClick(DataGridViewRow row)
        {

        }

        /// <summary>
        /// 维修故障供应商带出
        /// </summary>
        /// <param name="row"></param>
        protected virtual void DoClmSpaVdrClick(DataGridViewRow row)
        {

        }

        /// <summary>
        /// 其他增加的保存特殊方法
        /// </summary>
        /// <returns></returns>
        protected virtual bool GetManHRate4Special(out decimal nManHRate)
        {
            // The base version reports success with a zero rate; an override can replace both the
            // rate and the result.
            nManHRate = 0;
            return true;
        }

        /// <summary>
        /// 保存时，补充故障相关的供应商、件号、维修工时、结算工时字段的值
        /// </summary>
        /// <returns></returns>
        protected virtual void SetFaultInfoByFaultSpa(DataGridViewRow row)
        {

        }

        /// <summary>
        /// 其他增加的保存校验特殊方法
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoCheckGuard4Special(ClaimBill4MaintainBE claimBill, BindingList<ClaimMaintainMaterial> materialList)
        {
            // The base check accepts every claim and material list.
            return true;
        }

        protected virtual bool DoCheckQuaTrace(BindingList<ClaimMaintainMaterial> materialList)
        {

            // The base check accepts every material list unless overridden.
            return true;
        }
        protected void SetVinToolTip()
        {
            // Only a 17-character VIN is looked up; any other length leaves the current tooltip as
            // it is.
            if (txtVIN.ControlValueString.Length != 17)
            {
                return;
            }
            QUADEDOR.SVCCommon.VVehicle_STD vVehicle_STD = null;
            int nCount = 0;
            // The vehicle record is loaded by VIN together with the service HQ value from
            // txtSvcHq.
            QUADEDOR.SVCCommon.VVehicle_STD.LoadVehicleInfoByVin(txtVIN.ControlValueString, txtSvcHq.ControlValueDecimal, out vVehicle_STD, out nCount);
            bool isOldshowSame = QUADEDOR.SVCCommon.SVCHelper.ShowOldVin(txtSvcHq.ControlValueDecimal);
            string same = "";
            // VSame is shown only when it differs from the VIN; a match is shown as blank.
            if (vVehicle_STD.VSame == vVehicle_STD.VVin) { same = ""; } else { same = vVehicle_STD.VSame; }

            string tipContent = "";
            // Each line pairs a localized label from vehicleText with the vehicle's value and ends
            // with a newline.
            tipContent += vehicleText.VProduct + vVehicle_STD.VProduct + "\n";
            tipContent += vehicleText.VVehicleSeriesDesc + vVehicle_STD.VVehicleSeriesDesc + "\n";
            tipContent += vehicleText.VBrandText + vVehicle_STD.VBrandText + "\n";
            tipContent += vehicleText.VSaltype + vVehicle_STD.VSaltype + "\n";
            tipContent += vehicleText.VCabTypeConfigText + vVehicle_STD.VCabTypeConfigText + "\n";
            tipContent += vehicleText.VEngineTypeText + vVehicle_STD.VEngineTypeText + "\n";
            tipContent += vehicleText.VGearBoxAndModelText + vVehicle_STD.VGearBoxAndModelText + "\n";
            tipContent += vehicleText.VRealaxleText + vVehicle_STD.VRealaxleText + "\n";
            // The VSame line is added only when ShowOldVin returns true for the service HQ.
            if (isOldshowSame)
            {
                tipContent += vehicleText.VSameText + same + "\n";
            }

            if (!string.IsNullOrEmpty(tipContent))
            {
                ToolTip toolTip = this.txtVIN.GetToolTipControl();
                // AutomaticDelay of 1 ms shows the tip almost at once, and AutoPopDelay of
                // 1,000,000 ms keeps it visible for about 16.7 minutes.
                toolTip.AutomaticDelay = 1;
                toolTip.AutoPopDelay = 1000000;
                toolTip.ToolTipTitle = vehicleText.VTitle;
                toolTip.UseAnimation = true;
                toolTip.UseFading = true;

                this.txtVIN.ToolTip = tipContent;
            }

        }
        #endregion

        #region 获得TIP弹出最大限制数(手工录入优化)
        /// <summary>
        /// The limit for a tip id is fetched from the service only on its first request and then
        /// kept in _TipMaxLimit, so later calls for the same id make no service call. The client is
        /// disposed after each fetch.
        /// </summary>
        private int GetTipMaxLimitById(int nTipId)
        {

            if (!_TipMaxLimit.ContainsKey(nTipId))
            {
                using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    int limt = client.GetTipMaxLimit(nTipId, GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>());

                    _TipMaxLimit.Add(nTipId, limt);
                }
            }
            return _TipMaxLimit[nTipId];

        }
        #endregion

        /// <summary>
        /// Disposes the designer components before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

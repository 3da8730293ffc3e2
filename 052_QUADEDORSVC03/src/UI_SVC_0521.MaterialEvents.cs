/*
 * Handles the events of the material grid dgvClaimMaintainMaterial on the UI_SVC_0521 form. A
 * double-click picks a branch by column name and opens a lookup through OpenTipForm. The picked
 * values are copied into the row, and dependent fault, failure-mode and vendor cells are filled
 * from further GetDataSourceByTipId queries. For the row whose NSeq is "1", those values are also
 * mirrored into the header controls qsFault, qsFaultMode and qsDutyVdr. Value changes set
 * hasChangedMaterial, round nQty to a whole number and keep nQtyTemp_Wjq in step. The context menu
 * stores the clicked cell in rightMenuMaterial.Tag so that the delete item knows which row to act
 * on.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using UC = SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using System.Data;

namespace QUADEDOR.SVC03 {
	public partial class  UI_SVC_0521:SOLRIFEN.UI.TemplateForms.FreeBaseForm {
		/// <summary>
		/// 配件信息行双击事件
		/// </summary>
		private void dgvSvcReCallFaunltSPADetailbe_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// Clicks on column or row headers report index -1, so they are ignored before any row
			// lookup.
			if (e.ColumnIndex == -1 || e.RowIndex == -1)
			{
				return;
			}
            // BeforeMaterialEditEvent gates every edit; when it returns false the grid is left
            // untouched.
            if (!BeforeMaterialEditEvent())
            {
                return;
            }
			DataGridViewColumnCollection dgvColumns = dgvClaimMaintainMaterial.Columns;
			System.Windows.Forms.DataGridViewRow rowMaterial = dgvClaimMaintainMaterial.Rows[e.RowIndex];
            System.Windows.Forms.DataGridViewRow prevrow = null;
			System.Windows.Forms.DataGridViewColumn cell = dgvClaimMaintainMaterial.Columns[e.ColumnIndex];
			string strCellName = cell.Name;
			// A row after the first may only be edited once the row directly above holds nonzero
			// NClmSPA, NFaultSPA, NFaultMode and NFault. The first zero found shows its own
			// warning with that row's NSeq and stops.
			if(Convert.ToDecimal(rowMaterial.Cells["NSeq"].Value)>1)
            {
                prevrow = dgvClaimMaintainMaterial.Rows[e.RowIndex- 1];
                if(Convert.ToDecimal(prevrow.Cells["NClmSPA"].Value)==0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30232", prevrow.Cells["NSeq"].Value.ToString());
                    return;
                }
                if (Convert.ToDecimal(prevrow.Cells["NFaultSPA"].Value) == 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30233", prevrow.Cells["NSeq"].Value.ToString());
                    return;
                }
                if (Convert.ToDecimal(prevrow.Cells["NFaultMode"].Value) == 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30234", prevrow.Cells["NSeq"].Value.ToString());
                    return;
                }
                if (Convert.ToDecimal(prevrow.Cells["NFault"].Value)==0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30266", prevrow.Cells["NSeq"].Value.ToString());
                    return;
                }
                
            }
            // Any of the three fault-part columns opens lookup 25340. It is filtered by language,
            // nPriceTable, "0", the cobsvcarea value and the txtFaultStd value.
            if(strCellName.Equals("NFaultSPA", StringComparison.OrdinalIgnoreCase)
                || strCellName.Equals("vFaultSPAcode", StringComparison.OrdinalIgnoreCase)
                || strCellName.Equals("vFaultSPAname", StringComparison.OrdinalIgnoreCase))
            {
                SOLRIFEN.UI.Common.TipPara tipPara = new SOLRIFEN.UI.Common.TipPara();
                tipPara.TipId = 25340;
                tipPara.Conditions = new string[] {
                        loginKey.LanguageCode,
                        nPriceTable.ToString(),
                        "0",
                        cobsvcarea.ControlValueDecimal.ToString(),
                        txtFaultStd.ControlValueDecimal.ToString()
                    };
                // The ReturnCol order fixes the ReturnValue indexes read below: 0 ID, 1 VSPA, 2
                // VSPANAME, 3 VRETURNFLAG, 4 VALTERABLE, 6 nprice, 7 vtorpritem, 8 VDUMMYFLAG, 9
                // vesptype.
                tipPara.ReturnCol = new string[] { "ID", "VSPA", "VSPANAME", 
                    "VRETURNFLAG" ,"VALTERABLE","VNOADDITIONAL","nprice"
                    ,"vtorpritem","VDUMMYFLAG","vesptype"};
                // A nonzero limit from GetTipMaxLimitById replaces MaxLimit; a zero leaves the
                // TipPara default in place.
                if (GetTipMaxLimitById(tipPara.TipId)!=0)
                {
                    tipPara.MaxLimit =GetTipMaxLimitById(tipPara.TipId);
                }
                OpenTipForm(tipPara);
                if (tipPara.ReturnValue != null)
                {
                    // bExsits stays true unless another row already holds the same nonempty part
                    // code. A match warns with 30153 and aborts, so the same code is not entered
                    // in vFaultSPAcode on two rows.
                    bool bExsits = true;
                    decimal nId = Decimal.Zero, nPrice = Decimal.Zero;
                    string sSpaCode = tipPara.ReturnValue[1], sCompareCode = "";
                    // TryParse leaves nPrice and nId at zero when the returned text is not a
                    // number, so an empty price gives 0.
                    Decimal.TryParse(tipPara.ReturnValue[6], out nPrice);
                    bool bEditable = false;
                    bEditable = tipPara.ReturnValue[4] == "1";
                    Decimal.TryParse(tipPara.ReturnValue[0], out nId);
                    foreach (System.Windows.Forms.DataGridViewRow tempRow in dgvClaimMaintainMaterial.Rows)
                    {
                        if (tempRow.Index != e.RowIndex)
                        {
                            sCompareCode = tempRow.Cells["vFaultSPAcode"].Value.ToString();
                            if (!string.IsNullOrEmpty(sCompareCode) && sCompareCode == sSpaCode)
                            {
                                bExsits = false;
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30153", sCompareCode);
                                break;
                            }
                        }
                    }

                    if (bExsits == false)
                    {
                        return;
                    }
                    // The fault part and the claim part both receive the picked ID, code and name.
                    // The claim part therefore starts out equal to the fault part and can later be
                    // changed through its own columns.
                    rowMaterial.Cells["NFaultSPA"].Value = nId;
                    rowMaterial.Cells["vFaultSPAcode"].Value = sSpaCode;
                    rowMaterial.Cells["VFaultSPAname"].Value = tipPara.ReturnValue[2];
                    rowMaterial.Cells["NClmSPA"].Value = nId;
                    rowMaterial.Cells["vClmSpacode"].Value = sSpaCode;
                    rowMaterial.Cells["VClmSPAname"].Value = tipPara.ReturnValue[2];
                    rowMaterial.Cells["VReturnFlag"].Value = tipPara.ReturnValue[3] == "1";
                    rowMaterial.Cells["VAlterable"].Value = bEditable;
                    // When cbRA is unchecked, an empty or "0" quantity becomes 1 and any other
                    // quantity is kept. When cbRA is checked, the quantity is forced to 0.
                    if (!cbRA.Checked)
                    {
                        if (string.IsNullOrEmpty(rowMaterial.Cells["nQty"].Value.ToString())
                            || rowMaterial.Cells["nQty"].Value.ToString() == "0")
                        {
                            rowMaterial.Cells["nQty"].Value = 1;
                        }
                    }
                    else if (cbRA.Checked)
                    {
                        rowMaterial.Cells["nQty"].Value = 0;
                    }

                    rowMaterial.Cells["NPrice"].Value = nPrice;
                    // NPrice can be typed into only when VALTERABLE came back as "1"; NRefPrice
                    // keeps the looked-up price.
                    rowMaterial.Cells["NPrice"].ReadOnly = !bEditable;
                    rowMaterial.Cells["NRefPrice"].Value = nPrice;
                    rowMaterial.Cells["VToRrpitem"].Value = tipPara.ReturnValue[7];
                    rowMaterial.Cells["VDummyFlag"].Value = tipPara.ReturnValue[8];                 
                    rowMaterial.Cells["VFaultESPType"].Value = tipPara.ReturnValue[9];
                    rowMaterial.Cells["VClmESPType"].Value = tipPara.ReturnValue[9];
                    // ESP type "02" unlocks both part-name cells for typing, and any other type
                    // locks them. The CellValueChanged handler then copies edits of VFaultSPAname
                    // into VClmSPAname.
                    if (tipPara.ReturnValue[9].ToString() == "02")
                    {
                        rowMaterial.Cells["VFaultSPAname"].ReadOnly = false;
                        rowMaterial.Cells["VClmSPAname"].ReadOnly = false;
                    }
                    else
                    {
                        rowMaterial.Cells["VFaultSPAname"].ReadOnly = true;
                        rowMaterial.Cells["VClmSPAname"].ReadOnly = true;
                       
                    }
                    // The vendor defaults to "0" and is replaced by the first row of query 26331
                    // for the new part ID. That row's code and name are kept in locals for the
                    // header mirror further down.
                    rowMaterial.Cells["NFaultSPAVdr"].Value = "0";
                    string sRpNameVdr = "", sRpCodeVdr = "";
                    DataTable dtFaultSpavdr = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("26331",
                        new string[] { this.loginKey.LanguageCode ,nId.ToString()}).Tables[0];
                    if (dtFaultSpavdr != null && dtFaultSpavdr.Rows.Count > 0
                        )
                    {
                        DataRow rowFaultVdr = dtFaultSpavdr.Rows[0];
                        rowMaterial.Cells["NFaultSPAVdr"].Value = rowFaultVdr["NVDR"].ToString();
                        sRpCodeVdr = rowFaultVdr["VDRCODE"].ToString();
                        sRpNameVdr = rowFaultVdr["VDRNAME"].ToString();

                    }

                    #region 默认带入 NFault开始
                    // The first fault returned by query 26261 for the picked part and the
                    // txtFaultStd value is filled in. Row 1 also pushes it into qsFault in the
                    // order ID, description, code.
                    string[] sPara = new string[] { this.loginKey.LanguageCode,
                tipPara.ReturnValue[0],txtFaultStd.ControlValueDecimal.ToString()};
                    DataSet dsFault = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("26261",
                        sPara);
                    if (dsFault != null && dsFault.Tables.Count > 0 && dsFault.Tables[0].Rows.Count > 0)
                    {
                        DataRow drowFault = dsFault.Tables[0].Rows[0];
                        rowMaterial.Cells["NFAULT"].Value = drowFault["NFAULT"];
                        rowMaterial.Cells["VFaultName"].Value = drowFault["vFaultDesc"];
                        rowMaterial.Cells["vFaultCode"].Value = drowFault["VFAULT"];
                        {
                            if (rowMaterial.Cells["NSeq"].Value.ToString() == "1")
                            {
                                qsFault.ControlValue = new string[] { drowFault["NFAULT"]
                        .ToString(),drowFault["vFaultDesc"].ToString(),drowFault["VFAULT"].ToString() };
                                qsFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                            }
                        }


                    }
                    else
                    {
                        // With no fault found, the row's fault is reset to "0". For row 1, qsFault
                        // is cleared and rebound to the general list 26263 so that any fault can
                        // be chosen there.
                        rowMaterial.Cells["NFAULT"].Value = "0";
                        rowMaterial.Cells["VFaultName"].Value = "";
                        rowMaterial.Cells["vFaultCode"].Value = "";
                        if (rowMaterial.Cells["NSeq"].Value.ToString() == "1")
                        {
                            qsFault.Clear();
                            qsFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                            sPara = new string[] { txtFaultStd.ControlValueDecimal.ToString(),this.loginKey.LanguageCode };
                            this.qsFault.BindingSource("26263", sPara, "NFAULT", "VFAULTName", "VFAULT");
                        }
                    }
                    #endregion 默认带入 NFault完成
                    #region 带入nFaultMode开始
                    // A failure mode is looked up through 21298 only when a fault was filled in.
                    // Otherwise the mode cells are reset, so a mode is never kept without a fault.
                    if (rowMaterial.Cells["NFAULT"].Value.ToString() != "0")
                    {
                        sPara = new string[] { this.loginKey.LanguageCode,
                             rowMaterial.Cells["NFAULT"].Value.ToString(),txtFaultStd.ControlValueDecimal.ToString()};
                        dsFault = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("21298",
                            sPara);
                        if (dsFault != null && dsFault.Tables.Count > 0 && dsFault.Tables[0].Rows.Count > 0)
                        {
                            DataRow drowFault = dsFault.Tables[0].Rows[0];
                            rowMaterial.Cells["NFaultMode"].Value = drowFault["NFAULTMODE"];
                            rowMaterial.Cells["vFaultModecode"].Value = drowFault["VFAULTMODE"];
                            rowMaterial.Cells["vFaultModename"].Value = drowFault["VFAULTMODENAME"];

                            // Only row 1 mirrors its failure mode into the header, like the
                            // other header mirrors.
                            if (rowMaterial.Cells["NSeq"].Value.ToString() == "1")
                            {
                                this.qsFaultMode.ControlValue = new string[] { drowFault["NFAULTMODE"].ToString(),drowFault["VFAULTMODENAME"].ToString(),drowFault["VFAULTMODE"].ToString() };
                            }

                        }
                        else
                    {
                            rowMaterial.Cells["NFaultMode"].Value = 0;
                            rowMaterial.Cells["vFaultModecode"].Value = "";
                            rowMaterial.Cells["vFaultModename"].Value = "";
                        }
                    }
                    else
                    {
                        rowMaterial.Cells["NFaultMode"].Value = 0;
                        rowMaterial.Cells["vFaultModecode"].Value = "";
                        rowMaterial.Cells["vFaultModename"].Value = "";
                    }
                    #endregion 带入nFaultMode完成
                    #region 默认带入VFaultSPAVdr开始
                    // Row 1 mirrors the vendor into qsDutyVdr as ID, name, code, taken from query
                    // 26331 or left blank when it found nothing.
                    if (rowMaterial.Cells["NSeq"].Value.ToString() == "1")
                    {
                        qsDutyVdr.ControlValue = new string[] { rowMaterial.Cells["NFaultSPAVdr"].Value.ToString(),
                    sRpNameVdr,sRpCodeVdr};
                    }
                    #endregion 默认带入VFaultSPAVdr完成
                    // ChangeSvcReCallRpritemDetailbeFaultSpaColumn runs after each fault-part pick
                    // that passed the duplicate check.
                    ChangeSvcReCallRpritemDetailbeFaultSpaColumn();
                }
            }
            else
                if (strCellName.Equals("NClmSPA", StringComparison.OrdinalIgnoreCase)
                    || strCellName.Equals("vClmSpacode", StringComparison.OrdinalIgnoreCase)
                || strCellName.Equals("vClmSpaName", StringComparison.OrdinalIgnoreCase)
            )
            {
                // The claim-part columns reuse lookup 25340 with the same conditions but a shorter
                // ReturnCol, so the indexes differ: 3 is VALTERABLE, 4 NPRICE and 5 VESPTYPE. This
                // branch runs no duplicate check and leaves the fault, mode and vendor cells as
                // they are.
                SOLRIFEN.UI.Common.TipPara tipPara = new SOLRIFEN.UI.Common.TipPara();
                tipPara.TipId = 25340;
                tipPara.Conditions = new string[] {
                        loginKey.LanguageCode,
nPriceTable.ToString(),
                        "0",
                        cobsvcarea.ControlValueDecimal.ToString(),
                        txtFaultStd.ControlValueDecimal.ToString()
                    };

                tipPara.ReturnCol = new string[] {
                    "ID", "VSPA", "VSPANAME",
                    "VALTERABLE", "NPRICE","VESPTYPE" };
                if (GetTipMaxLimitById(tipPara.TipId) != 0)
                {
                    tipPara.MaxLimit = GetTipMaxLimitById(tipPara.TipId);
                }
                OpenTipForm(tipPara);
                if (tipPara.ReturnValue != null)
                {
                    bool bEditable = false;
                    bEditable = tipPara.ReturnValue[3] == "1";
                    decimal nPrice = Decimal.Zero;
                    Decimal.TryParse(tipPara.ReturnValue[4], out nPrice);
                    rowMaterial.Cells["NClmSPA"].Value = tipPara.ReturnValue[0];
                    rowMaterial.Cells["VClmSPACode"].Value = tipPara.ReturnValue[1];
                    rowMaterial.Cells["VClmSPAname"].Value = tipPara.ReturnValue[2];
                    rowMaterial.Cells["VAlterable"].Value = bEditable;
                    rowMaterial.Cells["NPrice"].ReadOnly = !bEditable;
                    rowMaterial.Cells["NPrice"].Value = nPrice;
                    rowMaterial.Cells["NRefPrice"].Value = nPrice;
                    rowMaterial.Cells["VCLMESPTYPE"].Value = tipPara.ReturnValue[5];
                    // The same "02" rule applies here, but only to the claim-part name cell.
                    if (tipPara.ReturnValue[5].ToString() == "02")
                    {
                        rowMaterial.Cells["VClmSPAname"].ReadOnly = false;
                    }
                    else {
                        rowMaterial.Cells["VClmSPAname"].ReadOnly = true;
                    }
                }
            }
            else if (strCellName.Equals("nFaultMode", StringComparison.OrdinalIgnoreCase)
                || strCellName.Equals("VFaultModeCode", StringComparison.OrdinalIgnoreCase)
                || strCellName.Equals("VFaultModeName", StringComparison.OrdinalIgnoreCase))
            {
                // Choosing a failure mode needs both a nonzero txtFaultStd and a chosen fault, and
                // each missing one gets its own warning.
                if (txtFaultStd.ControlValueDecimal == 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30181");//请输入总故障产作业工时
                    return;
                }
                if (rowMaterial.Cells["NFault"].Value.ToString() == "0")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30290");//请选择故障
                    return;
                }
                SOLRIFEN.UI.Common.TipPara tipPara = new SOLRIFEN.UI.Common.TipPara();
                string[] sPara = new string[] { this.loginKey.LanguageCode ,
                rowMaterial.Cells["NFAULT"].Value.ToString(),txtFaultStd.ControlValueDecimal.ToString()};
                // Query 21298 runs once to test whether the fault has modes of its own. If it
                // returns rows, the same query with the same conditions is offered as the lookup.
                // Otherwise the lookup falls back to the general list 26258, filtered by language,
                // txtFaultStd and company ID.
                DataSet dsMode = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("21298", sPara);
                if (dsMode != null && dsMode.Tables.Count > 0 && dsMode.Tables[0].Rows.Count > 0)
                {
                    tipPara.TipId = 21298;
                    tipPara.Conditions = sPara;
                    tipPara.ReturnCol = new string[] { "NFaultMode", "VFaultMode", "VFAULTMODENAME" };
                }
                else
                {
                    tipPara.TipId = 26258;
                    tipPara.Conditions = new string[] { loginKey.LanguageCode
               ,txtFaultStd.ControlValueDecimal.ToString(),loginKey.CompanyId.ToString()};
                    tipPara.ReturnCol = new string[] { "ID", "VFAULTMODE", "VFAULTMODEDESC" };
                }
                OpenTipForm(tipPara);
                if (tipPara.ReturnValue != null)
                {
                    #region
                    // Both lookups return ID, code and name in that order, so the cells are filled
                    // the same way whichever list was used. The header qsFaultMode instead takes
                    // ID, name, code.
                    rowMaterial.Cells["NFaultMode"].Value = tipPara.ReturnValue[0];
                    rowMaterial.Cells["VFaultModeCode"].Value = tipPara.ReturnValue[1];
                    rowMaterial.Cells["VFaultModeName"].Value = tipPara.ReturnValue[2];

                    #region 默认带入nFaultkind
                    if (rowMaterial.Cells["NSeq"].Value.ToString() == "1")
                    {
                        this.qsFaultMode.ControlValue = new string[] { tipPara.ReturnValue[0],tipPara.ReturnValue[2]
                        ,tipPara.ReturnValue[1]};
                    }
                    #endregion 默认带入nFaultkind
                    #endregion
                }
            }
            else
                if (strCellName.Equals("NFaultSPAVdr", StringComparison.OrdinalIgnoreCase)
                || strCellName.Equals("VFaultSPAVdr", StringComparison.OrdinalIgnoreCase)
                || strCellName.Equals("VFaultSPAVdrName", StringComparison.OrdinalIgnoreCase)
            )
            {
                // The vendor lookup 26331 is filtered by the row's fault-part ID, so it does not
                // open while nFaultSPA is empty or "0".
                string sValueSpa = rowMaterial.Cells["nFaultSPA"].Value.ToString();
                if (string.IsNullOrEmpty(sValueSpa) || sValueSpa == "0")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30157");//请先选择故障件代码
                    return;
                }
                SOLRIFEN.UI.Common.TipPara tipPara = new SOLRIFEN.UI.Common.TipPara();
                tipPara.TipId = 26331;
                tipPara.Conditions = new string[] {
                        loginKey.LanguageCode,sValueSpa
                    };

                tipPara.ReturnCol = new string[] { "NVDR", "VDRCODE",
                    "VDRNAME"};
                OpenTipForm(tipPara);
                if (tipPara.ReturnValue != null)
                {
                    // The vendor columns are filled as ID, code, name, while the row-1 header
                    // mirror below uses ID, name, code, the same order as the automatic fill after
                    // a part pick.
                    rowMaterial.Cells["NFaultSPAVdr"].Value = tipPara.ReturnValue[0];
                    rowMaterial.Cells["VFaultSPAVdr"].Value = tipPara.ReturnValue[1];
                    rowMaterial.Cells["VFaultSPAVdrName"].Value = tipPara.ReturnValue[2];
                    if (rowMaterial.Cells["NSeq"].Value.ToString() == "1")
                    {
                        qsDutyVdr.ControlValue = new string[] { tipPara.ReturnValue[0],tipPara.ReturnValue[2]
                        ,tipPara.ReturnValue[1]};
                    }
                }
            }
            else
                if (strCellName.Equals("NFault", StringComparison.OrdinalIgnoreCase)
                || strCellName.Equals("VFaultCode", StringComparison.OrdinalIgnoreCase)
                || strCellName.Equals("VFaultName", StringComparison.OrdinalIgnoreCase)
            )
            {
                string sValueSpa = rowMaterial.Cells["nFaultSPA"].Value.ToString();
                if (txtFaultStd.ControlValueDecimal == 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30181");//请输入总故障产作业工时
                    return;
                }
                string sFault = "";
                string sFaultCode = "";
                string sFaultName = "";
                string sSpaValue = rowMaterial.Cells["NFaultSPA"].Value.ToString();
                SOLRIFEN.UI.Common.TipPara tipPara = new SOLRIFEN.UI.Common.TipPara();
                bool bCanFind = true;
                // bCanFind true selects the general fault list 26263; this happens when no part is
                // set ("0") or when query 26261 has no faults for the part. For example, part "0"
                // opens 26263, while a part that has its own faults opens 26261 filtered by that
                // part.
                if (sSpaValue == "0")
                {
                    bCanFind = true;
                }
                else {
                    bCanFind = false;
                }
                if (!bCanFind) {
                    string[] sPara = new string[] { loginKey.LanguageCode,
                    sSpaValue,txtFaultStd.ControlValueDecimal.ToString()};
                    DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("26261",sPara);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        bCanFind = false;
                    }
                    else {
                        bCanFind = true;
                    }
                }
                if (bCanFind)
                {
                    tipPara.TipId = 26263;
                    tipPara.Conditions = new string[] {
                        txtFaultStd.ControlValueDecimal.ToString(),loginKey.LanguageCode
                    };

                    tipPara.ReturnCol = new string[] { "NFault", "VFault",
                    "VFaultName"};
                }
                else
                {
                    //ID,VFAULT,VFAULTDESC
                    tipPara.TipId = 26261;
                    tipPara.Conditions =new string[] { loginKey.LanguageCode,
                    sSpaValue,txtFaultStd.ControlValueDecimal.ToString()};

                     tipPara.ReturnCol = new string[] { "NFAULT", "VFAULT",
                     "vFaultDesc" };
                }
                OpenTipForm(tipPara);
                if (tipPara.ReturnValue != null)
                {
                    // The picked ID, code and name go into the row. Row 1 also sets qsFault in the
                    // order ID, name, code.
                    sFault = tipPara.ReturnValue[0];
                    sFaultCode = tipPara.ReturnValue[1];
                    sFaultName = tipPara.ReturnValue[2];
                    rowMaterial.Cells["NFault"].Value = sFault;
                    rowMaterial.Cells["VFaultCode"].Value = sFaultCode;
                    rowMaterial.Cells["VFaultName"].Value = sFaultName;
                    if (rowMaterial.Cells["NSeq"].Value.ToString()=="1")
                    {
                        qsFault.ControlValue = new string[] {sFault,sFaultName,sFaultCode};
                    }
                    // A nonzero picked fault clears the failure mode, so a mode belonging to the
                    // previous fault is not kept. The fault-part column refresh then runs.
                    if(rowMaterial.Cells["NFAULT"].Value.ToString()!="0")
                    {
                        rowMaterial.Cells["NFaultMode"].Value = 0;
                        rowMaterial.Cells["VFaultModeCode"].Value = "";
                        rowMaterial.Cells["VFaultModeName"].Value = "";
                        ChangeSvcReCallRpritemDetailbeFaultSpaColumn();
                    }

                }
            }
		}
		/// <summary>
		/// 配件有改保存设定
		/// </summary>
		private void dgvSvcReCallFaunltSPADetailbe_CellValueChanged
			(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// Header cells report -1 and carry no row data to act on.
			if(e.ColumnIndex == -1 || e.RowIndex == -1)
			{
				return;
			}
			// Changes made while isLoadingData or isHandingError is set are skipped. They set no
			// hasChangedMaterial flag and trigger no rounding.
			if(isLoadingData||isHandingError)
			{
				return;
			}
            if (!BeforeMaterialEditEvent())
            {
                return;
            }
			// hasChangedMaterial is set for a change in any column, before any column-specific
			// handling.
			hasChangedMaterial = true;

			string cellName =dgvClaimMaintainMaterial.Columns[e.ColumnIndex].Name;
            if (cellName.Equals("nQty", StringComparison.OrdinalIgnoreCase))
            {
                object qtyValue = this.dgvClaimMaintainMaterial.Rows[e.RowIndex].Cells["nQty"].Value;
                // DBNull counts as zero. The quantity rounds half up to a whole number: 2.5 has
                // remainder 0.5 and becomes 3, while 2.4 becomes 2. A negative value has a
                // negative remainder and is truncated, so -2.7 becomes -2.
                decimal qty = qtyValue == System.DBNull.Value ? 0 : Convert.ToDecimal(qtyValue);
                decimal newQty = 0;
                if (qty % 1 >= 0.5m)
                {
                    newQty = Decimal.Truncate(qty) + 1;
                }
                else
                {
                    newQty = Decimal.Truncate(qty);
                }
                // The cell is written back only when rounding changed it. The write raises
                // CellValueChanged again, and that second pass finds a whole number and writes
                // nothing.
                if (qty != newQty)
                {
                    dgvClaimMaintainMaterial.Rows[e.RowIndex].Cells["nQty"].Value = newQty;
                }
            }
            
			// Unless isChangingRA is set, nQtyTemp_Wjq copies the current nQty, using 0 for
			// DBNull. It reads the cell after any rounding, so it stores the whole number.
			if((!this.isChangingRA)&&(cellName.Equals("nQty", StringComparison.OrdinalIgnoreCase)))
			{
				System.Windows.Forms.DataGridViewRow rose = dgvClaimMaintainMaterial.Rows[e.RowIndex];
				if(rose.Cells["nQty"].Value==System.DBNull.Value)
				{
					rose.Cells["nQtyTemp_Wjq"].Value = 0;
				}
				else
				{
					rose.Cells["nQtyTemp_Wjq"].Value = rose.Cells["nQty"].Value;
				}
			}
            System.Windows.Forms.DataGridViewRow row = dgvClaimMaintainMaterial.Rows[e.RowIndex];
            // When both name cells are unlocked (ESP type "02"), a typed fault-part name is copied
            // into the claim-part name.
            if (!row.Cells["VClmSPAname"].ReadOnly && !row.Cells["VFaultSPAname"].ReadOnly &&cellName.Equals("VFaultSPAname", StringComparison.OrdinalIgnoreCase))
            {
                row.Cells["VClmSPAname"].Value = row.Cells["VFaultSPAname"].Value;
            }
		}
		/// <summary>
		///  配件有记录数据错误时的处理
		/// </summary>
		private void dgvSvcReCallFaunltSPADetailbe_DataError
			(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
		{
			if( e.ColumnIndex == -1 && e.RowIndex == -1)
			{
				return;
			}
			
			// Only FormatException is handled here. Decimal or int columns show message 9246, and
			// other columns show the exception text. ThrowException is set to false so the grid
			// does not rethrow the error; any other exception type keeps the grid's default
			// handling.
			if(e.Exception.GetType() == typeof(System.FormatException))
			{
				Type cellType = dgvClaimMaintainMaterial.Columns[ e.ColumnIndex].ValueType;
				if(cellType == typeof(decimal) ||cellType == typeof(int))
				{
					SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9246");
				}
				else
				{
					SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
				}
				e.ThrowException = false;
				e.Cancel = false;
			}
		}
		/// <summary>
		/// 配件为内容右键菜单判定
		/// </summary>
		private void dgvSvcReCallFaunltSPADetailbe_CellContextMenuStripNeeded(object sender, System.Windows.Forms.DataGridViewCellContextMenuStripNeededEventArgs e)
		{
            // The menu is offered only for data cells, outside loading, and when
            // BeforeMaterialEditEvent allows editing.
            if(isLoadingData || e.ColumnIndex == -1 || e.RowIndex == -1||this.isLoadingData)
			{
				return;
			}
            if (!BeforeMaterialEditEvent())
            {
                return;
            }
            // The row is selected and the clicked cell is stored in rightMenuMaterial.Tag;
            // itemMaterial_Click reads that Tag to find the row to delete.
            dgvClaimMaintainMaterial.Rows[e.RowIndex].AccessibilityObject.Select(System.Windows.Forms.AccessibleSelection.TakeSelection);
            rightMenuMaterial.Tag = dgvClaimMaintainMaterial.Rows[e.RowIndex].Cells[e.ColumnIndex];
            e.ContextMenuStrip = rightMenuMaterial;
		}

		/// <summary>
		/// 配件删除
		/// </summary>
		private void itemMaterial_Click(object sender, EventArgs e)
		{
            // Deleting is blocked during loading and whenever BeforeMaterialEditEvent refuses,
            // just as in the handlers that open the menu.
            if (this.isLoadingData)
            {
                return;
            }
            if (!BeforeMaterialEditEvent())
            {
                return;
            }
			// DoDeleteMaintainMaterial receives the stored cell's row index. Afterwards the
			// fault-part column and the grid cell styles are refreshed, in that order.
			DataGridViewCell cell = this.rightMenuMaterial.Tag as DataGridViewCell;
			this.DoDeleteMaintainMaterial(cell.RowIndex);
            ChangeSvcReCallRpritemDetailbeFaultSpaColumn();
			this.ChangeMaterialGridCellStyle();
		}
	}
}

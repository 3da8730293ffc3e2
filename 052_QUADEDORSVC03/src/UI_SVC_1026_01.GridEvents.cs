/*
 * Drives the grids of a claim form: double-clicking a cell in the material or station grid opens a
 * lookup dialog through OpenTipForm with a TipPara, and the row chosen there is written back into
 * the clicked row's cells. Value changes in the material grid recompute derived cells: rounded
 * quantity, passed quantity, additional amount and a copy of the quantity. Both double-click
 * handlers ignore header cells, and they also stop while isLoadingData or isReCall is set or while
 * the status text box holds a code other than the one each handler expects. Rows fill in order: a
 * later row cannot be edited until key columns of the row above it are set. For the row whose NSeq
 * is "1", picked values are also mirrored into the form-level qsFault, qsFaultMode and qsDutyVdr
 * controls. Cell values set here raise CellValueChanged again, so the value-changed handler also
 * runs after lookup choices.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1026_01 : FreeBaseForm
    {
        /// <summary>
        /// Picks the lookup from the clicked column's group: fault item, claim item, fault mode,
        /// responsible vendor or fault. Each group is three columns (id, code, name), and any of
        /// the three opens the same dialog. The handler works only while txtStatusCode holds "30".
        /// </summary>
        private void dgvClaimMaintainMaterial_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex or ColumnIndex of -1 means a header cell was clicked. The other three
            // conditions block editing during a load, during a recall, or in any other status.
            if (e.ColumnIndex == -1 || e.RowIndex == -1
                || this.isLoadingData || this.txtStatusCode.ControlValueString != "30" || this.isReCall)
            {
                return;
            }
            DataGridViewColumnCollection columns = dgvClaimMaintainMaterial.Columns;
            DataGridViewRow currentRow = dgvClaimMaintainMaterial.Rows[e.RowIndex];
            DataGridViewRow previousRow = null;

            DataGridViewColumn currentColumn = dgvClaimMaintainMaterial.Columns[e.ColumnIndex];
            string currentColumnName = currentColumn.Name;
            // Sequencing rule: for any row with NSeq above 1, the grid row directly above must
            // already have claim item, fault item, fault mode and fault set (all nonzero). For
            // example, double-clicking the row with NSeq 3 at grid index 2 checks grid index 1.
            if (Convert.ToDecimal(currentRow.Cells["NSeq"].Value) > 1)
            {
                previousRow = dgvClaimMaintainMaterial.Rows[e.RowIndex - 1];
                // The checks run in a fixed order and stop at the first zero. The warning names
                // the NSeq of the incomplete row, so when several columns are empty only the first
                // missing one is reported.
                if (Convert.ToDecimal(previousRow.Cells["NClmSPA"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30232", previousRow.Cells["NSeq"].Value.ToString());
                    return;
                }
                if (Convert.ToDecimal(previousRow.Cells["NFaultSPA"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30233", previousRow.Cells["NSeq"].Value.ToString());
                    return;
                }
                if (Convert.ToDecimal(previousRow.Cells["NFaultMode"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30234", previousRow.Cells["NSeq"].Value.ToString());
                    return;
                }
                if (Convert.ToDecimal(previousRow.Cells["NFault"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30266"
                            , previousRow.Cells["NSeq"].Value.ToString());
                    return;
                }
            }

            #region "作业名称"
            // Fault item selection. Matching is case-insensitive, so column names differing only
            // in case still land here.
            if (currentColumnName.Equals("NFaultSPA", StringComparison.OrdinalIgnoreCase)
                || currentColumnName.Equals("VFaultSPA", StringComparison.OrdinalIgnoreCase)
                || currentColumnName.Equals("VFaultSPAname", StringComparison.OrdinalIgnoreCase))
            {
                // The fault standard is both a condition of this lookup and of the fault lookup
                // that follows, so nothing can be picked while it is 0.
                if (this.txtFaultStd.ControlValueDecimal == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30181");
                    return;
                }
                TipPara tipPara = new TipPara();
                tipPara.TipRule = QUADEDOR.SVCCommon.GlobalCode.TipRule_26256.ToString();
                // The order of these conditions must match the parameters of the lookup named by
                // TipRule_26256.
                tipPara.Conditions = new string[]{
                    this.loginKey.LanguageCode,
                    this.qsDlr.ControlValueDecimal.ToString(),
                    this.txtCur.ControlValueString,
                    this.txtSvcArea.ControlValueDecimal.ToString(),
                    this.txtFaultStd.ControlValueDecimal.ToString()
                };
                // The position of each name in ReturnCol fixes its index in ReturnValue below: 0
                // is the id, 1 the code, 2 the name, and so on up to 12 for vesptype.
                tipPara.ReturnCol = new string[] { "ID", "VSPA", "VSPANAME", "VRETURNFLAG",
                        "VALTERABLE", "VNOADDITIONAL", "nprice",
                        "vtorpritem", "vlevel", "vlevelName", "VDUMMYFLAG","vclass","vesptype"  };
                // MaxLimit is only overridden when a nonzero limit is configured for this rule;
                // otherwise TipPara keeps its own default.
                int maxLimit = GetTipMaxLimitById(GlobalCode.TipRule_26256);
                if (maxLimit != 0)
                {
                    tipPara.MaxLimit = maxLimit;
                }
                this.OpenTipForm(tipPara);
                // ReturnValue stays null when the dialog is closed without a choice, and then the
                // row is left untouched.
                if (tipPara.ReturnValue != null)
                {
                    bool isNotRepair = true;
                    decimal faultspaid = 0;
                    string spa = tipPara.ReturnValue[1];
                    string spaTemp = "";
                    decimal normalPrice = 0;
                    bool isAlterable = tipPara.ReturnValue[4] == "1";
                    // TryParse leaves the id and the price at 0 when the returned text is not
                    // numeric.
                    decimal.TryParse(tipPara.ReturnValue[0], out faultspaid);
                    decimal.TryParse(tipPara.ReturnValue[6], out normalPrice);

                    // Duplicate check: every other row is compared by VFaultSPA code, and empty
                    // codes are skipped. A match shows a warning and discards the whole selection,
                    // so no cell of this row changes.
                    foreach (DataGridViewRow row in dgvClaimMaintainMaterial.Rows)
                    {
                        if (row.Index != e.RowIndex)
                        {
                            spaTemp = row.Cells["VFaultSPA"].Value.ToString();
                            if (!string.IsNullOrEmpty(spaTemp) && spaTemp == spa)
                            {
                                isNotRepair = false;
                                MessageBoxHelper.MessageBoxWarning("30153",spaTemp);
                                break;
                            }
                        }
                    }
                    if (!isNotRepair)
                    {
                        return;
                    }

                    // Choosing a fault item sets the claim item to the same id, code and name. The
                    // claim-item lookup further down can later replace only the claim side.
                    currentRow.Cells["NFaultSPA"].Value = faultspaid;
                    currentRow.Cells["VFaultSPA"].Value = spa;
                    currentRow.Cells["VFaultSPAname"].Value = tipPara.ReturnValue[2];
                    currentRow.Cells["NClmSPA"].Value = faultspaid;
                    currentRow.Cells["VClmSPA"].Value = spa;
                    currentRow.Cells["VClmSPAname"].Value = tipPara.ReturnValue[2];
                    currentRow.Cells["VSpaReturnFlag"].Value = tipPara.ReturnValue[3];
                    currentRow.Cells["VAlterable"].Value = isAlterable;
                    currentRow.Cells["VNoAddItonal"].Value = (tipPara.ReturnValue[5] == "1");
                    // With cbRA checked the quantity is forced to 0. Unchecked, an empty or "0"
                    // quantity becomes 1 and any other quantity is kept. Each write goes through
                    // the quantity rounding in dgvClaimMaintainMaterial_CellValueChanged.
                    if (this.cbRA.Checked == false)
                    {
                        if (string.IsNullOrEmpty(currentRow.Cells["nQty"].Value.ToString())
                            || currentRow.Cells["nQty"].Value.ToString() == "0")
                        {
                            currentRow.Cells["nQty"].Value = 1;
                        }
                    }
                    else if (this.cbRA.Checked == true)
                    {
                        currentRow.Cells["nQty"].Value = 0;
                    }

                    // NRefPrice keeps the looked-up price as a reference, while NPrice is editable
                    // only when the item is marked alterable. Writing NPrice also triggers
                    // ReComputeClaimAmt through the value-changed handler.
                    currentRow.Cells["NPrice"].Value = normalPrice;
                    currentRow.Cells["NPrice"].ReadOnly = !isAlterable;

                    currentRow.Cells["NRefPrice"].Value = normalPrice;

                    currentRow.Cells["VToRpritem"].Value = tipPara.ReturnValue[7];
                    currentRow.Cells["VLevel"].Value = tipPara.ReturnValue[8];
                    currentRow.Cells["VLevelName"].Value = tipPara.ReturnValue[9];
                    currentRow.Cells["VDummyFlag"].Value = tipPara.ReturnValue[10];
                    currentRow.Cells["VClass"].Value = tipPara.ReturnValue[11];

                    currentRow.Cells["VFaultESPType"].Value = tipPara.ReturnValue[12];
                    currentRow.Cells["VClmESPType"].Value = tipPara.ReturnValue[12];

                    // Only ESP type "02" unlocks both name cells for typing. Any other value locks
                    // them, so switching items resets editability.
                    if (tipPara.ReturnValue[12].ToString() == "02")
                    {
                        currentRow.Cells["VFaultSPAname"].ReadOnly = false;
                        currentRow.Cells["VClmSPAname"].ReadOnly = false;
                    }
                    else
                    {
                        currentRow.Cells["VFaultSPAname"].ReadOnly = true;
                        currentRow.Cells["VClmSPAname"].ReadOnly = true;
                    }

                    // The vendor cells are cleared first so that a vendor from the previously
                    // chosen item cannot remain when the vendor lookup below returns no rows.
                    currentRow.Cells["NFaultSPAVdr"].Value = "0";
                    currentRow.Cells["VFaultSPAVdr"].Value = "";
                    currentRow.Cells["VFaultSPAVdrName"].Value = "";

                    string tipId = "26331";
                    string[] conditions = new string[] { this.loginKey.LanguageCode, faultspaid.ToString() };
                    // Lookup 26331 is keyed by the chosen item id, and only its first row is used
                    // as the default responsible vendor.
                    DataTable tipTableSPAVdr = CommonControlSource.GetDataSourceByTipId(tipId, conditions).Tables[0];
                    if (tipTableSPAVdr != null && tipTableSPAVdr.Rows.Count > 0)
                    {
                        DataRow dataRowSPAVdr = tipTableSPAVdr.Rows[0];
                        currentRow.Cells["NFaultSPAVdr"].Value = dataRowSPAVdr["NVDR"].ToString();
                        currentRow.Cells["VFaultSPAVdr"].Value = dataRowSPAVdr["VDRCODE"].ToString();
                        currentRow.Cells["VFaultSPAVdrName"].Value = dataRowSPAVdr["VDRNAME"].ToString();
                    }

                    // The fault is looked up from the chosen item and the fault standard, and only
                    // the first returned row is used. For the first row, qsFault receives id,
                    // description and code in that order, which differs from the order of the
                    // cells.
                    string[] faultnoPara = new string[] { this.loginKey.LanguageCode, tipPara.ReturnValue[0], this.txtFaultStd.ControlValueDecimal.ToString() };
                    DataSet faultNoDS = CommonControlSource.GetDataSourceByTipId("26261", faultnoPara);
                    if (faultNoDS != null && faultNoDS.Tables.Count > 0 && faultNoDS.Tables[0].Rows.Count > 0)
                    {
                        DataRow dataRowFaultNo = faultNoDS.Tables[0].Rows[0];
                        currentRow.Cells["NFAULT"].Value = dataRowFaultNo["NFAULT"];
                        currentRow.Cells["VFaultName"].Value = dataRowFaultNo["vFaultDesc"];
                        currentRow.Cells["VFAULT"].Value = dataRowFaultNo["VFAULT"];
                        if (currentRow.Cells["NSeq"].Value.ToString() == "1")
                        {
                            this.qsFault.ControlValue = new string[] { dataRowFaultNo["NFAULT"].ToString(), dataRowFaultNo["vFaultDesc"].ToString(), dataRowFaultNo["VFAULT"].ToString() };
                        }
                    }
                    else
                    {
                        // With no fault tied to the item, the fault cells go back to "0" and
                        // empty. For the first row, qsFault is cleared and rebound to the wider
                        // fault list 26263, filtered only by fault standard and language.
                        currentRow.Cells["NFAULT"].Value = "0";
                        currentRow.Cells["VFaultName"].Value = "";
                        currentRow.Cells["VFAULT"].Value = "";
                        if (currentRow.Cells["NSeq"].Value.ToString() == "1")
                        {
                            this.qsFault.Clear();
                            string[] faultParaSourceEx = new string[] { this.txtFaultStd.ControlValueDecimal.ToString(), this.loginKey.LanguageCode };
                            this.qsFault.BindingSource("26263", faultParaSourceEx, "NFAULT", "VFAULTName", "VFAULT");
                        }

                    }

                    // The fault mode is always cleared after a new item is chosen, because the
                    // mode lookup depends on the row's fault, which may just have changed.
                    currentRow.Cells["NFaultMode"].Value = 0;
                    currentRow.Cells["VFaultMode"].Value = "";
                    currentRow.Cells["VFaultModeDesc"].Value = "";

                    // Runs after the vendor cells were filled or reset above, so qsDutyVdr
                    // receives either the default vendor or "0" and empty text, ordered id, name,
                    // code.
                    if (currentRow.Cells["NSeq"].Value.ToString() == "1")
                    {
                        this.qsDutyVdr.ControlValue = new string[] { currentRow.Cells["NFaultSPAVdr"].Value.ToString(), currentRow.Cells["VFaultSPAVdrName"].Value.ToString(), currentRow.Cells["VFaultSPAVdr"].Value.ToString() };
                    }
                }
            }
            #endregion
            #region"纷争作业"
            else if (currentColumnName.Equals("NClmSPA", StringComparison.OrdinalIgnoreCase)
                || currentColumnName.Equals("VClmSPA", StringComparison.OrdinalIgnoreCase)
                || currentColumnName.Equals("VClmSPAname", StringComparison.OrdinalIgnoreCase))
            {
                // The claim item can be chosen without a fault standard and without a duplicate
                // check. Only the claim-side columns, the price and editability change; the fault
                // item, fault and vendor cells are left as they are.
                TipPara tipPara = new TipPara();
                tipPara.TipRule = QUADEDOR.SVCCommon.GlobalCode.TipRule_26257.ToString();
                tipPara.Conditions = new string[]{
                    this.loginKey.LanguageCode,
                    this.qsDlr.ControlValueDecimal.ToString(),
                    this.txtCur.ControlValueString,
                    this.txtSvcArea.ControlValueDecimal.ToString()
                };
                tipPara.ReturnCol = new string[]{
                    "ID"
                    , "VSPA"
                    , "VSPANAME"
                    ,"VALTERABLE"
                    ,"NPRICE"
                    ,"VESPTYPE"
                };
                int maxLimit = GetTipMaxLimitById(GlobalCode.TipRule_26257);
                if (maxLimit != 0)
                {
                    tipPara.MaxLimit = maxLimit;
                }
                this.OpenTipForm(tipPara);
                if (tipPara.ReturnValue != null)
                {
                    // Index 3 is VALTERABLE, 4 is NPRICE and 5 is VESPTYPE in this lookup's
                    // ReturnCol. An unparsable price becomes 0.
                    bool isAlterable = tipPara.ReturnValue[3] == "1";
                    decimal actPrice = 0;
                    decimal.TryParse(tipPara.ReturnValue[4], out actPrice);
                    currentRow.Cells["NClmSPA"].Value = tipPara.ReturnValue[0];
                    currentRow.Cells["VClmSPA"].Value = tipPara.ReturnValue[1];
                    currentRow.Cells["VClmSPAname"].Value = tipPara.ReturnValue[2];
                    currentRow.Cells["VAlterable"].Value = isAlterable;
                    currentRow.Cells["NPrice"].ReadOnly = !isAlterable;
                    currentRow.Cells["NPrice"].Value = actPrice;
                    currentRow.Cells["NRefPrice"].Value = actPrice;
                    currentRow.Cells["VClmESPType"].Value = tipPara.ReturnValue[5];

                    // Only the claim name cell follows the "02" rule here. The fault name cell
                    // keeps the editability set when the fault item was chosen.
                    if (tipPara.ReturnValue[5].ToString() == "02")
                    {
                        currentRow.Cells["VClmSPAname"].ReadOnly = false;
                    }
                    else
                    {
                        currentRow.Cells["VClmSPAname"].ReadOnly = true;
                    }
                }
            }
            #endregion
            #region 故障模式
            else if (currentColumnName.Equals("nFaultMode", StringComparison.OrdinalIgnoreCase)
                || currentColumnName.Equals("VFaultMode", StringComparison.OrdinalIgnoreCase)
                || currentColumnName.Equals("VFaultModeDesc", StringComparison.OrdinalIgnoreCase))
            {
                // A fault mode needs both a fault standard and a fault on the row, since both feed
                // the mode lookups.
                if (this.txtFaultStd.ControlValueDecimal == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30181");
                    return;
                }
                if (currentRow.Cells["NFault"].Value.ToString() == "0")
                {
                    MessageBoxHelper.MessageBoxWarning("30290");
                    return;
                }

                TipPara tipPara = new TipPara();
                // Language, fault id and fault standard are passed both to the probe query below
                // and, when it returns rows, to the dialog.
                string[] faultParaSource = new string[] { this.loginKey.LanguageCode, currentRow.Cells["NFAULT"].Value.ToString(), this.txtFaultStd.ControlValueDecimal.ToString() };
                //　21298按故障代码和Model取故障模式
                DataSet tipTable = CommonControlSource.GetDataSourceByTipId("21298", faultParaSource);
                // The probe fetches lookup 21298 before any dialog opens. If the fault has any
                // modes of its own, the dialog is limited to them; otherwise it falls back to
                // 26258, the modes for the fault standard and company. In both cases the return
                // columns keep the order id, code, description.
                if (tipTable != null && tipTable.Tables.Count > 0 && tipTable.Tables[0].Rows.Count > 0)
                {
                    tipPara.TipId = 21298;
                    tipPara.Conditions = faultParaSource;
                    tipPara.ReturnCol = new string[] { "NFaultMode", "VFaultMode", "VFAULTMODENAME" };
                }
                else
                {
                    tipPara.TipId = 26258;
                    tipPara.Conditions = new string[]{
                        this.loginKey.LanguageCode,
                        this.txtFaultStd.ControlValueDecimal.ToString(),
                        this.loginKey.CompanyId.ToString()
                    };
                    tipPara.ReturnCol = new string[]{
                    "ID"
                    , "VFAULTMODE"
                    ,"VFAULTMODEDESC"
                    };
                }
                this.OpenTipForm(tipPara);
                if (tipPara.ReturnValue != null)
                {
                    currentRow.Cells["NFaultMode"].Value = tipPara.ReturnValue[0];
                    currentRow.Cells["VFaultMode"].Value = tipPara.ReturnValue[1];
                    currentRow.Cells["VFaultModeDesc"].Value = tipPara.ReturnValue[2];
                    // qsFaultMode receives id, description and code in that order.
                    if (currentRow.Cells["NSeq"].Value.ToString() == "1")
                    {
                        this.qsFaultMode.ControlValue = new string[] { tipPara.ReturnValue[0], tipPara.ReturnValue[2], tipPara.ReturnValue[1] };
                    }
                }
            }
            #endregion
            #region 责任特约店
            else if (currentColumnName.Equals("NFaultSPAVdr", StringComparison.OrdinalIgnoreCase)
                || currentColumnName.Equals("VFaultSPAVdr", StringComparison.OrdinalIgnoreCase)
                || currentColumnName.Equals("VFaultSPAVdrName", StringComparison.OrdinalIgnoreCase))
            {
                // The responsible vendor list depends on the fault item, so an empty or "0" item
                // id blocks the dialog. Unlike the other lookups, no MaxLimit is applied here.
                string spatemp = currentRow.Cells["nFaultSPA"].Value.ToString();
                if (string.IsNullOrEmpty(spatemp) || spatemp == "0")
                {
                    MessageBoxHelper.MessageBoxWarning("30157");
                    return;
                }
                TipPara tipPara = new TipPara();
                tipPara.TipId = 26331;
                tipPara.Conditions = new string[] { this.loginKey.LanguageCode, spatemp };
                tipPara.ReturnCol = new string[] { "NVDR", "VDRCODE", "VDRNAME" };
                this.OpenTipForm(tipPara);
                if (tipPara.ReturnValue != null)
                {
                    currentRow.Cells["NFaultSPAVdr"].Value = tipPara.ReturnValue[0];
                    currentRow.Cells["VFaultSPAVdr"].Value = tipPara.ReturnValue[1];
                    currentRow.Cells["VFaultSPAVdrName"].Value = tipPara.ReturnValue[2];
                    if (currentRow.Cells["NSeq"].Value.ToString() == "1")
                    {
                        this.qsDutyVdr.ControlValue = new string[] { tipPara.ReturnValue[0], tipPara.ReturnValue[2], tipPara.ReturnValue[1] };
                    }
                }
            }
            #endregion
            #region "故障代号"
            else if (currentColumnName.Equals("NFault", StringComparison.OrdinalIgnoreCase)
                || currentColumnName.Equals("VFault", StringComparison.OrdinalIgnoreCase)
                || currentColumnName.Equals("VFaultName", StringComparison.OrdinalIgnoreCase))
            {
                string spatemp = currentRow.Cells["nFaultSPA"].Value.ToString();
                if (this.txtFaultStd.ControlValueDecimal == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30181");
                    return;
                }

                string faultid = "";
                string faultcode = "";
                string faultname = "";

                // Chooses the fault list. An item id of "0" uses the wide list 26263. Otherwise
                // lookup 26261 is probed with the item. For example, item 15 with matching rows
                // gets the list tied to item 15, while item 15 with no rows falls back to 26263.
                string faultspaid = currentRow.Cells["NFaultSPA"].Value.ToString();
                TipPara tipPara = new TipPara();
                bool useTipEx = true;
                if (faultspaid == "0")
                {
                    useTipEx = true;
                }
                else
                {
                    useTipEx = false;
                }
                if (!useTipEx)
                {
                    string[] faultParaSource = new string[] { this.loginKey.LanguageCode, faultspaid, (this.txtFaultStd.ControlValueDecimal.ToString()) };
                    DataSet tipTable = CommonControlSource.GetDataSourceByTipId("26261", faultParaSource);
                    if (tipTable != null && tipTable.Tables.Count > 0 && tipTable.Tables[0].Rows.Count > 0)
                    {
                        useTipEx = false;
                    }
                    else
                    {
                        useTipEx = true;
                    }
                }
                if (useTipEx)
                {
                    // This lookup takes the fault standard first and language second, the reverse
                    // of the other lookups here.
                    tipPara.TipId = 26263;
                    tipPara.Conditions = new string[] { (this.txtFaultStd.ControlValueDecimal.ToString()), this.loginKey.LanguageCode };
                    tipPara.ReturnCol = new string[] { "NFault", "VFault", "VFaultName" };
                }
                else
                {
                    tipPara.TipId = 26261;
                    tipPara.Conditions = new string[]{
                    this.loginKey.LanguageCode
                    , faultspaid
                    , this.txtFaultStd.ControlValueDecimal.ToString()
                    };
                    tipPara.ReturnCol = new string[]{
                        "NFAULT"
                        , "VFAULT"
                        , "vFaultDesc"
                        };
                }

                // Both sources return id, code and name in the same positions, so the code below
                // reads them the same way whichever list was used.
                this.OpenTipForm(tipPara);
                if (tipPara.ReturnValue != null)
                {
                    faultid = tipPara.ReturnValue[0];
                    faultcode = tipPara.ReturnValue[1];
                    faultname = tipPara.ReturnValue[2];
                    currentRow.Cells["NFault"].Value = faultid;
                    currentRow.Cells["VFault"].Value = faultcode;
                    currentRow.Cells["VFaultName"].Value = faultname;
                    if (currentRow.Cells["NSeq"].Value.ToString() == "1")
                    {
                        this.qsFault.ControlValue = new string[] { faultid, faultname, faultcode };
                    }
                    // The fault mode is tied to the fault, so a new nonzero fault makes the old
                    // mode invalid. Choosing "0" keeps it.
                    if (currentRow.Cells["NFAULT"].Value.ToString() != "0")
                    {
                        //如果输入代号不为0，把故障模式相关值清空
                        currentRow.Cells["NFaultMode"].Value = 0;
                        currentRow.Cells["VFaultMode"].Value = "";
                        currentRow.Cells["VFaultModeDesc"].Value = "";
                    }
                }
            }
            #endregion

        }



        /// <summary>
        /// Repair item selection for the station grid, active only while txtStatusCode holds "20".
        /// The method is virtual, so a derived form can replace it.
        /// </summary>
        protected virtual void dgvClaimMaintainStation_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1
                || this.isLoadingData || this.txtStatusCode.ControlValueString != "20" || this.isReCall)
            {
                return;
            }
            DataGridViewColumnCollection columns = dgvClaimMaintainStation.Columns;
            DataGridViewRow currentRow = dgvClaimMaintainStation.Rows[e.RowIndex];
            DataGridViewRow previousRow = null;
            // Same sequencing rule as the material grid, but only the previous row's repair item
            // is required to be nonzero.
            if (Convert.ToDecimal(currentRow.Cells["NSeq"].Value) > 1)
            {
                previousRow = dgvClaimMaintainStation.Rows[e.RowIndex - 1];
                if (Convert.ToDecimal(previousRow.Cells["NRprItem"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30113", previousRow.Cells["NSeq"].Value.ToString());
                    return;
                }
            }

            #region 维修项目
            if (columns[e.ColumnIndex].Name.Equals("NRprItem", StringComparison.OrdinalIgnoreCase)
                || columns[e.ColumnIndex].Name.Equals("VRpritem", StringComparison.OrdinalIgnoreCase)
                || columns[e.ColumnIndex].Name.Equals("VRpritemname", StringComparison.OrdinalIgnoreCase))
            {
                // The fault standard is passed to both repair item lookups, so nothing can be
                // picked while it is 0.
                if (this.txtFaultStd.ControlValueDecimal == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30181");
                    return;
                }

                // An empty or "0" VToSPA selects lookup 26377 with three conditions. Any other
                // value selects 26401, which takes an extra fixed "0" condition. Here the fault
                // standard is passed as its string value, not as a formatted decimal.
                string tosparate = currentRow.Cells["VToSPA"].Value.ToString();
                TipPara tipPara = new TipPara();
                if (tosparate == "0" || string.IsNullOrEmpty(tosparate))
                {
                    tipPara.TipId = 26377;
                    tipPara.Conditions = new string[]{
                    this.loginKey.LanguageCode,
                    this.qsDlr.ControlValueDecimal.ToString(),
                    this.txtFaultStd.ControlValueString
                    };
                }
                else
                {

                    tipPara.TipId = 26401;
                    tipPara.Conditions = new string[]{
                    this.loginKey.LanguageCode,
                    this.qsDlr.ControlValueDecimal.ToString(),
                    this.txtFaultStd.ControlValueString,
                    System.Convert.ToString(0)
                    };
                }
                // Both lookups share this column order, so ReturnValue indices 0 to 7 mean the
                // same thing for either one.
                tipPara.ReturnCol = new string[]{
                        "ID",
                        "VRPTITEM",
                        "NMANH" ,
                        "VALTERABLE",
                        "VFIXED",
                        "NMANHAMT",
                        "vRepairItemDesc",
                        "vautoauditingflag"
                    };
                // The configured limit is read twice, once to test it and once to assign it; 0
                // leaves the TipPara default.
                if (GetTipMaxLimitById(tipPara.TipId) != 0)
                {
                    tipPara.MaxLimit = GetTipMaxLimitById(tipPara.TipId);
                }
                this.OpenTipForm(tipPara);
                if (tipPara.ReturnValue != null)
                {
                    string rprit = tipPara.ReturnValue[1];
                    bool isalter = tipPara.ReturnValue[3] == "1";
                    bool isfixed = tipPara.ReturnValue[4] == "1";
                    // Convert.ToDecimal throws FormatException on non-numeric text, unlike the
                    // TryParse used in the material grid. This applies here and to the id and
                    // man-hours below.
                    decimal tempmanhamt = Convert.ToDecimal(tipPara.ReturnValue[5]);
                    string rpritemTemp = "";
                    bool isNotRepair = true;
                    // Duplicate check by VRpritem code over the other rows, with empty codes
                    // skipped. A match warns and leaves the row unchanged.
                    foreach (DataGridViewRow row in dgvClaimMaintainStation.Rows)
                    {
                        if (row.Index != e.RowIndex)
                        {
                            rpritemTemp = row.Cells["VRpritem"].Value.ToString();
                            if (!string.IsNullOrEmpty(rpritemTemp) && rpritemTemp == rprit)
                            {
                                isNotRepair = false;
                                MessageBoxHelper.MessageBoxWarning("30114", rpritemTemp);
                                break;
                            }
                        }
                    }
                    if (isNotRepair)
                    {
                        currentRow.Cells["NRprItem"].Value = Convert.ToDecimal(tipPara.ReturnValue[0]);
                        currentRow.Cells["VRpritem"].Value = rprit;
                        currentRow.Cells["NManh"].Value = Convert.ToDecimal(tipPara.ReturnValue[2]);
                        currentRow.Cells["VAlterable"].Value = isalter;
                        currentRow.Cells["VFixed"].Value = isfixed;
                        currentRow.Cells["NManhAmt"].Value = tempmanhamt;
                        currentRow.Cells["VRpritemname"].Value = tipPara.ReturnValue[6];
                        currentRow.Cells["VAutoAdt"].Value = tipPara.ReturnValue[7];
                        // Man-hours are editable only for alterable items.
                        if (isalter)
                        {
                            currentRow.Cells["NManh"].ReadOnly = false;
                        }
                        else
                        {
                            currentRow.Cells["NManh"].ReadOnly = true;
                        }
                        // A fixed item derives its man-hours from the amount divided by
                        // nManhAmtFix and locks the cell, overriding both the looked-up NMANH and
                        // the alterable setting. When nManhAmtFix is 0 the division is skipped.
                        // Example: amount 100 with nManhAmtFix 60 gives 1.666..., stored as 1.67.
                        if (isfixed && nManhAmtFix != 0)
                        {
                            currentRow.Cells["NManh"].Value = Math.Round(tempmanhamt / nManhAmtFix, 2);
                            currentRow.Cells["NManh"].ReadOnly = true;
                        }
                    }

                }
            }
            #endregion

        }


        /// <summary>
        /// Keeps derived material cells in step with edits, including those made by the lookup code
        /// above. Everything except the price recompute at the end runs only when
        /// parentForm.vPersonFlag is "0".
        /// </summary>
        private void dgvClaimMaintainMaterial_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (isLoadingData || e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            //经营科处理索赔单功能
            string ColumnName = dgvClaimMaintainMaterial.Columns[e.ColumnIndex].Name;
            if (parentForm.vPersonFlag == "0")
            {
                if (dgvClaimMaintainMaterial.Columns[e.ColumnIndex].Name.Equals("VVrfAdt", StringComparison.OrdinalIgnoreCase))
                {
                    DataGridViewRow row = dgvClaimMaintainMaterial.Rows[e.RowIndex];
                    decimal dcPassQty = 0;
                    string SPAId = row.Cells["NFaultSPA"].Value.ToString();
                    // A VVrfAdt value of "1" passes the full quantity, and any other value sets
                    // the passed quantity to 0. For example, checked with NQty 4 gives NPassQty 4.
                    if (row.Cells[e.ColumnIndex].Value.ToString() == "1")
                    {
                        dcPassQty = Convert.ToDecimal(row.Cells["NQty"].Value.ToString());
                    }
                    else
                    {
                        dcPassQty = 0;
                    }
                    row.Cells["NPassQty"].Value = dcPassQty;
                }
                #region 索赔材料科处理复核功能
                if (e.ColumnIndex == -1 || e.RowIndex == -1
                    || this.isLoadingData)
                {
                    return;
                }

                //修改QTY增加0.5进位整数
                if (ColumnName.Equals("nQty", StringComparison.OrdinalIgnoreCase))
                {
                    // Rounds half up to a whole number: a fractional part of 0.5 or more adds 1 to
                    // the truncated value, otherwise the value is truncated. For example, 2.5
                    // becomes 3 and 2.4 becomes 2. For negative values the remainder is negative,
                    // so -2.5 truncates to -2.
                    decimal qty = System.Convert.ToDecimal(dgvClaimMaintainMaterial.Rows[e.RowIndex].Cells["nQty"].Value);
                    decimal qty1 = 0;
                    if (qty % 1 >= 0.5M)
                        qty1 = decimal.Truncate(qty) + 1;
                    else
                        qty1 = decimal.Truncate(qty);
                    // Writing the rounded value raises this event again for nQty. Returning here
                    // means the additional amount and the copied quantity are computed once, from
                    // the whole number.
                    if (qty != qty1)
                    {
                        dgvClaimMaintainMaterial.Rows[e.RowIndex].Cells["nQty"].Value = qty1;
                        return;
                    }
                }



                // The additional amount is price × quantity × nAddItonalAmtFix whenever the
                // no-additional flag, the price or the quantity changes. For example, price 100
                // and quantity 2 with a factor of 0.1 give 20.
                if (ColumnName.Equals("VNoAddItonal", StringComparison.OrdinalIgnoreCase) ||
                    ColumnName.Equals("NPrice", StringComparison.OrdinalIgnoreCase) ||
                    ColumnName.Equals("NQty", StringComparison.OrdinalIgnoreCase))
                {
                    DataGridViewRow currentRow = dgvClaimMaintainMaterial.Rows[e.RowIndex];
                    bool bIsAddItonal = false;
                    // A DBNull flag counts as false, so the amount is computed.
                    if (currentRow.Cells["VNoAddItonal"].Value != System.DBNull.Value)
                    {
                        bIsAddItonal = Convert.ToBoolean(currentRow.Cells["VNoAddItonal"].Value);
                    }

                    // A set no-additional flag forces the amount to 0 whatever the price and
                    // quantity are.
                    if (bIsAddItonal)
                    {
                        //无追加奖金
                        currentRow.Cells["NAddItonalAmt"].Value = 0;
                    }
                    else
                    {
                        //手工设置的实际单价
                        decimal dcPrice = 0;
                        decimal dcQty = 0;

                        // A DBNull price or quantity counts as 0, which makes the amount 0.
                        if (currentRow.Cells["NPrice"].Value != System.DBNull.Value)
                        {
                            dcPrice = System.Convert.ToDecimal(currentRow.Cells["NPrice"].Value);
                        }
                        if (currentRow.Cells["NQty"].Value != System.DBNull.Value)
                        {
                            dcQty = System.Convert.ToDecimal(currentRow.Cells["NQty"].Value);
                        }

                        decimal dcAddItonalAmt = dcPrice * dcQty * nAddItonalAmtFix;

                        currentRow.Cells["NAddItonalAmt"].Value = dcAddItonalAmt;
                    }

                }

                // While isChangingRA is set, quantity changes are not copied into nQtyTemp_Wjq.
                // Otherwise the copy follows nQty, and DBNull is stored as 0.
                if (!isChangingRA)
                {
                    //计算零件数量
                    if (ColumnName.Equals("nQty", StringComparison.OrdinalIgnoreCase))
                    {
                        DataGridViewRow currentRow = dgvClaimMaintainMaterial.Rows[e.RowIndex];
                        if (currentRow.Cells["nQty"].Value == System.DBNull.Value)
                        {
                            currentRow.Cells["nQtyTemp_Wjq"].Value = 0;
                        }
                        else
                        {
                            currentRow.Cells["nQtyTemp_Wjq"].Value = currentRow.Cells["nQty"].Value;
                        }

                    }
                }
                // When both name cells are editable, which happens when ESP type "02" applied to
                // both, typing a fault item name also overwrites the claim item name.
                DataGridViewRow currents = dgvClaimMaintainMaterial.Rows[e.RowIndex];
                if (!currents.Cells["VClmSPAname"].ReadOnly && !currents.Cells["VFaultSPAname"].ReadOnly &&
                    ColumnName.Equals("VFaultSPAname", StringComparison.OrdinalIgnoreCase))
                {
                    currents.Cells["VClmSPAname"].Value = currents.Cells["VFaultSPAname"].Value;
                }
            }

            // Runs whatever vPersonFlag holds, so every price change, including those set by the
            // lookups, triggers ReComputeClaimAmt.
            if (ColumnName.Equals("nPrice", StringComparison.OrdinalIgnoreCase))
            {
                ReComputeClaimAmt();
            }
            #endregion
        }
    }
}

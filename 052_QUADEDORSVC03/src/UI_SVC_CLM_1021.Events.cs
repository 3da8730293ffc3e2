/*
 * Event handlers and helpers for a claim maintenance form: they open linked settlement documents,
 * keep the material and station (repair item) grids filled from lookup dialogs, and recompute line
 * amounts. Each settlement label click sets a bill kind, and DealRltDoc fetches the linked
 * document from the claim bill service and passes it to PopUpRltForm. Double-clicks on grid cells
 * send the row to a Do…Click helper that opens a lookup through OpenTipForm and copies the
 * returned columns into the row by position. The shared isLoadingData flag suppresses these
 * handlers while data loads, and the CellValueChanged handlers set hasChangedMaterial or
 * hasChangedStation. The row with NSeq "1" also drives the header fault, fault mode and duty
 * vendor controls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using System.ServiceModel;
using QUADEDOR.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.SVCCommon;
using CommonControlSource = SOLRIFEN.UI.Global.CommonControlSource;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_CLM_1021 : FreeBaseForm
    {
        #region 事件

        //【结算相关单据】
        private void lblSP_Click(object sender, EventArgs e)
        {
            // Only VBillKind is set before the call; DealRltDoc replaces this object with the
            // service result for the same kind.
            ClaimRelateDoc claimRltDoc = new ClaimRelateDoc();
            claimRltDoc.VBillKind = "06";
            DealRltDoc(ref claimRltDoc);
        }

        //【结算相关单据】
        private void lblSY_Click(object sender, EventArgs e)
        {
            ClaimRelateDoc claimRltDoc = new ClaimRelateDoc();
            claimRltDoc.VBillKind = "05";
            DealRltDoc(ref claimRltDoc);
        }

        //【结算相关单据】
        private void lblWC_Click(object sender, EventArgs e)
        {
            ClaimRelateDoc claimRltDoc = new ClaimRelateDoc();
            claimRltDoc.VBillKind = "04";
            DealRltDoc(ref claimRltDoc);
        }

        //【结算相关单据】
        private void lblZD_Click(object sender, EventArgs e)
        {
            ClaimRelateDoc claimRltDoc = new ClaimRelateDoc();
            claimRltDoc.VBillKind = "03";
            DealRltDoc(ref claimRltDoc);
        }

        //【结算相关单据】
        private void lblHJ_Click(object sender, EventArgs e)
        {
            ClaimRelateDoc claimRltDoc = new ClaimRelateDoc();
            claimRltDoc.VBillKind = "51";
            DealRltDoc(ref claimRltDoc);
        }

        /// <summary>
        /// 【结算相关单据】
        /// </summary>
        private void lblTG_Click(object sender, EventArgs e)
        {
            ClaimRelateDoc claimRltDoc = new ClaimRelateDoc();
            claimRltDoc.VBillKind = "70";
            DealRltDoc(ref claimRltDoc);
        }

        //【结算相关单据】
        private void lblBFJ_Click(object sender, EventArgs e)
        {
            ClaimRelateDoc claimRltDoc = new ClaimRelateDoc();
            claimRltDoc.VBillKind = "53";
            DealRltDoc(ref claimRltDoc);
        }

        // 选中材料维修项目
        private void tabFaultInfo_Selected(object sender, TabControlEventArgs e)
        {
            // tpAdd and tpRemove cannot stay selected: a warning is shown and the selection
            // returns to whichever tab currently holds gpbFaultInfo.
            if (e.TabPage == tpAdd)
            {
                MessageBoxHelper.MessageBoxWarning("31609");
                tabFaultInfo.SelectedTab = (gpbFaultInfo.Parent as TabPage);
                return;
            }
            if (e.TabPage == tpRemove)
            {
                TabPage selTabPage = (gpbFaultInfo.Parent as TabPage);
                MessageBoxHelper.MessageBoxWarning("31610");
                tabFaultInfo.SelectedTab = selTabPage;
                return;
            }
            if (e.TabPage != tpRemove && e.TabPage != tpAdd)
            {
                // Tab pages are 1-based in the load call, so the first tab (index 0) loads set 1.
                // The single gpbFaultInfo group box is then moved onto the chosen tab, so every
                // tab shares one set of controls.
                DoLoadById(txtId.ControlValueDecimal, e.TabPageIndex + 1);
                gpbFaultInfo.Parent = tabFaultInfo.TabPages[e.TabPageIndex];
            }
        }

        //材料双击事件
        private void dgvMaterial_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column or row index -1 means a header cell was clicked. Editing through double-click
            // is allowed only when cobStatus holds "30" and no load is in progress.
            if (e.ColumnIndex == -1 || e.RowIndex == -1 || isLoadingData || cobStatus.ControlValueString != "30")
            {
                return;
            }
            // A fault standard must be chosen first, because every lookup below filters by
            // txtFaultStd.
            if (txtFaultStd.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30228");
                return;
            }
            if (!CheckRow(e.RowIndex))
            {
                return;
            }

            DataGridViewColumn dgColumn = dgvMaterial.Columns[e.ColumnIndex];
            DataGridViewRow dgRow = dgvMaterial.Rows[e.RowIndex];
            string columnName = dgColumn.Name;
            // Each lookup can be opened from its id, code or name column; the names are matched
            // case-insensitively.
            if (columnName.Equals("NFaultSPA", StringComparison.OrdinalIgnoreCase) ||
                columnName.Equals("VFaultSPA", StringComparison.OrdinalIgnoreCase) ||
                columnName.Equals("VFaultSPAname", StringComparison.OrdinalIgnoreCase))//故障SPA
            {
                DoFaultSPAClick(dgRow);
            }
            else if (columnName.Equals("NClmSPA", StringComparison.OrdinalIgnoreCase) ||
                columnName.Equals("VClmSPA", StringComparison.OrdinalIgnoreCase) ||
                columnName.Equals("VClmSPAname", StringComparison.OrdinalIgnoreCase))//结算SPA
            {
                DoCLMSPAClick(dgRow);
            }
            else if (columnName.Equals("nFaultMode", StringComparison.OrdinalIgnoreCase) ||
                columnName.Equals("VFaultMode", StringComparison.OrdinalIgnoreCase) ||
                columnName.Equals("VFaultModeDesc", StringComparison.OrdinalIgnoreCase))//故障模式
            {
                DoFaultMode(dgRow);
            }
            else if (columnName.Equals("NFault", StringComparison.OrdinalIgnoreCase) ||
                columnName.Equals("VFault", StringComparison.OrdinalIgnoreCase) ||
                columnName.Equals("VFaultName", StringComparison.OrdinalIgnoreCase))//代码
            {
                DoFaultClick(dgRow);
            }
        }

        //材料值改变事件
        private void dgvMaterial_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Setting the flag before the column check marks the material grid changed for an edit
            // in any column.
            if (e.ColumnIndex == -1 || e.RowIndex == -1 || isLoadingData) return;
            hasChangedMaterial = true;
            string columnName = dgvMaterial.Columns[e.ColumnIndex].Name;
            if (columnName.Equals("nQty", StringComparison.OrdinalIgnoreCase) ||
                columnName.Equals("nPrice", StringComparison.OrdinalIgnoreCase))
            {
                // A value that does not parse leaves its variable at 0. For example, nPrice 12.5
                // and nQty 4 give nAmt 50. Writing nAmt raises this event again, but that column
                // matches neither name, so there is no further recalculation.
                decimal nPrice = 0, nQty = 0;
                decimal.TryParse(dgvMaterial.Rows[e.RowIndex].Cells["nPrice"].Value.ToString(), out nPrice);
                decimal.TryParse(dgvMaterial.Rows[e.RowIndex].Cells["nQty"].Value.ToString(), out nQty);
                dgvMaterial.Rows[e.RowIndex].Cells["nAmt"].Value = nPrice * nQty;
            }
        }

        private void dgvStation_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same guards as the material grid: no header cells, no edits during loading, status
            // "30" only, and a fault standard must be set.
            if (e.ColumnIndex == -1 || e.RowIndex == -1 || isLoadingData || cobStatus.ControlValueString != "30")
            {
                return;
            }
            if (txtFaultStd.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30228");
                return;
            }
            DataGridViewRow dgRow = dgvStation.Rows[e.RowIndex];
            DataGridViewRow dgLastRow = null;
            // Repair items must be filled in sequence order. For a row with NSeq above 1, the row
            // just above it needs a nonzero NRprItem, otherwise warning "30113" names that row's
            // NSeq and nothing opens.
            if ((Convert.ToDecimal(dgRow.Cells["NSeq"].Value) > 1))
            {
                dgLastRow = dgvStation.Rows[e.RowIndex - 1];

                if (Convert.ToDecimal(dgLastRow.Cells["NRprItem"].Value) == 0)
                {
                    string[] conditions = new string[] { dgLastRow.Cells["NSeq"].Value.ToString() };
                    MessageBoxHelper.MessageBoxWarning("30113", conditions);
                    return;
                }
            }
            DataGridViewColumnCollection dgColumns = dgvStation.Columns;
            if ((dgColumns[e.ColumnIndex].Name.Equals("NRprItem", StringComparison.OrdinalIgnoreCase))
                || (dgColumns[e.ColumnIndex].Name.Equals("VRpritem", StringComparison.OrdinalIgnoreCase))
                || (dgColumns[e.ColumnIndex].Name.Equals("VRpritemname", StringComparison.OrdinalIgnoreCase)))//维修项目
            {
                DoRprItemClick(dgRow);
            }
        }

        private void dgvStation_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1 || isLoadingData) return;
            hasChangedStation = true;
            string columnName = dgvStation.Columns[e.ColumnIndex].Name;
            // The amount is recomputed only when NManHAffirm changes; edits to nFactor or
            // NManhRate alone leave NMANHAMT unchanged.
            if (columnName.Equals("NManHAffirm", StringComparison.OrdinalIgnoreCase))
            {
                // Values that do not parse count as 0. For example, rate 80, factor 1.2 and
                // affirmed hours 2.5 give 80 × 1.2 × 2.5 = 240.
                decimal nFactor = 0, nManhRate = 0, nManhAffirm = 0;
                decimal.TryParse(dgvStation.Rows[e.RowIndex].Cells["nFactor"].Value.ToString(), out nFactor);
                decimal.TryParse(dgvStation.Rows[e.RowIndex].Cells["NManhRate"].Value.ToString(), out nManhRate);
                decimal.TryParse(dgvStation.Rows[e.RowIndex].Cells["NManHAffirm"].Value.ToString(), out nManhAffirm);
                dgvStation.Rows[e.RowIndex].Cells["NMANHAMT"].Value = nManhRate * nFactor * nManhAffirm;
            }
        }
        #endregion

        #region 方法
        // 结算相关单据
        private void DealRltDoc(ref ClaimRelateDoc claimRltDoc)
        {
            // The claim ID sent to the service is read from the form's current maintenance entity.
            ClaimBill4MaintainBE claimBill = this.GetClaimBill4Maintain();
            gpbFault.GetNeededSaveRecord<ClaimFault>();
            using (QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
            {
                // The service result replaces the caller's object through ref. The popup is opened
                // inside the using block, and the proxy is disposed after it.
                claimRltDoc = proxy.GetClaimRltDoc(claimBill.ID, claimRltDoc.VBillKind, this.loginKey);

                PopUpRltForm(claimRltDoc);
            }
        }

        // 打开关联结算单
        protected virtual void PopUpRltForm(ClaimRelateDoc claimRltDoc)
        {
            // A bill kind without a branch below leaves form null, so no window opens. Derived
            // forms can override this virtual method to handle other kinds.
            BaseForm form = null;
            if (claimRltDoc.VBillKind == "03") // 结算日报表
            {
                form = new UI_SVC_1740(claimRltDoc.NBill, "1");
            }
            else if (claimRltDoc.VBillKind == "04") // 微车结算单
            {
                form = new UI_SVC_1710(claimRltDoc.NBill, "1");
            }
            else if (claimRltDoc.VBillKind == "05") // 微车销售单
            {
                form = new UI_SVC_1730(claimRltDoc.NBill, "1");
            }
            else if (claimRltDoc.VBillKind == "06") // 协销销售单
            {
                form = new UI_SVC_1720(claimRltDoc.NBill, "1");
            }
            else if (claimRltDoc.VBillKind == "07") // 结算单
            {
                // Kind "07" opens with the whole maintenance entity as well as the bill number,
                // unlike the other kinds.
                ClaimBill4MaintainBE claimBill4Mant = this.GetClaimBill4Maintain();
                form = new UI_SVC_0521(claimBill4Mant, claimRltDoc.NBill);
            }

            if (form != null)
            {
                this.PopUpForm(form);
            }
        }

        //作业选择
        private void DoRprItemClick(DataGridViewRow row)
        {
            TipPara tr = new TipPara();
            // The service parameter decides the lookup: empty or "0" lists repair items by dealer
            // and fault standard only, and any other value also passes the fault SPA ids from the
            // material grid.
            string stationToSpa = QUADEDOR.SVCCommon.SVCHelper.GetSvcPara(txtSvcHq.ControlValueDecimal, V_PARA_TOSPA);
            if (string.IsNullOrEmpty(stationToSpa) || stationToSpa == "0")
            {
                tr.TipRule = "26377";
                tr.Conditions = new string[] { loginKey.LanguageCode, txtDLR.ControlValueString, txtFaultStd.ControlValueDecimal.ToString() };
            }
            else
            {
                string ids = GegFaultSpaIds();
                tr.TipRule = "26401";
                tr.Conditions = new string[] { loginKey.LanguageCode, txtDLR.ControlValueString, txtFaultStd.ControlValueDecimal.ToString(), ids.ToString() };
            }
            // ReturnValue follows this column order, so indexes 0 to 7 below depend on it;
            // reordering this array changes which value lands in which cell.
            tr.ReturnCol = new string[] { "ID", "VRPTITEM", "NMANH", "VALTERABLE", "VFIXED", "NMANHAMT", "vRepairItemDesc", "vautoauditingflag" };
            OpenTipForm(tr);
            if (tr.ReturnValue != null)
            {
                string vRepairItem = tr.ReturnValue[1];
                bool bAlterable = tr.ReturnValue[3] == "1";
                bool bFixed = tr.ReturnValue[4] == "1";
                decimal nManhAmt = Convert.ToDecimal(tr.ReturnValue[5]);
                // The row takes the form's current labour rate, not a value from the lookup.
                row.Cells["NManhRate"].Value = this.nManhRate;
                row.Cells["NRprItem"].Value = Convert.ToDecimal(tr.ReturnValue[0]);
                row.Cells["VRpritem"].Value = vRepairItem;
                row.Cells["NManh"].Value = Convert.ToDecimal(tr.ReturnValue[2]);
                row.Cells["VAlterable"].Value = bAlterable;
                row.Cells["VFixed"].Value = bFixed;
                row.Cells["NManhAmt"].Value = nManhAmt;
                row.Cells["VRpritemname"].Value = tr.ReturnValue[6];
                row.Cells["VAutoAdt"].Value = tr.ReturnValue[7];
                row.Cells["NQty"].Value = 1;
                //工时费可编辑
                if (bAlterable)
                {
                    row.Cells["NManh"].ReadOnly = false;
                }
                else
                {
                    row.Cells["NManh"].ReadOnly = true;
                }
                //维修项目	固定工时(勾选会得到工时费,人工费是工时费自动除以工时单价得到,同步在站内进行重算)
                if (bFixed && this.nManhRate != 0)
                {
                    row.Cells["NManh"].Value = decimal.Round((nManhAmt / this.nManhRate), 2);
                    row.Cells["NManh"].ReadOnly = true;
                }
            }
        }

        //根据材料明细中的SPA值，得到SPA的Id值，用以配送带入维修项目的配送金额
        private string GegFaultSpaIds()
        {
            // The list always starts with "0", so it is never empty. Rows with fault SPA 12, 0 and
            // 35 give "0,12,35". Rows with the same SPA each add it again.
            string calimIds = "0";
            foreach (DataGridViewRow dgvRow in dgvMaterial.Rows)
            {
                if (!string.IsNullOrEmpty(dgvRow.Cells["NFaultSPA"].Value.ToString())
                    && dgvRow.Cells["NFaultSPA"].Value.ToString() != "0")
                {
                    calimIds += "," + dgvRow.Cells["NFaultSPA"].Value.ToString();
                }
            }
            return calimIds;
        }

        //设施价格信息
        private bool SetSPAPrice(DataGridViewRow row, decimal nSpa, decimal nSPAVdr)
        {
            // Looks up a price by dealer, SPA vendor, service area and SPA, and uses the first
            // cell of the first result row. With no rows the row is left unchanged, and the method
            // returns true on both paths.
            string tipId = "101349";
            DataSet ds = CommonControlSource.GetDataSourceByTipId(tipId, new string[] { txtDLR.ControlValueString, nSPAVdr.ToString(),
                cobSvcArea.ControlValueDecimal.ToString(), nSpa.ToString() });
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                decimal nPrice = 0;
                string vPrice = ds.Tables[0].Rows[0][0].ToString();
                decimal.TryParse(vPrice, out nPrice);
                row.Cells["NPrice"].Value = nPrice;
                row.Cells["NRefPrice"].Value = nPrice;
                // The cell must already hold a bool; it is cast directly and decides whether the
                // price stays editable.
                bool bAlterable = (bool)row.Cells["VAlterable"].Value;
                row.Cells["NPrice"].ReadOnly = !bAlterable;
                row.Cells["nQty"].ReadOnly = false;
                decimal nQty = 0;
                decimal.TryParse(row.Cells["nQty"].Value.ToString(), out nQty);
                row.Cells["nAmt"].Value = nQty * nPrice;
            }
            return true;
        }

        //故障SPA事件
        protected virtual void DoFaultSPAClick(DataGridViewRow row)
        {
            TipPara st = new TipPara();
            st.TipRule = "26256";
            // Branch level "02" without permission from the service parameter switches to a
            // different lookup rule with the same conditions and return columns.
            string strBranchGrade = this.parentForm.BranchInfo.VBranchLevel;
            string isAllowToSeeAmt = QUADEDOR.SVCCommon.SVCHelper.GetSvcPara(this.txtSvcHq.ControlValueDecimal, V_PARA_BRACH_CAN_SEE_AMT);
            if (strBranchGrade == "02"
                && isAllowToSeeAmt == "0")
            {
                st.TipRule = "103481";
            }
            st.Conditions = new string[] { loginKey.LanguageCode, txtDLR.ControlValueString, cobCur.CodeValue, cobSvcArea.ControlValueDecimal.ToString(), txtFaultStd.ControlValueDecimal.ToString() };
            // Indexes used on ReturnValue below follow this column order.
            st.ReturnCol = new string[] { "ID", "VSPA", "VSPANAME", "VRETURNFLAG", "VALTERABLE", "VNOADDITIONAL", "nprice", "vtorpritem", "vlevel", "vlevelName", "VDUMMYFLAG", "vclass", "vesptype" };
            OpenTipForm(st);
            if (st.ReturnValue != null)
            {
                decimal nFaultSpa = 0;
                string vFaultSpa = st.ReturnValue[1];
                decimal.TryParse(st.ReturnValue[0], out nFaultSpa);
                row.Cells["NFaultSPA"].Value = nFaultSpa;
                row.Cells["VFaultSPA"].Value = vFaultSpa;
                row.Cells["VFaultSPAname"].Value = st.ReturnValue[2];
                // Choosing a fault SPA also sets the claim SPA to the same values; DoCLMSPAClick
                // can change it afterwards.
                row.Cells["NClmSPA"].Value = row.Cells["NFaultSPA"].Value;
                row.Cells["VClmSPA"].Value = row.Cells["VFaultSPA"].Value;
                row.Cells["VClmSPAname"].Value = row.Cells["VFaultSPAname"].Value;

                row.Cells["VSpaReturnFlag"].Value = st.ReturnValue[3];
                row.Cells["VNoAddItonal"].Value = (st.ReturnValue[5] == "1");
                //作业维修项目：自动把默认值为1的勾选项目，数量改成1项
                if (!cobRa.Checked)
                {
                    //作业维修项目：如果数量为空或者数量为0，则数量取默认值1
                    if (string.IsNullOrEmpty(row.Cells["nQty"].Value.ToString())
                        || row.Cells["nQty"].Value.ToString() == "0")
                    {
                        row.Cells["nQty"].Value = 1;
                        row.Cells["nQty"].ReadOnly = false;
                    }
                }
                if (cobRa.Checked)
                {
                    row.Cells["nQty"].Value = 0;
                }

                // Like the other steps, a blank or non-numeric price text gives 0.
                decimal nPrice = 0;
                decimal.TryParse(st.ReturnValue[6], out nPrice);
                row.Cells["NPrice"].Value = nPrice;
                row.Cells["NRefPrice"].Value = nPrice;
                // The price cell is editable only when the lookup returns "1" in VALTERABLE; the
                // amount is recomputed from the final quantity.
                bool bAlterable = (st.ReturnValue[4] == "1");
                row.Cells["VAlterable"].Value = bAlterable;
                row.Cells["NPrice"].ReadOnly = !bAlterable;
                decimal nQty = 0;
                decimal.TryParse(row.Cells["nQty"].Value.ToString(), out nQty);
                row.Cells["nAmt"].Value = nQty * nPrice;

                row.Cells["VToRpritem"].Value = st.ReturnValue[7];
                row.Cells["VLevel"].Value = st.ReturnValue[8];
                row.Cells["VLevelName"].Value = st.ReturnValue[9];
                // An empty dummy flag is stored as "0", so later reads of the cell do not see an
                // empty string.
                if (string.IsNullOrEmpty(st.ReturnValue[10]))
                {
                    row.Cells["VDummyFlag"].Value = "0";
                }
                else
                {
                    row.Cells["VDummyFlag"].Value = st.ReturnValue[10];
                }
                row.Cells["VClass"].Value = st.ReturnValue[11];
                row.Cells["VFaultESPType"].Value = st.ReturnValue[12];
                row.Cells["VClmESPType"].Value = st.ReturnValue[12];

                // A new fault SPA invalidates the previous fault code, fault mode and vendor, so
                // they are reset before SetDutyVdrValue and the fault lookup below refill them.
                row.Cells["NFault"].Value = "0";
                row.Cells["VFault"].Value = "";
                row.Cells["VFaultName"].Value = "";
                //设置故障模式
                row.Cells["NFaultMode"].Value = "0";
                row.Cells["VFaultMode"].Value = "";
                row.Cells["VFaultModeDesc"].Value = "";
                row.Cells["NFaultSPAVdr"].Value = "0";
                row.Cells["VFaultSPAVdr"].Value = "";
                row.Cells["VFaultSPAVdrName"].Value = "";

                SetDutyVdrValue(row, nFaultSpa);
                // For the first row the header fault controls follow the row, so they are cleared
                // as well.
                if (row.Cells["NSeq"].Value.ToString() == "1")
                {
                    qsFault.Clear();
                    rtxtFaultDesc.Clear();
                    qsFaultMode.Clear();
                }

                // 如果代码通用，则根据故障SPA自动带出故障代码
                string[] conditions = new string[] { loginKey.LanguageCode, st.ReturnValue[0], txtFaultStd.ControlValueDecimal.ToString() };
                DataSet ds1 = CommonControlSource.GetDataSourceByTipId("26261", conditions);
                // A fault is filled in automatically only when exactly one fault matches this SPA
                // and standard. With none or several the cells stay reset and the user picks one
                // through DoFaultClick.
                if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count == 1)    //  通用故障
                {
                    DataRow faultInfo = ds1.Tables[0].Rows[0];
                    row.Cells["NFAULT"].Value = faultInfo["NFAULT"];
                    row.Cells["VFaultName"].Value = faultInfo["vFaultDesc"];
                    row.Cells["VFAULT"].Value = faultInfo["VFAULT"];
                    row.Cells["VCommon"].Value = faultInfo["VCommon"];

                    if (row.Cells["NSeq"].Value.ToString() == "1")
                    {
                        // The header control takes id, description, code, which differs from the
                        // order of the row cells.
                        qsFault.ControlValue = new string[] { faultInfo["NFAULT"].ToString(),
                           faultInfo["vFaultDesc"].ToString(),faultInfo["VFAULT"].ToString()};
                        rtxtFaultDesc.ControlValue = faultInfo["vFaultDesc"].ToString();
                        qsFault.EditMode = ControlEditMode.NoEdit;
                    }
                }
            }
        }

        /// <summary>
        /// 设置责任供应商
        /// </summary>
        /// <param name="nFaultSpa"></param>
        protected virtual void SetDutyVdrValue(DataGridViewRow row, decimal nFaultSpa)
        {
            string tipId = "26331";
            // The row's vendor cells come from the first result row. With no result they keep
            // whatever the caller left in them; DoFaultSPAClick has reset them to "0" and empty
            // text before calling.
            DataTable dtTmp = CommonControlSource.GetDataSourceByTipId(tipId, new string[] { loginKey.LanguageCode, nFaultSpa.ToString() }).Tables[0];
            if (dtTmp != null && dtTmp.Rows.Count > 0)
            {
                DataRow dr = dtTmp.Rows[0];
                row.Cells["NFaultSPAVdr"].Value = dr["NVDR"].ToString();
                row.Cells["VFaultSPAVdr"].Value = dr["VDRCODE"].ToString();
                row.Cells["VFaultSPAVdrName"].Value = dr["VDRNAME"].ToString();
            }

            // Only the first row updates the header duty vendor control qsDutyVdr.
            if (row.Cells["NSeq"].Value.ToString() == "1")
            {
                string tipId2 = "102330";
                DataTable dtFaultVdr = CommonControlSource.GetDataSourceByTipId(tipId2, new string[] { nFaultSpa.ToString(), "0", this.cobSvcArea.ControlValueDecimal.ToString(), this.loginKey.LanguageCode }).Tables[0];
                if (dtFaultVdr != null && dtFaultVdr.Rows.Count > 0)
                {
                    // A single candidate vendor is used directly. Among several, the control is
                    // set to the row's vendor if it appears in the list and cleared otherwise.
                    // With no candidates the control takes the row's vendor cells.
                    if (dtFaultVdr.Rows.Count == 1)
                    {
                        qsDutyVdr.ControlValue = new string[] {dtFaultVdr.Rows[0]["id"].ToString(), dtFaultVdr.Rows[0]["VVENDORNAME"].ToString(),
                            dtFaultVdr.Rows[0]["VVENDORCODE"].ToString()};
                    }
                    else
                    {
                        // Each non-matching row clears the control and the loop stops at the first
                        // match, so the end result is the row's vendor when it is listed and an
                        // empty control when it is not.
                        foreach (DataRow dr in dtFaultVdr.Rows)
                        {
                            string vdrId = dr["id"].ToString();
                            if (vdrId == row.Cells["NFaultSPAVdr"].Value.ToString())
                            {
                                qsDutyVdr.ControlValue = new string[] { row.Cells["NFaultSPAVdr"].Value.ToString(),
                                row.Cells["VFaultSPAVdrName"].Value.ToString(), row.Cells["VFaultSPAVdr"].Value.ToString()};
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
                    qsDutyVdr.ControlValue = new string[] { row.Cells["NFaultSPAVdr"].Value.ToString(),
                                row.Cells["VFaultSPAVdrName"].Value.ToString(), row.Cells["VFaultSPAVdr"].Value.ToString()};
                }
            }
        }

        //结算SPA事件
        protected virtual void DoCLMSPAClick(DataGridViewRow row)
        {
            TipPara st = new TipPara();
            // The lookup rule depends on the IsStartDms check for the dealer. Under it, branch
            // level "02" without the amount-visibility permission switches to a different rule.
            bool isSSMache = QUADEDOR.SVCCommon.SVCHelper.IsStartDms(txtDLR.ControlValueDecimal);
            if (isSSMache)
            {
                st.TipRule = "102926";
                string strBranchGrade = this.parentForm.BranchInfo.VBranchLevel;
                string isAllowToSeeAmt = QUADEDOR.SVCCommon.SVCHelper.GetSvcPara(this.txtSvcHq.ControlValueDecimal, V_PARA_BRACH_CAN_SEE_AMT);
                if (strBranchGrade == "02" && isAllowToSeeAmt == "0")
                {
                    st.TipRule = "103484";
                }
            }
            else
            {
                st.TipRule = "26257";
            }
            st.Conditions = new string[] { loginKey.LanguageCode, txtDLR.ControlValueString, cobCur.CodeValue,
                 cobSvcArea.ControlValueDecimal.ToString(), txtFaultStd.ControlValueDecimal.ToString(),
                 txtSvcRequisitionNo.ControlValueString};
            st.ReturnCol = new string[] { "ID", "VSPA", "VSPANAME", "VALTERABLE", "NPRICE", "VESPTYPE" };
            OpenTipForm(st);
            if (st.ReturnValue != null)
            {
                bool bAlterable = st.ReturnValue[3] == "1";
                row.Cells["NClmSPA"].Value = st.ReturnValue[0];
                row.Cells["VClmSPA"].Value = st.ReturnValue[1];
                row.Cells["VClmSPAname"].Value = st.ReturnValue[2];
                row.Cells["VAlterable"].Value = bAlterable;
                row.Cells["VClmESPType"].Value = st.ReturnValue[5];
                // Claim SPAs of ESP type "02" let the user edit the claim SPA name cell; any other
                // type locks it.
                if (st.ReturnValue[5].ToString() == "02") //特殊SPA特殊处理
                {
                    row.Cells["VClmSPAname"].ReadOnly = false;
                }
                else
                {
                    row.Cells["VClmSPAname"].ReadOnly = true;
                }

                // The price, reference price and amount are recomputed as in DoFaultSPAClick, but
                // the quantity is left as it is.
                decimal nPrice = 0;
                decimal.TryParse(st.ReturnValue[4], out nPrice);
                row.Cells["NPrice"].Value = nPrice;
                row.Cells["NRefPrice"].Value = nPrice;
                row.Cells["NPrice"].ReadOnly = !bAlterable;
                decimal nQty = 0;
                decimal.TryParse(row.Cells["nQty"].Value.ToString(), out nQty);
                row.Cells["nAmt"].Value = nQty * nPrice;
                // SPA变更，责任供应商
                string tipId = "26331";
                DataTable dtTmp = CommonControlSource.GetDataSourceByTipId(tipId, new string[] { loginKey.LanguageCode, st.ReturnValue[0] }).Tables[0];
                if (dtTmp != null && dtTmp.Rows.Count > 0)
                {
                    DataRow dr = dtTmp.Rows[0];
                    row.Cells["NCLMSPAVDR"].Value = dr["NVDR"].ToString();
                    row.Cells["VCLMSPAVDR"].Value = dr["VDRCODE"].ToString();
                    row.Cells["VCLMSPAVDRName"].Value = dr["VDRNAME"].ToString();
                }
            }
        }

        //代码
        private void DoFaultClick(DataGridViewRow row)
        {
            string nFault = "";
            string vFault = "";
            string vCMIType = "";
            string vCommon = "";
            string nSPA = row.Cells["NFaultSPA"].Value.ToString();
            TipPara tr = new TipPara();
            bool isNoSelectQuickDraw = true;
            //根据设施代码查找故障通用表的记录数
            if (nSPA == "0")
            {
                isNoSelectQuickDraw = true;
            }
            else
            {
                string[] conditions = new string[] { loginKey.LanguageCode, nSPA, txtFaultStd.ControlValueDecimal.ToString() };
                // Any faults linked to this SPA restrict the lookup to them; with none, all fault
                // codes of the standard are offered.
                DataSet ds = CommonControlSource.GetDataSourceByTipId("26261", conditions);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)    //  通用故障
                {
                    isNoSelectQuickDraw = false;
                }
                else
                {
                    isNoSelectQuickDraw = true;
                }
            }
            //当该记录数为0时，则维修标准选择所有的故障代码
            if (isNoSelectQuickDraw)
            {
                tr.TipRule = "26263";
                tr.Conditions = new string[] { txtFaultStd.ControlValueDecimal.ToString(), loginKey.LanguageCode };
                // Both lookups return id, code, name, common in the same order, so the assignments
                // below work for either rule.
                tr.ReturnCol = new string[] { "NFault", "VFault", "VFaultName", "vcommon" };
            }
            else
            {
                tr.TipRule = "26261";
                tr.Conditions = new string[] { loginKey.LanguageCode, nSPA, txtFaultStd.ControlValueDecimal.ToString() };
                tr.ReturnCol = new string[] { "NFAULT", "VFAULT", "vFaultDesc", "vcommon" };
            }
            OpenTipForm(tr);
            if (tr.ReturnValue != null)
            {
                nFault = tr.ReturnValue[0];
                vFault = tr.ReturnValue[1];
                vCMIType = tr.ReturnValue[2];
                vCommon = tr.ReturnValue[3];
                row.Cells["NFault"].Value = nFault;
                row.Cells["VFault"].Value = vFault;
                row.Cells["VFaultName"].Value = vCMIType;
                row.Cells["VCommon"].Value = vCommon;
                // The first row mirrors its fault into the header control and clears the header
                // fault mode, which depends on the fault.
                if (row.Cells["NSeq"].Value.ToString() == "1")
                {
                    qsFault.ControlValue = new string[] { nFault, vCMIType, vFault };
                    qsFaultMode.Clear();
                }
            }
        }
        #endregion

    }
}

// Written from the screen's code because the first commit has none: UI_SVC_1540 (fault-part check and intake)
// calls these members from UI_SVC_1540.cs/.2.cs/.3.cs, and 053 UI_SVC_1540_BRADALOR overrides CheckAll and
// SetDefaultValue, but the file that held them (and the screen's query) is not in the tree. Each is written in
// its plainest working form from its name, its callers' comments and the sibling screens:
// - the warehouse values (service HQ, warehouse class, location management) come from the warehouse list the
//   combo is bound to (tip 26111: ID, VWHname, NSVCHQ, VLOCMGMT, as UI_SVC_1560 reads it); the storage areas
//   from tip 26112 (language, warehouse), as UI_SVC_1562 reads them;
// - the parameters from the service HQ's parameters (SVCHelper.GetSvcPara): FAULTSPAMODE as UI_SVC_1560 reads
//   it; the codes WHMODE and VRFBYMAIN are named after the screen's fields (their codes are unknown);
// - the query is FaultSPASVC GetFaultSPAForCheckList with the screen's bill kind, bill, warehouses and rights;
//   the claim panel reads GetClmInfoList; the feedback sends the rows to SaveCheckResult.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using CommonControlSource = SOLRIFEN.UI.Global.CommonControlSource;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1540
    {
        #region 仓库、参数
        /// <summary>
        /// Value of a column of the combo's selected row, or "" when the column or the row is not there.
        /// </summary>
        private static string GetComboColumnValue(SOLRIFEN.UI.UserControls.ComboBoxControl combo, string column)
        {
            DataTable dt = combo.GetDataSource();
            if (dt == null || !dt.Columns.Contains(column) || !dt.Columns.Contains("ID") || combo.ControlValue == null)
            {
                return "";
            }
            string key = combo.ControlValue.ToString();
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["ID"].ToString() == key)
                {
                    return dr[column] == DBNull.Value ? "" : dr[column].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Storage areas of a warehouse (ID, VArea, VAreaName...), or null for no warehouse.
        /// </summary>
        private DataSet GetAreaSource(decimal nWh)
        {
            if (nWh == 0)
            {
                return null;
            }
            return CommonControlSource.GetDataSourceByTipId("26112", new string[] { loginkey.LanguageCode, nWh.ToString() });
        }

        /// <summary>
        /// 取仓库相关的值: service HQ, warehouse class and location management of the chosen warehouse, the
        /// HQ's parameters, and the storage areas of the warehouse, the reject warehouse and the special warehouse.
        /// </summary>
        protected virtual void GetCobWhValues()
        {
            string vSvcHQ = GetComboColumnValue(cobWH, "NSVCHQ");
            decimal nHQ;
            nSvcHQ = decimal.TryParse(vSvcHQ, out nHQ) ? nHQ : 0;
            vWhclass = GetComboColumnValue(cobWH, "VWHCLASS");
            vManageLoc = GetComboColumnValue(cobWH, "VLOCMGMT");
            vManageRltLoc = GetComboColumnValue(cobRejectWH, "VLOCMGMT");
            vBackPlace = GetComboColumnValue(cobWH, "VBACKPLACE");

            vPara_FaultMode = GetSvcPara("FAULTSPAMODE");
            vPara_WHMode = GetSvcPara("WHMODE");
            vPara_VrfByMain = GetSvcPara("VRFBYMAIN");

            dsArea = GetAreaSource(cobWH.ControlValueDecimal);
            dsRltArea = GetAreaSource(cobRejectWH.ControlValueDecimal);
            dsSp = GetAreaSource(cobWHSp.ControlValueDecimal);
        }

        /// <summary>
        /// 取服务参数 of the chosen warehouse's service HQ; "" when it is not set.
        /// </summary>
        public string GetSvcPara(string paraCode)
        {
            string value = "";
            try
            {
                value = QUADEDOR.SVCCommon.SVCHelper.GetSvcPara(nSvcHQ, paraCode);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return value ?? "";
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询 the fault parts of the chosen bill for checking and intake.
        /// </summary>
        protected override bool DoQuery()
        {
            bool bResult = true;
            BindingList<FaultSPAForCheckBE> list = new BindingList<FaultSPAForCheckBE>();
            using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                try
                {
                    bResult = client.GetFaultSPAForCheckList(out list, cobBillKind.ControlValueString, qsCnsn.ControlValueDecimal,
                        cobWH.ControlValueDecimal, cobWHSp.ControlValueDecimal, cobRejectWH.ControlValueDecimal,
                        vCheckAuthority, vInAuthority, nSvcHQ, vFaultSpaDeal, loginkey);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (bResult)
            {
                isLoadingData = true;
                try
                {
                    dgvSerch.SetDataSource<FaultSPAForCheckBE>(sDataObj, list ?? new BindingList<FaultSPAForCheckBE>());
                }
                finally
                {
                    isLoadingData = false;
                }
                GetClmsAndSpaSource(list ?? new BindingList<FaultSPAForCheckBE>());
                nDealCount = 1;
            }
            return bResult;
        }

        /// <summary>
        /// Counts the claims of the loaded rows (nTotalCount, the number of DoExec rounds) and keeps the fault
        /// parts they hold (spaList).
        /// </summary>
        protected virtual void GetClmsAndSpaSource(BindingList<FaultSPAForCheckBE> list)
        {
            nTotalCount = list.Select(be => be.NClm).Distinct().Count();
            spaList = list.Select(be => be.NFaultSPA).Distinct().ToList();
        }

        /// <summary>
        /// Claim details shown under the grid for the current row, read once per claim.
        /// </summary>
        protected virtual ClmInfoOfFaultSpaVrfBE GetClmInfoByClmID(decimal nClm)
        {
            ClmInfoOfFaultSpaVrfBE info;
            if (dicClmInfo.TryGetValue(nClm, out info))
            {
                return info;
            }
            info = new ClmInfoOfFaultSpaVrfBE();
            if (nClm == 0)
            {
                return info;
            }
            using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                try
                {
                    BindingList<ClmInfoOfFaultSpaVrfBE> infos = client.GetClmInfoList(nClm, loginkey);
                    if (infos != null && infos.Count > 0)
                    {
                        info = infos[0];
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return info;
                }
            }
            dicClmInfo[nClm] = info;
            return info;
        }
        #endregion

        #region 表格
        /// <summary>
        /// The confirmation result and the storage areas as drop-downs, the main-part flag as a tick box.
        /// </summary>
        protected virtual void ChangeToCombox()
        {
            if (dgvSerch.Columns.Contains("VVrf"))
            {
                dgvSerch.ChangeToComboBoxCell("VVrf", "26553", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VITEMNAME", "vitemcode", true);
            }
            if (dgvSerch.Columns.Contains("NArea") && dsArea != null && dsArea.Tables.Count > 0 && dsArea.Tables[0].Columns.Contains("VArea"))
            {
                dgvSerch.ChangeToComboBoxCell("NArea", dsArea.Tables[0], "VArea", "ID");
            }
            if (dgvSerch.Columns.Contains("NRltArea") && dsRltArea != null && dsRltArea.Tables.Count > 0 && dsRltArea.Tables[0].Columns.Contains("VArea"))
            {
                dgvSerch.ChangeToComboBoxCell("NRltArea", dsRltArea.Tables[0], "VArea", "ID");
            }
            if (dgvSerch.Columns.Contains("VMain"))
            {
                dgvSerch.ChangeToCheckBoxCell("VMain");
            }
        }

        /// <summary>
        /// Intake columns (areas, locations) show only with intake rights; the confirmation columns are
        /// editable only with check rights.
        /// </summary>
        protected virtual void ChangeGridVisbl()
        {
            bool bIn = vInAuthority == "1";
            bool bCheck = vCheckAuthority == "1";
            foreach (string col in new string[] { "NArea", "VLoc", "NRltArea", "VRltLoc" })
            {
                if (dgvSerch.Columns.Contains(col))
                {
                    dgvSerch.Columns[col].Visible = bIn;
                }
            }
            foreach (string col in new string[] { "VVrf", "NPassQty" })
            {
                if (dgvSerch.Columns.Contains(col))
                {
                    dgvSerch.Columns[col].ReadOnly = !bCheck;
                }
            }
        }

        /// <summary>
        /// 设置默认值: a row without a storage area takes the warehouse's first area, a row without a reject area
        /// the reject warehouse's first area.
        /// </summary>
        protected virtual void SetDefaultValue()
        {
            vDefaultValue = "1";
            try
            {
                DataTable dtArea = (dsArea != null && dsArea.Tables.Count > 0) ? dsArea.Tables[0] : null;
                DataTable dtRltArea = (dsRltArea != null && dsRltArea.Tables.Count > 0) ? dsRltArea.Tables[0] : null;
                foreach (DataGridViewRow dr in dgvSerch.Rows)
                {
                    if (dtArea != null && dtArea.Rows.Count > 0 && dgvSerch.Columns.Contains("NAREA")
                        && (dr.Cells["NAREA"].Value == null || dr.Cells["NAREA"].Value == DBNull.Value || Convert.ToDecimal(dr.Cells["NAREA"].Value) == 0))
                    {
                        dr.Cells["NAREA"].Value = dtArea.Rows[0]["ID"];
                    }
                    if (dtRltArea != null && dtRltArea.Rows.Count > 0 && dgvSerch.Columns.Contains("NRLTAREA")
                        && (dr.Cells["NRLTAREA"].Value == null || dr.Cells["NRLTAREA"].Value == DBNull.Value || Convert.ToDecimal(dr.Cells["NRLTAREA"].Value) == 0))
                    {
                        dr.Cells["NRLTAREA"].Value = dtRltArea.Rows[0]["ID"];
                    }
                }
            }
            finally
            {
                vDefaultValue = "0";
            }
        }

        /// <summary>
        /// After a scan: a row still unconfirmed ("0") passes nothing.
        /// </summary>
        protected virtual void SetDefaultVrf()
        {
            vDefaultValue = "1";
            try
            {
                foreach (DataGridViewRow dr in dgvSerch.Rows)
                {
                    if (Convert.ToString(dr.Cells["VVRF"].Value) == "0")
                    {
                        dr.Cells["NPASSQTY"].Value = 0;
                    }
                }
            }
            finally
            {
                vDefaultValue = "0";
            }
        }

        /// <summary>
        /// 确认主故障明细相关联故障明细: a confirmed main part carries its result to the parts of the same fault.
        /// </summary>
        protected virtual void FaultMainControl(DataGridViewRow row)
        {
            FaultSPAForCheckBE be = ReConvert<FaultSPAForCheckBE>(row);
            if (be.VMain && vPara_FaultMode == "1")
            {
                SetFaultSpaVrf("0", be);
            }
        }

        /// <summary>
        /// A rejected main part carries its result to the parts of the same fault, which are then locked.
        /// </summary>
        protected virtual void RltFaultMainControl(int rowIndex)
        {
            FaultSPAForCheckBE be = ReConvert<FaultSPAForCheckBE>(dgvSerch.Rows[rowIndex]);
            if (be.VMain)
            {
                SetFaultSpaVrf("1", be);
            }
        }

        /// <summary>
        /// 校验 before the intake is executed; screens of a customer group add their own rules.
        /// </summary>
        protected virtual bool CheckAll()
        {
            return true;
        }
        #endregion

        #region 按钮
        /// <summary>
        /// 定位: selects the next row of the claim chosen in qsFix (iSelectIndex is where the search goes on).
        /// </summary>
        protected virtual bool DoFix()
        {
            decimal nClm = qsFix.ControlValueDecimal;
            if (nClm == 0 || dgvSerch.Rows.Count == 0)
            {
                return false;
            }
            for (int n = 0; n < dgvSerch.Rows.Count; n++)
            {
                int i = (iSelectIndex + n) % dgvSerch.Rows.Count;
                DataGridViewRow dr = dgvSerch.Rows[i];
                if (Convert.ToString(dr.Cells["NCLM"].Value) == nClm.ToString())
                {
                    foreach (DataGridViewRow other in dgvSerch.SelectedRows)
                    {
                        other.Selected = false;
                    }
                    dr.Selected = true;
                    iSelectIndex = i + 1;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 汇总查询: quantities of the loaded rows per fault part.
        /// </summary>
        protected virtual bool QuerySum()
        {
            if (dgvSerch.Rows.Count == 0)
            {
                return false;
            }
            DataTable dtSum = new DataTable();
            dtSum.Columns.Add("VFaultSPA");
            dtSum.Columns.Add("VFaultSPAName");
            dtSum.Columns.Add("NQty", typeof(decimal));
            dtSum.Columns.Add("NPassQty", typeof(decimal));
            foreach (var g in dgvSerch.GetAllRowsNotHaveSumRow<FaultSPAForCheckBE>().GroupBy(be => new { be.VFaultSPA, be.VFaultSPAName }))
            {
                dtSum.Rows.Add(g.Key.VFaultSPA, g.Key.VFaultSPAName, g.Sum(be => be.NQty), g.Sum(be => be.NPassQty));
            }
            TipForm tipForm = new TipForm(dtSum, new string[] { "VFaultSPA", "VFaultSPAName", "NQty", "NPassQty" });
            OpenWithParam(tipForm, null);
            return true;
        }

        /// <summary>
        /// FeedBack数据: sends the check result of the loaded rows to the service.
        /// </summary>
        protected virtual bool DoFeedBack()
        {
            if (dgvSerch.Rows.Count == 0)
            {
                return false;
            }
            BindingList<FaultSPAForCheckTempBE> beList = new BindingList<FaultSPAForCheckTempBE>();
            foreach (DataGridViewRow dr in dgvSerch.Rows)
            {
                beList.Add(ReConvert<FaultSPAForCheckTempBE>(dr));
            }
            bool bResult = false;
            using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                try
                {
                    bResult = client.SaveCheckResult(beList, loginkey);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bResult;
        }
        #endregion
    }
}

/*
 * Drives the claim editing form: it sets which fields can be edited from the status code, loads
 * the claim header and fault records into their group boxes, and fills the material and station
 * detail grids. Those two grids are padded with blank rows up to nDetailLimit, and on save they
 * are checked and turned into lists to send. materialListDeleted and stationListDeleted are reset
 * whenever their grid is rebound, and save appends them with VDelMark set. nManhAmtFix, set from
 * the rate list, prices station rows at save time. The station grid's fault SPA choices are built
 * from the material grid's rows, so materials must be bound before stations for those choices to
 * appear.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.ClaimSVCProxy;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1001 : FreeBaseForm
    {
        #region 页面控制

        #region 修改编辑模式

        /// <summary>
        /// 编辑模式决定页面显示
        /// </summary>
        private void ChangeEditMode()
        {
            // A status of "00" or an empty status opens the claim fields for editing; any other
            // status locks the whole application and fault group boxes instead.
            if (txtStatusCode.ControlValueString == "00" || txtStatusCode.ControlValueString == "")
            {
                qsClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtSender.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtSendTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtSendMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                numMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                // The VIN stays locked even when the claim is editable; the customer-info pass
                // below can only lock fields, never unlock them.
                txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                txtLicense.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtSvcRequistionNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtDLRRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;

                rtbcRsnAnalyse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                rtbcFaultDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                rtbcDetectSituation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                rtbcDealResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;

                cbRA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                // Vehicle class is opened only when it is still blank on a record that already has
                // an id; otherwise its edit mode is left as it was.
                if (cobVehicleClass.ControlValueString == "" && txtId.ControlValueDecimal != 0)
                {
                    cobVehicleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                }

                // This runs after the AnyEdit settings above, so a filled related-document row or
                // a read card locks fields such as numMile, txtLicense and txtVin again.
                ChangeClaimCustInfoEditMode();
            }
            else
            {
                // Locking the group boxes changes every control in them at once, rather than one
                // control at a time as the branch above does.
                gpbClaimApplication.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                gpbClaimFault.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
            }
        }

        #endregion

        #endregion

        #region 方法

        /// <summary>
        /// 取得总部参数值
        /// </summary>
        /// <param name="paraCode">参数Code</param>
        /// <returns></returns>
        public string GetSvcPara(string paraCode)
        {
            // The parameter is looked up by the head-office id in txtSvcHq and the given code, and
            // errors are shown to the user, not rethrown.
            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            SpaHQPara hqPara = new SpaHQPara();
            using (SpaBaseMdaSVCClient bmSvcSingle = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    hqPara = bmSvcSingle.GetSpaHQParaByPara(txtSvcHq.ControlValueDecimal, paraCode, loginKey);
                }
                catch (Exception ex)
                {
                    // After a failure hqPara still holds the SpaHQPara created above, so the
                    // method returns that object's VParaValue rather than "".
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // The empty string is returned only when the service itself returns null.
            if (hqPara != null)
            {
                return hqPara.VParaValue;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 清空客户基础信息
        /// </summary>
        private void ClearCustomerInfo()
        {
            // Only vehicle, customer and mileage controls are cleared; status, fault text and the
            // detail grids keep their values.
            txtVin.Clear();
            txtEngineNO.Clear();
            txtGearBoxNO.Clear();
            txtLicense.Clear();
            txtSalType.Clear();
            txtBrand.Clear();
            cobVehicleClass.Clear();
            dtcProd.Clear();
            dtcSale.Clear();
            txtCstmName.Clear();
            txtCstmAddr.Clear();
            txtPostCode.Clear();
            txtLinkman.Clear();
            txtTel.Clear();
            txtMobile.Clear();
            txtProductId.Clear();
            txtVehicle.Clear();
            txtCustId.Clear();
            numMile.Clear();
        }

        #region Claim 显示带出区域


        /// <summary>
        /// 设置索赔申请
        /// </summary>
        /// <param name="claimBe"></param>
        private void SetClaimApplicationDataSource(ClaimApplication claimBe)
        {
            // The single record is wrapped in a one-item list so the grid has one row, and the
            // group box then copies row 0 into its bound controls.
            BindingList<ClaimApplication> claimBeList = new BindingList<ClaimApplication>();
            claimBeList.Add(claimBe);
            dgvClaimAppliation.SetDataSource<ClaimApplication>(claimBeList);
            gpbClaimApplication.SetValueToUserControl(0);
            gpbClaimApplication.CurrentRowIndex = 0;
            gpbClaimApplication.Reset();

            // Status "10" is shown in red; every other status restores statusDefaultColor, so
            // moving to another record does not leave the red colour behind.
            if (claimBe.VStatus == "10")
            {
                txtStatus.TextBoxForeColor = Color.Red;
            }
            else
            {
                txtStatus.TextBoxForeColor = statusDefaultColor;
            }
        }

        /// <summary>
        /// 设置故障描述
        /// </summary>
        /// <param name="faultBe"></param>
        private void SetClaimFaultDataSource(ClaimFault faultBe)
        {
            BindingList<ClaimFault> claimFaultBeList = new BindingList<ClaimFault>();
            claimFaultBeList.Add(faultBe);
            dgvClaimFault.SetDataSource<ClaimFault>(claimFaultBeList);
            gpbClaimFault.SetValueToUserControl(0);
            gpbClaimFault.CurrentRowIndex = 0;
            gpbClaimFault.Reset();
        }

        /// <summary>
        /// 索赔材料明细
        /// </summary>
        /// <param name="materialList"></param>
        private void SetClaimMaintainMaterialDataSource(BindingList<ClaimMaintainMaterial> materialList)
        {
            // Pads the list with blank rows up to nDetailLimit. For example, with nDetailLimit at
            // 10 and 3 loaded rows, rows with NSeq 4 to 10 are added; VMain is set only when i is
            // 0, which happens only if the list arrived empty. A list already at or above the
            // limit gets no new rows.
            int count = materialList.Count;
            for (int i = count; i < nDetailLimit; i++)
            {
                ClaimMaintainMaterial materialBe = new ClaimMaintainMaterial();
                materialBe.NSeq = i + 1;
                if (i == 0)
                {
                    materialBe.VMain = true;
                }
                else
                {
                    materialBe.VMain = false;
                }
                materialBe.VVrf = "0";
                materialList.Add(materialBe);
            }

            // The deleted list starts empty on each bind, so deletions from an earlier record are
            // not sent with the next save.
            materialListDeleted = new List<ClaimMaintainMaterial>();

            // The list is turned into a DataTable so an extra column can be added next to the
            // entity fields.
            DataTable table = PublicClass.ConvertToTable(materialList);
            DataColumn dcTemp = new DataColumn("nQtyTemp_Wjq", typeof(decimal));
            dcTemp.DefaultValue = 0;
            dcTemp.AllowDBNull = false;
            // Each row's nQty is copied into nQtyTemp_Wjq at bind time, so the grid keeps the
            // loaded quantity beside the editable one.
            table.Columns.Add("nQtyTemp_Wjq", typeof(decimal));
            // Rows added to the table later start with a quantity of 0 instead of DBNull.
            table.Columns["nQty"].DefaultValue = 0;
            foreach (DataRow dr in table.Rows)
            {
                dr["nQtyTemp_Wjq"] = dr["nQty"];
            }

            //黑名单处理
            if (BeforeMaterialEditEvent())
            {
                // The layout name depends on BeforeMaterialEditEvent; ChangeMaterialGridCellStyle
                // makes the same test, so its cell locks apply only when the "_New" layout was
                // chosen.
                dgvClaimMaintainMaterial.SetDataSource("DO_ClaimMaintainMaterial_New", table);
            }
            else
            {
                dgvClaimMaintainMaterial.SetDataSource("DO_ClaimMaintainMaterial", table);
            }
            // Currency formats can only be set once the columns exist after binding; sorting is
            // turned off so rows keep the NSeq order they were bound in.
            dgvClaimMaintainMaterial.SetColumnFormatCurrency("NPRICE");
            dgvClaimMaintainMaterial.SetColumnFormatCurrency("NAddItonalAmt");
            dgvClaimMaintainMaterial.AllowSort = false;
            ChangeMaterialGridCellStyle();
        }

        /// <summary>
        /// Walks the material rows from the top and stops at the first row whose NFaultSPA is 0,
        /// since padding rows follow the filled ones. Each filled row's nPrice cell is editable
        /// only when that row's vAlterable is true.
        /// </summary>
        private void ChangeMaterialGridCellStyle()
        {
            //黑名单中处理
            if (BeforeMaterialEditEvent())
            {
                foreach (DataGridViewRow row in dgvClaimMaintainMaterial.Rows)
                {
                    //黑名单不存在的行将不供编辑
                    if (Convert.ToDecimal(row.Cells["NFaultSPA"].Value.ToString()) == 0)
                    {
                        //象征性的做一点优化，当出现黑名单为不存在的记录时立即退出判断。
                        break;
                    }

                    if (Convert.ToBoolean(row.Cells["vAlterable"].Value))
                    {
                        if (row.Cells["nPrice"].ReadOnly)
                        {
                            row.Cells["nPrice"].ReadOnly = false;
                        }
                    }
                    else
                    {
                        if (!row.Cells["nPrice"].ReadOnly)
                        {
                            row.Cells["nPrice"].ReadOnly = true;
                        }
                    }
                }
                // With cbRA checked, the whole NQTY column is locked; when unchecked, the column's
                // setting is left unchanged.
                if (cbRA.Checked)
                {
                    dgvClaimMaintainMaterial.Columns["NQTY"].ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 获取有效记录。
        /// </summary>
        /// <returns></returns>
        private bool GetMaterialListToSave(out BindingList<ClaimMaintainMaterial> modifyList)
        {
            // Convenience overload for callers that need only the rows to send; the full list is
            // dropped.
            modifyList = null;
            BindingList<ClaimMaintainMaterial> allList = null;
            return GetMaterialListToSave(out modifyList, out allList);
        }

        /// <summary>
        /// 获取有效记录。
        /// </summary>
        /// <param name="modifyList">modifyList主要针对区域内进行修改的合格的材料</param>
        /// <param name="allList">allList主要为画面上所有的材料记录，但不会包括无效的明细</param>
        /// <returns></returns>
        private bool GetMaterialListToSave(out BindingList<ClaimMaintainMaterial> modifyList, out BindingList<ClaimMaintainMaterial> allList)
        {
            // Works in two passes over the grid. The first pass keeps non-blank rows in allList
            // and fails if a filled row comes after a blank one. For example, with row 1 filled,
            // row 2 blank and row 3 filled, lastRow becomes row 2, and row 3 (NSeq 3 > 2) raises
            // 30102 with "2". lastRow starts at count+1, so no filled row trips the test until a
            // blank row has been seen.
            modifyList = new BindingList<ClaimMaintainMaterial>();
            allList = new BindingList<ClaimMaintainMaterial>();
            bool flg = true;

            BindingList<ClaimMaintainMaterial> gridMaterialList = null;

            //找到最后一行（空行）
            //框架材料换货费按钮状态
            bool boolReturnFlag = false;
            if (flg)
            {
                gridMaterialList = dgvClaimMaintainMaterial.GetAllRows2<ClaimMaintainMaterial>();
                ClaimMaintainMaterial lastRow = new ClaimMaintainMaterial();
                lastRow.NSeq = gridMaterialList.Count + 1;

                foreach (ClaimMaintainMaterial materialBe in gridMaterialList)
                {
                    if (materialBe.VMain)
                    {
                        // The main row's VReturnFlag is read from the grid before the second pass
                        // recomputes it, so non-main rows are judged against the value the main
                        // row had on screen.
                        boolReturnFlag = materialBe.VReturnFlag;
                    }

                    if (IsEmptyMaterial(materialBe))
                    {
                        lastRow = materialBe;
                    }
                    else
                    {
                        if (materialBe.NSeq > lastRow.NSeq)
                        {
                            flg = false;
                            MessageBoxHelper.MessageBoxWarning("30102", lastRow.NSeq.ToString());
                            break;
                        }
                        allList.Add(materialBe);

                    }
                }
            }

            // The second pass stops at the first failing row. Quantity rules depend on cbRA:
            // checked allows 0 but rejects negatives, unchecked requires more than 0. Only rows
            // that pass CheckMaterial get a return flag and go into modifyList.
            if (flg)
            {
                gridMaterialList = allList;

                foreach (ClaimMaintainMaterial materialBe in gridMaterialList)
                {
                    if (cbRA.ControlValueBool && materialBe.NQty < 0)
                    {
                        flg = false;
                        MessageBoxHelper.MessageBoxWarning("30107", materialBe.NSeq.ToString());
                    }
                    else if (!cbRA.ControlValueBool && materialBe.NQty <= 0) //等于框架的时候，没有数量也可以
                    {
                        flg = false;
                        MessageBoxHelper.MessageBoxWarning("30108", materialBe.NSeq.ToString());
                    }
                    else if (CheckMaterial(materialBe))
                    {
                        // The first "0" setting found in this cascade forces the return flag off;
                        // it is true only when every test passes. For example, with all settings
                        // "1", NQty 2, a non-main row whose main row showed false gets false. The
                        // NQty 0 test can only be reached with cbRA checked.
                        if (FaultSpaManager == "0")
                        {
                            materialBe.VReturnFlag = false;
                        }
                        else if (DlrReturnFlag == "0")
                        {
                            materialBe.VReturnFlag = false;
                        }
                        else if (txtClmTypeReturnFlag.ControlValueString == "0")
                        {
                            materialBe.VReturnFlag = false;
                        }
                        else if (materialBe.VSpaReturnFlag == "0")
                        {
                            materialBe.VReturnFlag = false;
                        }
                        else if (materialBe.NQty == 0)
                        {
                            materialBe.VReturnFlag = false;
                        }
                        else if ((!materialBe.VMain) && (boolReturnFlag == false))
                        {
                            materialBe.VReturnFlag = false;
                        }
                        else
                        {
                            materialBe.VReturnFlag = true;
                        }

                        modifyList.Add(materialBe);
                    }
                    else
                    {
                        flg = false;
                    }

                    // On failure, modifyList may already hold earlier rows, but the false result
                    // tells the caller not to use it.
                    if (!flg)
                    {
                        break;
                    }
                }
            }

            // Blank rows are never sent, so a grid where every row is blank fails with 30117.
            if (flg && allList.Count == 0)
            {
                flg = false;
                MessageBoxHelper.MessageBoxWarning("30117");
            }

            if (flg)
            {
                // Deleted rows are added after the valid rows, and only when everything else
                // passed.
                foreach (ClaimMaintainMaterial materialBe in materialListDeleted)
                {
                    materialBe.VDelMark = true;
                    modifyList.Add(materialBe);
                }
            }

            return flg;
        }

        /// <summary>
        /// 检查是否存在为空的字段。除了最后一行（空行）。
        /// </summary>
        /// <param name="materialBe"></param>
        /// <returns></returns>
        private bool CheckMaterial(ClaimMaintainMaterial materialBe)
        {
            // Fields are checked in a fixed order, and only the first missing one is reported. A
            // zero price is accepted when cbRA is checked.
            bool flg = false;
            if (materialBe.NClmSPA == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30103", materialBe.NSeq.ToString());
            }
            else if (materialBe.NFaultSPA == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30104", materialBe.NSeq.ToString());
            }
            else if (materialBe.NFaultMode == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30106", materialBe.NSeq.ToString(), materialBe.VFaultModeDesc);
            }
            else if (materialBe.NFaultSPAVdr == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30116", materialBe.NSeq.ToString());
            }
            else if (!cbRA.ControlValueBool && materialBe.NPrice == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30148", materialBe.NSeq.ToString());
            }
            else if (materialBe.NFault == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30266", materialBe.NSeq.ToString());
            }
            else
            {
                flg = true;
            }

            return flg;
        }

        /// <summary>
        /// 判断是否空行
        /// </summary>
        /// <param name="materialBe"></param>
        /// <returns></returns>
        private bool IsEmptyMaterial(ClaimMaintainMaterial materialBe)
        {
            // A row counts as blank only when all three of these ids are 0. For example, a row
            // with only NClmSPA set and NQty 1 is treated as filled and then fails CheckMaterial
            // at NFaultSPA with 30104.
            bool flg = false;
            if (materialBe.NClmSPA == 0 && materialBe.NFaultSPA == 0 && materialBe.NFaultMode == 0)
            {
                flg = true;
            }

            return flg;
        }


        /// <summary>
        /// 设置作业列表里的故障SPA列的候选框
        /// </summary>
        /// <param name="stationList"></param>
        private void SetClaimMaintainStationDataSource(BindingList<ClaimMaintainStation> stationList)
        {
            // Padding works the same way as for the material grid: NSeq continues from the loaded
            // count, and VMain is set only when the list arrived empty.
            int count = stationList.Count;
            for (int i = count; i < nDetailLimit; i++)
            {
                ClaimMaintainStation stationBe = new ClaimMaintainStation();
                stationBe.NSeq = i + 1;
                if (i == 0)
                {
                    stationBe.VMain = true;
                }
                else
                {
                    stationBe.VMain = false;
                }
                stationBe.VVrf = "0";
                stationList.Add(stationBe);
            }

            stationListDeleted = new List<ClaimMaintainStation>();

            // The layout choice uses the same status test as ChangeMaintainStationGridCellStyle,
            // so cell locks apply only to the "_NEW" layout.
            if (txtStatusCode.ControlValueString == "00")
            {
                dgvClaimMaintainStation.SetDataSource<ClaimMaintainStation>("DO_ClaimMaintainStation_NEW", stationList);
            }
            else
            {
                dgvClaimMaintainStation.SetDataSource<ClaimMaintainStation>("DO_ClaimMaintainStation", stationList);
            }

            // The fault SPA choices come from the rows currently in the material grid, which must
            // therefore be bound already.
            ChangeClaimMaintainStationFaultSpaColumn();

            dgvClaimMaintainStation.SetColumnFormatCurrency("NMANHAMT");
            dgvClaimMaintainStation.AllowSort = false;

            ChangeMaintainStationGridCellStyle();
        }

        /// <summary>
        /// Runs only for status "00", walks rows until the first one with nRprItem 0, and makes
        /// nManh editable exactly where vAlterable is true.
        /// </summary>
        private void ChangeMaintainStationGridCellStyle()
        {
            if (txtStatusCode.ControlValueString == "00")
            {
                foreach (DataGridViewRow row in dgvClaimMaintainStation.Rows)
                {
                    if (Convert.ToDecimal(row.Cells["nRprItem"].Value.ToString()) == 0)
                    {
                        break;
                    }
                    if (Convert.ToBoolean(row.Cells["vAlterable"].Value))
                    {
                        row.Cells["nManh"].ReadOnly = false;
                    }
                    else
                    {
                        row.Cells["nManh"].ReadOnly = true;
                    }
                }
            }
        }

        private void ChangeClaimMaintainStationFaultSpaColumn()
        {
            // Rebuilds the faultSpaTable field: first a placeholder row with NFaultSPA 0 and blank
            // text, then one row for each distinct NFaultSPA in material-grid order. For example,
            // material values 5, 7, 5, 0 give combo rows 0, 5, 7.
            List<decimal> nFaultSPAList = new List<decimal>();
            faultSpaTable = new DataTable();
            faultSpaTable.Columns.Add(new DataColumn("NFaultSPA", typeof(decimal)));
            faultSpaTable.Columns.Add(new DataColumn("VFaultSPA", typeof(string)));
            faultSpaTable.Columns.Add(new DataColumn("VFaultSPAname", typeof(string)));
            faultSpaTable.Columns.Add(new DataColumn("VToRpritem", typeof(string)));

            decimal nFaultSPA = 0;
            string vFaultSPA = " ";
            string vFaultSPAname = " ";
            string vToRpritem = "0";

            DataRow drFaultSpa = null;
            //最上面：请选择
            drFaultSpa = faultSpaTable.NewRow();
            drFaultSpa["NFaultSPA"] = nFaultSPA;
            drFaultSpa["VFaultSPA"] = vFaultSPA;
            drFaultSpa["VFaultSPAname"] = vFaultSPAname;
            drFaultSpa["VToRpritem"] = vToRpritem;
            faultSpaTable.Rows.Add(drFaultSpa);
            foreach (DataGridViewRow materialRow in dgvClaimMaintainMaterial.Rows)
            {
                //空行为止
                nFaultSPA = Convert.ToDecimal(materialRow.Cells["NFaultSPA"].Value);
                if (nFaultSPA == 0)
                {
                    // Material rows after the first zero NFaultSPA add no choices, even if they
                    // are filled.
                    break;
                }

                if (!nFaultSPAList.Contains(nFaultSPA))
                {
                    nFaultSPAList.Add(nFaultSPA);
                    vFaultSPA = materialRow.Cells["VFaultSPA"].Value.ToString();
                    vFaultSPAname = materialRow.Cells["VFaultSPAname"].Value.ToString();
                    vToRpritem = materialRow.Cells["VToRpritem"].Value.ToString();

                    drFaultSpa = faultSpaTable.NewRow();
                    drFaultSpa["NFaultSPA"] = nFaultSPA;
                    drFaultSpa["VFaultSPA"] = vFaultSPA;
                    drFaultSpa["VFaultSPAname"] = vFaultSPAname;
                    drFaultSpa["VToRpritem"] = vToRpritem;
                    faultSpaTable.Rows.Add(drFaultSpa);
                }
            }

            // The combo shows VFaultSPA and stores NFaultSPA in the cell.
            dgvClaimMaintainStation.ChangeToComboBoxCell("NFaultSPA", faultSpaTable, "VFaultSPA", "NFaultSPA");
        }

        private bool GetStationListToSave(out BindingList<ClaimMaintainStation> modifyList)
        {
            // Convenience overload that returns only the rows to send.
            modifyList = null;
            BindingList<ClaimMaintainStation> allList = null;
            return GetStationListToSave(out modifyList, out allList);
        }

        /// <summary>
        /// 获取有效记录。
        /// </summary>
        /// <param name="modifyList">modifyList主要针对区域内进行修改的合格的作业</param>
        /// <param name="allList">allList主要为画面上所有的作业记录，但不会包括无效的明细</param>
        /// <returns></returns>
        private bool GetStationListToSave(out BindingList<ClaimMaintainStation> modifyList, out BindingList<ClaimMaintainStation> allList)
        {
            // Uses the same two-pass scheme as GetMaterialListToSave: it collects non-blank rows,
            // rejects a filled row after a blank one with 30113, and then validates each row and
            // prices it.
            modifyList = new BindingList<ClaimMaintainStation>();
            allList = new BindingList<ClaimMaintainStation>();
            bool flg = true;

            BindingList<ClaimMaintainStation> gridStationList = null;

            //找到最后一行（空行）
            if (flg)
            {
                gridStationList = dgvClaimMaintainStation.GetAllRows2<ClaimMaintainStation>();
                ClaimMaintainStation lastRow = new ClaimMaintainStation();
                lastRow.NSeq = gridStationList.Count + 1;

                foreach (ClaimMaintainStation stationBe in gridStationList)
                {
                    // A row with a fault SPA but no NRprItem counts as blank, so it is dropped
                    // without a message, and any filled row after it trips 30113.
                    if (IsEmptyStation(stationBe))
                    {
                        lastRow = stationBe;
                    }
                    else
                    {
                        if (stationBe.NSeq > lastRow.NSeq)
                        {
                            flg = false;
                            // 在第{0}行前发现非空行，请填写！
                            MessageBoxHelper.MessageBoxWarning("30113", lastRow.NSeq.ToString());
                            break;
                        }
                        allList.Add(stationBe);

                    }
                }
            }

            if (flg)
            {
                gridStationList = allList;

                foreach (ClaimMaintainStation stationBe in gridStationList)
                {
                    if (CheckStation(stationBe))
                    {
                        if (!stationBe.VFixed)
                        {
                            // Non-fixed rows are repriced from nManhAmtFix, as last set by
                            // SetClaimRateDataSource; for example, NManh 1.5 at 80 gives 120.
                            // Fixed rows keep their NManhAmt.
                            stationBe.NManhAmt = stationBe.NManh * nManhAmtFix;
                        }

                        // The original hours and amount are overwritten with the values being
                        // saved, so after this they always match.
                        stationBe.NOrigManh = stationBe.NManh;
                        stationBe.NOrigManhAmt = stationBe.NManhAmt;
                        modifyList.Add(stationBe);
                    }
                    else
                    {
                        flg = false;
                        break;
                    }
                }
            }

            // An all-blank station grid fails with 30118.
            if (flg && allList.Count == 0)
            {
                flg = false;
                MessageBoxHelper.MessageBoxWarning("30118");
            }

            if (flg)
            {
                // Deleted stations are appended only on success, after the valid rows.
                foreach (ClaimMaintainStation stationBe in stationListDeleted)
                {
                    stationBe.VDelMark = true;
                    modifyList.Add(stationBe);
                }
            }

            return flg;
        }

        /// <summary>
        /// 检查是否存在为空的字段。除了最后一行（空行）。
        /// </summary>
        /// <param name="stationBe"></param>
        /// <returns></returns>
        private bool CheckStation(ClaimMaintainStation stationBe)
        {
            // Only the first failing field is reported; zero hours pass and only negative hours
            // are rejected.
            bool flg = true;
            if (stationBe.NRprItem == 0)
            {
                flg = false;
                // 第{0}行的作业代码为空，请填写！
                MessageBoxHelper.MessageBoxWarning("30115", stationBe.NSeq.ToString());
            }
            else if (stationBe.NFaultSPA == 0)
            {
                flg = false;
                // 第{0}行中故障SPA为空，请填写！
                MessageBoxHelper.MessageBoxWarning("30156", stationBe.NSeq.ToString());
            }
            else if (stationBe.NManh < 0)
            {
                flg = false;
                MessageBoxHelper.MessageBoxWarning("30221", stationBe.NSeq.ToString());
            }

            return flg;
        }

        /// <summary>
        /// 判断是否空行
        /// </summary>
        /// <param name="stationBe"></param>
        /// <returns></returns>
        private bool IsEmptyStation(ClaimMaintainStation stationBe)
        {
            // Only NRprItem decides whether a station row is blank; other filled fields do not
            // matter.
            bool flg = false;
            if (stationBe.NRprItem == 0)
            {
                flg = true;
            }

            return flg;
        }

        /// <summary>
        /// Claim项目的具体试下。
        /// </summary>
        /// <param name="table"></param>
        private void SetClaimChargeDetailDataSource(System.Data.DataTable table)
        {
            // Every charge column is read-only at width 80; columns whose names start with "Flag"
            // in any case are hidden.
            dgvClaimCharge.SetDataSource(table);
            foreach (DataGridViewColumn column in dgvClaimCharge.Columns)
            {
                column.ReadOnly = true;
                column.Width = 80;
                if (column.Name.StartsWith("Flag", StringComparison.OrdinalIgnoreCase))
                {
                    column.Width = 1;
                    column.Visible = false;
                }
            }
        }
        private void SetClaimChargeDetailDataSource(BindingList<ClaimChargeDetail> chargeDetailList)
        {
            // Builds a one-row table with one decimal column per charge item, named by VItemName
            // and holding NClmAmt in the same position; for example, items A=100 and B=25.5 give
            // columns A and B with the row [100, 25.5]. Two items with the same name make
            // Columns.Add throw DuplicateNameException.
            DataTable table = new DataTable();
            List<object> row = new List<object>();
            foreach (ClaimChargeDetail chargeDetail in chargeDetailList)
            {
                table.Columns.Add(new DataColumn(chargeDetail.VItemName, typeof(decimal)));
                row.Add(chargeDetail.NClmAmt);
            }
            table.Rows.Add(row.ToArray());
            SetClaimChargeDetailDataSource(table);
            // Currency formats go on after binding, one per item column.
            foreach (ClaimChargeDetail chargeDetail in chargeDetailList)
            {
                dgvClaimCharge.SetColumnFormatCurrency(chargeDetail.VItemName);
            }
        }

        /// <summary>
        /// Claim关联单据。
        /// </summary>
        private void SetClaimRelateBillDataSource()
        {
            try
            {
                BindingList<ClaimRelateDoc> claimPayMainList = new BindingList<ClaimRelateDoc>();
                // Related bills are fetched only for a saved claim; a new claim binds an empty
                // list. Any error is shown and nothing is bound.
                if (txtId.ControlValueDecimal != 0)
                {
                    using (ClaimSVCClient client = ProxyInstance.GetClaimSVCClient())
                    {
                        client.GetClaimRelateBill(out claimPayMainList, txtId.ControlValueDecimal, loginKey);
                    }
                }
                SetClaimRelateBillDataSource(claimPayMainList);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        private void SetClaimRelateBillDataSource(BindingList<ClaimRelateDoc> relateDocList)
        {
            // Same one-row pivot as the charge table, but with a string column per bill kind
            // holding its VBill.
            DataTable table = new DataTable();
            List<object> row = new List<object>();
            foreach (ClaimRelateDoc chargeDetail in relateDocList)
            {
                table.Columns.Add(chargeDetail.VBillKindName, typeof(string));
                row.Add(chargeDetail.VBill);
            }
            table.Rows.Add(row.ToArray());
            SetClaimRelateBillDataSource(table);
        }
        private void SetClaimRelateBillDataSource(System.Data.DataTable relateDocTable)
        {
            // Columns are read-only at width 120, and the customer fields are relocked afterwards
            // to match the documents just loaded.
            dgvClaimRelateDoc.SetDataSource(relateDocTable);
            foreach (DataGridViewColumn column in dgvClaimRelateDoc.Columns)
            {
                column.ReadOnly = true;
                column.Width = 120;
                if (column.Name.StartsWith("Flag", StringComparison.OrdinalIgnoreCase))
                {
                    column.Width = 1;
                    column.Visible = false;
                }
            }

            ChangeClaimCustInfoEditMode();
        }

        private void ChangeClaimCustInfoEditMode()
        {
            // Only the first row is checked: any non-empty cell there locks all vehicle and
            // customer fields. An empty document list leaves no columns, so nothing is locked
            // here, and this method never unlocks a field.
            if (dgvClaimRelateDoc.Rows.Count > 0 && dgvClaimRelateDoc.Columns.Count > 0)
            {
                bool hasOrigVin = false;
                DataGridViewRow vinRow0 = dgvClaimRelateDoc.Rows[0];
                foreach (DataGridViewCell vinCell in vinRow0.Cells)
                {
                    if (!string.IsNullOrEmpty(vinCell.Value.ToString()))
                    {
                        hasOrigVin = true;
                        break;
                    }
                }
                if (hasOrigVin)
                {
                    txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    txtEngineNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    txtGearBoxNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    txtLicense.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    txtSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    txtBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    cobVehicleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    dtcProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    dtcSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    txtCstmName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    numMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    txtCstmAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    txtPostCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    txtLinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
            }
            //卡片读取成功且底盘号有数据
            if (txtReadCard.ControlValueString == "1")
            {
                // When txtReadCard is "1", the VIN is locked whatever the related documents hold.
                txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
        }
        #endregion

        #region 取得Rate的相关数据

        /// <summary>
        /// 设置索赔单单价
        /// </summary>
        /// <param name="claimRateList"></param>
        private void SetClaimRateDataSource(BindingList<ClaimRate> claimRateList)
        {
            // Stores the list in rateList and recomputes both amounts from zero. nManhAmtFix takes
            // the value of item "001", with the last one winning if repeated. nAddItonalAmtFix
            // sums items "003" and "005"; for example, 20 and 15 give 35. All other items are
            // ignored.
            rateList = claimRateList;
            nManhAmtFix = 0;
            nAddItonalAmtFix = 0;
            foreach (ClaimRate rateBe in rateList)
            {
                if (rateBe.VItem == "001")
                {
                    nManhAmtFix = rateBe.NItemValue;
                }
                else if (rateBe.VItem == "003" || rateBe.VItem == "005")
                {
                    nAddItonalAmtFix = nAddItonalAmtFix + rateBe.NItemValue;
                }
            }
        }
        #endregion

        #endregion

        #region 事件
        private void UI_SVC_1001_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1001");
            gbBillInfo.Text = LabelText.GetFormLayoutControlText("BillInfo");
            gbCustInfo.Text = LabelText.GetFormLayoutControlText("CustInfo");
            gbClaimCharge.Text = LabelText.GetFormLayoutControlText("ClaimCharge");
            gbClaimRelateDoc.Text = LabelText.GetFormLayoutControlText("ClaimRelateDoc");
            gbClaimFault.Text = LabelText.GetFormLayoutControlText("ClaimFault");
            string strFaultSeq = LabelText.GetFormLayoutControlText("ClaimFaultLable");
            for (int lLoop = 0; lLoop < linkList.Count; lLoop++)
            {
                // Fault links are captioned with the shared label followed by their position,
                // starting at 1.
                linkList[lLoop].Text = strFaultSeq + Convert.ToString(lLoop + 1);
            }

            // Type1 sets up bindings and starts a new record; Type2 loads nClaimId and then
            // applies the status-based edit mode. In both cases RegeditEvent runs after the record
            // is added or loaded.
            if (_FormOpenType == OpenType.Type1)
            {
                DoInitBindingSource();
                DoAdd();
                RegeditEvent();
            }
            else if (_FormOpenType == OpenType.Type2)
            {
                DoLoadById(nClaimId, 1);
                RegeditEvent();
                ChangeEditMode();
            }

            // The tool buttons are refreshed for every open type, including ones that skip both
            // branches above.
            ChangeToolButton();
        }
        #endregion
    }
}

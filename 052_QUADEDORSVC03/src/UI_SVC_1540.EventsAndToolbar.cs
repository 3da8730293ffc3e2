/*
 * Drives a fault-type confirmation form whose grid dgvSerch holds claim detail lines that are
 * confirmed by scanning or typing into txtFix. Pressing Enter in txtFix first queries the claim
 * when the grid is empty. FixText then matches the entered code to grid rows and writes VVRF and
 * NPASSQTY, asking the fault service through CheckDeduFlag whether a line must be forced to status
 * "2". Cell clicks lock or unlock those two cells, and cell edits check the pass quantity and copy
 * status, area, location and vendor values from a main fault line to its related lines through the
 * bound DataTable or the grid. The shared fields CheckDeduFlag, be_CheckPub and vDefaultValue
 * carry state between these handlers, and toolbar clicks are sent by index to the business
 * actions.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 故障类型确认。
    /// </summary>
    public partial class UI_SVC_1540 : DGMF
    {
        /// <summary>
        /// 通过VIN码或者条码或理赔单号点击回车查询.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void txtFix_ControlKeyDown(object sender, KeyEventArgs e)
        {
            // Only the Enter key acts. With an empty grid the claim is loaded first and the entry
            // is then applied by FixText; with rows already shown, FixText is applied directly.
            if (e.KeyCode == Keys.Return)
            {
                dgvSerch.FilterReset();
                if (dgvSerch.Rows.Count == 0)
                {
                    DataSet ds;
                    // Bill kind "11" resolves the typed text through lookup 26011: column 1 of the
                    // first returned row becomes the first search value, and the typed text fills
                    // the other two. No row gives warning 30950 and nothing else happens, FixText
                    // included.
                    if (cobBillKind.ControlValueString == "11")
                    {
                        ds = CommonControlSource.GetDataSourceByTipId(
                                    "26011",
                                     new string[] { "0"
                                                    ,txtFix.ControlValueString });
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            string vBarcode = ds.Tables[0].Rows[0][1].ToString();

                            this.qsCnsn.ControlValue = new string[] { vBarcode, txtFix.ControlValueString, txtFix.ControlValueString };
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("30950");
                            return;
                        }
                        this.DoQuery();
                    }
                    else
                    {
                        //检查条码内容
                        string strText = txtFix.ControlValueString;
                        // A 15-character entry is swapped for the VBarcode from lookup 101165 only
                        // when exactly one row comes back. Otherwise it is kept as typed and, not
                        // being 18 long, starts no query here.
                        if (strText.Length == 15)
                        {
                            DataSet dsBar;
                            dsBar = CommonControlSource.GetDataSourceByTipId("101165", new string[] { loginkey.LanguageCode, strText });
                            if (dsBar != null && dsBar.Tables.Count > 0 && dsBar.Tables[0] != null && dsBar.Tables[0].Rows.Count == 1)
                            {
                                strText = dsBar.Tables[0].Rows[0]["VBarcode"].ToString();
                            }
                        }
                        if (strText.Length == 18)
                        {
                            // An 18-character barcode is a 9-digit claim ID followed by a 9-digit
                            // list ID. For example, 000012345000000067 gives claim 12345 and list
                            // 67. Both halves must be numeric or Convert.ToDecimal throws, and
                            // only the claim ID is passed as the search value.
                            nFixClaimID = Convert.ToDecimal(strText.Substring(0, 9));
                            nFixListID = Convert.ToDecimal(strText.Substring(9, 9));


                            qsCnsn.ControlValue = new string[] { nFixClaimID.ToString(), "", "" };
                            DoQuery();

                        }
                    }


                    // After a query from the empty-grid path, FixText runs so the same entry is
                    // applied to the freshly loaded rows.
                    bEnterReplateTab = false;
                    FixText();
                    return;
                }
                bEnterReplateTab = false;
                FixText();
            }
        }
        /// <summary>
        /// Decides which of VVrf and NPASSQTY the clicked line may edit, and only in fault mode
        /// "1". Header clicks (RowIndex -1) are ignored.
        /// </summary>
        protected virtual void dgvSerch_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && vPara_FaultMode == "1")
            {
                DataGridViewRow DGVR = this.dgvSerch.Rows[e.RowIndex];


                FaultSPAForCheckBE be = ReConvert<FaultSPAForCheckBE>(DGVR);
                // With both authorities, the clicked line is kept in be_CheckPub so a rejected
                // pass-quantity edit can later be restored from it. VVrf stays editable only on a
                // fully verified line (NVrfQty equal to NQty) that is a main fault or already
                // confirmed, and NPASSQTY is left editable in every case of this branch.
                if (vInAuthority == "1" && vCheckAuthority == "1")
                {
                    be_CheckPub = be;
                    if (be.NVrfQty == be.NQty)
                    {
                        if (be.VMain)
                        {
                            DGVR.Cells["VVrf"].ReadOnly = false;

                            DGVR.Cells["NPASSQTY"].ReadOnly = false;
                        }
                        else if (be.VVrf == "1")
                        {
                            DGVR.Cells["VVrf"].ReadOnly = false;

                            DGVR.Cells["NPASSQTY"].ReadOnly = false;
                        }
                        else
                        {
                            DGVR.Cells["VVrf"].ReadOnly = true;
                            DGVR.Cells["NPASSQTY"].ReadOnly = false;
                        }
                    }
                    else
                    {
                        DGVR.Cells["VVrf"].ReadOnly = true;

                        DGVR.Cells["NPASSQTY"].ReadOnly = false;
                    }
                }
                else if (vInAuthority == "0" && vCheckAuthority == "1")
                {
                    if (be.VMain)
                    {
                        DGVR.Cells["VVrf"].ReadOnly = false;

                        DGVR.Cells["NPASSQTY"].ReadOnly = false;
                    }
                    else if (be.VVrf == "1")
                    {
                        DGVR.Cells["VVrf"].ReadOnly = false;

                        DGVR.Cells["NPASSQTY"].ReadOnly = false;
                    }
                    else
                    {
                        DGVR.Cells["VVrf"].ReadOnly = true;

                        DGVR.Cells["NPASSQTY"].ReadOnly = false;
                    }
                }

                // The service decides per claim and list line, and a result of "1" locks both
                // cells whatever was set above. If the call fails, the error is shown and
                // CheckDeduFlag keeps its previous value, which the test below then uses.
                using (FaultSPASVCClient client = QUADEDOR.Proxy.ProxyInstance.GetFaultSPASVCClient())
                {
                    try
                    {
                        CheckDeduFlag = client.CheckDeduFlag(cobBillKind.ControlValueString, be.NClm, be.NList, loginkey);

                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

                if (CheckDeduFlag == "1")
                {
                    DGVR.Cells["VVrf"].ReadOnly = true;

                    DGVR.Cells["NPASSQTY"].ReadOnly = true;
                }
            }
        }
        /// <summary>
        ///  取得销售单的详细信息
        /// </summary>
        /// <returns></returns>
        private bool qsFix_UserAfterDoubleClick()
        {
            // A changed qsFix resets iSelectIndex to 0 before DoFix. The handler reports true
            // either way.
            if (qsFix.IsChanged)
            {
                this.iSelectIndex = 0;
                DoFix();
            }
            return true;
        }
        /// <summary>
        /// 通过VIN码或者条码或理赔单号回车查询
        /// </summary>
        protected virtual void FixText()
        {
            // nQty counts the lines matched by the entry. When it stays 0, a fresh query by claim
            // ID follows at the end, and nothing can be matched while the grid is empty.
            decimal nQty = 0;
            string strText = txtFix.ControlValueString;
            FaultSPAForCheckBE be = new FaultSPAForCheckBE();
            if (dgvSerch.Rows.Count > 0)
            {
                //检查条码内容
                
                if (strText.Length == 15)
                {
                    DataSet dsBar;
                    dsBar = CommonControlSource.GetDataSourceByTipId("101165", new string[] { loginkey.LanguageCode, strText });
                    if (dsBar != null && dsBar.Tables.Count > 0 && dsBar.Tables[0] != null && dsBar.Tables[0].Rows.Count == 1)
                    {
                        strText = dsBar.Tables[0].Rows[0]["VBarcode"].ToString();
                    }
                }
                // Every row is visited and matched on NList alone, so several rows carrying that
                // list ID can be confirmed by one scan.
                if (strText.Length == 18)//理赔单+明细
                {
                    using (FaultSPASVCClient client = QUADEDOR.Proxy.ProxyInstance.GetFaultSPASVCClient())
                    {
                        nFixClaimID = Convert.ToDecimal(strText.Substring(0, 9));
                        nFixListID = Convert.ToDecimal(strText.Substring(9, 9));
                        DataGridViewRow dgvr = new DataGridViewRow();
                        for (int i = 0; i < dgvSerch.Rows.Count; i++)
                        {
                            dgvr = dgvSerch.Rows[i];
                            be = ReConvert<FaultSPAForCheckBE>(dgvr);
                            // Any row of ESP type "01" shows its VEspreMark for a yes/no answer as
                            // the loop reaches it, whether or not it matches. Answering No ends
                            // FixText at once, leaving txtFix uncleared and SetDefaultVrf not run.
                            if (be.VFaultESPType == "01")
                            {
                                DialogResult dr;
                                dr = MessageBoxHelper.MessageBoxYesNo(be.VEspreMark);
                                if (dr == DialogResult.No)
                                {
                                    return;
                                }
                            }

                            if (be.NList == nFixListID)
                            {
                                try
                                {
                                    CheckDeduFlag = client.CheckDeduFlag(cobBillKind.ControlValueString, nFixClaimID, nFixListID, loginkey);

                                }
                                catch (Exception ex)
                                {
                                    WaitingHelper.Close();
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                }
                                // Without check authority, a matching row is neither counted nor
                                // changed. In this branch nQty is counted before the VVrf test, so
                                // an already confirmed line still counts as matched and prevents
                                // the re-query.
                                if (vCheckAuthority == "1")
                                {
                                    nQty++;
                                    dgvr.Selected = true;
                                    dgvr.AccessibilityObject.Select(AccessibleSelection.TakeSelection);

                                    if (be.VVrf == "0")//确认故障类型
                                    {
                                        // A line still unconfirmed ("0") becomes "2" with pass
                                        // quantity 0 when the service flag is "1", and otherwise
                                        // "1" with its full NQty. With fault mode "1" and
                                        // in-authority, FaultMainControl then applies the
                                        // main-fault linkage to that row.
                                        if (CheckDeduFlag == "1")
                                        {
                                            dgvr.Cells["VVRF"].Value = "2";
                                            dgvr.Cells["NPASSQTY"].Value = "0";
                                        }
                                        else
                                        {
                                            dgvr.Cells["VVRF"].Value = "1";
                                            dgvr.Cells["NPASSQTY"].Value = be.NQty;
                                        }
                                        //主故障同时确认                   
                                        if (vPara_FaultMode == "1" && vInAuthority == "1")
                                        {
                                            FaultMainControl(this.dgvSerch.Rows[i]);
                                        }
                                    }
                                }
                            }
                        }

                    }
                }
                else if (strText.Length == 17)//35H0048+35+4
                {
                    string claimNO = strText.Substring(0, 6);
                    string DLR = strText.Substring(6, 6);
                    decimal SPA = Convert.ToDecimal(strText.Substring(12, 5));
                    using (FaultSPASVCClient client = QUADEDOR.Proxy.ProxyInstance.GetFaultSPASVCClient())
                    {
                        for (int i = 0; i < dgvSerch.Rows.Count; i++)
                        {
                            be = GetSingleDCFromGrid<FaultSPAForCheckBE>(dgvSerch, i);
                            if (be.VFaultESPType == "01")
                            {
                                DialogResult dr;
                                dr = MessageBoxHelper.MessageBoxYesNo(be.VEspreMark);
                                if (dr == DialogResult.No)
                                {
                                    return;
                                }
                            }

                            if (be.VClmNO == claimNO && be.VDLR == DLR && be.NFaultSPA == SPA)
                            {
                                try
                                {
                                    CheckDeduFlag = client.CheckDeduFlag(cobBillKind.ControlValueString, be.NClm, be.NList, loginkey);

                                }
                                catch (Exception ex)
                                {
                                    WaitingHelper.Close();
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                }
                                if (vCheckAuthority == "1")
                                {
                                    DataGridViewRow DGVR = this.dgvSerch.Rows[i];
                                    DGVR.Selected = true;
                                    DGVR.AccessibilityObject.Select(AccessibleSelection.TakeSelection);

                                    if (be.VVrf == "0")//确认故障类型
                                    {
                                        nQty++;
                                        if (CheckDeduFlag == "1")
                                        {
                                            DGVR.Cells["VVRF"].Value = "2";
                                            DGVR.Cells["NPASSQTY"].Value = 0;
                                        }
                                        else
                                        {
                                            DGVR.Cells["VVRF"].Value = "1";
                                            DGVR.Cells["NPASSQTY"].Value = be.NQty;
                                        }
                                        
                                        if (vPara_FaultMode == "1" && vInAuthority == "1")
                                        {
                                            FaultMainControl(this.dgvSerch.Rows[i]);
                                        }
                                    }
                                }
                                // The loop stops at the first row matching all three parts, even
                                // one left unchanged for lack of check authority.
                                break;
                            }
                        }
                    }
                }
                else if (strText.Length == 12)//QTRTE0128145
                {
                    string a = strText.Substring(0, 2);
                    string b = strText.Substring(10, 2);
                    int idx = -1;
                    if (dgvSerch.SelectedRows.Count > 0)
                    {
                        idx = dgvSerch.SelectedRows[0].Index;
                    }
                    else 
                    {
                        return;
                    }

                    be = GetSingleDCFromGrid<FaultSPAForCheckBE>(dgvSerch, idx);
                    // The deduction flag is fetched before the ESP prompt, so the service is
                    // called even when the user then answers No.
                    using (FaultSPASVCClient client = QUADEDOR.Proxy.ProxyInstance.GetFaultSPASVCClient())
                    {
                        try
                        {
                            CheckDeduFlag = client.CheckDeduFlag(cobBillKind.ControlValueString, be.NClm, be.NList, loginkey);

                        }
                        catch (Exception ex)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                    if (be.VFaultESPType == "01")
                    {
                        DialogResult dr;
                        dr = MessageBoxHelper.MessageBoxYesNo(be.VEspreMark);
                        if (dr == DialogResult.No)
                        {
                            return;
                        }
                    }

                    // In mode "00", action "10" confirms the selected row the same way a matched
                    // scan does, except that the linkage here needs only fault mode "1". Action
                    // "20" runs Exec, and action "30" runs BatchCheck when check authority is
                    // present.
                    if (a == "00")
                    {
                        if (vCheckAuthority == "1" && b == "10")
                        {
                            dgvSerch.Rows[idx].Selected = true;
                            if (be.VVrf == "0")
                            {
                                if (CheckDeduFlag == "1")
                                {
                                    dgvSerch.Rows[idx].Cells["VVRF"].Value = "2";
                                    dgvSerch.Rows[idx].Cells["NPASSQTY"].Value = 0;
                                }
                                else
                                {
                                    dgvSerch.Rows[idx].Cells["VVRF"].Value = "1";
                                    dgvSerch.Rows[idx].Cells["NPASSQTY"].Value = be.NQty;
                                }

                                if (vPara_FaultMode == "1")
                                {
                                    FaultMainControl(this.dgvSerch.Rows[idx]);
                                }
                            }
                        }
                        else if (b == "20")
                        {
                            Exec();
                        }
                        else if (b == "30" && vCheckAuthority == "1")
                        {
                            BatchCheck();
                        }
                    }
                    else if (a == "10" && vCheckAuthority == "1")
                    {
                        dgvSerch.Rows[idx].Selected = true;
                        string ss = strText.Substring(2, 10);
                        ss = ss.Trim('+');
                        if (CheckDeduFlag == "1")
                        {
                            dgvSerch.Rows[idx].Cells["VVRF"].Value = "2";
                            dgvSerch.Rows[idx].Cells["NPASSQTY"].Value = 0;
                        }
                        else
                        {
                            dgvSerch.Rows[idx].Cells["VVRF"].Value = strText.Substring(11, 1);
                            dgvSerch.Rows[idx].Cells["NPASSQTY"].Value = 0;
                        }

                        if (vPara_FaultMode == "1")
                        {
                            RltFaultMainControl(idx);
                        }
                    }
                }
                // SetDefaultVrf runs after every entry on a non-empty grid that was not cut short
                // by a No answer or a missing selection, whatever the code length.
                SetDefaultVrf();
            }
            // With no line matched, an 18- or 15-character entry whose first nine characters parse
            // as a number reloads the grid by that claim ID. The list ID is refreshed only for 18
            // characters. The text used here is the one held at this point, so it may be the
            // converted barcode.
            if (nQty == 0)
            {
                if (strText.Length == 18 || strText.Length == 15)
                {
                    decimal nParsedClaimID;
                    if (strText.Length > 9 && decimal.TryParse(strText.Substring(0, 9), out nParsedClaimID))
                    {
                        nFixClaimID = nParsedClaimID;
                        if (strText.Length == 18)
                        {
                            nFixListID = Convert.ToDecimal(strText.Substring(9, 9));
                        }
                        qsCnsn.ControlValue = new string[] { nFixClaimID.ToString(), "", "" };
                        DoQuery();
                    }
                }
            }
            // The box is cleared on every path that reaches the end, ready for the next entry.
            txtFix.Clear();
        }
        /// <summary>
        /// 执行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnFix_ButtonClick(object sender, EventArgs e)
        {
            // Runs DoFix and always reports success to the caller.
            this.DoFix();
            return true;
        }

        /// <summary>
        /// Keeps the confirmation status and pass quantity consistent after an edit, and copies
        /// area, location or vendor edits from a line to its related lines. Writing a grid cell's
        /// Value raises this event again, so vDefaultValue "1" makes it return at once while rows
        /// are being filled in bulk.
        /// </summary>
        protected virtual void dgvSerch_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (vDefaultValue == "1")
            {
                return;
            }
            int iRow = e.RowIndex;
            int iColumn = e.ColumnIndex;
            if (iRow < 0)
            {
                return;
            }
            //暂存绑定数据源控件中的值、排序信息
            DataView DataView = this.dgvSerch.DataSource as DataView;
            DataTable DataTable = new DataTable();
            if (DataView != null)
            {
                DataTable = DataView.Table;
            }
            string vSort = DataView.Sort;

            DataGridViewRow DGVR = this.dgvSerch.Rows[e.RowIndex];

            // A VVRF edit drives the pass quantity. Status "1" copies NQty and runs
            // FaultMainControl. Another non-zero status such as "2" sets 0 and, in fault mode "1"
            // with in-authority, runs RltFaultMainControl. Status "0" just sets 0. Each such write
            // re-enters this handler for the NPASSQTY column and is checked there.
            if (e.ColumnIndex == this.dgvSerch.Columns["VVRF"].Index)
            {
                FaultSPAForCheckBE be = ReConvert<FaultSPAForCheckBE>(DGVR);
                if (be.VVrf == "1")
                {
                    DGVR.Cells["NPASSQTY"].Value = be.NQty;

                    //点击勾选【确认】按钮时，联动明确【通过数量】=【数量】
                    //确认主故障明细相关联故障明细

                    FaultMainControl(this.dgvSerch.Rows[iRow]);

                }
                else if (be.VVrf != "0")
                {
                    DGVR.Cells["NPASSQTY"].Value = 0;

                    if (vPara_FaultMode == "1" && vInAuthority == "1")
                    {
                        RltFaultMainControl(iRow);
                    }
                }
                else
                {
                    DGVR.Cells["NPASSQTY"].Value = 0;
                }
            }

            // An empty pass quantity becomes 0. A value above NQty is refused with warning 30152,
            // and the value held in be_CheckPub from the last click is put back.
            if (iColumn == this.dgvSerch.Columns["NPASSQTY"].Index)//通过数量有变化
            {
                if (string.IsNullOrEmpty(DGVR.Cells["NPASSQTY"].Value.ToString()))
                {
                    DGVR.Cells["NPASSQTY"].Value = 0;
                }
                else
                {
                    //DGVR的通过数量大于数量
                    if (Convert.ToDecimal(DGVR.Cells["NPASSQTY"].Value) > Convert.ToDecimal(DGVR.Cells["NQty"].Value))
                    {
                        MessageBoxHelper.MessageBoxWarning("30152");
                        DGVR.Selected = true;
                        DGVR.Cells["NPASSQTY"].Value = be_CheckPub.NPassQty;

                        DataView.Sort = vSort;

                        return;
                    }

                    //验证权限下的份数小于等于确认份数
                    if (vCheckAuthority == "1" && vInAuthority == "1" && Convert.ToDecimal(DGVR.Cells["NPASSQTY"].Value) > Convert.ToDecimal(DGVR.Cells["NVrfQty"].Value))
                    {
                        if (Convert.ToDecimal(DGVR.Cells["NQty"].Value) == Convert.ToDecimal(DGVR.Cells["NVrfQty"].Value))
                        {
                            MessageBoxHelper.MessageBoxWarning("30152");
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("31372");
                        }
                        DGVR.Selected = true;
                        DGVR.Cells["NPASSQTY"].Value = be_CheckPub.NPassQty;

                        DataView.Sort = vSort;

                        return;
                    }

                    //故障类型确认状态 0-未确认(默认) 1-确认(包含部分确认，确认时没有改，状态也变了，只有撤销确认状态才能变为0,不属于联动范围） 

                    if ((Convert.ToDecimal(DGVR.Cells["NPASSQTY"].Value) == 0 && Convert.ToDecimal(DGVR.Cells["NPASSQTY"].Value) < Convert.ToDecimal(DGVR.Cells["NQTY"].Value)))//未确认
                    {
                        FaultSPAForCheckBE be = ReConvert<FaultSPAForCheckBE>(DGVR);
                        if (be.VMain && vPara_FaultMode == "1" && vPara_VrfByMain == "1")
                        {
                            SetFaultSpaVrf("1", be);     //设置相关项目通过数量
                        }
                    }
                    else
                    {
                        FaultSPAForCheckBE be = ReConvert<FaultSPAForCheckBE>(DGVR);
                        if (be.VMain && vPara_FaultMode == "1" && vPara_VrfByMain == "1" )
                        {
                            SetFaultSpaVrf("0", be);     //设置相关项目通过数量
                        }
                    }
                }
            }

            if (iRow > -1)
            {
                string strCol = dgvSerch.Columns[iColumn].Name;

                if (strCol.ToUpper() == "NAREA" || strCol.ToUpper() == "VLOC" || strCol.ToUpper() == "NRLTAREA" || strCol.ToUpper() == "VRLTLOC")
                //当区域和位置发生变化时，同时修改相应其他或相关故障的区域和位置;//主故障区域、位置发生变化后，直对应的相关故障做修改，再次被人工修改，联动失效
                {
                    FaultSPAForCheckBE beOld = GetSingleDCFromGrid<FaultSPAForCheckBE>(this.dgvSerch, iRow);
                    DataGridViewRow dgvCol = DGVR;

                    // In fault mode "1", only an edit on a main line spreads, and edits on other
                    // lines stay where they are. Changing an area first clears the matching
                    // location cell on the main line.
                    if (vPara_FaultMode == "1")
                    {
                        if (beOld.VMain)
                        {
                            if (strCol.ToUpper() == "NAREA")
                            {
                                dgvCol.Cells["VLoc"].Value = null;
                            }
                            if (strCol.ToUpper() == "NRLTAREA")
                            {
                                dgvCol.Cells["VRltLoc"].Value = null;
                            }
                            // Rows of the same claim in the bound DataTable take the new value
                            // when they are non-main lines with the edited line's duty vendor and
                            // fault, or main lines matching be_CheckPub's duty vendor and fault
                            // SPA. The method returns afterwards, so no vendor handling follows.
                            DataRow[] arrRow_Update = DataTable.Select("NCLM = " + beOld.NClm.ToString());
                            FaultSPAForCheckBE beNew = new FaultSPAForCheckBE();
                            foreach (DataRow r in arrRow_Update)
                            {
                                beNew = ReConvert<FaultSPAForCheckBE>(r);
                                if (beNew.NDutyVdr == beOld.NDutyVdr && beNew.NFault == beOld.NFault && !beNew.VMain)
                                {
                                    r[strCol] = dgvCol.Cells[strCol].Value;
                                }
                                if (beNew.NDutyVdr == be_CheckPub.NDutyVdr && beNew.VMain && beNew.NFaultSPA == be_CheckPub.NFaultSPA)
                                {
                                    r[strCol] = dgvCol.Cells[strCol].Value;
                                }
                            }

                            return;
                        }
                    }
                    else
                    {
                        // Outside fault mode, the guard is raised while every row with the same
                        // fault SPA takes the edited line's value, then lowered again before
                        // returning.
                        vDefaultValue = "1";

                        FaultSPAForCheckBE beNew = new FaultSPAForCheckBE();
                        foreach (DataGridViewRow r in dgvSerch.Rows)
                        {


                            beNew = GetSingleDCFromGrid<FaultSPAForCheckBE>(this.dgvSerch, r.Index);
                            // Every line sharing the edited line's fault SPA gets the value just
                            // typed.
                            if (beNew.NFaultSPA == beOld.NFaultSPA)
                            {
                                if (strCol == "NArea")
                                {
                                    r.Cells[strCol].Value = beOld.NArea;
                                }
                                else if (strCol == "VLoc")
                                {
                                    r.Cells[strCol].Value = beOld.VLoc;
                                }
                                else if (strCol == "NRLTAREA")
                                {
                                    r.Cells[strCol].Value = beOld.NRltArea;
                                }
                                else if (strCol == "VRltLoc")
                                {
                                    r.Cells[strCol].Value = beOld.VRltLoc;
                                }
                            }

                        }
                        vDefaultValue = "0";
                        return;
                    }

                }
                else if (strCol.ToUpper() == "NDUTYVDR" || strCol.ToUpper() == "VDUTYVDR" || strCol.ToUpper() == "VDUTYVDRNAME" || strCol.ToUpper() == "NBDUTYVDR" || strCol.ToUpper() == "VBDUTYVDRCODE" || strCol.ToUpper() == "VBDUTYVDRNAME")//当承担方和索赔方发生变化时
                {
                    FaultSPAForCheckBE be = GetSingleDCFromGrid<FaultSPAForCheckBE>(this.dgvSerch, iRow);
                    DataGridViewRow dgvc = DGVR;

                    if (vPara_FaultMode == "1" && be.VMain)
                    {
                        DataRow[] arrRow_Update = DataTable.Select("NCLM = " + be.NClm.ToString());

                        FaultSPAForCheckBE RelateBe = new FaultSPAForCheckBE();
                        foreach (DataRow r in arrRow_Update)
                        {

                            RelateBe = ReConvert<FaultSPAForCheckBE>(r);
                            if (RelateBe.NClm == be_CheckPub.NClm && RelateBe.VMain == false)
                            {
                                r[strCol] = dgvc.Cells[strCol].Value;
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Copies a main line's confirmation to its related lines in two passes. The first goes to
        /// DataTable rows with the same claim and detail, main line included; the second goes to
        /// non-main grid rows of that detail for which the service returns "0". vDealFlag "1" locks
        /// the related rows' NPASSQTY, and any other value unlocks it.
        /// </summary>
        protected virtual void SetFaultSpaVrf(string vDealFlag, FaultSPAForCheckBE vMainBE)
        {
            DataView DataView = this.dgvSerch.DataSource as DataView;
            DataTable DataTable = new DataTable();
            if (DataView != null)
            {
                DataTable = DataView.Table;
            }
            DataRow[] arrRow = DataTable.Select("NCLM = " + vMainBE.NClm.ToString());

            FaultSPAForCheckBE be = new FaultSPAForCheckBE();
            foreach (DataRow r in arrRow)
            {
                be = ReConvert<FaultSPAForCheckBE>(r);
                // For status "1" or "0" the pass quantity becomes NQty. Otherwise it is 0 when the
                // main line passed nothing, and NVrfQty when it did. For example, a main line with
                // status "2" and NPassQty 0 sets each matching row to 0.
                if (be.NClm == vMainBE.NClm && be.NDetail == vMainBE.NDetail)
                {
                    r["VVrf"] = vMainBE.VVrf;
                    if (vMainBE.VVrf == "1" || vMainBE.VVrf == "0")
                    {
                        r["NPassQty"] = r["NQty"];
                    }
                    else
                    {
                        if (vMainBE.NPassQty == 0)
                        {
                            r["NPassQty"] = 0;
                        }
                        else
                        {
                            r["NPassQty"] = r["NVrfQty"];
                        }
                    }
                }
            }

            FaultSPAForCheckBE beOld = new FaultSPAForCheckBE();
            foreach (DataGridViewRow drSub in this.dgvSerch.Rows)
            {
                beOld = GetSingleDCFromGrid<FaultSPAForCheckBE>(this.dgvSerch, drSub.Index);
                if (beOld.NClm == vMainBE.NClm && beOld.NDetail == vMainBE.NDetail && beOld.VMain == false)
                {
                    // One service call is made per related row, and only a flag of "0" lets the
                    // status and quantity be copied. Unlike the table pass, a status "0" here
                    // takes the else branch, so the quantity comes from NPassQty and NVrfQty. A
                    // failed call keeps the previous CheckDeduFlag.
                    using (FaultSPASVCClient client = QUADEDOR.Proxy.ProxyInstance.GetFaultSPASVCClient())
                    {
                        try
                        {
                            CheckDeduFlag = client.CheckDeduFlag(cobBillKind.ControlValueString, beOld.NClm, beOld.NList, loginkey);

                        }
                        catch (Exception ex)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                    if (CheckDeduFlag == "0")
                    {
                        drSub.Cells["VVrf"].Value = vMainBE.VVrf;

                        if (vMainBE.VVrf == "1")
                        {
                            drSub.Cells["NPassQty"].Value = drSub.Cells["NQty"].Value;
                        }
                        else
                        {
                            if (vMainBE.NPassQty == 0)
                            {
                                drSub.Cells["NPassQty"].Value = 0;
                            }
                            else
                            {
                                drSub.Cells["NPassQty"].Value = drSub.Cells["NVrfQty"].Value;
                            }
                        }
                    }
                    
                    if (vDealFlag == "1")
                    {
                        drSub.Cells["NPASSQTY"].ReadOnly = true;
                    }
                    else
                    {
                        drSub.Cells["NPASSQTY"].ReadOnly = false;
                    }
                }
            }

            // ChangeToCombox runs once, after both passes have rewritten the rows.
            this.ChangeToCombox();
        }

        private bool cobWH_ComboxSelectChange(object sender, EventArgs e)
        {
            // GetCobWhValues is called again on each selection change, and the handler always
            // returns true.
            GetCobWhValues();
            return true;
        }

        protected virtual void UI_SVC_1540_Load(object sender, EventArgs e)
        {
            this.linkLabel1.Text = LabelText.GetFormLayoutControlText("ShowInfo");//跳查理赔单

            // The CLMBILLSTEP parameter is read before GetCobWhValues, which the note on the next
            // line requires.
            this.vPara_ClmBillStep = GetSvcPara("CLMBILLSTEP");

            GetCobWhValues();//必须在取系统参数和界面赋值后。

            AfterMyInit();
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Grid columns and defaults are refreshed only after a successful query, and the
            // query's result is passed back to the caller.
            bool v= this.DoQuery();
            if (v)
            {
                this.ChangeToCombox();
                ChangeGridVisbl();
                SetDefaultValue();
            }
            return v;
        }

        #region 业务按钮

        protected override void GetButtons()
        {
            // Panel is listed twice, and both entries reach the same Panel case in
            // ToolStripItemClick.
            this.CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Cancel, ToolButton.Panel, ToolButton.Panel };

            // ToolStripItemClick maps these nine entries, in this order, to indexes 91 to 99.
            // Inserting or moving one shifts every action after it.
            this.SelfDefineButtons = new string[][]{
                                                     new string[]{"Exec"},
                                                     new string[]{"BatchCheck"}
                                                    ,new string[]{"LookClm"}
                                                    ,new string[]{"WithdrawStore"}
                                                    ,new string[]{"PrintLabel","PrintLabel"}
                                                    ,new string[]{"SaveStatus","SaveStatus"}
                                                    ,new string[]{"WithdrawStatus","WithdrawStatus","SaveStatus","SaveStatus"}
                                                    ,new string[]{"SumQuery"}
                                                    ,new string[]{"FeedbackSvc"}

                                                   };

        }

        /// <summary>
        /// 点击工具条的按钮时自动触发的事件，请按照子窗体的规范重载实现
        /// </summary>
        /// <param name="itemIndex">按钮中传入的Index号</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // iButtonIdx is reset to 91 on every click and incremented after each comparison, so
            // the nth custom button maps to 90 + n. For example, index 93 fails against 91 and 92
            // and then runs LookClm. An index that matches nothing returns true.
            iButtonIdx = 91;
            bool Flag = true;
            ToolButton tbIndex = (ToolButton)itemIndex;
            switch (tbIndex)
            {

                case ToolButton.Panel:
                    this.dgvSerch.SetPanel();
                    break;
                case ToolButton.ExportToExcel:
                    this.dgvSerch.ExportToExcel();
                    break;
                default:

                    if (itemIndex == iButtonIdx++)        //按钮ButtonIndex==91  业务执行
                        return Exec();

                    if (itemIndex == iButtonIdx++)        //按钮ButtonIndex==92  批量确认
                        return BatchCheck();

                    if (itemIndex == iButtonIdx++)        //按钮ButtonIndex==93  查看理赔单
                        return LookClm();

                    if (itemIndex == iButtonIdx++)        //按钮ButtonIndex==94  撤销入库
                        return WithdrawStore();

                    if (itemIndex == iButtonIdx++)        //按钮ButtonIndex==95  打印标签
                        return PrintLabel();

                    if (itemIndex == iButtonIdx++)        //按钮ButtonIndex==96  保存状态
                        return SaveStatus();

                    if (itemIndex == iButtonIdx++)        //按钮ButtonIndex==97  撤销状态
                        return WithdrawStatus();

                    if (itemIndex == iButtonIdx++)        //按钮ButtonIndex==98  汇总查询
                        return QuerySum();

                    if (itemIndex == iButtonIdx++)        //按钮ButtonIndex==99  FeedBack数据
                        return DoFeedBack();

                    Flag = true;
                    break;
            }
            return Flag;
        }
        #endregion
    }
}

/*
 * Handles cell, menu and button events for the form's maintenance-station, related-document and
 * material grids, and holds two nested enums. In the station grid, picking an NFaultSPA value
 * fills VToSPA from faultSpaTable and clears the repair-item cells. A later double-click on a
 * repair-item column uses that VToSPA value to choose which lookup list to open, then writes the
 * chosen item back into the row. The flags isLoadingData, isHandingError and isChangingRA are
 * raised or checked so that values written by code are not handled as user edits. Adding a fault
 * and paging through orders both save the form first and go on only if the save succeeds.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using JRP = global::QUADEDOR.Proxy.ReCallProxy;
using Microsoft.Reporting.WinForms;
using System.ServiceModel;
using System.Linq;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0521 : FreeBaseForm
    {
        public enum OpenType {
            /// <summary>默认模式,但不操作数据库，显示不可修改按钮</summary>
            Default,
            /// <summary>新增操作模式，操作数据库，按钮可修改</summary>
            Type1,
            /// <summary>在新增或者修改界面按自动业务查询按钮</summary>
            Type2,
            /// <summary>从自动业务领用按钮打开UI_DMU_0111</summary>
            Type3
        }

        /// <summary>操作状态</summary>
        public enum FormAction {
            /// <summary>无状态</summary>
            No,
            /// <summary>删除保养申请单</summary>
            Delete,
            /// <summary>新增保养申请单</summary>
            Add,
            /// <summary>修改保养申请单</summary>
            Update,
            /// <summary>提交审核保养申请单</summary>
            Commit,
            /// <summary>取消审核保养申请单</summary>
            CancelCommit,
            /// <summary>返回操作</summary>
            ConfirmReturn,
            /// <summary>其他</summary>
            Other,
        }

        #region 重载按钮111111
        /// <summary>
        /// 明细双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSvcReCallRpritemDetailbe_CellDoubleClick(object sender,DataGridViewCellEventArgs e)
        {
            // Header cells report an index of -1. When BeforeStationEditEvent returns false the
            // grid is treated as not editable, so the double-click does nothing.
            if (e.ColumnIndex == -1 || e.RowIndex == -1 || !BeforeStationEditEvent())
            {
                return;
            }

            DataGridViewColumnCollection cols = dgvClaimMaintainStation.Columns;
            DataGridViewRow selectRow = dgvClaimMaintainStation.Rows[e.RowIndex];
            //如果明细中上一行工位为空则不可双击修理项目文本框。
            if(Convert.ToDecimal(selectRow.Cells["NSeq"].Value)>1)
            {
                // An NSeq above 1 means a row is expected above this one, and the row at
                // e.RowIndex - 1 is taken as the previous station.
                DataGridViewRow bRow = dgvClaimMaintainStation.Rows[e.RowIndex - 1];
                // An NRprItem of 0 means the previous row has no repair item yet. For example,
                // double-clicking the row with NSeq 3 while row 2 is still 0 shows warning 30113
                // with "2" and stops.
                if (Convert.ToDecimal(bRow.Cells["NRprItem"].Value) == 0)
                {
                    string[] str = { bRow.Cells["NSeq"].Value.ToString() };
                    MessageBoxHelper.MessageBoxWarning("30113",str);
                    return;
                }

            }
            //双击修理工位时，检查必输栏
            if ( cols[e.ColumnIndex].Name.Equals("NRprItem", StringComparison.OrdinalIgnoreCase) ||
                cols[e.ColumnIndex].Name.Equals("VRpritemCode", StringComparison.OrdinalIgnoreCase)||
                cols[e.ColumnIndex].Name.Equals("VRpritemname", StringComparison.OrdinalIgnoreCase))
            {
                //必须先选择故障现象
                if (RunTimeInformation.CustGroupFlag == CustGroup.HYLD)
                {
                    // For the HYLD customer group, an NFaultSPA of "0" blocks the lookup. This
                    // applies only when the NFaultSPA column's DisplayIndex is above 0.
                    var faultSPA = selectRow.Cells["NFaultSPA"].Value.ToString();
                    if (faultSPA == "0"&&dgvClaimMaintainStation.Columns["NFaultSPA"].DisplayIndex>0)
                    {
                        MessageBoxHelper.MessageBoxWarning("30157");
                        return;
                    }
                }

                // The fault standard must be chosen first, because its value is one of the
                // lookup's conditions in both branches below.
                if (txtFaultStd.ControlValueDecimal == 0)////故障标准
                {
                    MessageBoxHelper.MessageBoxWarning("30181");
                    return;
                }
                //故障现象编码必须选择完成后才允许弹出修理工位框
                #region
                var toSpa = selectRow.Cells["VToSPA"].Value.ToString();
                //顾客投诉--修理工位选择
                TipPara tipPara = new TipPara();
                //如果故障现象为空，显示全部修理工位
                if (toSpa == "0" || string.IsNullOrEmpty(toSpa))
                {
                    // With no VToSPA value, tip 25341 lists stations filtered by three conditions
                    // only: language code, currency value and fault standard.
                    tipPara.TipId = 25341;
                    tipPara.Conditions = new [] { loginKey.LanguageCode,cobNCur.ControlValueDecimal.ToString(), txtFaultStd.ControlValueString };
                }
                else//否则，显示故障现象对应的修理工位
                {
                    // Otherwise tip 25343 adds the row's NFaultSpa as a fourth condition, and an
                    // empty value is sent as "0".
                    tipPara.TipId =25343;
                    var spa = selectRow.Cells["NFaultSpa"].Value.ToString();
                    if (string.IsNullOrEmpty(spa)) spa = "0";
                    tipPara.Conditions = new [] { loginKey.LanguageCode,cobNCur.ControlValueDecimal.ToString(), txtFaultStd.ControlValueString, spa };
                }
                // The order of ReturnCol fixes the indexes read back from ReturnValue: 0 is the
                // ID, 1 the code, 2 NMANH, 3 the alterable flag, 4 the fixed flag, 5 the amount, 6
                // the description and 7 the auto-audit flag.
                tipPara.ReturnCol = new []
                                        {
                                            "ID", "VRPTITEM", "NMANH", "VALTERABLE", "VFIXED","NMANHAMT",
                                            "vRepairItemDesc","vautoauditingflag"
                                        };
                // A limit of 0 from GetTipMaxLimitById leaves MaxLimit at whatever TipPara already
                // holds.
                if (GetTipMaxLimitById(tipPara.TipId) != 0)
                {
                    tipPara.MaxLimit = GetTipMaxLimitById(tipPara.TipId);//把显示记录数改为可以显示
                }
                OpenTipForm(tipPara);
                #endregion

                // If ReturnValue stays null, nothing is written to the row.
                if (tipPara.ReturnValue != null)
                {
                    //顾客投诉中修理工位弹出框选择出附项后，判断维修单中所有附项，如果投诉中选中的附项已存在维修单项目中，则提示相同附项不能存在2行。
                    var vrpItemCode = tipPara.ReturnValue[1];
                    // Only the text "1" turns into true; any other text gives false.
                    var isAlterable = tipPara.ReturnValue[3] == "1";
                    var fixed_ = tipPara.ReturnValue[4] == "1";
                    decimal amt = Convert.ToDecimal(tipPara.ReturnValue[5]);
                    //检查是否有该项目在本维修单中已使用
                    var vrpItem = "";
                    var enabled = true;
                    // Every other row is scanned for the same repair-item code. The first match
                    // shows warning 30114 with that code and leaves the edited row unchanged. For
                    // example, choosing a code already held by row 0 while editing row 2 is
                    // rejected.
                    foreach (DataGridViewRow t in dgvClaimMaintainStation.Rows)
                    {
                        if (t.Index != e.RowIndex)
                        {
                            vrpItem = t.Cells["vRprItemcode"].Value.ToString();
                            if (!String.IsNullOrEmpty(vrpItem) && vrpItem == vrpItemCode)
                            {
                                enabled = false;
                                string[] str = { vrpItem };
                                MessageBoxHelper.MessageBoxWarning("30114",str);
                                break;
                            }
                        }
                    }

                    if (enabled)
                    {
                        // The ID and NManh are turned from the lookup text into decimals with
                        // Convert.ToDecimal. ReturnValue[7] equal to "1" sets VAutoAdt.
                        selectRow.Cells["NRprItem"].Value = Convert.ToDecimal(tipPara.ReturnValue[0]);
                        selectRow.Cells["VRpritemCode"].Value = vrpItemCode;
                        selectRow.Cells["NManh"].Value = Convert.ToDecimal(tipPara.ReturnValue[2]);
                        selectRow.Cells["VAlterable"].Value = isAlterable;
                        selectRow.Cells["VFixed"].Value = fixed_;
                        selectRow.Cells["VRpritemname"].Value = tipPara.ReturnValue[6];
                        selectRow.Cells["VAutoAdt"].Value = tipPara.ReturnValue[7] == "1";
                        selectRow.Cells["NMANHAMT"].Value = amt;
                    }
                }
            }
                
         
        }
        /// <summary>
        /// 值改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSvcReCallRpritemDetailbe_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // isHandingError is raised while the DataError handler rewrites cells. It stops those
            // writes from running the fault-table lookup below again.
            if (e.ColumnIndex == -1 || e.RowIndex == -1 || isLoadingData || isHandingError || !BeforeStationEditEvent()) return;

            // Any accepted edit in any column marks the stations as changed, not only NFaultSPA
            // edits.
            hasChangedStation = true;
            DataGridViewRow selectRow = null;

            var faciliityName = dgvClaimMaintainStation.Columns[e.ColumnIndex].Name;
            var faultSpa = "";
            //投诉处选择故障现象后显示故障现象对应的故障工位
            if (faciliityName.Equals("NFaultSPA", StringComparison.OrdinalIgnoreCase))
            {
                selectRow = dgvClaimMaintainStation.Rows[e.RowIndex];
                faultSpa = selectRow.Cells["NFaultSPA"].Value.ToString();
                // Finds the faultSpaTable row whose NFaultSPA equals the new cell text. If there
                // is no match, warning 30158 is shown and the other cells keep their values.
                DataRow[] drs = faultSpaTable.Select(" NFaultSPA = " + faultSpa);
                if (drs == null || drs.Length == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30158");
                    return;
                }
                // Copies vToRrpItem into VToSPA, which the double-click handler reads to choose
                // between tip 25341 and tip 25343. The repair-item cells are then reset so that no
                // station chosen under the old fault remains.
                selectRow.Cells["VToSPA"].Value = drs[0]["vToRrpItem"];
                selectRow.Cells["NRprItem"].Value = 0;
                selectRow.Cells["NManh"].Value = 0;
                selectRow.Cells["VAlterable"].Value = false;
                selectRow.Cells["VFixed"].Value = false;
                selectRow.Cells["VRpritemname"].Value = "";
            }

                
            
        }
        /// <summary>
        /// DataError触发时发生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSvcReCallRpritemDetailbe_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Returns early only when both indexes are -1.
            if (e.ColumnIndex == -1 && e.RowIndex == -1)
            {
                return;
            }

            //输入数据验证错误（类型错误，长度错误）
            if (e.Exception.GetType() == typeof(FormatException))
            {
                // A FormatException in a decimal or int column shows message 9246. In any other
                // column, the exception's own text is shown.
                var vt = dgvClaimMaintainStation.Columns[e.ColumnIndex].ValueType;
                if (vt == typeof(decimal) || vt == typeof(int) )
                {
                    MessageBoxHelper.MessageBoxWarning("9246");
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
                // ThrowException = false keeps the grid from raising the exception after the
                // warning has been shown.
                e.ThrowException = false;
                e.Cancel = false;
                return;
            }
            //编辑中的格子的名称
            var col = dgvClaimMaintainStation.Columns[e.ColumnIndex];
            var faciliityName = col.Name;


            // For other data errors in the NFaultSPA column, the row goes back to faultSpaTable's
            // first row, which is used as the blank entry. This needs faultSpaTable to hold at
            // least one row.
            if (faciliityName.Equals("NFaultSPA", StringComparison.OrdinalIgnoreCase))
            {
                DataGridViewRow selectRow = dgvClaimMaintainStation.Rows[e.RowIndex];
                DataRow drNull = faultSpaTable.Rows[0];

                // The flag stays raised while the cells are rewritten, so CellValueChanged ignores
                // these writes.
                isHandingError = true;
                selectRow.Cells["NFaultSPA"].Value = drNull["NFaultSPA"];
                selectRow.Cells["VToSPA"].Value = drNull["vToRrpItem"];
                selectRow.Cells["NRprItem"].Value = 0;
                selectRow.Cells["VRpritemname"].Value = "";
                selectRow.Cells["NManh"].Value = 0;
                selectRow.Cells["VAlterable"].Value = false;
                selectRow.Cells["VFixed"].Value = false;
                isHandingError = false;
            }
        }
        /// <summary>
        /// 右键行文本框显示菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSvcReCallRpritemDetailbe_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            if (isLoadingData || e.ColumnIndex == -1 || e.RowIndex == -1 || isLoadingData || !BeforeStationEditEvent())
            {
                return;
            }
            //选择当前行
            dgvClaimMaintainStation.Rows[e.RowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            // The clicked cell is stored in the menu's Tag so that itemStation_Click can later
            // find which row to delete. The row is selected first so the user can see which row
            // the menu acts on.
            rightMenuStation.Tag = dgvClaimMaintainStation.Rows[e.RowIndex].Cells[e.ColumnIndex];
            e.ContextMenuStrip = rightMenuStation;
        }
        /// <summary>
        /// 删除工位明事件响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void itemStation_Click(object sender, EventArgs e)
        {
            if (isLoadingData || !BeforeStationEditEvent())
            {
                return;
            }
            // Reads the cell that CellContextMenuStripNeeded stored in Tag. After the row is
            // deleted, ChangeMaintainStationGridCellStyle restyles the remaining rows.
            DataGridViewCell dgvClickCell = rightMenuStation.Tag as DataGridViewCell;

            DoDeleteMaintainStation(dgvClickCell.RowIndex);
            ChangeMaintainStationGridCellStyle();
            
        }


        #endregion

        #region 格子触发事件889898989
        /// <summary>
        /// 关联单据DataError事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvClaimRelateDoc_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Handles only FormatException, in the same way as the station grid. Any other data
            // error in this grid is left as it is.
            if (e.ColumnIndex == -1 && e.RowIndex == -1)
            {
                return;
            }

            //输入数据验证错误（类型错误，长度错误）
            if (e.Exception.GetType() == typeof(FormatException))
            {
                var vt = dgvClaimRelateDoc.Columns[e.ColumnIndex].ValueType;
                if (vt == typeof(decimal) || vt == typeof(int))
                {
                     MessageBoxHelper.MessageBoxWarning("9246");
                }
                else
                {
                     MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
                e.ThrowException = false;
                e.Cancel = false;
            }
        }

  #endregion


        #region 故障现象按钮事件
        /// <summary>
        /// 添加故障
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btAddFault_ButtonClick(object sender, EventArgs e)
        {
            // A result of true is returned when the edit gate blocks the click, so true does not
            // mean a fault was added.
            bool result = false;
            if (isLoadingData || !BeforeEditEvent())
            {
                result = true;
                return result;
            }
            // At most 10 faults are allowed. At 10 the method returns false without saving.
            if (nFaultTotal < 10)
            {
                // The form is saved before a fault is added, and the count grows only after a
                // successful save. For example, with nFaultTotal at 3, a good save makes it 4 and
                // calls DoAddFault(4).
                result = DoSave();
                if (result)
                {
                    nFaultTotal++;
                    DoAddFault(nFaultTotal);
                }
            }
            
            return result;
        }
        /// <summary>
        /// 删除故障
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btDeleteFault_ButtonClick(object sender, EventArgs e)
        {
            // Returns true when the edit gate blocks the click. Otherwise it returns
            // DoDeleteFault's result.
            if (isLoadingData || !BeforeEditEvent())
            {
                return true;
            }
            return DoDeleteFault();
           
        }
        #endregion

        #region 维修材料RA复选框状态改变事件

        /// <summary>
        /// RA复选框状态改变方法
        /// </summary>
        /// <param name="controlName"></param>
        private void cbRA_CheckedChanged(string controlName)
        {
            if (isLoadingData || !BeforeEditEvent())
            {
                return;
            }
            // isChangingRA stays raised while quantities are rewritten below and is lowered at the
            // end.
            isChangingRA = true;
            // When RA is checked, nQty becomes read-only and each row is forced to 0, including
            // rows whose value is DBNull.
            if (cbRA.Checked)
            {
                dgvClaimMaintainMaterial.Columns["nQty"].ReadOnly = true;
                foreach (DataGridViewRow dr in dgvClaimMaintainMaterial.Rows)
                {
                    if (dr.Cells["nQty"].Value == DBNull.Value || dr.Cells["nQty"].Value.ToString() != "0")
                    {
                        dr.Cells["nQty"].Value = 0;//不管何时qity当设置为ra时都只能设为0
                    }

                }
            }
            else
            {
                // When RA is unchecked, nQty becomes editable only if BeforeMaterialEditEvent
                // allows it. Each row's nQty is then refilled from nQtyTemp_Wjq.
                if (BeforeMaterialEditEvent())
                {
                    dgvClaimMaintainMaterial.Columns["nQty"].ReadOnly = false;
                }
                else
                    dgvClaimMaintainMaterial.Columns["nQty"].ReadOnly = true;

                foreach (DataGridViewRow dr in dgvClaimMaintainMaterial.Rows)
                {
                    //如果两数值不等，则将qtytemp赋给qty
                    if (dr.Cells["nQty"].Value != dr.Cells["nQtyTemp_Wjq"].Value)
                    {
                        dr.Cells["nQty"].Value = dr.Cells["nQtyTemp_Wjq"].Value;
                    }
                }
            }

            isChangingRA = false;
            
        }

        #endregion

        


        #region 窗体关闭事件

        private void UI_SVC_0521_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        #endregion

        #region 维修单分页按钮

        /// <summary>
        /// 顶部滚动按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A sender that is not in linkList gives -1, and nothing happens.
            LinkLabel lb = sender as LinkLabel;
            int index = linkList.IndexOf(lb);
            if (index > -1 && index < linkList.Count)
            {
                bool savedResult = true;

                // The form is saved automatically only when cobFinishStatus is empty or "00". If
                // that save fails, the page does not change.
                if (cobFinishStatus.ControlValueString == "" || cobFinishStatus.ControlValueString == "00")
                {
                    savedResult = DoSave();
                }

                if (savedResult)
                {
                    // Link positions start at 0 while pages start at 1, so the third link (index
                    // 2) loads page 3 for the current txtId.
                    DoLoadById(txtId.ControlValueDecimal, index + 1);
                }

            }


        }

        #endregion


    }
}

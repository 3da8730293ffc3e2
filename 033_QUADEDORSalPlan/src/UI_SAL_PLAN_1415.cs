/*
 * Maintains sales mission items in the left grid and their reference-item power rows in the right
 * grid, reading and saving both through the mission service with the login key taken in the
 * constructor. Load, Cancel and a successful Save fetch the item list and show the details of its
 * first entry; clicking a left row does the same for that row, but only when the left grid has no
 * pending edits. Double-clicking a VReferenceItem cell merges a picker's results into the right
 * grid and joins them back into the left row, and AddProduct merges picked items into the left
 * grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;

using QUADEDOR.Proxy.MissionSVCProxy;


namespace QUADEDOR.SalPlan
{
    /// <summary>
    ///  销售计划项目定义
    /// </summary>
    public partial class UI_SAL_PLAN_1415 : LRGT
    {
        private QUADEDOR.Proxy.MissionSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Holds the list last fetched by GetSalMissionItemDCList; it is the data source of
        /// dgvLeft, is passed to the picker form, and its count decides whether RetrieveDetail
        /// calls the service at all.
        /// </summary>
        private BindingList<SalMissionItemDC> missionlist = new BindingList<SalMissionItemDC>();
        /// <summary>
        /// Holds the snapshot row built at the end of a VReferenceItem double-click, never more
        /// than one item since every double-click clears it first; DataSave sends it as the "upd"
        /// batch.
        /// </summary>
        private BindingList<SalMissionItemDC> missionList = new BindingList<SalMissionItemDC>();

        public UI_SAL_PLAN_1415()
        {
            InitializeComponent();
            HasRetrievePanel = false;
            loginkey = GetLoginKey<QUADEDOR.Proxy.MissionSVCProxy.LoginKey>();

            dgvLeft.CellDoubleClick += new DataGridViewCellEventHandler(dgvLeft_CellDoubleClick);
            dgvLeft.CellClick += new DataGridViewCellEventHandler(dgvLeft_CellClick);
        }

        #region left gridview row changed event
        /// <summary>
        /// 左边Gridview行改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative index means a header cell was clicked, so nothing is loaded.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;

            // Any pending add, edit or delete in the left grid stops the click with message 10731
            // before the grids are reset and the list is fetched again.
            if (dgvLeft.GetModifiedDataRow() != null || dgvLeft.GetNewDataRow() != null || dgvLeft.InnerGrid.DeletedDataRow != null)
            {
                MessageBoxHelper.MessageBoxWarning("10731");
                return;
            }
            dgvLeft.ResetGridState();
            dgvRight.ResetGridState();

            // Clearing missionList drops the snapshot from an earlier double-click, so the next
            // save sends no "upd" for it.
            missionList.Clear();
            GetSalMissionItemDCList();
            // After GetSalMissionItemDCList rebinds the grid, the clicked row index is selected
            // again through its accessibility object.
            dgvLeft.Rows[e.RowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);

            // A row with a null or empty ID has no details to fetch, so RetrieveDetail is not
            // called.
            if (dgvLeft.Rows[e.RowIndex].Cells["ID"].Value == null || dgvLeft.Rows[e.RowIndex].Cells["ID"].Value.ToString() == "")
            {
                return;
            }
            RetrieveDetail(Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["ID"].Value));

        }
        #endregion
        #region left gridview  cell double click event
        /// <summary>
        /// 左边Gridview单元格双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            // Cleared before the column test, so a double-click on any other column also discards
            // the pending snapshot.
            missionList.Clear();
            BindingList<SalMissionItemDC> allList = new BindingList<SalMissionItemDC>();
            BindingList<SalMissionItemDC> referenceList = new BindingList<SalMissionItemDC>();
          
            // Only the VReferenceItem column opens the picker; every other column returns in the
            // else branch, so from here on e.ColumnIndex always refers to that column.
            if (dgvLeft.Columns[e.ColumnIndex].Name == "VReferenceItem")
            {
                //增加判断，物料BarCode是否已经存在；
                bool b = CheckRefItemCode(Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["NItemiD"].Value));
                // When the service's CheckRefItemCode answers true for the row's NItemiD, warning
                // 10815 names the item and no picker opens; if that call throws, the helper
                // returns false and the picker still opens.
                if (b)
                {
                    MessageBoxHelper.MessageBoxWarning("10815", new string[] { dgvLeft.Rows[e.RowIndex].Cells["VItem"].Value.ToString() });
                    return;
                }
                //这里是弹出图片来选等值物料
                UI_SAL_PLAN_1415_01 form = new UI_SAL_PLAN_1415_01(missionlist, Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["ID"].Value), Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["NItemiD"].Value), "2");
                form.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1415_01");
                PopUpForm(form);
                allList = form.allList;
                referenceList = form.referenceList;
            }
            else
            {
                return;
            }
            if (referenceList != null || referenceList.Count != 0)
            {
                // Each picked item is matched to a right-grid row by NProductID against NItemiD,
                // and Check1 decides the case: matched and unticked is deleted, matched and ticked
                // is deleted and added again with fresh values, unmatched and ticked is appended,
                // unmatched and unticked is ignored.
                foreach (SalMissionItemDC reflist in referenceList)
                {
                    bool fullofbool = false;
                    int rowindex = 0;
                    int rownum = dgvRight.RowCount;
                    // The scan stops at the first match, so only the first right row with that
                    // product is touched.
                    for (int k = 0; k < rownum; k++)
                    {

                        DataGridViewRow row = dgvRight.Rows[k];
                        if (Convert.ToDecimal(row.Cells["NProductID"].Value.ToString()) == reflist.NItemiD)
                        {
                            fullofbool = true;
                            rowindex = k;
                            break;
                        }
                    }
                    if (fullofbool && reflist.Check1 == false)
                    {
                        dgvRight.DeleteDataRow(rowindex);
                    }

                    if (fullofbool && reflist.Check1 == true)
                    {
                        dgvRight.DeleteDataRow(rowindex);
                        // The count is taken after the delete and before AddNewRow, and
                        // Rows[rownum] is then treated as the newly added row.
                        rownum = dgvRight.RowCount;
                        dgvRight.AddNewRow();
                        DataGridViewRow newrow = dgvRight.Rows[rownum];
                        newrow.Cells["NMainid"].Value = dgvLeft.Rows[e.RowIndex].Cells["ID"].Value;
                        newrow.Cells["NProductID"].Value = reflist.NItemiD;
                        newrow.Cells["VItem"].Value = reflist.VItem;
                        newrow.Cells["VItemCode"].Value = reflist.VItemcode;
                        newrow.Cells["VReferenceItemPower"].Value = reflist.VReferenceItemPower;
                    }

                    if (!fullofbool && reflist.Check1 == true)
                    {
                        rownum = dgvRight.RowCount;

                        dgvRight.AddNewRow();
                        DataGridViewRow newrow = dgvRight.Rows[rownum];
                        newrow.Cells["NMainid"].Value = dgvLeft.Rows[e.RowIndex].Cells["ID"].Value;
                        newrow.Cells["NProductID"].Value = reflist.NItemiD;
                        newrow.Cells["VItem"].Value = reflist.VItem;
                        newrow.Cells["VItemCode"].Value = reflist.VItemcode;
                        newrow.Cells["VReferenceItemPower"].Value = reflist.VReferenceItemPower;
                    }

                }

                // The left row's text is rebuilt from every row now in the right grid, not only
                // the picked ones, in grid order.
                BindingList<SalMissionItemReferencePowerDC> allRightList = dgvRight.GetAllRows2<SalMissionItemReferencePowerDC>();
                if (allRightList.Count > 0)
                {
                    // The loop runs over the rows now in the right grid.
                    for (int j = 0; j < allRightList.Count; j++)
                    {
                        // Example: right rows with codes A1, B2 and powers 10, 20 give
                        // VReferenceItem "A1,B2" and VReferenceItemPower "10:20"; the first row
                        // overwrites both cells and each later row appends to them.
                        if (j == 0)
                        {
                            dgvLeft.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = allRightList[j].VItemcode;
                            dgvLeft.Rows[e.RowIndex].Cells["VReferenceItemPower"].Value = allRightList[j].VReferenceItemPower;
                        }
                        else
                        {
                            dgvLeft.Rows[e.RowIndex].Cells["VReferenceItem"].Value = dgvLeft.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString() + "," + allRightList[j].VItemcode;
                            dgvLeft.Rows[e.RowIndex].Cells["VReferenceItemPower"].Value = dgvLeft.Rows[e.RowIndex].Cells["VReferenceItemPower"].Value + ":" + allRightList[j].VReferenceItemPower;
                        }

                    }
                }
                else
                {
                    dgvLeft.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = "";
                    dgvLeft.Rows[e.RowIndex].Cells["VReferenceItemPower"].Value = "";
                }
            }
            // The snapshot is read from CurrentRow rather than e.RowIndex, and it is built even
            // when the picker returned nothing; DataSave sends it with "upd". Convert.ToDateTime
            // turns a null DStop or DTstamp into DateTime.MinValue.
            SalMissionItemDC item = new SalMissionItemDC();
            item.DStop = Convert.ToDateTime(dgvLeft.CurrentRow.Cells["DStop"].Value);
            item.ID = Convert.ToDecimal(dgvLeft.CurrentRow.Cells["ID"].Value);
            item.NItemiD = Convert.ToDecimal(dgvLeft.CurrentRow.Cells["NItemiD"].Value);
            item.VItem = dgvLeft.CurrentRow.Cells["VItem"].Value.ToString();
            item.VItemcode = dgvLeft.CurrentRow.Cells["VItemcode"].Value.ToString();
            item.VReferenceItem = Convert.ToString(dgvLeft.CurrentRow.Cells["VReferenceItem"].Value);
            item.VReferenceItemPower = Convert.ToString(dgvLeft.CurrentRow.Cells["VReferenceItemPower"].Value);
            item.VStop = Convert.ToString(dgvLeft.CurrentRow.Cells["VStop"].Value);
            item.DTstamp = Convert.ToDateTime(dgvLeft.CurrentRow.Cells["DTstamp"].Value);
            missionList.Add(item);
        }
        #endregion
        #region 判断物料Barcode是否存在
        /// <summary>
        /// 判断物料Barcode
        /// </summary>
        /// <param name="nProductID"></param>
        private bool CheckRefItemCode(decimal nProductID)
        {
            // Defaults to false, which is also the result when the service call throws; the
            // exception is then shown as a warning.
            bool reslut = false;
            using (MissionSVCClient client = ProxyInstance.GetMission())
            {
                try
                {
                    reslut = client.CheckRefItemCode(nProductID, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return reslut;
        }
        #endregion
        #region 重写通用的按钮
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {ToolButton.Save,ToolButton.Cancel,ToolButton.Modify, ToolButton.Close};
            SelfDefineButtons = new string[][]
            {
                new string[]{"AddProduct"}//企划物料添加
            };
        }
        #endregion
        #region 按排到专门的方法
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                // Modify has an empty case, so that button does nothing here.
                case ToolButton.Modify:
                    break;
                case ToolButton.Save:
                    // Only a save that DataSave reports as successful shows message 3001 and
                    // fetches the data again; a failed save leaves the grids as DataSave reset
                    // them.
                    if (DataSave())
                    {
                        MessageBoxHelper.MessageBoxOK("3001");
                        GetSalMissionItemDCList();
                        // After the new fetch the right grid shows the first item's details; with
                        // an empty list it is not reloaded.
                        if (missionlist.Count > 0)
                        {
                            RetrieveDetail(missionlist[0].ID);
                        }
                    }
                    
                    break;
                case ToolButton.Cancel:
                    GetSalMissionItemDCList();
                    if (missionlist.Count > 0)
                    {
                        RetrieveDetail(missionlist[0].ID);
                    }
                    break;
                case ToolButton.Close:
                    Close();
                    break;
                default:
                    // Any other index reaches here; only 91 opens the product picker in mode "1",
                    // and a left grid with no columns ends the click at once.
                    if (itemIndex == 91)
                    {
                        if (dgvLeft.Columns.Count <= 0)
                            return false;
                        UI_SAL_PLAN_1415_01 fw = new UI_SAL_PLAN_1415_01(missionlist, 0, 0, "1");
                        fw.Text =LabelText.GetFormLayoutControlText("tabProductDetail");
                        PopUpForm(fw);
                        BindingList<SalMissionItemDC> mibdc = fw.allList;                        
                        // Picked items are matched to left rows by NItemiD: a matched unticked
                        // item deletes its row, an unmatched ticked item appends a row with its
                        // values, and the other two cases change nothing, unlike the right-grid
                        // merge, which adds matched ticked rows again.
                        if (mibdc != null || mibdc.Count != 0)
                        {
                            foreach (SalMissionItemDC item in mibdc)
                            {
                                bool fullofbool = false;
                                int rowindex = 0;
                                int rownum = dgvLeft.RowCount;
                                for (int k = 0; k < rownum; k++)
                                {

                                    DataGridViewRow row = dgvLeft.Rows[k];
                                    if (Convert.ToDecimal(row.Cells["NItemiD"].Value.ToString()) == item.NItemiD)
                                    {
                                        fullofbool = true;
                                        rowindex = k;
                                        break;
                                    }
                                }
                                if (fullofbool && item.Check1 == false)
                                {
                                    dgvLeft.DeleteDataRow(rowindex);
                                }

                                if (!fullofbool && item.Check1 == true)
                                {
                                    rownum = dgvLeft.RowCount;
                                    dgvLeft.AddNewRow();
                                    DataGridViewRow newrow = dgvLeft.Rows[rownum];
                                    newrow.Cells["NItemiD"].Value = item.NItemiD;
                                    newrow.Cells["VItem"].Value = item.VItem;
                                    newrow.Cells["VItemCode"].Value = item.VItemcode;
                                    newrow.Cells["VReferenceItem"].Value = item.VReferenceItem;
                                    newrow.Cells["VReferenceItemPower"].Value = item.VReferenceItemPower;
                                    newrow.Cells["VStop"].Value = item.VStop;
                                    newrow.Cells["DStop"].Value = item.DStop;
                                }

                            }
                            // After the merge, the two reference columns are made read-only; their
                            // text is set only by the double-click merge.
                            dgvLeft.Columns["VReferenceItem"].ReadOnly = true;
                            dgvLeft.Columns["VReferenceItemPower"].ReadOnly = true;
                       }
                    }
                    break;
            }
            // Every path returns false, including the handled Save, Cancel and Close buttons.
            return false;
        }
        #endregion
        #region 取得 带单

        private void GetSalMissionItemDCList()
        {
            using (MissionSVCClient client = ProxyInstance.GetMission())
            {
                try
                {
                    // The service result replaces missionlist rather than filling it, so both the
                    // grid binding and the picker use the latest fetch.
                    missionlist = client.GetSalMissionItemList(loginkey);
                    dgvLeft.SetDataSource<SalMissionItemDC>("DO_SalMissionItemDC1", missionlist);
                    // The grid is made read-only and the Check1 column is hidden after every bind.
                    dgvLeft.ReadOnly = true;
                    dgvLeft.Columns["Check1"].Visible = false;

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

        }
        #endregion
        #region 取得基础物料列表

        private void RetrieveDetail(decimal ID)
        {
            using (MissionSVCClient client = ProxyInstance.GetMission())
            {
                try
                {
                    // An empty item list skips the call, so the right grid is not rebound.
                    if (missionlist.Count > 0)
                    {
                        BindingList<SalMissionItemReferencePowerDC> itembasi = client.GetSalMissionItemReferencePower(ID, loginkey);
                        dgvRight.SetDataSource<SalMissionItemReferencePowerDC>("DO_SalMissionItemReferencePowerDC", itembasi);
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion
        #region 保存操作
        /// <summary>
        /// 界面保存处理
        /// </summary>
        /// <returns >true:成功 false:失败</returns>
        private bool DataSave()
        {
            bool snumber = false;
            bool rejected = false;
            BindingList<SalMissionItemDC> addlist = dgvLeft.GetNewRows2<SalMissionItemDC>();
            BindingList<SalMissionItemDC> Deletelist = dgvLeft.GetDeleteRows2<SalMissionItemDC>();
            BindingList<SalMissionItemReferencePowerDC> newStoItemList = dgvRight.GetNewRows2<SalMissionItemReferencePowerDC>();
            BindingList<SalMissionItemReferencePowerDC> modList = dgvRight.GetModifiedRows2<SalMissionItemReferencePowerDC>();
            BindingList<SalMissionItemReferencePowerDC> delMoved = dgvRight.GetDeleteRows2<SalMissionItemReferencePowerDC>();
            using (MissionSVCClient client = ProxyInstance.GetMission())
            {
                try
                {
                    //这个计划

                    if (addlist.Count > 0 && addlist[0].ID == 0)
                    {
                        // Each result sets the flag only when the service accepts the call; a
                        // rejected "del" or "upd" fails the save.
                        if (client.SaveMissionPlans(ref addlist, "add", loginkey))
                            snumber = true;
                    }
                    // Deletes are sent whatever their IDs; a rejected delete marks the whole save
                    // as failed.
                    if (Deletelist.Count > 0)
                    {
                        if (client.SaveMissionPlans(ref Deletelist, "del", loginkey))
                            snumber = true;
                        else
                            rejected = true;
                    }
                    //这个物料信息
                    if (newStoItemList.Count > 0 && newStoItemList[0].ID == 0)
                    {
                        // Like the left-grid adds, new right rows are sent only when the first one
                        // has ID 0, and a rejected add only leaves snumber unset, so it fails the
                        // save only when no other call succeeds.
                        if (client.SavSalMissionItemReferencePower(newStoItemList,"add", loginkey))
                            snumber = true;
                    }
                    if (modList.Count > 0 )
                    {
                        if (client.SavSalMissionItemReferencePower(modList,"upd", loginkey))
                            snumber = true;
                        else
                            rejected = true;
                    }
                    if (delMoved.Count > 0 )
                    {
                        if (client.SavSalMissionItemReferencePower(delMoved,"del", loginkey))
                            snumber = true;
                        else
                            rejected = true;
                    }
                   //这里是为了保存修改的备注等信息
                    if (missionList.Count > 0)
                    {
                        // Passed by ref, as the left-grid lists are, so the service call can
                        // replace the list.
                        if (client.SaveMissionPlans(ref missionList, "upd", loginkey))
                            snumber = true;
                        else
                            rejected = true;
                    }

                }
                catch (Exception ex)
                {
                    // A throwing call skips the remaining calls, and flags set by earlier calls
                    // keep their values, so the result reflects only the calls made before the
                    // exception.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            // These resets, and the clearing of missionList, run after every save attempt, whether
            // it succeeded, was rejected or threw.
            dgvLeft.ResetGridState();
            dgvRight.ResetGridState();
            missionList.Clear();
            // Example: a successful delete and a rejected update give snumber true and rejected
            // true, so the result is false; with no changes at all snumber stays false and the
            // save also reports false.
            return snumber && !rejected;
        }
        #endregion
        #region 页面加载时的操作

        private void UI_SAL_PLAN_1415_Load(object sender, EventArgs e)
        {
            // Same sequence as Cancel and a successful Save: fetch the list, then show the first
            // item's details when there is one.
            GetSalMissionItemDCList();
            if (missionlist.Count > 0)
            {
                RetrieveDetail(missionlist[0].ID);
            }
        }
        #endregion
    }
}

/*
 * Loads inventory-check records for a chosen company and check type into a grid, lets the user
 * tick check and lock flags, and saves the changed rows back through the inventory-check service
 * client. Init binds the filter combos with values from the login key and wires the grid events,
 * and Load wires the retrieve button to DataView. The grid handlers keep the two flags consistent:
 * clearing the check flag clears the lock, and setting the lock sets the check. Toolbar clicks go
 * through ToolStripItemClick to save, refresh, select, lock or unlock. The loginkey field is
 * shared by every binding and service call, so Init must set it before any of them run.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

#region  自动添加命名空间
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.InventoryCheckSVCProxy;
using InventoryCheckSVCProxy = QUADEDOR.Proxy.InventoryCheckSVCProxy;

#endregion


namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_WHM_019 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        public UI_ALDEREL_WHM_019()
        {
            // InitializeComponent must run before Init, because Init binds controls that it
            // creates.
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// Set once in Init; it supplies the operator, language and company for the combo bindings
        /// and is passed to each service call.
        /// </summary>
        InventoryCheckSVCProxy.LoginKey loginkey; 
        private void Init()
        {
            loginkey = GetLoginKey<InventoryCheckSVCProxy.LoginKey>();
            cobSALComany.BindingSource("26598", new[] {loginkey.OperatorId.ToString(), loginkey.LanguageCode}, "VCompanyName", "id");
            // Bound with the same query key and arguments as the company combo, but the designer
            // hides this control and nothing here reads its value.
            qscompanyid.BindingSource("26598", new[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "ID", "VCompanyName", "VCompanyCode", true);

            dgvMaintain.CellValueChanged += dgvMaintain_CellValueChanged;
            dgvMaintain.CellClick += dgvMaintain_CellClick;
            this.cobCheckType.BindingSource("100119", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), "INVENTORYCHECK", this.loginkey.OperatorId.ToString() }, "vitemname", "vitemcode");
            // Committing the edit as soon as the cell turns dirty makes a checkbox click raise
            // CellValueChanged at once, rather than when the cell loses focus, so the flag rules
            // apply immediately.
            dgvMaintain.CurrentCellDirtyStateChanged += dgvMaintain_CurrentCellDirtyStateChanged;
            dgvMaintain.SelectionMode=DataGridViewSelectionMode.CellSelect ;
            // The retrieve button is wired in Load, not here.
            Load += UI_ALDEREL_WHM_019_Load;
            

        }

        //单击复选框验证选中改变
        private void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report a negative row or column index, and indexing Rows or Columns
            // with it would throw.
            if (e.RowIndex<0||e.ColumnIndex<0)
            {
                return;
            }
            if (dgvMaintain.Columns[e.ColumnIndex].Name== "VLockflag")
            {
                var value=Convert.ToBoolean( dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                if ((!value)&&(!Convert.ToBoolean( dgvMaintain.Rows[e.RowIndex].Cells["VCheckFlag"].Value)))
                {
                    dgvMaintain.Rows[e.RowIndex].Cells["VLockflag"].Value = false;
                }
            }
        }

        //勾选栏位时，已锁住则变成帮选；
        //取消勾选栏位时，已锁住变取消锁住
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VCheckFlag")
            {
                var value = Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                // Unticking VCheckFlag forces VLockflag off, so a row is never left locked but
                // unchecked; that write raises this handler again for VLockflag with false, which
                // changes nothing.
                if ((!value))
                {
                    dgvMaintain.Rows[e.RowIndex].Cells["VLockflag"].Value = false;
                }
            }
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VLockflag")
            {
                var value = Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                // Locking an unchecked row ticks VCheckFlag too; the nested event for VCheckFlag
                // sees true and does nothing, so the recursion stops after one level.
                if ((value) && (!Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells["VCheckFlag"].Value)))
                {
                    dgvMaintain.Rows[e.RowIndex].Cells["VCheckFlag"].Value= true;
                }
            }
        }

        void UI_ALDEREL_WHM_019_Load(object sender, EventArgs e)
        {
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns true even when DataView fails, since DataView reports its own errors.
            DataView();
            return true;
        }

        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaintain.IsCurrentCellDirty)
            {
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Fetches the list for the selected company and check type and rebinds the grid; returns
        /// false after showing the error when anything throws.
        /// </summary>
        bool DataView()
        {
            bool success = true;
            using (var client = ProxyInstance.GetInventoryCheckClient())
            {
                try
                {
                    WaitingHelper.Show();
                    decimal salcorpid = cobSALComany.ControlValueDecimal;

                    BindingList<InventoryCheckSVCProxy.InventoryCheck> resultList =
                        client.GetInventoryCheckList( salcorpid, cobCheckType.ControlValueString, loginkey);
                    // Both flag columns are registered as select fields before SetDataSource binds
                    // the list under the name DO_InventoryCheck.
                    dgvMaintain.AddSelectField("VLockflag");
                    dgvMaintain.AddSelectField("VCheckFlag");
                    dgvMaintain.SupportSelectedFieldAllSelected = false ;
                    dgvMaintain.SetDataSource("DO_InventoryCheck", resultList);
                }
                catch (Exception ex)
                {
                    success = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on success and on error, so the waiting indicator is always closed
                    // before the client is closed and disposed.
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return success;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
                                    {
                                        ToolButton.Save,
                                        ToolButton.Refresh,
                                        ToolButton.CheckAll,
                                        ToolButton.UncheckAll,
                                        ToolButton.Insert,
                                        ToolButton.Delete
                                    };
            // The default branch of ToolStripItemClick handles indices 91 to 94 as select all,
            // clear all, lock all and unlock all.
            SelfDefineButtons = new string[][]{new[]{"WHM019CHECKALL"},new []{"WHM019UNCHECKALL"},new []{"WHM019LOCKALL"},new []{"WHM019UNLOCKALL"}};
        }

        /// <summary>
        /// Only Save and Refresh can make this return false; Insert, Delete and the custom indices
        /// leave flag true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            var flag = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    flag = Save_Click();
                    break;
                case ToolButton.Refresh:
                    flag = DataView();
                    break;
                case ToolButton.CheckAll:
                    dgvMaintain.SelectAllRow(true);
                    flag = true;
                    break;
                case ToolButton.UncheckAll:
                    dgvMaintain.SelectAllRow(false);
                    flag = true;
                    break;
                default :
                    // Indices outside 91–94 that reach the default branch, such as Insert and
                    // Delete, do nothing.
                    if (itemIndex==91)
                    {
                        dgvMaintain.SelectAllRow(true);
                    }
                    else if (itemIndex == 92)
                    {
                        dgvMaintain.SelectAllRow(false);
                    }
                    else if (itemIndex == 93)
                    {
                        LockALL();
                    }
                    else if (itemIndex == 94)
                    {
                        UnLockALL();
                    }
                    break;
            }
            return flag;
        }

        //解锁全部
        private void UnLockALL()
        {
            // Total and group sum rows are skipped, so only data rows change.
            for (int i = dgvMaintain.Rows.Count - 1; i >= 0; i--)
            {
                DataGridViewRow dr = dgvMaintain.Rows[i];
                if (!dgvMaintain.IsTotalSumRow(dr) && !dgvMaintain.IsGroupSumRow(dr))
                {
                        // Clearing the lock leaves VCheckFlag as it is, because CellValueChanged
                        // only changes VCheckFlag when a lock is set.
                        dr.Cells["VLockflag"].Value = false;
                }
            }
        }

        //锁住全部
        private void LockALL()
        {
            for (int i = dgvMaintain.Rows.Count - 1; i >= 0; i--)
            {
                DataGridViewRow dr = dgvMaintain.Rows[i];
                if (!dgvMaintain.IsTotalSumRow(dr) && !dgvMaintain.IsGroupSumRow(dr))
                {
                    // Only rows already checked are locked, so every locked row is also a checked
                    // row.
                    if (Convert.ToBoolean(dr.Cells["VCheckFlag"].Value))
                    {
                        dr.Cells["VLockflag"].Value = true;
                    }
                }
            }
        }

        //保存
        bool Save_Click()
        {
            // Stays false when there are no modified rows, so a Save with no changes reports false
            // to ToolStripItemClick.
            bool flag = false;
            BindingList<InventoryCheckSVCProxy.InventoryCheck> list = dgvMaintain.GetModifiedRows2<InventoryCheckSVCProxy.InventoryCheck>();
            if (list.Count == 0)
            {
                return flag;

            }
            foreach (InventoryCheckSVCProxy.InventoryCheck dTIM08a in list)
            {
                // Each modified row is stamped with the current operator and the system date
                // before it is sent.
                dTIM08a.NOperater = loginkey.OperatorId;
                dTIM08a.DOperateDateTime = GlobalClass.GetSysDate();

            }

            using (var client = ProxyInstance.GetInventoryCheckClient())
            {
                try
                {
                    // The list is passed by ref, so the service can hand back a replaced list. The
                    // grid reloads only when this call returns without throwing; on an exception
                    // flag stays false and the grid keeps the user's edits.
                    flag = client.SaveInventoryCheckList(ref list, loginkey);
                    DataView();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return flag;
        }

    }
}

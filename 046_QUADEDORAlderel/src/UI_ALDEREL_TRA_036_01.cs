/*
 * Shows and edits the stock lock records for one property warehouse, physical warehouse, vehicle
 * attribute and product, all fixed when the form is built. On load, DataView fetches the lock
 * detail list from the stock manage service and binds it to the browse grid. Add fills the
 * maintain panel for a new lock. The custom Locked and Unlocked buttons check operator authority
 * and quantities, then call Save with flag "L" or "U". Save sends one record built from the panel
 * plus the four stored keys and writes the service's answer back into the grid. Entering a row
 * switches Unlocked on or off by whether that row still has a locked quantity left.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.StockManageSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using GlobalClass = SOLRIFEN.UI.Global.GlobalClass;
namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_036_01 : SOLRIFEN.UI.TemplateForms.STMM
    {
        private QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey;
        // 物理仓属性编码
        private decimal propertyWHID;
        // 物理仓编码
        private decimal physicalWHID;
        // 商品
        private decimal productID;
        // 车辆
        private string vehicleAttr;
        /// <summary>
        /// This constructor only sets both dates to the system date, and leaves the four filter
        /// fields and loginkey at their default values.
        /// </summary>
        public UI_ALDEREL_TRA_036_01()
        {
            this.InitializeComponent();
            this.dt_locked.ControlValue = GlobalClass.GetSysDate();
            this.dt_unlocked.ControlValue = GlobalClass.GetSysDate();
        }

        public UI_ALDEREL_TRA_036_01(decimal propertyWHID, decimal physicalWHID,
            string vehicleAttr, decimal productId)
        {
            InitializeComponent();
            this.propertyWHID = propertyWHID;
            this.physicalWHID = physicalWHID;
            this.vehicleAttr = vehicleAttr;
            this.productID = productId;

            // Single-panel STSP layout with no retrieve panel, and rows keyed on the "ID" column.
            this.HasRetrievePanel = false;
            this.PrimaryKey = "ID";
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            // loginkey goes with every service call and is the operator checked for lock and
            // unlock authority.
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.StockManageSVCProxy.LoginKey>();
        }



        private void UI_ALDEREL_TRA_036_01_Load(object sender, EventArgs e)
        {
            // Locked stays disabled until Add is pressed.
            this.ChangeToolStripButtonEnabled("Locked", false);
            // The row-enter handler is hooked here, before DataView binds data, so that selecting
            // the first loaded row already sets the unlock state.
            this.dgvSTSPBrowse.RowEnter += new DataGridViewCellEventHandler(dgvSTSPBrowse_RowEnter);
            DataView();
        }

        protected void BeforeClose() // STMM has no BeforeClose to override
        {
            this.gpbSTSPMaintain.Reset();
        }


        /// <summary>
        /// 设定按钮权限
        /// </summary>
        /// <returns></returns>
        protected override void GetButtons()
        {
            // Standard toolbar buttons shown on this form.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                            SOLRIFEN.UI.Common.ToolButton.Add,
                            SOLRIFEN.UI.Common.ToolButton.Cancel,
                            SOLRIFEN.UI.Common.ToolButton.Print,
                            SOLRIFEN.UI.Common.ToolButton.Refresh,
                            SOLRIFEN.UI.Common.ToolButton.Help,
                            SOLRIFEN.UI.Common.ToolButton.Close
            };
            // ToolStripItemClick treats indexes 91 and 92 as these Locked and Unlocked buttons.
            this.SelfDefineButtons = new string[][] {
                            new string[] { "Locked" },
                            new string[]{"Unlocked"}};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            SOLRIFEN.UI.Common.ToolButton index = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            // Add opens a new lock: Locked and the lock amount are enabled, unlock is disabled,
            // and the current user and both dates are filled in.
            if (index == SOLRIFEN.UI.Common.ToolButton.Add)
            {
                // 添加
                this.ChangeToolStripButtonEnabled("Locked", true);
                this.tb_locked.Enabled = true;
                this.ChangeToolStripButtonEnabled("Unlocked", false);
                this.tb_unlocked.Enabled = false;
                this.tb_user.ControlValue = RunTimeInformation.UserName;
                this.tb_userid.ControlValue = RunTimeInformation.Userid;
                this.dt_locked.ControlValue = GlobalClass.GetSysDate();
                this.dt_unlocked.ControlValue = GlobalClass.GetSysDate();

            }
            else if (itemIndex == 91)
            {
                // 锁定按钮
                try
                {
                    // 判断是否具有锁定库存的权限
                    if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(this.loginkey.OperatorId, "SPTLOCK", "01"))
                    {
                        MessageBoxHelper.MessageBoxWarning("70338");
                        return false;
                    }
                    // Reached only when the operator holds the SPTLOCK "01" authority.
                    string flag = "L";
                    decimal locked = 0;
                    // 验证
                    if (this.tb_locked.ControlValue != null && !string.IsNullOrEmpty(this.tb_locked.ControlValue.ToString()))
                    {
                        // A failed parse leaves locked at 0, so empty or non-numeric text hits the
                        // warning below; "12.5" goes on to Save, while "-3" is rejected.
                        decimal.TryParse(this.tb_locked.ControlValue.ToString(), out locked);
                    }
                    if (locked <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("70420");
                        return false;
                    }
                    else
                    {
                        this.Save(flag);
                    }
                }
                catch (Exception ex)
                {
                    // After an error message, control falls through to the base handler at the
                    // end.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

            }
            else if (itemIndex == 92)
            {
                // 解锁按钮
                try
                {
                    // A selected row takes precedence over the current row.
                    DataGridViewRow row = dgvSTSPBrowse.CurrentRow;
                    if (dgvSTSPBrowse.SelectedRows.Count > 0)
                    {
                        row = dgvSTSPBrowse.SelectedRows[0];
                    }
                    if (row == null)
                    {
                        return false;
                    }
                    string flag = "U";
                    decimal operatorId = Convert.ToDecimal(row.Cells["NOperatorID"].Value);
                    decimal thisLock = Convert.ToDecimal(row.Cells["NThisLock"].Value);
                    decimal thisUnlock = Convert.ToDecimal(row.Cells["NThisUnlock"].Value);
                    // A row whose unlocked total has caught up with its locked total has nothing
                    // to release; for example, lock 10 and unlock 10 stops here, while lock 10 and
                    // unlock 4 continues.
                    if (thisLock <= thisUnlock)
                    {
                        MessageBoxHelper.MessageBoxWarning("70336");
                        return false;
                    }
                    else
                    {
                        thisUnlock = thisLock - thisUnlock;
                    }
                    // 用户只能解锁自己锁定的产品
                    if (RunTimeInformation.Userid != operatorId &&
                        !GlobalClassTDS.IsExistPersonRelatingOperationAuthority(this.loginkey.OperatorId, "SPTLOCK", "02"))
                    {
                        MessageBoxHelper.MessageBoxWarning("70337");
                        return false;
                    }
                    // Reached when the row was locked by the current user, or when the user holds
                    // the SPTLOCK "02" authority. Save builds its record through GetSingleDC, not
                    // from this grid row.
                    this.Save(flag);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            else
            {
                // Every other button returns true without calling the base handler.
                return true;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// A save is refused unless the lock amount passes number validation and is above zero;
        /// only then is the base check consulted.
        /// </summary>
        protected override bool BeforeSave()
        {
            decimal locked = Convert.ToDecimal(this.tb_locked.ControlValue);
            // 验证
            if (!SOLRIFEN.UI.UserControls.CommonControlValidate.IsValidate(ValidType.NumberValidate, this.tb_locked.ControlValue.ToString())
                || locked <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("70339");
                return false;
            }
            return base.BeforeSave();
        }


        /// <summary>
        /// Builds a one-item list whose record comes from GetSingleDC, with the form's four filter
        /// keys overwritten onto it. flag tells the service whether to lock ("L") or unlock ("U").
        /// </summary>
        private void Save(string flag)
        {
            BindingList<PhysicalWHStockLockDC> list
                = new BindingList<PhysicalWHStockLockDC>();

            PhysicalWHStockLockDC whLockDC = this.GetSingleDC<PhysicalWHStockLockDC>();
            whLockDC.NPhysicalWHID = this.physicalWHID;
            whLockDC.NProductID = this.productID;
            whLockDC.NPropertyWHID = this.propertyWHID;
            whLockDC.VVehicleAttr = this.vehicleAttr;
            list.Add(whLockDC);
            using (StockManageSVCClient client = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    // The list is passed by ref, so the service may replace it with the stored
                    // record.
                    client.SavPhysicalWHLock(ref list, flag, loginkey);
                    flag = String.Empty;
                    // The grid gets the first returned record, or the record that was sent if the
                    // list comes back null or empty.
                    this.SetValueToGrid<PhysicalWHStockLockDC>(list != null && list.Count > 0 ? list[0] : whLockDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // The maintain panel is reset whether or not the call succeeded.
            this.gpbSTSPMaintain.Reset();
        }

        /// <summary>
        /// Returns true only if the service call succeeds. After a failure, list is still the empty
        /// one created below, so the grid is rebound empty. A null reply leaves the grid as it was.
        /// </summary>
        private bool DataView()
        {
            bool result = false;
            BindingList<PhysicalWHStockLockDC> list
                = new BindingList<PhysicalWHStockLockDC>();
            using (StockManageSVCClient client = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    list = client.GetPhysicalWHLockDetialList(this.propertyWHID,
                        this.physicalWHID,
                        this.vehicleAttr,
                        this.productID,
                        loginkey);
                    result = true;

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed here, and the using block then disposes it.
                    client.Close();
                }
            }
            if (list != null)
            {
                dgvSTSPBrowse.SetDataSource<PhysicalWHStockLockDC>("PhysicalWHStockLockDC", list);
                this.AfterRetrieveSelectFirst();
            }
            return result;
        }

        private void dgvSTSPBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1 and carry no record.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            PhysicalWHStockLockDC whlockDC = this.GetSingleDCFromGrid<PhysicalWHStockLockDC>(this.dgvSTSPBrowse, e.RowIndex);
            // Equal totals mean nothing is left to unlock; 10 locked with 4 unlocked enables
            // Unlocked.
            if (whlockDC.NThisLock == whlockDC.NThisUnlock)
            {
                this.tb_unlocked.Enabled = false;
                this.ChangeToolStripButtonEnabled("Unlocked", false);
            }
            else
            {
                this.tb_unlocked.Enabled = true;
                this.ChangeToolStripButtonEnabled("Unlocked", true);
            }
            // Entering any row leaves lock mode, so Add must be pressed again to lock.
            this.ChangeToolStripButtonEnabled("Locked", false);
            this.tb_locked.Enabled = false;

        }
    }
}

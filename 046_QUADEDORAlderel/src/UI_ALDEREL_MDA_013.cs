/*
 * Lets the user pick an operator in the left grid and edit which physical warehouses that operator
 * is linked to in the right grid. The Refresh toolbar button and the query button both run
 * RetrieveOperatorList, which fills the left grid from the code and name filters and then loads
 * the right grid for the current operator through RetrieveOperatorLinkPhyList. Moving to another
 * row in the left grid reloads the right grid, but while the left grid has focus a validation
 * check blocks that move if the right grid holds unsaved edits. Save sends the modified right-grid
 * rows and reloads them. The loginKey field, set once on Load, is shared by every
 * warehouse-service call.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using StorageMajorDataSVCProxy = QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using PersonDC = QUADEDOR.Proxy.SystemSvcProxy.PersonDC;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_013 : LRGT
    {
        /// <summary>
        /// Index of the left-grid row whose warehouses were last loaded; -1 means none, so the
        /// first RowEnter always loads.
        /// </summary>
        decimal dgvLeftLastIndex = -1;

        /// <summary>
        /// Key for the warehouse service, read once in Load and used by RetrieveOperatorLinkPhyList
        /// and SaveClick; RetrieveOperatorList reads its own system-service key instead.
        /// </summary>
        StorageMajorDataSVCProxy.LoginKey loginKey;

        public UI_ALDEREL_MDA_013()
        {
            InitializeComponent();
        }

        private void UI_ALDEREL_MDA_013_Load(object sender, EventArgs e)
        {
            // Both grids start bound to empty lists; rows arrive only when a query runs.
            this.dgvLeft.SetDataSource<PersonDC>("PersonForWH", new BindingList<PersonDC>());
            this.dgvRight.SetDataSource<OperatorRelatesPhysicalWHDC>("OperatorRelatesPhysicalWHDC", new BindingList<OperatorRelatesPhysicalWHDC>());

            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.dgvLeft.Leave += new EventHandler(dgvLeft_Leave);
            this.dgvLeft.Enter += new EventHandler(dgvLeft_Enter);
            this.dgvLeft.AfterRightKeyFilter += new EventHandler(dgvLeft_AfterRightKeyFilter);
            this.dgvRight.CurrentCellDirtyStateChanged += new EventHandler(dgvRight_CurrentCellDirtyStateChanged);

            this.loginKey = GetLoginKey<StorageMajorDataSVCProxy.LoginKey>();

            this.tb_userCode.Select();
        }        

        void dgvLeft_Enter(object sender, EventArgs e)
        {
            // The validating handler is attached only while the left grid has focus and detached
            // again on Leave, so it is subscribed at most once and the unsaved-edit check only
            // guards row changes made inside the left grid.
            this.dgvLeft.CellValidating += new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        void dgvLeft_Leave(object sender, EventArgs e)
        {
            this.dgvLeft.CellValidating -= new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }
        
        /// <summary>
        /// If any right-grid row is modified, shows warning "11079" and cancels validation, which
        /// keeps the left grid on its current cell so the unsaved warehouse links are not replaced
        /// by another operator's list.
        /// </summary>
        private void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            int modifiedCount = this.dgvRight.GetModifiedRows<OperatorRelatesPhysicalWHDC>().Count;

            //如果存在修改过的数据
            if (modifiedCount != 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11079");
                e.Cancel = true;
                return;
            }
        }

        /// <summary>
        /// Commits the edit as soon as the cell turns dirty, so the bound item holds the new value
        /// at once and the modified-row count seen by dgvLeft_CellValidating includes it.
        /// </summary>
        void dgvRight_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {

            if (this.dgvRight.IsCurrentCellDirty)
            {
                this.dgvRight.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Runs after a right-key filter on the left grid; an empty result clears the right grid,
        /// otherwise the right grid reloads for the current row.
        /// </summary>
        void dgvLeft_AfterRightKeyFilter(object sender, EventArgs e)
        {
            if (this.dgvLeft.Rows.Count == 0)
            {
                this.dgvRight.SetDataSource<OperatorRelatesPhysicalWHDC>("OperatorRelatesPhysicalWHDC", new BindingList<OperatorRelatesPhysicalWHDC>());
                return;
            }

            decimal operatorID = 0;
            // If the id cannot be parsed, operatorID stays 0 and RetrieveOperatorLinkPhyList
            // returns without loading.
            decimal.TryParse(this.dgvLeft.CurrentRow.Cells["id"].Value.ToString(), out operatorID);

            RetrieveOperatorLinkPhyList(operatorID);
        }

        /// <summary>
        /// Reads the id from e.RowIndex because CurrentRow still points at the previous row while
        /// RowEnter runs; re-entering the same row, for example row 2 twice, skips the reload.
        /// </summary>
        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvLeft.Rows.Count == 0 || dgvLeftLastIndex == e.RowIndex)
            {
                return;
            }

            decimal operatorID = 0;
            decimal.TryParse(this.dgvLeft.Rows[e.RowIndex].Cells["id"].Value.ToString(), out operatorID);

            RetrieveOperatorLinkPhyList(operatorID);

            dgvLeftLastIndex = e.RowIndex;
        }

        protected override void GetButtons()
        {
            //获取菜单项
            // buttonViewAuditInfo: no framework button and no handler here
            CommonButtons = new ToolButton[] {
            ToolButton.Refresh,
            ToolButton.Save,
            ToolButton.Delete,
            ToolButton.Print,
            ToolButton.Close,
            ToolButton.Refresh
            };

            // ToolStripItemClick handles these three buttons as indexes 91, 92 and 93 in this
            // order.
            SelfDefineButtons = new string[][] {
             new string[] { "SelectAll" },
             new string[] { "CanleAll" },
             new string[] {"ManageLog" }};
        }

        /// <summary>
        /// Save returns its own result and skips the base call; Refresh and the custom buttons fall
        /// through to base.ToolStripItemClick after their work.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveOperatorList();
                    break;
                case ToolButton.Save:
                    return SaveClick();
                default:
                    if (itemIndex == 91)//Select All
                    {
                        this.dgvRight.SelectAllRow(true);
                    }
                    else if (itemIndex == 92)
                    {
                        this.dgvRight.SelectAllRow(false);
                    }
                    else if (itemIndex == 93)
                    {
                        SearchManageLog();
                    }
                    break;
            }

            return base.ToolStripItemClick(itemIndex);
        }

        #region 捞操作人列表 1100
        /// <summary>
        /// Empty filters become "%", so a code of "AB" with no name queries ("AB", "%").
        /// </summary>
        void RetrieveOperatorList()
        {
            //获取LoginKey
            SystemSvcProxy.LoginKey loginKey = null;
            loginKey = GetLoginKey<SystemSvcProxy.LoginKey>();

            string operatorCode = this.tb_userCode.ControlValue.ToString();
            string operatorName = this.tb_userName.ControlValue.ToString();
            if (string.IsNullOrEmpty(operatorCode))
            {
                operatorCode = "%";
            }
            if (string.IsNullOrEmpty(operatorName))
            {
                operatorName = "%";
            }

            using (SystemSvcProxy.SystemClient service = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    BindingList<PersonDC> operatorList = service.GetPersonListForWH(operatorCode, operatorName, loginKey);
                    this.dgvLeft.SetDataSource<SystemSvcProxy.PersonDC>("PersonForWH", operatorList);
                    this.dgvLeft.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);

                    WaitingHelper.Close();
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    // A faulted channel is aborted because calling Close on it throws.
                    if (service.State == CommunicationState.Faulted)
                    {
                        service.Abort();
                    }
                    else
                    {
                        service.Close();
                    }
                }
            }//end using

            //右边查询
            if (this.dgvLeft.Rows.Count > 0)
            {
                // After each reload the right grid follows the left grid's current row, or is
                // cleared when no operator matched.
                decimal operatorID = 0;
                decimal.TryParse(this.dgvLeft.CurrentRow.Cells["id"].Value.ToString(), out operatorID);

                RetrieveOperatorLinkPhyList(operatorID);
            }
            else
            {
                this.dgvRight.SetDataSource<OperatorRelatesPhysicalWHDC>("OperatorRelatesPhysicalWHDC", new BindingList<OperatorRelatesPhysicalWHDC>());
            }
        }
        #endregion

        #region 捞操作人能控制的买库列表 1200
        void RetrieveOperatorLinkPhyList(decimal operatorID)
        {
            // An id of 0 leaves the right grid showing whatever it held before.
            if (operatorID == 0)
            {
                return;
            }

            using (StorageMajorDataSVCProxy.StorageMajorDataSCClient service = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    //捞Operator出来
                    BindingList<OperatorRelatesPhysicalWHDC> opreatorList = service.GetOperatorRelatesPhysicalWHList(operatorID, "02", loginKey);

                    this.dgvRight.SetDataSource<OperatorRelatesPhysicalWHDC>("OperatorRelatesPhysicalWHDC", opreatorList);

                    // Repeated after every rebind because SetDataSource replaces the grid's
                    // source.
                    this.dgvRight.AddSelectField("VFlagOfRight");

                    //自动调整宽度
                    this.dgvRight.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    service.Close();
                }
            }//end using
        }
        #endregion

        #region 保存
        bool SaveClick()
        {
            // Moving focus off the grid ends any cell edit in progress, so the pending value is
            // part of the modified rows read next.
            this.gpbRetrieve.Focus();

            BindingList<OperatorRelatesPhysicalWHDC> changedList = this.dgvRight.GetModifiedRows2<OperatorRelatesPhysicalWHDC>();

            using (StorageMajorDataSVCProxy.StorageMajorDataSCClient service = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // The list is passed by ref, so the service may hand back changed rows; the
                    // right grid is then reloaded from the service for the current operator.
                    service.SaveOperatorRelatesPhysicalWHList(ref changedList, loginKey);

                    //跟新绑定的数据
                    decimal operatorID = 0;
                    decimal.TryParse(this.dgvLeft.CurrentRow.Cells["id"].Value.ToString(), out operatorID);

                    RetrieveOperatorLinkPhyList(operatorID);

                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                    // Returning false reports the failed save to the toolbar caller; success
                    // returns true below.
                    return false;
                }
                finally
                {
                    service.Close();
                }
            }//end using

            return true;
        }
        #endregion

        /// <summary>
        /// Same query as the Refresh button, but returns true directly instead of calling the base
        /// handler.
        /// </summary>
        bool btn_query_ButtonClick(object sender, EventArgs e)
        {
            RetrieveOperatorList();

            return true;
        }

        void SearchManageLog()
        {
            // Nothing opens without a current warehouse row.
            if (this.dgvRight.Rows.Count == 0 || this.dgvRight.CurrentRow == null)
            {
                return;
            }

            decimal NWHID = 0;
            decimal.TryParse(this.dgvRight.CurrentRow.Cells["nwhid"].Value.ToString(), out NWHID);
            // The child form receives the warehouse id from the "nwhid" cell, 0 if unparsable,
            // plus the type and column names it shows.
            UI_ALDEREL_MDA_013_01 frm = new UI_ALDEREL_MDA_013_01("02", NWHID, "vphysicalwh", "vphysicalwhtext");
            base.PopUpForm(frm);
        }
    }
}

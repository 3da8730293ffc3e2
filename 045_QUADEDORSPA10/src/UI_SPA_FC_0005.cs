/*
 * Maintains satisfaction coefficient master records and their detail rows through a forecasting
 * service client. Queries fill the master grid from the code and name filters, and RetrieveDetail
 * loads the detail rows for a master Id into the browse grid. Toolbar clicks are routed through
 * ToolStripItemClick, which saves the master before its details, deletes the current master, or
 * opens a level-setting popup. Every service call is passed the loginKey that MyInit reads once.
 * Handlers on the maintain grid keep each row's stop date in step with its stop flag and fill
 * satisfaction columns from a lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaForecastSVCProxy;
using System.ServiceModel;
using SOLRIFEN.UI.Global;



namespace QUADEDOR.SPA10
{
     public partial class UI_SPA_FC_0005 : MTMF
    {
        /// <summary>
        /// Read once in MyInit and then passed to every service call; DoSave also copies its
        /// CompanyId onto the master before saving, and the lookup filters by it.
        /// </summary>
        private LoginKey loginKey;
 
        
        public UI_SPA_FC_0005()
        {
            // InitializeComponent must run first, because MyInit attaches handlers to ckbVStop,
            // which is created there, and would otherwise dereference null.
            InitializeComponent(); 
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            // Links the grids by column name: the master's Id matches the detail's NMainid, and Id
            // is each detail row's own key.
            MasterKey = "Id";
            SlaveryForeignKey = "NMainid";
            SlaveryKey = "Id";

            Load += new EventHandler(UI_SPA_FC_0005_Load);
            this.ckbVStop.CheckedChanged += new CheckBoxControlCheckedChanged(ckbVStop_CheckedChanged);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged +=new EventHandler(tabControl1_SelectedIndexChanged);

            // Together with the CellValueChanged handler, this makes a stop-flag checkbox update
            // its row's stop date as soon as it is clicked, not only when the cell is left.
            this.dgvChildMaintain.CurrentCellDirtyStateChanged +=new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            this.dgvChildMaintain.CellValueChanged +=new System.Windows.Forms.DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            this.dgvChildMaintain.CellDoubleClick +=new System.Windows.Forms.DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
				{
					ToolButton.Browse,
					ToolButton.Add,
					ToolButton.Save,
					ToolButton.Cancel,
					ToolButton.Delete,
					ToolButton.Refresh, 
					ToolButton.Browse, 
                    ToolButton.Cancel,   
				    ToolButton.Close
				};

            // The "SatisfiRelatSafeCoe" entry is the same name that SetToolButtonVisibled shows
            // and hides with the edit buttons.
            this.SelfDefineButtons=new string[][]
                        {
                            new string[]{"SatisfiRelatSafeCoe"}, new string[] { "Reject" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts as true, so buttons with no case here, such as Add, Browse, Cancel and Close,
            // report success.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {   //删除
                case ToolButton.Delete:
                    result = DoDelete();
                    break;
                //查询
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                //保存
                case ToolButton.Save:
                    // The master is saved before its detail rows. If the master save fails, the
                    // detail save is skipped and the failure is returned.
                    if (CurrentRowState == ContainerState.Modify || CurrentRowState == ContainerState.Add)
                    {
                        result = DoSave();
                    }
                    // If neither state is Add or Modify, nothing is saved and true is returned.
                    // For example, an unchanged master with edited details runs only DoSaveSub.
                    if (result && (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add))
                    {
                        result = DoSaveSub();
                    }
                    break;
                default:
                    // Indexes with no case above land here; only 91 opens the level-setting popup,
                    // and any other index returns true.
                    if (itemIndex == 91)
                    {
                        result = DoSatisfiRelatSafeCoe();
                    }
                    break;             

            }
            return result;
        }

        #region 保存操作
        private bool DoSave()
        {
            bool result = true;

            using (SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    SatisfiedCoefficient soSatisfiedCoefficient = GetSingleDC<SatisfiedCoefficient>();
                    soSatisfiedCoefficient.NCompanyId = loginKey.CompanyId;
                    // The object is passed by ref, so the service's copy replaces the local one,
                    // and the Id used below to reload details comes from it.
                    result = client.SaveSatisfiedCoefficient(ref soSatisfiedCoefficient, loginKey);
                    if (result)
                    {
                        // After a master save with no pending detail edits, the detail rows are
                        // reloaded from the service by
                        // the saved Id. They are copied from the browse grid into the maintain
                        // grid, then the master row is refreshed, so both grids show the stored
                        // state.
                        if (SlaveryRowState != ContainerState.Modify && SlaveryRowState != ContainerState.Add)
                        {
                            RetrieveDetail(soSatisfiedCoefficient.Id.ToString());

                            BindingList<SatisfiedSub> liSub = dgvChildBrowse.GetAllRows2<SatisfiedSub>();
                            dgvChildMaintain.SetDataSource<SatisfiedSub>(liSub);
                        }
                        SetValueToGrid<SatisfiedCoefficient>(soSatisfiedCoefficient);

                    }
                }
                catch (Exception exc)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    // Close on a faulted WCF channel throws, so a faulted client is aborted
                    // instead.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
            return result;
        }

        #endregion

        #region 副表保存操作
        private bool DoSaveSub()
        {
            bool result = true;
            // Only new or changed rows are sent, so an unchanged row is never resubmitted.
            BindingList<SatisfiedSub> liSub = dgvChildMaintain.GetNewAndModifyRows2<SatisfiedSub>();
            // With Add or Modify as the detail state but no rows collected, the Save button
            // reports failure.
            if (liSub == null || liSub.Count == 0)
            { 
                return false;
            }

            foreach (SatisfiedSub soSatisfiedSub in liSub)
            {
                // Every row needs both bounds non-negative and min strictly below max. For
                // example, min 5 and max 10 passes, min 10 and max 10 fails, and min -1 fails. The
                // first bad row shows warning code 20908 and stops the save before any service
                // call.
                if (soSatisfiedSub.NSafeMax < 0 || soSatisfiedSub.NSafeMin < 0 || soSatisfiedSub.NSafeMin >= soSatisfiedSub.NSafeMax)
                {
                    MessageBoxHelper.MessageBoxWarning("20908");
                    return false;
                }
            }
            using (SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {
            
                try
                {
                    // The list is passed by ref, so the service's returned rows replace the local
                    // list; the grid is not rebound here.
                    result = client.SaveSatisfiedSub(ref liSub, loginKey);
                }
                catch (Exception exc)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        #endregion

        #region 查询操作
        private bool DoQuery()
        {
            bool result = true;
            using (SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    BindingList<SatisfiedCoefficient> liSatisfiedCoefficient = new BindingList<SatisfiedCoefficient>();
                    // The two query fields are sent as filters and the service result replaces the
                    // empty list created above.
                    liSatisfiedCoefficient = client.GetSatisfiedCoefficientList(txtVCodeQ.ControlValueString, txtVNameQ.ControlValueString, loginKey);
                    // Binds under "DO_SatisfiedCoefficient", the same name the Load handler uses
                    // for the empty starting list.
                    dgvMaster.SetDataSource<SatisfiedCoefficient>("DO_SatisfiedCoefficient", liSatisfiedCoefficient);
                }
                catch (Exception exc)
                {
                    result = false;

                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }
        #endregion

        #region 从表数据加载
        protected override System.Collections.IList RetrieveDetail(string vMainId)
        {
            BindingList<SatisfiedSub> liSatisfiedSub = new BindingList<SatisfiedSub>();
            using (SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    decimal nMainID = 0;
                    // If the text does not parse, nMainID stays 0 and the service is asked for the
                    // details of main id 0.
                    decimal.TryParse(vMainId, out nMainID);
                    liSatisfiedSub = client.GetSatisfiedSubList(nMainID, loginKey);
                    // Fills the browse detail grid; DoSave copies from that grid into the maintain
                    // grid after calling this method.
                    SetDataSourceToChildBrowse<SatisfiedSub>("DO_SatisfiedSub", liSatisfiedSub);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                    // On failure the caller gets null instead of a list, and the browse grid keeps
                    // its previous rows.
                    return null;
                }
                finally
                {
                    client.Close();
                }

            }
            return liSatisfiedSub;
    

        }
        #endregion

        #region 删除
        private bool DoDelete()
        {
            bool result = true;
             SatisfiedCoefficient soSatisfiedCoefficient = GetSingleDC<SatisfiedCoefficient>();
            // With no current master row there is nothing to delete, so false is returned without
            // contacting the service.
            if (soSatisfiedCoefficient == null)
            {
                return false;
            }

            using (SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {
              

                try
                {
                    // Only the service result is returned; no grid is refreshed here.
                    result = client.DeleteSatisfiedCoefficient(soSatisfiedCoefficient, loginKey);
                }
                catch (Exception exc)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        #endregion

        #region 满意度等级设置
        private bool  DoSatisfiRelatSafeCoe()
        {
            // While the current master is being added or edited, the popup is refused with warning
            // code 9209 and the toolbar click reports failure.
            if (CurrentRowState == ContainerState.Modify || CurrentRowState == ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxWarning("9209");
               return false;
            }

            // The popup form is disposed when PopUpForm returns.
            using (UI_SPA_FC_0005_01 ui = new UI_SPA_FC_0005_01())
            {
                PopUpForm(ui);
            }

            return true;
        }
        #endregion

       
 
       

        #region 窗体数据加载
        private void  UI_SPA_FC_0005_Load(object sender, EventArgs e)
        {
        
            // Each grid starts bound to an empty list under the same names that DoQuery and
            // RetrieveDetail use later.
            dgvMaster.SetDataSource<SatisfiedCoefficient>("DO_SatisfiedCoefficient", new BindingList<SatisfiedCoefficient>());
            dgvChildBrowse.SetDataSource<SatisfiedSub>("DO_SatisfiedSub", new BindingList<SatisfiedSub>());
            dgvChildMaintain.SetDataSource<SatisfiedSub>("DO_SatisfiedSub", new BindingList<SatisfiedSub>());
            dgvChildBrowse.AllowSort = false;
            dgvChildMaintain.AllowSort = false;
            // The edit buttons start hidden because the form opens on tab index 0; the tab handler
            // shows them on any other tab.
            SetToolButtonVisibled(false);
           
            
        }
        #endregion
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        /// <summary>
        /// 停用标识
        /// </summary>
        /// <param name="controlName"></param>
        private void ckbVStop_CheckedChanged(string controlName)
        {
            if (ckbVStop.Checked)
            {
                // Checking stamps the current system date as the stop date. Unchecking restores
                // the initial value from GetStopDateInit, the same rule the maintain grid applies
                // per row.
                dtcDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        /// <summary>
        /// Shows or hides Delete, Cancel, Save and the custom level-setting button together; Add,
        /// Refresh and the others are unaffected.
        /// </summary>
        private void SetToolButtonVisibled(bool bShow)
        {
            ChangeToolStripButtonVisible("Delete", bShow);
            ChangeToolStripButtonVisible("Cancel", bShow);
            ChangeToolStripButtonVisible("Save", bShow);
            ChangeToolStripButtonVisible("SatisfiRelatSafeCoe", bShow);
        }
        /// <summary>
        /// tab页改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 hides the edit buttons and every other index shows them.
            if (tabControl1.SelectedIndex == 0)
            {
                SetToolButtonVisibled(false);
            }
            else
            {
                SetToolButtonVisibled(true);
            }
        }

        void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvChildMaintain.IsCurrentCellDirty)
            {
                // A checkbox cell only raises CellValueChanged once its edit is committed, so
                // committing on every dirty change makes the stop-flag handler below run at once.
                dgvChildMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        /// <summary>
        /// 明细表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header rows and row headers give negative indexes and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Only the VSTOP column is handled, and only when the change is in the current cell's
            // column. Writing DSTOP below raises this event again for DSTOP, which fails the
            // column check.
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VSTOP" && e.ColumnIndex == dgvChildMaintain.CurrentCell.ColumnIndex)
            {
                bool bStop = false;
                // The cell text is parsed, so "True" gives true; text that does not parse leaves
                // bStop false and resets the stop date.
                bool.TryParse(dgvChildMaintain.Rows[e.RowIndex].Cells["VSTOP"].Value.ToString(), out bStop);
                if (bStop)
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells["DSTOP"].Value = GlobalClass.GetSysDate();
                }
                else
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells["DSTOP"].Value = GlobalClass.GetStopDateInit();
                }
            }
        }

        /// <summary>
        /// 明细表双击抬头
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Double-clicking a satisfaction cell opens lookup rule "102128", filtered by the
            // login company.
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name == "NSatisfi")
            {
                TipPara paraPost = new TipPara();
                paraPost.TipRule = "102128";
                paraPost.Conditions = new string[] { loginKey.CompanyId.ToString() };
                paraPost.ReturnCol = new string[] { "ID", "nsecure", "nsatisfi" };

                this.OpenTipForm(paraPost);
                if (paraPost.ReturnValue != null && paraPost.ReturnValue.Length > 0)
                {
                    // ReturnValue follows the ReturnCol order: [0] is ID into NSatisfId, [1] is
                    // nsecure into NSecure, and [2] is nsatisfi into NSatisfi.
                    dgvChildMaintain.Rows[e.RowIndex].Cells["NSatisfId"].Value = paraPost.ReturnValue[0];
                    dgvChildMaintain.Rows[e.RowIndex].Cells["NSecure"].Value = paraPost.ReturnValue[1];
                    dgvChildMaintain.Rows[e.RowIndex].Cells["NSatisfi"].Value = paraPost.ReturnValue[2];
                }
            }
        }
    }
}

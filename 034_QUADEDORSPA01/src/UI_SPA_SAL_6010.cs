/*
 * Shows tasks from the base service in the left grid and the classes of the selected task in the
 * right grid, where a VCHOOSE checkbox is edited and saved. Load and Refresh run DoQuery, which
 * fills both grids for the current left row. After that, entering a different left row reloads the
 * right grid through RowEnter, with dgvLeftLastIndex stopping a reload of the row already shown.
 * While the left grid has focus, a validating handler blocks leaving a left cell when the right
 * grid has unsaved changes. Save sends only the modified right rows for the current task and
 * reloads them; check-all, uncheck-all and invert act on VCHOOSE.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using System.ServiceModel;
using QUADEDOR.SVCCommon;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using TemplateForms = SOLRIFEN.UI.TemplateForms;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 特别设置档次大类小类维护
    /// </summary>
    public partial class UI_SPA_SAL_6010 : TemplateForms.LRGT
    {
        /// <summary>
        /// Read once in Myinit and passed to every service call.
        /// </summary>
        SpaBaseMdaSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Index of the left row whose classes the right grid last loaded; -1 means none, so the
        /// first RowEnter with rows present loads.
        /// </summary>
        private decimal dgvLeftLastIndex = -1;//解决40/41行问题，出现对话框2次

        public UI_SPA_SAL_6010()
        {
            InitializeComponent();
            Myinit();

        }

        private void Myinit()
        {
            HasRetrievePanel = false;

            loginkey = GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();

            Load += new EventHandler(UI_SPA_SAL_6010_Load);
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            // Validation is hooked on Enter and unhooked on Leave, so the unsaved-changes check
            // runs only while the left grid has focus.
            this.dgvLeft.Enter += new EventHandler(dgvLeft_Enter);
            dgvLeft.Leave += new EventHandler(dgvLeft_Leave);
        }

        void UI_SPA_SAL_6010_Load(object sender, EventArgs e)
        {
            // The first load goes through the same path as the Refresh button.
            DoQuery();            
        }

        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvLeft.Rows.Count != 0)
            {
                // Skips the reload when RowEnter fires again for the row already shown.
                if (dgvLeftLastIndex != e.RowIndex)
                {
                    using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
                    {
                        // The NTaskid of the entered row keys the class list.
                        decimal nTaskid = Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["NTaskid"].Value);
                        BindingList<SpaBaseMdaSVCProxy.TaskSpaClass> list = new BindingList<SpaBaseMdaSVCProxy.TaskSpaClass>();
                        try
                        {
                            list = client.GetSpaClassList(nTaskid, loginkey);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            // Returning before dgvLeftLastIndex is updated leaves the row marked
                            // unloaded, so entering it again retries.
                            return;
                        }

                        dgvRight.SetDataSource("DO_TaskSpaClass2", list);
                    } 
                   dgvLeftLastIndex =e.RowIndex;
                }
            }

        }

        void dgvLeft_Enter(object sender, EventArgs e)
        {
            dgvLeft.CellValidating += new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        void dgvLeft_Leave(object sender, EventArgs e)
        {
            // Removing with a new delegate works because delegates compare equal by target and
            // method.
            dgvLeft.CellValidating -= new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            BindingList<SpaBaseMdaSVCProxy.TaskSpaClass> modify_list = new BindingList<SpaBaseMdaSVCProxy.TaskSpaClass>();
            // Any modified right row cancels validation, which keeps the current left cell active.
            modify_list = dgvRight.GetModifiedRows2<SpaBaseMdaSVCProxy.TaskSpaClass>();
            if (modify_list.Count != 0)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                e.Cancel = true;
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.Import /* ,
                ToolButton.BTN_Download: no such framework button */,
                ToolButton.CheckAll,
                ToolButton.UncheckAll};
            // The one self-defined entry is acted on as index 91 in ToolStripItemClick.
            SelfDefineButtons = new string[][] { new string[] { "ReCheck" } }; 
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Framework buttons arrive as their ToolButton values; anything else, including
            // Import, falls to default.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();                    
                case ToolButton.Save:
                    return  DoSave();       
                case ToolButton.CheckAll:
                    return DoCheckAll(true);
                case ToolButton.UncheckAll:
                     return DoCheckAll(false);
                default:
                     // Only index 91 is handled outside the enum cases; other indices return true
                     // unhandled.
                     if (itemIndex == 91)//反选
                    {
                         return DoReCheck();
                     }
                     break;
            }
            return true;      
        }

        private bool DoQuery()
        {
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<SpaBaseMdaSVCProxy.TaskSpaClass> list = new BindingList<SpaBaseMdaSVCProxy.TaskSpaClass>();
                BindingList<SpaBaseMdaSVCProxy.TaskSpaClass> list2 = new BindingList<SpaBaseMdaSVCProxy.TaskSpaClass>();
                try
                {
                    list = client.GetTaskList(loginkey);                   
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                dgvLeft.SetDataSource("DO_TaskSpaClass", list);

                // The right grid is filled only when tasks exist, using the left grid's current
                // row after binding.
                if (list.Count != 0)
                {
                    decimal nTaskid = Convert.ToDecimal(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["NTaskid"].Value);
                    try
                    {
                        list2 = client.GetSpaClassList(nTaskid, loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }

                    dgvRight.SetDataSource("DO_TaskSpaClass2", list2);
                }
                                  
            }

            return true;
        }

        private bool DoSave()
        {
            // Both grids need rows; otherwise nothing is sent and true is returned.
            if (dgvLeft.Rows.Count != 0)
            {
                using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
                { 
                    if (dgvRight.Rows.Count != 0)
                    {
                        decimal nTaskid = Convert.ToDecimal(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["NTaskid"].Value);
                        BindingList<SpaBaseMdaSVCProxy.TaskSpaClass> modify_list = new BindingList<SpaBaseMdaSVCProxy.TaskSpaClass>();
                        modify_list = dgvRight.GetModifiedRows2<SpaBaseMdaSVCProxy.TaskSpaClass>();
                        // No changes means no call and a false result.
                        if (modify_list.Count == 0)
                        {
                            return false;
                        }

                        try
                        {
                            // Only the modified rows go to the service, with the id of the current
                            // left row.
                            client.SaveTaskSpaClass(nTaskid, modify_list, loginkey);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            return false;
                        }
                        BindingList<SpaBaseMdaSVCProxy.TaskSpaClass> dgvRight_list = new BindingList<SpaBaseMdaSVCProxy.TaskSpaClass>();
                        // Reloading after the save shows the service's stored state; this binding
                        // call omits the layout name.
                        dgvRight_list = client.GetSpaClassList(nTaskid, loginkey);
                        dgvRight.SetDataSource(dgvRight_list);
                    }
                }
            }
            return true;
        }

        private bool DoCheckAll(bool checkflag)
        {
            // An empty right grid returns false with nothing changed.
            if (dgvRight.Rows.Count == 0)
            {
                return false;
            }
            // Sets VCHOOSE on every row, true for check-all and false for uncheck-all.
            foreach (DataGridViewRow dtvr in dgvRight.Rows)
            {
                if (checkflag)
                {
                    dtvr.Cells["VCHOOSE"].Value = true;
                }
                else
                {
                    dtvr.Cells["VCHOOSE"].Value = false;
                }
            }
            return true;                
        }

        private bool DoReCheck()
        {
            if (dgvRight.Rows.Count == 0)
            {
                return false;
            }
            foreach (DataGridViewRow dtvr in dgvRight.Rows)
            {
                // Convert.ToBoolean treats a null value as false, so empty cells become checked.
                if (Convert.ToBoolean(dtvr.Cells["VCHOOSE"].Value))
                {
                    dtvr.Cells["VCHOOSE"].Value = false;
                }
                else
                {
                     dtvr.Cells["VCHOOSE"].Value = true;
                }               
            }
            return true;                
        }
    }
}

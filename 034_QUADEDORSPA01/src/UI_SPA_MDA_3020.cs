/*
 * Shows a left grid of SpaNpurpsn records and, for the selected left row, a right grid of the
 * SpaNvdr rows the service returns for that row's NNpurpsn key. The user ticks the VFLAG column on
 * right rows and saves, which sends the modified rows with the left key to
 * SavSpaNpurpsnSpaNvdrRelation. Myinit hooks Load and RowEnter, Load runs DoQuery, and toolbar
 * clicks are dispatched by ToolStripItemClick. The field nSpaNpurpsn carries the current left key
 * between RowEnter and DoQuery, while DoSave reads the key afresh from the current row and calls
 * DoQuery afterwards to reload both grids.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_3020: LRGT
    {
        public UI_SPA_MDA_3020()
        {
            InitializeComponent();

            // Myinit runs after InitializeComponent, so the handlers it attaches go onto grids
            // that are already set up.
            Myinit();
        }

        /// <summary>
        /// Fetched once in Myinit and passed to every service call on this form.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Key of the left row whose SpaNvdr rows the right grid shows; it stays 0 until RowEnter
        /// or DoQuery sets it.
        /// </summary>
        private decimal nSpaNpurpsn = 0;
        private string sSpaNpurpsn = "";

        #region Initialization

        private void Myinit()
        {
            loginkey = GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;

            // Moving the selection in the left grid reloads the right grid for the newly entered
            // row.
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.Load += new EventHandler(UI_SPA_MDA_3020_Load);
        }

        private void UI_SPA_MDA_3020_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The key is read from the row being entered, given by e.RowIndex, and nothing is
            // loaded when the left grid is empty.
            if (dgvLeft.Rows.Count != 0)
            {
                nSpaNpurpsn = Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["NNpurpsn"].Value.ToString());

                using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
                {
                    BindingList<SpaNvdr> dt = new BindingList<SpaNvdr>();
                    try
                    {
                        dt = client.GetSpaNvdr(nSpaNpurpsn, loginkey);
                    }
                    catch (Exception ex)
                    {
                        // On a service error the right grid keeps its old rows, but nSpaNpurpsn
                        // already holds the new key.
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }

                    dgvRight.SetDataSource<SpaNvdr>("DO_SpaNvdr", dt);
                }
            }
        }

        #endregion

        #region tsbFunction_ItemClick

        /// <summary>
        /// get the button info for each method
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[6] {ToolButton.Modify,
                                               ToolButton.Refresh,
                                               ToolButton.Check,
                                               ToolButton.UncheckAll,
                                               ToolButton.CheckAll,
                                               ToolButton.UncheckAll};

            // The custom button is not a ToolButton case, so its click reaches the default branch
            // of ToolStripItemClick.
            SelfDefineButtons = new string[][] { new string[] { "ReCheck" } };
        }

        /// <summary>
        /// user's operation
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Standard buttons map to their handlers; index 91 runs DoReCheck, and any other
            // unknown index just returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Modify:
                    return DoSave();
                case ToolButton.CheckAll:
                    return DoCheckAll(true);
                case ToolButton.UncheckAll:
                    return DoCheckAll(false);
                default:
                    if (itemIndex == 91) //reSelectit
                    {
                        return DoReCheck();
                    }
                    return true;
            }
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<SpaNpurpsn> dtl = new BindingList<SpaNpurpsn>(); 
                BindingList<SpaNvdr> dtr = new BindingList<SpaNvdr>();

                try
                {
                    // If loading the left list fails, the method returns false and leaves both
                    // grids as they were.
                    dtl = client.GetSpaNpurpsn(loginkey);
                } 
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

                dgvLeft.SetDataSource<SpaNpurpsn>("DO_SpaNpurpsn", dtl);

                if (dtl.Count != 0 && dgvLeft.Rows.Count != 0)
                {
                    // The key is taken from whichever row is current after rebinding, so the right
                    // grid follows that row.
                    nSpaNpurpsn = Convert.ToDecimal(dgvLeft.CurrentRow.Cells["NNpurpsn"].Value.ToString()); 
                }

                if (dgvLeft.Rows.Count == 0)
                {
                    // When the left grid is empty, the right grid is bound to an empty list, so no
                    // child rows from an earlier key remain.
                    dgvRight.SetDataSource<SpaNvdr>("DO_SpaNvdr", new BindingList<SpaNvdr>());
                }
                else
                {
                    try
                    {
                        dtr = client.GetSpaNvdr(nSpaNpurpsn, loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    dgvRight.SetDataSource<SpaNvdr>("DO_SpaNvdr", dtr);
                }
            }
            return true;
        }

        /// <summary>
        /// 保存按钮
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<SpaNpurpsn> dtl = new BindingList<SpaNpurpsn>();
                BindingList<SpaNvdr> dtr = new BindingList<SpaNvdr>();
     
                // Only rows changed in the right grid are sent; with none, the method returns
                // false without calling the service or refreshing.
                dtr = dgvRight.GetModifiedRows2<SpaNvdr>();

                if (dtr.Count == 0)
                {
                    return false;
                }

                // This local shadows the field and is read from the current left row; the field
                // itself is not updated here.
                decimal nSpaNpurpsn = Convert.ToDecimal(dgvLeft.CurrentRow.Cells["NNpurpsn"].Value.ToString());
                
                try
                {
                    client.SavSpaNpurpsnSpaNvdrRelation(dtr, nSpaNpurpsn, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // A reload after a successful save makes both grids show the service's state;
            // DoQuery's result is ignored and true is returned.
            DoQuery();
            return true;
        }

        /// <summary>
        /// 全选、全消按钮
        /// </summary>
        /// <param name="checkflag"></param>
        /// <returns></returns>
        private bool DoCheckAll(bool checkflag)
        {
            // With no right rows the method returns false; otherwise it sets VFLAG to checkflag on
            // every row.
            if (dgvRight.Rows.Count == 0)
            {
                return false;
            }
            foreach (DataGridViewRow dgr in dgvRight.Rows)
            {
                if (checkflag)
                {
                    dgr.Cells["VFLAG"].Value = true;
                }
                else
                {
                    dgr.Cells["VFLAG"].Value = false;
                }
            }
            return true;
        }

        /// <summary>
        /// 反选操作
        /// </summary>
        /// <returns></returns>
        private bool DoReCheck()
        {
            if (dgvRight.Rows.Count == 0)
            {
                return false;
            }

            foreach (DataGridViewRow dgr in dgvRight.Rows)
            {
                // Convert.ToBoolean turns a null cell into false, so an unset cell becomes checked
                // when inverted.
                if (Convert.ToBoolean(dgr.Cells["VFLAG"].Value))
                {
                    dgr.Cells["VFLAG"].Value = false;
                }
                else
                {
                    dgr.Cells["VFLAG"].Value = true;
                }
            }
            return true;
        }
        #endregion
    }
}

/*
 * Shows a grid of rows for the branch and product given to the constructor, lets the user choose
 * an in-branch per row through a lookup, and saves the ticked rows through the product master data
 * service. The two-argument constructor runs MyInit, which fetches both login keys and wires the
 * Load and double-click handlers, so a form built with the parameterless constructor never loads
 * data. Load and Refresh fill the grid through GetDataSource. Save runs DoSave, which checks every
 * ticked row before it makes any service call, and AfterSave then closes the form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;

using QUADEDOR.Proxy.ProductMasterDataSVC;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0311_01 : DGMF
    {
        /// <summary>
        /// The branch and product passed to the constructor; GetDataSource sends both as strings in
        /// the query parameters.
        /// </summary>
        private decimal nBranchId;
        private decimal nProductId;
        /// <summary>
        /// The two keys have different proxy types. loginKey serves the query service and supplies
        /// the lookup's language code, and loginkey serves the branch update call.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        private QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey;

        public UI_SAL_MDA_0311_01()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only this constructor sets the ids and calls MyInit, so it is the one that yields a
        /// working form.
        /// </summary>
        public UI_SAL_MDA_0311_01(decimal nBranchIdPara,decimal nProductIdPara)
            : this()
        {
            nBranchId = nBranchIdPara;
            nProductId = nProductIdPara;
            MyInit();
        }

        private void MyInit()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SAL_MDA_0311_01_Load);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            // Adds the "vflag" tick column. DoSave considers only rows whose vflag value converts
            // to true.
            dgvMaintain.AddSelectField2("vflag", false);
            this.IsSaveNotChangedGrid = true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
            {ToolButton.Refresh,
            ToolButton.Save,
            ToolButton.Check,
            ToolButton.Remove,
            ToolButton.Cancel,
            ToolButton.Close,
            SOLRIFEN.UI.Common.ToolButton.Log};
        }

        /// <summary>
        /// Refresh reloads the grid and Save returns the result of DoSave. Every other button does
        /// nothing here and returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnReturn = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.GetDataSource();
                    break;
                case ToolButton.Save:
                    blnReturn=this.DoSave();
                    break;
                case ToolButton.Check:
                    break;
                case ToolButton.Remove:
                    break;
                case ToolButton.Cancel:
                    break;
                case ToolButton.Close:
                    break;
                case ToolButton.Log:
                    break;
                default:
                    break;
            }
            return blnReturn;
        }

        #region event
        private void UI_SAL_MDA_0311_01_Load(object sender, EventArgs e)
        {            
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0311_01");      
            this.GetDataSource();
        }


        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header or the row header give an index of -1, so they are
            // ignored.
            if (e.RowIndex < 0 ||
              e.ColumnIndex < 0)
            {
                return;
            }

            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VINBRANCHNAME")
            {
                // The lookup is filtered by the current row's dealer id together with the user's
                // language code.
                string para1 = dgvMaintain.CurrentRow.Cells["ndealerid"].Value.ToString();
                TipPara tp = new TipPara();
                tp.TipId = 100919;
                tp.Conditions = new string[] { para1, loginKey.LanguageCode };
                tp.ReturnCol = new string[] { "nINbranchid", "vinbranch", "vinbranchname" };
                this.OpenTipForm(tp);

                // A null ReturnValue means the lookup closed without a choice, so the row is left
                // unchanged.
                if (tp.ReturnValue == null)
                {
                    return;
                }
                // The returned values map by position onto the ReturnCol order: id, code, then
                // name.
                dgvMaintain.Rows[e.RowIndex].Cells["nINbranchid"].Value = tp.ReturnValue[0];
                dgvMaintain.Rows[e.RowIndex].Cells["vinbranch"].Value = tp.ReturnValue[1];
                dgvMaintain.Rows[e.RowIndex].Cells["vinbranchname"].Value = tp.ReturnValue[2];
            }
        }

        protected override void AfterSave()
        {
            base.AfterSave();
            this.Close();
        }

        #endregion

        #region private
        private void GetDataSource()
        {
            // The query reads these values by position: branch, language code, product.
            var param = new[] { nBranchId.ToString(),loginKey.LanguageCode,nProductId.ToString() };

            WaitingHelper.Show();
            try
            {
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    DataSet ds = proxy.GetQueryResultsByQueryID(21078986, param, loginKey);

                    // When the query returns no table, the grid keeps its previous contents.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        this.dgvMaintain.SetDataSource("DO_p_sal40_getmovecarsaffirm_02", ds.Tables[0]);
                    }
                    proxy.Close();
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }

        private bool DoSave()
        {
            bool blnReturn=true;

            BindingList<string> ls = new BindingList<string>();
            // Ticked rows are checked in grid order. The first failing row shows a warning and
            // returns false before any service call, so one bad row blocks the whole save.
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                if (Convert.ToBoolean(dr.Cells["vflag"].Value))
                {
                    //检验所在库不能为空
                    if (dr.Cells["nINbranchid"].Value.ToString() == "" || dr.Cells["nINbranchid"].Value.ToString() == "0")
                    {
                        MessageBoxHelper.MessageBoxWarning("11458");
                        return false;
                    }

                    // Each entry has the form "vin,inbranchid". For example, VIN ABC with
                    // in-branch 12 gives "ABC,12".
                    ls.Add(dr.Cells["vvin"].Value.ToString() + "," + dr.Cells["nINbranchid"].Value.ToString());

                    //检验所在库不能和发出库相等
                    decimal nbranchid = 0;
                    decimal ninbranchid = 0;
                    if (dr.Cells["nbranchid"].Value != null && dr.Cells["nbranchid"].Value != System.DBNull.Value)
                    {
                        decimal.TryParse(dr.Cells["nbranchid"].Value.ToString(), out nbranchid);
                    }
                    if (dr.Cells["ninbranchid"].Value != null && dr.Cells["ninbranchid"].Value != System.DBNull.Value)
                    {
                        decimal.TryParse(dr.Cells["ninbranchid"].Value.ToString(), out ninbranchid);
                    }

                    if (nbranchid == ninbranchid)
                    {
                        MessageBoxHelper.MessageBoxWarning("60172");
                        return false;
                    }

                }
            }

            using (var proxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // When no rows are ticked, the method returns false without calling the
                    // service, and the save counts as failed.
                    if (ls.Count > 0)
                    {
                        blnReturn = proxy.UpdateNBranchIds(ls, this.loginkey);
                    }
                    else
                    {
                        return false;
                    }
                }             
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    blnReturn = false;
                    return blnReturn;
                }
                finally
                {
                    // A faulted channel cannot be closed normally, so it is aborted. This finally
                    // block also runs on the early returns in the try and catch blocks.
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }
            return blnReturn;
        }
        #endregion
    }

}

/*
 * Lists data dictionary definitions in a grid and opens an editor for the chosen one. On
 * construction it fetches the login key, fills the sub-system combo from the "MODEL" dictionary,
 * hooks the grid's double-click and loads the list through the system service. The Refresh toolbar
 * button and the retrieve button reload the list the same way. Double-click and the detail path
 * both open a tree editor when the entry is multi-level and a flat item editor otherwise.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Global;

namespace BeldaLia
{
    public partial class MaintainDataDict : DGMF
    {
        #region 数据

        /// <summary>
        /// Fetched once in Initialization and passed with every list request, so it must be set
        /// before RetrieveDataDictList runs.
        /// </summary>
        LoginKey loginKey;

        #endregion


        #region 初始化
        public MaintainDataDict()
        {
            InitializeComponent();
            Initialization();
        }

        private void Initialization()
        {
            loginKey = GetLoginKey<LoginKey>();

            HasRetrievePanel = false;

            // The combo displays VItemName and stores VItemCode for each entry of the "MODEL"
            // dictionary.
            cobSubSystem.BindingSource(GlobalClass.GetDictionnaryBycode("MODEL"), "VItemName", "VItemCode", true);

            // Double-clicking a row opens that dictionary's item editor.
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);

            // Loading runs last, after the login key is set and the combo is bound.
            RetrieveDataDictList();
        }

        #endregion

        private void RetrieveDataDictList()
        {
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                // The wait indicator is closed in the finally block, so it disappears even when
                // the service call or grid binding throws.
                WaitingHelper.Show();

                try
                {
                    BindingList<DataDictionaryDC> login = client.GetDictionaryList(loginKey);

                    dgvMaintain.SetDataSource<DataDictionaryDC>("DO_DATADICTYPLIST", login);
                    dgvMaintain.SetColumnAlignmentRight("NItemLength");
                }
                catch (Exception ex)
                {
                    // Any failure, from the service or the binding, is shown to the user as the
                    // full exception text instead of propagating.
                    MessageBoxHelper.MessageBoxWarningText(ex.ToString());
                }
                finally
                {
                    WaitingHelper.Close();
                    try
                    {
                        // If the graceful Close throws, for example on a faulted channel, Abort
                        // releases the channel instead, so no exception escapes the finally block.
                        client.Close();
                    }
                    catch (Exception)
                    {
                        client.Abort();
                    }
                }
            }
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means the header row was clicked, so there is no entry to open.
            if (e.RowIndex < 0) return;

            DataDictionaryDC dc = GetSingleDCFromGrid<DataDictionaryDC>(dgvMaintain, e.RowIndex);

            // Rows without a dictionary code are ignored.
            if (string.IsNullOrEmpty(dc.VDictCode)) return;

            // Multi-level dictionaries open in the tree editor and all others in the flat item
            // editor; both receive the selected row's data.
            if (dc.VMultilevelFlag)
            {
                MaintainDataDictItemTree ft = new MaintainDataDictItemTree(dc);
                PopUpForm(ft);
            }
            else
            {
                MaintainDataDictItem ft = new MaintainDataDictItem(dc);
                PopUpForm(ft);
            }
        }

        private void DetailClick()
        {
            // This needs at least one row and a selection; with several rows selected, only
            // SelectedRows[0] is opened.
            if (dgvMaintain.Rows.Count < 1 || dgvMaintain.SelectedRows.Count < 1)
            {
                return;
            }

            int curRow = dgvMaintain.SelectedRows[0].Index;


            DataDictionaryDC dc = GetSingleDCFromGrid<DataDictionaryDC>(dgvMaintain, curRow);

            if (string.IsNullOrEmpty(dc.VDictCode)) return;
            if (dc.VMultilevelFlag)
            {
                MaintainDataDictItemTree ft = new MaintainDataDictItemTree(dc);
                PopUpForm(ft);
            }
            else
            {
                MaintainDataDictItem ft = new MaintainDataDictItem(dc);
                PopUpForm(ft);
            }
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // itemIndex is cast to ToolButton, and values that match no listed case fall to the
            // default branch, where raw index 91 runs DetailClick; every path returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveDataDictList();
                    break;
                case ToolButton.Add:
                    break;
                case ToolButton.Delete:
                    break;
                default:
                    switch (itemIndex)
                    {
                        case 91:
                            DetailClick();
                            break;
                    }
                    break;
            }

            return true;
        }
        protected override void GetButtons()
        {
            // The toolbar gets three common buttons plus one self-defined "DetailInformation"
            // button.
            CommonButtons = new ToolButton[]{ ToolButton.Refresh, ToolButton.Delete, ToolButton.Add };
            SelfDefineButtons = new string[][]{ new string[]
				                                    {
                                                        "DetailInformation"
				                                    }, };
        }
        /// <summary>
        /// 主检索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // This reloads the whole list through the same service call that Refresh uses.
            RetrieveDataDictList();

            return false;
        }
    }
}

/*
 * Dealer query form. Construction reads the login key and fills the dealer quick-select and the
 * show combo. On load, the grid gets an empty list and the selection and double-click handlers are
 * attached. The retrieve button sends the three filter values and the login key to the dealer
 * service client, then binds the returned list into dgvMaintain. The DetailInformation toolbar
 * button and a grid row double-click both go through ShowCombDealerDetail, which opens the edit
 * form with that row's record. The Add button opens the same form with no record.
 */
#region Using directives

using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy.DealerSVCProxy;

using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common.Global;
using QUADEDOR.Mda;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

#endregion
namespace QUADEDOR.Jalrivia
{
    ///<summary>
    ///SAL_100_2001
    ///</summary>
    public partial class UI_SAL_100_2001 : DGMF
    {
        /// <summary>
        /// Set in MyInit before BindDealer runs, and sent with every retrieve call.
        /// </summary>
        private LoginKey loginKey;
        CombDealer combDealer = new CombDealer();//SVC
        public UI_SAL_100_2001()
        {
            // Must run before MyInit, because MyInit binds qs_Dealer and cbc_Show, which
            // InitializeComponent creates.
            InitializeComponent();
            MyInit();
        }
        #region override method
        /// <summary>
        /// Init function
        /// </summary>
        private void MyInit()
        {
            // Must come before BindDealer, which reads loginKey.LanguageCode.
            loginKey = GetLoginKey<LoginKey>();
            BindDealer();
            BindShow();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Preview, ToolButton.Print, ToolButton.Browse, ToolButton.Panel, ToolButton.ExportToExcel };
            // The self-defined DetailInformation button has no ToolButton case; it reaches the
            // default branch of ToolStripItemClick.
            this.SelfDefineButtons = new string[][] { new string[] { "DetailInformation" } };
        }

        /// <summary>
        /// click tool button
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            // itemIndex is cast to ToolButton; any index that matches no case falls through to
            // default.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    // Opens the form with no record, unlike ShowCombDealerDetail, which passes the
                    // selected row's record.
                    UI_SAL_100_0010_01 addForm = new UI_SAL_100_0010_01();
                    PopUpForm(addForm);
                    break;
                case ToolButton.Preview://printPreview
                    // Preview is skipped on an empty grid, and print errors appear as a warning
                    // instead of propagating.
                    if (this.dgvMaintain.Rows.Count <= 0)
                        break;
                    try
                    {
                        this.dgvMaintain.PrintPreview();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    break;
                case ToolButton.Print://print
                    if (this.dgvMaintain.Rows.Count <= 0)
                        break;
                    try
                    {
                        this.dgvMaintain.Print();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    break;
                case ToolButton.Panel:
                    this.dgvMaintain.SetPanel();
                    break;
                case ToolButton.ExportToExcel:
                    // Export is skipped when the grid has no rows.
                    if (this.dgvMaintain.Rows.Count <= 0)
                        break;
                    this.dgvMaintain.ExportToExcel();
                    break;
                case ToolButton.Browse:
                    // Browse takes no action here.
                    break;

                default:
                    // In the default branch, only index 91 does anything; every other index is
                    // ignored.
                    if (itemIndex == 91) // DetailInformation
                        ShowCombDealerDetailClick();
                    break;
            }
            // Returns true whichever button was clicked, even when its action was skipped.
            return true;
        }

        #endregion
        /// <summary>
        /// bind dealer
        /// </summary>
        private void BindDealer()
        {
            // The "vdealer" and "vtext" arguments match the ControlDataCol "vdealer|vtext" set on
            // qs_Dealer.
            qs_Dealer.BindingSource("26378", new string[] {loginKey.LanguageCode}, "vdealer", "vtext", false);
        }
        /// <summary>
        /// bind show
        /// </summary>
        private void BindShow()
        {
            cbc_Show.BindingSource("26379", "VITEMNAME", "VITEMCODE", false);
        }
        /// <summary>
        /// show combdealer detail
        /// </summary>
        private void ShowCombDealerDetailClick()
        {
            // CurrentRow can be null, for example on an empty grid; ShowCombDealerDetail then
            // returns without opening a form.
            DataGridViewRow row = this.dgvMaintain.CurrentRow;
            ShowCombDealerDetail(row);
        }
        /// <summary>
        /// show combdealer detail
        /// </summary>
        /// <param name="row"></param>
        private void ShowCombDealerDetail(DataGridViewRow row)
        {
            if (row == null)
                return;
            // Reads the record at the row's index from dgvMaintain and passes it to the edit form.
            CombDealer editRow = this.GetSingleDCFromGrid<CombDealer>(this.dgvMaintain, row.Index);
            UI_SAL_100_0010_01 addForm = new UI_SAL_100_0010_01(editRow);
            PopUpForm(addForm);
        }
        /// <summary>
        /// query data
        /// </summary>
        /// <returns></returns>
        private Boolean btnRetrieve_Click(Object sender, EventArgs e)
        {
            // The three filters are read as strings and passed unchanged, in this order, to
            // GetCombDealerLists.
            string DealerCode = this.qs_Dealer.ControlValueString;
            string DealerName = this.tbc_DealerCode.ControlValueString;
            string Show = this.cbc_Show.ControlValueString;
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {

                    BindingList<CombDealer> combDealerList = client.GetCombDealerLists(DealerCode, DealerName, Show, loginKey);
                    // A null result binds an empty list, so earlier results are cleared from the
                    // grid.
                    if (combDealerList != null) //Bind Valid Data
                    {
                        foreach (CombDealer combdealer in combDealerList)
                        {

                        }
                        this.dgvMaintain.SetDataSource<CombDealer>("UI_SAL_100_2001", combDealerList);
                    }
                    else //No Data Found
                    {
                        this.dgvMaintain.SetDataSource<CombDealer>("UI_SAL_100_2001", new BindingList<CombDealer>());
                    }

                }
                catch (Exception ex)
                {
                    // On a service error, a warning is shown and the grid keeps its earlier
                    // contents.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }

                finally
                {
                    // Close runs after either outcome, and the using block then disposes the
                    // client.
                    client.Close();
                }
            }




            // Returns true even when the service call failed.
            return true;
        }

        private void UI_SAL_100_2001_Load(object sender, EventArgs e)
        {
            // Starts the grid empty, under the same "UI_SAL_100_2001" key that retrieve uses.
            this.dgvMaintain.SetDataSource<CombDealer>("UI_SAL_100_2001", new BindingList<CombDealer>());
            this.qs_Dealer.AfterSelectedData += new TipControlSelectHanlder(qs_Dealer_AfterSelectedData);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }

        private void qs_Dealer_AfterSelectedData(Object sender, TipSelectEventArgs e)
        {
            // Copies text only when the selection returned rows; tbc_DealerCode is then sent as
            // the dealer name filter on retrieve.
            if (e.SelectData.Rows.Count > 0)
            {
                this.tbc_DealerCode.ControlValue = qs_Dealer.DisplayValue.ToString();
            }
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex below zero means the header row, so double-clicks there are ignored.
            if (e.RowIndex < 0) return;
            DataGridViewRow row = this.dgvMaintain.Rows[e.RowIndex];

            ShowCombDealerDetail(row);
        }
    }
}

/*
 * Shows a grid of dealer records for one product, plan month, sales office and org, loaded through
 * a service proxy when the form loads, and lets the user tick a VFlag cell on each row. Toolbar
 * buttons tick or clear every row, and a shift-click toggles the rows between two clicks. Submit
 * copies each ticked row into resultList and then closes the form, so a caller holding the form
 * reads resultList after it closes. Only the parameterised constructor sets the four filter fields
 * and hooks the shift-click handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.PreAssignSVC;
using QUADEDOR.Proxy;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0023 : DGMF
    {
        /// <summary>
        /// Filled only by Save, one entry per ticked row, in grid order.
        /// </summary>
        public BindingList<PreAssignDealerDC> resultList = new BindingList<PreAssignDealerDC>();

        //ProductId	long	ƷID
        //SaleofficeId	long	ҵID
        //Plan_YM	string	ƻ
        //nOrgID	long	ֹ˾ID

        // ʾݵPROD_GROUP_ID
        private decimal ProductId;

        // οҵID
        private decimal SaleofficeId;

        // żصķֹ˾ͻ˫ѡ֧
        private decimal nOrgID;
        /// <summary>
        /// Passed as the first argument of GetPreAssignDealers.
        /// </summary>
        private string PlanYM;

        /// <summary>
        /// ʼ̽ 
        /// </summary>
        public UI_SAL_PLAN_0023()
        {
            InitializeComponent();
            this.HasRetrievePanel = false;
            this.IsUseTemplateSavetip = false;
        }

        /// <summary>
        /// Chains to the parameterless constructor, so InitializeComponent has built generalGrid1
        /// before the click handler is attached.
        /// </summary>
        public UI_SAL_PLAN_0023(decimal _productId, string _planYm, decimal _saleOfficeId, decimal _n0rgID)
            : this()
        {
            ProductId = _productId;
            SaleofficeId = _saleOfficeId;
            PlanYM = _planYm;
            nOrgID = _n0rgID;

            this.generalGrid1.CellMouseClick += generalGrid1_CellMouseClick;
        }
        /// <summary>
        /// ش
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_PLAN_0023_Load(object sender, EventArgs e)
        {
            LoginKey _loginKey = GetLoginKey<LoginKey>();

            // The inner catch turns a failed service call into a warning, so the form still opens
            // with an empty grid; the outer finally closes the proxy in either case.
            using (PreAssignSVCClient _proxy = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    try
                    {
                        generalGrid1.SetDataSource<PreAssignDealerDC>("PreAssignDealerDC",
                             _proxy.GetPreAssignDealers(PlanYM, SaleofficeId, ProductId, nOrgID, "%", _loginKey));
                        generalGrid1.AllowUserToAddRows = false;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                finally
                {
                    _proxy.Close();
                }
            }

            // Runs whether or not the load succeeded.
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_P00023");
            

            this.IsSaveNotChangedGrid = true;
        }

        /// <summary>
        /// <see cref="DGMF.GetButtons"/>
        /// </summary>
        protected override void GetButtons()
        {
            //ť
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.ExportToExcel,ToolButton.Submit,ToolButton.Refresh,ToolButton.Close
            };

            // Each inner array is one self-defined button; the default branch of
            // ToolStripItemClick handles item indexes 91 and 92.
            this.SelfDefineButtons = new string[][]
                {
                    new string[]{"CheckAll"},//ȫѡ
                    new string[]{"UncheckAll"}//ȫ 
                , new string[] { "Design" } };
        }

        /// <summary>
        /// <see cref="DGMF.ToolStripItemClick"/>
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Indexes that are not Submit or Refresh fall to the default branch, where they are
            // compared as strings. The method returns true for every index.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Submit://ȷ
                    // Save must run before Close so resultList is complete by the time the form
                    // closes.
                    this.Save();
                    this.Close();
                    break;
                case ToolButton.Refresh://ʾ
                    generalGrid1.SetPanel();
                    break;

                default:
                    if (itemIndex.ToString() == "91")//
                    {
                        // Moving focus out of the grid ends any cell edit in progress before every
                        // flag is overwritten.
                        this.pnlLayout.Select();//⵼½ɫݴ      
                        for (int i = 0; i < generalGrid1.RowCount; i++)
                        {
                            generalGrid1.Rows[i].Cells["VFlag"].Value = true;
                        }
                    }
                    if (itemIndex.ToString() == "92")//ȫ
                    {
                        for (int i = 0; i < generalGrid1.RowCount; i++)
                        {
                            generalGrid1.Rows[i].Cells["VFlag"].Value = false;
                        }
                    }
                    break;
            }
            return true;
        }
        /// <summary>
        /// 水浸
        /// </summary>
        private void Save()
        {

            this.pnlLayout.Select();
            for (int i = 0; i < generalGrid1.Rows.Count; i++)
            {
                // Only rows whose VFlag value converts to the text "True" are copied, each read
                // from the grid by row index.
                if (generalGrid1.Rows[i].Cells["VFlag"].Value.ToString() == "True")
                {
                    PreAssignDealerDC _preAssignDealerDC = new PreAssignDealerDC();
                    _preAssignDealerDC = this.GetSingleDCFromGrid<PreAssignDealerDC>(generalGrid1, i);
                    //һʶΪtrueԤݷ䰴ť(pnl1) Ͷ곤(pnl2) ƻ(pnl3)Ͷ곤ƻpnl1Ͷ
                    resultList.Add(_preAssignDealerDC);
                }
            }
        }
        /// <summary>
        /// จٷ
        /// </summary>
        private int iBeginRow = 0;
        private int iEndRow = 0;
        /// <summary>
        /// A plain click stores the anchor row; a shift-click passes the anchor and the clicked row
        /// to SetSelection, lower index first. Clicks on the header row (index -1) are ignored.
        /// </summary>
        private void generalGrid1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex == -1) return;
            if (Control.ModifierKeys != Keys.Shift)
            {
                iBeginRow = e.RowIndex;
            }
            else
            {
                iEndRow = e.RowIndex;
                if (iBeginRow <= iEndRow)
                {
                    SetSelection(iBeginRow, iEndRow);
                }
                else
                {
                    SetSelection(iEndRow, iBeginRow);
                }
            }
        }
        private void SetSelection(int begin, int end)
        {
            // Toggles only the rows strictly between the two ends. For example, anchor 2 and
            // shift-click 6 flip rows 3, 4 and 5; for adjacent or equal rows the loop does not
            // run. Convert.ToBoolean reads a null cell as false, so such a cell becomes true.
            for (int i = begin + 1; i <= end - 1; i++)
            {
                bool flag = Convert.ToBoolean(generalGrid1.Rows[i].Cells["VFlag"].Value);
                if (flag == true)
                {
                    generalGrid1.Rows[i].Cells["VFlag"].Value = false;
                }
                else
                {
                    generalGrid1.Rows[i].Cells["VFlag"].Value = true;
                }
            }
        }
    }
}

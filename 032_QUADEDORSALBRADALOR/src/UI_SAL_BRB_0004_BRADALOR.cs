/*
 * Loads the products of one borrow requisition through a query template and shows them in a grid
 * with a checkbox column. The caller reads the checked rows back through SelectedProducts. The
 * constructor stores the requisition id, fetches the login keys and runs the query at once, so the
 * grid is filled before the form is shown. Confirming turns each checked row into a detail record,
 * sets DialogResult.OK and closes the form. Cancel closes it with DialogResult.Cancel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using System.Linq;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_BRB_0004_BRADALOR : SOLRIFEN.UI.TemplateForms.DGMF
    {
        QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey;
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyTemp;
        decimal nConfigItemID;
        string vTransGroup;
        decimal nId;
        /// <summary>
        /// Filled only by GetCheckedProductInfoList, which clears it first, so the caller sees just
        /// the rows checked at the most recent confirm.
        /// </summary>
        BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC> selectedProducts =
            new BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC>();

        public UI_SAL_BRB_0004_BRADALOR(decimal n_id)
        {
            InitializeComponent();
            // nId must be set before Initialization, because the query it triggers passes nId as
            // its first constant.
            nId = n_id;
            Initialization();
        }

        public BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC> SelectedProducts
        {
            get
            {
                return selectedProducts;
            }
        }


        private void Initialization()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey>();
            loginKeyTemp = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            //窗口显示时，默认隐藏检索面板
            this.HasRetrievePanel = false;
            this.Text = "增加产品";

            btnRetrieve.Visible = false;

            // The grid is loaded here in the constructor; the Load handler is empty and does not
            // load it.
            RetrieveProductInfoList();
        }

        private void RetrieveProductInfoList()
        {
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient queryTemplatClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string[] QueryConstValuesList;
                    // The constants are passed by position: the requisition id first, then the
                    // current UI language.
                    QueryConstValuesList = new string[] { nId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };

                    DataSet insp = queryTemplatClient.GetQueryResultsByQueryID(new decimal(21472958), QueryConstValuesList, loginKeyTemp);

                    // If no table comes back, the grid is left unchanged and the VCHOOSE column is
                    // not added.
                    if (insp.Tables.Count > 0)
                    {
                        // Adds the VCHOOSE checkbox column, unchecked by default;
                        // GetCheckedProductInfoList reads it to find the chosen rows.
                        dgvMaintain.AddSelectField("VCHOOSE", false);
                        dgvMaintain.SetDataSource("DO_UI_SAL_BRB_0003_BRADALOR", insp.Tables[0]);
                        dgvMaintain.ChangeToComboBoxCell("vvehicleattr", "VEHICLEATTR");
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // This runs whether or not the query failed, so the waiting indicator is
                    // closed on both paths.
                    WaitingHelper.Close();

                    queryTemplatClient.Close();
                }
            }
        }

        private void GetCheckedProductInfoList()
        {
            this.tapBM.Select();
            SelectedProducts.Clear();
            // Each checked row becomes one detail record, tied to the requisition through NMainID
            // = nId.
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["VCHOOSE"].Value))
                {
                    var ins = new QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC();

                    ins.NMainID = nId;

                    decimal productB;
                    // If the cell text is not a number, TryParse leaves productB at 0. For
                    // example, "abc" gives 0, and no error is shown.
                    decimal.TryParse(dgvMaintain.Rows[i].Cells["nproductid"].Value.ToString(), out productB);
                    ins.NProductIdB = productB;
                    ins.VVIN = dgvMaintain.Rows[i].Cells["vvin"].Value.ToString();
                    ins.VVehicleAttr = dgvMaintain.Rows[i].Cells["VVehicleAttr"].Value.ToString();
                    decimal nqty;
                    decimal.TryParse(dgvMaintain.Rows[i].Cells["nqty"].Value.ToString(), out nqty);
                    ins.NQTY = nqty;
                    selectedProducts.Add(ins);
                }
            }

            // The dialog result is set and the form closed here, so every confirm path ends the
            // dialog through this method.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private bool btnOK_ButtonClick(object sender, EventArgs e)
        {
            GetCheckedProductInfoList();

            this.DialogResult = DialogResult.OK;
            this.Close();
            return false;
        }

        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
            return false;
        }

        private void UI_SAL_BRB_0004_BRADALOR_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Add reloads the grid, Cancel does nothing, and index 91 confirms the checked rows. Every
        /// index returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.Add:
                    RetrieveProductInfoList();
                    break;
                case (int)ToolButton.Cancel:
                    break;

                // Index 91 runs the same confirm path as btnOK.
                case 90 + 1:
                    GetCheckedProductInfoList();
                    break;
            }
            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new[]
            {
                ToolButton.Add,
                ToolButton.Cancel
            };

            // Declares one self-defined toolbar button, labelled "Confirm".
            this.SelfDefineButtons = new string[][]
            {
                new string[] { "Confirm"}
            };

        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button is hidden both in the designer and in Initialization, so this
            // handler only runs if the button is made visible again.
            RetrieveProductInfoList();
            return false;
        }
    }
}

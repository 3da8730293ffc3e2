/*
 * Shows a grid of LowerPriceBillD rows passed in by the caller, with an added check column. On
 * Confirm, the checked rows are copied into SelectList after validation, and the dialog closes
 * with DialogResult.OK only when every checked row passes. The caller also supplies a list of
 * product ids that may not be picked again and a transaction code. The code "UI_SAL_MDA_0312" both
 * shows the NLowerPrice column and requires a positive lower price. Init wires the Load handler
 * that binds the grid, and ToolStripItemClick routes index 91 to ConfirmData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CreditSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Mda.SalMaster
{
    public partial class UI_SAL_MDA_0315 : DGMF
    {
        /// <summary>
        /// Holds the result the caller reads after the dialog closes. It is rebuilt on each
        /// Confirm, so it is complete only when the dialog returned OK.
        /// </summary>
        public BindingList<LowerPriceBillD> SelectList
        {
            get { return selectList; }
            set { selectList = value; }
        }
        BindingList<LowerPriceBillD> selectList = new BindingList<LowerPriceBillD>();
        /// <summary>
        /// Rows shown in the grid, bound as given when the form loads.
        /// </summary>
        List<LowerPriceBillD> oldList;
        /// <summary>
        /// Product ids the caller already has. A checked row whose id is in this list blocks
        /// Confirm.
        /// </summary>
        List<decimal> nProductIdList;
        /// <summary>
        /// Caller's screen code, compared with "UI_SAL_MDA_0312" in both the Load handler and
        /// ConfirmData.
        /// </summary>
        string vTranCode = string.Empty;

        #region UI Method
        /// <summary>
        /// Init is not called here, so no Load handler is wired and no data is bound.
        /// </summary>
        public UI_SAL_MDA_0315()
        {
            InitializeComponent();
        }

        public UI_SAL_MDA_0315(string vTranCode, List<decimal> nProductIdList, List<LowerPriceBillD> list)
        {
            InitializeComponent();
            this.oldList = list;
            this.nProductIdList = nProductIdList;
            this.vTranCode = vTranCode;
            // Init hooks the Load handler, which reads oldList and vTranCode when the form is
            // shown.
            Init();
        }

        #endregion

        #region Mothed
        private void Init()
        {
            base.HasRetrievePanel = false;
            // 设置窗体上应该翻译的Label标签的内容
            this.Text = LabelText.GetFormLayoutControlText(@"UI_SAL_MDA_0315");
            this.Load += new EventHandler(UI_SAL_MDA_0315_Load);
        }

        protected override void GetButtons()
        {
            // 初始化CommonButtons
            // 初始化SelfDefindButtons
            CommonButtons = new ToolButton[] { ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "Confirm" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // 自定义按钮处理程序
            bool returnValue = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Close:
                    break;
                default:
                    switch (itemIndex)
                    {
                        // Index 91 runs ConfirmData. A false result keeps the dialog open so the
                        // user can correct the selection.
                        case (91):
                            //确认                                              
                            returnValue = ConfirmData();
                            break;
                    }
                    break;
            }


            return returnValue;
        }

        private void UI_SAL_MDA_0315_Load(object sender, EventArgs e)
        {
            // The select column is added before binding so that every row gets a FlagSelect cell
            // for ConfirmData to read.
            dgvMaintain.AddSelectField2("FlagSelect", false);
            dgvMaintain.SetDataSource<LowerPriceBillD>("DO_LowerPriceBillD", oldList);
            // The lower-price column is visible only for the 0312 caller, but ConfirmData still
            // reads and copies its value for every caller.
            if (vTranCode == "UI_SAL_MDA_0312")
            {
                dgvMaintain.Columns["NLowerPrice"].Visible = true;
            }
            else
            {
                dgvMaintain.Columns["NLowerPrice"].Visible = false;
            }
        }

        private bool ConfirmData()
        {
            // Cleared first so an earlier rejected attempt leaves nothing behind. A rejection
            // partway through the loop still leaves the rows added so far.
            SelectList.Clear();
            // An empty grid returns false and the dialog stays open.
            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["FlagSelect"].Value))
                {
                    decimal nProductId = new decimal(0);
                    // A value that does not parse leaves the id at 0.
                    decimal.TryParse(dgvMaintain.Rows[i].Cells["nProductId"].Value.ToString(), out nProductId);
                    string vProductCode = string.Empty;
                    if (dgvMaintain.Rows[i].Cells["vProductCode"].Value != null && dgvMaintain.Rows[i].Cells["vProductCode"].Value != DBNull.Value)
                        vProductCode = dgvMaintain.Rows[i].Cells["vProductCode"].Value.ToString();
                    string vSaleType = string.Empty;
                    if (dgvMaintain.Rows[i].Cells["vSaleType"].Value != null && dgvMaintain.Rows[i].Cells["vSaleType"].Value != DBNull.Value)
                        vSaleType = dgvMaintain.Rows[i].Cells["vSaleType"].Value.ToString();
                    // Any checked product already in the caller's list stops the whole confirm
                    // with warning 11634, which names its product code.
                    if (nProductIdList.Contains(nProductId))
                    {
                        MessageBoxHelper.MessageBoxWarning("11634", new string[] { vProductCode });
                        return false;
                    }

                    decimal NLowerPrice = new decimal(0);
                    decimal.TryParse(dgvMaintain.Rows[i].Cells["NLowerPrice"].Value.ToString(), out NLowerPrice);
                    // For the 0312 caller, a lower price of 0 or less is rejected, and so is an
                    // unparsable one because it parses to 0.
                    if (vTranCode=="UI_SAL_MDA_0312" && NLowerPrice <= new decimal(0))
                    {
                        MessageBoxHelper.MessageBoxWarning("11636");
                        return false;
                    }

                    decimal NHigherPrice = new decimal(0);
                    decimal.TryParse(dgvMaintain.Rows[i].Cells["NHigherPrice"].Value.ToString(), out NHigherPrice);
                    // Higher 5 with lower 8 stops with warning 12046, while equal prices pass.
                    if (NHigherPrice < NLowerPrice)
                    {
                        MessageBoxHelper.MessageBoxWarning("12046");
                        return false;
                    }

                    // Only the fields set below are carried from the grid row, and every new row
                    // gets VFlag "0".
                    LowerPriceBillD temp = new LowerPriceBillD();
                    temp.NProductId = nProductId;
                    temp.VProductCode = vProductCode;
                    temp.VSaleType = vSaleType;
                    temp.VFlag = "0";
                    temp.NLowerPrice = NLowerPrice;
                    temp.NHigherPrice = NHigherPrice;
                    SelectList.Add(temp);
                }
            }
            // Reached only when every checked row passed. If no rows are checked, SelectList ends
            // empty but the dialog still returns OK.
            this.DialogResult = DialogResult.OK;
            this.Close();
            return true;
        }
        #endregion



    }
}

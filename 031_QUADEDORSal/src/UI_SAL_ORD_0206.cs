/*
 * Loads query 87197 for one sales office, company and language into the grid, and offers a toolbar
 * action that runs a stored procedure for that office and the current operator. The two-argument
 * constructor stores the ids and runs Init, which binds the data and keeps a login key. Only then
 * does it hook Load, which formats columns, hides rows with no quantities, adds a totals row and
 * merges repeated VSalType and VBrandText cells.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS;
namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0206 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// First parameter of both the query and the stored procedure; it stays 0 when the
        /// parameterless constructor is used.
        /// </summary>
        decimal nSaleOfficeId;
        decimal nCompanyId;

        /// <summary>
        /// Set in Init and read in ToolStripItemClick for OperatorId, so Init must have run before
        /// that button is clicked.
        /// </summary>
        QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey();

        /// <summary>
        /// Builds the layout only: no data is loaded, no Load handler is attached, and both ids
        /// stay 0.
        /// </summary>
        public UI_SAL_ORD_0206()
        {
            InitializeComponent();
        }

        public UI_SAL_ORD_0206(decimal nsaleOfficeId, decimal ncompanyId)
        {
            InitializeComponent();

            this.nSaleOfficeId = nsaleOfficeId;
            this.nCompanyId = ncompanyId;

            // Init runs before Load is hooked, so the Load handler finds the grid already filled,
            // or unbound if the query failed or returned no tables.
            Init();
            this.Load += new EventHandler(UI_SAL_ORD_0206_Load);
        }

        private void UI_SAL_ORD_0206_Load(object sender, EventArgs e)
        {
            SetGridView();

            setHide();

            this.dgvMaintain.ColumnHeadersHeight = 55;

            // Totals cover these ten columns, which include two that setHide does not check.
            string[] columnsName = { "NINV", "NPLAN", "NPRODUCE", "nadjustQty", "nRelease", "nRemain", "nsumESource", "nsumPlanSource", "nykzy", "nyszy" };
            this.dgvMaintain.AddTotalSumRow(columnsName);

           this.dgvMaintain.DoMergeColumns("VSalType", "VBrandText");


        }

        private void Init()
        {
            this.HasRetrievePanel = false;

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey newLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                // The query client takes its own LoginKey type, while the InvResourceSVCProxy key
                // is kept in the field for the operator id used later.
                newLoginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                this.loginKey = GetLoginKey<QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey>();


                this.dgvMaintain.TransGroup = "SAL01";
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_0206");
               
                // Parameter order is office, company, language; office 12 and company 3 give
                // {"12", "3", language}.
                string[] arrQueryParameter = { this.nSaleOfficeId.ToString(), this.nCompanyId.ToString(),QUADEDOR.Global.RunTimeInformation.Language};
                                
                try
                {
                    DataSet ds = proxy.GetQueryResultsByQueryID(87197, arrQueryParameter, newLoginKey);
                    // Only the first table is bound; an empty DataSet leaves the grid unbound and
                    // shows no message.
                    if (ds.Tables.Count != 0)
                    {
                        this.dgvMaintain.SetDataSource("DO_PlanResourceCheck", ds.Tables[0]);
                        this.dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }


        /// <summary>
        /// Blanks a VBrand cell by painting its text transparent when it equals the row above. For
        /// A, A, B only the second row is blanked, and row 0 is skipped because it has no row
        /// above.
        /// </summary>
        private void MergeColumns()
        {
            foreach (DataGridViewRow dgvRow in dgvMaintain.Rows)
            {
                if (dgvRow.Index > 0)
                {
                    if (dgvMaintain.Rows[dgvRow.Index].Cells["VBrand"].Value.ToString() == dgvMaintain.Rows[dgvRow.Index-1].Cells["VBrand"].Value.ToString())
                    {
                        dgvRow.Cells["VBrand"].Style.ForeColor = System.Drawing.Color.Transparent;
                    }
                }
            }
        }



        private void SetGridView()
        {
            for (int i = 0; i < dgvMaintain.Columns.Count; i++)
            {
                dgvMaintain.SetColumnFormat(dgvMaintain.Columns[i].Name,"#");
            }

        }

        /// <summary>
        /// Hides a row when all eight quantity cells give an empty string. DBNull.ToString also
        /// gives an empty string, so all-null rows are hidden, while any value such as 0 keeps the
        /// row visible.
        /// </summary>
        private void setHide()
        {
            foreach (DataGridViewRow dgvRow in dgvMaintain.Rows)
            {
                string NINV = dgvRow.Cells["NINV"].Value.ToString();
                string NPLAN = dgvRow.Cells["NPLAN"].Value.ToString();
                string NPRODUCE = dgvRow.Cells["NPRODUCE"].Value.ToString();
                string nadjustQty = dgvRow.Cells["nadjustQty"].Value.ToString();
                string nRelease = dgvRow.Cells["nRelease"].Value.ToString();
                string nRemain = dgvRow.Cells["nRemain"].Value.ToString();
                string nsumESource = dgvRow.Cells["nsumESource"].Value.ToString();
                string nsumPlanSource = dgvRow.Cells["nsumPlanSource"].Value.ToString();
          

                if (NINV.Equals("") && NPLAN.Equals("") && NPRODUCE.Equals("") && nadjustQty.Equals("") && nRelease.Equals("") && nRemain.Equals("") && nsumESource.Equals("") && nsumPlanSource.Equals(""))
                {
                    dgvRow.Visible = false;
                }


            }
        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only item index 91 is handled; every index returns true.
            if (itemIndex == 91)
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey newLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    newLoginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                    // Sends the office id plus the operator id taken from the login key saved in
                    // Init.
                    string[] argsparam = { nSaleOfficeId.ToString(),this.loginKey.OperatorId.ToString()};
                    try
                    {
                        proxy.ExecuteStoreProcedureW(87277, argsparam, newLoginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        proxy.Close();
                    }

                    MessageBoxHelper.MessageBoxOK("10078");
                }
            }
            return true;
        }
        /// <summary>
        /// 设置可用的按钮
        /// </summary>
        protected override void GetButtons()
        {
            //ToolButton:枚举类型,包含FORM上要用到的所有按钮
            ToolButton[] ucButtons = { ToolButton.Save, ToolButton.Print, ToolButton.Close };
            // The self-defined buttons follow the standard ones, in the order adjust, dataSync.
            this.CommonButtons = ucButtons;

            string[][] arrUCSelfDefineButtons;

            arrUCSelfDefineButtons = new string[][]
            {
                new string[]{"adjust"},
                new string[]{"dataSync"} // no ToolButton member: self-defined (92)
            };
            this.SelfDefineButtons = arrUCSelfDefineButtons;
        }
    }
}

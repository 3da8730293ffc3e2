/*
 * Lets the user pick one customer from a DataSet that the caller supplies. The form shows no
 * retrieve panel, and on Load it binds the first table to the grid. Double-clicking a cell, or
 * button index 91 when there is a current row, copies that row's id into CustomerID and closes the
 * form. The caller can read CustomerID afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using QUADEDOR.UserControls;
using SOLRIFEN.UI.TemplateForms;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    public partial class W_MultiCustomer : DGMF
    {
        /// <summary>
        /// Set to 0 in MyInit and changed only when a row is chosen, so 0 after closing means no
        /// selection was made.
        /// </summary>
        public decimal CustomerID;
        private DataSet _ds = new DataSet();
        public W_MultiCustomer()
        {
            InitializeComponent();
            MyInit();
        }

        public W_MultiCustomer(DataSet ds) : this()
        {
            // Runs after this() has already called MyInit, so the supplied DataSet replaces the
            // empty default before Load binds it.
            _ds = ds;
        }

        private void MyInit()
        {
            this.HasRetrievePanel = false;
            CustomerID = 0;
            this.Load += new EventHandler(W_MultiCustomer_Load);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report index -1, so they are ignored and no id is read.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            CustomerID = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["id"].Value);
            this.Close();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "Confirm" }};
        
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blRes = true;

            // Without a current row nothing happens and the form stays open.
            if (itemIndex == 91)
            {
                if (dgvMaintain.CurrentRow != null)
                {
                    CustomerID = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["id"].Value);
                    this.Close();
                }
            }
                  
            return blRes;
        }
        private void W_MultiCustomer_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("W_SelectUsers");
            this.dgvMaintain.SetDataSource("DO_QueryCustomer1", _ds.Tables[0]);
        }
    }
}

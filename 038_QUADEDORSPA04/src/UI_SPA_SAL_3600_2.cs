/*
 * Shows the outcome of a spare-part import. A label gives the count of parts imported
 * successfully, and a grid lists each part that was not imported with its quantity and remark. The
 * caller passes both values through the constructor. The Load handler copies the failed SaleBillD
 * items into a DataTable for display, and the toolbar lets the user export that grid to Excel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy.SpaRepBillSVCProxy;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3600_2 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private BindingList<SaleBillD> result;
        private int success;

        public UI_SPA_SAL_3600_2()
        {
            InitializeComponent();

            // Init attaches the Load handler here. Because the two-argument constructor chains to
            // this one, result and success are both set before Load fires.
            Init();
        }
        private void Init()
        {
            base.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SPA_SAL_3600_2_Load);
        }

        /// <summary>
        /// success is only displayed, and result may be null, which leaves the grid empty.
        /// </summary>
        public UI_SPA_SAL_3600_2(int success, BindingList<SaleBillD> result)
            : this()
        {
            this.result = result;
            this.success = success;
        }

        private void UI_SPA_SAL_3600_2_Load(object sender, EventArgs e)
        {
            lblResult.Text = "成功导入备件：" + success;
            lblFailure.Text = "下面是未导入备件列表及原因说明";

            // The column names must match those used in the header lines below, or the lookups
            // into dgvMaintain.Columns will fail.
            DataTable dt = new DataTable();
            dt.Columns.Add("Vspa", typeof(string));
            dt.Columns.Add("Vspaname", typeof(string));
            dt.Columns.Add("NQty", typeof(decimal));
            dt.Columns.Add("VRemark", typeof(string));
            if (result != null)
            {
                foreach (SaleBillD m in result)
                {
                    DataRow dr = dt.NewRow();
                    dr["Vspa"] = m.Vspa;
                    dr["Vspaname"] = m.Vspaname;
                    dr["NQty"] = m.NQty;
                    dr["VRemark"] = m.VRemark;
                    dt.Rows.Add(dr);
                }
            }
            // AcceptChanges marks every row as unchanged, so the grid starts with nothing flagged
            // as modified.
            dt.AcceptChanges();
            dgvMaintain.SetDataSource("DO_SalOrderD", dt);

            // Only three headers are renamed; VRemark keeps the header that the binding gives it.
            dgvMaintain.Columns["Vspa"].HeaderText = "备件代码";
            dgvMaintain.Columns["Vspaname"].HeaderText = "备件名称";
            dgvMaintain.Columns["NQty"].HeaderText = "数量";
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;
            if (button == ToolButton.ExportToExcel)
            {
                dgvMaintain.ExportToExcel();
            }

            return true;
        }
    }
}

/*
 * Shows the orders for one customer or dealer under a credit account in a grid, and opens an order
 * detail form on double-click. The constructor stores the id, the dealer-or-customer flag and the
 * credit account. Load sends these, with language and company, to query 36935, binds the first
 * table, adds a total row and formats the amounts.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.Sal
{
    public class UI_SAL_CRDT_0026 : DGMF
    {
        private System.ComponentModel.IContainer components = null;
        private LoginKey loginkey;
        private decimal cusordeaid;
        private string flag;
        private string creditacct;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_CRDT_0026
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_05_026";
            this.Text = "UI_SAL_05_026";
            this.Load += new System.EventHandler(this.UI_SAL_05_026_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public UI_SAL_CRDT_0026(decimal customerordealerid, string isdealerorcustomer, string vcreditacct)
        {
            InitializeComponent();

            this.HasRetrievePanel = false;

            // The login key is fetched once here and reused for the query on Load.
            loginkey = GetLoginKey<LoginKey>();
            cusordeaid = customerordealerid;
            flag = isdealerorcustomer;
            creditacct = vcreditacct;
        }
        //###业务步骤###
        //1、窗体初始化时，读取查询服务表P_SAL91_STAT_030_2查询出相关数据，绑定到主表格dgvMaintain上

        private void UI_SAL_05_026_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_05_026");
            using (QueryTemplateClient myClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds;
                    // The parameter order is id, flag, credit account, language, company id.
                    string[] paraValues ={ this.cusordeaid.ToString(), flag, creditacct, RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };

                    ds = myClient.GetQueryResultsByQueryID(36935, paraValues, loginkey);

                    // If no table is returned, the grid stays unbound and the double-click handler
                    // is never attached.
                    if (ds.Tables.Count == 0)
                    {
                        return;
                    }

                    dgvMaintain.SetDataSource("P_SAL91_STAT_030_2", ds.Tables[0]);
                    // The total row sums only the norderamt column.
                    dgvMaintain.AddTotalSumRow(new string[] { "norderamt" });

                    //显示千位符
                    this.dgvMaintain.SetColumnFormatCurrency("NUSEDAMT");
                    this.dgvMaintain.SetColumnFormatCurrency("NORDERAMT");

                    // The handler is attached only after binding succeeds, so a failed query
                    // leaves the grid without drill-down.
                    dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
                }
                catch (Exception ErrMsg)
                {
                    // Any error during query or binding is shown in an error box instead of being
                    // thrown out of Load.
                    MessageBoxHelper.MessageBoxError(this, ErrMsg);
                }
                finally
                {
                    myClient.Close();
                }
            }
        }

        //###以此向下的是事件###
        #region 事件
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.FirstRecord, ToolButton.PrevRecord, ToolButton.NextRecord, ToolButton.LastRecord, ToolButton.Close, ToolButton.ExportToExcel };
        }

        private void dgvMaintain_CellDoubleClick(Object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            // The order id is read from the NORDERID cell of the clicked row and converted to
            // decimal for the detail form.
            UI_SAL_ORD_6001 orderDetail = new UI_SAL_ORD_6001(Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NORDERID"].Value));
            this.PopUpForm(orderDetail);
        }
        #endregion

    }
}

/*
 * Shows a secondary result form that runs one fixed template query with a parameter array passed
 * in by its caller and binds the first returned table to the maintain grid with sum columns. The
 * query runs once automatically when the form loads and again each time Refresh is clicked. The
 * constructor that takes the array chains to the default one first, so the array is in place
 * before Load fires.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA06
{
    public class UI_SPA_STAT_9321_1 : DGMF
    {
        /// <summary>
        /// Seven-slot default used when the parameterless constructor is called; the other
        /// constructor replaces it with the caller's array.
        /// </summary>
        private string[] paras = new string[7];
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        public UI_SPA_STAT_9321_1()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 页面初始化
        /// </summary>
        private void MyInit()
        {
            // The login key is fetched once at construction and sent with every query.
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // The form has no condition panel; all criteria come from paras.
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SPA_STAT_9337_01_Load);
        }

        public UI_SPA_STAT_9321_1(string[] paraslist)
            : this()
        {
            // This runs after this() has attached the Load handler, but Load fires later, so the
            // first query sees the caller's array.
            this.paras = paraslist;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_STAT_9321_1");
        }


        /// <summary>
        /// 按钮返回值
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh,  ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "Reset" } };
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {

            bool result = true;
            // The button index is cast straight to ToolButton; only Refresh runs a query, and
            // every other button returns true.
            ToolButton tb = (ToolButton)btnIndex;
            switch (tb)
            {
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
            }
            return result;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            WaitingHelper.ShowByRule("10205");
            DataSet dsResult = new DataSet();
            // The client is disposed by using after each query.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient svc = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    Decimal nQueryId = 21268909;
                    dsResult = svc.GetQueryResultsByQueryID(nQueryId , paras ,loginKey);
                }
                catch (Exception e)
                {
                    // On failure the error is shown and false is returned; the finally block still
                    // runs before the method exits.
                    MessageBoxHelper.MessageBoxError(this, e);
                    WaitingHelper.Close();
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }

            // A null result or a DataSet with no tables leaves the grid as it was, yet the method
            // still returns true.
            if (dsResult != null && dsResult.Tables.Count != 0)
            {

                // Each listed numeric column gets a Sum expression, so the grid shows totals for
                // these eight quantity and amount columns.
                List<CellExpCompute> cellList = new List<CellExpCompute>();
                // 对计算类列的描述，这就不是边里列就可以了
                cellList.Add(new CellExpCommon("NINVQTY", CellExpCommon.eExpression.Sum));
                cellList.Add(new CellExpCommon("NDUMQTY", CellExpCommon.eExpression.Sum));
                cellList.Add(new CellExpCommon("NOCCUPYQTY", CellExpCommon.eExpression.Sum));
                cellList.Add(new CellExpCommon("NSALNOTUSE", CellExpCommon.eExpression.Sum));
                cellList.Add(new CellExpCommon("NOUT", CellExpCommon.eExpression.Sum));
                cellList.Add(new CellExpCommon("NPURONWAY", CellExpCommon.eExpression.Sum));
                cellList.Add(new CellExpCommon("NINONWAYQTY", CellExpCommon.eExpression.Sum));
                cellList.Add(new CellExpCommon("NINVAMT", CellExpCommon.eExpression.Sum));

                // Left empty, so the data is bound without grouping columns.
                List<ExpGroupColumn> groupList = new List<ExpGroupColumn>();
                // 分类的列

                dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9321", dsResult.Tables[0], cellList, groupList, true);
            

            }
            return true;
        }

        /// <summary>
        /// 查询条件加载完毕
        /// </summary>
        void UI_SPA_STAT_9337_01_Load(object sender, EventArgs e)
        {
            // Runs the query as soon as the form opens, so the caller does not have to click
            // Refresh.
            DoQuery();
        }

        /// <summary>
        /// Releases designer components before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private IContainer components;

        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(624, 32);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // UI_SPA_STAT_9321_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9321_1";
            this.Text = "UI_SPA_STAT_9337_01_JF";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

/*
 * Shows a read-only grid of rows for one price file and product. The two-argument constructor
 * fetches the login key, hides the retrieve panel, sets the form caption and loads the data at
 * once. The load runs a stored query through a query-template client and binds its first table to
 * dgvMaintain, with a sum computed over the "nqty" column. The toolbar offers only Excel export
 * and printing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;



namespace QUADEDOR.Sal
{
    /// <summary>
    /// 新建產品品號維護
    /// </summary>
    public class UI_SAL_PRC_0076_01 : DGMF
    {
        private LoginKey loginKey;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Only builds the controls, so loginKey stays unset and no rows are loaded.
        /// </summary>
        public UI_SAL_PRC_0076_01()
        {
            this.InitializeComponent();           
        }
        public UI_SAL_PRC_0076_01(decimal n_pricefileid,decimal n_productid)
        {
            this.InitializeComponent();
            // Must run before RetrieveDate, because loginKey is passed to the query call.
            this.loginKey = this.GetLoginKey<LoginKey>();
            // The rows come from the constructor arguments, so no retrieve criteria are shown.
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText(this.Name);
            this.RetrieveDate(n_pricefileid,n_productid);
        }
        private void RetrieveDate(decimal n_pricefileid,decimal n_productid)
        {
            string lang = QUADEDOR.Global.RunTimeInformation.Language;
            string _companyid = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();

            DataSet ds = new DataSet();

             // The four values are passed by position: price file id, product id, language,
             // company id.
             string[] args = new string[] {n_pricefileid.ToString(),n_productid.ToString(),lang,_companyid};

             using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
             {
            try
            {

                ds = client.GetQueryResultsByQueryID((decimal)21553909, args, loginKey);

                List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> expCom = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                //sum运算         
                expCom.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                // The empty list means no grouping columns are supplied.
                List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> expGroupColumnList = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                // If the query returns no tables, this index throws, and the catch below handles
                // it.
                this.dgvMaintain.SetDataSource("DO_UI_SAL_RPC_0076_01", ds.Tables[0], expCom, expGroupColumnList, true);
            }
            catch (Exception ex)
            {
                // Any failure in the query or binding is shown to the user, and the grid is not
                // bound.
                MessageBoxHelper.MessageBoxError(this, ex);
                return;
            }
            finally
            {
                // Runs on both the success and the error path.
                client.Close();
            }
             }
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
                                 {
                                     ToolButton.ExportToExcel,
                                     ToolButton.Print
                                 };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 空白作用中區:InitializeComponent()

        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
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
            this.btnRetrieve.Location = new System.Drawing.Point(679, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // UI_SAL_PRC_0076_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PRC_0076_01";
            this.Text = "UI_SAL_PRC_0076_01";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }


}

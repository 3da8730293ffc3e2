/*
 * Shows a read-only list of rows for one VIN string passed in by the caller. On Load it runs a
 * fixed server-side query template with the VIN and the user's language code. The first table of
 * the result is bound to the maintain grid.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SystemSvcProxy;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0101_1 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components = null;

        private string v_vin = "";

        /// <summary>
        /// ID of the query template that is run; vParams passes its arguments in the order VIN,
        /// then language code.
        /// </summary>
        private decimal nQueryId = 21484758;

        private string vDataObj = "DO_UI_SVC_0101_1";

        private LoginKey loginKey;

        /// <summary>
        /// The parameterless constructor is private, so callers must use the overload that takes a
        /// VIN.
        /// </summary>
        private UI_SVC_0101_1()
        {
            InitializeComponent();
        }

        public UI_SVC_0101_1(string vVin)
            : this()
        {
            this.v_vin = vVin;
            // Runs after v_vin is assigned, so the value is already in place when the Load handler
            // queries.
            MyInit();
        }

        private void MyInit()
        {
            this.HasRetrievePanel = false;

            this.Text = LabelText.GetFormLayoutControlText("ModifyLogList");

            this.loginKey = this.GetLoginKey<LoginKey>();

            this.Load += UI_SVC_0101_1_Load;
        }

        private void UI_SVC_0101_1_Load(object sender, EventArgs e)
        {
            DoQuery();
        }


        private bool DoQuery()
        {
            bool bResult = true;

            string[] vParams = new string[]
            {
                v_vin,
                loginKey.LanguageCode
            };

            DataSet dsRetrieveResult = new DataSet();
            // The client is disposed in the finally block through IDisposable, even when the query
            // throws.
            QueryTemplateClient clt = ProxyInstance.GetQueryTemplateClient();
            try
            {
                dsRetrieveResult = clt.GetQueryResultsByQueryID(nQueryId, vParams, loginKey);
            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                if (clt != null)
                {
                    ((IDisposable)clt).Dispose();
                }
            }

            // After an error, the fresh DataSet has no tables, so the grid keeps its earlier
            // contents and only bResult reports the failure.
            if (dsRetrieveResult != null && dsRetrieveResult.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, dsRetrieveResult.Tables[0]);
            }

            return bResult;
        }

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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // UI_SVC_0101_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_0101_1";
            this.Text = "UI_SVC_0101_1";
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
    }
}

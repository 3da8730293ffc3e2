// Written from UI_SVC_5170's code because the first commit has none: 5170's "RepairRecord" button opens
// QUADEDOR.SVC01.UI_SVC_1114(vin), the repair history of one vehicle, and no part holds that screen. It is
// written in this part (its only caller's), in the namespace the caller names, in the form of its siblings
// 052 UI_SVC_1115 (warranty records by VIN) and 048 UI_SVC_0101_1 (a DGMF filled from a stored query by VIN).
// The query ID of the repair history is unknown: the sibling UI_SVC_1115's VIN query (21699981) stands for it.
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 维修记录: read-only repair history of one vehicle, opened with its VIN and filled when the form loads.
    /// </summary>
    public class UI_SVC_1114 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components = null;

        private string v_vin = "";

        private decimal nQueryId = 21699981;

        private string vDataObj = "DO_UI_SVC_1114";

        private LoginKey loginKey;

        private UI_SVC_1114()
        {
            InitializeComponent();
        }

        public UI_SVC_1114(string vVin)
            : this()
        {
            this.v_vin = vVin;
            MyInit();
        }

        private void MyInit()
        {
            this.HasRetrievePanel = false;

            this.loginKey = this.GetLoginKey<LoginKey>();

            this.Load += UI_SVC_1114_Load;
        }

        private void UI_SVC_1114_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        private bool DoQuery()
        {
            bool bResult = true;

            // The VIN is the single positional parameter of the stored query.
            string[] vParams = new string[] { v_vin };

            DataSet dsRetrieveResult = new DataSet();
            try
            {
                using (QueryTemplateClient clt = ProxyInstance.GetQueryTemplateClient())
                {
                    dsRetrieveResult = clt.GetQueryResultsByQueryID(nQueryId, vParams, loginKey);
                }
            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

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
            // UI_SVC_1114
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1114";
            this.Text = "维修记录";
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

/*
 * Shows the first table of a DataSet passed in by the caller in the inherited grid, read-only. The
 * constructor sets the title from the caller and turns off the retrieve panel. It binds the table
 * under the given data object name. The toolbar offers only Print, Cancel, Refresh and Close.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaForecastSVCProxy;

namespace QUADEDOR.SPA10
{
    public class UI_SPA_FC_ABC_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components = null;

        public UI_SPA_FC_ABC_01(System.Data.DataSet ds, string vDataObject, string vText)
        {
            InitializeComponent();
            this.Text = vText;
            this.HasRetrievePanel = false;
            MyInit(ds, vDataObject);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                ToolButton.Print, ToolButton.Cancel, ToolButton.Refresh, ToolButton.Close };
        }

        private void MyInit(System.Data.DataSet ds,string vDataObject)
        {
            // Only the first table is bound; any further tables in the DataSet are ignored.
            dgvMaintain.SetDataSource(vDataObject, ds.Tables[0]);
            dgvMaintain.ReadOnly = true;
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
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 417);
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 417);
            // 
            // UI_SPA_FC_ABC_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_FC_ABC_01";
            this.Text = "UI_SPA_FC_ABC_01";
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

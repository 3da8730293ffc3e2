/*
 * Extends the UI_SVC_9038 form. InitializeComponent moves, shows or hides inherited search
 * controls, and the constructor sets the inherited nQueryID. Double-clicking a grid row opens a
 * UI_SVC_6035_BRADALOR popup for that row.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVC09.BRADALOR;
using QUADEDOR.SVC03.BRADALOR;
namespace QUADEDOR.SVC09.BRADALOR
{
    public class UI_SVC_9038_BRADALOR : UI_SVC_9038
    {
        private System.ComponentModel.IContainer components = null;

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
            // tellavexDOprt
            // 
            this.tellavexDOprt.LLabelWidth = 0;
            this.tellavexDOprt.Location = new System.Drawing.Point(119, 36);
            this.tellavexDOprt.Size = new System.Drawing.Size(238, 27);
            // 
            // cobNSvcAreaQuery
            // 
            this.cobNSvcAreaQuery.Location = new System.Drawing.Point(537, 0);
            this.cobNSvcAreaQuery.Visible = false;
            // 
            // cobNBrandQuery
            // 
            this.cobNBrandQuery.Location = new System.Drawing.Point(537, 0);
            this.cobNBrandQuery.Visible = false;
            // 
            // cobNSvcseriesQuery
            // 
            this.cobNSvcseriesQuery.Location = new System.Drawing.Point(537, 3);
            this.cobNSvcseriesQuery.Visible = false;
            // 
            // txtVTitleQuery
            // 
            this.txtVTitleQuery.Location = new System.Drawing.Point(19, 3);
            // 
            // cobVStatusQuery
            // 
            this.cobVStatusQuery.Location = new System.Drawing.Point(363, 36);
            // 
            // cobDataType
            // 
            this.cobDataType.Location = new System.Drawing.Point(29, 36);
            this.cobDataType.Visible = true;
            // 
            // cobNPdtSeriesQ
            // 
            this.cobNPdtSeriesQ.Location = new System.Drawing.Point(363, 3);
            this.cobNPdtSeriesQ.Visible = true;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // UI_SVC_9038_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9038_BRADALOR";
            this.Text = "UI_SVC_9038_BRADALOR";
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

        public UI_SVC_9038_BRADALOR()
        {
            InitializeComponent();
            // Replaces the query ID held by the base form, so this screen runs its own query.
            nQueryID = 21598708;
        }

        protected override void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Returns early when there is no grid, it has no rows, or no row is current.
            if (this.dgvMaintain == null || this.dgvMaintain.Rows.Count == 0 || this.dgvMaintain.CurrentRow == null)
            {
                return;
            }

            // Takes the ID cell of the current cell's row, converted to decimal, as the popup's
            // key.
            UI_SVC_6035_BRADALOR uI_SVC_6035 = new UI_SVC_6035_BRADALOR(Convert.ToDecimal(this.dgvMaintain.CurrentCell.OwningRow.Cells["ID"].Value), "1");
            base.PopUpForm(uI_SVC_6035);
        }
    }
}

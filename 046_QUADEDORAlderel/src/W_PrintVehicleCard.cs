/*
 * Previews one card record in a report viewer using the embedded rvPrintVehicleCard report. The
 * record given to the constructor is kept, then wrapped in a one-item list on Load and bound to
 * the source that feeds the report's data source.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.Proxy.InWarehouseProxy;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Alderel
{
    public class W_PrintVehicleCard : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Set only by the one-argument constructor and read on Load.
        /// </summary>
        MakeCardDC cardDC;

        private System.ComponentModel.IContainer components;
        private Microsoft.Reporting.WinForms.ReportViewer rvPrintVehicleCard;
        private System.Windows.Forms.BindingSource MakeCardDCBindingSource;

        public W_PrintVehicleCard()
        {
            InitializeComponent();
        }

        public W_PrintVehicleCard(MakeCardDC dc)
            : this()
        {
            cardDC = dc;
        }

        private void W_PrintVehicleCard_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("W_PrintVehicleCard");

            // The report data source reads a list, so the single record goes into a one-item
            // BindingList, which is bound before RefreshReport so the report renders with it.
            BindingList<MakeCardDC> list = new BindingList<MakeCardDC>();
            list.Add(cardDC);
            this.MakeCardDCBindingSource.DataSource = list;
            this.rvPrintVehicleCard.RefreshReport();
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
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.rvPrintVehicleCard = new Microsoft.Reporting.WinForms.ReportViewer();
            this.MakeCardDCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MakeCardDCBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.rvPrintVehicleCard);
            this.palLayout.Size = new System.Drawing.Size(501, 443);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(501, 25);
            // 
            // rvPrintVehicleCard
            // 
            this.rvPrintVehicleCard.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "QUADEDOR_Proxy_InWarehouseProxy_MakeCardDC";
            reportDataSource1.Value = this.MakeCardDCBindingSource;
            this.rvPrintVehicleCard.LocalReport.DataSources.Add(reportDataSource1);
            this.rvPrintVehicleCard.LocalReport.ReportEmbeddedResource = "QUADEDOR.Alderel.rvPrintVehicleCard.rdlc";
            this.rvPrintVehicleCard.Location = new System.Drawing.Point(0, 0);
            this.rvPrintVehicleCard.Name = "rvPrintVehicleCard";
            this.rvPrintVehicleCard.Size = new System.Drawing.Size(501, 443);
            this.rvPrintVehicleCard.TabIndex = 0;
            // 
            // MakeCardDCBindingSource
            // 
            this.MakeCardDCBindingSource.DataSource = typeof(QUADEDOR.Proxy.InWarehouseProxy.MakeCardDC);
            // 
            // W_PrintVehicleCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(501, 468);
            this.Name = "W_PrintVehicleCard";
            this.Text = "W_PrintVehicleCard";
            this.Load += new System.EventHandler(this.W_PrintVehicleCard_Load);
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MakeCardDCBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

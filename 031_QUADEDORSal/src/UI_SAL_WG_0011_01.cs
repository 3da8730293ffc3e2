/*
 * Print preview of a settlement bill for one document, built on a custom report form. Each
 * constructor with parameters queries the bill lines for the document ID and flag, using the
 * company and language from the login key. It converts table 0 into PrintSettlementBill objects
 * and binds them to the embedded report's data source. After the base form prints, PrintReport
 * sends a second query with only the document ID.
 */
namespace QUADEDOR.Sal
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using Microsoft.Reporting.WinForms;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Proxy.QueryTemplate;
    using QUADEDOR.Sal.Report;
    using QUADEDOR.SYS03.TemplateForms;

    public class UI_SAL_WG_0011_01 : W_CustomPrintReport
    {
        private IContainer components;
        private DialogResult print = DialogResult.Cancel;
        private BindingSource PrintSettlementBillBindingSource;
        private UI_SAL_WG_0011 parent_wg;
        private UI_SAL_WG_0021 parent_gz;
        /// <summary>
        /// Document ID kept as a string; PrintReport sends it again in its own query.
        /// </summary>
        private string nDocId = "0";
        private LoginKey loginKey;

        /// <summary>
        /// Builds the report viewer and binding source. The other constructors call it first
        /// because they write to PrintSettlementBillBindingSource.
        /// </summary>
        public UI_SAL_WG_0011_01()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Used with a UI_SAL_WG_0011 parent and prints on A5 paper. On a query error it shows the
        /// message and leaves ReportName and the data source as InitializeComponent set them.
        /// </summary>
        public UI_SAL_WG_0011_01(UI_SAL_WG_0011 parent_wg, string vflag, string nDocId) : this()
        {
            base.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A5;
            this.parent_wg = parent_wg;
            this.Text = string.Empty;
            this.nDocId = nDocId;
            this.loginKey = base.GetLoginKey<LoginKey>();
            bool flag = false;
            BindingList<PrintSettlementBill> datasource = new BindingList<PrintSettlementBill>();
            using (QueryTemplateClient client = global::QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet dsResult = new DataSet();
                    string[] parameters = new string[] { this.nDocId, vflag, this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode };
                    dsResult = client.GetQueryResultsByQueryID(21189062M, parameters, this.loginKey);
                    // Only table 0 of the result is read, and each of its rows becomes one
                    // PrintSettlementBill.
                    datasource = new BindingList<PrintSettlementBill>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<PrintSettlementBill>(dsResult.Tables[0]));
                    flag = true;
                }
                catch (Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    client.Close();
                }
            }
            if (flag)
            {
                this.ReportName = "PrintSettlementBill_WG_GZ.rdlc";
                this.PrintSettlementBillBindingSource.DataSource = datasource;
            }
        }

        /// <summary>
        /// Same as the A5 constructor except for A4 paper and the parent field. An argument whose
        /// static type is UI_SAL_WG_0021 picks this overload, because that type is more specific
        /// than UI_SAL_WG_0011.
        /// </summary>
        public UI_SAL_WG_0011_01(UI_SAL_WG_0021 parent_gz, string vflag, string nDocId) : this()
        {
            base.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            this.parent_gz = parent_gz;
            this.Text = string.Empty;
            this.nDocId = nDocId;
            this.loginKey = base.GetLoginKey<LoginKey>();
            bool flag = false;
            BindingList<PrintSettlementBill> datasource = new BindingList<PrintSettlementBill>();
            using (QueryTemplateClient client = global::QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet dsResult = new DataSet();
                    string[] parameters = new string[] { this.nDocId, vflag, this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode };
                    dsResult = client.GetQueryResultsByQueryID(21189062M, parameters, this.loginKey);
                    datasource = new BindingList<PrintSettlementBill>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<PrintSettlementBill>(dsResult.Tables[0]));
                    flag = true;
                }
                catch (Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    client.Close();
                }
            }
            if (flag)
            {
                this.ReportName = "PrintSettlementBill_WG_GZ.rdlc";
                this.PrintSettlementBillBindingSource.DataSource = datasource;
            }
        }

        private void UI_SAL_WG_0011_01_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Prints through the base first, then runs a query with the document ID; its result is not
        /// read. An error there is shown but does not undo the print.
        /// </summary>
        protected override void PrintReport()
        {
            base.PrintReport();
            using (QueryTemplateClient client = global::QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet set = new DataSet();
                    string[] parameters = new string[] { this.nDocId };
                    client.GetQueryResultsByQueryID(21189362M, parameters, this.loginKey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the report data source named QUADEDOR_Sal_Report_PrintSettlementBill to the
        /// binding source, which stays typed as PrintSettlementBill with no rows until a
        /// constructor sets real data.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ReportDataSource item = new ReportDataSource();
            this.PrintSettlementBillBindingSource = new BindingSource(this.components);
            base.palLayout.SuspendLayout();
            base.pnlToolStrip.SuspendLayout();
            ((ISupportInitialize) this.PrintSettlementBillBindingSource).BeginInit();
            base.SuspendLayout();
            item.Name = "QUADEDOR_Sal_Report_PrintSettlementBill";
            item.Value = this.PrintSettlementBillBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(item);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.Sal.Report.PrintSettlementBill_WG_GZ.rdlc";
            this.tscBase.Size = new System.Drawing.Size(0x318, 0x19);
            this.PrintSettlementBillBindingSource.DataSource = typeof(PrintSettlementBill);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x318, 0x23d);
            base.Name = "UI_SAL_WG_0011_01";
            this.Text = "UI_SAL_WG_0011_01";
            base.Load += new EventHandler(this.UI_SAL_WG_0011_01_Load);
            base.palLayout.ResumeLayout(false);
            base.pnlToolStrip.ResumeLayout(false);
            base.pnlToolStrip.PerformLayout();
            ((ISupportInitialize) this.PrintSettlementBillBindingSource).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}

// Stand-in for the ReportViewer control of Microsoft.Reporting.WinForms (see Reporting.cs): it shows
// the bound data sources of its LocalReport, a grid per source.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        private readonly LocalReport localReport = new LocalReport();
        private readonly FlowLayoutPanel pages = new FlowLayoutPanel();
        private DisplayMode displayMode = DisplayMode.Normal;
        private int currentPage = 1;

        public ReportViewer()
        {
            pages.Dock = DockStyle.Fill;
            pages.AutoScroll = true;
            pages.FlowDirection = FlowDirection.TopDown;
            pages.WrapContents = false;
            Controls.Add(pages);
            ShowToolBar = true;
            ZoomMode = ZoomMode.Percent;
            ZoomPercent = 100;
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public LocalReport LocalReport { get { return localReport; } }

        /// <summary>
        /// The Show flags are only stored; the stub draws no toolbar or prompt area, whatever they
        /// hold.
        /// </summary>
        public bool ShowToolBar { get; set; }
        public bool ShowPrintButton { get; set; }
        public bool ShowExportButton { get; set; }
        public bool ShowStopButton { get; set; }
        public bool ShowRefreshButton { get; set; }
        public bool ShowPromptAreaButton { get; set; }
        public bool ShowFindControls { get; set; }
        public bool ShowDocumentMapButton { get; set; }
        public bool ShowBackButton { get; set; }
        public bool ShowPageNavigationControls { get; set; }
        public bool ShowZoomControl { get; set; }
        public bool ShowParameterPrompts { get; set; }
        public bool ShowCredentialPrompts { get; set; }
        public bool IsDocumentMapWidthFixed { get; set; }
        public ZoomMode ZoomMode { get; set; }
        /// <summary>Only local processing is at hand: the stand-in has no report server.</summary>
        public ProcessingMode ProcessingMode { get; set; }
        public PageCountMode PageCountMode { get; set; }
        public int ZoomPercent { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DisplayMode DisplayMode { get { return displayMode; } }

        /// <summary>Page shown, from 1 to LocalReport.GetTotalPages(); each page is one data source.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int CurrentPage
        {
            get { return currentPage; }
            set
            {
                if (value < 1 || value > localReport.GetTotalPages())
                    throw new ArgumentOutOfRangeException("value");
                currentPage = value;
                if (displayMode == DisplayMode.PrintLayout) RefreshReport();
            }
        }

        public void SetDisplayMode(DisplayMode mode)
        {
            // Only stores the mode; the grids change at the next RefreshReport, where the control
            // switches its view at once.
            displayMode = mode;
        }

        public DialogResult PrintDialog()
        {
            // Shows no dialog and always answers Cancel, where the control opens the print dialog.
            return DialogResult.Cancel;
        }

        public void Reset()
        {
            localReport.DataSources.Clear();
            localReport.ReportPath = "";
            currentPage = 1;
            pages.Controls.Clear();
        }

        /// <summary>Shows the data sources: all in normal mode, the current page's one in print layout.</summary>
        public void RefreshReport()
        {
            pages.SuspendLayout();
            foreach (Control c in pages.Controls) c.Dispose();
            pages.Controls.Clear();
            int page = 0;
            foreach (ReportDataSource ds in localReport.DataSources)
            {
                page++;
                if (displayMode == DisplayMode.PrintLayout && page != currentPage) continue;
                DataTable table = ReportData.ToTable(ds.Value);
                Label title = new Label();
                title.AutoSize = true;
                title.Text = ds.Name;
                DataGridView grid = new DataGridView();
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.RowHeadersVisible = false;
                grid.Width = Math.Max(200, ClientSize.Width - 30);
                grid.Height = Math.Min(400, 26 + 22 * (table.Rows.Count + 1));
                grid.DataSource = table;
                pages.Controls.Add(title);
                pages.Controls.Add(grid);
            }
            pages.ResumeLayout();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) localReport.Dispose();
            base.Dispose(disposing);
        }
    }
}

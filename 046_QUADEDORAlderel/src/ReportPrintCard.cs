/*
 * Renders a local report to EMF page images and prints the first page to the default print
 * document. The constructor points the report at a file under the relative Report folder and
 * attaches the given data sources. Print calls Export, which renders through the CreateStream
 * callback so that each rendered page lands in a file stream collected in m_streams. The PrintPage
 * handler then draws from that list. Dispose closes those streams and the report.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// กระทำ print ReportViewer
    /// </summary>
    class ReportPrintCard : IDisposable
    {
        bool disposed = false;
        int m_currentPageIndex;
        private Microsoft.Reporting.WinForms.LocalReport report = new Microsoft.Reporting.WinForms.LocalReport();
        private string deviceInfo = "";
        private IList<Stream> m_streams;

        public ReportPrintCard(string _FileName, params Microsoft.Reporting.WinForms.ReportDataSource[] _SorceList)
        {
            // The path is relative, so the report file is looked up from the current directory.
            report.ReportPath = @"Report\" + _FileName;

            foreach (Microsoft.Reporting.WinForms.ReportDataSource rds in _SorceList)
            {
                report.DataSources.Add(rds);
            }
        }

        public bool Print()
        {
            // The directory is restored in the finally block whether printing succeeds or throws.
            string lNow = Directory.GetCurrentDirectory();
            this.Export(this.report);
            m_currentPageIndex = 0;
            // If rendering produced no stream, there is nothing to draw and no print job is
            // started.
            if (m_streams == null || m_streams.Count == 0)
                return false;

            PrintDocument printDoc = new PrintDocument();
            printDoc.PrintPage += new PrintPageEventHandler(this.PrintPage);

            try
            {
                printDoc.Print();
            }
            catch (FileNotFoundException)
            {
                // A missing file during printing shows a warning and reports failure to the
                // caller.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9245");
                return false;
            }
            finally
            {
                Directory.SetCurrentDirectory(lNow);
            }

            return true;
        }

        private Stream CreateStream(string name, string fileNameExtension, Encoding encoding, string mimeType, bool willSeek)
        {
            string lNow = Directory.GetCurrentDirectory();
            // Each page is written to "name.extension" in the current directory, and
            // FileMode.Create overwrites any file of that name.
            Stream stream = new FileStream(lNow + "\\" + name + "." + fileNameExtension, FileMode.Create);
            // Registering the stream lets Export rewind it and Dispose close it.
            m_streams.Add(stream);
            return stream;
        }

        // Export the given report as an EMF (Enhanced Metafile) file.
        private void Export(Microsoft.Reporting.WinForms.LocalReport report)
        {
            // Setting custom paper sizes here
            if (this.deviceInfo == "")
            {
                // Built only on the first export: an 8.6 cm by 5.4 cm page with zero margins,
                // reused afterwards.
                this.deviceInfo =
                   "<DeviceInfo>" +
                   "  <OutputFormat>EMF</OutputFormat>" +
                   "  <PageWidth>8.6cm</PageWidth>" +
                   "  <PageHeight>5.4cm</PageHeight>" +
                   "  <MarginTop>0cm</MarginTop>" +
                   "  <MarginLeft>0cm</MarginLeft>" +
                   "  <MarginRight>0cm</MarginRight>" +
                   "  <MarginBottom>0cm</MarginBottom>" +
                   "</DeviceInfo>";
            }

            Microsoft.Reporting.WinForms.Warning[] warnings;
            // Reset before rendering because the CreateStream callback appends to this list.
            m_streams = new List<Stream>();
            report.Render("Image", deviceInfo, CreateStream,
               out warnings);
            // Rewound so the Metafile reads each page from its start.
            foreach (Stream stream in m_streams)
                stream.Position = 0;
        }

        // Handler for PrintPageEvents
        private void PrintPage(object sender, PrintPageEventArgs ev)
        {
            Metafile pageImage = new
               Metafile(m_streams[0]);
            // The page image is stretched to the full page bounds, and only the first stream is
            // printed.
            ev.Graphics.DrawImage(pageImage, ev.PageBounds);
            ev.HasMorePages = false;

        }

        public void Dispose()
        {
            Dispose(true);
        }

        private void Dispose(bool disposing)
        {
            // The flag stops a second call from closing streams and the report again.
            if (!this.disposed)
            {
                if (m_streams != null)
                {
                    foreach (Stream stream in m_streams)
                        stream.Close();
                    m_streams = null;
                }
                report.Dispose();

            }
            this.disposed = true;
        }

        /// <summary>
        /// for Destructor
        /// </summary>
        ~ReportPrintCard()
        {
            Dispose(false);
        }
    }
}

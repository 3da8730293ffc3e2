// Written from the screen's code because the first commit has none: ExportWord, the action of the
// self-defined "ExportWord" button of UI_SAL_PLAN_0330_01 (and of UI_SAL_PLAN_0330, which hands it
// the chosen bill). Like the template's ExportToExcel, it renders the export notice and saves it
// where the user chooses, here as a Word document.
namespace QUADEDOR.SalPlan
{
    using System;
    using System.IO;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Global;

    public partial class UI_SAL_PLAN_0330_01
    {
        internal void ExportWord()
        {
            byte[] bytes;
            try
            {
                // the Load handler sets the report path; a form not shown yet takes it here
                if (string.IsNullOrEmpty(rptViewer.LocalReport.ReportPath))
                    rptViewer.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath + Path.DirectorySeparatorChar + @"Report" + Path.DirectorySeparatorChar + ReportName;
                bytes = rptViewer.LocalReport.Render("WORD");
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
                return;
            }
            using (SaveFileDialog fd = new SaveFileDialog())
            {
                fd.Filter = "Word files (*.doc)|*.doc|All files (*.*)|*.*";
                fd.FilterIndex = 1;
                fd.FileName = Path.GetFileNameWithoutExtension(ReportName) + ".doc";
                fd.RestoreDirectory = true;
                if (fd.ShowDialog() == DialogResult.OK)
                    File.WriteAllBytes(fd.FileName, bytes);
            }
        }
    }
}

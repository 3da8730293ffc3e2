/*
 * Writes the nodes of a tree control into an Excel worksheet through Office interop, one node per
 * row in column A, and saves the sheet where the user chooses. Export asks for the path and offers
 * to open the result. DoExport starts a hidden Excel instance, fills and autofits the sheet, saves
 * it and quits Excel in its finally block. SetNodeToExcel recurses through the nodes and groups
 * each node's descendants into a collapsible outline block.
 */
using System;
using Microsoft.Office.Interop.Excel;
using System.Windows.Forms;

namespace QUADEDOR.Common.UserControls
{
    public class TreeViewToExcel
    {
        private Microsoft.Office.Interop.Excel.Application excelApp;
        private TreeViewControl tree;
        private ExportInfo exportInformation = new ExportInfo();
        /// <summary>
        /// Excel rows are 1-based, and the tree starts in the first row.
        /// </summary>
        private int _DataStartIndex = 1;

        public TreeViewToExcel(TreeViewControl treeControl)
        {
            this.tree = treeControl;
        }
        public void Export()
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            // The dialog starts in the user's Documents folder, and RestoreDirectory puts the
            // current directory back after it closes.
            saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            saveFileDialog.Filter = "Excel files (*.xls)|*.xls|Html files (*.html)|*.html|All files (*.*)|*.*";
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string fileFullPath = saveFileDialog.FileName;
                    if (DoExport(fileFullPath))
                    {
                        DialogResult openIt = MessageBoxHelper.MessageBoxYesNo("成功导出Excel文件!\r\n" + fileFullPath + "\r\n现在要打开文件吗?");
                        if (openIt == DialogResult.Yes)
                        {
                            // Opens the saved file with whatever program the system associates
                            // with its extension.
                            System.Diagnostics.Process.Start(fileFullPath);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        private bool DoExport(string filePath)
        {
            bool isSucced = true;
            Workbook theWorkbook = null;

            try
            {
                excelApp = new ApplicationClass();
                theWorkbook = excelApp.Workbooks.Add(XlWBATemplate.xlWBATWorksheet);
                ((Worksheet)theWorkbook.Worksheets.get_Item(1)).Activate();
                excelApp.Visible = false;

                Worksheet sheet = (Worksheet)excelApp.ActiveSheet;
                sheet.Name = "Tree" + exportInformation.SheetName;
                ExportDataToExcel(sheet);
                SetFormat(sheet);
                // The file format follows the chosen extension.
                string extension = System.IO.Path.GetExtension(filePath).ToLowerInvariant();
                // E.g. "tree.htm" saves as HTML and "tree.xls" in the binary workbook format. Any
                // other extension passes Type.Missing, which leaves the format choice to Excel.
                object fileFormat = extension == ".html" || extension == ".htm" ? (object)XlFileFormat.xlHtml : extension == ".xls" ? (object)XlFileFormat.xlWorkbookNormal : Type.Missing;
                sheet.SaveAs(filePath, fileFormat, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            }
            catch (Exception ex)
            {
                isSucced = false;
                MessageBoxHelper.MessageBoxError("导出Excel失败！" + ex.Message);
            }
            finally
            {
                theWorkbook = null;
                // Quit runs after success and failure alike and closes the Excel instance that was
                // started above.
                excelApp.Quit();
                excelApp = null;

            }
            return isSucced;
        }
        private void ExportDataToExcel(Worksheet worksheet)
        {
            ExportHeader(worksheet);
            ExportData(worksheet);

        }
        private void ExportHeader(Worksheet worksheet)
        {

        }
        private void ExportData(Worksheet worksheet)
        {
            // With summary rows placed above, each group's expand and collapse control sits on the
            // parent node's row instead of below its children.
            worksheet.Outline.SummaryRow = XlSummaryRow.xlSummaryAbove;
            SetNodeToExcel(worksheet, tree.Nodes, _DataStartIndex);
        }

        private void SetFormat(Worksheet worksheet)
        {
            Microsoft.Office.Interop.Excel.Range range = worksheet.Rows;
            range.Columns.AutoFit();
        }
        /// <summary>
        /// Returns the last row written. Children take the rows right after their parent and are
        /// grouped once they are written, so each level of depth adds one outline level. E.g.
        /// starting at row 1 with A (children A1 and A2) followed by B: A goes in row 1, A1 in row
        /// 2, A2 in row 3, rows 2–3 are grouped, B goes in row 4, and 4 is returned.
        /// </summary>
        private int SetNodeToExcel(Worksheet worksheet, TreeNodeCollection nodeList, int beginRow)
        {
            Microsoft.Office.Interop.Excel.Range range;
            foreach (TreeNode node in nodeList)
            {
                range = (Microsoft.Office.Interop.Excel.Range)worksheet.Cells[beginRow++, 1];
                range.Value2 = node.Text;

                if (node.Nodes != null && node.Nodes.Count > 0)
                {
                    int endRow = SetNodeToExcel(worksheet, node.Nodes, beginRow);
                    Microsoft.Office.Interop.Excel.Range rangeStart = ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[beginRow, 1]).EntireRow;
                    Microsoft.Office.Interop.Excel.Range rangeEnd = ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[endRow, 1]).EntireRow;
                    Microsoft.Office.Interop.Excel.Range rangeFinal = worksheet.get_Range(rangeStart, rangeEnd);
                    rangeFinal.Group(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    beginRow = endRow + 1;
                }

            }

            return beginRow - 1;
        }
    }
}

/*
 * Writes each node's text from a tree control into the first column of a hidden Excel worksheet,
 * one row per node in depth-first order. Each node's descendant rows are grouped into a
 * collapsible outline below it. Export asks the user for a path. DoExport drives Excel through COM
 * interop to fill the sheet, autofit it, save it and quit Excel. SetNodeToExcel recursively writes
 * the rows and builds the groups. The excelApp field holds Excel only during one DoExport call.
 */
using System;
using SOLRIFEN.UI.UserControls;
using Microsoft.Office.Interop.Excel;

namespace SOLRIFEN.UI.Excel
{
    public sealed class TreeViewToExcel
    {
        /// <summary>
        /// Set at the start of DoExport and set back to null in its finally block.
        /// </summary>
        private Microsoft.Office.Interop.Excel.Application excelApp;
        TreeViewControl tree;
        /// <summary>
        /// Only SheetName is read here; it is appended after "Tree" to name the worksheet.
        /// </summary>
        private ExportInfo exportInformation = new ExportInfo();

        /// <summary>
        /// Row of the first root node; Excel cell indexes start at 1.
        /// </summary>
        private int _DataStartIndex = 1;

        public TreeViewToExcel(TreeViewControl treeControl)
        {
            this.tree = treeControl;
        }

        /// <summary>
        /// The dialog opens in the user's documents folder with the .xls filter selected. DoExport
        /// shows its own errors and returns false, so only exceptions that escape it reach the
        /// message box here. Process.Start failing to open the file is one such exception.
        /// </summary>
        public void Export()
        {
            System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
            sfd.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            sfd.Filter = "Excel files (*.xls)|*.xls|Html files (*.html)|*.html|All files (*.*)|*.*";
            sfd.FilterIndex = 1;
            sfd.RestoreDirectory = true;
            if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    string fileName = sfd.FileName;
                    bool isSuccess = this.DoExport(fileName);

                    if (isSuccess)
                    {
                        System.Windows.Forms.DialogResult dr = Global.MessageBoxHelper.MessageBoxYesNo(Global.ModuleMessageCode.ExportExcelSuccess, fileName);
                        if (dr == System.Windows.Forms.DialogResult.Yes)
                        {
                            System.Diagnostics.Process.Start(fileName);
                        }
                    }
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
            }
        }

        private bool DoExport(string filePath)
        {
            bool isSuccess = true;
            Microsoft.Office.Interop.Excel.Workbook workbook = null;
            try
            {
                excelApp = new Microsoft.Office.Interop.Excel.Application();
                // xlWBATWorksheet creates a workbook with a single worksheet, so Worksheets[1] is
                // the sheet that gets filled.
                workbook = excelApp.Workbooks.Add(XlWBATemplate.xlWBATWorksheet);
                workbook.Worksheets[1].Activate();
                excelApp.Visible = false;
                Microsoft.Office.Interop.Excel.Worksheet worksheet = (Worksheet)excelApp.ActiveSheet;
                worksheet.Name = "Tree" + exportInformation.SheetName;

                ExportDataToExcel(worksheet);
                //实现表格格式设置功能。
                SetFormat(worksheet);

                // The file format follows the chosen extension; the other optional SaveAs arguments
                // are left as Missing so Excel's defaults apply.
                object fileFormat = System.Reflection.Missing.Value;
                // GetExtension may return null, hence the empty-string fallback. Lowercasing lets
                // ".XLS" match. Any other extension leaves fileFormat as Missing, so Excel picks
                // its default format.
                string extension = (System.IO.Path.GetExtension(filePath) ?? string.Empty).ToLowerInvariant();
                if (extension == ".html" || extension == ".htm")
                {
                    fileFormat = XlFileFormat.xlHtml;
                }
                else if (extension == ".xls")
                {
                    fileFormat = XlFileFormat.xlWorkbookNormal;
                }
                worksheet.SaveAs(filePath, fileFormat, System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value);
            }
            catch (Exception ex)
            {
                isSuccess = false;
                Global.MessageBoxHelper.MessageBoxError("导出Excel失败！" + ex.Message);
            }
            finally
            {
                workbook = null;
                if (excelApp != null)
                {
                    // Runs whether saving succeeded or failed, so the hidden Excel instance is
                    // told to close after every attempt.
                    excelApp.Quit();
                }
                excelApp = null;
            }

            return isSuccess;
        }

        private void ExportDataToExcel(Microsoft.Office.Interop.Excel.Worksheet worksheet)
        {
            ExportHeader(worksheet);
            ExportData(worksheet);
        }

        /// <summary>
        /// Writes nothing, so there is no header row and node text starts at _DataStartIndex.
        /// </summary>
        private void ExportHeader(Microsoft.Office.Interop.Excel.Worksheet worksheet)
        {
        }

        private void ExportData(Microsoft.Office.Interop.Excel.Worksheet worksheet)
        {
            // Each parent row is written just above its grouped children. Putting summary rows
            // above puts the outline's expand/collapse control on that parent row.
            worksheet.Outline.SummaryRow = Microsoft.Office.Interop.Excel.XlSummaryRow.xlSummaryAbove;
            this.SetNodeToExcel(worksheet, this.tree.Nodes, this._DataStartIndex);
        }

        private void SetFormat(Microsoft.Office.Interop.Excel.Worksheet worksheet)
        {
            //实现自动适应大小
            Microsoft.Office.Interop.Excel.Range range = worksheet.Rows;
            range.Columns.AutoFit();
        }

        /// <summary>
        /// Returns the last row written. Example: root A has children B and C, B has child D, and
        /// the start row is 1. A goes to row 1. The child call starts at 2 and writes B at row 2.
        /// Its own call writes D at row 3 and returns 3, so row 3 is grouped. C goes to row 4, that
        /// call returns 4, and rows 2–4 are grouped. Nested Group calls raise the outline level, so
        /// D sits at level 2.
        /// </summary>
        private int SetNodeToExcel(Microsoft.Office.Interop.Excel.Worksheet worksheet, System.Windows.Forms.TreeNodeCollection nodeList, int beginRow)
        {
            #region 组分层设置实现
            foreach (System.Windows.Forms.TreeNode singleNode in nodeList)
            {
                // The post-increment writes at the current row and leaves beginRow on the next
                // free row.
                Microsoft.Office.Interop.Excel.Range rngTitle = (Microsoft.Office.Interop.Excel.Range)worksheet.Cells[beginRow++, 1];
                rngTitle.Value2 = singleNode.Text;

                //如果有下级节点的话要设置组
                if (singleNode.Nodes != null && singleNode.Nodes.Count > 0)
                {
                    int endRow = SetNodeToExcel(worksheet, singleNode.Nodes, beginRow);

                    // beginRow already points past the parent, so the group starts at the first
                    // child and the parent row stays visible when collapsed.
                    Microsoft.Office.Interop.Excel.Range topRange = ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[beginRow, 1]).EntireRow;
                    Microsoft.Office.Interop.Excel.Range bottomRange = ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[endRow, 1]).EntireRow;
                    Microsoft.Office.Interop.Excel.Range hideRange = worksheet.get_Range(topRange, bottomRange);

                    hideRange.Group(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    // The recursive call advanced only its own copy of beginRow, so the next
                    // sibling resumes after the subtree's last row.
                    beginRow = endRow + 1;
                }
            }
            // beginRow is the next free row, so one less is the last row written; an empty
            // collection yields the row before beginRow.
            return beginRow - 1;
            #endregion
        }
    }
}

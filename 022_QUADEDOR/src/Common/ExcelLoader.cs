/*
 * Holds a workbook path, chosen through a file dialog or passed in, plus the access mode implied
 * by the entry point used, and hands both to an ExcelOleDbHelper. Open methods set the mode to
 * Read and Save methods set it to ReadAndWrite. One of them should run before the parameterless
 * LoadExcelAsOleDB; otherwise the mode stays at its default, Read, and the path is empty. Every
 * Open and Save method sets the mode even when it returns false, but in that case the path keeps
 * its previous value.
 */
using System;
using System.Windows.Forms;

namespace QUADEDOR.Common
{
    public class ExcelLoader
    {
        public string ExcelFilePath
        {
            get { return _ExcelFilePath; }
        }
        /// <summary>
        /// ExcelFilePath exposes this field read-only, so only the Open and Save methods change it.
        /// </summary>
        private string _ExcelFilePath = "";

        /// <summary>
        /// 读取Excel数据类型
        /// </summary>
        private OperatorType opType;

        public ExcelLoader()
        {

        }
        /// <summary>
        /// 打开Excel
        /// </summary>
        /// <returns>设置是否成功</returns>
        public bool OpenExcel()
        {
            bool isSetOK = false;
            OpenFileDialog openDialog = new OpenFileDialog();
            openDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            // The second filter entry lets the user pick any file type, unlike OpenOnlyExcel.
            openDialog.Filter = "Excel files (*.xls;*.xlsx)|*.xls;*.xlsx|All files (*.*)|*.*";
            openDialog.FilterIndex = 1;
            openDialog.RestoreDirectory = true;
            if (openDialog.ShowDialog() == DialogResult.OK)
            {
                isSetOK = true;
                _ExcelFilePath = openDialog.FileName;
            }
            else
                isSetOK = false;
            opType = OperatorType.Read;
            return isSetOK;
        }

        /// <summary>
        /// 只允许打开excel文件
        /// </summary>
        public bool OpenOnlyExcel()
        {
            bool isSetOK = false;
            OpenFileDialog openDialog = new OpenFileDialog();
            openDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            openDialog.Filter = "Excel files (*.xls;*.xlsx)|*.xls;*.xlsx";
            openDialog.FilterIndex = 1;
            openDialog.RestoreDirectory = true;
            if (openDialog.ShowDialog() == DialogResult.OK)
            {
                isSetOK = true;
                _ExcelFilePath = openDialog.FileName;
            }
            else
                isSetOK = false;
            opType = OperatorType.Read;
            return isSetOK;
        }

        /// <summary>
        /// 打开Excel
        /// </summary>
        /// <param name="fileName">Excel文件路径</param>
        /// <returns>设置是否成功</returns>
        public bool OpenExcel(string fileName)
        {
            bool isSetOK = false;
            // There is no dialog and no check that the file exists: any non-empty string is taken
            // as the path, and null or empty returns false.
            if (!string.IsNullOrEmpty(fileName))
            {
                isSetOK = true;
                _ExcelFilePath = fileName;
            }
            opType = OperatorType.Read;
            return isSetOK;
        }

        /// <summary>
        /// 保存Excel
        /// </summary>
        /// <returns>设置是否成功</returns>
        public bool SaveExcel()
        {
            bool isSetOK = false;
            SaveFileDialog saveExcel = new SaveFileDialog();
            saveExcel.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            // Only .xls is offered here, while the open dialogs also list .xlsx.
            saveExcel.Filter = "Excel files (*.xls)|*.xls|All files (*.*)|*.*";
            saveExcel.FilterIndex = 1;
            saveExcel.RestoreDirectory = true;
            if (saveExcel.ShowDialog() == DialogResult.OK)
            {
                isSetOK = true;
                _ExcelFilePath = saveExcel.FileName;
            }
            else
                isSetOK = false;
            opType = OperatorType.ReadAndWrite;
            return isSetOK;
        }

        /// <summary>
        /// 保存Excel
        /// </summary>
        /// <param name="dialog">SaveFileDialog</param>
        public bool SaveExcel(SaveFileDialog dialog)
        {
            bool isSetOK = false;
            // The caller's dialog is shown exactly as configured, with no folder or filter set
            // here, so dialog must not be null.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                isSetOK = true;
                _ExcelFilePath = dialog.FileName;
            }
            else
                isSetOK = false;
            opType = OperatorType.ReadAndWrite;
            return isSetOK;
        }

        /// <summary>
        /// 保存Excel
        /// </summary>
        /// <param name="fileName">Excel文件路径</param>
        /// <returns>设置是否成功</returns>
        public bool SaveExcel(string fileName)
        {
            bool isSetOK = false;
            if (!string.IsNullOrEmpty(fileName))
            {
                isSetOK = true;
                _ExcelFilePath = fileName;
            }
            opType = OperatorType.ReadAndWrite;
            return isSetOK;
        }

        /// <summary>
        /// 打开Excel文件
        /// </summary>
        public ExcelOleDbHelper LoadExcelAsOleDB()
        {
            // Passes this loader so the helper can read ExcelFilePath. The mode is whatever the
            // last Open or Save call left.
            return new ExcelOleDbHelper(this, opType);
        }

        /// <summary>
        /// 打开Excel文件
        /// </summary>
        public ExcelOleDbHelper LoadExcelAsOleDB(OperatorType opType)
        {

            // The parameter hides the field, so the given mode applies to this helper only and the
            // stored mode does not change.
            return new ExcelOleDbHelper(this, opType);
        }

        /// <summary>
        /// None of this class's own methods assign Write; it reaches a helper only through
        /// LoadExcelAsOleDB(OperatorType).
        /// </summary>
        public enum OperatorType
        {
            Read = 0,
            Write = 1,
            ReadAndWrite = 2
        }
    }
}

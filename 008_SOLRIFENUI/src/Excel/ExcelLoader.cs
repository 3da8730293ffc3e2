/*
 * Records an Excel file path and the intended kind of access, then passes both to an
 * ExcelOleDbHelper. The path comes from an open or save dialog, from a caller-supplied dialog, or
 * from a plain string. Each Open, Save and Write call also sets the access mode to Read,
 * ReadAndWrite or Write. Call one of them before the parameterless LoadExcelAsOleDB so the helper
 * gets the intended mode and path.
 */
using System;
using SOLRIFEN.UI.Global;
using System.Windows.Forms;
using System.Data.OleDb;

namespace SOLRIFEN.UI.Excel
{
    public class ExcelLoader
    {
        /// <summary>
        /// Defaults to Read, the first enum member, until an Open, Save or Write call sets it;
        /// those calls set it even when no path was chosen.
        /// </summary>
        private OperatorType opType;

        public string ExcelFilePath
        {
            get { return _ExcelFilePath; }
        }

        /// <summary>
        /// Stays empty until a constructor or a successful pick sets it; a cancelled dialog or
        /// empty name keeps the previous path.
        /// </summary>
        private string _ExcelFilePath = "";

        public ExcelLoader()
        {
        }

        public ExcelLoader(string filepath)
        {
            _ExcelFilePath = filepath;
        }

        public bool OpenExcel()
        {
            bool blnOpened = false;
            OpenFileDialog openDialog = new OpenFileDialog();
            openDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            openDialog.Filter = "Excel files (*.xls;*.xlsx)|*.xls;*.xlsx|All files (*.*)|*.*";
            openDialog.FilterIndex = 1;
            openDialog.RestoreDirectory = true;

            // On cancel, the path is unchanged, but opType is still set to Read below.
            if (openDialog.ShowDialog() == DialogResult.OK)
            {
                blnOpened = true;
                _ExcelFilePath = openDialog.FileName;
            }
            else
            {
                blnOpened = false;
            }
            opType = OperatorType.Read;
            return blnOpened;
        }

        public bool OpenExcel(string fileName)
        {
            bool blnOpened = false;
            // A null or empty name returns false and keeps the old path; the file's existence is
            // not checked here.
            if (!String.IsNullOrEmpty(fileName))
            {
                blnOpened = true;
                _ExcelFilePath = fileName;
            }
            opType = OperatorType.Read;
            return blnOpened;
        }

        public bool SaveExcel()
        {
            bool blnSaved = false;
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            saveDialog.Filter = "Excel files (*.xls)|*.xls|All files (*.*)|*.*";
            saveDialog.FilterIndex = 1;
            saveDialog.RestoreDirectory = true;

            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                blnSaved = true;
                _ExcelFilePath = saveDialog.FileName;
            }
            else
            {
                blnSaved = false;
            }
            opType = OperatorType.ReadAndWrite;
            return blnSaved;
        }

        /// <summary>
        /// The caller sets up the dialog's folder and filter; only its result and FileName are
        /// read.
        /// </summary>
        public bool SaveExcel(SaveFileDialog dialog)
        {
            bool blnSaved = false;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                blnSaved = true;
                _ExcelFilePath = dialog.FileName;
            }
            else
            {
                blnSaved = false;
            }
            opType = OperatorType.ReadAndWrite;
            return blnSaved;
        }

        public bool SaveExcel(string fileName)
        {
            bool blnSaved = false;
            if (!String.IsNullOrEmpty(fileName))
            {
                blnSaved = true;
                _ExcelFilePath = fileName;
            }
            opType = OperatorType.ReadAndWrite;
            return blnSaved;
        }

        public bool WriteExcel()
        {
            bool blnOpened = false;
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            // Unlike the open dialog, this one also offers .xlsb and .xlsm filters.
            saveDialog.Filter = "Excel files (*.xls;*.xlsx)|*.xls;*.xlsx|Excel files (*.xlsb)|*.xlsb|Excel files (*.xlsm)|*.xlsm|All files (*.*)|*.*";
            saveDialog.FilterIndex = 1;
            saveDialog.RestoreDirectory = true;

            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                blnOpened = true;
                _ExcelFilePath = saveDialog.FileName;
            }
            else
            {
                blnOpened = false;
            }
            opType = OperatorType.Write;
            return blnOpened;
        }

        /// <summary>
        /// Uses the mode from the last Open, Save or Write call, or Read if none was made.
        /// </summary>
        public ExcelOleDbHelper LoadExcelAsOleDB()
        {
            return new ExcelOleDbHelper(this, opType);
        }

        /// <summary>
        /// The parameter hides the field and leaves the stored mode unchanged.
        /// </summary>
        public ExcelOleDbHelper LoadExcelAsOleDB(OperatorType opType)
        {
            return new ExcelOleDbHelper(this, opType);
        }

        public enum OperatorType
        {
            Read, Write, ReadAndWrite
        }
    }
}

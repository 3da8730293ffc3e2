/*
 * Checks the Excel import and export path through ExcelLoader and ExcelOleDbHelper, plus several
 * QUADEDOR.Common objects. Each Excel test writes a file under a unique temporary name and opens
 * it with ExcelLoader. It then gets a disposable helper from LoadExcelAsOleDB and reads or writes
 * sheets by name, and deletes the file in finally. The other tests reach private members by
 * reflection to test cloning, system-parameter lookup, the money box and the sales board timer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using SOLRIFEN.UI.Excel;
using Xunit;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// 022 QUADEDOR.Common: the Excel import the import screens go through
    /// (ExcelLoader and ExcelOleDbHelper, now in SOLRIFEN.UI.Excel). GlobalClass's rules stand in
    /// CommonGlobalClassTests.cs.
    /// </summary>
    public class CommonTests
    {
        [Fact]
        public void ExcelImportReadsTheFirstSheetOfAWorkbook()
        {
            // A new GUID in "N" form gives each run its own file, so parallel or repeated runs do
            // not collide.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            IWorkbook book = new XSSFWorkbook();
            ISheet sheet = book.CreateSheet("Parts");
            sheet.CreateRow(0).CreateCell(0).SetCellValue("Code");
            sheet.GetRow(0).CreateCell(1).SetCellValue("Qty");
            sheet.CreateRow(1).CreateCell(0).SetCellValue("P-200");
            sheet.GetRow(1).CreateCell(1).SetCellValue(4.5);
            // An empty second sheet checks that sheet names come back in workbook order.
            book.CreateSheet("Notes");
            // The using block closes the stream before the loader opens the file, so the workbook
            // is complete and not held open.
            using (FileStream fs = File.Create(file))
                book.Write(fs);
            try
            {
                ExcelLoader loader = new ExcelLoader();
                // OpenExcel only points the loader at the file. The helper from LoadExcelAsOleDB
                // does the reading and must be disposed.
                Assert.True(loader.OpenExcel(file));
                using (ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                {
                    Assert.Equal(new[] { "Parts", "Notes" }, helper.GetSheetNameList().ToArray());
                    DataTable table = helper.GetSheetByName("Parts");
                    // The first row supplies the column names, so only the P-200 row counts as
                    // data.
                    Assert.Equal(1, table.Rows.Count);
                    Assert.Equal("P-200", table.Rows[0]["Code"]);
                    // The numeric cell may come back as another numeric type, so it goes through
                    // Convert.ToDecimal before the compare.
                    Assert.Equal(4.5m, Convert.ToDecimal(table.Rows[0]["Qty"]));
                }
            }
            finally
            {
                // The file is deleted even when an assert fails.
                File.Delete(file);
            }
        }

        [Fact]
        public void ExcelExportLeavesAnEmptyBoolCellEmpty()
        {
            // Unlike the import test, the file is not written beforehand. SaveExcel gives the
            // loader the path, and InsertDataTable writes a sheet named after the table.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
            DataTable log = new DataTable("Log");
            log.Columns.Add("Code", typeof(string));
            log.Columns.Add("Valid", typeof(bool));
            // One true value and one DBNull value, to see how each is written.
            log.Rows.Add("A", true);
            log.Rows.Add("B", DBNull.Value);
            try
            {
                ExcelLoader loader = new ExcelLoader();
                loader.SaveExcel(file);
                using (ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                    Assert.True(helper.InsertDataTable(log));
                // The file is opened again and a new helper is taken, so the values are read back
                // from the saved file.
                loader.OpenExcel(file);
                using (ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                {
                    DataTable table = helper.GetSheetByName("Log");
                    // True comes back as the text "1", while a DBNull bool stays empty rather than
                    // becoming "0".
                    Assert.Equal(new object[] { "1", DBNull.Value }, new[] { table.Rows[0]["Valid"], table.Rows[1]["Valid"] });
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ExcelExportWritesBoolsAsDigitsAndDtstampReadsBackAsDateTime()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
            DateTime stamp = new DateTime(2024, 5, 6, 7, 8, 9);
            DataTable log = new DataTable("Log");
            log.Columns.Add("Dtstamp", typeof(DateTime));
            log.Columns.Add("Valid", typeof(bool));
            // Two rows share one timestamp so that only the bool differs between them.
            log.Rows.Add(stamp, true);
            log.Rows.Add(stamp, false);
            try
            {
                ExcelLoader loader = new ExcelLoader();
                loader.SaveExcel(file);
                using (ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                    Assert.True(helper.InsertDataTable(log));
                loader.OpenExcel(file);
                using (ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                {
                    DataTable table = helper.GetSheetByName("Log");
                    // Bools are written as the digits "1" and "0", not as true or false.
                    Assert.Equal(new object[] { "1", "0" }, new[] { table.Rows[0]["Valid"], table.Rows[1]["Valid"] });
                    // The column reads back as DateTime rather than text, and the value is equal
                    // to the second.
                    Assert.Equal(typeof(DateTime), table.Columns["Dtstamp"].DataType);
                    Assert.Equal(stamp, table.Rows[0]["Dtstamp"]);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// CloneBaseObject takes the derived type as its argument, so Clone returns a ClonedLines
        /// without a cast.
        /// </summary>
        public class ClonedLines : QUADEDOR.Common.UserControls.CloneBaseObject<ClonedLines>
        {
            public List<string> Lines = new List<string>();
            public Dictionary<string, string> Codes = new Dictionary<string, string>();
        }

        [Fact]
        public void CloneCopiesListAndDictionaryFieldsIntoNewCollections()
        {
            ClonedLines source = new ClonedLines();
            source.Lines.AddRange(new[] { "A", "B", "C" });
            source.Codes.Add("1", "One");
            source.Codes.Add("2", "Two");
            ClonedLines copy = source.Clone();
            Assert.Equal(new[] { "A", "B", "C" }, copy.Lines.ToArray());
            Assert.Equal("Two", copy.Codes["2"]);
            // NotSame shows the collections were copied into new instances, so a change to one
            // side does not reach the other.
            Assert.NotSame(source.Lines, copy.Lines);
            Assert.NotSame(source.Codes, copy.Codes);
        }

        [Fact]
        public void UnknownSysParaCodeGivesEmptyOnceParametersAreLoaded()
        {
            QUADEDOR.Common.TemplateForms.InitArgs args = new QUADEDOR.Common.TemplateForms.InitArgs();
            // AddSysParaValue is non-public. Calling it by reflection loads one parameter without
            // going through the form's own loading.
            typeof(QUADEDOR.Common.TemplateForms.InitArgs).GetMethod("AddSysParaValue", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(args, new object[] { "P1", "1" });
            Assert.Equal("1", args.GetSysParaValue("P1"));
            // After a parameter is loaded, an unknown code gives string.Empty, not null and not an
            // exception.
            Assert.Equal(string.Empty, args.GetSysParaValue("P2"));
        }

        /// <summary>
        /// FinForm keeps a clone of the voucher lines it shows and restores it on Cancel; the amounts,
        /// digest and ID live in private fields behind properties and must come along.
        /// </summary>
        [Fact]
        public void VoucherLineSnapshotKeepsItsAmountsDigestAndID()
        {
            // ID takes the int 7 but is compared with 7m below, so it is a decimal property.
            QUADEDOR.Common.UserControls.FinDataItem line = new QUADEDOR.Common.UserControls.FinDataItem();
            line.ID = 7;
            line.NDramt = 250.5m;
            line.VDigest = "office rent";
            // CloneItemList takes and returns a list, and the test reads back the single clone.
            QUADEDOR.Common.UserControls.FinDataItem copy = QUADEDOR.Common.UserControls.FinHelper.CloneItemList(
                new List<QUADEDOR.Common.UserControls.FinDataItem> { line })[0];
            Assert.Equal(7m, copy.ID);
            Assert.Equal(250.5m, copy.NDramt);
            Assert.Equal("office rent", copy.VDigest);
        }

        /// <summary>
        /// A letter pasted into a digit cell of the money box reads as 0 instead of failing the read.
        /// </summary>
        [Fact]
        public void MoneyBoxReadsAPastedLetterAsZero()
        {
            using (QUADEDOR.Common.UserControls.FinMoney box = new QUADEDOR.Common.UserControls.FinMoney())
            {
                box.MoneyValue = 123.45m;
                // numMoneyList is private and holds one TextBox per digit. The test edits a digit
                // cell directly, as a paste would.
                List<System.Windows.Forms.TextBox> cells = (List<System.Windows.Forms.TextBox>)typeof(QUADEDOR.Common.UserControls.FinMoney)
                    .GetField("numMoneyList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                // the units cell
                cells[cells.Count - 3].Text = "a";
                // 123.45 with the units digit 3 read as 0 gives 120.45. The other digits and the
                // decimals are unchanged.
                Assert.Equal(120.45m, box.MoneyValue);
            }
        }

        /// <summary>
        /// The sales board's second timer, whose ticks open the popup every 70 seconds, runs from the start.
        /// </summary>
        [Fact]
        public void SalesBoardRunsItsPopupTimer()
        {
            using (QUADEDOR.Common.W_CountDown board = new QUADEDOR.Common.W_CountDown())
            {
                // myTimer1 is private, so it is read by reflection. It should already be enabled
                // right after construction.
                System.Windows.Forms.Timer popupTimer = (System.Windows.Forms.Timer)typeof(QUADEDOR.Common.W_CountDown)
                    .GetField("myTimer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(board);
                Assert.True(popupTimer.Enabled);
            }
        }
    }
}

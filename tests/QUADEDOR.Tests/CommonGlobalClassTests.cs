/*
 * Checks GlobalClass helpers the screens rely on: widening a date to whole-day or month-end
 * bounds, turning a BindingList of objects into a DataTable, sorting such a list in place by a
 * property named as a string, and spelling an amount in words.
 */
using System;
using System.ComponentModel;
using System.Data;
using QUADEDOR.Global;
using DateTimeType = SOLRIFEN.UI.Global.DateTimeType;
using Xunit;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// 022 QUADEDOR.Common: GlobalClass rules the screens call often (the Excel import
    /// tests stand in CommonTests.cs).
    /// </summary>
    public class CommonGlobalClassTests
    {
        [Fact]
        public void TruncDateTimeWidensARangeToTheWholeDays()
        {
            DateTime from = new DateTime(2024, 2, 29, 13, 45, 10);
            DateTime to = new DateTime(2024, 3, 2, 8, 0, 0);
            // DayBegin drops the time of day. DayEnd and MonthEnd give 23:59:59, so these bounds
            // stop at whole seconds.
            Assert.Equal(new DateTime(2024, 2, 29, 0, 0, 0), GlobalClass.TruncDateTime(from, DateTimeType.DayBegin));
            Assert.Equal(new DateTime(2024, 3, 2, 23, 59, 59), GlobalClass.TruncDateTime(to, DateTimeType.DayEnd));
            // 2024 is a leap year, so the month end of 29 February is that same day, at 23:59:59.
            Assert.Equal(new DateTime(2024, 2, 29, 23, 59, 59), GlobalClass.TruncDateTime(from, DateTimeType.MonthEnd));
        }

        /// <summary>
        /// A row type with three properties, so the table test can show that ExtensionData is left
        /// out while Code and Price become columns.
        /// </summary>
        public class PartDC
        {
            public string Code { get; set; }
            public decimal Price { get; set; }
            public object ExtensionData { get; set; }
        }

        [Fact]
        public void ConvertToTableMakesAColumnPerPropertyButExtensionData()
        {
            BindingList<PartDC> list = new BindingList<PartDC>();
            list.Add(new PartDC { Code = "P-1", Price = 12.5m, ExtensionData = new object() });
            list.Add(new PartDC { Code = null, Price = 3m });
            // The table is named after the item type. A null property value becomes DBNull rather
            // than a null cell.
            DataTable table = GlobalClass.ConvertToTable(list);
            Assert.Equal("PartDC", table.TableName);
            Assert.Equal(2, table.Columns.Count);
            Assert.False(table.Columns.Contains("ExtensionData"));
            Assert.Equal(12.5m, table.Rows[0]["Price"]);
            Assert.Equal(DBNull.Value, table.Rows[1]["Code"]);
        }

        [Fact]
        public void ListOrderSortsByANumericProperty()
        {
            BindingList<PartDC> list = new BindingList<PartDC>();
            list.Add(new PartDC { Code = "B", Price = 12.5m });
            list.Add(new PartDC { Code = "A", Price = 3m });
            list.Add(new PartDC { Code = "C", Price = 20m });
            // The list is sorted in place by the property named in the string. The input order
            // 12.5, 3, 20 comes out as 3, 12.5, 20.
            GlobalClass.ListOrder(list, "Price", ListSortDirection.Ascending);
            Assert.Equal(new[] { 3m, 12.5m, 20m }, new[] { list[0].Price, list[1].Price, list[2].Price });
        }

        /// <summary>
        /// Amounts in words: yuan, jiao and fen, a zero between digits, a whole amount and the minus sign.
        /// </summary>
        [Fact]
        public void AmountUpperSpellsTheAmountInWords()
        {
            // Thousands down to fen: each digit of 1234.56 appears once, with its unit.
            Assert.Equal("壹仟贰佰叁拾肆元伍角陆分", GlobalClass.f_amount_upper(1234.56m));
            Assert.Equal("壹万元零伍分", GlobalClass.f_amount_upper(10000.05m));
            Assert.Equal("负壹亿零壹佰元整", GlobalClass.f_amount_upper(-100000100m));
        }
    }
}

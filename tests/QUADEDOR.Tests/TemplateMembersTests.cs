/*
 * Tests the members of the shared base forms and global helpers that screens call. It checks that
 * closing a form is vetoed or allowed by BeforeClose, and it checks amounts written in Chinese
 * capital numerals. It also checks GlobalClass rounding, text truncation, converting a DataRow to
 * an object and sorting a list by a property name.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using Xunit;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// Members of 008 that the screens call: FreeBaseForm's BeforeClose on every close path, and
    /// the amount-in-capitals text of the print screens.
    /// </summary>
    public class TemplateMembersTests
    {
        private class ClosingForm : FreeBaseForm
        {
            /// <summary>
            /// Read by BeforeClose; false vetoes each close until the test sets it.
            /// </summary>
            public bool AllowClose;

            protected override bool BeforeClose()
            {
                return AllowClose;
            }
        }

        [Fact]
        public void BeforeCloseReturningFalseKeepsTheFormOpen()
        {
            using (ClosingForm form = new ClosingForm())
            {
                ((Form)form).Show();
                // The form is still shown afterwards, so the false from BeforeClose cancelled the
                // close.
                form.Close();
                Assert.False(form.IsDisposed);
                Assert.True(form.Visible);

                form.AllowClose = true;
                form.Close();
                // Closing a modeless form that was shown also disposes it, so IsDisposed shows the
                // close went through.
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void CapitalMoneyWritesOneZeroForEachGapAndNoYuanBelowOne()
        {
            ConvertNumberUpper convert = new ConvertNumberUpper();
            // 100010001.5: each run of zero digits gives a single 零, and an amount ending in jiao
            // ends with 整.
            Assert.Equal("壹亿零壹万零壹元伍角整", convert.ToCapMoneyNum(100010001.5m));
            // Zero jiao before fen writes 零, and an amount with fen has no 整.
            Assert.Equal("壹万零壹拾元零伍分", convert.ToCapMoneyNum(10010.05m));
            // Below one yuan, only 伍分 is written, with no 元.
            Assert.Equal("伍分", convert.ToCapMoneyNum(0.05m));
            // A negative amount gets the 负 prefix before the digits of its absolute value.
            Assert.Equal("负壹佰元整", convert.ToCapMoneyNum(-100m));
        }

        [Fact]
        public void RoundTakesNegativesToTheNearestAndGetMaxLengthKeepsAFittingText()
        {
            Assert.Equal(-3m, GlobalClass.Round(-2.6m, 0));
            Assert.Equal(-2m, GlobalClass.Round(-2.4m, 0));
            // A midpoint goes away from zero: 2.5 gives 3, where decimal.Round's default rounding
            // to even would give 2.
            Assert.Equal(3m, GlobalClass.Round(2.5m, 0));
            Assert.Equal("abc", GlobalClass.GetMaxLength("abc", 5));
            // A text longer than the limit is cut to its first 4 characters; a shorter text comes
            // back unchanged.
            Assert.Equal("abcd", GlobalClass.GetMaxLength("abcdef", 4));
        }

        public class PartDC
        {
            public string Code { get; set; }
        }

        [Fact]
        public void ReConvertWithTypeLeavesTheRowOutOfEditMode()
        {
            System.Data.DataTable table = new System.Data.DataTable();
            table.Columns.Add("Code");
            table.Rows.Add("P-1");
            // AcceptChanges makes the row Unchanged, so a later edit can only show as Modified
            // once no edit is still open.
            table.AcceptChanges();
            System.Data.DataRow row = table.Rows[0];

            PartDC part = (PartDC)GlobalClass.ReConvertWithType(row, typeof(PartDC));
            Assert.Equal("P-1", part.Code);
            row["Code"] = "P-2";
            // A row left in edit mode would keep its change as proposed and stay Unchanged, so
            // Modified here proves edit mode was closed.
            Assert.Equal(System.Data.DataRowState.Modified, row.RowState);
        }

        [Fact]
        public void ListOrderSortsByANumericProperty()
        {
            System.Collections.Generic.List<System.Drawing.Point> list = new System.Collections.Generic.List<System.Drawing.Point>
            {
                new System.Drawing.Point(12, 0), new System.Drawing.Point(3, 0), new System.Drawing.Point(20, 0)
            };
            // The property is named by a string, here Point.X, and the list is sorted in place.
            GlobalClass.ListOrder(list, "X", System.ComponentModel.ListSortDirection.Ascending);
            Assert.Equal(new[] { 3, 12, 20 }, new[] { list[0].X, list[1].X, list[2].X });
        }
    }
}

/*
 * Checks GeneralGrid and its cell expressions on small in-memory tables. It covers a combo box
 * cell that shows lookup text, a distinct sum with a filter, and the split of pending changes into
 * new, modified and deleted rows read as PlanLine. The grid tests host the grid on a shown form so
 * its columns and rows exist before they are read.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using Xunit;

namespace QUADEDOR.Tests
{
    public class GridMembersTests
    {
        /// <summary>
        /// Its property names match the table's columns, so the typed row getters can fill VCode
        /// and NQty from each row.
        /// </summary>
        public class PlanLine
        {
            public string VCode { get; set; }
            public decimal NQty { get; set; }
        }

        [Fact]
        public void ComboBoxCellShowsTheTextOfTheStoredValue()
        {
            using (Form host = new Form())
            {
                GeneralGrid grid = new GeneralGrid();
                grid.Dock = DockStyle.Fill;
                host.Controls.Add(grid);
                host.Show();

                DataTable data = new DataTable();
                data.Columns.Add("NGRADE", typeof(decimal));
                data.Rows.Add(2m);
                // AcceptChanges makes the loaded row the starting state.
                data.AcceptChanges();
                grid.SetDataSource(data);

                // The lookup's ids are ints while the stored grade is a decimal.
                DataTable grades = new DataTable();
                grades.Columns.Add("Id", typeof(int));
                grades.Columns.Add("Name", typeof(string));
                grades.Rows.Add(1, "First");
                grades.Rows.Add(2, "Second");
                // The arguments are the column, the lookup table, the display member and the value
                // member; the column becomes a combo box column, as the next assertion checks.
                grid.ChangeToComboBoxCell("NGRADE", grades, "Name", "Id");
                Application.DoEvents();

                Assert.IsType<DataGridViewComboBoxColumn>(grid.Columns["NGRADE"]);
                // The stored 2m must still find the int Id 2 row to show Second.
                Assert.Equal("Second", grid.Rows[0].Cells["NGRADE"].FormattedValue);
            }
        }

        [Fact]
        public void DistinctSumTakesAFilterOnAColumnOutsideTheDistinctOnes()
        {
            DataTable data = new DataTable();
            data.Columns.Add("VCODE", typeof(string));
            data.Columns.Add("NQTY", typeof(decimal));
            data.Columns.Add("VKIND", typeof(string));
            data.Rows.Add("A", 5m, "X");
            data.Rows.Add("A", 5m, "X");
            data.Rows.Add("B", 7m, "Y");
            SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct sum = new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct(
                "NQTY", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct.eExpression.Sum, "VCODE", "NQTY");

            // Rows count once per distinct VCODE and NQTY pair: the filter keeps the two A rows,
            // which collapse to one, so the sum is 5, not 10, though VKIND is not among the
            // distinct columns.
            Assert.Equal(5m, System.Convert.ToDecimal(sum.Compute(data, "VKIND = 'X'")));
        }

        [Fact]
        public void NewAndDeletedRowsAreReturnedApart()
        {
            using (Form host = new Form())
            {
                GeneralGrid grid = new GeneralGrid();
                host.Controls.Add(grid);
                host.Show();

                DataTable data = new DataTable();
                data.Columns.Add("VCode", typeof(string));
                data.Columns.Add("NQty", typeof(decimal));
                data.Rows.Add("A", 1m);
                data.Rows.Add("B", 2m);
                // A and B become unchanged, so only the edits below count.
                data.AcceptChanges();
                grid.SetDataSource(data);
                // The blank row added here is the one new row.
                grid.AddNewRow();
                int rowOfA = grid.Rows.Cast<DataGridViewRow>().First(r => "A".Equals(r.Cells["VCode"].Value)).Index;
                // The index is looked up by value rather than assumed.
                grid.DeleteDataRow(rowOfA);

                Assert.Single(grid.GetNewRows2<PlanLine>());
                // The new row and the deletion are not counted as modified.
                Assert.Empty(grid.GetModifiedRows2<PlanLine>());
                Assert.Equal("A", grid.GetDeleteRows2<PlanLine>().Single().VCode);
                // The null check drops the blank new row; the deleted A is not among the rows.
                Assert.Equal(new[] { "B" }, grid.GetAllRows2<PlanLine>().Where(p => p.VCode != null).Select(p => p.VCode));
            }
        }
    }
}

// Written from the screens' code because the first commit has none. Each member below is called by
// one screen of this part only, on a framework control that lacks it, so it stands here as an
// extension method rather than in the framework.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Sal
{
    internal static class SalControlExtensions
    {
        /// <summary>
        /// UI_SAL_ORD_0220: the group subtotal rows of the given level (Flag2 "Total" + level), without
        /// the grand total row, each read back as a data object.
        /// </summary>
        public static BindingList<T> GetGroupLevelRowsNotHaveTotalSumRow2<T>(this GeneralGrid grid, int level) where T : class, new()
        {
            BindingList<T> list = new BindingList<T>();
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (grid.IsTotalSumRow(row) || !grid.IsGroupSumRow(row) || grid.GetGroupSumLevel(row) != level)
                {
                    continue;
                }
                T item = grid.GetSingleDCFromGrid<T>(row.Index);
                if (item != null)
                {
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// UI_SAL_ORD_9052: fills the combo with the financial months (yyyyMM) from the ledger's first
        /// open month to its last one, through the framework's IComBoxControlCustom reader (010), and
        /// selects the default month. When the ledger gives no range, the reader's offline variant
        /// (the current period) is used.
        /// </summary>
        public static void BindingSourceFinYearMonth(this ComboBoxControl combo, bool isMultiSelect)
        {
            string vBeginYM, vEndYM, vDefaultYM;
            SOLRIFEN.UI.Common.I.IComBoxControlCustom custom = new SOLRIFEN.UI.Common.TDS.UserControls.ComboBoxCustomTDS();
            try
            {
                custom.GetFinYearMonth(out vBeginYM, out vEndYM, out vDefaultYM);
            }
            catch (ArgumentOutOfRangeException)
            {
                custom.GetFinYearMonth2(out vBeginYM, out vEndYM, out vDefaultYM);
            }
            DataTable table = new DataTable();
            table.Columns.Add("VYEARMONTH", typeof(string));
            DateTime month = DateTime.ParseExact(vBeginYM, "yyyyMM", null);
            DateTime last = DateTime.ParseExact(vEndYM, "yyyyMM", null);
            if (last < month)
            {
                DateTime t = month; month = last; last = t;
            }
            for (; month <= last; month = month.AddMonths(1))
            {
                table.Rows.Add(month.ToString("yyyyMM"));
            }
            combo.BindingSource(table, "VYEARMONTH", "VYEARMONTH", null, isMultiSelect);
            if (table.Select("VYEARMONTH = '" + vDefaultYM + "'").Length > 0)
            {
                combo.ControlValue = vDefaultYM;
            }
        }
    }
}

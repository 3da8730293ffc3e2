// Written from the screen's code because the first commit has none: validateRows and the column
// list type it takes (DataGridViewColumnName, in the namespace DataSave names), which DataSave calls
// before sending the factory times. Each listed column is paired with the label key of its header;
// a grid row that leaves one of them empty stops the save with a warning naming the column and the
// row. "ID" is listed as the row's key: new rows have none yet (DataSave reads an empty or zero ID
// as a new row), so it is not required.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

namespace SOLRIFEN.UI.TemplateForms
{
    /// <summary>
    /// A grid column to check (Col, the column's name) and the label key of its header (Header).
    /// </summary>
    public class DataGridViewColumnName
    {
        public string Col { get; set; }
        public string Header { get; set; }
    }
}

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0011
    {
        private bool validateRows(GeneralGrid grid, List<SOLRIFEN.UI.TemplateForms.DataGridViewColumnName> cols)
        {
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow)
                    continue;
                foreach (SOLRIFEN.UI.TemplateForms.DataGridViewColumnName col in cols)
                {
                    if (string.Equals(col.Col, "ID", StringComparison.OrdinalIgnoreCase) || !grid.Columns.Contains(col.Col))
                        continue;
                    object value = row.Cells[col.Col].Value;
                    if (value == null || value == DBNull.Value || value.ToString().Trim() == "")
                    {
                        grid.CurrentCell = row.Cells[col.Col].Visible ? row.Cells[col.Col] : grid.CurrentCell;
                        MessageBoxHelper.MessageBoxWarningText(LabelText.GetFormLayoutControlText(col.Header) + " (" + (row.Index + 1) + ")");
                        return false;
                    }
                }
            }
            return true;
        }
    }
}

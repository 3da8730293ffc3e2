// Written for this screen from its own code (UI_SVC_1845.GetButtons), because the first commit has none:
// the table of the user's button permissions that GetButtons filters on the picture and file button
// names. No part loads such a table (the framework's rights go through InitArgs), so it stays null and
// GetButtons skips the filter, as its own check for an empty table says.
using System;
using System.Data;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1845
    {
        /// <summary>Name of the picture button (UI_SVC_1840.GetButtons).</summary>
        protected const string buttonPicture = "Picture";
        /// <summary>Name of the file button (UI_SVC_1840.GetButtons).</summary>
        protected const string buttonFile = "File";

        /// <summary>
        /// The user's button permission rows (column CBUTTONNAME); null when none were loaded.
        /// </summary>
        protected ButtonPowerTable BtnPowers { get; set; }

        /// <summary>
        /// Button permission rows; FilterRow takes out the rows whose column (named by the condition
        /// "COLUMN=") holds the value.
        /// </summary>
        protected class ButtonPowerTable : DataTable
        {
            public void FilterRow(string condition, string value)
            {
                string column = condition.TrimEnd('=').Trim();
                if (!this.Columns.Contains(column))
                {
                    return;
                }
                for (int i = this.Rows.Count - 1; i >= 0; i--)
                {
                    if (string.Equals(Convert.ToString(this.Rows[i][column]), value, StringComparison.OrdinalIgnoreCase))
                    {
                        this.Rows.RemoveAt(i);
                    }
                }
            }
        }
    }
}

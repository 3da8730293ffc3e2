/*
 * A DataGridViewCheckBoxColumn with a constructor that sets the column's Name and HeaderText in
 * one call.
 */
using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls.Grid
{
    /// <summary>
    /// DataGridView自定义列展示为CheckBox
    /// </summary>
    public class CheckBoxColumn : DataGridViewCheckBoxColumn
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public CheckBoxColumn()
        {
        }

        /// <summary>
        /// columnName becomes Name, the key used to look the column up in the grid's Columns
        /// collection; headerText is only the caption shown.
        /// </summary>
        public CheckBoxColumn(string columnName, string headerText)
        {
            this.Name = columnName;
            this.HeaderText = headerText;
        } 

    }
}

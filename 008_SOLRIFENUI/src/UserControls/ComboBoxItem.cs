/*
 * Holds one combo box entry: the shown text, a value text, an optional code text and, when built
 * from a DataRow, a detached copy of that row inside a clone of its table's schema. ToString
 * returns the display text, which the ComboBox draws as the item's caption.
 */
using System.Data;

namespace SOLRIFEN.UI.UserControls
{
    public class ComboBoxItem
    {
        DataRow _ItemData;

        string _DisplayText;
        string _ValueText;

        DataTable _ItemDataTable = new DataTable();
        /// <summary>
        /// Stays empty unless a constructor with a code text is used.
        /// </summary>
        string _CodeText = string.Empty;

        public ComboBoxItem()
        { }
        public ComboBoxItem(string displayText, string valueText)
        {
            _DisplayText = displayText;
            _ValueText = valueText;
        }

        public ComboBoxItem(string displayText, string valueText, string codeText)
            : this(displayText, valueText)
        {

            _CodeText = codeText;
        }

        public ComboBoxItem(string displayText, string valueText, DataRow itemData)
            : this(displayText, valueText, "", itemData)
        { }

        public ComboBoxItem(string displayText, string valueText, string codeText, DataRow itemData)
            : this(displayText, valueText, codeText)
        {
            if (itemData != null)
            {
                // Clone copies only the columns; NewRow plus the ItemArray assignment copy the
                // values into a new detached row, so later edits to the source row do not reach
                // ItemData.
                _ItemDataTable = itemData.Table.Clone();

                _ItemData = _ItemDataTable.NewRow();

                _ItemData.ItemArray = itemData.ItemArray;
            }
            else
            {
                // Without a row, ItemData is null and ItemDataTable is an empty table with no
                // columns.
                _ItemData = null;
                _ItemDataTable = new DataTable();
            }
        }

        public string DisplayText
        {
            get { return _DisplayText; }
        }

        public string ValueText
        {
            get { return _ValueText; }
        }

        public string CodeText
        {
            get { return _CodeText; }
        }

        public DataTable ItemDataTable
        {
            get { return _ItemDataTable; }
        }

        public DataRow ItemData
        {
            get { return _ItemData; }
        }

        public override string ToString()
        {
            return this.DisplayText;
        }


    }

}

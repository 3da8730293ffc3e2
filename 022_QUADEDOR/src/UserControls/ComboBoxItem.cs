/*
 * Holds one combo box entry: the text shown, the value text used for lookups and an optional code
 * text.
 */
using System.Windows.Forms;

namespace QUADEDOR.UserControls
{
    public class ComboBoxItem
    {
        public string DisplayText;
        public string ValueText;
        /// <summary>
        /// CodeText starts as "", while DisplayText and ValueText stay null unless a constructor
        /// sets them.
        /// </summary>
        public string CodeText =string.Empty;
        public ComboBoxItem() { }
        public ComboBoxItem(string displayText, string valueText)
        {
            this.DisplayText = displayText;
            this.ValueText = valueText;
        }
        public ComboBoxItem(string displayText, string valueText, string codeText):this(displayText,valueText)
        {
           
            this.CodeText = codeText;
        }
        /// <summary>
        /// The ComboBox shows this text for each item.
        /// </summary>
        public override string ToString()
        {
            return this.DisplayText;
        }
    }
}

/*
 * Holds three strings that describe a kind of query button: a value, a display text and a code.
 * Each string can be read and written through its property. The two-argument constructor passes an
 * empty code to the three-argument one, and the parameterless constructor leaves all three strings
 * null until they are set.
 */
namespace SOLRIFEN.UI.Common.UserControls.Common
{
    /// <summary>
    /// 查询按钮类别
    /// </summary>
    public class QueryButtonType
    {
        private string valueString;
        public QueryButtonType()
        { }

        /// <summary>
        /// The code becomes an empty string, not null, so CodeString reads as empty for buttons
        /// built this way.
        /// </summary>
        public QueryButtonType(string value, string display)
            : this(value, display, "")
        { }

        public QueryButtonType(string value, string display, string code)
        {
            valueString = value;
            displayString = display;
            codeString = code;
        }

        public string ValueString
        {
            set
            {
                valueString = value;
            }
            get
            {
                return valueString;
            }
        }

        private string codeString;

        public string CodeString
        {
            set
            {
                codeString = value;
            }
            get
            {
                return codeString;
            }
        }

        private string displayString;

        public string DisplayString
        {
            set
            {
                displayString = value;
            }
            get
            {
                return displayString;
            }
        }

    }
}

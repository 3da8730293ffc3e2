/*
 * Wraps one entry of a filter drop-down: a grid column, a comparison condition, or a plain
 * code/text pair, each with a Code for logic and a Text for display. Each constructor fills only
 * its own part, and the rest keep their defaults, so GridColumn is null and Condition is Unknown
 * unless a constructor set them.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 高级过滤下拉框的一项：表格列（显示列标题）、比较方式、连接方式代码（And/Or）或比较值
    /// </summary>
    public class ComboxItemFilterGridColumn
    {
        private readonly DataGridViewColumn gridColumn;
        private readonly ConditionTypeEnum condition = ConditionTypeEnum.Unknown;
        private readonly string code = string.Empty;
        private readonly string text = string.Empty;

        public ComboxItemFilterGridColumn(DataGridViewColumn gridColumn)
        {
            this.gridColumn = gridColumn;
            // Code is the column's Name and Text its HeaderText.
            this.code = gridColumn.Name;
            this.text = gridColumn.HeaderText;
        }

        public ComboxItemFilterGridColumn(ConditionTypeEnum condition, string text)
        {
            this.condition = condition;
            // Code is the enum member's name.
            this.code = condition.ToString();
            this.text = text;
        }

        public ComboxItemFilterGridColumn(string code, string text)
        {
            this.code = code;
            this.text = text;
        }

        public DataGridViewColumn GridColumn
        {
            get { return gridColumn; }
        }

        public ConditionTypeEnum Condition
        {
            get { return condition; }
        }

        public string Code
        {
            get { return code; }
        }

        public string Text
        {
            get { return text; }
        }

        public object Tag { get; set; }

        /// <summary>
        /// A combo box displays ToString, so each item shows its Text.
        /// </summary>
        public override string ToString()
        {
            return text;
        }
    }
}

/*
 * Pairs a DictCode string with a DataTable of items. Both start null and are stored by reference,
 * so edits to the table after assignment show through Items.
 */
namespace SOLRIFEN.UI.Common.I
{
    using System.Data;

    public class DictItemPara
    {
        private string dictCode;
        private DataTable dictItems;

        public string DictCode
        {
            get
            {
                return this.dictCode;
            }
            set
            {
                this.dictCode = value;
            }
        }

        public DataTable Items
        {
            get
            {
                return this.dictItems;
            }
            set
            {
                this.dictItems = value;
            }
        }
    }
}

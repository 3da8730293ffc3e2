/*
 * Holds either a ready DataTable with the column names to use for value, display and code, or a
 * tip rule id and its conditions.
 */
using System.Data;

namespace SOLRIFEN.UI.Common
{
    /// <summary>
    /// Describes a list source: the table plus the column names for value, display and code, or
    /// the tip rule (TipId) and its conditions that the table is fetched by.
    /// </summary>
    public class TipControlSoruce
    {
        /// <summary>
        /// DataSource starts as an empty table rather than null, so constructors that omit it still
        /// give a usable table.
        /// </summary>
        private DataTable _DataSource = new DataTable();
        private string _ValueName = string.Empty;
        private string _CodeName = string.Empty;
        private string _DisplayName = string.Empty;
        private string _TipId = string.Empty;
        /// <summary>
        /// Conditions stays null unless the tip constructor or the setter supplies it.
        /// </summary>
        private string[] _Conditions = null;

        public TipControlSoruce()
        { }

        public TipControlSoruce(DataTable dataSource, string valueName,
                                      string codeName, string displayName)
        {
            _DataSource = dataSource;
            _CodeName = codeName;
            _DisplayName = displayName;
            _ValueName = valueName;
        }

        /// <summary>
        /// This form leaves CodeName empty.
        /// </summary>
        public TipControlSoruce(string valueName, string displayName, DataTable dataSource)
        {
            _DataSource = dataSource;
            _DisplayName = displayName;
            _ValueName = valueName;
        }

        /// <summary>
        /// This form keeps the default empty DataSource.
        /// </summary>
        public TipControlSoruce(string tipId, string[] conditions, string valueName,
                                      string codeName, string displayName)
        {
            _TipId = tipId;
            _Conditions = conditions;
            _CodeName = codeName;
            _DisplayName = displayName;
            _ValueName = valueName;
        }

        public DataTable DataSource
        {
            get { return _DataSource; }
            set { _DataSource = value; }
        }
        public string ValueName
        {
            get { return _ValueName; }
            set { _ValueName = value; }
        }
        public string CodeName
        {
            get { return _CodeName; }
            set { _CodeName = value; }
        }
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; }
        }
        /// <summary>
        /// 提示规则（TipId）；非空时优先于 DataSource
        /// </summary>
        public string TipId
        {
            get { return _TipId; }
            set { _TipId = value; }
        }
        /// <summary>
        /// 提示规则的检索条件
        /// </summary>
        public string[] Conditions
        {
            get { return _Conditions; }
            set { _Conditions = value; }
        }
    }
}

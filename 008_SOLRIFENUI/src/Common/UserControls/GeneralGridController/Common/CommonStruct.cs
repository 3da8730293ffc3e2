/*
 * Carries the quick-select setup for one grid column and the result of validating a quick-select
 * entry. QuickSelectColumnInfor gets its lookup table in one of three ways: a table passed in
 * directly, a lazy load through CommonControlSource.GetDataSourceByTipId when TipRule is set, or
 * the DataSource of a TipControlSource. Assigning a new table through SourceTable clears the
 * attached QuickSelectPop's cache. When a tip rule is in use, that assignment also applies
 * PrimaryNames as the table's primary key. Changing RetrieveConditions reloads the table through
 * that same setter. Validation goes through ValidatingEvent, and CallValidateEvent returns success
 * when nobody subscribes.
 */
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.Common;


namespace SOLRIFEN.UI.Common.UserControls.GeneralGridController.Common
{
    /// <summary>
    /// Outcome of one quick-select validation: a success flag plus a message code and its
    /// parameters for building the message shown to the user.
    /// </summary>
    public class ValidatingResult
    {
        #region 构造函数
        /// <summary>
        /// Field initializers run before this body, so the three arguments always replace the
        /// defaults declared below.
        /// </summary>
        public ValidatingResult(bool isSuccess1, string messageCode1, string[] messageParams1)
        {
            isSuccess = isSuccess1;
            messageCode = messageCode1;
            messageParams = messageParams1;
        }
        #endregion

        #region 属性
        private bool isSuccess = true;
        private string messageCode = "";
        private string[] messageParams=null;
        public bool IsSuceess
        {
            get { return isSuccess; }
            set { isSuccess = value; }
        }

        public string MessageCode
        {
            get { return messageCode; }
            set { messageCode = value; }
        }

        public string[] MessageParams
        {
            get { return messageParams; }
            set { messageParams = value; }
        }
        #endregion
    }

    /// <summary>
    /// Describes how one grid column is filled from a quick-select lookup: which column it is, the
    /// lookup table and its key, which lookup column is bound, how output maps back, and which
    /// fields are searched. Exactly one source is meant to supply rows, and TipRule takes
    /// precedence over TipControlSource when the table is loaded lazily.
    /// </summary>
    public class QuickSelectColumnInfor
    {
        #region 公共属性
        private string columnName;
        public string ColumnName
        {
            get { return columnName; }
            set { columnName = value; }
        }

        
        /// <summary>
        /// Stays null until it is assigned or lazily loaded; while it stays null, every read of
        /// SourceTable tries to load it again.
        /// </summary>
        private DataTable dtSrouce;
        public DataTable SourceTable
        {
            get
            {
                // Lazy load. It assigns the field directly, not through the setter, so a table
                // loaded here gets no primary key and the popup cache is not cleared.
                if (null == dtSrouce)
                {
                    if (!string.IsNullOrEmpty(tipRule))
                    {
                        // The tip rule is checked first, so a rule set together with a
                        // TipControlSource always wins. If the call returns null or a DataSet with
                        // no tables, the field stays null and the next read retries.
                        DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipRule,500,"", retrieveConditions);
                        if (null != ds && ds.Tables.Count > 0)
                        {
                            dtSrouce = ds.Tables[0];
                        }
                    }
                    else if (null != this.tipControlSource)
                    {
                        // Used only when no tip rule is set; the table is taken from the tip
                        // source as it stands.
                        this.dtSrouce = this.tipControlSource.DataSource;
                    }
                }
                return dtSrouce;
            }
            set
            {
                // This is a reference comparison, so assigning the same table again does nothing,
                // including no cache clear.
                if (this.dtSrouce != value)
                {
                    dtSrouce = value;

                    // The popup may hold rows from the previous table, so it is emptied whenever
                    // the table reference changes, even to null.
                    if (this.quickSelectPop != null)
                    {
                        this.quickSelectPop.ClearCache();
                    }

                    // The key is only managed for tables tied to a tip rule; a table set for a
                    // column built from a DataTable or a TipControlSource keeps whatever key it
                    // already had.
                    if (dtSrouce != null && !string.IsNullOrEmpty(tipRule))
                    {

                        if (null != this.primaryNames && this.primaryNames.Length > 0)
                        {
                            DataColumn[] dataColumns = new DataColumn[this.primaryNames.Length];
                            for (int i = 0; i < primaryNames.Length; i++)
                            {
                                // Columns are looked up by name; a name that is not in the table
                                // yields null here. The key columns' values must be unique across
                                // rows, as DataTable enforces when PrimaryKey is set.
                                dataColumns[i] = dtSrouce.Columns[primaryNames[i]];
                            }

                            dtSrouce.PrimaryKey = dataColumns;
                        }
                        else
                        {
                            // With no PrimaryNames configured, any existing key on the new table
                            // is removed.
                            dtSrouce.PrimaryKey = null;
                        }
                    }
                }
            }
        }

        private TipControlSoruce tipControlSource;
        public TipControlSoruce TipControlSource
        {
            get { return tipControlSource; }
            set { tipControlSource = value; }
        }

        private string bindQuickSelectColumnName;
        public string BindQuickSelectColumnName
        {
            get { return bindQuickSelectColumnName; }
            set { bindQuickSelectColumnName = value; }
        }

        private string outputRelation;
        public string OutputRelation
        {
            get { return outputRelation; }
            set { outputRelation = value; }
        }

        private string tipRule;

        public string TipRule
        {
            get { return tipRule; }
            set { tipRule = value; }
        }

        private string[] retrieveConditions;

        public string[] RetrieveConditions
        {
            get { return retrieveConditions; }
            set { 
                // Reference comparison: a new array with the same contents still triggers a
                // reload.
                if(retrieveConditions != value)
                {
                    retrieveConditions = value;

                    if (!string.IsNullOrEmpty(tipRule))
                    {
                        // Unlike the lazy load in the getter, this call uses the two-argument
                        // overload. The result goes through the SourceTable setter so the popup
                        // cache is cleared and the key is reapplied. If nothing is returned, the
                        // previous table is kept.
                        DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipRule, retrieveConditions);
                        if (null != ds && ds.Tables.Count > 0)
                        {
                            SourceTable = ds.Tables[0];
                        }
                    }
                }          
           }
        }

        private string[] searchFields;

        public string[] SearchFields
        {
            get { return searchFields; }
            set { searchFields = value; }
        }


        private string[] primaryNames = null;
        /// <summary>
        /// Changing these names does not touch the current table's key; the key is only reapplied
        /// on the next SourceTable assignment.
        /// </summary>
        [Browsable(true),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string[] PrimaryNames
        {
            get { return primaryNames; }
            set { primaryNames = value; }
        }

        /// <summary>
        /// Set by internal code; its cache is cleared whenever SourceTable receives a different
        /// table.
        /// </summary>
        private QuickSelectPop quickSelectPop=null;

        internal QuickSelectPop QuickSelectPop
        {
            get { return quickSelectPop; }
            set { quickSelectPop = value; }
        }

        #endregion

        #region 事件
        public delegate ValidatingResult ValidatingEventHanlder(SOLRIFEN.UI.UserControls.EventAndDelegate.GridQuickSelectValidateArgs e);
        public event ValidatingEventHanlder ValidatingEvent;
        #endregion

        #region 本类中方法

        /// <summary>
        /// When several handlers are attached, the multicast call returns only the last handler's
        /// result.
        /// </summary>
        internal ValidatingResult CallValidateEvent(SOLRIFEN.UI.UserControls.EventAndDelegate.GridQuickSelectValidateArgs e)
        {
            if (this.ValidatingEvent != null)
            {
                return this.ValidatingEvent(e);
            }
            else
            {
                // No subscriber means the entry is accepted, with an empty message code and null
                // parameters.
                return new ValidatingResult(true, "", null);
            }
        }
        #endregion

        #region 构造函数

        public QuickSelectColumnInfor(string columnName1,
                                        DataTable sourceTable1,
                                        string bindQuickSelectColumnName1)
        {
            this.columnName = columnName1;
            // This goes through the setter, but tipRule and quickSelectPop are still null at this
            // point, so only the field is stored: no key is applied and there is no cache to
            // clear.
            this.SourceTable = sourceTable1;
            this.bindQuickSelectColumnName = bindQuickSelectColumnName1;
        }

        public QuickSelectColumnInfor(string columnName1,
                                        TipControlSoruce tipSource1,
                                        string bindQuickSelectColumnName1)
        {
            this.columnName = columnName1;
            this.tipControlSource = tipSource1;
            this.bindQuickSelectColumnName = bindQuickSelectColumnName1;
        }

        public QuickSelectColumnInfor(string columnName1,
                                        DataTable sourceTable1,
                                        string bindQuickSelectColumnName1,
                                        string outputRelation1)
        {
            this.columnName = columnName1;
            this.SourceTable = sourceTable1;
            this.bindQuickSelectColumnName = bindQuickSelectColumnName1;
            this.outputRelation = outputRelation1;
        }

        public QuickSelectColumnInfor(string columnName1,
                                        TipControlSoruce tipSource1,
                                        string bindQuickSelectColumnName1,
                                        string outputRelation1)
        {
            this.columnName = columnName1;
            this.tipControlSource = tipSource1;
            this.bindQuickSelectColumnName = bindQuickSelectColumnName1;
            this.outputRelation = outputRelation1;
        }

        public QuickSelectColumnInfor(string columnName1,
                                        string tipRule,
                                        string[] conditions,
                                        string bindQuickSelectColumnName1)
        {
            this.columnName = columnName1;
            this.tipRule = tipRule;
            // The field is assigned directly, so nothing is loaded at construction; the table is
            // fetched on the first SourceTable read.
            this.retrieveConditions = conditions;
            this.bindQuickSelectColumnName = bindQuickSelectColumnName1;
        }

        public QuickSelectColumnInfor(string columnName1,
                                        string tipRule1,
                                        string[] conditions,
                                        string bindQuickSelectColumnName1,
                                        string outputRelation1)
        {
            this.columnName = columnName1;
            this.tipRule = tipRule1;
            this.retrieveConditions = conditions;
            this.bindQuickSelectColumnName = bindQuickSelectColumnName1;
            this.outputRelation = outputRelation1;
        }
        #endregion

    }
}

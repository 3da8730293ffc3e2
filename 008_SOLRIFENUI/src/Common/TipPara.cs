/*
 * Holds the settings for a tip selection box: the conditions sent to the data source, the rule id,
 * the data table, the return columns and values, and the column names used for parent, value, code
 * and display. The four column-name getters turn null into an empty string, so callers can compare
 * or join them without null checks. MaxLimit is read from application settings each time an
 * instance is created. TipId is a numeric view over the TipRule string.
 */
using System;
using System.Data;
using System.Configuration;
using SOLRIFEN.UI.Common;

namespace SOLRIFEN.UI.Common
{
    /// <summary>
    /// 提示选择框的参数
    /// </summary>
    public class TipPara
    {
        /// <summary>
        /// 数据源提交的条件
        /// </summary>	
        public string[] Conditions
        {
            set { _conditions = value; }
            get { return _conditions; }
        }
        private string[] _conditions;
        /// <summary>
        /// 提示框模块ID
        /// </summary>
        public string TipRule
        {
            set { _TipRule = value; }
            get { return _TipRule; }
        }
        private string _TipRule = "";

        /// <summary>
        /// 数据源
        /// </summary>
        public DataTable DataSource
        {
            set { _DataSource = value; }
            get { return _DataSource; }
        }
        /// <summary>
        /// Starts as an empty table, so reading it before anything is assigned gives a table with
        /// no rows rather than null.
        /// </summary>
        private DataTable _DataSource = new DataTable();
        /// <summary>
        /// 选中行的特定的列名
        /// </summary>
        public string[] ReturnCol
        {
            set { _returCol = value; }
            get { return _returCol; }
        }
        private string[] _returCol;
        /// <summary>
        /// 与列名对应的返回值
        /// </summary>
        public string[] ReturnValue
        { 
            set { _returValue = value; }
            get { return _returValue; }
        }
        private string[] _returValue;
        /// <summary>
        /// 增加一个空行
        /// </summary>
        public bool AddEmpty
        {
            set { _AddEmpty = value; }
            get { return _AddEmpty; }
        }
        private bool _AddEmpty;
        /// <summary>
        /// 父级列名(页面联动实则为某列的父子级联动，指涉及到数据源中某列的依赖关系)   
        /// </summary>		
        public string ParentCol
        {
            get 
            {
                // A null assigned through the setter reads back as "", so this property never
                // returns null.
                if (string.IsNullOrEmpty(_ParentCol))
                    return "";
                else
                    return _ParentCol;
            }
            set { _ParentCol = value; }
        }
        private string _ParentCol = "";

        /// <summary>
        /// 列名(数据源中所选中行的一个列名。与ParentCol纵向组合，形成对应ParentCol选定值的显示界面)
        /// </summary>		
        public string ValueCol
        {
            get 
            {
                if (string.IsNullOrEmpty(_ValueCol))
                    return "";
                else 
                    return _ValueCol; 
            }
            set { _ValueCol = value; }
        }
        private string _ValueCol = "";

        /// <summary>
        /// 实际指定显示的代码列
        /// </summary>		
        public string CodeCol
        {
            get 
            {
                if (string.IsNullOrEmpty(_CodeCol))
                    return "";
                else
                    return _CodeCol; 
            }
            set { _CodeCol = value; }
        }
        private string _CodeCol = "";

        /// <summary>
        /// 实际指定显示的文本列
        /// </summary>		
        public string DisplayCol
        {
            get 
            {
                if (string.IsNullOrEmpty(_DisplayCol))
                    return "";
                else
                    return _DisplayCol; 
            }
            set { _DisplayCol = value; }
        }
        private string _DisplayCol = "";

        public int MaxLimit
        {
            get { return _MaxLimit; }
            set { _MaxLimit = value; }
        }
        /// <summary>
        /// If the MaxLimit key is missing, Convert.ToInt32 gets null and yields 0. A value that is
        /// not numeric throws FormatException while the instance is being built.
        /// </summary>
        private int _MaxLimit = Convert.ToInt32(ConfigurationManager.AppSettings["MaxLimit"]);


        /// <summary>
        /// 提示框模块Iｄ
        /// </summary>
        [Obsolete("此属性应该有TipRule来替代")]
        public int TipId
        {
            get {
                // Stays 0 when TipRule is empty or not an integer, since TryParse sets 0 on
                // failure: "42" gives 42, "abc" gives 0.
                int i = 0;
                if (!String.IsNullOrEmpty(TipRule))
                {
                    int.TryParse(TipRule, out i);
                }
                return i; 
            }
            // Writes through to TipRule as text, so setting 7 stores "7".
            set { TipRule = value.ToString(); }
           
        }

        public bool isShowPrintBtn = true;

        /// <summary>
        /// 提示框默认焦点信息，如查询条件框、查询结果框；
        /// </summary>
        public TipForm.DefaultFocusEnum TipFormDefaultCtrl
        {
            get { return _TipFormDefaultCtrl; }
            set { _TipFormDefaultCtrl = value; }

        }
        /// <summary>
        /// Without assignment this holds the enum member whose value is zero.
        /// </summary>
        private TipForm.DefaultFocusEnum _TipFormDefaultCtrl;

        public TipPara()
        { 
        
        }
        /// <summary>
        /// Copies only the conditions and the id. TipRule takes the source's TipId string as is,
        /// and the TipId property above reads it back as an integer.
        /// </summary>
        public TipPara(TipControlSoruce tipSource)
        {
            Conditions = tipSource.Conditions;
            TipRule = tipSource.TipId;
        }
        
    }
}

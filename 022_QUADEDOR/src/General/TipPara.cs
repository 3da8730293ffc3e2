/*
 * Holds the settings for a query control. These are the query conditions, a config node id, the
 * columns to return and their values, and the column names used for parent, value, code and
 * display. It also holds a row limit, whether an empty choice is allowed and which control gets
 * focus first. The class only stores values. The string column getters turn a null or empty
 * backing field into "", and MaxLimit starts from the MaxLimit application setting.
 */
using System;
using System.Configuration;

namespace QUADEDOR.General 
{
    public class TipPara
    {

        private string[] _conditions;
        private int _Tipid;
        private string[] _returCol;
        private string[] _returValue;
        /// <summary>
        /// The four column-name fields start as "", so their getters return "" until something else
        /// is assigned.
        /// </summary>
        private string _ParentCol = "";
        private string _ValueCol = "";
        private string _CodeCol = "";
        private string _DisplayCol = "";
        /// <summary>
        /// Read once per instance from the AppSettings key MaxLimit. A missing key gives
        /// Convert.ToInt32(null), which is 0; a non-numeric value throws FormatException when the
        /// object is created.
        /// </summary>
        private int _MaxLimit = Convert.ToInt32(ConfigurationSettings.AppSettings["MaxLimit"]);
        private bool _AddEmpty;
        private SOLRIFEN.UI.Common.TipForm.DefaultFocusEnum _TipFormDefaultCtrl;
        
        public TipPara()
        {
        }

       /// <summary>
       /// 查询条件
       /// </summary>
        public string[] Conditions
        {
            get
            {
                // Returns the stored array itself, not a copy, so element changes made through one
                // reference are seen through every other. The same holds for ReturnCol and
                // ReturnValue.
                return _conditions;
            }
            set
            {
                _conditions = value;
            }
        }
        /// <summary>
        /// 配置文件节点ID
        /// </summary>
        public int TipId
        {   
            get
            {
                return _Tipid;
            }
            set
            {
                _Tipid = value;
            }
        }
        /// <summary>
        /// 返回列
        /// </summary>
        public string[] ReturnCol
        {
            get
            {
                return _returCol;
            }
            set
            {

                _returCol = value;
            }
        }
        /// <summary>
        /// 返回值
        /// </summary>
        public string[] ReturnValue
        {
            get
            {
                return _returValue;
            }
            set
            {
                _returValue = value;
            }
        }

        /// <summary>
        /// 控件父列名称
        /// </summary>
        public string ParentCol
        {
            get
            {
                // A null assigned through the setter reads back as "", so callers can compare or
                // concatenate without a null check. ValueCol, CodeCol and DisplayCol behave the
                // same way.
                if (string.IsNullOrEmpty(_ParentCol))
                {
                    return "";
                }
                return _ParentCol;
            }
            set
            {
                _ParentCol = value;
            }
        }
        /// <summary>
        /// 控件值列名称
        /// </summary>
        public string ValueCol
        {
            get
            {
                if (string.IsNullOrEmpty(_ValueCol))
                {
                    return "";
                }
                return _ValueCol;
            }
            set
            {
                _ValueCol = value;
            }
        }
        /// <summary>
        /// 控件子列名称
        /// </summary>
        public string CodeCol
        {
            get
            {
                if (string.IsNullOrEmpty(_CodeCol))
                {
                    return "";
                }
                return _CodeCol;
            }
            set
            {
                _CodeCol = value;
            }
        }
        /// <summary>
        /// 控件显示列名称
        /// </summary>
        public string DisplayCol
        {
            get
            {
                if (string.IsNullOrEmpty(_DisplayCol))
                {
                    return "";
                }
                return _DisplayCol;
            }
            set
            {
                _DisplayCol = value;
            }
        }
        /// <summary>
        /// 查询最大值
        /// </summary>
        public int MaxLimit
        {
            get
            {
                return _MaxLimit;
            }
            set
            {
                _MaxLimit = value;
            }
        }
       /// <summary>
       /// 是否允许选空值：true可以  false 不可以
       /// </summary>
       public bool AddEmpty
       {
           get
           {
               // False unless a caller sets it, so by default no empty entry is offered.
               return _AddEmpty;
           }
           set
           {
               _AddEmpty = value;
           }
       }
       /// <summary>
       /// 查询控件初始化时焦点控件
       /// </summary>
       public SOLRIFEN.UI.Common.TipForm.DefaultFocusEnum TipFormDefaultCtrl
       {
           get
           {
               // Holds the enum's zero value until it is set.
               return _TipFormDefaultCtrl;
           }
           set
           {
               _TipFormDefaultCtrl = value;
           }
       }

    }
}

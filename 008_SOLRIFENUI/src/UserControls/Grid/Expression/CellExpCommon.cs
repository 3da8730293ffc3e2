using System.Collections.Generic;

namespace SOLRIFEN.UI.UserControls.Grid.Expression
{
    /// <summary>
    /// 常用的一些表达式
    /// log cell表达式
    /// </summary>
    public sealed class CellExpCommon : CellExpCompute
    {
        #region 表达式类型枚举
        /// <summary>
        /// The member names become the function names in the expression text, such as
        /// "Sum(Amount)", so renaming a member changes the generated expression strings.
        /// </summary>
        public enum eExpression
        {
            /// <summary>
            /// 列值求和
            /// </summary>
            Sum,
            /// <summary>
            /// 列值求最大值
            /// </summary>
            Max,
            /// <summary>
            /// 列值求最小值
            /// </summary>
            Min,
            /// <summary>
            /// 列值求平均值
            /// </summary>
            Avg,
            /// <summary>
            /// 求列非空值编号的个数
            /// </summary>
            Count,
            /// <summary>
            /// 列值求标准偏差
            /// </summary>
            StDev,
            /// <summary>
            /// 列值求方差
            /// </summary>
            Var,
            /// <summary>
            /// No aggregate: the column takes part in the expression list, but its total cell
            /// stays blank (the screens of 031 and 053 name it for quantity and amount columns).
            /// Its expression text is the empty string literal, so it joins the combined Compute
            /// of UpdateExpRowValue like the others.
            /// </summary>
            None
        }
        #endregion

        #region 变量、属性
        private eExpression _ExpType;
        /// <summary>
        /// 表达式类型
        /// </summary>
        public eExpression ExpType
        {
            get
            {
                return _ExpType;
            }
        }
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="colName">列名</param>
        /// <param name="expType">表达式类型</param>
        public CellExpCommon(string colName, eExpression expType)
            : base(colName)
        {
            this._ExpType = expType;
            // Builds the expression text from the type name and the column. For example, Avg on
            // column "Price" gives "Avg(Price)".
            this._ExpressionStr = expType == eExpression.None ? "''" : expType.ToString() + "(" + colName + ")";
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="colName">列名</param>
        /// <param name="expType">表达式类型</param>
        /// <param name="displayText">计算结果显示位置</param>
        public CellExpCommon(string colName, eExpression expType, string displayText)
            : base(colName)
        {
            this._ExpType = expType;
            this._ExpressionStr = expType == eExpression.None ? "''" : expType.ToString() + "(" + colName + ")";
            this._DisplayText = displayText;
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="colName">列名</param>
        /// <param name="expType">表达式类型</param>
        /// <param name="displayText">计算结果显示项</param>
        /// <param name="displayColName">计算结果显示列</param>
        public CellExpCommon(string colName, eExpression expType, string displayText, string displayColName)
            : base(colName)
        {
            this._ExpType = expType;
            this._ExpressionStr = expType == eExpression.None ? "''" : expType.ToString() + "(" + colName + ")";
            this._DisplayText = displayText;
            this.DisplayColumnName = displayColName;
        }
        #endregion

        #region 静态方法
        /// <summary>
        /// 创建同一种表达式类型的表达式数组
        /// </summary>
        /// <param name="colNames">列名数组</param>
        /// <param name="expType">表达式类型</param>
        /// <returns></returns>
        public static List<CellExpCommon> Create(string[] colNames, eExpression expType)
        {
            List<CellExpCommon> returnValue = new List<CellExpCommon>();
            // Creates one expression per column, in array order. An empty array returns an empty
            // list.
            foreach (string colName in colNames)
            {
                returnValue.Add(new CellExpCommon(colName, expType));
            }
            return returnValue;
        }
        /// <summary>
        /// 创建同一种表达式类型的表达式数组
        /// </summary>
        /// <param name="colNames">列名数组</param>
        /// <param name="expType">表达式类型</param>
        /// <param name="displayTexts">计算结果显示项数组--要对应colName的长度</param>
        /// <param name="displayColNames">计算结果显示列数组--要对应colName的长度</param>
        /// <returns></returns>
        public static List<CellExpCommon> Create(string[] colNames, eExpression expType, string[] displayTexts, string[] displayColNames)
        {
            List<CellExpCommon> returnValue = new List<CellExpCommon>();
            // Indexing is driven by colNames. If displayTexts or displayColNames is shorter, this
            // throws IndexOutOfRangeException, and extra entries in them are ignored.
            for (int i = 0; i < colNames.Length; i++)
            {
                string colName = colNames[i];
                string displayText = displayTexts[i];
                string displayColName = displayColNames[i];
                returnValue.Add(new CellExpCommon(colName, expType, displayText, displayColName));
            }
            return returnValue;
        }
        #endregion
    }
}

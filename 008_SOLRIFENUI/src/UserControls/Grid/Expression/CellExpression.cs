/*
 * Describes DataTable aggregate columns as expression strings. CellExpression holds a column name
 * and the aggregate text. CellExpCompute adds display settings, string-building arithmetic
 * operators, and a Compute that runs the text through DataTable.Compute with a row filter.
 * CellExpDistinct builds text such as "Sum(Price)" from an aggregate kind and a column. Before
 * aggregating, it reduces the filtered rows to distinct combinations of a sorted, upper-cased
 * column list, and keeps the joined form of that list as Mask. The Create helpers build one
 * CellExpDistinct per column name, all sharing the same distinct columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

namespace SOLRIFEN.UI.UserControls.Grid.Expression
{
    /// <summary>
    /// 格子集合抽象类，实现了ICellExpression最基本的约束
    /// </summary>
    public abstract class CellExpression : ICellExpression
    {
        /// <summary>
        /// 包含的DataTable详细列名用于SELECT
        /// </summary>
        public string ExpressionStr
        {
            get
            {
                // Starts as an empty string; CellExpDistinct fills it in Init with text like
                // "Sum(Price)".
                return _ExpressionStr;
            }
        }
        /// <summary>
        /// 包含的DataTable列名
        /// </summary>
        public string ColumnName
        {
            get
            {
                // CellExpCompute constructors store this upper-cased, so "Price" is returned as
                // "PRICE".
                return _ColumnName;
            }
        }
        /// <summary>
        /// 输出信息
        /// </summary>
        /// <returns>返回类型信息和数据信息</returns>
        public override string ToString()
        {
            // For a CellExpDistinct built with Sum over "Price" this yields
            // "ColumnName=PRICE;ExpressionStr=Sum(Price);", since only the column name is
            // upper-cased.
            System.Text.StringBuilder builder = new System.Text.StringBuilder();

            builder.Append("ColumnName=").Append(ColumnName).Append(";");
            builder.Append("ExpressionStr=").Append(ExpressionStr).Append(";");

            return builder.ToString();
        }
        /// <summary>
        /// 列名
        /// </summary>
        protected string _ColumnName = "";
        /// <summary>
        /// 包涵的详细数据述符
        /// </summary>
        protected string _ExpressionStr = "";
        /// <summary>
        /// 受保护的默认构造函数
        /// </summary>
        protected CellExpression()
        {
        }
    }
    /// <summary>
    /// 计算统计类
    /// 1.能够进行最终数据格式化格式化
    /// 2.支持重载计算、用于居调试。
    /// 3.支持自定义显示控制
    /// </summary>
    public abstract class CellExpCompute : CellExpression
    {
        /// <summary>
        /// 格式化统计出的数据
        /// </summary>
        public string Format
        {
            get
            {
                return _Format;
            }
            set
            {
                // Null is stored as an empty string, so after a set the getter never returns null;
                // the constructors assign _Format directly and do not apply this rule.
                if (value == null)
                {
                    _Format = "";
                }
                else
                {
                    _Format = value;
                }
            }
        }
        /// <summary>
        /// 用来在Excel、Grid显示标题用
        /// 可以用来解决详细列与显示多样性问题
        /// 例如："作业成本{单价}"-"其他成本{单价}"='计量成本{单价}'
        /// ColumName="CostSplit",DispColumName="作业成本|其他成本|计量成本" 其中"|"用于分隔“作业成本”与“其他成本”与“计量成本”
        /// DisplayText="{单价}"
        /// </summary>
        public string DisplayText
        {
            get
            {
                return _DisplayText;
            }
            set
            {
                // Same null-to-empty rule as Format; a display text passed to the three-argument
                // constructor is stored as given.
                if (value == null)
                {
                    _DisplayText = "";
                }
                else
                {
                    _DisplayText = value;
                }
            }
        }
        /// <summary>
        /// 用来在Excel、Grid显示标题用
        /// 可以用来解决详细列与显示多样性问题
        /// 例如："作业成本{单价}"-"其他成本{单价}"='计量成本{单价}'
        /// ColumName="CostSplit",DispColumName="作业成本|其他成本|计量成本" 其中"|"用于分隔“作业成本”与“其他成本”与“计量成本”
        /// DisplayText="{单价}"
        /// </summary>
        public string DisplayColumnName
        {
            get
            {
                return _DisplayColumnName;
            }
            set
            {
                // Same null-to-empty rule as Format; no constructor sets this field, so it stays
                // empty until assigned.
                if (value == null)
                {
                    _DisplayColumnName = "";
                }
                else
                {
                    _DisplayColumnName = value;
                }
            }
        }
        /// <summary>
        /// 受保护的默认构造函数
        /// </summary>
        /// <param name="colName">表中的列名</param>
        protected CellExpCompute(string colName)
            : this(colName, "")
        {
            //默认什么都不用做
        }
        /// <summary>
        /// 格式化字符串格式
        /// </summary>
        protected string _Format = "";
        /// <summary>
        /// 显示的文字
        /// </summary>
        protected string _DisplayText = "";
        /// <summary>
        /// 包含的DataTable显示的属性列
        /// </summary>
        protected string _DisplayColumnName = "";
        /// <summary>
        /// 受保护的构造函数
        /// </summary>
        /// <param name="colName">详细名</param>
        /// <param name="format">显示用的格式化</param> 
        protected CellExpCompute(string colName, string format)
        {
            // ToUpper throws on a null colName, so a column name is required; only the column name
            // is upper-cased, while a subclass's expression text can keep the caller's casing.
            _ColumnName = colName.ToUpper();
            _Format = format;
        }
        /// <summary>
        /// 受保护的构造函数
        /// </summary>
        /// <param name="colName">详细名</param>
        /// <param name="format">显示用的格式化</param>
        /// <param name="displayText">显示的文字</param>
        protected CellExpCompute(string colName, string format, string displayText)
        {
            // Same as the two-argument constructor, plus the display text, stored without the
            // setter's null check.
            _ColumnName = colName.ToUpper();
            _Format = format;
            _DisplayText = displayText;
        }

        /// <summary>
        /// 减法重载
        /// </summary>
        /// <param name="c1">对象1</param>
        /// <param name="c2">对象2</param>
        /// <returns>结果</returns>
        public static string operator -(CellExpCompute c1, CellExpCompute c2)
        {
            // The result is a plain string such as "Sum(A)-Sum(B)", not a new CellExpCompute, so
            // it cannot be used again as an operand of these operators.
            return c1.ExpressionStr + "-" + c2.ExpressionStr;
        }

        /// <summary>
        /// 加法重载
        /// </summary>
        /// <param name="c1">对象1</param>
        /// <param name="c2">对象2</param>
        /// <returns>结果</returns>
        public static string operator +(CellExpCompute c1, CellExpCompute c2)
        {
            return c1.ExpressionStr + "+" + c2.ExpressionStr;
        }

        /// <summary>
        /// 乘法重载
        /// </summary>
        /// <param name="c1">对象1</param>
        /// <param name="c2">对象2</param>
        /// <returns>结果</returns>
        public static string operator *(CellExpCompute c1, CellExpCompute c2)
        {
            return c1.ExpressionStr + "*" + c2.ExpressionStr;
        }

        /// <summary>
        /// 除法重载
        /// </summary>
        /// <param name="c1">对象1</param>
        /// <param name="c2">对象2</param>
        /// <returns>结果</returns>
        public static string operator /(CellExpCompute c1, CellExpCompute c2)
        {
            return c1.ExpressionStr + "/" + c2.ExpressionStr;
        }

        /// <summary>
        /// 重载计算
        /// </summary>
        /// <param name="source">源（不进行重复相加）</param>
        /// <param name="filter">过滤器</param>
        /// <returns>计算结果</returns>
        public virtual object Compute(DataTable source, string filter)
        {
            // DataTable.Compute evaluates the aggregate text over the rows matching filter; an
            // empty filter uses every row, and duplicate rows are each counted.
            return source.Compute(_ExpressionStr, filter);
        }

        /// <summary>
        /// 判断是否为CellExpDistinct对象
        /// </summary>
        /// <param name="exp">计算统计</param>
        /// <returns>true//false//</returns>
        public static bool IsCellExpDistinct(CellExpCompute exp)
        {
            bool b1 = false;
            if (exp is CellExpDistinct)
            {
                b1 = true;
            }

            return b1;
        }
        /// <summary>
        /// 判断不是为CellExpDistinct,CellExpDivide对象
        /// </summary>
        /// <param name="exp">计算统计</param>
        /// <returns>true//false//</returns>
        public static bool IsNotCellExpDistinct(CellExpCompute exp)
        {
            // Returns false for a CellExpDistinct and also for a CellExpDivide, and true for
            // anything else, including null, because an is test on null is false.
            bool b1 = true;
            if (exp is CellExpDistinct || exp is CellExpDivide)
            {
                b1 = false;
            }

            return b1;
        }
        /// <summary>
        /// 判断是否为CellExpDivide对象
        /// </summary>
        /// <param name="exp">计算统计</param>
        /// <returns>true//false//</returns>
        public static bool IsCellExpDivide(CellExpCompute exp)
        {
            bool b1 = false;
            if (exp is CellExpDivide)
            {
                b1 = true;
            }

            return b1;
        }
    }
    /// <summary>
    /// 对某列进行不重复的统计计算
    /// 采用的是先进行不重复，然后再进行相应的计算
    /// 根据构造函数中给出的列进行计算
    /// </summary>
    public sealed class CellExpDistinct : CellExpCompute
    {
        /// <summary>
        /// 使用的统计方法类型
        /// </summary>
        public enum eExpression
        {
            /// <summary>
            /// Each member's name is written verbatim into the expression as the DataTable
            /// aggregate function, so renaming a member changes the function that Compute asks for.
            /// </summary>
            Sum,
            Avg,
            Count,
            StDev,
            Var,
        }
        /// <summary>
        /// 使用的统计方法
        /// </summary>
        private eExpression _ExpType;
        /// <summary>
        /// 使用的统计方法
        /// </summary>
        public eExpression ExpType
        {
            get
            {
                return _ExpType;
            }
        }
        /// <summary>
        /// 进行去重复1的列名字符串集合
        /// </summary>
        public List<string> DistinctCols
        {
            get
            {
                // Upper-cased, sorted list built in Init; it always contains the computed column
                // itself.
                return _DistinctCols;
            }
        }
        /// <summary>
        /// 用于去重的掩码
        /// </summary>
        public string Mask
        {
            get
            {
                // DistinctCols joined with underscores, e.g. "BATCH_ORDER_PRICE"; because the list
                // is sorted, the same set of columns gives the same Mask whatever order the caller
                // passed.
                return _Mask;
            }
        }
        /// <summary>
        /// 计算方式的构造函数
        /// </summary>
        /// <param name="colName">作为计算列的名字</param>
        /// <param name="expType">详细统计对象</param>
        /// <param name="distinctCol">作为不重复处理的列的组合</param>
        public CellExpDistinct(string colName, eExpression expType, params string[] distinctCol)
            : this(colName, "", expType, distinctCol)
        {
            //默认什么都不用做
        }
        /// <summary>
        /// 进行去重复1的列名字符串集合
        /// </summary>
        List<string> _DistinctCols = new List<string>();
        /// <summary>
        /// 用于区分详细表中的不重复列
        /// </summary>
        string _Mask = "";
        /// <summary>
        /// 计算方式的构造函数
        /// </summary>
        /// <param name="colName">作为计算列的名字</param>
        /// <param name="format">需要的格式化格式</param>
        /// <param name="expType">统计方式</param>
        /// <param name="distinctCol">作为不重复处理的列的组合</param>
        public CellExpDistinct(string colName, string format, eExpression expType, params string[] distinctCol)
            : base(colName, format)
        {
            // The base constructor has already stored the upper-cased column name and the format;
            // Init builds the aggregate text and the distinct column list.
            Init(colName, format, expType, distinctCol);
        }

        /// <summary>
        /// Unlike the other public constructor, expType comes before format here, and a display
        /// text is stored as well.
        /// </summary>
        public CellExpDistinct(string colName, eExpression expType,
            string format, string displayText, params string[] distinctCol)
            : base(colName, format, displayText)
        {
            Init(colName, format, expType, distinctCol);
        }

        /// <summary>
        /// 重载过的计算函数
        /// </summary>
        /// <param name="source">源</param>
        /// <param name="filter">过滤</param>
        /// <returns>结果</returns>
        public override object Compute(DataTable source, string filter)
        {
            // The filter is applied before the distinct step, so duplicates are removed only among
            // rows that pass it.
            DataView view = new DataView(source);
            view.RowFilter = filter;
            // ToTable(true, ...) keeps one row per distinct combination of the listed columns and
            // drops every other column; rows (ORDER=1,PRICE=5), (ORDER=1,PRICE=5),
            // (ORDER=2,PRICE=5) become two rows, so Sum(PRICE) gives 10 instead of 15.
            DataTable dtTmp = view.ToTable(true, _DistinctCols.ToArray()); //源列->不重复的源列
            // The reduced table already holds only filtered rows, so no filter is applied again;
            // it holds only the distinct columns.
            return dtTmp.Compute(_ExpressionStr, "");//计算
        }
        /// <summary>
        /// 快速计算
        /// </summary>
        /// <param name="source">源表</param>
        /// <returns>快速的结果</returns>
        public object ComputeFast(DataTable source)
        {
            // Aggregates the given table as is, with no filter and no distinct step, so the
            // caller's table must already hold only the wanted rows for the result to match
            // Compute.
            return source.Compute(_ExpressionStr, "");
        }
        /// <summary>
        /// 初始化不重复计算状态
        /// </summary>
        /// <param name="colName">源列名</param>
        /// <param name="format">格式化格式</param>
        /// <param name="expType">详细统计方式</param>
        /// <param name="distinctCol">不重复控制列</param>
        private void Init(string colName, string format, eExpression expType, params string[] distinctCol)
        {
            _ExpType = expType;
            // The enum name becomes the function name, e.g. Avg with "Price" gives "Avg(Price)";
            // the column keeps the caller's casing here.
            _ExpressionStr = expType.ToString() + "(" + colName + ")";
            _DistinctCols = new List<string>();
            if (distinctCol != null)
            {
                for (int i = 0; i < distinctCol.Length; i++)
                {
                    // The comparison ignores case, so every spelling of the computed column is
                    // dropped here and added back once below; other repeated names are kept.
                    if (distinctCol[i].ToUpper() != colName.ToUpper())//去除_ColumnName位置的列
                    {
                        _DistinctCols.Add(distinctCol[i].ToUpper());
                    }
                }
            }
            _DistinctCols.Add(colName.ToUpper());//去重列的时候必须有colName上的信息，否则不能进行求和
            // Sorting fixes the order used for Mask: colName "Price" with distinct columns
            // {"order","Batch"} becomes BATCH, ORDER, PRICE.
            _DistinctCols.Sort();
            StringBuilder strBuilder = new StringBuilder();
            foreach (string e in _DistinctCols)
            {
                // The separator goes only between names, so a list holding just the computed
                // column gives a Mask with no underscore.
                if (strBuilder.Length != 0)
                {
                    strBuilder.Append("_");
                }
                strBuilder.Append(e);
            }
            _Mask = strBuilder.ToString();
        }
        public static List<CellExpDistinct> Create(string[] colNames, eExpression expType, params string[] distinctCol)
        {
            List<CellExpDistinct> list = new List<CellExpDistinct>();
            // Every expression gets the same distinctCol array; a null colNames throws when
            // enumerated.
            foreach (string colName in colNames)
            {
                list.Add(new CellExpDistinct(colName, expType, distinctCol));
            }
            return list;
        }

        public static List<CellExpDistinct> Create(string[] colNames, eExpression expType,
            string format, string[] displayTexts, params string[] distinctCol)
        {
            List<CellExpDistinct> list = new List<CellExpDistinct>();
            // displayTexts is indexed in step with colNames, so it needs at least as many entries;
            // extra ones are ignored and a shorter array throws IndexOutOfRangeException.
            for (int i = 0; i < colNames.Length; i++)
            {
                string colName = colNames[i];
                string displayText = displayTexts[i];
                list.Add(new CellExpDistinct(colName, expType, format, displayText, distinctCol));
            }

            return list;
        }
    }
}

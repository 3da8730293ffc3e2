/*
 * Builds aggregate expression text over one DataTable column and evaluates it with
 * DataTable.Compute. CellExpression holds the column name and expression text, and CellExpCompute
 * adds a format string, operators that join two expressions' text, and the Compute call.
 * CellExpCommon writes its text as an aggregate function wrapped around the column name.
 */
using System;
using System.Text;
using System.Data;
using QUADEDOR.Common.Utils;

namespace QUADEDOR.Common.UserControls.Expression
{
    public abstract class CellExpression : ICellExpression
    {
        protected string _ColumnName = "";
        protected string _ExpressionStr = "";
        public string ExpressionStr
        {
            get { return _ExpressionStr; }
        }
        public string ColumnName
        {
            get { return _ColumnName; }
        }
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ColumnName=").Append(ColumnName).Append(";");
            sb.Append("ExpressionStr=").Append(ExpressionStr).Append(";");
            return sb.ToString();

        }
    }

    public abstract class CellExpCompute : CellExpression
    {
        protected string _Format = "";
        public string Format
        {
            get { return _Format; }
            set { if (null == value) { _Format = ""; } else { _Format = value; } }
        }
        protected CellExpCompute(string colName)
            : this(colName, "")
        { }
        protected CellExpCompute(string colName, string format)
        {
            // ColumnName reports the upper-cased name, while CellExpCommon builds its expression
            // from the name exactly as passed.
            _ColumnName = colName.ToUpper();
            _Format = format;
        }
        /// <summary>
        /// These operators return plain strings with no parentheses added, so Sum(A) and Count(A)
        /// give "Sum(A)-Count(A)", and the result cannot be combined further with these operators.
        /// </summary>
        public static string operator -(CellExpCompute c1, CellExpCompute c2)
        {
            return (c1.ExpressionStr + "-" + c2.ExpressionStr);
        }
        public static string operator +(CellExpCompute c1, CellExpCompute c2)
        {
            return (c1.ExpressionStr + "+" + c2.ExpressionStr);
        }
        public static string operator *(CellExpCompute c1, CellExpCompute c2)
        {
            return (c1.ExpressionStr + "*" + c2.ExpressionStr);
        }
        public static string operator /(CellExpCompute c1, CellExpCompute c2)
        {
            return (c1.ExpressionStr + "/" + c2.ExpressionStr);
        }

        public virtual object Compute(DataTable source, string filter)
        {
            // The filter narrows the rows that the aggregate covers, in DataTable row-filter
            // syntax.
            return source.Compute(_ExpressionStr, filter);
        }

        /// <summary>
        /// This is a runtime type test, so subclasses also count, and a null argument gives false
        /// here but true from IsNotCellExpDistinct.
        /// </summary>
        public static bool IsCellExpDistinct(CellExpCompute exp)
        {
            bool ret = false;
            if (exp is CellExpDistinct)
            { ret = true; }
            return ret;
        }
        public static bool IsNotCellExpDistinct(CellExpCompute exp)
        {
            bool ret = true;
            if (exp is CellExpDistinct)
            { ret = false; }
            return ret;
        }
    }

    public sealed class CellExpCommon : CellExpCompute
    {
        public enum eExpression { Sum, Max, Min, Avg, Count, StDev, Var }
        private eExpression _ExpType;
        public eExpression ExpType
        {
            get { return _ExpType; }
        }
        public CellExpCommon(string colName, eExpression expType)
            : base(colName)
        {
            _ExpType = expType;
            // The enum name is used verbatim as the function name, so Avg on "price" gives
            // "Avg(price)".
            _ExpressionStr = expType.ToString() + "(" + colName + ")";
        }
    }
}

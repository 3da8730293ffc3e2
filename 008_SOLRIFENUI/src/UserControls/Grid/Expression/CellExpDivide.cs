/*
 * Describes a division between cells, built on CellExpCompute. It holds a numerator and a
 * denominator expression, each a column name or a constant starting with '*'. It also holds the
 * value to use in the zero case and an optional display text. The class performs no arithmetic
 * itself; it only stores these settings as strings.
 */
namespace SOLRIFEN.UI.UserControls.Grid.Expression
{
    /// <summary>
    /// 除法计算
    /// </summary>
    public  sealed class CellExpDivide:CellExpCompute
    {
        private string _NumeratorExp;
        /// <summary>
        /// 被除数
        /// </summary>
        public string NumeratorExp
        {
            get { return _NumeratorExp; }
            set { _NumeratorExp = value; }
        }

        private string _DenominatorExp;
        /// <summary>
        /// 除数
        /// </summary>
        public string DenominatorExp
        {
            get { return _DenominatorExp; }
            set { _DenominatorExp = value; }
        }

        /// <summary>
        /// The "0" default is always replaced, because both constructors assign this field from
        /// their argument, even when that argument is null.
        /// </summary>
        private string _NumeratorIsZeroValue = "0";
        /// <summary>
        /// 被除数为0时无法做除法计算的值，默认为0
        /// </summary>
        public string NumeratorIsZeroValue
        {
            get { return _NumeratorIsZeroValue; }
            set { _NumeratorIsZeroValue = value; }
        }


        /// <param name="numeratorExp">被除数(列名或'*'开头的常量)</param>
        /// <param name="denominatorExp">除数(列名或'*'开头的常量)</param>
        /// <param name="numeratorIsZeroValue">被除数等于0时的值(注：不用指定数据类型，当是数字类型时，内部会自动将值转换为数字类型)</param>
        public CellExpDivide(string displayColName,
                            string numeratorExp,
                            string denominatorExp,
                            string numeratorIsZeroValue
                            )
            :base(displayColName)
        {
            // displayColName is passed to the CellExpCompute constructor; the three operand
            // settings are stored here.
            this._NumeratorExp = numeratorExp;
            this._DenominatorExp = denominatorExp;
            this._NumeratorIsZeroValue = numeratorIsZeroValue;
        }


        /// <param name="numeratorExp">被除数(列名或'*'开头的常量)</param>
        /// <param name="denominatorExp">除数(列名或'*'开头的常量)</param>
        /// <param name="numeratorIsZeroValue">被除数等于0时的值(注：不用指定数据类型，当是数字类型时，内部会自动将值转换为数字类型)</param>
        public CellExpDivide(string displayColName,
                            string numeratorExp,
                            string denominatorExp,
                            string numeratorIsZeroValue,
                            string displayText)
            :base(displayColName)
        {
            this._NumeratorExp = numeratorExp;
            this._DenominatorExp = denominatorExp;
            // Sets the inherited _DisplayText field directly. The other constructor leaves it as
            // CellExpCompute initialises it.
            this._DisplayText = displayText;
            this._NumeratorIsZeroValue = numeratorIsZeroValue; 
        }
        
    }
}

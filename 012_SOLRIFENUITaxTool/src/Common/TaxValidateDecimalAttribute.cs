/*
 * Checks that a numeric string has exactly Length digits after its decimal point, and is applied
 * as an attribute to string properties such as invoice amounts. Validate reports pass or fail
 * through its return value and fills vErrMsg with a Chinese message only when it fails.
 */
namespace SOLRIFEN.UI.TaxTool.Common
{
    /// <summary>
    /// 小数位数验证
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property, AllowMultiple = false)]
    public sealed class TaxValidateDecimalAttribute : System.Attribute, TaxValidateInterface
    {
        /// <summary>
        /// 小数位数
        /// </summary>
        public int Length { get; set; }

        public TaxValidateDecimalAttribute()
        {
            // With the default of 0, any fractional part fails, so "12.0" is rejected because its
            // one decimal digit is not 0.
            this.Length = 0;
        }

        #region TaxValidateInterface 成员

        /// <summary>
        /// Null, non-string values and empty strings all return true with an empty message, so this
        /// check does not enforce that a value is present.
        /// </summary>
        public bool Validate(object value, out string vErrMsg)
        {
            bool r = true;
            vErrMsg = "";
            if (value != null
                && value is string)
            {
                decimal d = 0;
                if (!string.IsNullOrEmpty(value.ToString()))
                {
                    if (decimal.TryParse(value.ToString(), out d))
                    {
                        // 通过
                        // 判断小数位数
                        string[] arr = value.ToString().Split('.');
                        // No '.' means no fractional part, which fails only when Length is above
                        // 0; with Length 2, "12" fails.
                        if (arr.Length == 1)
                        {
                            // 没有小数
                            if (this.Length > 0)
                            {
                                r = false;
                                vErrMsg = "小数位必须为[" + this.Length + "]位，但实际没有小数；";
                            }
                        }
                        else if (arr.Length == 2)
                        {
                            // With Length 2, "12.3" splits into "12" and "3"; one digit is not
                            // two, so it fails, while "12.30" passes.
                            if (arr[1].Length != this.Length)
                            {
                                r = false;
                                vErrMsg = "小数位必须为[" + this.Length + "]位，但实际有[" + arr[1].Length + "]位小数；";
                            }
                        }
                    }
                    else
                    {
                        // 非法
                        r = false;
                        vErrMsg = "不是有效数字；";
                    }
                }
            }
            return r;
        }

        #endregion
    }
}

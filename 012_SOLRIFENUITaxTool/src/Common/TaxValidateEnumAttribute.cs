/*
 * Limits a string property to a fixed set of codes given as attribute arguments, and reports the
 * full allowed list when a value is not among them. Null values, empty strings and an empty code
 * list all pass, which leaves emptiness to the required check.
 */
using System;
using System.Linq;

namespace SOLRIFEN.UI.TaxTool.Common
{
    /// <summary>
    /// 枚举验证类
    /// </summary>
    public sealed class TaxValidateEnumAttribute : Attribute, TaxValidateInterface
    {
        public string[] DataSource { get; private set; }

        private string DataSourceStr{get;set;}

        public TaxValidateEnumAttribute(params string[] dataSource)
        {
            // A null params array becomes an empty array, and that turns the check off entirely.
            DataSource = dataSource == null ? new string[] { } : dataSource;
            // Built once for use in error messages; for example, the codes "0" and "1" give "0,1".
            DataSourceStr = string.Join(",", DataSource);
        }

        public bool Validate(object value, out string vErrMsg)
        {
            bool result = true;

            vErrMsg = "";
            if (value != null && DataSource != null && DataSource.Length > 0)
            {
                // Only values whose runtime type is exactly string are compared; any other
                // non-null value fails.
                if (typeof(string).Equals(value.GetType()))
                {
                    if (!string.IsNullOrEmpty(value.ToString()))
                    {
                        if (IsContainValue(value.ToString()))
                        {
                            result = true;
                        }
                        else
                        {
                            result = false;
                            vErrMsg = "值[" + value + "]无效，必须为[" + DataSourceStr + "]其中的一个值；";
                        }
                    }
                }
                else
                {
                    result = false;
                    vErrMsg = "枚举类型校验不支持[" + value.GetType() + "]类型的值；";
                }
            }
            return result;
        }

        /// <summary>
        /// 判断验证值
        /// </summary>
        /// <param name="vValue"></param>
        /// <returns></returns>
        private bool IsContainValue(string vValue)
        {
            bool result = false;
            foreach(string strItem in DataSource)
            {
                // The comparison is ordinal and case-sensitive, so "01" does not match "1".
                if (strItem.Equals(vValue))
                {
                    result = true;
                    break;
                }
            }

            return result;
        }
    }
}

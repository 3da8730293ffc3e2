/*
 * Attaches a description and a required flag to a model property, and checks one value against the
 * required rule. A required value fails when it is null, an empty string, a decimal zero or an
 * empty collection. A required value of any other type also fails. A property that is not required
 * always passes with an empty message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SOLRIFEN.UI.TaxTool.Common
{
    /// <summary>
    /// 属性特性
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class TaxPropertyAttribute : Attribute
    {
        /// <summary>
        /// 描述
        /// </summary>
        public string Desc { get; set; }

        /// <summary>
        /// 必填项
        /// </summary>
        public bool MustFill { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        public TaxPropertyAttribute()
        {
            // Properties are optional by default, so the required check only applies where an
            // attribute usage sets MustFill = true.
            MustFill = false;
        }

        /// <summary>
        /// 是否验收
        /// </summary>
        /// <returns></returns>
        public bool IsValidate(object value, out StringBuilder sbErrMsg)
        {
            bool result = true;

            // The builder is always created, so callers get a non-null builder even when nothing
            // is appended.
            sbErrMsg = new StringBuilder();

            //必输项
            if (MustFill)
            {
                if (value == null)
                {
                    result = false;
                    sbErrMsg.Append("值不能为空；");
                }
                else if (value is string)
                {
                    if (string.IsNullOrEmpty(value.ToString()))
                    {
                        result = false;
                        sbErrMsg.Append("值不能为空；");
                    }
                }
                else if (value is decimal)
                {
                    // For decimals, zero counts as empty, so a required decimal of 0m fails
                    // exactly as a null would.
                    if ((decimal)value == 0m)
                    {
                        result = false;
                        sbErrMsg.Append("值不能为空；");
                    }
                }
                else if (value is System.Collections.ICollection)
                {
                    if (((System.Collections.ICollection)value).Count == 0)
                    {
                        result = false;
                        sbErrMsg.Append("值不能为空；");
                    }
                }
                else
                {
                    // Any other type, such as an int, fails a required check outright, and the
                    // message names its runtime type.
                    result = false;
                    sbErrMsg.Append("必输项校验不支持[" + value.GetType() + "]类型的值；");
                }
            }

            if (result)
            {
                // Clearing on success keeps the rule that a true result always comes with an empty
                // message.
                sbErrMsg.Clear();
            }

            return result;
        }
    }
}

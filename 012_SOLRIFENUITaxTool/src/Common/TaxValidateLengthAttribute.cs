/*
 * Checks a value's length against inclusive bounds, counting strings in bytes and collections in
 * elements. The bounds are fixed by the constructor. Validate returns false and an error text when
 * the value falls outside them. ValidateTaxInfo in TaxInterface invokes it through
 * TaxValidateInterface, for each property marked with this attribute.
 */
namespace SOLRIFEN.UI.TaxTool.Common
{
    /// <summary>
    /// 长度校验, 校验类型：字符串[字节]，集合
    /// </summary>
    public sealed class TaxValidateLengthAttribute : System.Attribute, TaxValidateInterface
    {
        /// <summary>
        /// 最小长度, 包含.（字符串用字节数表示）
        /// </summary>
        public int MinLength { get; private set; }

        /// <summary>
        /// 最大长度, 包含.（字符串用字节数表示）
        /// </summary>
        public int MaxLength { get; private set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="nMin">最小长度</param>
        /// <param name="nMax">最大长度</param>
        public TaxValidateLengthAttribute(int nMin, int nMax)
        {
            // Both bounds are inclusive: with MinLength 2 and MaxLength 10, lengths 2 through 10
            // pass.
            this.MinLength = nMin;
            this.MaxLength = nMax;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="nMax"></param>
        public TaxValidateLengthAttribute(int nMax)
            : this(0, nMax)
        {
        }

        /// <summary>
        /// 校验属性的可用性
        /// </summary>
        /// <returns></returns>
        public bool Validate(object value, out string vErrMsg)
        {
            // A null value skips every check, so it returns true with an empty message. Whether a
            // field may be empty is left to other attributes.
            bool result = true;
            System.Text.StringBuilder aStr = new System.Text.StringBuilder();
            if (value != null)
            {
                // The type must be exactly string. The length is the byte count under
                // Encoding.Default, which follows the machine's code page, so one Chinese
                // character can count as more than one byte. For example, with MaxLength 4, a
                // 6-byte string fails with the "长度不能超过[4]字节" message.
                if (value.GetType() == typeof(string))
                {
                    // The maximum is tested first and the minimum only in the else branch, so at
                    // most one length message is produced.
                    if (System.Text.Encoding.Default.GetByteCount(value.ToString()) > this.MaxLength)
                    {
                        result = false;
                        aStr.Append("长度不能超过[").Append(this.MaxLength).Append("]字节；").AppendLine();
                    }
                    else if (System.Text.Encoding.Default.GetByteCount(value.ToString()) < this.MinLength)
                    {
                        result = false;
                        aStr.Append("长度不能小于[").Append(this.MinLength).Append("]字节；").AppendLine();
                    }
                }
                else if (value is System.Collections.ICollection)
                {
                    System.Collections.ICollection aIlist = value as System.Collections.ICollection;
                    if (aIlist.Count > this.MaxLength)
                    {
                        result = false;
                        aStr.Append("集合不能超过[").Append(this.MaxLength).Append("]；").AppendLine();
                    }
                    else if (aIlist.Count < this.MinLength)
                    {
                        result = false;
                        aStr.Append("集合不能小于[").Append(this.MinLength).Append("]；").AppendLine();
                    }
                }
                else
                {
                    // Any other non-null type fails outright with a message naming its runtime
                    // type, so this attribute belongs only on string or collection properties.
                    result = false;
                    aStr.Append("长度校验不支持[").Append(value.GetType()).Append("]类型的值；").AppendLine();
                }
            }

            vErrMsg = aStr.ToString();
            return result;
        }
    }
}

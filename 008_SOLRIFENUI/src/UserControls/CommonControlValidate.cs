/*
 * Checks control values by kind. IsValidate maps a ValidType to the ValidateFactory method of the
 * same name, invokes it by reflection on a new instance, and converts the result to bool. The
 * public instance checks each test one format, and most reject null or empty input first.
 */
using System;
using System.Text.RegularExpressions;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 控件数据验证。IsValidate 按 ValidType 的成员名调用 ValidateFactory 中同名的检查；
    /// ValidateFactory 通过一个共用实例调用这里的各个检查。
    /// </summary>
    public class CommonControlValidate
    {
        /// <summary>
        /// 数据验证；NoCheck、None 不验证
        /// </summary>
        public static bool IsValidate(ValidType type, object value)
        {
            if (type == ValidType.NoCheck || type == ValidType.None)
            {
                return true;
            }
            ValidateFactory factory = new ValidateFactory();
            // The lookup covers non-public instance methods only, so a ValidType member without a
            // matching ValidateFactory method makes InvokeMember throw MissingMethodException
            // rather than return false.
            object ret = typeof(ValidateFactory).InvokeMember(type.ToString(),
                                System.Reflection.BindingFlags.Instance |
                                System.Reflection.BindingFlags.NonPublic |
                                System.Reflection.BindingFlags.InvokeMethod,
                                null, factory, new object[] { value });
            // Convert.ToBoolean turns a null result into false.
            return Convert.ToBoolean(ret);
        }

        public bool IsNotNull(object value)
        {
            // DBNull and whitespace-only text both count as empty, so "  " fails.
            return value != null && value != DBNull.Value && value.ToString().Trim().Length > 0;
        }

        public bool IsValidString(object s)
        {
            return s != null && s.ToString().Length > 0;
        }

        public bool IsValidBytes(object a_bytes)
        {
            return a_bytes is byte[];
        }

        public bool IsNumber(string s)
        {
            double d;
            // Parsed with the current culture, and thousands separators are allowed, so "1,000"
            // passes while "" or null fails.
            return double.TryParse(s, out d);
        }

        public bool IsNotZeroNumber(string s)
        {
            double d;
            // "0" and "0.00" fail as zero, and text that does not parse fails as well.
            return double.TryParse(s, out d) && d != 0;
        }

        public bool IsAllNumber(string s)
        {
            // Digits only, with no sign or decimal point: "0123" passes and "-1" fails.
            return IsValidString(s) && Regex.IsMatch(s, @"^\d+$");
        }

        public bool IsValidDateTime(object s)
        {
            if (s is DateTime)
            {
                return true;
            }
            DateTime d;
            // A DateTime passes as it is; anything else passes when its text parses, and null
            // fails.
            return s != null && DateTime.TryParse(s.ToString(), out d);
        }

        /// <summary>
        /// 日期不为空值日期（0001-01-01、1900-01-01）
        /// </summary>
        public bool IsNotZeroDateTime(string s)
        {
            DateTime d;
            if (!DateTime.TryParse(s, out d))
            {
                return false;
            }
            // Only the date part is compared, so "1900-01-01 08:30" fails just like "1900-01-01".
            return d.Date != DateTime.MinValue.Date && d.Date != new DateTime(1900, 1, 1);
        }

        public bool IsValidEmail(string s)
        {
            return IsValidString(s) && Regex.IsMatch(s, "^[\\w-]+(\\.[\\w-]+)*@[\\w-]+(\\.[\\w-]+)+$");
        }

        public bool IsValidURL(string s)
        {
            return IsValidString(s) && Regex.IsMatch(s.ToLower(), "^https?://([\\w-]+\\.)+[\\w-]+(/[\\w-./?%&=]*)?$");
        }

        /// <summary>
        /// 身份证号：15 位数字或 17 位数字加数字/x
        /// </summary>
        public bool IsValidID(string s)
        {
            // Passes 17 digits followed by a digit or x/X, or exactly 15 digits; 16 digits fails.
            return IsValidString(s) && Regex.IsMatch(s, "^(\\d{17}[\\dxX])$|^\\d{15}$");
        }

        public bool IsValidPassword(string s)
        {
            // \w admits letters, digits and underscore only, so any space or symbol fails.
            return IsValidString(s) && Regex.IsMatch(s, "^\\w+$");
        }

        /// <summary>
        /// 手机号：11 位数字
        /// </summary>
        public bool IsValidMobileNumber(string s)
        {
            return IsAllNumber(s) && s.Length == 11;
        }

        /// <summary>
        /// 电话号码：区号、号码、分机号之间可用“-”，如 010-12345678-123
        /// </summary>
        public bool IsValidTelphone(string s)
        {
            // Area code, hyphens and extension are all optional: "12345678" and "0101234567" both
            // pass.
            return IsValidString(s) && Regex.IsMatch(s, "^(\\d{3,4}-?)?\\d{7,8}(-\\d{1,6})?$");
        }

        public bool IsValidFax(string s)
        {
            return IsValidTelphone(s);
        }

        /// <summary>
        /// 车架号（VIN）：17 位字母数字，不含 I、O、Q
        /// </summary>
        public bool IsVIN(object s)
        {
            // Upper-cased first, so lower-case input is accepted; the text must be exactly 17
            // characters long.
            return s != null && Regex.IsMatch(s.ToString().ToUpper(), "^[A-HJ-NPR-Z0-9]{17}$");
        }

        /// <summary>
        /// 车牌号：一个汉字开头，后接一个字母和五到六位字母数字
        /// </summary>
        public bool IsLicensePlate(string s)
        {
            // Upper-cased first; the whole plate is 7 or 8 characters, and the first must lie in
            // the common CJK ideograph range.
            return IsValidString(s) && Regex.IsMatch(s.ToUpper(), "^[\\u4e00-\\u9fa5][A-Z][A-Z0-9]{5,6}$");
        }
    }
}

/*
 * Static checks that decide whether an input value is acceptable. Each one returns true or false
 * from a regular expression, from a parse attempt wrapped in try/catch, or from a character scan,
 * and many of them first call IsValidString so that null or empty text fails. IsValidate is the
 * dispatch point: it creates a ValidateFactory and calls one of that class's private methods by
 * reflection, picking the method from the ValidType name, and those methods call back into the
 * static checks here. GetArgb and GetUnUniCodeLength compute values instead of judging them.
 */
using System;
using System.Text.RegularExpressions;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Common
{
    /// <summary>
    /// 控件数据验证，包含字符串里面是否有单引号的判断函数
    /// </summary>
    public class CommonControlValidate
    {
        /// <summary>
        /// The constructor is private because every member is static, so the class is never
        /// instantiated.
        /// </summary>
        private CommonControlValidate()
        {
        }

        #region unsafe code

        #region public method
        /// <summary>
        /// 数据验证
        /// </summary>
        /// <param name="type">验证类型</param>
        /// <param name="value">参数</param>
        /// <returns></returns>
        public static bool IsValidate(ValidType type, object value)
        {
            // The method named by type.ToString() is looked up on this instance. It must be a
            // non-public instance method of ValidateFactory that takes one object. Renaming an
            // enum member or a factory method breaks the match only at run time, where
            // InvokeMember throws MissingMethodException.
            ValidateFactory factory = new ValidateFactory();
            Type t = factory.GetType();
            object[] args;
            object ret;
            args = new object[1];
            args[0] = value;

            ret = t.InvokeMember(type.ToString(),
                                System.Reflection.BindingFlags.Instance |
                                System.Reflection.BindingFlags.NonPublic |
                                System.Reflection.BindingFlags.InvokeMethod,
                                null, factory, args);

            // The invoked method returns a boxed bool, and Convert.ToBoolean unboxes it into the
            // result.
            return Convert.ToBoolean(ret);
        }

        /// <summary>
        /// 验证图片二进制数据
        /// </summary>
        /// <param name="a_bytes"></param>
        /// <returns></returns>
        public static bool IsValidBytes(object a_bytes)
        {
            // Only an actual byte array passes, judged by the runtime type name. A null argument
            // throws from GetType before any check runs.
            Type tp = a_bytes.GetType();
            if (tp.Name == "Byte[]")
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// 验证颜色值是否合法
        /// </summary>
        /// <param name="color">带#的颜色值 ，如：#ffffff</param>
        /// <returns></returns>
        public static bool IsValidColor(string color)
        {
            // Upper-casing first lets the range check below accept a-f as well as A-F.
            color = color.ToUpper();
            bool result = false;
            int i = 1;
            foreach (char s in color)
            {
                // i is 1 only on the first pass, so the leading character alone is tested for '#'
                // and then skipped.
                if (i++ == 1)
                {
                    if (s.ToString() != "#")
                    {
                        return result;
                    }
                    continue;
                }
                // Codes 48-57 are '0'-'9' and 65-70 are 'A'-'F', so any other character after the
                // '#' fails. For "#1a2B3c", every later character falls in these ranges once
                // upper-cased, so the method returns true.
                int c = (int)s;
                if ((c < 48 || c > 57) && (c < 65 || c > 70))
                {
                    return result;
                }
            }
            return true;
        }

        /// <summary>
        /// 判断数据是否是合法的字符串 , 为空或长度为0的认为是不合法的
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool IsValidString(object s)
        {
            // Any object counts when its ToString text is non-empty, so a number or a
            // whitespace-only string passes.
            if (s != null && s.ToString().Length > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 取RGB色,格式为#ffffff写
        /// </summary>
        /// <param name="color">格式为#ffffff</param>
        /// <returns>数组，头一个为R值，第二个为G值，第三个为B值，如果不合规范则默认全为255</returns>
        public static int[] GetArgb(string color)
        {
            // White is both the default and the fallback, used when the length is not 7 or when a
            // hex parse throws.
            int[] values = new int[] { 255, 255, 255 };
            if (color.Length == 7)
            {
                try
                {
                    // The first character is dropped without being checked, then each pair is read
                    // as base 16: "#FF8000" gives 255, 128 and 0.
                    color = color.Substring(1, 6);
                    values[0] = Convert.ToInt32(color.Substring(0, 2), 16);
                    values[1] = Convert.ToInt32(color.Substring(2, 2), 16);
                    values[2] = Convert.ToInt32(color.Substring(4, 2), 16);
                }
                catch
                {
                    values[0] = 255;
                    values[1] = 255;
                    values[2] = 255;
                }
            }
            return values;
        }

        /// <summary>
        /// 是否是指定小数位数的非负数据
        /// </summary>
        /// <param name="n"></param>
        /// <param name="i">小数位数</param>
        /// <returns></returns>
        public static bool IsNumeric(object n, int i)
        {
            bool result = false;
            try
            {
                float no = float.Parse(n.ToString());
                // The dot must sit exactly i characters before the end, or be absent, and the
                // parsed value must be non-negative. With i = 2, "3.14" has its dot at 1 and 4 - 3
                // = 1, so it passes. "3.1" gives 1 against 0 and fails. A leading dot fails the >
                // 0 test.
                if (n.ToString().LastIndexOf(".") > 0 && n.ToString().LastIndexOf(".") == n.ToString().Length - (i + 1) && no >= 0
                    || n.ToString().LastIndexOf(".") == -1 && no >= 0)
                {
                    result = true;
                }
                else
                {
                    result = false;
                }
            }
            catch
            {
                // Any text that float.Parse rejects ends here as false. So does a null n, whose
                // ToString throws inside the try.
                result = false;
            }
            return result;
        }

        /// <summary>
        /// 验证输入的字符串是否为合法的Email
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool IsValidEmail(string s)
        {
            // Requires one or more dot-separated word parts before '@' and at least two
            // dot-separated parts after it, with nothing else around them.
            Regex reg = new Regex("^[\\w-]+(\\.[\\w-]+)*@[\\w-]+(\\.[\\w-]+)+$", RegexOptions.Compiled);
            if (IsValidString(s) && reg.IsMatch(s))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 验证输入的字符串是否为一合法的URL
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool IsValidURL(string s)
        {
            // The pattern is anchored and requires a host after the scheme; both "http" and
            // "https" are matched.
            Regex reg = new Regex("^https?://?(([\\w-]+\\.)+[\\w-]+(/[\\w-./?%&=]*)?)$", RegexOptions.Compiled);
            // Matching the lower-cased text lets an upper-case scheme or host pass.
            if (IsValidString(s) && reg.IsMatch(s.ToLower()))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 验证输入的字符串是否为身份证
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool IsValidID(string s)
        {
            // Accepts 18 characters where the last may be a digit or an 'x' or 'X', or 15
            // digits; no checksum is calculated.
            Regex reg = new Regex("^(\\d{17}[\\dxX])$|^\\d{15}$", RegexOptions.Compiled);
            if (IsValidString(s) && reg.IsMatch(s))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 验证输入的字符串是否为合法中文名称
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool IsValidNameCN(string s)
        {
            // The pattern is not anchored, so a single character in U+4E00-U+9FA5 anywhere in the
            // string is enough to pass.
            Regex reg = new Regex("[\\u4e00-\\u9fa5]+", RegexOptions.Compiled);
            if (IsValidString(s) && reg.IsMatch(s))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 验证输入的字符串是否为纯英文名称
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool IsAllEnLetter(string s)
        {
            // Accepts only ASCII letters, at least one, with no spaces, digits or other
            // characters.
            Regex reg = new Regex("^[A-Za-z]+$", RegexOptions.Compiled);
            if (IsValidString(s) && reg.IsMatch(s))
            {
                return true;
            }
            return false;
        }





        /// <summary>
        /// 验证输入的字符串是否全为数字
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool IsAllNumber(string s)
        {
            // In .NET, \d also matches non-ASCII Unicode digits, not only 0-9.
            Regex reg = new Regex(@"^\d+$", RegexOptions.Compiled);
            if (IsValidString(s) && reg.IsMatch(s))
            {
                return true;
            }
            return false;
        }



        //判定是否可以转化为数字
        public static bool IsNumber(string s)
        {
            try
            {
                // The converted value is discarded. Only whether the current-culture conversion
                // throws decides the answer.
                Convert.ToDouble(s);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 验证输入的字符串是否为合法密码，可以为字母、数字和下划线
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool IsValidPassword(string s)
        {
            // In .NET, \w covers letters and digits from any script plus the underscore, so
            // non-ASCII letters pass as well.
            Regex reg = new Regex("^\\w+$", RegexOptions.Compiled);
            if (IsValidString(s) && reg.IsMatch(s))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 验证输入的字符串是否是合法的日期格式
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool IsValidDateTime(string s)
        {
            try
            {
                // Parsing follows the current culture, so the same text can pass on one machine
                // and fail on another.
                Convert.ToDateTime(s);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 验证输入的字符串是否是合法的手机格式，11位全数字
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool IsValidMobileNumber(string s)
        {
            // IsAllNumber rejects null and empty input first, so the && short-circuit keeps
            // s.Length from being read on null.
            if (IsAllNumber(s) && s.Length == 11)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 验证是否该字符串中有单引号
        /// </summary>
        /// <param name="s"></param>
        /// <returns>如果没有单引号，则返回true,如果有则返回false</returns>
        public static bool IsSingleQuotationInString(string s)
        {
            // A null string throws when enumerated. The scan stops at the first quote it finds.
            foreach (char i in s)
            {
                if (i == '\'')
                {
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region private method
        /// <summary>
        /// 取字符串的非unicode长度，即unicode字符算2位，asii算1位
        /// </summary>
        /// <param name="s"></param>
        /// <returns>长度</returns>
        public static int GetUnUniCodeLength(string s)
        {
            // Null or empty input returns 0. Otherwise each char above 126 adds 2 and every other
            // char adds 1, so "ab中" gives 1 + 1 + 2 = 4.
            int len = 0;
            if (!IsValidString(s))
                return len;
            foreach (char c in s)
            {
                if ((int)c > 126)
                {
                    len += 2;
                }
                else
                {
                    len++;
                }
            }
            return len;
        }
        #endregion
        #endregion
    }
}

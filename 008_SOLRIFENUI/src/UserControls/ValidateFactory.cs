using System;
using System.Windows.Forms;
namespace SOLRIFEN.UI.UserControls
{
    public sealed class ValidateFactory
    {
        /// <summary>
        /// One CommonControlValidate instance shared by every check in this class.
        /// </summary>
        private static CommonControlValidate _ValidateObj;

        /// <summary>
        /// Creates the shared validator on first use; later calls return the same instance.
        /// </summary>
        public static CommonControlValidate GetValidateInstance() {
            if (_ValidateObj == null) {
                _ValidateObj = new CommonControlValidate();
            }
            return _ValidateObj;
        }

        /// <summary>
        /// 默认验证
        /// </summary>
        /// <param name="objval"></param>
        /// <returns></returns>
        private bool DefaultValidate(object objval) {
            // The default check is the same as NotNullValidate.
            return GetValidateInstance().IsNotNull(objval);

        }

        /// <summary>
        /// 是否非Null时要求验证
        /// </summary>
        /// <param name="objval"></param>
        /// <returns></returns>
        private bool NotNullValidate(object objval) {
            return GetValidateInstance().IsNotNull(objval);
        }

        /// <summary>
        /// 日期格式验证
        /// </summary>
        /// <param name="objval"></param>
        /// <returns></returns>
        private bool DateTimeValidate(object objval) {
            return GetValidateInstance().IsValidString(objval) && GetValidateInstance().IsValidDateTime(objval);
        }

        /// <summary>
        /// 日期非空非0格式验证
        /// </summary>
        /// <param name="objval"></param>
        /// <returns></returns>
        private bool NotNullDateTimeValidate(object objval) {
            // && stops at the first failed check, so the zero-date check only runs on values that
            // passed IsValidString.
            return GetValidateInstance().IsValidString(objval) && GetValidateInstance().IsNotZeroDateTime(objval.ToString());
        }

        /// <summary>
        /// 数字格式验证
        /// </summary>
        /// <param name="objval"></param>
        /// <returns></returns>
        private bool NumberValidate(object objval) {
            // IsValidString runs first and the numeric check only runs when it passes.
            return GetValidateInstance().IsValidString(objval) && GetValidateInstance().IsNumber(objval.ToString());
        }

        /// <summary>
        /// 非Null和非0数字格式验证
        /// </summary>
        /// <param name="objval"></param>
        /// <returns></returns>
        private bool NotNullNumberValidate(object objval) {
            // Same order as NotNullDateTimeValidate: a value failing IsValidString never reaches
            // the non-zero number check.
            return GetValidateInstance().IsValidString(objval) && GetValidateInstance().IsNotZeroNumber(objval.ToString());
        }

        /// <summary>
        /// 年龄验证
        /// </summary>
        /// <param name="objval"></param>
        /// <returns></returns>
        private bool AgeValidate(object objval) {
            // The && order means the parse only runs after the all-digit check has passed, so
            // accepted ages are 0 to 99; a digit string too long for Int32 is rejected.
            int age;
            if (GetValidateInstance().IsValidString(objval) && GetValidateInstance().IsAllNumber(objval.ToString()) && int.TryParse(objval.ToString(), out age) && age < 100) {
                return true;
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// 验证里程数字
        /// </summary>
        /// <param name="objval"></param>
        /// <returns></returns>
        private bool MileageValidate(object objval) {
            if (!GetValidateInstance().IsValidString(objval))
                return false;
            // The 8-character limit counts the point and every digit, so "123456.78" is rejected
            // here despite its 6 integer digits and 2 decimals.
            if (objval.ToString().Length > 8)
                return false;
            if (!GetValidateInstance().IsNumber(objval.ToString()))
                return false;
            string str;
            str= objval.ToString();
            // A point at index 7 or later means seven or more digits before it, e.g. "1234567.8"
            // is rejected.
            if (str.IndexOf(".") > 6)
                return false;
            // Without a point the whole value is the integer part, so at most 6 digits: "123456"
            // passes, "1234567" fails.
            if (str.IndexOf(".")==-1 && str.Length > 6)
                return false;
            int p;
            p = str.IndexOf(".");
            if (p>0) {
                string d;
                // Takes the digits after the point: for "12.345" with p = 2 and length 6, d is
                // "345".
                d = str.Substring(p + 1, str.Length - p - 1);
                // At most 4 decimals, so "12.34567" is rejected here even though its total length
                // is exactly 8.
                if (str.IndexOf(".") > 0 && d.Length > 4)
                    return false;

            }
            return true;
        }

        /// <summary>
        /// 判断长度
        /// </summary>
        /// <param name="objval"></param>
        /// <returns></returns>
        private bool BytesValidate(object objval) {
            if (GetValidateInstance().IsValidBytes(objval)) {
                return true;
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// 邮箱验证
        /// </summary>
        /// <param name="objval"></param>
        /// <returns></returns>
        private bool Email(object objval) {
            if (GetValidateInstance().IsValidEmail(objval.ToString())) {
                return true;
            }
            else {
                return false;
            }

        }

        /// <summary>
        /// 验证URL地址
        /// </summary>
        /// <param name="objval"></param>
        /// <returns></returns>
        private bool Url(object objval) {
            if (GetValidateInstance().IsValidURL(objval.ToString())) {
                return true;
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// 验证VIN码
        /// </summary>
        /// <param name="objValue"></param>
        /// <returns></returns>
        private bool VIN(object objValue) {
            // IsVIN only runs when IsValidString has passed.
            return GetValidateInstance().IsValidString(objValue) && GetValidateInstance().IsVIN(objValue);
        }

        /// <summary>
        /// 验证手机号码
        /// </summary>
        /// <param name="objval"></param>
        /// <returns></returns>
        private bool Mobile(object objval) {
            if (GetValidateInstance().IsValidMobileNumber(objval.ToString())) {
                return true;
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// 验证固话
        /// </summary>
        /// <param name="objval"></param>
        /// <returns></returns>
        private bool Telphone(object objval) {
            if (GetValidateInstance().IsValidTelphone(objval.ToString())) {
                return true;
            }
            else {
                return false;
            }

        }

        /// <summary>
        /// 验证传真
        /// </summary>
        /// <param name="objval"></param>
        /// <returns></returns>
        private bool Fax(object objval) {
            if (GetValidateInstance().IsValidFax(objval.ToString())) {
                return true;
            }
            else {
                return false;
            }

        }

        /// <summary>
        /// 验证邮编
        /// </summary>
        /// <param name="objval"></param>
        /// <returns></returns>
        private bool PostNO(object objval) {
            // The postcode check is the same pair of checks as NumberValidate, with no length rule
            // added here.
            return GetValidateInstance().IsValidString(objval) && GetValidateInstance().IsNumber(objval.ToString());
        }

        /// <summary>
        /// 验证密码强度：6到16位字母和数字组成
        /// </summary>
        /// <param name="objval"></param>
        /// <returns></returns>
        private bool PasswordValidate(object objval) {
            if (GetValidateInstance().IsValidPassword(objval.ToString())) {
                return true;
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// 验证是否全为数字
        /// </summary>
        /// <param name="objval"></param>
        /// <returns></returns>
        private bool AllNumberValidate(object objval) {
            if (GetValidateInstance().IsAllNumber(objval.ToString())) {
                return true;
            }
            else {
                return false;
            }

        }

        /// <summary>
        /// 验证身份证
        /// </summary>
        /// <param name="objval"></param>
        /// <returns></returns>
        private bool IDCard(object objval) {
            // Unlike VIN and PostNO, there is no IsValidString check here before the value is
            // passed on.
            return GetValidateInstance().IsValidID(objval.ToString());
            
        }

        /// <summary>
        /// 验证车车牌
        /// </summary>
        /// <param name="oValue"></param>
        /// <returns></returns>
        private bool LicensePlate(object oValue)
        {
            // The value is turned into a string before IsLicensePlate receives it.
            return GetValidateInstance().IsLicensePlate(oValue.ToString());
        }
    }
}

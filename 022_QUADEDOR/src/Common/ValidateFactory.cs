/*
 * Private validators, one per validation name, that CommonControlValidate.IsValidate finds and
 * calls by reflection. Each takes the raw value as an object, delegates to the static checks in
 * CommonControlValidate, and returns a bool. Because they are private, code outside the class
 * reaches them only by reflection, so each method name must match the ValidType member passed to
 * IsValidate.
 */
using System;

namespace QUADEDOR.Common
{
    public sealed class ValidateFactory
    {
        /// <summary>
        /// DefaultValidate and NotNullValidate behave the same: each requires a non-null value with
        /// non-empty text.
        /// </summary>
        private bool DefaultValidate(object objval)
        {
            return CommonControlValidate.IsValidString(objval);
        }

        private bool NotNullValidate(object objval)
        {
            return CommonControlValidate.IsValidString(objval);
        }

        private bool DateTimeValidate(object objval)
        {
            return CommonControlValidate.IsValidString(objval) && CommonControlValidate.IsValidDateTime(objval.ToString());
        }

        private bool NumberValidate(object objval)
        {
            return CommonControlValidate.IsValidString(objval) && CommonControlValidate.IsNumber(objval.ToString());
        }

        private bool NotZeroNumberValidate(object objval)
        {
            // The && short-circuit keeps Convert.ToDecimal from running on empty or non-numeric
            // input.
            return NumberValidate(objval) && Convert.ToDecimal(objval) != 0;
        }

        private bool AgeValidate(object objval)
        {
            // Integers 0-99 only; a digit string too long for Int32 is rejected.
            int age;
            if (CommonControlValidate.IsValidString(objval) && CommonControlValidate.IsAllNumber(objval.ToString()) && int.TryParse(objval.ToString(), out age) && age < 100)
            {
                return true;
            }
            return false;
        }

        private bool MileageValidate(object objval)
        {
            if (!CommonControlValidate.IsValidString(objval))
            {
                return false;
            }
            // The accepted shape is at most 8 characters, numeric, with up to 3 characters before
            // the first point and up to 4 after it. "123.4567" passes, while "1234" and "12.34567"
            // fail.
            if (objval.ToString().Length > 8)
            {
                return false;
            }
            if (!CommonControlValidate.IsNumber(objval.ToString()))
            {
                return false;
            }
            string objm = objval.ToString();
            if (objm.IndexOf(".") > 3)
            {
                return false;
            }
            if (objm.IndexOf(".") == -1 && objm.Length > 3)
            {
                return false;
            }
            int index = objm.IndexOf(".");
            if (index > 0)
            {
                string sline = objm.Substring(index + 1, objm.Length - index - 1);
                if (objm.IndexOf(".") > 0 && sline.Length > 4)
                {
                    return false;
                }
            }
            return true;
        }

        private bool BytesValidate(object objval)
        {
            if (CommonControlValidate.IsValidBytes(objval))
            {
                return true;
            }
            return false;
        }

        private bool Email(object objval)
        {
            // objval.ToString() runs before any null test, here and in Url, so a null value throws
            // instead of returning false.
            if (CommonControlValidate.IsValidEmail(objval.ToString()))
            {
                return true;
            }
            return false;
        }


        private bool Url(object objval)
        {
            if (CommonControlValidate.IsValidURL(objval.ToString()))
            {
                return true;
            }
            return false;
        }
    }
}

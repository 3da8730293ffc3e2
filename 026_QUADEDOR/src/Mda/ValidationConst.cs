namespace QUADEDOR.Mda
{
    /// <summary>
    /// Written from its caller (UI_SAL_MDA_0301, the customer contact code "must be numeric"): no
    /// part holds it. Numeric means digits only, as QUADEDOR.Common.CommonControlValidate.IsAllNumber.
    /// </summary>
    public static class ValidationConst
    {
        public static bool IsNumeric(string s)
        {
            return QUADEDOR.Common.CommonControlValidate.IsAllNumber(s);
        }
    }
}

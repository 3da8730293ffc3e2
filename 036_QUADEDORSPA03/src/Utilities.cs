// Written from its caller because the first commit has none: UI_SPA_PUR_2025_3 converts its query
// ID with Utilities.ConvertToDecimal before it asks the query template service for the results.
using System;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// Small conversions the purchase screens use.
    /// </summary>
    internal static class Utilities
    {
        /// <summary>
        /// The value as a decimal; null, DBNull and an empty text give 0.
        /// </summary>
        public static decimal ConvertToDecimal(object value)
        {
            if (value == null || value == DBNull.Value || value.ToString().Trim() == string.Empty)
            {
                return 0M;
            }
            return Convert.ToDecimal(value);
        }
    }
}

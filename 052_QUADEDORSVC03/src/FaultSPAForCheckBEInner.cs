/*
 * Exposes the inherited DTstamp as text in the fixed pattern "yyyy-MM-dd HH:mm:ss ffffff", which
 * keeps six fractional-second digits.
 */
using System;

namespace QUADEDOR.SVC03
{
    public class FaultSPAForCheckBEInner : QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckBE
    {
        public string DTstampStr
        {
            get
            {
                return this.DTstamp.ToString("yyyy-MM-dd HH:mm:ss ffffff");
            }
            set
            {
                DateTime d = DateTime.MinValue;
                // Text that does not match the pattern exactly leaves d at DateTime.MinValue, so
                // DTstamp becomes MinValue and no exception is thrown.
                DateTime.TryParseExact(value, "yyyy-MM-dd HH:mm:ss ffffff", null, System.Globalization.DateTimeStyles.None, out d);
                this.DTstamp = d;
            }
        }

    }
}

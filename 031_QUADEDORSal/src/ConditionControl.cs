// Written from the screen's code because the first commit has none: UI_SAL_ORD_6110 passes
// ShowConditionControl an OR of ConditionControl.Show members, the older scheme in which the query
// ID is a bit mask of the condition editors shown (UI_SAL_ORD_6010 passes such a mask as a sum of
// powers of two). The first commit's bit values are unknown; the members take the powers of two in
// the order UI_SAL_ORD_6110 first lists them.
using System;

namespace QUADEDOR.Sal
{
    internal static class ConditionControl
    {
        [Flags]
        public enum Show : long
        {
            NORDERTYPE = 1,
            VORDERNO = 2,
            VDLRNAME = 4,
            VREQNO = 8,
            NQUICK = 16,
            VCREQTIME = 32,
            VSALEAREA = 64,
            VCOMPANY = 128,
            VQUERYTYPE = 256,
            VPriceFileFlag = 512
        }
    }
}

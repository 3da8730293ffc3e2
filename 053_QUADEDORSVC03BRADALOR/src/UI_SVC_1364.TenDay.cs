// Written for this screen from its own code (UI_SVC_1364's default query range), because the first
// commit has none: GlobalClass.TruncDateTime knows no ten-day period (DateTimeType has no TenDayBegin/
// TenDayEnd), so the screen truncates to the start or end of the ten-day period (1-10, 11-20, 21-end of
// month) containing the date itself, with the same times TruncDateTime gives for days (00:00:00, 23:59:59).
using System;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1364
    {
        private static DateTime TruncTenDay(DateTime time, bool begin)
        {
            int lastDay = DateTime.DaysInMonth(time.Year, time.Month);
            int first = time.Day <= 10 ? 1 : (time.Day <= 20 ? 11 : 21);
            int last = time.Day <= 10 ? 10 : (time.Day <= 20 ? 20 : lastDay);
            return begin
                ? new DateTime(time.Year, time.Month, first, 0, 0, 0)
                : new DateTime(time.Year, time.Month, last, 23, 59, 59);
        }
    }
}

/*
 * Pairs a stop flag with a stop date and has a constructor that takes the flag as text.
 */
using System;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 停用标志及停用日期
    /// </summary>
    public struct StopControlValue
    {
        public bool StopFlag;
        public DateTime StopDate;

        public StopControlValue(bool bStop, DateTime dStop)
        {
            StopFlag = bStop;
            StopDate = dStop;
        }

        /// <summary>
        /// "1"为停用，"0"为未停用，其他按布尔字符串解析
        /// </summary>
        public StopControlValue(string vStop, DateTime dStop)
        {
            StopDate = dStop;
            if (vStop == "1")
            {
                StopFlag = true;
                return;
            }
            if (vStop == "0")
            {
                StopFlag = false;
                return;
            }
            // Any other text goes through bool.TryParse, so "True" or "false" parse in any letter
            // case, and anything else, including null, leaves StopFlag false.
            bool.TryParse(vStop, out StopFlag);
        }
    }
}

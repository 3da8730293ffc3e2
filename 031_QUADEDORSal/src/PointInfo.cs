/*
 * Pairs a date with a decimal count to form one point of a series. Both are value types, so a new
 * instance holds DateTime.MinValue and 0 until they are set.
 */
using System;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 数据点信息类
    /// </summary>
    public class PointInfo
    {
        #region 属性

        /// <summary>
        /// 日期
        /// </summary>
        private DateTime dDate;
        public DateTime DDate
        {
            get { return dDate; }
            set { dDate = value; }
        }

        /// <summary>
        /// 统计数量
        /// </summary>
        private decimal nQty;
        public decimal NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }
        #endregion
    }
}

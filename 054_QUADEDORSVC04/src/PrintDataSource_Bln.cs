/*
 * Holds one record made up of a text label, a number string, a date and six decimal amounts,
 * exposed through plain get/set properties with no logic. The amounts are independent, and NAmt1
 * to NAmt6 are never summed or derived here.
 */
using System;

namespace QUADEDOR.SVC04
{
    public class PrintDataSource_Bln
    {
        #region Protected

        /// <summary>
        /// Backing field for VVdrText; null until set.
        /// </summary>
        protected string vVdrText;
        public string VVdrText
        {
            get { return vVdrText; }
            set { vVdrText = value; }
        }
        /// <summary>
        /// 批價編號
        /// </summary>
        protected string vBlnNo;
        public string VBlnNo
        {
            get { return vBlnNo; }
            set { vBlnNo = value; }
        }
        /// <summary>
        /// 批價日期
        /// </summary>
        protected DateTime dBln;
        /// <summary>
        /// DateTime is a value type, so an unset DBln reads as DateTime.MinValue rather than null;
        /// a missing date shows only as that value.
        /// </summary>
        public DateTime DBln
        {
            get { return dBln; }
            set { dBln = value; }
        }
        /// <summary>
        /// 修理費用
        /// </summary>
        protected decimal nAmt1;
        public decimal NAmt1
        {
            get { return nAmt1; }
            set { nAmt1 = value; }
        }
        /// <summary>
        /// 滯納金計算 -> 拖吊統計 
        /// </summary>
        protected decimal nAmt2;
        public decimal NAmt2
        {
            get { return nAmt2; }
            set { nAmt2 = value; }
        }
        /// <summary>
        /// 滯納金計算 -> 拖吊統計_含修車後取回已修車輛金額
        /// </summary>
        protected decimal nAmt3;
        public decimal NAmt3
        {
            get { return nAmt3; }
            set { nAmt3 = value; }
        }
        /// <summary>
        /// 滯納金計算 -> 停車統計
        /// </summary>
        protected decimal nAmt4;
        public decimal NAmt4
        {
            get { return nAmt4; }
            set { nAmt4 = value; }
        }
        /// <summary>
        /// 滯納金計算 -> 直接取車統計
        /// </summary>
        protected decimal nAmt5;
        public decimal NAmt5
        {
            get { return nAmt5; }
            set { nAmt5 = value; }
        }
        /// <summary>
        /// 滯納金計算 -> 修復取回統計
        /// </summary>
        protected decimal nAmt6;
        public decimal NAmt6
        {
            get { return nAmt6; }
            set { nAmt6 = value; }
        }
        #endregion

    }
}

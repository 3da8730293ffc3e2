/*
 * Holds one record of codes, names, a date and many decimal amounts behind plain get/set
 * properties, with no computation or validation. Every property reads and writes its own protected
 * field, so no two values are linked. A price, a quantity and an amount are stored as given and
 * are never reconciled with one another. Unset strings are null, unset decimals are 0 and the
 * unset date is DateTime.MinValue.
 */
using System;

namespace QUADEDOR.SVC04
{
    public class PrintDataSource_BlnInfo
    {
        #region Protected

        /// <summary>
        /// 流水號
        /// </summary>
        protected decimal nBill;
        /// <summary>
        /// Stored as a decimal, so this sequence number may hold fractional or negative values;
        /// nothing restricts it to whole numbers.
        /// </summary>
        public decimal NBill
        {
            get { return nBill; }
            set { nBill = value; }
        }
        /// <summary>
        /// 廠商代號
        /// </summary>
        protected string vDlr;
        /// <summary>
        /// The code and its display text are stored separately; setting VDlr does not look up or
        /// change VDlrText.
        /// </summary>
        public string VDlr
        {
            get { return vDlr; }
            set { vDlr = value; }
        }
        /// <summary>
        /// 廠商名稱
        /// </summary>
        protected string vDlrText;
        public string VDlrText
        {
            get { return vDlrText; }
            set { vDlrText = value; }
        }
        /// <summary>
        /// 單號
        /// </summary>
        protected string vBillNo;
        public string VBillNo
        {
            get { return vBillNo; }
            set { vBillNo = value; }
        }
        /// <summary>
        /// 責任廠商代號
        /// </summary>
        protected string vBDutyVdr;
        /// <summary>
        /// VBDutyVdr and VBDutyVdrText are independent of VDlr and VDlrText, so one record may
        /// carry two different parties or the same one twice.
        /// </summary>
        public string VBDutyVdr
        {
            get { return vBDutyVdr; }
            set { vBDutyVdr = value; }
        }
        /// <summary>
        /// 責任廠商名稱
        /// </summary>
        protected string vBDutyVdrText;
        public string VBDutyVdrText
        {
            get { return vBDutyVdrText; }
            set { vBDutyVdrText = value; }
        }
        /// <summary>
        /// 故障描述
        /// </summary>
        protected string vFaultDesc;
        public string VFaultDesc
        {
            get { return vFaultDesc; }
            set { vFaultDesc = value; }
        }
        /// <summary>
        /// 故障分類代號
        /// </summary>
        protected string vFaultSpa;
        public string VFaultSpa
        {
            get { return vFaultSpa; }
            set { vFaultSpa = value; }
        }
        /// <summary>
        /// 故障分類名稱
        /// </summary>
        protected string vFaultSpaText;
        public string VFaultSpaText
        {
            get { return vFaultSpaText; }
            set { vFaultSpaText = value; }
        }
        /// <summary>
        /// 進廠日期
        /// </summary>
        protected DateTime dCheckIn;
        /// <summary>
        /// DateTime cannot be null, so an unset check-in date reads as DateTime.MinValue.
        /// </summary>
        public DateTime DCheckIn
        {
            get { return dCheckIn; }
            set { dCheckIn = value; }
        }
        /// <summary>
        /// 通過次數
        /// </summary>
        protected decimal nPassQty;
        public decimal NPassQty
        {
            get { return nPassQty; }
            set { nPassQty = value; }
        }
        /// <summary>
        /// 單價
        /// </summary>
        protected decimal nPrice;
        public decimal NPrice
        {
            get { return nPrice; }
            set { nPrice = value; }
        }
        /// <summary>
        /// 金額
        /// </summary>
        protected decimal nAmt1;
        /// <summary>
        /// Setting NPassQty or NPrice leaves NAmt1 unchanged. For example, if NPassQty is 3 and
        /// NPrice is 100, NAmt1 stays 0 until it is assigned.
        /// </summary>
        public decimal NAmt1
        {
            get { return nAmt1; }
            set { nAmt1 = value; }
        }
        /// <summary>
        /// 折數
        /// </summary>
        protected decimal nAmt3;
        /// <summary>
        /// There is no range check, so zero, negative or very large values are all accepted as is.
        /// </summary>
        public decimal NAmt3
        {
            get { return nAmt3; }
            set { nAmt3 = value; }
        }
        /// <summary>
        /// 計量工資
        /// </summary>
        protected decimal nPsnQty;
        public decimal NPsnQty
        {
            get { return nPsnQty; }
            set { nPsnQty = value; }
        }
        /// <summary>
        /// 拖吊費
        /// </summary>
        protected decimal nOutDayQty;
        public decimal NOutDayQty
        {
            get { return nOutDayQty; }
            set { nOutDayQty = value; }
        }
        /// <summary>
        /// 停車費
        /// </summary>
        protected decimal nAmt4;
        /// <summary>
        /// NAmt4 and NAmt0 are separate fields; setting one does not affect the other.
        /// </summary>
        public decimal NAmt4
        {
            get { return nAmt4; }
            set { nAmt4 = value; }
        }
        /// <summary>
        /// 計時工資
        /// </summary>
        protected decimal nAmt5;
        public decimal NAmt5
        {
            get { return nAmt5; }
            set { nAmt5 = value; }
        }
        /// <summary>
        /// 工資修補費
        /// </summary>
        protected decimal nMahnPrice;
        /// <summary>
        /// NMahnPrice and NManh are likewise two separate values that are never copied or compared
        /// here.
        /// </summary>
        public decimal NMahnPrice
        {
            get { return nMahnPrice; }
            set { nMahnPrice = value; }
        }
        /// <summary>
        /// 材料費
        /// </summary>
        protected decimal nAmt6;
        public decimal NAmt6
        {
            get { return nAmt6; }
            set { nAmt6 = value; }
        }
        /// <summary>
        /// 代墊工資
        /// </summary>
        protected decimal nAmt7;
        public decimal NAmt7
        {
            get { return nAmt7; }
            set { nAmt7 = value; }
        }
        /// <summary>
        /// 快速服務費
        /// </summary>
        protected decimal nOutPsnQty;
        public decimal NOutPsnQty
        {
            get { return nOutPsnQty; }
            set { nOutPsnQty = value; }
        }
        /// <summary>
        /// 運費
        /// </summary>
        protected decimal nAmt8;
        public decimal NAmt8
        {
            get { return nAmt8; }
            set { nAmt8 = value; }
        }
        /// <summary>
        /// 牽引車
        /// </summary>
        protected decimal nAmt9;
        public decimal NAmt9
        {
            get { return nAmt9; }
            set { nAmt9 = value; }
        }
        /// <summary>
        /// 停車費
        /// </summary>
        protected decimal nAmt0;
        public decimal NAmt0
        {
            get { return nAmt0; }
            set { nAmt0 = value; }
        }
        /// <summary>
        /// 工資修補費
        /// </summary>
        protected decimal nManh;
        public decimal NManh
        {
            get { return nManh; }
            set { nManh = value; }
        }
        #endregion
    }
}

/*
 * Defines two mutable record types whose public properties read and write protected backing fields
 * directly, with no validation, conversion or computed values. PrintDataSource carries string
 * codes and names plus decimal amounts for one line item. SubBlnAmt carries string labels and rate
 * text beside two decimal amounts. Neither class links its values or imposes any call order, so
 * every total or format is produced outside them. Unset decimals read as 0 and unset strings as
 * null.
 */
namespace QUADEDOR.SVC04
{
    /// <summary>
    /// 列印DataSource
    /// </summary>
    public class PrintDataSource
    {
        #region Propertys
        /// <summary>
        /// 項次
        /// </summary>
        protected string vSpa;
        /// <summary>
        /// Setting VSpa stores the value exactly as given; null and empty strings pass through
        /// unchanged, so any null check belongs to the code that reads it.
        /// </summary>
        public string VSpa
        {
            get { return vSpa; }
            set { vSpa = value; }
        }
        /// <summary>
        /// 項次說明
        /// </summary>
        protected string vSpaName;
        public string VSpaName
        {
            get { return vSpaName; }
            set { vSpaName = value; }
        }
        /// <summary>
        /// 單價
        /// </summary>
        protected decimal nImpqty;
        /// <summary>
        /// Amounts are decimal, so base-10 values such as 0.1 are stored exactly. An unassigned
        /// amount reads as 0, so a zero here cannot be told apart from a value that was never set.
        /// </summary>
        public decimal NImpqty
        {
            get { return nImpqty; }
            set { nImpqty = value; }
        }
        /// <summary>
        /// 點數
        /// </summary>
        protected decimal nPrice;
        public decimal NPrice
        {
            get { return nPrice; }
            set { nPrice = value; }
        }
        /// <summary>
        /// 點工費
        /// </summary>
        protected decimal nClmAmt;
        /// <summary>
        /// No amount is derived from another: changing NImpqty or NPrice leaves NClmAmt as it was,
        /// and each value holds only what was last assigned.
        /// </summary>
        public decimal NClmAmt
        {
            get { return nClmAmt; }
            set { nClmAmt = value; }
        }
        /// <summary>
        /// 特殊費用
        /// </summary>
        protected decimal nSurchargeAmt;
        public decimal NSurchargeAmt
        {
            get { return nSurchargeAmt; }
            set { nSurchargeAmt = value; }
        }
        /// <summary>
        /// 工資修補費
        /// </summary>
        protected decimal nManhAmt;
        public decimal NManhAmt
        {
            get { return nManhAmt; }
            set { nManhAmt = value; }
        }
        /// <summary>
        /// 點數修補費
        /// </summary>
        protected decimal nBlnamt;
        public decimal NBlnamt
        {
            get { return nBlnamt; }
            set { nBlnamt = value; }
        }
        /// <summary>
        /// 求償編號
        /// </summary>
        protected string vClmNo;
        public string VClmNo
        {
            get { return vClmNo; }
            set { vClmNo = value; }
        }
        /// <summary>
        /// 運費/材料
        /// </summary>
        protected decimal nFzclAmt;
        public decimal NFzclAmt
        {
            get { return nFzclAmt; }
            set { nFzclAmt = value; }
        }
        /// <summary>
        /// Backing field for NOutAmt; because it is protected, a subclass can write it directly
        /// without going through the property.
        /// </summary>
        protected decimal nOutAmt;
        public decimal NOutAmt
        {
            get { return nOutAmt; }
            set { nOutAmt = value; }
        }
        /// <summary>
        /// Backing field for VMain; no format or length is enforced on what is stored.
        /// </summary>
        protected string vMain;
        public string VMain
        {
            get { return vMain; }
            set { vMain = value; }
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
        /// 廠商代號
        /// </summary>
        protected string vVdr;
        public string VVdr
        {
            get { return vVdr; }
            set { vVdr = value; }
        }
        /// <summary>
        /// 廠商名稱
        /// </summary>
        protected string vVdrName;
        public string VVdrName
        {
            get { return vVdrName; }
            set { vVdrName = value; }
        }
        /// <summary>
        /// Backing field for NAmt; like the other amounts, it starts at 0 until set.
        /// </summary>
        protected decimal nAmt;
        public decimal NAmt
        {
            get { return nAmt; }
            set { nAmt = value; }
        }
        /// <summary>
        /// 次數
        /// </summary>
        protected decimal nQty;
        /// <summary>
        /// Because the quantity is a decimal, fractional and negative counts are accepted; nothing
        /// restricts it to whole numbers.
        /// </summary>
        public decimal NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }
        /// <summary>
        /// 項次大分類
        /// </summary>
        protected string vSvcSeriesName;
        public string VSvcSeriesName
        {
            get { return vSvcSeriesName; }
            set { vSvcSeriesName = value; }
        }
        /// <summary>
        /// 滯納金
        /// </summary>
        protected decimal nLateAmt;
        /// <summary>
        /// 滯納金
        /// </summary>
        public decimal NLateAmt
        {
            // Returns the stored late charge as set; it is not summed from any other field in this
            // class.
            get { return nLateAmt; }
            set { nLateAmt = value; }
        }
        #endregion
    }

    /// <summary>
    /// Holds string amounts and decimal amounts side by side; setting one does not change the
    /// other.
    /// </summary>
    public class SubBlnAmt
    {
        #region Protected

        /// <summary>
        /// 廠商批價金額
        /// </summary>
        protected string vsubBlnAmt;
        /// <summary>
        /// Stored as text, so the number format is whatever the caller put in; no parsing happens
        /// here.
        /// </summary>
        public string VSubBlnAmt
        {
            get { return vsubBlnAmt; }
            set { vsubBlnAmt = value; }
        }
        /// <summary>
        /// 國別
        /// </summary>
        protected string vCountry;
        public string VCountry
        {
            get { return vCountry; }
            set { vCountry = value; }
        }

        /// <summary>
        /// 公式比率
        /// </summary>
        protected string vsubBlnAmtRate;
        /// <summary>
        /// This property name uses a lower-case s, unlike VSubBlnAmt, so any binding by name must
        /// match that exact spelling.
        /// </summary>
        public string VsubBlnAmtRate
        {
            get { return vsubBlnAmtRate; }
            set { vsubBlnAmtRate = value; }
        }
        /// <summary>
        /// 中文編號
        /// </summary>
        protected string vSub;
        public string VSub
        {
            get { return vSub; }
            set { vSub = value; }
        }
        /// <summary>
        /// 數值
        /// </summary>
        protected decimal nsubBlnAmt;
        public decimal NSubBlnAmt
        {
            get { return nsubBlnAmt; }
            set { nsubBlnAmt = value; }
        }
        /// <summary>
        /// 滯納金
        /// </summary>
        protected decimal nLateSumAmt;
        /// <summary>
        /// NLateSumAmt is independent of PrintDataSource.NLateAmt; nothing here adds line values
        /// into it.
        /// </summary>
        public decimal NLateSumAmt
        {
            get { return nLateSumAmt; }
            set { nLateSumAmt = value; }
        }

        #endregion
    }
}

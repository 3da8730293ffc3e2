/*
 * Two plain data holders for a printed bill. PrintCreditBillLabel carries caption texts and
 * PrintCreditBillValue carries the matching field values. They line up through shared property
 * names such as NBatchNo, DPostingDate, JSD, Vgatheringmodedesc, SKPerson and Namt. Every property
 * passes straight through to a private string field with no checks, so values stay null until
 * assigned and any string, empty included, is kept as given.
 */
namespace QUADEDOR.SPA02
{
    /// <summary>
    /// 标签类
    /// </summary>
    public class PrintCreditBillLabel
    {
        /// <summary>
        /// [找补单]
        /// </summary>
        public string Title
        {
            // The label class has three members with no counterpart in the value class: Title,
            // NuntiGZ and JKPerson.
            get { return title; }
            set { title = value; }
        }
        /// <summary>
        /// [批　号:]
        /// </summary>
        public string NBatchNo
        {
            get { return nBatchNo; }
            set { nBatchNo = value; }
        }
        /// <summary>
        /// [时  间:]
        /// </summary>
        public string DPostingDate
        {
            get { return dPostingDate; }
            set { dPostingDate = value; }
        }
        /// <summary>
        /// [树　段:]
        /// </summary>
        public string JSD
        {
            get { return jSD; }
            set { jSD = value; }
        }
        /// <summary>
        /// [付款方式:]
        /// </summary>
        public string Vgatheringmodedesc
        {
            get { return vgatheringmodedesc; }
            set { vgatheringmodedesc = value; }
        }
        /// <summary>
        /// [金　额:]+金额$+aa(收取单位货币)
        /// </summary>
        public string Namt
        {
            // The label's Namt holds caption text, while the value class's Namt holds the amount
            // value; the two are separate fields despite the shared name.
            get { return namt; }
            set { namt = value; }
        }

        /// <summary>
        /// [应找单位货币$+应付大写单位货币$+]，带小数点
        /// </summary>
        public string NuntiGZ
        {
            get { return nuntiGZ; }
            set { nuntiGZ = value; }
        }
        /// <summary>
        /// [收款人:]
        /// </summary>
        public string SKPerson
        {
            get { return sKPerson; }
            set { sKPerson = value; }
        }
        /// <summary>
        /// [经 手 人:][ 1 ]
        /// </summary>
        public string JKPerson
        {
            get { return jKPerson; }
            set { jKPerson = value; }
        }

        #region 私有属性
        /// <summary>
        /// Backing fields, one for each property above; each starts as null.
        /// </summary>
        private string title;
        private string nBatchNo;
        private string dPostingDate;
        private string jSD;
        private string vgatheringmodedesc;
        private string namt;
        private string nuntiGZ;
        private string sKPerson;
        private string jKPerson;
        #endregion
    }
    /// <summary>
    /// 值类
    /// </summary>
    public class PrintCreditBillValue
    {
        /// <summary>
        /// [-CUSTNAME-]
        /// </summary>
        public string CompanyName
        {
            // CompanyName exists only in the value class, so no caption from the label class pairs
            // with it.
            get { return companyName; }
            set { companyName = value; }
        }
        /// <summary>
        /// [#VCHBATCHNO1# ] 
        /// </summary>
        public string NBatchNo
        {
            get { return nBatchNo; }
            set { nBatchNo = value; }
        }
        /// <summary>
        /// [#DPOSTING1#]
        /// </summary>
        public string DPostingDate
        {
            get { return dPostingDate; }
            set { dPostingDate = value; }
        }
        /// <summary>
        /// [#VCHCUSTTOP#]
        /// </summary>
        public string JSD
        {
            get { return jSD; }
            set { jSD = value; }
        }
        /// <summary>
        /// [#gatheringmodename#]
        /// </summary>
        public string Vgatheringmodedesc
        {
            get { return vgatheringmodedesc; }
            set { vgatheringmodedesc = value; }
        }
        /// <summary>
        /// 收款人[#SR.VPAYNAME#]
        /// </summary>
        public string SKPerson
        {
            get { return sKPerson; }
            set { sKPerson = value; }
        }
        /// <summary>
        /// (大写)##NSHOULDPAY1.GZ
        /// </summary>
        public string Namt
        {
            get { return namt; }
            set { namt = value; }
        }
        #region 私有属性
        /// <summary>
        /// Backing fields for the value class, one for each property and each null until set.
        /// </summary>
        private string companyName;
        private string nBatchNo;
        private string dPostingDate;
        private string jSD;
        private string vgatheringmodedesc;
        private string sKPerson;
        private string namt;
        #endregion
    }
}

/*
 * Holds the text values of one settlement bill report as a plain data carrier. Every field is a
 * string with a public property that only reads or writes its backing field. Nothing is checked,
 * trimmed, converted or computed on the way in or out. Numbers, dates and amounts therefore stay
 * in whatever text form the caller sets. A new instance starts with every property null until it
 * is assigned.
 */
namespace QUADEDOR.Sal
{
    public class ReportSettlementBillC
    {
        /// <summary>
        /// Separate from vBigTitle1; setting one title leaves the other unchanged.
        /// </summary>
        private string vBigTitle;
        public string VBigTitle
        {
            get { return vBigTitle; }
            set { vBigTitle = value; }
        }
        /// <summary>
        /// vDealer and vDealer1 are independent fields, and vDealerName is not filled in from
        /// either of them.
        /// </summary>
        private string vDealer;
        public string VDealer
        {
            get { return vDealer; }
            set { vDealer = value; }
        }
        private string vDealerName;
        public string VDealerName
        {
            get { return vDealerName; }
            set { vDealerName = value; }
        }
        private string vBillNo;
        public string VBillNo
        {
            get { return vBillNo; }
            set { vBillNo = value; }
        }
        private string vReturnType;
        public string VReturnType
        {
            get { return vReturnType; }
            set { vReturnType = value; }
        }
        private string vOrderNo;
        public string VOrderNo
        {
            get { return vOrderNo; }
            set { vOrderNo = value; }
        }
        private string vCarType;
        public string VCarType
        {
            get { return vCarType; }
            set { vCarType = value; }
        }
        /// <summary>
        /// Dates are kept as the caller's text, so no format is enforced here and vOutDate and
        /// vOffDate are not compared.
        /// </summary>
        private string vOutDate;
        public string VOutDate
        {
            get { return vOutDate; }
            set { vOutDate = value; }
        }
        private string vSerNo;
        public string VSerNo
        {
            get { return vSerNo; }
            set { vSerNo = value; }
        }
        private string vMachicle;
        public string VMachicle
        {
            get { return vMachicle; }
            set { vMachicle = value; }
        }
        /// <summary>
        /// The name begins with a lower-case d in both the field and the property, unlike the other
        /// members; any reflection or binding by name must use this exact spelling.
        /// </summary>
        private string vdistance;
        public string Vdistance
        {
            get { return vdistance; }
            set { vdistance = value; }
        }
        /// <summary>
        /// Price, sum and profit fields are not linked: setting vBasicPrice or vPickPrice does not
        /// change vPriceSum, and vProfit is not derived from vProfitPencent.
        /// </summary>
        private string vBasicPrice;
        public string VBasicPrice
        {
            get { return vBasicPrice; }
            set { vBasicPrice = value; }
        }
        private string vPickPrice;
        public string VPickPrice
        {
            get { return vPickPrice; }
            set { vPickPrice = value; }
        }
        private string vPriceSum;
        public string VPriceSum
        {
            get { return vPriceSum; }
            set { vPriceSum = value; }
        }
        private string vProductId;
        public string VProductId
        {
            get { return vProductId; }
            set { vProductId = value; }
        }
        private string vProfitPencent;
        public string VProfitPencent
        {
            get { return vProfitPencent; }
            set { vProfitPencent = value; }
        }
        private string vProfit;
        public string VProfit
        {
            get { return vProfit; }
            set { vProfit = value; }
        }
        private string vFactPrice;
        public string VFactPrice
        {
            get { return vFactPrice; }
            set { vFactPrice = value; }
        }
        /// <summary>
        /// Stored as given, like the other amounts; a caller that needs a total must compute it
        /// before assigning it.
        /// </summary>
        private string vSum;
        public string VSum
        {
            get { return vSum; }
            set { vSum = value; }
        }
        private string vRemark;
        public string VRemark
        {
            get { return vRemark; }
            set { vRemark = value; }
        }
        private string vMaster;
        public string VMaster
        {
            get { return vMaster; }
            set { vMaster = value; }
        }
        private string vManager;
        public string VManager
        {
            get { return vManager; }
            set { vManager = value; }
        }
        private string vPlanPerson;
        public string VPlanPerson
        {
            get { return vPlanPerson; }
            set { vPlanPerson = value; }
        }
        private string vBigTitle1;
        public string VBigTitle1
        {
            get { return vBigTitle1; }
            set { vBigTitle1 = value; }
        }
        private string vMarket;
        public string VMarket
        {
            get { return vMarket; }
            set { vMarket = value; }
        }
        private string vMarketName;
        public string VMarketName
        {
            get { return vMarketName; }
            set { vMarketName = value; }
        }
        private string vOffDate;
        public string VOffDate
        {
            get { return vOffDate; }
            set { vOffDate = value; }
        }
        private string vDealer1;

        public string VDealer1
        {
            get { return vDealer1; }
            set { vDealer1 = value; }
        }
        private string vOutCarType;
        public string VOutCarType
        {
            get { return vOutCarType; }
            set { vOutCarType = value; }
        }
        /// <summary>
        /// A quantity held as text, so it is not parsed here and may be empty or non-numeric.
        /// </summary>
        private string vQty;
        public string VQty
        {
            get { return vQty; }
            set { vQty = value; }
        }
    }
}

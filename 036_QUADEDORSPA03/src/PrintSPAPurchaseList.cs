/*
 * Holds one record as a plain object whose private fields are each exposed through a get/set
 * property with no logic. Unlike PrintSPAPurchaseLabel, six fields are decimals (vSequence, nQty,
 * nPriceNoTax, nAmtNoTax, nAmtTax and nCnfmQty), and the rest are strings. Setters store values
 * unchanged and getters return them. String properties therefore read null and decimal properties
 * read 0 until they are assigned.
 */
namespace QUADEDOR.SPA03
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, so instances start empty and are filled
    /// property by property.
    /// </summary>
    public class PrintSPAPurchaseList
    {
        private string vPurBillNo;
        private string vPlanBillNo;
        private string vTransType;
        private string vVdr;
        private string vVdrName;
        private string vLinkman;
        private string vTel;
        private string vAddress;
        /// <summary>
        /// Keeps the v prefix but is a decimal, 0 by default. vSequen below is a separate string
        /// field and is never derived from it.
        /// </summary>
        private decimal vSequence;
        private string vSpa;
        private string vSpaName;
        private string vOrderSpa;
        private string vUnits;
        private decimal nQty;
        /// <summary>
        /// Nothing multiplies or sums these values. Setting NQty = 3 and NPriceNoTax = 2.50 leaves
        /// NAmtNoTax at 0 until it is assigned separately, and NAmtTax is likewise never computed.
        /// </summary>
        private decimal nPriceNoTax;
        private decimal nAmtNoTax;
        private decimal nAmtTax;
        /// <summary>
        /// vSum is text, so it is never checked against the decimal amounts above.
        /// </summary>
        private string vSum;
        private string vOperPrint;
        /// <summary>
        /// A string, so no date parsing or format check happens when it is assigned.
        /// </summary>
        private string vOperDate;
        private string vRemark;
        private string vVehicle;
        private string vDlr;
        private string vWH;
        private string vWHName;
        /// <summary>
        /// Text while the amounts are decimals, so arithmetic with it needs a parse by the caller,
        /// and that parse can fail on non-numeric text.
        /// </summary>
        private string vPurTaxRate;
        private string vSequen;
        private string vCountryName;
        private string vExpectArrival;
        private string vOprtorName;
        private string vColor;
        /// <summary>
        /// Independent of nQty: assigning one leaves the other unchanged, and both default to 0.
        /// </summary>
        private decimal nCnfmQty;

        public string VPurBillNo
        {
            get { return vPurBillNo; }
            set { vPurBillNo = value; }
        }

        public string VPlanBillNo
        {
            get { return vPlanBillNo; }
            set { vPlanBillNo = value; }
        }

        public string VTransType
        {
            get { return vTransType; }
            set { vTransType = value; }
        }

        public string VVdr
        {
            get { return vVdr; }
            set { vVdr = value; }
        }

        public string VVdrName
        {
            get { return vVdrName; }
            set { vVdrName = value; }
        }

        public string VLinkman
        {
            get { return vLinkman; }
            set { vLinkman = value; }
        }

        public string VTel
        {
            get { return vTel; }
            set { vTel = value; }
        }

        public string VAddress
        {
            get { return vAddress; }
            set { vAddress = value; }
        }

        public decimal VSequence
        {
            get { return vSequence; }
            set { vSequence = value; }
        }

        public string VSpa
        {
            get { return vSpa; }
            set { vSpa = value; }
        }

        public string VSpaName
        {
            get { return vSpaName; }
            set { vSpaName = value; }
        }

        public string VOrderSpa
        {
            get { return vOrderSpa; }
            set { vOrderSpa = value; }
        }

        public string VUnits
        {
            get { return vUnits; }
            set { vUnits = value; }
        }

        public decimal NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }

        public decimal NPriceNoTax
        {
            get { return nPriceNoTax; }
            set { nPriceNoTax = value; }
        }

        public decimal NAmtNoTax
        {
            get { return nAmtNoTax; }
            set { nAmtNoTax = value; }
        }

        public decimal NAmtTax
        {
            get { return nAmtTax; }
            set { nAmtTax = value; }
        }

        public string VSum
        {
            get { return vSum; }
            set { vSum = value; }
        }

        public string VOperPrint
        {
            get { return vOperPrint; }
            set { vOperPrint = value; }
        }

        public string VOperDate
        {
            get { return vOperDate; }
            set { vOperDate = value; }
        }

        public string VRemark
        {
            get { return vRemark; }
            set { vRemark = value; }
        }

        public string VVehicle
        {
            get { return vVehicle; }
            set { vVehicle = value; }
        }

        public string VDlr
        {
            get { return vDlr; }
            set { vDlr = value; }
        }

        public string VWH
        {
            get { return vWH; }
            set { vWH = value; }
        }

        public string VWHName
        {
            get { return vWHName; }
            set { vWHName = value; }
        }

        public string VPurTaxRate
        {
            get { return vPurTaxRate; }
            set { vPurTaxRate = value; }
        }

        public string VSequen
        {
            get { return vSequen; }
            set { vSequen = value; }
        }

        public string VCountryName
        {
            get { return vCountryName; }
            set { vCountryName = value; }
        }

        public string VExpectArrival
        {
            get { return vExpectArrival; }
            set { vExpectArrival = value; }
        }

        public string VOprtorName
        {
            get { return vOprtorName; }
            set { vOprtorName = value; }
        }

        public string VColor
        {
            get { return vColor; }
            set { vColor = value; }
        }

        public decimal NCnfmQty
        {
            get { return nCnfmQty; }
            set { nCnfmQty = value; }
        }
    }
}

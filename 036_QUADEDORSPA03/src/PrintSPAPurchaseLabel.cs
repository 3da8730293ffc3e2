/*
 * Holds one set of label values as a plain object: each of its 34 private fields is a string
 * exposed through a get/set property of matching name. No member computes, validates or links
 * values; each setter stores exactly what it receives, including null, and each getter returns
 * that same reference. Nothing is initialized, so every property reads null until a caller assigns
 * it, and properties can be set in any order.
 */
namespace QUADEDOR.SPA03
{
    /// <summary>
    /// Has only the implicit parameterless constructor, so a caller creates an empty instance and
    /// then fills it property by property.
    /// </summary>
    public class PrintSPAPurchaseLabel
    {
        /// <summary>
        /// vCaption, vCaption1 and vCaption2 are three separate fields; assigning one of them
        /// leaves the other two unchanged.
        /// </summary>
        private string vCaption;
        private string vCaption1;
        private string vPurBillNo;
        private string vPlanBillNo;
        private string vTransType;
        private string vVdr;
        private string vVdrName;
        private string vLinkman;
        private string vTel;
        private string vAddress;
        /// <summary>
        /// Stored as a string here, whereas PrintSPAPurchaseList holds VSequence as a decimal, so
        /// copying between the two needs a conversion. It is also separate from vSequen below:
        /// setting VSequence leaves VSequen null.
        /// </summary>
        private string vSequence;
        private string vSpa;
        private string vSpaName;
        private string vOrderSpa;
        private string vUnits;
        /// <summary>
        /// vQty through vSum1 are strings, so any number formatting, such as decimal places or
        /// separators, must happen before assignment. For example, a decimal 2.5 turned into text
        /// with ToString() is stored as "2.5" and read back unchanged.
        /// </summary>
        private string vQty;
        private string vPriceNoTax;
        private string vAmtNoTax;
        private string vAmtTax;
        /// <summary>
        /// VSum and VSum1 are independent, and neither is derived from vQty or the amount fields.
        /// </summary>
        private string vSum;
        private string vSum1;
        /// <summary>
        /// vOper, vOper1, vOper2, vOper3 and vOperPrint are five unrelated slots; none falls back
        /// to another when it is null.
        /// </summary>
        private string vOper;
        private string vOper1;
        private string vOper2;
        private string vOper3;
        private string vOperPrint;
        private string vRemark;
        private string vSequen;
        private string vCountryName;
        /// <summary>
        /// Plain text, so no date parsing or format check happens here.
        /// </summary>
        private string vExpectArrival;
        private string vOprtorName;
        private string vCaption2;
        private string vColor;
        /// <summary>
        /// Independent of vOrderSpa; the two are never synchronized.
        /// </summary>
        private string vOrderSpa1;

        public string VCaption
        {
            get { return vCaption; }
            set { vCaption = value; }
        }

        public string VCaption1
        {
            get { return vCaption1; }
            set { vCaption1 = value; }
        }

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

        public string VSequence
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

        public string VQty
        {
            get { return vQty; }
            set { vQty = value; }
        }

        public string VPriceNoTax
        {
            get { return vPriceNoTax; }
            set { vPriceNoTax = value; }
        }

        public string VAmtNoTax
        {
            get { return vAmtNoTax; }
            set { vAmtNoTax = value; }
        }

        public string VAmtTax
        {
            get { return vAmtTax; }
            set { vAmtTax = value; }
        }

        public string VSum
        {
            get { return vSum; }
            set { vSum = value; }
        }

        public string VSum1
        {
            get { return vSum1; }
            set { vSum1 = value; }
        }

        public string VOper
        {
            get { return vOper; }
            set { vOper = value; }
        }

        public string VOper1
        {
            get { return vOper1; }
            set { vOper1 = value; }
        }

        public string VOper2
        {
            get { return vOper2; }
            set { vOper2 = value; }
        }

        public string VOper3
        {
            get { return vOper3; }
            set { vOper3 = value; }
        }

        public string VOperPrint
        {
            get { return vOperPrint; }
            set { vOperPrint = value; }
        }

        public string VRemark
        {
            get { return vRemark; }
            set { vRemark = value; }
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

        public string VCaption2
        {
            get { return vCaption2; }
            set { vCaption2 = value; }
        }

        public string VColor
        {
            get { return vColor; }
            set { vColor = value; }
        }

        public string VOrderSpa1
        {
            get { return vOrderSpa1; }
            set { vOrderSpa1 = value; }
        }
    }
}

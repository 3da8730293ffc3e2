/*
 * Holds one record of text values and decimal amounts as plain get/set properties, each reading
 * and writing its own private backing field with no checks, conversions or side effects. No member
 * computes one value from another, so any relation between the amounts exists only in the code
 * that fills the object, and the properties can be set in any order.
 */
namespace QUADEDOR.Alderel
{
    public class PrintFeeBill
    {
        /// <summary>
        /// Fields are private by default and are reached only through the matching property below;
        /// string fields stay null and decimal fields stay 0 until a setter runs.
        /// </summary>
        string vFeeBillCode;
        /// <summary>
        /// The print date is kept as a string rather than a DateTime, so its format is whatever the
        /// caller supplies, and nothing here parses or validates it.
        /// </summary>
        string vPrintDate;
        string vTJobNO;
        string vWHJobNo;
        string vCorpText;
        string vTransPortUnit;
        string vFlatCar;
        string vLicensePlate;
        decimal nNum;
        decimal nDistance;
        decimal nSumDistance;
        decimal nFeePrice;
        decimal nFee;
        decimal nCompensate;
        decimal nDeduct;
        decimal nMinusFee;
        /// <summary>
        /// The net amount is stored, not calculated: setting NFee, NCompensate, NDeduct or
        /// NMinusFee leaves NNetFee unchanged, so a caller that edits any of those must also set
        /// this one.
        /// </summary>
        decimal nNetFee;
        string vDealerText;

        public string VFeeBillCode
        {
            get { return vFeeBillCode; }
            set { vFeeBillCode = value; }
        }

        public string VPrintDate
        {
            get { return vPrintDate; }
            set { vPrintDate = value; }
        }

        public string VTJobNO
        {
            get { return vTJobNO; }
            set { vTJobNO = value; }
        }

        public string VWHJobNo
        {
            get { return vWHJobNo; }
            set { vWHJobNo = value; }
        }

        public string VCorpText
        {
            get { return vCorpText; }
            set { vCorpText = value; }
        }

        public string VTransPortUnit
        {
            get { return vTransPortUnit; }
            set { vTransPortUnit = value; }
        }

        public string VFlatCar
        {
            get { return vFlatCar; }
            set { vFlatCar = value; }
        }

        public string VLicensePlate
        {
            get { return vLicensePlate; }
            set { vLicensePlate = value; }
        }

        public decimal NNum
        {
            get { return nNum; }
            set { nNum = value; }
        }

        public decimal NDistance
        {
            get { return nDistance; }
            set { nDistance = value; }
        }

        public decimal NSumDistance
        {
            get { return nSumDistance; }
            set { nSumDistance = value; }
        }

        public decimal NFeePrice
        {
            get { return nFeePrice; }
            set { nFeePrice = value; }
        }

        public decimal NFee
        {
            get { return nFee; }
            set { nFee = value; }
        }

        public decimal NCompensate
        {
            get { return nCompensate; }
            set { nCompensate = value; }
        }

        public decimal NDeduct
        {
            get { return nDeduct; }
            set { nDeduct = value; }
        }

        public decimal NMinusFee
        {
            get { return nMinusFee; }
            set { nMinusFee = value; }
        }

        public decimal NNetFee
        {
            get { return nNetFee; }
            set { nNetFee = value; }
        }

        public string VDealerText
        {
            get { return vDealerText; }
            set { vDealerText = value; }
        }


    }
}

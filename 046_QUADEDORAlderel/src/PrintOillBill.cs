/*
 * Holds one record of text fields, a print timestamp and several decimal figures, each kept in its
 * own private field behind a public get/set property. The object does no calculation, so each
 * numeric field holds exactly what a caller last assigned. Unset fields keep their defaults: null
 * for strings, `DateTime.MinValue` for the date and 0 for decimals. `using System` is needed for
 * the `DateTime` type.
 */
using System;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// The class has only the default constructor, so an instance starts with every field at its
    /// default and is filled one property at a time.
    /// </summary>
    public class PrintOillBill
    {
        /// <summary>
        /// `NPrintdate` is a `DateTime`, although the decimals here also carry the n prefix. Left
        /// unset, it reads as `DateTime.MinValue` and never as null.
        /// </summary>
        DateTime nPrintdate;

        public DateTime NPrintdate
        {
            get { return nPrintdate; }
            set { nPrintdate = value; }
        }
        string vOilBillNo;

        public string VOilBillNo
        {
            get { return vOilBillNo; }
            set { vOilBillNo = value; }
        }
        string vTjobno;

        public string VTjobno
        {
            get { return vTjobno; }
            set { vTjobno = value; }
        }
        string vOrderNo;

        public string VOrderNo
        {
            get { return vOrderNo; }
            set { vOrderNo = value; }
        }
        string vAlcorptext;

        public string VAlcorptext
        {
            get { return vAlcorptext; }
            set { vAlcorptext = value; }
        }
        decimal nNum;

        public decimal NNum
        {
            get { return nNum; }
            set { nNum = value; }
        }
        string vSaltype;

        public string VSaltype
        {
            get { return vSaltype; }
            set { vSaltype = value; }
        }
        string vDealer;

        public string VDealer
        {
            get { return vDealer; }
            set { vDealer = value; }
        }
        string vTru;

        public string VTru
        {
            get { return vTru; }
            set { vTru = value; }
        }
        string vBranch;

        public string VBranch
        {
            get { return vBranch; }
            set { vBranch = value; }
        }
        string vProductcode;

        public string VProductcode
        {
            get { return vProductcode; }
            set { vProductcode = value; }
        }
        /// <summary>
        /// `NDistance` and `NFuelconsumption` are separate decimals. Nothing here derives one from
        /// the other or rejects negative or zero input.
        /// </summary>
        decimal nDistance;

        public decimal NDistance
        {
            get { return nDistance; }
            set { nDistance = value; }
        }
        string vOilboxtype;

        public string VOilboxtype
        {
            get { return vOilboxtype; }
            set { vOilboxtype = value; }
        }
        /// <summary>
        /// `SPtvfueltype` is an ordinary string with no restriction on the values it accepts.
        /// </summary>
        string sPtvfueltype;

        public string SPtvfueltype
        {
            get { return sPtvfueltype; }
            set { sPtvfueltype = value; }
        }
        decimal nFuelconsumption;

        public decimal NFuelconsumption
        {
            get { return nFuelconsumption; }
            set { nFuelconsumption = value; }
        }
        /// <summary>
        /// `NPrice`, `NObtain` and `NAmount` are independent decimals, and `NAmount` is not
        /// computed from the others here. A caller that changes one figure must update the related
        /// ones itself.
        /// </summary>
        decimal nPrice;

        public decimal NPrice
        {
            get { return nPrice; }
            set { nPrice = value; }
        }
        decimal nObtain;

        public decimal NObtain
        {
            get { return nObtain; }
            set { nObtain = value; }
        }
        decimal nAmount;

        public decimal NAmount
        {
            get { return nAmount; }
            set { nAmount = value; }
        }
        /// <summary>
        /// `NAmountcap` is a string stored apart from the decimal `NAmount`, and nothing here keeps
        /// the two in agreement. For example, setting `NAmount` to 12.50 leaves `NAmountcap`
        /// unchanged.
        /// </summary>
        string nAmountcap;

        public string NAmountcap
        {
            get { return nAmountcap; }
            set { nAmountcap = value; }
        }
        string vGasstation;

        public string VGasstation
        {
            get { return vGasstation; }
            set { vGasstation = value; }
        }
        string vPersonname;

        public string VPersonname
        {
            get { return vPersonname; }
            set { vPersonname = value; }
        }
    }
}

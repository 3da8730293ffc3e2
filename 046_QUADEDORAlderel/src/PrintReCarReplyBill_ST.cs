/*
 * Carries a record of twelve text values and one date as a plain data object, each exposed through
 * a property that reads and writes its own private field. Nothing is validated, trimmed or
 * converted, so whatever a caller sets is returned unchanged.
 */
using System;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// There is no constructor, so every string property starts as null until a caller sets it.
    /// </summary>
    public class PrintReCarReplyBill_ST
    {
        private string vCompanyltext;

        public string VCompanyltext
        {
            get { return vCompanyltext; }
            set { vCompanyltext = value; }
        }
        private string vSaleareatext;

        public string VSaleareatext
        {
            get { return vSaleareatext; }
            set { vSaleareatext = value; }
        }
        private string vDealerltext;

        /// <summary>
        /// The property VDealertext reads and writes the field vDealerltext; the two names differ
        /// by one letter, so search for both when tracing uses.
        /// </summary>
        public string VDealertext
        {
            get { return vDealerltext; }
            set { vDealerltext = value; }
        }
        private string vWhjobno;

        public string VWhjobno
        {
            get { return vWhjobno; }
            set { vWhjobno = value; }
        }
        private string vReceivertext;

        public string VReceivertext
        {
            get { return vReceivertext; }
            set { vReceivertext = value; }
        }
        private DateTime dReceivedate;

        /// <summary>
        /// DateTime is a value type, so this never holds null: an unset date reads as
        /// DateTime.MinValue, and a null check cannot detect that it was never set.
        /// </summary>
        public DateTime DReceivedate
        {
            get { return dReceivedate; }
            set { dReceivedate = value; }
        }
        private string vBrandtext;

        public string VBrandtext
        {
            get { return vBrandtext; }
            set { vBrandtext = value; }
        }
        private string vVin;

        public string VVin
        {
            get { return vVin; }
            set { vVin = value; }
        }
        private string vProductLongText;

        public string VProductLongText
        {
            get { return vProductLongText; }
            set { vProductLongText = value; }
        }

        private string vcontractno;

        public string Vcontractno
        {
            get { return vcontractno; }
            set { vcontractno = value; }
        }
        private string vproductcode;

        public string Vproductcode
        {
            get { return vproductcode; }
            set { vproductcode = value; }
        }
        private string vconferno;

        public string Vconferno
        {
            get { return vconferno; }
            set { vconferno = value; }
        }
        private string vPrintTagNo;
        public string VPrintTagNo
        {
            get { return vPrintTagNo; }
            set { vPrintTagNo = value; }
        }

    }
}

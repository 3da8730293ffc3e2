/*
 * Holds one result row of the combined query as fifteen plain string fields, each read and written
 * through a matching property with no validation, conversion or link between fields. Nothing in
 * the class computes or derives a value: whatever code fills it decides what each field means and
 * in what format.
 */
namespace QUADEDOR.Sal
{
    //综合查询
    public class ComprehensiveQueryC
    {
        /// <summary>
        /// The empty constructor leaves every field null, so any property that is never set reads
        /// back as null rather than as an empty string or zero.
        /// </summary>
        public ComprehensiveQueryC()
        { }

        /// <summary>
        /// The NQty-prefixed fields are strings, so a quantity such as "12" or "" is kept exactly
        /// as given, and any sum or comparison needs the caller to parse it first.
        /// </summary>
        private string nQtyCompanyInv;

        public string NQtyCompanyInv
        {
            get { return nQtyCompanyInv; }
            set { nQtyCompanyInv = value; }
        }

        private string nQtyStockSale;

        public string NQtyStockSale
        {
            get { return nQtyStockSale; }
            set { nQtyStockSale = value; }
        }

        private string nQtySaleInvoice;

        public string NQtySaleInvoice
        {
            get { return nQtySaleInvoice; }
            set { nQtySaleInvoice = value; }
        }

        private string nQtySocietyInv;

        public string NQtySocietyInv
        {
            get { return nQtySocietyInv; }
            set { nQtySocietyInv = value; }
        }

        private string nQtySocietyOnway;

        public string NQtySocietyOnway
        {
            get { return nQtySocietyOnway; }
            set { nQtySocietyOnway = value; }
        }

        private string nQtySocietyRetail;

        public string NQtySocietyRetail
        {
            get { return nQtySocietyRetail; }
            set { nQtySocietyRetail = value; }
        }

        private string vNum;

        public string VNum
        {
            get { return vNum; }
            set { vNum = value; }
        }

        /// <summary>
        /// VOffiline and VOfflineIn are separate fields, and setting one through its property
        /// leaves the other unchanged.
        /// </summary>
        private string vOffiline;

        public string VOffiline
        {
            get { return vOffiline; }
            set { vOffiline = value; }
        }

        private string vSettlement;

        public string VSettlement
        {
            get { return vSettlement; }
            set { vSettlement = value; }
        }

        private string vSale;

        public string VSale
        {
            get { return vSale; }
            set { vSale = value; }
        }

        private string vOntheway;

        public string VOntheway
        {
            get { return vOntheway; }
            set { vOntheway = value; }
        }

        private string vInv;

        public string VInv
        {
            get { return vInv; }
            set { vInv = value; }
        }

        private string vRetail;

        public string VRetail
        {
            get { return vRetail; }
            set { vRetail = value; }
        }

        private string vOfflineIn;

        public string VOfflineIn
        {
            get { return vOfflineIn; }
            set { vOfflineIn = value; }
        }

        /// <summary>
        /// VAvailableInv is stored as given and is not computed from the other fields.
        /// </summary>
        private string vAvailableInv;

        public string VAvailableInv
        {
            get { return vAvailableInv; }
            set { vAvailableInv = value; }
        }
    }
}

/*
 * Plain data holder: eighteen private string fields, each exposed through a public get/set
 * property that stores and returns the value unchanged, with no validation, conversion or side
 * effects.
 */
using QUADEDOR.Proxy;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// No constructor or initializer assigns a field, so every property of a new instance reads as
    /// null until a caller sets it.
    /// </summary>
    public class P_SAL92_DLRSTAT23
    {
        /// <summary>
        /// All values are kept as strings, so quantities or amounts arrive unparsed and any numeric
        /// check or conversion is left to the code that reads them.
        /// </summary>
        private string vstatptstext;
        private string vRetail;
        private string vWholesale;
        private string vInvoice;
        private string vPlantInventory;
        private string vPlantInventory1;
        private string vPlantInventory2;
        private string vDealerInventory;
        private string vDealerInventory1;
        private string vDealerInventory2;
        private string mTD;
        private string total;
        private string dealerOwned;
        private string vechileConsigned;
        /// <summary>
        /// N1 to N4 follow the same pattern as the named fields: plain string stores with no logic
        /// of their own in this class.
        /// </summary>
        private string n1;
        private string n2;
        private string n3;
        private string n4;

        public string Vstatptstext
        {
            get { return vstatptstext; }
            set { vstatptstext = value; }
        }
        public string DealerOwned
        {
            get { return dealerOwned; }
            set { dealerOwned = value; }
        }
        /// <summary>
        /// The public name keeps the spelling VechileConsigned, and anything that refers to the
        /// property by name must use that exact spelling.
        /// </summary>
        public string VechileConsigned
        {
            get { return vechileConsigned; }
            set { vechileConsigned = value; }
        }
        public string VRetail
        {
            get { return vRetail; }
            set { vRetail = value; }
        }
        public string VWholesale
        {
            get { return vWholesale; }
            set { vWholesale = value; }
        }
        public string VInvoice
        {
            get { return vInvoice; }
            set { vInvoice = value; }
        }
        public string VPlantInventory
        {
            get { return vPlantInventory; }
            set { vPlantInventory = value; }
        }
        public string VPlantInventory1
        {
            get { return vPlantInventory1; }
            set { vPlantInventory1 = value; }
        }
        public string VPlantInventory2
        {
            get { return vPlantInventory2; }
            set { vPlantInventory2 = value; }
        }
        public string VDealerInventory
        {
            get { return vDealerInventory; }
            set { vDealerInventory = value; }
        }
        public string VDealerInventory1
        {
            get { return vDealerInventory1; }
            set { vDealerInventory1 = value; }
        }
        public string VDealerInventory2
        {
            get { return vDealerInventory2; }
            set { vDealerInventory2 = value; }
        }
        public string MTD
        {
            get { return mTD; }
            set { mTD = value; }
        }
        public string Total
        {
            get { return total; }
            set { total = value; }
        }
        public string N1
        {
            get { return n1; }
            set { n1 = value; }
        }
        public string N2
        {
            get { return n2; }
            set { n2 = value; }
        }
        public string N3
        {
            get { return n3; }
            set { n3 = value; }
        }
        public string N4
        {
            get { return n4; }
            set { n4 = value; }
        }
    }
    
}
